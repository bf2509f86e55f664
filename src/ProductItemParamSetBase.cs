/*
 * Wraps one native product-item parameter set behind a handle and forwards every operation to
 * static functions on TeldevelCmHipApiPINVOKE, always passing the stored handle as the first
 * argument. The swigCPtr handle and the swigCMemOwn flag are the only state. The flag decides
 * whether Dispose or the finalizer deletes the native object. Public constructors and Clone create
 * owning wrappers. The accessor methods near the end wrap native sub-objects with ownership false,
 * so disposing those wrappers never deletes anything through this pattern. Calls that pass other
 * wrapped objects check for a pending exception afterwards and rethrow it, while the other calls
 * return native results unchanged.
 */
namespace com.teldevel.cm.HipApi {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Implements IDisposable because the native object is released explicitly through Dispose, with
/// the finalizer as a fallback when Dispose is never called.
/// </summary>
public class ProductItemParamSetBase : System.IDisposable {
  /// <summary>
  /// Holds the native pointer. Wrapping it in a HandleRef with this wrapper as owner keeps the
  /// wrapper reachable for the length of each interop call, so the finalizer cannot delete the
  /// native object while a call is still using it.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object. Dispose sets it to false before
  /// deleting, so the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Called by the public constructors, by Clone and by code in the same assembly. cMemoryOwn is
  /// true when the pointer was newly created for this wrapper and false when it is borrowed from
  /// another native object.
  /// </summary>
  internal ProductItemParamSetBase(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // A zero cPtr is accepted without a check. Dispose then skips all cleanup, and any forwarded
    // call passes a zero handle to native code.
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Converts a wrapper into the handle that native calls expect, for use by other wrapper classes
  /// when they pass this object as an argument.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef getCPtr(ProductItemParamSetBase obj) {
    // A null wrapper maps to a zero handle instead of throwing, so a null argument reaches native
    // code as a null pointer.
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs on the finalizer thread only if Dispose was never called, because Dispose suppresses
  /// finalization.
  /// </summary>
  ~ProductItemParamSetBase() {
    Dispose();
  }

  /// <summary>
  /// Virtual so a derived wrapper can release its own native state. Calling it twice is harmless
  /// because the second call finds a zero handle and does nothing except suppress finalization
  /// again.
  /// </summary>
  public virtual void Dispose() {
    // Locks on the instance so an explicit Dispose and any other call that locks the same object
    // cannot both reach the native delete for one pointer.
    lock(this) {
      // A zero handle means the wrapper was already disposed or never got a pointer, so there is
      // nothing to delete.
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so a later Dispose cannot delete the
          // same pointer again even if this call is interrupted.
          swigCMemOwn = false;
          TeldevelCmHipApiPINVOKE.delete_ProductItemParamSetBase(swigCPtr);
        }
        // The handle is cleared whether or not this wrapper owned the pointer. After disposal,
        // every forwarded call passes a zero handle to native code.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Finalization is suppressed even when nothing was deleted, so after any Dispose call the
      // finalizer never runs.
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Returns null when native code yields a zero pointer, so callers must check the result before
  /// using it.
  /// </summary>
  public ProductItemParamSetBase Clone() {
    global::System.IntPtr cPtr = TeldevelCmHipApiPINVOKE.ProductItemParamSetBase_Clone(swigCPtr);
    // The clone wrapper is created with cMemoryOwn true, so disposing it or letting it be
    // finalized deletes the native copy, as with the public constructors.
    return (cPtr == global::System.IntPtr.Zero) ? null : new ProductItemParamSetBase(cPtr, true);
  }

  /// <summary>
  /// Creates an empty native parameter set and owns it.
  /// </summary>
  public ProductItemParamSetBase() : this(TeldevelCmHipApiPINVOKE.new_ProductItemParamSetBase__SWIG_0(), true) {
  }

  /// <summary>
  /// Creates a native parameter set from a product code and owns it. The uint value is passed
  /// through without any range check.
  /// </summary>
  public ProductItemParamSetBase(uint ulProductCode) : this(TeldevelCmHipApiPINVOKE.new_ProductItemParamSetBase__SWIG_1(ulProductCode), true) {
  }

  /// <summary>
  /// Copies another parameter set in native code. A null pipars is sent as a zero handle by
  /// getCPtr.
  /// </summary>
  public ProductItemParamSetBase(ProductItemParamSetBase pipars) : this(TeldevelCmHipApiPINVOKE.new_ProductItemParamSetBase__SWIG_2(ProductItemParamSetBase.getCPtr(pipars)), true) {
    // Checked only after the native copy call returns. If an exception is pending, it is thrown
    // from the constructor and the new object never reaches the caller.
    if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The overloads with bExtType pass it as a second selector next to the option type. The
  /// overloads without it call a different native entry, so omitting it is not the same as passing
  /// zero here. The TypeId enum is cast to int for the call.
  /// </summary>
  public bool IsDataSet(ProductItemOption.TypeId idPioType, byte bExtType) {
    return TeldevelCmHipApiPINVOKE.ProductItemParamSetBase_IsDataSet__SWIG_0(swigCPtr, (int)idPioType, bExtType);
  }

  /// <summary>
  /// Same query as above but through the native entry that takes only the option type.
  /// </summary>
  public bool IsDataSet(ProductItemOption.TypeId idPioType) {
    return TeldevelCmHipApiPINVOKE.ProductItemParamSetBase_IsDataSet__SWIG_1(swigCPtr, (int)idPioType);
  }

  /// <summary>
  /// Like IsDataSet, this pair differs only in whether bExtType is forwarded, and each overload
  /// calls its own native function.
  /// </summary>
  public bool IsDependencyMaskSet(ProductItemOption.TypeId idPioType, byte bExtType) {
    return TeldevelCmHipApiPINVOKE.ProductItemParamSetBase_IsDependencyMaskSet__SWIG_0(swigCPtr, (int)idPioType, bExtType);
  }

  public bool IsDependencyMaskSet(ProductItemOption.TypeId idPioType) {
    return TeldevelCmHipApiPINVOKE.ProductItemParamSetBase_IsDependencyMaskSet__SWIG_1(swigCPtr, (int)idPioType);
  }

  /// <summary>
  /// Returns the native boolean result directly.
  /// </summary>
  public bool IsProductCodeChange() {
    return TeldevelCmHipApiPINVOKE.ProductItemParamSetBase_IsProductCodeChange(swigCPtr);
  }

  public bool IsRegisteredForDeletion(ProductItemOption.TypeId idPioType, byte bExtType) {
    return TeldevelCmHipApiPINVOKE.ProductItemParamSetBase_IsRegisteredForDeletion__SWIG_0(swigCPtr, (int)idPioType, bExtType);
  }

  public bool IsRegisteredForDeletion(ProductItemOption.TypeId idPioType) {
    return TeldevelCmHipApiPINVOKE.ProductItemParamSetBase_IsRegisteredForDeletion__SWIG_1(swigCPtr, (int)idPioType);
  }

  /// <summary>
  /// The four IsSelectionBy queries and the four Target getters below read state from the native
  /// object and do not cache anything in this wrapper.
  /// </summary>
  public bool IsSelectionByFullFeatureMap() {
    return TeldevelCmHipApiPINVOKE.ProductItemParamSetBase_IsSelectionByFullFeatureMap(swigCPtr);
  }

  public bool IsSelectionByPartialFeatureMap() {
    return TeldevelCmHipApiPINVOKE.ProductItemParamSetBase_IsSelectionByPartialFeatureMap(swigCPtr);
  }

  public bool IsSelectionByIndex() {
    return TeldevelCmHipApiPINVOKE.ProductItemParamSetBase_IsSelectionByIndex(swigCPtr);
  }

  public bool IsSelectionByItemReference() {
    return TeldevelCmHipApiPINVOKE.ProductItemParamSetBase_IsSelectionByItemReference(swigCPtr);
  }

  /// <summary>
  /// Returns the raw uint from native code, with no interpretation applied here.
  /// </summary>
  public uint TargetFeatureMap() {
    return TeldevelCmHipApiPINVOKE.ProductItemParamSetBase_TargetFeatureMap(swigCPtr);
  }

  public int TargetIndex() {
    return TeldevelCmHipApiPINVOKE.ProductItemParamSetBase_TargetIndex(swigCPtr);
  }

  public ushort TargetItemReference() {
    return TeldevelCmHipApiPINVOKE.ProductItemParamSetBase_TargetItemReference(swigCPtr);
  }

  public uint TargetProductCode() {
    return TeldevelCmHipApiPINVOKE.ProductItemParamSetBase_TargetProductCode(swigCPtr);
  }

  /// <summary>
  /// The mask is passed as a plain int. The returned int status is not checked, so a failure shows
  /// up only in that value and never as an exception.
  /// </summary>
  public int ChangeDependencyMask(int nDependencyMask, ProductItemOption.TypeId idPioType, byte bExtType) {
    return TeldevelCmHipApiPINVOKE.ProductItemParamSetBase_ChangeDependencyMask__SWIG_0(swigCPtr, nDependencyMask, (int)idPioType, bExtType);
  }

  public int ChangeDependencyMask(int nDependencyMask, ProductItemOption.TypeId idPioType) {
    return TeldevelCmHipApiPINVOKE.ProductItemParamSetBase_ChangeDependencyMask__SWIG_1(swigCPtr, nDependencyMask, (int)idPioType);
  }

  /// <summary>
  /// Like the other int-returning setters without wrapped arguments, this has no pending-exception
  /// check, so callers must inspect the returned value themselves.
  /// </summary>
  public int RegisterForDeletion(ProductItemOption.TypeId idPioType, byte bExtType) {
    return TeldevelCmHipApiPINVOKE.ProductItemParamSetBase_RegisterForDeletion__SWIG_0(swigCPtr, (int)idPioType, bExtType);
  }

  public int RegisterForDeletion(ProductItemOption.TypeId idPioType) {
    return TeldevelCmHipApiPINVOKE.ProductItemParamSetBase_RegisterForDeletion__SWIG_1(swigCPtr, (int)idPioType);
  }

  /// <summary>
  /// The index is forwarded unchanged. Negative or out-of-range values are not rejected here.
  /// </summary>
  public int RegisterUniversalDataForDeletion(int idxUniversalData) {
    return TeldevelCmHipApiPINVOKE.ProductItemParamSetBase_RegisterUniversalDataForDeletion(swigCPtr, idxUniversalData);
  }

  /// <summary>
  /// The only mutator here without a result, so a failure cannot be seen by the caller.
  /// </summary>
  public void Reset() {
    TeldevelCmHipApiPINVOKE.ProductItemParamSetBase_Reset(swigCPtr);
  }

  /// <summary>
  /// The two ResetData overloads follow the same split as IsDataSet, with and without the bExtType
  /// selector.
  /// </summary>
  public int ResetData(ProductItemOption.TypeId idPioType, byte bExtType) {
    return TeldevelCmHipApiPINVOKE.ProductItemParamSetBase_ResetData__SWIG_0(swigCPtr, (int)idPioType, bExtType);
  }

  public int ResetData(ProductItemOption.TypeId idPioType) {
    return TeldevelCmHipApiPINVOKE.ProductItemParamSetBase_ResetData__SWIG_1(swigCPtr, (int)idPioType);
  }

  public int ResetDependencyMask(ProductItemOption.TypeId idPioType, byte bExtType) {
    return TeldevelCmHipApiPINVOKE.ProductItemParamSetBase_ResetDependencyMask__SWIG_0(swigCPtr, (int)idPioType, bExtType);
  }

  public int ResetDependencyMask(ProductItemOption.TypeId idPioType) {
    return TeldevelCmHipApiPINVOKE.ProductItemParamSetBase_ResetDependencyMask__SWIG_1(swigCPtr, (int)idPioType);
  }

  /// <summary>
  /// fFullMatch is passed straight to native code together with the map.
  /// </summary>
  public void SelectByFeatureMap(uint ulFeatureMap, bool fFullMatch) {
    TeldevelCmHipApiPINVOKE.ProductItemParamSetBase_SelectByFeatureMap(swigCPtr, ulFeatureMap, fFullMatch);
  }

  /// <summary>
  /// The index is not validated here.
  /// </summary>
  public void SelectByIndex(int idx) {
    TeldevelCmHipApiPINVOKE.ProductItemParamSetBase_SelectByIndex(swigCPtr, idx);
  }

  public void SelectByItemReference(ushort usItemRef) {
    TeldevelCmHipApiPINVOKE.ProductItemParamSetBase_SelectByItemReference(swigCPtr, usItemRef);
  }

  /// <summary>
  /// Sets the value that TargetProductCode reads from the same native object.
  /// </summary>
  public void SetTargetProductCode(uint ulProductCode) {
    TeldevelCmHipApiPINVOKE.ProductItemParamSetBase_SetTargetProductCode(swigCPtr, ulProductCode);
  }

  /// <summary>
  /// A wrapped argument is converted with getCPtr, so a null password becomes a zero pointer.
  /// Native code may then leave an exception pending, which is thrown before ret is returned.
  /// </summary>
  public int SetAccessPassword(CmString cmstrPassword) {
    int ret = TeldevelCmHipApiPINVOKE.ProductItemParamSetBase_SetAccessPassword(swigCPtr, CmString.getCPtr(cmstrPassword));
    // Without this check an error raised during the native call would stay pending and surface
    // later at an unrelated call.
    if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The six date and time parts are forwarded as separate ints with no range checks in the
  /// wrapper. For example, month 13 reaches native code unchanged.
  /// </summary>
  public int SetAbsoluteActivationTime(int nYear, int nMonth, int nDay, int nHour, int nMinute, int nSecond) {
    return TeldevelCmHipApiPINVOKE.ProductItemParamSetBase_SetAbsoluteActivationTime(swigCPtr, nYear, nMonth, nDay, nHour, nMinute, nSecond);
  }

  /// <summary>
  /// The reference-time enum is cast to int. The meaning of the time span is left to native code.
  /// </summary>
  public int SetRelativeActivationTime(uint ulTimeSpan, CmDateTime.ReferenceTimeId idRefTime) {
    return TeldevelCmHipApiPINVOKE.ProductItemParamSetBase_SetRelativeActivationTime(swigCPtr, ulTimeSpan, (int)idRefTime);
  }

  /// <summary>
  /// Follows the same wrapped-argument pattern as SetAccessPassword: convert the argument with
  /// getCPtr, call native code, then rethrow any pending exception.
  /// </summary>
  public int SetCountrySpecificLicense(CountrySpecificLicenseParamSet countrySpecificLicenseParams) {
    int ret = TeldevelCmHipApiPINVOKE.ProductItemParamSetBase_SetCountrySpecificLicense(swigCPtr, CountrySpecificLicenseParamSet.getCPtr(countrySpecificLicenseParams));
    if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int SetCustomerOwnedLicenseInfo(CmString cmstrText) {
    int ret = TeldevelCmHipApiPINVOKE.ProductItemParamSetBase_SetCustomerOwnedLicenseInfo(swigCPtr, CmString.getCPtr(cmstrText));
    if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int SetAbsoluteExpirationTime(int nYear, int nMonth, int nDay, int nHour, int nMinute, int nSecond) {
    return TeldevelCmHipApiPINVOKE.ProductItemParamSetBase_SetAbsoluteExpirationTime(swigCPtr, nYear, nMonth, nDay, nHour, nMinute, nSecond);
  }

  public int SetRelativeExpirationTime(uint ulTimeSpan, CmDateTime.ReferenceTimeId idRefTime) {
    return TeldevelCmHipApiPINVOKE.ProductItemParamSetBase_SetRelativeExpirationTime(swigCPtr, ulTimeSpan, (int)idRefTime);
  }

  /// <summary>
  /// The uint map is passed as is. There is no pending check because no wrapped argument is
  /// involved.
  /// </summary>
  public int SetFeatureMap(uint ulFeatureMap) {
    return TeldevelCmHipApiPINVOKE.ProductItemParamSetBase_SetFeatureMap(swigCPtr, ulFeatureMap);
  }

  public int SetAbsoluteUnitCounter(uint ulCounter) {
    return TeldevelCmHipApiPINVOKE.ProductItemParamSetBase_SetAbsoluteUnitCounter(swigCPtr, ulCounter);
  }

  public int SetRelativeUnitCounter(uint ulIncrement) {
    return TeldevelCmHipApiPINVOKE.ProductItemParamSetBase_SetRelativeUnitCounter(swigCPtr, ulIncrement);
  }

  public int SetUnitCounterDecrement(uint ulDecrement) {
    return TeldevelCmHipApiPINVOKE.ProductItemParamSetBase_SetUnitCounterDecrement(swigCPtr, ulDecrement);
  }

  /// <summary>
  /// bExtType selects which slot receives the data. A null cmbaData goes through as a zero pointer.
  /// </summary>
  public int SetExtendedProtectedData(byte bExtType, CmByteArray cmbaData) {
    int ret = TeldevelCmHipApiPINVOKE.ProductItemParamSetBase_SetExtendedProtectedData(swigCPtr, bExtType, CmByteArray.getCPtr(cmbaData));
    if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int SetHiddenData(byte bExtType, CmByteArray cmbaData) {
    int ret = TeldevelCmHipApiPINVOKE.ProductItemParamSetBase_SetHiddenData(swigCPtr, bExtType, CmByteArray.getCPtr(cmbaData));
    if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The four SetHiddenDataRange overloads come from two choices: whether ulAccessCode is passed
  /// and whether cbBlockSize is passed. Each combination calls a separate native function.
  /// </summary>
  public int SetHiddenDataRange(byte bExtType, CmByteArray cmbaData, int cbBlockSize) {
    int ret = TeldevelCmHipApiPINVOKE.ProductItemParamSetBase_SetHiddenDataRange__SWIG_0(swigCPtr, bExtType, CmByteArray.getCPtr(cmbaData), cbBlockSize);
    if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes no block size at all. Any default is chosen in native code, not in this wrapper.
  /// </summary>
  public int SetHiddenDataRange(byte bExtType, CmByteArray cmbaData) {
    int ret = TeldevelCmHipApiPINVOKE.ProductItemParamSetBase_SetHiddenDataRange__SWIG_1(swigCPtr, bExtType, CmByteArray.getCPtr(cmbaData));
    if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the first overload, with an access code as a leading argument.
  /// </summary>
  public int SetHiddenDataRange(uint ulAccessCode, byte bExtType, CmByteArray cmbaData, int cbBlockSize) {
    int ret = TeldevelCmHipApiPINVOKE.ProductItemParamSetBase_SetHiddenDataRange__SWIG_2(swigCPtr, ulAccessCode, bExtType, CmByteArray.getCPtr(cmbaData), cbBlockSize);
    if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int SetHiddenDataRange(uint ulAccessCode, byte bExtType, CmByteArray cmbaData) {
    int ret = TeldevelCmHipApiPINVOKE.ProductItemParamSetBase_SetHiddenDataRange__SWIG_3(swigCPtr, ulAccessCode, bExtType, CmByteArray.getCPtr(cmbaData));
    if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The FromFile overloads mirror the SetHiddenDataRange set, but take a file name as a wrapped
  /// string instead of a byte array. Reading the file happens in native code.
  /// </summary>
  public int SetHiddenDataRangeFromFile(byte bExtType, CmString cmstrFileName, int cbBlockSize) {
    int ret = TeldevelCmHipApiPINVOKE.ProductItemParamSetBase_SetHiddenDataRangeFromFile__SWIG_0(swigCPtr, bExtType, CmString.getCPtr(cmstrFileName), cbBlockSize);
    if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int SetHiddenDataRangeFromFile(byte bExtType, CmString cmstrFileName) {
    int ret = TeldevelCmHipApiPINVOKE.ProductItemParamSetBase_SetHiddenDataRangeFromFile__SWIG_1(swigCPtr, bExtType, CmString.getCPtr(cmstrFileName));
    if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int SetHiddenDataRangeFromFile(uint ulAccessCode, byte bExtType, CmString cmstrFileName, int cbBlockSize) {
    int ret = TeldevelCmHipApiPINVOKE.ProductItemParamSetBase_SetHiddenDataRangeFromFile__SWIG_2(swigCPtr, ulAccessCode, bExtType, CmString.getCPtr(cmstrFileName), cbBlockSize);
    if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int SetHiddenDataRangeFromFile(uint ulAccessCode, byte bExtType, CmString cmstrFileName) {
    int ret = TeldevelCmHipApiPINVOKE.ProductItemParamSetBase_SetHiddenDataRangeFromFile__SWIG_3(swigCPtr, ulAccessCode, bExtType, CmString.getCPtr(cmstrFileName));
    if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only a size is passed. The data itself is produced in native code, and cbDataSize is not
  /// range-checked here.
  /// </summary>
  public int SetRandomHiddenData(byte bExtType, int cbDataSize) {
    return TeldevelCmHipApiPINVOKE.ProductItemParamSetBase_SetRandomHiddenData(swigCPtr, bExtType, cbDataSize);
  }

  /// <summary>
  /// Associates an access code with the bExtType slot through a single native call.
  /// </summary>
  public int SetHiddenDataAccessCode(byte bExtType, uint ulAccessCode) {
    return TeldevelCmHipApiPINVOKE.ProductItemParamSetBase_SetHiddenDataAccessCode(swigCPtr, bExtType, ulAccessCode);
  }

  /// <summary>
  /// Takes the period bounds as raw uints. The overload below takes CmDateTime wrappers instead and
  /// so gains the pending-exception check.
  /// </summary>
  public int SetMaintenancePeriod(uint ulStartPeriod, uint ulEndPeriod) {
    return TeldevelCmHipApiPINVOKE.ProductItemParamSetBase_SetMaintenancePeriod__SWIG_0(swigCPtr, ulStartPeriod, ulEndPeriod);
  }

  /// <summary>
  /// Both dates pass through getCPtr, so either can be null and become a zero pointer.
  /// </summary>
  public int SetMaintenancePeriod(CmDateTime cmdtStartPeriod, CmDateTime cmdtEndPeriod) {
    int ret = TeldevelCmHipApiPINVOKE.ProductItemParamSetBase_SetMaintenancePeriod__SWIG_1(swigCPtr, CmDateTime.getCPtr(cmdtStartPeriod), CmDateTime.getCPtr(cmdtEndPeriod));
    if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The single-argument relative form calls a separate native entry from the two-argument form
  /// that follows.
  /// </summary>
  public int SetRelativeMaintenancePeriod(uint ulIncrement) {
    return TeldevelCmHipApiPINVOKE.ProductItemParamSetBase_SetRelativeMaintenancePeriod__SWIG_0(swigCPtr, ulIncrement);
  }

  /// <summary>
  /// Mirrors SetRelativeActivationTime, passing a time span plus a reference-time enum cast to int.
  /// </summary>
  public int SetRelativeMaintenancePeriod(uint ulTimeSpan, CmDateTime.ReferenceTimeId idRefTime) {
    return TeldevelCmHipApiPINVOKE.ProductItemParamSetBase_SetRelativeMaintenancePeriod__SWIG_1(swigCPtr, ulTimeSpan, (int)idRefTime);
  }

  /// <summary>
  /// The Absolute, Relative and Decrement quantity setters each call their own native function with
  /// the uint unchanged. The wrapper performs no arithmetic, so overflow handling is left to native
  /// code.
  /// </summary>
  public int SetAbsoluteLicenseQuantity(uint ulValue) {
    return TeldevelCmHipApiPINVOKE.ProductItemParamSetBase_SetAbsoluteLicenseQuantity(swigCPtr, ulValue);
  }

  public int SetRelativeLicenseQuantity(uint ulIncrement) {
    return TeldevelCmHipApiPINVOKE.ProductItemParamSetBase_SetRelativeLicenseQuantity(swigCPtr, ulIncrement);
  }

  public int SetLicenseQuantityDecrement(uint ulDecrement) {
    return TeldevelCmHipApiPINVOKE.ProductItemParamSetBase_SetLicenseQuantityDecrement(swigCPtr, ulDecrement);
  }

  /// <summary>
  /// flCtrl is forwarded as a raw uint. No flag values are defined in this class.
  /// </summary>
  public int SetLicenseAccessPermissions(uint flCtrl) {
    return TeldevelCmHipApiPINVOKE.ProductItemParamSetBase_SetLicenseAccessPermissions(swigCPtr, flCtrl);
  }

  public int SetLicenseTag(uint ulTag) {
    return TeldevelCmHipApiPINVOKE.ProductItemParamSetBase_SetLicenseTag(swigCPtr, ulTag);
  }

  public int SetLingerTime(uint ulTimeSpan) {
    return TeldevelCmHipApiPINVOKE.ProductItemParamSetBase_SetLingerTime(swigCPtr, ulTimeSpan);
  }

  /// <summary>
  /// The three version parts are passed as separate ints without validation.
  /// </summary>
  public int SetMinCmRuntimeVersion(int nMajor, int nMinor, int nBuild) {
    return TeldevelCmHipApiPINVOKE.ProductItemParamSetBase_SetMinCmRuntimeVersion(swigCPtr, nMajor, nMinor, nBuild);
  }

  /// <summary>
  /// The user entry is converted with getCPtr and any pending exception is thrown before the result
  /// is returned.
  /// </summary>
  public int SetNamedUser(UserEntryParamSet userEntryPars) {
    int ret = TeldevelCmHipApiPINVOKE.ProductItemParamSetBase_SetNamedUser(swigCPtr, UserEntryParamSet.getCPtr(userEntryPars));
    if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int SetProductItemText(CmString cmstrText) {
    int ret = TeldevelCmHipApiPINVOKE.ProductItemParamSetBase_SetProductItemText(swigCPtr, CmString.getCPtr(cmstrText));
    if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The byte array is passed by handle, and a null array becomes a zero pointer.
  /// </summary>
  public int SetProtectedData(CmByteArray cmbaData) {
    int ret = TeldevelCmHipApiPINVOKE.ProductItemParamSetBase_SetProtectedData(swigCPtr, CmByteArray.getCPtr(cmbaData));
    if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Works like SetHiddenData: bExtType selects the slot and a pending exception is rethrown.
  /// </summary>
  public int SetSecretData(byte bExtType, CmByteArray cmbaData) {
    int ret = TeldevelCmHipApiPINVOKE.ProductItemParamSetBase_SetSecretData(swigCPtr, bExtType, CmByteArray.getCPtr(cmbaData));
    if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like SetRandomHiddenData, only a size is supplied and the content comes from native code.
  /// </summary>
  public int SetRandomSecretData(byte bExtType, int cbDataSize) {
    return TeldevelCmHipApiPINVOKE.ProductItemParamSetBase_SetRandomSecretData(swigCPtr, bExtType, cbDataSize);
  }

  public int SetAbsoluteUsagePeriod(uint ulTimeSpan) {
    return TeldevelCmHipApiPINVOKE.ProductItemParamSetBase_SetAbsoluteUsagePeriod(swigCPtr, ulTimeSpan);
  }

  public int SetRelativeUsagePeriod(uint ulIncrement) {
    return TeldevelCmHipApiPINVOKE.ProductItemParamSetBase_SetRelativeUsagePeriod(swigCPtr, ulIncrement);
  }

  /// <summary>
  /// Sits beside the Absolute and Relative usage-period setters but calls its own native function.
  /// </summary>
  public int SetUsagePeriod(uint ulTimeSpan) {
    return TeldevelCmHipApiPINVOKE.ProductItemParamSetBase_SetUsagePeriod(swigCPtr, ulTimeSpan);
  }

  /// <summary>
  /// Passes the universal-data parameter set by handle and rethrows any pending exception.
  /// </summary>
  public int SetUniversalData(UniversalDataParamSet universalDataPars) {
    int ret = TeldevelCmHipApiPINVOKE.ProductItemParamSetBase_SetUniversalData(swigCPtr, UniversalDataParamSet.getCPtr(universalDataPars));
    if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int SetUserData(CmByteArray cmbaData) {
    int ret = TeldevelCmHipApiPINVOKE.ProductItemParamSetBase_SetUserData(swigCPtr, CmByteArray.getCPtr(cmbaData));
    if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// From here on, each accessor builds a new wrapper on every call around a pointer returned by
  /// native code, with ownership false. A zero pointer maps to null.
  /// </summary>
  public PioParamSetTable PioParameterSets() {
    global::System.IntPtr cPtr = TeldevelCmHipApiPINVOKE.ProductItemParamSetBase_PioParameterSets(swigCPtr);
    // Passing false means disposing the returned table does not delete the native object in this
    // ownership pattern. The object remains tied to this parameter set.
    return (cPtr == global::System.IntPtr.Zero) ? null : new PioParamSetTable(cPtr, false);
  }

  /// <summary>
  /// Also non-owning. Calling the method twice gives two distinct wrappers over whatever pointer
  /// native code returns each time.
  /// </summary>
  public UniversalDataPioParamSetList UniversalDataParameterSets() {
    global::System.IntPtr cPtr = TeldevelCmHipApiPINVOKE.ProductItemParamSetBase_UniversalDataParameterSets(swigCPtr);
    return (cPtr == global::System.IntPtr.Zero) ? null : new UniversalDataPioParamSetList(cPtr, false);
  }

  public AccessPasswordParamSet AccessPasswordParams() {
    global::System.IntPtr cPtr = TeldevelCmHipApiPINVOKE.ProductItemParamSetBase_AccessPasswordParams(swigCPtr);
    return (cPtr == global::System.IntPtr.Zero) ? null : new AccessPasswordParamSet(cPtr, false);
  }

  public ActivationTimeParamSet ActivationTimeParams() {
    global::System.IntPtr cPtr = TeldevelCmHipApiPINVOKE.ProductItemParamSetBase_ActivationTimeParams(swigCPtr);
    return (cPtr == global::System.IntPtr.Zero) ? null : new ActivationTimeParamSet(cPtr, false);
  }

  public CountrySpecificLicensePioParamSet CountrySpecificLicenseParams() {
    global::System.IntPtr cPtr = TeldevelCmHipApiPINVOKE.ProductItemParamSetBase_CountrySpecificLicenseParams(swigCPtr);
    return (cPtr == global::System.IntPtr.Zero) ? null : new CountrySpecificLicensePioParamSet(cPtr, false);
  }

  public CustomerOwnedLicenseInfoParamSet CustomerOwnedLicenseInfoParams() {
    global::System.IntPtr cPtr = TeldevelCmHipApiPINVOKE.ProductItemParamSetBase_CustomerOwnedLicenseInfoParams(swigCPtr);
    return (cPtr == global::System.IntPtr.Zero) ? null : new CustomerOwnedLicenseInfoParamSet(cPtr, false);
  }

  public ExpirationTimeParamSet ExpirationTimeParams() {
    global::System.IntPtr cPtr = TeldevelCmHipApiPINVOKE.ProductItemParamSetBase_ExpirationTimeParams(swigCPtr);
    return (cPtr == global::System.IntPtr.Zero) ? null : new ExpirationTimeParamSet(cPtr, false);
  }

  /// <summary>
  /// bExtType picks which extended protected-data slot is wrapped. A slot that native code does not
  /// return yields null.
  /// </summary>
  public ExtProtectedDataParamSet ExtProtectedDataParams(byte bExtType) {
    global::System.IntPtr cPtr = TeldevelCmHipApiPINVOKE.ProductItemParamSetBase_ExtProtectedDataParams(swigCPtr, bExtType);
    return (cPtr == global::System.IntPtr.Zero) ? null : new ExtProtectedDataParamSet(cPtr, false);
  }

  public FeatureMapParamSet FeatureMapParams() {
    global::System.IntPtr cPtr = TeldevelCmHipApiPINVOKE.ProductItemParamSetBase_FeatureMapParams(swigCPtr);
    return (cPtr == global::System.IntPtr.Zero) ? null : new FeatureMapParamSet(cPtr, false);
  }

  /// <summary>
  /// Like ExtProtectedDataParams, the bExtType slot is chosen in native code and a zero result
  /// becomes null.
  /// </summary>
  public HiddenDataParamSet HiddenDataParams(byte bExtType) {
    global::System.IntPtr cPtr = TeldevelCmHipApiPINVOKE.ProductItemParamSetBase_HiddenDataParams(swigCPtr, bExtType);
    return (cPtr == global::System.IntPtr.Zero) ? null : new HiddenDataParamSet(cPtr, false);
  }

  public LicenseQuantityParamSet LicenseQuantityParams() {
    global::System.IntPtr cPtr = TeldevelCmHipApiPINVOKE.ProductItemParamSetBase_LicenseQuantityParams(swigCPtr);
    return (cPtr == global::System.IntPtr.Zero) ? null : new LicenseQuantityParamSet(cPtr, false);
  }

  public LingerTimeParamSet LingerTimeParams() {
    global::System.IntPtr cPtr = TeldevelCmHipApiPINVOKE.ProductItemParamSetBase_LingerTimeParams(swigCPtr);
    return (cPtr == global::System.IntPtr.Zero) ? null : new LingerTimeParamSet(cPtr, false);
  }

  public MaintenancePeriodParamSet MaintenancePeriodParams() {
    global::System.IntPtr cPtr = TeldevelCmHipApiPINVOKE.ProductItemParamSetBase_MaintenancePeriodParams(swigCPtr);
    return (cPtr == global::System.IntPtr.Zero) ? null : new MaintenancePeriodParamSet(cPtr, false);
  }

  public MinVersionParamSet MinVersionParams() {
    global::System.IntPtr cPtr = TeldevelCmHipApiPINVOKE.ProductItemParamSetBase_MinVersionParams(swigCPtr);
    return (cPtr == global::System.IntPtr.Zero) ? null : new MinVersionParamSet(cPtr, false);
  }

  public NamedUserPioParamSet NamedUserParams() {
    global::System.IntPtr cPtr = TeldevelCmHipApiPINVOKE.ProductItemParamSetBase_NamedUserParams(swigCPtr);
    return (cPtr == global::System.IntPtr.Zero) ? null : new NamedUserPioParamSet(cPtr, false);
  }

  public ProductCodeParamSet ProductCodeParams() {
    global::System.IntPtr cPtr = TeldevelCmHipApiPINVOKE.ProductItemParamSetBase_ProductCodeParams(swigCPtr);
    return (cPtr == global::System.IntPtr.Zero) ? null : new ProductCodeParamSet(cPtr, false);
  }

  public ProtectedDataParamSet ProtectedDataParams() {
    global::System.IntPtr cPtr = TeldevelCmHipApiPINVOKE.ProductItemParamSetBase_ProtectedDataParams(swigCPtr);
    return (cPtr == global::System.IntPtr.Zero) ? null : new ProtectedDataParamSet(cPtr, false);
  }

  /// <summary>
  /// Follows the same per-slot pattern as HiddenDataParams.
  /// </summary>
  public SecretDataParamSet SecretDataParams(byte bExtType) {
    global::System.IntPtr cPtr = TeldevelCmHipApiPINVOKE.ProductItemParamSetBase_SecretDataParams(swigCPtr, bExtType);
    return (cPtr == global::System.IntPtr.Zero) ? null : new SecretDataParamSet(cPtr, false);
  }

  public TextPioParamSet TextPioParams() {
    global::System.IntPtr cPtr = TeldevelCmHipApiPINVOKE.ProductItemParamSetBase_TextPioParams(swigCPtr);
    return (cPtr == global::System.IntPtr.Zero) ? null : new TextPioParamSet(cPtr, false);
  }

  public UnitCounterParamSet UnitCounterParams() {
    global::System.IntPtr cPtr = TeldevelCmHipApiPINVOKE.ProductItemParamSetBase_UnitCounterParams(swigCPtr);
    return (cPtr == global::System.IntPtr.Zero) ? null : new UnitCounterParamSet(cPtr, false);
  }

  public UsagePeriodParamSet UsagePeriodParams() {
    global::System.IntPtr cPtr = TeldevelCmHipApiPINVOKE.ProductItemParamSetBase_UsagePeriodParams(swigCPtr);
    return (cPtr == global::System.IntPtr.Zero) ? null : new UsagePeriodParamSet(cPtr, false);
  }

  /// <summary>
  /// Returns a non-owning wrapper, or null on a zero pointer, like the other accessors.
  /// </summary>
  public UserDataParamSet UserDataParams() {
    global::System.IntPtr cPtr = TeldevelCmHipApiPINVOKE.ProductItemParamSetBase_UserDataParams(swigCPtr);
    return (cPtr == global::System.IntPtr.Zero) ? null : new UserDataParamSet(cPtr, false);
  }

  /// <summary>
  /// Nested enum holding a named integer constant for callers.
  /// </summary>
  public
  enum Constant {
    /// <summary>
    /// No method in this class reads this value, and the SetHiddenDataRange overloads without
    /// cbBlockSize pass no size to native code.
    /// </summary>
    eDefaultHiddenDataBlockSize = 242
  }

}

}
