/*
 * Forwards native calls for a set of handle-based objects to one of four platform-specific
 * classes, choosing the class by the OsType value held in mOsType. Every method has the same
 * shape: it switches on mOsType, calls the method of the same name on the Win32, Win64, Linux or
 * MacOSX class with the caller's HandleRef, and passes the result back unchanged. These methods
 * keep no state of their own and read only mOsType, so this code imposes no call order. Any
 * mOsType value outside the four cases makes every method throw NotSupportedException without
 * making a native call.
 */
using System;
using System.Runtime.InteropServices;

namespace com.teldevel.cm.HipApi {

partial class TeldevelCmHipApiPINVOKE {

  /// <summary>
  /// Returns the platform class's IntPtr as is: this method neither wraps nor frees it and does not
  /// check it for IntPtr.Zero, so a zero pointer from the platform class reaches the caller
  /// unchanged.
  /// </summary>
  public static IntPtr ActivationTimePio_Time(global::System.Runtime.InteropServices.HandleRef jarg1) {

    // mOsType is read again on every call rather than cached per method, so each method follows
    // its current value. For example, with mOsType equal to OsType.Win64, the call goes only to
    // TeldevelCmHipApiPINVOKEWin64.ActivationTimePio_Time and the other three classes are not
    // touched.
    switch(mOsType) {
        case OsType.Win32 : return TeldevelCmHipApiPINVOKEWin32.ActivationTimePio_Time(jarg1);
        case OsType.Win64 : return TeldevelCmHipApiPINVOKEWin64.ActivationTimePio_Time(jarg1);
        case OsType.Linux : return TeldevelCmHipApiPINVOKELinux.ActivationTimePio_Time(jarg1);
        case OsType.MacOSX : return TeldevelCmHipApiPINVOKEMacOSX.ActivationTimePio_Time(jarg1);
    }

    // Reached only when mOsType matches none of the four cases, such as an OsType member with no
    // case here or an integer cast to OsType; no platform method runs on this path.
    throw new NotSupportedException("unknown operating system");
  }

  /// <summary>
  /// Returns the int class type exactly as the platform class reports it, without mapping it to an
  /// enum or checking its range, so a caller comparing it against known values must cope with
  /// unknown ones itself.
  /// </summary>
  public static int BorrowExpirationTimePio_GetClassType(global::System.Runtime.InteropServices.HandleRef jarg1) {

    switch(mOsType) {
        case OsType.Win32 : return TeldevelCmHipApiPINVOKEWin32.BorrowExpirationTimePio_GetClassType(jarg1);
        case OsType.Win64 : return TeldevelCmHipApiPINVOKEWin64.BorrowExpirationTimePio_GetClassType(jarg1);
        case OsType.Linux : return TeldevelCmHipApiPINVOKELinux.BorrowExpirationTimePio_GetClassType(jarg1);
        case OsType.MacOSX : return TeldevelCmHipApiPINVOKEMacOSX.BorrowExpirationTimePio_GetClassType(jarg1);
    }

    throw new NotSupportedException("unknown operating system");
  }

  /// <summary>
  /// In the void methods each case calls and then returns explicitly, because a break would leave
  /// the switch and reach the throw below even after a successful call.
  /// </summary>
  public static void delete_BorrowExpirationTimePio(global::System.Runtime.InteropServices.HandleRef jarg1) {

    switch(mOsType) {
        case OsType.Win32 : TeldevelCmHipApiPINVOKEWin32.delete_BorrowExpirationTimePio(jarg1); return;
        case OsType.Win64 : TeldevelCmHipApiPINVOKEWin64.delete_BorrowExpirationTimePio(jarg1); return;
        case OsType.Linux : TeldevelCmHipApiPINVOKELinux.delete_BorrowExpirationTimePio(jarg1); return;
        case OsType.MacOSX : TeldevelCmHipApiPINVOKEMacOSX.delete_BorrowExpirationTimePio(jarg1); return;
    }

    // Unlike a getter, this method has no value to return, so an unmatched OS type can't be
    // mistaken for success: it always surfaces here as an exception rather than a silent no-op.
    throw new NotSupportedException("unknown operating system");
  }

