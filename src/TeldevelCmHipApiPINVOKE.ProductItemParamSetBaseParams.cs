/*
 * Routes calls that configure or read a native product item parameter set to the native binding
 * for the running operating system. Every method has the same shape: it reads the shared static
 * mOsType, picks the Win32, Win64, Linux or MacOSX binding class, and passes its arguments through
 * unchanged. The binding's return value comes back as is: an int for the setters and an IntPtr for
 * the accessors. No platform choice is cached per method, so a change to mOsType affects the next
 * call of any method here. Any mOsType outside the four listed cases raises NotSupportedException
 * before native code is reached.
 */
namespace com.teldevel.cm.HipApi {

using System;
using System.Runtime.InteropServices;

partial class TeldevelCmHipApiPINVOKE {

  /// <summary>
  /// Forwards a maintenance-period setter whose value arrives as a second HandleRef rather than a
  /// number. The object behind jarg1 and the one behind jarg2 both stay reachable until the native
  /// call returns, because HandleRef keeps its wrapper alive for the call. The int result is
  /// returned untouched, so any meaning it carries is decided on the native side.
  /// </summary>
  public static int ProductItemParamSetBase_SetMaintenancePeriod__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3) {
    // The switch runs on each call rather than once at start-up, so mOsType must hold one of the
    // four handled values before any method here is first used. On a Win64 process, for example,
    // only the Win64 case runs, and the other three binding classes are not called by this method.
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.ProductItemParamSetBase_SetMaintenancePeriod__SWIG_1(jarg1, jarg2, jarg3);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.ProductItemParamSetBase_SetMaintenancePeriod__SWIG_1(jarg1, jarg2, jarg3);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.ProductItemParamSetBase_SetMaintenancePeriod__SWIG_1(jarg1, jarg2, jarg3);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.ProductItemParamSetBase_SetMaintenancePeriod__SWIG_1(jarg1, jarg2, jarg3);
      // Reached for any mOsType outside the four listed cases. The call fails here with
      // NotSupportedException, and no native function is invoked.
      default:
        throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Forwards a relative maintenance-period setter with a uint value. uint keeps the managed range
  /// at 0 to 4294967295, so a negative C# int can't be passed without an explicit cast by the
  /// caller.
  /// </summary>
  public static int ProductItemParamSetBase_SetRelativeMaintenancePeriod__SWIG_0(HandleRef jarg1, uint jarg2) {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.ProductItemParamSetBase_SetRelativeMaintenancePeriod__SWIG_0(jarg1, jarg2);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.ProductItemParamSetBase_SetRelativeMaintenancePeriod__SWIG_0(jarg1, jarg2);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.ProductItemParamSetBase_SetRelativeMaintenancePeriod__SWIG_0(jarg1, jarg2);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.ProductItemParamSetBase_SetRelativeMaintenancePeriod__SWIG_0(jarg1, jarg2);
      default:
        throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Same target as the _SWIG_0 variant above, with one extra int jarg3. jarg3 is passed to the
  /// chosen binding unchanged, and this layer does not check its range.
  /// </summary>
  public static int ProductItemParamSetBase_SetRelativeMaintenancePeriod__SWIG_1(HandleRef jarg1, uint jarg2, int jarg3) {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.ProductItemParamSetBase_SetRelativeMaintenancePeriod__SWIG_1(jarg1, jarg2, jarg3);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.ProductItemParamSetBase_SetRelativeMaintenancePeriod__SWIG_1(jarg1, jarg2, jarg3);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.ProductItemParamSetBase_SetRelativeMaintenancePeriod__SWIG_1(jarg1, jarg2, jarg3);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.ProductItemParamSetBase_SetRelativeMaintenancePeriod__SWIG_1(jarg1, jarg2, jarg3);
      default:
        throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Forwards an absolute license-quantity setter. jarg2 is unsigned and is passed unchanged, so a
  /// value of 0 reaches the native side as 0 rather than being rejected or replaced here.
  /// </summary>
  public static int ProductItemParamSetBase_SetAbsoluteLicenseQuantity(HandleRef jarg1, uint jarg2) {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.ProductItemParamSetBase_SetAbsoluteLicenseQuantity(jarg1, jarg2);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.ProductItemParamSetBase_SetAbsoluteLicenseQuantity(jarg1, jarg2);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.ProductItemParamSetBase_SetAbsoluteLicenseQuantity(jarg1, jarg2);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.ProductItemParamSetBase_SetAbsoluteLicenseQuantity(jarg1, jarg2);
      default:
        throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Forwards a relative license-quantity setter with the same unsigned, unchecked argument.
  /// Whether this value is combined with an existing quantity is decided by the native function,
  /// not by this dispatcher.
  /// </summary>
  public static int ProductItemParamSetBase_SetRelativeLicenseQuantity(HandleRef jarg1, uint jarg2) {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.ProductItemParamSetBase_SetRelativeLicenseQuantity(jarg1, jarg2);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.ProductItemParamSetBase_SetRelativeLicenseQuantity(jarg1, jarg2);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.ProductItemParamSetBase_SetRelativeLicenseQuantity(jarg1, jarg2);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.ProductItemParamSetBase_SetRelativeLicenseQuantity(jarg1, jarg2);
      default:
        throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Forwards a license-quantity decrement setter. jarg2 is a uint, so this layer can't express a
  /// negative decrement; any limit on how far the quantity may drop is checked outside this method.
  /// </summary>
  public static int ProductItemParamSetBase_SetLicenseQuantityDecrement(HandleRef jarg1, uint jarg2) {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.ProductItemParamSetBase_SetLicenseQuantityDecrement(jarg1, jarg2);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.ProductItemParamSetBase_SetLicenseQuantityDecrement(jarg1, jarg2);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.ProductItemParamSetBase_SetLicenseQuantityDecrement(jarg1, jarg2);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.ProductItemParamSetBase_SetLicenseQuantityDecrement(jarg1, jarg2);
      default:
        throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Forwards an access-permissions value as one uint. If the caller combines several permissions
  /// into one mask, that combining happens before this call, because the value is passed here as a
  /// single number.
  /// </summary>
  public static int ProductItemParamSetBase_SetLicenseAccessPermissions(HandleRef jarg1, uint jarg2) {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.ProductItemParamSetBase_SetLicenseAccessPermissions(jarg1, jarg2);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.ProductItemParamSetBase_SetLicenseAccessPermissions(jarg1, jarg2);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.ProductItemParamSetBase_SetLicenseAccessPermissions(jarg1, jarg2);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.ProductItemParamSetBase_SetLicenseAccessPermissions(jarg1, jarg2);
      default:
        throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Forwards a license tag as one unsigned number. The result is the binding's int return value
  /// with no translation.
  /// </summary>
  public static int ProductItemParamSetBase_SetLicenseTag(HandleRef jarg1, uint jarg2) {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.ProductItemParamSetBase_SetLicenseTag(jarg1, jarg2);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.ProductItemParamSetBase_SetLicenseTag(jarg1, jarg2);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.ProductItemParamSetBase_SetLicenseTag(jarg1, jarg2);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.ProductItemParamSetBase_SetLicenseTag(jarg1, jarg2);
      default:
        throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Forwards a linger-time value as a uint. The unit of the value is set by the native function,
  /// not here, and a 0 is passed through like any other value.
  /// </summary>
  public static int ProductItemParamSetBase_SetLingerTime(HandleRef jarg1, uint jarg2) {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.ProductItemParamSetBase_SetLingerTime(jarg1, jarg2);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.ProductItemParamSetBase_SetLingerTime(jarg1, jarg2);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.ProductItemParamSetBase_SetLingerTime(jarg1, jarg2);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.ProductItemParamSetBase_SetLingerTime(jarg1, jarg2);
      default:
        throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Forwards three separate ints (jarg2, jarg3, jarg4) in the order they are received. Swapping
  /// arguments at the call site would send them to the wrong native slots, because nothing here
  /// checks or reorders them.
  /// </summary>
  public static int ProductItemParamSetBase_SetMinCmRuntimeVersion(HandleRef jarg1, int jarg2, int jarg3, int jarg4) {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.ProductItemParamSetBase_SetMinCmRuntimeVersion(jarg1, jarg2, jarg3, jarg4);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.ProductItemParamSetBase_SetMinCmRuntimeVersion(jarg1, jarg2, jarg3, jarg4);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.ProductItemParamSetBase_SetMinCmRuntimeVersion(jarg1, jarg2, jarg3, jarg4);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.ProductItemParamSetBase_SetMinCmRuntimeVersion(jarg1, jarg2, jarg3, jarg4);
      default:
        throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Forwards a named-user value held by a second wrapped object. Both HandleRef wrappers are kept
  /// alive for the length of the native call, so the managed wrapper behind jarg2 can't be
  /// collected while the native side still uses it.
  /// </summary>
  public static int ProductItemParamSetBase_SetNamedUser(HandleRef jarg1, HandleRef jarg2) {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.ProductItemParamSetBase_SetNamedUser(jarg1, jarg2);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.ProductItemParamSetBase_SetNamedUser(jarg1, jarg2);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.ProductItemParamSetBase_SetNamedUser(jarg1, jarg2);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.ProductItemParamSetBase_SetNamedUser(jarg1, jarg2);
      default:
        throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Forwards the product item text as a handle to another wrapped object rather than as a managed
  /// string. Any string conversion has to happen before this call, when that object is built.
  /// </summary>
  public static int ProductItemParamSetBase_SetProductItemText(HandleRef jarg1, HandleRef jarg2) {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.ProductItemParamSetBase_SetProductItemText(jarg1, jarg2);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.ProductItemParamSetBase_SetProductItemText(jarg1, jarg2);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.ProductItemParamSetBase_SetProductItemText(jarg1, jarg2);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.ProductItemParamSetBase_SetProductItemText(jarg1, jarg2);
      default:
        throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Forwards protected data supplied through a wrapped object handle. This method does not copy,
  /// inspect or free the data behind jarg2.
  /// </summary>
  public static int ProductItemParamSetBase_SetProtectedData(HandleRef jarg1, HandleRef jarg2) {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.ProductItemParamSetBase_SetProtectedData(jarg1, jarg2);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.ProductItemParamSetBase_SetProtectedData(jarg1, jarg2);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.ProductItemParamSetBase_SetProtectedData(jarg1, jarg2);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.ProductItemParamSetBase_SetProtectedData(jarg1, jarg2);
      default:
        throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Forwards secret data with a byte selector (jarg2) placed between two handles. The argument
  /// order is target, byte, data, and the chosen binding receives it in that same order.
  /// </summary>
  public static int ProductItemParamSetBase_SetSecretData(HandleRef jarg1, byte jarg2, HandleRef jarg3) {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.ProductItemParamSetBase_SetSecretData(jarg1, jarg2, jarg3);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.ProductItemParamSetBase_SetSecretData(jarg1, jarg2, jarg3);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.ProductItemParamSetBase_SetSecretData(jarg1, jarg2, jarg3);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.ProductItemParamSetBase_SetSecretData(jarg1, jarg2, jarg3);
      default:
        throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Like the method above, but the third argument is an int instead of a data handle, so no data
  /// object is passed. The byte and int values are handed over unchanged, and their limits are
  /// checked outside this method.
  /// </summary>
  public static int ProductItemParamSetBase_SetRandomSecretData(HandleRef jarg1, byte jarg2, int jarg3) {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.ProductItemParamSetBase_SetRandomSecretData(jarg1, jarg2, jarg3);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.ProductItemParamSetBase_SetRandomSecretData(jarg1, jarg2, jarg3);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.ProductItemParamSetBase_SetRandomSecretData(jarg1, jarg2, jarg3);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.ProductItemParamSetBase_SetRandomSecretData(jarg1, jarg2, jarg3);
      default:
        throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Forwards an absolute usage-period value as a uint. The caller encodes the value before the
  /// call, because no conversion from a managed date or time type happens here.
  /// </summary>
  public static int ProductItemParamSetBase_SetAbsoluteUsagePeriod(HandleRef jarg1, uint jarg2) {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.ProductItemParamSetBase_SetAbsoluteUsagePeriod(jarg1, jarg2);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.ProductItemParamSetBase_SetAbsoluteUsagePeriod(jarg1, jarg2);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.ProductItemParamSetBase_SetAbsoluteUsagePeriod(jarg1, jarg2);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.ProductItemParamSetBase_SetAbsoluteUsagePeriod(jarg1, jarg2);
      default:
        throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Forwards a relative usage-period value as a uint. It is handled the same way as the absolute
  /// variant above, and the two map to separate native entry points.
  /// </summary>
  public static int ProductItemParamSetBase_SetRelativeUsagePeriod(HandleRef jarg1, uint jarg2) {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.ProductItemParamSetBase_SetRelativeUsagePeriod(jarg1, jarg2);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.ProductItemParamSetBase_SetRelativeUsagePeriod(jarg1, jarg2);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.ProductItemParamSetBase_SetRelativeUsagePeriod(jarg1, jarg2);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.ProductItemParamSetBase_SetRelativeUsagePeriod(jarg1, jarg2);
      default:
        throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Forwards a usage-period value through its own native entry point, separate from the absolute
  /// and relative setters above. Which one a caller uses decides which native function receives the
  /// number.
  /// </summary>
  public static int ProductItemParamSetBase_SetUsagePeriod(HandleRef jarg1, uint jarg2) {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.ProductItemParamSetBase_SetUsagePeriod(jarg1, jarg2);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.ProductItemParamSetBase_SetUsagePeriod(jarg1, jarg2);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.ProductItemParamSetBase_SetUsagePeriod(jarg1, jarg2);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.ProductItemParamSetBase_SetUsagePeriod(jarg1, jarg2);
      default:
        throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Forwards universal data held by a second wrapped object. The int result is returned as the
  /// chosen binding produced it.
  /// </summary>
  public static int ProductItemParamSetBase_SetUniversalData(HandleRef jarg1, HandleRef jarg2) {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.ProductItemParamSetBase_SetUniversalData(jarg1, jarg2);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.ProductItemParamSetBase_SetUniversalData(jarg1, jarg2);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.ProductItemParamSetBase_SetUniversalData(jarg1, jarg2);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.ProductItemParamSetBase_SetUniversalData(jarg1, jarg2);
      default:
        throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Forwards user data through a wrapped object handle, with the same pass-through and lifetime
  /// rules as the other two-handle setters in this class.
  /// </summary>
  public static int ProductItemParamSetBase_SetUserData(HandleRef jarg1, HandleRef jarg2) {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.ProductItemParamSetBase_SetUserData(jarg1, jarg2);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.ProductItemParamSetBase_SetUserData(jarg1, jarg2);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.ProductItemParamSetBase_SetUserData(jarg1, jarg2);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.ProductItemParamSetBase_SetUserData(jarg1, jarg2);
      default:
        throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// The first of the accessors that return a raw IntPtr instead of a status int. The pointer is
  /// returned as is, including a zero pointer, so the caller has to check for IntPtr.Zero itself
  /// before wrapping it in a managed object.
  /// </summary>
  public static IntPtr ProductItemParamSetBase_PioParameterSets(HandleRef jarg1) {
    // As in the setters, the platform is chosen on each call, and the pointer returned comes only
    // from the binding that matches mOsType.
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.ProductItemParamSetBase_PioParameterSets(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.ProductItemParamSetBase_PioParameterSets(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.ProductItemParamSetBase_PioParameterSets(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.ProductItemParamSetBase_PioParameterSets(jarg1);
      default:
        throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Returns a raw pointer for the universal-data parameter sets of the object behind jarg1.
  /// jarg1's wrapper is kept alive only for the length of this call, not for the lifetime of the
  /// returned pointer.
  /// </summary>
  public static IntPtr ProductItemParamSetBase_UniversalDataParameterSets(HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.ProductItemParamSetBase_UniversalDataParameterSets(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.ProductItemParamSetBase_UniversalDataParameterSets(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.ProductItemParamSetBase_UniversalDataParameterSets(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.ProductItemParamSetBase_UniversalDataParameterSets(jarg1);
      default:
        throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Returns a raw pointer for the access-password parameters. This method neither tracks nor
  /// releases what the pointer refers to.
  /// </summary>
  public static IntPtr ProductItemParamSetBase_AccessPasswordParams(HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.ProductItemParamSetBase_AccessPasswordParams(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.ProductItemParamSetBase_AccessPasswordParams(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.ProductItemParamSetBase_AccessPasswordParams(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.ProductItemParamSetBase_AccessPasswordParams(jarg1);
      default:
        throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Returns a raw pointer for the activation-time parameters. No managed wrapper is created here,
  /// so each caller does its own wrapping.
  /// </summary>
  public static IntPtr ProductItemParamSetBase_ActivationTimeParams(HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.ProductItemParamSetBase_ActivationTimeParams(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.ProductItemParamSetBase_ActivationTimeParams(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.ProductItemParamSetBase_ActivationTimeParams(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.ProductItemParamSetBase_ActivationTimeParams(jarg1);
      default:
        throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Returns a raw pointer for the country-specific license parameters, read from the native object
  /// behind jarg1.
  /// </summary>
  public static IntPtr ProductItemParamSetBase_CountrySpecificLicenseParams(HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.ProductItemParamSetBase_CountrySpecificLicenseParams(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.ProductItemParamSetBase_CountrySpecificLicenseParams(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.ProductItemParamSetBase_CountrySpecificLicenseParams(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.ProductItemParamSetBase_CountrySpecificLicenseParams(jarg1);
      default:
        throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Returns a raw pointer for the customer-owned license information parameters, unchanged from
  /// the chosen binding.
  /// </summary>
  public static IntPtr ProductItemParamSetBase_CustomerOwnedLicenseInfoParams(HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.ProductItemParamSetBase_CustomerOwnedLicenseInfoParams(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.ProductItemParamSetBase_CustomerOwnedLicenseInfoParams(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.ProductItemParamSetBase_CustomerOwnedLicenseInfoParams(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.ProductItemParamSetBase_CustomerOwnedLicenseInfoParams(jarg1);
      default:
        throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Returns a raw pointer for the expiration-time parameters. An unknown mOsType throws before any
  /// pointer is produced.
  /// </summary>
  public static IntPtr ProductItemParamSetBase_ExpirationTimeParams(HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.ProductItemParamSetBase_ExpirationTimeParams(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.ProductItemParamSetBase_ExpirationTimeParams(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.ProductItemParamSetBase_ExpirationTimeParams(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.ProductItemParamSetBase_ExpirationTimeParams(jarg1);
      default:
        throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Returns a raw pointer selected by a byte argument. jarg2 is passed through unchanged, so any
  /// out-of-range selector is handled by the native function rather than here.
  /// </summary>
  public static IntPtr ProductItemParamSetBase_ExtProtectedDataParams(HandleRef jarg1, byte jarg2) {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.ProductItemParamSetBase_ExtProtectedDataParams(jarg1, jarg2);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.ProductItemParamSetBase_ExtProtectedDataParams(jarg1, jarg2);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.ProductItemParamSetBase_ExtProtectedDataParams(jarg1, jarg2);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.ProductItemParamSetBase_ExtProtectedDataParams(jarg1, jarg2);
      default:
        throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Returns a raw pointer for the feature-map parameters of the object behind jarg1.
  /// </summary>
  public static IntPtr ProductItemParamSetBase_FeatureMapParams(HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.ProductItemParamSetBase_FeatureMapParams(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.ProductItemParamSetBase_FeatureMapParams(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.ProductItemParamSetBase_FeatureMapParams(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.ProductItemParamSetBase_FeatureMapParams(jarg1);
      default:
        throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Returns a raw pointer for hidden data selected by a byte. This is the same pattern as the
  /// selector-based accessor above, but it uses a different native entry point.
  /// </summary>
  public static IntPtr ProductItemParamSetBase_HiddenDataParams(HandleRef jarg1, byte jarg2) {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.ProductItemParamSetBase_HiddenDataParams(jarg1, jarg2);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.ProductItemParamSetBase_HiddenDataParams(jarg1, jarg2);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.ProductItemParamSetBase_HiddenDataParams(jarg1, jarg2);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.ProductItemParamSetBase_HiddenDataParams(jarg1, jarg2);
      default:
        throw new System.NotSupportedException("unknown operating system");
    }
  }
}

}
