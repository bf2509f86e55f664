/*
 * Wraps the native parameter set for customer-owned license info, a PioParamSet subclass, whose
 * only member here is a text value. Dispose deletes the native object only when owned and then
 * runs the base Dispose.
 */
using System;
using System.Runtime.InteropServices;

namespace com.teldevel.cm.HipApi {

public class CustomerOwnedLicenseInfoParamSet : PioParamSet {
  private HandleRef swigCPtr;

  internal CustomerOwnedLicenseInfoParamSet(IntPtr cPtr, bool cMemoryOwn) : base(TeldevelCmHipApiPINVOKE.CustomerOwnedLicenseInfoParamSet_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CustomerOwnedLicenseInfoParamSet obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CustomerOwnedLicenseInfoParamSet() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TeldevelCmHipApiPINVOKE.delete_CustomerOwnedLicenseInfoParamSet(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override int GetClassType() {
    return TeldevelCmHipApiPINVOKE.CustomerOwnedLicenseInfoParamSet_GetClassType(swigCPtr);
  }

  /// <summary>
  /// The CmString is created with the ownership flag false, so it does not take over the native
  /// string.
  /// </summary>
  public virtual CmString Text() {
    return new CmString(TeldevelCmHipApiPINVOKE.CustomerOwnedLicenseInfoParamSet_Text(swigCPtr), false);
  }

}

}
