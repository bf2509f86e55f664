/*
 * Routes each call for the token parameter set, the token programmer and the programming engine to
 * one of four platform binding classes, chosen by the shared mOsType value that every method reads
 * at call time. Each method is one switch: the Win32, Win64, Linux and MacOSX cases pass the
 * arguments on in the same order and hand back the native result unchanged. Any other mOsType
 * value throws NotSupportedException before native code runs. Native objects travel as HandleRef,
 * which keeps the managed wrapper reachable until the native call returns, so it cannot be
 * finalized mid-call. No state beyond mOsType is read or kept here.
 */
namespace com.teldevel.cm.HipApi {
internal partial class TeldevelCmHipApiPINVOKE {

  /// <summary>
  /// Passes the handle and the int jarg2 unchanged to the platform class matching mOsType and
  /// returns that class's int result without inspecting it, so the caller has to interpret any
  /// status code. For example, with mOsType set to Win64 the result comes from
  /// TeldevelCmHipApiPINVOKEWin64 and the other three classes are never called.
  /// </summary>
  public static int Pkcs11TokenParamSet_SetRsaKeyProductItemCount(System.Runtime.InteropServices.HandleRef jarg1, int jarg2) {
    // mOsType is read fresh on every call rather than cached, so the branch taken follows whatever
    // value it holds when the call happens.
    switch(mOsType) {
    case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.Pkcs11TokenParamSet_SetRsaKeyProductItemCount(jarg1, jarg2);
    case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.Pkcs11TokenParamSet_SetRsaKeyProductItemCount(jarg1, jarg2);
    case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.Pkcs11TokenParamSet_SetRsaKeyProductItemCount(jarg1, jarg2);
    case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.Pkcs11TokenParamSet_SetRsaKeyProductItemCount(jarg1, jarg2);
    // An OsType value outside the four listed cases lands here and throws before any native call,
    // so no native object is touched on this path.
    default:
      throw new System.NotSupportedException("unknown operating system");
    }
}

  /// <summary>
  /// jarg2 stays a uint from this signature through to the platform call. A value above
  /// int.MaxValue, such as 3000000000, is therefore passed through as is rather than being
  /// reinterpreted as a negative int.
  /// </summary>
  public static int Pkcs11TokenParamSet_SetTargetFirmCode(System.Runtime.InteropServices.HandleRef jarg1, uint jarg2) {
    switch(mOsType) {
    case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.Pkcs11TokenParamSet_SetTargetFirmCode(jarg1, jarg2);
    case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.Pkcs11TokenParamSet_SetTargetFirmCode(jarg1, jarg2);
    case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.Pkcs11TokenParamSet_SetTargetFirmCode(jarg1, jarg2);
    case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.Pkcs11TokenParamSet_SetTargetFirmCode(jarg1, jarg2);
    default:
      throw new System.NotSupportedException("unknown operating system");
    }
}

  /// <summary>
  /// Returns the platform call's bool directly. This wrapper caches nothing, so two calls can
  /// answer differently if the native object changed between them, for instance after
  /// Pkcs11TokenParamSet_Reset.
  /// </summary>
  public static bool Pkcs11TokenParamSet_IsEmpty(System.Runtime.InteropServices.HandleRef jarg1) {
    switch(mOsType) {
    case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.Pkcs11TokenParamSet_IsEmpty(jarg1);
    case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.Pkcs11TokenParamSet_IsEmpty(jarg1);
    case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.Pkcs11TokenParamSet_IsEmpty(jarg1);
    case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.Pkcs11TokenParamSet_IsEmpty(jarg1);
    default:
      throw new System.NotSupportedException("unknown operating system");
    }
}

