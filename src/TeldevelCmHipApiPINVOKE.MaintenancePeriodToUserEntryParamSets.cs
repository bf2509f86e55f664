/*
 * Forwards each managed call on a parameter-set object to the native entry point for the current
 * platform. Every method switches on the shared static field mOsType and calls the member of the
 * same name on one of four platform classes: Win32, Win64, Linux or MacOSX. Results pass back
 * unchanged, so pointers come back as raw IntPtr values and flags and numbers keep their int, uint
 * or bool types. Any other mOsType value throws NotSupportedException before a platform class is
 * called, so mOsType must hold one of the four values before any method here runs.
 */
using System;
using System.Runtime.InteropServices;

namespace com.teldevel.cm.HipApi {

internal partial class TeldevelCmHipApiPINVOKE {
  /// <summary>
  /// Returns the LingerTimeParamSet value as a uint taken straight from the platform call. No range
  /// check or conversion happens here, so any value from 0 to 4294967295 can reach the caller.
  /// </summary>
  public static uint LingerTimeParamSet_Value(HandleRef jarg1) {
	  // The switch reads mOsType on every call and never caches it. If the field changed between
	  // calls, later calls would go to a different platform class.
	  switch(mOsType) {
    case OsType.Win32:
		  return TeldevelCmHipApiPINVOKEWin32.LingerTimeParamSet_Value(jarg1);
    case OsType.Win64:
		  return TeldevelCmHipApiPINVOKEWin64.LingerTimeParamSet_Value(jarg1);
    case OsType.Linux:
		  return TeldevelCmHipApiPINVOKELinux.LingerTimeParamSet_Value(jarg1);
    case OsType.MacOSX:
		  return TeldevelCmHipApiPINVOKEMacOSX.LingerTimeParamSet_Value(jarg1);
    default:
      // Every dispatcher throws this same exception with the same message. An unrecognised
      // platform therefore fails loudly instead of yielding a zero, false or IntPtr.Zero result
      // that might look valid.
      throw new NotSupportedException("unknown operating system");
		}
  }

  /// <summary>
  /// Returns the native class-type code of a MaintenancePeriodParamSet as a signed int. This method
  /// gives the code no meaning and only passes it through.
  /// </summary>
  public static int MaintenancePeriodParamSet_GetClassType(HandleRef jarg1) {
	  switch(mOsType) {
    case OsType.Win32:
		  return TeldevelCmHipApiPINVOKEWin32.MaintenancePeriodParamSet_GetClassType(jarg1);
    case OsType.Win64:
		  return TeldevelCmHipApiPINVOKEWin64.MaintenancePeriodParamSet_GetClassType(jarg1);
    case OsType.Linux:
		  return TeldevelCmHipApiPINVOKELinux.MaintenancePeriodParamSet_GetClassType(jarg1);
    case OsType.MacOSX:
		  return TeldevelCmHipApiPINVOKEMacOSX.MaintenancePeriodParamSet_GetClassType(jarg1);
    default:
      throw new NotSupportedException("unknown operating system");
		}
  }

  /// <summary>
  /// Passes the handle to the platform's delete_MaintenancePeriodParamSet and returns nothing. No
  /// result is checked, so a failure can only surface as an exception thrown by that call.
  /// </summary>
  public static void delete_MaintenancePeriodParamSet(HandleRef jarg1) {
	  switch(mOsType) {
    case OsType.Win32:
		  // Marshalling a HandleRef keeps its wrapper object reachable until the call returns, so
		  // the garbage collector cannot finalize the owner while native code still uses the
		  // pointer.
		  TeldevelCmHipApiPINVOKEWin32.delete_MaintenancePeriodParamSet(jarg1);
		  // Each void dispatcher ends its case with break because C# does not allow falling
		  // through to the next case label. Removing the break is a compile error.
		  break;
    case OsType.Win64:
		  TeldevelCmHipApiPINVOKEWin64.delete_MaintenancePeriodParamSet(jarg1);
		  break;
    case OsType.Linux:
		  TeldevelCmHipApiPINVOKELinux.delete_MaintenancePeriodParamSet(jarg1);
		  break;
    case OsType.MacOSX:
		  TeldevelCmHipApiPINVOKEMacOSX.delete_MaintenancePeriodParamSet(jarg1);
		  break;
    default:
      throw new NotSupportedException("unknown operating system");
		}
  }

