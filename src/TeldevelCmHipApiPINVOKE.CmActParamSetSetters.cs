/*
 * Routes each CmActParamSet operation from one managed entry point to the native binding class for
 * the running operating system, chosen by the static mOsType field of this partial class. Every
 * method has the same shape. It switches on mOsType, calls the same-named method on the Win32,
 * Win64, Linux or MacOSX binding class with the arguments unchanged and in the same order, and
 * returns that method's result unchanged. The first group of methods takes only jarg1 and returns
 * a value from the native object behind it. The rest pass one or more values into that object and
 * return an int. Nothing here validates arguments, turns pointers into strings or retries, and an
 * unrecognised mOsType makes every call throw NotSupportedException before any native code runs.
 */
using System;
using System.Runtime.InteropServices;

namespace com.teldevel.cm.HipApi {

partial class TeldevelCmHipApiPINVOKE {
  /// <summary>
  /// Returns the native pointer from the platform binding as is; this method neither reads nor
  /// frees the memory it points to. The HandleRef keeps the managed owner of jarg1 reachable until
  /// the native call returns.
  /// </summary>
  public static IntPtr CmActParamSet_ProductIdMajor(HandleRef jarg1) {
    // mOsType is read on every call rather than cached per method, so each call follows whatever
    // value it holds at that moment; the switch has no fall-through, so exactly one binding class
    // is called.
    switch (mOsType) {
      case OsType.Win32 :
        return TeldevelCmHipApiPINVOKEWin32.CmActParamSet_ProductIdMajor(jarg1);
      case OsType.Win64 :
        return TeldevelCmHipApiPINVOKEWin64.CmActParamSet_ProductIdMajor(jarg1);
      case OsType.Linux :
        return TeldevelCmHipApiPINVOKELinux.CmActParamSet_ProductIdMajor(jarg1);
      case OsType.MacOSX :
        return TeldevelCmHipApiPINVOKEMacOSX.CmActParamSet_ProductIdMajor(jarg1);
      default :
        // Reached for any OsType value other than the four listed cases; the exception is thrown
        // before any native entry point is touched, so the native object behind jarg1 is left as
        // it was.
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Unlike ProductIdMajor this returns a uint, passed back exactly as the binding class produced
  /// it with no conversion or range check. For example, on Win64 the result is whatever
  /// TeldevelCmHipApiPINVOKEWin64.CmActParamSet_ProductIdMinor returns for the same jarg1.
  /// </summary>
  public static uint CmActParamSet_ProductIdMinor(HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32 :
        return TeldevelCmHipApiPINVOKEWin32.CmActParamSet_ProductIdMinor(jarg1);
      case OsType.Win64 :
        return TeldevelCmHipApiPINVOKEWin64.CmActParamSet_ProductIdMinor(jarg1);
      case OsType.Linux :
        return TeldevelCmHipApiPINVOKELinux.CmActParamSet_ProductIdMinor(jarg1);
      case OsType.MacOSX :
        return TeldevelCmHipApiPINVOKEMacOSX.CmActParamSet_ProductIdMinor(jarg1);
      default :
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Hands back an IntPtr rather than a string; nothing in this method turns it into managed text
  /// or checks it against IntPtr.Zero.
  /// </summary>
  public static IntPtr CmActParamSet_ProductName(HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32 :
        return TeldevelCmHipApiPINVOKEWin32.CmActParamSet_ProductName(jarg1);
      case OsType.Win64 :
        return TeldevelCmHipApiPINVOKEWin64.CmActParamSet_ProductName(jarg1);
      case OsType.Linux :
        return TeldevelCmHipApiPINVOKELinux.CmActParamSet_ProductName(jarg1);
      case OsType.MacOSX :
        return TeldevelCmHipApiPINVOKEMacOSX.CmActParamSet_ProductName(jarg1);
      default :
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Same dispatch as CmActParamSet_ProductName but to a separate native entry point; the two
  /// results are independent pointers and this code does not relate them.
  /// </summary>
  public static IntPtr CmActParamSet_ProductNameExt(HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32 :
        return TeldevelCmHipApiPINVOKEWin32.CmActParamSet_ProductNameExt(jarg1);
      case OsType.Win64 :
        return TeldevelCmHipApiPINVOKEWin64.CmActParamSet_ProductNameExt(jarg1);
      case OsType.Linux :
        return TeldevelCmHipApiPINVOKELinux.CmActParamSet_ProductNameExt(jarg1);
      case OsType.MacOSX :
        return TeldevelCmHipApiPINVOKEMacOSX.CmActParamSet_ProductNameExt(jarg1);
      default :
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// The uint result is returned bit for bit, so a value with the high bit set stays a large
  /// unsigned number here rather than turning negative.
  /// </summary>
  public static uint CmActParamSet_ProgrammingOptions(HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32 :
        return TeldevelCmHipApiPINVOKEWin32.CmActParamSet_ProgrammingOptions(jarg1);
      case OsType.Win64 :
        return TeldevelCmHipApiPINVOKEWin64.CmActParamSet_ProgrammingOptions(jarg1);
      case OsType.Linux :
        return TeldevelCmHipApiPINVOKELinux.CmActParamSet_ProgrammingOptions(jarg1);
      case OsType.MacOSX :
        return TeldevelCmHipApiPINVOKEMacOSX.CmActParamSet_ProgrammingOptions(jarg1);
      default :
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Returns a signed int from the binding. CmActParamSet_SetSmartBindHeuristic further down goes
  /// through its own copy of the same switch, so a change to the OS cases in one should be made in
  /// the other as well.
  /// </summary>
  public static int CmActParamSet_SmartBindHeuristic(HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32 :
        return TeldevelCmHipApiPINVOKEWin32.CmActParamSet_SmartBindHeuristic(jarg1);
      case OsType.Win64 :
        return TeldevelCmHipApiPINVOKEWin64.CmActParamSet_SmartBindHeuristic(jarg1);
      case OsType.Linux :
        return TeldevelCmHipApiPINVOKELinux.CmActParamSet_SmartBindHeuristic(jarg1);
      case OsType.MacOSX :
        return TeldevelCmHipApiPINVOKEMacOSX.CmActParamSet_SmartBindHeuristic(jarg1);
      default :
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Takes no argument besides jarg1, so the object handle is the only input forwarded to the
  /// native side; the result comes back as a signed int without conversion.
  /// </summary>
  public static int CmActParamSet_SmartBindToleranceLevel(HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32 :
        return TeldevelCmHipApiPINVOKEWin32.CmActParamSet_SmartBindToleranceLevel(jarg1);
      case OsType.Win64 :
        return TeldevelCmHipApiPINVOKEWin64.CmActParamSet_SmartBindToleranceLevel(jarg1);
      case OsType.Linux :
        return TeldevelCmHipApiPINVOKELinux.CmActParamSet_SmartBindToleranceLevel(jarg1);
      case OsType.MacOSX :
        return TeldevelCmHipApiPINVOKEMacOSX.CmActParamSet_SmartBindToleranceLevel(jarg1);
      default :
        throw new NotSupportedException("unknown operating system");
    }
  }
  /// <summary>
  /// Forwards only jarg1 and returns the raw pointer; the vendor getters from here through
  /// CmActParamSet_VendorWebService all share this IntPtr-returning form.
  /// </summary>
  public static IntPtr CmActParamSet_VendorEMail(HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32 :
        return TeldevelCmHipApiPINVOKEWin32.CmActParamSet_VendorEMail(jarg1);
      case OsType.Win64 :
        return TeldevelCmHipApiPINVOKEWin64.CmActParamSet_VendorEMail(jarg1);
      case OsType.Linux :
        return TeldevelCmHipApiPINVOKELinux.CmActParamSet_VendorEMail(jarg1);
      case OsType.MacOSX :
        return TeldevelCmHipApiPINVOKEMacOSX.CmActParamSet_VendorEMail(jarg1);
      default :
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Adding a platform means a new case here and in every other method of this class, since each
  /// switch lists the four OsType values separately and none shares a helper.
  /// </summary>
  public static IntPtr CmActParamSet_VendorName(HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32 :
        return TeldevelCmHipApiPINVOKEWin32.CmActParamSet_VendorName(jarg1);
      case OsType.Win64 :
        return TeldevelCmHipApiPINVOKEWin64.CmActParamSet_VendorName(jarg1);
      case OsType.Linux :
        return TeldevelCmHipApiPINVOKELinux.CmActParamSet_VendorName(jarg1);
      case OsType.MacOSX :
        return TeldevelCmHipApiPINVOKEMacOSX.CmActParamSet_VendorName(jarg1);
      default :
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// If mOsType is OsType.MacOSX, a call with handle h runs
  /// TeldevelCmHipApiPINVOKEMacOSX.CmActParamSet_VendorPhone(h), and its IntPtr becomes this
  /// method's return value with no other step.
  /// </summary>
  public static IntPtr CmActParamSet_VendorPhone(HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32 :
        return TeldevelCmHipApiPINVOKEWin32.CmActParamSet_VendorPhone(jarg1);
      case OsType.Win64 :
        return TeldevelCmHipApiPINVOKEWin64.CmActParamSet_VendorPhone(jarg1);
      case OsType.Linux :
        return TeldevelCmHipApiPINVOKELinux.CmActParamSet_VendorPhone(jarg1);
      case OsType.MacOSX :
        return TeldevelCmHipApiPINVOKEMacOSX.CmActParamSet_VendorPhone(jarg1);
      default :
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// No check on jarg1 is made here; a HandleRef wrapping IntPtr.Zero is forwarded to the native
  /// entry point like any other.
  /// </summary>
  public static IntPtr CmActParamSet_VendorWebPortal(HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32 :
        return TeldevelCmHipApiPINVOKEWin32.CmActParamSet_VendorWebPortal(jarg1);
      case OsType.Win64 :
        return TeldevelCmHipApiPINVOKEWin64.CmActParamSet_VendorWebPortal(jarg1);
      case OsType.Linux :
        return TeldevelCmHipApiPINVOKELinux.CmActParamSet_VendorWebPortal(jarg1);
      case OsType.MacOSX :
        return TeldevelCmHipApiPINVOKEMacOSX.CmActParamSet_VendorWebPortal(jarg1);
      default :
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Last of the single-argument readers; every method after this one takes at least one value
  /// besides jarg1 and returns an int from the binding.
  /// </summary>
  public static IntPtr CmActParamSet_VendorWebService(HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32 :
        return TeldevelCmHipApiPINVOKEWin32.CmActParamSet_VendorWebService(jarg1);
      case OsType.Win64 :
        return TeldevelCmHipApiPINVOKEWin64.CmActParamSet_VendorWebService(jarg1);
      case OsType.Linux :
        return TeldevelCmHipApiPINVOKELinux.CmActParamSet_VendorWebService(jarg1);
      case OsType.MacOSX :
        return TeldevelCmHipApiPINVOKEMacOSX.CmActParamSet_VendorWebService(jarg1);
      default :
        throw new NotSupportedException("unknown operating system");
    }
  }
  /// <summary>
  /// Both arguments are HandleRef, so the managed owners of jarg1 and jarg2 both stay reachable for
  /// the length of the native call. The int result is returned as received; this method neither
  /// inspects it nor throws on any value of it.
  /// </summary>
  public static int CmActParamSet_AddAllowedCmActId(HandleRef jarg1, HandleRef jarg2) {
    switch (mOsType) {
      case OsType.Win32 :
        return TeldevelCmHipApiPINVOKEWin32.CmActParamSet_AddAllowedCmActId(jarg1, jarg2);
      case OsType.Win64 :
        return TeldevelCmHipApiPINVOKEWin64.CmActParamSet_AddAllowedCmActId(jarg1, jarg2);
      case OsType.Linux :
        return TeldevelCmHipApiPINVOKELinux.CmActParamSet_AddAllowedCmActId(jarg1, jarg2);
      case OsType.MacOSX :
        return TeldevelCmHipApiPINVOKEMacOSX.CmActParamSet_AddAllowedCmActId(jarg1, jarg2);
      default :
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// The two uint values are forwarded in order, jarg2 then jarg3; since both have the same type,
  /// swapping them here would compile but would change which value the native side receives in each
  /// position.
  /// </summary>
  public static int CmActParamSet_AddProductDescription(HandleRef jarg1, uint jarg2, uint jarg3) {
    switch (mOsType) {
      case OsType.Win32 :
        return TeldevelCmHipApiPINVOKEWin32.CmActParamSet_AddProductDescription(jarg1, jarg2, jarg3);
      case OsType.Win64 :
        return TeldevelCmHipApiPINVOKEWin64.CmActParamSet_AddProductDescription(jarg1, jarg2, jarg3);
      case OsType.Linux :
        return TeldevelCmHipApiPINVOKELinux.CmActParamSet_AddProductDescription(jarg1, jarg2, jarg3);
      case OsType.MacOSX :
        return TeldevelCmHipApiPINVOKEMacOSX.CmActParamSet_AddProductDescription(jarg1, jarg2, jarg3);
      default :
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Has the same (HandleRef, uint, uint) shape as CmActParamSet_AddProductDescription but
  /// dispatches to a separate native entry point; nothing here pairs or checks the two calls
  /// against each other.
  /// </summary>
  public static int CmActParamSet_RemoveProductDescription(HandleRef jarg1, uint jarg2, uint jarg3) {
    switch (mOsType) {
      case OsType.Win32 :
        return TeldevelCmHipApiPINVOKEWin32.CmActParamSet_RemoveProductDescription(jarg1, jarg2, jarg3);
      case OsType.Win64 :
        return TeldevelCmHipApiPINVOKEWin64.CmActParamSet_RemoveProductDescription(jarg1, jarg2, jarg3);
      case OsType.Linux :
        return TeldevelCmHipApiPINVOKELinux.CmActParamSet_RemoveProductDescription(jarg1, jarg2, jarg3);
      case OsType.MacOSX :
        return TeldevelCmHipApiPINVOKEMacOSX.CmActParamSet_RemoveProductDescription(jarg1, jarg2, jarg3);
      default :
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// The name arrives as a HandleRef, not a string, so this method does no string marshaling;
  /// whatever object jarg2 wraps reaches the native entry point unchanged.
  /// </summary>
  public static int CmActParamSet_SetApplicationName(HandleRef jarg1, HandleRef jarg2) {
    switch (mOsType) {
      case OsType.Win32 :
        return TeldevelCmHipApiPINVOKEWin32.CmActParamSet_SetApplicationName(jarg1, jarg2);
      case OsType.Win64 :
        return TeldevelCmHipApiPINVOKEWin64.CmActParamSet_SetApplicationName(jarg1, jarg2);
      case OsType.Linux :
        return TeldevelCmHipApiPINVOKELinux.CmActParamSet_SetApplicationName(jarg1, jarg2);
      case OsType.MacOSX :
        return TeldevelCmHipApiPINVOKEMacOSX.CmActParamSet_SetApplicationName(jarg1, jarg2);
      default :
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Four ints follow the handle and are passed in the order jarg2, jarg3, jarg4, jarg5. Negative
  /// values are not rejected here; for example, -1 in jarg2 reaches the binding as -1.
  /// </summary>
  public static int CmActParamSet_SetApplicationVersion(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5) {
    switch (mOsType) {
      case OsType.Win32 :
        return TeldevelCmHipApiPINVOKEWin32.CmActParamSet_SetApplicationVersion(jarg1, jarg2, jarg3, jarg4, jarg5);
      case OsType.Win64 :
        return TeldevelCmHipApiPINVOKEWin64.CmActParamSet_SetApplicationVersion(jarg1, jarg2, jarg3, jarg4, jarg5);
      case OsType.Linux :
        return TeldevelCmHipApiPINVOKELinux.CmActParamSet_SetApplicationVersion(jarg1, jarg2, jarg3, jarg4, jarg5);
      case OsType.MacOSX :
        return TeldevelCmHipApiPINVOKEMacOSX.CmActParamSet_SetApplicationVersion(jarg1, jarg2, jarg3, jarg4, jarg5);
      default :
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Passes a signed int through to the binding; no comparison with the value later returned by
  /// CmActParamSet_SmartBindHeuristic is made in this class.
  /// </summary>
  public static int CmActParamSet_SetSmartBindHeuristic(HandleRef jarg1, int jarg2) {
    switch (mOsType) {
      case OsType.Win32 :
        return TeldevelCmHipApiPINVOKEWin32.CmActParamSet_SetSmartBindHeuristic(jarg1, jarg2);
      case OsType.Win64 :
        return TeldevelCmHipApiPINVOKEWin64.CmActParamSet_SetSmartBindHeuristic(jarg1, jarg2);
      case OsType.Linux :
        return TeldevelCmHipApiPINVOKELinux.CmActParamSet_SetSmartBindHeuristic(jarg1, jarg2);
      case OsType.MacOSX :
        return TeldevelCmHipApiPINVOKEMacOSX.CmActParamSet_SetSmartBindHeuristic(jarg1, jarg2);
      default :
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Like the heuristic setter, this forwards one int and returns the binding's int result; no
  /// range for jarg2 is enforced in this method.
  /// </summary>
  public static int CmActParamSet_SetSmartBindToleranceLevel(HandleRef jarg1, int jarg2) {
    switch (mOsType) {
      case OsType.Win32 :
        return TeldevelCmHipApiPINVOKEWin32.CmActParamSet_SetSmartBindToleranceLevel(jarg1, jarg2);
      case OsType.Win64 :
        return TeldevelCmHipApiPINVOKEWin64.CmActParamSet_SetSmartBindToleranceLevel(jarg1, jarg2);
      case OsType.Linux :
        return TeldevelCmHipApiPINVOKELinux.CmActParamSet_SetSmartBindToleranceLevel(jarg1, jarg2);
      case OsType.MacOSX :
        return TeldevelCmHipApiPINVOKEMacOSX.CmActParamSet_SetSmartBindToleranceLevel(jarg1, jarg2);
      default :
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// jarg2 is a uint, so flag combinations that use the top bit pass through unchanged rather than
  /// being sign-extended; the flags are not combined or masked here.
  /// </summary>
  public static int CmActParamSet_SetBindingFlags(HandleRef jarg1, uint jarg2) {
    switch (mOsType) {
      case OsType.Win32 :
        return TeldevelCmHipApiPINVOKEWin32.CmActParamSet_SetBindingFlags(jarg1, jarg2);
      case OsType.Win64 :
        return TeldevelCmHipApiPINVOKEWin64.CmActParamSet_SetBindingFlags(jarg1, jarg2);
      case OsType.Linux :
        return TeldevelCmHipApiPINVOKELinux.CmActParamSet_SetBindingFlags(jarg1, jarg2);
      case OsType.MacOSX :
        return TeldevelCmHipApiPINVOKEMacOSX.CmActParamSet_SetBindingFlags(jarg1, jarg2);
      default :
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// The second HandleRef is forwarded as is, and because it is a HandleRef, the managed owner of
  /// jarg2 cannot be collected while the native call is running.
  /// </summary>
  public static int CmActParamSet_SetBindingValue(HandleRef jarg1, HandleRef jarg2) {
    switch (mOsType) {
      case OsType.Win32 :
        return TeldevelCmHipApiPINVOKEWin32.CmActParamSet_SetBindingValue(jarg1, jarg2);
      case OsType.Win64 :
        return TeldevelCmHipApiPINVOKEWin64.CmActParamSet_SetBindingValue(jarg1, jarg2);
      case OsType.Linux :
        return TeldevelCmHipApiPINVOKELinux.CmActParamSet_SetBindingValue(jarg1, jarg2);
      case OsType.MacOSX :
        return TeldevelCmHipApiPINVOKEMacOSX.CmActParamSet_SetBindingValue(jarg1, jarg2);
      default :
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Same (HandleRef, HandleRef) shape as CmActParamSet_SetBindingValue and
  /// CmActParamSet_SetApplicationName, but bound to its own native entry point in each of the four
  /// binding classes.
  /// </summary>
  public static int CmActParamSet_SetDeviceId(HandleRef jarg1, HandleRef jarg2) {
    switch (mOsType) {
      case OsType.Win32 :
        return TeldevelCmHipApiPINVOKEWin32.CmActParamSet_SetDeviceId(jarg1, jarg2);
      case OsType.Win64 :
        return TeldevelCmHipApiPINVOKEWin64.CmActParamSet_SetDeviceId(jarg1, jarg2);
      case OsType.Linux :
        return TeldevelCmHipApiPINVOKELinux.CmActParamSet_SetDeviceId(jarg1, jarg2);
      case OsType.MacOSX :
        return TeldevelCmHipApiPINVOKEMacOSX.CmActParamSet_SetDeviceId(jarg1, jarg2);
      default :
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// For example, with mOsType set to OsType.Win32, CmActParamSet_SetFirmCode(h, 5) calls
  /// TeldevelCmHipApiPINVOKEWin32.CmActParamSet_SetFirmCode(h, 5) and returns its int result.
  /// </summary>
  public static int CmActParamSet_SetFirmCode(HandleRef jarg1, uint jarg2) {
    switch (mOsType) {
      case OsType.Win32 :
        return TeldevelCmHipApiPINVOKEWin32.CmActParamSet_SetFirmCode(jarg1, jarg2);
      case OsType.Win64 :
        return TeldevelCmHipApiPINVOKEWin64.CmActParamSet_SetFirmCode(jarg1, jarg2);
      case OsType.Linux :
        return TeldevelCmHipApiPINVOKELinux.CmActParamSet_SetFirmCode(jarg1, jarg2);
      case OsType.MacOSX :
        return TeldevelCmHipApiPINVOKEMacOSX.CmActParamSet_SetFirmCode(jarg1, jarg2);
      default :
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// The uint license options are handed over as a single value; this method does not split or
  /// validate individual bits.
  /// </summary>
  public static int CmActParamSet_SetLicenseOptions(HandleRef jarg1, uint jarg2) {
    switch (mOsType) {
      case OsType.Win32 :
        return TeldevelCmHipApiPINVOKEWin32.CmActParamSet_SetLicenseOptions(jarg1, jarg2);
      case OsType.Win64 :
        return TeldevelCmHipApiPINVOKEWin64.CmActParamSet_SetLicenseOptions(jarg1, jarg2);
      case OsType.Linux :
        return TeldevelCmHipApiPINVOKELinux.CmActParamSet_SetLicenseOptions(jarg1, jarg2);
      case OsType.MacOSX :
        return TeldevelCmHipApiPINVOKEMacOSX.CmActParamSet_SetLicenseOptions(jarg1, jarg2);
      default :
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Three variants with different argument counts exist: __SWIG_0 takes four ints, __SWIG_1 three
  /// and __SWIG_2 two. Each has its own name and native entry point, so the suffix, not C# overload
  /// resolution, picks which one runs.
  /// </summary>
  public static int CmActParamSet_SetMinCmRuntimeVersion__SWIG_0(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5) {
    switch (mOsType) {
      case OsType.Win32 :
        return TeldevelCmHipApiPINVOKEWin32.CmActParamSet_SetMinCmRuntimeVersion__SWIG_0(jarg1, jarg2, jarg3, jarg4, jarg5);
      case OsType.Win64 :
        return TeldevelCmHipApiPINVOKEWin64.CmActParamSet_SetMinCmRuntimeVersion__SWIG_0(jarg1, jarg2, jarg3, jarg4, jarg5);
      case OsType.Linux :
        return TeldevelCmHipApiPINVOKELinux.CmActParamSet_SetMinCmRuntimeVersion__SWIG_0(jarg1, jarg2, jarg3, jarg4, jarg5);
      case OsType.MacOSX :
        return TeldevelCmHipApiPINVOKEMacOSX.CmActParamSet_SetMinCmRuntimeVersion__SWIG_0(jarg1, jarg2, jarg3, jarg4, jarg5);
      default :
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Forwards three ints after the handle in the order jarg2, jarg3, jarg4; calling __SWIG_0
  /// instead needs a fourth int and reaches a different native function.
  /// </summary>
  public static int CmActParamSet_SetMinCmRuntimeVersion__SWIG_1(HandleRef jarg1, int jarg2, int jarg3, int jarg4) {
    switch (mOsType) {
      case OsType.Win32 :
        return TeldevelCmHipApiPINVOKEWin32.CmActParamSet_SetMinCmRuntimeVersion__SWIG_1(jarg1, jarg2, jarg3, jarg4);
      case OsType.Win64 :
        return TeldevelCmHipApiPINVOKEWin64.CmActParamSet_SetMinCmRuntimeVersion__SWIG_1(jarg1, jarg2, jarg3, jarg4);
      case OsType.Linux :
        return TeldevelCmHipApiPINVOKELinux.CmActParamSet_SetMinCmRuntimeVersion__SWIG_1(jarg1, jarg2, jarg3, jarg4);
      case OsType.MacOSX :
        return TeldevelCmHipApiPINVOKEMacOSX.CmActParamSet_SetMinCmRuntimeVersion__SWIG_1(jarg1, jarg2, jarg3, jarg4);
      default :
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Shortest of the three variants, forwarding two ints after the handle; this method supplies no
  /// values for the positions the longer variants carry.
  /// </summary>
  public static int CmActParamSet_SetMinCmRuntimeVersion__SWIG_2(HandleRef jarg1, int jarg2, int jarg3) {
    switch (mOsType) {
      case OsType.Win32 :
        return TeldevelCmHipApiPINVOKEWin32.CmActParamSet_SetMinCmRuntimeVersion__SWIG_2(jarg1, jarg2, jarg3);
      case OsType.Win64 :
        return TeldevelCmHipApiPINVOKEWin64.CmActParamSet_SetMinCmRuntimeVersion__SWIG_2(jarg1, jarg2, jarg3);
      case OsType.Linux :
        return TeldevelCmHipApiPINVOKELinux.CmActParamSet_SetMinCmRuntimeVersion__SWIG_2(jarg1, jarg2, jarg3);
      case OsType.MacOSX :
        return TeldevelCmHipApiPINVOKEMacOSX.CmActParamSet_SetMinCmRuntimeVersion__SWIG_2(jarg1, jarg2, jarg3);
      default :
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// jarg2 is a plain int, not an enum, so no mapping from named values is done in this method; the
  /// number is forwarded as given.
  /// </summary>
  public static int CmActParamSet_SetMode(HandleRef jarg1, int jarg2) {
    switch (mOsType) {
      case OsType.Win32 :
        return TeldevelCmHipApiPINVOKEWin32.CmActParamSet_SetMode(jarg1, jarg2);
      case OsType.Win64 :
        return TeldevelCmHipApiPINVOKEWin64.CmActParamSet_SetMode(jarg1, jarg2);
      case OsType.Linux :
        return TeldevelCmHipApiPINVOKELinux.CmActParamSet_SetMode(jarg1, jarg2);
      case OsType.MacOSX :
        return TeldevelCmHipApiPINVOKEMacOSX.CmActParamSet_SetMode(jarg1, jarg2);
      default :
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Forwards a uint; CmActParamSet_SetOldGeneration below has the same (HandleRef, uint) shape,
  /// and nothing here orders or compares the two calls.
  /// </summary>
  public static int CmActParamSet_SetNewGeneration(HandleRef jarg1, uint jarg2) {
    switch (mOsType) {
      case OsType.Win32 :
        return TeldevelCmHipApiPINVOKEWin32.CmActParamSet_SetNewGeneration(jarg1, jarg2);
      case OsType.Win64 :
        return TeldevelCmHipApiPINVOKEWin64.CmActParamSet_SetNewGeneration(jarg1, jarg2);
      case OsType.Linux :
        return TeldevelCmHipApiPINVOKELinux.CmActParamSet_SetNewGeneration(jarg1, jarg2);
      case OsType.MacOSX :
        return TeldevelCmHipApiPINVOKEMacOSX.CmActParamSet_SetNewGeneration(jarg1, jarg2);
      default :
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// The count is a signed int and is not checked for zero or negative values in this method;
  /// whatever is passed reaches the binding.
  /// </summary>
  public static int CmActParamSet_SetNumberOfRequiredFeatures(HandleRef jarg1, int jarg2) {
    switch (mOsType) {
      case OsType.Win32 :
        return TeldevelCmHipApiPINVOKEWin32.CmActParamSet_SetNumberOfRequiredFeatures(jarg1, jarg2);
      case OsType.Win64 :
        return TeldevelCmHipApiPINVOKEWin64.CmActParamSet_SetNumberOfRequiredFeatures(jarg1, jarg2);
      case OsType.Linux :
        return TeldevelCmHipApiPINVOKELinux.CmActParamSet_SetNumberOfRequiredFeatures(jarg1, jarg2);
      case OsType.MacOSX :
        return TeldevelCmHipApiPINVOKEMacOSX.CmActParamSet_SetNumberOfRequiredFeatures(jarg1, jarg2);
      default :
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// This class keeps no state of its own besides reading mOsType, so any rule about the order of
  /// this call and CmActParamSet_SetNewGeneration is not enforced here.
  /// </summary>
  public static int CmActParamSet_SetOldGeneration(HandleRef jarg1, uint jarg2) {
    switch (mOsType) {
      case OsType.Win32 :
        return TeldevelCmHipApiPINVOKEWin32.CmActParamSet_SetOldGeneration(jarg1, jarg2);
      case OsType.Win64 :
        return TeldevelCmHipApiPINVOKEWin64.CmActParamSet_SetOldGeneration(jarg1, jarg2);
      case OsType.Linux :
        return TeldevelCmHipApiPINVOKELinux.CmActParamSet_SetOldGeneration(jarg1, jarg2);
      case OsType.MacOSX :
        return TeldevelCmHipApiPINVOKEMacOSX.CmActParamSet_SetOldGeneration(jarg1, jarg2);
      default :
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Which native binding this call can reach is fixed by the four OsType cases and does not depend
  /// on the value passed in jarg2, which is forwarded unchanged like every other argument.
  /// </summary>
  public static int CmActParamSet_SetPermittedPlatforms(HandleRef jarg1, uint jarg2) {
    switch (mOsType) {
      case OsType.Win32 :
        return TeldevelCmHipApiPINVOKEWin32.CmActParamSet_SetPermittedPlatforms(jarg1, jarg2);
      case OsType.Win64 :
        return TeldevelCmHipApiPINVOKEWin64.CmActParamSet_SetPermittedPlatforms(jarg1, jarg2);
      case OsType.Linux :
        return TeldevelCmHipApiPINVOKELinux.CmActParamSet_SetPermittedPlatforms(jarg1, jarg2);
      case OsType.MacOSX :
        return TeldevelCmHipApiPINVOKEMacOSX.CmActParamSet_SetPermittedPlatforms(jarg1, jarg2);
      default :
        throw new NotSupportedException("unknown operating system");
    }
  }
}

}