  /// <summary>
  /// The int jarg2 is forwarded with no range check here. Negative or out-of-range values reach
  /// native code, which alone decides how to treat them, and the bool it returns is passed back
  /// untouched.
  /// </summary>
  public static bool Pkcs11TokenParamSet_IsParameterSet(System.Runtime.InteropServices.HandleRef jarg1, int jarg2) {
    switch(mOsType) {
    case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.Pkcs11TokenParamSet_IsParameterSet(jarg1, jarg2);
    case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.Pkcs11TokenParamSet_IsParameterSet(jarg1, jarg2);
    case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.Pkcs11TokenParamSet_IsParameterSet(jarg1, jarg2);
    case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.Pkcs11TokenParamSet_IsParameterSet(jarg1, jarg2);
    default:
      throw new System.NotSupportedException("unknown operating system");
    }
}

  /// <summary>
  /// Returns nothing, so a failure in the native call is not reported through this method. Only an
  /// exception raised on the way, including the NotSupportedException below, reaches the caller.
  /// </summary>
  public static void Pkcs11TokenParamSet_ResetParameter(System.Runtime.InteropServices.HandleRef jarg1, int jarg2) {
    switch(mOsType) {
    case OsType.Win32:
    TeldevelCmHipApiPINVOKEWin32.Pkcs11TokenParamSet_ResetParameter(jarg1, jarg2);
    // Each case ends in break because C# forbids falling through from one non-empty case into the
    // next. The break also guarantees exactly one platform call per invocation.
    break;
    case OsType.Win64:
    TeldevelCmHipApiPINVOKEWin64.Pkcs11TokenParamSet_ResetParameter(jarg1, jarg2);
    break;
    case OsType.Linux:
    TeldevelCmHipApiPINVOKELinux.Pkcs11TokenParamSet_ResetParameter(jarg1, jarg2);
    break;
    case OsType.MacOSX:
    TeldevelCmHipApiPINVOKEMacOSX.Pkcs11TokenParamSet_ResetParameter(jarg1, jarg2);
    break;
    default:
      throw new System.NotSupportedException("unknown operating system");
    }
}

  /// <summary>
  /// Takes only the handle, unlike Pkcs11TokenParamSet_ResetParameter, which also forwards an int
  /// jarg2. Like that method, it returns no result for the caller to check.
  /// </summary>
  public static void Pkcs11TokenParamSet_Reset(System.Runtime.InteropServices.HandleRef jarg1) {
    switch(mOsType) {
    case OsType.Win32:
    TeldevelCmHipApiPINVOKEWin32.Pkcs11TokenParamSet_Reset(jarg1);
    break;
    case OsType.Win64:
    TeldevelCmHipApiPINVOKEWin64.Pkcs11TokenParamSet_Reset(jarg1);
    break;
    case OsType.Linux:
    TeldevelCmHipApiPINVOKELinux.Pkcs11TokenParamSet_Reset(jarg1);
    break;
    case OsType.MacOSX:
    TeldevelCmHipApiPINVOKEMacOSX.Pkcs11TokenParamSet_Reset(jarg1);
    break;
    default:
      throw new System.NotSupportedException("unknown operating system");
    }
}

  /// <summary>
  /// The int returned by the platform call is handed back unchanged. Whether a given value means
  /// success is decided entirely by the native side and the caller, not by this switch.
  /// </summary>
  public static int Pkcs11TokenParamSet_Verify(System.Runtime.InteropServices.HandleRef jarg1) {
    switch(mOsType) {
    case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.Pkcs11TokenParamSet_Verify(jarg1);
    case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.Pkcs11TokenParamSet_Verify(jarg1);
    case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.Pkcs11TokenParamSet_Verify(jarg1);
    case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.Pkcs11TokenParamSet_Verify(jarg1);
    default:
      throw new System.NotSupportedException("unknown operating system");
    }
}

  /// <summary>
  /// Forwards only the handle and returns the platform class's int as is. This method maps that
  /// number to no type of its own.
  /// </summary>
  public static int CmTokenProgrammer_GetClassType(System.Runtime.InteropServices.HandleRef jarg1) {
    switch(mOsType) {
    case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.CmTokenProgrammer_GetClassType(jarg1);
    case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.CmTokenProgrammer_GetClassType(jarg1);
    case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.CmTokenProgrammer_GetClassType(jarg1);
    case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.CmTokenProgrammer_GetClassType(jarg1);
    default:
      throw new System.NotSupportedException("unknown operating system");
    }
}

