/*
 * Forwards queries and deletes for boxes, box tables, firm items and firm item tables to one of
 * four platform-specific native binding classes, choosing the class from the static mOsType on
 * every call. Each method takes a HandleRef to a native object plus any scalar arguments, passes
 * them unchanged to the same-named method of the Win32, Win64, Linux or MacOSX class, and returns
 * that result without conversion. Nothing is cached here beyond reading mOsType, so that value
 * must be settled before the first call. Any other value makes the method throw
 * NotSupportedException before native code runs, and pointers returned as IntPtr are handed back
 * raw.
 */
namespace com.teldevel.cm.HipApi {

using System;
using System.Runtime.InteropServices;

internal partial class TeldevelCmHipApiPINVOKE {

  /// <summary>
  /// Every method below repeats this switch. For OsType.Win64, the call goes only to
  /// TeldevelCmHipApiPINVOKEWin64 and its bool comes back as is, so supporting another platform
  /// means adding a case to every method in the class. HandleRef keeps the managed object that owns
  /// jarg1 from being collected until the native call returns, which a bare IntPtr would not
  /// guarantee.
  /// </summary>
  public static bool CmBox_SupportsUniversalData(HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.CmBox_SupportsUniversalData(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.CmBox_SupportsUniversalData(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.CmBox_SupportsUniversalData(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.CmBox_SupportsUniversalData(jarg1);
      default:
        // Reached for any mOsType value outside the four listed cases. Throwing here means no
        // native entry point is called when the platform binding is unknown, and the caller sees
        // the failure as an exception rather than a default result such as false.
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// The extra int jarg2 is forwarded unchanged with no range check. A value of -1 reaches the
  /// platform method as -1, and what it selects is decided there, not in this layer.
  /// </summary>
  public static bool CmBox_SupportsUniversalDataContentType(HandleRef jarg1, int jarg2) {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.CmBox_SupportsUniversalDataContentType(jarg1, jarg2);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.CmBox_SupportsUniversalDataContentType(jarg1, jarg2);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.CmBox_SupportsUniversalDataContentType(jarg1, jarg2);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.CmBox_SupportsUniversalDataContentType(jarg1, jarg2);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// A boolean query on the box handle alone. The result is the platform method's bool, passed back
  /// with no caching, so each call asks native code again.
  /// </summary>
  public static bool CmBox_SupportsUniversalDataUpdate(HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.CmBox_SupportsUniversalDataUpdate(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.CmBox_SupportsUniversalDataUpdate(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.CmBox_SupportsUniversalDataUpdate(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.CmBox_SupportsUniversalDataUpdate(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// The same one-handle dispatch. A false result is returned exactly like true, so this layer
  /// gives no way to tell "not supported" apart from a native failure; any such distinction is up
  /// to the platform method.
  /// </summary>
  public static bool CmBox_SupportsUniversalLicenses(HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.CmBox_SupportsUniversalLicenses(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.CmBox_SupportsUniversalLicenses(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.CmBox_SupportsUniversalLicenses(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.CmBox_SupportsUniversalLicenses(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Kept separate from the other Supports queries. Each is its own native call, so asking several
  /// in a row costs one crossing into native code per question.
  /// </summary>
  public static bool CmBox_SupportsUsagePeriod(HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.CmBox_SupportsUsagePeriod(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.CmBox_SupportsUsagePeriod(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.CmBox_SupportsUsagePeriod(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.CmBox_SupportsUsagePeriod(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// The green and red LED reads are two separate native calls. Nothing here combines them into one
  /// consistent snapshot, so reading both gives two moments of native state.
  /// </summary>
  public static bool CmBox_IsGreenLedOn(HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.CmBox_IsGreenLedOn(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.CmBox_IsGreenLedOn(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.CmBox_IsGreenLedOn(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.CmBox_IsGreenLedOn(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Mirrors CmBox_IsGreenLedOn with the same dispatch and no shared state between the two methods.
  /// </summary>
  public static bool CmBox_IsRedLedOn(HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.CmBox_IsRedLedOn(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.CmBox_IsRedLedOn(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.CmBox_IsRedLedOn(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.CmBox_IsRedLedOn(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Returns a native pointer as IntPtr. This method neither compares it with IntPtr.Zero nor takes
  /// ownership of it, so any null check and any wrapping in a managed object must happen in the
  /// caller.
  /// </summary>
  public static IntPtr CmBox_FirmItems(HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.CmBox_FirmItems(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.CmBox_FirmItems(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.CmBox_FirmItems(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.CmBox_FirmItems(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Unlike CmBox_FirmItems, this yields a pointer for a single item rather than a table. It is
  /// still passed back raw, with no null check or ownership change here.
  /// </summary>
  public static IntPtr CmBox_ImplicitFirmItem(HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.CmBox_ImplicitFirmItem(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.CmBox_ImplicitFirmItem(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.CmBox_ImplicitFirmItem(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.CmBox_ImplicitFirmItem(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// The int class-type code is returned as the platform method gives it. This layer attaches no
  /// meaning to the number and does not compare it with the codes from FirmItem_GetClassType or
  /// FirmItemTable_GetClassType.
  /// </summary>
  public static int CmBoxTable_GetClassType(HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.CmBoxTable_GetClassType(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.CmBoxTable_GetClassType(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.CmBoxTable_GetClassType(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.CmBoxTable_GetClassType(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// The void cases each end with return because C# forbids control falling from one case label
  /// into the next, and the return also keeps the call from reaching the default throw. Nothing
  /// here records that the handle was deleted, so a second call with the same HandleRef reaches
  /// native code again.
  /// </summary>
  public static void delete_CmBoxTable(HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32:
        TeldevelCmHipApiPINVOKEWin32.delete_CmBoxTable(jarg1);
        return;
      case OsType.Win64:
        TeldevelCmHipApiPINVOKEWin64.delete_CmBoxTable(jarg1);
        return;
      case OsType.Linux:
        TeldevelCmHipApiPINVOKELinux.delete_CmBoxTable(jarg1);
        return;
      case OsType.MacOSX:
        TeldevelCmHipApiPINVOKEMacOSX.delete_CmBoxTable(jarg1);
        return;
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// The index jarg2 is passed as given. For a table whose CmBoxTable_Size is 3, an index of 3 or
  /// -1 still goes to the native side, since no bound is checked in this layer, and the IntPtr
  /// result comes back unchecked.
  /// </summary>
  public static IntPtr CmBoxTable_At(HandleRef jarg1, int jarg2) {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.CmBoxTable_At(jarg1, jarg2);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.CmBoxTable_At(jarg1, jarg2);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.CmBoxTable_At(jarg1, jarg2);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.CmBoxTable_At(jarg1, jarg2);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// The ushort jarg2 and uint jarg3 are forwarded in that order, and their widths must match the
  /// platform declarations. jarg2 can carry at most 65535 and jarg3 at most 4294967295, and a
  /// caller holding wider values has to narrow them before calling.
  /// </summary>
  public static IntPtr CmBoxTable_Find(HandleRef jarg1, ushort jarg2, uint jarg3) {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.CmBoxTable_Find(jarg1, jarg2, jarg3);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.CmBoxTable_Find(jarg1, jarg2, jarg3);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.CmBoxTable_Find(jarg1, jarg2, jarg3);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.CmBoxTable_Find(jarg1, jarg2, jarg3);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// CmBoxTable_IsEmpty and CmBoxTable_Size are separate native calls. Neither is derived from the
  /// other here, so code that loops with CmBoxTable_At should take its bound from CmBoxTable_Size.
  /// </summary>
  public static bool CmBoxTable_IsEmpty(HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.CmBoxTable_IsEmpty(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.CmBoxTable_IsEmpty(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.CmBoxTable_IsEmpty(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.CmBoxTable_IsEmpty(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// The count is an int taken straight from the platform method. Valid indexes for CmBoxTable_At
  /// therefore run from 0 to Size minus 1, for example 0 through 4 when Size returns 5.
  /// </summary>
  public static int CmBoxTable_Size(HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.CmBoxTable_Size(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.CmBoxTable_Size(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.CmBoxTable_Size(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.CmBoxTable_Size(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Returns the firm item's class-type int unchanged. Like CmBoxTable_GetClassType, the value is
  /// not interpreted or validated here.
  /// </summary>
  public static int FirmItem_GetClassType(HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.FirmItem_GetClassType(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.FirmItem_GetClassType(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.FirmItem_GetClassType(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.FirmItem_GetClassType(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Same void dispatch as delete_CmBoxTable. Each case returns so the default throw is skipped,
  /// and the handle is not marked as released in this layer.
  /// </summary>
  public static void delete_FirmItem(HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32:
        TeldevelCmHipApiPINVOKEWin32.delete_FirmItem(jarg1);
        return;
      case OsType.Win64:
        TeldevelCmHipApiPINVOKEWin64.delete_FirmItem(jarg1);
        return;
      case OsType.Linux:
        TeldevelCmHipApiPINVOKELinux.delete_FirmItem(jarg1);
        return;
      case OsType.MacOSX:
        TeldevelCmHipApiPINVOKEMacOSX.delete_FirmItem(jarg1);
        return;
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// The ushort result ranges from 0 to 65535 and is returned without widening or conversion, so a
  /// caller that needs arithmetic beyond that range must widen it itself.
  /// </summary>
  public static ushort FirmItem_AccessCounter(HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.FirmItem_AccessCounter(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.FirmItem_AccessCounter(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.FirmItem_AccessCounter(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.FirmItem_AccessCounter(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// A uint passed back unchanged from the platform method. Values above Int32.MaxValue stay intact
  /// only while the caller keeps them as uint or a wider type.
  /// </summary>
  public static uint FirmItem_FirmCode(HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.FirmItem_FirmCode(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.FirmItem_FirmCode(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.FirmItem_FirmCode(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.FirmItem_FirmCode(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Another ushort passthrough, 0 to 65535. It is read through the same handle as
  /// FirmItem_FirmCode, but the two values come from separate native calls.
  /// </summary>
  public static ushort FirmItem_ItemReference(HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.FirmItem_ItemReference(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.FirmItem_ItemReference(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.FirmItem_ItemReference(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.FirmItem_ItemReference(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// The text comes back as a raw IntPtr, not a string. Converting it to a managed string, and
  /// whatever memory handling that needs, happens outside this method.
  /// </summary>
  public static IntPtr FirmItem_FirmItemText(HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.FirmItem_FirmItemText(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.FirmItem_FirmItemText(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.FirmItem_FirmItemText(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.FirmItem_FirmItemText(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Also a raw pointer rather than a managed value. No conversion to a managed time type is done
  /// in this layer.
  /// </summary>
  public static IntPtr FirmItem_FirmPreciseTime(HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.FirmItem_FirmPreciseTime(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.FirmItem_FirmPreciseTime(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.FirmItem_FirmPreciseTime(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.FirmItem_FirmPreciseTime(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// A uint returned as is. If the value holds bit flags, they are not split or checked here;
  /// testing them is left to the caller.
  /// </summary>
  public static uint FirmItem_TransferPermissions(HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.FirmItem_TransferPermissions(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.FirmItem_TransferPermissions(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.FirmItem_TransferPermissions(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.FirmItem_TransferPermissions(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// A uint counter read fresh from native code on each call. Nothing here caches it or compares it
  /// with FirmItem_AccessCounter.
  /// </summary>
  public static uint FirmItem_UpdateCounter(HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.FirmItem_UpdateCounter(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.FirmItem_UpdateCounter(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.FirmItem_UpdateCounter(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.FirmItem_UpdateCounter(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// A boolean query on the firm item handle. It is answered by its own native call and is
  /// independent of the counter values read above.
  /// </summary>
  public static bool FirmItem_IsAccessLimited(HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.FirmItem_IsAccessLimited(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.FirmItem_IsAccessLimited(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.FirmItem_IsAccessLimited(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.FirmItem_IsAccessLimited(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// FirmItem_IsBoxBased, FirmItem_IsFileBased and FirmItem_IsTransferBased are three independent
  /// native calls. This layer does not enforce that exactly one of them is true.
  /// </summary>
  public static bool FirmItem_IsBoxBased(HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.FirmItem_IsBoxBased(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.FirmItem_IsBoxBased(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.FirmItem_IsBoxBased(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.FirmItem_IsBoxBased(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// The same one-handle bool dispatch as FirmItem_IsBoxBased, with the platform result returned
  /// unchanged.
  /// </summary>
  public static bool FirmItem_IsFileBased(HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.FirmItem_IsFileBased(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.FirmItem_IsFileBased(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.FirmItem_IsFileBased(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.FirmItem_IsFileBased(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Answered by its own native call. Like the other Is queries, nothing in this layer derives it
  /// from, or checks it against, the other flags.
  /// </summary>
  public static bool FirmItem_IsReserved(HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.FirmItem_IsReserved(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.FirmItem_IsReserved(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.FirmItem_IsReserved(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.FirmItem_IsReserved(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// The last of the FirmItem bool queries. A default or unknown mOsType throws here just as in the
  /// others, instead of returning false.
  /// </summary>
  public static bool FirmItem_IsTransferBased(HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.FirmItem_IsTransferBased(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.FirmItem_IsTransferBased(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.FirmItem_IsTransferBased(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.FirmItem_IsTransferBased(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Returns a raw native pointer, as FirmItem_EnableLookupEntries and FirmItem_ProductItems also
  /// do. None of the three is null-checked or wrapped in this layer.
  /// </summary>
  public static IntPtr FirmItem_EnableBlocks(HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.FirmItem_EnableBlocks(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.FirmItem_EnableBlocks(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.FirmItem_EnableBlocks(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.FirmItem_EnableBlocks(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Forwards only the item handle and returns the IntPtr unchanged.
  /// </summary>
  public static IntPtr FirmItem_EnableLookupEntries(HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.FirmItem_EnableLookupEntries(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.FirmItem_EnableLookupEntries(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.FirmItem_EnableLookupEntries(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.FirmItem_EnableLookupEntries(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// The returned pointer comes from the same firm item handle. This layer gives no way to delete
  /// it, and whether it must be deleted is decided outside these methods.
  /// </summary>
  public static IntPtr FirmItem_ProductItems(HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.FirmItem_ProductItems(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.FirmItem_ProductItems(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.FirmItem_ProductItems(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.FirmItem_ProductItems(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// The class-type int for a firm item table, passed through without interpretation, in the same
  /// way as the other GetClassType methods.
  /// </summary>
  public static int FirmItemTable_GetClassType(HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.FirmItemTable_GetClassType(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.FirmItemTable_GetClassType(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.FirmItemTable_GetClassType(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.FirmItemTable_GetClassType(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Follows the same pattern as the other delete methods: each void case ends in return, and a
  /// repeated call with the same HandleRef is forwarded again.
  /// </summary>
  public static void delete_FirmItemTable(HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32:
        TeldevelCmHipApiPINVOKEWin32.delete_FirmItemTable(jarg1);
        return;
      case OsType.Win64:
        TeldevelCmHipApiPINVOKEWin64.delete_FirmItemTable(jarg1);
        return;
      case OsType.Linux:
        TeldevelCmHipApiPINVOKELinux.delete_FirmItemTable(jarg1);
        return;
      case OsType.MacOSX:
        TeldevelCmHipApiPINVOKEMacOSX.delete_FirmItemTable(jarg1);
        return;
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// The int index is forwarded unchecked, as in CmBoxTable_At. An index equal to the table's size,
  /// or a negative one, still reaches the platform method.
  /// </summary>
  public static IntPtr FirmItemTable_At(HandleRef jarg1, int jarg2) {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.FirmItemTable_At(jarg1, jarg2);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.FirmItemTable_At(jarg1, jarg2);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.FirmItemTable_At(jarg1, jarg2);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.FirmItemTable_At(jarg1, jarg2);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Looks up by a uint key rather than by position, unlike FirmItemTable_At. The bool answer comes
  /// straight from the platform method, and nothing is cached for later calls with the same key.
  /// </summary>
  public static bool FirmItemTable_Exists(HandleRef jarg1, uint jarg2) {
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.FirmItemTable_Exists(jarg1, jarg2);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.FirmItemTable_Exists(jarg1, jarg2);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.FirmItemTable_Exists(jarg1, jarg2);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.FirmItemTable_Exists(jarg1, jarg2);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }
}

}
