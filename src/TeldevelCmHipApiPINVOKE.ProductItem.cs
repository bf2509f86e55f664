/*
 * Forwards calls on firm item tables and product items to one of four platform binding classes,
 * picking the class on every call from the shared mOsType value. Each static method has the same
 * shape: a switch on mOsType passes the arguments, unchanged, to the method of the same name on
 * the Win32, Win64, Linux or MacOSX class and returns that method's result as is. Any mOsType
 * value outside those four cases throws NotSupportedException before any platform method runs.
 * Handles travel as HandleRef, and most results come back as raw IntPtr values that the caller
 * must wrap. Nothing here converts, validates or catches, so exceptions from the target methods
 * reach the caller unchanged.
 */
using System;
using System.Runtime.InteropServices;

namespace com.teldevel.cm.HipApi {

partial class TeldevelCmHipApiPINVOKE {

  /// <summary>
  /// Looks up an entry in a firm item table by a uint key: jarg1 carries the table handle and jarg2
  /// the key, and both pass through untouched. For example, with mOsType equal to OsType.Linux,
  /// FirmItemTable_Find(h, 5) returns exactly what
  /// TeldevelCmHipApiPINVOKELinux.FirmItemTable_Find(h, 5) returns.
  /// </summary>
  public static IntPtr FirmItemTable_Find(HandleRef jarg1, uint jarg2) {
    // mOsType is read fresh on every call rather than cached, so a change to it redirects the very
    // next dispatch; no lock guards this read.
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.FirmItemTable_Find(jarg1, jarg2);
      // Win32 and Win64 are separate cases bound to separate classes, so the choice between them
      // rests entirely on mOsType and not on any pointer-size check made here.
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.FirmItemTable_Find(jarg1, jarg2);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.FirmItemTable_Find(jarg1, jarg2);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.FirmItemTable_Find(jarg1, jarg2);
      default:
        // Reached for any mOsType value not among the four cases above; throwing here means no
        // platform method is called for an unmatched value.
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Returns the target's bool unchanged. HandleRef keeps the managed object that wraps the native
  /// handle reachable until the call returns, so the garbage collector cannot finalize that object
  /// while the call is in progress.
  /// </summary>
  public static bool FirmItemTable_IsEmpty(HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.FirmItemTable_IsEmpty(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.FirmItemTable_IsEmpty(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.FirmItemTable_IsEmpty(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.FirmItemTable_IsEmpty(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// The count comes back as a signed int with no range check, so whatever the platform method
  /// reports, including zero for an empty table, reaches the caller as is. IsEmpty and Size are two
  /// separate calls, so a caller that uses both gets two independent answers.
  /// </summary>
  public static int FirmItemTable_Size(HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.FirmItemTable_Size(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.FirmItemTable_Size(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.FirmItemTable_Size(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.FirmItemTable_Size(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// The class type is a raw int code passed straight through; nothing here maps it to an enum, so
  /// callers compare raw values.
  /// </summary>
  public static int ProductItem_GetClassType(HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.ProductItem_GetClassType(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.ProductItem_GetClassType(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.ProductItem_GetClassType(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.ProductItem_GetClassType(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// The only dispatcher here with no return value, so each case ends in break instead of return.
  /// The default case still throws, so on an unknown OsType nothing is forwarded and the caller
  /// sees NotSupportedException instead.
  /// </summary>
  public static void delete_ProductItem(HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32:
        TeldevelCmHipApiPINVOKEWin32.delete_ProductItem(jarg1);
        // Without this break the case would fall into the next label, which C# rejects at compile
        // time, so each case needs its own exit.
        break;
      case OsType.Win64:
        TeldevelCmHipApiPINVOKEWin64.delete_ProductItem(jarg1);
        break;
      case OsType.Linux:
        TeldevelCmHipApiPINVOKELinux.delete_ProductItem(jarg1);
        break;
      case OsType.MacOSX:
        TeldevelCmHipApiPINVOKEMacOSX.delete_ProductItem(jarg1);
        break;
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// The item reference arrives as a ushort, limited to 0 through 65535, and no widening or sign
  /// change happens before it is returned.
  /// </summary>
  public static ushort ProductItem_ItemReference(HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.ProductItem_ItemReference(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.ProductItem_ItemReference(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.ProductItem_ItemReference(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.ProductItem_ItemReference(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// From here on the ProductItem accessors return IntPtr rather than a managed value. The pointer
  /// is handed back raw, and the caller must wrap it and decide how long it stays valid.
  /// </summary>
  public static IntPtr ProductItem_ProductItemIdentifier(HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.ProductItem_ProductItemIdentifier(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.ProductItem_ProductItemIdentifier(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.ProductItem_ProductItemIdentifier(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.ProductItem_ProductItemIdentifier(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// First of two IsFeatureSet entry points, told apart by their suffix and argument count. This
  /// one forwards a uint in jarg2 and a bool in jarg3, both unchanged.
  /// </summary>
  public static bool ProductItem_IsFeatureSet__SWIG_0(HandleRef jarg1, uint jarg2, bool jarg3) {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.ProductItem_IsFeatureSet__SWIG_0(jarg1, jarg2, jarg3);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.ProductItem_IsFeatureSet__SWIG_0(jarg1, jarg2, jarg3);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.ProductItem_IsFeatureSet__SWIG_0(jarg1, jarg2, jarg3);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.ProductItem_IsFeatureSet__SWIG_0(jarg1, jarg2, jarg3);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Two-argument variant of the method above: it passes no bool at all, so any difference from the
  /// __SWIG_0 result comes from the target method and not from this dispatcher.
  /// </summary>
  public static bool ProductItem_IsFeatureSet__SWIG_1(HandleRef jarg1, uint jarg2) {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.ProductItem_IsFeatureSet__SWIG_1(jarg1, jarg2);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.ProductItem_IsFeatureSet__SWIG_1(jarg1, jarg2);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.ProductItem_IsFeatureSet__SWIG_1(jarg1, jarg2);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.ProductItem_IsFeatureSet__SWIG_1(jarg1, jarg2);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Returns the raw pointer for the item's lookup entries. The switch has the same four cases as
  /// every sibling, so supporting another platform means adding a case here and in every other
  /// method of this class.
  /// </summary>
  public static IntPtr ProductItem_EnableLookupEntries(HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.ProductItem_EnableLookupEntries(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.ProductItem_EnableLookupEntries(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.ProductItem_EnableLookupEntries(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.ProductItem_EnableLookupEntries(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// The module items pointer is returned as is; nothing here checks it for zero before handing it
  /// back.
  /// </summary>
  public static IntPtr ProductItem_ModuleItems(HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32:
        // If a new OsType value were added without a matching case in this switch, calls on that
        // platform would drop to the default case and throw.
        return TeldevelCmHipApiPINVOKEWin32.ProductItem_ModuleItems(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.ProductItem_ModuleItems(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.ProductItem_ModuleItems(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.ProductItem_ModuleItems(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Forwards the item handle and returns the options pointer unchanged; like every accessor here,
  /// it has no side effects beyond the one platform call.
  /// </summary>
  public static IntPtr ProductItem_ProductItemOptions(HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.ProductItem_ProductItemOptions(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.ProductItem_ProductItemOptions(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.ProductItem_ProductItemOptions(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.ProductItem_ProductItemOptions(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// The transfer history is returned as a single pointer, so the caller must walk or wrap that
  /// structure itself; nothing is enumerated or copied at this level.
  /// </summary>
  public static IntPtr ProductItem_TransferHistory(HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.ProductItem_TransferHistory(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.ProductItem_TransferHistory(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.ProductItem_TransferHistory(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.ProductItem_TransferHistory(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// The same one-argument, pointer-returning form as the options accessor above, but it calls a
  /// distinct platform entry point, so the two results are not interchangeable.
  /// </summary>
  public static IntPtr ProductItem_UniversalDataProductItemOptions(HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.ProductItem_UniversalDataProductItemOptions(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.ProductItem_UniversalDataProductItemOptions(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.ProductItem_UniversalDataProductItemOptions(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.ProductItem_UniversalDataProductItemOptions(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Passes back whatever pointer the platform class returns for the access password; the
  /// pointed-to data is neither read nor copied here.
  /// </summary>
  public static IntPtr ProductItem_AccessPassword(HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.ProductItem_AccessPassword(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.ProductItem_AccessPassword(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.ProductItem_AccessPassword(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.ProductItem_AccessPassword(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Time values come back as pointers, not as a managed date type. Any conversion to DateTime must
  /// happen after this method returns.
  /// </summary>
  public static IntPtr ProductItem_ActivationTime(HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.ProductItem_ActivationTime(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.ProductItem_ActivationTime(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.ProductItem_ActivationTime(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.ProductItem_ActivationTime(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Follows the same pattern as ActivationTime: one handle in, one raw pointer out, chosen by
  /// mOsType.
  /// </summary>
  public static IntPtr ProductItem_BorrowExpirationTime(HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.ProductItem_BorrowExpirationTime(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.ProductItem_BorrowExpirationTime(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.ProductItem_BorrowExpirationTime(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.ProductItem_BorrowExpirationTime(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Returns the country-specific license pointer unchanged; a platform exception from the target
  /// call propagates through this switch without being caught.
  /// </summary>
  public static IntPtr ProductItem_CountrySpecificLicense(HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.ProductItem_CountrySpecificLicense(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.ProductItem_CountrySpecificLicense(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.ProductItem_CountrySpecificLicense(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.ProductItem_CountrySpecificLicense(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// The customer-owned license information is fetched as a pointer in one call, with no caching,
  /// so each call makes a fresh native call.
  /// </summary>
  public static IntPtr ProductItem_CustomerOwnedLicenseInfo(HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.ProductItem_CustomerOwnedLicenseInfo(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.ProductItem_CustomerOwnedLicenseInfo(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.ProductItem_CustomerOwnedLicenseInfo(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.ProductItem_CustomerOwnedLicenseInfo(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Another time accessor returning IntPtr; callers that compare expiration and activation values
  /// must first convert both pointers themselves.
  /// </summary>
  public static IntPtr ProductItem_ExpirationTime(HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.ProductItem_ExpirationTime(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.ProductItem_ExpirationTime(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.ProductItem_ExpirationTime(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.ProductItem_ExpirationTime(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// The byte in jarg2 selects which entry to fetch. As a byte it can only be 0 through 255, and no
  /// further bounds check happens before it reaches the platform method, so an out-of-range index
  /// is for the target to handle.
  /// </summary>
  public static IntPtr ProductItem_ExtendedProtectedData(HandleRef jarg1, byte jarg2) {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.ProductItem_ExtendedProtectedData(jarg1, jarg2);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.ProductItem_ExtendedProtectedData(jarg1, jarg2);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.ProductItem_ExtendedProtectedData(jarg1, jarg2);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.ProductItem_ExtendedProtectedData(jarg1, jarg2);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Returns the feature map as a pointer; the bit tests in the IsFeatureSet methods above are
  /// separate platform calls and do not go through this pointer.
  /// </summary>
  public static IntPtr ProductItem_FeatureMap(HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.ProductItem_FeatureMap(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.ProductItem_FeatureMap(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.ProductItem_FeatureMap(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.ProductItem_FeatureMap(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Like ExtendedProtectedData, this takes a byte selector in jarg2 and forwards it with the
  /// handle unchanged; for example, HiddenData(h, 3) on Win64 returns
  /// TeldevelCmHipApiPINVOKEWin64.ProductItem_HiddenData(h, 3).
  /// </summary>
  public static IntPtr ProductItem_HiddenData(HandleRef jarg1, byte jarg2) {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.ProductItem_HiddenData(jarg1, jarg2);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.ProductItem_HiddenData(jarg1, jarg2);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.ProductItem_HiddenData(jarg1, jarg2);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.ProductItem_HiddenData(jarg1, jarg2);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// The license quantity comes back as a pointer rather than a number, so reading the actual count
  /// requires wrapping the result first.
  /// </summary>
  public static IntPtr ProductItem_LicenseQuantity(HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.ProductItem_LicenseQuantity(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.ProductItem_LicenseQuantity(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.ProductItem_LicenseQuantity(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.ProductItem_LicenseQuantity(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// One handle in, one pointer out; the value behind the pointer is interpreted only by whoever
  /// wraps it.
  /// </summary>
  public static IntPtr ProductItem_LingerTime(HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.ProductItem_LingerTime(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.ProductItem_LingerTime(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.ProductItem_LingerTime(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.ProductItem_LingerTime(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Forwards to the maintenance period accessor of the selected platform; the returned pointer is
  /// not checked or kept here.
  /// </summary>
  public static IntPtr ProductItem_MaintenancePeriod(HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.ProductItem_MaintenancePeriod(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.ProductItem_MaintenancePeriod(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.ProductItem_MaintenancePeriod(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.ProductItem_MaintenancePeriod(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Same dispatch as the neighbouring accessors; the rate is not read or range-checked at this
  /// level.
  /// </summary>
  public static IntPtr ProductItem_MaximumEncryptionRate(HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.ProductItem_MaximumEncryptionRate(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.ProductItem_MaximumEncryptionRate(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.ProductItem_MaximumEncryptionRate(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.ProductItem_MaximumEncryptionRate(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Returns the minimum version as a pointer; any comparison against a running version has to be
  /// done by the caller after wrapping.
  /// </summary>
  public static IntPtr ProductItem_MinVersion(HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.ProductItem_MinVersion(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.ProductItem_MinVersion(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.ProductItem_MinVersion(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.ProductItem_MinVersion(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Named user data is returned as a pointer from whichever platform class mOsType selects, with
  /// no transformation.
  /// </summary>
  public static IntPtr ProductItem_NamedUser(HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.ProductItem_NamedUser(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.ProductItem_NamedUser(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.ProductItem_NamedUser(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.ProductItem_NamedUser(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// The product code arrives as a pointer, not as an integer, so code that needs the numeric value
  /// must unwrap it first.
  /// </summary>
  public static IntPtr ProductItem_ProductCode(HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.ProductItem_ProductCode(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.ProductItem_ProductCode(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.ProductItem_ProductCode(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.ProductItem_ProductCode(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Text is returned as a raw pointer; no string marshaling happens here, so decoding it into a
  /// managed string is up to the caller.
  /// </summary>
  public static IntPtr ProductItem_Text(HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.ProductItem_Text(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.ProductItem_Text(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.ProductItem_Text(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.ProductItem_Text(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Unlike ExtendedProtectedData, this accessor takes no byte selector and forwards only the item
  /// handle.
  /// </summary>
  public static IntPtr ProductItem_ProtectedData(HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.ProductItem_ProtectedData(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.ProductItem_ProtectedData(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.ProductItem_ProtectedData(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.ProductItem_ProtectedData(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// The third byte-indexed accessor: jarg2 again limits the selector to 0 through 255 by type
  /// alone, and the value goes to the platform method unchecked.
  /// </summary>
  public static IntPtr ProductItem_SecretData(HandleRef jarg1, byte jarg2) {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.ProductItem_SecretData(jarg1, jarg2);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.ProductItem_SecretData(jarg1, jarg2);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.ProductItem_SecretData(jarg1, jarg2);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.ProductItem_SecretData(jarg1, jarg2);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Status is handed back as a pointer; reading individual status values needs the wrapped object,
  /// not this method.
  /// </summary>
  public static IntPtr ProductItem_Status(HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.ProductItem_Status(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.ProductItem_Status(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.ProductItem_Status(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.ProductItem_Status(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Last accessor in the class: it returns the transfer info pointer, a separate call from
  /// TransferHistory, so the two results come from different platform entry points.
  /// </summary>
  public static IntPtr ProductItem_TransferInfo(HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.ProductItem_TransferInfo(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.ProductItem_TransferInfo(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.ProductItem_TransferInfo(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.ProductItem_TransferInfo(jarg1);
      default:
        // As in every method of this class, this default case is the only path that throws from
        // the dispatcher itself; all other exceptions originate in the selected platform method.
        throw new NotSupportedException("unknown operating system");
    }
  }
}

}
