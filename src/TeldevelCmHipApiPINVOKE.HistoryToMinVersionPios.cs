/*
 * Relays calls on native objects to one of four platform-specific binding classes, choosing the
 * target on every call from the shared static field mOsType. Each method switches on mOsType. It
 * forwards its HandleRef arguments, plus any int argument, unchanged to the same-named method of
 * the Win32, Win64, Linux or MacOSX binding class, and returns that result without conversion. The
 * methods keep no state and check no arguments, so validation, ownership and lifetime rules belong
 * to the callers and the native side. mOsType must hold one of the four handled values before any
 * method here is called, or every call throws NotSupportedException.
 */
using System;
using System.Runtime.InteropServices;

namespace com.teldevel.cm.HipApi {
	internal partial class TeldevelCmHipApiPINVOKE {

		/// <summary>
		/// Returns the uint that the platform binding reads from the native object referenced by
		/// jarg1. A HandleRef, unlike a bare IntPtr, keeps its wrapper object reachable until the
		/// native call returns, so the garbage collector cannot finalize the wrapper while the call
		/// is still running.
		/// </summary>
		public static uint HistoryPio_ReceiverLtUpdateCounter(HandleRef jarg1) {
            // The switch runs on each call rather than once, so if mOsType were changed, every
            // later call in this class would go to the new binding.
            switch(mOsType)
            {
            case OsType.Win32:
                // No C# code sits between the binding and the caller, so the caller sees exactly
                // the value the binding returned.
                return TeldevelCmHipApiPINVOKEWin32.HistoryPio_ReceiverLtUpdateCounter(jarg1);
            case OsType.Win64:
                return TeldevelCmHipApiPINVOKEWin64.HistoryPio_ReceiverLtUpdateCounter(jarg1);
            case OsType.Linux:
                return TeldevelCmHipApiPINVOKELinux.HistoryPio_ReceiverLtUpdateCounter(jarg1);
            case OsType.MacOSX:
                return TeldevelCmHipApiPINVOKEMacOSX.HistoryPio_ReceiverLtUpdateCounter(jarg1);
            // Any mOsType outside the four cases lands here, including a value that was never set
            // to a handled one.
            default:
                // Throwing before any binding class is touched means no native entry point runs.
                // The caller gets an exception instead of a made-up default such as 0, which for a
                // uint counter would look like real data.
                throw new System.NotSupportedException ("unknown operating system");
            }
		}

		/// <summary>
		/// Hands back the int that the binding reads for jarg1. Unlike the counter above it is
		/// signed, so negative values can reach the caller. This layer gives no meaning to any
		/// particular number.
		/// </summary>
		public static int HistoryPio_Status(HandleRef jarg1) {
            switch(mOsType)
            {
            case OsType.Win32:
                return TeldevelCmHipApiPINVOKEWin32.HistoryPio_Status(jarg1);
            case OsType.Win64:
                return TeldevelCmHipApiPINVOKEWin64.HistoryPio_Status(jarg1);
            case OsType.Linux:
                return TeldevelCmHipApiPINVOKELinux.HistoryPio_Status(jarg1);
            case OsType.MacOSX:
                return TeldevelCmHipApiPINVOKEMacOSX.HistoryPio_Status(jarg1);
            default:
                throw new System.NotSupportedException ("unknown operating system");
            }
		}

		/// <summary>
		/// Returns a raw IntPtr instead of a value, so the result refers to native memory. Nothing
		/// here wraps it or tests it for IntPtr.Zero. Both the zero case and the question of who
		/// owns the object it points to are the caller's concern.
		/// </summary>
		public static IntPtr HistoryPio_TransferId(HandleRef jarg1) {
            switch(mOsType)
            {
            case OsType.Win32:
                return TeldevelCmHipApiPINVOKEWin32.HistoryPio_TransferId(jarg1);
            case OsType.Win64:
                return TeldevelCmHipApiPINVOKEWin64.HistoryPio_TransferId(jarg1);
            case OsType.Linux:
                return TeldevelCmHipApiPINVOKELinux.HistoryPio_TransferId(jarg1);
            case OsType.MacOSX:
                return TeldevelCmHipApiPINVOKEMacOSX.HistoryPio_TransferId(jarg1);
            default:
                throw new System.NotSupportedException ("unknown operating system");
            }
		}

