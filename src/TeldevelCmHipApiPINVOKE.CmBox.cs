/*
 * Routes each CmBox query to one of four platform-specific classes, chosen by the mOsType value,
 * which is read on every call and never cached here. A caller passes a HandleRef, and for
 * CmBox_IsFsb__SWIG_1 and CmBox_IsPropertyAvailable one extra number. The switch picks the Win32,
 * Win64, Linux or MacOSX class, calls that class's method of the same name with the same
 * arguments, and returns its result as is. Nothing is converted, checked or stored in between, so
 * the result types are exactly those of the platform methods. An mOsType outside the four listed
 * cases raises NotSupportedException instead of falling back to a default platform.
 */
namespace com.teldevel.cm.HipApi {

using System;
using System.Runtime.InteropServices;

internal partial class TeldevelCmHipApiPINVOKE {
  /// <summary>
  /// Makes exactly one platform call per invocation, because every case returns and none falls
  /// through. For example, with mOsType equal to OsType.Win64, only
  /// TeldevelCmHipApiPINVOKEWin64.CmBox_CtsbFirmCode runs, and its uint comes back unchanged.
  /// </summary>
  public static uint CmBox_CtsbFirmCode(HandleRef jarg1) {
    // mOsType is read at call time, so if it changes between two calls, the second call goes to a
    // different platform class with no other step in between.
    switch (mOsType) {
    case OsType.Win32: {
      // jarg1 is handed on as the same HandleRef value, so the wrapper object and handle it pairs
      // reach the platform method together.
      return TeldevelCmHipApiPINVOKEWin32.CmBox_CtsbFirmCode(jarg1);
    }
    case OsType.Win64: {
      return TeldevelCmHipApiPINVOKEWin64.CmBox_CtsbFirmCode(jarg1);
    }
    case OsType.Linux: {
      return TeldevelCmHipApiPINVOKELinux.CmBox_CtsbFirmCode(jarg1);
    }
    case OsType.MacOSX: {
      return TeldevelCmHipApiPINVOKEMacOSX.CmBox_CtsbFirmCode(jarg1);
    }
    // Reached for any mOsType that matches none of the four cases, such as another OsType member
    // or an integer cast to OsType. Throwing here gives the caller an exception in place of a
    // made-up zero result.
    default: {
      throw new NotSupportedException("unknown operating system");
    }
    }
  }

  /// <summary>
  /// Follows the same dispatch as CmBox_CtsbFirmCode but is a separate call. A caller that needs
  /// both firm codes makes two switch passes and two platform calls.
  /// </summary>
  public static uint CmBox_FsbFirmCode(HandleRef jarg1) {
    switch (mOsType) {
    case OsType.Win32: {
      return TeldevelCmHipApiPINVOKEWin32.CmBox_FsbFirmCode(jarg1);
    }
    case OsType.Win64: {
      return TeldevelCmHipApiPINVOKEWin64.CmBox_FsbFirmCode(jarg1);
    }
    case OsType.Linux: {
      return TeldevelCmHipApiPINVOKELinux.CmBox_FsbFirmCode(jarg1);
    }
    case OsType.MacOSX: {
      return TeldevelCmHipApiPINVOKEMacOSX.CmBox_FsbFirmCode(jarg1);
    }
    default: {
      throw new NotSupportedException("unknown operating system");
    }
    }
  }

  /// <summary>
  /// Returns the platform uint with no sign conversion. A value above int.MaxValue, such as
  /// 3000000000, stays intact only while the caller keeps it as uint.
  /// </summary>
  public static uint CmBox_OemId(HandleRef jarg1) {
    switch (mOsType) {
    case OsType.Win32: {
      return TeldevelCmHipApiPINVOKEWin32.CmBox_OemId(jarg1);
    }
    case OsType.Win64: {
      return TeldevelCmHipApiPINVOKEWin64.CmBox_OemId(jarg1);
    }
    case OsType.Linux: {
      return TeldevelCmHipApiPINVOKELinux.CmBox_OemId(jarg1);
    }
    case OsType.MacOSX: {
      return TeldevelCmHipApiPINVOKEMacOSX.CmBox_OemId(jarg1);
    }
    default: {
      throw new NotSupportedException("unknown operating system");
    }
    }
  }

