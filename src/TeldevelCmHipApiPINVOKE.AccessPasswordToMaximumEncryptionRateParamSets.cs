/*
 * Routes calls on native parameter-set objects to one of four platform-specific classes (Win32,
 * Win64, Linux or MacOSX), chosen by the mOsType value of this partial class. Every method has the
 * same shape. A switch on mOsType passes the arguments unchanged to the same-named static method
 * of the chosen class, then returns its result without conversion or checking. Any other mOsType
 * value throws NotSupportedException before native code is reached. Pointers come back as raw
 * IntPtr values, so callers must wrap them and manage their lifetime.
 */
using System;
using System.Runtime.InteropServices;

namespace com.teldevel.cm.HipApi {

internal partial class TeldevelCmHipApiPINVOKE {

  /// <summary>
  /// The handle is a HandleRef rather than a bare IntPtr, so the managed wrapper it names cannot be
  /// collected while the native call runs. For example, with mOsType equal to OsType.Linux, a call
  /// with handle h reaches TeldevelCmHipApiPINVOKELinux.PioParamSet_IsDataSet(h), and that bool is
  /// returned as is.
  /// </summary>
  public static bool PioParamSet_IsDataSet(HandleRef jarg1)  {
    switch(mOsType) {
      case OsType.Win32: return TeldevelCmHipApiPINVOKEWin32.PioParamSet_IsDataSet(jarg1);
      case OsType.Win64: return TeldevelCmHipApiPINVOKEWin64.PioParamSet_IsDataSet(jarg1);
      case OsType.Linux: return TeldevelCmHipApiPINVOKELinux.PioParamSet_IsDataSet(jarg1);
      case OsType.MacOSX: return TeldevelCmHipApiPINVOKEMacOSX.PioParamSet_IsDataSet(jarg1);
    default:
      // The default branch catches any mOsType value outside the four listed cases. An
      // unrecognised platform therefore fails here with an exception instead of calling into a
      // native library.
      throw new NotSupportedException("unknown operating system");
    }
}

  /// <summary>
  /// Same dispatch as PioParamSet_IsDataSet. The flag is read from the native object on each call
  /// and not cached on the managed side, so repeated calls can see changes made in between.
  /// </summary>
  public static bool PioParamSet_IsDependencyMaskSet(HandleRef jarg1)  {
    switch(mOsType) {
      case OsType.Win32: return TeldevelCmHipApiPINVOKEWin32.PioParamSet_IsDependencyMaskSet(jarg1);
      case OsType.Win64: return TeldevelCmHipApiPINVOKEWin64.PioParamSet_IsDependencyMaskSet(jarg1);
      case OsType.Linux: return TeldevelCmHipApiPINVOKELinux.PioParamSet_IsDependencyMaskSet(jarg1);
      case OsType.MacOSX: return TeldevelCmHipApiPINVOKEMacOSX.PioParamSet_IsDependencyMaskSet(jarg1);
    default:
      throw new NotSupportedException("unknown operating system");
    }
}

  /// <summary>
  /// Forwards the handle and returns the native flag as is. This method neither deletes nor marks
  /// anything itself; it only reports what the native side answers.
  /// </summary>
  public static bool PioParamSet_IsRegisteredForDeletion(HandleRef jarg1)  {
    switch(mOsType) {
      case OsType.Win32: return TeldevelCmHipApiPINVOKEWin32.PioParamSet_IsRegisteredForDeletion(jarg1);
      case OsType.Win64: return TeldevelCmHipApiPINVOKEWin64.PioParamSet_IsRegisteredForDeletion(jarg1);
      case OsType.Linux: return TeldevelCmHipApiPINVOKELinux.PioParamSet_IsRegisteredForDeletion(jarg1);
      case OsType.MacOSX: return TeldevelCmHipApiPINVOKEMacOSX.PioParamSet_IsRegisteredForDeletion(jarg1);
    default:
      throw new NotSupportedException("unknown operating system");
    }
}