		/// <summary>
		/// The int is relayed unchanged. If a caller maps it onto an enum, that mapping must match
		/// the numbering the native side uses, because nothing here converts it.
		/// </summary>
		public static int HistoryPio_TransferType(HandleRef jarg1) {
            switch(mOsType)
            {
            case OsType.Win32:
                return TeldevelCmHipApiPINVOKEWin32.HistoryPio_TransferType(jarg1);
            case OsType.Win64:
                return TeldevelCmHipApiPINVOKEWin64.HistoryPio_TransferType(jarg1);
            case OsType.Linux:
                return TeldevelCmHipApiPINVOKELinux.HistoryPio_TransferType(jarg1);
            case OsType.MacOSX:
                return TeldevelCmHipApiPINVOKEMacOSX.HistoryPio_TransferType(jarg1);
            default:
                throw new System.NotSupportedException ("unknown operating system");
            }
		}

		/// <summary>
		/// Like HistoryPio_TransferId, this yields an IntPtr straight from the binding. The result
		/// is a native reference rather than a readable value, and it still has to be wrapped
		/// before managed code can use it.
		/// </summary>
		public static IntPtr HistoryPio_BorrowExpirationTime(HandleRef jarg1) {
            switch(mOsType)
            {
            case OsType.Win32:
                return TeldevelCmHipApiPINVOKEWin32.HistoryPio_BorrowExpirationTime(jarg1);
            case OsType.Win64:
                return TeldevelCmHipApiPINVOKEWin64.HistoryPio_BorrowExpirationTime(jarg1);
            case OsType.Linux:
                return TeldevelCmHipApiPINVOKELinux.HistoryPio_BorrowExpirationTime(jarg1);
            case OsType.MacOSX:
                return TeldevelCmHipApiPINVOKEMacOSX.HistoryPio_BorrowExpirationTime(jarg1);
            default:
                throw new System.NotSupportedException ("unknown operating system");
            }
		}

		/// <summary>
		/// The result is a uint with range 0 to 4294967295. Callers that subtract two such values
		/// in unchecked uint arithmetic get wrap-around instead of a negative number; for example,
		/// 3 minus 5 gives 4294967294.
		/// </summary>
		public static uint HistoryPio_TransferredQuantity(HandleRef jarg1) {
            switch(mOsType)
            {
            case OsType.Win32:
                return TeldevelCmHipApiPINVOKEWin32.HistoryPio_TransferredQuantity(jarg1);
            case OsType.Win64:
                return TeldevelCmHipApiPINVOKEWin64.HistoryPio_TransferredQuantity(jarg1);
            case OsType.Linux:
                return TeldevelCmHipApiPINVOKELinux.HistoryPio_TransferredQuantity(jarg1);
            case OsType.MacOSX:
                return TeldevelCmHipApiPINVOKEMacOSX.HistoryPio_TransferredQuantity(jarg1);
            default:
                throw new System.NotSupportedException ("unknown operating system");
            }
		}

		/// <summary>
		/// Each GetClassType method here returns a plain int. Nothing compares it with known values
		/// or checks that jarg1 points to the expected kind of object, so passing the wrong handle
		/// is not caught at this layer.
		/// </summary>
		public static int HistoryPioTable_GetClassType(HandleRef jarg1) {
            switch(mOsType)
            {
            case OsType.Win32:
                return TeldevelCmHipApiPINVOKEWin32.HistoryPioTable_GetClassType(jarg1);
            case OsType.Win64:
                return TeldevelCmHipApiPINVOKEWin64.HistoryPioTable_GetClassType(jarg1);
            case OsType.Linux:
                return TeldevelCmHipApiPINVOKELinux.HistoryPioTable_GetClassType(jarg1);
            case OsType.MacOSX:
                return TeldevelCmHipApiPINVOKEMacOSX.HistoryPioTable_GetClassType(jarg1);
            default:
                throw new System.NotSupportedException ("unknown operating system");
            }
		}

		/// <summary>
		/// The delete_ methods are the only void methods here. This one hands jarg1 to the binding
		/// and returns nothing. The class keeps no record that the call happened, so preventing a
		/// second call or any later use of the same handle is left to the caller.
		/// </summary>
		public static void delete_HistoryPioTable(HandleRef jarg1) {
            switch(mOsType)
            {
            case OsType.Win32:
                TeldevelCmHipApiPINVOKEWin32.delete_HistoryPioTable(jarg1);
                // break is required because C# does not allow falling through from one case
                // section into the next. In the value-returning methods, the return statement ends
                // each section instead.
                break;
            case OsType.Win64:
                TeldevelCmHipApiPINVOKEWin64.delete_HistoryPioTable(jarg1);
                break;
            case OsType.Linux:
                TeldevelCmHipApiPINVOKELinux.delete_HistoryPioTable(jarg1);
                break;
            case OsType.MacOSX:
                TeldevelCmHipApiPINVOKEMacOSX.delete_HistoryPioTable(jarg1);
                break;
            default:
                // The default case still throws here, so an unknown mOsType cannot silently skip
                // the delete_ call.
                throw new System.NotSupportedException ("unknown operating system");
            }
		}

