/*
 * Holds native parameters for a country-specific license. Its country list is set either as
 * allowed countries or as declined countries. Each property named in PropertyId can be queried or
 * cleared on its own, and Reset clears all of them. The constructors and Clone give owned objects,
 * while Countries returns a list wrapper that does not own its native list.
 */
using System;
using System.Runtime.InteropServices;

namespace com.teldevel.cm.HipApi {

public class CountrySpecificLicenseParamSet : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native parameter set.
  /// </summary>
  protected bool swigCMemOwn;

  internal CountrySpecificLicenseParamSet(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CountrySpecificLicenseParamSet obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CountrySpecificLicenseParamSet() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TeldevelCmHipApiPINVOKE.delete_CountrySpecificLicenseParamSet(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public CountrySpecificLicenseParamSet Clone() {
    IntPtr cPtr = TeldevelCmHipApiPINVOKE.CountrySpecificLicenseParamSet_Clone(swigCPtr);
    // Owned, so the native clone is freed through this wrapper.
    return (cPtr == IntPtr.Zero) ? null : new CountrySpecificLicenseParamSet(cPtr, true);
  }

  public CountrySpecificLicenseParamSet() : this(TeldevelCmHipApiPINVOKE.new_CountrySpecificLicenseParamSet__SWIG_0(), true) {
  }

  /// <summary>
  /// Copies the given parameter set into a new owned native one. A null argument is passed as a
  /// zero handle.
  /// </summary>
  public CountrySpecificLicenseParamSet(CountrySpecificLicenseParamSet countrySpecificLicensePars) : this(TeldevelCmHipApiPINVOKE.new_CountrySpecificLicenseParamSet__SWIG_1(CountrySpecificLicenseParamSet.getCPtr(countrySpecificLicensePars)), true) {
    if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The list is wrapped without ownership, so disposing it leaves the native list in place.
  /// Returns null for a zero pointer.
  /// </summary>
  public CountryCodeList Countries() {
    IntPtr cPtr = TeldevelCmHipApiPINVOKE.CountrySpecificLicenseParamSet_Countries(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new CountryCodeList(cPtr, false);
  }

  public bool ContainsAllowedCountries() {
    return TeldevelCmHipApiPINVOKE.CountrySpecificLicenseParamSet_ContainsAllowedCountries(swigCPtr);
  }

  public bool ContainsDeclinedCountries() {
    return TeldevelCmHipApiPINVOKE.CountrySpecificLicenseParamSet_ContainsDeclinedCountries(swigCPtr);
  }

  /// <summary>
  /// Passes the list's native handle. A null list becomes a zero handle, and a pending native error
  /// is thrown instead of returning the int result.
  /// </summary>
  public int SetAllowedCountries(CountryCodeList countryCodes) {
    int ret = TeldevelCmHipApiPINVOKE.CountrySpecificLicenseParamSet_SetAllowedCountries(swigCPtr, CountryCodeList.getCPtr(countryCodes));
    if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int SetDeclinedCountries(CountryCodeList countryCodes) {
    int ret = TeldevelCmHipApiPINVOKE.CountrySpecificLicenseParamSet_SetDeclinedCountries(swigCPtr, CountryCodeList.getCPtr(countryCodes));
    if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum is passed by its numeric value, so eCountries reaches native code as 1.
  /// </summary>
  public bool IsParameterSet(CountrySpecificLicenseParamSet.PropertyId idProperty) {
    return TeldevelCmHipApiPINVOKE.CountrySpecificLicenseParamSet_IsParameterSet(swigCPtr, (int)idProperty);
  }

  public void ResetParameter(CountrySpecificLicenseParamSet.PropertyId idProperty) {
    TeldevelCmHipApiPINVOKE.CountrySpecificLicenseParamSet_ResetParameter(swigCPtr, (int)idProperty);
  }

  /// <summary>
  /// Clears every parameter at once, unlike ResetParameter, which clears just one.
  /// </summary>
  public void Reset() {
    TeldevelCmHipApiPINVOKE.CountrySpecificLicenseParamSet_Reset(swigCPtr);
  }

  /// <summary>
  /// Members are sent to native code as their numbers, not their names, so the number on each
  /// member is what the native calls receive.
  /// </summary>
  public enum PropertyId {
    eCountries = 1
  }

}

}