  /// <summary>
  /// Same single-handle dispatch as the other PioParamSet queries, with the bool passed back
  /// untouched.
  /// </summary>
  public static bool PioParamSet_IsRelativeValue(HandleRef jarg1)  {
    switch(mOsType) {
      case OsType.Win32: return TeldevelCmHipApiPINVOKEWin32.PioParamSet_IsRelativeValue(jarg1);
      case OsType.Win64: return TeldevelCmHipApiPINVOKEWin64.PioParamSet_IsRelativeValue(jarg1);
      case OsType.Linux: return TeldevelCmHipApiPINVOKELinux.PioParamSet_IsRelativeValue(jarg1);
      case OsType.MacOSX: return TeldevelCmHipApiPINVOKEMacOSX.PioParamSet_IsRelativeValue(jarg1);
    default:
      throw new NotSupportedException("unknown operating system");
    }
}

  /// <summary>
  /// The class type arrives as a plain int and is returned without mapping or validation. Any
  /// interpretation of the number happens in the caller.
  /// </summary>
  public static int AccessPasswordParamSet_GetClassType(HandleRef jarg1)  {
    switch(mOsType) {
      case OsType.Win32: return TeldevelCmHipApiPINVOKEWin32.AccessPasswordParamSet_GetClassType(jarg1);
      case OsType.Win64: return TeldevelCmHipApiPINVOKEWin64.AccessPasswordParamSet_GetClassType(jarg1);
      case OsType.Linux: return TeldevelCmHipApiPINVOKELinux.AccessPasswordParamSet_GetClassType(jarg1);
      case OsType.MacOSX: return TeldevelCmHipApiPINVOKEMacOSX.AccessPasswordParamSet_GetClassType(jarg1);
    default:
      throw new NotSupportedException("unknown operating system");
    }
}

  /// <summary>
  /// Each case calls the void native counterpart and then returns, since C# allows no fall-through
  /// to the next case label. Nothing here clears or flags the HandleRef, so the caller must stop
  /// any later use of the same handle.
  /// </summary>
  public static void delete_AccessPasswordParamSet(HandleRef jarg1)  {
    switch(mOsType) {
      case OsType.Win32: TeldevelCmHipApiPINVOKEWin32.delete_AccessPasswordParamSet(jarg1); return;
      case OsType.Win64: TeldevelCmHipApiPINVOKEWin64.delete_AccessPasswordParamSet(jarg1); return;
      case OsType.Linux: TeldevelCmHipApiPINVOKELinux.delete_AccessPasswordParamSet(jarg1); return;
      case OsType.MacOSX: TeldevelCmHipApiPINVOKEMacOSX.delete_AccessPasswordParamSet(jarg1); return;
    default:
      throw new NotSupportedException("unknown operating system");
    }
}

  /// <summary>
  /// Returns the raw native address unchanged. No string marshalling or copying is done here, and a
  /// zero pointer is passed back like any other value, so the caller decides how to read it.
  /// </summary>
  public static global::System.IntPtr AccessPasswordParamSet_Password(HandleRef jarg1)  {
    switch(mOsType) {
      case OsType.Win32: return TeldevelCmHipApiPINVOKEWin32.AccessPasswordParamSet_Password(jarg1);
      case OsType.Win64: return TeldevelCmHipApiPINVOKEWin64.AccessPasswordParamSet_Password(jarg1);
      case OsType.Linux: return TeldevelCmHipApiPINVOKELinux.AccessPasswordParamSet_Password(jarg1);
      case OsType.MacOSX: return TeldevelCmHipApiPINVOKEMacOSX.AccessPasswordParamSet_Password(jarg1);
    default:
      throw new NotSupportedException("unknown operating system");
    }
}

  /// <summary>
  /// Same class-type query as the AccessPassword variant, dispatched to the ActivationTimeParamSet
  /// entry of the selected platform class.
  /// </summary>
  public static int ActivationTimeParamSet_GetClassType(HandleRef jarg1)  {
    switch(mOsType) {
      case OsType.Win32: return TeldevelCmHipApiPINVOKEWin32.ActivationTimeParamSet_GetClassType(jarg1);
      case OsType.Win64: return TeldevelCmHipApiPINVOKEWin64.ActivationTimeParamSet_GetClassType(jarg1);
      case OsType.Linux: return TeldevelCmHipApiPINVOKELinux.ActivationTimeParamSet_GetClassType(jarg1);
      case OsType.MacOSX: return TeldevelCmHipApiPINVOKEMacOSX.ActivationTimeParamSet_GetClassType(jarg1);
    default:
      throw new NotSupportedException("unknown operating system");
    }
}

