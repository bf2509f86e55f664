/*
 * Sends each call, through a switch on the static field mOsType, to the same-named method of one
 * of four per-platform classes: Win32, Win64, Linux or MacOSX. It returns that method's result
 * untouched. Every method here has the same shape: read mOsType at call time, pass all arguments
 * on in order without checks or conversion, and throw NotSupportedException("unknown operating
 * system") for any value outside the four cases. mOsType is the only state these methods share, so
 * it has to hold one of the four cases before any of them is called. Methods that return IntPtr
 * hand back the raw pointer, and nothing here wraps it.
 */
using System;
using System.Runtime.InteropServices;

namespace com.teldevel.cm.HipApi {

internal partial class TeldevelCmHipApiPINVOKE {

  /// <summary>
  /// This is the one method in the set that returns bool; the permission checks further down return
  /// int. The bool comes straight from the per-platform call with no mapping. jarg2 is a signed int
  /// passed on unchanged, so a negative value reaches the per-platform method as it is.
  /// </summary>
  static public bool LicenseTransferVendorPermissions_IsTransferTypeAllowed(HandleRef jarg1, int jarg2) {
      // mOsType is read again on every call rather than held in a local, so changing it between
      // calls sends later calls elsewhere. Example: with mOsType equal to OsType.Linux, control
      // goes only to
      // TeldevelCmHipApiPINVOKELinux.LicenseTransferVendorPermissions_IsTransferTypeAllowed(jarg1,
      // jarg2), and that bool is returned.
      switch (mOsType)
      {
          case OsType.Win32:
              return TeldevelCmHipApiPINVOKEWin32.LicenseTransferVendorPermissions_IsTransferTypeAllowed(jarg1, jarg2);
          case OsType.Win64:
              return TeldevelCmHipApiPINVOKEWin64.LicenseTransferVendorPermissions_IsTransferTypeAllowed(jarg1, jarg2);
          case OsType.Linux:
              return TeldevelCmHipApiPINVOKELinux.LicenseTransferVendorPermissions_IsTransferTypeAllowed(jarg1, jarg2);
          case OsType.MacOSX:
              return TeldevelCmHipApiPINVOKEMacOSX.LicenseTransferVendorPermissions_IsTransferTypeAllowed(jarg1, jarg2);
          // Any mOsType value other than the four listed cases lands here. The throw happens
          // before any per-platform method runs, so no per-platform call is made for it.
          default:
              throw new NotSupportedException("unknown operating system");
      }
  }

  /// <summary>
  /// Returns the per-platform int as is. No meaning is attached to the value here, so callers must
  /// interpret it themselves.
  /// </summary>
  static public int CmSecurity_GetClassType(HandleRef jarg1) {
      switch (mOsType)
      {
          case OsType.Win32:
              return TeldevelCmHipApiPINVOKEWin32.CmSecurity_GetClassType(jarg1);
          case OsType.Win64:
              return TeldevelCmHipApiPINVOKEWin64.CmSecurity_GetClassType(jarg1);
          case OsType.Linux:
              return TeldevelCmHipApiPINVOKELinux.CmSecurity_GetClassType(jarg1);
          case OsType.MacOSX:
              return TeldevelCmHipApiPINVOKEMacOSX.CmSecurity_GetClassType(jarg1);
          default:
              throw new NotSupportedException("unknown operating system");
      }
  }

  /// <summary>
  /// This method has no result, so each case ends in break instead of return. The default still
  /// throws, so an unmatched platform raises an exception rather than silently skipping the call.
  /// jarg1 is passed on as it is; nothing here clears or changes the handle afterwards, so any
  /// bookkeeping on the wrapper side falls to the caller.
  /// </summary>
  static public void delete_CmSecurity(HandleRef jarg1) {
      switch (mOsType)
      {
          // Control leaves the switch after the single matching case, so exactly one per-platform
          // delete runs per call.
          case OsType.Win32:
              TeldevelCmHipApiPINVOKEWin32.delete_CmSecurity(jarg1);
              break;
          case OsType.Win64:
              TeldevelCmHipApiPINVOKEWin64.delete_CmSecurity(jarg1);
              break;
          case OsType.Linux:
              TeldevelCmHipApiPINVOKELinux.delete_CmSecurity(jarg1);
              break;
          case OsType.MacOSX:
              TeldevelCmHipApiPINVOKEMacOSX.delete_CmSecurity(jarg1);
              break;
          default:
              throw new NotSupportedException("unknown operating system");
      }
  }

