/*
 * Wraps a native product item option and reads the attributes shared by all kinds: dependency
 * flags, extended type, license requirement and TypeId. Specific kinds such as ProductCodePio
 * derive from it, and ProductItemOptionTable hands out plain instances. Each query forwards this
 * level's handle, while SupportsExtendedType is static and needs only a TypeId.
 */
namespace com.teldevel.cm.HipApi {
public class ProductItemOption : InterfaceObject {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base gets the upcast pointer; this level keeps cPtr for its own native calls.
  /// </summary>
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
          // A derived Dispose clears this flag before calling here, so this block then skips the
          // delete and only clears the handle.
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

  /// <summary>
  /// Answers for this instance; SupportsExtendedType below answers for a TypeId without needing an
  /// option.
  /// </summary>
  public virtual bool HasExtendedType() {
    bool ret = TeldevelCmHipApiPINVOKE.ProductItemOption_HasExtendedType(swigCPtr);
    return ret;
  }

  public virtual bool RequiresLicense() {
    bool ret = TeldevelCmHipApiPINVOKE.ProductItemOption_RequiresLicense(swigCPtr);
    return ret;
  }

  public virtual ProductItemOption.TypeId Type() {
    // The native int is cast straight to TypeId, and C# does not check the range, so a value
    // outside 1 to 33 comes back as an unnamed TypeId.
    ProductItemOption.TypeId ret = (ProductItemOption.TypeId)TeldevelCmHipApiPINVOKE.ProductItemOption_Type(swigCPtr);
    return ret;
  }

  public static bool SupportsExtendedType(ProductItemOption.TypeId idType) {
    // No instance handle; only idType cast to int is sent, e.g. eSecretData passes 13.
    bool ret = TeldevelCmHipApiPINVOKE.ProductItemOption_SupportsExtendedType((int)idType);
    return ret;
  }

  /// <summary>
  /// Bit flags: data 1, counter 2, serial number 4, so eDependencyAll and eDependencyDefault both
  /// equal 7.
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
  /// 33 kinds numbered 1 to 33 with no gaps; this number is what Type() casts from and what the
  /// table lookups receive.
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