  /// <summary>
  /// Void dispatch with an explicit return per case. As with the other delete methods, the handle
  /// is forwarded once and not reset here.
  /// </summary>
  public static void delete_ActivationTimeParamSet(HandleRef jarg1)  {
    switch(mOsType) {
      case OsType.Win32: TeldevelCmHipApiPINVOKEWin32.delete_ActivationTimeParamSet(jarg1); return;
      case OsType.Win64: TeldevelCmHipApiPINVOKEWin64.delete_ActivationTimeParamSet(jarg1); return;
      case OsType.Linux: TeldevelCmHipApiPINVOKELinux.delete_ActivationTimeParamSet(jarg1); return;
      case OsType.MacOSX: TeldevelCmHipApiPINVOKEMacOSX.delete_ActivationTimeParamSet(jarg1); return;
    default:
      throw new NotSupportedException("unknown operating system");
    }
}

  /// <summary>
  /// The value comes back as a uint, so the native result is limited to 0 through 4294967295 at
  /// this boundary. It is returned without any arithmetic applied.
  /// </summary>
  public static uint ActivationTimeParamSet_Increment(HandleRef jarg1)  {
    switch(mOsType) {
      case OsType.Win32: return TeldevelCmHipApiPINVOKEWin32.ActivationTimeParamSet_Increment(jarg1);
      case OsType.Win64: return TeldevelCmHipApiPINVOKEWin64.ActivationTimeParamSet_Increment(jarg1);
      case OsType.Linux: return TeldevelCmHipApiPINVOKELinux.ActivationTimeParamSet_Increment(jarg1);
      case OsType.MacOSX: return TeldevelCmHipApiPINVOKEMacOSX.ActivationTimeParamSet_Increment(jarg1);
    default:
      throw new NotSupportedException("unknown operating system");
    }
}

  /// <summary>
  /// Unlike Increment, this query returns a signed int. The two values are forwarded with different
  /// widths and signs and are not combined here.
  /// </summary>
  public static int ActivationTimeParamSet_ReferenceTime(HandleRef jarg1)  {
    switch(mOsType) {
      case OsType.Win32: return TeldevelCmHipApiPINVOKEWin32.ActivationTimeParamSet_ReferenceTime(jarg1);
      case OsType.Win64: return TeldevelCmHipApiPINVOKEWin64.ActivationTimeParamSet_ReferenceTime(jarg1);
      case OsType.Linux: return TeldevelCmHipApiPINVOKELinux.ActivationTimeParamSet_ReferenceTime(jarg1);
      case OsType.MacOSX: return TeldevelCmHipApiPINVOKEMacOSX.ActivationTimeParamSet_ReferenceTime(jarg1);
    default:
      throw new NotSupportedException("unknown operating system");
    }
}

  /// <summary>
  /// Returns a pointer rather than a value, so the time data stays in native memory. The caller
  /// must wrap it before use.
  /// </summary>
  public static global::System.IntPtr ActivationTimeParamSet_Time(HandleRef jarg1)  {
    switch(mOsType) {
      case OsType.Win32: return TeldevelCmHipApiPINVOKEWin32.ActivationTimeParamSet_Time(jarg1);
      case OsType.Win64: return TeldevelCmHipApiPINVOKEWin64.ActivationTimeParamSet_Time(jarg1);
      case OsType.Linux: return TeldevelCmHipApiPINVOKELinux.ActivationTimeParamSet_Time(jarg1);
      case OsType.MacOSX: return TeldevelCmHipApiPINVOKEMacOSX.ActivationTimeParamSet_Time(jarg1);
    default:
      throw new NotSupportedException("unknown operating system");
    }
}

