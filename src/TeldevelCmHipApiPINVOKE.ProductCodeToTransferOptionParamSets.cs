/*
 * Routes each call on the parameter-set objects to one of four platform binding classes: Win32,
 * Win64, Linux or MacOSX. The shared mOsType value picks the class afresh on every call. Every
 * method has the same shape: it passes its arguments unchanged to the same-named static method of
 * the chosen class and returns that result untouched, or returns nothing for void entry points.
 * None of the methods keeps state of its own, so mOsType must hold one of the four listed values
 * before any of them is called. Any other value throws NotSupportedException and never reaches a
 * platform method.
 */
using System;
using System.Runtime.InteropServices;

namespace com.teldevel.cm.HipApi {

internal partial class TeldevelCmHipApiPINVOKE {

  /// <summary>
  /// Returns the uint result for the object behind jarg1 exactly as the platform method gives it.
  /// HandleRef pairs the native pointer with its managed wrapper, so the wrapper stays reachable
  /// until the call returns. Example: with mOsType equal to OsType.Linux, the Linux class is called
  /// and its number flows straight back to the caller.
  /// </summary>
  public static uint UserEntryParamSet_NameListId(global::System.Runtime.InteropServices.HandleRef jarg1) {
    // The switch runs on every call instead of being resolved once, so the platform chosen always
    // follows whatever mOsType holds at that moment.
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.UserEntryParamSet_NameListId(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.UserEntryParamSet_NameListId(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.UserEntryParamSet_NameListId(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.UserEntryParamSet_NameListId(jarg1);
      default:
        // Reached for any mOsType value outside the four cases, such as an enum value made by
        // casting an unlisted integer. The exception ends the call before any platform method is
        // invoked.
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Returns a raw IntPtr, not a string, so converting or reading the pointed-to data is left to
  /// the caller. A zero pointer is passed back unchanged, since nothing here checks it.
  /// </summary>
  public static IntPtr UserEntryParamSet_PlainText(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.UserEntryParamSet_PlainText(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.UserEntryParamSet_PlainText(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.UserEntryParamSet_PlainText(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.UserEntryParamSet_PlainText(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Returns the platform method's bool directly. This dispatcher adds no conversion of its own
  /// between the native value and bool.
  /// </summary>
  public static bool UserEntryParamSet_UseNameList(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.UserEntryParamSet_UseNameList(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.UserEntryParamSet_UseNameList(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.UserEntryParamSet_UseNameList(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.UserEntryParamSet_UseNameList(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Void entry point, so each case ends with break instead of return, because C# forbids falling
  /// from one case into the next. The default case throws instead of breaking.
  /// </summary>
  public static void UserEntryParamSet_Reset(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32:
        TeldevelCmHipApiPINVOKEWin32.UserEntryParamSet_Reset(jarg1);
        break;
      case OsType.Win64:
        TeldevelCmHipApiPINVOKEWin64.UserEntryParamSet_Reset(jarg1);
        break;
      case OsType.Linux:
        TeldevelCmHipApiPINVOKELinux.UserEntryParamSet_Reset(jarg1);
        break;
      case OsType.MacOSX:
        TeldevelCmHipApiPINVOKEMacOSX.UserEntryParamSet_Reset(jarg1);
        break;
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// This overload has a trailing bool in jarg4, passed along with the three handles in the same
  /// order. The __SWIG_1 variant below differs only by lacking that bool. Each variant is
  /// dispatched to its own platform method, so changing one does not affect the other.
  /// </summary>
  public static int UserEntryParamSet_SetDomainAndUserName__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, bool jarg4) {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.UserEntryParamSet_SetDomainAndUserName__SWIG_0(jarg1, jarg2, jarg3, jarg4);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.UserEntryParamSet_SetDomainAndUserName__SWIG_0(jarg1, jarg2, jarg3, jarg4);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.UserEntryParamSet_SetDomainAndUserName__SWIG_0(jarg1, jarg2, jarg3, jarg4);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.UserEntryParamSet_SetDomainAndUserName__SWIG_0(jarg1, jarg2, jarg3, jarg4);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Three-handle form with no bool. Nothing is added here for the missing flag, so its meaning is
  /// settled by the platform method. The int status comes back uninspected, and callers have to
  /// check it themselves.
  /// </summary>
  public static int UserEntryParamSet_SetDomainAndUserName__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3) {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.UserEntryParamSet_SetDomainAndUserName__SWIG_1(jarg1, jarg2, jarg3);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.UserEntryParamSet_SetDomainAndUserName__SWIG_1(jarg1, jarg2, jarg3);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.UserEntryParamSet_SetDomainAndUserName__SWIG_1(jarg1, jarg2, jarg3);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.UserEntryParamSet_SetDomainAndUserName__SWIG_1(jarg1, jarg2, jarg3);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// jarg2 is an int and jarg3 a uint, both forwarded without range checks or conversion. A
  /// negative jarg2 or a large jarg3 reaches the platform method exactly as given. jarg4 is the
  /// trailing bool that the __SWIG_1 form lacks.
  /// </summary>
  public static int UserEntryParamSet_SetNameListId__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, uint jarg3, bool jarg4) {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.UserEntryParamSet_SetNameListId__SWIG_0(jarg1, jarg2, jarg3, jarg4);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.UserEntryParamSet_SetNameListId__SWIG_0(jarg1, jarg2, jarg3, jarg4);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.UserEntryParamSet_SetNameListId__SWIG_0(jarg1, jarg2, jarg3, jarg4);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.UserEntryParamSet_SetNameListId__SWIG_0(jarg1, jarg2, jarg3, jarg4);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Takes the same int and uint arguments as the form above, without the bool. Both forms hand
  /// back the platform's int result untouched.
  /// </summary>
  public static int UserEntryParamSet_SetNameListId__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, uint jarg3) {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.UserEntryParamSet_SetNameListId__SWIG_1(jarg1, jarg2, jarg3);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.UserEntryParamSet_SetNameListId__SWIG_1(jarg1, jarg2, jarg3);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.UserEntryParamSet_SetNameListId__SWIG_1(jarg1, jarg2, jarg3);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.UserEntryParamSet_SetNameListId__SWIG_1(jarg1, jarg2, jarg3);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Mixes an int in jarg2 with a handle in jarg3 and the trailing bool in jarg4. Arguments go
  /// through by position, so their order must match the platform declarations exactly.
  /// </summary>
  public static int UserEntryParamSet_SetPlainText__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, bool jarg4) {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.UserEntryParamSet_SetPlainText__SWIG_0(jarg1, jarg2, jarg3, jarg4);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.UserEntryParamSet_SetPlainText__SWIG_0(jarg1, jarg2, jarg3, jarg4);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.UserEntryParamSet_SetPlainText__SWIG_0(jarg1, jarg2, jarg3, jarg4);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.UserEntryParamSet_SetPlainText__SWIG_0(jarg1, jarg2, jarg3, jarg4);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Shorter form without the bool. Like its sibling, it does no validation of jarg2 or of the
  /// handle in jarg3.
  /// </summary>
  public static int UserEntryParamSet_SetPlainText__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3) {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.UserEntryParamSet_SetPlainText__SWIG_1(jarg1, jarg2, jarg3);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.UserEntryParamSet_SetPlainText__SWIG_1(jarg1, jarg2, jarg3);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.UserEntryParamSet_SetPlainText__SWIG_1(jarg1, jarg2, jarg3);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.UserEntryParamSet_SetPlainText__SWIG_1(jarg1, jarg2, jarg3);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Passes one bool alongside the handle and returns the platform's int. The dispatcher neither
  /// reads nor stores the flag, so the setting is held only wherever the platform method puts it.
  /// </summary>
  public static int UserEntryParamSet_SetSavePlainTextMode(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2) {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.UserEntryParamSet_SetSavePlainTextMode(jarg1, jarg2);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.UserEntryParamSet_SetSavePlainTextMode(jarg1, jarg2);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.UserEntryParamSet_SetSavePlainTextMode(jarg1, jarg2);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.UserEntryParamSet_SetSavePlainTextMode(jarg1, jarg2);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Same shape as the mode setter above: one handle and one bool in, with the int result returned
  /// as-is.
  /// </summary>
  public static int UserEntryParamSet_SetSingleAllocation(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2) {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.UserEntryParamSet_SetSingleAllocation(jarg1, jarg2);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.UserEntryParamSet_SetSingleAllocation(jarg1, jarg2);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.UserEntryParamSet_SetSingleAllocation(jarg1, jarg2);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.UserEntryParamSet_SetSingleAllocation(jarg1, jarg2);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// jarg1 is the object being changed and jarg2 is the value handle, in that order. Both are
  /// HandleRef, so swapping them would still compile, and the order has to be kept by hand.
  /// </summary>
  public static int UserEntryParamSet_SetUserDefinedText(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2) {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.UserEntryParamSet_SetUserDefinedText(jarg1, jarg2);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.UserEntryParamSet_SetUserDefinedText(jarg1, jarg2);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.UserEntryParamSet_SetUserDefinedText(jarg1, jarg2);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.UserEntryParamSet_SetUserDefinedText(jarg1, jarg2);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Two handles plus a trailing bool. As with the text setter above, jarg1 and jarg2 share a type,
  /// so the compiler cannot catch them being swapped.
  /// </summary>
  public static int UserEntryParamSet_SetUserName__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3) {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.UserEntryParamSet_SetUserName__SWIG_0(jarg1, jarg2, jarg3);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.UserEntryParamSet_SetUserName__SWIG_0(jarg1, jarg2, jarg3);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.UserEntryParamSet_SetUserName__SWIG_0(jarg1, jarg2, jarg3);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.UserEntryParamSet_SetUserName__SWIG_0(jarg1, jarg2, jarg3);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Form without the bool; apart from that, dispatch is identical to the overload above.
  /// </summary>
  public static int UserEntryParamSet_SetUserName__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2) {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.UserEntryParamSet_SetUserName__SWIG_1(jarg1, jarg2);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.UserEntryParamSet_SetUserName__SWIG_1(jarg1, jarg2);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.UserEntryParamSet_SetUserName__SWIG_1(jarg1, jarg2);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.UserEntryParamSet_SetUserName__SWIG_1(jarg1, jarg2);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Returns the int class-type code for the object behind jarg1 straight from the platform method.
  /// The protected-data, secret-data and text parameter sets below follow the same pattern, each
  /// through its own entry point.
  /// </summary>
  public static int ProductCodeParamSet_GetClassType(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.ProductCodeParamSet_GetClassType(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.ProductCodeParamSet_GetClassType(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.ProductCodeParamSet_GetClassType(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.ProductCodeParamSet_GetClassType(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Void dispatch that hands the object's handle to the platform delete_ method. No status comes
  /// back, so a failure can only show up as an exception.
  /// </summary>
  public static void delete_ProductCodeParamSet(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32:
        TeldevelCmHipApiPINVOKEWin32.delete_ProductCodeParamSet(jarg1);
        break;
      case OsType.Win64:
        TeldevelCmHipApiPINVOKEWin64.delete_ProductCodeParamSet(jarg1);
        break;
      case OsType.Linux:
        TeldevelCmHipApiPINVOKELinux.delete_ProductCodeParamSet(jarg1);
        break;
      case OsType.MacOSX:
        TeldevelCmHipApiPINVOKEMacOSX.delete_ProductCodeParamSet(jarg1);
        break;
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Forwards the uint result unchanged, with no sign conversion. A value above int.MaxValue stays
  /// positive: for example, 3000000000 arrives as 3000000000.
  /// </summary>
  public static uint ProductCodeParamSet_Value(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.ProductCodeParamSet_Value(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.ProductCodeParamSet_Value(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.ProductCodeParamSet_Value(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.ProductCodeParamSet_Value(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Class-type query for the protected-data set. The int code passes through unchanged, exactly as
  /// in the product-code query above.
  /// </summary>
  public static int ProtectedDataParamSet_GetClassType(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.ProtectedDataParamSet_GetClassType(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.ProtectedDataParamSet_GetClassType(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.ProtectedDataParamSet_GetClassType(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.ProtectedDataParamSet_GetClassType(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Void dispatch to the protected-data delete_ entry point. Like the product-code variant, it
  /// uses break in each case and returns no status.
  /// </summary>
  public static void delete_ProtectedDataParamSet(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32:
        TeldevelCmHipApiPINVOKEWin32.delete_ProtectedDataParamSet(jarg1);
        break;
      case OsType.Win64:
        TeldevelCmHipApiPINVOKEWin64.delete_ProtectedDataParamSet(jarg1);
        break;
      case OsType.Linux:
        TeldevelCmHipApiPINVOKELinux.delete_ProtectedDataParamSet(jarg1);
        break;
      case OsType.MacOSX:
        TeldevelCmHipApiPINVOKEMacOSX.delete_ProtectedDataParamSet(jarg1);
        break;
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Returns the platform's data pointer as an IntPtr without reading from it. Interpreting the
  /// memory it points at is the caller's task.
  /// </summary>
  public static IntPtr ProtectedDataParamSet_Data(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.ProtectedDataParamSet_Data(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.ProtectedDataParamSet_Data(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.ProtectedDataParamSet_Data(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.ProtectedDataParamSet_Data(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Class-type query for the secret-data set, passed straight through like the two queries above.
  /// </summary>
  public static int SecretDataParamSet_GetClassType(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.SecretDataParamSet_GetClassType(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.SecretDataParamSet_GetClassType(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.SecretDataParamSet_GetClassType(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.SecretDataParamSet_GetClassType(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Void dispatch to the secret-data delete_ entry point. An unsupported mOsType throws here too,
  /// so a failure to dispatch is never silent.
  /// </summary>
  public static void delete_SecretDataParamSet(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32:
        TeldevelCmHipApiPINVOKEWin32.delete_SecretDataParamSet(jarg1);
        break;
      case OsType.Win64:
        TeldevelCmHipApiPINVOKEWin64.delete_SecretDataParamSet(jarg1);
        break;
      case OsType.Linux:
        TeldevelCmHipApiPINVOKELinux.delete_SecretDataParamSet(jarg1);
        break;
      case OsType.MacOSX:
        TeldevelCmHipApiPINVOKEMacOSX.delete_SecretDataParamSet(jarg1);
        break;
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// The only method here that returns a byte. The value passes through with no widening or mapping
  /// by the dispatcher.
  /// </summary>
  public static byte SecretDataParamSet_ExtendedType(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.SecretDataParamSet_ExtendedType(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.SecretDataParamSet_ExtendedType(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.SecretDataParamSet_ExtendedType(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.SecretDataParamSet_ExtendedType(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Returns the secret-data pointer untouched. Nothing here pairs it with a length, so a caller
  /// reading the memory has to obtain the length separately, for example from
  /// SecretDataParamSet_Size on the same handle.
  /// </summary>
  public static IntPtr SecretDataParamSet_Data(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.SecretDataParamSet_Data(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.SecretDataParamSet_Data(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.SecretDataParamSet_Data(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.SecretDataParamSet_Data(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Returns the platform's bool for this object unchanged. The dispatcher makes no decision of its
  /// own about the data.
  /// </summary>
  public static bool SecretDataParamSet_IsRandomData(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.SecretDataParamSet_IsRandomData(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.SecretDataParamSet_IsRandomData(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.SecretDataParamSet_IsRandomData(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.SecretDataParamSet_IsRandomData(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Returns the int size from the platform method as-is. No check for a negative value is made
  /// here, so a caller that allocates from it must do that check itself.
  /// </summary>
  public static int SecretDataParamSet_Size(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.SecretDataParamSet_Size(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.SecretDataParamSet_Size(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.SecretDataParamSet_Size(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.SecretDataParamSet_Size(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Class-type query for the text parameter set, dispatched like the other three.
  /// </summary>
  public static int TextPioParamSet_GetClassType(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.TextPioParamSet_GetClassType(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.TextPioParamSet_GetClassType(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.TextPioParamSet_GetClassType(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.TextPioParamSet_GetClassType(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Void dispatch to the text set's delete_ entry point. The cases end with break, as in every
  /// void method in this class.
  /// </summary>
  public static void delete_TextPioParamSet(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32:
        TeldevelCmHipApiPINVOKEWin32.delete_TextPioParamSet(jarg1);
        break;
      case OsType.Win64:
        TeldevelCmHipApiPINVOKEWin64.delete_TextPioParamSet(jarg1);
        break;
      case OsType.Linux:
        TeldevelCmHipApiPINVOKELinux.delete_TextPioParamSet(jarg1);
        break;
      case OsType.MacOSX:
        TeldevelCmHipApiPINVOKEMacOSX.delete_TextPioParamSet(jarg1);
        break;
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Returns the text as a raw IntPtr rather than a managed string. Any decoding into a string is
  /// left to the caller.
  /// </summary>
  public static IntPtr TextPioParamSet_Text(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.TextPioParamSet_Text(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.TextPioParamSet_Text(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.TextPioParamSet_Text(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.TextPioParamSet_Text(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Returns the platform result for jarg1 as an IntPtr. Wrapping that pointer in a managed object
  /// is up to the caller.
  /// </summary>
  public static IntPtr TransferOptionParamSet_Clone(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.TransferOptionParamSet_Clone(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.TransferOptionParamSet_Clone(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.TransferOptionParamSet_Clone(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.TransferOptionParamSet_Clone(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// The only method here with no arguments, since no existing object is involved. Dispatch still
  /// depends on mOsType, so an unsupported value throws the same NotSupportedException. The
  /// platform's pointer is returned untouched.
  /// </summary>
  public static IntPtr new_TransferOptionParamSet__SWIG_0() {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.new_TransferOptionParamSet__SWIG_0();
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.new_TransferOptionParamSet__SWIG_0();
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.new_TransferOptionParamSet__SWIG_0();
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.new_TransferOptionParamSet__SWIG_0();
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

}

}