  /// <summary>
  /// Same dispatch as ActivationTimePio_Time, differing only in the platform entry called; the
  /// pointer returned is neither null-checked nor wrapped here.
  /// </summary>
  public static IntPtr BorrowExpirationTimePio_Time(global::System.Runtime.InteropServices.HandleRef jarg1) {

    switch(mOsType) {
        case OsType.Win32 : return TeldevelCmHipApiPINVOKEWin32.BorrowExpirationTimePio_Time(jarg1);
        case OsType.Win64 : return TeldevelCmHipApiPINVOKEWin64.BorrowExpirationTimePio_Time(jarg1);
        case OsType.Linux : return TeldevelCmHipApiPINVOKELinux.BorrowExpirationTimePio_Time(jarg1);
        case OsType.MacOSX : return TeldevelCmHipApiPINVOKEMacOSX.BorrowExpirationTimePio_Time(jarg1);
    }

    throw new NotSupportedException("unknown operating system");
  }

  /// <summary>
  /// Like every GetClassType forward, it takes only the HandleRef and does not check that the
  /// handle refers to an object of this kind; that check, if any, lies with the caller or the
  /// platform class.
  /// </summary>
  public static int CountrySpecificLicensePio_GetClassType(global::System.Runtime.InteropServices.HandleRef jarg1) {

    switch(mOsType) {
        case OsType.Win32 : return TeldevelCmHipApiPINVOKEWin32.CountrySpecificLicensePio_GetClassType(jarg1);
        case OsType.Win64 : return TeldevelCmHipApiPINVOKEWin64.CountrySpecificLicensePio_GetClassType(jarg1);
        case OsType.Linux : return TeldevelCmHipApiPINVOKELinux.CountrySpecificLicensePio_GetClassType(jarg1);
        case OsType.MacOSX : return TeldevelCmHipApiPINVOKEMacOSX.CountrySpecificLicensePio_GetClassType(jarg1);
    }

    throw new NotSupportedException("unknown operating system");
  }

  /// <summary>
  /// Passing a HandleRef rather than a bare IntPtr keeps the managed wrapper reachable until the
  /// platform call returns, so the garbage collector cannot collect that wrapper while the native
  /// call is still using its handle.
  /// </summary>
  public static void delete_CountrySpecificLicensePio(global::System.Runtime.InteropServices.HandleRef jarg1) {

    switch(mOsType) {
        case OsType.Win32 : TeldevelCmHipApiPINVOKEWin32.delete_CountrySpecificLicensePio(jarg1); return;
        case OsType.Win64 : TeldevelCmHipApiPINVOKEWin64.delete_CountrySpecificLicensePio(jarg1); return;
        case OsType.Linux : TeldevelCmHipApiPINVOKELinux.delete_CountrySpecificLicensePio(jarg1); return;
        case OsType.MacOSX : TeldevelCmHipApiPINVOKEMacOSX.delete_CountrySpecificLicensePio(jarg1); return;
    }

    throw new NotSupportedException("unknown operating system");
  }

  /// <summary>
  /// Returns only the raw pointer for the allowed list and does no decoding or copying; the
  /// declined list comes from a separate forward below.
  /// </summary>
  public static IntPtr CountrySpecificLicensePio_AllowedCountries(global::System.Runtime.InteropServices.HandleRef jarg1) {

    switch(mOsType) {
        case OsType.Win32 : return TeldevelCmHipApiPINVOKEWin32.CountrySpecificLicensePio_AllowedCountries(jarg1);
        case OsType.Win64 : return TeldevelCmHipApiPINVOKEWin64.CountrySpecificLicensePio_AllowedCountries(jarg1);
        case OsType.Linux : return TeldevelCmHipApiPINVOKELinux.CountrySpecificLicensePio_AllowedCountries(jarg1);
        case OsType.MacOSX : return TeldevelCmHipApiPINVOKEMacOSX.CountrySpecificLicensePio_AllowedCountries(jarg1);
    }

    throw new NotSupportedException("unknown operating system");
  }

