/*
 * Routes calls on enable blocks, enable block tables, lookup entries and lookup tables, plus one
 * product item option table size query, to the native binding class for the operating system held
 * in mOsType. Every method takes the native object as a HandleRef and switches on mOsType over
 * Win32, Win64, Linux and MacOSX. It then forwards its arguments unchanged to the same-named
 * method on that platform's class and returns that method's result as is. Any other mOsType value
 * ends in NotSupportedException before any native call is made. Methods that return IntPtr hand
 * back the raw pointer, leaving wrapping and any IntPtr.Zero check to the caller.
 */
namespace com.teldevel.cm.HipApi {

using System;
using System.Runtime.InteropServices;

partial class TeldevelCmHipApiPINVOKE {
  /// <summary>
  /// Forwards jarg1 to the platform ProductItemOptionTable_Size and returns its int untouched. No
  /// sign or range check is done here, so whatever the native side reports, including zero or a
  /// negative value, reaches the caller.
  /// </summary>
  public static int ProductItemOptionTable_Size(HandleRef jarg1)  {
    // The switch compares mOsType against the four supported values. For example, with mOsType
    // equal to OsType.Linux, only the Linux class is called and its result is returned at once,
    // and no other platform binding is touched.
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.ProductItemOptionTable_Size(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.ProductItemOptionTable_Size(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.ProductItemOptionTable_Size(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.ProductItemOptionTable_Size(jarg1);
    }

    // Reached only when mOsType matched none of the four cases, since each case returns. The
    // exception is thrown before any native code runs, so the object behind jarg1 is neither read
    // nor changed.
    throw new System.NotSupportedException("unknown operating system");
  }


  /// <summary>
  /// Hands back the native class code as a plain int. No mapping to an enum or managed type is done
  /// in this layer, so comparing or converting the value is up to the caller.
  /// </summary>
  public static int EnableBlock_GetClassType(HandleRef jarg1)  {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.EnableBlock_GetClassType(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.EnableBlock_GetClassType(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.EnableBlock_GetClassType(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.EnableBlock_GetClassType(jarg1);
    }

    throw new System.NotSupportedException("unknown operating system");
  }


  /// <summary>
  /// A void call cannot leave the switch through a return, so each case ends in break and
  /// unsupported systems are caught by the default branch instead of a trailing throw. The caller
  /// sees the same NotSupportedException as with the value-returning methods.
  /// </summary>
  public static void delete_EnableBlock(HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32:
        TeldevelCmHipApiPINVOKEWin32.delete_EnableBlock(jarg1);
        break;
      case OsType.Win64:
        TeldevelCmHipApiPINVOKEWin64.delete_EnableBlock(jarg1);
        break;
      case OsType.Linux:
        TeldevelCmHipApiPINVOKELinux.delete_EnableBlock(jarg1);
        break;
      case OsType.MacOSX:
        TeldevelCmHipApiPINVOKEMacOSX.delete_EnableBlock(jarg1);
        break;
      default:
        // Thrown before any platform call, so on an unsupported system the native object behind
        // jarg1 is not released by this method and the caller still holds it.
        throw new System.NotSupportedException("unknown operating system");
    }
  }


  /// <summary>
  /// Returns the native block index as an int exactly as the platform method reports it. Nothing
  /// here ties it to positions in EnableBlockTable_At or EnableBlockTable_Find.
  /// </summary>
  public static int EnableBlock_BlockIndex(HandleRef jarg1)  {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.EnableBlock_BlockIndex(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.EnableBlock_BlockIndex(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.EnableBlock_BlockIndex(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.EnableBlock_BlockIndex(jarg1);
    }

    throw new System.NotSupportedException("unknown operating system");
  }


  /// <summary>
  /// The bool result comes straight from the platform method. How the native return value is
  /// marshaled to bool is governed by that method's declaration, not by anything in this
  /// dispatcher.
  /// </summary>
  public static bool EnableBlock_IsEnabled(HandleRef jarg1)  {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.EnableBlock_IsEnabled(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.EnableBlock_IsEnabled(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.EnableBlock_IsEnabled(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.EnableBlock_IsEnabled(jarg1);
    }

    throw new System.NotSupportedException("unknown operating system");
  }


  /// <summary>
  /// Uses the same dispatch as EnableBlock_IsEnabled. The two flags are read through two separate
  /// native calls, and nothing in this layer keeps them consistent with each other between the
  /// calls.
  /// </summary>
  public static bool EnableBlock_IsTemporaryMode(HandleRef jarg1)  {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.EnableBlock_IsTemporaryMode(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.EnableBlock_IsTemporaryMode(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.EnableBlock_IsTemporaryMode(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.EnableBlock_IsTemporaryMode(jarg1);
    }

    throw new System.NotSupportedException("unknown operating system");
  }


  /// <summary>
  /// Returns the raw int from native code. This query is separate from EnableBlock_GetClassType,
  /// and this layer does not relate or convert the two values.
  /// </summary>
  public static int EnableBlock_Type(HandleRef jarg1)  {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.EnableBlock_Type(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.EnableBlock_Type(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.EnableBlock_Type(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.EnableBlock_Type(jarg1);
    }

    throw new System.NotSupportedException("unknown operating system");
  }


  /// <summary>
  /// Reads the class type through a SimplePinEnableBlock entry point. The handle is forwarded as
  /// given, with no check here that it refers to that kind of object.
  /// </summary>
  public static int SimplePinEnableBlock_GetClassType(HandleRef jarg1)  {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.SimplePinEnableBlock_GetClassType(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.SimplePinEnableBlock_GetClassType(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.SimplePinEnableBlock_GetClassType(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.SimplePinEnableBlock_GetClassType(jarg1);
    }

    throw new System.NotSupportedException("unknown operating system");
  }


  /// <summary>
  /// This is the release counterpart for SimplePinEnableBlock handles. It is built like
  /// delete_EnableBlock, with a break after each case and a default branch that throws.
  /// </summary>
  public static void delete_SimplePinEnableBlock(HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32:
        TeldevelCmHipApiPINVOKEWin32.delete_SimplePinEnableBlock(jarg1);
        break;
      case OsType.Win64:
        TeldevelCmHipApiPINVOKEWin64.delete_SimplePinEnableBlock(jarg1);
        break;
      case OsType.Linux:
        TeldevelCmHipApiPINVOKELinux.delete_SimplePinEnableBlock(jarg1);
        break;
      case OsType.MacOSX:
        TeldevelCmHipApiPINVOKEMacOSX.delete_SimplePinEnableBlock(jarg1);
        break;
      default:
        throw new System.NotSupportedException("unknown operating system");
    }
  }


  /// <summary>
  /// Returns the class type through the TimePinEnableBlock entry point, using the same four-way
  /// dispatch as the other enable block kinds.
  /// </summary>
  public static int TimePinEnableBlock_GetClassType(HandleRef jarg1)  {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.TimePinEnableBlock_GetClassType(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.TimePinEnableBlock_GetClassType(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.TimePinEnableBlock_GetClassType(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.TimePinEnableBlock_GetClassType(jarg1);
    }

    throw new System.NotSupportedException("unknown operating system");
  }


  /// <summary>
  /// This is the release counterpart for TimePinEnableBlock handles. An unsupported system throws
  /// from the default branch before anything is released.
  /// </summary>
  public static void delete_TimePinEnableBlock(HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32:
        TeldevelCmHipApiPINVOKEWin32.delete_TimePinEnableBlock(jarg1);
        break;
      case OsType.Win64:
        TeldevelCmHipApiPINVOKEWin64.delete_TimePinEnableBlock(jarg1);
        break;
      case OsType.Linux:
        TeldevelCmHipApiPINVOKELinux.delete_TimePinEnableBlock(jarg1);
        break;
      case OsType.MacOSX:
        TeldevelCmHipApiPINVOKEMacOSX.delete_TimePinEnableBlock(jarg1);
        break;
      default:
        throw new System.NotSupportedException("unknown operating system");
    }
  }


  /// <summary>
  /// Returns an IntPtr rather than a value, so the disable time comes back as a native pointer.
  /// This method neither wraps the pointer nor checks it for IntPtr.Zero.
  /// </summary>
  public static IntPtr TimePinEnableBlock_DisableTime(HandleRef jarg1)  {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.TimePinEnableBlock_DisableTime(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.TimePinEnableBlock_DisableTime(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.TimePinEnableBlock_DisableTime(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.TimePinEnableBlock_DisableTime(jarg1);
    }

    throw new System.NotSupportedException("unknown operating system");
  }


  /// <summary>
  /// The text also arrives as a raw IntPtr. Turning it into a managed string, and handling its
  /// encoding, is left entirely to the caller.
  /// </summary>
  public static IntPtr TimePinEnableBlock_Text(HandleRef jarg1)  {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.TimePinEnableBlock_Text(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.TimePinEnableBlock_Text(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.TimePinEnableBlock_Text(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.TimePinEnableBlock_Text(jarg1);
    }

    throw new System.NotSupportedException("unknown operating system");
  }


  /// <summary>
  /// Returns the bool from the native side. It is a separate call from
  /// TimePinEnableBlock_DisableTime, and this method does not read or inspect that pointer.
  /// </summary>
  public static bool TimePinEnableBlock_HasTimeLimit(HandleRef jarg1)  {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.TimePinEnableBlock_HasTimeLimit(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.TimePinEnableBlock_HasTimeLimit(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.TimePinEnableBlock_HasTimeLimit(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.TimePinEnableBlock_HasTimeLimit(jarg1);
    }

    throw new System.NotSupportedException("unknown operating system");
  }


  /// <summary>
  /// Returns the class type for enable block table handles. The int is passed through without
  /// interpretation.
  /// </summary>
  public static int EnableBlockTable_GetClassType(HandleRef jarg1)  {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.EnableBlockTable_GetClassType(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.EnableBlockTable_GetClassType(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.EnableBlockTable_GetClassType(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.EnableBlockTable_GetClassType(jarg1);
    }

    throw new System.NotSupportedException("unknown operating system");
  }


  /// <summary>
  /// Release counterpart for EnableBlockTable handles. On the four supported systems it calls
  /// exactly one platform method and then breaks out of the switch.
  /// </summary>
  public static void delete_EnableBlockTable(HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32:
        TeldevelCmHipApiPINVOKEWin32.delete_EnableBlockTable(jarg1);
        break;
      case OsType.Win64:
        TeldevelCmHipApiPINVOKEWin64.delete_EnableBlockTable(jarg1);
        break;
      case OsType.Linux:
        TeldevelCmHipApiPINVOKELinux.delete_EnableBlockTable(jarg1);
        break;
      case OsType.MacOSX:
        TeldevelCmHipApiPINVOKEMacOSX.delete_EnableBlockTable(jarg1);
        break;
      default:
        throw new System.NotSupportedException("unknown operating system");
    }
  }


  /// <summary>
  /// Passes jarg2 on unchanged, with no bounds check in this layer. For example, an index equal to
  /// EnableBlockTable_Size goes to native code as is, and the IntPtr that comes back is not checked
  /// for IntPtr.Zero.
  /// </summary>
  public static IntPtr EnableBlockTable_At(HandleRef jarg1, int jarg2)  {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.EnableBlockTable_At(jarg1, jarg2);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.EnableBlockTable_At(jarg1, jarg2);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.EnableBlockTable_At(jarg1, jarg2);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.EnableBlockTable_At(jarg1, jarg2);
    }

    throw new System.NotSupportedException("unknown operating system");
  }


  /// <summary>
  /// Has the same (HandleRef, int) shape as EnableBlockTable_At but calls a different native entry
  /// point. The int is forwarded without interpretation, and the pointer result comes back
  /// unwrapped.
  /// </summary>
  public static IntPtr EnableBlockTable_Find(HandleRef jarg1, int jarg2)  {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.EnableBlockTable_Find(jarg1, jarg2);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.EnableBlockTable_Find(jarg1, jarg2);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.EnableBlockTable_Find(jarg1, jarg2);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.EnableBlockTable_Find(jarg1, jarg2);
    }

    throw new System.NotSupportedException("unknown operating system");
  }


  /// <summary>
  /// IsEmpty, IsFull, NextInsertionPos and Size each make their own native call. Nothing here keeps
  /// their answers consistent with one another if the table changes between calls.
  /// </summary>
  public static bool EnableBlockTable_IsEmpty(HandleRef jarg1)  {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.EnableBlockTable_IsEmpty(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.EnableBlockTable_IsEmpty(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.EnableBlockTable_IsEmpty(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.EnableBlockTable_IsEmpty(jarg1);
    }

    throw new System.NotSupportedException("unknown operating system");
  }


  /// <summary>
  /// Returns the platform IsFull result as a bool. It is not derived here from
  /// EnableBlockTable_Size or EnableBlockTable_NextInsertionPos.
  /// </summary>
  public static bool EnableBlockTable_IsFull(HandleRef jarg1)  {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.EnableBlockTable_IsFull(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.EnableBlockTable_IsFull(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.EnableBlockTable_IsFull(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.EnableBlockTable_IsFull(jarg1);
    }

    throw new System.NotSupportedException("unknown operating system");
  }


  /// <summary>
  /// Returns the native insertion position as an int. It is not checked here against
  /// EnableBlockTable_Size or EnableBlockTable_IsFull.
  /// </summary>
  public static int EnableBlockTable_NextInsertionPos(HandleRef jarg1)  {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.EnableBlockTable_NextInsertionPos(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.EnableBlockTable_NextInsertionPos(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.EnableBlockTable_NextInsertionPos(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.EnableBlockTable_NextInsertionPos(jarg1);
    }

    throw new System.NotSupportedException("unknown operating system");
  }


  /// <summary>
  /// Returns the table's size as the native side reports it. Unlike EnableBlockTable_At, this call
  /// takes no index, so only jarg1 crosses into native code.
  /// </summary>
  public static int EnableBlockTable_Size(HandleRef jarg1)  {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.EnableBlockTable_Size(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.EnableBlockTable_Size(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.EnableBlockTable_Size(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.EnableBlockTable_Size(jarg1);
    }

    throw new System.NotSupportedException("unknown operating system");
  }


  /// <summary>
  /// Returns the class type through the EnableLookupEntry entry point, as a plain int.
  /// </summary>
  public static int EnableLookupEntry_GetClassType(HandleRef jarg1)  {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.EnableLookupEntry_GetClassType(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.EnableLookupEntry_GetClassType(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.EnableLookupEntry_GetClassType(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.EnableLookupEntry_GetClassType(jarg1);
    }

    throw new System.NotSupportedException("unknown operating system");
  }


  /// <summary>
  /// Release counterpart for EnableLookupEntry handles, following the same break-per-case layout as
  /// the other delete methods.
  /// </summary>
  public static void delete_EnableLookupEntry(HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32:
        TeldevelCmHipApiPINVOKEWin32.delete_EnableLookupEntry(jarg1);
        break;
      case OsType.Win64:
        TeldevelCmHipApiPINVOKEWin64.delete_EnableLookupEntry(jarg1);
        break;
      case OsType.Linux:
        TeldevelCmHipApiPINVOKELinux.delete_EnableLookupEntry(jarg1);
        break;
      case OsType.MacOSX:
        TeldevelCmHipApiPINVOKEMacOSX.delete_EnableLookupEntry(jarg1);
        break;
      default:
        throw new System.NotSupportedException("unknown operating system");
    }
  }


  /// <summary>
  /// Returns the disable level as a raw int. It and EnableLookupEntry_EnableLevel are two separate
  /// native calls, and this layer does not compare or order the two levels.
  /// </summary>
  public static int EnableLookupEntry_DisableLevel(HandleRef jarg1)  {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.EnableLookupEntry_DisableLevel(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.EnableLookupEntry_DisableLevel(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.EnableLookupEntry_DisableLevel(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.EnableLookupEntry_DisableLevel(jarg1);
    }

    throw new System.NotSupportedException("unknown operating system");
  }


  /// <summary>
  /// Returns the enable level as a raw int, read independently of EnableLookupEntry_DisableLevel.
  /// </summary>
  public static int EnableLookupEntry_EnableLevel(HandleRef jarg1)  {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.EnableLookupEntry_EnableLevel(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.EnableLookupEntry_EnableLevel(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.EnableLookupEntry_EnableLevel(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.EnableLookupEntry_EnableLevel(jarg1);
    }

    throw new System.NotSupportedException("unknown operating system");
  }


  /// <summary>
  /// Shares its name with EnableBlock_BlockIndex but dispatches to a different native entry point.
  /// This layer does not join a lookup entry to a block by that index.
  /// </summary>
  public static int EnableLookupEntry_BlockIndex(HandleRef jarg1)  {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.EnableLookupEntry_BlockIndex(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.EnableLookupEntry_BlockIndex(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.EnableLookupEntry_BlockIndex(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.EnableLookupEntry_BlockIndex(jarg1);
    }

    throw new System.NotSupportedException("unknown operating system");
  }


  /// <summary>
  /// Returns the bool from the platform method unchanged. No other lookup entry query is consulted
  /// to produce it.
  /// </summary>
  public static bool EnableLookupEntry_IsRefToImplicitFirmItem(HandleRef jarg1)  {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.EnableLookupEntry_IsRefToImplicitFirmItem(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.EnableLookupEntry_IsRefToImplicitFirmItem(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.EnableLookupEntry_IsRefToImplicitFirmItem(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.EnableLookupEntry_IsRefToImplicitFirmItem(jarg1);
    }

    throw new System.NotSupportedException("unknown operating system");
  }


  /// <summary>
  /// Returns the bool from the platform method unchanged, through its own native call separate from
  /// EnableLookupEntry_IsRefToImplicitFirmItem.
  /// </summary>
  public static bool EnableLookupEntry_IsRequired(HandleRef jarg1)  {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.EnableLookupEntry_IsRequired(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.EnableLookupEntry_IsRequired(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.EnableLookupEntry_IsRequired(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.EnableLookupEntry_IsRequired(jarg1);
    }

    throw new System.NotSupportedException("unknown operating system");
  }


  /// <summary>
  /// Returns the class type for lookup table handles as an int.
  /// </summary>
  public static int EnableLookupTable_GetClassType(HandleRef jarg1)  {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.EnableLookupTable_GetClassType(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.EnableLookupTable_GetClassType(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.EnableLookupTable_GetClassType(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.EnableLookupTable_GetClassType(jarg1);
    }

    throw new System.NotSupportedException("unknown operating system");
  }


  /// <summary>
  /// Release counterpart for EnableLookupTable handles. An unsupported system throws from the
  /// default branch.
  /// </summary>
  public static void delete_EnableLookupTable(HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32:
        TeldevelCmHipApiPINVOKEWin32.delete_EnableLookupTable(jarg1);
        break;
      case OsType.Win64:
        TeldevelCmHipApiPINVOKEWin64.delete_EnableLookupTable(jarg1);
        break;
      case OsType.Linux:
        TeldevelCmHipApiPINVOKELinux.delete_EnableLookupTable(jarg1);
        break;
      case OsType.MacOSX:
        TeldevelCmHipApiPINVOKEMacOSX.delete_EnableLookupTable(jarg1);
        break;
      default:
        throw new System.NotSupportedException("unknown operating system");
    }
  }


  /// <summary>
  /// Like EnableBlockTable_At, it forwards jarg2 without a bounds check and returns the native
  /// pointer as is.
  /// </summary>
  public static IntPtr EnableLookupTable_At(HandleRef jarg1, int jarg2)  {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.EnableLookupTable_At(jarg1, jarg2);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.EnableLookupTable_At(jarg1, jarg2);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.EnableLookupTable_At(jarg1, jarg2);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.EnableLookupTable_At(jarg1, jarg2);
    }

    throw new System.NotSupportedException("unknown operating system");
  }


  /// <summary>
  /// Takes an extra bool, jarg3, that is forwarded unchanged alongside the int key. Which native
  /// variant runs is fixed by the caller choosing this method rather than
  /// EnableLookupTable_Find__SWIG_1.
  /// </summary>
  public static IntPtr EnableLookupTable_Find__SWIG_0(HandleRef jarg1, int jarg2, bool jarg3)  {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.EnableLookupTable_Find__SWIG_0(jarg1, jarg2, jarg3);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.EnableLookupTable_Find__SWIG_0(jarg1, jarg2, jarg3);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.EnableLookupTable_Find__SWIG_0(jarg1, jarg2, jarg3);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.EnableLookupTable_Find__SWIG_0(jarg1, jarg2, jarg3);
    }

    throw new System.NotSupportedException("unknown operating system");
  }


  /// <summary>
  /// Same dispatch as EnableLookupTable_Find__SWIG_0 but without the bool argument, calling a
  /// separate native entry point. The returned IntPtr is not checked here.
  /// </summary>
  public static IntPtr EnableLookupTable_Find__SWIG_1(HandleRef jarg1, int jarg2)  {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.EnableLookupTable_Find__SWIG_1(jarg1, jarg2);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.EnableLookupTable_Find__SWIG_1(jarg1, jarg2);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.EnableLookupTable_Find__SWIG_1(jarg1, jarg2);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.EnableLookupTable_Find__SWIG_1(jarg1, jarg2);
    }

    throw new System.NotSupportedException("unknown operating system");
  }


  /// <summary>
  /// Returns the native empty flag for the lookup table. This group has no lookup-table size call,
  /// so this flag is the only emptiness check available here for EnableLookupTable.
  /// </summary>
  public static bool EnableLookupTable_IsEmpty(HandleRef jarg1)  {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.EnableLookupTable_IsEmpty(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.EnableLookupTable_IsEmpty(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.EnableLookupTable_IsEmpty(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.EnableLookupTable_IsEmpty(jarg1);
    }

    throw new System.NotSupportedException("unknown operating system");
  }

}
}
