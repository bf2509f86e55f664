/*
 * Wraps a native customer-owned license info option, a ProductItemOption subclass, that exposes a
 * text value as a CmString. Dispose frees the native option only when this wrapper owns it, then
 * runs the base Dispose.
 */
using System;
using System.Runtime.InteropServices;

namespace com.teldevel.cm.HipApi {

public class CustomerOwnedLicenseInfoPio : ProductItemOption {
  private HandleRef swigCPtr;

  internal CustomerOwnedLicenseInfoPio(IntPtr cPtr, bool cMemoryOwn) : base(TeldevelCmHipApiPINVOKE.CustomerOwnedLicenseInfoPio_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CustomerOwnedLicenseInfoPio obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CustomerOwnedLicenseInfoPio() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TeldevelCmHipApiPINVOKE.delete_CustomerOwnedLicenseInfoPio(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override int GetClassType() {
    return TeldevelCmHipApiPINVOKE.CustomerOwnedLicenseInfoPio_GetClassType(swigCPtr);
  }

  /// <summary>
  /// Returns a CmString built without ownership of the native string.
  /// </summary>
  public virtual CmString Text() {
    return new CmString(TeldevelCmHipApiPINVOKE.CustomerOwnedLicenseInfoPio_Text(swigCPtr), false);
  }

}

}