  /// <summary>
  /// Returns the IntPtr without reading or dereferencing it. How to interpret the value is left
  /// wholly to the caller and the platform method's contract.
  /// </summary>
  public static IntPtr CmBox_BoxClockTime(HandleRef jarg1) {
    switch (mOsType) {
    case OsType.Win32: {
      return TeldevelCmHipApiPINVOKEWin32.CmBox_BoxClockTime(jarg1);
    }
    case OsType.Win64: {
      return TeldevelCmHipApiPINVOKEWin64.CmBox_BoxClockTime(jarg1);
    }
    case OsType.Linux: {
      return TeldevelCmHipApiPINVOKELinux.CmBox_BoxClockTime(jarg1);
    }
    case OsType.MacOSX: {
      return TeldevelCmHipApiPINVOKEMacOSX.CmBox_BoxClockTime(jarg1);
    }
    default: {
      throw new NotSupportedException("unknown operating system");
    }
    }
  }

  /// <summary>
  /// Like CmBox_BoxClockTime, this passes a raw IntPtr through. No value is tested here, so an
  /// IntPtr.Zero from the platform class reaches the caller unchanged.
  /// </summary>
  public static IntPtr CmBox_CertifiedTime(HandleRef jarg1) {
    switch (mOsType) {
    case OsType.Win32: {
      return TeldevelCmHipApiPINVOKEWin32.CmBox_CertifiedTime(jarg1);
    }
    case OsType.Win64: {
      return TeldevelCmHipApiPINVOKEWin64.CmBox_CertifiedTime(jarg1);
    }
    case OsType.Linux: {
      return TeldevelCmHipApiPINVOKELinux.CmBox_CertifiedTime(jarg1);
    }
    case OsType.MacOSX: {
      return TeldevelCmHipApiPINVOKEMacOSX.CmBox_CertifiedTime(jarg1);
    }
    default: {
      throw new NotSupportedException("unknown operating system");
    }
    }
  }

  /// <summary>
  /// This is the third IntPtr-returning time query. It is a separate platform call from the other
  /// two, so the three results come from three distinct moments, not one joint read.
  /// </summary>
  public static IntPtr CmBox_SystemTime(HandleRef jarg1) {
    switch (mOsType) {
    case OsType.Win32: {
      return TeldevelCmHipApiPINVOKEWin32.CmBox_SystemTime(jarg1);
    }
    case OsType.Win64: {
      return TeldevelCmHipApiPINVOKEWin64.CmBox_SystemTime(jarg1);
    }
    case OsType.Linux: {
      return TeldevelCmHipApiPINVOKELinux.CmBox_SystemTime(jarg1);
    }
    case OsType.MacOSX: {
      return TeldevelCmHipApiPINVOKEMacOSX.CmBox_SystemTime(jarg1);
    }
    default: {
      throw new NotSupportedException("unknown operating system");
    }
    }
  }

  /// <summary>
  /// The int result is forwarded as returned, so negative values pass through with no range check.
  /// </summary>
  public static int CmBox_ChipIdOnWafer(HandleRef jarg1) {
    switch (mOsType) {
    case OsType.Win32: {
      return TeldevelCmHipApiPINVOKEWin32.CmBox_ChipIdOnWafer(jarg1);
    }
    case OsType.Win64: {
      return TeldevelCmHipApiPINVOKEWin64.CmBox_ChipIdOnWafer(jarg1);
    }
    case OsType.Linux: {
      return TeldevelCmHipApiPINVOKELinux.CmBox_ChipIdOnWafer(jarg1);
    }
    case OsType.MacOSX: {
      return TeldevelCmHipApiPINVOKEMacOSX.CmBox_ChipIdOnWafer(jarg1);
    }
    default: {
      throw new NotSupportedException("unknown operating system");
    }
    }
  }

  /// <summary>
  /// Makes a single forwarded call that returns an int untouched. Any meaning of particular numbers
  /// lives in the platform class, not here.
  /// </summary>
  public static int CmBox_ChipType(HandleRef jarg1) {
    switch (mOsType) {
    case OsType.Win32: {
      return TeldevelCmHipApiPINVOKEWin32.CmBox_ChipType(jarg1);
    }
    case OsType.Win64: {
      return TeldevelCmHipApiPINVOKEWin64.CmBox_ChipType(jarg1);
    }
    case OsType.Linux: {
      return TeldevelCmHipApiPINVOKELinux.CmBox_ChipType(jarg1);
    }
    case OsType.MacOSX: {
      return TeldevelCmHipApiPINVOKEMacOSX.CmBox_ChipType(jarg1);
    }
    default: {
      throw new NotSupportedException("unknown operating system");
    }
    }
  }