  /// <summary>
  /// Nothing here records that the handle has been passed to delete. A second call with the same
  /// handle goes straight to native code again, so the caller has to make sure each native object
  /// reaches this method only once.
  /// </summary>
  public static void delete_CmTokenProgrammer(System.Runtime.InteropServices.HandleRef jarg1) {
    switch(mOsType) {
    case OsType.Win32:
    // This one-argument void form is repeated for each platform, and only the class name changes
    // between cases.
    TeldevelCmHipApiPINVOKEWin32.delete_CmTokenProgrammer(jarg1);
    break;
    case OsType.Win64:
    TeldevelCmHipApiPINVOKEWin64.delete_CmTokenProgrammer(jarg1);
    break;
    case OsType.Linux:
    TeldevelCmHipApiPINVOKELinux.delete_CmTokenProgrammer(jarg1);
    break;
    case OsType.MacOSX:
    TeldevelCmHipApiPINVOKEMacOSX.delete_CmTokenProgrammer(jarg1);
    break;
    default:
      throw new System.NotSupportedException("unknown operating system");
    }
}

  /// <summary>
  /// Carries two handles, jarg1 and jarg4, plus a ushort and a uint. Both HandleRef arguments keep
  /// their wrappers alive until the platform call returns, so neither object can be collected while
  /// native code is still using it.
  /// </summary>
  public static int CmTokenProgrammer_AddPkcs11TokenInfrastructure(System.Runtime.InteropServices.HandleRef jarg1, ushort jarg2, uint jarg3, System.Runtime.InteropServices.HandleRef jarg4) {
    switch(mOsType) {
    case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.CmTokenProgrammer_AddPkcs11TokenInfrastructure(jarg1, jarg2, jarg3, jarg4);
    case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.CmTokenProgrammer_AddPkcs11TokenInfrastructure(jarg1, jarg2, jarg3, jarg4);
    case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.CmTokenProgrammer_AddPkcs11TokenInfrastructure(jarg1, jarg2, jarg3, jarg4);
    case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.CmTokenProgrammer_AddPkcs11TokenInfrastructure(jarg1, jarg2, jarg3, jarg4);
    default:
      throw new System.NotSupportedException("unknown operating system");
    }
}

  /// <summary>
  /// Differs from the __SWIG_1 variant below only by the trailing bool jarg5. Because both share
  /// one name stem, the caller picks the native entry point by choosing the suffix, and the two do
  /// not overload each other here.
  /// </summary>
  public static int CmTokenProgrammer_DeletePkcs11TokenInfrastructure__SWIG_0(System.Runtime.InteropServices.HandleRef jarg1, ushort jarg2, uint jarg3, uint jarg4, bool jarg5) {
    switch(mOsType) {
    case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.CmTokenProgrammer_DeletePkcs11TokenInfrastructure__SWIG_0(jarg1, jarg2, jarg3, jarg4, jarg5);
    case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.CmTokenProgrammer_DeletePkcs11TokenInfrastructure__SWIG_0(jarg1, jarg2, jarg3, jarg4, jarg5);
    case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.CmTokenProgrammer_DeletePkcs11TokenInfrastructure__SWIG_0(jarg1, jarg2, jarg3, jarg4, jarg5);
    case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.CmTokenProgrammer_DeletePkcs11TokenInfrastructure__SWIG_0(jarg1, jarg2, jarg3, jarg4, jarg5);
    default:
      throw new System.NotSupportedException("unknown operating system");
    }
}

