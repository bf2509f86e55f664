/*
 * Wraps a native security object. It reports the license profiles, the access modes and the
 * transfer permissions, and it answers per-firm-code questions about whether items or enabling
 * blocks may be added, updated, deleted, attached or detached. It derives from InterfaceObject,
 * keeps its own derived pointer and shares the ownership flag with the base. Each Can method
 * forwards the firm code, and for product items optionally a product code, and returns the native
 * int unchanged, with no pending-exception check. SecurityFeatureId lists single-bit flags naming
 * the same kinds of operation.
 */
using System;
using System.Runtime.InteropServices;

namespace com.teldevel.cm.HipApi {

using System;
using System.Runtime.InteropServices;

public class CmSecurity : InterfaceObject {
  /// <summary>
  /// Derived native pointer used for all calls here, separate from the upcast pointer held by the
  /// base.
  /// </summary>
  private HandleRef swigCPtr;

  internal CmSecurity(IntPtr cPtr, bool cMemoryOwn) : base(TeldevelCmHipApiPINVOKE.CmSecurity_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CmSecurity obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CmSecurity() {
    Dispose();
  }

  /// <summary>
  /// The inherited ownership flag is cleared before the native delete, so the base.Dispose at the
  /// end does not treat the object as owned.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TeldevelCmHipApiPINVOKE.delete_CmSecurity(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Each value is a distinct single bit, so values can be OR-ed into a mask and tested with AND.
  /// For example, eAddFirmItem | eDeleteFirmItem is 0x3, and that mask AND eUpdateFirmItem (0x4)
  /// gives zero. Members are not in numeric order: the top-bit member is listed before 0x00100000.
  /// </summary>
  public enum SecurityFeatureId {
    eAddFirmItem = 0x00000001 /**< performing AddFirmItem */,
    eDeleteFirmItem = 0x00000002 /**< performing DeleteFirmItem */,
    eUpdateFirmItem = 0x00000004 /**< performing UpdateFirmItem */,
    eAddProductItem = 0x00000008 /**< performing AddProductItem */,
    eDeleteProductItem = 0x00000010 /**< performing DeleteProductItem */,
    eUpdateProductItem = 0x00000020 /**< performing UpdateProductItem */,
    eAddEnablingBlock = 0x00000040 /**< performing AddEnablingBlock */,
    eDeleteEnablingBlock = 0x00000080 /**< performing DeleteEnablingBlock */,
    eUpdateEnablingBlock = 0x00000100 /**< performing UpdateEnablingBlock */,
    eAttachEnablingBlock = 0x00000200 /**< performing AttachEnablingBlock */,
    eGetBoxTimeSign = 0x00002000 /**< performing box time sign */,
    eDeleteFirmItemSign = 0x00004000 /**< performing signed delete firmcode */,
    eListSign = 0x00008000 /**< performing signed list cmacts */,
    eEncrypt = 0x00010000 /**< performing encrypt objects */,
    ePriceDeduct = 0x00020000 /**< performing price deduct */,
    /// <summary>
    /// 0x80000000 does not fit in int, the enum's underlying type, so it is cast unchecked and
    /// stores int.MinValue (-2147483648); any mask that includes it is negative.
    /// </summary>
    eCmActBindingToNothing = unchecked((int)0x80000000) /**< performing binding to nothing */,
    eCmActTrialLicenses = 0x00100000 /**< performing ActTrialLicenses */,
    eCreateCmCloudContainer = 0x00200000 /**< performing CreateCmCloudContainer */,
  }

  public override int GetClassType() {
    return TeldevelCmHipApiPINVOKE.CmSecurity_GetClassType(swigCPtr);
  }

  /// <summary>
  /// Returns a non-owning view, so disposing it does not free the native table; a zero pointer
  /// yields null.
  /// </summary>
  public virtual LicenseProfileTable LicenseProfiles() {
    IntPtr cPtr = TeldevelCmHipApiPINVOKE.CmSecurity_LicenseProfiles(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new LicenseProfileTable(cPtr, false);
  }

  /// <summary>
  /// Permissions are fetched per firm code. The result is non-owning and is null when the native
  /// side returns a zero pointer.
  /// </summary>
  public virtual LicenseTransferVendorPermissions LicenseTransferPermissions(uint ulFirmCode) {
    IntPtr cPtr = TeldevelCmHipApiPINVOKE.CmSecurity_LicenseTransferPermissions(swigCPtr, ulFirmCode);
    return (cPtr == IntPtr.Zero) ? null : new LicenseTransferVendorPermissions(cPtr, false);
  }

  public virtual LicenseAccessModeId LicenseAccessMode() {
    // The native int is cast straight to the enum; an unlisted value stays an undefined enum
    // value.
    return (LicenseAccessModeId)TeldevelCmHipApiPINVOKE.CmSecurity_LicenseAccessMode(swigCPtr);
  }

  public virtual NetworkAccessModeId NetworkAccessMode() {
    return (NetworkAccessModeId)TeldevelCmHipApiPINVOKE.CmSecurity_NetworkAccessMode(swigCPtr);
  }

  public virtual int CanAddFirmItem(uint ulFirmCode) {
    return TeldevelCmHipApiPINVOKE.CmSecurity_CanAddFirmItem(swigCPtr, ulFirmCode);
  }

  public virtual int CanUpdateFirmItem(uint ulFirmCode) {
    return TeldevelCmHipApiPINVOKE.CmSecurity_CanUpdateFirmItem(swigCPtr, ulFirmCode);
  }

  public virtual int CanDeleteFirmItem(uint ulFirmCode) {
    return TeldevelCmHipApiPINVOKE.CmSecurity_CanDeleteFirmItem(swigCPtr, ulFirmCode);
  }

  public virtual int CanAddEnableBlock(uint ulFirmCode) {
    return TeldevelCmHipApiPINVOKE.CmSecurity_CanAddEnableBlock(swigCPtr, ulFirmCode);
  }

  public virtual int CanUpdateEnableBlock(uint ulFirmCode) {
    return TeldevelCmHipApiPINVOKE.CmSecurity_CanUpdateEnableBlock(swigCPtr, ulFirmCode);
  }

  public virtual int CanDeleteEnableBlock(uint ulFirmCode) {
    return TeldevelCmHipApiPINVOKE.CmSecurity_CanDeleteEnableBlock(swigCPtr, ulFirmCode);
  }

  public virtual int CanAttachEnableBlock(uint ulFirmCode) {
    return TeldevelCmHipApiPINVOKE.CmSecurity_CanAttachEnableBlock(swigCPtr, ulFirmCode);
  }

  public virtual int CanDetachEnableBlock(uint ulFirmCode) {
    return TeldevelCmHipApiPINVOKE.CmSecurity_CanDetachEnableBlock(swigCPtr, ulFirmCode);
  }

  /// <summary>
  /// The product code is forwarded with the firm code; the one-argument overload calls a separate
  /// native entry that takes the firm code alone.
  /// </summary>
  public virtual int CanAddProductItem(uint ulFirmCode, uint ulProductCode) {
    return TeldevelCmHipApiPINVOKE.CmSecurity_CanAddProductItem__SWIG_0(swigCPtr, ulFirmCode, ulProductCode);
  }

  public virtual int CanAddProductItem(uint ulFirmCode) {
    return TeldevelCmHipApiPINVOKE.CmSecurity_CanAddProductItem__SWIG_1(swigCPtr, ulFirmCode);
  }

  public virtual int CanUpdateProductItem(uint ulFirmCode, uint ulProductCode) {
    return TeldevelCmHipApiPINVOKE.CmSecurity_CanUpdateProductItem__SWIG_0(swigCPtr, ulFirmCode, ulProductCode);
  }

  public virtual int CanUpdateProductItem(uint ulFirmCode) {
    return TeldevelCmHipApiPINVOKE.CmSecurity_CanUpdateProductItem__SWIG_1(swigCPtr, ulFirmCode);
  }

  public virtual int CanDeleteProductItem(uint ulFirmCode, uint ulProductCode) {
    return TeldevelCmHipApiPINVOKE.CmSecurity_CanDeleteProductItem__SWIG_0(swigCPtr, ulFirmCode, ulProductCode);
  }

  public virtual int CanDeleteProductItem(uint ulFirmCode) {
    return TeldevelCmHipApiPINVOKE.CmSecurity_CanDeleteProductItem__SWIG_1(swigCPtr, ulFirmCode);
  }

  public virtual int CanValidateSignedList(uint ulFirmCode) {
    return TeldevelCmHipApiPINVOKE.CmSecurity_CanValidateSignedList(swigCPtr, ulFirmCode);
  }

  public virtual int CanValidateFirmItemDeletion(uint ulFirmCode) {
    return TeldevelCmHipApiPINVOKE.CmSecurity_CanValidateFirmItemDeletion(swigCPtr, ulFirmCode);
  }

  public virtual int CanUseCmActBindingToNothing(uint ulFirmCode) {
    return TeldevelCmHipApiPINVOKE.CmSecurity_CanUseCmActBindingToNothing(swigCPtr, ulFirmCode);
  }

  public virtual int CanCreateCmActTrialLicenses(uint ulFirmCode) {
    return TeldevelCmHipApiPINVOKE.CmSecurity_CanCreateCmActTrialLicenses(swigCPtr, ulFirmCode);
  }

  public virtual int CanCreateCmCloudContainer(uint ulFirmCode) {
    return TeldevelCmHipApiPINVOKE.CmSecurity_CanCreateCmCloudContainer(swigCPtr, ulFirmCode);
  }

  /// <summary>
  /// Both paths go in as CmString pointers, with null becoming a zero pointer; a pending native
  /// exception is thrown instead of the int result.
  /// </summary>
  public virtual int ValidateSignedLogFile(CmString cmstrPubKeyFile, CmString cmstrLogPath) {
    int ret = TeldevelCmHipApiPINVOKE.CmSecurity_ValidateSignedLogFile(swigCPtr, CmString.getCPtr(cmstrPubKeyFile), CmString.getCPtr(cmstrLogPath));
    if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