  /// <summary>
  /// Returns a raw IntPtr, not a time value. The caller gets a native pointer and must wrap or read
  /// it; this method does no marshalling of the time data.
  /// </summary>
  public static IntPtr MaintenancePeriodParamSet_StartTime(HandleRef jarg1) {
	  switch(mOsType) {
    case OsType.Win32:
		  return TeldevelCmHipApiPINVOKEWin32.MaintenancePeriodParamSet_StartTime(jarg1);
    case OsType.Win64:
		  return TeldevelCmHipApiPINVOKEWin64.MaintenancePeriodParamSet_StartTime(jarg1);
    case OsType.Linux:
		  return TeldevelCmHipApiPINVOKELinux.MaintenancePeriodParamSet_StartTime(jarg1);
    case OsType.MacOSX:
		  return TeldevelCmHipApiPINVOKEMacOSX.MaintenancePeriodParamSet_StartTime(jarg1);
    default:
      throw new NotSupportedException("unknown operating system");
		}
  }

  /// <summary>
  /// Has the same shape as MaintenancePeriodParamSet_StartTime: a raw pointer comes back with no
  /// IntPtr.Zero check, and any null handling is left to the caller.
  /// </summary>
  public static IntPtr MaintenancePeriodParamSet_EndTime(HandleRef jarg1) {
	  switch(mOsType) {
    case OsType.Win32:
		  return TeldevelCmHipApiPINVOKEWin32.MaintenancePeriodParamSet_EndTime(jarg1);
    case OsType.Win64:
		  return TeldevelCmHipApiPINVOKEWin64.MaintenancePeriodParamSet_EndTime(jarg1);
    case OsType.Linux:
		  return TeldevelCmHipApiPINVOKELinux.MaintenancePeriodParamSet_EndTime(jarg1);
    case OsType.MacOSX:
		  return TeldevelCmHipApiPINVOKEMacOSX.MaintenancePeriodParamSet_EndTime(jarg1);
    default:
      throw new NotSupportedException("unknown operating system");
		}
  }

  /// <summary>
  /// Returns the unsigned start period value unchanged, with no validation or unit conversion on
  /// the managed side.
  /// </summary>
  public static uint MaintenancePeriodParamSet_StartPeriodValue(HandleRef jarg1) {
	  switch(mOsType) {
    case OsType.Win32:
		  return TeldevelCmHipApiPINVOKEWin32.MaintenancePeriodParamSet_StartPeriodValue(jarg1);
    case OsType.Win64:
		  return TeldevelCmHipApiPINVOKEWin64.MaintenancePeriodParamSet_StartPeriodValue(jarg1);
    case OsType.Linux:
		  return TeldevelCmHipApiPINVOKELinux.MaintenancePeriodParamSet_StartPeriodValue(jarg1);
    case OsType.MacOSX:
		  return TeldevelCmHipApiPINVOKEMacOSX.MaintenancePeriodParamSet_StartPeriodValue(jarg1);
    default:
      throw new NotSupportedException("unknown operating system");
		}
  }

  /// <summary>
  /// Counterpart of MaintenancePeriodParamSet_StartPeriodValue; it is also a uint returned without
  /// checks. Nothing here enforces any order between the start and end values.
  /// </summary>
  public static uint MaintenancePeriodParamSet_EndPeriodValue(HandleRef jarg1) {
	  switch(mOsType) {
    case OsType.Win32:
		  return TeldevelCmHipApiPINVOKEWin32.MaintenancePeriodParamSet_EndPeriodValue(jarg1);
    case OsType.Win64:
		  return TeldevelCmHipApiPINVOKEWin64.MaintenancePeriodParamSet_EndPeriodValue(jarg1);
    case OsType.Linux:
		  return TeldevelCmHipApiPINVOKELinux.MaintenancePeriodParamSet_EndPeriodValue(jarg1);
    case OsType.MacOSX:
		  return TeldevelCmHipApiPINVOKEMacOSX.MaintenancePeriodParamSet_EndPeriodValue(jarg1);
    default:
      throw new NotSupportedException("unknown operating system");
		}
  }

