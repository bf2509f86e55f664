namespace com.teldevel.cm.HipApi {
public class PioParamSetTable : InterfaceObject {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the upcast pointer while this class keeps the original pointer, so
  /// each level of the hierarchy passes native calls the pointer type its own functions expect.
  /// </summary>
  internal PioParamSetTable(System.IntPtr cPtr, bool cMemoryOwn) : base(TeldevelCmHipApiPINVOKE.PioParamSetTable_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native functions that take an optional object receive
  /// a null pointer instead of raising a managed exception.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef getCPtr(PioParamSetTable obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~PioParamSetTable() {
    Dispose();
  }

  /// <summary>
  /// Disposal is idempotent: the handle is zeroed after the first pass, so later calls, including
  /// the one from the finalizer, skip the native delete. The native delete only runs when this
  /// wrapper owns the memory, so a table borrowed from a parent object is never freed here.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != System.IntPtr.Zero) {
        if(swigCMemOwn) {
          // Ownership is cleared before the native delete, so a second Dispose under the same lock
          // cannot delete the object twice.
          swigCMemOwn = false;
          TeldevelCmHipApiPINVOKE.delete_PioParamSetTable(swigCPtr);
        }
        // The handle is zeroed even for non-owning wrappers, so calls made after Dispose pass a
        // null native pointer rather than a stale one.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      // The finalizer is suppressed only after native cleanup has run. If the delete throws, the
      // finalizer stays registered.
      System.GC.SuppressFinalize(this);
      // The base class is disposed last, because its own handle refers to the same native object
      // through the upcast pointer.
      base.Dispose();
    }
  }

  public override int GetClassType() {
    return TeldevelCmHipApiPINVOKE.PioParamSetTable_GetClassType(swigCPtr);
  }

  /// <summary>
  /// The returned set is a non-owning view into this table, so it must not be used after the table
  /// is disposed. An index the native side rejects yields null.
  /// </summary>
  public virtual PioParamSet At(int idx) {
    System.IntPtr cPtr = TeldevelCmHipApiPINVOKE.PioParamSetTable_At(swigCPtr, idx);
    return (cPtr == System.IntPtr.Zero) ? null : new PioParamSet(cPtr, false);
  }

  public virtual int ByteSize() {
    int ret = TeldevelCmHipApiPINVOKE.PioParamSetTable_ByteSize(swigCPtr);
    return ret;
  }

  public virtual bool ContainsOnlyLicenseFreePios() {
    bool ret = TeldevelCmHipApiPINVOKE.PioParamSetTable_ContainsOnlyLicenseFreePios(swigCPtr);
    return ret;
  }

  public virtual int Count(ProductItemOption.TypeId idType) {
    int ret = TeldevelCmHipApiPINVOKE.PioParamSetTable_Count(swigCPtr, (int)idType);
    return ret;
  }

  /// <summary>
  /// Looks up a set by type and extended type. Null means no match. The result does not own its
  /// memory.
  /// </summary>
  public virtual PioParamSet Find(ProductItemOption.TypeId idType, byte bExtType) {
    System.IntPtr cPtr = TeldevelCmHipApiPINVOKE.PioParamSetTable_Find__SWIG_0(swigCPtr, (int)idType, bExtType);
    return (cPtr == System.IntPtr.Zero) ? null : new PioParamSet(cPtr, false);
  }

  /// <summary>
  /// Overload for types without an extended type. Null means no match.
  /// </summary>
  public virtual PioParamSet Find(ProductItemOption.TypeId idType) {
    System.IntPtr cPtr = TeldevelCmHipApiPINVOKE.PioParamSetTable_Find__SWIG_1(swigCPtr, (int)idType);
    return (cPtr == System.IntPtr.Zero) ? null : new PioParamSet(cPtr, false);
  }

  public virtual bool IsEmpty() {
    bool ret = TeldevelCmHipApiPINVOKE.PioParamSetTable_IsEmpty(swigCPtr);
    return ret;
  }

  public virtual int Size() {
    int ret = TeldevelCmHipApiPINVOKE.PioParamSetTable_Size(swigCPtr);
    return ret;
  }

}
}
namespace com.teldevel.cm.HipApi {
public class Pkcs11TokenParamSet : System.IDisposable {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Pkcs11TokenParamSet(System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(Pkcs11TokenParamSet obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~Pkcs11TokenParamSet() {
    Dispose();
  }

  /// <summary>
  /// The same ownership and idempotency rules as the other wrappers apply. There is no base class
  /// to dispose here, because this type derives directly from IDisposable.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != System.IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          TeldevelCmHipApiPINVOKE.delete_Pkcs11TokenParamSet(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The clone is wrapped with ownership set to true, so disposing it frees the native copy, as
  /// with the copy constructor.
  /// </summary>
  public Pkcs11TokenParamSet Clone() {
    System.IntPtr cPtr = TeldevelCmHipApiPINVOKE.Pkcs11TokenParamSet_Clone(swigCPtr);
    return (cPtr == System.IntPtr.Zero) ? null : new Pkcs11TokenParamSet(cPtr, true);
  }

  /// <summary>
  /// A default-constructed set owns its native object and frees it on Dispose.
  /// </summary>
  public Pkcs11TokenParamSet() : this(TeldevelCmHipApiPINVOKE.new_Pkcs11TokenParamSet__SWIG_0(), true) {
  }

  /// <summary>
  /// Copies another set into a newly owned native object. A native exception raised during the copy
  /// is rethrown here, after the managed wrapper already exists.
  /// </summary>
  public Pkcs11TokenParamSet(Pkcs11TokenParamSet pkcs11pars) : this(TeldevelCmHipApiPINVOKE.new_Pkcs11TokenParamSet__SWIG_1(Pkcs11TokenParamSet.getCPtr(pkcs11pars)), true) {
    if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned string does not own its memory and refers to storage inside this set. Copy it
  /// before disposing this set or changing the PIN.
  /// </summary>
  public CmString CardPin() {
    return new CmString(TeldevelCmHipApiPINVOKE.Pkcs11TokenParamSet_CardPin(swigCPtr), false);
  }

  public uint FeatureMap() {
    uint ret = TeldevelCmHipApiPINVOKE.Pkcs11TokenParamSet_FeatureMap(swigCPtr);
    return ret;
  }

  public int ObjectDataBlockCount() {
    int ret = TeldevelCmHipApiPINVOKE.Pkcs11TokenParamSet_ObjectDataBlockCount(swigCPtr);
    return ret;
  }

  public int RsaKeyProductItemCount() {
    int ret = TeldevelCmHipApiPINVOKE.Pkcs11TokenParamSet_RsaKeyProductItemCount(swigCPtr);
    return ret;
  }

  public uint TargetFirmCode() {
    uint ret = TeldevelCmHipApiPINVOKE.Pkcs11TokenParamSet_TargetFirmCode(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns a native status code. Lengths above eMaxLenCardPin (63) are expected to be rejected by
  /// the native side. Native exceptions are rethrown as managed ones.
  /// </summary>
  public int SetCardPin(CmString cmstrCardPin) {
    int ret = TeldevelCmHipApiPINVOKE.Pkcs11TokenParamSet_SetCardPin(swigCPtr, CmString.getCPtr(cmstrCardPin));
    if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int SetFeatureMap(uint ulFeatureMap) {
    int ret = TeldevelCmHipApiPINVOKE.Pkcs11TokenParamSet_SetFeatureMap(swigCPtr, ulFeatureMap);
    return ret;
  }

  /// <summary>
  /// The count is bounded by eMaxObjectDataBlockCount (255). The native status code is returned
  /// unchanged.
  /// </summary>
  public int SetObjectDataBlockCount(int nCount) {
    int ret = TeldevelCmHipApiPINVOKE.Pkcs11TokenParamSet_SetObjectDataBlockCount(swigCPtr, nCount);
    return ret;
  }

  /// <summary>
  /// The count is bounded by eMaxRsaKeyProductItemCount (16). The native status code is returned
  /// unchanged.
  /// </summary>
  public int SetRsaKeyProductItemCount(int nCount) {
    int ret = TeldevelCmHipApiPINVOKE.Pkcs11TokenParamSet_SetRsaKeyProductItemCount(swigCPtr, nCount);
    return ret;
  }

  public int SetTargetFirmCode(uint ulFirmCode) {
    int ret = TeldevelCmHipApiPINVOKE.Pkcs11TokenParamSet_SetTargetFirmCode(swigCPtr, ulFirmCode);
    return ret;
  }

  public bool IsEmpty() {
    bool ret = TeldevelCmHipApiPINVOKE.Pkcs11TokenParamSet_IsEmpty(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The PropertyId values are passed to native code as plain integers, so their numbers (starting
  /// at 1) must match the native enumeration.
  /// </summary>
  public bool IsParameterSet(Pkcs11TokenParamSet.PropertyId idProperty) {
    bool ret = TeldevelCmHipApiPINVOKE.Pkcs11TokenParamSet_IsParameterSet(swigCPtr, (int)idProperty);
    return ret;
  }

  /// <summary>
  /// Clears a single property. Reset clears all of them.
  /// </summary>
  public void ResetParameter(Pkcs11TokenParamSet.PropertyId idProperty) {
    TeldevelCmHipApiPINVOKE.Pkcs11TokenParamSet_ResetParameter(swigCPtr, (int)idProperty);
  }

  public void Reset() {
    TeldevelCmHipApiPINVOKE.Pkcs11TokenParamSet_Reset(swigCPtr);
  }

  /// <summary>
  /// Returns a native status code for the whole set, not a bool.
  /// </summary>
  public int Verify() {
    int ret = TeldevelCmHipApiPINVOKE.Pkcs11TokenParamSet_Verify(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The numbering is part of the native interface. Inserting or reordering members changes the
  /// values sent to native code.
  /// </summary>
  public enum PropertyId {
    eCardPin = 1,
    eFeatureMap,
    eObjectDataBlockCount,
    eRsaKeyProductItemCount,
    eTargetFirmCode
  }

  /// <summary>
  /// These are upper bounds used as limits, not selectable values. eMaxLenCardPin is a character
  /// length, while the other two are counts.
  /// </summary>
  public enum ValueRange {
    eMaxLenCardPin = 63,
    eMaxObjectDataBlockCount = 255,
    eMaxRsaKeyProductItemCount = 16
  }

}
}
namespace com.teldevel.cm.HipApi {
public class ProductCodeParamSet : PioParamSet {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  internal ProductCodeParamSet(System.IntPtr cPtr, bool cMemoryOwn) : base(TeldevelCmHipApiPINVOKE.ProductCodeParamSet_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// The "new" modifier hides the base getCPtr, so callers holding the derived type get the
  /// derived-class pointer.
  /// </summary>
  internal static new System.Runtime.InteropServices.HandleRef getCPtr(ProductCodeParamSet obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~ProductCodeParamSet() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != System.IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          TeldevelCmHipApiPINVOKE.delete_ProductCodeParamSet(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override int GetClassType() {
    return TeldevelCmHipApiPINVOKE.ProductCodeParamSet_GetClassType(swigCPtr);
  }

  public virtual uint Value() {
    uint ret = TeldevelCmHipApiPINVOKE.ProductCodeParamSet_Value(swigCPtr);
    return ret;
  }
}
}
namespace com.teldevel.cm.HipApi {
public class ProductCodePio : ProductItemOption {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  internal ProductCodePio(System.IntPtr cPtr, bool cMemoryOwn) : base(TeldevelCmHipApiPINVOKE.ProductCodePio_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static new System.Runtime.InteropServices.HandleRef getCPtr(ProductCodePio obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~ProductCodePio() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != System.IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          TeldevelCmHipApiPINVOKE.delete_ProductCodePio(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override int GetClassType() {
    return TeldevelCmHipApiPINVOKE.ProductCodePio_GetClassType(swigCPtr);
  }

  public virtual uint Value() {
    uint ret = TeldevelCmHipApiPINVOKE.ProductCodePio_Value(swigCPtr);
    return ret;
  }
}
}
namespace com.teldevel.cm.HipApi {
/// <summary>
/// All option and table accessors below return non-owning wrappers that point into this item. They
/// must not be used after the item is disposed. Null means the option is not present.
/// </summary>
public class ProductItem : InterfaceObject {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  internal ProductItem(System.IntPtr cPtr, bool cMemoryOwn) : base(TeldevelCmHipApiPINVOKE.ProductItem_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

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
          swigCMemOwn = false;
          TeldevelCmHipApiPINVOKE.delete_ProductItem(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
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
    return new CmByteArray(TeldevelCmHipApiPINVOKE.ProductItem_ProductItemIdentifier(swigCPtr), false);
  }

  /// <summary>
  /// With fExclusive set, the comparison is intended to require an exact match of the feature bits
  /// rather than any overlap. That behaviour is decided on the native side.
  /// </summary>
  public virtual bool IsFeatureSet(uint ulFeatureMap, bool fExclusive) {
    bool ret = TeldevelCmHipApiPINVOKE.ProductItem_IsFeatureSet__SWIG_0(swigCPtr, ulFeatureMap, fExclusive);
    return ret;
  }

  public virtual bool IsFeatureSet(uint ulFeatureMap) {
    bool ret = TeldevelCmHipApiPINVOKE.ProductItem_IsFeatureSet__SWIG_1(swigCPtr, ulFeatureMap);
    return ret;
  }

  public virtual EnableLookupTable EnableLookupEntries() {
    System.IntPtr cPtr = TeldevelCmHipApiPINVOKE.ProductItem_EnableLookupEntries(swigCPtr);
    return (cPtr == System.IntPtr.Zero) ? null : new EnableLookupTable(cPtr, false);
  }

  public virtual ModuleItemTable ModuleItems() {
    System.IntPtr cPtr = TeldevelCmHipApiPINVOKE.ProductItem_ModuleItems(swigCPtr);
    return (cPtr == System.IntPtr.Zero) ? null : new ModuleItemTable(cPtr, false);
  }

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
  /// bExtType selects one of several options of the same type. A missing combination returns null.
  /// </summary>
  public virtual ExtProtectedDataPio ExtendedProtectedData(byte bExtType) {
    System.IntPtr cPtr = TeldevelCmHipApiPINVOKE.ProductItem_ExtendedProtectedData(swigCPtr, bExtType);
    return (cPtr == System.IntPtr.Zero) ? null : new ExtProtectedDataPio(cPtr, false);
  }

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

  public virtual BorrowServerInternalPio BorrowServerInternal() {
    System.IntPtr cPtr = TeldevelCmHipApiPINVOKE.ProductItem_BorrowServerInternal(swigCPtr);
    return (cPtr == System.IntPtr.Zero) ? null : new BorrowServerInternalPio(cPtr, false);
  }

}
}
namespace com.teldevel.cm.HipApi {
public class ProductItemOption : InterfaceObject {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  internal ProductItemOption(System.IntPtr cPtr, bool cMemoryOwn) : base(TeldevelCmHipApiPINVOKE.ProductItemOption_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(ProductItemOption obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~ProductItemOption() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != System.IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          TeldevelCmHipApiPINVOKE.delete_ProductItemOption(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override int GetClassType() {
    return TeldevelCmHipApiPINVOKE.ProductItemOption_GetClassType(swigCPtr);
  }

  /// <summary>
  /// The result is a bit combination of DependencyId values. For example, Data | SerialNumber gives
  /// 1 | 4 = 5.
  /// </summary>
  public virtual int DependencyControlMask() {
    int ret = TeldevelCmHipApiPINVOKE.ProductItemOption_DependencyControlMask(swigCPtr);
    return ret;
  }

  public virtual bool DependsOnData() {
    bool ret = TeldevelCmHipApiPINVOKE.ProductItemOption_DependsOnData(swigCPtr);
    return ret;
  }

  public virtual bool DependsOnFirmUpdateCounter() {
    bool ret = TeldevelCmHipApiPINVOKE.ProductItemOption_DependsOnFirmUpdateCounter(swigCPtr);
    return ret;
  }

  public virtual bool DependsOnSerialNumber() {
    bool ret = TeldevelCmHipApiPINVOKE.ProductItemOption_DependsOnSerialNumber(swigCPtr);
    return ret;
  }

  public virtual byte ExtendedType() {
    byte ret = TeldevelCmHipApiPINVOKE.ProductItemOption_ExtendedType(swigCPtr);
    return ret;
  }

  public virtual bool HasExtendedType() {
    bool ret = TeldevelCmHipApiPINVOKE.ProductItemOption_HasExtendedType(swigCPtr);
    return ret;
  }

  public virtual bool RequiresLicense() {
    bool ret = TeldevelCmHipApiPINVOKE.ProductItemOption_RequiresLicense(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The raw native integer is cast without checking. A value outside TypeId is still returned as
  /// an unnamed enum value.
  /// </summary>
  public virtual ProductItemOption.TypeId Type() {
    ProductItemOption.TypeId ret = (ProductItemOption.TypeId)TeldevelCmHipApiPINVOKE.ProductItemOption_Type(swigCPtr);
    return ret;
  }

  /// <summary>
  /// A static method that needs no instance. It tells callers whether the Find overload with
  /// bExtType is meaningful for a given type.
  /// </summary>
  public static bool SupportsExtendedType(ProductItemOption.TypeId idType) {
    bool ret = TeldevelCmHipApiPINVOKE.ProductItemOption_SupportsExtendedType((int)idType);
    return ret;
  }

  /// <summary>
  /// These are bit flags. eDependencyAll is 1 | 2 | 4 = 7, and it is also the default.
  /// </summary>
  public enum DependencyId {
    eDependencyNone = 0,
    eDependencyData = (1 << 0),
    eDependencyCounter = (1 << 1),
    eDependencySerialNumber = (1 << 2),
    eDependencyAll = eDependencyData | eDependencyCounter | eDependencySerialNumber,
    eDependencyDefault = eDependencyAll
  }

  /// <summary>
  /// The explicit numbers are sent to native code as integers, so they must stay fixed. New members
  /// should only be added at the end.
  /// </summary>
  public enum TypeId {
    eProductCode = 1,
    eFeatureMap = 2,
    eUnitCounter = 3,
    eActivationTime = 4,
    eExpirationTime = 5,
    eLicenseQuantity = 6,
    eUsagePeriod = 7,
    eText = 8,
    eUserData = 9,
    eProtectedData = 10,
    eExtendedProtectedData = 11,
    eHiddenData = 12,
    eSecretData = 13,
    eBorrowClientConfig = 14,
    eBorrowClientManagement = 15,
    eBorrowServerConfig = 16,
    eBorrowServerManagement = 17,
    eBorrowServerInternal = 18,
    eCustomerOwnedLicenseInfo = 19,
    eMaintenancePeriod = 20,
    eLingerTime = 21,
    eMinVersion = 22,
    eBorrowExpirationTime = 23,
    eHistory = 24,
    eTransferInfo = 25,
    eModuleItem = 26,
    eTransferOptions = 27,
    eStatus = 28,
    eNamedUser = 29,
    eMaximumEncryptionRate = 30,
    eAccessPassword = 31,
    eUniversalData = 32,
    eCountrySpecificLicense = 33
  }

}
}
namespace com.teldevel.cm.HipApi {
public class ProductItemOptionTable : InterfaceObject {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  internal ProductItemOptionTable(System.IntPtr cPtr, bool cMemoryOwn) : base(TeldevelCmHipApiPINVOKE.ProductItemOptionTable_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(ProductItemOptionTable obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~ProductItemOptionTable() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != System.IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          TeldevelCmHipApiPINVOKE.delete_ProductItemOptionTable(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override int GetClassType() {
    return TeldevelCmHipApiPINVOKE.ProductItemOptionTable_GetClassType(swigCPtr);
  }

  /// <summary>
  /// Indexes across all options regardless of type. The result does not own its memory, and an
  /// invalid index yields null.
  /// </summary>
  public virtual ProductItemOption At(int idx) {
    System.IntPtr cPtr = TeldevelCmHipApiPINVOKE.ProductItemOptionTable_At__SWIG_0(swigCPtr, idx);
    return (cPtr == System.IntPtr.Zero) ? null : new ProductItemOption(cPtr, false);
  }

  /// <summary>
  /// Here idx counts only among options of the given type, so it ranges from 0 to Count(idType) -
  /// 1.
  /// </summary>
  public virtual ProductItemOption At(ProductItemOption.TypeId idType, int idx) {
    System.IntPtr cPtr = TeldevelCmHipApiPINVOKE.ProductItemOptionTable_At__SWIG_1(swigCPtr, (int)idType, idx);
    return (cPtr == System.IntPtr.Zero) ? null : new ProductItemOption(cPtr, false);
  }

  public virtual int Count(ProductItemOption.TypeId idType) {
    int ret = TeldevelCmHipApiPINVOKE.ProductItemOptionTable_Count(swigCPtr, (int)idType);
    return ret;
  }

  public virtual ProductItemOption Find(ProductItemOption.TypeId idType, byte bExtType) {
    System.IntPtr cPtr = TeldevelCmHipApiPINVOKE.ProductItemOptionTable_Find__SWIG_0(swigCPtr, (int)idType, bExtType);
    return (cPtr == System.IntPtr.Zero) ? null : new ProductItemOption(cPtr, false);
  }

  public virtual ProductItemOption Find(ProductItemOption.TypeId idType) {
    System.IntPtr cPtr = TeldevelCmHipApiPINVOKE.ProductItemOptionTable_Find__SWIG_1(swigCPtr, (int)idType);
    return (cPtr == System.IntPtr.Zero) ? null : new ProductItemOption(cPtr, false);
  }

  public virtual bool IsEmpty() {
    bool ret = TeldevelCmHipApiPINVOKE.ProductItemOptionTable_IsEmpty(swigCPtr);
    return ret;
  }

  public virtual int Size() {
    int ret = TeldevelCmHipApiPINVOKE.ProductItemOptionTable_Size(swigCPtr);
    return ret;
  }

}
}
