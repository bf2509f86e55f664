/*
 * Wraps a native module item and gives access to its own values and to the product item options
 * attached to it. Scalar getters return TeldevelCmHipApiPINVOKE results directly. Each option
 * accessor asks for a pointer and wraps it in the matching class with ownership false, returning
 * null when the pointer is zero, so an absent option shows up as null rather than an exception.
 * Such wrappers never delete the native object, and every call builds a new wrapper, so two calls
 * return different references. ModuleItemPio instances are themselves handed out by
 * ModuleItemTable with ownership false.
 */
namespace com.teldevel.cm.HipApi {

using System;
using System.Runtime.InteropServices;

public class ModuleItemPio : ProductItemOption {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class gets the pointer converted by ModuleItemPio_SWIGUpcast, while swigCPtr keeps
  /// the pointer as given for every call below; naming this wrapper in the HandleRef keeps it
  /// reachable while a call using the handle runs.
  /// </summary>
  internal ModuleItemPio(IntPtr cPtr, bool cMemoryOwn) : base(TeldevelCmHipApiPINVOKE.ModuleItemPio_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ModuleItemPio obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ModuleItemPio() {
    Dispose();
  }

  /// <summary>
  /// For wrappers created with ownership false, swigCMemOwn is already false, so this only zeroes
  /// the handle and moves on to base.Dispose without deleting anything.
  /// </summary>
  public override void Dispose() {
  lock(this) {
    if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
	  swigCMemOwn = false;
	  TeldevelCmHipApiPINVOKE.delete_ModuleItemPio(swigCPtr);
	}
	swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override int GetClassType() {
    return TeldevelCmHipApiPINVOKE.ModuleItemPio_GetClassType(swigCPtr);
  }

  /// <summary>
  /// ItemReference and ModuleItemIdentifier return ushort, the same type that
  /// ModuleItemTable.FindByItemReference and FindByModuleItemIdentifier take.
  /// </summary>
  public virtual ushort ItemReference() {
    return TeldevelCmHipApiPINVOKE.ModuleItemPio_ItemReference(swigCPtr);
  }

  /// <summary>
  /// ulFeatureMap and fExclusive are forwarded unchanged; how the bits are compared is decided
  /// inside ModuleItemPio_IsFeatureSet__SWIG_0.
  /// </summary>
  public virtual bool IsFeatureSet(uint ulFeatureMap, bool fExclusive) {
    return TeldevelCmHipApiPINVOKE.ModuleItemPio_IsFeatureSet__SWIG_0(swigCPtr, ulFeatureMap, fExclusive);
  }

  /// <summary>
  /// This overload calls its own entry point, ModuleItemPio_IsFeatureSet__SWIG_1, rather than
  /// forwarding a default fExclusive from C#.
  /// </summary>
  public virtual bool IsFeatureSet(uint ulFeatureMap) {
    return TeldevelCmHipApiPINVOKE.ModuleItemPio_IsFeatureSet__SWIG_1(swigCPtr, ulFeatureMap);
  }

  public virtual ushort ModuleItemIdentifier() {
    return TeldevelCmHipApiPINVOKE.ModuleItemPio_ModuleItemIdentifier(swigCPtr);
  }

  /// <summary>
  /// Ownership false means disposing the returned table leaves the native table alone; a zero
  /// pointer becomes null, so callers must check before use.
  /// </summary>
  public virtual ProductItemOptionTable ProductItemOptions() {
    IntPtr cPtr = TeldevelCmHipApiPINVOKE.ModuleItemPio_ProductItemOptions(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new ProductItemOptionTable(cPtr, false);
  }

  public virtual UniversalDataPioTable UniversalDataProductItemOptions() {
    IntPtr cPtr = TeldevelCmHipApiPINVOKE.ModuleItemPio_UniversalDataProductItemOptions(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new UniversalDataPioTable(cPtr, false);
  }

  public virtual AccessPasswordPio AccessPassword() {
    IntPtr cPtr = TeldevelCmHipApiPINVOKE.ModuleItemPio_AccessPassword(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new AccessPasswordPio(cPtr, false);
  }

  public virtual ActivationTimePio ActivationTime() {
    IntPtr cPtr = TeldevelCmHipApiPINVOKE.ModuleItemPio_ActivationTime(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new ActivationTimePio(cPtr, false);
  }

  public virtual CountrySpecificLicensePio CountrySpecificLicense() {
    IntPtr cPtr = TeldevelCmHipApiPINVOKE.ModuleItemPio_CountrySpecificLicense(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new CountrySpecificLicensePio(cPtr, false);
  }

  public virtual CustomerOwnedLicenseInfoPio CustomerOwnedLicenseInfo() {
    IntPtr cPtr = TeldevelCmHipApiPINVOKE.ModuleItemPio_CustomerOwnedLicenseInfo(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new CustomerOwnedLicenseInfoPio(cPtr, false);
  }

  public virtual ExpirationTimePio ExpirationTime() {
    IntPtr cPtr = TeldevelCmHipApiPINVOKE.ModuleItemPio_ExpirationTime(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new ExpirationTimePio(cPtr, false);
  }

  /// <summary>
  /// bExtType is passed through unchanged and selects what the native call returns; null means it
  /// returned a zero pointer for that value.
  /// </summary>
  public virtual ExtProtectedDataPio ExtendedProtectedData(byte bExtType) {
    IntPtr cPtr = TeldevelCmHipApiPINVOKE.ModuleItemPio_ExtendedProtectedData(swigCPtr, bExtType);
    return (cPtr == IntPtr.Zero) ? null : new ExtProtectedDataPio(cPtr, false);
  }

  public virtual FeatureMapPio FeatureMap() {
    IntPtr cPtr = TeldevelCmHipApiPINVOKE.ModuleItemPio_FeatureMap(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new FeatureMapPio(cPtr, false);
  }

  /// <summary>
  /// Follows the same bExtType pattern as ExtendedProtectedData.
  /// </summary>
  public virtual HiddenDataPio HiddenData(byte bExtType) {
    IntPtr cPtr = TeldevelCmHipApiPINVOKE.ModuleItemPio_HiddenData(swigCPtr, bExtType);
    return (cPtr == IntPtr.Zero) ? null : new HiddenDataPio(cPtr, false);
  }

  public virtual LicenseQuantityPio LicenseQuantity() {
    IntPtr cPtr = TeldevelCmHipApiPINVOKE.ModuleItemPio_LicenseQuantity(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new LicenseQuantityPio(cPtr, false);
  }

  public virtual LingerTimePio LingerTime() {
    IntPtr cPtr = TeldevelCmHipApiPINVOKE.ModuleItemPio_LingerTime(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new LingerTimePio(cPtr, false);
  }

  public virtual MaximumEncryptionRatePio MaximumEncryptionRate() {
    IntPtr cPtr = TeldevelCmHipApiPINVOKE.ModuleItemPio_MaximumEncryptionRate(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new MaximumEncryptionRatePio(cPtr, false);
  }

  public virtual MaintenancePeriodPio MaintenancePeriod() {
    IntPtr cPtr = TeldevelCmHipApiPINVOKE.ModuleItemPio_MaintenancePeriod(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new MaintenancePeriodPio(cPtr, false);
  }

  /// <summary>
  /// The MinVersionPio built here has ownership false, so its Dispose never reaches
  /// delete_MinVersionPio.
  /// </summary>
  public virtual MinVersionPio MinVersion() {
    IntPtr cPtr = TeldevelCmHipApiPINVOKE.ModuleItemPio_MinVersion(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new MinVersionPio(cPtr, false);
  }

  public virtual NamedUserPio NamedUser() {
    IntPtr cPtr = TeldevelCmHipApiPINVOKE.ModuleItemPio_NamedUser(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new NamedUserPio(cPtr, false);
  }

  public virtual ProductCodePio ProductCode() {
    IntPtr cPtr = TeldevelCmHipApiPINVOKE.ModuleItemPio_ProductCode(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new ProductCodePio(cPtr, false);
  }

  public virtual TextPio Text() {
    IntPtr cPtr = TeldevelCmHipApiPINVOKE.ModuleItemPio_Text(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new TextPio(cPtr, false);
  }

  public virtual ProtectedDataPio ProtectedData() {
    IntPtr cPtr = TeldevelCmHipApiPINVOKE.ModuleItemPio_ProtectedData(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new ProtectedDataPio(cPtr, false);
  }

  /// <summary>
  /// Follows the same bExtType pattern as ExtendedProtectedData and HiddenData.
  /// </summary>
  public virtual SecretDataPio SecretData(byte bExtType) {
    IntPtr cPtr = TeldevelCmHipApiPINVOKE.ModuleItemPio_SecretData(swigCPtr, bExtType);
    return (cPtr == IntPtr.Zero) ? null : new SecretDataPio(cPtr, false);
  }

  public virtual UnitCounterPio UnitCounter() {
    IntPtr cPtr = TeldevelCmHipApiPINVOKE.ModuleItemPio_UnitCounter(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new UnitCounterPio(cPtr, false);
  }

  public virtual UsagePeriodPio UsagePeriod() {
    IntPtr cPtr = TeldevelCmHipApiPINVOKE.ModuleItemPio_UsagePeriod(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new UsagePeriodPio(cPtr, false);
  }

  public virtual UserDataPio UserData() {
    IntPtr cPtr = TeldevelCmHipApiPINVOKE.ModuleItemPio_UserData(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new UserDataPio(cPtr, false);
  }

}

}
