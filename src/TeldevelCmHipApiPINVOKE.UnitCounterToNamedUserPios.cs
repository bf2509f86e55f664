/*
 * Routes calls on native handles for unit counter, universal data, universal data table, usage
 * period, user data and named user objects to one of four platform classes, chosen on every call
 * by the shared mOsType value. Each method takes the object's HandleRef, plus an int for the two
 * table lookups, switches on mOsType, and forwards its arguments unchanged to the method of the
 * same name on the Win32, Win64, Linux or MacOSX class. Whatever that method returns is passed
 * back as is. Any other mOsType value throws NotSupportedException before native code is reached,
 * so mOsType must hold one of the four cases before any method here is called. Apart from reading
 * mOsType, the methods keep no state.
 */
namespace com.teldevel.cm.HipApi {

using System;
using System.Runtime.InteropServices;

internal partial class TeldevelCmHipApiPINVOKE {

  /// <summary>
  /// Returns the int from the chosen platform's UnitCounterPio_GetClassType, with no mapping or
  /// range check here. Passing a HandleRef rather than a bare IntPtr keeps the wrapper object held
  /// in jarg1 reachable until the call returns, so it cannot be finalized partway through the call.
  /// The same applies to every forwarder below.
  /// </summary>
  public static int UnitCounterPio_GetClassType(global::System.Runtime.InteropServices.HandleRef jarg1) {
    // mOsType is read again on each call, not cached in this method, so every forwarder follows
    // its current value.
    switch(mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.UnitCounterPio_GetClassType(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.UnitCounterPio_GetClassType(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.UnitCounterPio_GetClassType(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.UnitCounterPio_GetClassType(jarg1);
      default:
        // Reached only when mOsType matches none of the four cases. Throwing here means no
        // platform call is tried for an unknown system. Every method below repeats this guard with
        // the same message.
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Forwards the unit counter handle to the platform's delete_UnitCounterPio. Nothing is returned,
  /// and jarg1 is not changed or cleared here, so the caller's own handle bookkeeping stays with
  /// the caller.
  /// </summary>
  public static void delete_UnitCounterPio(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch(mOsType)
    {
      case OsType.Win32:
        TeldevelCmHipApiPINVOKEWin32.delete_UnitCounterPio(jarg1);
        // Without these breaks, control would fall into the next case. Unlike the returning
        // forwarders, each void case needs one so that exactly one platform call runs.
        break;
      case OsType.Win64:
        TeldevelCmHipApiPINVOKEWin64.delete_UnitCounterPio(jarg1);
        break;
      case OsType.Linux:
        TeldevelCmHipApiPINVOKELinux.delete_UnitCounterPio(jarg1);
        break;
      case OsType.MacOSX:
        TeldevelCmHipApiPINVOKEMacOSX.delete_UnitCounterPio(jarg1);
        break;
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Passes back the platform's uint untouched. With no conversion to a signed type, the full range
  /// from 0 to 4294967295 reaches the caller, and a value such as 3000000000 is not turned negative
  /// here.
  /// </summary>
  public static uint UnitCounterPio_Value(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch(mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.UnitCounterPio_Value(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.UnitCounterPio_Value(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.UnitCounterPio_Value(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.UnitCounterPio_Value(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Same dispatch as UnitCounterPio_GetClassType, but for a universal data handle. The int result
  /// is returned without interpretation.
  /// </summary>
  public static int UniversalDataPio_GetClassType(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch(mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.UniversalDataPio_GetClassType(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.UniversalDataPio_GetClassType(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.UniversalDataPio_GetClassType(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.UniversalDataPio_GetClassType(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Forwards the universal data handle to the chosen platform's delete_UniversalDataPio. Each case
  /// ends with a break, so only one platform function runs for a given call.
  /// </summary>
  public static void delete_UniversalDataPio(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch(mOsType)
    {
      case OsType.Win32:
        TeldevelCmHipApiPINVOKEWin32.delete_UniversalDataPio(jarg1);
        break;
      case OsType.Win64:
        TeldevelCmHipApiPINVOKEWin64.delete_UniversalDataPio(jarg1);
        break;
      case OsType.Linux:
        TeldevelCmHipApiPINVOKELinux.delete_UniversalDataPio(jarg1);
        break;
      case OsType.MacOSX:
        TeldevelCmHipApiPINVOKEMacOSX.delete_UniversalDataPio(jarg1);
        break;
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Returns the platform's int content value for the universal data handle. No check against a
  /// known set of values is made here, so any int the platform gives reaches the caller.
  /// </summary>
  public static int UniversalDataPio_ContentType(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch(mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.UniversalDataPio_ContentType(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.UniversalDataPio_ContentType(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.UniversalDataPio_ContentType(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.UniversalDataPio_ContentType(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Returns a raw IntPtr from the platform call. This method neither copies nor wraps what it
  /// points at, and IntPtr.Zero comes back unchanged. Reading the memory and deciding who owns it
  /// is left to the code that receives the pointer.
  /// </summary>
  public static IntPtr UniversalDataPio_Data(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch(mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.UniversalDataPio_Data(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.UniversalDataPio_Data(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.UniversalDataPio_Data(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.UniversalDataPio_Data(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Returns the platform's int index for the universal data handle as is. A negative or large
  /// value is not filtered here.
  /// </summary>
  public static int UniversalDataPio_Index(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch(mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.UniversalDataPio_Index(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.UniversalDataPio_Index(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.UniversalDataPio_Index(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.UniversalDataPio_Index(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Like UniversalDataPio_Data, this hands back a bare IntPtr with no wrapping and no zero check.
  /// The caller must treat the pointer as opaque native memory.
  /// </summary>
  public static IntPtr UniversalDataPio_SecurityOptions(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch(mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.UniversalDataPio_SecurityOptions(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.UniversalDataPio_SecurityOptions(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.UniversalDataPio_SecurityOptions(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.UniversalDataPio_SecurityOptions(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Returns the platform's int size unchanged. The sign is not validated here, so any code that
  /// uses the value to size a buffer must check it first.
  /// </summary>
  public static int UniversalDataPio_Size(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch(mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.UniversalDataPio_Size(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.UniversalDataPio_Size(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.UniversalDataPio_Size(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.UniversalDataPio_Size(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Returns the platform's int status for the universal data handle without translating it to a
  /// managed enum or exception.
  /// </summary>
  public static int UniversalDataPio_Status(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch(mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.UniversalDataPio_Status(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.UniversalDataPio_Status(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.UniversalDataPio_Status(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.UniversalDataPio_Status(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Dispatches the class-type query for a universal data table handle. The shape matches the other
  /// GetClassType forwarders, and only the target method name differs.
  /// </summary>
  public static int UniversalDataPioTable_GetClassType(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch(mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.UniversalDataPioTable_GetClassType(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.UniversalDataPioTable_GetClassType(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.UniversalDataPioTable_GetClassType(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.UniversalDataPioTable_GetClassType(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Forwards the table handle to the platform's delete_UniversalDataPioTable. Nothing is returned,
  /// and jarg1 is left as it was.
  /// </summary>
  public static void delete_UniversalDataPioTable(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch(mOsType)
    {
      case OsType.Win32:
        TeldevelCmHipApiPINVOKEWin32.delete_UniversalDataPioTable(jarg1);
        break;
      case OsType.Win64:
        TeldevelCmHipApiPINVOKEWin64.delete_UniversalDataPioTable(jarg1);
        break;
      case OsType.Linux:
        TeldevelCmHipApiPINVOKELinux.delete_UniversalDataPioTable(jarg1);
        break;
      case OsType.MacOSX:
        TeldevelCmHipApiPINVOKEMacOSX.delete_UniversalDataPioTable(jarg1);
        break;
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Passes both the table handle and jarg2 through unchanged. No bounds or sign check is done
  /// here, so a call with jarg2 = -1 reaches the platform method as -1. The returned IntPtr,
  /// including IntPtr.Zero, goes back to the caller as is.
  /// </summary>
  public static IntPtr UniversalDataPioTable_FindByUniversalDataIndex(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2) {
    switch(mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.UniversalDataPioTable_FindByUniversalDataIndex(jarg1, jarg2);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.UniversalDataPioTable_FindByUniversalDataIndex(jarg1, jarg2);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.UniversalDataPioTable_FindByUniversalDataIndex(jarg1, jarg2);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.UniversalDataPioTable_FindByUniversalDataIndex(jarg1, jarg2);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Forwards a positional lookup with jarg2 untouched. Because this method does no range check
  /// against UniversalDataPioTable_Size, any out-of-range position goes straight to the platform
  /// call, and the raw IntPtr result is returned unchanged.
  /// </summary>
  public static IntPtr UniversalDataPioTable_At(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2) {
    switch(mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.UniversalDataPioTable_At(jarg1, jarg2);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.UniversalDataPioTable_At(jarg1, jarg2);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.UniversalDataPioTable_At(jarg1, jarg2);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.UniversalDataPioTable_At(jarg1, jarg2);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Returns the platform's bool for the table handle. This is a separate platform call from
  /// UniversalDataPioTable_Size, and no value is shared between the two here.
  /// </summary>
  public static bool UniversalDataPioTable_IsEmpty(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch(mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.UniversalDataPioTable_IsEmpty(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.UniversalDataPioTable_IsEmpty(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.UniversalDataPioTable_IsEmpty(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.UniversalDataPioTable_IsEmpty(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Returns the platform's int count for the table handle unchanged. Code that loops over
  /// UniversalDataPioTable_At with positions from zero up to this value relies on the two calls
  /// seeing the same table.
  /// </summary>
  public static int UniversalDataPioTable_Size(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch(mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.UniversalDataPioTable_Size(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.UniversalDataPioTable_Size(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.UniversalDataPioTable_Size(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.UniversalDataPioTable_Size(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Same class-type dispatch, applied to a usage period handle. The int comes back without
  /// mapping.
  /// </summary>
  public static int UsagePeriodPio_GetClassType(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch(mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.UsagePeriodPio_GetClassType(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.UsagePeriodPio_GetClassType(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.UsagePeriodPio_GetClassType(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.UsagePeriodPio_GetClassType(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Forwards the usage period handle to the platform's delete_UsagePeriodPio, with one break per
  /// case so exactly one call runs.
  /// </summary>
  public static void delete_UsagePeriodPio(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch(mOsType)
    {
      case OsType.Win32:
        TeldevelCmHipApiPINVOKEWin32.delete_UsagePeriodPio(jarg1);
        break;
      case OsType.Win64:
        TeldevelCmHipApiPINVOKEWin64.delete_UsagePeriodPio(jarg1);
        break;
      case OsType.Linux:
        TeldevelCmHipApiPINVOKELinux.delete_UsagePeriodPio(jarg1);
        break;
      case OsType.MacOSX:
        TeldevelCmHipApiPINVOKEMacOSX.delete_UsagePeriodPio(jarg1);
        break;
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Returns the platform's IntPtr for the usage period start value as a bare pointer. No
  /// conversion to a managed date or time happens in this method.
  /// </summary>
  public static IntPtr UsagePeriodPio_StartTime(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch(mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.UsagePeriodPio_StartTime(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.UsagePeriodPio_StartTime(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.UsagePeriodPio_StartTime(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.UsagePeriodPio_StartTime(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Returns the usage period's uint unchanged, so the full unsigned range passes through without
  /// sign conversion.
  /// </summary>
  public static uint UsagePeriodPio_Value(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch(mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.UsagePeriodPio_Value(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.UsagePeriodPio_Value(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.UsagePeriodPio_Value(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.UsagePeriodPio_Value(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Returns the platform's bool for the usage period handle directly, with no extra condition
  /// added here.
  /// </summary>
  public static bool UsagePeriodPio_IsActive(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch(mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.UsagePeriodPio_IsActive(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.UsagePeriodPio_IsActive(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.UsagePeriodPio_IsActive(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.UsagePeriodPio_IsActive(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Class-type dispatch for a user data handle, returning the platform's int unchanged.
  /// </summary>
  public static int UserDataPio_GetClassType(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch(mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.UserDataPio_GetClassType(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.UserDataPio_GetClassType(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.UserDataPio_GetClassType(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.UserDataPio_GetClassType(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Forwards the user data handle to the platform's delete_UserDataPio. The handle in jarg1 is not
  /// modified.
  /// </summary>
  public static void delete_UserDataPio(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch(mOsType)
    {
      case OsType.Win32:
        TeldevelCmHipApiPINVOKEWin32.delete_UserDataPio(jarg1);
        break;
      case OsType.Win64:
        TeldevelCmHipApiPINVOKEWin64.delete_UserDataPio(jarg1);
        break;
      case OsType.Linux:
        TeldevelCmHipApiPINVOKELinux.delete_UserDataPio(jarg1);
        break;
      case OsType.MacOSX:
        TeldevelCmHipApiPINVOKEMacOSX.delete_UserDataPio(jarg1);
        break;
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Returns a raw IntPtr to the user data contents. Together with UserDataPio_Size, the caller can
  /// work out how much to read, but this method itself neither copies nor checks anything.
  /// </summary>
  public static IntPtr UserDataPio_Data(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch(mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.UserDataPio_Data(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.UserDataPio_Data(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.UserDataPio_Data(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.UserDataPio_Data(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Returns the platform's int size for the user data. The value is not checked here, so it must
  /// be validated before it is used as a length for reading from UserDataPio_Data.
  /// </summary>
  public static int UserDataPio_Size(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch(mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.UserDataPio_Size(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.UserDataPio_Size(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.UserDataPio_Size(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.UserDataPio_Size(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Class-type dispatch for a named user handle. Like the other GetClassType forwarders, the int
  /// result is passed back untouched.
  /// </summary>
  public static int NamedUserPio_GetClassType(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch(mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.NamedUserPio_GetClassType(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.NamedUserPio_GetClassType(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.NamedUserPio_GetClassType(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.NamedUserPio_GetClassType(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Forwards the named user handle to the platform's delete_NamedUserPio. Each case breaks after
  /// its single call.
  /// </summary>
  public static void delete_NamedUserPio(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch(mOsType)
    {
      case OsType.Win32:
        TeldevelCmHipApiPINVOKEWin32.delete_NamedUserPio(jarg1);
        break;
      case OsType.Win64:
        TeldevelCmHipApiPINVOKEWin64.delete_NamedUserPio(jarg1);
        break;
      case OsType.Linux:
        TeldevelCmHipApiPINVOKELinux.delete_NamedUserPio(jarg1);
        break;
      case OsType.MacOSX:
        TeldevelCmHipApiPINVOKEMacOSX.delete_NamedUserPio(jarg1);
        break;
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Returns the platform's bool for the named user handle without change.
  /// </summary>
  public static bool NamedUserPio_AllowOverwrittenUserInfo(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch(mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.NamedUserPio_AllowOverwrittenUserInfo(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.NamedUserPio_AllowOverwrittenUserInfo(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.NamedUserPio_AllowOverwrittenUserInfo(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.NamedUserPio_AllowOverwrittenUserInfo(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Returns a raw IntPtr for the domain name. No string marshalling is done here, so turning the
  /// pointer into a managed string is left to the caller.
  /// </summary>
  public static IntPtr NamedUserPio_DomainName(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch(mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.NamedUserPio_DomainName(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.NamedUserPio_DomainName(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.NamedUserPio_DomainName(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.NamedUserPio_DomainName(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Returns the hash as a bare IntPtr with no length and no copy. The caller must know how much to
  /// read from it.
  /// </summary>
  public static IntPtr NamedUserPio_Hash(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch(mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.NamedUserPio_Hash(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.NamedUserPio_Hash(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.NamedUserPio_Hash(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.NamedUserPio_Hash(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Returns the platform's bool for the named user handle. Callers can check this before reading
  /// NamedUserPio_PlainText, but this method does not enforce that order.
  /// </summary>
  public static bool NamedUserPio_IsPlainTextAvailable(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch(mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.NamedUserPio_IsPlainTextAvailable(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.NamedUserPio_IsPlainTextAvailable(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.NamedUserPio_IsPlainTextAvailable(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.NamedUserPio_IsPlainTextAvailable(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Returns the platform's bool for the named user handle unchanged.
  /// </summary>
  public static bool NamedUserPio_IsSingleAllocation(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch(mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.NamedUserPio_IsSingleAllocation(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.NamedUserPio_IsSingleAllocation(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.NamedUserPio_IsSingleAllocation(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.NamedUserPio_IsSingleAllocation(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Returns the platform's int mode for the named user handle without mapping it to any managed
  /// enum in this method.
  /// </summary>
  public static int NamedUserPio_Mode(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch(mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.NamedUserPio_Mode(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.NamedUserPio_Mode(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.NamedUserPio_Mode(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.NamedUserPio_Mode(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Returns the named user's uint id unchanged, so values above 2147483647 are not turned negative
  /// here.
  /// </summary>
  public static uint NamedUserPio_NameListId(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch(mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.NamedUserPio_NameListId(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.NamedUserPio_NameListId(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.NamedUserPio_NameListId(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.NamedUserPio_NameListId(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Returns a raw IntPtr from the platform call, including IntPtr.Zero if that is what comes back.
  /// Nothing here checks NamedUserPio_IsPlainTextAvailable first, so any such check is the caller's
  /// job.
  /// </summary>
  public static IntPtr NamedUserPio_PlainText(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch(mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.NamedUserPio_PlainText(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.NamedUserPio_PlainText(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.NamedUserPio_PlainText(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.NamedUserPio_PlainText(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

}

}
