/*
 * Wraps a native country code object, derived from InterfaceObject, that exposes its ISO code as a
 * CmString. Dispose deletes the native object only when this wrapper owns it, then runs the base
 * Dispose.
 */
using System;
using System.Runtime.InteropServices;

namespace com.teldevel.cm.HipApi {

public class CountryCode : InterfaceObject {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the pointer converted by CountryCode_SWIGUpcast, while swigCPtr keeps the
  /// original pointer.
  /// </summary>
  internal CountryCode(IntPtr cPtr, bool cMemoryOwn) : base(TeldevelCmHipApiPINVOKE.CountryCode_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CountryCode obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CountryCode() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TeldevelCmHipApiPINVOKE.delete_CountryCode(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override int GetClassType() {
    return TeldevelCmHipApiPINVOKE.CountryCode_GetClassType(swigCPtr);
  }

  /// <summary>
  /// The returned CmString is created with the ownership flag false, so it does not take ownership
  /// of the native string.
  /// </summary>
  public virtual CmString IsoCode() {
    return new CmString(TeldevelCmHipApiPINVOKE.CountryCode_IsoCode(swigCPtr), false);
  }

}

}
