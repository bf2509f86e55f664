/*
 * Routes calls on native SimplePinParamSet and TimePinParamSet objects to one of four platform
 * classes (Win32, Win64, Linux or MacOSX), chosen on each call by the shared static field mOsType.
 * Every method has the same shape: it switches on mOsType, passes its HandleRef and value
 * arguments unchanged to the method of the same name on the matching class, and returns that
 * method's result as is. No method checks arguments, converts results or catches errors, so an
 * int, bool, uint or raw IntPtr reaches the caller exactly as the platform method produced it.
 * mOsType is only read here and must already hold one of the four handled values. Any other value
 * makes every method throw NotSupportedException before native code is reached.
 */
namespace com.teldevel.cm.HipApi {

partial class TeldevelCmHipApiPINVOKE {

  /// <summary>
  /// Dispatches deletion of the native SimplePinParamSet behind jarg1. The method returns nothing,
  /// so each case ends in break, because C# forbids falling through to the next label. Exactly one
  /// platform delete runs. If mOsType matches no case, nothing is deleted and the exception goes to
  /// the caller.
  /// </summary>
  public static void delete_SimplePinParamSet(global::System.Runtime.InteropServices.HandleRef jarg1) {
    // mOsType is read anew on every call, so each method here dispatches on whatever value the
    // field holds at that moment. The same four-way switch repeats in every method below.
    switch (mOsType)
    {
      case OsType.Win32:
        TeldevelCmHipApiPINVOKEWin32.delete_SimplePinParamSet(jarg1);
        break;
      case OsType.Win64:
        TeldevelCmHipApiPINVOKEWin64.delete_SimplePinParamSet(jarg1);
        break;
      case OsType.Linux:
        TeldevelCmHipApiPINVOKELinux.delete_SimplePinParamSet(jarg1);
        break;
      case OsType.MacOSX:
        TeldevelCmHipApiPINVOKEMacOSX.delete_SimplePinParamSet(jarg1);
        break;
      // Reached for any OsType value not listed above, including an integer cast to OsType that
      // names no member. The NotSupportedException is thrown before any platform class is called,
      // so no native call is made. Every method in this file ends with this same case.
      default:
        throw new global::System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Returns the block index read from the native object. The int passes through unconverted, so
  /// its range is whatever the platform method yields. Example: with mOsType equal to OsType.Win64,
  /// the call becomes TeldevelCmHipApiPINVOKEWin64.SimplePinParamSet_BlockIndex(jarg1), and that
  /// value is returned.
  /// </summary>
  public static int SimplePinParamSet_BlockIndex(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.SimplePinParamSet_BlockIndex(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.SimplePinParamSet_BlockIndex(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.SimplePinParamSet_BlockIndex(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.SimplePinParamSet_BlockIndex(jarg1);
      default:
        throw new global::System.NotSupportedException("unknown operating system");
    }
  }


  /// <summary>
  /// Returns the enabled flag as the platform method gives it. The switch supplies no fallback
  /// value, so an unmatched mOsType ends in an exception rather than in false.
  /// </summary>
  public static bool SimplePinParamSet_IsEnabled(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.SimplePinParamSet_IsEnabled(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.SimplePinParamSet_IsEnabled(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.SimplePinParamSet_IsEnabled(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.SimplePinParamSet_IsEnabled(jarg1);
      default:
        throw new global::System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Same read pattern as SimplePinParamSet_IsEnabled, for the temporary-mode flag. The bool comes
  /// straight from the selected platform class.
  /// </summary>
  public static bool SimplePinParamSet_IsTemporaryMode(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.SimplePinParamSet_IsTemporaryMode(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.SimplePinParamSet_IsTemporaryMode(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.SimplePinParamSet_IsTemporaryMode(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.SimplePinParamSet_IsTemporaryMode(jarg1);
      default:
        throw new global::System.NotSupportedException("unknown operating system");
    }
  }


  /// <summary>
  /// Returns a raw IntPtr for the new access code, not a managed wrapper. The caller has to wrap
  /// the pointer before use, and this method does not record it anywhere.
  /// </summary>
  public static global::System.IntPtr SimplePinParamSet_NewAccessCode(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.SimplePinParamSet_NewAccessCode(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.SimplePinParamSet_NewAccessCode(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.SimplePinParamSet_NewAccessCode(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.SimplePinParamSet_NewAccessCode(jarg1);
      default:
        throw new global::System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Counterpart of SimplePinParamSet_NewAccessCode for the target access code. The returned IntPtr
  /// is likewise handed over bare, with no wrapping in this method.
  /// </summary>
  public static global::System.IntPtr SimplePinParamSet_TargetAccessCode(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.SimplePinParamSet_TargetAccessCode(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.SimplePinParamSet_TargetAccessCode(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.SimplePinParamSet_TargetAccessCode(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.SimplePinParamSet_TargetAccessCode(jarg1);
      default:
        throw new global::System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// The target firm code travels as a uint, so values above int.MaxValue keep their full 32-bit
  /// range instead of turning negative. For example, 3000000000 arrives as 3000000000.
  /// </summary>
  public static uint SimplePinParamSet_TargetFirmCode(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.SimplePinParamSet_TargetFirmCode(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.SimplePinParamSet_TargetFirmCode(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.SimplePinParamSet_TargetFirmCode(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.SimplePinParamSet_TargetFirmCode(jarg1);
      default:
        throw new global::System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Forwards the new block index in jarg2 and returns the platform method's int unchanged. This
  /// wrapper neither range-checks jarg2 nor interprets the result. Example: on Linux, a call with
  /// jarg2 = 3 becomes TeldevelCmHipApiPINVOKELinux.SimplePinParamSet_SetBlockIndex(jarg1, 3), and
  /// that method's int is returned.
  /// </summary>
  public static int SimplePinParamSet_SetBlockIndex(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2) {
    switch (mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.SimplePinParamSet_SetBlockIndex(jarg1, jarg2);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.SimplePinParamSet_SetBlockIndex(jarg1, jarg2);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.SimplePinParamSet_SetBlockIndex(jarg1, jarg2);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.SimplePinParamSet_SetBlockIndex(jarg1, jarg2);
      default:
        throw new global::System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Forwards the enabled flag as a bool. Like the other setters here, it returns the int from the
  /// platform call instead of void, and that int is the only result this wrapper passes back.
  /// </summary>
  public static int SimplePinParamSet_SetEnabled(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2) {
    switch (mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.SimplePinParamSet_SetEnabled(jarg1, jarg2);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.SimplePinParamSet_SetEnabled(jarg1, jarg2);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.SimplePinParamSet_SetEnabled(jarg1, jarg2);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.SimplePinParamSet_SetEnabled(jarg1, jarg2);
      default:
        throw new global::System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// First of two SetNewAccessCode entry points that both take HandleRef, HandleRef. The __SWIG_0
  /// and __SWIG_1 suffixes keep them apart, so the caller decides which platform method is reached,
  /// not this switch. Because jarg2 is a HandleRef, the managed object it wraps stays reachable
  /// until the call returns.
  /// </summary>
  public static int SimplePinParamSet_SetNewAccessCode__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2) {
    switch (mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.SimplePinParamSet_SetNewAccessCode__SWIG_0(jarg1, jarg2);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.SimplePinParamSet_SetNewAccessCode__SWIG_0(jarg1, jarg2);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.SimplePinParamSet_SetNewAccessCode__SWIG_0(jarg1, jarg2);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.SimplePinParamSet_SetNewAccessCode__SWIG_0(jarg1, jarg2);
      default:
        throw new global::System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Second SetNewAccessCode entry point. It differs from __SWIG_0 only in the platform method it
  /// reaches, so calling the wrong suffix would still compile and would send the same arguments to
  /// the other method.
  /// </summary>
  public static int SimplePinParamSet_SetNewAccessCode__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2) {
    switch (mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.SimplePinParamSet_SetNewAccessCode__SWIG_1(jarg1, jarg2);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.SimplePinParamSet_SetNewAccessCode__SWIG_1(jarg1, jarg2);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.SimplePinParamSet_SetNewAccessCode__SWIG_1(jarg1, jarg2);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.SimplePinParamSet_SetNewAccessCode__SWIG_1(jarg1, jarg2);
      default:
        throw new global::System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// First of two SetTargetAccessCode entry points. jarg1 is the parameter set and jarg2 a second
  /// native object, both passed as HandleRef so that neither managed wrapper can be collected
  /// during the call.
  /// </summary>
  public static int SimplePinParamSet_SetTargetAccessCode__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2) {
    switch (mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.SimplePinParamSet_SetTargetAccessCode__SWIG_0(jarg1, jarg2);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.SimplePinParamSet_SetTargetAccessCode__SWIG_0(jarg1, jarg2);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.SimplePinParamSet_SetTargetAccessCode__SWIG_0(jarg1, jarg2);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.SimplePinParamSet_SetTargetAccessCode__SWIG_0(jarg1, jarg2);
      default:
        throw new global::System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Second SetTargetAccessCode entry point, with the same signature as __SWIG_0. The suffix alone
  /// selects which platform method runs.
  /// </summary>
  public static int SimplePinParamSet_SetTargetAccessCode__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2) {
    switch (mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.SimplePinParamSet_SetTargetAccessCode__SWIG_1(jarg1, jarg2);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.SimplePinParamSet_SetTargetAccessCode__SWIG_1(jarg1, jarg2);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.SimplePinParamSet_SetTargetAccessCode__SWIG_1(jarg1, jarg2);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.SimplePinParamSet_SetTargetAccessCode__SWIG_1(jarg1, jarg2);
      default:
        throw new global::System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Sets the target firm code. jarg2 is a uint, the same type SimplePinParamSet_TargetFirmCode
  /// returns, so a value read there can be passed back here without a cast or sign change.
  /// </summary>
  public static int SimplePinParamSet_SetTargetFirmCode(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2) {
    switch (mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.SimplePinParamSet_SetTargetFirmCode(jarg1, jarg2);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.SimplePinParamSet_SetTargetFirmCode(jarg1, jarg2);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.SimplePinParamSet_SetTargetFirmCode(jarg1, jarg2);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.SimplePinParamSet_SetTargetFirmCode(jarg1, jarg2);
      default:
        throw new global::System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Forwards the temporary-mode flag as a bool and returns the platform int unchanged. The
  /// matching getter in this file is SimplePinParamSet_IsTemporaryMode.
  /// </summary>
  public static int SimplePinParamSet_SetTemporaryMode(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2) {
    switch (mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.SimplePinParamSet_SetTemporaryMode(jarg1, jarg2);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.SimplePinParamSet_SetTemporaryMode(jarg1, jarg2);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.SimplePinParamSet_SetTemporaryMode(jarg1, jarg2);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.SimplePinParamSet_SetTemporaryMode(jarg1, jarg2);
      default:
        throw new global::System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Returns the bool from the native emptiness check as given. No managed state is consulted, so
  /// the answer reflects only what the platform method reports for jarg1.
  /// </summary>
  public static bool SimplePinParamSet_IsEmpty(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.SimplePinParamSet_IsEmpty(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.SimplePinParamSet_IsEmpty(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.SimplePinParamSet_IsEmpty(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.SimplePinParamSet_IsEmpty(jarg1);
      default:
        throw new global::System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// jarg2 is an int that selects which parameter to test. Any int is passed through, negative
  /// values included, so checking the selector is left to the platform method.
  /// </summary>
  public static bool SimplePinParamSet_IsParameterSet(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2) {
    switch (mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.SimplePinParamSet_IsParameterSet(jarg1, jarg2);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.SimplePinParamSet_IsParameterSet(jarg1, jarg2);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.SimplePinParamSet_IsParameterSet(jarg1, jarg2);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.SimplePinParamSet_IsParameterSet(jarg1, jarg2);
      default:
        throw new global::System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Void reset, so each case breaks after its call. There is no int result here, so the caller
  /// gets no status value from this wrapper. Only the NotSupportedException path is visible at this
  /// level.
  /// </summary>
  public static void SimplePinParamSet_Reset(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType)
    {
      case OsType.Win32:
        TeldevelCmHipApiPINVOKEWin32.SimplePinParamSet_Reset(jarg1);
        break;
      case OsType.Win64:
        TeldevelCmHipApiPINVOKEWin64.SimplePinParamSet_Reset(jarg1);
        break;
      case OsType.Linux:
        TeldevelCmHipApiPINVOKELinux.SimplePinParamSet_Reset(jarg1);
        break;
      case OsType.MacOSX:
        TeldevelCmHipApiPINVOKEMacOSX.SimplePinParamSet_Reset(jarg1);
        break;
      default:
        throw new global::System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Resets the single parameter chosen by the int jarg2, passing it through unchecked as
  /// SimplePinParamSet_IsParameterSet does. The two methods share the same int selector type.
  /// </summary>
  public static void SimplePinParamSet_ResetParameter(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2) {
    switch (mOsType)
    {
      case OsType.Win32:
        TeldevelCmHipApiPINVOKEWin32.SimplePinParamSet_ResetParameter(jarg1, jarg2);
        break;
      case OsType.Win64:
        TeldevelCmHipApiPINVOKEWin64.SimplePinParamSet_ResetParameter(jarg1, jarg2);
        break;
      case OsType.Linux:
        TeldevelCmHipApiPINVOKELinux.SimplePinParamSet_ResetParameter(jarg1, jarg2);
        break;
      case OsType.MacOSX:
        TeldevelCmHipApiPINVOKEMacOSX.SimplePinParamSet_ResetParameter(jarg1, jarg2);
        break;
      default:
        throw new global::System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Runs the native verification and returns its int unchanged. This layer gives no meaning to
  /// particular values, so callers have to interpret the result themselves.
  /// </summary>
  public static int SimplePinParamSet_Verify(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.SimplePinParamSet_Verify(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.SimplePinParamSet_Verify(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.SimplePinParamSet_Verify(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.SimplePinParamSet_Verify(jarg1);
      default:
        throw new global::System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// The TimePinParamSet entries start here and repeat the same dispatch. Clone returns a bare
  /// IntPtr for the copy, which the caller must wrap before it can pass it back as a HandleRef.
  /// </summary>
  public static global::System.IntPtr TimePinParamSet_Clone(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.TimePinParamSet_Clone(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.TimePinParamSet_Clone(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.TimePinParamSet_Clone(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.TimePinParamSet_Clone(jarg1);
      default:
        throw new global::System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Constructor entry with no arguments. The IntPtr it returns is the only handle to the new
  /// native object that this wrapper provides, so a caller that drops it unwrapped has nothing to
  /// pass to delete_TimePinParamSet later.
  /// </summary>
  public static global::System.IntPtr new_TimePinParamSet__SWIG_0() {
    switch (mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.new_TimePinParamSet__SWIG_0();
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.new_TimePinParamSet__SWIG_0();
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.new_TimePinParamSet__SWIG_0();
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.new_TimePinParamSet__SWIG_0();
      default:
        throw new global::System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Constructor entry taking jarg1 as a HandleRef to an existing native object. The __SWIG_1
  /// suffix separates it from the argument-free __SWIG_0 form, and like that form it returns a bare
  /// IntPtr.
  /// </summary>
  public static global::System.IntPtr new_TimePinParamSet__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.new_TimePinParamSet__SWIG_1(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.new_TimePinParamSet__SWIG_1(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.new_TimePinParamSet__SWIG_1(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.new_TimePinParamSet__SWIG_1(jarg1);
      default:
        throw new global::System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Deletes the native TimePinParamSet behind jarg1, using the same break-terminated cases as
  /// delete_SimplePinParamSet. As there, an unmatched mOsType throws and deletes nothing.
  /// </summary>
  public static void delete_TimePinParamSet(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType)
    {
      case OsType.Win32:
        TeldevelCmHipApiPINVOKEWin32.delete_TimePinParamSet(jarg1);
        break;
      case OsType.Win64:
        TeldevelCmHipApiPINVOKEWin64.delete_TimePinParamSet(jarg1);
        break;
      case OsType.Linux:
        TeldevelCmHipApiPINVOKELinux.delete_TimePinParamSet(jarg1);
        break;
      case OsType.MacOSX:
        TeldevelCmHipApiPINVOKEMacOSX.delete_TimePinParamSet(jarg1);
        break;
      default:
        throw new global::System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Same block-index read as the SimplePinParamSet version, but it reaches the TimePinParamSet
  /// function on the selected class. Both take a plain HandleRef, so nothing in the types stops a
  /// handle from being passed to the wrong family.
  /// </summary>
  public static int TimePinParamSet_BlockIndex(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.TimePinParamSet_BlockIndex(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.TimePinParamSet_BlockIndex(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.TimePinParamSet_BlockIndex(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.TimePinParamSet_BlockIndex(jarg1);
      default:
        throw new global::System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Enabled-flag read for TimePinParamSet. The bool is returned exactly as the platform class
  /// gives it.
  /// </summary>
  public static bool TimePinParamSet_IsEnabled(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.TimePinParamSet_IsEnabled(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.TimePinParamSet_IsEnabled(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.TimePinParamSet_IsEnabled(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.TimePinParamSet_IsEnabled(jarg1);
      default:
        throw new global::System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Temporary-mode read for TimePinParamSet, with the same direct bool pass-through as
  /// TimePinParamSet_IsEnabled.
  /// </summary>
  public static bool TimePinParamSet_IsTemporaryMode(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.TimePinParamSet_IsTemporaryMode(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.TimePinParamSet_IsTemporaryMode(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.TimePinParamSet_IsTemporaryMode(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.TimePinParamSet_IsTemporaryMode(jarg1);
      default:
        throw new global::System.NotSupportedException("unknown operating system");
    }
  }


  /// <summary>
  /// Returns a raw IntPtr for the new access code, as the SimplePinParamSet accessor does. Wrapping
  /// it is left to the caller.
  /// </summary>
  public static global::System.IntPtr TimePinParamSet_NewAccessCode(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.TimePinParamSet_NewAccessCode(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.TimePinParamSet_NewAccessCode(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.TimePinParamSet_NewAccessCode(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.TimePinParamSet_NewAccessCode(jarg1);
      default:
        throw new global::System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Returns the target access code as a bare IntPtr, the same way as
  /// TimePinParamSet_NewAccessCode.
  /// </summary>
  public static global::System.IntPtr TimePinParamSet_TargetAccessCode(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.TimePinParamSet_TargetAccessCode(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.TimePinParamSet_TargetAccessCode(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.TimePinParamSet_TargetAccessCode(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.TimePinParamSet_TargetAccessCode(jarg1);
      default:
        throw new global::System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// The firm code is a uint, as in the SimplePinParamSet version, so the full unsigned 32-bit
  /// range survives the call unchanged.
  /// </summary>
  public static uint TimePinParamSet_TargetFirmCode(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.TimePinParamSet_TargetFirmCode(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.TimePinParamSet_TargetFirmCode(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.TimePinParamSet_TargetFirmCode(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.TimePinParamSet_TargetFirmCode(jarg1);
      default:
        throw new global::System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// DisableTime comes back as an IntPtr rather than as a number, so the caller must wrap it before
  /// reading any value from it.
  /// </summary>
  public static global::System.IntPtr TimePinParamSet_DisableTime(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.TimePinParamSet_DisableTime(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.TimePinParamSet_DisableTime(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.TimePinParamSet_DisableTime(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.TimePinParamSet_DisableTime(jarg1);
      default:
        throw new global::System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// The increment is returned as a uint, so it cannot be negative at this boundary. For example,
  /// 3000000000 stays positive instead of wrapping as an int would. What unit it counts in is not
  /// set by this wrapper.
  /// </summary>
  public static uint TimePinParamSet_DisableTimeIncrement(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.TimePinParamSet_DisableTimeIncrement(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.TimePinParamSet_DisableTimeIncrement(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.TimePinParamSet_DisableTimeIncrement(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.TimePinParamSet_DisableTimeIncrement(jarg1);
      default:
        throw new global::System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Returns whether the disable time is relative, as a bool passed straight through. The wrapper
  /// returns this flag and TimePinParamSet_DisableTime from separate calls and does not combine
  /// them, so a caller needing both must make both calls.
  /// </summary>
  public static bool TimePinParamSet_IsRelativeDisableTime(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.TimePinParamSet_IsRelativeDisableTime(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.TimePinParamSet_IsRelativeDisableTime(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.TimePinParamSet_IsRelativeDisableTime(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.TimePinParamSet_IsRelativeDisableTime(jarg1);
      default:
        throw new global::System.NotSupportedException("unknown operating system");
    }
  }
}


}
