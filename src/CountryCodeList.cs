/*
 * Wraps a native list of country codes that are added, searched and removed by an ISO code string
 * given as a CmString. Items handed out by At and Find are wrappers that do not own their native
 * object. Clone, the constructors and SupportedCountries produce lists that this wrapper owns and
 * frees on Dispose.
 */
using System;
using System.Runtime.InteropServices;

namespace com.teldevel.cm.HipApi {

public class CountryCodeList : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native list. Lists created here are owned; lists handed out
  /// by other wrappers with false are not.
  /// </summary>
  protected bool swigCMemOwn;

  internal CountryCodeList(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CountryCodeList obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CountryCodeList() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native list only when the handle is non-zero and owned. The handle is then zeroed,
  /// so repeated calls do nothing more.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TeldevelCmHipApiPINVOKE.delete_CountryCodeList(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public CountryCodeList Clone() {
    IntPtr cPtr = TeldevelCmHipApiPINVOKE.CountryCodeList_Clone(swigCPtr);
    // Owned by the caller, so disposing the clone frees its native memory.
    return (cPtr == IntPtr.Zero) ? null : new CountryCodeList(cPtr, true);
  }

  public CountryCodeList() : this(TeldevelCmHipApiPINVOKE.new_CountryCodeList__SWIG_0(), true) {
  }

  /// <summary>
  /// Copies countryCodes into a new owned native list. A null argument is passed as a zero handle,
  /// and any native error is thrown after the wrapper exists.
  /// </summary>
  public CountryCodeList(CountryCodeList countryCodes) : this(TeldevelCmHipApiPINVOKE.new_CountryCodeList__SWIG_1(CountryCodeList.getCPtr(countryCodes)), true) {
    if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The CountryCode is created without ownership, so disposing it leaves the native item alone.
  /// Returns null when the native call returns a zero pointer.
  /// </summary>
  public CountryCode At(int idx) {
    IntPtr cPtr = TeldevelCmHipApiPINVOKE.CountryCodeList_At(swigCPtr, idx);
    return (cPtr == IntPtr.Zero) ? null : new CountryCode(cPtr, false);
  }

  /// <summary>
  /// Returns the native int result. A pending native error is thrown instead of returning it.
  /// </summary>
  public int AddCountry(CmString cmstrIsoCode) {
    int ret = TeldevelCmHipApiPINVOKE.CountryCodeList_AddCountry(swigCPtr, CmString.getCPtr(cmstrIsoCode));
    if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Clear() {
    TeldevelCmHipApiPINVOKE.CountryCodeList_Clear(swigCPtr);
  }

  public bool Contains(CmString cmstrIsoCode) {
    bool ret = TeldevelCmHipApiPINVOKE.CountryCodeList_Contains(swigCPtr, CmString.getCPtr(cmstrIsoCode));
    if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like At, it returns a non-owning wrapper or null for a zero pointer. A native error is thrown
  /// only after the wrapper has been created.
  /// </summary>
  public CountryCode Find(CmString cmstrIsoCode) {
    IntPtr cPtr = TeldevelCmHipApiPINVOKE.CountryCodeList_Find(swigCPtr, CmString.getCPtr(cmstrIsoCode));
    CountryCode ret = (cPtr == IntPtr.Zero) ? null : new CountryCode(cPtr, false);
    if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsEmpty() {
    return TeldevelCmHipApiPINVOKE.CountryCodeList_IsEmpty(swigCPtr);
  }

  public int RemoveCountry(CmString cmstrIsoCode) {
    int ret = TeldevelCmHipApiPINVOKE.CountryCodeList_RemoveCountry(swigCPtr, CmString.getCPtr(cmstrIsoCode));
    if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Size() {
    return TeldevelCmHipApiPINVOKE.CountryCodeList_Size(swigCPtr);
  }

  /// <summary>
  /// Returns an owned list. Unlike Clone, it wraps the pointer without checking for zero.
  /// </summary>
  public static CountryCodeList SupportedCountries() {
    return new CountryCodeList(TeldevelCmHipApiPINVOKE.CountryCodeList_SupportedCountries(), true);
  }

}

}
