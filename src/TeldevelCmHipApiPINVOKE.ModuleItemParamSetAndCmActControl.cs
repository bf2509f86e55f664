/*
 * Forwards each native operation on ProductItemParamSet, ModuleItemParamSet, CmActControl and
 * CmActFileInfo objects to one of four platform classes, chosen on each call from the shared
 * mOsType field. Every method has the same shape: it switches on mOsType, passes its arguments
 * unchanged to the static method of the same name on the Win32, Win64, Linux or MacOSX class, and
 * hands back that result. Any other mOsType value throws NotSupportedException. No method here
 * keeps its own state, checks arguments or reads results, so validation, status handling and
 * ownership of returned pointers are left to callers.
 */
namespace com.teldevel.cm.HipApi {

using System;
using System.Runtime.InteropServices;

/// <summary>
///  Wrapper class for pinvoke 
/// </summary>
internal partial class TeldevelCmHipApiPINVOKE {

  /// <summary>
  /// Reads mOsType afresh on each call, so whatever value the field holds at that moment picks the
  /// target class. For example, with mOsType set to OsType.Linux, the call goes to the Linux class
  /// and its IntPtr comes back untouched. The returned IntPtr is a raw native address. Nothing here
  /// wraps it or ties its lifetime to jarg1, so the caller decides how it is held and used.
  /// </summary>
  public static IntPtr ProductItemParamSet_TransferOptions(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch(mOsType) {
      case OsType.Win32 : return TeldevelCmHipApiPINVOKEWin32.ProductItemParamSet_TransferOptions(jarg1);
      case OsType.Win64 : return TeldevelCmHipApiPINVOKEWin64.ProductItemParamSet_TransferOptions(jarg1);
      case OsType.Linux : return TeldevelCmHipApiPINVOKELinux.ProductItemParamSet_TransferOptions(jarg1);
      case OsType.MacOSX: return TeldevelCmHipApiPINVOKEMacOSX.ProductItemParamSet_TransferOptions(jarg1);
      // The default arm runs before any native entry point is reached, so an unrecognised mOsType
      // fails fast with the message "unknown operating system" and leaves nothing changed on the
      // native side.
      default           : throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Passes the HandleRef jarg1, the signed int jarg2, two uint values and a second HandleRef jarg5
  /// through in the same order. No range checks happen here, so a negative jarg2 or a uint value of
  /// 0 or 4294967295 reaches the native side as given. The int result is returned without
  /// inspection, and any check of it falls to the caller.
  /// </summary>
  public static int ProductItemParamSet_SetBorrowClientConfig(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, uint jarg3, uint jarg4, global::System.Runtime.InteropServices.HandleRef jarg5) {
    switch(mOsType) {
      case OsType.Win32 : return TeldevelCmHipApiPINVOKEWin32.ProductItemParamSet_SetBorrowClientConfig(jarg1, jarg2, jarg3, jarg4, jarg5);
      case OsType.Win64 : return TeldevelCmHipApiPINVOKEWin64.ProductItemParamSet_SetBorrowClientConfig(jarg1, jarg2, jarg3, jarg4, jarg5);
      case OsType.Linux : return TeldevelCmHipApiPINVOKELinux.ProductItemParamSet_SetBorrowClientConfig(jarg1, jarg2, jarg3, jarg4, jarg5);
      case OsType.MacOSX: return TeldevelCmHipApiPINVOKEMacOSX.ProductItemParamSet_SetBorrowClientConfig(jarg1, jarg2, jarg3, jarg4, jarg5);
      default           : throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Sends only the object handle on. Because jarg1 is a HandleRef, the managed object it wraps
  /// stays reachable for the length of the native call, so the garbage collector cannot finalize it
  /// midway.
  /// </summary>
  public static int ProductItemParamSet_RegisterBorrowClientConfigForDeletion(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch(mOsType) {
      case OsType.Win32 : return TeldevelCmHipApiPINVOKEWin32.ProductItemParamSet_RegisterBorrowClientConfigForDeletion(jarg1);
      case OsType.Win64 : return TeldevelCmHipApiPINVOKEWin64.ProductItemParamSet_RegisterBorrowClientConfigForDeletion(jarg1);
      case OsType.Linux : return TeldevelCmHipApiPINVOKELinux.ProductItemParamSet_RegisterBorrowClientConfigForDeletion(jarg1);
      case OsType.MacOSX: return TeldevelCmHipApiPINVOKEMacOSX.ProductItemParamSet_RegisterBorrowClientConfigForDeletion(jarg1);
      default           : throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Has no result to pass back, so each case ends in break rather than return. A failure in the
  /// platform call can only surface as an exception from that call. No status value is available to
  /// the caller.
  /// </summary>
  public static void ProductItemParamSet_ResetBorrowClientConfig(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch(mOsType) {
      case OsType.Win32 : TeldevelCmHipApiPINVOKEWin32.ProductItemParamSet_ResetBorrowClientConfig(jarg1); break;
      case OsType.Win64 : TeldevelCmHipApiPINVOKEWin64.ProductItemParamSet_ResetBorrowClientConfig(jarg1); break;
      case OsType.Linux : TeldevelCmHipApiPINVOKELinux.ProductItemParamSet_ResetBorrowClientConfig(jarg1); break;
      case OsType.MacOSX: TeldevelCmHipApiPINVOKEMacOSX.ProductItemParamSet_ResetBorrowClientConfig(jarg1); break;
      default           : throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Forwards eight arguments: the object handle, a signed int, five uint values in the order jarg3
  /// through jarg7, and a trailing HandleRef. The argument order must match the platform
  /// declarations exactly, because the values are passed by position. Swapping two uint values
  /// would still compile but would hand the native side the wrong fields.
  /// </summary>
  public static int ProductItemParamSet_AddBorrowServerConfig(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, uint jarg3, uint jarg4, uint jarg5, uint jarg6, uint jarg7, global::System.Runtime.InteropServices.HandleRef jarg8) {
    switch(mOsType) {
      case OsType.Win32 : return TeldevelCmHipApiPINVOKEWin32.ProductItemParamSet_AddBorrowServerConfig(jarg1, jarg2, jarg3, jarg4, jarg5, jarg6, jarg7, jarg8);
      case OsType.Win64 : return TeldevelCmHipApiPINVOKEWin64.ProductItemParamSet_AddBorrowServerConfig(jarg1, jarg2, jarg3, jarg4, jarg5, jarg6, jarg7, jarg8);
      case OsType.Linux : return TeldevelCmHipApiPINVOKELinux.ProductItemParamSet_AddBorrowServerConfig(jarg1, jarg2, jarg3, jarg4, jarg5, jarg6, jarg7, jarg8);
      case OsType.MacOSX: return TeldevelCmHipApiPINVOKEMacOSX.ProductItemParamSet_AddBorrowServerConfig(jarg1, jarg2, jarg3, jarg4, jarg5, jarg6, jarg7, jarg8);
      default           : throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Shaped like the client-side registration call: it takes a single handle and passes back the
  /// platform method's int result unchanged.
  /// </summary>
  public static int ProductItemParamSet_RegisterBorrowServerConfigForDeletion(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch(mOsType) {
      case OsType.Win32 : return TeldevelCmHipApiPINVOKEWin32.ProductItemParamSet_RegisterBorrowServerConfigForDeletion(jarg1);
      case OsType.Win64 : return TeldevelCmHipApiPINVOKEWin64.ProductItemParamSet_RegisterBorrowServerConfigForDeletion(jarg1);
      case OsType.Linux : return TeldevelCmHipApiPINVOKELinux.ProductItemParamSet_RegisterBorrowServerConfigForDeletion(jarg1);
      case OsType.MacOSX: return TeldevelCmHipApiPINVOKEMacOSX.ProductItemParamSet_RegisterBorrowServerConfigForDeletion(jarg1);
      default           : throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Returns nothing, so a caller has no in-band way to tell whether the reset took effect. Any
  /// later query has to go through a separate call.
  /// </summary>
  public static void ProductItemParamSet_ResetBorrowServerConfig(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch(mOsType) {
      case OsType.Win32 : TeldevelCmHipApiPINVOKEWin32.ProductItemParamSet_ResetBorrowServerConfig(jarg1); break;
      case OsType.Win64 : TeldevelCmHipApiPINVOKEWin64.ProductItemParamSet_ResetBorrowServerConfig(jarg1); break;
      case OsType.Linux : TeldevelCmHipApiPINVOKELinux.ProductItemParamSet_ResetBorrowServerConfig(jarg1); break;
      case OsType.MacOSX: TeldevelCmHipApiPINVOKEMacOSX.ProductItemParamSet_ResetBorrowServerConfig(jarg1); break;
      default           : throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Returns an IntPtr from the platform class without copying or wrapping it. Whether the pointer
  /// refers to memory owned by the object behind jarg1 is not shown here, so a maintainer should
  /// not free it or keep it past that object's lifetime without checking the native contract.
  /// </summary>
  public static IntPtr ProductItemParamSet_BorrowClientConfigParams(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch(mOsType) {
      case OsType.Win32 : return TeldevelCmHipApiPINVOKEWin32.ProductItemParamSet_BorrowClientConfigParams(jarg1);
      case OsType.Win64 : return TeldevelCmHipApiPINVOKEWin64.ProductItemParamSet_BorrowClientConfigParams(jarg1);
      case OsType.Linux : return TeldevelCmHipApiPINVOKELinux.ProductItemParamSet_BorrowClientConfigParams(jarg1);
      case OsType.MacOSX: return TeldevelCmHipApiPINVOKEMacOSX.ProductItemParamSet_BorrowClientConfigParams(jarg1);
      default           : throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Passes back whatever pointer the selected platform returns, including IntPtr.Zero, and never
  /// turns a zero pointer into an exception. Callers that wrap the result should test for
  /// IntPtr.Zero first.
  /// </summary>
  public static IntPtr ProductItemParamSet_BorrowServerConfigParams(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch(mOsType) {
      case OsType.Win32 : return TeldevelCmHipApiPINVOKEWin32.ProductItemParamSet_BorrowServerConfigParams(jarg1);
      case OsType.Win64 : return TeldevelCmHipApiPINVOKEWin64.ProductItemParamSet_BorrowServerConfigParams(jarg1);
      case OsType.Linux : return TeldevelCmHipApiPINVOKELinux.ProductItemParamSet_BorrowServerConfigParams(jarg1);
      case OsType.MacOSX: return TeldevelCmHipApiPINVOKEMacOSX.ProductItemParamSet_BorrowServerConfigParams(jarg1);
      default           : throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Takes no arguments, so the only input that matters is mOsType. The resulting IntPtr is the
  /// sole reference to the new native object, and if the caller drops it without wrapping it,
  /// nothing in this class can reach that object again.
  /// </summary>
  public static IntPtr new_ModuleItemParamSet__SWIG_0() {
    switch(mOsType) {
      case OsType.Win32 : return TeldevelCmHipApiPINVOKEWin32.new_ModuleItemParamSet__SWIG_0();
      case OsType.Win64 : return TeldevelCmHipApiPINVOKEWin64.new_ModuleItemParamSet__SWIG_0();
      case OsType.Linux : return TeldevelCmHipApiPINVOKELinux.new_ModuleItemParamSet__SWIG_0();
      case OsType.MacOSX: return TeldevelCmHipApiPINVOKEMacOSX.new_ModuleItemParamSet__SWIG_0();
      default           : throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Takes a single uint, passed through unchanged across its full range from 0 to 4294967295. The
  /// numeric suffix only tells this entry point apart from its siblings with other parameter lists,
  /// because the platform classes need distinct names for each signature.
  /// </summary>
  public static IntPtr new_ModuleItemParamSet__SWIG_1(uint jarg1) {
    switch(mOsType) {
      case OsType.Win32 : return TeldevelCmHipApiPINVOKEWin32.new_ModuleItemParamSet__SWIG_1(jarg1);
      case OsType.Win64 : return TeldevelCmHipApiPINVOKEWin64.new_ModuleItemParamSet__SWIG_1(jarg1);
      case OsType.Linux : return TeldevelCmHipApiPINVOKELinux.new_ModuleItemParamSet__SWIG_1(jarg1);
      case OsType.MacOSX: return TeldevelCmHipApiPINVOKEMacOSX.new_ModuleItemParamSet__SWIG_1(jarg1);
      default           : throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Takes an existing object's HandleRef and returns a new IntPtr. The source handle stays valid
  /// in the managed wrapper after the call, because this method neither releases nor alters jarg1.
  /// </summary>
  public static IntPtr new_ModuleItemParamSet__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch(mOsType) {
      case OsType.Win32 : return TeldevelCmHipApiPINVOKEWin32.new_ModuleItemParamSet__SWIG_2(jarg1);
      case OsType.Win64 : return TeldevelCmHipApiPINVOKEWin64.new_ModuleItemParamSet__SWIG_2(jarg1);
      case OsType.Linux : return TeldevelCmHipApiPINVOKELinux.new_ModuleItemParamSet__SWIG_2(jarg1);
      case OsType.MacOSX: return TeldevelCmHipApiPINVOKEMacOSX.new_ModuleItemParamSet__SWIG_2(jarg1);
      default           : throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Forwards the handle for native deletion and returns nothing. This method does not clear or
  /// reset jarg1, so the calling wrapper must stop using that handle afterwards, or later calls
  /// will pass a stale address across.
  /// </summary>
  public static void delete_ModuleItemParamSet(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch(mOsType) {
      case OsType.Win32 : TeldevelCmHipApiPINVOKEWin32.delete_ModuleItemParamSet(jarg1); break;
      case OsType.Win64 : TeldevelCmHipApiPINVOKEWin64.delete_ModuleItemParamSet(jarg1); break;
      case OsType.Linux : TeldevelCmHipApiPINVOKELinux.delete_ModuleItemParamSet(jarg1); break;
      case OsType.MacOSX: TeldevelCmHipApiPINVOKEMacOSX.delete_ModuleItemParamSet(jarg1); break;
      default           : throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Returns the platform method's bool as is. How the native truth value is converted to a managed
  /// bool is set by the platform class declarations, not here.
  /// </summary>
  public static bool ModuleItemParamSet_IsForcedAdd(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch(mOsType) {
      case OsType.Win32 : return TeldevelCmHipApiPINVOKEWin32.ModuleItemParamSet_IsForcedAdd(jarg1);
      case OsType.Win64 : return TeldevelCmHipApiPINVOKEWin64.ModuleItemParamSet_IsForcedAdd(jarg1);
      case OsType.Linux : return TeldevelCmHipApiPINVOKELinux.ModuleItemParamSet_IsForcedAdd(jarg1);
      case OsType.MacOSX: return TeldevelCmHipApiPINVOKEMacOSX.ModuleItemParamSet_IsForcedAdd(jarg1);
      default           : throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Queries by handle only and returns a bool. It has no side effects in this layer, so calling it
  /// repeatedly is only as costly as the native call itself.
  /// </summary>
  public static bool ModuleItemParamSet_IsSelectionByModuleItemIdentifier(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch(mOsType) {
      case OsType.Win32 : return TeldevelCmHipApiPINVOKEWin32.ModuleItemParamSet_IsSelectionByModuleItemIdentifier(jarg1);
      case OsType.Win64 : return TeldevelCmHipApiPINVOKEWin64.ModuleItemParamSet_IsSelectionByModuleItemIdentifier(jarg1);
      case OsType.Linux : return TeldevelCmHipApiPINVOKELinux.ModuleItemParamSet_IsSelectionByModuleItemIdentifier(jarg1);
      case OsType.MacOSX: return TeldevelCmHipApiPINVOKEMacOSX.ModuleItemParamSet_IsSelectionByModuleItemIdentifier(jarg1);
      default           : throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Returns nothing and takes only the handle. Any effect it has on later IsForcedAdd results
  /// depends entirely on the native object, because this method keeps no flag of its own.
  /// </summary>
  public static void ModuleItemParamSet_ForceAdd(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch(mOsType) {
      case OsType.Win32 : TeldevelCmHipApiPINVOKEWin32.ModuleItemParamSet_ForceAdd(jarg1); break;
      case OsType.Win64 : TeldevelCmHipApiPINVOKEWin64.ModuleItemParamSet_ForceAdd(jarg1); break;
      case OsType.Linux : TeldevelCmHipApiPINVOKELinux.ModuleItemParamSet_ForceAdd(jarg1); break;
      case OsType.MacOSX: TeldevelCmHipApiPINVOKEMacOSX.ModuleItemParamSet_ForceAdd(jarg1); break;
      default           : throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Passes jarg2 as a ushort, so callers can only supply values from 0 to 65535; larger values
  /// must be narrowed before the call. The int result is returned unread.
  /// </summary>
  public static int ModuleItemParamSet_SelectByModuleItemIdentifier(global::System.Runtime.InteropServices.HandleRef jarg1, ushort jarg2) {
    switch(mOsType) {
      case OsType.Win32 : return TeldevelCmHipApiPINVOKEWin32.ModuleItemParamSet_SelectByModuleItemIdentifier(jarg1, jarg2);
      case OsType.Win64 : return TeldevelCmHipApiPINVOKEWin64.ModuleItemParamSet_SelectByModuleItemIdentifier(jarg1, jarg2);
      case OsType.Linux : return TeldevelCmHipApiPINVOKELinux.ModuleItemParamSet_SelectByModuleItemIdentifier(jarg1, jarg2);
      case OsType.MacOSX: return TeldevelCmHipApiPINVOKEMacOSX.ModuleItemParamSet_SelectByModuleItemIdentifier(jarg1, jarg2);
      default           : throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Returns a ushort straight from the platform class. The value has the same 0 to 65535 range
  /// accepted by SelectByModuleItemIdentifier, so a value read here can be passed back there
  /// without conversion.
  /// </summary>
  public static ushort ModuleItemParamSet_TargetModuleItemIdentifier(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch(mOsType) {
      case OsType.Win32 : return TeldevelCmHipApiPINVOKEWin32.ModuleItemParamSet_TargetModuleItemIdentifier(jarg1);
      case OsType.Win64 : return TeldevelCmHipApiPINVOKEWin64.ModuleItemParamSet_TargetModuleItemIdentifier(jarg1);
      case OsType.Linux : return TeldevelCmHipApiPINVOKELinux.ModuleItemParamSet_TargetModuleItemIdentifier(jarg1);
      case OsType.MacOSX: return TeldevelCmHipApiPINVOKEMacOSX.ModuleItemParamSet_TargetModuleItemIdentifier(jarg1);
      default           : throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Returns an int exactly as the platform method gives it. This layer does not map it to an enum,
  /// so comparing it with named constants is left to the caller.
  /// </summary>
  public static int CmActControl_GetClassType(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch(mOsType) {
      case OsType.Win32 : return TeldevelCmHipApiPINVOKEWin32.CmActControl_GetClassType(jarg1);
      case OsType.Win64 : return TeldevelCmHipApiPINVOKEWin64.CmActControl_GetClassType(jarg1);
      case OsType.Linux : return TeldevelCmHipApiPINVOKELinux.CmActControl_GetClassType(jarg1);
      case OsType.MacOSX: return TeldevelCmHipApiPINVOKEMacOSX.CmActControl_GetClassType(jarg1);
      default           : throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Like the other delete entry points, it is a void call that keeps no record of which handles
  /// have already been passed. Calling it twice with the same handle would send the same address
  /// across twice.
  /// </summary>
  public static void delete_CmActControl(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch(mOsType) {
      case OsType.Win32 : TeldevelCmHipApiPINVOKEWin32.delete_CmActControl(jarg1); break;
      case OsType.Win64 : TeldevelCmHipApiPINVOKEWin64.delete_CmActControl(jarg1); break;
      case OsType.Linux : TeldevelCmHipApiPINVOKELinux.delete_CmActControl(jarg1); break;
      case OsType.MacOSX: TeldevelCmHipApiPINVOKEMacOSX.delete_CmActControl(jarg1); break;
      default           : throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Forwards a uint jarg2 and four HandleRef values. Each handle keeps its managed object alive
  /// until the native call returns, which matters if those objects receive output written by the
  /// native side. The int result is handed back unread.
  /// </summary>
  public static int CmActControl_CalculateActivationKey(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5) {
    switch(mOsType) {
      case OsType.Win32 : return TeldevelCmHipApiPINVOKEWin32.CmActControl_CalculateActivationKey(jarg1, jarg2, jarg3, jarg4, jarg5);
      case OsType.Win64 : return TeldevelCmHipApiPINVOKEWin64.CmActControl_CalculateActivationKey(jarg1, jarg2, jarg3, jarg4, jarg5);
      case OsType.Linux : return TeldevelCmHipApiPINVOKELinux.CmActControl_CalculateActivationKey(jarg1, jarg2, jarg3, jarg4, jarg5);
      case OsType.MacOSX: return TeldevelCmHipApiPINVOKEMacOSX.CmActControl_CalculateActivationKey(jarg1, jarg2, jarg3, jarg4, jarg5);
      default           : throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Forwards jarg3 and jarg4 as out parameters, so the ushort and uint the caller receives are
  /// whatever the platform method writes. On the default path the exception leaves both unassigned,
  /// which C# allows because control never returns normally. For example, on Win32 a call with
  /// handles h1 and h2 fills both outs from the Win32 class before its int is returned.
  /// </summary>
  public static int CmActControl_SplitActivationCode(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, out ushort jarg3, out uint jarg4) {
    switch(mOsType) {
      case OsType.Win32 : return TeldevelCmHipApiPINVOKEWin32.CmActControl_SplitActivationCode(jarg1, jarg2, out jarg3, out jarg4);
      case OsType.Win64 : return TeldevelCmHipApiPINVOKEWin64.CmActControl_SplitActivationCode(jarg1, jarg2, out jarg3, out jarg4);
      case OsType.Linux : return TeldevelCmHipApiPINVOKELinux.CmActControl_SplitActivationCode(jarg1, jarg2, out jarg3, out jarg4);
      case OsType.MacOSX: return TeldevelCmHipApiPINVOKEMacOSX.CmActControl_SplitActivationCode(jarg1, jarg2, out jarg3, out jarg4);
      default           : throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Takes three handles and returns two uint values through out parameters as well as an int
  /// result. All three outputs come from the same single platform call, so they always belong
  /// together and are never mixed across platforms.
  /// </summary>
  public static int CmActControl_SplitInstallationId(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, out uint jarg4, out uint jarg5) {
    switch(mOsType) {
      case OsType.Win32 : return TeldevelCmHipApiPINVOKEWin32.CmActControl_SplitInstallationId(jarg1, jarg2, jarg3, out jarg4, out jarg5);
      case OsType.Win64 : return TeldevelCmHipApiPINVOKEWin64.CmActControl_SplitInstallationId(jarg1, jarg2, jarg3, out jarg4, out jarg5);
      case OsType.Linux : return TeldevelCmHipApiPINVOKELinux.CmActControl_SplitInstallationId(jarg1, jarg2, jarg3, out jarg4, out jarg5);
      case OsType.MacOSX: return TeldevelCmHipApiPINVOKEMacOSX.CmActControl_SplitInstallationId(jarg1, jarg2, jarg3, out jarg4, out jarg5);
      default           : throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Returns the platform IntPtr without copying it. Because the address comes from the object
  /// behind jarg1, keeping that wrapper alive while the pointer is in use is the caller's concern.
  /// </summary>
  public static IntPtr CmActControl_BoxMemory(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch(mOsType) {
      case OsType.Win32 : return TeldevelCmHipApiPINVOKEWin32.CmActControl_BoxMemory(jarg1);
      case OsType.Win64 : return TeldevelCmHipApiPINVOKEWin64.CmActControl_BoxMemory(jarg1);
      case OsType.Linux : return TeldevelCmHipApiPINVOKELinux.CmActControl_BoxMemory(jarg1);
      case OsType.MacOSX: return TeldevelCmHipApiPINVOKEMacOSX.CmActControl_BoxMemory(jarg1);
      default           : throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Returns a bool with no caching, so each call reaches native code again. This lets the answer
  /// change between calls if the native state changes.
  /// </summary>
  public static bool CmActControl_IsBoxMemoryAvailable(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch(mOsType) {
      case OsType.Win32 : return TeldevelCmHipApiPINVOKEWin32.CmActControl_IsBoxMemoryAvailable(jarg1);
      case OsType.Win64 : return TeldevelCmHipApiPINVOKEWin64.CmActControl_IsBoxMemoryAvailable(jarg1);
      case OsType.Linux : return TeldevelCmHipApiPINVOKELinux.CmActControl_IsBoxMemoryAvailable(jarg1);
      case OsType.MacOSX: return TeldevelCmHipApiPINVOKEMacOSX.CmActControl_IsBoxMemoryAvailable(jarg1);
      default           : throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Returns an int passed through unchanged. Like GetClassType, it leaves mapping to named values
  /// to the caller.
  /// </summary>
  public static int CmActControl_Mode(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch(mOsType) {
      case OsType.Win32 : return TeldevelCmHipApiPINVOKEWin32.CmActControl_Mode(jarg1);
      case OsType.Win64 : return TeldevelCmHipApiPINVOKEWin64.CmActControl_Mode(jarg1);
      case OsType.Linux : return TeldevelCmHipApiPINVOKELinux.CmActControl_Mode(jarg1);
      case OsType.MacOSX: return TeldevelCmHipApiPINVOKEMacOSX.CmActControl_Mode(jarg1);
      default           : throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Returns a new IntPtr built from the object behind jarg1. The source handle is left as it is,
  /// and the returned pointer is separate, so the caller must manage its lifetime on its own.
  /// </summary>
  public static IntPtr CmActFileInfo_Clone(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch(mOsType) {
      case OsType.Win32 : return TeldevelCmHipApiPINVOKEWin32.CmActFileInfo_Clone(jarg1);
      case OsType.Win64 : return TeldevelCmHipApiPINVOKEWin64.CmActFileInfo_Clone(jarg1);
      case OsType.Linux : return TeldevelCmHipApiPINVOKELinux.CmActFileInfo_Clone(jarg1);
      case OsType.MacOSX: return TeldevelCmHipApiPINVOKEMacOSX.CmActFileInfo_Clone(jarg1);
      default           : throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Takes no arguments, so platform selection is its only logic. The resulting pointer must be
  /// wrapped by the caller to be released later through delete_CmActFileInfo.
  /// </summary>
  public static IntPtr new_CmActFileInfo__SWIG_0() {
    switch(mOsType) {
      case OsType.Win32 : return TeldevelCmHipApiPINVOKEWin32.new_CmActFileInfo__SWIG_0();
      case OsType.Win64 : return TeldevelCmHipApiPINVOKEWin64.new_CmActFileInfo__SWIG_0();
      case OsType.Linux : return TeldevelCmHipApiPINVOKELinux.new_CmActFileInfo__SWIG_0();
      case OsType.MacOSX: return TeldevelCmHipApiPINVOKEMacOSX.new_CmActFileInfo__SWIG_0();
      default           : throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// One of three single-handle constructor entry points that differ only by suffix. Because they
  /// share a signature here, choosing the wrong suffix still compiles, so the caller must pick the
  /// one whose platform declaration expects the kind of object it is passing.
  /// </summary>
  public static IntPtr new_CmActFileInfo__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch(mOsType) {
      case OsType.Win32 : return TeldevelCmHipApiPINVOKEWin32.new_CmActFileInfo__SWIG_1(jarg1);
      case OsType.Win64 : return TeldevelCmHipApiPINVOKEWin64.new_CmActFileInfo__SWIG_1(jarg1);
      case OsType.Linux : return TeldevelCmHipApiPINVOKELinux.new_CmActFileInfo__SWIG_1(jarg1);
      case OsType.MacOSX: return TeldevelCmHipApiPINVOKEMacOSX.new_CmActFileInfo__SWIG_1(jarg1);
      default           : throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Has the same shape as the sibling overloads: one HandleRef in, one IntPtr out, no checks on
  /// either side. The suffix number is the only thing that selects the native entry point.
  /// </summary>
  public static IntPtr new_CmActFileInfo__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch(mOsType) {
      case OsType.Win32 : return TeldevelCmHipApiPINVOKEWin32.new_CmActFileInfo__SWIG_2(jarg1);
      case OsType.Win64 : return TeldevelCmHipApiPINVOKEWin64.new_CmActFileInfo__SWIG_2(jarg1);
      case OsType.Linux : return TeldevelCmHipApiPINVOKELinux.new_CmActFileInfo__SWIG_2(jarg1);
      case OsType.MacOSX: return TeldevelCmHipApiPINVOKEMacOSX.new_CmActFileInfo__SWIG_2(jarg1);
      default           : throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Last of the single-handle CmActFileInfo constructor entry points. Like the others, it leaves
  /// the argument handle untouched and returns a pointer the caller must take ownership of.
  /// </summary>
  public static IntPtr new_CmActFileInfo__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch(mOsType) {
      case OsType.Win32 : return TeldevelCmHipApiPINVOKEWin32.new_CmActFileInfo__SWIG_3(jarg1);
      case OsType.Win64 : return TeldevelCmHipApiPINVOKEWin64.new_CmActFileInfo__SWIG_3(jarg1);
      case OsType.Linux : return TeldevelCmHipApiPINVOKELinux.new_CmActFileInfo__SWIG_3(jarg1);
      case OsType.MacOSX: return TeldevelCmHipApiPINVOKEMacOSX.new_CmActFileInfo__SWIG_3(jarg1);
      default           : throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Ends the object lifetime by forwarding the handle to the platform class. Like the other delete
  /// entry points, it relies on the caller to discard the wrapper afterwards, since nothing here
  /// marks the handle as released.
  /// </summary>
  public static void delete_CmActFileInfo(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch(mOsType) {
      case OsType.Win32 : TeldevelCmHipApiPINVOKEWin32.delete_CmActFileInfo(jarg1); break;
      case OsType.Win64 : TeldevelCmHipApiPINVOKEWin64.delete_CmActFileInfo(jarg1); break;
      case OsType.Linux : TeldevelCmHipApiPINVOKELinux.delete_CmActFileInfo(jarg1); break;
      case OsType.MacOSX: TeldevelCmHipApiPINVOKEMacOSX.delete_CmActFileInfo(jarg1); break;
      default           : throw new NotSupportedException("unknown operating system");
    }
  }

}

}