  /// <summary>
  /// Counterpart of CountrySpecificLicensePio_AllowedCountries: reading both lists takes two
  /// separate calls with the same handle, and nothing in this class keeps the two results
  /// consistent with each other.
  /// </summary>
  public static IntPtr CountrySpecificLicensePio_DeclinedCountries(global::System.Runtime.InteropServices.HandleRef jarg1) {

    switch(mOsType) {
        case OsType.Win32 : return TeldevelCmHipApiPINVOKEWin32.CountrySpecificLicensePio_DeclinedCountries(jarg1);
        case OsType.Win64 : return TeldevelCmHipApiPINVOKEWin64.CountrySpecificLicensePio_DeclinedCountries(jarg1);
        case OsType.Linux : return TeldevelCmHipApiPINVOKELinux.CountrySpecificLicensePio_DeclinedCountries(jarg1);
        case OsType.MacOSX : return TeldevelCmHipApiPINVOKEMacOSX.CountrySpecificLicensePio_DeclinedCountries(jarg1);
    }

    throw new NotSupportedException("unknown operating system");
  }

  /// <summary>
  /// The bool comes straight from the platform class, so how the native value becomes true or false
  /// is set by that class's declaration, not by this switch.
  /// </summary>
  public static bool CountrySpecificLicensePio_DeclineUnknownCountries(global::System.Runtime.InteropServices.HandleRef jarg1) {

    switch(mOsType) {
        case OsType.Win32 : return TeldevelCmHipApiPINVOKEWin32.CountrySpecificLicensePio_DeclineUnknownCountries(jarg1);
        case OsType.Win64 : return TeldevelCmHipApiPINVOKEWin64.CountrySpecificLicensePio_DeclineUnknownCountries(jarg1);
        case OsType.Linux : return TeldevelCmHipApiPINVOKELinux.CountrySpecificLicensePio_DeclineUnknownCountries(jarg1);
        case OsType.MacOSX : return TeldevelCmHipApiPINVOKEMacOSX.CountrySpecificLicensePio_DeclineUnknownCountries(jarg1);
    }

    throw new NotSupportedException("unknown operating system");
  }

  /// <summary>
  /// Class-type forward for the customer-owned license info handle; the int is passed through with
  /// no translation, as in the other GetClassType methods.
  /// </summary>
  public static int CustomerOwnedLicenseInfoPio_GetClassType(global::System.Runtime.InteropServices.HandleRef jarg1) {

    switch(mOsType) {
        case OsType.Win32 : return TeldevelCmHipApiPINVOKEWin32.CustomerOwnedLicenseInfoPio_GetClassType(jarg1);
        case OsType.Win64 : return TeldevelCmHipApiPINVOKEWin64.CustomerOwnedLicenseInfoPio_GetClassType(jarg1);
        case OsType.Linux : return TeldevelCmHipApiPINVOKELinux.CustomerOwnedLicenseInfoPio_GetClassType(jarg1);
        case OsType.MacOSX : return TeldevelCmHipApiPINVOKEMacOSX.CustomerOwnedLicenseInfoPio_GetClassType(jarg1);
    }

    throw new NotSupportedException("unknown operating system");
  }

  /// <summary>
  /// Void forward following the same explicit-return pattern as delete_BorrowExpirationTimePio; the
  /// platform call's outcome is not reported back, since nothing is returned.
  /// </summary>
  public static void delete_CustomerOwnedLicenseInfoPio(global::System.Runtime.InteropServices.HandleRef jarg1) {

    switch(mOsType) {
        case OsType.Win32 : TeldevelCmHipApiPINVOKEWin32.delete_CustomerOwnedLicenseInfoPio(jarg1); return;
        case OsType.Win64 : TeldevelCmHipApiPINVOKEWin64.delete_CustomerOwnedLicenseInfoPio(jarg1); return;
        case OsType.Linux : TeldevelCmHipApiPINVOKELinux.delete_CustomerOwnedLicenseInfoPio(jarg1); return;
        case OsType.MacOSX : TeldevelCmHipApiPINVOKEMacOSX.delete_CustomerOwnedLicenseInfoPio(jarg1); return;
    }

    throw new NotSupportedException("unknown operating system");
  }

  /// <summary>
  /// The text comes back as an IntPtr, not a string; any conversion to a managed string, including
  /// the choice of encoding and length, is left to the caller.
  /// </summary>
  public static IntPtr CustomerOwnedLicenseInfoPio_Text(global::System.Runtime.InteropServices.HandleRef jarg1) {

    switch(mOsType) {
        case OsType.Win32 : return TeldevelCmHipApiPINVOKEWin32.CustomerOwnedLicenseInfoPio_Text(jarg1);
        case OsType.Win64 : return TeldevelCmHipApiPINVOKEWin64.CustomerOwnedLicenseInfoPio_Text(jarg1);
        case OsType.Linux : return TeldevelCmHipApiPINVOKELinux.CustomerOwnedLicenseInfoPio_Text(jarg1);
        case OsType.MacOSX : return TeldevelCmHipApiPINVOKEMacOSX.CustomerOwnedLicenseInfoPio_Text(jarg1);
    }

    throw new NotSupportedException("unknown operating system");
  }

