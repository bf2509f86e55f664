/*
 * Routes calls that read or delete native objects to one of four platform-specific classes (Win32,
 * Win64, Linux, MacOSX), one forwarder per operation and object kind. Each method reads mOsType at
 * the moment of the call, switches on it, passes the HandleRef argument through untouched, and
 * returns the chosen platform call's result with no conversion. Nothing here keeps or changes
 * state, so the methods can be called in any order. mOsType must already hold one of the four
 * listed values; any other value makes every method throw NotSupportedException before any
 * platform code runs.
 */
namespace com.teldevel.cm.HipApi {

using System;
using System.Runtime.InteropServices;

internal partial class TeldevelCmHipApiPINVOKE {

  /// <summary>
  /// Returns the int that the selected platform class reports for the object behind jarg1, with no
  /// mapping or range check. HandleRef keeps the object that owns the handle reachable until the
  /// call returns, so the garbage collector cannot finalize that wrapper, and with it release the
  /// handle, partway through the forwarded call.
  /// </summary>
  public static int ExpirationTimeParamSet_GetClassType(HandleRef jarg1) {
    // mOsType is read afresh on every call, not cached. The value it holds at that instant picks
    // the branch, so changing it between calls sends later calls to a different platform class.
    switch (mOsType)
    {
      // Win32 and Win64 are separate cases because each forwards to its own class; the value of
      // mOsType, not the handle, decides which one is used.
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.ExpirationTimeParamSet_GetClassType(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.ExpirationTimeParamSet_GetClassType(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.ExpirationTimeParamSet_GetClassType(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.ExpirationTimeParamSet_GetClassType(jarg1);
      // Reached for any OsType value not listed above, including an integer cast to OsType that
      // matches no member.
      default:
	    // Throwing here means the method never returns a default value such as 0 or false for an
	    // unsupported platform; the caller gets an exception instead.
	    throw new NotSupportedException("unknown operating system");
	}
}

  /// <summary>
  /// Hands the handle to the selected platform class's delete call and returns nothing, so this
  /// method gives no sign of whether the native object was released. Any exception from the
  /// platform call passes straight to the caller. The switch runs once per invocation, so at most
  /// one platform delete is forwarded per call.
  /// </summary>
  public static void delete_ExpirationTimeParamSet(HandleRef jarg1) {
    switch (mOsType)
    {
      case OsType.Win32:
        TeldevelCmHipApiPINVOKEWin32.delete_ExpirationTimeParamSet(jarg1);
        // Each void case needs a break because C# forbids falling through from one non-empty case
        // into the next. In the value-returning methods, the return ends each case instead.
        break;
      case OsType.Win64:
        TeldevelCmHipApiPINVOKEWin64.delete_ExpirationTimeParamSet(jarg1);
        break;
      case OsType.Linux:
        TeldevelCmHipApiPINVOKELinux.delete_ExpirationTimeParamSet(jarg1);
        break;
      case OsType.MacOSX:
        TeldevelCmHipApiPINVOKEMacOSX.delete_ExpirationTimeParamSet(jarg1);
        break;
      default:
	    // On an unknown platform this throws before any delete is forwarded, so the native object
	    // behind jarg1 is left as it was.
	    throw new NotSupportedException("unknown operating system");
	}
}

  /// <summary>
  /// The result is a uint, so it spans 0 to 4294967295 exactly as the platform call gives it. For
  /// example, with mOsType set to OsType.Linux, a value of 60 from TeldevelCmHipApiPINVOKELinux
  /// comes back as 60, with no sign, unit or offset change.
  /// </summary>
  public static uint ExpirationTimeParamSet_Increment(HandleRef jarg1) {
    switch (mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.ExpirationTimeParamSet_Increment(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.ExpirationTimeParamSet_Increment(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.ExpirationTimeParamSet_Increment(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.ExpirationTimeParamSet_Increment(jarg1);
      default:
	    throw new NotSupportedException("unknown operating system");
	}
}

  /// <summary>
  /// The result is a signed int and nothing here checks its sign, so a negative value from the
  /// platform class reaches the caller as it is.
  /// </summary>
  public static int ExpirationTimeParamSet_ReferenceTime(HandleRef jarg1) {
    switch (mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.ExpirationTimeParamSet_ReferenceTime(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.ExpirationTimeParamSet_ReferenceTime(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.ExpirationTimeParamSet_ReferenceTime(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.ExpirationTimeParamSet_ReferenceTime(jarg1);
      default:
	    throw new NotSupportedException("unknown operating system");
	}
}

  /// <summary>
  /// Returns the IntPtr exactly as the platform class gives it. This method does not read, copy or
  /// free the memory it points to, and IntPtr.Zero is passed through like any other value rather
  /// than treated as an error.
  /// </summary>
  public static IntPtr ExpirationTimeParamSet_Time(HandleRef jarg1) {
    switch (mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.ExpirationTimeParamSet_Time(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.ExpirationTimeParamSet_Time(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.ExpirationTimeParamSet_Time(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.ExpirationTimeParamSet_Time(jarg1);
      default:
	    throw new NotSupportedException("unknown operating system");
	}
}

  /// <summary>
  /// Nothing here checks that the object behind jarg1 is the kind the method name refers to; the
  /// handle goes to the platform class as given.
  /// </summary>
  public static int ExtProtectedDataParamSet_GetClassType(HandleRef jarg1) {
    switch (mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.ExtProtectedDataParamSet_GetClassType(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.ExtProtectedDataParamSet_GetClassType(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.ExtProtectedDataParamSet_GetClassType(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.ExtProtectedDataParamSet_GetClassType(jarg1);
      default:
	    throw new NotSupportedException("unknown operating system");
	}
}

  /// <summary>
  /// Forwards the delete for this object kind in the same way as delete_ExpirationTimeParamSet. The
  /// only check made here is the one on mOsType.
  /// </summary>
  public static void delete_ExtProtectedDataParamSet(HandleRef jarg1) {
    switch (mOsType)
    {
      case OsType.Win32:
        TeldevelCmHipApiPINVOKEWin32.delete_ExtProtectedDataParamSet(jarg1);
        break;
      case OsType.Win64:
        TeldevelCmHipApiPINVOKEWin64.delete_ExtProtectedDataParamSet(jarg1);
        break;
      case OsType.Linux:
        TeldevelCmHipApiPINVOKELinux.delete_ExtProtectedDataParamSet(jarg1);
        break;
      case OsType.MacOSX:
        TeldevelCmHipApiPINVOKEMacOSX.delete_ExtProtectedDataParamSet(jarg1);
        break;
      default:
	    throw new NotSupportedException("unknown operating system");
	}
}

  /// <summary>
  /// The result is a byte, so it is limited to 0 through 255. A platform value of 3 returns as 3,
  /// and a caller comparing it against an int is widened by C# without change.
  /// </summary>
  public static byte ExtProtectedDataParamSet_ExtendedType(HandleRef jarg1) {
    switch (mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.ExtProtectedDataParamSet_ExtendedType(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.ExtProtectedDataParamSet_ExtendedType(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.ExtProtectedDataParamSet_ExtendedType(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.ExtProtectedDataParamSet_ExtendedType(jarg1);
      default:
	    throw new NotSupportedException("unknown operating system");
	}
}

  /// <summary>
  /// Only a pointer comes back; how many bytes are valid behind it is not part of this return
  /// value. This method neither copies nor frees that memory.
  /// </summary>
  public static IntPtr ExtProtectedDataParamSet_Data(HandleRef jarg1) {
    switch (mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.ExtProtectedDataParamSet_Data(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.ExtProtectedDataParamSet_Data(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.ExtProtectedDataParamSet_Data(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.ExtProtectedDataParamSet_Data(jarg1);
      default:
	    throw new NotSupportedException("unknown operating system");
	}
}

  /// <summary>
  /// Forwards the class-type query for this object kind and returns the platform int unchanged.
  /// </summary>
  public static int FeatureMapParamSet_GetClassType(HandleRef jarg1) {
    switch (mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.FeatureMapParamSet_GetClassType(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.FeatureMapParamSet_GetClassType(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.FeatureMapParamSet_GetClassType(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.FeatureMapParamSet_GetClassType(jarg1);
      default:
	    throw new NotSupportedException("unknown operating system");
	}
}

  /// <summary>
  /// Same delete forwarding as the other delete_ methods. A platform exception is not caught here.
  /// </summary>
  public static void delete_FeatureMapParamSet(HandleRef jarg1) {
    switch (mOsType)
    {
      case OsType.Win32:
        TeldevelCmHipApiPINVOKEWin32.delete_FeatureMapParamSet(jarg1);
        break;
      case OsType.Win64:
        TeldevelCmHipApiPINVOKEWin64.delete_FeatureMapParamSet(jarg1);
        break;
      case OsType.Linux:
        TeldevelCmHipApiPINVOKELinux.delete_FeatureMapParamSet(jarg1);
        break;
      case OsType.MacOSX:
        TeldevelCmHipApiPINVOKEMacOSX.delete_FeatureMapParamSet(jarg1);
        break;
      default:
	    throw new NotSupportedException("unknown operating system");
	}
}

  /// <summary>
  /// Returns the platform uint unchanged, so all 32 bits reach the caller exactly as the platform
  /// class produced them.
  /// </summary>
  public static uint FeatureMapParamSet_Value(HandleRef jarg1) {
    switch (mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.FeatureMapParamSet_Value(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.FeatureMapParamSet_Value(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.FeatureMapParamSet_Value(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.FeatureMapParamSet_Value(jarg1);
      default:
	    throw new NotSupportedException("unknown operating system");
	}
}

  /// <summary>
  /// The same class-type forwarding as the other GetClassType methods, applied to this object kind.
  /// </summary>
  public static int HiddenDataParamSet_GetClassType(HandleRef jarg1) {
    switch (mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.HiddenDataParamSet_GetClassType(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.HiddenDataParamSet_GetClassType(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.HiddenDataParamSet_GetClassType(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.HiddenDataParamSet_GetClassType(jarg1);
      default:
	    throw new NotSupportedException("unknown operating system");
	}
}

  /// <summary>
  /// Forwards the delete for this object kind. The handle in jarg1 is passed on as given, with no
  /// null or zero check.
  /// </summary>
  public static void delete_HiddenDataParamSet(HandleRef jarg1) {
    switch (mOsType)
    {
      case OsType.Win32:
        TeldevelCmHipApiPINVOKEWin32.delete_HiddenDataParamSet(jarg1);
        break;
      case OsType.Win64:
        TeldevelCmHipApiPINVOKEWin64.delete_HiddenDataParamSet(jarg1);
        break;
      case OsType.Linux:
        TeldevelCmHipApiPINVOKELinux.delete_HiddenDataParamSet(jarg1);
        break;
      case OsType.MacOSX:
        TeldevelCmHipApiPINVOKEMacOSX.delete_HiddenDataParamSet(jarg1);
        break;
      default:
	    throw new NotSupportedException("unknown operating system");
	}
}

  /// <summary>
  /// AccessCode and IsAccessCodeSet are separate forwarders, and neither calls the other. A caller
  /// that wants both the flag and the value makes two independent platform calls.
  /// </summary>
  public static uint HiddenDataParamSet_AccessCode(HandleRef jarg1) {
    switch (mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.HiddenDataParamSet_AccessCode(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.HiddenDataParamSet_AccessCode(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.HiddenDataParamSet_AccessCode(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.HiddenDataParamSet_AccessCode(jarg1);
      default:
	    throw new NotSupportedException("unknown operating system");
	}
}

  /// <summary>
  /// HiddenDataParamSet_Data and HiddenDataParamSet_Size are separate calls, so a caller that wants
  /// the pointer and a length gets them from two distinct platform calls. This method does not pair
  /// them.
  /// </summary>
  public static IntPtr HiddenDataParamSet_Data(HandleRef jarg1) {
    switch (mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.HiddenDataParamSet_Data(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.HiddenDataParamSet_Data(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.HiddenDataParamSet_Data(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.HiddenDataParamSet_Data(jarg1);
      default:
	    throw new NotSupportedException("unknown operating system");
	}
}

  /// <summary>
  /// byte result in 0 through 255, passed through without change, as in
  /// ExtProtectedDataParamSet_ExtendedType.
  /// </summary>
  public static byte HiddenDataParamSet_ExtendedType(HandleRef jarg1) {
    switch (mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.HiddenDataParamSet_ExtendedType(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.HiddenDataParamSet_ExtendedType(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.HiddenDataParamSet_ExtendedType(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.HiddenDataParamSet_ExtendedType(jarg1);
      default:
	    throw new NotSupportedException("unknown operating system");
	}
}

  /// <summary>
  /// Returns the platform class's bool directly. This method adds no default, so on an unknown
  /// platform the caller gets an exception rather than false.
  /// </summary>
  public static bool HiddenDataParamSet_IsAccessCodeSet(HandleRef jarg1) {
    switch (mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.HiddenDataParamSet_IsAccessCodeSet(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.HiddenDataParamSet_IsAccessCodeSet(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.HiddenDataParamSet_IsAccessCodeSet(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.HiddenDataParamSet_IsAccessCodeSet(jarg1);
      default:
	    throw new NotSupportedException("unknown operating system");
	}
}

  /// <summary>
  /// Another bool passthrough. Its result comes from its own platform call and is not combined here
  /// with IsAccessCodeSet or IsRandomData.
  /// </summary>
  public static bool HiddenDataParamSet_IsHiddenDataSet(HandleRef jarg1) {
    switch (mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.HiddenDataParamSet_IsHiddenDataSet(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.HiddenDataParamSet_IsHiddenDataSet(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.HiddenDataParamSet_IsHiddenDataSet(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.HiddenDataParamSet_IsHiddenDataSet(jarg1);
      default:
	    throw new NotSupportedException("unknown operating system");
	}
}

  /// <summary>
  /// bool passthrough. Each query is a separate native round trip through the selected platform
  /// class.
  /// </summary>
  public static bool HiddenDataParamSet_IsRandomData(HandleRef jarg1) {
    switch (mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.HiddenDataParamSet_IsRandomData(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.HiddenDataParamSet_IsRandomData(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.HiddenDataParamSet_IsRandomData(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.HiddenDataParamSet_IsRandomData(jarg1);
      default:
	    throw new NotSupportedException("unknown operating system");
	}
}

  /// <summary>
  /// The result is a signed int returned without a range check, so a caller that uses it as a
  /// length or buffer size has to handle a negative value itself.
  /// </summary>
  public static int HiddenDataParamSet_Size(HandleRef jarg1) {
    switch (mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.HiddenDataParamSet_Size(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.HiddenDataParamSet_Size(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.HiddenDataParamSet_Size(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.HiddenDataParamSet_Size(jarg1);
      default:
	    throw new NotSupportedException("unknown operating system");
	}
}

  /// <summary>
  /// bool passthrough, forwarded on its own like the other Is and Use queries for this object kind.
  /// </summary>
  public static bool HiddenDataParamSet_UseDefaultAccessCode(HandleRef jarg1) {
    switch (mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.HiddenDataParamSet_UseDefaultAccessCode(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.HiddenDataParamSet_UseDefaultAccessCode(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.HiddenDataParamSet_UseDefaultAccessCode(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.HiddenDataParamSet_UseDefaultAccessCode(jarg1);
      default:
	    throw new NotSupportedException("unknown operating system");
	}
}

  /// <summary>
  /// Class-type query for this object kind, forwarded in the same way as the others, with the int
  /// returned unchanged.
  /// </summary>
  public static int LicenseQuantityParamSet_GetClassType(HandleRef jarg1) {
    switch (mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.LicenseQuantityParamSet_GetClassType(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.LicenseQuantityParamSet_GetClassType(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.LicenseQuantityParamSet_GetClassType(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.LicenseQuantityParamSet_GetClassType(jarg1);
      default:
	    throw new NotSupportedException("unknown operating system");
	}
}

  /// <summary>
  /// Forwards the delete for this object kind. It returns nothing, and it throws only on an unknown
  /// platform or when the platform call throws.
  /// </summary>
  public static void delete_LicenseQuantityParamSet(HandleRef jarg1) {
    switch (mOsType)
    {
      case OsType.Win32:
        TeldevelCmHipApiPINVOKEWin32.delete_LicenseQuantityParamSet(jarg1);
        break;
      case OsType.Win64:
        TeldevelCmHipApiPINVOKEWin64.delete_LicenseQuantityParamSet(jarg1);
        break;
      case OsType.Linux:
        TeldevelCmHipApiPINVOKELinux.delete_LicenseQuantityParamSet(jarg1);
        break;
      case OsType.MacOSX:
        TeldevelCmHipApiPINVOKEMacOSX.delete_LicenseQuantityParamSet(jarg1);
        break;
      default:
	    throw new NotSupportedException("unknown operating system");
	}
}

  /// <summary>
  /// AreAccessPermissionsSet and AccessPermissions are separate forwarders. Reading the flag does
  /// not fetch the value, so a caller needing both makes two platform calls.
  /// </summary>
  public static bool LicenseQuantityParamSet_AreAccessPermissionsSet(HandleRef jarg1) {
    switch (mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.LicenseQuantityParamSet_AreAccessPermissionsSet(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.LicenseQuantityParamSet_AreAccessPermissionsSet(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.LicenseQuantityParamSet_AreAccessPermissionsSet(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.LicenseQuantityParamSet_AreAccessPermissionsSet(jarg1);
      default:
	    throw new NotSupportedException("unknown operating system");
	}
}

  /// <summary>
  /// IsDecrement and IsIncrement are separate platform calls. This class neither combines nor
  /// compares their results.
  /// </summary>
  public static bool LicenseQuantityParamSet_IsDecrement(HandleRef jarg1) {
    switch (mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.LicenseQuantityParamSet_IsDecrement(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.LicenseQuantityParamSet_IsDecrement(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.LicenseQuantityParamSet_IsDecrement(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.LicenseQuantityParamSet_IsDecrement(jarg1);
      default:
	    throw new NotSupportedException("unknown operating system");
	}
}

  /// <summary>
  /// bool passthrough from its own platform call. This class puts no rule between it and
  /// IsDecrement.
  /// </summary>
  public static bool LicenseQuantityParamSet_IsIncrement(HandleRef jarg1) {
    switch (mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.LicenseQuantityParamSet_IsIncrement(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.LicenseQuantityParamSet_IsIncrement(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.LicenseQuantityParamSet_IsIncrement(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.LicenseQuantityParamSet_IsIncrement(jarg1);
      default:
	    throw new NotSupportedException("unknown operating system");
	}
}

  /// <summary>
  /// Pairs with LicenseQuantityParamSet_LicenseTag only by name; the two are fetched by separate
  /// platform calls.
  /// </summary>
  public static bool LicenseQuantityParamSet_IsLicenseTagSet(HandleRef jarg1) {
    switch (mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.LicenseQuantityParamSet_IsLicenseTagSet(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.LicenseQuantityParamSet_IsLicenseTagSet(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.LicenseQuantityParamSet_IsLicenseTagSet(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.LicenseQuantityParamSet_IsLicenseTagSet(jarg1);
      default:
	    throw new NotSupportedException("unknown operating system");
	}
}

  /// <summary>
  /// Returns the flag from its own platform call; LicenseQuantityParamSet_Value is not consulted
  /// here.
  /// </summary>
  public static bool LicenseQuantityParamSet_IsValueSet(HandleRef jarg1) {
    switch (mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.LicenseQuantityParamSet_IsValueSet(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.LicenseQuantityParamSet_IsValueSet(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.LicenseQuantityParamSet_IsValueSet(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.LicenseQuantityParamSet_IsValueSet(jarg1);
      default:
	    throw new NotSupportedException("unknown operating system");
	}
}

  /// <summary>
  /// The uint result is returned bit for bit, so a value such as 0x00000005 reaches the caller as
  /// 5. This class does not interpret individual bits.
  /// </summary>
  public static uint LicenseQuantityParamSet_AccessPermissions(HandleRef jarg1) {
    switch (mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.LicenseQuantityParamSet_AccessPermissions(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.LicenseQuantityParamSet_AccessPermissions(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.LicenseQuantityParamSet_AccessPermissions(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.LicenseQuantityParamSet_AccessPermissions(jarg1);
      default:
	    throw new NotSupportedException("unknown operating system");
	}
}

  /// <summary>
  /// Returns the platform uint unchanged, in the range 0 to 4294967295.
  /// </summary>
  public static uint LicenseQuantityParamSet_LicenseTag(HandleRef jarg1) {
    switch (mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.LicenseQuantityParamSet_LicenseTag(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.LicenseQuantityParamSet_LicenseTag(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.LicenseQuantityParamSet_LicenseTag(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.LicenseQuantityParamSet_LicenseTag(jarg1);
      default:
	    throw new NotSupportedException("unknown operating system");
	}
}

  /// <summary>
  /// Returns the platform uint unchanged. Nothing here checks it against
  /// LicenseQuantityParamSet_IsValueSet, so the value is forwarded whatever that flag reports.
  /// </summary>
  public static uint LicenseQuantityParamSet_Value(HandleRef jarg1) {
    switch (mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.LicenseQuantityParamSet_Value(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.LicenseQuantityParamSet_Value(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.LicenseQuantityParamSet_Value(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.LicenseQuantityParamSet_Value(jarg1);
      default:
	    throw new NotSupportedException("unknown operating system");
	}
}

  /// <summary>
  /// Class-type query for this object kind, with the platform int returned without mapping.
  /// </summary>
  public static int LingerTimeParamSet_GetClassType(HandleRef jarg1) {
    switch (mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.LingerTimeParamSet_GetClassType(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.LingerTimeParamSet_GetClassType(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.LingerTimeParamSet_GetClassType(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.LingerTimeParamSet_GetClassType(jarg1);
      default:
	    throw new NotSupportedException("unknown operating system");
	}
}

  /// <summary>
  /// Forwards the delete for this object kind in the same way as the other delete_ methods. Only an
  /// mOsType outside the four listed platforms stops the call here.
  /// </summary>
  public static void delete_LingerTimeParamSet(HandleRef jarg1) {
    switch (mOsType)
    {
      case OsType.Win32:
        TeldevelCmHipApiPINVOKEWin32.delete_LingerTimeParamSet(jarg1);
        break;
      case OsType.Win64:
        TeldevelCmHipApiPINVOKEWin64.delete_LingerTimeParamSet(jarg1);
        break;
      case OsType.Linux:
        TeldevelCmHipApiPINVOKELinux.delete_LingerTimeParamSet(jarg1);
        break;
      case OsType.MacOSX:
        TeldevelCmHipApiPINVOKEMacOSX.delete_LingerTimeParamSet(jarg1);
        break;
      default:
	    throw new NotSupportedException("unknown operating system");
	}
}
}
}
