/*
 * Routes static calls for three handle-based object families (a product item programmer, an
 * enabling access code parameter set and an attach/enable block parameter set) to one of four
 * platform-specific classes. Every method has the same shape. It switches on mOsType, calls the
 * identically named static method on the Win32, Win64, Linux or MacOSX class with its arguments
 * unchanged and in the same order, and returns that method's result as is. Any other mOsType value
 * makes the call throw NotSupportedException before any platform class is touched. The only shared
 * state is mOsType, which every method reads afresh on each call.
 */
namespace com.teldevel.cm.HipApi {

using System;
using System.Runtime.InteropServices;

internal partial class TeldevelCmHipApiPINVOKE {

  /// <summary>
  /// Releases the object behind jarg1 through the platform class that mOsType selects. Nothing is
  /// returned, so each case needs its own break. The default case still throws, so a release on an
  /// unrecognised platform raises NotSupportedException instead of silently doing nothing.
  /// </summary>
  public static void delete_CmProductItemProgrammer(global::System.Runtime.InteropServices.HandleRef jarg1) {
    // mOsType is read on every call rather than copied into a local, so a change to it takes
    // effect on the very next call to any method here.
    switch (mOsType) {
    case OsType.Win32:
      TeldevelCmHipApiPINVOKEWin32.delete_CmProductItemProgrammer(jarg1);
      break;
    case OsType.Win64:
      TeldevelCmHipApiPINVOKEWin64.delete_CmProductItemProgrammer(jarg1);
      break;
    case OsType.Linux:
      TeldevelCmHipApiPINVOKELinux.delete_CmProductItemProgrammer(jarg1);
      break;
    case OsType.MacOSX:
      TeldevelCmHipApiPINVOKEMacOSX.delete_CmProductItemProgrammer(jarg1);
      break;
    // Reached only when mOsType matches none of the four listed platforms. The exception is thrown
    // before any platform class is called, and every method in this class uses the same message.
    default:
      throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Forwards the five arguments to the platform Add and returns its int untouched. The result is
  /// not checked or translated here, so whatever it encodes reaches the caller as is. The parameter
  /// list (HandleRef, ushort, uint, uint, HandleRef) is identical to that of
  /// CmProductItemProgrammer_Update__SWIG_1, so switching between the two needs no argument
  /// changes.
  /// </summary>
  public static int CmProductItemProgrammer_Add(global::System.Runtime.InteropServices.HandleRef jarg1, ushort jarg2, uint jarg3, uint jarg4, global::System.Runtime.InteropServices.HandleRef jarg5) {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.CmProductItemProgrammer_Add(jarg1, jarg2, jarg3, jarg4, jarg5);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.CmProductItemProgrammer_Add(jarg1, jarg2, jarg3, jarg4, jarg5);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.CmProductItemProgrammer_Add(jarg1, jarg2, jarg3, jarg4, jarg5);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.CmProductItemProgrammer_Add(jarg1, jarg2, jarg3, jarg4, jarg5);
      default:
        throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Takes the same five arguments as Update__SWIG_1 plus a trailing bool, jarg6, all passed
  /// through unchanged. The two Update entry points are separate platform calls, so which one runs
  /// depends on which method the caller picks, not on the value of the bool.
  /// </summary>
  public static int CmProductItemProgrammer_Update__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, ushort jarg2, uint jarg3, uint jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, bool jarg6) {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.CmProductItemProgrammer_Update__SWIG_0(jarg1, jarg2, jarg3, jarg4, jarg5, jarg6);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.CmProductItemProgrammer_Update__SWIG_0(jarg1, jarg2, jarg3, jarg4, jarg5, jarg6);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.CmProductItemProgrammer_Update__SWIG_0(jarg1, jarg2, jarg3, jarg4, jarg5, jarg6);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.CmProductItemProgrammer_Update__SWIG_0(jarg1, jarg2, jarg3, jarg4, jarg5, jarg6);
      default:
        throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// This five-argument Update is Update__SWIG_0 without the trailing bool, and it has the same
  /// parameter list as Add.
  /// </summary>
  public static int CmProductItemProgrammer_Update__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, ushort jarg2, uint jarg3, uint jarg4, global::System.Runtime.InteropServices.HandleRef jarg5) {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.CmProductItemProgrammer_Update__SWIG_1(jarg1, jarg2, jarg3, jarg4, jarg5);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.CmProductItemProgrammer_Update__SWIG_1(jarg1, jarg2, jarg3, jarg4, jarg5);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.CmProductItemProgrammer_Update__SWIG_1(jarg1, jarg2, jarg3, jarg4, jarg5);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.CmProductItemProgrammer_Update__SWIG_1(jarg1, jarg2, jarg3, jarg4, jarg5);
      default:
        throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Adds a trailing int, jarg6, after the prefix shared by the Delete variants: a HandleRef, a
  /// ushort and three uints. The int is signed while the preceding uint arguments are not, so a
  /// negative value is passed on as is rather than rejected here.
  /// </summary>
  public static int CmProductItemProgrammer_Delete__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, ushort jarg2, uint jarg3, uint jarg4, uint jarg5, int jarg6) {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.CmProductItemProgrammer_Delete__SWIG_0(jarg1, jarg2, jarg3, jarg4, jarg5, jarg6);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.CmProductItemProgrammer_Delete__SWIG_0(jarg1, jarg2, jarg3, jarg4, jarg5, jarg6);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.CmProductItemProgrammer_Delete__SWIG_0(jarg1, jarg2, jarg3, jarg4, jarg5, jarg6);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.CmProductItemProgrammer_Delete__SWIG_0(jarg1, jarg2, jarg3, jarg4, jarg5, jarg6);
      default:
        throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// This is Delete__SWIG_0 without the trailing int. The same (HandleRef, ushort, uint, uint,
  /// uint) prefix is forwarded and the platform result is returned unchanged.
  /// </summary>
  public static int CmProductItemProgrammer_Delete__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, ushort jarg2, uint jarg3, uint jarg4, uint jarg5) {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.CmProductItemProgrammer_Delete__SWIG_1(jarg1, jarg2, jarg3, jarg4, jarg5);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.CmProductItemProgrammer_Delete__SWIG_1(jarg1, jarg2, jarg3, jarg4, jarg5);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.CmProductItemProgrammer_Delete__SWIG_1(jarg1, jarg2, jarg3, jarg4, jarg5);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.CmProductItemProgrammer_Delete__SWIG_1(jarg1, jarg2, jarg3, jarg4, jarg5);
      default:
        throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// The extra argument after the common prefix is a ushort, jarg6. Since ushort tops out at 65535
  /// and C# does not convert an int to ushort implicitly, a wider value must be narrowed by the
  /// caller before it can reach this method.
  /// </summary>
  public static int CmProductItemProgrammer_DeleteByItemReference(global::System.Runtime.InteropServices.HandleRef jarg1, ushort jarg2, uint jarg3, uint jarg4, uint jarg5, ushort jarg6) {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.CmProductItemProgrammer_DeleteByItemReference(jarg1, jarg2, jarg3, jarg4, jarg5, jarg6);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.CmProductItemProgrammer_DeleteByItemReference(jarg1, jarg2, jarg3, jarg4, jarg5, jarg6);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.CmProductItemProgrammer_DeleteByItemReference(jarg1, jarg2, jarg3, jarg4, jarg5, jarg6);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.CmProductItemProgrammer_DeleteByItemReference(jarg1, jarg2, jarg3, jarg4, jarg5, jarg6);
      default:
        throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// The widest Delete variant, forwarding seven arguments: the common (HandleRef, ushort, uint,
  /// uint, uint) prefix, then another uint and a bool. Arguments are passed purely by position, so
  /// swapping jarg5 and jarg6, both uint, still compiles but sends each value to the other's slot.
  /// </summary>
  public static int CmProductItemProgrammer_DeleteByFeatureMap(global::System.Runtime.InteropServices.HandleRef jarg1, ushort jarg2, uint jarg3, uint jarg4, uint jarg5, uint jarg6, bool jarg7) {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.CmProductItemProgrammer_DeleteByFeatureMap(jarg1, jarg2, jarg3, jarg4, jarg5, jarg6, jarg7);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.CmProductItemProgrammer_DeleteByFeatureMap(jarg1, jarg2, jarg3, jarg4, jarg5, jarg6, jarg7);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.CmProductItemProgrammer_DeleteByFeatureMap(jarg1, jarg2, jarg3, jarg4, jarg5, jarg6, jarg7);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.CmProductItemProgrammer_DeleteByFeatureMap(jarg1, jarg2, jarg3, jarg4, jarg5, jarg6, jarg7);
      default:
        throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// The final argument is a second HandleRef, jarg6, rather than a plain value. Passing it as a
  /// HandleRef keeps its wrapper object referenced while the reference travels on to the platform
  /// call, just as jarg1 is.
  /// </summary>
  public static int CmProductItemProgrammer_DeleteByProductItemIdentifier(global::System.Runtime.InteropServices.HandleRef jarg1, ushort jarg2, uint jarg3, uint jarg4, uint jarg5, global::System.Runtime.InteropServices.HandleRef jarg6) {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.CmProductItemProgrammer_DeleteByProductItemIdentifier(jarg1, jarg2, jarg3, jarg4, jarg5, jarg6);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.CmProductItemProgrammer_DeleteByProductItemIdentifier(jarg1, jarg2, jarg3, jarg4, jarg5, jarg6);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.CmProductItemProgrammer_DeleteByProductItemIdentifier(jarg1, jarg2, jarg3, jarg4, jarg5, jarg6);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.CmProductItemProgrammer_DeleteByProductItemIdentifier(jarg1, jarg2, jarg3, jarg4, jarg5, jarg6);
      default:
        throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// The shortest Delete form, carrying only the (HandleRef, ushort, uint, uint) prefix. Every
  /// other Delete variant in this class also carries a third uint, which this one lacks.
  /// </summary>
  public static int CmProductItemProgrammer_DeleteAll(global::System.Runtime.InteropServices.HandleRef jarg1, ushort jarg2, uint jarg3, uint jarg4) {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.CmProductItemProgrammer_DeleteAll(jarg1, jarg2, jarg3, jarg4);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.CmProductItemProgrammer_DeleteAll(jarg1, jarg2, jarg3, jarg4);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.CmProductItemProgrammer_DeleteAll(jarg1, jarg2, jarg3, jarg4);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.CmProductItemProgrammer_DeleteAll(jarg1, jarg2, jarg3, jarg4);
      default:
        throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Takes a HandleRef, a uint and a second HandleRef, and returns the platform int unchanged.
  /// Unlike the Add, Update and Delete entry points it has no ushort argument, so their argument
  /// lists cannot be reused for it.
  /// </summary>
  public static int CmProductItemProgrammer_DecryptHiddenData(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2, global::System.Runtime.InteropServices.HandleRef jarg3) {
    switch (mOsType) {
        case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.CmProductItemProgrammer_DecryptHiddenData(jarg1, jarg2, jarg3);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.CmProductItemProgrammer_DecryptHiddenData(jarg1, jarg2, jarg3);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.CmProductItemProgrammer_DecryptHiddenData(jarg1, jarg2, jarg3);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.CmProductItemProgrammer_DecryptHiddenData(jarg1, jarg2, jarg3);
      default:
        throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Returns the int the platform reports for the parameter set behind jarg1. No mapping to an enum
  /// happens here, so the raw int reaches the caller.
  /// </summary>
  public static int EnablingAccessCodeParamSet_GetClassType(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.EnablingAccessCodeParamSet_GetClassType(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.EnablingAccessCodeParamSet_GetClassType(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.EnablingAccessCodeParamSet_GetClassType(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.EnablingAccessCodeParamSet_GetClassType(jarg1);
      default:
        throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Release counterpart for EnablingAccessCodeParamSet handles. It has the same break per case and
  /// throwing default as delete_CmProductItemProgrammer.
  /// </summary>
  public static void delete_EnablingAccessCodeParamSet(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32:
        TeldevelCmHipApiPINVOKEWin32.delete_EnablingAccessCodeParamSet(jarg1);
        break;
      case OsType.Win64:
        TeldevelCmHipApiPINVOKEWin64.delete_EnablingAccessCodeParamSet(jarg1);
        break;
      case OsType.Linux:
        TeldevelCmHipApiPINVOKELinux.delete_EnablingAccessCodeParamSet(jarg1);
        break;
      case OsType.MacOSX:
        TeldevelCmHipApiPINVOKEMacOSX.delete_EnablingAccessCodeParamSet(jarg1);
        break;
      default:
        throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Returns the raw IntPtr from the platform call without wrapping it. Nothing here copies what it
  /// points to or ties it to jarg1, so this method does nothing to extend how long the pointer
  /// stays valid.
  /// </summary>
  public static global::System.IntPtr EnablingAccessCodeParamSet_Data(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.EnablingAccessCodeParamSet_Data(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.EnablingAccessCodeParamSet_Data(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.EnablingAccessCodeParamSet_Data(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.EnablingAccessCodeParamSet_Data(jarg1);
      default:
        throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Same shape as EnablingAccessCodeParamSet_Data: one HandleRef in and one unwrapped IntPtr out,
  /// with no copying or lifetime handling at this level.
  /// </summary>
  public static global::System.IntPtr EnablingAccessCodeParamSet_Password(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.EnablingAccessCodeParamSet_Password(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.EnablingAccessCodeParamSet_Password(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.EnablingAccessCodeParamSet_Password(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.EnablingAccessCodeParamSet_Password(jarg1);
      default:
        throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Returns the platform bool as is. This check and EnablingAccessCodeParamSet_Data are separate
  /// platform calls, so checking and then reading takes two crossings, and nothing in this class
  /// links their results.
  /// </summary>
  public static bool EnablingAccessCodeParamSet_IsDataSet(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.EnablingAccessCodeParamSet_IsDataSet(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.EnablingAccessCodeParamSet_IsDataSet(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.EnablingAccessCodeParamSet_IsDataSet(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.EnablingAccessCodeParamSet_IsDataSet(jarg1);
      default:
        throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Companion of IsDataSet for the password side, forwarding the same single HandleRef and
  /// returning the bool unchanged.
  /// </summary>
  public static bool EnablingAccessCodeParamSet_IsPasswordSet(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.EnablingAccessCodeParamSet_IsPasswordSet(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.EnablingAccessCodeParamSet_IsPasswordSet(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.EnablingAccessCodeParamSet_IsPasswordSet(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.EnablingAccessCodeParamSet_IsPasswordSet(jarg1);
      default:
        throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Hands jarg1 to the platform Clone and returns the resulting IntPtr unwrapped. Nothing here
  /// wraps that pointer in a HandleRef or passes it to delete_AttachEnableBlockParamSet, so keeping
  /// it and later releasing it rests with the caller.
  /// </summary>
  public static global::System.IntPtr AttachEnableBlockParamSet_Clone(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.AttachEnableBlockParamSet_Clone(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.AttachEnableBlockParamSet_Clone(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.AttachEnableBlockParamSet_Clone(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.AttachEnableBlockParamSet_Clone(jarg1);
      default:
        throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// The only method in this class that takes no arguments, yet it still throws
  /// NotSupportedException when mOsType is unrecognised.
  /// </summary>
  public static global::System.IntPtr new_AttachEnableBlockParamSet__SWIG_0() {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.new_AttachEnableBlockParamSet__SWIG_0();
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.new_AttachEnableBlockParamSet__SWIG_0();
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.new_AttachEnableBlockParamSet__SWIG_0();
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.new_AttachEnableBlockParamSet__SWIG_0();
      default:
        throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Takes one HandleRef and returns an IntPtr, which is exactly the signature of
  /// AttachEnableBlockParamSet_Clone, so the two differ only in which platform method runs.
  /// </summary>
  public static global::System.IntPtr new_AttachEnableBlockParamSet__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.new_AttachEnableBlockParamSet__SWIG_1(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.new_AttachEnableBlockParamSet__SWIG_1(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.new_AttachEnableBlockParamSet__SWIG_1(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.new_AttachEnableBlockParamSet__SWIG_1(jarg1);
      default:
        throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Takes its handle as a HandleRef, while the new_ and Clone methods above return a bare IntPtr.
  /// A pointer from them therefore has to be wrapped in a HandleRef before it can be passed here,
  /// and as in the other delete_ methods each case ends with a break.
  /// </summary>
  public static void delete_AttachEnableBlockParamSet(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32:
        TeldevelCmHipApiPINVOKEWin32.delete_AttachEnableBlockParamSet(jarg1);
        break;
      case OsType.Win64:
        TeldevelCmHipApiPINVOKEWin64.delete_AttachEnableBlockParamSet(jarg1);
        break;
      case OsType.Linux:
        TeldevelCmHipApiPINVOKELinux.delete_AttachEnableBlockParamSet(jarg1);
        break;
      case OsType.MacOSX:
        TeldevelCmHipApiPINVOKEMacOSX.delete_AttachEnableBlockParamSet(jarg1);
        break;
      default:
        throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Another bare IntPtr getter on the block parameter set. Like EnablingAccessCodeParamSet_Data,
  /// it does no copying or lifetime handling.
  /// </summary>
  public static global::System.IntPtr AttachEnableBlockParamSet_AccessCode(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.AttachEnableBlockParamSet_AccessCode(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.AttachEnableBlockParamSet_AccessCode(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.AttachEnableBlockParamSet_AccessCode(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.AttachEnableBlockParamSet_AccessCode(jarg1);
      default:
        throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Returns the platform int as is. The type is signed and nothing checks the range here, so a
  /// negative result reaches the caller unchanged.
  /// </summary>
  public static int AttachEnableBlockParamSet_BlockIndex(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.AttachEnableBlockParamSet_BlockIndex(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.AttachEnableBlockParamSet_BlockIndex(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.AttachEnableBlockParamSet_BlockIndex(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.AttachEnableBlockParamSet_BlockIndex(jarg1);
      default:
        throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// DisableLevel and EnableLevel have the same shape (HandleRef in, int out) but are separate
  /// platform calls. Reading both takes two crossings, and nothing ties the two values to one
  /// moment.
  /// </summary>
  public static int AttachEnableBlockParamSet_DisableLevel(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.AttachEnableBlockParamSet_DisableLevel(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.AttachEnableBlockParamSet_DisableLevel(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.AttachEnableBlockParamSet_DisableLevel(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.AttachEnableBlockParamSet_DisableLevel(jarg1);
      default:
        throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Counterpart of DisableLevel, passing jarg1 through in the same way and returning the int
  /// result unchecked.
  /// </summary>
  public static int AttachEnableBlockParamSet_EnableLevel(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.AttachEnableBlockParamSet_EnableLevel(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.AttachEnableBlockParamSet_EnableLevel(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.AttachEnableBlockParamSet_EnableLevel(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.AttachEnableBlockParamSet_EnableLevel(jarg1);
      default:
        throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// First of five bool getters on the block parameter set that differ only in the platform method
  /// they call. Each returns the platform's answer unchanged and reads mOsType again on every call.
  /// </summary>
  public static bool AttachEnableBlockParamSet_IsRefToImplicitFirmItem(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.AttachEnableBlockParamSet_IsRefToImplicitFirmItem(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.AttachEnableBlockParamSet_IsRefToImplicitFirmItem(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.AttachEnableBlockParamSet_IsRefToImplicitFirmItem(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.AttachEnableBlockParamSet_IsRefToImplicitFirmItem(jarg1);
      default:
        throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// One HandleRef in and one bool out, with the same throwing default as the neighbouring getters.
  /// </summary>
  public static bool AttachEnableBlockParamSet_IsRequired(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.AttachEnableBlockParamSet_IsRequired(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.AttachEnableBlockParamSet_IsRequired(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.AttachEnableBlockParamSet_IsRequired(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.AttachEnableBlockParamSet_IsRequired(jarg1);
      default:
        throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// IsFirmItemSelected and IsProductItemSelected are independent calls. Nothing here checks
  /// whether both or neither return true, so any combination the platform reports reaches the
  /// caller.
  /// </summary>
  public static bool AttachEnableBlockParamSet_IsFirmItemSelected(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.AttachEnableBlockParamSet_IsFirmItemSelected(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.AttachEnableBlockParamSet_IsFirmItemSelected(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.AttachEnableBlockParamSet_IsFirmItemSelected(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.AttachEnableBlockParamSet_IsFirmItemSelected(jarg1);
      default:
        throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Product-item companion of IsFirmItemSelected, forwarding jarg1 unchanged and returning the
  /// platform bool.
  /// </summary>
  public static bool AttachEnableBlockParamSet_IsProductItemSelected(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.AttachEnableBlockParamSet_IsProductItemSelected(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.AttachEnableBlockParamSet_IsProductItemSelected(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.AttachEnableBlockParamSet_IsProductItemSelected(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.AttachEnableBlockParamSet_IsProductItemSelected(jarg1);
      default:
        throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Last of the bool getters. As in every method in this class, an mOsType other than Win32,
  /// Win64, Linux or MacOSX throws NotSupportedException before jarg1 is passed on.
  /// </summary>
  public static bool AttachEnableBlockParamSet_IsSelectionByFullFeatureMap(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.AttachEnableBlockParamSet_IsSelectionByFullFeatureMap(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.AttachEnableBlockParamSet_IsSelectionByFullFeatureMap(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.AttachEnableBlockParamSet_IsSelectionByFullFeatureMap(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.AttachEnableBlockParamSet_IsSelectionByFullFeatureMap(jarg1);
      default:
        throw new System.NotSupportedException("unknown operating system");
    }
  }
}


}