  /// <summary>
  /// Returns a raw IntPtr with no null check and no wrapper. If the per-platform method returns
  /// IntPtr.Zero, the caller receives IntPtr.Zero.
  /// </summary>
  static public IntPtr CmSecurity_LicenseProfiles(HandleRef jarg1) {
      switch (mOsType)
      {
          case OsType.Win32:
              return TeldevelCmHipApiPINVOKEWin32.CmSecurity_LicenseProfiles(jarg1);
          case OsType.Win64:
              return TeldevelCmHipApiPINVOKEWin64.CmSecurity_LicenseProfiles(jarg1);
          case OsType.Linux:
              return TeldevelCmHipApiPINVOKELinux.CmSecurity_LicenseProfiles(jarg1);
          case OsType.MacOSX:
              return TeldevelCmHipApiPINVOKEMacOSX.CmSecurity_LicenseProfiles(jarg1);
          default:
              throw new NotSupportedException("unknown operating system");
      }
 }

  /// <summary>
  /// jarg2 is unsigned and is passed on without a range check, so 0 and uint.MaxValue both reach
  /// the per-platform method unchanged. The result is a raw IntPtr, like
  /// CmSecurity_LicenseProfiles.
  /// </summary>
  static public IntPtr CmSecurity_LicenseTransferPermissions(HandleRef jarg1, uint jarg2) {
      switch (mOsType)
      {
          case OsType.Win32:
              return TeldevelCmHipApiPINVOKEWin32.CmSecurity_LicenseTransferPermissions(jarg1, jarg2);
          case OsType.Win64:
              return TeldevelCmHipApiPINVOKEWin64.CmSecurity_LicenseTransferPermissions(jarg1, jarg2);
          case OsType.Linux:
              return TeldevelCmHipApiPINVOKELinux.CmSecurity_LicenseTransferPermissions(jarg1, jarg2);
          case OsType.MacOSX:
              return TeldevelCmHipApiPINVOKEMacOSX.CmSecurity_LicenseTransferPermissions(jarg1, jarg2);
          default:
              throw new NotSupportedException("unknown operating system");
      }
  }

  /// <summary>
  /// A single-handle query that returns an int as is, with the same dispatch as
  /// CmSecurity_GetClassType.
  /// </summary>
  static public int CmSecurity_LicenseAccessMode(HandleRef jarg1) {
      switch (mOsType)
      {
          case OsType.Win32:
              return TeldevelCmHipApiPINVOKEWin32.CmSecurity_LicenseAccessMode(jarg1);
          case OsType.Win64:
              return TeldevelCmHipApiPINVOKEWin64.CmSecurity_LicenseAccessMode(jarg1);
          case OsType.Linux:
              return TeldevelCmHipApiPINVOKELinux.CmSecurity_LicenseAccessMode(jarg1);
          case OsType.MacOSX:
              return TeldevelCmHipApiPINVOKEMacOSX.CmSecurity_LicenseAccessMode(jarg1);
          default:
              throw new NotSupportedException("unknown operating system");
      }
  }

  /// <summary>
  /// Same shape as CmSecurity_LicenseAccessMode, but it routes to a different per-platform entry
  /// point. The two are not interchangeable even though their signatures match.
  /// </summary>
  static public int CmSecurity_NetworkAccessMode(HandleRef jarg1) {
      switch (mOsType)
      {
          case OsType.Win32:
              return TeldevelCmHipApiPINVOKEWin32.CmSecurity_NetworkAccessMode(jarg1);
          case OsType.Win64:
              return TeldevelCmHipApiPINVOKEWin64.CmSecurity_NetworkAccessMode(jarg1);
          case OsType.Linux:
              return TeldevelCmHipApiPINVOKELinux.CmSecurity_NetworkAccessMode(jarg1);
          case OsType.MacOSX:
              return TeldevelCmHipApiPINVOKEMacOSX.CmSecurity_NetworkAccessMode(jarg1);
          default:
              throw new NotSupportedException("unknown operating system");
      }
  }