  /// <summary>
  /// Forwards the int count unchanged. This method neither keeps it between calls nor compares it
  /// with earlier results.
  /// </summary>
  public static int CmBox_DowngradeCount(HandleRef jarg1) {
    switch (mOsType) {
    case OsType.Win32: {
      return TeldevelCmHipApiPINVOKEWin32.CmBox_DowngradeCount(jarg1);
    }
    case OsType.Win64: {
      return TeldevelCmHipApiPINVOKEWin64.CmBox_DowngradeCount(jarg1);
    }
    case OsType.Linux: {
      return TeldevelCmHipApiPINVOKELinux.CmBox_DowngradeCount(jarg1);
    }
    case OsType.MacOSX: {
      return TeldevelCmHipApiPINVOKEMacOSX.CmBox_DowngradeCount(jarg1);
    }
    default: {
      throw new NotSupportedException("unknown operating system");
    }
    }
  }

  /// <summary>
  /// Dispatches through the same four-way switch as the other int queries. Only the platform class
  /// named in the matched case is consulted.
  /// </summary>
  public static int CmBox_FactoryId(HandleRef jarg1) {
    switch (mOsType) {
    case OsType.Win32: {
      return TeldevelCmHipApiPINVOKEWin32.CmBox_FactoryId(jarg1);
    }
    case OsType.Win64: {
      return TeldevelCmHipApiPINVOKEWin64.CmBox_FactoryId(jarg1);
    }
    case OsType.Linux: {
      return TeldevelCmHipApiPINVOKELinux.CmBox_FactoryId(jarg1);
    }
    case OsType.MacOSX: {
      return TeldevelCmHipApiPINVOKEMacOSX.CmBox_FactoryId(jarg1);
    }
    default: {
      throw new NotSupportedException("unknown operating system");
    }
    }
  }

  /// <summary>
  /// Returns a uint, unlike the int-returning queries above, so the full 32-bit unsigned range is
  /// kept.
  /// </summary>
  public static uint CmBox_FirmwareBuild(HandleRef jarg1) {
    switch (mOsType) {
    case OsType.Win32: {
      return TeldevelCmHipApiPINVOKEWin32.CmBox_FirmwareBuild(jarg1);
    }
    case OsType.Win64: {
      return TeldevelCmHipApiPINVOKEWin64.CmBox_FirmwareBuild(jarg1);
    }
    case OsType.Linux: {
      return TeldevelCmHipApiPINVOKELinux.CmBox_FirmwareBuild(jarg1);
    }
    case OsType.MacOSX: {
      return TeldevelCmHipApiPINVOKEMacOSX.CmBox_FirmwareBuild(jarg1);
    }
    default: {
      throw new NotSupportedException("unknown operating system");
    }
    }
  }

  /// <summary>
  /// A separate call from CmBox_FirmwareBuild, so the two numbers are fetched independently and
  /// nothing here relates one to the other.
  /// </summary>
  public static uint CmBox_FirmwareBuildTop(HandleRef jarg1) {
    switch (mOsType) {
    case OsType.Win32: {
      return TeldevelCmHipApiPINVOKEWin32.CmBox_FirmwareBuildTop(jarg1);
    }
    case OsType.Win64: {
      return TeldevelCmHipApiPINVOKEWin64.CmBox_FirmwareBuildTop(jarg1);
    }
    case OsType.Linux: {
      return TeldevelCmHipApiPINVOKELinux.CmBox_FirmwareBuildTop(jarg1);
    }
    case OsType.MacOSX: {
      return TeldevelCmHipApiPINVOKEMacOSX.CmBox_FirmwareBuildTop(jarg1);
    }
    default: {
      throw new NotSupportedException("unknown operating system");
    }
    }
  }

  /// <summary>
  /// Forwards the int result. No caching means repeated calls each reach the platform class again.
  /// </summary>
  public static int CmBox_LotNumber(HandleRef jarg1) {
    switch (mOsType) {
    case OsType.Win32: {
      return TeldevelCmHipApiPINVOKEWin32.CmBox_LotNumber(jarg1);
    }
    case OsType.Win64: {
      return TeldevelCmHipApiPINVOKEWin64.CmBox_LotNumber(jarg1);
    }
    case OsType.Linux: {
      return TeldevelCmHipApiPINVOKELinux.CmBox_LotNumber(jarg1);
    }
    case OsType.MacOSX: {
      return TeldevelCmHipApiPINVOKEMacOSX.CmBox_LotNumber(jarg1);
    }
    default: {
      throw new NotSupportedException("unknown operating system");
    }
    }
  }