  /// <summary>
  /// Returns the end period increment as a uint. The value is handed back untouched, so any
  /// arithmetic with it happens entirely in the caller.
  /// </summary>
  public static uint MaintenancePeriodParamSet_EndPeriodIncrement(HandleRef jarg1) {
	  switch(mOsType) {
    case OsType.Win32:
		  return TeldevelCmHipApiPINVOKEWin32.MaintenancePeriodParamSet_EndPeriodIncrement(jarg1);
    case OsType.Win64:
		  return TeldevelCmHipApiPINVOKEWin64.MaintenancePeriodParamSet_EndPeriodIncrement(jarg1);
    case OsType.Linux:
		  return TeldevelCmHipApiPINVOKELinux.MaintenancePeriodParamSet_EndPeriodIncrement(jarg1);
    case OsType.MacOSX:
		  return TeldevelCmHipApiPINVOKEMacOSX.MaintenancePeriodParamSet_EndPeriodIncrement(jarg1);
    default:
      throw new NotSupportedException("unknown operating system");
		}
  }

  /// <summary>
  /// ReferenceTime is signed, unlike the uint period getters above. In C#, comparing or adding an
  /// int and a uint promotes both to long. For example, ReferenceTime -1 compared with an
  /// EndPeriodValue of 5 is evaluated as -1 &lt; 5 and stays correct without an explicit cast.
  /// </summary>
  public static int MaintenancePeriodParamSet_ReferenceTime(HandleRef jarg1) {
	  switch(mOsType) {
    case OsType.Win32:
		  return TeldevelCmHipApiPINVOKEWin32.MaintenancePeriodParamSet_ReferenceTime(jarg1);
    case OsType.Win64:
		  return TeldevelCmHipApiPINVOKEWin64.MaintenancePeriodParamSet_ReferenceTime(jarg1);
    case OsType.Linux:
		  return TeldevelCmHipApiPINVOKELinux.MaintenancePeriodParamSet_ReferenceTime(jarg1);
    case OsType.MacOSX:
		  return TeldevelCmHipApiPINVOKEMacOSX.MaintenancePeriodParamSet_ReferenceTime(jarg1);
    default:
      throw new NotSupportedException("unknown operating system");
		}
  }

  /// <summary>
  /// Returns the class-type code of a MinVersionParamSet as an int. The switch matches the one used
  /// for the other parameter sets.
  /// </summary>
  public static int MinVersionParamSet_GetClassType(HandleRef jarg1) {
	  switch(mOsType) {
    case OsType.Win32:
		  return TeldevelCmHipApiPINVOKEWin32.MinVersionParamSet_GetClassType(jarg1);
    case OsType.Win64:
		  return TeldevelCmHipApiPINVOKEWin64.MinVersionParamSet_GetClassType(jarg1);
    case OsType.Linux:
		  return TeldevelCmHipApiPINVOKELinux.MinVersionParamSet_GetClassType(jarg1);
    case OsType.MacOSX:
		  return TeldevelCmHipApiPINVOKEMacOSX.MinVersionParamSet_GetClassType(jarg1);
    default:
      throw new NotSupportedException("unknown operating system");
		}
  }

  /// <summary>
  /// Forwards the MinVersionParamSet handle to the platform delete entry point and returns nothing.
  /// The break in each case keeps control from reaching the default throw.
  /// </summary>
  public static void delete_MinVersionParamSet(HandleRef jarg1) {
	  switch(mOsType) {
    case OsType.Win32:
		  TeldevelCmHipApiPINVOKEWin32.delete_MinVersionParamSet(jarg1);
		  break;
    case OsType.Win64:
		  TeldevelCmHipApiPINVOKEWin64.delete_MinVersionParamSet(jarg1);
		  break;
    case OsType.Linux:
		  TeldevelCmHipApiPINVOKELinux.delete_MinVersionParamSet(jarg1);
		  break;
    case OsType.MacOSX:
		  TeldevelCmHipApiPINVOKEMacOSX.delete_MinVersionParamSet(jarg1);
		  break;
    default:
      throw new NotSupportedException("unknown operating system");
		}
  }

  /// <summary>
  /// Returns the major part of the minimum runtime version as an int. The minor and build parts
  /// below each need their own call.
  /// </summary>
  public static int MinVersionParamSet_CmRuntimeMajorVersion(HandleRef jarg1) {
	  switch(mOsType) {
    case OsType.Win32:
		  return TeldevelCmHipApiPINVOKEWin32.MinVersionParamSet_CmRuntimeMajorVersion(jarg1);
    case OsType.Win64:
		  return TeldevelCmHipApiPINVOKEWin64.MinVersionParamSet_CmRuntimeMajorVersion(jarg1);
    case OsType.Linux:
		  return TeldevelCmHipApiPINVOKELinux.MinVersionParamSet_CmRuntimeMajorVersion(jarg1);
    case OsType.MacOSX:
		  return TeldevelCmHipApiPINVOKEMacOSX.MinVersionParamSet_CmRuntimeMajorVersion(jarg1);
    default:
      throw new NotSupportedException("unknown operating system");
		}
  }