  /// <summary>
  /// Class-type query for the CountrySpecificLicensePioParamSet object. The int is forwarded
  /// untouched, like the other GetClassType methods in this class.
  /// </summary>
  public static int CountrySpecificLicensePioParamSet_GetClassType(HandleRef jarg1)  {
    switch(mOsType) {
      case OsType.Win32: return TeldevelCmHipApiPINVOKEWin32.CountrySpecificLicensePioParamSet_GetClassType(jarg1);
      case OsType.Win64: return TeldevelCmHipApiPINVOKEWin64.CountrySpecificLicensePioParamSet_GetClassType(jarg1);
      case OsType.Linux: return TeldevelCmHipApiPINVOKELinux.CountrySpecificLicensePioParamSet_GetClassType(jarg1);
      case OsType.MacOSX: return TeldevelCmHipApiPINVOKEMacOSX.CountrySpecificLicensePioParamSet_GetClassType(jarg1);
    default:
      throw new NotSupportedException("unknown operating system");
    }
}

  /// <summary>
  /// Releases through the CountrySpecificLicensePioParamSet entry point. The
  /// CountrySpecificLicenseParamSet object has its own delete method further down, and the two are
  /// not interchangeable at this level.
  /// </summary>
  public static void delete_CountrySpecificLicensePioParamSet(HandleRef jarg1)  {
    switch(mOsType) {
      case OsType.Win32: TeldevelCmHipApiPINVOKEWin32.delete_CountrySpecificLicensePioParamSet(jarg1); return;
      case OsType.Win64: TeldevelCmHipApiPINVOKEWin64.delete_CountrySpecificLicensePioParamSet(jarg1); return;
      case OsType.Linux: TeldevelCmHipApiPINVOKELinux.delete_CountrySpecificLicensePioParamSet(jarg1); return;
      case OsType.MacOSX: TeldevelCmHipApiPINVOKEMacOSX.delete_CountrySpecificLicensePioParamSet(jarg1); return;
    default:
      throw new NotSupportedException("unknown operating system");
    }
}

  /// <summary>
  /// Returns a native pointer reached from the Pio object. Whether the caller owns that memory is
  /// not decided here; only the raw IntPtr is handed over.
  /// </summary>
  public static global::System.IntPtr CountrySpecificLicensePioParamSet_Parameters(HandleRef jarg1)  {
    switch(mOsType) {
      case OsType.Win32: return TeldevelCmHipApiPINVOKEWin32.CountrySpecificLicensePioParamSet_Parameters(jarg1);
      case OsType.Win64: return TeldevelCmHipApiPINVOKEWin64.CountrySpecificLicensePioParamSet_Parameters(jarg1);
      case OsType.Linux: return TeldevelCmHipApiPINVOKELinux.CountrySpecificLicensePioParamSet_Parameters(jarg1);
      case OsType.MacOSX: return TeldevelCmHipApiPINVOKEMacOSX.CountrySpecificLicensePioParamSet_Parameters(jarg1);
    default:
      throw new NotSupportedException("unknown operating system");
    }
}

  /// <summary>
  /// Returns a fresh native pointer from the platform call without creating a managed wrapper. The
  /// result must be wrapped, and later released through the matching delete method, by the caller.
  /// </summary>
  public static global::System.IntPtr CountrySpecificLicenseParamSet_Clone(HandleRef jarg1)  {
    switch(mOsType) {
      case OsType.Win32: return TeldevelCmHipApiPINVOKEWin32.CountrySpecificLicenseParamSet_Clone(jarg1);
      case OsType.Win64: return TeldevelCmHipApiPINVOKEWin64.CountrySpecificLicenseParamSet_Clone(jarg1);
      case OsType.Linux: return TeldevelCmHipApiPINVOKELinux.CountrySpecificLicenseParamSet_Clone(jarg1);
      case OsType.MacOSX: return TeldevelCmHipApiPINVOKEMacOSX.CountrySpecificLicenseParamSet_Clone(jarg1);
    default:
      throw new NotSupportedException("unknown operating system");
    }
}