  /// <summary>
  /// Returns whatever int the platform class supplies. Nothing here checks it against a calendar
  /// range.
  /// </summary>
  public static int CmBox_ProductionYear(HandleRef jarg1) {
    switch (mOsType) {
    case OsType.Win32: {
      return TeldevelCmHipApiPINVOKEWin32.CmBox_ProductionYear(jarg1);
    }
    case OsType.Win64: {
      return TeldevelCmHipApiPINVOKEWin64.CmBox_ProductionYear(jarg1);
    }
    case OsType.Linux: {
      return TeldevelCmHipApiPINVOKELinux.CmBox_ProductionYear(jarg1);
    }
    case OsType.MacOSX: {
      return TeldevelCmHipApiPINVOKEMacOSX.CmBox_ProductionYear(jarg1);
    }
    default: {
      throw new NotSupportedException("unknown operating system");
    }
    }
  }

  /// <summary>
  /// Makes the same dispatch as the other chip queries, with its own platform call and no shared
  /// state with them.
  /// </summary>
  public static int CmBox_SiliconRevision(HandleRef jarg1) {
    switch (mOsType) {
    case OsType.Win32: {
      return TeldevelCmHipApiPINVOKEWin32.CmBox_SiliconRevision(jarg1);
    }
    case OsType.Win64: {
      return TeldevelCmHipApiPINVOKEWin64.CmBox_SiliconRevision(jarg1);
    }
    case OsType.Linux: {
      return TeldevelCmHipApiPINVOKELinux.CmBox_SiliconRevision(jarg1);
    }
    case OsType.MacOSX: {
      return TeldevelCmHipApiPINVOKEMacOSX.CmBox_SiliconRevision(jarg1);
    }
    default: {
      throw new NotSupportedException("unknown operating system");
    }
    }
  }

  /// <summary>
  /// Forwards the int unchanged. This and CmBox_ChipIdOnWafer are independent calls, so a caller
  /// pairing them makes two trips through the switch.
  /// </summary>
  public static int CmBox_WaferId(HandleRef jarg1) {
    switch (mOsType) {
    case OsType.Win32: {
      return TeldevelCmHipApiPINVOKEWin32.CmBox_WaferId(jarg1);
    }
    case OsType.Win64: {
      return TeldevelCmHipApiPINVOKEWin64.CmBox_WaferId(jarg1);
    }
    case OsType.Linux: {
      return TeldevelCmHipApiPINVOKELinux.CmBox_WaferId(jarg1);
    }
    case OsType.MacOSX: {
      return TeldevelCmHipApiPINVOKEMacOSX.CmBox_WaferId(jarg1);
    }
    default: {
      throw new NotSupportedException("unknown operating system");
    }
    }
  }

  /// <summary>
  /// CmBox_FreeMemorySize, CmBox_UsedMemorySize and CmBox_TotalMemorySize are three separate calls.
  /// Nothing here takes a joint snapshot, so read one after another, free plus used is not
  /// guaranteed to equal total.
  /// </summary>
  public static int CmBox_FreeMemorySize(HandleRef jarg1) {
    switch (mOsType) {
    case OsType.Win32: {
      return TeldevelCmHipApiPINVOKEWin32.CmBox_FreeMemorySize(jarg1);
    }
    case OsType.Win64: {
      return TeldevelCmHipApiPINVOKEWin64.CmBox_FreeMemorySize(jarg1);
    }
    case OsType.Linux: {
      return TeldevelCmHipApiPINVOKELinux.CmBox_FreeMemorySize(jarg1);
    }
    case OsType.MacOSX: {
      return TeldevelCmHipApiPINVOKEMacOSX.CmBox_FreeMemorySize(jarg1);
    }
    default: {
      throw new NotSupportedException("unknown operating system");
    }
    }
  }

  /// <summary>
  /// Returns the int as given. The sum with CmBox_FreeMemorySize is not enforced here (see the note
  /// on CmBox_FreeMemorySize).
  /// </summary>
  public static int CmBox_UsedMemorySize(HandleRef jarg1) {
    switch (mOsType) {
    case OsType.Win32: {
      return TeldevelCmHipApiPINVOKEWin32.CmBox_UsedMemorySize(jarg1);
    }
    case OsType.Win64: {
      return TeldevelCmHipApiPINVOKEWin64.CmBox_UsedMemorySize(jarg1);
    }
    case OsType.Linux: {
      return TeldevelCmHipApiPINVOKELinux.CmBox_UsedMemorySize(jarg1);
    }
    case OsType.MacOSX: {
      return TeldevelCmHipApiPINVOKEMacOSX.CmBox_UsedMemorySize(jarg1);
    }
    default: {
      throw new NotSupportedException("unknown operating system");
    }
    }
  }