  /// <summary>
  /// First of a run of permission checks that all take a handle and one uint and return an int.
  /// None of them turns the int into bool, unlike
  /// LicenseTransferVendorPermissions_IsTransferTypeAllowed, so callers must compare the value
  /// themselves.
  /// </summary>
  static public int CmSecurity_CanAddFirmItem(HandleRef jarg1, uint jarg2) {
      switch (mOsType)
      {
          case OsType.Win32:
              return TeldevelCmHipApiPINVOKEWin32.CmSecurity_CanAddFirmItem(jarg1, jarg2);
          case OsType.Win64:
              return TeldevelCmHipApiPINVOKEWin64.CmSecurity_CanAddFirmItem(jarg1, jarg2);
          case OsType.Linux:
              return TeldevelCmHipApiPINVOKELinux.CmSecurity_CanAddFirmItem(jarg1, jarg2);
          case OsType.MacOSX:
              return TeldevelCmHipApiPINVOKEMacOSX.CmSecurity_CanAddFirmItem(jarg1, jarg2);
          default:
              throw new NotSupportedException("unknown operating system");
      }
  }

  /// <summary>
  /// Same signature as CmSecurity_CanAddFirmItem. Only the name of the per-platform method differs,
  /// so a mistyped name in one case would route that single platform to the wrong check while the
  /// other three stay correct.
  /// </summary>
  static public int CmSecurity_CanUpdateFirmItem(HandleRef jarg1, uint jarg2) {
      switch (mOsType)
      {
          case OsType.Win32:
              return TeldevelCmHipApiPINVOKEWin32.CmSecurity_CanUpdateFirmItem(jarg1, jarg2);
          case OsType.Win64:
              return TeldevelCmHipApiPINVOKEWin64.CmSecurity_CanUpdateFirmItem(jarg1, jarg2);
          case OsType.Linux:
              return TeldevelCmHipApiPINVOKELinux.CmSecurity_CanUpdateFirmItem(jarg1, jarg2);
          case OsType.MacOSX:
              return TeldevelCmHipApiPINVOKEMacOSX.CmSecurity_CanUpdateFirmItem(jarg1, jarg2);
          default:
              throw new NotSupportedException("unknown operating system");
      }
  }

  /// <summary>
  /// jarg2 is passed on unchanged for every platform. No defaulting or validation happens here.
  /// </summary>
  static public int CmSecurity_CanDeleteFirmItem(HandleRef jarg1, uint jarg2) {
      switch (mOsType)
      {
          case OsType.Win32:
              return TeldevelCmHipApiPINVOKEWin32.CmSecurity_CanDeleteFirmItem(jarg1, jarg2);
          case OsType.Win64:
              return TeldevelCmHipApiPINVOKEWin64.CmSecurity_CanDeleteFirmItem(jarg1, jarg2);
          case OsType.Linux:
              return TeldevelCmHipApiPINVOKELinux.CmSecurity_CanDeleteFirmItem(jarg1, jarg2);
          case OsType.MacOSX:
              return TeldevelCmHipApiPINVOKEMacOSX.CmSecurity_CanDeleteFirmItem(jarg1, jarg2);
          default:
              throw new NotSupportedException("unknown operating system");
      }
  }

  /// <summary>
  /// Begins the enable-block checks; they follow the same handle-plus-uint pattern and return int.
  /// </summary>
  static public int CmSecurity_CanAddEnableBlock(HandleRef jarg1, uint jarg2) {
      switch (mOsType)
      {
          case OsType.Win32:
              return TeldevelCmHipApiPINVOKEWin32.CmSecurity_CanAddEnableBlock(jarg1, jarg2);
          case OsType.Win64:
              return TeldevelCmHipApiPINVOKEWin64.CmSecurity_CanAddEnableBlock(jarg1, jarg2);
          case OsType.Linux:
              return TeldevelCmHipApiPINVOKELinux.CmSecurity_CanAddEnableBlock(jarg1, jarg2);
          case OsType.MacOSX:
              return TeldevelCmHipApiPINVOKEMacOSX.CmSecurity_CanAddEnableBlock(jarg1, jarg2);
          default:
              throw new NotSupportedException("unknown operating system");
      }
  }