  /// <summary>
  /// Returns the minor version part. Each part is a separate native call with its own switch on
  /// mOsType.
  /// </summary>
  public static int MinVersionParamSet_CmRuntimeMinorVersion(HandleRef jarg1) {
	  switch(mOsType) {
    case OsType.Win32:
		  return TeldevelCmHipApiPINVOKEWin32.MinVersionParamSet_CmRuntimeMinorVersion(jarg1);
    case OsType.Win64:
		  return TeldevelCmHipApiPINVOKEWin64.MinVersionParamSet_CmRuntimeMinorVersion(jarg1);
    case OsType.Linux:
		  return TeldevelCmHipApiPINVOKELinux.MinVersionParamSet_CmRuntimeMinorVersion(jarg1);
    case OsType.MacOSX:
		  return TeldevelCmHipApiPINVOKEMacOSX.MinVersionParamSet_CmRuntimeMinorVersion(jarg1);
    default:
      throw new NotSupportedException("unknown operating system");
		}
  }

  /// <summary>
  /// Returns the build version part. Building a full "major.minor.build" string takes three
  /// dispatches, one per part, each reading mOsType afresh.
  /// </summary>
  public static int MinVersionParamSet_CmRuntimeBuildVersion(HandleRef jarg1) {
	  switch(mOsType) {
    case OsType.Win32:
		  return TeldevelCmHipApiPINVOKEWin32.MinVersionParamSet_CmRuntimeBuildVersion(jarg1);
    case OsType.Win64:
		  return TeldevelCmHipApiPINVOKEWin64.MinVersionParamSet_CmRuntimeBuildVersion(jarg1);
    case OsType.Linux:
		  return TeldevelCmHipApiPINVOKELinux.MinVersionParamSet_CmRuntimeBuildVersion(jarg1);
    case OsType.MacOSX:
		  return TeldevelCmHipApiPINVOKEMacOSX.MinVersionParamSet_CmRuntimeBuildVersion(jarg1);
    default:
      throw new NotSupportedException("unknown operating system");
		}
  }

  /// <summary>
  /// Returns the class-type code of a ModuleItemPioParamSet, dispatched the same way as the other
  /// GetClassType methods.
  /// </summary>
  public static int ModuleItemPioParamSet_GetClassType(HandleRef jarg1) {
	  switch(mOsType) {
    case OsType.Win32:
		  return TeldevelCmHipApiPINVOKEWin32.ModuleItemPioParamSet_GetClassType(jarg1);
    case OsType.Win64:
		  return TeldevelCmHipApiPINVOKEWin64.ModuleItemPioParamSet_GetClassType(jarg1);
    case OsType.Linux:
		  return TeldevelCmHipApiPINVOKELinux.ModuleItemPioParamSet_GetClassType(jarg1);
    case OsType.MacOSX:
		  return TeldevelCmHipApiPINVOKEMacOSX.ModuleItemPioParamSet_GetClassType(jarg1);
    default:
      throw new NotSupportedException("unknown operating system");
		}
  }

  /// <summary>
  /// Passes the ModuleItemPioParamSet handle to the platform delete entry point. Like every void
  /// dispatcher here, it throws only for an unrecognised mOsType.
  /// </summary>
  public static void delete_ModuleItemPioParamSet(HandleRef jarg1) {
	  switch(mOsType) {
    case OsType.Win32:
		  TeldevelCmHipApiPINVOKEWin32.delete_ModuleItemPioParamSet(jarg1);
		  break;
    case OsType.Win64:
		  TeldevelCmHipApiPINVOKEWin64.delete_ModuleItemPioParamSet(jarg1);
		  break;
    case OsType.Linux:
		  TeldevelCmHipApiPINVOKELinux.delete_ModuleItemPioParamSet(jarg1);
		  break;
    case OsType.MacOSX:
		  TeldevelCmHipApiPINVOKEMacOSX.delete_ModuleItemPioParamSet(jarg1);
		  break;
    default:
      throw new NotSupportedException("unknown operating system");
		}
  }