  /// <summary>
  /// The only method here that takes no handle, so the choice of native library depends on mOsType
  /// alone. The returned pointer is the sole reference to the new object until the caller wraps it.
  /// </summary>
  public static global::System.IntPtr new_CountrySpecificLicenseParamSet__SWIG_0()  {
    switch(mOsType) {
      case OsType.Win32: return TeldevelCmHipApiPINVOKEWin32.new_CountrySpecificLicenseParamSet__SWIG_0();
      case OsType.Win64: return TeldevelCmHipApiPINVOKEWin64.new_CountrySpecificLicenseParamSet__SWIG_0();
      case OsType.Linux: return TeldevelCmHipApiPINVOKELinux.new_CountrySpecificLicenseParamSet__SWIG_0();
      case OsType.MacOSX: return TeldevelCmHipApiPINVOKEMacOSX.new_CountrySpecificLicenseParamSet__SWIG_0();
    default:
      throw new NotSupportedException("unknown operating system");
    }
}

  /// <summary>
  /// Overload taking an existing object's handle and returning a new pointer. The HandleRef keeps
  /// the source wrapper alive until the native call has finished with it.
  /// </summary>
  public static global::System.IntPtr new_CountrySpecificLicenseParamSet__SWIG_1(HandleRef jarg1)  {
    switch(mOsType) {
      case OsType.Win32: return TeldevelCmHipApiPINVOKEWin32.new_CountrySpecificLicenseParamSet__SWIG_1(jarg1);
      case OsType.Win64: return TeldevelCmHipApiPINVOKEWin64.new_CountrySpecificLicenseParamSet__SWIG_1(jarg1);
      case OsType.Linux: return TeldevelCmHipApiPINVOKELinux.new_CountrySpecificLicenseParamSet__SWIG_1(jarg1);
      case OsType.MacOSX: return TeldevelCmHipApiPINVOKEMacOSX.new_CountrySpecificLicenseParamSet__SWIG_1(jarg1);
    default:
      throw new NotSupportedException("unknown operating system");
    }
}

  /// <summary>
  /// Void dispatch for CountrySpecificLicenseParamSet objects, whether they came from the new_ or
  /// Clone methods. Each case returns right after the native call.
  /// </summary>
  public static void delete_CountrySpecificLicenseParamSet(HandleRef jarg1)  {
    switch(mOsType) {
      case OsType.Win32: TeldevelCmHipApiPINVOKEWin32.delete_CountrySpecificLicenseParamSet(jarg1); return;
      case OsType.Win64: TeldevelCmHipApiPINVOKEWin64.delete_CountrySpecificLicenseParamSet(jarg1); return;
      case OsType.Linux: TeldevelCmHipApiPINVOKELinux.delete_CountrySpecificLicenseParamSet(jarg1); return;
      case OsType.MacOSX: TeldevelCmHipApiPINVOKEMacOSX.delete_CountrySpecificLicenseParamSet(jarg1); return;
    default:
      throw new NotSupportedException("unknown operating system");
    }
}

  /// <summary>
  /// Returns the raw pointer for the countries held by the object. No copy is made on the managed
  /// side, so the data reflects the native object at the time it is read.
  /// </summary>
  public static global::System.IntPtr CountrySpecificLicenseParamSet_Countries(HandleRef jarg1)  {
    switch(mOsType) {
      case OsType.Win32: return TeldevelCmHipApiPINVOKEWin32.CountrySpecificLicenseParamSet_Countries(jarg1);
      case OsType.Win64: return TeldevelCmHipApiPINVOKEWin64.CountrySpecificLicenseParamSet_Countries(jarg1);
      case OsType.Linux: return TeldevelCmHipApiPINVOKELinux.CountrySpecificLicenseParamSet_Countries(jarg1);
      case OsType.MacOSX: return TeldevelCmHipApiPINVOKEMacOSX.CountrySpecificLicenseParamSet_Countries(jarg1);
    default:
      throw new NotSupportedException("unknown operating system");
    }
}

  /// <summary>
  /// Bool query forwarded unchanged. It has a companion declined-countries query, and both can be
  /// asked independently on the same handle.
  /// </summary>
  public static bool CountrySpecificLicenseParamSet_ContainsAllowedCountries(HandleRef jarg1)  {
    switch(mOsType) {
      case OsType.Win32: return TeldevelCmHipApiPINVOKEWin32.CountrySpecificLicenseParamSet_ContainsAllowedCountries(jarg1);
      case OsType.Win64: return TeldevelCmHipApiPINVOKEWin64.CountrySpecificLicenseParamSet_ContainsAllowedCountries(jarg1);
      case OsType.Linux: return TeldevelCmHipApiPINVOKELinux.CountrySpecificLicenseParamSet_ContainsAllowedCountries(jarg1);
      case OsType.MacOSX: return TeldevelCmHipApiPINVOKEMacOSX.CountrySpecificLicenseParamSet_ContainsAllowedCountries(jarg1);
    default:
      throw new NotSupportedException("unknown operating system");
    }
}

