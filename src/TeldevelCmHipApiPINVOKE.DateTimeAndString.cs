/*
 * Forwards managed calls for CmDateTime and CmString objects to one of four platform interop
 * classes: Win32, Win64, Linux or MacOSX. Each method switches on the shared mOsType field at the
 * moment of the call. It passes its arguments through unchanged and returns whatever the chosen
 * class returns, with no caching, conversion or checks. Constructors and Clone return a raw
 * IntPtr, while calls that act on an existing object, including the delete_ methods, take a
 * HandleRef, so the caller wraps the pointer before handing it back. If mOsType holds none of the
 * four values, the call throws NotSupportedException and no native code runs.
 */
namespace com.teldevel.cm.HipApi {

using global::System;
using global::System.Runtime.InteropServices;

partial class TeldevelCmHipApiPINVOKE {

  /// <summary>
  /// The __SWIG_n suffix separates native overloads by argument list. This overload forwards six
  /// ints in the same order they arrive, and the IntPtr from the platform class is returned as is.
  /// </summary>
  public static IntPtr new_CmDateTime__SWIG_2(int jarg1, int jarg2, int jarg3, int jarg4, int jarg5, int jarg6) {
    // mOsType is re-read on every call rather than cached, so if it changes, later calls go to a
    // different platform class.
    switch (mOsType) {
      case OsType.Win32: return TeldevelCmHipApiPINVOKEWin32.new_CmDateTime__SWIG_2(jarg1,jarg2,jarg3,jarg4,jarg5,jarg6);
      case OsType.Win64: return TeldevelCmHipApiPINVOKEWin64.new_CmDateTime__SWIG_2(jarg1,jarg2,jarg3,jarg4,jarg5,jarg6);
      case OsType.Linux: return TeldevelCmHipApiPINVOKELinux.new_CmDateTime__SWIG_2(jarg1,jarg2,jarg3,jarg4,jarg5,jarg6);
      case OsType.MacOSX: return TeldevelCmHipApiPINVOKEMacOSX.new_CmDateTime__SWIG_2(jarg1,jarg2,jarg3,jarg4,jarg5,jarg6);
    // Reached only when mOsType is none of the four listed platforms; the exception is thrown
    // before any platform method is touched.
    default: throw new NotSupportedException("unknown operating system");    }
  }


  /// <summary>
  /// Five-int overload. A call with (1, 2, 3, 4, 5) reaches the selected platform method with
  /// exactly 1, 2, 3, 4, 5 in that order; nothing is range-checked on this side.
  /// </summary>
  public static IntPtr new_CmDateTime__SWIG_3(int jarg1, int jarg2, int jarg3, int jarg4, int jarg5) {
    switch (mOsType) {
      case OsType.Win32: return TeldevelCmHipApiPINVOKEWin32.new_CmDateTime__SWIG_3(jarg1,jarg2,jarg3,jarg4,jarg5);
      case OsType.Win64: return TeldevelCmHipApiPINVOKEWin64.new_CmDateTime__SWIG_3(jarg1,jarg2,jarg3,jarg4,jarg5);
      case OsType.Linux: return TeldevelCmHipApiPINVOKELinux.new_CmDateTime__SWIG_3(jarg1,jarg2,jarg3,jarg4,jarg5);
      case OsType.MacOSX: return TeldevelCmHipApiPINVOKEMacOSX.new_CmDateTime__SWIG_3(jarg1,jarg2,jarg3,jarg4,jarg5);
    default: throw new NotSupportedException("unknown operating system");    }
  }


  /// <summary>
  /// Four-int overload, dispatched exactly like the five- and six-int versions; any check on the
  /// values is left to the platform method.
  /// </summary>
  public static IntPtr new_CmDateTime__SWIG_4(int jarg1, int jarg2, int jarg3, int jarg4) {
    switch (mOsType) {
      case OsType.Win32: return TeldevelCmHipApiPINVOKEWin32.new_CmDateTime__SWIG_4(jarg1,jarg2,jarg3,jarg4);
      case OsType.Win64: return TeldevelCmHipApiPINVOKEWin64.new_CmDateTime__SWIG_4(jarg1,jarg2,jarg3,jarg4);
      case OsType.Linux: return TeldevelCmHipApiPINVOKELinux.new_CmDateTime__SWIG_4(jarg1,jarg2,jarg3,jarg4);
      case OsType.MacOSX: return TeldevelCmHipApiPINVOKEMacOSX.new_CmDateTime__SWIG_4(jarg1,jarg2,jarg3,jarg4);
    default: throw new NotSupportedException("unknown operating system");    }
  }