		/// <summary>
		/// jarg2 is passed on with no range check, so a value such as -1, or one larger than what
		/// HistoryPioTable_Size reports, reaches native code unchanged. The native side decides
		/// what comes back when nothing matches; this method returns whatever IntPtr it receives.
		/// </summary>
		public static IntPtr HistoryPioTable_FindByHistoryIndex(HandleRef jarg1, int jarg2) {
            switch(mOsType)
            {
            case OsType.Win32:
                return TeldevelCmHipApiPINVOKEWin32.HistoryPioTable_FindByHistoryIndex(jarg1, jarg2);
            case OsType.Win64:
                return TeldevelCmHipApiPINVOKEWin64.HistoryPioTable_FindByHistoryIndex(jarg1, jarg2);
            case OsType.Linux:
                return TeldevelCmHipApiPINVOKELinux.HistoryPioTable_FindByHistoryIndex(jarg1, jarg2);
            case OsType.MacOSX:
                return TeldevelCmHipApiPINVOKEMacOSX.HistoryPioTable_FindByHistoryIndex(jarg1, jarg2);
            default:
                throw new System.NotSupportedException ("unknown operating system");
            }
		}

		/// <summary>
		/// Both parameters are HandleRefs, so the search key is itself a native object rather than
		/// a managed value. Both wrapper objects stay reachable until the lookup returns.
		/// </summary>
		public static IntPtr HistoryPioTable_FindByTimeStamp(HandleRef jarg1, HandleRef jarg2) {
            switch(mOsType)
            {
            case OsType.Win32:
                return TeldevelCmHipApiPINVOKEWin32.HistoryPioTable_FindByTimeStamp(jarg1, jarg2);
            case OsType.Win64:
                return TeldevelCmHipApiPINVOKEWin64.HistoryPioTable_FindByTimeStamp(jarg1, jarg2);
            case OsType.Linux:
                return TeldevelCmHipApiPINVOKELinux.HistoryPioTable_FindByTimeStamp(jarg1, jarg2);
            case OsType.MacOSX:
                return TeldevelCmHipApiPINVOKEMacOSX.HistoryPioTable_FindByTimeStamp(jarg1, jarg2);
            default:
                throw new System.NotSupportedException ("unknown operating system");
            }
		}

		/// <summary>
		/// Takes the same argument pair as HistoryPioTable_FindByHistoryIndex, a table handle plus
		/// an int, but calls a different native entry point. The two are not interchangeable even
		/// for the same jarg2. Here too, jarg2 gets no bounds check.
		/// </summary>
		public static IntPtr HistoryPioTable_At(HandleRef jarg1, int jarg2) {
            switch(mOsType)
            {
            case OsType.Win32:
                return TeldevelCmHipApiPINVOKEWin32.HistoryPioTable_At(jarg1, jarg2);
            case OsType.Win64:
                return TeldevelCmHipApiPINVOKEWin64.HistoryPioTable_At(jarg1, jarg2);
            case OsType.Linux:
                return TeldevelCmHipApiPINVOKELinux.HistoryPioTable_At(jarg1, jarg2);
            case OsType.MacOSX:
                return TeldevelCmHipApiPINVOKEMacOSX.HistoryPioTable_At(jarg1, jarg2);
            default:
                throw new System.NotSupportedException ("unknown operating system");
            }
		}

		/// <summary>
		/// The bool comes from the binding's own marshalling and is relayed as is. IsEmpty and
		/// HistoryPioTable_Size are separate native calls, so this class gives no guarantee that
		/// the two results describe the same moment.
		/// </summary>
		public static bool HistoryPioTable_IsEmpty(HandleRef jarg1) {
            switch(mOsType)
            {
            case OsType.Win32:
                return TeldevelCmHipApiPINVOKEWin32.HistoryPioTable_IsEmpty(jarg1);
            case OsType.Win64:
                return TeldevelCmHipApiPINVOKEWin64.HistoryPioTable_IsEmpty(jarg1);
            case OsType.Linux:
                return TeldevelCmHipApiPINVOKELinux.HistoryPioTable_IsEmpty(jarg1);
            case OsType.MacOSX:
                return TeldevelCmHipApiPINVOKEMacOSX.HistoryPioTable_IsEmpty(jarg1);
            default:
                throw new System.NotSupportedException ("unknown operating system");
            }
		}