  /// <summary>
  /// Forwards the platform's int total unchanged. Being typed int, it can hold at most
  /// int.MaxValue.
  /// </summary>
  public static int CmBox_TotalMemorySize(HandleRef jarg1) {
    switch (mOsType) {
    case OsType.Win32: {
      return TeldevelCmHipApiPINVOKEWin32.CmBox_TotalMemorySize(jarg1);
    }
    case OsType.Win64: {
      return TeldevelCmHipApiPINVOKEWin64.CmBox_TotalMemorySize(jarg1);
    }
    case OsType.Linux: {
      return TeldevelCmHipApiPINVOKELinux.CmBox_TotalMemorySize(jarg1);
    }
    case OsType.MacOSX: {
      return TeldevelCmHipApiPINVOKEMacOSX.CmBox_TotalMemorySize(jarg1);
    }
    default: {
      throw new NotSupportedException("unknown operating system");
    }
    }
  }

  /// <summary>
  /// The major and minor flash versions come from two separate calls. A caller building a version
  /// pair, such as 2 and 5, combines the two results itself.
  /// </summary>
  public static int CmBox_FlashMajorVersion(HandleRef jarg1) {
    switch (mOsType) {
    case OsType.Win32: {
      return TeldevelCmHipApiPINVOKEWin32.CmBox_FlashMajorVersion(jarg1);
    }
    case OsType.Win64: {
      return TeldevelCmHipApiPINVOKEWin64.CmBox_FlashMajorVersion(jarg1);
    }
    case OsType.Linux: {
      return TeldevelCmHipApiPINVOKELinux.CmBox_FlashMajorVersion(jarg1);
    }
    case OsType.MacOSX: {
      return TeldevelCmHipApiPINVOKEMacOSX.CmBox_FlashMajorVersion(jarg1);
    }
    default: {
      throw new NotSupportedException("unknown operating system");
    }
    }
  }

  /// <summary>
  /// Forwards the minor version int unchanged. It does not depend on CmBox_FlashMajorVersion having
  /// been called first.
  /// </summary>
  public static int CmBox_FlashMinorVersion(HandleRef jarg1) {
    switch (mOsType) {
    case OsType.Win32: {
      return TeldevelCmHipApiPINVOKEWin32.CmBox_FlashMinorVersion(jarg1);
    }
    case OsType.Win64: {
      return TeldevelCmHipApiPINVOKEWin64.CmBox_FlashMinorVersion(jarg1);
    }
    case OsType.Linux: {
      return TeldevelCmHipApiPINVOKELinux.CmBox_FlashMinorVersion(jarg1);
    }
    case OsType.MacOSX: {
      return TeldevelCmHipApiPINVOKEMacOSX.CmBox_FlashMinorVersion(jarg1);
    }
    default: {
      throw new NotSupportedException("unknown operating system");
    }
    }
  }

  /// <summary>
  /// Does not consult CmBox_HasFlash first. Whatever uint the platform class returns is forwarded,
  /// whether or not the box reports flash.
  /// </summary>
  public static uint CmBox_FlashSize(HandleRef jarg1) {
    switch (mOsType) {
    case OsType.Win32: {
      return TeldevelCmHipApiPINVOKEWin32.CmBox_FlashSize(jarg1);
    }
    case OsType.Win64: {
      return TeldevelCmHipApiPINVOKEWin64.CmBox_FlashSize(jarg1);
    }
    case OsType.Linux: {
      return TeldevelCmHipApiPINVOKELinux.CmBox_FlashSize(jarg1);
    }
    case OsType.MacOSX: {
      return TeldevelCmHipApiPINVOKEMacOSX.CmBox_FlashSize(jarg1);
    }
    default: {
      throw new NotSupportedException("unknown operating system");
    }
    }
  }