  /// <summary>
  /// Class-type forward for the expiration time handle, identical in shape to the other
  /// GetClassType methods apart from the platform entry called.
  /// </summary>
  public static int ExpirationTimePio_GetClassType(global::System.Runtime.InteropServices.HandleRef jarg1) {

    switch(mOsType) {
        case OsType.Win32 : return TeldevelCmHipApiPINVOKEWin32.ExpirationTimePio_GetClassType(jarg1);
        case OsType.Win64 : return TeldevelCmHipApiPINVOKEWin64.ExpirationTimePio_GetClassType(jarg1);
        case OsType.Linux : return TeldevelCmHipApiPINVOKELinux.ExpirationTimePio_GetClassType(jarg1);
        case OsType.MacOSX : return TeldevelCmHipApiPINVOKEMacOSX.ExpirationTimePio_GetClassType(jarg1);
    }

    throw new NotSupportedException("unknown operating system");
  }

  /// <summary>
  /// Void forward for the expiration time handle; as with every method here, an unknown mOsType
  /// throws instead of skipping the call.
  /// </summary>
  public static void delete_ExpirationTimePio(global::System.Runtime.InteropServices.HandleRef jarg1) {

    switch(mOsType) {
        case OsType.Win32 : TeldevelCmHipApiPINVOKEWin32.delete_ExpirationTimePio(jarg1); return;
        case OsType.Win64 : TeldevelCmHipApiPINVOKEWin64.delete_ExpirationTimePio(jarg1); return;
        case OsType.Linux : TeldevelCmHipApiPINVOKELinux.delete_ExpirationTimePio(jarg1); return;
        case OsType.MacOSX : TeldevelCmHipApiPINVOKEMacOSX.delete_ExpirationTimePio(jarg1); return;
    }

    throw new NotSupportedException("unknown operating system");
  }

  /// <summary>
  /// The third of the three Time forwards, alongside ActivationTimePio_Time and
  /// BorrowExpirationTimePio_Time; all three return an IntPtr unchanged and differ only in which
  /// platform method they reach.
  /// </summary>
  public static IntPtr ExpirationTimePio_Time(global::System.Runtime.InteropServices.HandleRef jarg1) {

    switch(mOsType) {
        case OsType.Win32 : return TeldevelCmHipApiPINVOKEWin32.ExpirationTimePio_Time(jarg1);
        case OsType.Win64 : return TeldevelCmHipApiPINVOKEWin64.ExpirationTimePio_Time(jarg1);
        case OsType.Linux : return TeldevelCmHipApiPINVOKELinux.ExpirationTimePio_Time(jarg1);
        case OsType.MacOSX : return TeldevelCmHipApiPINVOKEMacOSX.ExpirationTimePio_Time(jarg1);
    }

    throw new NotSupportedException("unknown operating system");
  }

  /// <summary>
  /// Class-type forward for the extended protected data handle; the int is returned without range
  /// checks.
  /// </summary>
  public static int ExtProtectedDataPio_GetClassType(global::System.Runtime.InteropServices.HandleRef jarg1) {

    switch(mOsType) {
        case OsType.Win32 : return TeldevelCmHipApiPINVOKEWin32.ExtProtectedDataPio_GetClassType(jarg1);
        case OsType.Win64 : return TeldevelCmHipApiPINVOKEWin64.ExtProtectedDataPio_GetClassType(jarg1);
        case OsType.Linux : return TeldevelCmHipApiPINVOKELinux.ExtProtectedDataPio_GetClassType(jarg1);
        case OsType.MacOSX : return TeldevelCmHipApiPINVOKEMacOSX.ExtProtectedDataPio_GetClassType(jarg1);
    }

    throw new NotSupportedException("unknown operating system");
  }