		/// <summary>
		/// The count is returned as a signed int without conversion. It can therefore serve
		/// directly as a bound next to HistoryPioTable_At's int index without a cast.
		/// </summary>
		public static int HistoryPioTable_Size(HandleRef jarg1) {
            switch(mOsType)
            {
            case OsType.Win32:
                return TeldevelCmHipApiPINVOKEWin32.HistoryPioTable_Size(jarg1);
            case OsType.Win64:
                return TeldevelCmHipApiPINVOKEWin64.HistoryPioTable_Size(jarg1);
            case OsType.Linux:
                return TeldevelCmHipApiPINVOKELinux.HistoryPioTable_Size(jarg1);
            case OsType.MacOSX:
                return TeldevelCmHipApiPINVOKEMacOSX.HistoryPioTable_Size(jarg1);
            default:
                throw new System.NotSupportedException ("unknown operating system");
            }
		}

		/// <summary>
		/// Follows the same pattern as HistoryPioTable_GetClassType, but for the LicenseQuantityPio
		/// handle in jarg1. The int is relayed without interpretation.
		/// </summary>
		public static int LicenseQuantityPio_GetClassType(HandleRef jarg1) {
            switch(mOsType)
            {
            case OsType.Win32:
                return TeldevelCmHipApiPINVOKEWin32.LicenseQuantityPio_GetClassType(jarg1);
            case OsType.Win64:
                return TeldevelCmHipApiPINVOKEWin64.LicenseQuantityPio_GetClassType(jarg1);
            case OsType.Linux:
                return TeldevelCmHipApiPINVOKELinux.LicenseQuantityPio_GetClassType(jarg1);
            case OsType.MacOSX:
                return TeldevelCmHipApiPINVOKEMacOSX.LicenseQuantityPio_GetClassType(jarg1);
            default:
                throw new System.NotSupportedException ("unknown operating system");
            }
		}

		/// <summary>
		/// After this returns, jarg1 still holds the same pointer value, because HandleRef is a
		/// struct passed by value and nothing here clears it. Only the caller can mark its own
		/// handle as no longer usable.
		/// </summary>
		public static void delete_LicenseQuantityPio(HandleRef jarg1) {
            switch(mOsType)
            {
            case OsType.Win32:
                TeldevelCmHipApiPINVOKEWin32.delete_LicenseQuantityPio(jarg1);
                break;
            case OsType.Win64:
                TeldevelCmHipApiPINVOKEWin64.delete_LicenseQuantityPio(jarg1);
                break;
            case OsType.Linux:
                TeldevelCmHipApiPINVOKELinux.delete_LicenseQuantityPio(jarg1);
                break;
            case OsType.MacOSX:
                TeldevelCmHipApiPINVOKEMacOSX.delete_LicenseQuantityPio(jarg1);
                break;
            default:
                throw new System.NotSupportedException ("unknown operating system");
            }
		}

		/// <summary>
		/// The meaning of this uint, whether a count or a set of bits, is defined outside this
		/// class. All 32 bits pass through unchanged.
		/// </summary>
		public static uint LicenseQuantityPio_AccessPermissions(HandleRef jarg1) {
            switch(mOsType)
            {
            case OsType.Win32:
                return TeldevelCmHipApiPINVOKEWin32.LicenseQuantityPio_AccessPermissions(jarg1);
            case OsType.Win64:
                return TeldevelCmHipApiPINVOKEWin64.LicenseQuantityPio_AccessPermissions(jarg1);
            case OsType.Linux:
                return TeldevelCmHipApiPINVOKELinux.LicenseQuantityPio_AccessPermissions(jarg1);
            case OsType.MacOSX:
                return TeldevelCmHipApiPINVOKEMacOSX.LicenseQuantityPio_AccessPermissions(jarg1);
            default:
                throw new System.NotSupportedException ("unknown operating system");
            }
		}