  /// <summary>
  /// Returns the per-platform int unchanged for the selected platform.
  /// </summary>
  static public int CmSecurity_CanUpdateEnableBlock(HandleRef jarg1, uint jarg2) {
      switch (mOsType)
      {
          case OsType.Win32:
              return TeldevelCmHipApiPINVOKEWin32.CmSecurity_CanUpdateEnableBlock(jarg1, jarg2);
          case OsType.Win64:
              return TeldevelCmHipApiPINVOKEWin64.CmSecurity_CanUpdateEnableBlock(jarg1, jarg2);
          case OsType.Linux:
              return TeldevelCmHipApiPINVOKELinux.CmSecurity_CanUpdateEnableBlock(jarg1, jarg2);
          case OsType.MacOSX:
              return TeldevelCmHipApiPINVOKEMacOSX.CmSecurity_CanUpdateEnableBlock(jarg1, jarg2);
          default:
              throw new NotSupportedException("unknown operating system");
      }
  }

  /// <summary>
  /// Same dispatch as the other enable-block checks. An unsupported mOsType throws before anything
  /// is forwarded.
  /// </summary>
  static public int CmSecurity_CanDeleteEnableBlock(HandleRef jarg1, uint jarg2) {
      switch (mOsType)
      {
          case OsType.Win32:
              return TeldevelCmHipApiPINVOKEWin32.CmSecurity_CanDeleteEnableBlock(jarg1, jarg2);
          case OsType.Win64:
              return TeldevelCmHipApiPINVOKEWin64.CmSecurity_CanDeleteEnableBlock(jarg1, jarg2);
          case OsType.Linux:
              return TeldevelCmHipApiPINVOKELinux.CmSecurity_CanDeleteEnableBlock(jarg1, jarg2);
          case OsType.MacOSX:
              return TeldevelCmHipApiPINVOKEMacOSX.CmSecurity_CanDeleteEnableBlock(jarg1, jarg2);
          default:
              throw new NotSupportedException("unknown operating system");
      }
  }

  /// <summary>
  /// Forwards jarg1 and jarg2 in the same positional order to all four platforms.
  /// </summary>
  static public int CmSecurity_CanAttachEnableBlock(HandleRef jarg1, uint jarg2) {
      switch (mOsType)
      {
          case OsType.Win32:
              return TeldevelCmHipApiPINVOKEWin32.CmSecurity_CanAttachEnableBlock(jarg1, jarg2);
          case OsType.Win64:
              return TeldevelCmHipApiPINVOKEWin64.CmSecurity_CanAttachEnableBlock(jarg1, jarg2);
          case OsType.Linux:
              return TeldevelCmHipApiPINVOKELinux.CmSecurity_CanAttachEnableBlock(jarg1, jarg2);
          case OsType.MacOSX:
              return TeldevelCmHipApiPINVOKEMacOSX.CmSecurity_CanAttachEnableBlock(jarg1, jarg2);
          default:
              throw new NotSupportedException("unknown operating system");
      }
  }

  /// <summary>
  /// Last of the enable-block checks; its result is returned without interpretation.
  /// </summary>
  static public int CmSecurity_CanDetachEnableBlock(HandleRef jarg1, uint jarg2) {
      switch (mOsType)
      {
          case OsType.Win32:
              return TeldevelCmHipApiPINVOKEWin32.CmSecurity_CanDetachEnableBlock(jarg1, jarg2);
          case OsType.Win64:
              return TeldevelCmHipApiPINVOKEWin64.CmSecurity_CanDetachEnableBlock(jarg1, jarg2);
          case OsType.Linux:
              return TeldevelCmHipApiPINVOKELinux.CmSecurity_CanDetachEnableBlock(jarg1, jarg2);
          case OsType.MacOSX:
              return TeldevelCmHipApiPINVOKEMacOSX.CmSecurity_CanDetachEnableBlock(jarg1, jarg2);
          default:
              throw new NotSupportedException("unknown operating system");
      }
  }

  /// <summary>
  /// The three-argument variant of the add check. It calls its own per-platform entry point rather
  /// than sharing one with the two-argument CmSecurity_CanAddProductItem__SWIG_1, so the choice
  /// between them is made by which method the caller invokes. jarg2 and jarg3 are positional, and
  /// swapping them would not be detected here.
  /// </summary>
  static public int CmSecurity_CanAddProductItem__SWIG_0(HandleRef jarg1, uint jarg2, uint jarg3) {
      switch (mOsType)
      {
          case OsType.Win32:
              return TeldevelCmHipApiPINVOKEWin32.CmSecurity_CanAddProductItem__SWIG_0(jarg1, jarg2, jarg3);
          case OsType.Win64:
              return TeldevelCmHipApiPINVOKEWin64.CmSecurity_CanAddProductItem__SWIG_0(jarg1, jarg2, jarg3);
          case OsType.Linux:
              return TeldevelCmHipApiPINVOKELinux.CmSecurity_CanAddProductItem__SWIG_0(jarg1, jarg2, jarg3);
          case OsType.MacOSX:
              return TeldevelCmHipApiPINVOKEMacOSX.CmSecurity_CanAddProductItem__SWIG_0(jarg1, jarg2, jarg3);
          default:
              throw new NotSupportedException("unknown operating system");
      }
  }

