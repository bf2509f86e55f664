/*
 * Wraps a native version-info structure for managed code. The object holds a native pointer, and
 * every property get or set is forwarded through TeldevelCmHipApiPINVOKE to the native fields, so
 * nothing is cached on the managed side. The public constructor allocates the native structure and
 * takes ownership of it. The internal constructor wraps an existing pointer and is told whether to
 * own it. Dispose, called directly or from the finalizer, deletes the native structure only when
 * owned and then zeroes the pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace com.teldevel.cm.HipApi {

using System;
using System.Runtime.InteropServices;

public class CMHIPVERSIONINFO : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable until each native call that receives it has returned.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native structure; it is cleared on the first
  /// owned Dispose so the delete runs once.
  /// </summary>
  protected bool swigCMemOwn;

  internal CMHIPVERSIONINFO(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero pointer, so callers can pass null into native calls.
  /// </summary>
  internal static HandleRef getCPtr(CMHIPVERSIONINFO obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CMHIPVERSIONINFO() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock stops an explicit Dispose and the finalizer from deleting at the same time; a
    // second call finds the pointer zeroed and deletes nothing.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TeldevelCmHipApiPINVOKE.delete_CMHIPVERSIONINFO(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public ushort musMajorVersion {
    set {
      TeldevelCmHipApiPINVOKE.CMHIPVERSIONINFO_musMajorVersion_set(swigCPtr, value);
    } 
    get {
      return TeldevelCmHipApiPINVOKE.CMHIPVERSIONINFO_musMajorVersion_get(swigCPtr);
    } 
  }

  public ushort musMinorVersion {
    set {
      TeldevelCmHipApiPINVOKE.CMHIPVERSIONINFO_musMinorVersion_set(swigCPtr, value);
    } 
    get {
      return TeldevelCmHipApiPINVOKE.CMHIPVERSIONINFO_musMinorVersion_get(swigCPtr);
    } 
  }

  public ushort musBuildNumber {
    set {
      TeldevelCmHipApiPINVOKE.CMHIPVERSIONINFO_musBuildNumber_set(swigCPtr, value);
    } 
    get {
      return TeldevelCmHipApiPINVOKE.CMHIPVERSIONINFO_musBuildNumber_get(swigCPtr);
    } 
  }

  public ushort musCount {
    set {
      TeldevelCmHipApiPINVOKE.CMHIPVERSIONINFO_musCount_set(swigCPtr, value);
    } 
    get {
      return TeldevelCmHipApiPINVOKE.CMHIPVERSIONINFO_musCount_get(swigCPtr);
    } 
  }

  public SWIGTYPE_p_unsigned_char mabReserved {
    set {
      TeldevelCmHipApiPINVOKE.CMHIPVERSIONINFO_mabReserved_set(swigCPtr, SWIGTYPE_p_unsigned_char.getCPtr(value));
    } 
    get {
      IntPtr cPtr = TeldevelCmHipApiPINVOKE.CMHIPVERSIONINFO_mabReserved_get(swigCPtr);
      // The returned byte wrapper is not owning, so disposing it never frees the bytes; a zero
      // pointer yields null.
      return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_unsigned_char(cPtr, false);
    } 
  }

  public CMHIPVERSIONINFO() : this(TeldevelCmHipApiPINVOKE.new_CMHIPVERSIONINFO(), true) {
  }

}

}