		/// <summary>
		/// Reading several LicenseQuantityPio fields takes one native call per field. Each call is
		/// dispatched separately through its own switch on mOsType.
		/// </summary>
		public static uint LicenseQuantityPio_LicenseTag(HandleRef jarg1) {
            switch(mOsType)
            {
            case OsType.Win32:
                return TeldevelCmHipApiPINVOKEWin32.LicenseQuantityPio_LicenseTag(jarg1);
            case OsType.Win64:
                return TeldevelCmHipApiPINVOKEWin64.LicenseQuantityPio_LicenseTag(jarg1);
            case OsType.Linux:
                return TeldevelCmHipApiPINVOKELinux.LicenseQuantityPio_LicenseTag(jarg1);
            case OsType.MacOSX:
                return TeldevelCmHipApiPINVOKEMacOSX.LicenseQuantityPio_LicenseTag(jarg1);
            default:
                throw new System.NotSupportedException ("unknown operating system");
            }
		}

		/// <summary>
		/// Returns a uint. A caller that converts it to int with an unchecked cast turns values
		/// above 2147483647 negative; for example, 4294967295 becomes -1.
		/// </summary>
		public static uint LicenseQuantityPio_Value(HandleRef jarg1) {
            switch(mOsType)
            {
            case OsType.Win32:
                return TeldevelCmHipApiPINVOKEWin32.LicenseQuantityPio_Value(jarg1);
            case OsType.Win64:
                return TeldevelCmHipApiPINVOKEWin64.LicenseQuantityPio_Value(jarg1);
            case OsType.Linux:
                return TeldevelCmHipApiPINVOKELinux.LicenseQuantityPio_Value(jarg1);
            case OsType.MacOSX:
                return TeldevelCmHipApiPINVOKEMacOSX.LicenseQuantityPio_Value(jarg1);
            default:
                throw new System.NotSupportedException ("unknown operating system");
            }
		}

		/// <summary>
		/// Relays the class type int for a LingerTimePio handle. As with every GetClassType method
		/// here, a handle of another kind is not rejected at this layer.
		/// </summary>
		public static int LingerTimePio_GetClassType(HandleRef jarg1) {
            switch(mOsType)
            {
            case OsType.Win32:
                return TeldevelCmHipApiPINVOKEWin32.LingerTimePio_GetClassType(jarg1);
            case OsType.Win64:
                return TeldevelCmHipApiPINVOKEWin64.LingerTimePio_GetClassType(jarg1);
            case OsType.Linux:
                return TeldevelCmHipApiPINVOKELinux.LingerTimePio_GetClassType(jarg1);
            case OsType.MacOSX:
                return TeldevelCmHipApiPINVOKEMacOSX.LingerTimePio_GetClassType(jarg1);
            default:
                throw new System.NotSupportedException ("unknown operating system");
            }
		}

		/// <summary>
		/// Each delete_ method calls its own native entry point, so the chosen delete_ method must
		/// match the kind of object jarg1 refers to. Nothing here checks that match.
		/// </summary>
		public static void delete_LingerTimePio(HandleRef jarg1) {
            switch(mOsType)
            {
            case OsType.Win32:
                TeldevelCmHipApiPINVOKEWin32.delete_LingerTimePio(jarg1);
                break;
            case OsType.Win64:
                TeldevelCmHipApiPINVOKEWin64.delete_LingerTimePio(jarg1);
                break;
            case OsType.Linux:
                TeldevelCmHipApiPINVOKELinux.delete_LingerTimePio(jarg1);
                break;
            case OsType.MacOSX:
                TeldevelCmHipApiPINVOKEMacOSX.delete_LingerTimePio(jarg1);
                break;
            default:
                throw new System.NotSupportedException ("unknown operating system");
            }
		}

		/// <summary>
		/// No unit is attached to this uint anywhere in this code. Zero is passed on like any other
		/// value, not treated as missing.
		/// </summary>
		public static uint LingerTimePio_Value(HandleRef jarg1) {
            switch(mOsType)
            {
            case OsType.Win32:
                return TeldevelCmHipApiPINVOKEWin32.LingerTimePio_Value(jarg1);
            case OsType.Win64:
                return TeldevelCmHipApiPINVOKEWin64.LingerTimePio_Value(jarg1);
            case OsType.Linux:
                return TeldevelCmHipApiPINVOKELinux.LingerTimePio_Value(jarg1);
            case OsType.MacOSX:
                return TeldevelCmHipApiPINVOKEMacOSX.LingerTimePio_Value(jarg1);
            default:
                throw new System.NotSupportedException ("unknown operating system");
            }
		}

