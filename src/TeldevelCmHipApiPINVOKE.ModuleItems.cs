/*
 * Forwards each ModuleItemPio and ModuleItemTable call to one of four platform binding classes:
 * Win32, Win64, Linux or MacOSX. The class is picked by the mOsType value read on that call, every
 * argument is passed on unchanged, and the platform method's result is handed back as is. Apart
 * from reading mOsType, nothing here keeps state, so the choice of native binding rests entirely
 * on that field holding one of the four OsType values before any method runs. Any other value
 * makes every method throw NotSupportedException with "unknown operating system" and call no
 * native code at all. Object handles travel as HandleRef, and most getters return a bare IntPtr
 * that this layer neither checks nor wraps.
 */
namespace com.teldevel.cm.HipApi {

using System;
using System.Runtime.InteropServices;

internal partial class TeldevelCmHipApiPINVOKE {
  
  /// <summary>
  /// Returns the int produced by the platform's ModuleItemPio_GetClassType for the object behind
  /// jarg1. For example, with mOsType equal to OsType.Win64 the call becomes
  /// TeldevelCmHipApiPINVOKEWin64.ModuleItemPio_GetClassType(jarg1), and that int comes straight
  /// back with no mapping or validation on this side.
  /// </summary>
  public static int ModuleItemPio_GetClassType(HandleRef jarg1) {
    // mOsType is read afresh on each call, so the platform chosen is whatever value the field
    // holds at that moment, not one fixed when the class was loaded.
    switch (mOsType) {
      case OsType.Win32:
      return TeldevelCmHipApiPINVOKEWin32.ModuleItemPio_GetClassType(jarg1);
      case OsType.Win64:
      return TeldevelCmHipApiPINVOKEWin64.ModuleItemPio_GetClassType(jarg1);
      case OsType.Linux:
      return TeldevelCmHipApiPINVOKELinux.ModuleItemPio_GetClassType(jarg1);
      case OsType.MacOSX:
      return TeldevelCmHipApiPINVOKEMacOSX.ModuleItemPio_GetClassType(jarg1);
    }
    // Only reached when mOsType matches none of the four cases, because every case returns. The
    // throw keeps an unknown platform from falling through to any native entry point, and it
    // ensures the method never ends without a value.
    throw new System.NotSupportedException("unknown operating system");
  }
  
  
  /// <summary>
  /// A void wrapper, so each case ends in break rather than return. The unmatched value is caught
  /// by a default label instead of a throw after the switch, but it raises the same exception with
  /// the same message.
  /// </summary>
  public static void delete_ModuleItemPio(HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32:
      TeldevelCmHipApiPINVOKEWin32.delete_ModuleItemPio(jarg1);
      break;
      case OsType.Win64:
      TeldevelCmHipApiPINVOKEWin64.delete_ModuleItemPio(jarg1);
      break;
      case OsType.Linux:
      TeldevelCmHipApiPINVOKELinux.delete_ModuleItemPio(jarg1);
      break;
      case OsType.MacOSX:
      TeldevelCmHipApiPINVOKEMacOSX.delete_ModuleItemPio(jarg1);
      break;
      default:
      // Throwing here means no platform's delete_ModuleItemPio is invoked for jarg1 on an unknown
      // platform, so the caller sees an exception rather than a silent no-op.
      throw new System.NotSupportedException("unknown operating system");
    }
  }
  