  /// <summary>
  /// Forwards the int as returned and leaves the meaning of each value to the caller.
  /// </summary>
  public static int CmBox_DeviceType(HandleRef jarg1) {
    switch (mOsType) {
    case OsType.Win32: {
      return TeldevelCmHipApiPINVOKEWin32.CmBox_DeviceType(jarg1);
    }
    case OsType.Win64: {
      return TeldevelCmHipApiPINVOKEWin64.CmBox_DeviceType(jarg1);
    }
    case OsType.Linux: {
      return TeldevelCmHipApiPINVOKELinux.CmBox_DeviceType(jarg1);
    }
    case OsType.MacOSX: {
      return TeldevelCmHipApiPINVOKEMacOSX.CmBox_DeviceType(jarg1);
    }
    default: {
      throw new NotSupportedException("unknown operating system");
    }
    }
  }

  /// <summary>
  /// Returns the bool produced by the platform method with no further logic. A false here does not
  /// stop callers from invoking the flash-related queries.
  /// </summary>
  public static bool CmBox_HasFlash(HandleRef jarg1) {
    switch (mOsType) {
    case OsType.Win32: {
      return TeldevelCmHipApiPINVOKEWin32.CmBox_HasFlash(jarg1);
    }
    case OsType.Win64: {
      return TeldevelCmHipApiPINVOKEWin64.CmBox_HasFlash(jarg1);
    }
    case OsType.Linux: {
      return TeldevelCmHipApiPINVOKELinux.CmBox_HasFlash(jarg1);
    }
    case OsType.MacOSX: {
      return TeldevelCmHipApiPINVOKEMacOSX.CmBox_HasFlash(jarg1);
    }
    default: {
      throw new NotSupportedException("unknown operating system");
    }
    }
  }

  /// <summary>
  /// Forwards the platform's bool unchanged. It has no link to CmBox_CtsbFirmCode in this class, so
  /// the two results are read independently.
  /// </summary>
  public static bool CmBox_IsCtsb(HandleRef jarg1) {
    switch (mOsType) {
    case OsType.Win32: {
      return TeldevelCmHipApiPINVOKEWin32.CmBox_IsCtsb(jarg1);
    }
    case OsType.Win64: {
      return TeldevelCmHipApiPINVOKEWin64.CmBox_IsCtsb(jarg1);
    }
    case OsType.Linux: {
      return TeldevelCmHipApiPINVOKELinux.CmBox_IsCtsb(jarg1);
    }
    case OsType.MacOSX: {
      return TeldevelCmHipApiPINVOKEMacOSX.CmBox_IsCtsb(jarg1);
    }
    default: {
      throw new NotSupportedException("unknown operating system");
    }
    }
  }

  /// <summary>
  /// Takes only the handle and forwards it. The two-argument form, CmBox_IsFsb__SWIG_1, is a
  /// distinct method and distinct platform call.
  /// </summary>
  public static bool CmBox_IsFsb__SWIG_0(HandleRef jarg1) {
    switch (mOsType) {
    case OsType.Win32: {
      return TeldevelCmHipApiPINVOKEWin32.CmBox_IsFsb__SWIG_0(jarg1);
    }
    case OsType.Win64: {
      return TeldevelCmHipApiPINVOKEWin64.CmBox_IsFsb__SWIG_0(jarg1);
    }
    case OsType.Linux: {
      return TeldevelCmHipApiPINVOKELinux.CmBox_IsFsb__SWIG_0(jarg1);
    }
    case OsType.MacOSX: {
      return TeldevelCmHipApiPINVOKEMacOSX.CmBox_IsFsb__SWIG_0(jarg1);
    }
    default: {
      throw new NotSupportedException("unknown operating system");
    }
    }
  }

  /// <summary>
  /// jarg2 is passed through unchanged with no validation, so a 0 arrives at the platform method as
  /// 0. Only the matched platform class decides what the extra value does.
  /// </summary>
  public static bool CmBox_IsFsb__SWIG_1(HandleRef jarg1, uint jarg2) {
    switch (mOsType) {
    case OsType.Win32: {
      return TeldevelCmHipApiPINVOKEWin32.CmBox_IsFsb__SWIG_1(jarg1, jarg2);
    }
    case OsType.Win64: {
      return TeldevelCmHipApiPINVOKEWin64.CmBox_IsFsb__SWIG_1(jarg1, jarg2);
    }
    case OsType.Linux: {
      return TeldevelCmHipApiPINVOKELinux.CmBox_IsFsb__SWIG_1(jarg1, jarg2);
    }
    case OsType.MacOSX: {
      return TeldevelCmHipApiPINVOKEMacOSX.CmBox_IsFsb__SWIG_1(jarg1, jarg2);
    }
    default: {
      throw new NotSupportedException("unknown operating system");
    }
    }
  }