  /// <summary>
  /// Same dispatch as ContainsAllowedCountries, reading the declined-countries flag instead.
  /// </summary>
  public static bool CountrySpecificLicenseParamSet_ContainsDeclinedCountries(HandleRef jarg1)  {
    switch(mOsType) {
      case OsType.Win32: return TeldevelCmHipApiPINVOKEWin32.CountrySpecificLicenseParamSet_ContainsDeclinedCountries(jarg1);
      case OsType.Win64: return TeldevelCmHipApiPINVOKEWin64.CountrySpecificLicenseParamSet_ContainsDeclinedCountries(jarg1);
      case OsType.Linux: return TeldevelCmHipApiPINVOKELinux.CountrySpecificLicenseParamSet_ContainsDeclinedCountries(jarg1);
      case OsType.MacOSX: return TeldevelCmHipApiPINVOKEMacOSX.CountrySpecificLicenseParamSet_ContainsDeclinedCountries(jarg1);
    default:
      throw new NotSupportedException("unknown operating system");
    }
}

  /// <summary>
  /// Both arguments are HandleRefs, so the parameter set and the countries object both stay alive
  /// during the native call. The int status is returned unchecked, and any error code reaches the
  /// caller unchanged.
  /// </summary>
  public static int CountrySpecificLicenseParamSet_SetAllowedCountries(HandleRef jarg1, HandleRef jarg2)  {
    switch(mOsType) {
      case OsType.Win32: return TeldevelCmHipApiPINVOKEWin32.CountrySpecificLicenseParamSet_SetAllowedCountries(jarg1, jarg2);
      case OsType.Win64: return TeldevelCmHipApiPINVOKEWin64.CountrySpecificLicenseParamSet_SetAllowedCountries(jarg1, jarg2);
      case OsType.Linux: return TeldevelCmHipApiPINVOKELinux.CountrySpecificLicenseParamSet_SetAllowedCountries(jarg1, jarg2);
      case OsType.MacOSX: return TeldevelCmHipApiPINVOKEMacOSX.CountrySpecificLicenseParamSet_SetAllowedCountries(jarg1, jarg2);
    default:
      throw new NotSupportedException("unknown operating system");
    }
}

  /// <summary>
  /// Mirror of SetAllowedCountries for the declined list. It forwards both handles and returns the
  /// native int status without interpreting it.
  /// </summary>
  public static int CountrySpecificLicenseParamSet_SetDeclinedCountries(HandleRef jarg1, HandleRef jarg2)  {
    switch(mOsType) {
      case OsType.Win32: return TeldevelCmHipApiPINVOKEWin32.CountrySpecificLicenseParamSet_SetDeclinedCountries(jarg1, jarg2);
      case OsType.Win64: return TeldevelCmHipApiPINVOKEWin64.CountrySpecificLicenseParamSet_SetDeclinedCountries(jarg1, jarg2);
      case OsType.Linux: return TeldevelCmHipApiPINVOKELinux.CountrySpecificLicenseParamSet_SetDeclinedCountries(jarg1, jarg2);
      case OsType.MacOSX: return TeldevelCmHipApiPINVOKEMacOSX.CountrySpecificLicenseParamSet_SetDeclinedCountries(jarg1, jarg2);
    default:
      throw new NotSupportedException("unknown operating system");
    }
}