  /// <summary>
  /// Passes back the ushort from the platform's ModuleItemPio_ItemReference without widening or
  /// range checks, so the full 0 to 65535 range reaches the caller untouched.
  /// </summary>
  public static ushort ModuleItemPio_ItemReference(HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32:
      return TeldevelCmHipApiPINVOKEWin32.ModuleItemPio_ItemReference(jarg1);
      case OsType.Win64:
      return TeldevelCmHipApiPINVOKEWin64.ModuleItemPio_ItemReference(jarg1);
      case OsType.Linux:
      return TeldevelCmHipApiPINVOKELinux.ModuleItemPio_ItemReference(jarg1);
      case OsType.MacOSX:
      return TeldevelCmHipApiPINVOKEMacOSX.ModuleItemPio_ItemReference(jarg1);
    }
    throw new System.NotSupportedException("unknown operating system");
  }
  

  /// <summary>
  /// Three-argument overload: jarg2 (uint) and jarg3 (bool) go unchanged to
  /// ModuleItemPio_IsFeatureSet__SWIG_0, and its bool is returned. The __SWIG_0 and __SWIG_1
  /// suffixes give the two parameter lists separate entry point names, so each wrapper must call
  /// the matching suffix on every platform class.
  /// </summary>
  public static bool ModuleItemPio_IsFeatureSet__SWIG_0(HandleRef jarg1, uint jarg2, bool jarg3) {
    switch (mOsType) {
      case OsType.Win32:
      return TeldevelCmHipApiPINVOKEWin32.ModuleItemPio_IsFeatureSet__SWIG_0(jarg1, jarg2, jarg3);
      case OsType.Win64:
      return TeldevelCmHipApiPINVOKEWin64.ModuleItemPio_IsFeatureSet__SWIG_0(jarg1, jarg2, jarg3);
      case OsType.Linux:
      return TeldevelCmHipApiPINVOKELinux.ModuleItemPio_IsFeatureSet__SWIG_0(jarg1, jarg2, jarg3);
      case OsType.MacOSX:
      return TeldevelCmHipApiPINVOKEMacOSX.ModuleItemPio_IsFeatureSet__SWIG_0(jarg1, jarg2, jarg3);
    }
    throw new System.NotSupportedException("unknown operating system");
  }
  

  /// <summary>
  /// Two-argument counterpart of ModuleItemPio_IsFeatureSet__SWIG_0, without the bool. It calls the
  /// distinct __SWIG_1 entry point on the chosen platform class rather than supplying a value for
  /// the missing argument itself.
  /// </summary>
  public static bool ModuleItemPio_IsFeatureSet__SWIG_1(HandleRef jarg1, uint jarg2) {
    switch (mOsType) {
      case OsType.Win32:
      return TeldevelCmHipApiPINVOKEWin32.ModuleItemPio_IsFeatureSet__SWIG_1(jarg1, jarg2);
      case OsType.Win64:
      return TeldevelCmHipApiPINVOKEWin64.ModuleItemPio_IsFeatureSet__SWIG_1(jarg1, jarg2);
      case OsType.Linux:
      return TeldevelCmHipApiPINVOKELinux.ModuleItemPio_IsFeatureSet__SWIG_1(jarg1, jarg2);
      case OsType.MacOSX:
      return TeldevelCmHipApiPINVOKEMacOSX.ModuleItemPio_IsFeatureSet__SWIG_1(jarg1, jarg2);
    }
    throw new System.NotSupportedException("unknown operating system");
  }
  

  /// <summary>
  /// Follows the same pattern as ModuleItemPio_ItemReference: the ushort from the platform's
  /// ModuleItemPio_ModuleItemIdentifier for jarg1 is returned unchanged.
  /// </summary>
  public static ushort ModuleItemPio_ModuleItemIdentifier(HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32:
      return TeldevelCmHipApiPINVOKEWin32.ModuleItemPio_ModuleItemIdentifier(jarg1);
      case OsType.Win64:
      return TeldevelCmHipApiPINVOKEWin64.ModuleItemPio_ModuleItemIdentifier(jarg1);
      case OsType.Linux:
      return TeldevelCmHipApiPINVOKELinux.ModuleItemPio_ModuleItemIdentifier(jarg1);
      case OsType.MacOSX:
      return TeldevelCmHipApiPINVOKEMacOSX.ModuleItemPio_ModuleItemIdentifier(jarg1);
    }
    throw new System.NotSupportedException("unknown operating system");
  }

  /// <summary>
  /// Returns the native IntPtr from the platform's ModuleItemPio_ProductItemOptions exactly as
  /// received. It is not compared with IntPtr.Zero or wrapped here, so a zero pointer reaches the
  /// caller as is, and how to read it is left entirely to the caller.
  /// </summary>
  public static IntPtr ModuleItemPio_ProductItemOptions(HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32:
      return TeldevelCmHipApiPINVOKEWin32.ModuleItemPio_ProductItemOptions(jarg1);
      case OsType.Win64:
      return TeldevelCmHipApiPINVOKEWin64.ModuleItemPio_ProductItemOptions(jarg1);
      case OsType.Linux:
      return TeldevelCmHipApiPINVOKELinux.ModuleItemPio_ProductItemOptions(jarg1);
      case OsType.MacOSX:
      return TeldevelCmHipApiPINVOKEMacOSX.ModuleItemPio_ProductItemOptions(jarg1);
    }
    throw new System.NotSupportedException("unknown operating system");
  }

  /// <summary>
  /// Calls a separate entry point from ModuleItemPio_ProductItemOptions, although the signature is
  /// the same. The IntPtr for jarg1 is passed back unexamined.
  /// </summary>
  public static IntPtr ModuleItemPio_UniversalDataProductItemOptions(HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32:
      return TeldevelCmHipApiPINVOKEWin32.ModuleItemPio_UniversalDataProductItemOptions(jarg1);
      case OsType.Win64:
      return TeldevelCmHipApiPINVOKEWin64.ModuleItemPio_UniversalDataProductItemOptions(jarg1);
      case OsType.Linux:
      return TeldevelCmHipApiPINVOKELinux.ModuleItemPio_UniversalDataProductItemOptions(jarg1);
      case OsType.MacOSX:
      return TeldevelCmHipApiPINVOKEMacOSX.ModuleItemPio_UniversalDataProductItemOptions(jarg1);
    }
    throw new System.NotSupportedException("unknown operating system");
  }

  /// <summary>
  /// Returns the IntPtr from ModuleItemPio_AccessPassword without reading through it. Nothing is
  /// copied or marshalled on this side; only the pointer value crosses back.
  /// </summary>
  public static IntPtr ModuleItemPio_AccessPassword(HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32:
      return TeldevelCmHipApiPINVOKEWin32.ModuleItemPio_AccessPassword(jarg1);
      case OsType.Win64:
      return TeldevelCmHipApiPINVOKEWin64.ModuleItemPio_AccessPassword(jarg1);
      case OsType.Linux:
      return TeldevelCmHipApiPINVOKELinux.ModuleItemPio_AccessPassword(jarg1);
      case OsType.MacOSX:
      return TeldevelCmHipApiPINVOKEMacOSX.ModuleItemPio_AccessPassword(jarg1);
    }
    throw new System.NotSupportedException("unknown operating system");
  }

  /// <summary>
  /// Forwards jarg1 to the platform's ModuleItemPio_ActivationTime and returns its IntPtr
  /// unchanged. Any conversion into a managed time value has to happen in the caller.
  /// </summary>
  public static IntPtr ModuleItemPio_ActivationTime(HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32:
      return TeldevelCmHipApiPINVOKEWin32.ModuleItemPio_ActivationTime(jarg1);
      case OsType.Win64:
      return TeldevelCmHipApiPINVOKEWin64.ModuleItemPio_ActivationTime(jarg1);
      case OsType.Linux:
      return TeldevelCmHipApiPINVOKELinux.ModuleItemPio_ActivationTime(jarg1);
      case OsType.MacOSX:
      return TeldevelCmHipApiPINVOKEMacOSX.ModuleItemPio_ActivationTime(jarg1);
    }
    throw new System.NotSupportedException("unknown operating system");
  }

  /// <summary>
  /// Same one-handle forwarding for ModuleItemPio_CountrySpecificLicense. The pointer result is
  /// returned without a null check.
  /// </summary>
  public static IntPtr ModuleItemPio_CountrySpecificLicense(HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32:
      return TeldevelCmHipApiPINVOKEWin32.ModuleItemPio_CountrySpecificLicense(jarg1);
      case OsType.Win64:
      return TeldevelCmHipApiPINVOKEWin64.ModuleItemPio_CountrySpecificLicense(jarg1);
      case OsType.Linux:
      return TeldevelCmHipApiPINVOKELinux.ModuleItemPio_CountrySpecificLicense(jarg1);
      case OsType.MacOSX:
      return TeldevelCmHipApiPINVOKEMacOSX.ModuleItemPio_CountrySpecificLicense(jarg1);
    }
    throw new System.NotSupportedException("unknown operating system");
  }

  /// <summary>
  /// Dispatches to ModuleItemPio_CustomerOwnedLicenseInfo on the selected platform class. The
  /// IntPtr is handed back as the native side produced it.
  /// </summary>
  public static IntPtr ModuleItemPio_CustomerOwnedLicenseInfo(HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32:
      return TeldevelCmHipApiPINVOKEWin32.ModuleItemPio_CustomerOwnedLicenseInfo(jarg1);
      case OsType.Win64:
      return TeldevelCmHipApiPINVOKEWin64.ModuleItemPio_CustomerOwnedLicenseInfo(jarg1);
      case OsType.Linux:
      return TeldevelCmHipApiPINVOKELinux.ModuleItemPio_CustomerOwnedLicenseInfo(jarg1);
      case OsType.MacOSX:
      return TeldevelCmHipApiPINVOKEMacOSX.ModuleItemPio_CustomerOwnedLicenseInfo(jarg1);
    }
    throw new System.NotSupportedException("unknown operating system");
  }

  /// <summary>
  /// Counterpart to ModuleItemPio_ActivationTime that targets ModuleItemPio_ExpirationTime. The raw
  /// IntPtr is likewise passed through with no interpretation.
  /// </summary>
  public static IntPtr ModuleItemPio_ExpirationTime(HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32:
      return TeldevelCmHipApiPINVOKEWin32.ModuleItemPio_ExpirationTime(jarg1);
      case OsType.Win64:
      return TeldevelCmHipApiPINVOKEWin64.ModuleItemPio_ExpirationTime(jarg1);
      case OsType.Linux:
      return TeldevelCmHipApiPINVOKELinux.ModuleItemPio_ExpirationTime(jarg1);
      case OsType.MacOSX:
      return TeldevelCmHipApiPINVOKEMacOSX.ModuleItemPio_ExpirationTime(jarg1);
    }
    throw new System.NotSupportedException("unknown operating system");
  }

  /// <summary>
  /// The byte jarg2 is forwarded unchanged with jarg1 to ModuleItemPio_ExtendedProtectedData. Every
  /// value from 0 to 255 is accepted here, because no range check happens before the native call.
  /// </summary>
  public static IntPtr ModuleItemPio_ExtendedProtectedData(HandleRef jarg1, byte jarg2) {
    switch (mOsType) {
      case OsType.Win32:
      return TeldevelCmHipApiPINVOKEWin32.ModuleItemPio_ExtendedProtectedData(jarg1, jarg2);
      case OsType.Win64:
      return TeldevelCmHipApiPINVOKEWin64.ModuleItemPio_ExtendedProtectedData(jarg1, jarg2);
      case OsType.Linux:
      return TeldevelCmHipApiPINVOKELinux.ModuleItemPio_ExtendedProtectedData(jarg1, jarg2);
      case OsType.MacOSX:
      return TeldevelCmHipApiPINVOKEMacOSX.ModuleItemPio_ExtendedProtectedData(jarg1, jarg2);
    }
    throw new System.NotSupportedException("unknown operating system");
  }

  /// <summary>
  /// Returns the IntPtr from the platform's ModuleItemPio_FeatureMap unchanged. It is a separate
  /// call from the ModuleItemPio_IsFeatureSet overloads, which return a bool instead of a pointer.
  /// </summary>
  public static IntPtr ModuleItemPio_FeatureMap(HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32:
      return TeldevelCmHipApiPINVOKEWin32.ModuleItemPio_FeatureMap(jarg1);
      case OsType.Win64:
      return TeldevelCmHipApiPINVOKEWin64.ModuleItemPio_FeatureMap(jarg1);
      case OsType.Linux:
      return TeldevelCmHipApiPINVOKELinux.ModuleItemPio_FeatureMap(jarg1);
      case OsType.MacOSX:
      return TeldevelCmHipApiPINVOKEMacOSX.ModuleItemPio_FeatureMap(jarg1);
    }
    throw new System.NotSupportedException("unknown operating system");
  }

  /// <summary>
  /// Takes the same jarg1 and byte jarg2 pair as ModuleItemPio_ExtendedProtectedData but targets
  /// ModuleItemPio_HiddenData. The byte is not validated on this side.
  /// </summary>
  public static IntPtr ModuleItemPio_HiddenData(HandleRef jarg1, byte jarg2) {
    switch (mOsType) {
      case OsType.Win32:
      return TeldevelCmHipApiPINVOKEWin32.ModuleItemPio_HiddenData(jarg1, jarg2);
      case OsType.Win64:
      return TeldevelCmHipApiPINVOKEWin64.ModuleItemPio_HiddenData(jarg1, jarg2);
      case OsType.Linux:
      return TeldevelCmHipApiPINVOKELinux.ModuleItemPio_HiddenData(jarg1, jarg2);
      case OsType.MacOSX:
      return TeldevelCmHipApiPINVOKEMacOSX.ModuleItemPio_HiddenData(jarg1, jarg2);
    }
    throw new System.NotSupportedException("unknown operating system");
  }

  /// <summary>
  /// One-handle forwarding to ModuleItemPio_LicenseQuantity. Its IntPtr result is returned without
  /// dereferencing.
  /// </summary>
  public static IntPtr ModuleItemPio_LicenseQuantity(HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32:
      return TeldevelCmHipApiPINVOKEWin32.ModuleItemPio_LicenseQuantity(jarg1);
      case OsType.Win64:
      return TeldevelCmHipApiPINVOKEWin64.ModuleItemPio_LicenseQuantity(jarg1);
      case OsType.Linux:
      return TeldevelCmHipApiPINVOKELinux.ModuleItemPio_LicenseQuantity(jarg1);
      case OsType.MacOSX:
      return TeldevelCmHipApiPINVOKEMacOSX.ModuleItemPio_LicenseQuantity(jarg1);
    }
    throw new System.NotSupportedException("unknown operating system");
  }

  /// <summary>
  /// Dispatches jarg1 to ModuleItemPio_LingerTime and passes the pointer back as is.
  /// </summary>
  public static IntPtr ModuleItemPio_LingerTime(HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32:
      return TeldevelCmHipApiPINVOKEWin32.ModuleItemPio_LingerTime(jarg1);
      case OsType.Win64:
      return TeldevelCmHipApiPINVOKEWin64.ModuleItemPio_LingerTime(jarg1);
      case OsType.Linux:
      return TeldevelCmHipApiPINVOKELinux.ModuleItemPio_LingerTime(jarg1);
      case OsType.MacOSX:
      return TeldevelCmHipApiPINVOKEMacOSX.ModuleItemPio_LingerTime(jarg1);
    }
    throw new System.NotSupportedException("unknown operating system");
  }

  /// <summary>
  /// Forwards to ModuleItemPio_MaximumEncryptionRate with jarg1 as the only argument. The returned
  /// IntPtr is not inspected.
  /// </summary>
  public static IntPtr ModuleItemPio_MaximumEncryptionRate(HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32:
      return TeldevelCmHipApiPINVOKEWin32.ModuleItemPio_MaximumEncryptionRate(jarg1);
      case OsType.Win64:
      return TeldevelCmHipApiPINVOKEWin64.ModuleItemPio_MaximumEncryptionRate(jarg1);
      case OsType.Linux:
      return TeldevelCmHipApiPINVOKELinux.ModuleItemPio_MaximumEncryptionRate(jarg1);
      case OsType.MacOSX:
      return TeldevelCmHipApiPINVOKEMacOSX.ModuleItemPio_MaximumEncryptionRate(jarg1);
    }
    throw new System.NotSupportedException("unknown operating system");
  }
  
  /// <summary>
  /// Same single-handle pattern for ModuleItemPio_MaintenancePeriod. An unknown mOsType reaches the
  /// throw below instead of any platform call.
  /// </summary>
  public static IntPtr ModuleItemPio_MaintenancePeriod(HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32:
      return TeldevelCmHipApiPINVOKEWin32.ModuleItemPio_MaintenancePeriod(jarg1);
      case OsType.Win64:
      return TeldevelCmHipApiPINVOKEWin64.ModuleItemPio_MaintenancePeriod(jarg1);
      case OsType.Linux:
      return TeldevelCmHipApiPINVOKELinux.ModuleItemPio_MaintenancePeriod(jarg1);
      case OsType.MacOSX:
      return TeldevelCmHipApiPINVOKEMacOSX.ModuleItemPio_MaintenancePeriod(jarg1);
    }
    throw new System.NotSupportedException("unknown operating system");
  }

  /// <summary>
  /// Returns the IntPtr from ModuleItemPio_MinVersion unchanged. Any comparison of versions has to
  /// be done by the caller after reading through the pointer.
  /// </summary>
  public static IntPtr ModuleItemPio_MinVersion(HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32:
      return TeldevelCmHipApiPINVOKEWin32.ModuleItemPio_MinVersion(jarg1);
      case OsType.Win64:
      return TeldevelCmHipApiPINVOKEWin64.ModuleItemPio_MinVersion(jarg1);
      case OsType.Linux:
      return TeldevelCmHipApiPINVOKELinux.ModuleItemPio_MinVersion(jarg1);
      case OsType.MacOSX:
      return TeldevelCmHipApiPINVOKEMacOSX.ModuleItemPio_MinVersion(jarg1);
    }
    throw new System.NotSupportedException("unknown operating system");
  }

  /// <summary>
  /// Forwards jarg1 to ModuleItemPio_NamedUser and returns the native pointer untouched.
  /// </summary>
  public static IntPtr ModuleItemPio_NamedUser(HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32:
      return TeldevelCmHipApiPINVOKEWin32.ModuleItemPio_NamedUser(jarg1);
      case OsType.Win64:
      return TeldevelCmHipApiPINVOKEWin64.ModuleItemPio_NamedUser(jarg1);
      case OsType.Linux:
      return TeldevelCmHipApiPINVOKELinux.ModuleItemPio_NamedUser(jarg1);
      case OsType.MacOSX:
      return TeldevelCmHipApiPINVOKEMacOSX.ModuleItemPio_NamedUser(jarg1);
    }
    throw new System.NotSupportedException("unknown operating system");
  }

  /// <summary>
  /// Dispatches to the platform's ModuleItemPio_ProductCode. The IntPtr comes back without a null
  /// check or copy.
  /// </summary>
  public static IntPtr ModuleItemPio_ProductCode(HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32:
      return TeldevelCmHipApiPINVOKEWin32.ModuleItemPio_ProductCode(jarg1);
      case OsType.Win64:
      return TeldevelCmHipApiPINVOKEWin64.ModuleItemPio_ProductCode(jarg1);
      case OsType.Linux:
      return TeldevelCmHipApiPINVOKELinux.ModuleItemPio_ProductCode(jarg1);
      case OsType.MacOSX:
      return TeldevelCmHipApiPINVOKEMacOSX.ModuleItemPio_ProductCode(jarg1);
    }
    throw new System.NotSupportedException("unknown operating system");
  }

  /// <summary>
  /// Returns the IntPtr from ModuleItemPio_Text as is. No string marshalling happens here, so
  /// turning it into a managed string is the caller's job.
  /// </summary>
  public static IntPtr ModuleItemPio_Text(HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32:
      return TeldevelCmHipApiPINVOKEWin32.ModuleItemPio_Text(jarg1);
      case OsType.Win64:
      return TeldevelCmHipApiPINVOKEWin64.ModuleItemPio_Text(jarg1);
      case OsType.Linux:
      return TeldevelCmHipApiPINVOKELinux.ModuleItemPio_Text(jarg1);
      case OsType.MacOSX:
      return TeldevelCmHipApiPINVOKEMacOSX.ModuleItemPio_Text(jarg1);
    }
    throw new System.NotSupportedException("unknown operating system");
  }

  /// <summary>
  /// Single-handle form of the protected-data call. It takes no byte argument, unlike
  /// ModuleItemPio_ExtendedProtectedData, and calls a different entry point.
  /// </summary>
  public static IntPtr ModuleItemPio_ProtectedData(HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32:
      return TeldevelCmHipApiPINVOKEWin32.ModuleItemPio_ProtectedData(jarg1);
      case OsType.Win64:
      return TeldevelCmHipApiPINVOKEWin64.ModuleItemPio_ProtectedData(jarg1);
      case OsType.Linux:
      return TeldevelCmHipApiPINVOKELinux.ModuleItemPio_ProtectedData(jarg1);
      case OsType.MacOSX:
      return TeldevelCmHipApiPINVOKEMacOSX.ModuleItemPio_ProtectedData(jarg1);
    }
    throw new System.NotSupportedException("unknown operating system");
  }

  /// <summary>
  /// Third wrapper taking jarg1 plus a byte jarg2, here sent to ModuleItemPio_SecretData. Both
  /// arguments pass unchanged, and the result pointer is not read on this side.
  /// </summary>
  public static IntPtr ModuleItemPio_SecretData(HandleRef jarg1, byte jarg2) {
    switch (mOsType) {
      case OsType.Win32:
      return TeldevelCmHipApiPINVOKEWin32.ModuleItemPio_SecretData(jarg1, jarg2);
      case OsType.Win64:
      return TeldevelCmHipApiPINVOKEWin64.ModuleItemPio_SecretData(jarg1, jarg2);
      case OsType.Linux:
      return TeldevelCmHipApiPINVOKELinux.ModuleItemPio_SecretData(jarg1, jarg2);
      case OsType.MacOSX:
      return TeldevelCmHipApiPINVOKEMacOSX.ModuleItemPio_SecretData(jarg1, jarg2);
    }
    throw new System.NotSupportedException("unknown operating system");
  }

  /// <summary>
  /// Forwards to ModuleItemPio_UnitCounter and returns the IntPtr unchanged, without reading any
  /// count through it.
  /// </summary>
  public static IntPtr ModuleItemPio_UnitCounter(HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32:
      return TeldevelCmHipApiPINVOKEWin32.ModuleItemPio_UnitCounter(jarg1);
      case OsType.Win64:
      return TeldevelCmHipApiPINVOKEWin64.ModuleItemPio_UnitCounter(jarg1);
      case OsType.Linux:
      return TeldevelCmHipApiPINVOKELinux.ModuleItemPio_UnitCounter(jarg1);
      case OsType.MacOSX:
      return TeldevelCmHipApiPINVOKEMacOSX.ModuleItemPio_UnitCounter(jarg1);
    }
    throw new System.NotSupportedException("unknown operating system");
  }

  /// <summary>
  /// Same pass-through for ModuleItemPio_UsagePeriod, with jarg1 as the only argument.
  /// </summary>
  public static IntPtr ModuleItemPio_UsagePeriod(HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32:
      return TeldevelCmHipApiPINVOKEWin32.ModuleItemPio_UsagePeriod(jarg1);
      case OsType.Win64:
      return TeldevelCmHipApiPINVOKEWin64.ModuleItemPio_UsagePeriod(jarg1);
      case OsType.Linux:
      return TeldevelCmHipApiPINVOKELinux.ModuleItemPio_UsagePeriod(jarg1);
      case OsType.MacOSX:
      return TeldevelCmHipApiPINVOKEMacOSX.ModuleItemPio_UsagePeriod(jarg1);
    }
    throw new System.NotSupportedException("unknown operating system");
  }

  /// <summary>
  /// Last ModuleItemPio getter. It returns the platform's ModuleItemPio_UserData pointer exactly as
  /// received.
  /// </summary>
  public static IntPtr ModuleItemPio_UserData(HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32:
      return TeldevelCmHipApiPINVOKEWin32.ModuleItemPio_UserData(jarg1);
      case OsType.Win64:
      return TeldevelCmHipApiPINVOKEWin64.ModuleItemPio_UserData(jarg1);
      case OsType.Linux:
      return TeldevelCmHipApiPINVOKELinux.ModuleItemPio_UserData(jarg1);
      case OsType.MacOSX:
      return TeldevelCmHipApiPINVOKEMacOSX.ModuleItemPio_UserData(jarg1);
    }
    throw new System.NotSupportedException("unknown operating system");
  }


  /// <summary>
  /// From here on, the same four-way dispatch is applied to ModuleItemTable entry points. jarg1 is
  /// the table's HandleRef rather than an item's, and it is forwarded unchanged.
  /// </summary>
  public static int ModuleItemTable_GetClassType(HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32:
      return TeldevelCmHipApiPINVOKEWin32.ModuleItemTable_GetClassType(jarg1);
      case OsType.Win64:
      return TeldevelCmHipApiPINVOKEWin64.ModuleItemTable_GetClassType(jarg1);
      case OsType.Linux:
      return TeldevelCmHipApiPINVOKELinux.ModuleItemTable_GetClassType(jarg1);
      case OsType.MacOSX:
      return TeldevelCmHipApiPINVOKEMacOSX.ModuleItemTable_GetClassType(jarg1);
    }
    throw new System.NotSupportedException("unknown operating system");
  }
  

  /// <summary>
  /// Mirrors delete_ModuleItemPio for the table handle: break after each platform call, and a
  /// default label that throws when mOsType is unrecognised.
  /// </summary>
  public static void delete_ModuleItemTable(HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32:
      TeldevelCmHipApiPINVOKEWin32.delete_ModuleItemTable(jarg1);
      break;
      case OsType.Win64:
      TeldevelCmHipApiPINVOKEWin64.delete_ModuleItemTable(jarg1);
      break;
      case OsType.Linux:
      TeldevelCmHipApiPINVOKELinux.delete_ModuleItemTable(jarg1);
      break;
      case OsType.MacOSX:
      TeldevelCmHipApiPINVOKEMacOSX.delete_ModuleItemTable(jarg1);
      break;
      default:
      throw new System.NotSupportedException("unknown operating system");
    }
  }
  

  /// <summary>
  /// The int jarg2 goes to ModuleItemTable_At with no bounds check on this side, so a negative
  /// value or one past the count reaches the native call as is. The returned IntPtr is not compared
  /// with IntPtr.Zero.
  /// </summary>
  public static IntPtr ModuleItemTable_At(HandleRef jarg1, int jarg2) {
    switch (mOsType) {
      case OsType.Win32:
      return TeldevelCmHipApiPINVOKEWin32.ModuleItemTable_At(jarg1, jarg2);
      case OsType.Win64:
      return TeldevelCmHipApiPINVOKEWin64.ModuleItemTable_At(jarg1, jarg2);
      case OsType.Linux:
      return TeldevelCmHipApiPINVOKELinux.ModuleItemTable_At(jarg1, jarg2);
      case OsType.MacOSX:
      return TeldevelCmHipApiPINVOKEMacOSX.ModuleItemTable_At(jarg1, jarg2);
    }
    throw new System.NotSupportedException("unknown operating system");
  }
  

  /// <summary>
  /// Forwards the uint jarg2 with the table handle to ModuleItemTable_Count and returns the native
  /// int unchanged. Note that it takes a uint filter argument while ModuleItemTable_At takes an
  /// int.
  /// </summary>
  public static int ModuleItemTable_Count(HandleRef jarg1, uint jarg2) {
    switch (mOsType) {
      case OsType.Win32:
      return TeldevelCmHipApiPINVOKEWin32.ModuleItemTable_Count(jarg1, jarg2);
      case OsType.Win64:
      return TeldevelCmHipApiPINVOKEWin64.ModuleItemTable_Count(jarg1, jarg2);
      case OsType.Linux:
      return TeldevelCmHipApiPINVOKELinux.ModuleItemTable_Count(jarg1, jarg2);
      case OsType.MacOSX:
      return TeldevelCmHipApiPINVOKEMacOSX.ModuleItemTable_Count(jarg1, jarg2);
    }
    throw new System.NotSupportedException("unknown operating system");
  }
  

  /// <summary>
  /// Passes the uint jarg2 and int jarg3 straight to ModuleItemTable_Find__SWIG_0. The IntPtr
  /// result is returned unexamined, so any not-found result reaches the caller in whatever form the
  /// native side uses.
  /// </summary>
  public static IntPtr ModuleItemTable_Find__SWIG_0(HandleRef jarg1, uint jarg2, int jarg3) {
    switch (mOsType) {
      case OsType.Win32:
      return TeldevelCmHipApiPINVOKEWin32.ModuleItemTable_Find__SWIG_0(jarg1, jarg2, jarg3);
      case OsType.Win64:
      return TeldevelCmHipApiPINVOKEWin64.ModuleItemTable_Find__SWIG_0(jarg1, jarg2, jarg3);
      case OsType.Linux:
      return TeldevelCmHipApiPINVOKELinux.ModuleItemTable_Find__SWIG_0(jarg1, jarg2, jarg3);
      case OsType.MacOSX:
      return TeldevelCmHipApiPINVOKEMacOSX.ModuleItemTable_Find__SWIG_0(jarg1, jarg2, jarg3);
    }
    throw new System.NotSupportedException("unknown operating system");
  }

}

}