  /// <summary>
  /// jarg2 is an int forwarded as is, including negative values. The bool answer comes straight
  /// from the platform class and is not cached for later calls with the same number.
  /// </summary>
  public static bool CmBox_IsPropertyAvailable(HandleRef jarg1, int jarg2) {
    switch (mOsType) {
    case OsType.Win32: {
      return TeldevelCmHipApiPINVOKEWin32.CmBox_IsPropertyAvailable(jarg1, jarg2);
    }
    case OsType.Win64: {
      return TeldevelCmHipApiPINVOKEWin64.CmBox_IsPropertyAvailable(jarg1, jarg2);
    }
    case OsType.Linux: {
      return TeldevelCmHipApiPINVOKELinux.CmBox_IsPropertyAvailable(jarg1, jarg2);
    }
    case OsType.MacOSX: {
      return TeldevelCmHipApiPINVOKEMacOSX.CmBox_IsPropertyAvailable(jarg1, jarg2);
    }
    default: {
      throw new NotSupportedException("unknown operating system");
    }
    }
  }

  /// <summary>
  /// This is the first of several Supports queries. Each one makes its own platform call, so
  /// checking many features costs one dispatch per feature.
  /// </summary>
  public static bool CmBox_Supports32BitUnitCounter(HandleRef jarg1) {
    switch (mOsType) {
    case OsType.Win32: {
      return TeldevelCmHipApiPINVOKEWin32.CmBox_Supports32BitUnitCounter(jarg1);
    }
    case OsType.Win64: {
      return TeldevelCmHipApiPINVOKEWin64.CmBox_Supports32BitUnitCounter(jarg1);
    }
    case OsType.Linux: {
      return TeldevelCmHipApiPINVOKELinux.CmBox_Supports32BitUnitCounter(jarg1);
    }
    case OsType.MacOSX: {
      return TeldevelCmHipApiPINVOKEMacOSX.CmBox_Supports32BitUnitCounter(jarg1);
    }
    default: {
      throw new NotSupportedException("unknown operating system");
    }
    }
  }

  /// <summary>
  /// Forwards the platform's bool unchanged, using the same four-way routing as the other Supports
  /// methods.
  /// </summary>
  public static bool CmBox_SupportsBlurryBox(HandleRef jarg1) {
    switch (mOsType) {
    case OsType.Win32: {
      return TeldevelCmHipApiPINVOKEWin32.CmBox_SupportsBlurryBox(jarg1);
    }
    case OsType.Win64: {
      return TeldevelCmHipApiPINVOKEWin64.CmBox_SupportsBlurryBox(jarg1);
    }
    case OsType.Linux: {
      return TeldevelCmHipApiPINVOKELinux.CmBox_SupportsBlurryBox(jarg1);
    }
    case OsType.MacOSX: {
      return TeldevelCmHipApiPINVOKEMacOSX.CmBox_SupportsBlurryBox(jarg1);
    }
    default: {
      throw new NotSupportedException("unknown operating system");
    }
    }
  }

  /// <summary>
  /// Returns the bool as given. Nothing here ties it to CmBox_FsbFirmCode or CmBox_IsFsb__SWIG_0.
  /// </summary>
  public static bool CmBox_SupportsEnablingByFirmKey(HandleRef jarg1) {
    switch (mOsType) {
    case OsType.Win32: {
      return TeldevelCmHipApiPINVOKEWin32.CmBox_SupportsEnablingByFirmKey(jarg1);
    }
    case OsType.Win64: {
      return TeldevelCmHipApiPINVOKEWin64.CmBox_SupportsEnablingByFirmKey(jarg1);
    }
    case OsType.Linux: {
      return TeldevelCmHipApiPINVOKELinux.CmBox_SupportsEnablingByFirmKey(jarg1);
    }
    case OsType.MacOSX: {
      return TeldevelCmHipApiPINVOKEMacOSX.CmBox_SupportsEnablingByFirmKey(jarg1);
    }
    default: {
      throw new NotSupportedException("unknown operating system");
    }
    }
  }

  /// <summary>
  /// Passes the handle through and returns the bool untouched, with no extra condition applied in
  /// this class.
  /// </summary>
  public static bool CmBox_SupportsLedAccess(HandleRef jarg1) {
    switch (mOsType) {
    case OsType.Win32: {
      return TeldevelCmHipApiPINVOKEWin32.CmBox_SupportsLedAccess(jarg1);
    }
    case OsType.Win64: {
      return TeldevelCmHipApiPINVOKEWin64.CmBox_SupportsLedAccess(jarg1);
    }
    case OsType.Linux: {
      return TeldevelCmHipApiPINVOKELinux.CmBox_SupportsLedAccess(jarg1);
    }
    case OsType.MacOSX: {
      return TeldevelCmHipApiPINVOKEMacOSX.CmBox_SupportsLedAccess(jarg1);
    }
    default: {
      throw new NotSupportedException("unknown operating system");
    }
    }
  }