  /// <summary>
  /// Void forward for the extended protected data handle, using the same case-then-return pattern
  /// so a successful call never reaches the throw.
  /// </summary>
  public static void delete_ExtProtectedDataPio(global::System.Runtime.InteropServices.HandleRef jarg1) {

    switch(mOsType) {
        case OsType.Win32 : TeldevelCmHipApiPINVOKEWin32.delete_ExtProtectedDataPio(jarg1); return;
        case OsType.Win64 : TeldevelCmHipApiPINVOKEWin64.delete_ExtProtectedDataPio(jarg1); return;
        case OsType.Linux : TeldevelCmHipApiPINVOKELinux.delete_ExtProtectedDataPio(jarg1); return;
        case OsType.MacOSX : TeldevelCmHipApiPINVOKEMacOSX.delete_ExtProtectedDataPio(jarg1); return;
    }

    throw new NotSupportedException("unknown operating system");
  }

  /// <summary>
  /// Data and Size are separate forwards, so a caller that needs both makes two native calls with
  /// the same handle; this method returns only the pointer and reads nothing through it.
  /// </summary>
  public static IntPtr ExtProtectedDataPio_Data(global::System.Runtime.InteropServices.HandleRef jarg1) {

    switch(mOsType) {
        case OsType.Win32 : return TeldevelCmHipApiPINVOKEWin32.ExtProtectedDataPio_Data(jarg1);
        case OsType.Win64 : return TeldevelCmHipApiPINVOKEWin64.ExtProtectedDataPio_Data(jarg1);
        case OsType.Linux : return TeldevelCmHipApiPINVOKELinux.ExtProtectedDataPio_Data(jarg1);
        case OsType.MacOSX : return TeldevelCmHipApiPINVOKEMacOSX.ExtProtectedDataPio_Data(jarg1);
    }

    throw new NotSupportedException("unknown operating system");
  }

  /// <summary>
  /// Size comes back as a signed int with no range check here, so any value the platform class
  /// returns, zero or negative included, reaches the caller as is.
  /// </summary>
  public static int ExtProtectedDataPio_Size(global::System.Runtime.InteropServices.HandleRef jarg1) {

    switch(mOsType) {
        case OsType.Win32 : return TeldevelCmHipApiPINVOKEWin32.ExtProtectedDataPio_Size(jarg1);
        case OsType.Win64 : return TeldevelCmHipApiPINVOKEWin64.ExtProtectedDataPio_Size(jarg1);
        case OsType.Linux : return TeldevelCmHipApiPINVOKELinux.ExtProtectedDataPio_Size(jarg1);
        case OsType.MacOSX : return TeldevelCmHipApiPINVOKEMacOSX.ExtProtectedDataPio_Size(jarg1);
    }

    throw new NotSupportedException("unknown operating system");
  }

  /// <summary>
  /// Class-type forward for the feature map handle; same dispatch and the same
  /// NotSupportedException on an unmatched OS type.
  /// </summary>
  public static int FeatureMapPio_GetClassType(global::System.Runtime.InteropServices.HandleRef jarg1) {

    switch(mOsType) {
        case OsType.Win32 : return TeldevelCmHipApiPINVOKEWin32.FeatureMapPio_GetClassType(jarg1);
        case OsType.Win64 : return TeldevelCmHipApiPINVOKEWin64.FeatureMapPio_GetClassType(jarg1);
        case OsType.Linux : return TeldevelCmHipApiPINVOKELinux.FeatureMapPio_GetClassType(jarg1);
        case OsType.MacOSX : return TeldevelCmHipApiPINVOKEMacOSX.FeatureMapPio_GetClassType(jarg1);
    }

    throw new NotSupportedException("unknown operating system");
  }

  /// <summary>
  /// Void forward for the feature map handle; nothing is returned, so the caller learns of a
  /// dispatch failure only through the exception.
  /// </summary>
  public static void delete_FeatureMapPio(global::System.Runtime.InteropServices.HandleRef jarg1) {

    switch(mOsType) {
        case OsType.Win32 : TeldevelCmHipApiPINVOKEWin32.delete_FeatureMapPio(jarg1); return;
        case OsType.Win64 : TeldevelCmHipApiPINVOKEWin64.delete_FeatureMapPio(jarg1); return;
        case OsType.Linux : TeldevelCmHipApiPINVOKELinux.delete_FeatureMapPio(jarg1); return;
        case OsType.MacOSX : TeldevelCmHipApiPINVOKEMacOSX.delete_FeatureMapPio(jarg1); return;
    }

    throw new NotSupportedException("unknown operating system");
  }