		/// <summary>
		/// Returns the int class type for a MaintenancePeriodPio handle, unchecked and
		/// uninterpreted.
		/// </summary>
		public static int MaintenancePeriodPio_GetClassType(HandleRef jarg1) {
            switch(mOsType)
            {
            case OsType.Win32:
                return TeldevelCmHipApiPINVOKEWin32.MaintenancePeriodPio_GetClassType(jarg1);
            case OsType.Win64:
                return TeldevelCmHipApiPINVOKEWin64.MaintenancePeriodPio_GetClassType(jarg1);
            case OsType.Linux:
                return TeldevelCmHipApiPINVOKELinux.MaintenancePeriodPio_GetClassType(jarg1);
            case OsType.MacOSX:
                return TeldevelCmHipApiPINVOKEMacOSX.MaintenancePeriodPio_GetClassType(jarg1);
            default:
                throw new System.NotSupportedException ("unknown operating system");
            }
		}

		/// <summary>
		/// Forwards jarg1 to the binding's delete_MaintenancePeriodPio. The wrapper that owns the
		/// HandleRef is not told that the call took place.
		/// </summary>
		public static void delete_MaintenancePeriodPio(HandleRef jarg1) {
            switch(mOsType)
            {
            case OsType.Win32:
                TeldevelCmHipApiPINVOKEWin32.delete_MaintenancePeriodPio(jarg1);
                break;
            case OsType.Win64:
                TeldevelCmHipApiPINVOKEWin64.delete_MaintenancePeriodPio(jarg1);
                break;
            case OsType.Linux:
                TeldevelCmHipApiPINVOKELinux.delete_MaintenancePeriodPio(jarg1);
                break;
            case OsType.MacOSX:
                TeldevelCmHipApiPINVOKEMacOSX.delete_MaintenancePeriodPio(jarg1);
                break;
            default:
                throw new System.NotSupportedException ("unknown operating system");
            }
		}

		/// <summary>
		/// StartPeriodValue and MaintenancePeriodPio_EndPeriodValue are separate native calls.
		/// Reading both takes two round trips, and this class does not keep the pair consistent if
		/// the native object changes between them.
		/// </summary>
		public static uint MaintenancePeriodPio_StartPeriodValue(HandleRef jarg1) {
            switch(mOsType)
            {
            case OsType.Win32:
                return TeldevelCmHipApiPINVOKEWin32.MaintenancePeriodPio_StartPeriodValue(jarg1);
            case OsType.Win64:
                return TeldevelCmHipApiPINVOKEWin64.MaintenancePeriodPio_StartPeriodValue(jarg1);
            case OsType.Linux:
                return TeldevelCmHipApiPINVOKELinux.MaintenancePeriodPio_StartPeriodValue(jarg1);
            case OsType.MacOSX:
                return TeldevelCmHipApiPINVOKEMacOSX.MaintenancePeriodPio_StartPeriodValue(jarg1);
            default:
                throw new System.NotSupportedException ("unknown operating system");
            }
		}

		/// <summary>
		/// Both period values are uint, so end minus start wraps around when end is smaller. For
		/// example, start 100 and end 160 give 60, but start 160 and end 100 give 4294967236.
		/// </summary>
		public static uint MaintenancePeriodPio_EndPeriodValue(HandleRef jarg1) {
            switch(mOsType)
            {
            case OsType.Win32:
                return TeldevelCmHipApiPINVOKEWin32.MaintenancePeriodPio_EndPeriodValue(jarg1);
            case OsType.Win64:
                return TeldevelCmHipApiPINVOKEWin64.MaintenancePeriodPio_EndPeriodValue(jarg1);
            case OsType.Linux:
                return TeldevelCmHipApiPINVOKELinux.MaintenancePeriodPio_EndPeriodValue(jarg1);
            case OsType.MacOSX:
                return TeldevelCmHipApiPINVOKEMacOSX.MaintenancePeriodPio_EndPeriodValue(jarg1);
            default:
                throw new System.NotSupportedException ("unknown operating system");
            }
		}

		/// <summary>
		/// Unlike the uint period values, this returns an IntPtr, so the result is a native
		/// reference that must be wrapped before use. No zero test happens here.
		/// </summary>
		public static IntPtr MaintenancePeriodPio_StartTime(HandleRef jarg1) {
            switch(mOsType)
            {
            case OsType.Win32:
                return TeldevelCmHipApiPINVOKEWin32.MaintenancePeriodPio_StartTime(jarg1);
            case OsType.Win64:
                return TeldevelCmHipApiPINVOKEWin64.MaintenancePeriodPio_StartTime(jarg1);
            case OsType.Linux:
                return TeldevelCmHipApiPINVOKELinux.MaintenancePeriodPio_StartTime(jarg1);
            case OsType.MacOSX:
                return TeldevelCmHipApiPINVOKEMacOSX.MaintenancePeriodPio_StartTime(jarg1);
            default:
                throw new System.NotSupportedException ("unknown operating system");
            }
		}