  /// <summary>
  /// Returns the programming parameters as a raw IntPtr. This method does not test for IntPtr.Zero,
  /// so any null handling belongs to the caller.
  /// </summary>
  public static IntPtr ModuleItemPioParamSet_ProgrammingParameters(HandleRef jarg1) {
	  switch(mOsType) {
    case OsType.Win32:
		  return TeldevelCmHipApiPINVOKEWin32.ModuleItemPioParamSet_ProgrammingParameters(jarg1);
    case OsType.Win64:
		  return TeldevelCmHipApiPINVOKEWin64.ModuleItemPioParamSet_ProgrammingParameters(jarg1);
    case OsType.Linux:
		  return TeldevelCmHipApiPINVOKELinux.ModuleItemPioParamSet_ProgrammingParameters(jarg1);
    case OsType.MacOSX:
		  return TeldevelCmHipApiPINVOKEMacOSX.ModuleItemPioParamSet_ProgrammingParameters(jarg1);
    default:
      throw new NotSupportedException("unknown operating system");
		}
  }

  /// <summary>
  /// Returns the class-type code of a NamedUserPioParamSet as a signed int straight from the
  /// platform call.
  /// </summary>
  public static int NamedUserPioParamSet_GetClassType(HandleRef jarg1) {
	  switch(mOsType) {
    case OsType.Win32:
		  return TeldevelCmHipApiPINVOKEWin32.NamedUserPioParamSet_GetClassType(jarg1);
    case OsType.Win64:
		  return TeldevelCmHipApiPINVOKEWin64.NamedUserPioParamSet_GetClassType(jarg1);
    case OsType.Linux:
		  return TeldevelCmHipApiPINVOKELinux.NamedUserPioParamSet_GetClassType(jarg1);
    case OsType.MacOSX:
		  return TeldevelCmHipApiPINVOKEMacOSX.NamedUserPioParamSet_GetClassType(jarg1);
    default:
      throw new NotSupportedException("unknown operating system");
		}
  }

  /// <summary>
  /// Forwards the NamedUserPioParamSet handle to the platform delete entry point, with no result to
  /// check.
  /// </summary>
  public static void delete_NamedUserPioParamSet(HandleRef jarg1) {
	  switch(mOsType) {
    case OsType.Win32:
		  TeldevelCmHipApiPINVOKEWin32.delete_NamedUserPioParamSet(jarg1);
		  break;
    case OsType.Win64:
		  TeldevelCmHipApiPINVOKEWin64.delete_NamedUserPioParamSet(jarg1);
		  break;
    case OsType.Linux:
		  TeldevelCmHipApiPINVOKELinux.delete_NamedUserPioParamSet(jarg1);
		  break;
    case OsType.MacOSX:
		  TeldevelCmHipApiPINVOKEMacOSX.delete_NamedUserPioParamSet(jarg1);
		  break;
    default:
      throw new NotSupportedException("unknown operating system");
		}
  }

  /// <summary>
  /// Returns the AllowOverwrittenUserInfo flag as a C# bool. UserEntryParamSet further down has a
  /// getter with the same name, dispatched the same way.
  /// </summary>
  public static bool NamedUserPioParamSet_AllowOverwrittenUserInfo(HandleRef jarg1) {
	  switch(mOsType) {
    case OsType.Win32:
		  return TeldevelCmHipApiPINVOKEWin32.NamedUserPioParamSet_AllowOverwrittenUserInfo(jarg1);
    case OsType.Win64:
		  return TeldevelCmHipApiPINVOKEWin64.NamedUserPioParamSet_AllowOverwrittenUserInfo(jarg1);
    case OsType.Linux:
		  return TeldevelCmHipApiPINVOKELinux.NamedUserPioParamSet_AllowOverwrittenUserInfo(jarg1);
    case OsType.MacOSX:
		  return TeldevelCmHipApiPINVOKEMacOSX.NamedUserPioParamSet_AllowOverwrittenUserInfo(jarg1);
    default:
      throw new NotSupportedException("unknown operating system");
		}
  }