  /// <summary>
  /// The int selector jarg2 is forwarded with no range check. An out-of-range value reaches native
  /// code as is, and the caller receives whatever bool it returns.
  /// </summary>
  public static bool CountrySpecificLicenseParamSet_IsParameterSet(HandleRef jarg1, int jarg2)  {
    switch(mOsType) {
      case OsType.Win32: return TeldevelCmHipApiPINVOKEWin32.CountrySpecificLicenseParamSet_IsParameterSet(jarg1, jarg2);
      case OsType.Win64: return TeldevelCmHipApiPINVOKEWin64.CountrySpecificLicenseParamSet_IsParameterSet(jarg1, jarg2);
      case OsType.Linux: return TeldevelCmHipApiPINVOKELinux.CountrySpecificLicenseParamSet_IsParameterSet(jarg1, jarg2);
      case OsType.MacOSX: return TeldevelCmHipApiPINVOKEMacOSX.CountrySpecificLicenseParamSet_IsParameterSet(jarg1, jarg2);
    default:
      throw new NotSupportedException("unknown operating system");
    }
}

  /// <summary>
  /// Same selector handling as IsParameterSet, but void. Each case returns after the native call,
  /// so only one platform library is ever invoked per call.
  /// </summary>
  public static void CountrySpecificLicenseParamSet_ResetParameter(HandleRef jarg1, int jarg2)  {
    switch(mOsType) {
      case OsType.Win32: TeldevelCmHipApiPINVOKEWin32.CountrySpecificLicenseParamSet_ResetParameter(jarg1, jarg2); return;
      case OsType.Win64: TeldevelCmHipApiPINVOKEWin64.CountrySpecificLicenseParamSet_ResetParameter(jarg1, jarg2); return;
      case OsType.Linux: TeldevelCmHipApiPINVOKELinux.CountrySpecificLicenseParamSet_ResetParameter(jarg1, jarg2); return;
      case OsType.MacOSX: TeldevelCmHipApiPINVOKEMacOSX.CountrySpecificLicenseParamSet_ResetParameter(jarg1, jarg2); return;
    default:
      throw new NotSupportedException("unknown operating system");
    }
}

  /// <summary>
  /// Handle-only variant of ResetParameter with no selector argument. It forwards the handle and
  /// returns nothing.
  /// </summary>
  public static void CountrySpecificLicenseParamSet_Reset(HandleRef jarg1)  {
    switch(mOsType) {
      case OsType.Win32: TeldevelCmHipApiPINVOKEWin32.CountrySpecificLicenseParamSet_Reset(jarg1); return;
      case OsType.Win64: TeldevelCmHipApiPINVOKEWin64.CountrySpecificLicenseParamSet_Reset(jarg1); return;
      case OsType.Linux: TeldevelCmHipApiPINVOKELinux.CountrySpecificLicenseParamSet_Reset(jarg1); return;
      case OsType.MacOSX: TeldevelCmHipApiPINVOKEMacOSX.CountrySpecificLicenseParamSet_Reset(jarg1); return;
    default:
      throw new NotSupportedException("unknown operating system");
    }
}

  /// <summary>
  /// Class-type query for CustomerOwnedLicenseInfoParamSet, returned as an unmapped int.
  /// </summary>
  public static int CustomerOwnedLicenseInfoParamSet_GetClassType(HandleRef jarg1)  {
    switch(mOsType) {
      case OsType.Win32: return TeldevelCmHipApiPINVOKEWin32.CustomerOwnedLicenseInfoParamSet_GetClassType(jarg1);
      case OsType.Win64: return TeldevelCmHipApiPINVOKEWin64.CustomerOwnedLicenseInfoParamSet_GetClassType(jarg1);
      case OsType.Linux: return TeldevelCmHipApiPINVOKELinux.CustomerOwnedLicenseInfoParamSet_GetClassType(jarg1);
      case OsType.MacOSX: return TeldevelCmHipApiPINVOKEMacOSX.CustomerOwnedLicenseInfoParamSet_GetClassType(jarg1);
    default:
      throw new NotSupportedException("unknown operating system");
    }
}

  /// <summary>
  /// Void dispatch with an explicit return per case. The HandleRef is not cleared afterwards.
  /// </summary>
  public static void delete_CustomerOwnedLicenseInfoParamSet(HandleRef jarg1)  {
    switch(mOsType) {
      case OsType.Win32: TeldevelCmHipApiPINVOKEWin32.delete_CustomerOwnedLicenseInfoParamSet(jarg1); return;
      case OsType.Win64: TeldevelCmHipApiPINVOKEWin64.delete_CustomerOwnedLicenseInfoParamSet(jarg1); return;
      case OsType.Linux: TeldevelCmHipApiPINVOKELinux.delete_CustomerOwnedLicenseInfoParamSet(jarg1); return;
      case OsType.MacOSX: TeldevelCmHipApiPINVOKEMacOSX.delete_CustomerOwnedLicenseInfoParamSet(jarg1); return;
    default:
      throw new NotSupportedException("unknown operating system");
    }
}