		/// <summary>
		/// Paired with MaintenancePeriodPio_StartTime, this is a second, independent native call on
		/// the same jarg1. This class does not tie the lifetimes of the two returned pointers to
		/// each other or to jarg1.
		/// </summary>
		public static IntPtr MaintenancePeriodPio_EndTime(HandleRef jarg1) {
            switch(mOsType)
            {
            case OsType.Win32:
                return TeldevelCmHipApiPINVOKEWin32.MaintenancePeriodPio_EndTime(jarg1);
            case OsType.Win64:
                return TeldevelCmHipApiPINVOKEWin64.MaintenancePeriodPio_EndTime(jarg1);
            case OsType.Linux:
                return TeldevelCmHipApiPINVOKELinux.MaintenancePeriodPio_EndTime(jarg1);
            case OsType.MacOSX:
                return TeldevelCmHipApiPINVOKEMacOSX.MaintenancePeriodPio_EndTime(jarg1);
            default:
                throw new System.NotSupportedException ("unknown operating system");
            }
		}

		/// <summary>
		/// Returns the int class type for a MaximumEncryptionRatePio handle, with no check on the
		/// kind of object behind jarg1.
		/// </summary>
		public static int MaximumEncryptionRatePio_GetClassType(HandleRef jarg1) {
            switch(mOsType)
            {
            case OsType.Win32:
                return TeldevelCmHipApiPINVOKEWin32.MaximumEncryptionRatePio_GetClassType(jarg1);
            case OsType.Win64:
                return TeldevelCmHipApiPINVOKEWin64.MaximumEncryptionRatePio_GetClassType(jarg1);
            case OsType.Linux:
                return TeldevelCmHipApiPINVOKELinux.MaximumEncryptionRatePio_GetClassType(jarg1);
            case OsType.MacOSX:
                return TeldevelCmHipApiPINVOKEMacOSX.MaximumEncryptionRatePio_GetClassType(jarg1);
            default:
                throw new System.NotSupportedException ("unknown operating system");
            }
		}

		/// <summary>
		/// Like the other delete_ methods, this sends jarg1 to exactly one binding and adds no
		/// guard of its own against repeated calls.
		/// </summary>
		public static void delete_MaximumEncryptionRatePio(HandleRef jarg1) {
            switch(mOsType)
            {
            case OsType.Win32:
                TeldevelCmHipApiPINVOKEWin32.delete_MaximumEncryptionRatePio(jarg1);
                break;
            case OsType.Win64:
                TeldevelCmHipApiPINVOKEWin64.delete_MaximumEncryptionRatePio(jarg1);
                break;
            case OsType.Linux:
                TeldevelCmHipApiPINVOKELinux.delete_MaximumEncryptionRatePio(jarg1);
                break;
            case OsType.MacOSX:
                TeldevelCmHipApiPINVOKEMacOSX.delete_MaximumEncryptionRatePio(jarg1);
                break;
            default:
                throw new System.NotSupportedException ("unknown operating system");
            }
		}

		/// <summary>
		/// The only ushort return in this class. The 16-bit value passes through with range 0 to
		/// 65535, so widening it to int or uint loses nothing.
		/// </summary>
		public static ushort MaximumEncryptionRatePio_Value(HandleRef jarg1) {
            switch(mOsType)
            {
            case OsType.Win32:
                return TeldevelCmHipApiPINVOKEWin32.MaximumEncryptionRatePio_Value(jarg1);
            case OsType.Win64:
                return TeldevelCmHipApiPINVOKEWin64.MaximumEncryptionRatePio_Value(jarg1);
            case OsType.Linux:
                return TeldevelCmHipApiPINVOKELinux.MaximumEncryptionRatePio_Value(jarg1);
            case OsType.MacOSX:
                return TeldevelCmHipApiPINVOKEMacOSX.MaximumEncryptionRatePio_Value(jarg1);
            default:
                throw new System.NotSupportedException ("unknown operating system");
            }
		}

		/// <summary>
		/// Returns the int class type for a MinVersionPio handle, relayed as the binding gives it.
		/// </summary>
		public static int MinVersionPio_GetClassType(HandleRef jarg1) {
            switch(mOsType)
            {
            case OsType.Win32:
                return TeldevelCmHipApiPINVOKEWin32.MinVersionPio_GetClassType(jarg1);
            case OsType.Win64:
                return TeldevelCmHipApiPINVOKEWin64.MinVersionPio_GetClassType(jarg1);
            case OsType.Linux:
                return TeldevelCmHipApiPINVOKELinux.MinVersionPio_GetClassType(jarg1);
            case OsType.MacOSX:
                return TeldevelCmHipApiPINVOKEMacOSX.MinVersionPio_GetClassType(jarg1);
            default:
                throw new System.NotSupportedException ("unknown operating system");
            }
		}