  /// <summary>
  /// Returns whether plain-text save mode is set. The flag is read from native code on each call
  /// and is not stored on the managed side.
  /// </summary>
  public static bool NamedUserPioParamSet_IsSavePlainTextMode(HandleRef jarg1) {
	  switch(mOsType) {
    case OsType.Win32:
		  return TeldevelCmHipApiPINVOKEWin32.NamedUserPioParamSet_IsSavePlainTextMode(jarg1);
    case OsType.Win64:
		  return TeldevelCmHipApiPINVOKEWin64.NamedUserPioParamSet_IsSavePlainTextMode(jarg1);
    case OsType.Linux:
		  return TeldevelCmHipApiPINVOKELinux.NamedUserPioParamSet_IsSavePlainTextMode(jarg1);
    case OsType.MacOSX:
		  return TeldevelCmHipApiPINVOKEMacOSX.NamedUserPioParamSet_IsSavePlainTextMode(jarg1);
    default:
      throw new NotSupportedException("unknown operating system");
		}
  }

  /// <summary>
  /// Returns the single-allocation flag. It mirrors UserEntryParamSet_IsSingleAllocation but goes
  /// through the NamedUserPioParamSet entry point.
  /// </summary>
  public static bool NamedUserPioParamSet_IsSingleAllocation(HandleRef jarg1) {
	  switch(mOsType) {
    case OsType.Win32:
		  return TeldevelCmHipApiPINVOKEWin32.NamedUserPioParamSet_IsSingleAllocation(jarg1);
    case OsType.Win64:
		  return TeldevelCmHipApiPINVOKEWin64.NamedUserPioParamSet_IsSingleAllocation(jarg1);
    case OsType.Linux:
		  return TeldevelCmHipApiPINVOKELinux.NamedUserPioParamSet_IsSingleAllocation(jarg1);
    case OsType.MacOSX:
		  return TeldevelCmHipApiPINVOKEMacOSX.NamedUserPioParamSet_IsSingleAllocation(jarg1);
    default:
      throw new NotSupportedException("unknown operating system");
		}
  }

  /// <summary>
  /// Returns the mode as a raw int. No mapping to an enum happens here, so the caller compares the
  /// number itself.
  /// </summary>
  public static int NamedUserPioParamSet_Mode(HandleRef jarg1) {
	  switch(mOsType) {
    case OsType.Win32:
		  return TeldevelCmHipApiPINVOKEWin32.NamedUserPioParamSet_Mode(jarg1);
    case OsType.Win64:
		  return TeldevelCmHipApiPINVOKEWin64.NamedUserPioParamSet_Mode(jarg1);
    case OsType.Linux:
		  return TeldevelCmHipApiPINVOKELinux.NamedUserPioParamSet_Mode(jarg1);
    case OsType.MacOSX:
		  return TeldevelCmHipApiPINVOKEMacOSX.NamedUserPioParamSet_Mode(jarg1);
    default:
      throw new NotSupportedException("unknown operating system");
		}
  }

  /// <summary>
  /// Returns the name-list identifier as an unsigned value, passed through unchanged.
  /// </summary>
  public static uint NamedUserPioParamSet_NameListId(HandleRef jarg1) {
	  switch(mOsType) {
    case OsType.Win32:
		  return TeldevelCmHipApiPINVOKEWin32.NamedUserPioParamSet_NameListId(jarg1);
    case OsType.Win64:
		  return TeldevelCmHipApiPINVOKEWin64.NamedUserPioParamSet_NameListId(jarg1);
    case OsType.Linux:
		  return TeldevelCmHipApiPINVOKELinux.NamedUserPioParamSet_NameListId(jarg1);
    case OsType.MacOSX:
		  return TeldevelCmHipApiPINVOKEMacOSX.NamedUserPioParamSet_NameListId(jarg1);
    default:
      throw new NotSupportedException("unknown operating system");
		}
  }

  /// <summary>
  /// Returns the plain text as an IntPtr, not a string. Turning the pointer into managed text is
  /// left to the caller.
  /// </summary>
  public static IntPtr NamedUserPioParamSet_PlainText(HandleRef jarg1) {
	  switch(mOsType) {
    case OsType.Win32:
		  return TeldevelCmHipApiPINVOKEWin32.NamedUserPioParamSet_PlainText(jarg1);
    case OsType.Win64:
		  return TeldevelCmHipApiPINVOKEWin64.NamedUserPioParamSet_PlainText(jarg1);
    case OsType.Linux:
		  return TeldevelCmHipApiPINVOKELinux.NamedUserPioParamSet_PlainText(jarg1);
    case OsType.MacOSX:
		  return TeldevelCmHipApiPINVOKEMacOSX.NamedUserPioParamSet_PlainText(jarg1);
    default:
      throw new NotSupportedException("unknown operating system");
		}
  }

