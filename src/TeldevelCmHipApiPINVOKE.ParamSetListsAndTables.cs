/*
 * Routes each native call for borrow-item parameter sets, their table, three PIO parameter-set
 * collections and one programmer item to the same-named entry point in the Win32, Win64, Linux or
 * MacOSX wrapper class. Every method switches on the shared static mOsType field and calls the
 * matching platform method with its arguments unchanged. It returns that method's result
 * unchanged. No method here keeps state of its own, checks a handle or an index, or converts a
 * result. An mOsType value outside the four listed platforms throws NotSupportedException before
 * any native call is made, so mOsType must hold a supported platform before the first call.
 */
using System;
using System.Runtime.InteropServices;

namespace com.teldevel.cm.HipApi {

internal partial class TeldevelCmHipApiPINVOKE {

  /// <summary>
  /// Reads an int from the borrow-item parameter set behind jarg1 through the selected platform
  /// class. HandleRef pairs the native pointer with its managed owner, so that owner cannot be
  /// collected while the native call runs. The same holds for every HandleRef parameter in this
  /// file.
  /// </summary>
  public static int BorrowItemParamSet_CopyProtSystemClient(HandleRef jarg1) {
    // mOsType is read again on every call, so each method follows whatever value the field holds
    // at that moment. For example, with OsType.Win64 control goes straight to the Win64 class on
    // the next line.
    switch(mOsType) {
      case OsType.Win32 : return TeldevelCmHipApiPINVOKEWin32.BorrowItemParamSet_CopyProtSystemClient(jarg1);
      case OsType.Win64 : return TeldevelCmHipApiPINVOKEWin64.BorrowItemParamSet_CopyProtSystemClient(jarg1);
      case OsType.Linux : return TeldevelCmHipApiPINVOKELinux.BorrowItemParamSet_CopyProtSystemClient(jarg1);
      case OsType.MacOSX: return TeldevelCmHipApiPINVOKEMacOSX.BorrowItemParamSet_CopyProtSystemClient(jarg1);
      // Reached only when mOsType matches none of the four cases. The exception is raised here in
      // managed code, so no platform entry point is touched and jarg1 is never dereferenced.
      default: throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Returns the platform method's uint as is. No sign or range conversion happens at this layer,
  /// so a value above int.MaxValue reaches the caller intact.
  /// </summary>
  public static uint BorrowItemParamSet_FirmCodeClient(HandleRef jarg1) {
    switch(mOsType) {
      case OsType.Win32 : return TeldevelCmHipApiPINVOKEWin32.BorrowItemParamSet_FirmCodeClient(jarg1);
      case OsType.Win64 : return TeldevelCmHipApiPINVOKEWin64.BorrowItemParamSet_FirmCodeClient(jarg1);
      case OsType.Linux : return TeldevelCmHipApiPINVOKELinux.BorrowItemParamSet_FirmCodeClient(jarg1);
      case OsType.MacOSX: return TeldevelCmHipApiPINVOKEMacOSX.BorrowItemParamSet_FirmCodeClient(jarg1);
      default: throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Dispatched exactly like the other uint getters. The value is passed through without
  /// interpretation, and zero is returned as zero.
  /// </summary>
  public static uint BorrowItemParamSet_ProductCodeClient(HandleRef jarg1) {
    switch(mOsType) {
      case OsType.Win32 : return TeldevelCmHipApiPINVOKEWin32.BorrowItemParamSet_ProductCodeClient(jarg1);
      case OsType.Win64 : return TeldevelCmHipApiPINVOKEWin64.BorrowItemParamSet_ProductCodeClient(jarg1);
      case OsType.Linux : return TeldevelCmHipApiPINVOKELinux.BorrowItemParamSet_ProductCodeClient(jarg1);
      case OsType.MacOSX: return TeldevelCmHipApiPINVOKEMacOSX.BorrowItemParamSet_ProductCodeClient(jarg1);
      default: throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Another uint pass-through read from the same borrow-item parameter set handle. The selected
  /// platform class alone determines the value.
  /// </summary>
  public static uint BorrowItemParamSet_FeatureMapClient(HandleRef jarg1) {
    switch(mOsType) {
      case OsType.Win32 : return TeldevelCmHipApiPINVOKEWin32.BorrowItemParamSet_FeatureMapClient(jarg1);
      case OsType.Win64 : return TeldevelCmHipApiPINVOKEWin64.BorrowItemParamSet_FeatureMapClient(jarg1);
      case OsType.Linux : return TeldevelCmHipApiPINVOKELinux.BorrowItemParamSet_FeatureMapClient(jarg1);
      case OsType.MacOSX: return TeldevelCmHipApiPINVOKEMacOSX.BorrowItemParamSet_FeatureMapClient(jarg1);
      default: throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Returns the native uint unchanged. Any limit checks a caller performs against this value must
  /// be done by the caller, because nothing here compares or clamps it.
  /// </summary>
  public static uint BorrowItemParamSet_MaxBorrowCount(HandleRef jarg1) {
    switch(mOsType) {
      case OsType.Win32 : return TeldevelCmHipApiPINVOKEWin32.BorrowItemParamSet_MaxBorrowCount(jarg1);
      case OsType.Win64 : return TeldevelCmHipApiPINVOKEWin64.BorrowItemParamSet_MaxBorrowCount(jarg1);
      case OsType.Linux : return TeldevelCmHipApiPINVOKELinux.BorrowItemParamSet_MaxBorrowCount(jarg1);
      case OsType.MacOSX: return TeldevelCmHipApiPINVOKEMacOSX.BorrowItemParamSet_MaxBorrowCount(jarg1);
      default: throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Same dispatch as the other uint getters. No unit conversion or clamping is applied, so the
  /// caller receives exactly what the platform method reports.
  /// </summary>
  public static uint BorrowItemParamSet_MaxBorrowPeriod(HandleRef jarg1) {
    switch(mOsType) {
      case OsType.Win32 : return TeldevelCmHipApiPINVOKEWin32.BorrowItemParamSet_MaxBorrowPeriod(jarg1);
      case OsType.Win64 : return TeldevelCmHipApiPINVOKEWin64.BorrowItemParamSet_MaxBorrowPeriod(jarg1);
      case OsType.Linux : return TeldevelCmHipApiPINVOKELinux.BorrowItemParamSet_MaxBorrowPeriod(jarg1);
      case OsType.MacOSX: return TeldevelCmHipApiPINVOKEMacOSX.BorrowItemParamSet_MaxBorrowPeriod(jarg1);
      default: throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Returns a raw native address as IntPtr rather than a number. Nothing here wraps it, copies
  /// what it points to, or takes ownership. The caller decides how to read it and must not assume
  /// it is non-zero.
  /// </summary>
  public static IntPtr BorrowItemParamSet_ServerId(HandleRef jarg1) {
    switch(mOsType) {
      case OsType.Win32 : return TeldevelCmHipApiPINVOKEWin32.BorrowItemParamSet_ServerId(jarg1);
      case OsType.Win64 : return TeldevelCmHipApiPINVOKEWin64.BorrowItemParamSet_ServerId(jarg1);
      case OsType.Linux : return TeldevelCmHipApiPINVOKELinux.BorrowItemParamSet_ServerId(jarg1);
      case OsType.MacOSX: return TeldevelCmHipApiPINVOKEMacOSX.BorrowItemParamSet_ServerId(jarg1);
      default: throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// There are five GetClassType methods in this file, one per wrapped native collection or item
  /// type. Each returns the class type as a plain int and is dispatched the same way.
  /// </summary>
  public static int BorrowItemParamSetTable_GetClassType(HandleRef jarg1) {
    switch(mOsType) {
      case OsType.Win32 : return TeldevelCmHipApiPINVOKEWin32.BorrowItemParamSetTable_GetClassType(jarg1);
      case OsType.Win64 : return TeldevelCmHipApiPINVOKEWin64.BorrowItemParamSetTable_GetClassType(jarg1);
      case OsType.Linux : return TeldevelCmHipApiPINVOKELinux.BorrowItemParamSetTable_GetClassType(jarg1);
      case OsType.MacOSX: return TeldevelCmHipApiPINVOKEMacOSX.BorrowItemParamSetTable_GetClassType(jarg1);
      default: throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Forwards jarg1 to the platform's delete_ entry point. Nothing here clears, tracks or
  /// reference-counts the handle, so whether jarg1 may be passed again afterwards rests entirely
  /// with the caller.
  /// </summary>
  public static void delete_BorrowItemParamSetTable(HandleRef jarg1) {
    switch(mOsType) {
      // Each void case ends in return, because C# needs every case to end in a jump. This also
      // leaves the default throw reachable only for an unmatched mOsType.
      case OsType.Win32 : TeldevelCmHipApiPINVOKEWin32.delete_BorrowItemParamSetTable(jarg1); return;
      case OsType.Win64 : TeldevelCmHipApiPINVOKEWin64.delete_BorrowItemParamSetTable(jarg1); return;
      case OsType.Linux : TeldevelCmHipApiPINVOKELinux.delete_BorrowItemParamSetTable(jarg1); return;
      case OsType.MacOSX: TeldevelCmHipApiPINVOKEMacOSX.delete_BorrowItemParamSetTable(jarg1); return;
      default: throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Passes the index jarg2 through unchecked and returns the native element pointer. For example,
  /// with mOsType set to OsType.Linux, a call with index 2 becomes the Linux class's
  /// BorrowItemParamSetTable_At(jarg1, 2), and its IntPtr comes back unchanged. Any bounds check
  /// lies beyond this method, so callers should keep indexes below the value from Size.
  /// </summary>
  public static IntPtr BorrowItemParamSetTable_At(HandleRef jarg1, int jarg2) {
    switch(mOsType) {
      case OsType.Win32 : return TeldevelCmHipApiPINVOKEWin32.BorrowItemParamSetTable_At(jarg1, jarg2);
      case OsType.Win64 : return TeldevelCmHipApiPINVOKEWin64.BorrowItemParamSetTable_At(jarg1, jarg2);
      case OsType.Linux : return TeldevelCmHipApiPINVOKELinux.BorrowItemParamSetTable_At(jarg1, jarg2);
      case OsType.MacOSX: return TeldevelCmHipApiPINVOKEMacOSX.BorrowItemParamSetTable_At(jarg1, jarg2);
      default: throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Returns the platform's bool for the table behind jarg1. It is answered natively rather than
  /// derived from Size here, so the two are separate native calls.
  /// </summary>
  public static bool BorrowItemParamSetTable_IsEmpty(HandleRef jarg1) {
    switch(mOsType) {
      case OsType.Win32 : return TeldevelCmHipApiPINVOKEWin32.BorrowItemParamSetTable_IsEmpty(jarg1);
      case OsType.Win64 : return TeldevelCmHipApiPINVOKEWin64.BorrowItemParamSetTable_IsEmpty(jarg1);
      case OsType.Linux : return TeldevelCmHipApiPINVOKELinux.BorrowItemParamSetTable_IsEmpty(jarg1);
      case OsType.MacOSX: return TeldevelCmHipApiPINVOKEMacOSX.BorrowItemParamSetTable_IsEmpty(jarg1);
      default: throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// The only IsFull method in this file. The module-item, universal-data and PIO collections below
  /// offer only IsEmpty and Size.
  /// </summary>
  public static bool BorrowItemParamSetTable_IsFull(HandleRef jarg1) {
    switch(mOsType) {
      case OsType.Win32 : return TeldevelCmHipApiPINVOKEWin32.BorrowItemParamSetTable_IsFull(jarg1);
      case OsType.Win64 : return TeldevelCmHipApiPINVOKEWin64.BorrowItemParamSetTable_IsFull(jarg1);
      case OsType.Linux : return TeldevelCmHipApiPINVOKELinux.BorrowItemParamSetTable_IsFull(jarg1);
      case OsType.MacOSX: return TeldevelCmHipApiPINVOKEMacOSX.BorrowItemParamSetTable_IsFull(jarg1);
      default: throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Returns the element count as int. Together with At, this is how a caller walks the table:
  /// indexes 0 up to Size minus one, each passed to At.
  /// </summary>
  public static int BorrowItemParamSetTable_Size(HandleRef jarg1) {
    switch(mOsType) {
      case OsType.Win32 : return TeldevelCmHipApiPINVOKEWin32.BorrowItemParamSetTable_Size(jarg1);
      case OsType.Win64 : return TeldevelCmHipApiPINVOKEWin64.BorrowItemParamSetTable_Size(jarg1);
      case OsType.Linux : return TeldevelCmHipApiPINVOKELinux.BorrowItemParamSetTable_Size(jarg1);
      case OsType.MacOSX: return TeldevelCmHipApiPINVOKEMacOSX.BorrowItemParamSetTable_Size(jarg1);
      default: throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Start of the module-item PIO parameter-set list group. It has the same shape as the borrow
  /// table above (GetClassType, delete, At, IsEmpty, Size) but has no IsFull.
  /// </summary>
  public static int ModuleItemPioParamSetList_GetClassType(HandleRef jarg1) {
    switch(mOsType) {
      case OsType.Win32 : return TeldevelCmHipApiPINVOKEWin32.ModuleItemPioParamSetList_GetClassType(jarg1);
      case OsType.Win64 : return TeldevelCmHipApiPINVOKEWin64.ModuleItemPioParamSetList_GetClassType(jarg1);
      case OsType.Linux : return TeldevelCmHipApiPINVOKELinux.ModuleItemPioParamSetList_GetClassType(jarg1);
      case OsType.MacOSX: return TeldevelCmHipApiPINVOKEMacOSX.ModuleItemPioParamSetList_GetClassType(jarg1);
      default: throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Same release forwarding as for the borrow table. No bookkeeping is done here, so the handle's
  /// later use is the caller's responsibility.
  /// </summary>
  public static void delete_ModuleItemPioParamSetList(HandleRef jarg1) {
    switch(mOsType) {
      case OsType.Win32 : TeldevelCmHipApiPINVOKEWin32.delete_ModuleItemPioParamSetList(jarg1); return;
      case OsType.Win64 : TeldevelCmHipApiPINVOKEWin64.delete_ModuleItemPioParamSetList(jarg1); return;
      case OsType.Linux : TeldevelCmHipApiPINVOKELinux.delete_ModuleItemPioParamSetList(jarg1); return;
      case OsType.MacOSX: TeldevelCmHipApiPINVOKEMacOSX.delete_ModuleItemPioParamSetList(jarg1); return;
      default: throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// The index jarg2 goes to the selected platform unchecked. The returned IntPtr is a raw element
  /// address that is neither wrapped nor owned here.
  /// </summary>
  public static IntPtr ModuleItemPioParamSetList_At(HandleRef jarg1, int jarg2) {
    switch(mOsType) {
      case OsType.Win32 : return TeldevelCmHipApiPINVOKEWin32.ModuleItemPioParamSetList_At(jarg1, jarg2);
      case OsType.Win64 : return TeldevelCmHipApiPINVOKEWin64.ModuleItemPioParamSetList_At(jarg1, jarg2);
      case OsType.Linux : return TeldevelCmHipApiPINVOKELinux.ModuleItemPioParamSetList_At(jarg1, jarg2);
      case OsType.MacOSX: return TeldevelCmHipApiPINVOKEMacOSX.ModuleItemPioParamSetList_At(jarg1, jarg2);
      default: throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Emptiness comes from a native call on the list behind jarg1, not from comparing Size with zero
  /// in managed code.
  /// </summary>
  public static bool ModuleItemPioParamSetList_IsEmpty(HandleRef jarg1) {
    switch(mOsType) {
      case OsType.Win32 : return TeldevelCmHipApiPINVOKEWin32.ModuleItemPioParamSetList_IsEmpty(jarg1);
      case OsType.Win64 : return TeldevelCmHipApiPINVOKEWin64.ModuleItemPioParamSetList_IsEmpty(jarg1);
      case OsType.Linux : return TeldevelCmHipApiPINVOKELinux.ModuleItemPioParamSetList_IsEmpty(jarg1);
      case OsType.MacOSX: return TeldevelCmHipApiPINVOKEMacOSX.ModuleItemPioParamSetList_IsEmpty(jarg1);
      default: throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Element count as int, for bounding the indexes passed to ModuleItemPioParamSetList_At.
  /// </summary>
  public static int ModuleItemPioParamSetList_Size(HandleRef jarg1) {
    switch(mOsType) {
      case OsType.Win32 : return TeldevelCmHipApiPINVOKEWin32.ModuleItemPioParamSetList_Size(jarg1);
      case OsType.Win64 : return TeldevelCmHipApiPINVOKEWin64.ModuleItemPioParamSetList_Size(jarg1);
      case OsType.Linux : return TeldevelCmHipApiPINVOKELinux.ModuleItemPioParamSetList_Size(jarg1);
      case OsType.MacOSX: return TeldevelCmHipApiPINVOKEMacOSX.ModuleItemPioParamSetList_Size(jarg1);
      default: throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Start of the universal-data PIO parameter-set list group. It mirrors the module-item list one
  /// for one, only with different platform entry points.
  /// </summary>
  public static int UniversalDataPioParamSetList_GetClassType(HandleRef jarg1) {
    switch(mOsType) {
      case OsType.Win32 : return TeldevelCmHipApiPINVOKEWin32.UniversalDataPioParamSetList_GetClassType(jarg1);
      case OsType.Win64 : return TeldevelCmHipApiPINVOKEWin64.UniversalDataPioParamSetList_GetClassType(jarg1);
      case OsType.Linux : return TeldevelCmHipApiPINVOKELinux.UniversalDataPioParamSetList_GetClassType(jarg1);
      case OsType.MacOSX: return TeldevelCmHipApiPINVOKEMacOSX.UniversalDataPioParamSetList_GetClassType(jarg1);
      default: throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Release is forwarded unchanged. As with the other delete_ methods, nothing here prevents the
  /// same handle from being passed again.
  /// </summary>
  public static void delete_UniversalDataPioParamSetList(HandleRef jarg1) {
    switch(mOsType) {
      case OsType.Win32 : TeldevelCmHipApiPINVOKEWin32.delete_UniversalDataPioParamSetList(jarg1); return;
      case OsType.Win64 : TeldevelCmHipApiPINVOKEWin64.delete_UniversalDataPioParamSetList(jarg1); return;
      case OsType.Linux : TeldevelCmHipApiPINVOKELinux.delete_UniversalDataPioParamSetList(jarg1); return;
      case OsType.MacOSX: TeldevelCmHipApiPINVOKEMacOSX.delete_UniversalDataPioParamSetList(jarg1); return;
      default: throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Returns the native element pointer for index jarg2 without any bounds check at this layer.
  /// </summary>
  public static IntPtr UniversalDataPioParamSetList_At(HandleRef jarg1, int jarg2) {
    switch(mOsType) {
      case OsType.Win32 : return TeldevelCmHipApiPINVOKEWin32.UniversalDataPioParamSetList_At(jarg1, jarg2);
      case OsType.Win64 : return TeldevelCmHipApiPINVOKEWin64.UniversalDataPioParamSetList_At(jarg1, jarg2);
      case OsType.Linux : return TeldevelCmHipApiPINVOKELinux.UniversalDataPioParamSetList_At(jarg1, jarg2);
      case OsType.MacOSX: return TeldevelCmHipApiPINVOKEMacOSX.UniversalDataPioParamSetList_At(jarg1, jarg2);
      default: throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Native emptiness test for the universal-data list behind jarg1, passed straight through.
  /// </summary>
  public static bool UniversalDataPioParamSetList_IsEmpty(HandleRef jarg1) {
    switch(mOsType) {
      case OsType.Win32 : return TeldevelCmHipApiPINVOKEWin32.UniversalDataPioParamSetList_IsEmpty(jarg1);
      case OsType.Win64 : return TeldevelCmHipApiPINVOKEWin64.UniversalDataPioParamSetList_IsEmpty(jarg1);
      case OsType.Linux : return TeldevelCmHipApiPINVOKELinux.UniversalDataPioParamSetList_IsEmpty(jarg1);
      case OsType.MacOSX: return TeldevelCmHipApiPINVOKEMacOSX.UniversalDataPioParamSetList_IsEmpty(jarg1);
      default: throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Count of elements as int, used to bound indexes for UniversalDataPioParamSetList_At.
  /// </summary>
  public static int UniversalDataPioParamSetList_Size(HandleRef jarg1) {
    switch(mOsType) {
      case OsType.Win32 : return TeldevelCmHipApiPINVOKEWin32.UniversalDataPioParamSetList_Size(jarg1);
      case OsType.Win64 : return TeldevelCmHipApiPINVOKEWin64.UniversalDataPioParamSetList_Size(jarg1);
      case OsType.Linux : return TeldevelCmHipApiPINVOKELinux.UniversalDataPioParamSetList_Size(jarg1);
      case OsType.MacOSX: return TeldevelCmHipApiPINVOKEMacOSX.UniversalDataPioParamSetList_Size(jarg1);
      default: throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Start of the PIO parameter-set table group. Beyond the common members, it adds ByteSize,
  /// ContainsOnlyLicenseFreePios, Count and two Find variants.
  /// </summary>
  public static int PioParamSetTable_GetClassType(HandleRef jarg1) {
    switch(mOsType) {
      case OsType.Win32 : return TeldevelCmHipApiPINVOKEWin32.PioParamSetTable_GetClassType(jarg1);
      case OsType.Win64 : return TeldevelCmHipApiPINVOKEWin64.PioParamSetTable_GetClassType(jarg1);
      case OsType.Linux : return TeldevelCmHipApiPINVOKELinux.PioParamSetTable_GetClassType(jarg1);
      case OsType.MacOSX: return TeldevelCmHipApiPINVOKEMacOSX.PioParamSetTable_GetClassType(jarg1);
      default: throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Forwards release of the table behind jarg1. No state in this class changes as a result.
  /// </summary>
  public static void delete_PioParamSetTable(HandleRef jarg1) {
    switch(mOsType) {
      case OsType.Win32 : TeldevelCmHipApiPINVOKEWin32.delete_PioParamSetTable(jarg1); return;
      case OsType.Win64 : TeldevelCmHipApiPINVOKEWin64.delete_PioParamSetTable(jarg1); return;
      case OsType.Linux : TeldevelCmHipApiPINVOKELinux.delete_PioParamSetTable(jarg1); return;
      case OsType.MacOSX: TeldevelCmHipApiPINVOKEMacOSX.delete_PioParamSetTable(jarg1); return;
      default: throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Index access like the other At methods: jarg2 is unchecked here, and the raw IntPtr is
  /// returned unchanged.
  /// </summary>
  public static IntPtr PioParamSetTable_At(HandleRef jarg1, int jarg2) {
    switch(mOsType) {
      case OsType.Win32 : return TeldevelCmHipApiPINVOKEWin32.PioParamSetTable_At(jarg1, jarg2);
      case OsType.Win64 : return TeldevelCmHipApiPINVOKEWin64.PioParamSetTable_At(jarg1, jarg2);
      case OsType.Linux : return TeldevelCmHipApiPINVOKELinux.PioParamSetTable_At(jarg1, jarg2);
      case OsType.MacOSX: return TeldevelCmHipApiPINVOKEMacOSX.PioParamSetTable_At(jarg1, jarg2);
      default: throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Returns an int byte size computed natively. This is a separate quantity from Size, which
  /// reports an element count; neither is derived from the other here.
  /// </summary>
  public static int PioParamSetTable_ByteSize(HandleRef jarg1) {
    switch(mOsType) {
      case OsType.Win32 : return TeldevelCmHipApiPINVOKEWin32.PioParamSetTable_ByteSize(jarg1);
      case OsType.Win64 : return TeldevelCmHipApiPINVOKEWin64.PioParamSetTable_ByteSize(jarg1);
      case OsType.Linux : return TeldevelCmHipApiPINVOKELinux.PioParamSetTable_ByteSize(jarg1);
      case OsType.MacOSX: return TeldevelCmHipApiPINVOKEMacOSX.PioParamSetTable_ByteSize(jarg1);
      default: throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Returns the platform's bool for the whole table in one native call. No element is inspected in
  /// managed code.
  /// </summary>
  public static bool PioParamSetTable_ContainsOnlyLicenseFreePios(HandleRef jarg1) {
    switch(mOsType) {
      case OsType.Win32 : return TeldevelCmHipApiPINVOKEWin32.PioParamSetTable_ContainsOnlyLicenseFreePios(jarg1);
      case OsType.Win64 : return TeldevelCmHipApiPINVOKEWin64.PioParamSetTable_ContainsOnlyLicenseFreePios(jarg1);
      case OsType.Linux : return TeldevelCmHipApiPINVOKELinux.PioParamSetTable_ContainsOnlyLicenseFreePios(jarg1);
      case OsType.MacOSX: return TeldevelCmHipApiPINVOKEMacOSX.PioParamSetTable_ContainsOnlyLicenseFreePios(jarg1);
      default: throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Unlike Size, this takes a second int argument, jarg2, that is passed through as is. The int
  /// result comes straight from the platform method.
  /// </summary>
  public static int PioParamSetTable_Count(HandleRef jarg1, int jarg2) {
    switch(mOsType) {
      case OsType.Win32 : return TeldevelCmHipApiPINVOKEWin32.PioParamSetTable_Count(jarg1, jarg2);
      case OsType.Win64 : return TeldevelCmHipApiPINVOKEWin64.PioParamSetTable_Count(jarg1, jarg2);
      case OsType.Linux : return TeldevelCmHipApiPINVOKELinux.PioParamSetTable_Count(jarg1, jarg2);
      case OsType.MacOSX: return TeldevelCmHipApiPINVOKEMacOSX.PioParamSetTable_Count(jarg1, jarg2);
      default: throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// The first of two Find variants. It takes an int key and an additional byte, both forwarded
  /// unchanged. The result is a raw IntPtr, which the caller must check before use, since nothing
  /// here guarantees a match or a non-zero pointer.
  /// </summary>
  public static IntPtr PioParamSetTable_Find__SWIG_0(HandleRef jarg1, int jarg2, byte jarg3) {
    switch(mOsType) {
      case OsType.Win32 : return TeldevelCmHipApiPINVOKEWin32.PioParamSetTable_Find__SWIG_0(jarg1, jarg2, jarg3);
      case OsType.Win64 : return TeldevelCmHipApiPINVOKEWin64.PioParamSetTable_Find__SWIG_0(jarg1, jarg2, jarg3);
      case OsType.Linux : return TeldevelCmHipApiPINVOKELinux.PioParamSetTable_Find__SWIG_0(jarg1, jarg2, jarg3);
      case OsType.MacOSX: return TeldevelCmHipApiPINVOKEMacOSX.PioParamSetTable_Find__SWIG_0(jarg1, jarg2, jarg3);
      default: throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// The second Find variant takes only the int key. Otherwise it follows the same dispatch and
  /// returns an unchecked IntPtr like the byte-taking variant above.
  /// </summary>
  public static IntPtr PioParamSetTable_Find__SWIG_1(HandleRef jarg1, int jarg2) {
    switch(mOsType) {
      case OsType.Win32 : return TeldevelCmHipApiPINVOKEWin32.PioParamSetTable_Find__SWIG_1(jarg1, jarg2);
      case OsType.Win64 : return TeldevelCmHipApiPINVOKEWin64.PioParamSetTable_Find__SWIG_1(jarg1, jarg2);
      case OsType.Linux : return TeldevelCmHipApiPINVOKELinux.PioParamSetTable_Find__SWIG_1(jarg1, jarg2);
      case OsType.MacOSX: return TeldevelCmHipApiPINVOKEMacOSX.PioParamSetTable_Find__SWIG_1(jarg1, jarg2);
      default: throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Native emptiness test for the PIO table, returned unchanged.
  /// </summary>
  public static bool PioParamSetTable_IsEmpty(HandleRef jarg1) {
    switch(mOsType) {
      case OsType.Win32 : return TeldevelCmHipApiPINVOKEWin32.PioParamSetTable_IsEmpty(jarg1);
      case OsType.Win64 : return TeldevelCmHipApiPINVOKEWin64.PioParamSetTable_IsEmpty(jarg1);
      case OsType.Linux : return TeldevelCmHipApiPINVOKELinux.PioParamSetTable_IsEmpty(jarg1);
      case OsType.MacOSX: return TeldevelCmHipApiPINVOKEMacOSX.PioParamSetTable_IsEmpty(jarg1);
      default: throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Element count of the PIO table as int. It bounds the indexes passed to PioParamSetTable_At.
  /// </summary>
  public static int PioParamSetTable_Size(HandleRef jarg1) {
    switch(mOsType) {
      case OsType.Win32 : return TeldevelCmHipApiPINVOKEWin32.PioParamSetTable_Size(jarg1);
      case OsType.Win64 : return TeldevelCmHipApiPINVOKEWin64.PioParamSetTable_Size(jarg1);
      case OsType.Linux : return TeldevelCmHipApiPINVOKELinux.PioParamSetTable_Size(jarg1);
      case OsType.MacOSX: return TeldevelCmHipApiPINVOKEMacOSX.PioParamSetTable_Size(jarg1);
      default: throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// The only member in this file for the programmer item type. It reads that item's int class type
  /// through the same platform switch as every method above.
  /// </summary>
  public static int CmProductItemProgrammer_GetClassType(HandleRef jarg1) {
    switch(mOsType) {
      case OsType.Win32 : return TeldevelCmHipApiPINVOKEWin32.CmProductItemProgrammer_GetClassType(jarg1);
      case OsType.Win64 : return TeldevelCmHipApiPINVOKEWin64.CmProductItemProgrammer_GetClassType(jarg1);
      case OsType.Linux : return TeldevelCmHipApiPINVOKELinux.CmProductItemProgrammer_GetClassType(jarg1);
      case OsType.MacOSX: return TeldevelCmHipApiPINVOKEMacOSX.CmProductItemProgrammer_GetClassType(jarg1);
      default: throw new NotSupportedException("unknown operating system");
    }
  }

  }
}