  /// <summary>
  /// The uint is passed through unchanged, with no masking or conversion, so a caller testing
  /// individual bits sees exactly the value the platform class returned.
  /// </summary>
  public static uint FeatureMapPio_Value(global::System.Runtime.InteropServices.HandleRef jarg1) {

    switch(mOsType) {
        case OsType.Win32 : return TeldevelCmHipApiPINVOKEWin32.FeatureMapPio_Value(jarg1);
        case OsType.Win64 : return TeldevelCmHipApiPINVOKEWin64.FeatureMapPio_Value(jarg1);
        case OsType.Linux : return TeldevelCmHipApiPINVOKELinux.FeatureMapPio_Value(jarg1);
        case OsType.MacOSX : return TeldevelCmHipApiPINVOKEMacOSX.FeatureMapPio_Value(jarg1);
    }

    throw new NotSupportedException("unknown operating system");
  }

  /// <summary>
  /// Class-type forward for the hidden data handle, returned with no translation.
  /// </summary>
  public static int HiddenDataPio_GetClassType(global::System.Runtime.InteropServices.HandleRef jarg1) {

    switch(mOsType) {
        case OsType.Win32 : return TeldevelCmHipApiPINVOKEWin32.HiddenDataPio_GetClassType(jarg1);
        case OsType.Win64 : return TeldevelCmHipApiPINVOKEWin64.HiddenDataPio_GetClassType(jarg1);
        case OsType.Linux : return TeldevelCmHipApiPINVOKELinux.HiddenDataPio_GetClassType(jarg1);
        case OsType.MacOSX : return TeldevelCmHipApiPINVOKEMacOSX.HiddenDataPio_GetClassType(jarg1);
    }

    throw new NotSupportedException("unknown operating system");
  }

  /// <summary>
  /// Void forward for the hidden data handle, following the same explicit-return pattern as the
  /// other delete methods.
  /// </summary>
  public static void delete_HiddenDataPio(global::System.Runtime.InteropServices.HandleRef jarg1) {

    switch(mOsType) {
        case OsType.Win32 : TeldevelCmHipApiPINVOKEWin32.delete_HiddenDataPio(jarg1); return;
        case OsType.Win64 : TeldevelCmHipApiPINVOKEWin64.delete_HiddenDataPio(jarg1); return;
        case OsType.Linux : TeldevelCmHipApiPINVOKELinux.delete_HiddenDataPio(jarg1); return;
        case OsType.MacOSX : TeldevelCmHipApiPINVOKEMacOSX.delete_HiddenDataPio(jarg1); return;
    }

    throw new NotSupportedException("unknown operating system");
  }

  /// <summary>
  /// Returns the uint from the platform class unchanged; this method does not consult
  /// HiddenDataPio_IsAccessCodeAvailable first, so nothing here ties the two calls together.
  /// </summary>
  public static uint HiddenDataPio_AccessCode(global::System.Runtime.InteropServices.HandleRef jarg1) {

    switch(mOsType) {
        case OsType.Win32 : return TeldevelCmHipApiPINVOKEWin32.HiddenDataPio_AccessCode(jarg1);
        case OsType.Win64 : return TeldevelCmHipApiPINVOKEWin64.HiddenDataPio_AccessCode(jarg1);
        case OsType.Linux : return TeldevelCmHipApiPINVOKELinux.HiddenDataPio_AccessCode(jarg1);
        case OsType.MacOSX : return TeldevelCmHipApiPINVOKEMacOSX.HiddenDataPio_AccessCode(jarg1);
    }

    throw new NotSupportedException("unknown operating system");
  }

  /// <summary>
  /// Returns a raw pointer with no length attached; the size comes from the separate
  /// HiddenDataPio_Size forward, and this method reads nothing through the pointer.
  /// </summary>
  public static IntPtr HiddenDataPio_Data(global::System.Runtime.InteropServices.HandleRef jarg1) {

    switch(mOsType) {
        case OsType.Win32 : return TeldevelCmHipApiPINVOKEWin32.HiddenDataPio_Data(jarg1);
        case OsType.Win64 : return TeldevelCmHipApiPINVOKEWin64.HiddenDataPio_Data(jarg1);
        case OsType.Linux : return TeldevelCmHipApiPINVOKELinux.HiddenDataPio_Data(jarg1);
        case OsType.MacOSX : return TeldevelCmHipApiPINVOKEMacOSX.HiddenDataPio_Data(jarg1);
    }

    throw new NotSupportedException("unknown operating system");
  }