  /// <summary>
  /// Returns whether a name list is used. It and NamedUserPioParamSet_NameListId are separate
  /// native calls, so reading both takes two dispatches.
  /// </summary>
  public static bool NamedUserPioParamSet_UseNameList(HandleRef jarg1) {
	  switch(mOsType) {
    case OsType.Win32:
		  return TeldevelCmHipApiPINVOKEWin32.NamedUserPioParamSet_UseNameList(jarg1);
    case OsType.Win64:
		  return TeldevelCmHipApiPINVOKEWin64.NamedUserPioParamSet_UseNameList(jarg1);
    case OsType.Linux:
		  return TeldevelCmHipApiPINVOKELinux.NamedUserPioParamSet_UseNameList(jarg1);
    case OsType.MacOSX:
		  return TeldevelCmHipApiPINVOKEMacOSX.NamedUserPioParamSet_UseNameList(jarg1);
    default:
      throw new NotSupportedException("unknown operating system");
		}
  }

  /// <summary>
  /// Clone returns the new object only as a raw IntPtr. Wrapping that pointer in a managed object
  /// is the caller's job.
  /// </summary>
  public static IntPtr UserEntryParamSet_Clone(HandleRef jarg1) {
	  switch(mOsType) {
    case OsType.Win32:
		  return TeldevelCmHipApiPINVOKEWin32.UserEntryParamSet_Clone(jarg1);
    case OsType.Win64:
		  return TeldevelCmHipApiPINVOKEWin64.UserEntryParamSet_Clone(jarg1);
    case OsType.Linux:
		  return TeldevelCmHipApiPINVOKELinux.UserEntryParamSet_Clone(jarg1);
    case OsType.MacOSX:
		  return TeldevelCmHipApiPINVOKEMacOSX.UserEntryParamSet_Clone(jarg1);
    default:
      throw new NotSupportedException("unknown operating system");
		}
  }

  /// <summary>
  /// The only method in this class that takes no handle, so its dispatch depends on mOsType alone.
  /// It returns the pointer from the platform's no-argument constructor entry point.
  /// </summary>
  public static IntPtr new_UserEntryParamSet__SWIG_0() {
	  switch(mOsType) {
    case OsType.Win32:
		  return TeldevelCmHipApiPINVOKEWin32.new_UserEntryParamSet__SWIG_0();
    case OsType.Win64:
		  return TeldevelCmHipApiPINVOKEWin64.new_UserEntryParamSet__SWIG_0();
    case OsType.Linux:
		  return TeldevelCmHipApiPINVOKELinux.new_UserEntryParamSet__SWIG_0();
    case OsType.MacOSX:
		  return TeldevelCmHipApiPINVOKEMacOSX.new_UserEntryParamSet__SWIG_0();
    default:
      throw new NotSupportedException("unknown operating system");
		}
  }

  /// <summary>
  /// The numeric suffix separates this one-argument constructor from the no-argument form above.
  /// The handle passed in is forwarded unchanged, and the new object comes back as a raw pointer.
  /// </summary>
  public static IntPtr new_UserEntryParamSet__SWIG_1(HandleRef jarg1) {
	  switch(mOsType) {
    case OsType.Win32:
		  return TeldevelCmHipApiPINVOKEWin32.new_UserEntryParamSet__SWIG_1(jarg1);
    case OsType.Win64:
		  return TeldevelCmHipApiPINVOKEWin64.new_UserEntryParamSet__SWIG_1(jarg1);
    case OsType.Linux:
		  return TeldevelCmHipApiPINVOKELinux.new_UserEntryParamSet__SWIG_1(jarg1);
    case OsType.MacOSX:
		  return TeldevelCmHipApiPINVOKEMacOSX.new_UserEntryParamSet__SWIG_1(jarg1);
    default:
      throw new NotSupportedException("unknown operating system");
		}
  }

  /// <summary>
  /// Forwards the UserEntryParamSet handle to the platform delete entry point. Every case ends in
  /// break, as in the other void dispatchers.
  /// </summary>
  public static void delete_UserEntryParamSet(HandleRef jarg1) {
	  switch(mOsType) {
    case OsType.Win32:
		  TeldevelCmHipApiPINVOKEWin32.delete_UserEntryParamSet(jarg1);
		  break;
    case OsType.Win64:
		  TeldevelCmHipApiPINVOKEWin64.delete_UserEntryParamSet(jarg1);
		  break;
    case OsType.Linux:
		  TeldevelCmHipApiPINVOKELinux.delete_UserEntryParamSet(jarg1);
		  break;
    case OsType.MacOSX:
		  TeldevelCmHipApiPINVOKEMacOSX.delete_UserEntryParamSet(jarg1);
		  break;
    default:
      throw new NotSupportedException("unknown operating system");
		}
  }