  /// <summary>
  /// The same argument list as __SWIG_0 without jarg5. Every argument is forwarded in order and the
  /// int result is returned unchanged.
  /// </summary>
  public static int CmTokenProgrammer_DeletePkcs11TokenInfrastructure__SWIG_1(System.Runtime.InteropServices.HandleRef jarg1, ushort jarg2, uint jarg3, uint jarg4) {
    switch(mOsType) {
    case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.CmTokenProgrammer_DeletePkcs11TokenInfrastructure__SWIG_1(jarg1, jarg2, jarg3, jarg4);
    case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.CmTokenProgrammer_DeletePkcs11TokenInfrastructure__SWIG_1(jarg1, jarg2, jarg3, jarg4);
    case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.CmTokenProgrammer_DeletePkcs11TokenInfrastructure__SWIG_1(jarg1, jarg2, jarg3, jarg4);
    case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.CmTokenProgrammer_DeletePkcs11TokenInfrastructure__SWIG_1(jarg1, jarg2, jarg3, jarg4);
    default:
      throw new System.NotSupportedException("unknown operating system");
    }
}

  /// <summary>
  /// Returns a raw IntPtr instead of a HandleRef. The methods that act on an engine here take
  /// HandleRef, so this pointer has to be wrapped before use. A zero pointer is returned as is and
  /// is not checked in this method.
  /// </summary>
  public static System.IntPtr new_ProgrammingEngine() {
    switch(mOsType) {
    case OsType.Win32:
        // No arguments go across, so the platform class alone determines the returned pointer
        // value.
        return TeldevelCmHipApiPINVOKEWin32.new_ProgrammingEngine();
    case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.new_ProgrammingEngine();
    case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.new_ProgrammingEngine();
    case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.new_ProgrammingEngine();
    default:
      throw new System.NotSupportedException("unknown operating system");
    }
}

  /// <summary>
  /// As with delete_CmTokenProgrammer, no flag or null check guards against deleting twice. Once
  /// this call has been made, the same handle should not be passed to an Initialize variant or to
  /// this method again.
  /// </summary>
  public static void delete_ProgrammingEngine(System.Runtime.InteropServices.HandleRef jarg1) {
    switch(mOsType) {
    case OsType.Win32:
    TeldevelCmHipApiPINVOKEWin32.delete_ProgrammingEngine(jarg1);
    break;
    case OsType.Win64:
    TeldevelCmHipApiPINVOKEWin64.delete_ProgrammingEngine(jarg1);
    break;
    case OsType.Linux:
    TeldevelCmHipApiPINVOKELinux.delete_ProgrammingEngine(jarg1);
    break;
    case OsType.MacOSX:
    TeldevelCmHipApiPINVOKEMacOSX.delete_ProgrammingEngine(jarg1);
    break;
    default:
      throw new System.NotSupportedException("unknown operating system");
    }
}

  /// <summary>
  /// Takes one handle, five ints and a trailing uint jarg7. __SWIG_1 is the same call without
  /// jarg7. No argument is validated or converted before it is forwarded.
  /// </summary>
  public static int ProgrammingEngine_Initialize__SWIG_0(System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5, int jarg6, uint jarg7) {
    switch(mOsType) {
    case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.ProgrammingEngine_Initialize__SWIG_0(jarg1, jarg2, jarg3, jarg4, jarg5, jarg6, jarg7);
    case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.ProgrammingEngine_Initialize__SWIG_0(jarg1, jarg2, jarg3, jarg4, jarg5, jarg6, jarg7);
    case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.ProgrammingEngine_Initialize__SWIG_0(jarg1, jarg2, jarg3, jarg4, jarg5, jarg6, jarg7);
    case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.ProgrammingEngine_Initialize__SWIG_0(jarg1, jarg2, jarg3, jarg4, jarg5, jarg6, jarg7);
    default:
      throw new System.NotSupportedException("unknown operating system");
    }
}

  /// <summary>
  /// Has the same six arguments as __SWIG_0 minus the uint. The numeric suffix in the name, not the
  /// parameter count, decides which native entry point each platform class reaches.
  /// </summary>
  public static int ProgrammingEngine_Initialize__SWIG_1(System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5, int jarg6) {
    switch(mOsType) {
    case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.ProgrammingEngine_Initialize__SWIG_1(jarg1, jarg2, jarg3, jarg4, jarg5, jarg6);
    case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.ProgrammingEngine_Initialize__SWIG_1(jarg1, jarg2, jarg3, jarg4, jarg5, jarg6);
    case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.ProgrammingEngine_Initialize__SWIG_1(jarg1, jarg2, jarg3, jarg4, jarg5, jarg6);
    case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.ProgrammingEngine_Initialize__SWIG_1(jarg1, jarg2, jarg3, jarg4, jarg5, jarg6);
    default:
      throw new System.NotSupportedException("unknown operating system");
    }
}