  /// <summary>
  /// The two-argument variant. It does not fill in a third value before forwarding; it calls a
  /// separate per-platform method that takes only jarg1 and jarg2.
  /// </summary>
  static public int CmSecurity_CanAddProductItem__SWIG_1(HandleRef jarg1, uint jarg2) {
      switch (mOsType)
      {
          case OsType.Win32:
              return TeldevelCmHipApiPINVOKEWin32.CmSecurity_CanAddProductItem__SWIG_1(jarg1, jarg2);
          case OsType.Win64:
              return TeldevelCmHipApiPINVOKEWin64.CmSecurity_CanAddProductItem__SWIG_1(jarg1, jarg2);
          case OsType.Linux:
              return TeldevelCmHipApiPINVOKELinux.CmSecurity_CanAddProductItem__SWIG_1(jarg1, jarg2);
          case OsType.MacOSX:
              return TeldevelCmHipApiPINVOKEMacOSX.CmSecurity_CanAddProductItem__SWIG_1(jarg1, jarg2);
          default:
              throw new NotSupportedException("unknown operating system");
      }
  }

  /// <summary>
  /// Three-argument update check; like CmSecurity_CanAddProductItem__SWIG_0, it forwards both uints
  /// in order to a dedicated entry point.
  /// </summary>
  static public int CmSecurity_CanUpdateProductItem__SWIG_0(HandleRef jarg1, uint jarg2, uint jarg3) {
      switch (mOsType)
      {
          case OsType.Win32:
              return TeldevelCmHipApiPINVOKEWin32.CmSecurity_CanUpdateProductItem__SWIG_0(jarg1, jarg2, jarg3);
          case OsType.Win64:
              return TeldevelCmHipApiPINVOKEWin64.CmSecurity_CanUpdateProductItem__SWIG_0(jarg1, jarg2, jarg3);
          case OsType.Linux:
              return TeldevelCmHipApiPINVOKELinux.CmSecurity_CanUpdateProductItem__SWIG_0(jarg1, jarg2, jarg3);
          case OsType.MacOSX:
              return TeldevelCmHipApiPINVOKEMacOSX.CmSecurity_CanUpdateProductItem__SWIG_0(jarg1, jarg2, jarg3);
          default:
              throw new NotSupportedException("unknown operating system");
      }
  }

  /// <summary>
  /// Two-argument update check, kept separate from CmSecurity_CanUpdateProductItem__SWIG_0 at the
  /// per-platform level as well.
  /// </summary>
  static public int CmSecurity_CanUpdateProductItem__SWIG_1(HandleRef jarg1, uint jarg2) {
      switch (mOsType)
      {
          case OsType.Win32:
              return TeldevelCmHipApiPINVOKEWin32.CmSecurity_CanUpdateProductItem__SWIG_1(jarg1, jarg2);
          case OsType.Win64:
              return TeldevelCmHipApiPINVOKEWin64.CmSecurity_CanUpdateProductItem__SWIG_1(jarg1, jarg2);
          case OsType.Linux:
              return TeldevelCmHipApiPINVOKELinux.CmSecurity_CanUpdateProductItem__SWIG_1(jarg1, jarg2);
          case OsType.MacOSX:
              return TeldevelCmHipApiPINVOKEMacOSX.CmSecurity_CanUpdateProductItem__SWIG_1(jarg1, jarg2);
          default:
              throw new NotSupportedException("unknown operating system");
      }
  }

