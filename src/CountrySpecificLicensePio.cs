/*
 * Exposes a country-specific license option, a ProductItemOption subclass, with its allowed and
 * declined country lists and a flag for declining unknown countries. Both lists come back as
 * wrappers that do not own their native lists. Dispose frees the native option only when this
 * wrapper owns it, then runs the base Dispose.
 */
using System;
using System.Runtime.InteropServices;

namespace com.teldevel.cm.HipApi {

public class CountrySpecificLicensePio : ProductItemOption {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the converted pointer from CountrySpecificLicensePio_SWIGUpcast, while
  /// swigCPtr keeps the original pointer.
  /// </summary>
  internal CountrySpecificLicensePio(IntPtr cPtr, bool cMemoryOwn) : base(TeldevelCmHipApiPINVOKE.CountrySpecificLicensePio_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CountrySpecificLicensePio obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CountrySpecificLicensePio() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TeldevelCmHipApiPINVOKE.delete_CountrySpecificLicensePio(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override int GetClassType() {
    return TeldevelCmHipApiPINVOKE.CountrySpecificLicensePio_GetClassType(swigCPtr);
  }

  /// <summary>
  /// AllowedCountries and DeclinedCountries both return a non-owning list, or null for a zero
  /// pointer.
  /// </summary>
  public virtual CountryCodeList AllowedCountries() {
    IntPtr cPtr = TeldevelCmHipApiPINVOKE.CountrySpecificLicensePio_AllowedCountries(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new CountryCodeList(cPtr, false);
  }

  public virtual CountryCodeList DeclinedCountries() {
    IntPtr cPtr = TeldevelCmHipApiPINVOKE.CountrySpecificLicensePio_DeclinedCountries(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new CountryCodeList(cPtr, false);
  }

  public virtual bool DeclineUnknownCountries() {
    return TeldevelCmHipApiPINVOKE.CountrySpecificLicensePio_DeclineUnknownCountries(swigCPtr);
  }

}

}