  /// <summary>
  /// Four handles, two ints and a bool. Every HandleRef keeps its own wrapper alive for the
  /// duration of the call, so all four objects stay valid while native code runs.
  /// </summary>
  public static int ProgrammingEngine_Initialize__SWIG_2(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2, System.Runtime.InteropServices.HandleRef jarg3, System.Runtime.InteropServices.HandleRef jarg4, int jarg5, int jarg6, bool jarg7) {
    switch(mOsType) {
    case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.ProgrammingEngine_Initialize__SWIG_2(jarg1, jarg2, jarg3, jarg4, jarg5, jarg6, jarg7);
    case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.ProgrammingEngine_Initialize__SWIG_2(jarg1, jarg2, jarg3, jarg4, jarg5, jarg6, jarg7);
    case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.ProgrammingEngine_Initialize__SWIG_2(jarg1, jarg2, jarg3, jarg4, jarg5, jarg6, jarg7);
    case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.ProgrammingEngine_Initialize__SWIG_2(jarg1, jarg2, jarg3, jarg4, jarg5, jarg6, jarg7);
    default:
      throw new System.NotSupportedException("unknown operating system");
    }
}

  /// <summary>
  /// Has the same shape as __SWIG_2 without the trailing bool. The result is forwarded as is, and
  /// any failure status must be checked by the caller.
  /// </summary>
  public static int ProgrammingEngine_Initialize__SWIG_3(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2, System.Runtime.InteropServices.HandleRef jarg3, System.Runtime.InteropServices.HandleRef jarg4, int jarg5, int jarg6) {
    switch(mOsType) {
    case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.ProgrammingEngine_Initialize__SWIG_3(jarg1, jarg2, jarg3, jarg4, jarg5, jarg6);
    case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.ProgrammingEngine_Initialize__SWIG_3(jarg1, jarg2, jarg3, jarg4, jarg5, jarg6);
    case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.ProgrammingEngine_Initialize__SWIG_3(jarg1, jarg2, jarg3, jarg4, jarg5, jarg6);
    case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.ProgrammingEngine_Initialize__SWIG_3(jarg1, jarg2, jarg3, jarg4, jarg5, jarg6);
    default:
      throw new System.NotSupportedException("unknown operating system");
    }
}

  /// <summary>
  /// Four handles, two ints and a uint jarg7. This is the same shape as __SWIG_7, so the two can be
  /// told apart only by name.
  /// </summary>
  public static int ProgrammingEngine_Initialize__SWIG_4(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2, System.Runtime.InteropServices.HandleRef jarg3, System.Runtime.InteropServices.HandleRef jarg4, int jarg5, int jarg6, uint jarg7) {
    switch(mOsType) {
    case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.ProgrammingEngine_Initialize__SWIG_4(jarg1, jarg2, jarg3, jarg4, jarg5, jarg6, jarg7);
    case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.ProgrammingEngine_Initialize__SWIG_4(jarg1, jarg2, jarg3, jarg4, jarg5, jarg6, jarg7);
    case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.ProgrammingEngine_Initialize__SWIG_4(jarg1, jarg2, jarg3, jarg4, jarg5, jarg6, jarg7);
    case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.ProgrammingEngine_Initialize__SWIG_4(jarg1, jarg2, jarg3, jarg4, jarg5, jarg6, jarg7);
    default:
      throw new System.NotSupportedException("unknown operating system");
    }
}