  /// <summary>
  /// Three-int overload. It differs from the other CmDateTime constructors only in arity, which is
  /// how the suffix picks the native entry point.
  /// </summary>
  public static IntPtr new_CmDateTime__SWIG_5(int jarg1, int jarg2, int jarg3) {
    switch (mOsType) {
      case OsType.Win32: return TeldevelCmHipApiPINVOKEWin32.new_CmDateTime__SWIG_5(jarg1,jarg2,jarg3);
      case OsType.Win64: return TeldevelCmHipApiPINVOKEWin64.new_CmDateTime__SWIG_5(jarg1,jarg2,jarg3);
      case OsType.Linux: return TeldevelCmHipApiPINVOKELinux.new_CmDateTime__SWIG_5(jarg1,jarg2,jarg3);
      case OsType.MacOSX: return TeldevelCmHipApiPINVOKEMacOSX.new_CmDateTime__SWIG_5(jarg1,jarg2,jarg3);
    default: throw new NotSupportedException("unknown operating system");    }
  }


  /// <summary>
  /// Takes a HandleRef, which keeps the managed wrapper reachable until the native call returns.
  /// Because the method is void, each case ends with break; on an unknown platform it throws, so
  /// nothing is released.
  /// </summary>
  public static void delete_CmDateTime(HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32: TeldevelCmHipApiPINVOKEWin32.delete_CmDateTime(jarg1);break;
      case OsType.Win64: TeldevelCmHipApiPINVOKEWin64.delete_CmDateTime(jarg1);break;
      case OsType.Linux: TeldevelCmHipApiPINVOKELinux.delete_CmDateTime(jarg1);break;
      case OsType.MacOSX: TeldevelCmHipApiPINVOKEMacOSX.delete_CmDateTime(jarg1);break;
    default: throw new NotSupportedException("unknown operating system");    }
  }