  /// <summary>
  /// A single forwarded call. An unmatched mOsType raises NotSupportedException here too, rather
  /// than returning false.
  /// </summary>
  public static bool CmBox_SupportsLicenseBorrowing(HandleRef jarg1) {
    switch (mOsType) {
    case OsType.Win32: {
      return TeldevelCmHipApiPINVOKEWin32.CmBox_SupportsLicenseBorrowing(jarg1);
    }
    case OsType.Win64: {
      return TeldevelCmHipApiPINVOKEWin64.CmBox_SupportsLicenseBorrowing(jarg1);
    }
    case OsType.Linux: {
      return TeldevelCmHipApiPINVOKELinux.CmBox_SupportsLicenseBorrowing(jarg1);
    }
    case OsType.MacOSX: {
      return TeldevelCmHipApiPINVOKEMacOSX.CmBox_SupportsLicenseBorrowing(jarg1);
    }
    default: {
      throw new NotSupportedException("unknown operating system");
    }
    }
  }

  /// <summary>
  /// Returns the platform bool with no defaulting, so the caller sees exactly the platform answer
  /// or an exception.
  /// </summary>
  public static bool CmBox_SupportsMaintenancePeriod(HandleRef jarg1) {
    switch (mOsType) {
    case OsType.Win32: {
      return TeldevelCmHipApiPINVOKEWin32.CmBox_SupportsMaintenancePeriod(jarg1);
    }
    case OsType.Win64: {
      return TeldevelCmHipApiPINVOKEWin64.CmBox_SupportsMaintenancePeriod(jarg1);
    }
    case OsType.Linux: {
      return TeldevelCmHipApiPINVOKELinux.CmBox_SupportsMaintenancePeriod(jarg1);
    }
    case OsType.MacOSX: {
      return TeldevelCmHipApiPINVOKEMacOSX.CmBox_SupportsMaintenancePeriod(jarg1);
    }
    default: {
      throw new NotSupportedException("unknown operating system");
    }
    }
  }

  /// <summary>
  /// Forwards the bool from the chosen platform class. The result is not stored, so later calls
  /// query again.
  /// </summary>
  public static bool CmBox_SupportsProductItemIndex(HandleRef jarg1) {
    switch (mOsType) {
    case OsType.Win32: {
      return TeldevelCmHipApiPINVOKEWin32.CmBox_SupportsProductItemIndex(jarg1);
    }
    case OsType.Win64: {
      return TeldevelCmHipApiPINVOKEWin64.CmBox_SupportsProductItemIndex(jarg1);
    }
    case OsType.Linux: {
      return TeldevelCmHipApiPINVOKELinux.CmBox_SupportsProductItemIndex(jarg1);
    }
    case OsType.MacOSX: {
      return TeldevelCmHipApiPINVOKEMacOSX.CmBox_SupportsProductItemIndex(jarg1);
    }
    default: {
      throw new NotSupportedException("unknown operating system");
    }
    }
  }

  /// <summary>
  /// This is the last of the Supports queries. Like the others, it reads mOsType on this call,
  /// forwards jarg1 unchanged and returns the platform bool directly.
  /// </summary>
  public static bool CmBox_SupportsTempEnablingForFirmItems(HandleRef jarg1) {
    switch (mOsType) {
    case OsType.Win32: {
      return TeldevelCmHipApiPINVOKEWin32.CmBox_SupportsTempEnablingForFirmItems(jarg1);
    }
    case OsType.Win64: {
      return TeldevelCmHipApiPINVOKEWin64.CmBox_SupportsTempEnablingForFirmItems(jarg1);
    }
    case OsType.Linux: {
      return TeldevelCmHipApiPINVOKELinux.CmBox_SupportsTempEnablingForFirmItems(jarg1);
    }
    case OsType.MacOSX: {
      return TeldevelCmHipApiPINVOKEMacOSX.CmBox_SupportsTempEnablingForFirmItems(jarg1);
    }
    // Ends the Supports group the same way as every other method here, throwing when no known
    // platform matches.
    default: {
      throw new NotSupportedException("unknown operating system");
    }
    }
  }
}

}