  /// <summary>
  /// Has exactly the signature of __SWIG_2. Passing the same arguments to __SWIG_5 instead of
  /// __SWIG_2 compiles without complaint but calls a different platform method, so the suffix must
  /// be chosen deliberately.
  /// </summary>
  public static int ProgrammingEngine_Initialize__SWIG_5(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2, System.Runtime.InteropServices.HandleRef jarg3, System.Runtime.InteropServices.HandleRef jarg4, int jarg5, int jarg6, bool jarg7) {
    switch(mOsType) {
    case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.ProgrammingEngine_Initialize__SWIG_5(jarg1, jarg2, jarg3, jarg4, jarg5, jarg6, jarg7);
    case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.ProgrammingEngine_Initialize__SWIG_5(jarg1, jarg2, jarg3, jarg4, jarg5, jarg6, jarg7);
    case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.ProgrammingEngine_Initialize__SWIG_5(jarg1, jarg2, jarg3, jarg4, jarg5, jarg6, jarg7);
    case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.ProgrammingEngine_Initialize__SWIG_5(jarg1, jarg2, jarg3, jarg4, jarg5, jarg6, jarg7);
    default:
      throw new System.NotSupportedException("unknown operating system");
    }
}

  /// <summary>
  /// Four handles and two ints, the same parameter types as __SWIG_3, __SWIG_8 and __SWIG_9. Only
  /// the method name separates these four calls.
  /// </summary>
  public static int ProgrammingEngine_Initialize__SWIG_6(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2, System.Runtime.InteropServices.HandleRef jarg3, System.Runtime.InteropServices.HandleRef jarg4, int jarg5, int jarg6) {
    switch(mOsType) {
    case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.ProgrammingEngine_Initialize__SWIG_6(jarg1, jarg2, jarg3, jarg4, jarg5, jarg6);
    case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.ProgrammingEngine_Initialize__SWIG_6(jarg1, jarg2, jarg3, jarg4, jarg5, jarg6);
    case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.ProgrammingEngine_Initialize__SWIG_6(jarg1, jarg2, jarg3, jarg4, jarg5, jarg6);
    case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.ProgrammingEngine_Initialize__SWIG_6(jarg1, jarg2, jarg3, jarg4, jarg5, jarg6);
    default:
      throw new System.NotSupportedException("unknown operating system");
    }
}

  /// <summary>
  /// Has the same parameter types as __SWIG_4. It is forwarded with its uint jarg7 unchanged, and
  /// the int result is returned as is.
  /// </summary>
  public static int ProgrammingEngine_Initialize__SWIG_7(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2, System.Runtime.InteropServices.HandleRef jarg3, System.Runtime.InteropServices.HandleRef jarg4, int jarg5, int jarg6, uint jarg7) {
    switch(mOsType) {
    case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.ProgrammingEngine_Initialize__SWIG_7(jarg1, jarg2, jarg3, jarg4, jarg5, jarg6, jarg7);
    case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.ProgrammingEngine_Initialize__SWIG_7(jarg1, jarg2, jarg3, jarg4, jarg5, jarg6, jarg7);
    case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.ProgrammingEngine_Initialize__SWIG_7(jarg1, jarg2, jarg3, jarg4, jarg5, jarg6, jarg7);
    case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.ProgrammingEngine_Initialize__SWIG_7(jarg1, jarg2, jarg3, jarg4, jarg5, jarg6, jarg7);
    default:
      throw new System.NotSupportedException("unknown operating system");
    }
}

  /// <summary>
  /// Four handles and two ints, matching __SWIG_3, __SWIG_6 and __SWIG_9. Switching between these
  /// variants changes the native target without any compile-time warning.
  /// </summary>
  public static int ProgrammingEngine_Initialize__SWIG_8(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2, System.Runtime.InteropServices.HandleRef jarg3, System.Runtime.InteropServices.HandleRef jarg4, int jarg5, int jarg6) {
    switch(mOsType) {
    case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.ProgrammingEngine_Initialize__SWIG_8(jarg1, jarg2, jarg3, jarg4, jarg5, jarg6);
    case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.ProgrammingEngine_Initialize__SWIG_8(jarg1, jarg2, jarg3, jarg4, jarg5, jarg6);
    case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.ProgrammingEngine_Initialize__SWIG_8(jarg1, jarg2, jarg3, jarg4, jarg5, jarg6);
    case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.ProgrammingEngine_Initialize__SWIG_8(jarg1, jarg2, jarg3, jarg4, jarg5, jarg6);
    default:
      throw new System.NotSupportedException("unknown operating system");
    }
}