  /// <summary>
  /// Three-argument delete check. Example: with mOsType equal to OsType.Win64, the call goes to
  /// TeldevelCmHipApiPINVOKEWin64.CmSecurity_CanDeleteProductItem__SWIG_0(jarg1, jarg2, jarg3), and
  /// its int is returned.
  /// </summary>
  static public int CmSecurity_CanDeleteProductItem__SWIG_0(HandleRef jarg1, uint jarg2, uint jarg3) {
      switch (mOsType)
      {
          case OsType.Win32:
              return TeldevelCmHipApiPINVOKEWin32.CmSecurity_CanDeleteProductItem__SWIG_0(jarg1, jarg2, jarg3);
          case OsType.Win64:
              return TeldevelCmHipApiPINVOKEWin64.CmSecurity_CanDeleteProductItem__SWIG_0(jarg1, jarg2, jarg3);
          case OsType.Linux:
              return TeldevelCmHipApiPINVOKELinux.CmSecurity_CanDeleteProductItem__SWIG_0(jarg1, jarg2, jarg3);
          case OsType.MacOSX:
              return TeldevelCmHipApiPINVOKEMacOSX.CmSecurity_CanDeleteProductItem__SWIG_0(jarg1, jarg2, jarg3);
          default:
              throw new NotSupportedException("unknown operating system");
      }
  }

  /// <summary>
  /// Two-argument delete check, the counterpart of CmSecurity_CanDeleteProductItem__SWIG_0.
  /// </summary>
  static public int CmSecurity_CanDeleteProductItem__SWIG_1(HandleRef jarg1, uint jarg2) {
      switch (mOsType)
      {
          case OsType.Win32:
              return TeldevelCmHipApiPINVOKEWin32.CmSecurity_CanDeleteProductItem__SWIG_1(jarg1, jarg2);
          case OsType.Win64:
              return TeldevelCmHipApiPINVOKEWin64.CmSecurity_CanDeleteProductItem__SWIG_1(jarg1, jarg2);
          case OsType.Linux:
              return TeldevelCmHipApiPINVOKELinux.CmSecurity_CanDeleteProductItem__SWIG_1(jarg1, jarg2);
          case OsType.MacOSX:
              return TeldevelCmHipApiPINVOKEMacOSX.CmSecurity_CanDeleteProductItem__SWIG_1(jarg1, jarg2);
          default:
              throw new NotSupportedException("unknown operating system");
      }
  }

  /// <summary>
  /// Handle-plus-uint check that returns int, forwarded with no validation of jarg2.
  /// </summary>
  static public int CmSecurity_CanValidateSignedList(HandleRef jarg1, uint jarg2) {
      switch (mOsType)
      {
          case OsType.Win32:
              return TeldevelCmHipApiPINVOKEWin32.CmSecurity_CanValidateSignedList(jarg1, jarg2);
          case OsType.Win64:
              return TeldevelCmHipApiPINVOKEWin64.CmSecurity_CanValidateSignedList(jarg1, jarg2);
          case OsType.Linux:
              return TeldevelCmHipApiPINVOKELinux.CmSecurity_CanValidateSignedList(jarg1, jarg2);
          case OsType.MacOSX:
              return TeldevelCmHipApiPINVOKEMacOSX.CmSecurity_CanValidateSignedList(jarg1, jarg2);
          default:
              throw new NotSupportedException("unknown operating system");
      }
  }

  /// <summary>
  /// Same pattern; the int result passes through unchanged.
  /// </summary>
  static public int CmSecurity_CanValidateFirmItemDeletion(HandleRef jarg1, uint jarg2) {
      switch (mOsType)
      {
          case OsType.Win32:
              return TeldevelCmHipApiPINVOKEWin32.CmSecurity_CanValidateFirmItemDeletion(jarg1, jarg2);
          case OsType.Win64:
              return TeldevelCmHipApiPINVOKEWin64.CmSecurity_CanValidateFirmItemDeletion(jarg1, jarg2);
          case OsType.Linux:
              return TeldevelCmHipApiPINVOKELinux.CmSecurity_CanValidateFirmItemDeletion(jarg1, jarg2);
          case OsType.MacOSX:
              return TeldevelCmHipApiPINVOKEMacOSX.CmSecurity_CanValidateFirmItemDeletion(jarg1, jarg2);
          default:
              throw new NotSupportedException("unknown operating system");
      }
  }