  /// <summary>
  /// The bool comes straight from the platform method, and nothing on this side decides validity.
  /// </summary>
  public static bool CmDateTime_IsValid(HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32: return TeldevelCmHipApiPINVOKEWin32.CmDateTime_IsValid(jarg1);
      case OsType.Win64: return TeldevelCmHipApiPINVOKEWin64.CmDateTime_IsValid(jarg1);
      case OsType.Linux: return TeldevelCmHipApiPINVOKELinux.CmDateTime_IsValid(jarg1);
      case OsType.MacOSX: return TeldevelCmHipApiPINVOKEMacOSX.CmDateTime_IsValid(jarg1);
    default: throw new NotSupportedException("unknown operating system");    }
  }


  /// <summary>
  /// Like the Month, Day, Hour, Minute and Second accessors below, this returns the platform
  /// method's int unchanged, with no range check or caching here.
  /// </summary>
  public static int CmDateTime_Year(HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32: return TeldevelCmHipApiPINVOKEWin32.CmDateTime_Year(jarg1);
      case OsType.Win64: return TeldevelCmHipApiPINVOKEWin64.CmDateTime_Year(jarg1);
      case OsType.Linux: return TeldevelCmHipApiPINVOKELinux.CmDateTime_Year(jarg1);
      case OsType.MacOSX: return TeldevelCmHipApiPINVOKEMacOSX.CmDateTime_Year(jarg1);
    default: throw new NotSupportedException("unknown operating system");    }
  }


  /// <summary>
  /// Same dispatch as Year; the handle in jarg1 must wrap a pointer that has not yet been passed to
  /// delete_CmDateTime.
  /// </summary>
  public static int CmDateTime_Month(HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32: return TeldevelCmHipApiPINVOKEWin32.CmDateTime_Month(jarg1);
      case OsType.Win64: return TeldevelCmHipApiPINVOKEWin64.CmDateTime_Month(jarg1);
      case OsType.Linux: return TeldevelCmHipApiPINVOKELinux.CmDateTime_Month(jarg1);
      case OsType.MacOSX: return TeldevelCmHipApiPINVOKEMacOSX.CmDateTime_Month(jarg1);
    default: throw new NotSupportedException("unknown operating system");    }
  }


  /// <summary>
  /// Returns the platform method's int unchanged.
  /// </summary>
  public static int CmDateTime_Day(HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32: return TeldevelCmHipApiPINVOKEWin32.CmDateTime_Day(jarg1);
      case OsType.Win64: return TeldevelCmHipApiPINVOKEWin64.CmDateTime_Day(jarg1);
      case OsType.Linux: return TeldevelCmHipApiPINVOKELinux.CmDateTime_Day(jarg1);
      case OsType.MacOSX: return TeldevelCmHipApiPINVOKEMacOSX.CmDateTime_Day(jarg1);
    default: throw new NotSupportedException("unknown operating system");    }
  }


  /// <summary>
  /// Returns the platform method's int unchanged; any bounds on it come only from the native side.
  /// </summary>
  public static int CmDateTime_Hour(HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32: return TeldevelCmHipApiPINVOKEWin32.CmDateTime_Hour(jarg1);
      case OsType.Win64: return TeldevelCmHipApiPINVOKEWin64.CmDateTime_Hour(jarg1);
      case OsType.Linux: return TeldevelCmHipApiPINVOKELinux.CmDateTime_Hour(jarg1);
      case OsType.MacOSX: return TeldevelCmHipApiPINVOKEMacOSX.CmDateTime_Hour(jarg1);
    default: throw new NotSupportedException("unknown operating system");    }
  }


  /// <summary>
  /// Same pattern as Hour: one handle in, one int out.
  /// </summary>
  public static int CmDateTime_Minute(HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32: return TeldevelCmHipApiPINVOKEWin32.CmDateTime_Minute(jarg1);
      case OsType.Win64: return TeldevelCmHipApiPINVOKEWin64.CmDateTime_Minute(jarg1);
      case OsType.Linux: return TeldevelCmHipApiPINVOKELinux.CmDateTime_Minute(jarg1);
      case OsType.MacOSX: return TeldevelCmHipApiPINVOKEMacOSX.CmDateTime_Minute(jarg1);
    default: throw new NotSupportedException("unknown operating system");    }
  }


  /// <summary>
  /// Last of the per-field accessors; each makes one platform call per read, so reading six fields
  /// costs six native calls.
  /// </summary>
  public static int CmDateTime_Second(HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32: return TeldevelCmHipApiPINVOKEWin32.CmDateTime_Second(jarg1);
      case OsType.Win64: return TeldevelCmHipApiPINVOKEWin64.CmDateTime_Second(jarg1);
      case OsType.Linux: return TeldevelCmHipApiPINVOKELinux.CmDateTime_Second(jarg1);
      case OsType.MacOSX: return TeldevelCmHipApiPINVOKEMacOSX.CmDateTime_Second(jarg1);
    default: throw new NotSupportedException("unknown operating system");    }
  }


  /// <summary>
  /// The count is a uint, so a negative C# int cannot be passed without an explicit cast. The int
  /// result is the platform method's status and is returned unchanged.
  /// </summary>
  public static int CmDateTime_FromSecondsSince2000Jan01Utc(HandleRef jarg1, uint jarg2) {
    switch (mOsType) {
      case OsType.Win32: return TeldevelCmHipApiPINVOKEWin32.CmDateTime_FromSecondsSince2000Jan01Utc(jarg1,jarg2);
      case OsType.Win64: return TeldevelCmHipApiPINVOKEWin64.CmDateTime_FromSecondsSince2000Jan01Utc(jarg1,jarg2);
      case OsType.Linux: return TeldevelCmHipApiPINVOKELinux.CmDateTime_FromSecondsSince2000Jan01Utc(jarg1,jarg2);
      case OsType.MacOSX: return TeldevelCmHipApiPINVOKEMacOSX.CmDateTime_FromSecondsSince2000Jan01Utc(jarg1,jarg2);
    default: throw new NotSupportedException("unknown operating system");    }
  }


  /// <summary>
  /// The result is a uint, ranging from 0 to 4294967295. At 86400 seconds per day that is about
  /// 49710 days, roughly 136 years.
  /// </summary>
  public static uint CmDateTime_ToSecondsSince2000Jan01Utc(HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32: return TeldevelCmHipApiPINVOKEWin32.CmDateTime_ToSecondsSince2000Jan01Utc(jarg1);
      case OsType.Win64: return TeldevelCmHipApiPINVOKEWin64.CmDateTime_ToSecondsSince2000Jan01Utc(jarg1);
      case OsType.Linux: return TeldevelCmHipApiPINVOKELinux.CmDateTime_ToSecondsSince2000Jan01Utc(jarg1);
      case OsType.MacOSX: return TeldevelCmHipApiPINVOKEMacOSX.CmDateTime_ToSecondsSince2000Jan01Utc(jarg1);
    default: throw new NotSupportedException("unknown operating system");    }
  }


  /// <summary>
  /// Three ints plus the target handle. The int result comes back unchanged, so the caller has to
  /// inspect it, because no exception is raised here when the native side rejects the values.
  /// </summary>
  public static int CmDateTime_SetDate(HandleRef jarg1, int jarg2, int jarg3, int jarg4) {
    switch (mOsType) {
      case OsType.Win32: return TeldevelCmHipApiPINVOKEWin32.CmDateTime_SetDate(jarg1,jarg2,jarg3,jarg4);
      case OsType.Win64: return TeldevelCmHipApiPINVOKEWin64.CmDateTime_SetDate(jarg1,jarg2,jarg3,jarg4);
      case OsType.Linux: return TeldevelCmHipApiPINVOKELinux.CmDateTime_SetDate(jarg1,jarg2,jarg3,jarg4);
      case OsType.MacOSX: return TeldevelCmHipApiPINVOKEMacOSX.CmDateTime_SetDate(jarg1,jarg2,jarg3,jarg4);
    default: throw new NotSupportedException("unknown operating system");    }
  }


  /// <summary>
  /// Same shape as SetDate: handle plus three ints, and the platform method's int result is
  /// returned unchanged.
  /// </summary>
  public static int CmDateTime_SetTime(HandleRef jarg1, int jarg2, int jarg3, int jarg4) {
    switch (mOsType) {
      case OsType.Win32: return TeldevelCmHipApiPINVOKEWin32.CmDateTime_SetTime(jarg1,jarg2,jarg3,jarg4);
      case OsType.Win64: return TeldevelCmHipApiPINVOKEWin64.CmDateTime_SetTime(jarg1,jarg2,jarg3,jarg4);
      case OsType.Linux: return TeldevelCmHipApiPINVOKELinux.CmDateTime_SetTime(jarg1,jarg2,jarg3,jarg4);
      case OsType.MacOSX: return TeldevelCmHipApiPINVOKEMacOSX.CmDateTime_SetTime(jarg1,jarg2,jarg3,jarg4);
    default: throw new NotSupportedException("unknown operating system");    }
  }


  /// <summary>
  /// Returns a new raw IntPtr rather than a HandleRef, so the result must be wrapped before it can
  /// be passed to any of the HandleRef methods in this class.
  /// </summary>
  public static IntPtr CmString_Clone(HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32: return TeldevelCmHipApiPINVOKEWin32.CmString_Clone(jarg1);
      case OsType.Win64: return TeldevelCmHipApiPINVOKEWin64.CmString_Clone(jarg1);
      case OsType.Linux: return TeldevelCmHipApiPINVOKELinux.CmString_Clone(jarg1);
      case OsType.MacOSX: return TeldevelCmHipApiPINVOKEMacOSX.CmString_Clone(jarg1);
    default: throw new NotSupportedException("unknown operating system");    }
  }


  /// <summary>
  /// Parameterless constructor; the returned IntPtr is the only reference the caller gets to the
  /// new native object.
  /// </summary>
  public static IntPtr new_CmString__SWIG_0() {
    switch (mOsType) {
      case OsType.Win32: return TeldevelCmHipApiPINVOKEWin32.new_CmString__SWIG_0();
      case OsType.Win64: return TeldevelCmHipApiPINVOKEWin64.new_CmString__SWIG_0();
      case OsType.Linux: return TeldevelCmHipApiPINVOKELinux.new_CmString__SWIG_0();
      case OsType.MacOSX: return TeldevelCmHipApiPINVOKEMacOSX.new_CmString__SWIG_0();
    default: throw new NotSupportedException("unknown operating system");    }
  }


  /// <summary>
  /// The managed string goes unchanged to the selected platform class, and that class's declaration
  /// decides how it is marshalled.
  /// </summary>
  public static IntPtr new_CmString__SWIG_1(string jarg1) {
    switch (mOsType) {
      case OsType.Win32: return TeldevelCmHipApiPINVOKEWin32.new_CmString__SWIG_1(jarg1);
      case OsType.Win64: return TeldevelCmHipApiPINVOKEWin64.new_CmString__SWIG_1(jarg1);
      case OsType.Linux: return TeldevelCmHipApiPINVOKELinux.new_CmString__SWIG_1(jarg1);
      case OsType.MacOSX: return TeldevelCmHipApiPINVOKEMacOSX.new_CmString__SWIG_1(jarg1);
    default: throw new NotSupportedException("unknown operating system");    }
  }


  /// <summary>
  /// Builds a new object from an existing one passed as a HandleRef. The source handle stays owned
  /// by its caller, and the result is a separate IntPtr.
  /// </summary>
  public static IntPtr new_CmString__SWIG_3(HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32: return TeldevelCmHipApiPINVOKEWin32.new_CmString__SWIG_3(jarg1);
      case OsType.Win64: return TeldevelCmHipApiPINVOKEWin64.new_CmString__SWIG_3(jarg1);
      case OsType.Linux: return TeldevelCmHipApiPINVOKELinux.new_CmString__SWIG_3(jarg1);
      case OsType.MacOSX: return TeldevelCmHipApiPINVOKEMacOSX.new_CmString__SWIG_3(jarg1);
    default: throw new NotSupportedException("unknown operating system");    }
  }


  /// <summary>
  /// Void dispatch with break, mirroring delete_CmDateTime; an unknown platform throws before
  /// anything is freed.
  /// </summary>
  public static void delete_CmString(HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32: TeldevelCmHipApiPINVOKEWin32.delete_CmString(jarg1);break;
      case OsType.Win64: TeldevelCmHipApiPINVOKEWin64.delete_CmString(jarg1);break;
      case OsType.Linux: TeldevelCmHipApiPINVOKELinux.delete_CmString(jarg1);break;
      case OsType.MacOSX: TeldevelCmHipApiPINVOKEMacOSX.delete_CmString(jarg1);break;
    default: throw new NotSupportedException("unknown operating system");    }
  }


  /// <summary>
  /// Void call; the object stays in use under the same handle afterwards.
  /// </summary>
  public static void CmString_Clear(HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32: TeldevelCmHipApiPINVOKEWin32.CmString_Clear(jarg1);break;
      case OsType.Win64: TeldevelCmHipApiPINVOKEWin64.CmString_Clear(jarg1);break;
      case OsType.Linux: TeldevelCmHipApiPINVOKELinux.CmString_Clear(jarg1);break;
      case OsType.MacOSX: TeldevelCmHipApiPINVOKEMacOSX.CmString_Clear(jarg1);break;
    default: throw new NotSupportedException("unknown operating system");    }
  }


  /// <summary>
  /// Both handles are forwarded in order, so swapping the arguments swaps which object is the left
  /// operand. The int is returned as the platform method produced it.
  /// </summary>
  public static int CmString_Compare(HandleRef jarg1, HandleRef jarg2) {
    switch (mOsType) {
      case OsType.Win32: return TeldevelCmHipApiPINVOKEWin32.CmString_Compare(jarg1,jarg2);
      case OsType.Win64: return TeldevelCmHipApiPINVOKEWin64.CmString_Compare(jarg1,jarg2);
      case OsType.Linux: return TeldevelCmHipApiPINVOKELinux.CmString_Compare(jarg1,jarg2);
      case OsType.MacOSX: return TeldevelCmHipApiPINVOKEMacOSX.CmString_Compare(jarg1,jarg2);
    default: throw new NotSupportedException("unknown operating system");    }
  }


  /// <summary>
  /// Same argument order and pass-through result as Compare; only the native entry point differs.
  /// </summary>
  public static int CmString_CompareNoCase(HandleRef jarg1, HandleRef jarg2) {
    switch (mOsType) {
      case OsType.Win32: return TeldevelCmHipApiPINVOKEWin32.CmString_CompareNoCase(jarg1,jarg2);
      case OsType.Win64: return TeldevelCmHipApiPINVOKEWin64.CmString_CompareNoCase(jarg1,jarg2);
      case OsType.Linux: return TeldevelCmHipApiPINVOKELinux.CmString_CompareNoCase(jarg1,jarg2);
      case OsType.MacOSX: return TeldevelCmHipApiPINVOKEMacOSX.CmString_CompareNoCase(jarg1,jarg2);
    default: throw new NotSupportedException("unknown operating system");    }
  }


  /// <summary>
  /// The three-argument form adds an int after the string, and only the native side interprets it.
  /// The int result is returned unchanged.
  /// </summary>
  public static int CmString_FromAscii__SWIG_0(HandleRef jarg1, string jarg2, int jarg3) {
    switch (mOsType) {
      case OsType.Win32: return TeldevelCmHipApiPINVOKEWin32.CmString_FromAscii__SWIG_0(jarg1,jarg2,jarg3);
      case OsType.Win64: return TeldevelCmHipApiPINVOKEWin64.CmString_FromAscii__SWIG_0(jarg1,jarg2,jarg3);
      case OsType.Linux: return TeldevelCmHipApiPINVOKELinux.CmString_FromAscii__SWIG_0(jarg1,jarg2,jarg3);
      case OsType.MacOSX: return TeldevelCmHipApiPINVOKEMacOSX.CmString_FromAscii__SWIG_0(jarg1,jarg2,jarg3);
    default: throw new NotSupportedException("unknown operating system");    }
  }


  /// <summary>
  /// Two-argument form of FromAscii; it has no extra int, and the suffix routes it to a different
  /// native entry point.
  /// </summary>
  public static int CmString_FromAscii__SWIG_1(HandleRef jarg1, string jarg2) {
    switch (mOsType) {
      case OsType.Win32: return TeldevelCmHipApiPINVOKEWin32.CmString_FromAscii__SWIG_1(jarg1,jarg2);
      case OsType.Win64: return TeldevelCmHipApiPINVOKEWin64.CmString_FromAscii__SWIG_1(jarg1,jarg2);
      case OsType.Linux: return TeldevelCmHipApiPINVOKELinux.CmString_FromAscii__SWIG_1(jarg1,jarg2);
      case OsType.MacOSX: return TeldevelCmHipApiPINVOKEMacOSX.CmString_FromAscii__SWIG_1(jarg1,jarg2);
    default: throw new NotSupportedException("unknown operating system");    }
  }


  /// <summary>
  /// Wide-string variant with an extra int, forwarded in the same order as FromAscii__SWIG_0.
  /// </summary>
  public static int CmString_FromWCharArray__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] String jarg2, int jarg3) {
    switch (mOsType) {
      case OsType.Win32: return TeldevelCmHipApiPINVOKEWin32.CmString_FromWCharArray__SWIG_0(jarg1,jarg2,jarg3);
      case OsType.Win64: return TeldevelCmHipApiPINVOKEWin64.CmString_FromWCharArray__SWIG_0(jarg1,jarg2,jarg3);
      case OsType.Linux: return TeldevelCmHipApiPINVOKELinux.CmString_FromWCharArray__SWIG_0(jarg1,jarg2,jarg3);
      case OsType.MacOSX: return TeldevelCmHipApiPINVOKEMacOSX.CmString_FromWCharArray__SWIG_0(jarg1,jarg2,jarg3);
    default: throw new NotSupportedException("unknown operating system");    }
  }


  /// <summary>
  /// Two-argument wide-string variant, the counterpart of FromAscii__SWIG_1.
  /// </summary>
  public static int CmString_FromWCharArray__SWIG_1(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] String jarg2) {
    switch (mOsType) {
      case OsType.Win32: return TeldevelCmHipApiPINVOKEWin32.CmString_FromWCharArray__SWIG_1(jarg1,jarg2);
      case OsType.Win64: return TeldevelCmHipApiPINVOKEWin64.CmString_FromWCharArray__SWIG_1(jarg1,jarg2);
      case OsType.Linux: return TeldevelCmHipApiPINVOKELinux.CmString_FromWCharArray__SWIG_1(jarg1,jarg2);
      case OsType.MacOSX: return TeldevelCmHipApiPINVOKEMacOSX.CmString_FromWCharArray__SWIG_1(jarg1,jarg2);
    default: throw new NotSupportedException("unknown operating system");    }
  }


  /// <summary>
  /// Forwards a handle and a managed string, and returns the platform method's int status
  /// unchanged.
  /// </summary>
  public static int CmString_FromStdString(HandleRef jarg1, string jarg2) {
    switch (mOsType) {
      case OsType.Win32: return TeldevelCmHipApiPINVOKEWin32.CmString_FromStdString(jarg1,jarg2);
      case OsType.Win64: return TeldevelCmHipApiPINVOKEWin64.CmString_FromStdString(jarg1,jarg2);
      case OsType.Linux: return TeldevelCmHipApiPINVOKELinux.CmString_FromStdString(jarg1,jarg2);
      case OsType.MacOSX: return TeldevelCmHipApiPINVOKEMacOSX.CmString_FromStdString(jarg1,jarg2);
    default: throw new NotSupportedException("unknown operating system");    }
  }


  /// <summary>
  /// Wide-string counterpart of FromStdString, with the same argument order and pass-through int
  /// result.
  /// </summary>
  public static int CmString_FromStdWString(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] String jarg2) {
    switch (mOsType) {
      case OsType.Win32: return TeldevelCmHipApiPINVOKEWin32.CmString_FromStdWString(jarg1,jarg2);
      case OsType.Win64: return TeldevelCmHipApiPINVOKEWin64.CmString_FromStdWString(jarg1,jarg2);
      case OsType.Linux: return TeldevelCmHipApiPINVOKELinux.CmString_FromStdWString(jarg1,jarg2);
      case OsType.MacOSX: return TeldevelCmHipApiPINVOKEMacOSX.CmString_FromStdWString(jarg1,jarg2);
    default: throw new NotSupportedException("unknown operating system");    }
  }


  /// <summary>
  /// The bool comes directly from the platform method; Size is a separate native call and is not
  /// consulted here.
  /// </summary>
  public static bool CmString_IsEmpty(HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32: return TeldevelCmHipApiPINVOKEWin32.CmString_IsEmpty(jarg1);
      case OsType.Win64: return TeldevelCmHipApiPINVOKEWin64.CmString_IsEmpty(jarg1);
      case OsType.Linux: return TeldevelCmHipApiPINVOKELinux.CmString_IsEmpty(jarg1);
      case OsType.MacOSX: return TeldevelCmHipApiPINVOKEMacOSX.CmString_IsEmpty(jarg1);
    default: throw new NotSupportedException("unknown operating system");    }
  }


  /// <summary>
  /// Returns the platform method's int; no conversion or caching happens on this side.
  /// </summary>
  public static int CmString_Size(HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32: return TeldevelCmHipApiPINVOKEWin32.CmString_Size(jarg1);
      case OsType.Win64: return TeldevelCmHipApiPINVOKEWin64.CmString_Size(jarg1);
      case OsType.Linux: return TeldevelCmHipApiPINVOKELinux.CmString_Size(jarg1);
      case OsType.MacOSX: return TeldevelCmHipApiPINVOKEMacOSX.CmString_Size(jarg1);
    default: throw new NotSupportedException("unknown operating system");    }
  }


  /// <summary>
  /// Returns the managed string produced by the platform class's declaration, so any marshalling of
  /// the native text happens there.
  /// </summary>
  public static string CmString_ToStdString(HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32: return TeldevelCmHipApiPINVOKEWin32.CmString_ToStdString(jarg1);
      case OsType.Win64: return TeldevelCmHipApiPINVOKEWin64.CmString_ToStdString(jarg1);
      case OsType.Linux: return TeldevelCmHipApiPINVOKELinux.CmString_ToStdString(jarg1);
      case OsType.MacOSX: return TeldevelCmHipApiPINVOKEMacOSX.CmString_ToStdString(jarg1);
    default: throw new NotSupportedException("unknown operating system");    }
  }


  /// <summary>
  /// Wide counterpart of ToStdString; both return a managed string, and only the native entry point
  /// differs.
  /// </summary>
  public static string CmString_ToStdWString(HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32: return TeldevelCmHipApiPINVOKEWin32.CmString_ToStdWString(jarg1);
      case OsType.Win64: return TeldevelCmHipApiPINVOKEWin64.CmString_ToStdWString(jarg1);
      case OsType.Linux: return TeldevelCmHipApiPINVOKELinux.CmString_ToStdWString(jarg1);
      case OsType.MacOSX: return TeldevelCmHipApiPINVOKEMacOSX.CmString_ToStdWString(jarg1);
    default: throw new NotSupportedException("unknown operating system");    }
  }

}

}
