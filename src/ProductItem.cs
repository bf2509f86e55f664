/*
 * Wraps one native product item and exposes its contents as further wrappers: tables of enable
 * entries, module items, options, transfer history and universal data, plus one accessor for each
 * option kind. Every accessor passes this item's handle to a matching native function. It wraps
 * the returned pointer with ownership false, or returns null when that pointer is zero, so callers
 * must test the result for null. Three accessors also take an extended type byte. Disposal deletes
 * at this level only when the item is owned, then hands over to InterfaceObject.
 */
namespace com.teldevel.cm.HipApi {
public class ProductItem : InterfaceObject {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base receives the upcast pointer while this class keeps cPtr, so native ProductItem calls
  /// get the pointer of their own type.
  /// </summary>
  internal ProductItem(System.IntPtr cPtr, bool cMemoryOwn) : base(TeldevelCmHipApiPINVOKE.ProductItem_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null item maps to a zero handle, which native calls receive as a null pointer.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef getCPtr(ProductItem obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~ProductItem() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != System.IntPtr.Zero) {
        if(swigCMemOwn) {
          // The shared ownership flag is cleared before the delete, so it already reads false when
          // base.Dispose runs below.
          swigCMemOwn = false;
          TeldevelCmHipApiPINVOKE.delete_ProductItem(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      // SuppressFinalize comes before base.Dispose, so finalization is skipped even if the base
      // disposal throws.
      System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override int GetClassType() {
    return TeldevelCmHipApiPINVOKE.ProductItem_GetClassType(swigCPtr);
  }

  public virtual ushort ItemReference() {
    ushort ret = TeldevelCmHipApiPINVOKE.ProductItem_ItemReference(swigCPtr);
    return ret;
  }

  public virtual CmByteArray ProductItemIdentifier() {
    // The identifier wrapper has ownership false, so its bytes stay with the native item.
    return new CmByteArray(TeldevelCmHipApiPINVOKE.ProductItem_ProductItemIdentifier(swigCPtr), false);
  }

  /// <summary>
  /// fExclusive is passed through unchanged; how the ulFeatureMap bits are matched is decided
  /// natively.
  /// </summary>
  public virtual bool IsFeatureSet(uint ulFeatureMap, bool fExclusive) {
    bool ret = TeldevelCmHipApiPINVOKE.ProductItem_IsFeatureSet__SWIG_0(swigCPtr, ulFeatureMap, fExclusive);
    return ret;
  }

  /// <summary>
  /// Calls a separate native entry without fExclusive instead of the two-argument overload, so its
  /// matching rule comes only from that entry.
  /// </summary>
  public virtual bool IsFeatureSet(uint ulFeatureMap) {
    bool ret = TeldevelCmHipApiPINVOKE.ProductItem_IsFeatureSet__SWIG_1(swigCPtr, ulFeatureMap);
    return ret;
  }

  /// <summary>
  /// First of the table accessors; each wraps its result without ownership and returns null for a
  /// zero pointer, so check before use.
  /// </summary>
  public virtual EnableLookupTable EnableLookupEntries() {
    System.IntPtr cPtr = TeldevelCmHipApiPINVOKE.ProductItem_EnableLookupEntries(swigCPtr);
    return (cPtr == System.IntPtr.Zero) ? null : new EnableLookupTable(cPtr, false);
  }

  public virtual ModuleItemTable ModuleItems() {
    System.IntPtr cPtr = TeldevelCmHipApiPINVOKE.ProductItem_ModuleItems(swigCPtr);
    return (cPtr == System.IntPtr.Zero) ? null : new ModuleItemTable(cPtr, false);
  }

  /// <summary>
  /// The returned table can be filtered by TypeId through its Count, At and Find overloads.
  /// </summary>
  public virtual ProductItemOptionTable ProductItemOptions() {
    System.IntPtr cPtr = TeldevelCmHipApiPINVOKE.ProductItem_ProductItemOptions(swigCPtr);
    return (cPtr == System.IntPtr.Zero) ? null : new ProductItemOptionTable(cPtr, false);
  }

  public virtual HistoryPioTable TransferHistory() {
    System.IntPtr cPtr = TeldevelCmHipApiPINVOKE.ProductItem_TransferHistory(swigCPtr);
    return (cPtr == System.IntPtr.Zero) ? null : new HistoryPioTable(cPtr, false);
  }

  public virtual UniversalDataPioTable UniversalDataProductItemOptions() {
    System.IntPtr cPtr = TeldevelCmHipApiPINVOKE.ProductItem_UniversalDataProductItemOptions(swigCPtr);
    return (cPtr == System.IntPtr.Zero) ? null : new UniversalDataPioTable(cPtr, false);
  }

  /// <summary>
  /// Typed option accessors start here. Each returns the specific wrapper class, so derived members
  /// such as ProductCodePio.Value are reachable without a cast.
  /// </summary>
  public virtual AccessPasswordPio AccessPassword() {
    System.IntPtr cPtr = TeldevelCmHipApiPINVOKE.ProductItem_AccessPassword(swigCPtr);
    return (cPtr == System.IntPtr.Zero) ? null : new AccessPasswordPio(cPtr, false);
  }

  public virtual ActivationTimePio ActivationTime() {
    System.IntPtr cPtr = TeldevelCmHipApiPINVOKE.ProductItem_ActivationTime(swigCPtr);
    return (cPtr == System.IntPtr.Zero) ? null : new ActivationTimePio(cPtr, false);
  }

  public virtual BorrowExpirationTimePio BorrowExpirationTime() {
    System.IntPtr cPtr = TeldevelCmHipApiPINVOKE.ProductItem_BorrowExpirationTime(swigCPtr);
    return (cPtr == System.IntPtr.Zero) ? null : new BorrowExpirationTimePio(cPtr, false);
  }

  public virtual CountrySpecificLicensePio CountrySpecificLicense() {
    System.IntPtr cPtr = TeldevelCmHipApiPINVOKE.ProductItem_CountrySpecificLicense(swigCPtr);
    return (cPtr == System.IntPtr.Zero) ? null : new CountrySpecificLicensePio(cPtr, false);
  }

  public virtual CustomerOwnedLicenseInfoPio CustomerOwnedLicenseInfo() {
    System.IntPtr cPtr = TeldevelCmHipApiPINVOKE.ProductItem_CustomerOwnedLicenseInfo(swigCPtr);
    return (cPtr == System.IntPtr.Zero) ? null : new CustomerOwnedLicenseInfoPio(cPtr, false);
  }

  public virtual ExpirationTimePio ExpirationTime() {
    System.IntPtr cPtr = TeldevelCmHipApiPINVOKE.ProductItem_ExpirationTime(swigCPtr);
    return (cPtr == System.IntPtr.Zero) ? null : new ExpirationTimePio(cPtr, false);
  }

  /// <summary>
  /// bExtType is forwarded with the handle, so the result depends on both the option kind and that
  /// byte; the same holds for HiddenData and SecretData.
  /// </summary>
  public virtual ExtProtectedDataPio ExtendedProtectedData(byte bExtType) {
    System.IntPtr cPtr = TeldevelCmHipApiPINVOKE.ProductItem_ExtendedProtectedData(swigCPtr, bExtType);
    return (cPtr == System.IntPtr.Zero) ? null : new ExtProtectedDataPio(cPtr, false);
  }

  /// <summary>
  /// Returns a FeatureMapPio wrapper, not the raw bits that IsFeatureSet takes.
  /// </summary>
  public virtual FeatureMapPio FeatureMap() {
    System.IntPtr cPtr = TeldevelCmHipApiPINVOKE.ProductItem_FeatureMap(swigCPtr);
    return (cPtr == System.IntPtr.Zero) ? null : new FeatureMapPio(cPtr, false);
  }

  public virtual HiddenDataPio HiddenData(byte bExtType) {
    System.IntPtr cPtr = TeldevelCmHipApiPINVOKE.ProductItem_HiddenData(swigCPtr, bExtType);
    return (cPtr == System.IntPtr.Zero) ? null : new HiddenDataPio(cPtr, false);
  }

  public virtual LicenseQuantityPio LicenseQuantity() {
    System.IntPtr cPtr = TeldevelCmHipApiPINVOKE.ProductItem_LicenseQuantity(swigCPtr);
    return (cPtr == System.IntPtr.Zero) ? null : new LicenseQuantityPio(cPtr, false);
  }

  public virtual LingerTimePio LingerTime() {
    System.IntPtr cPtr = TeldevelCmHipApiPINVOKE.ProductItem_LingerTime(swigCPtr);
    return (cPtr == System.IntPtr.Zero) ? null : new LingerTimePio(cPtr, false);
  }

  public virtual MaintenancePeriodPio MaintenancePeriod() {
    System.IntPtr cPtr = TeldevelCmHipApiPINVOKE.ProductItem_MaintenancePeriod(swigCPtr);
    return (cPtr == System.IntPtr.Zero) ? null : new MaintenancePeriodPio(cPtr, false);
  }

  public virtual MaximumEncryptionRatePio MaximumEncryptionRate() {
    System.IntPtr cPtr = TeldevelCmHipApiPINVOKE.ProductItem_MaximumEncryptionRate(swigCPtr);
    return (cPtr == System.IntPtr.Zero) ? null : new MaximumEncryptionRatePio(cPtr, false);
  }

  public virtual MinVersionPio MinVersion() {
    System.IntPtr cPtr = TeldevelCmHipApiPINVOKE.ProductItem_MinVersion(swigCPtr);
    return (cPtr == System.IntPtr.Zero) ? null : new MinVersionPio(cPtr, false);
  }

  public virtual NamedUserPio NamedUser() {
    System.IntPtr cPtr = TeldevelCmHipApiPINVOKE.ProductItem_NamedUser(swigCPtr);
    return (cPtr == System.IntPtr.Zero) ? null : new NamedUserPio(cPtr, false);
  }

  /// <summary>
  /// The ProductCodePio returned here has ownership false, like every accessor result in this
  /// class.
  /// </summary>
  public virtual ProductCodePio ProductCode() {
    System.IntPtr cPtr = TeldevelCmHipApiPINVOKE.ProductItem_ProductCode(swigCPtr);
    return (cPtr == System.IntPtr.Zero) ? null : new ProductCodePio(cPtr, false);
  }

  public virtual TextPio Text() {
    System.IntPtr cPtr = TeldevelCmHipApiPINVOKE.ProductItem_Text(swigCPtr);
    return (cPtr == System.IntPtr.Zero) ? null : new TextPio(cPtr, false);
  }

  public virtual ProtectedDataPio ProtectedData() {
    System.IntPtr cPtr = TeldevelCmHipApiPINVOKE.ProductItem_ProtectedData(swigCPtr);
    return (cPtr == System.IntPtr.Zero) ? null : new ProtectedDataPio(cPtr, false);
  }

  /// <summary>
  /// As with ExtendedProtectedData, a zero pointer for this bExtType yields null.
  /// </summary>
  public virtual SecretDataPio SecretData(byte bExtType) {
    System.IntPtr cPtr = TeldevelCmHipApiPINVOKE.ProductItem_SecretData(swigCPtr, bExtType);
    return (cPtr == System.IntPtr.Zero) ? null : new SecretDataPio(cPtr, false);
  }

  public virtual StatusPio Status() {
    System.IntPtr cPtr = TeldevelCmHipApiPINVOKE.ProductItem_Status(swigCPtr);
    return (cPtr == System.IntPtr.Zero) ? null : new StatusPio(cPtr, false);
  }

  public virtual TransferInfoPio TransferInfo() {
    System.IntPtr cPtr = TeldevelCmHipApiPINVOKE.ProductItem_TransferInfo(swigCPtr);
    return (cPtr == System.IntPtr.Zero) ? null : new TransferInfoPio(cPtr, false);
  }

  public virtual TransferOptionPio TransferOptions() {
    System.IntPtr cPtr = TeldevelCmHipApiPINVOKE.ProductItem_TransferOptions(swigCPtr);
    return (cPtr == System.IntPtr.Zero) ? null : new TransferOptionPio(cPtr, false);
  }

  public virtual UnitCounterPio UnitCounter() {
    System.IntPtr cPtr = TeldevelCmHipApiPINVOKE.ProductItem_UnitCounter(swigCPtr);
    return (cPtr == System.IntPtr.Zero) ? null : new UnitCounterPio(cPtr, false);
  }

  public virtual UsagePeriodPio UsagePeriod() {
    System.IntPtr cPtr = TeldevelCmHipApiPINVOKE.ProductItem_UsagePeriod(swigCPtr);
    return (cPtr == System.IntPtr.Zero) ? null : new UsagePeriodPio(cPtr, false);
  }

  public virtual UserDataPio UserData() {
    System.IntPtr cPtr = TeldevelCmHipApiPINVOKE.ProductItem_UserData(swigCPtr);
    return (cPtr == System.IntPtr.Zero) ? null : new UserDataPio(cPtr, false);
  }

  /// <summary>
  /// The five borrow accessors that follow each call their own native function; none is derived
  /// from another here.
  /// </summary>
  public virtual BorrowClientConfigPio BorrowClientConfiguration() {
    System.IntPtr cPtr = TeldevelCmHipApiPINVOKE.ProductItem_BorrowClientConfiguration(swigCPtr);
    return (cPtr == System.IntPtr.Zero) ? null : new BorrowClientConfigPio(cPtr, false);
  }

  public virtual BorrowClientManagementPio BorrowClientManagement() {
    System.IntPtr cPtr = TeldevelCmHipApiPINVOKE.ProductItem_BorrowClientManagement(swigCPtr);
    return (cPtr == System.IntPtr.Zero) ? null : new BorrowClientManagementPio(cPtr, false);
  }

  public virtual BorrowServerConfigPio BorrowServerConfiguration() {
    System.IntPtr cPtr = TeldevelCmHipApiPINVOKE.ProductItem_BorrowServerConfiguration(swigCPtr);
    return (cPtr == System.IntPtr.Zero) ? null : new BorrowServerConfigPio(cPtr, false);
  }

  public virtual BorrowServerManagementPio BorrowServerManagement() {
    System.IntPtr cPtr = TeldevelCmHipApiPINVOKE.ProductItem_BorrowServerManagement(swigCPtr);
    return (cPtr == System.IntPtr.Zero) ? null : new BorrowServerManagementPio(cPtr, false);
  }

  /// <summary>
  /// Last accessor; it follows the same rules: zero pointer becomes null, ownership false.
  /// </summary>
  public virtual BorrowServerInternalPio BorrowServerInternal() {
    System.IntPtr cPtr = TeldevelCmHipApiPINVOKE.ProductItem_BorrowServerInternal(swigCPtr);
    return (cPtr == System.IntPtr.Zero) ? null : new BorrowServerInternalPio(cPtr, false);
  }

}
}