  /// <summary>
  /// Single uint argument after the handle, forwarded to the per-platform method of the same name.
  /// </summary>
  static public int CmSecurity_CanUseCmActBindingToNothing(HandleRef jarg1, uint jarg2) {
      switch (mOsType)
      {
          case OsType.Win32:
              return TeldevelCmHipApiPINVOKEWin32.CmSecurity_CanUseCmActBindingToNothing(jarg1, jarg2);
          case OsType.Win64:
              return TeldevelCmHipApiPINVOKEWin64.CmSecurity_CanUseCmActBindingToNothing(jarg1, jarg2);
          case OsType.Linux:
              return TeldevelCmHipApiPINVOKELinux.CmSecurity_CanUseCmActBindingToNothing(jarg1, jarg2);
          case OsType.MacOSX:
              return TeldevelCmHipApiPINVOKEMacOSX.CmSecurity_CanUseCmActBindingToNothing(jarg1, jarg2);
          default:
              throw new NotSupportedException("unknown operating system");
      }
  }

  /// <summary>
  /// Same dispatch and pass-through as the neighbouring checks.
  /// </summary>
  static public int CmSecurity_CanCreateCmActTrialLicenses(HandleRef jarg1, uint jarg2) {
      switch (mOsType)
      {
          case OsType.Win32:
              return TeldevelCmHipApiPINVOKEWin32.CmSecurity_CanCreateCmActTrialLicenses(jarg1, jarg2);
          case OsType.Win64:
              return TeldevelCmHipApiPINVOKEWin64.CmSecurity_CanCreateCmActTrialLicenses(jarg1, jarg2);
          case OsType.Linux:
              return TeldevelCmHipApiPINVOKELinux.CmSecurity_CanCreateCmActTrialLicenses(jarg1, jarg2);
          case OsType.MacOSX:
              return TeldevelCmHipApiPINVOKEMacOSX.CmSecurity_CanCreateCmActTrialLicenses(jarg1, jarg2);
          default:
              throw new NotSupportedException("unknown operating system");
      }
  }

  /// <summary>
  /// Last of the handle-plus-uint checks in this set; an unsupported mOsType throws
  /// NotSupportedException.
  /// </summary>
  static public int CmSecurity_CanCreateCmCloudContainer(HandleRef jarg1, uint jarg2) {
      switch (mOsType)
      {
          case OsType.Win32:
              return TeldevelCmHipApiPINVOKEWin32.CmSecurity_CanCreateCmCloudContainer(jarg1, jarg2);
          case OsType.Win64:
              return TeldevelCmHipApiPINVOKEWin64.CmSecurity_CanCreateCmCloudContainer(jarg1, jarg2);
          case OsType.Linux:
              return TeldevelCmHipApiPINVOKELinux.CmSecurity_CanCreateCmCloudContainer(jarg1, jarg2);
          case OsType.MacOSX:
              return TeldevelCmHipApiPINVOKEMacOSX.CmSecurity_CanCreateCmCloudContainer(jarg1, jarg2);
          default:
              throw new NotSupportedException("unknown operating system");
      }
  }

  /// <summary>
  /// Takes three handles and forwards them in the given order. Because they are positional, the
  /// order jarg1, jarg2, jarg3 must match what the per-platform method expects. Returns an int
  /// unchanged.
  /// </summary>
  static public int CmSecurity_ValidateSignedLogFile(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3) {
      switch (mOsType)
      {
          case OsType.Win32:
              return TeldevelCmHipApiPINVOKEWin32.CmSecurity_ValidateSignedLogFile(jarg1, jarg2, jarg3);
          case OsType.Win64:
              return TeldevelCmHipApiPINVOKEWin64.CmSecurity_ValidateSignedLogFile(jarg1, jarg2, jarg3);
          case OsType.Linux:
              return TeldevelCmHipApiPINVOKELinux.CmSecurity_ValidateSignedLogFile(jarg1, jarg2, jarg3);
          case OsType.MacOSX:
              return TeldevelCmHipApiPINVOKEMacOSX.CmSecurity_ValidateSignedLogFile(jarg1, jarg2, jarg3);
          default:
              throw new NotSupportedException("unknown operating system");
      }
  }

