/*
 * Exposes one native box's identity, firmware, chip, memory, clock and capability data as queries,
 * each forwarding the stored handle to a TeldevelCmHipApiPINVOKE function. Scalars and flags come
 * back directly. Strings, byte arrays and date-times come back in wrappers that do not own their
 * native data. The hardware identifier, firm item table and implicit firm item become null when
 * native code returns a zero pointer. The nested enums supply the device types, indicator bits and
 * property selectors whose integer values cross the native boundary unchanged. Dispose releases
 * the native box only if ownership was granted at construction.
 */
namespace com.teldevel.cm.HipApi {

using System;
using System.Runtime.InteropServices;

public class CmBox : InterfaceObject {
  /// <summary>
  /// Holds the pointer as passed to the constructor; Dispose sets it to zero, and queries made
  /// after that pass a zero handle.
  /// </summary>
  HandleRef swigCPtr;

  /// <summary>
  /// The ownership flag goes to the base class, which keeps the upcast pointer; this class keeps
  /// the original one for its own calls.
  /// </summary>
  internal CmBox(IntPtr cPtr, bool cMemoryOwn) : base(TeldevelCmHipApiPINVOKE.CmBox_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null box maps to a zero handle, so callers can pass an absent box without a null check of
  /// their own.
  /// </summary>
  internal static HandleRef getCPtr(CmBox obj) {
	if (obj != null)
		return obj.swigCPtr;
	return new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// The finalizer reuses Dispose, so an owned native box that was never disposed explicitly is
  /// still deleted when the wrapper is collected.
  /// </summary>
  ~CmBox() {
	Dispose();
  }

  public override void Dispose() {
    // Locking on the instance keeps two Dispose calls on different threads from both reaching the
    // delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero)
      {
        if (swigCMemOwn) {
          // Ownership is dropped before the delete, so even a repeated Dispose deletes the native
          // box at most once.
          swigCMemOwn = false;
          TeldevelCmHipApiPINVOKE.delete_CmBox(swigCPtr);
        }
        // With the handle zeroed, any later Dispose skips this whole block.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // This runs even when the handle was already zero, so after any explicit Dispose the
      // finalizer will not call Dispose again.
      System.GC.SuppressFinalize(this);
      // The base part is released on every call, including repeated ones.
      base.Dispose();
    }
  }

  public override int GetClassType() {
    return TeldevelCmHipApiPINVOKE.CmBox_GetClassType(swigCPtr);
  }

  public virtual CmString Name() {
    // Unlike HardwareIdentifier, there is no zero-pointer check here: a CmString wrapper is always
    // returned, and it does not own the native string.
    return new CmString(TeldevelCmHipApiPINVOKE.CmBox_Name(swigCPtr), false);
  }

  public virtual int BoxKeyId() {
    return TeldevelCmHipApiPINVOKE.CmBox_BoxKeyId(swigCPtr);
  }

  public virtual int UserKeyId() {
    return TeldevelCmHipApiPINVOKE.CmBox_UserKeyId(swigCPtr);
  }

  public virtual ushort MaskCode() {
    return TeldevelCmHipApiPINVOKE.CmBox_MaskCode(swigCPtr);
  }

  public virtual uint SerialCode() {
    return TeldevelCmHipApiPINVOKE.CmBox_SerialCode(swigCPtr);
  }

  public virtual int FirmwareMajorVersion() {
    return TeldevelCmHipApiPINVOKE.CmBox_FirmwareMajorVersion(swigCPtr);
  }

  public virtual int FirmwareMinorVersion() {
    return TeldevelCmHipApiPINVOKE.CmBox_FirmwareMinorVersion(swigCPtr);
  }

  public virtual CmByteArray BoxPublicKey() {
    // Non-owning like the other byte-array results; Clone gives an owning copy when the bytes must
    // be kept under managed ownership.
    return new CmByteArray(TeldevelCmHipApiPINVOKE.CmBox_BoxPublicKey(swigCPtr), false);
  }

  public virtual CmByteArray SerialPublicKey() {
    return new CmByteArray(TeldevelCmHipApiPINVOKE.CmBox_SerialPublicKey(swigCPtr), false);
  }

  public virtual HardwareId HardwareIdentifier() {
    IntPtr cPtr = TeldevelCmHipApiPINVOKE.CmBox_HardwareIdentifier(swigCPtr);
    // A zero pointer yields null instead of a wrapper around nothing.
    return (cPtr == IntPtr.Zero) ? null : new HardwareId(cPtr, false);
  }

  public virtual uint CtsbFirmCode() {
    return TeldevelCmHipApiPINVOKE.CmBox_CtsbFirmCode(swigCPtr);
  }

  public virtual uint FsbFirmCode() {
    return TeldevelCmHipApiPINVOKE.CmBox_FsbFirmCode(swigCPtr);
  }

  public virtual uint OemId() {
    return TeldevelCmHipApiPINVOKE.CmBox_OemId(swigCPtr);
  }

  public virtual CmDateTime BoxClockTime() {
    return new CmDateTime(TeldevelCmHipApiPINVOKE.CmBox_BoxClockTime(swigCPtr), false);
  }

  public virtual CmDateTime CertifiedTime() {
    return new CmDateTime(TeldevelCmHipApiPINVOKE.CmBox_CertifiedTime(swigCPtr), false);
  }

  public virtual CmDateTime SystemTime() {
    return new CmDateTime(TeldevelCmHipApiPINVOKE.CmBox_SystemTime(swigCPtr), false);
  }

  public virtual int ChipIdOnWafer() {
    return TeldevelCmHipApiPINVOKE.CmBox_ChipIdOnWafer(swigCPtr);
  }

  public virtual int ChipType() {
    return TeldevelCmHipApiPINVOKE.CmBox_ChipType(swigCPtr);
  }

  public virtual int DowngradeCount() {
    return TeldevelCmHipApiPINVOKE.CmBox_DowngradeCount(swigCPtr);
  }

  public virtual int FactoryId() {
    return TeldevelCmHipApiPINVOKE.CmBox_FactoryId(swigCPtr);
  }

  public virtual uint FirmwareBuild() {
    return TeldevelCmHipApiPINVOKE.CmBox_FirmwareBuild(swigCPtr);
  }

  public virtual uint FirmwareBuildTop() {
    return TeldevelCmHipApiPINVOKE.CmBox_FirmwareBuildTop(swigCPtr);
  }

  public virtual int LotNumber() {
    return TeldevelCmHipApiPINVOKE.CmBox_LotNumber(swigCPtr);
  }

  public virtual int ProductionYear() {
    return TeldevelCmHipApiPINVOKE.CmBox_ProductionYear(swigCPtr);
  }

  public virtual int SiliconRevision() {
    return TeldevelCmHipApiPINVOKE.CmBox_SiliconRevision(swigCPtr);
  }

  public virtual int WaferId() {
    return TeldevelCmHipApiPINVOKE.CmBox_WaferId(swigCPtr);
  }

  public virtual int FreeMemorySize() {
    return TeldevelCmHipApiPINVOKE.CmBox_FreeMemorySize(swigCPtr);
  }

  public virtual int UsedMemorySize() {
    return TeldevelCmHipApiPINVOKE.CmBox_UsedMemorySize(swigCPtr);
  }

  public virtual int TotalMemorySize() {
    return TeldevelCmHipApiPINVOKE.CmBox_TotalMemorySize(swigCPtr);
  }

  public virtual int FlashMajorVersion() {
    return TeldevelCmHipApiPINVOKE.CmBox_FlashMajorVersion(swigCPtr);
  }

  public virtual int FlashMinorVersion() {
    return TeldevelCmHipApiPINVOKE.CmBox_FlashMinorVersion(swigCPtr);
  }

  public virtual uint FlashSize() {
    return TeldevelCmHipApiPINVOKE.CmBox_FlashSize(swigCPtr);
  }

  public virtual DeviceTypeId DeviceType() {
    // The native int is cast without a range check, so a number not listed in DeviceTypeId still
    // comes through as a bare value; a switch over the result needs a default case.
    return (DeviceTypeId)TeldevelCmHipApiPINVOKE.CmBox_DeviceType(swigCPtr);
  }

  public virtual bool HasFlash() {
    return TeldevelCmHipApiPINVOKE.CmBox_HasFlash(swigCPtr);
  }

  public virtual bool IsCtsb() {
    return TeldevelCmHipApiPINVOKE.CmBox_IsCtsb(swigCPtr);
  }

  public virtual bool IsFsb() {
    return TeldevelCmHipApiPINVOKE.CmBox_IsFsb__SWIG_0(swigCPtr);
  }

  public virtual bool IsFsb(uint ulFirmCode) {
    return TeldevelCmHipApiPINVOKE.CmBox_IsFsb__SWIG_1(swigCPtr, ulFirmCode);
  }

  public virtual bool IsPropertyAvailable(PropertyId propertyId) {
    // The selector crosses as its implicit integer, see PropertyId.
    return TeldevelCmHipApiPINVOKE.CmBox_IsPropertyAvailable(swigCPtr, (int)propertyId);
  }

  public virtual bool Supports32BitUnitCounter() {
    return TeldevelCmHipApiPINVOKE.CmBox_Supports32BitUnitCounter(swigCPtr);
  }

  public virtual bool SupportsBlurryBox() {
    return TeldevelCmHipApiPINVOKE.CmBox_SupportsBlurryBox(swigCPtr);
  }

  public virtual bool SupportsEnablingByFirmKey() {
    return TeldevelCmHipApiPINVOKE.CmBox_SupportsEnablingByFirmKey(swigCPtr);
  }

  public virtual bool SupportsLedAccess() {
    return TeldevelCmHipApiPINVOKE.CmBox_SupportsLedAccess(swigCPtr);
  }

  public virtual bool SupportsLicenseBorrowing() {
    return TeldevelCmHipApiPINVOKE.CmBox_SupportsLicenseBorrowing(swigCPtr);
  }

  public virtual bool SupportsMaintenancePeriod() {
    return TeldevelCmHipApiPINVOKE.CmBox_SupportsMaintenancePeriod(swigCPtr);
  }

  public virtual bool SupportsProductItemIndex() {
    return TeldevelCmHipApiPINVOKE.CmBox_SupportsProductItemIndex(swigCPtr);
  }

  public virtual bool SupportsTempEnablingForFirmItems() {
    return TeldevelCmHipApiPINVOKE.CmBox_SupportsTempEnablingForFirmItems(swigCPtr);
  }

  public virtual bool SupportsUniversalData() {
    return TeldevelCmHipApiPINVOKE.CmBox_SupportsUniversalData(swigCPtr);
  }

  public virtual bool SupportsUniversalDataContentType(UniversalDataContentTypeId idContType) {
    // The content type crosses as its integer value, so its enum values must match the native
    // ones.
    return TeldevelCmHipApiPINVOKE.CmBox_SupportsUniversalDataContentType(swigCPtr, (int)idContType);
  }

  public virtual bool SupportsUniversalDataUpdate() {
    return TeldevelCmHipApiPINVOKE.CmBox_SupportsUniversalDataUpdate(swigCPtr);
  }

  public virtual bool SupportsUniversalLicenses() {
    return TeldevelCmHipApiPINVOKE.CmBox_SupportsUniversalLicenses(swigCPtr);
  }

  public virtual bool SupportsUsagePeriod() {
    return TeldevelCmHipApiPINVOKE.CmBox_SupportsUsagePeriod(swigCPtr);
  }

  public virtual bool IsGreenLedOn() {
    return TeldevelCmHipApiPINVOKE.CmBox_IsGreenLedOn(swigCPtr);
  }

  public virtual bool IsRedLedOn() {
    return TeldevelCmHipApiPINVOKE.CmBox_IsRedLedOn(swigCPtr);
  }

  public virtual FirmItemTable FirmItems() {
    IntPtr cPtr = TeldevelCmHipApiPINVOKE.CmBox_FirmItems(swigCPtr);
    // Returns null on a zero pointer; otherwise a table wrapper that disposing will not free.
    return (cPtr == IntPtr.Zero) ? null : new FirmItemTable(cPtr, false);
  }

  public virtual FirmItem ImplicitFirmItem() {
    IntPtr cPtr = TeldevelCmHipApiPINVOKE.CmBox_ImplicitFirmItem(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new FirmItem(cPtr, false);
  }

  /// <summary>
  /// Has a single member, -1.
  /// </summary>
  public enum CmMemorySize {
    eCmMemorySizeUnknown = -1
  }

  /// <summary>
  /// Explicit values 0 to 25 plus -1 for unknown; they must match the native numbering because
  /// DeviceType casts the native int directly.
  /// </summary>
  public enum DeviceTypeId {
    eCmUnknownDevice = -1,
    eCmStick = 0,
    eCmStickFlash = 1,
    eCmStickFlashCdRom = 2,
    eCmCard = 3,
    eCmCardFlash = 4,
    eCmActBoxMemory = 5,
    eCmCardSd = 6,
    eCmCardCf = 7,
    eCmCardMicroSd = 8,
    eCmStickI = 9,
    eCmCardM = 10,
    eCmAsic = 11,
    eCmCardE = 12,
    eCmStickC = 13,
    eCmStickT = 14,
    eCmCardCFast = 15,
    eUniversalCmActLicense = 16,
    eCmStickBmc = 17,
    eCmStickBmi = 18,
    eCmStickB = 19,
    eCmStickDmc = 20,
    eCmStickDmi = 21,
    eCmStickD = 22,
    eCmCloud = 23,
    eCmStickMc = 24,
    eCmStickMi = 25
  }

  public enum IndicatorControlId {
    eIndicatorNone = 0,
    eIndicatorGreenLed = 1,
    eIndicatorRedLed = 2,
    /// <summary>
    /// Combines both bits: 1 | 2 = 3, while eIndicatorNone is 0 with no bit set.
    /// </summary>
    eIndicatorAll = (eIndicatorGreenLed | eIndicatorRedLed)
  }

  /// <summary>
  /// Members are numbered implicitly from 0 (eMaskCode 0, eSerialCode 1, through eLedStatus 36, 37
  /// members in all), and IsPropertyAvailable sends that number to native code, so inserting or
  /// reordering members changes which property is asked about.
  /// </summary>
  public enum PropertyId {
    eMaskCode,
    eSerialCode,
    eFirmwareMajorVersion,
    eFirmwareMinorVersion,
    eBoxKeyId,
    eUserKeyId,
    eBoxPublicKey,
    eSerialPublicKey,
    eOemId,
    eFsbFirmCode,
    eCtsbFirmCode,
    eBoxStatus,
    eCertifiedTime,
    eBoxClockTime,
    eSystemTime,
    eFirmwareBuild,
    eFirmwareBuildTop,
    eFileIoStartAddress,
    eChipType,
    eSiliconRevision,
    eFactoryId,
    eProductYear,
    eLotNumber,
    eWaferId,
    eChipIdOnWafer,
    eDowngradeCount,
    eCmMemoryTotal,
    eCmMemoryFree,
    eCmMemoryUsed,
    eCmDeviceType,
    eFlashMajorVersion,
    eFlashMinorVersion,
    eFlashSize,
    eNodeDescription,
    eImplicitFirmItem,
    eFirmItems,
    eLedStatus
  }

}

}
