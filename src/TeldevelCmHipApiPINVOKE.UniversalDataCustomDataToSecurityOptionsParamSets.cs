/*
 * Routes each native call for three parameter-set kinds (custom data, password and security
 * options) to the platform-specific binding class named by the shared mOsType value. Every method
 * is a static pass-through. It switches on mOsType, forwards its HandleRef and value arguments
 * unchanged and in order to the matching Win32, Win64, Linux or MacOSX class, and returns that
 * class's result as is. Nothing is stored here; mOsType is only read. Pointers from the new_ and
 * Clone methods come back raw, and the delete_ methods pass a handle to the matching native entry,
 * so pairing them is left to callers.
 */
namespace com.teldevel.cm.HipApi {

using System;
using System.Runtime.InteropServices;

partial class TeldevelCmHipApiPINVOKE {

  /// <summary>
  /// Forwards the handle of an existing custom-data parameter set to the current platform's native
  /// Clone entry and returns the resulting pointer untouched. Nothing here wraps that pointer in a
  /// managed object, so the caller decides who owns it and when it reaches
  /// delete_UniversalDataCustomDataParamSet.
  /// </summary>
  public static global::System.IntPtr UniversalDataCustomDataParamSet_Clone(global::System.Runtime.InteropServices.HandleRef jarg1) {
    // mOsType is read afresh on every call, so each method dispatches to whichever platform class
    // the value names at that moment; a Win64 value, for example, sends this call to
    // TeldevelCmHipApiPINVOKEWin64 and never to the Win32 class.
    switch(mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.UniversalDataCustomDataParamSet_Clone(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.UniversalDataCustomDataParamSet_Clone(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.UniversalDataCustomDataParamSet_Clone(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.UniversalDataCustomDataParamSet_Clone(jarg1);
      default:
        // Reached for any mOsType value outside the four listed cases. The exception is thrown
        // before any native entry point is called, so no native object is created, read or changed
        // on that path.
        throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Takes no arguments and returns whatever pointer the parameterless native new_ entry produces.
  /// The result is passed through without any check, so a zero pointer would reach the caller
  /// unchanged.
  /// </summary>
  public static global::System.IntPtr new_UniversalDataCustomDataParamSet__SWIG_0() {
    switch(mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.new_UniversalDataCustomDataParamSet__SWIG_0();
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.new_UniversalDataCustomDataParamSet__SWIG_0();
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.new_UniversalDataCustomDataParamSet__SWIG_0();
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.new_UniversalDataCustomDataParamSet__SWIG_0();
      default:
        throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Overload taking one HandleRef, which is passed down unchanged, beside the parameterless
  /// __SWIG_0 form. As with every HandleRef argument in this class, the referenced managed wrapper
  /// cannot be collected until the native call returns.
  /// </summary>
  public static global::System.IntPtr new_UniversalDataCustomDataParamSet__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch(mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.new_UniversalDataCustomDataParamSet__SWIG_1(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.new_UniversalDataCustomDataParamSet__SWIG_1(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.new_UniversalDataCustomDataParamSet__SWIG_1(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.new_UniversalDataCustomDataParamSet__SWIG_1(jarg1);
      default:
        throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Void dispatch: each case calls the native delete_ entry and then breaks, so nothing is
  /// returned. The handle is not cleared or tracked here, so any guard against using it again after
  /// this call belongs to the caller.
  /// </summary>
  public static void delete_UniversalDataCustomDataParamSet(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch(mOsType) {
      case OsType.Win32:
        TeldevelCmHipApiPINVOKEWin32.delete_UniversalDataCustomDataParamSet(jarg1);
        // The break ends the case once the native call is done; C# rejects falling through into
        // the next case, so every void method in this class needs one per case.
        break;
      case OsType.Win64:
        TeldevelCmHipApiPINVOKEWin64.delete_UniversalDataCustomDataParamSet(jarg1);
        break;
      case OsType.Linux:
        TeldevelCmHipApiPINVOKELinux.delete_UniversalDataCustomDataParamSet(jarg1);
        break;
      case OsType.MacOSX:
        TeldevelCmHipApiPINVOKEMacOSX.delete_UniversalDataCustomDataParamSet(jarg1);
        break;
      default:
        throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Returns the pointer that the native Data entry gives for this custom-data set. This wrapper
  /// neither copies nor frees what the pointer refers to, so its lifetime follows the native side.
  /// </summary>
  public static global::System.IntPtr UniversalDataCustomDataParamSet_Data(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch(mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.UniversalDataCustomDataParamSet_Data(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.UniversalDataCustomDataParamSet_Data(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.UniversalDataCustomDataParamSet_Data(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.UniversalDataCustomDataParamSet_Data(jarg1);
      default:
        throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Sends both handles to the native SetData entry, the parameter set first and the new value
  /// second, and returns its int result as is. This code gives that number no meaning, so callers
  /// must read success or failure from it themselves.
  /// </summary>
  public static int UniversalDataCustomDataParamSet_SetData(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2) {
    switch(mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.UniversalDataCustomDataParamSet_SetData(jarg1, jarg2);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.UniversalDataCustomDataParamSet_SetData(jarg1, jarg2);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.UniversalDataCustomDataParamSet_SetData(jarg1, jarg2);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.UniversalDataCustomDataParamSet_SetData(jarg1, jarg2);
      default:
        throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Forwards the handle to the native Reset entry. Unlike SetData, no status value comes back, so
  /// the caller gets no result to check from this method.
  /// </summary>
  public static void UniversalDataCustomDataParamSet_Reset(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch(mOsType) {
      case OsType.Win32:
        TeldevelCmHipApiPINVOKEWin32.UniversalDataCustomDataParamSet_Reset(jarg1);
        break;
      case OsType.Win64:
        TeldevelCmHipApiPINVOKEWin64.UniversalDataCustomDataParamSet_Reset(jarg1);
        break;
      case OsType.Linux:
        TeldevelCmHipApiPINVOKELinux.UniversalDataCustomDataParamSet_Reset(jarg1);
        break;
      case OsType.MacOSX:
        TeldevelCmHipApiPINVOKEMacOSX.UniversalDataCustomDataParamSet_Reset(jarg1);
        break;
      default:
        throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// The same pass-through as the custom-data Clone, aimed at the password parameter set's native
  /// Clone entry. The returned pointer is not wrapped or recorded here.
  /// </summary>
  public static global::System.IntPtr UniversalDataPasswordParamSet_Clone(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch(mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.UniversalDataPasswordParamSet_Clone(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.UniversalDataPasswordParamSet_Clone(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.UniversalDataPasswordParamSet_Clone(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.UniversalDataPasswordParamSet_Clone(jarg1);
      default:
        throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Parameterless creation for a password parameter set; the native pointer is returned directly,
  /// with no check and no managed wrapper attached.
  /// </summary>
  public static global::System.IntPtr new_UniversalDataPasswordParamSet__SWIG_0() {
    switch(mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.new_UniversalDataPasswordParamSet__SWIG_0();
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.new_UniversalDataPasswordParamSet__SWIG_0();
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.new_UniversalDataPasswordParamSet__SWIG_0();
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.new_UniversalDataPasswordParamSet__SWIG_0();
      default:
        throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// One-handle overload of the password-set creation, forwarding jarg1 unchanged to the platform's
  /// __SWIG_1 entry and returning its pointer as is.
  /// </summary>
  public static global::System.IntPtr new_UniversalDataPasswordParamSet__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch(mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.new_UniversalDataPasswordParamSet__SWIG_1(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.new_UniversalDataPasswordParamSet__SWIG_1(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.new_UniversalDataPasswordParamSet__SWIG_1(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.new_UniversalDataPasswordParamSet__SWIG_1(jarg1);
      default:
        throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Passes the password-set handle to the native delete_ entry and breaks out of the switch. Since
  /// the handle is left as it was, calling any other password-set method with it afterwards is not
  /// prevented here.
  /// </summary>
  public static void delete_UniversalDataPasswordParamSet(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch(mOsType) {
      case OsType.Win32:
        TeldevelCmHipApiPINVOKEWin32.delete_UniversalDataPasswordParamSet(jarg1);
        break;
      case OsType.Win64:
        TeldevelCmHipApiPINVOKEWin64.delete_UniversalDataPasswordParamSet(jarg1);
        break;
      case OsType.Linux:
        TeldevelCmHipApiPINVOKELinux.delete_UniversalDataPasswordParamSet(jarg1);
        break;
      case OsType.MacOSX:
        TeldevelCmHipApiPINVOKEMacOSX.delete_UniversalDataPasswordParamSet(jarg1);
        break;
      default:
        throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Returns the pointer from the native Data entry of the password parameter set, the same shape
  /// of result as the custom-data Data method above.
  /// </summary>
  public static global::System.IntPtr UniversalDataPasswordParamSet_Data(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch(mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.UniversalDataPasswordParamSet_Data(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.UniversalDataPasswordParamSet_Data(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.UniversalDataPasswordParamSet_Data(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.UniversalDataPasswordParamSet_Data(jarg1);
      default:
        throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Returns the pointer from the native Password entry without copying or interpreting it, so the
  /// caller sees exactly what the native side hands back.
  /// </summary>
  public static global::System.IntPtr UniversalDataPasswordParamSet_Password(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch(mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.UniversalDataPasswordParamSet_Password(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.UniversalDataPasswordParamSet_Password(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.UniversalDataPasswordParamSet_Password(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.UniversalDataPasswordParamSet_Password(jarg1);
      default:
        throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Returns the native IsDataSet answer as a C# bool without change, letting callers test the data
  /// part of a password set before reading it through UniversalDataPasswordParamSet_Data.
  /// </summary>
  public static bool UniversalDataPasswordParamSet_IsDataSet(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch(mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.UniversalDataPasswordParamSet_IsDataSet(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.UniversalDataPasswordParamSet_IsDataSet(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.UniversalDataPasswordParamSet_IsDataSet(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.UniversalDataPasswordParamSet_IsDataSet(jarg1);
      default:
        throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Counterpart of IsDataSet for the password part; the native bool is returned directly and
  /// nothing is cached, so each call asks the native side again.
  /// </summary>
  public static bool UniversalDataPasswordParamSet_IsPasswordSet(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch(mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.UniversalDataPasswordParamSet_IsPasswordSet(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.UniversalDataPasswordParamSet_IsPasswordSet(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.UniversalDataPasswordParamSet_IsPasswordSet(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.UniversalDataPasswordParamSet_IsPasswordSet(jarg1);
      default:
        throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Forwards the parameter-set handle and the value handle, in that order, to the native SetData
  /// entry and returns its int status unchanged; swapping the two arguments would pass the value
  /// where the set is expected.
  /// </summary>
  public static int UniversalDataPasswordParamSet_SetData(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2) {
    switch(mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.UniversalDataPasswordParamSet_SetData(jarg1, jarg2);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.UniversalDataPasswordParamSet_SetData(jarg1, jarg2);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.UniversalDataPasswordParamSet_SetData(jarg1, jarg2);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.UniversalDataPasswordParamSet_SetData(jarg1, jarg2);
      default:
        throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Same two-handle shape as SetData but targeting the native SetPassword entry; the int it
  /// returns is passed back without interpretation.
  /// </summary>
  public static int UniversalDataPasswordParamSet_SetPassword(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2) {
    switch(mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.UniversalDataPasswordParamSet_SetPassword(jarg1, jarg2);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.UniversalDataPasswordParamSet_SetPassword(jarg1, jarg2);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.UniversalDataPasswordParamSet_SetPassword(jarg1, jarg2);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.UniversalDataPasswordParamSet_SetPassword(jarg1, jarg2);
      default:
        throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Calls the native Reset entry for the password set and returns nothing. Whether both data and
  /// password are cleared is decided natively; this code only routes the call.
  /// </summary>
  public static void UniversalDataPasswordParamSet_Reset(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch(mOsType) {
      case OsType.Win32:
        TeldevelCmHipApiPINVOKEWin32.UniversalDataPasswordParamSet_Reset(jarg1);
        break;
      case OsType.Win64:
        TeldevelCmHipApiPINVOKEWin64.UniversalDataPasswordParamSet_Reset(jarg1);
        break;
      case OsType.Linux:
        TeldevelCmHipApiPINVOKELinux.UniversalDataPasswordParamSet_Reset(jarg1);
        break;
      case OsType.MacOSX:
        TeldevelCmHipApiPINVOKEMacOSX.UniversalDataPasswordParamSet_Reset(jarg1);
        break;
      default:
        throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Clone dispatch for the security-options parameter set, returning the native pointer as is,
  /// just as the other two Clone methods do for their kinds.
  /// </summary>
  public static global::System.IntPtr UniversalDataSecurityOptionsParamSet_Clone(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch(mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.UniversalDataSecurityOptionsParamSet_Clone(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.UniversalDataSecurityOptionsParamSet_Clone(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.UniversalDataSecurityOptionsParamSet_Clone(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.UniversalDataSecurityOptionsParamSet_Clone(jarg1);
      default:
        throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Parameterless creation of a security-options parameter set; the pointer from the native entry
  /// reaches the caller unchecked.
  /// </summary>
  public static global::System.IntPtr new_UniversalDataSecurityOptionsParamSet__SWIG_0() {
    switch(mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.new_UniversalDataSecurityOptionsParamSet__SWIG_0();
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.new_UniversalDataSecurityOptionsParamSet__SWIG_0();
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.new_UniversalDataSecurityOptionsParamSet__SWIG_0();
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.new_UniversalDataSecurityOptionsParamSet__SWIG_0();
      default:
        throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// One-handle creation overload for security options, passing jarg1 down unchanged and returning
  /// the native pointer.
  /// </summary>
  public static global::System.IntPtr new_UniversalDataSecurityOptionsParamSet__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch(mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.new_UniversalDataSecurityOptionsParamSet__SWIG_1(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.new_UniversalDataSecurityOptionsParamSet__SWIG_1(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.new_UniversalDataSecurityOptionsParamSet__SWIG_1(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.new_UniversalDataSecurityOptionsParamSet__SWIG_1(jarg1);
      default:
        throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Routes the security-options handle to its native delete_ entry and breaks. The handle stays as
  /// it was, so reuse after this call is not blocked in this class.
  /// </summary>
  public static void delete_UniversalDataSecurityOptionsParamSet(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch(mOsType) {
      case OsType.Win32:
        TeldevelCmHipApiPINVOKEWin32.delete_UniversalDataSecurityOptionsParamSet(jarg1);
        break;
      case OsType.Win64:
        TeldevelCmHipApiPINVOKEWin64.delete_UniversalDataSecurityOptionsParamSet(jarg1);
        break;
      case OsType.Linux:
        TeldevelCmHipApiPINVOKELinux.delete_UniversalDataSecurityOptionsParamSet(jarg1);
        break;
      case OsType.MacOSX:
        TeldevelCmHipApiPINVOKEMacOSX.delete_UniversalDataSecurityOptionsParamSet(jarg1);
        break;
      default:
        throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Returns the protection options as an unsigned 32-bit value, the same uint type that
  /// SetProtectionOptions accepts, so a value read here can be handed back there without a cast; no
  /// bits are masked or changed on the way.
  /// </summary>
  public static uint UniversalDataSecurityOptionsParamSet_ProtectionOptions(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch(mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.UniversalDataSecurityOptionsParamSet_ProtectionOptions(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.UniversalDataSecurityOptionsParamSet_ProtectionOptions(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.UniversalDataSecurityOptionsParamSet_ProtectionOptions(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.UniversalDataSecurityOptionsParamSet_ProtectionOptions(jarg1);
      default:
        throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Returns the pointer from the native UserPermissions entry without copying it; any reading of
  /// the data behind it happens elsewhere.
  /// </summary>
  public static global::System.IntPtr UniversalDataSecurityOptionsParamSet_UserPermissions(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch(mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.UniversalDataSecurityOptionsParamSet_UserPermissions(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.UniversalDataSecurityOptionsParamSet_UserPermissions(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.UniversalDataSecurityOptionsParamSet_UserPermissions(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.UniversalDataSecurityOptionsParamSet_UserPermissions(jarg1);
      default:
        throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Passes the handle and one int argument to the native AllowWithoutRestriction entry and returns
  /// its int result unchanged. The int argument is not range-checked here, so any value reaches
  /// native code.
  /// </summary>
  public static int UniversalDataSecurityOptionsParamSet_AllowWithoutRestriction(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2) {
    switch(mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.UniversalDataSecurityOptionsParamSet_AllowWithoutRestriction(jarg1, jarg2);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.UniversalDataSecurityOptionsParamSet_AllowWithoutRestriction(jarg1, jarg2);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.UniversalDataSecurityOptionsParamSet_AllowWithoutRestriction(jarg1, jarg2);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.UniversalDataSecurityOptionsParamSet_AllowWithoutRestriction(jarg1, jarg2);
      default:
        throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Three-int overload of AllowWithPassword. jarg2, jarg3 and jarg4 are forwarded in that order,
  /// so reordering them at a call site changes what the native side receives.
  /// </summary>
  public static int UniversalDataSecurityOptionsParamSet_AllowWithPassword__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3, int jarg4) {
    switch(mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.UniversalDataSecurityOptionsParamSet_AllowWithPassword__SWIG_0(jarg1, jarg2, jarg3, jarg4);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.UniversalDataSecurityOptionsParamSet_AllowWithPassword__SWIG_0(jarg1, jarg2, jarg3, jarg4);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.UniversalDataSecurityOptionsParamSet_AllowWithPassword__SWIG_0(jarg1, jarg2, jarg3, jarg4);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.UniversalDataSecurityOptionsParamSet_AllowWithPassword__SWIG_0(jarg1, jarg2, jarg3, jarg4);
      default:
        throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Two-int overload of AllowWithPassword, forwarding jarg2 and jarg3 to the platform's __SWIG_1
  /// entry. It differs from __SWIG_0 only by the missing third int argument.
  /// </summary>
  public static int UniversalDataSecurityOptionsParamSet_AllowWithPassword__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3) {
    switch(mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.UniversalDataSecurityOptionsParamSet_AllowWithPassword__SWIG_1(jarg1, jarg2, jarg3);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.UniversalDataSecurityOptionsParamSet_AllowWithPassword__SWIG_1(jarg1, jarg2, jarg3);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.UniversalDataSecurityOptionsParamSet_AllowWithPassword__SWIG_1(jarg1, jarg2, jarg3);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.UniversalDataSecurityOptionsParamSet_AllowWithPassword__SWIG_1(jarg1, jarg2, jarg3);
      default:
        throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Same shape as AllowWithoutRestriction (handle plus one int, int result), routed to the native
  /// Deny entry; the result is returned as is.
  /// </summary>
  public static int UniversalDataSecurityOptionsParamSet_Deny(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2) {
    switch(mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.UniversalDataSecurityOptionsParamSet_Deny(jarg1, jarg2);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.UniversalDataSecurityOptionsParamSet_Deny(jarg1, jarg2);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.UniversalDataSecurityOptionsParamSet_Deny(jarg1, jarg2);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.UniversalDataSecurityOptionsParamSet_Deny(jarg1, jarg2);
      default:
        throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Sends the uint options value unchanged to the native SetProtectionOptions entry and returns
  /// its int status. For example, a value just read through
  /// UniversalDataSecurityOptionsParamSet_ProtectionOptions passes through with every bit intact.
  /// </summary>
  public static int UniversalDataSecurityOptionsParamSet_SetProtectionOptions(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2) {
    switch(mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.UniversalDataSecurityOptionsParamSet_SetProtectionOptions(jarg1, jarg2);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.UniversalDataSecurityOptionsParamSet_SetProtectionOptions(jarg1, jarg2);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.UniversalDataSecurityOptionsParamSet_SetProtectionOptions(jarg1, jarg2);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.UniversalDataSecurityOptionsParamSet_SetProtectionOptions(jarg1, jarg2);
      default:
        throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Asks the native side whether the parameter selected by the int argument is set and returns
  /// that bool directly. The argument is not validated here, so unknown values are left for native
  /// code to handle.
  /// </summary>
  public static bool UniversalDataSecurityOptionsParamSet_IsParameterSet(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2) {
    switch(mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.UniversalDataSecurityOptionsParamSet_IsParameterSet(jarg1, jarg2);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.UniversalDataSecurityOptionsParamSet_IsParameterSet(jarg1, jarg2);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.UniversalDataSecurityOptionsParamSet_IsParameterSet(jarg1, jarg2);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.UniversalDataSecurityOptionsParamSet_IsParameterSet(jarg1, jarg2);
      default:
        throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Void counterpart of IsParameterSet: the same handle and int selector go to the native
  /// ResetParameter entry, and no status comes back for the caller to inspect.
  /// </summary>
  public static void UniversalDataSecurityOptionsParamSet_ResetParameter(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2) {
    switch(mOsType) {
      case OsType.Win32:
        TeldevelCmHipApiPINVOKEWin32.UniversalDataSecurityOptionsParamSet_ResetParameter(jarg1, jarg2);
        break;
      case OsType.Win64:
        TeldevelCmHipApiPINVOKEWin64.UniversalDataSecurityOptionsParamSet_ResetParameter(jarg1, jarg2);
        break;
      case OsType.Linux:
        TeldevelCmHipApiPINVOKELinux.UniversalDataSecurityOptionsParamSet_ResetParameter(jarg1, jarg2);
        break;
      case OsType.MacOSX:
        TeldevelCmHipApiPINVOKEMacOSX.UniversalDataSecurityOptionsParamSet_ResetParameter(jarg1, jarg2);
        break;
      default:
        throw new System.NotSupportedException("unknown operating system");
    }
  }


}

}
