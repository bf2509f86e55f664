/*
 * Forwards calls on a native product-item parameter set to one of four platform-specific interop
 * classes, chosen by mOsType. Every method here works the same way: it switches on mOsType, passes
 * its arguments unchanged to the same-named method on the Win32, Win64, Linux or MacOSX class, and
 * returns that result as is. Any other mOsType value makes it throw NotSupportedException. The
 * only shared state is mOsType, which is read again on each call, so it must hold one of the four
 * handled values before the first call. Native objects come back as IntPtr and go in as HandleRef;
 * a pointer from one of the new_ProductItemParamSet overloads is the kind of handle later passed
 * to delete_ProductItemParamSet.
 */
namespace com.teldevel.cm.HipApi {

using System;
using System.Runtime.InteropServices;

partial class TeldevelCmHipApiPINVOKE {

  /// <summary>
  /// Passes jarg1 to the platform class's ProductItemParamSetBase_LicenseQuantityParams and returns
  /// its IntPtr untouched. No null or zero check is made here, so an IntPtr.Zero from native code
  /// reaches the caller as is.
  /// </summary>
  public static IntPtr ProductItemParamSetBase_LicenseQuantityParams(HandleRef jarg1) {
    // The switch runs on every call rather than caching a target, so the branch taken always
    // follows the current value of mOsType.
    switch (mOsType)
    {
      case OsType.Win32:
        // HandleRef, rather than a bare IntPtr, keeps the managed object wrapped in jarg1 from
        // being collected until this native call returns.
        return TeldevelCmHipApiPINVOKEWin32.ProductItemParamSetBase_LicenseQuantityParams(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.ProductItemParamSetBase_LicenseQuantityParams(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.ProductItemParamSetBase_LicenseQuantityParams(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.ProductItemParamSetBase_LicenseQuantityParams(jarg1);
      default:
        // Reached for any mOsType value other than the four cases, so no native code runs and the
        // caller gets an exception instead of a pointer.
        throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Same dispatch for the linger-time accessor; it takes only the object handle and returns the
  /// native pointer without inspecting it.
  /// </summary>
  public static IntPtr ProductItemParamSetBase_LingerTimeParams(HandleRef jarg1) {
    // The four cases are checked in the same order in every method here, so adding a platform
    // means adding a case to each switch.
    switch (mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.ProductItemParamSetBase_LingerTimeParams(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.ProductItemParamSetBase_LingerTimeParams(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.ProductItemParamSetBase_LingerTimeParams(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.ProductItemParamSetBase_LingerTimeParams(jarg1);
      default:
        throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Returns the IntPtr from the platform's ProductItemParamSetBase_MaintenancePeriodParams for the
  /// object in jarg1, unchanged.
  /// </summary>
  public static IntPtr ProductItemParamSetBase_MaintenancePeriodParams(HandleRef jarg1) {
    switch (mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.ProductItemParamSetBase_MaintenancePeriodParams(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.ProductItemParamSetBase_MaintenancePeriodParams(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.ProductItemParamSetBase_MaintenancePeriodParams(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.ProductItemParamSetBase_MaintenancePeriodParams(jarg1);
      default:
        throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Dispatches the min-version accessor; like the other accessors it holds no state of its own
  /// between calls.
  /// </summary>
  public static IntPtr ProductItemParamSetBase_MinVersionParams(HandleRef jarg1) {
    switch (mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.ProductItemParamSetBase_MinVersionParams(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.ProductItemParamSetBase_MinVersionParams(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.ProductItemParamSetBase_MinVersionParams(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.ProductItemParamSetBase_MinVersionParams(jarg1);
      default:
        throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Forwards jarg1 to ProductItemParamSetBase_NamedUserParams on the selected platform class and
  /// returns the pointer as given.
  /// </summary>
  public static IntPtr ProductItemParamSetBase_NamedUserParams(HandleRef jarg1) {
    switch (mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.ProductItemParamSetBase_NamedUserParams(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.ProductItemParamSetBase_NamedUserParams(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.ProductItemParamSetBase_NamedUserParams(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.ProductItemParamSetBase_NamedUserParams(jarg1);
      default:
        throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Returns the platform result for ProductItemParamSetBase_ProductCodeParams; the caller decides
  /// how to wrap or use the IntPtr.
  /// </summary>
  public static IntPtr ProductItemParamSetBase_ProductCodeParams(HandleRef jarg1) {
    switch (mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.ProductItemParamSetBase_ProductCodeParams(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.ProductItemParamSetBase_ProductCodeParams(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.ProductItemParamSetBase_ProductCodeParams(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.ProductItemParamSetBase_ProductCodeParams(jarg1);
      default:
        throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Same single-argument dispatch for ProductItemParamSetBase_ProtectedDataParams, with no added
  /// checks.
  /// </summary>
  public static IntPtr ProductItemParamSetBase_ProtectedDataParams(HandleRef jarg1) {
    switch (mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.ProductItemParamSetBase_ProtectedDataParams(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.ProductItemParamSetBase_ProtectedDataParams(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.ProductItemParamSetBase_ProtectedDataParams(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.ProductItemParamSetBase_ProtectedDataParams(jarg1);
      default:
        throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Unlike the other ProductItemParamSetBase accessors, this one also takes a byte, jarg2, which
  /// is passed through untouched; any rule on its range is left to the native side.
  /// </summary>
  public static IntPtr ProductItemParamSetBase_SecretDataParams(HandleRef jarg1, byte jarg2) {
    switch (mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.ProductItemParamSetBase_SecretDataParams(jarg1, jarg2);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.ProductItemParamSetBase_SecretDataParams(jarg1, jarg2);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.ProductItemParamSetBase_SecretDataParams(jarg1, jarg2);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.ProductItemParamSetBase_SecretDataParams(jarg1, jarg2);
      default:
        throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Forwards jarg1 to ProductItemParamSetBase_TextPioParams on the selected platform class.
  /// </summary>
  public static IntPtr ProductItemParamSetBase_TextPioParams(HandleRef jarg1) {
    switch (mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.ProductItemParamSetBase_TextPioParams(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.ProductItemParamSetBase_TextPioParams(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.ProductItemParamSetBase_TextPioParams(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.ProductItemParamSetBase_TextPioParams(jarg1);
      default:
        throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Returns the IntPtr from ProductItemParamSetBase_UnitCounterParams for the object in jarg1,
  /// without checking it.
  /// </summary>
  public static IntPtr ProductItemParamSetBase_UnitCounterParams(HandleRef jarg1) {
    switch (mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.ProductItemParamSetBase_UnitCounterParams(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.ProductItemParamSetBase_UnitCounterParams(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.ProductItemParamSetBase_UnitCounterParams(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.ProductItemParamSetBase_UnitCounterParams(jarg1);
      default:
        throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Dispatches ProductItemParamSetBase_UsagePeriodParams; a zero result is not turned into an
  /// exception here.
  /// </summary>
  public static IntPtr ProductItemParamSetBase_UsagePeriodParams(HandleRef jarg1) {
    switch (mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.ProductItemParamSetBase_UsagePeriodParams(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.ProductItemParamSetBase_UsagePeriodParams(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.ProductItemParamSetBase_UsagePeriodParams(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.ProductItemParamSetBase_UsagePeriodParams(jarg1);
      default:
        throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Last of the ProductItemParamSetBase accessors; it forwards jarg1 and returns the platform
  /// result as is.
  /// </summary>
  public static IntPtr ProductItemParamSetBase_UserDataParams(HandleRef jarg1) {
    switch (mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.ProductItemParamSetBase_UserDataParams(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.ProductItemParamSetBase_UserDataParams(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.ProductItemParamSetBase_UserDataParams(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.ProductItemParamSetBase_UserDataParams(jarg1);
      default:
        throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Overload with no arguments: returns the pointer produced by the platform's
  /// new_ProductItemParamSet__SWIG_0. The caller owns that handle, and it is the kind of pointer
  /// later passed to delete_ProductItemParamSet.
  /// </summary>
  public static IntPtr new_ProductItemParamSet__SWIG_0() {
    switch (mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.new_ProductItemParamSet__SWIG_0();
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.new_ProductItemParamSet__SWIG_0();
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.new_ProductItemParamSet__SWIG_0();
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.new_ProductItemParamSet__SWIG_0();
      default:
        throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Constructor overload that takes a uint, jarg1, and forwards it unchanged; this layer does not
  /// check its range.
  /// </summary>
  public static IntPtr new_ProductItemParamSet__SWIG_1(uint jarg1) {
    switch (mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.new_ProductItemParamSet__SWIG_1(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.new_ProductItemParamSet__SWIG_1(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.new_ProductItemParamSet__SWIG_1(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.new_ProductItemParamSet__SWIG_1(jarg1);
      default:
        throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Constructor overload that takes an existing native object through HandleRef jarg1. Whether the
  /// result shares or copies that object is decided by the native code, not here.
  /// </summary>
  public static IntPtr new_ProductItemParamSet__SWIG_2(HandleRef jarg1) {
    switch (mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.new_ProductItemParamSet__SWIG_2(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.new_ProductItemParamSet__SWIG_2(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.new_ProductItemParamSet__SWIG_2(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.new_ProductItemParamSet__SWIG_2(jarg1);
      default:
        throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Uses break instead of return because there is no result. If mOsType matches no case, the
  /// exception is thrown before any native call, so the object in jarg1 is not deleted.
  /// </summary>
  public static void delete_ProductItemParamSet(HandleRef jarg1) {
    switch (mOsType)
    {
      case OsType.Win32:
        TeldevelCmHipApiPINVOKEWin32.delete_ProductItemParamSet(jarg1);
        break;
      case OsType.Win64:
        TeldevelCmHipApiPINVOKEWin64.delete_ProductItemParamSet(jarg1);
        break;
      case OsType.Linux:
        TeldevelCmHipApiPINVOKELinux.delete_ProductItemParamSet(jarg1);
        break;
      case OsType.MacOSX:
        TeldevelCmHipApiPINVOKEMacOSX.delete_ProductItemParamSet(jarg1);
        break;
      default:
        throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Returns the platform's bool for ProductItemParamSet_IsProductCodeChange unchanged. It is read
  /// from native code, so it reflects any earlier call such as
  /// ProductItemParamSet_SetNewProductCode.
  /// </summary>
  public static bool ProductItemParamSet_IsProductCodeChange(HandleRef jarg1) {
    switch (mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.ProductItemParamSet_IsProductCodeChange(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.ProductItemParamSet_IsProductCodeChange(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.ProductItemParamSet_IsProductCodeChange(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.ProductItemParamSet_IsProductCodeChange(jarg1);
      default:
        throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Returns the bool from the platform's ProductItemParamSet_IsSelectionByProductItemIdentifier
  /// for the object in jarg1.
  /// </summary>
  public static bool ProductItemParamSet_IsSelectionByProductItemIdentifier(HandleRef jarg1) {
    switch (mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.ProductItemParamSet_IsSelectionByProductItemIdentifier(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.ProductItemParamSet_IsSelectionByProductItemIdentifier(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.ProductItemParamSet_IsSelectionByProductItemIdentifier(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.ProductItemParamSet_IsSelectionByProductItemIdentifier(jarg1);
      default:
        throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Passes two native handles, the set in jarg1 and the object in jarg2, and returns the
  /// platform's int without interpreting it. Both HandleRefs keep their managed owners alive for
  /// the whole call.
  /// </summary>
  public static int ProductItemParamSet_SelectByProductItemIdentifier(HandleRef jarg1, HandleRef jarg2) {
    switch (mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.ProductItemParamSet_SelectByProductItemIdentifier(jarg1, jarg2);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.ProductItemParamSet_SelectByProductItemIdentifier(jarg1, jarg2);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.ProductItemParamSet_SelectByProductItemIdentifier(jarg1, jarg2);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.ProductItemParamSet_SelectByProductItemIdentifier(jarg1, jarg2);
      default:
        throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Forwards the uint jarg2 to ProductItemParamSet_SetNewProductCode and returns the native int as
  /// is. Any status it carries must be checked by the caller, since nothing here throws on it.
  /// </summary>
  public static int ProductItemParamSet_SetNewProductCode(HandleRef jarg1, uint jarg2) {
    switch (mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.ProductItemParamSet_SetNewProductCode(jarg1, jarg2);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.ProductItemParamSet_SetNewProductCode(jarg1, jarg2);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.ProductItemParamSet_SetNewProductCode(jarg1, jarg2);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.ProductItemParamSet_SetNewProductCode(jarg1, jarg2);
      default:
        throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Returns the IntPtr from ProductItemParamSet_TargetProductItemIdentifier; like the other
  /// accessors it is neither checked nor wrapped here.
  /// </summary>
  public static IntPtr ProductItemParamSet_TargetProductItemIdentifier(HandleRef jarg1) {
    switch (mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.ProductItemParamSet_TargetProductItemIdentifier(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.ProductItemParamSet_TargetProductItemIdentifier(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.ProductItemParamSet_TargetProductItemIdentifier(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.ProductItemParamSet_TargetProductItemIdentifier(jarg1);
      default:
        throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// The ushort jarg2 is passed through as is, so any limit on the rate is enforced only by the
  /// native side. The int result is returned unchanged.
  /// </summary>
  public static int ProductItemParamSet_SetMaximumEncryptionRate(HandleRef jarg1, ushort jarg2) {
    switch (mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.ProductItemParamSet_SetMaximumEncryptionRate(jarg1, jarg2);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.ProductItemParamSet_SetMaximumEncryptionRate(jarg1, jarg2);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.ProductItemParamSet_SetMaximumEncryptionRate(jarg1, jarg2);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.ProductItemParamSet_SetMaximumEncryptionRate(jarg1, jarg2);
      default:
        throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Takes a second native object, jarg2, next to the set in jarg1. The int result comes straight
  /// from the platform call.
  /// </summary>
  public static int ProductItemParamSet_SetTransferOptions(HandleRef jarg1, HandleRef jarg2) {
    switch (mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.ProductItemParamSet_SetTransferOptions(jarg1, jarg2);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.ProductItemParamSet_SetTransferOptions(jarg1, jarg2);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.ProductItemParamSet_SetTransferOptions(jarg1, jarg2);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.ProductItemParamSet_SetTransferOptions(jarg1, jarg2);
      default:
        throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Forwards both handles to ProductItemParamSet_AddModuleItem; jarg2 stays reachable for the
  /// whole call because it is a HandleRef.
  /// </summary>
  public static int ProductItemParamSet_AddModuleItem(HandleRef jarg1, HandleRef jarg2) {
    switch (mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.ProductItemParamSet_AddModuleItem(jarg1, jarg2);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.ProductItemParamSet_AddModuleItem(jarg1, jarg2);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.ProductItemParamSet_AddModuleItem(jarg1, jarg2);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.ProductItemParamSet_AddModuleItem(jarg1, jarg2);
      default:
        throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Three-argument overload: a uint and an int are passed after the handle, in the same order, to
  /// the platform's __SWIG_0 entry.
  /// </summary>
  public static int ProductItemParamSet_RegisterModuleItemForDeletion__SWIG_0(HandleRef jarg1, uint jarg2, int jarg3) {
    switch (mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.ProductItemParamSet_RegisterModuleItemForDeletion__SWIG_0(jarg1, jarg2, jarg3);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.ProductItemParamSet_RegisterModuleItemForDeletion__SWIG_0(jarg1, jarg2, jarg3);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.ProductItemParamSet_RegisterModuleItemForDeletion__SWIG_0(jarg1, jarg2, jarg3);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.ProductItemParamSet_RegisterModuleItemForDeletion__SWIG_0(jarg1, jarg2, jarg3);
      default:
        throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Two-argument overload that omits the int of the __SWIG_0 variant; the two map to distinct
  /// native entry points, not to one call with a default.
  /// </summary>
  public static int ProductItemParamSet_RegisterModuleItemForDeletion__SWIG_1(HandleRef jarg1, uint jarg2) {
    switch (mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.ProductItemParamSet_RegisterModuleItemForDeletion__SWIG_1(jarg1, jarg2);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.ProductItemParamSet_RegisterModuleItemForDeletion__SWIG_1(jarg1, jarg2);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.ProductItemParamSet_RegisterModuleItemForDeletion__SWIG_1(jarg1, jarg2);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.ProductItemParamSet_RegisterModuleItemForDeletion__SWIG_1(jarg1, jarg2);
      default:
        throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Passes two uints and a bool after the handle, in order, to
  /// ProductItemParamSet_RegisterModuleItemByFeatureMapForDeletion, and returns the native int.
  /// </summary>
  public static int ProductItemParamSet_RegisterModuleItemByFeatureMapForDeletion(HandleRef jarg1, uint jarg2, uint jarg3, bool jarg4) {
    switch (mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.ProductItemParamSet_RegisterModuleItemByFeatureMapForDeletion(jarg1, jarg2, jarg3, jarg4);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.ProductItemParamSet_RegisterModuleItemByFeatureMapForDeletion(jarg1, jarg2, jarg3, jarg4);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.ProductItemParamSet_RegisterModuleItemByFeatureMapForDeletion(jarg1, jarg2, jarg3, jarg4);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.ProductItemParamSet_RegisterModuleItemByFeatureMapForDeletion(jarg1, jarg2, jarg3, jarg4);
      default:
        throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Forwards a uint and a ushort to
  /// ProductItemParamSet_RegisterModuleItemByItemReferenceForDeletion without any conversion.
  /// </summary>
  public static int ProductItemParamSet_RegisterModuleItemByItemReferenceForDeletion(HandleRef jarg1, uint jarg2, ushort jarg3) {
    switch (mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.ProductItemParamSet_RegisterModuleItemByItemReferenceForDeletion(jarg1, jarg2, jarg3);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.ProductItemParamSet_RegisterModuleItemByItemReferenceForDeletion(jarg1, jarg2, jarg3);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.ProductItemParamSet_RegisterModuleItemByItemReferenceForDeletion(jarg1, jarg2, jarg3);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.ProductItemParamSet_RegisterModuleItemByItemReferenceForDeletion(jarg1, jarg2, jarg3);
      default:
        throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Same argument shape as the item-reference variant, a uint then a ushort, but routed to
  /// ProductItemParamSet_RegisterModuleItemByModuleItemIdentifierForDeletion.
  /// </summary>
  public static int ProductItemParamSet_RegisterModuleItemByModuleItemIdentifierForDeletion(HandleRef jarg1, uint jarg2, ushort jarg3) {
    switch (mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.ProductItemParamSet_RegisterModuleItemByModuleItemIdentifierForDeletion(jarg1, jarg2, jarg3);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.ProductItemParamSet_RegisterModuleItemByModuleItemIdentifierForDeletion(jarg1, jarg2, jarg3);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.ProductItemParamSet_RegisterModuleItemByModuleItemIdentifierForDeletion(jarg1, jarg2, jarg3);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.ProductItemParamSet_RegisterModuleItemByModuleItemIdentifierForDeletion(jarg1, jarg2, jarg3);
      default:
        throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Returns the pointer from ProductItemParamSet_MaximumEncryptionRateParams; it is separate from
  /// ProductItemParamSet_SetMaximumEncryptionRate, which takes a value and returns an int.
  /// </summary>
  public static IntPtr ProductItemParamSet_MaximumEncryptionRateParams(HandleRef jarg1) {
    switch (mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.ProductItemParamSet_MaximumEncryptionRateParams(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.ProductItemParamSet_MaximumEncryptionRateParams(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.ProductItemParamSet_MaximumEncryptionRateParams(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.ProductItemParamSet_MaximumEncryptionRateParams(jarg1);
      default:
        throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Last dispatcher: returns the IntPtr from ProductItemParamSet_ModuleItemParameterSets for
  /// jarg1, unchanged, and throws NotSupportedException on any mOsType outside the four cases.
  /// </summary>
  public static IntPtr ProductItemParamSet_ModuleItemParameterSets(HandleRef jarg1) {
    switch (mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.ProductItemParamSet_ModuleItemParameterSets(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.ProductItemParamSet_ModuleItemParameterSets(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.ProductItemParamSet_ModuleItemParameterSets(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.ProductItemParamSet_ModuleItemParameterSets(jarg1);
      default:
        throw new System.NotSupportedException("unknown operating system");
    }
  }

}

}
