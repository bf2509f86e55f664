/*
 * Wraps a native string so text can cross between managed code and the native API. Managed strings
 * are passed in through the constructors or the From methods, and they are read back with
 * ToStdString or ToStdWString. Clear, Compare, Size and IsEmpty all act on the native value.
 * Ownership and Dispose follow the same rules as the other wrappers. CmString objects handed out
 * by other classes' getters, such as CmFileInfo.FileName, do not own their pointer, so disposing
 * them frees nothing.
 */
using System;
using System.Runtime.InteropServices;

namespace com.teldevel.cm.HipApi {

using System;
using System.Runtime.InteropServices;

public class CmString : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only for strings this wrapper created or cloned; cleared on the first owned Dispose so
  /// the native delete runs once.
  /// </summary>
  protected bool swigCMemOwn;

  internal CmString(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CmString obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CmString() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock guards against an explicit Dispose and the finalizer running together; once the
    // pointer is zeroed, further calls delete nothing.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TeldevelCmHipApiPINVOKE.delete_CmString(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The clone is wrapped as owning, so disposing it frees the native copy.
  /// </summary>
  public CmString Clone() {
    IntPtr cPtr = TeldevelCmHipApiPINVOKE.CmString_Clone(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new CmString(cPtr, true);
  }

  public CmString() : this(TeldevelCmHipApiPINVOKE.new_CmString__SWIG_0(), true) {
  }

  /// <summary>
  /// The managed string is marshalled by the native entry point. A failure there surfaces as a
  /// pending exception, thrown after the wrapper has already been built.
  /// </summary>
  public CmString(string str) : this(TeldevelCmHipApiPINVOKE.new_CmString__SWIG_1(str), true) {
    if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owning native string from another wrapper; getCPtr turns a null argument into a
  /// zero pointer.
  /// </summary>
  public CmString(CmString cmstr) : this(TeldevelCmHipApiPINVOKE.new_CmString__SWIG_3(CmString.getCPtr(cmstr)), true) {
    if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    TeldevelCmHipApiPINVOKE.CmString_Clear(swigCPtr);
  }

  /// <summary>
  /// Returns the native int comparison result unchanged, or throws the pending native exception
  /// raised by the call.
  /// </summary>
  public int Compare(CmString cmstr) {
    int ret = TeldevelCmHipApiPINVOKE.CmString_Compare(swigCPtr, CmString.getCPtr(cmstr));
    if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int CompareNoCase(CmString cmstr) {
    int ret = TeldevelCmHipApiPINVOKE.CmString_CompareNoCase(swigCPtr, CmString.getCPtr(cmstr));
    if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// cchSize is forwarded with the text, and the overload without it calls a separate native entry.
  /// Neither FromAscii nor FromWCharArray checks for a pending exception, unlike FromStdString and
  /// FromStdWString.
  /// </summary>
  public int FromAscii(string psz, int cchSize) {
    return TeldevelCmHipApiPINVOKE.CmString_FromAscii__SWIG_0(swigCPtr, psz, cchSize);
  }

  public int FromAscii(string psz) {
    return TeldevelCmHipApiPINVOKE.CmString_FromAscii__SWIG_1(swigCPtr, psz);
  }

  public int FromWCharArray(string pwsz, int cchSize) {
    return TeldevelCmHipApiPINVOKE.CmString_FromWCharArray__SWIG_0(swigCPtr, pwsz, cchSize);
  }

  public int FromWCharArray(string pwsz) {
    return TeldevelCmHipApiPINVOKE.CmString_FromWCharArray__SWIG_1(swigCPtr, pwsz);
  }

  /// <summary>
  /// Unlike FromAscii, this overload checks for a pending native exception and throws it in place
  /// of the int status.
  /// </summary>
  public int FromStdString(string str) {
    int ret = TeldevelCmHipApiPINVOKE.CmString_FromStdString(swigCPtr, str);
    if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int FromStdWString(string wstr) {
    int ret = TeldevelCmHipApiPINVOKE.CmString_FromStdWString(swigCPtr, wstr);
    if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsEmpty() {
    return TeldevelCmHipApiPINVOKE.CmString_IsEmpty(swigCPtr);
  }

  public int Size() {
    return TeldevelCmHipApiPINVOKE.CmString_Size(swigCPtr);
  }

  /// <summary>
  /// Each call converts the native value afresh into a managed string; nothing is cached in the
  /// wrapper.
  /// </summary>
  public string ToStdString() {
    return TeldevelCmHipApiPINVOKE.CmString_ToStdString(swigCPtr);
  }

  public string ToStdWString() {
    return TeldevelCmHipApiPINVOKE.CmString_ToStdWString(swigCPtr);
  }

}

}