  /// <summary>
  /// The text is returned as a native pointer, not a managed string. Converting it, and deciding
  /// what to do with a zero pointer, is left to the caller.
  /// </summary>
  public static global::System.IntPtr CustomerOwnedLicenseInfoParamSet_Text(HandleRef jarg1)  {
    switch(mOsType) {
      case OsType.Win32: return TeldevelCmHipApiPINVOKEWin32.CustomerOwnedLicenseInfoParamSet_Text(jarg1);
      case OsType.Win64: return TeldevelCmHipApiPINVOKEWin64.CustomerOwnedLicenseInfoParamSet_Text(jarg1);
      case OsType.Linux: return TeldevelCmHipApiPINVOKELinux.CustomerOwnedLicenseInfoParamSet_Text(jarg1);
      case OsType.MacOSX: return TeldevelCmHipApiPINVOKEMacOSX.CustomerOwnedLicenseInfoParamSet_Text(jarg1);
    default:
      throw new NotSupportedException("unknown operating system");
    }
}

  /// <summary>
  /// Class-type query for MaximumEncryptionRateParamSet, returned as an unmapped int.
  /// </summary>
  public static int MaximumEncryptionRateParamSet_GetClassType(HandleRef jarg1)  {
    switch(mOsType) {
      case OsType.Win32: return TeldevelCmHipApiPINVOKEWin32.MaximumEncryptionRateParamSet_GetClassType(jarg1);
      case OsType.Win64: return TeldevelCmHipApiPINVOKEWin64.MaximumEncryptionRateParamSet_GetClassType(jarg1);
      case OsType.Linux: return TeldevelCmHipApiPINVOKELinux.MaximumEncryptionRateParamSet_GetClassType(jarg1);
      case OsType.MacOSX: return TeldevelCmHipApiPINVOKEMacOSX.MaximumEncryptionRateParamSet_GetClassType(jarg1);
    default:
      throw new NotSupportedException("unknown operating system");
    }
}

  /// <summary>
  /// Void dispatch to the platform delete function for this object type, followed by a return in
  /// each case.
  /// </summary>
  public static void delete_MaximumEncryptionRateParamSet(HandleRef jarg1)  {
    switch(mOsType) {
      case OsType.Win32: TeldevelCmHipApiPINVOKEWin32.delete_MaximumEncryptionRateParamSet(jarg1); return;
      case OsType.Win64: TeldevelCmHipApiPINVOKEWin64.delete_MaximumEncryptionRateParamSet(jarg1); return;
      case OsType.Linux: TeldevelCmHipApiPINVOKELinux.delete_MaximumEncryptionRateParamSet(jarg1); return;
      case OsType.MacOSX: TeldevelCmHipApiPINVOKEMacOSX.delete_MaximumEncryptionRateParamSet(jarg1); return;
    default:
      throw new NotSupportedException("unknown operating system");
    }
}

  /// <summary>
  /// The ushort return type limits the value at this boundary to 0 through 65535. It is forwarded
  /// with no scaling or bounds check.
  /// </summary>
  public static ushort MaximumEncryptionRateParamSet_Value(HandleRef jarg1)  {
    switch(mOsType) {
      case OsType.Win32: return TeldevelCmHipApiPINVOKEWin32.MaximumEncryptionRateParamSet_Value(jarg1);
      case OsType.Win64: return TeldevelCmHipApiPINVOKEWin64.MaximumEncryptionRateParamSet_Value(jarg1);
      case OsType.Linux: return TeldevelCmHipApiPINVOKELinux.MaximumEncryptionRateParamSet_Value(jarg1);
      case OsType.MacOSX: return TeldevelCmHipApiPINVOKEMacOSX.MaximumEncryptionRateParamSet_Value(jarg1);
    default:
      throw new NotSupportedException("unknown operating system");
    }
}

}

}