  /// <summary>
  /// An independent forward: its result is not stored, so a later HiddenDataPio_AccessCode call is
  /// not told about it by this class.
  /// </summary>
  public static bool HiddenDataPio_IsAccessCodeAvailable(global::System.Runtime.InteropServices.HandleRef jarg1) {

    switch(mOsType) {
        case OsType.Win32 : return TeldevelCmHipApiPINVOKEWin32.HiddenDataPio_IsAccessCodeAvailable(jarg1);
        case OsType.Win64 : return TeldevelCmHipApiPINVOKEWin64.HiddenDataPio_IsAccessCodeAvailable(jarg1);
        case OsType.Linux : return TeldevelCmHipApiPINVOKELinux.HiddenDataPio_IsAccessCodeAvailable(jarg1);
        case OsType.MacOSX : return TeldevelCmHipApiPINVOKEMacOSX.HiddenDataPio_IsAccessCodeAvailable(jarg1);
    }

    throw new NotSupportedException("unknown operating system");
  }

  /// <summary>
  /// Independent of HiddenDataPio_Data, which does not call this check; each answer comes from a
  /// separate native call on the same handle.
  /// </summary>
  public static bool HiddenDataPio_IsDataAvailable(global::System.Runtime.InteropServices.HandleRef jarg1) {

    switch(mOsType) {
        case OsType.Win32 : return TeldevelCmHipApiPINVOKEWin32.HiddenDataPio_IsDataAvailable(jarg1);
        case OsType.Win64 : return TeldevelCmHipApiPINVOKEWin64.HiddenDataPio_IsDataAvailable(jarg1);
        case OsType.Linux : return TeldevelCmHipApiPINVOKELinux.HiddenDataPio_IsDataAvailable(jarg1);
        case OsType.MacOSX : return TeldevelCmHipApiPINVOKEMacOSX.HiddenDataPio_IsDataAvailable(jarg1);
    }

    throw new NotSupportedException("unknown operating system");
  }

  /// <summary>
  /// Signed int passed through unchecked, as with ExtProtectedDataPio_Size; zero and negative
  /// values reach the caller unchanged.
  /// </summary>
  public static int HiddenDataPio_Size(global::System.Runtime.InteropServices.HandleRef jarg1) {

    switch(mOsType) {
        case OsType.Win32 : return TeldevelCmHipApiPINVOKEWin32.HiddenDataPio_Size(jarg1);
        case OsType.Win64 : return TeldevelCmHipApiPINVOKEWin64.HiddenDataPio_Size(jarg1);
        case OsType.Linux : return TeldevelCmHipApiPINVOKELinux.HiddenDataPio_Size(jarg1);
        case OsType.MacOSX : return TeldevelCmHipApiPINVOKEMacOSX.HiddenDataPio_Size(jarg1);
    }

    throw new NotSupportedException("unknown operating system");
  }

  /// <summary>
  /// Class-type forward for the history handle, the last GetClassType in this group; the int is not
  /// mapped or checked.
  /// </summary>
  public static int HistoryPio_GetClassType(global::System.Runtime.InteropServices.HandleRef jarg1) {

    switch(mOsType) {
        case OsType.Win32 : return TeldevelCmHipApiPINVOKEWin32.HistoryPio_GetClassType(jarg1);
        case OsType.Win64 : return TeldevelCmHipApiPINVOKEWin64.HistoryPio_GetClassType(jarg1);
        case OsType.Linux : return TeldevelCmHipApiPINVOKELinux.HistoryPio_GetClassType(jarg1);
        case OsType.MacOSX : return TeldevelCmHipApiPINVOKEMacOSX.HistoryPio_GetClassType(jarg1);
    }

    throw new NotSupportedException("unknown operating system");
  }

