/*
 * Routes each call on a native product item parameter set to one of four platform classes (Win32,
 * Win64, Linux or MacOSX), chosen by the shared static field mOsType at the moment of the call.
 * Every method has the same shape. It switches on mOsType, calls the same-named method on the
 * matching platform class with its arguments in the same order and unchanged, and returns that
 * result as is. No method keeps state of its own, so mOsType must already hold one of the four
 * supported values; any other value makes every method throw NotSupportedException. The new_
 * methods hand back a bare IntPtr, while the rest take a HandleRef.
 */
namespace com.teldevel.cm.HipApi {

using System;
using System.Runtime.InteropServices;

internal partial class TeldevelCmHipApiPINVOKE {

  /// <summary>
  /// Passes the 32-bit unsigned jarg1 through and returns the platform method's IntPtr without
  /// wrapping it. The other methods here take a HandleRef, so the caller has to pair this pointer
  /// with a wrapper object before it can be used with them. Example: with mOsType set to
  /// OsType.Linux, a call with jarg1 = 7 reaches TeldevelCmHipApiPINVOKELinux with 7 and returns
  /// its pointer directly.
  /// </summary>
  public static IntPtr new_ProductItemParamSetBase__SWIG_1(uint jarg1) {
    // mOsType is read on every call rather than cached per method, so a change to it takes effect
    // on the very next call through any method in this class.
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.new_ProductItemParamSetBase__SWIG_1(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.new_ProductItemParamSetBase__SWIG_1(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.new_ProductItemParamSetBase__SWIG_1(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.new_ProductItemParamSetBase__SWIG_1(jarg1);
      // Reached for any mOsType value other than the four listed, including an enum value with no
      // named member. The message text is the same in every method here, so only the stack trace
      // tells which call failed.
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Same dispatch as the uint overload, but the argument is a HandleRef rather than a number.
  /// HandleRef keeps its wrapper object reachable until the native call returns, so the garbage
  /// collector cannot finalize that wrapper partway through the call.
  /// </summary>
  public static IntPtr new_ProductItemParamSetBase__SWIG_2(HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.new_ProductItemParamSetBase__SWIG_2(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.new_ProductItemParamSetBase__SWIG_2(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.new_ProductItemParamSetBase__SWIG_2(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.new_ProductItemParamSetBase__SWIG_2(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Returns nothing and uses break after each call instead of return. The default branch still
  /// throws, so an unsupported mOsType surfaces here as an exception rather than silently skipping
  /// the call. This method does no bookkeeping of its own, so any tracking of whether jarg1 was
  /// already passed here lies with the caller.
  /// </summary>
  public static void delete_ProductItemParamSetBase(HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32:
        TeldevelCmHipApiPINVOKEWin32.delete_ProductItemParamSetBase(jarg1);
        break;
      case OsType.Win64:
        TeldevelCmHipApiPINVOKEWin64.delete_ProductItemParamSetBase(jarg1);
        break;
      case OsType.Linux:
        TeldevelCmHipApiPINVOKELinux.delete_ProductItemParamSetBase(jarg1);
        break;
      case OsType.MacOSX:
        TeldevelCmHipApiPINVOKEMacOSX.delete_ProductItemParamSetBase(jarg1);
        break;
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// The __SWIG_0 and __SWIG_1 forms differ only by the trailing byte jarg3, and both pass jarg1
  /// and the int jarg2 unchanged. Example: with mOsType set to OsType.Win64, a call with jarg2 = 5
  /// and jarg3 = 1 reaches TeldevelCmHipApiPINVOKEWin64 with 5 and 1, and its bool comes back
  /// directly.
  /// </summary>
  public static bool ProductItemParamSetBase_IsDataSet__SWIG_0(HandleRef jarg1, int jarg2, byte jarg3) {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.ProductItemParamSetBase_IsDataSet__SWIG_0(jarg1, jarg2, jarg3);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.ProductItemParamSetBase_IsDataSet__SWIG_0(jarg1, jarg2, jarg3);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.ProductItemParamSetBase_IsDataSet__SWIG_0(jarg1, jarg2, jarg3);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.ProductItemParamSetBase_IsDataSet__SWIG_0(jarg1, jarg2, jarg3);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Two-argument form with no byte at all, so how the call behaves without jarg3 is decided by the
  /// platform method, not here.
  /// </summary>
  public static bool ProductItemParamSetBase_IsDataSet__SWIG_1(HandleRef jarg1, int jarg2) {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.ProductItemParamSetBase_IsDataSet__SWIG_1(jarg1, jarg2);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.ProductItemParamSetBase_IsDataSet__SWIG_1(jarg1, jarg2);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.ProductItemParamSetBase_IsDataSet__SWIG_1(jarg1, jarg2);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.ProductItemParamSetBase_IsDataSet__SWIG_1(jarg1, jarg2);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Same handle, int and byte shape as IsDataSet__SWIG_0, with the same pass-through. Nothing here
  /// checks jarg2, so a negative or oversized int reaches the platform call unchanged.
  /// </summary>
  public static bool ProductItemParamSetBase_IsDependencyMaskSet__SWIG_0(HandleRef jarg1, int jarg2, byte jarg3) {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.ProductItemParamSetBase_IsDependencyMaskSet__SWIG_0(jarg1, jarg2, jarg3);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.ProductItemParamSetBase_IsDependencyMaskSet__SWIG_0(jarg1, jarg2, jarg3);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.ProductItemParamSetBase_IsDependencyMaskSet__SWIG_0(jarg1, jarg2, jarg3);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.ProductItemParamSetBase_IsDependencyMaskSet__SWIG_0(jarg1, jarg2, jarg3);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Byte-less overload. Choosing between this and the byte form is left to the caller, since this
  /// class adds no logic beyond the two C# signatures.
  /// </summary>
  public static bool ProductItemParamSetBase_IsDependencyMaskSet__SWIG_1(HandleRef jarg1, int jarg2) {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.ProductItemParamSetBase_IsDependencyMaskSet__SWIG_1(jarg1, jarg2);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.ProductItemParamSetBase_IsDependencyMaskSet__SWIG_1(jarg1, jarg2);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.ProductItemParamSetBase_IsDependencyMaskSet__SWIG_1(jarg1, jarg2);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.ProductItemParamSetBase_IsDependencyMaskSet__SWIG_1(jarg1, jarg2);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Handle-only query whose bool comes straight from the selected platform class. Nothing is
  /// cached, so each call crosses into the platform method again.
  /// </summary>
  public static bool ProductItemParamSetBase_IsProductCodeChange(HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.ProductItemParamSetBase_IsProductCodeChange(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.ProductItemParamSetBase_IsProductCodeChange(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.ProductItemParamSetBase_IsProductCodeChange(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.ProductItemParamSetBase_IsProductCodeChange(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Takes the same argument list (handle, int, byte, in that order) as RegisterForDeletion__SWIG_0
  /// and forwards it unchanged.
  /// </summary>
  public static bool ProductItemParamSetBase_IsRegisteredForDeletion__SWIG_0(HandleRef jarg1, int jarg2, byte jarg3) {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.ProductItemParamSetBase_IsRegisteredForDeletion__SWIG_0(jarg1, jarg2, jarg3);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.ProductItemParamSetBase_IsRegisteredForDeletion__SWIG_0(jarg1, jarg2, jarg3);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.ProductItemParamSetBase_IsRegisteredForDeletion__SWIG_0(jarg1, jarg2, jarg3);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.ProductItemParamSetBase_IsRegisteredForDeletion__SWIG_0(jarg1, jarg2, jarg3);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Byte-less form whose handle and int arguments match those of RegisterForDeletion__SWIG_1.
  /// </summary>
  public static bool ProductItemParamSetBase_IsRegisteredForDeletion__SWIG_1(HandleRef jarg1, int jarg2) {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.ProductItemParamSetBase_IsRegisteredForDeletion__SWIG_1(jarg1, jarg2);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.ProductItemParamSetBase_IsRegisteredForDeletion__SWIG_1(jarg1, jarg2);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.ProductItemParamSetBase_IsRegisteredForDeletion__SWIG_1(jarg1, jarg2);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.ProductItemParamSetBase_IsRegisteredForDeletion__SWIG_1(jarg1, jarg2);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Each of the four IsSelectionBy queries takes only the handle and returns a bool. None of them
  /// is compared with the others here, so whether more than one can be true at once is decided by
  /// the native object.
  /// </summary>
  public static bool ProductItemParamSetBase_IsSelectionByFullFeatureMap(HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.ProductItemParamSetBase_IsSelectionByFullFeatureMap(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.ProductItemParamSetBase_IsSelectionByFullFeatureMap(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.ProductItemParamSetBase_IsSelectionByFullFeatureMap(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.ProductItemParamSetBase_IsSelectionByFullFeatureMap(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// SelectByFeatureMap is the only setter in this class that takes a feature map. Its bool jarg3
  /// is passed straight through, so this class does not itself decide which of the full or partial
  /// queries that flag influences.
  /// </summary>
  public static bool ProductItemParamSetBase_IsSelectionByPartialFeatureMap(HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.ProductItemParamSetBase_IsSelectionByPartialFeatureMap(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.ProductItemParamSetBase_IsSelectionByPartialFeatureMap(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.ProductItemParamSetBase_IsSelectionByPartialFeatureMap(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.ProductItemParamSetBase_IsSelectionByPartialFeatureMap(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Relays the handle and the bool result only. Its name pairs with SelectByIndex and TargetIndex,
  /// but this wrapper does not link their values.
  /// </summary>
  public static bool ProductItemParamSetBase_IsSelectionByIndex(HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.ProductItemParamSetBase_IsSelectionByIndex(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.ProductItemParamSetBase_IsSelectionByIndex(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.ProductItemParamSetBase_IsSelectionByIndex(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.ProductItemParamSetBase_IsSelectionByIndex(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Handle-only query forwarded like the rest. TargetItemReference, below, returns a 16-bit value
  /// from the same handle.
  /// </summary>
  public static bool ProductItemParamSetBase_IsSelectionByItemReference(HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.ProductItemParamSetBase_IsSelectionByItemReference(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.ProductItemParamSetBase_IsSelectionByItemReference(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.ProductItemParamSetBase_IsSelectionByItemReference(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.ProductItemParamSetBase_IsSelectionByItemReference(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Returns a 32-bit unsigned value, the same type as SelectByFeatureMap's jarg2, so a value read
  /// here can be passed back there without conversion.
  /// </summary>
  public static uint ProductItemParamSetBase_TargetFeatureMap(HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.ProductItemParamSetBase_TargetFeatureMap(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.ProductItemParamSetBase_TargetFeatureMap(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.ProductItemParamSetBase_TargetFeatureMap(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.ProductItemParamSetBase_TargetFeatureMap(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Returns a signed int, the same type as SelectByIndex's jarg2. The sign is kept, so a negative
  /// value from the platform method reaches the caller as negative.
  /// </summary>
  public static int ProductItemParamSetBase_TargetIndex(HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.ProductItemParamSetBase_TargetIndex(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.ProductItemParamSetBase_TargetIndex(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.ProductItemParamSetBase_TargetIndex(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.ProductItemParamSetBase_TargetIndex(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Returns a 16-bit unsigned value in the range 0 to 65535. Widening it to int or uint loses
  /// nothing, but narrowing a larger value into ushort is the caller's concern.
  /// </summary>
  public static ushort ProductItemParamSetBase_TargetItemReference(HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.ProductItemParamSetBase_TargetItemReference(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.ProductItemParamSetBase_TargetItemReference(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.ProductItemParamSetBase_TargetItemReference(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.ProductItemParamSetBase_TargetItemReference(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Returns a 32-bit unsigned value. Comparing it with int values needs a cast in C#, and any
  /// value above 2147483647 becomes negative if cast to int in an unchecked context.
  /// </summary>
  public static uint ProductItemParamSetBase_TargetProductCode(HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.ProductItemParamSetBase_TargetProductCode(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.ProductItemParamSetBase_TargetProductCode(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.ProductItemParamSetBase_TargetProductCode(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.ProductItemParamSetBase_TargetProductCode(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Takes the handle, two ints and a trailing byte, and returns the platform method's int
  /// unchanged. Nothing here turns any result value into an exception, so any error the int signals
  /// has to be checked by the caller.
  /// </summary>
  public static int ProductItemParamSetBase_ChangeDependencyMask__SWIG_0(HandleRef jarg1, int jarg2, int jarg3, byte jarg4) {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.ProductItemParamSetBase_ChangeDependencyMask__SWIG_0(jarg1, jarg2, jarg3, jarg4);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.ProductItemParamSetBase_ChangeDependencyMask__SWIG_0(jarg1, jarg2, jarg3, jarg4);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.ProductItemParamSetBase_ChangeDependencyMask__SWIG_0(jarg1, jarg2, jarg3, jarg4);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.ProductItemParamSetBase_ChangeDependencyMask__SWIG_0(jarg1, jarg2, jarg3, jarg4);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Three-argument form without the byte. jarg2 and jarg3 keep their order on the way through, so
  /// swapping them at the call site is not caught here.
  /// </summary>
  public static int ProductItemParamSetBase_ChangeDependencyMask__SWIG_1(HandleRef jarg1, int jarg2, int jarg3) {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.ProductItemParamSetBase_ChangeDependencyMask__SWIG_1(jarg1, jarg2, jarg3);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.ProductItemParamSetBase_ChangeDependencyMask__SWIG_1(jarg1, jarg2, jarg3);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.ProductItemParamSetBase_ChangeDependencyMask__SWIG_1(jarg1, jarg2, jarg3);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.ProductItemParamSetBase_ChangeDependencyMask__SWIG_1(jarg1, jarg2, jarg3);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Returns the platform int as is. In this class, ChangeDependencyMask, RegisterForDeletion,
  /// RegisterUniversalDataForDeletion, ResetData and ResetDependencyMask all return int, while
  /// Reset, SelectByFeatureMap and SelectByIndex return void.
  /// </summary>
  public static int ProductItemParamSetBase_RegisterForDeletion__SWIG_0(HandleRef jarg1, int jarg2, byte jarg3) {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.ProductItemParamSetBase_RegisterForDeletion__SWIG_0(jarg1, jarg2, jarg3);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.ProductItemParamSetBase_RegisterForDeletion__SWIG_0(jarg1, jarg2, jarg3);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.ProductItemParamSetBase_RegisterForDeletion__SWIG_0(jarg1, jarg2, jarg3);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.ProductItemParamSetBase_RegisterForDeletion__SWIG_0(jarg1, jarg2, jarg3);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Two-argument overload whose result is passed back unchanged. IsRegisteredForDeletion__SWIG_1
  /// takes the same handle and int pair.
  /// </summary>
  public static int ProductItemParamSetBase_RegisterForDeletion__SWIG_1(HandleRef jarg1, int jarg2) {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.ProductItemParamSetBase_RegisterForDeletion__SWIG_1(jarg1, jarg2);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.ProductItemParamSetBase_RegisterForDeletion__SWIG_1(jarg1, jarg2);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.ProductItemParamSetBase_RegisterForDeletion__SWIG_1(jarg1, jarg2);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.ProductItemParamSetBase_RegisterForDeletion__SWIG_1(jarg1, jarg2);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Unlike RegisterForDeletion, this method has a single form in this class: the handle and one
  /// int, with no byte variant.
  /// </summary>
  public static int ProductItemParamSetBase_RegisterUniversalDataForDeletion(HandleRef jarg1, int jarg2) {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.ProductItemParamSetBase_RegisterUniversalDataForDeletion(jarg1, jarg2);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.ProductItemParamSetBase_RegisterUniversalDataForDeletion(jarg1, jarg2);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.ProductItemParamSetBase_RegisterUniversalDataForDeletion(jarg1, jarg2);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.ProductItemParamSetBase_RegisterUniversalDataForDeletion(jarg1, jarg2);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Void, handle-only call. This layer reports nothing about the outcome, apart from
  /// NotSupportedException for an unsupported mOsType.
  /// </summary>
  public static void ProductItemParamSetBase_Reset(HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32:
        TeldevelCmHipApiPINVOKEWin32.ProductItemParamSetBase_Reset(jarg1);
        break;
      case OsType.Win64:
        TeldevelCmHipApiPINVOKEWin64.ProductItemParamSetBase_Reset(jarg1);
        break;
      case OsType.Linux:
        TeldevelCmHipApiPINVOKELinux.ProductItemParamSetBase_Reset(jarg1);
        break;
      case OsType.MacOSX:
        TeldevelCmHipApiPINVOKEMacOSX.ProductItemParamSetBase_Reset(jarg1);
        break;
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Handle, int and byte form returning int. Like the other __SWIG_0 methods, it differs from its
  /// __SWIG_1 partner only by jarg3.
  /// </summary>
  public static int ProductItemParamSetBase_ResetData__SWIG_0(HandleRef jarg1, int jarg2, byte jarg3) {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.ProductItemParamSetBase_ResetData__SWIG_0(jarg1, jarg2, jarg3);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.ProductItemParamSetBase_ResetData__SWIG_0(jarg1, jarg2, jarg3);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.ProductItemParamSetBase_ResetData__SWIG_0(jarg1, jarg2, jarg3);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.ProductItemParamSetBase_ResetData__SWIG_0(jarg1, jarg2, jarg3);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Handle and int form. Its int result comes back from the platform class without any checking or
  /// translation.
  /// </summary>
  public static int ProductItemParamSetBase_ResetData__SWIG_1(HandleRef jarg1, int jarg2) {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.ProductItemParamSetBase_ResetData__SWIG_1(jarg1, jarg2);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.ProductItemParamSetBase_ResetData__SWIG_1(jarg1, jarg2);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.ProductItemParamSetBase_ResetData__SWIG_1(jarg1, jarg2);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.ProductItemParamSetBase_ResetData__SWIG_1(jarg1, jarg2);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Same handle, int and byte signature as IsDependencyMaskSet__SWIG_0, but it returns an int from
  /// the platform method instead of a bool.
  /// </summary>
  public static int ProductItemParamSetBase_ResetDependencyMask__SWIG_0(HandleRef jarg1, int jarg2, byte jarg3) {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.ProductItemParamSetBase_ResetDependencyMask__SWIG_0(jarg1, jarg2, jarg3);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.ProductItemParamSetBase_ResetDependencyMask__SWIG_0(jarg1, jarg2, jarg3);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.ProductItemParamSetBase_ResetDependencyMask__SWIG_0(jarg1, jarg2, jarg3);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.ProductItemParamSetBase_ResetDependencyMask__SWIG_0(jarg1, jarg2, jarg3);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Byte-less overload matching IsDependencyMaskSet__SWIG_1's arguments. Its int result is not
  /// examined here.
  /// </summary>
  public static int ProductItemParamSetBase_ResetDependencyMask__SWIG_1(HandleRef jarg1, int jarg2) {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.ProductItemParamSetBase_ResetDependencyMask__SWIG_1(jarg1, jarg2);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.ProductItemParamSetBase_ResetDependencyMask__SWIG_1(jarg1, jarg2);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.ProductItemParamSetBase_ResetDependencyMask__SWIG_1(jarg1, jarg2);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.ProductItemParamSetBase_ResetDependencyMask__SWIG_1(jarg1, jarg2);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Void setter taking a 32-bit map, the same type TargetFeatureMap returns, plus a bool. Example:
  /// with mOsType set to OsType.MacOSX, a call with jarg2 = 15 and jarg3 = true reaches
  /// TeldevelCmHipApiPINVOKEMacOSX with both values unchanged.
  /// </summary>
  public static void ProductItemParamSetBase_SelectByFeatureMap(HandleRef jarg1, uint jarg2, bool jarg3) {
    switch (mOsType) {
      case OsType.Win32:
        TeldevelCmHipApiPINVOKEWin32.ProductItemParamSetBase_SelectByFeatureMap(jarg1, jarg2, jarg3);
        break;
      case OsType.Win64:
        TeldevelCmHipApiPINVOKEWin64.ProductItemParamSetBase_SelectByFeatureMap(jarg1, jarg2, jarg3);
        break;
      case OsType.Linux:
        TeldevelCmHipApiPINVOKELinux.ProductItemParamSetBase_SelectByFeatureMap(jarg1, jarg2, jarg3);
        break;
      case OsType.MacOSX:
        TeldevelCmHipApiPINVOKEMacOSX.ProductItemParamSetBase_SelectByFeatureMap(jarg1, jarg2, jarg3);
        break;
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Takes the same int type that TargetIndex returns. As a void call it gives no result to check,
  /// and no bounds test is made on jarg2 before it is forwarded.
  /// </summary>
  public static void ProductItemParamSetBase_SelectByIndex(HandleRef jarg1, int jarg2) {
    switch (mOsType) {
      case OsType.Win32:
        TeldevelCmHipApiPINVOKEWin32.ProductItemParamSetBase_SelectByIndex(jarg1, jarg2);
        break;
      case OsType.Win64:
        TeldevelCmHipApiPINVOKEWin64.ProductItemParamSetBase_SelectByIndex(jarg1, jarg2);
        break;
      case OsType.Linux:
        TeldevelCmHipApiPINVOKELinux.ProductItemParamSetBase_SelectByIndex(jarg1, jarg2);
        break;
      case OsType.MacOSX:
        TeldevelCmHipApiPINVOKEMacOSX.ProductItemParamSetBase_SelectByIndex(jarg1, jarg2);
        break;
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }
}

}