  /// <summary>
  /// Same flag as NamedUserPioParamSet_AllowOverwrittenUserInfo, but read through the
  /// UserEntryParamSet entry point for the handle given.
  /// </summary>
  public static bool UserEntryParamSet_AllowOverwrittenUserInfo(HandleRef jarg1) {
	  switch(mOsType) {
    case OsType.Win32:
		  return TeldevelCmHipApiPINVOKEWin32.UserEntryParamSet_AllowOverwrittenUserInfo(jarg1);
    case OsType.Win64:
		  return TeldevelCmHipApiPINVOKEWin64.UserEntryParamSet_AllowOverwrittenUserInfo(jarg1);
    case OsType.Linux:
		  return TeldevelCmHipApiPINVOKELinux.UserEntryParamSet_AllowOverwrittenUserInfo(jarg1);
    case OsType.MacOSX:
		  return TeldevelCmHipApiPINVOKEMacOSX.UserEntryParamSet_AllowOverwrittenUserInfo(jarg1);
    default:
      throw new NotSupportedException("unknown operating system");
		}
  }

  /// <summary>
  /// Returns the plain-text save mode flag of a UserEntryParamSet, unchanged from the platform
  /// call.
  /// </summary>
  public static bool UserEntryParamSet_IsSavePlainTextMode(HandleRef jarg1) {
	  switch(mOsType) {
    case OsType.Win32:
		  return TeldevelCmHipApiPINVOKEWin32.UserEntryParamSet_IsSavePlainTextMode(jarg1);
    case OsType.Win64:
		  return TeldevelCmHipApiPINVOKEWin64.UserEntryParamSet_IsSavePlainTextMode(jarg1);
    case OsType.Linux:
		  return TeldevelCmHipApiPINVOKELinux.UserEntryParamSet_IsSavePlainTextMode(jarg1);
    case OsType.MacOSX:
		  return TeldevelCmHipApiPINVOKEMacOSX.UserEntryParamSet_IsSavePlainTextMode(jarg1);
    default:
      throw new NotSupportedException("unknown operating system");
		}
  }

  /// <summary>
  /// Returns the single-allocation flag of a UserEntryParamSet, dispatched exactly like its
  /// NamedUserPioParamSet counterpart.
  /// </summary>
  public static bool UserEntryParamSet_IsSingleAllocation(HandleRef jarg1) {
	  switch(mOsType) {
    case OsType.Win32:
		  return TeldevelCmHipApiPINVOKEWin32.UserEntryParamSet_IsSingleAllocation(jarg1);
    case OsType.Win64:
		  return TeldevelCmHipApiPINVOKEWin64.UserEntryParamSet_IsSingleAllocation(jarg1);
    case OsType.Linux:
		  return TeldevelCmHipApiPINVOKELinux.UserEntryParamSet_IsSingleAllocation(jarg1);
    case OsType.MacOSX:
		  return TeldevelCmHipApiPINVOKEMacOSX.UserEntryParamSet_IsSingleAllocation(jarg1);
    default:
      throw new NotSupportedException("unknown operating system");
		}
  }

  /// <summary>
  /// Returns the UserEntryParamSet mode as a raw int, with no conversion or range check, matching
  /// NamedUserPioParamSet_Mode.
  /// </summary>
  public static int UserEntryParamSet_Mode(HandleRef jarg1) {
	  switch(mOsType) {
    case OsType.Win32:
		  return TeldevelCmHipApiPINVOKEWin32.UserEntryParamSet_Mode(jarg1);
    case OsType.Win64:
		  return TeldevelCmHipApiPINVOKEWin64.UserEntryParamSet_Mode(jarg1);
    case OsType.Linux:
		  return TeldevelCmHipApiPINVOKELinux.UserEntryParamSet_Mode(jarg1);
    case OsType.MacOSX:
		  return TeldevelCmHipApiPINVOKEMacOSX.UserEntryParamSet_Mode(jarg1);
    default:
      throw new NotSupportedException("unknown operating system");
		}
  }
}

}