  /// <summary>
  /// The last of the four-handle, two-int variants. As with the others, the mOsType value at call
  /// time picks the platform class, and anything outside the four listed cases throws.
  /// </summary>
  public static int ProgrammingEngine_Initialize__SWIG_9(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2, System.Runtime.InteropServices.HandleRef jarg3, System.Runtime.InteropServices.HandleRef jarg4, int jarg5, int jarg6) {
    switch(mOsType) {
    case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.ProgrammingEngine_Initialize__SWIG_9(jarg1, jarg2, jarg3, jarg4, jarg5, jarg6);
    case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.ProgrammingEngine_Initialize__SWIG_9(jarg1, jarg2, jarg3, jarg4, jarg5, jarg6);
    case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.ProgrammingEngine_Initialize__SWIG_9(jarg1, jarg2, jarg3, jarg4, jarg5, jarg6);
    case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.ProgrammingEngine_Initialize__SWIG_9(jarg1, jarg2, jarg3, jarg4, jarg5, jarg6);
    default:
      throw new System.NotSupportedException("unknown operating system");
    }
}

  /// <summary>
  /// Takes five handles, one more than the __SWIG_2 to __SWIG_9 group, followed by two ints. All
  /// five wrappers are kept reachable until the platform call returns.
  /// </summary>
  public static int ProgrammingEngine_Initialize__SWIG_10(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2, System.Runtime.InteropServices.HandleRef jarg3, System.Runtime.InteropServices.HandleRef jarg4, System.Runtime.InteropServices.HandleRef jarg5, int jarg6, int jarg7) {
    switch(mOsType) {
    case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.ProgrammingEngine_Initialize__SWIG_10(jarg1, jarg2, jarg3, jarg4, jarg5, jarg6, jarg7);
    case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.ProgrammingEngine_Initialize__SWIG_10(jarg1, jarg2, jarg3, jarg4, jarg5, jarg6, jarg7);
    case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.ProgrammingEngine_Initialize__SWIG_10(jarg1, jarg2, jarg3, jarg4, jarg5, jarg6, jarg7);
    case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.ProgrammingEngine_Initialize__SWIG_10(jarg1, jarg2, jarg3, jarg4, jarg5, jarg6, jarg7);
    default:
      throw new System.NotSupportedException("unknown operating system");
    }
}

  /// <summary>
  /// Has the same five-handle, two-int signature as __SWIG_10. The suffix alone selects the native
  /// entry point, and the int result is passed back untouched.
  /// </summary>
  public static int ProgrammingEngine_Initialize__SWIG_11(System.Runtime.InteropServices.HandleRef jarg1, System.Runtime.InteropServices.HandleRef jarg2, System.Runtime.InteropServices.HandleRef jarg3, System.Runtime.InteropServices.HandleRef jarg4, System.Runtime.InteropServices.HandleRef jarg5, int jarg6, int jarg7) {
    switch(mOsType) {
    case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.ProgrammingEngine_Initialize__SWIG_11(jarg1, jarg2, jarg3, jarg4, jarg5, jarg6, jarg7);
    case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.ProgrammingEngine_Initialize__SWIG_11(jarg1, jarg2, jarg3, jarg4, jarg5, jarg6, jarg7);
    case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.ProgrammingEngine_Initialize__SWIG_11(jarg1, jarg2, jarg3, jarg4, jarg5, jarg6, jarg7);
    case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.ProgrammingEngine_Initialize__SWIG_11(jarg1, jarg2, jarg3, jarg4, jarg5, jarg6, jarg7);
    // Reaching this default means mOsType held a value none of the cases match. The exception is
    // thrown before any handle is passed on, so no native state changes.
    default:
      throw new System.NotSupportedException("unknown operating system");
    }
}
}
}