  /// <summary>
  /// Void forward for the history handle; once the case has run, the method returns before the
  /// throw.
  /// </summary>
  public static void delete_HistoryPio(global::System.Runtime.InteropServices.HandleRef jarg1) {

    switch(mOsType) {
        case OsType.Win32 : TeldevelCmHipApiPINVOKEWin32.delete_HistoryPio(jarg1); return;
        case OsType.Win64 : TeldevelCmHipApiPINVOKEWin64.delete_HistoryPio(jarg1); return;
        case OsType.Linux : TeldevelCmHipApiPINVOKELinux.delete_HistoryPio(jarg1); return;
        case OsType.MacOSX : TeldevelCmHipApiPINVOKEMacOSX.delete_HistoryPio(jarg1); return;
    }

    throw new NotSupportedException("unknown operating system");
  }

  /// <summary>
  /// The transfer identifier is returned as a raw IntPtr without conversion, leaving its
  /// interpretation to the caller.
  /// </summary>
  public static IntPtr HistoryPio_ConfirmedTransferId(global::System.Runtime.InteropServices.HandleRef jarg1) {

    switch(mOsType) {
        case OsType.Win32 : return TeldevelCmHipApiPINVOKEWin32.HistoryPio_ConfirmedTransferId(jarg1);
        case OsType.Win64 : return TeldevelCmHipApiPINVOKEWin64.HistoryPio_ConfirmedTransferId(jarg1);
        case OsType.Linux : return TeldevelCmHipApiPINVOKELinux.HistoryPio_ConfirmedTransferId(jarg1);
        case OsType.MacOSX : return TeldevelCmHipApiPINVOKEMacOSX.HistoryPio_ConfirmedTransferId(jarg1);
    }

    throw new NotSupportedException("unknown operating system");
  }

  /// <summary>
  /// The int index is returned unchanged. For example, with mOsType equal to OsType.Linux,
  /// HistoryPio_Index(h) calls only TeldevelCmHipApiPINVOKELinux.HistoryPio_Index(h) and returns
  /// its value, whether zero, positive or negative.
  /// </summary>
  public static int HistoryPio_Index(global::System.Runtime.InteropServices.HandleRef jarg1) {

    switch(mOsType) {
        case OsType.Win32 : return TeldevelCmHipApiPINVOKEWin32.HistoryPio_Index(jarg1);
        case OsType.Win64 : return TeldevelCmHipApiPINVOKEWin64.HistoryPio_Index(jarg1);
        case OsType.Linux : return TeldevelCmHipApiPINVOKELinux.HistoryPio_Index(jarg1);
        case OsType.MacOSX : return TeldevelCmHipApiPINVOKEMacOSX.HistoryPio_Index(jarg1);
    }

    throw new NotSupportedException("unknown operating system");
  }

  /// <summary>
  /// The time stamp comes back as an IntPtr, like the three Time forwards above, and is not
  /// wrapped, copied or checked here.
  /// </summary>
  public static IntPtr HistoryPio_TimeStamp(global::System.Runtime.InteropServices.HandleRef jarg1) {

    switch(mOsType) {
        case OsType.Win32 : return TeldevelCmHipApiPINVOKEWin32.HistoryPio_TimeStamp(jarg1);
        case OsType.Win64 : return TeldevelCmHipApiPINVOKEWin64.HistoryPio_TimeStamp(jarg1);
        case OsType.Linux : return TeldevelCmHipApiPINVOKELinux.HistoryPio_TimeStamp(jarg1);
        case OsType.MacOSX : return TeldevelCmHipApiPINVOKEMacOSX.HistoryPio_TimeStamp(jarg1);
    }

    throw new NotSupportedException("unknown operating system");
  }

  /// <summary>
  /// The hardware identifier is returned as a raw pointer; like every method in this class, an
  /// mOsType matching none of the four cases ends in NotSupportedException before any native call.
  /// </summary>
  public static IntPtr HistoryPio_HardwareIdentifier(global::System.Runtime.InteropServices.HandleRef jarg1) {

    switch(mOsType) {
        case OsType.Win32 : return TeldevelCmHipApiPINVOKEWin32.HistoryPio_HardwareIdentifier(jarg1);
        case OsType.Win64 : return TeldevelCmHipApiPINVOKEWin64.HistoryPio_HardwareIdentifier(jarg1);
        case OsType.Linux : return TeldevelCmHipApiPINVOKELinux.HistoryPio_HardwareIdentifier(jarg1);
        case OsType.MacOSX : return TeldevelCmHipApiPINVOKEMacOSX.HistoryPio_HardwareIdentifier(jarg1);
    }

    throw new NotSupportedException("unknown operating system");
  }
}
}