  /// <summary>
  /// Returns the raw IntPtr from the per-platform method. Nothing here wraps it or records
  /// ownership, so the caller decides how the returned pointer is managed and released.
  /// </summary>
  static public IntPtr FirmItemParamSet_Clone(HandleRef jarg1) {
      switch (mOsType)
      {
          case OsType.Win32:
              return TeldevelCmHipApiPINVOKEWin32.FirmItemParamSet_Clone(jarg1);
          case OsType.Win64:
              return TeldevelCmHipApiPINVOKEWin64.FirmItemParamSet_Clone(jarg1);
          case OsType.Linux:
              return TeldevelCmHipApiPINVOKELinux.FirmItemParamSet_Clone(jarg1);
          case OsType.MacOSX:
              return TeldevelCmHipApiPINVOKEMacOSX.FirmItemParamSet_Clone(jarg1);
          default:
              throw new NotSupportedException("unknown operating system");
      }
   }

  /// <summary>
  /// Takes no arguments and returns the per-platform IntPtr directly, unwrapped.
  /// </summary>
  static public IntPtr new_FirmItemParamSet__SWIG_0() {
      switch (mOsType)
      {
          case OsType.Win32:
              return TeldevelCmHipApiPINVOKEWin32.new_FirmItemParamSet__SWIG_0();
          case OsType.Win64:
              return TeldevelCmHipApiPINVOKEWin64.new_FirmItemParamSet__SWIG_0();
          case OsType.Linux:
              return TeldevelCmHipApiPINVOKELinux.new_FirmItemParamSet__SWIG_0();
          case OsType.MacOSX:
              return TeldevelCmHipApiPINVOKEMacOSX.new_FirmItemParamSet__SWIG_0();
          default:
              throw new NotSupportedException("unknown operating system");
      }
  }

  /// <summary>
  /// Forwards a single uint, any value from 0 to uint.MaxValue, to the per-platform constructor
  /// entry point and returns its IntPtr.
  /// </summary>
  static public IntPtr new_FirmItemParamSet__SWIG_1(uint jarg1) {
      switch (mOsType)
      {
          case OsType.Win32:
              return TeldevelCmHipApiPINVOKEWin32.new_FirmItemParamSet__SWIG_1(jarg1);
          case OsType.Win64:
              return TeldevelCmHipApiPINVOKEWin64.new_FirmItemParamSet__SWIG_1(jarg1);
          case OsType.Linux:
              return TeldevelCmHipApiPINVOKELinux.new_FirmItemParamSet__SWIG_1(jarg1);
          case OsType.MacOSX:
              return TeldevelCmHipApiPINVOKEMacOSX.new_FirmItemParamSet__SWIG_1(jarg1);
          default:
              throw new NotSupportedException("unknown operating system");
      }
  }

  /// <summary>
  /// Takes a handle rather than a uint and routes to its own per-platform entry point, separate
  /// from the other two new_FirmItemParamSet variants. The result is a raw IntPtr.
  /// </summary>
  static public IntPtr new_FirmItemParamSet__SWIG_2(HandleRef jarg1) {
      switch (mOsType)
      {
          case OsType.Win32:
              return TeldevelCmHipApiPINVOKEWin32.new_FirmItemParamSet__SWIG_2(jarg1);
          case OsType.Win64:
              return TeldevelCmHipApiPINVOKEWin64.new_FirmItemParamSet__SWIG_2(jarg1);
          case OsType.Linux:
              return TeldevelCmHipApiPINVOKELinux.new_FirmItemParamSet__SWIG_2(jarg1);
          case OsType.MacOSX:
              return TeldevelCmHipApiPINVOKEMacOSX.new_FirmItemParamSet__SWIG_2(jarg1);
          default:
              throw new NotSupportedException("unknown operating system");
      }
  }

  /// <summary>
  /// Like delete_CmSecurity, it has no result, so each case uses break. The default throws so an
  /// unmatched platform is reported rather than skipped, and jarg1 is left unchanged here after the
  /// call.
  /// </summary>
  static public void delete_FirmItemParamSet(HandleRef jarg1) {
      switch (mOsType)
      {
          case OsType.Win32:
              TeldevelCmHipApiPINVOKEWin32.delete_FirmItemParamSet(jarg1);
              break;
          case OsType.Win64:
              TeldevelCmHipApiPINVOKEWin64.delete_FirmItemParamSet(jarg1);
              break;
          case OsType.Linux:
              TeldevelCmHipApiPINVOKELinux.delete_FirmItemParamSet(jarg1);
              break;
          case OsType.MacOSX:
              TeldevelCmHipApiPINVOKEMacOSX.delete_FirmItemParamSet(jarg1);
              break;
          default:
              throw new NotSupportedException("unknown operating system");
      }
  }

}

}