		/// <summary>
		/// Forwards jarg1 to the binding's delete_MinVersionPio. Calling any MinVersionPio getter
		/// with the same handle afterwards is not blocked here.
		/// </summary>
		public static void delete_MinVersionPio(HandleRef jarg1) {
            switch(mOsType)
            {
            case OsType.Win32:
                TeldevelCmHipApiPINVOKEWin32.delete_MinVersionPio(jarg1);
                break;
            case OsType.Win64:
                TeldevelCmHipApiPINVOKEWin64.delete_MinVersionPio(jarg1);
                break;
            case OsType.Linux:
                TeldevelCmHipApiPINVOKELinux.delete_MinVersionPio(jarg1);
                break;
            case OsType.MacOSX:
                TeldevelCmHipApiPINVOKEMacOSX.delete_MinVersionPio(jarg1);
                break;
            default:
                throw new System.NotSupportedException ("unknown operating system");
            }
		}

		/// <summary>
		/// This is one of three version parts, each fetched by a separate native call on jarg1. To
		/// rebuild a version such as 6.1.2, a caller must make all three calls; this class does not
		/// combine them.
		/// </summary>
		public static int MinVersionPio_CmRuntimeMajorVersion(HandleRef jarg1) {
            switch(mOsType)
            {
            case OsType.Win32:
                return TeldevelCmHipApiPINVOKEWin32.MinVersionPio_CmRuntimeMajorVersion(jarg1);
            case OsType.Win64:
                return TeldevelCmHipApiPINVOKEWin64.MinVersionPio_CmRuntimeMajorVersion(jarg1);
            case OsType.Linux:
                return TeldevelCmHipApiPINVOKELinux.MinVersionPio_CmRuntimeMajorVersion(jarg1);
            case OsType.MacOSX:
                return TeldevelCmHipApiPINVOKEMacOSX.MinVersionPio_CmRuntimeMajorVersion(jarg1);
            default:
                throw new System.NotSupportedException ("unknown operating system");
            }
		}

		/// <summary>
		/// Returned as a signed int, like the major and build parts. Comparing parts as numbers
		/// makes 6.10 newer than 6.9 because 10 is greater than 9, which a text comparison would
		/// get wrong.
		/// </summary>
		public static int MinVersionPio_CmRuntimeMinorVersion(HandleRef jarg1) {
            switch(mOsType)
            {
            case OsType.Win32:
                return TeldevelCmHipApiPINVOKEWin32.MinVersionPio_CmRuntimeMinorVersion(jarg1);
            case OsType.Win64:
                return TeldevelCmHipApiPINVOKEWin64.MinVersionPio_CmRuntimeMinorVersion(jarg1);
            case OsType.Linux:
                return TeldevelCmHipApiPINVOKELinux.MinVersionPio_CmRuntimeMinorVersion(jarg1);
            case OsType.MacOSX:
                return TeldevelCmHipApiPINVOKEMacOSX.MinVersionPio_CmRuntimeMinorVersion(jarg1);
            default:
                throw new System.NotSupportedException ("unknown operating system");
            }
		}

		/// <summary>
		/// All three version parts go through the same mOsType switch. They therefore come from the
		/// same binding class, provided mOsType is not changed between the calls.
		/// </summary>
		public static int MinVersionPio_CmRuntimeBuildVersion(HandleRef jarg1) {
            switch(mOsType)
            {
            case OsType.Win32:
                return TeldevelCmHipApiPINVOKEWin32.MinVersionPio_CmRuntimeBuildVersion(jarg1);
            case OsType.Win64:
                return TeldevelCmHipApiPINVOKEWin64.MinVersionPio_CmRuntimeBuildVersion(jarg1);
            case OsType.Linux:
                return TeldevelCmHipApiPINVOKELinux.MinVersionPio_CmRuntimeBuildVersion(jarg1);
            case OsType.MacOSX:
                return TeldevelCmHipApiPINVOKEMacOSX.MinVersionPio_CmRuntimeBuildVersion(jarg1);
            default:
                throw new System.NotSupportedException ("unknown operating system");
            }
		}
	}
}
