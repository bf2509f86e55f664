/*
 * Routes each static wrapper call to the matching member of one of four platform-specific classes
 * (Win32, Win64, Linux, MacOSX), chosen by the mOsType value that each method reads at call time.
 * Every method has the same shape. A switch on mOsType has one case per platform, each forwarding
 * the arguments unchanged and passing the callee's result back unchanged, and a default that
 * throws NotSupportedException. The calls cover transfer-option parameter sets, their Pio variant,
 * unit-counter parameter sets and usage-period parameter sets, each reached only through a
 * HandleRef to its native object.
 */
using System;
using System.Runtime.InteropServices;

namespace com.teldevel.cm.HipApi {

internal partial class TeldevelCmHipApiPINVOKE {

  /// <summary>
  /// Forwards jarg1 to the selected platform class's new_TransferOptionParamSet__SWIG_1 and returns
  /// the resulting native pointer as an IntPtr, with no check for IntPtr.Zero. Because jarg1 is a
  /// HandleRef, the managed object that owns its handle stays reachable until the native call
  /// returns.
  /// </summary>
  public static IntPtr new_TransferOptionParamSet__SWIG_1(HandleRef jarg1) {
    // mOsType is read afresh on every call, so this method and each one below depend on it holding
    // one of the four platform values before the first call. For example, with OsType.Win64 only
    // the Win64 class is called, and the Win32, Linux and MacOSX classes are never touched.
    switch (mOsType) {
      case OsType.Win32:   return TeldevelCmHipApiPINVOKEWin32.new_TransferOptionParamSet__SWIG_1(jarg1);
      case OsType.Win64:   return TeldevelCmHipApiPINVOKEWin64.new_TransferOptionParamSet__SWIG_1(jarg1);
      case OsType.Linux:   return TeldevelCmHipApiPINVOKELinux.new_TransferOptionParamSet__SWIG_1(jarg1);
      case OsType.MacOSX:  return TeldevelCmHipApiPINVOKEMacOSX.new_TransferOptionParamSet__SWIG_1(jarg1);
      // Any other mOsType value throws here before any native code runs. The handle is left
      // untouched, and the caller sees NotSupportedException instead of a call into the wrong
      // platform's entry points.
      default:  throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Void forwarder: each case ends in break because C# forbids falling through to the next case.
  /// The default still throws, so an unsupported platform is reported even though nothing is
  /// returned.
  /// </summary>
  public static void delete_TransferOptionParamSet(HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32:   TeldevelCmHipApiPINVOKEWin32.delete_TransferOptionParamSet(jarg1); break;
      case OsType.Win64:   TeldevelCmHipApiPINVOKEWin64.delete_TransferOptionParamSet(jarg1); break;
      case OsType.Linux:   TeldevelCmHipApiPINVOKELinux.delete_TransferOptionParamSet(jarg1); break;
      case OsType.MacOSX:  TeldevelCmHipApiPINVOKEMacOSX.delete_TransferOptionParamSet(jarg1); break;
      default:  throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Returns the platform call's IntPtr exactly as received; this method neither interprets nor
  /// converts it.
  /// </summary>
  public static IntPtr TransferOptionParamSet_LtkTransferTargets(HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32:   return TeldevelCmHipApiPINVOKEWin32.TransferOptionParamSet_LtkTransferTargets(jarg1);
      case OsType.Win64:   return TeldevelCmHipApiPINVOKEWin64.TransferOptionParamSet_LtkTransferTargets(jarg1);
      case OsType.Linux:   return TeldevelCmHipApiPINVOKELinux.TransferOptionParamSet_LtkTransferTargets(jarg1);
      case OsType.MacOSX:  return TeldevelCmHipApiPINVOKEMacOSX.TransferOptionParamSet_LtkTransferTargets(jarg1);
      default:  throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Getter returning a uint from the platform call. The full 0 to 4294967295 range passes through
  /// with no conversion or clamping.
  /// </summary>
  public static uint TransferOptionParamSet_MaxBorrowPeriod(HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32:   return TeldevelCmHipApiPINVOKEWin32.TransferOptionParamSet_MaxBorrowPeriod(jarg1);
      case OsType.Win64:   return TeldevelCmHipApiPINVOKEWin64.TransferOptionParamSet_MaxBorrowPeriod(jarg1);
      case OsType.Linux:   return TeldevelCmHipApiPINVOKELinux.TransferOptionParamSet_MaxBorrowPeriod(jarg1);
      case OsType.MacOSX:  return TeldevelCmHipApiPINVOKEMacOSX.TransferOptionParamSet_MaxBorrowPeriod(jarg1);
      default:  throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Returns the platform call's signed int unchanged; no range check is made here.
  /// </summary>
  public static int TransferOptionParamSet_TransferDepth(HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32:   return TeldevelCmHipApiPINVOKEWin32.TransferOptionParamSet_TransferDepth(jarg1);
      case OsType.Win64:   return TeldevelCmHipApiPINVOKEWin64.TransferOptionParamSet_TransferDepth(jarg1);
      case OsType.Linux:   return TeldevelCmHipApiPINVOKELinux.TransferOptionParamSet_TransferDepth(jarg1);
      case OsType.MacOSX:  return TeldevelCmHipApiPINVOKEMacOSX.TransferOptionParamSet_TransferDepth(jarg1);
      default:  throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Returns a byte, so the value always lies in 0..255; this method does not split it into
  /// separate flags.
  /// </summary>
  public static byte TransferOptionParamSet_TransferPermissions(HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32:   return TeldevelCmHipApiPINVOKEWin32.TransferOptionParamSet_TransferPermissions(jarg1);
      case OsType.Win64:   return TeldevelCmHipApiPINVOKEWin64.TransferOptionParamSet_TransferPermissions(jarg1);
      case OsType.Linux:   return TeldevelCmHipApiPINVOKELinux.TransferOptionParamSet_TransferPermissions(jarg1);
      case OsType.MacOSX:  return TeldevelCmHipApiPINVOKEMacOSX.TransferOptionParamSet_TransferPermissions(jarg1);
      default:  throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Same shape as the LtkTransferTargets getter but routed to TransferTargets. Both return their
  /// IntPtr results untouched.
  /// </summary>
  public static IntPtr TransferOptionParamSet_TransferTargets(HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32:   return TeldevelCmHipApiPINVOKEWin32.TransferOptionParamSet_TransferTargets(jarg1);
      case OsType.Win64:   return TeldevelCmHipApiPINVOKEWin64.TransferOptionParamSet_TransferTargets(jarg1);
      case OsType.Linux:   return TeldevelCmHipApiPINVOKELinux.TransferOptionParamSet_TransferTargets(jarg1);
      case OsType.MacOSX:  return TeldevelCmHipApiPINVOKEMacOSX.TransferOptionParamSet_TransferTargets(jarg1);
      default:  throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Returns the native int unchanged; no mapping to an enum happens in this method.
  /// </summary>
  public static int TransferOptionParamSet_TransferType(HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32:   return TeldevelCmHipApiPINVOKEWin32.TransferOptionParamSet_TransferType(jarg1);
      case OsType.Win64:   return TeldevelCmHipApiPINVOKEWin64.TransferOptionParamSet_TransferType(jarg1);
      case OsType.Linux:   return TeldevelCmHipApiPINVOKELinux.TransferOptionParamSet_TransferType(jarg1);
      case OsType.MacOSX:  return TeldevelCmHipApiPINVOKEMacOSX.TransferOptionParamSet_TransferType(jarg1);
      default:  throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Forwards two handles, the parameter set in jarg1 and the item in jarg2. Both HandleRefs keep
  /// their owning wrappers alive for the length of the call, and the int result is returned without
  /// being checked.
  /// </summary>
  public static int TransferOptionParamSet_AddLtkTransferTarget(HandleRef jarg1, HandleRef jarg2) {
    switch (mOsType) {
      case OsType.Win32:   return TeldevelCmHipApiPINVOKEWin32.TransferOptionParamSet_AddLtkTransferTarget(jarg1, jarg2);
      case OsType.Win64:   return TeldevelCmHipApiPINVOKEWin64.TransferOptionParamSet_AddLtkTransferTarget(jarg1, jarg2);
      case OsType.Linux:   return TeldevelCmHipApiPINVOKELinux.TransferOptionParamSet_AddLtkTransferTarget(jarg1, jarg2);
      case OsType.MacOSX:  return TeldevelCmHipApiPINVOKEMacOSX.TransferOptionParamSet_AddLtkTransferTarget(jarg1, jarg2);
      default:  throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Same two-handle shape as AddLtkTransferTarget but calls AddTransferTarget on the platform
  /// class. The int result is likewise passed back unchecked.
  /// </summary>
  public static int TransferOptionParamSet_AddTransferTarget(HandleRef jarg1, HandleRef jarg2) {
    switch (mOsType) {
      case OsType.Win32:   return TeldevelCmHipApiPINVOKEWin32.TransferOptionParamSet_AddTransferTarget(jarg1, jarg2);
      case OsType.Win64:   return TeldevelCmHipApiPINVOKEWin64.TransferOptionParamSet_AddTransferTarget(jarg1, jarg2);
      case OsType.Linux:   return TeldevelCmHipApiPINVOKELinux.TransferOptionParamSet_AddTransferTarget(jarg1, jarg2);
      case OsType.MacOSX:  return TeldevelCmHipApiPINVOKEMacOSX.TransferOptionParamSet_AddTransferTarget(jarg1, jarg2);
      default:  throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Passes the uint jarg2 through unchanged, so 30u reaches the platform call as 30. The int
  /// result comes back unchecked, so whoever reads it must handle any failure code.
  /// </summary>
  public static int TransferOptionParamSet_SetMaxBorrowPeriod(HandleRef jarg1, uint jarg2) {
    switch (mOsType) {
      case OsType.Win32:   return TeldevelCmHipApiPINVOKEWin32.TransferOptionParamSet_SetMaxBorrowPeriod(jarg1, jarg2);
      case OsType.Win64:   return TeldevelCmHipApiPINVOKEWin64.TransferOptionParamSet_SetMaxBorrowPeriod(jarg1, jarg2);
      case OsType.Linux:   return TeldevelCmHipApiPINVOKELinux.TransferOptionParamSet_SetMaxBorrowPeriod(jarg1, jarg2);
      case OsType.MacOSX:  return TeldevelCmHipApiPINVOKEMacOSX.TransferOptionParamSet_SetMaxBorrowPeriod(jarg1, jarg2);
      default:  throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Takes only the handle and supplies no uint. The value stored for the unlimited case is
  /// therefore decided entirely by the platform call.
  /// </summary>
  public static int TransferOptionParamSet_SetMaxBorrowPeriodUnlimited(HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32:   return TeldevelCmHipApiPINVOKEWin32.TransferOptionParamSet_SetMaxBorrowPeriodUnlimited(jarg1);
      case OsType.Win64:   return TeldevelCmHipApiPINVOKEWin64.TransferOptionParamSet_SetMaxBorrowPeriodUnlimited(jarg1);
      case OsType.Linux:   return TeldevelCmHipApiPINVOKELinux.TransferOptionParamSet_SetMaxBorrowPeriodUnlimited(jarg1);
      case OsType.MacOSX:  return TeldevelCmHipApiPINVOKEMacOSX.TransferOptionParamSet_SetMaxBorrowPeriodUnlimited(jarg1);
      default:  throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// jarg2 is a byte, so only 0..255 can be passed. A wider value must be narrowed before it
  /// reaches this method.
  /// </summary>
  public static int TransferOptionParamSet_SetTransferPermissions(HandleRef jarg1, byte jarg2) {
    switch (mOsType) {
      case OsType.Win32:   return TeldevelCmHipApiPINVOKEWin32.TransferOptionParamSet_SetTransferPermissions(jarg1, jarg2);
      case OsType.Win64:   return TeldevelCmHipApiPINVOKEWin64.TransferOptionParamSet_SetTransferPermissions(jarg1, jarg2);
      case OsType.Linux:   return TeldevelCmHipApiPINVOKELinux.TransferOptionParamSet_SetTransferPermissions(jarg1, jarg2);
      case OsType.MacOSX:  return TeldevelCmHipApiPINVOKEMacOSX.TransferOptionParamSet_SetTransferPermissions(jarg1, jarg2);
      default:  throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// jarg2 is a signed int passed unchanged, so negative values reach the platform call too;
  /// nothing here rejects them.
  /// </summary>
  public static int TransferOptionParamSet_SetTransferDepth(HandleRef jarg1, int jarg2) {
    switch (mOsType) {
      case OsType.Win32:   return TeldevelCmHipApiPINVOKEWin32.TransferOptionParamSet_SetTransferDepth(jarg1, jarg2);
      case OsType.Win64:   return TeldevelCmHipApiPINVOKEWin64.TransferOptionParamSet_SetTransferDepth(jarg1, jarg2);
      case OsType.Linux:   return TeldevelCmHipApiPINVOKELinux.TransferOptionParamSet_SetTransferDepth(jarg1, jarg2);
      case OsType.MacOSX:  return TeldevelCmHipApiPINVOKEMacOSX.TransferOptionParamSet_SetTransferDepth(jarg1, jarg2);
      default:  throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Forwards the int jarg2 unchanged and returns the platform call's int result without inspecting
  /// it.
  /// </summary>
  public static int TransferOptionParamSet_SetTransferType(HandleRef jarg1, int jarg2) {
    switch (mOsType) {
      case OsType.Win32:   return TeldevelCmHipApiPINVOKEWin32.TransferOptionParamSet_SetTransferType(jarg1, jarg2);
      case OsType.Win64:   return TeldevelCmHipApiPINVOKEWin64.TransferOptionParamSet_SetTransferType(jarg1, jarg2);
      case OsType.Linux:   return TeldevelCmHipApiPINVOKELinux.TransferOptionParamSet_SetTransferType(jarg1, jarg2);
      case OsType.MacOSX:  return TeldevelCmHipApiPINVOKEMacOSX.TransferOptionParamSet_SetTransferType(jarg1, jarg2);
      default:  throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Takes the parameter set handle plus an int argument and returns the platform call's bool as
  /// is.
  /// </summary>
  public static bool TransferOptionParamSet_IsParameterSet(HandleRef jarg1, int jarg2) {
    switch (mOsType) {
      case OsType.Win32:   return TeldevelCmHipApiPINVOKEWin32.TransferOptionParamSet_IsParameterSet(jarg1, jarg2);
      case OsType.Win64:   return TeldevelCmHipApiPINVOKEWin64.TransferOptionParamSet_IsParameterSet(jarg1, jarg2);
      case OsType.Linux:   return TeldevelCmHipApiPINVOKELinux.TransferOptionParamSet_IsParameterSet(jarg1, jarg2);
      case OsType.MacOSX:  return TeldevelCmHipApiPINVOKEMacOSX.TransferOptionParamSet_IsParameterSet(jarg1, jarg2);
      default:  throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Void forwarder with the same handle-plus-int signature as IsParameterSet. Like the other void
  /// methods, it throws on an unknown platform rather than doing nothing.
  /// </summary>
  public static void TransferOptionParamSet_ResetParameter(HandleRef jarg1, int jarg2) {
    switch (mOsType) {
      case OsType.Win32:   TeldevelCmHipApiPINVOKEWin32.TransferOptionParamSet_ResetParameter(jarg1, jarg2); break;
      case OsType.Win64:   TeldevelCmHipApiPINVOKEWin64.TransferOptionParamSet_ResetParameter(jarg1, jarg2); break;
      case OsType.Linux:   TeldevelCmHipApiPINVOKELinux.TransferOptionParamSet_ResetParameter(jarg1, jarg2); break;
      case OsType.MacOSX:  TeldevelCmHipApiPINVOKEMacOSX.TransferOptionParamSet_ResetParameter(jarg1, jarg2); break;
      default:  throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Void forwarder taking only the handle, unlike ResetParameter, which also needs an int
  /// argument.
  /// </summary>
  public static void TransferOptionParamSet_Reset(HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32:   TeldevelCmHipApiPINVOKEWin32.TransferOptionParamSet_Reset(jarg1); break;
      case OsType.Win64:   TeldevelCmHipApiPINVOKEWin64.TransferOptionParamSet_Reset(jarg1); break;
      case OsType.Linux:   TeldevelCmHipApiPINVOKELinux.TransferOptionParamSet_Reset(jarg1); break;
      case OsType.MacOSX:  TeldevelCmHipApiPINVOKEMacOSX.TransferOptionParamSet_Reset(jarg1); break;
      default:  throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// First of the TransferOptionPioParamSet forwarders; it returns the platform call's int class
  /// type unchanged.
  /// </summary>
  public static int TransferOptionPioParamSet_GetClassType(HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32:   return TeldevelCmHipApiPINVOKEWin32.TransferOptionPioParamSet_GetClassType(jarg1);
      case OsType.Win64:   return TeldevelCmHipApiPINVOKEWin64.TransferOptionPioParamSet_GetClassType(jarg1);
      case OsType.Linux:   return TeldevelCmHipApiPINVOKELinux.TransferOptionPioParamSet_GetClassType(jarg1);
      case OsType.MacOSX:  return TeldevelCmHipApiPINVOKEMacOSX.TransferOptionPioParamSet_GetClassType(jarg1);
      default:  throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Deletes through the Pio-specific entry point, which is separate from
  /// delete_TransferOptionParamSet. Handles of the two kinds are therefore routed to different
  /// native functions, and each must go to its own delete method.
  /// </summary>
  public static void delete_TransferOptionPioParamSet(HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32:   TeldevelCmHipApiPINVOKEWin32.delete_TransferOptionPioParamSet(jarg1); break;
      case OsType.Win64:   TeldevelCmHipApiPINVOKEWin64.delete_TransferOptionPioParamSet(jarg1); break;
      case OsType.Linux:   TeldevelCmHipApiPINVOKELinux.delete_TransferOptionPioParamSet(jarg1); break;
      case OsType.MacOSX:  TeldevelCmHipApiPINVOKEMacOSX.delete_TransferOptionPioParamSet(jarg1); break;
      default:  throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Pio counterpart of TransferOptionParamSet_LtkTransferTargets with the same IntPtr return type,
  /// routed to the Pio entry point.
  /// </summary>
  public static IntPtr TransferOptionPioParamSet_LtkTransferTargets(HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32:   return TeldevelCmHipApiPINVOKEWin32.TransferOptionPioParamSet_LtkTransferTargets(jarg1);
      case OsType.Win64:   return TeldevelCmHipApiPINVOKEWin64.TransferOptionPioParamSet_LtkTransferTargets(jarg1);
      case OsType.Linux:   return TeldevelCmHipApiPINVOKELinux.TransferOptionPioParamSet_LtkTransferTargets(jarg1);
      case OsType.MacOSX:  return TeldevelCmHipApiPINVOKEMacOSX.TransferOptionPioParamSet_LtkTransferTargets(jarg1);
      default:  throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Pio counterpart of the MaxBorrowPeriod getter. The uint passes through unchanged over its full
  /// range.
  /// </summary>
  public static uint TransferOptionPioParamSet_MaxBorrowPeriod(HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32:   return TeldevelCmHipApiPINVOKEWin32.TransferOptionPioParamSet_MaxBorrowPeriod(jarg1);
      case OsType.Win64:   return TeldevelCmHipApiPINVOKEWin64.TransferOptionPioParamSet_MaxBorrowPeriod(jarg1);
      case OsType.Linux:   return TeldevelCmHipApiPINVOKELinux.TransferOptionPioParamSet_MaxBorrowPeriod(jarg1);
      case OsType.MacOSX:  return TeldevelCmHipApiPINVOKEMacOSX.TransferOptionPioParamSet_MaxBorrowPeriod(jarg1);
      default:  throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Pio counterpart of the TransferDepth getter; the signed int is returned as received.
  /// </summary>
  public static int TransferOptionPioParamSet_TransferDepth(HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32:   return TeldevelCmHipApiPINVOKEWin32.TransferOptionPioParamSet_TransferDepth(jarg1);
      case OsType.Win64:   return TeldevelCmHipApiPINVOKEWin64.TransferOptionPioParamSet_TransferDepth(jarg1);
      case OsType.Linux:   return TeldevelCmHipApiPINVOKELinux.TransferOptionPioParamSet_TransferDepth(jarg1);
      case OsType.MacOSX:  return TeldevelCmHipApiPINVOKEMacOSX.TransferOptionPioParamSet_TransferDepth(jarg1);
      default:  throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Pio counterpart of the TransferPermissions getter, so the result again lies in 0..255.
  /// </summary>
  public static byte TransferOptionPioParamSet_TransferPermissions(HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32:   return TeldevelCmHipApiPINVOKEWin32.TransferOptionPioParamSet_TransferPermissions(jarg1);
      case OsType.Win64:   return TeldevelCmHipApiPINVOKEWin64.TransferOptionPioParamSet_TransferPermissions(jarg1);
      case OsType.Linux:   return TeldevelCmHipApiPINVOKELinux.TransferOptionPioParamSet_TransferPermissions(jarg1);
      case OsType.MacOSX:  return TeldevelCmHipApiPINVOKEMacOSX.TransferOptionPioParamSet_TransferPermissions(jarg1);
      default:  throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Pio counterpart of the TransferTargets getter; the IntPtr comes back uninterpreted.
  /// </summary>
  public static IntPtr TransferOptionPioParamSet_TransferTargets(HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32:   return TeldevelCmHipApiPINVOKEWin32.TransferOptionPioParamSet_TransferTargets(jarg1);
      case OsType.Win64:   return TeldevelCmHipApiPINVOKEWin64.TransferOptionPioParamSet_TransferTargets(jarg1);
      case OsType.Linux:   return TeldevelCmHipApiPINVOKELinux.TransferOptionPioParamSet_TransferTargets(jarg1);
      case OsType.MacOSX:  return TeldevelCmHipApiPINVOKEMacOSX.TransferOptionPioParamSet_TransferTargets(jarg1);
      default:  throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Pio counterpart of the TransferType getter; the int is not mapped to any enum here.
  /// </summary>
  public static int TransferOptionPioParamSet_TransferType(HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32:   return TeldevelCmHipApiPINVOKEWin32.TransferOptionPioParamSet_TransferType(jarg1);
      case OsType.Win64:   return TeldevelCmHipApiPINVOKEWin64.TransferOptionPioParamSet_TransferType(jarg1);
      case OsType.Linux:   return TeldevelCmHipApiPINVOKELinux.TransferOptionPioParamSet_TransferType(jarg1);
      case OsType.MacOSX:  return TeldevelCmHipApiPINVOKEMacOSX.TransferOptionPioParamSet_TransferType(jarg1);
      default:  throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Returns an IntPtr from the Pio-only Parameters call, which has no TransferOptionParamSet
  /// counterpart among these methods.
  /// </summary>
  public static IntPtr TransferOptionPioParamSet_Parameters(HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32:   return TeldevelCmHipApiPINVOKEWin32.TransferOptionPioParamSet_Parameters(jarg1);
      case OsType.Win64:   return TeldevelCmHipApiPINVOKEWin64.TransferOptionPioParamSet_Parameters(jarg1);
      case OsType.Linux:   return TeldevelCmHipApiPINVOKELinux.TransferOptionPioParamSet_Parameters(jarg1);
      case OsType.MacOSX:  return TeldevelCmHipApiPINVOKEMacOSX.TransferOptionPioParamSet_Parameters(jarg1);
      default:  throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Returns the unit-counter parameter set's int class type straight from the platform call.
  /// </summary>
  public static int UnitCounterParamSet_GetClassType(HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32:   return TeldevelCmHipApiPINVOKEWin32.UnitCounterParamSet_GetClassType(jarg1);
      case OsType.Win64:   return TeldevelCmHipApiPINVOKEWin64.UnitCounterParamSet_GetClassType(jarg1);
      case OsType.Linux:   return TeldevelCmHipApiPINVOKELinux.UnitCounterParamSet_GetClassType(jarg1);
      case OsType.MacOSX:  return TeldevelCmHipApiPINVOKEMacOSX.UnitCounterParamSet_GetClassType(jarg1);
      default:  throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Deletes a unit-counter parameter set through its own entry point; like the other delete
  /// methods, it returns nothing and throws only for an unknown platform.
  /// </summary>
  public static void delete_UnitCounterParamSet(HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32:   TeldevelCmHipApiPINVOKEWin32.delete_UnitCounterParamSet(jarg1); break;
      case OsType.Win64:   TeldevelCmHipApiPINVOKEWin64.delete_UnitCounterParamSet(jarg1); break;
      case OsType.Linux:   TeldevelCmHipApiPINVOKELinux.delete_UnitCounterParamSet(jarg1); break;
      case OsType.MacOSX:  TeldevelCmHipApiPINVOKEMacOSX.delete_UnitCounterParamSet(jarg1); break;
      default:  throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Returns the counter's uint value unchanged, so values up to 4294967295 arrive without wrap or
  /// clamp.
  /// </summary>
  public static uint UnitCounterParamSet_Value(HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32:   return TeldevelCmHipApiPINVOKEWin32.UnitCounterParamSet_Value(jarg1);
      case OsType.Win64:   return TeldevelCmHipApiPINVOKEWin64.UnitCounterParamSet_Value(jarg1);
      case OsType.Linux:   return TeldevelCmHipApiPINVOKELinux.UnitCounterParamSet_Value(jarg1);
      case OsType.MacOSX:  return TeldevelCmHipApiPINVOKEMacOSX.UnitCounterParamSet_Value(jarg1);
      default:  throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// IsDecrement and IsIncrement below are separate platform calls. This code does not derive one
  /// as the negation of the other, so both results come straight from the native side.
  /// </summary>
  public static bool UnitCounterParamSet_IsDecrement(HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32:   return TeldevelCmHipApiPINVOKEWin32.UnitCounterParamSet_IsDecrement(jarg1);
      case OsType.Win64:   return TeldevelCmHipApiPINVOKEWin64.UnitCounterParamSet_IsDecrement(jarg1);
      case OsType.Linux:   return TeldevelCmHipApiPINVOKELinux.UnitCounterParamSet_IsDecrement(jarg1);
      case OsType.MacOSX:  return TeldevelCmHipApiPINVOKEMacOSX.UnitCounterParamSet_IsDecrement(jarg1);
      default:  throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Second of the two flag queries; its bool is returned exactly as the platform call gives it.
  /// </summary>
  public static bool UnitCounterParamSet_IsIncrement(HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32:   return TeldevelCmHipApiPINVOKEWin32.UnitCounterParamSet_IsIncrement(jarg1);
      case OsType.Win64:   return TeldevelCmHipApiPINVOKEWin64.UnitCounterParamSet_IsIncrement(jarg1);
      case OsType.Linux:   return TeldevelCmHipApiPINVOKELinux.UnitCounterParamSet_IsIncrement(jarg1);
      case OsType.MacOSX:  return TeldevelCmHipApiPINVOKEMacOSX.UnitCounterParamSet_IsIncrement(jarg1);
      default:  throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Returns the usage-period parameter set's int class type from the platform call, following the
  /// same dispatch and default-throw pattern as every method above.
  /// </summary>
  public static int UsagePeriodParamSet_GetClassType(HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32:   return TeldevelCmHipApiPINVOKEWin32.UsagePeriodParamSet_GetClassType(jarg1);
      case OsType.Win64:   return TeldevelCmHipApiPINVOKEWin64.UsagePeriodParamSet_GetClassType(jarg1);
      case OsType.Linux:   return TeldevelCmHipApiPINVOKELinux.UsagePeriodParamSet_GetClassType(jarg1);
      case OsType.MacOSX:  return TeldevelCmHipApiPINVOKEMacOSX.UsagePeriodParamSet_GetClassType(jarg1);
      default:  throw new NotSupportedException("unknown operating system");
    }
  }

}

}
