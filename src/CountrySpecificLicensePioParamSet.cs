/*
 * Wraps the native parameter set for a country-specific license option, a PioParamSet subclass.
 * Parameters exposes the country parameters as a CountrySpecificLicenseParamSet wrapper that does
 * not own its native object. Dispose frees this object only when it is owned, then calls the base
 * Dispose.
 */
using System;
using System.Runtime.InteropServices;

namespace com.teldevel.cm.HipApi {

public class CountrySpecificLicensePioParamSet : PioParamSet {
  private HandleRef swigCPtr;

  internal CountrySpecificLicensePioParamSet(IntPtr cPtr, bool cMemoryOwn) : base(TeldevelCmHipApiPINVOKE.CountrySpecificLicensePioParamSet_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CountrySpecificLicensePioParamSet obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CountrySpecificLicensePioParamSet() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TeldevelCmHipApiPINVOKE.delete_CountrySpecificLicensePioParamSet(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override int GetClassType() {
    return TeldevelCmHipApiPINVOKE.CountrySpecificLicensePioParamSet_GetClassType(swigCPtr);
  }

  /// <summary>
  /// Created without ownership, so disposing the result leaves the native parameters alone. Returns
  /// null for a zero pointer.
  /// </summary>
  public virtual CountrySpecificLicenseParamSet Parameters() {
    IntPtr cPtr = TeldevelCmHipApiPINVOKE.CountrySpecificLicensePioParamSet_Parameters(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new CountrySpecificLicenseParamSet(cPtr, false);
  }

}

}
