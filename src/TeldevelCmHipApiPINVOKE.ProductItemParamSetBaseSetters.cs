/*
 * Forwards each ProductItemParamSetBase operation to one of four platform-specific classes,
 * choosing the class by the value of the mOsType field that every method here reads. Each method
 * is a switch with a case for Win32, Win64, Linux and MacOSX. The matching case passes the
 * HandleRef and the other arguments through unchanged. For the int-returning methods, the callee's
 * result goes straight back to the caller. No method keeps state of its own, and none needs a call
 * order within this file. An mOsType value outside the four cases throws NotSupportedException
 * before anything is forwarded.
 */
using System;
using System.Runtime.InteropServices;

namespace com.teldevel.cm.HipApi
{
	internal partial class TeldevelCmHipApiPINVOKE
	{
		/// <summary>
		/// Forwards a ushort, so the reference is limited to 0 through 65535. A caller holding a
		/// wider value must cast it, and an unchecked cast wraps: 70000 becomes 70000 - 65536 =
		/// 4464. Nothing is returned, so the caller gets no status from this call.
		/// </summary>
		public static void ProductItemParamSetBase_SelectByItemReference(HandleRef jarg1, ushort jarg2)
		{
			// mOsType is read fresh on every call rather than cached per method. Whatever value it
			// holds at call time decides which class receives the call.
			switch (mOsType)
			{
				case OsType.Win32:
					// The parentheses around jarg2 do not change the value; it is forwarded
					// exactly as received.
					TeldevelCmHipApiPINVOKEWin32.ProductItemParamSetBase_SelectByItemReference(jarg1, (jarg2));
					break;
				case OsType.Win64:
					TeldevelCmHipApiPINVOKEWin64.ProductItemParamSetBase_SelectByItemReference(jarg1, (jarg2));
					break;
				case OsType.Linux:
					TeldevelCmHipApiPINVOKELinux.ProductItemParamSetBase_SelectByItemReference(jarg1, (jarg2));
					break;
				case OsType.MacOSX:
					TeldevelCmHipApiPINVOKEMacOSX.ProductItemParamSetBase_SelectByItemReference(jarg1, (jarg2));
					break;
				default:
					// The throw happens before any native class is reached, so the object behind
					// jarg1 is left untouched when the platform is not one of the four cases.
					throw new NotSupportedException("unknown operating system");
			}
		}

		/// <summary>
		/// Like SelectByItemReference, this returns void, so a failure can only surface as an
		/// exception from the callee. The uint code covers 0 through 4294967295; casting -1
		/// unchecked yields 4294967295.
		/// </summary>
		public static void ProductItemParamSetBase_SetTargetProductCode(HandleRef jarg1, uint jarg2)
		{
			switch (mOsType)
			{
			case OsType.Win32:
				TeldevelCmHipApiPINVOKEWin32.ProductItemParamSetBase_SetTargetProductCode(jarg1, (jarg2));
				break;
			case OsType.Win64:
				TeldevelCmHipApiPINVOKEWin64.ProductItemParamSetBase_SetTargetProductCode(jarg1, (jarg2));
				break;
			case OsType.Linux:
				TeldevelCmHipApiPINVOKELinux.ProductItemParamSetBase_SetTargetProductCode(jarg1, (jarg2));
				break;
			case OsType.MacOSX:
				TeldevelCmHipApiPINVOKEMacOSX.ProductItemParamSetBase_SetTargetProductCode(jarg1, (jarg2));
				break;
			default:
				throw new NotSupportedException("unknown operating system");
			}
		}

		/// <summary>
		/// The second argument is a HandleRef rather than a string or array, so the value goes
		/// across as a handle to an existing wrapped object. During the call, HandleRef keeps both
		/// wrapper objects reachable, so neither can be collected while the callee uses them.
		/// </summary>
		public static int ProductItemParamSetBase_SetAccessPassword(HandleRef jarg1, HandleRef jarg2)
		{
			switch (mOsType)
			{
			case OsType.Win32:
				// Returning directly from each case means no break is needed. Every path either
				// returns the callee's int or throws.
				return TeldevelCmHipApiPINVOKEWin32.ProductItemParamSetBase_SetAccessPassword(jarg1, jarg2);
			case OsType.Win64:
				return TeldevelCmHipApiPINVOKEWin64.ProductItemParamSetBase_SetAccessPassword(jarg1, jarg2);
			case OsType.Linux:
				return TeldevelCmHipApiPINVOKELinux.ProductItemParamSetBase_SetAccessPassword(jarg1, jarg2);
			case OsType.MacOSX:
				return TeldevelCmHipApiPINVOKEMacOSX.ProductItemParamSetBase_SetAccessPassword(jarg1, jarg2);
			default:
				throw new NotSupportedException("unknown operating system");
			}
		}

		/// <summary>
		/// Six int values follow the handle and are passed positionally in the same order on every
		/// platform. Reordering them here or in a caller would silently shift which value lands in
		/// which slot, because the types are all int and nothing checks them.
		/// </summary>
		public static int ProductItemParamSetBase_SetAbsoluteActivationTime(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5, int jarg6, int jarg7)
		{
			switch (mOsType)
			{
			case OsType.Win32:
				// The int result is not inspected here, so a caller that ignores it gets no error
				// from this layer.
				return TeldevelCmHipApiPINVOKEWin32.ProductItemParamSetBase_SetAbsoluteActivationTime(jarg1, jarg2, jarg3, jarg4, jarg5, jarg6, jarg7);
			case OsType.Win64:
				return TeldevelCmHipApiPINVOKEWin64.ProductItemParamSetBase_SetAbsoluteActivationTime(jarg1, jarg2, jarg3, jarg4, jarg5, jarg6, jarg7);
			case OsType.Linux:
				return TeldevelCmHipApiPINVOKELinux.ProductItemParamSetBase_SetAbsoluteActivationTime(jarg1, jarg2, jarg3, jarg4, jarg5, jarg6, jarg7);
			case OsType.MacOSX:
				return TeldevelCmHipApiPINVOKEMacOSX.ProductItemParamSetBase_SetAbsoluteActivationTime(jarg1, jarg2, jarg3, jarg4, jarg5, jarg6, jarg7);
			default:
				throw new NotSupportedException("unknown operating system");
			}
		}

		/// <summary>
		/// Takes a uint followed by an int, in that order on all four platforms.
		/// SetRelativeExpirationTime has the same shape.
		/// </summary>
		public static int ProductItemParamSetBase_SetRelativeActivationTime(HandleRef jarg1, uint jarg2, int jarg3)
		{
			switch (mOsType)
			{
			case OsType.Win32:
				return TeldevelCmHipApiPINVOKEWin32.ProductItemParamSetBase_SetRelativeActivationTime(jarg1, (jarg2), jarg3);
			case OsType.Win64:
				return TeldevelCmHipApiPINVOKEWin64.ProductItemParamSetBase_SetRelativeActivationTime(jarg1, (jarg2), jarg3);
			case OsType.Linux:
				return TeldevelCmHipApiPINVOKELinux.ProductItemParamSetBase_SetRelativeActivationTime(jarg1, (jarg2), jarg3);
			case OsType.MacOSX:
				return TeldevelCmHipApiPINVOKEMacOSX.ProductItemParamSetBase_SetRelativeActivationTime(jarg1, (jarg2), jarg3);
			default:
				throw new NotSupportedException("unknown operating system");
			}
		}
		/// <summary>
		/// Same two-handle shape as SetAccessPassword: the second object is passed by handle, and
		/// its contents are never read on the managed side.
		/// </summary>
		public static int ProductItemParamSetBase_SetCountrySpecificLicense(HandleRef jarg1, HandleRef jarg2)
		{
			switch (mOsType)
			{
			case OsType.Win32:
				return TeldevelCmHipApiPINVOKEWin32.ProductItemParamSetBase_SetCountrySpecificLicense(jarg1, jarg2);
			case OsType.Win64:
				return TeldevelCmHipApiPINVOKEWin64.ProductItemParamSetBase_SetCountrySpecificLicense(jarg1, jarg2);
			case OsType.Linux:
				return TeldevelCmHipApiPINVOKELinux.ProductItemParamSetBase_SetCountrySpecificLicense(jarg1, jarg2);
			case OsType.MacOSX:
				return TeldevelCmHipApiPINVOKEMacOSX.ProductItemParamSetBase_SetCountrySpecificLicense(jarg1, jarg2);
			default:
				throw new NotSupportedException("unknown operating system");
			}
		}

		/// <summary>
		/// Another two-handle forwarder. A HandleRef wrapping a zero handle is still forwarded,
		/// because no case checks jarg2 before the call.
		/// </summary>
		public static int ProductItemParamSetBase_SetCustomerOwnedLicenseInfo(HandleRef jarg1, HandleRef jarg2)
		{
			switch (mOsType)
			{
			case OsType.Win32:
				return TeldevelCmHipApiPINVOKEWin32.ProductItemParamSetBase_SetCustomerOwnedLicenseInfo(jarg1, jarg2);
			case OsType.Win64:
				return TeldevelCmHipApiPINVOKEWin64.ProductItemParamSetBase_SetCustomerOwnedLicenseInfo(jarg1, jarg2);
			case OsType.Linux:
				return TeldevelCmHipApiPINVOKELinux.ProductItemParamSetBase_SetCustomerOwnedLicenseInfo(jarg1, jarg2);
			case OsType.MacOSX:
				return TeldevelCmHipApiPINVOKEMacOSX.ProductItemParamSetBase_SetCustomerOwnedLicenseInfo(jarg1, jarg2);
			default:
				throw new NotSupportedException("unknown operating system");
			}
		}

		/// <summary>
		/// Mirrors SetAbsoluteActivationTime argument for argument: the handle plus six ints in the
		/// same positions. A change to one method's parameter order should be matched in the other
		/// to keep them consistent for callers.
		/// </summary>
		public static int ProductItemParamSetBase_SetAbsoluteExpirationTime(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5, int jarg6, int jarg7)
		{
			switch (mOsType)
			{
			case OsType.Win32:
				return TeldevelCmHipApiPINVOKEWin32.ProductItemParamSetBase_SetAbsoluteExpirationTime(jarg1, jarg2, jarg3, jarg4, jarg5, jarg6, jarg7);
			case OsType.Win64:
				return TeldevelCmHipApiPINVOKEWin64.ProductItemParamSetBase_SetAbsoluteExpirationTime(jarg1, jarg2, jarg3, jarg4, jarg5, jarg6, jarg7);
			case OsType.Linux:
				return TeldevelCmHipApiPINVOKELinux.ProductItemParamSetBase_SetAbsoluteExpirationTime(jarg1, jarg2, jarg3, jarg4, jarg5, jarg6, jarg7);
			case OsType.MacOSX:
				return TeldevelCmHipApiPINVOKEMacOSX.ProductItemParamSetBase_SetAbsoluteExpirationTime(jarg1, jarg2, jarg3, jarg4, jarg5, jarg6, jarg7);
			default:
				throw new NotSupportedException("unknown operating system");
			}
		}

		/// <summary>
		/// Same uint-then-int layout as SetRelativeActivationTime. Passing a negative int for jarg3
		/// is allowed here, since no range check happens before forwarding.
		/// </summary>
		public static int ProductItemParamSetBase_SetRelativeExpirationTime(HandleRef jarg1, uint jarg2, int jarg3)
		{
			switch (mOsType)
			{
			case OsType.Win32:
				return TeldevelCmHipApiPINVOKEWin32.ProductItemParamSetBase_SetRelativeExpirationTime(jarg1, (jarg2), jarg3);
			case OsType.Win64:
				return TeldevelCmHipApiPINVOKEWin64.ProductItemParamSetBase_SetRelativeExpirationTime(jarg1, (jarg2), jarg3);
			case OsType.Linux:
				return TeldevelCmHipApiPINVOKELinux.ProductItemParamSetBase_SetRelativeExpirationTime(jarg1, (jarg2), jarg3);
			case OsType.MacOSX:
				return TeldevelCmHipApiPINVOKEMacOSX.ProductItemParamSetBase_SetRelativeExpirationTime(jarg1, (jarg2), jarg3);
			default:
				throw new NotSupportedException("unknown operating system");
			}
		}

		/// <summary>
		/// The single uint is forwarded whole, so all 32 bits reach the callee unchanged. For
		/// example, 0xFFFFFFFF arrives as 4294967295, not as -1.
		/// </summary>
		public static int ProductItemParamSetBase_SetFeatureMap(HandleRef jarg1, uint jarg2)
		{
			switch (mOsType)
			{
			case OsType.Win32:
				return TeldevelCmHipApiPINVOKEWin32.ProductItemParamSetBase_SetFeatureMap(jarg1, (jarg2));
			case OsType.Win64:
				return TeldevelCmHipApiPINVOKEWin64.ProductItemParamSetBase_SetFeatureMap(jarg1, (jarg2));
			case OsType.Linux:
				return TeldevelCmHipApiPINVOKELinux.ProductItemParamSetBase_SetFeatureMap(jarg1, (jarg2));
			case OsType.MacOSX:
				return TeldevelCmHipApiPINVOKEMacOSX.ProductItemParamSetBase_SetFeatureMap(jarg1, (jarg2));
			default:
				throw new NotSupportedException("unknown operating system");
			}
		}

		/// <summary>
		/// This and the next two methods share one signature: a handle plus a uint, returning int.
		/// Because the types match, a call routed to the wrong one of the three would still
		/// compile.
		/// </summary>
		public static int ProductItemParamSetBase_SetAbsoluteUnitCounter(HandleRef jarg1, uint jarg2)
		{
			switch (mOsType)
			{
			case OsType.Win32:
				return TeldevelCmHipApiPINVOKEWin32.ProductItemParamSetBase_SetAbsoluteUnitCounter(jarg1, (jarg2));
			case OsType.Win64:
				return TeldevelCmHipApiPINVOKEWin64.ProductItemParamSetBase_SetAbsoluteUnitCounter(jarg1, (jarg2));
			case OsType.Linux:
				return TeldevelCmHipApiPINVOKELinux.ProductItemParamSetBase_SetAbsoluteUnitCounter(jarg1, (jarg2));
			case OsType.MacOSX:
				return TeldevelCmHipApiPINVOKEMacOSX.ProductItemParamSetBase_SetAbsoluteUnitCounter(jarg1, (jarg2));
			default:
				throw new NotSupportedException("unknown operating system");
			}
		}

		/// <summary>
		/// Same shape as SetAbsoluteUnitCounter. Only the name of the forwarded function
		/// distinguishes them, so each case must name the same function as its siblings.
		/// </summary>
		public static int ProductItemParamSetBase_SetRelativeUnitCounter(HandleRef jarg1, uint jarg2)
		{
			switch (mOsType)
			{
			case OsType.Win32:
				return TeldevelCmHipApiPINVOKEWin32.ProductItemParamSetBase_SetRelativeUnitCounter(jarg1, (jarg2));
			case OsType.Win64:
				return TeldevelCmHipApiPINVOKEWin64.ProductItemParamSetBase_SetRelativeUnitCounter(jarg1, (jarg2));
			case OsType.Linux:
				return TeldevelCmHipApiPINVOKELinux.ProductItemParamSetBase_SetRelativeUnitCounter(jarg1, (jarg2));
			case OsType.MacOSX:
				return TeldevelCmHipApiPINVOKEMacOSX.ProductItemParamSetBase_SetRelativeUnitCounter(jarg1, (jarg2));
			default:
				throw new NotSupportedException("unknown operating system");
			}
		}

		/// <summary>
		/// Forwards a uint decrement. There is no local check for zero, so a zero value reaches the
		/// callee unchanged.
		/// </summary>
		public static int ProductItemParamSetBase_SetUnitCounterDecrement(HandleRef jarg1, uint jarg2)
		{
			switch (mOsType)
			{
			case OsType.Win32:
				return TeldevelCmHipApiPINVOKEWin32.ProductItemParamSetBase_SetUnitCounterDecrement(jarg1, (jarg2));
			case OsType.Win64:
				return TeldevelCmHipApiPINVOKEWin64.ProductItemParamSetBase_SetUnitCounterDecrement(jarg1, (jarg2));
			case OsType.Linux:
				return TeldevelCmHipApiPINVOKELinux.ProductItemParamSetBase_SetUnitCounterDecrement(jarg1, (jarg2));
			case OsType.MacOSX:
				return TeldevelCmHipApiPINVOKEMacOSX.ProductItemParamSetBase_SetUnitCounterDecrement(jarg1, (jarg2));
			default:
				throw new NotSupportedException("unknown operating system");
			}
		}

		/// <summary>
		/// The byte argument sits between the two handles. Its range is 0 through 255, and an
		/// unchecked cast of 256 wraps to 0.
		/// </summary>
		public static int ProductItemParamSetBase_SetExtendedProtectedData(HandleRef jarg1, byte jarg2, HandleRef jarg3)
		{
			switch (mOsType)
			{
			case OsType.Win32:
				return TeldevelCmHipApiPINVOKEWin32.ProductItemParamSetBase_SetExtendedProtectedData(jarg1, jarg2, jarg3);
			case OsType.Win64:
				return TeldevelCmHipApiPINVOKEWin64.ProductItemParamSetBase_SetExtendedProtectedData(jarg1, jarg2, jarg3);
			case OsType.Linux:
				return TeldevelCmHipApiPINVOKELinux.ProductItemParamSetBase_SetExtendedProtectedData(jarg1, jarg2, jarg3);
			case OsType.MacOSX:
				return TeldevelCmHipApiPINVOKEMacOSX.ProductItemParamSetBase_SetExtendedProtectedData(jarg1, jarg2, jarg3);
			default:
				throw new NotSupportedException("unknown operating system");
			}
		}

		/// <summary>
		/// Same byte-and-handle layout as SetExtendedProtectedData, with the byte before the data
		/// handle in every case.
		/// </summary>
		public static int ProductItemParamSetBase_SetHiddenData(HandleRef jarg1, byte jarg2, HandleRef jarg3)
		{
			switch (mOsType)
			{
			case OsType.Win32:
				return TeldevelCmHipApiPINVOKEWin32.ProductItemParamSetBase_SetHiddenData(jarg1, jarg2, jarg3);
			case OsType.Win64:
				return TeldevelCmHipApiPINVOKEWin64.ProductItemParamSetBase_SetHiddenData(jarg1, jarg2, jarg3);
			case OsType.Linux:
				return TeldevelCmHipApiPINVOKELinux.ProductItemParamSetBase_SetHiddenData(jarg1, jarg2, jarg3);
			case OsType.MacOSX:
				return TeldevelCmHipApiPINVOKEMacOSX.ProductItemParamSetBase_SetHiddenData(jarg1, jarg2, jarg3);
			default:
				throw new NotSupportedException("unknown operating system");
			}
		}

		/// <summary>
		/// Takes a trailing int after the handle. __SWIG_1 below takes the same arguments without
		/// it, so callers choose the overload by whether they supply that int.
		/// </summary>
		public static int ProductItemParamSetBase_SetHiddenDataRange__SWIG_0(HandleRef jarg1, byte jarg2, HandleRef jarg3, int jarg4)
		{
			switch (mOsType)
			{
			case OsType.Win32:
				return TeldevelCmHipApiPINVOKEWin32.ProductItemParamSetBase_SetHiddenDataRange__SWIG_0(jarg1, jarg2, jarg3, jarg4);
			case OsType.Win64:
				return TeldevelCmHipApiPINVOKEWin64.ProductItemParamSetBase_SetHiddenDataRange__SWIG_0(jarg1, jarg2, jarg3, jarg4);
			case OsType.Linux:
				return TeldevelCmHipApiPINVOKELinux.ProductItemParamSetBase_SetHiddenDataRange__SWIG_0(jarg1, jarg2, jarg3, jarg4);
			case OsType.MacOSX:
				return TeldevelCmHipApiPINVOKEMacOSX.ProductItemParamSetBase_SetHiddenDataRange__SWIG_0(jarg1, jarg2, jarg3, jarg4);
			default:
				throw new NotSupportedException("unknown operating system");
			}
		}
		
		/// <summary>
		/// Identical to __SWIG_0 apart from the missing trailing int. Each suffix is a distinct
		/// function on every platform class, so the suffixes must match case by case.
		/// </summary>
		public static int ProductItemParamSetBase_SetHiddenDataRange__SWIG_1(HandleRef jarg1, byte jarg2, HandleRef jarg3)
		{
			switch (mOsType)
			{
			case OsType.Win32:
				return TeldevelCmHipApiPINVOKEWin32.ProductItemParamSetBase_SetHiddenDataRange__SWIG_1(jarg1, jarg2, jarg3);
			case OsType.Win64:
				return TeldevelCmHipApiPINVOKEWin64.ProductItemParamSetBase_SetHiddenDataRange__SWIG_1(jarg1, jarg2, jarg3);
			case OsType.Linux:
				return TeldevelCmHipApiPINVOKELinux.ProductItemParamSetBase_SetHiddenDataRange__SWIG_1(jarg1, jarg2, jarg3);
			case OsType.MacOSX:
				return TeldevelCmHipApiPINVOKEMacOSX.ProductItemParamSetBase_SetHiddenDataRange__SWIG_1(jarg1, jarg2, jarg3);
			default:
				throw new NotSupportedException("unknown operating system");
			}
		}
		
		/// <summary>
		/// Adds a uint between the object handle and the byte, shifting every later argument one
		/// place right compared with __SWIG_0. __SWIG_3 is the same without the trailing int.
		/// </summary>
		public static int ProductItemParamSetBase_SetHiddenDataRange__SWIG_2(HandleRef jarg1, uint jarg2, byte jarg3, HandleRef jarg4, int jarg5)
		{
			switch (mOsType)
			{
			case OsType.Win32:
				return TeldevelCmHipApiPINVOKEWin32.ProductItemParamSetBase_SetHiddenDataRange__SWIG_2(jarg1, jarg2, jarg3, jarg4, jarg5);
			case OsType.Win64:
				return TeldevelCmHipApiPINVOKEWin64.ProductItemParamSetBase_SetHiddenDataRange__SWIG_2(jarg1, jarg2, jarg3, jarg4, jarg5);
			case OsType.Linux:
				return TeldevelCmHipApiPINVOKELinux.ProductItemParamSetBase_SetHiddenDataRange__SWIG_2(jarg1, jarg2, jarg3, jarg4, jarg5);
			case OsType.MacOSX:
				return TeldevelCmHipApiPINVOKEMacOSX.ProductItemParamSetBase_SetHiddenDataRange__SWIG_2(jarg1, jarg2, jarg3, jarg4, jarg5);
			default:
				throw new NotSupportedException("unknown operating system");
			}
		}
		
		/// <summary>
		/// Four-argument form: handle, uint, byte, handle. The uint leads here, whereas in __SWIG_1
		/// the byte directly follows the object handle.
		/// </summary>
		public static int ProductItemParamSetBase_SetHiddenDataRange__SWIG_3(HandleRef jarg1, uint jarg2, byte jarg3, HandleRef jarg4)
		{
			switch (mOsType)
			{
			case OsType.Win32:
				return TeldevelCmHipApiPINVOKEWin32.ProductItemParamSetBase_SetHiddenDataRange__SWIG_3(jarg1, jarg2, jarg3, jarg4);
			case OsType.Win64:
				return TeldevelCmHipApiPINVOKEWin64.ProductItemParamSetBase_SetHiddenDataRange__SWIG_3(jarg1, jarg2, jarg3, jarg4);
			case OsType.Linux:
				return TeldevelCmHipApiPINVOKELinux.ProductItemParamSetBase_SetHiddenDataRange__SWIG_3(jarg1, jarg2, jarg3, jarg4);
			case OsType.MacOSX:
				return TeldevelCmHipApiPINVOKEMacOSX.ProductItemParamSetBase_SetHiddenDataRange__SWIG_3(jarg1, jarg2, jarg3, jarg4);
			default:
				throw new NotSupportedException("unknown operating system");
			}
		}

		/// <summary>
		/// Parallels SetHiddenDataRange__SWIG_0 argument for argument: byte, handle, then int. The
		/// two differ only in the target function name.
		/// </summary>
		public static int ProductItemParamSetBase_SetHiddenDataRangeFromFile__SWIG_0(HandleRef jarg1, byte jarg2, HandleRef jarg3, int jarg4)
		{
			switch (mOsType)
			{
			case OsType.Win32:
				return TeldevelCmHipApiPINVOKEWin32.ProductItemParamSetBase_SetHiddenDataRangeFromFile__SWIG_0(jarg1, jarg2, jarg3, jarg4);
			case OsType.Win64:
				return TeldevelCmHipApiPINVOKEWin64.ProductItemParamSetBase_SetHiddenDataRangeFromFile__SWIG_0(jarg1, jarg2, jarg3, jarg4);
			case OsType.Linux:
				return TeldevelCmHipApiPINVOKELinux.ProductItemParamSetBase_SetHiddenDataRangeFromFile__SWIG_0(jarg1, jarg2, jarg3, jarg4);
			case OsType.MacOSX:
				return TeldevelCmHipApiPINVOKEMacOSX.ProductItemParamSetBase_SetHiddenDataRangeFromFile__SWIG_0(jarg1, jarg2, jarg3, jarg4);
			default:
				throw new NotSupportedException("unknown operating system");
			}
		}

		/// <summary>
		/// Same layout as SetHiddenDataRange__SWIG_1.
		/// </summary>
		public static int ProductItemParamSetBase_SetHiddenDataRangeFromFile__SWIG_1(HandleRef jarg1, byte jarg2, HandleRef jarg3)
		{
			switch (mOsType)
			{
			case OsType.Win32:
				return TeldevelCmHipApiPINVOKEWin32.ProductItemParamSetBase_SetHiddenDataRangeFromFile__SWIG_1(jarg1, jarg2, jarg3);
			case OsType.Win64:
				return TeldevelCmHipApiPINVOKEWin64.ProductItemParamSetBase_SetHiddenDataRangeFromFile__SWIG_1(jarg1, jarg2, jarg3);
			case OsType.Linux:
				return TeldevelCmHipApiPINVOKELinux.ProductItemParamSetBase_SetHiddenDataRangeFromFile__SWIG_1(jarg1, jarg2, jarg3);
			case OsType.MacOSX:
				return TeldevelCmHipApiPINVOKEMacOSX.ProductItemParamSetBase_SetHiddenDataRangeFromFile__SWIG_1(jarg1, jarg2, jarg3);
			default:
				throw new NotSupportedException("unknown operating system");
			}
		}

		/// <summary>
		/// Same layout as SetHiddenDataRange__SWIG_2: handle, uint, byte, handle, int.
		/// </summary>
		public static int ProductItemParamSetBase_SetHiddenDataRangeFromFile__SWIG_2(HandleRef jarg1, uint jarg2, byte jarg3, HandleRef jarg4, int jarg5)
		{
			switch (mOsType)
			{
			case OsType.Win32:
				return TeldevelCmHipApiPINVOKEWin32.ProductItemParamSetBase_SetHiddenDataRangeFromFile__SWIG_2(jarg1, (jarg2), jarg3, jarg4, jarg5);
			case OsType.Win64:
				return TeldevelCmHipApiPINVOKEWin64.ProductItemParamSetBase_SetHiddenDataRangeFromFile__SWIG_2(jarg1, (jarg2), jarg3, jarg4, jarg5);
			case OsType.Linux:
				return TeldevelCmHipApiPINVOKELinux.ProductItemParamSetBase_SetHiddenDataRangeFromFile__SWIG_2(jarg1, (jarg2), jarg3, jarg4, jarg5);
			case OsType.MacOSX:
				return TeldevelCmHipApiPINVOKEMacOSX.ProductItemParamSetBase_SetHiddenDataRangeFromFile__SWIG_2(jarg1, (jarg2), jarg3, jarg4, jarg5);
			default:
				throw new NotSupportedException("unknown operating system");
			}
		}

		/// <summary>
		/// Same layout as SetHiddenDataRange__SWIG_3. A new overload here would need its own
		/// method, with all four cases and the default throw.
		/// </summary>
		public static int ProductItemParamSetBase_SetHiddenDataRangeFromFile__SWIG_3(HandleRef jarg1, uint jarg2, byte jarg3, HandleRef jarg4)
		{
			switch (mOsType)
			{
			case OsType.Win32:
				return TeldevelCmHipApiPINVOKEWin32.ProductItemParamSetBase_SetHiddenDataRangeFromFile__SWIG_3(jarg1, (jarg2), jarg3, jarg4);
			case OsType.Win64:
				return TeldevelCmHipApiPINVOKEWin64.ProductItemParamSetBase_SetHiddenDataRangeFromFile__SWIG_3(jarg1, (jarg2), jarg3, jarg4);
			case OsType.Linux:
				return TeldevelCmHipApiPINVOKELinux.ProductItemParamSetBase_SetHiddenDataRangeFromFile__SWIG_3(jarg1, (jarg2), jarg3, jarg4);
			case OsType.MacOSX:
				return TeldevelCmHipApiPINVOKEMacOSX.ProductItemParamSetBase_SetHiddenDataRangeFromFile__SWIG_3(jarg1, (jarg2), jarg3, jarg4);
			default:
				throw new NotSupportedException("unknown operating system");
			}
		}

		/// <summary>
		/// Only a byte and an int follow the handle; no data handle is passed. A negative or zero
		/// jarg3 is forwarded as is.
		/// </summary>
		public static int ProductItemParamSetBase_SetRandomHiddenData(HandleRef jarg1, byte jarg2, int jarg3)
		{
			switch (mOsType)
			{
				case OsType.Win32:
					return TeldevelCmHipApiPINVOKEWin32.ProductItemParamSetBase_SetRandomHiddenData(jarg1, jarg2, jarg3);
				case OsType.Win64:
					return TeldevelCmHipApiPINVOKEWin64.ProductItemParamSetBase_SetRandomHiddenData(jarg1, jarg2, jarg3);
				case OsType.Linux:
					return TeldevelCmHipApiPINVOKELinux.ProductItemParamSetBase_SetRandomHiddenData(jarg1, jarg2, jarg3);
				case OsType.MacOSX:
					return TeldevelCmHipApiPINVOKEMacOSX.ProductItemParamSetBase_SetRandomHiddenData(jarg1, jarg2, jarg3);
				default:
					throw new NotSupportedException("unknown operating system");
			}
		}

		/// <summary>
		/// Byte first, then a uint. Swapping the order in a caller would fail to compile unless the
		/// byte were widened implicitly, so the uint must come last.
		/// </summary>
		public static int ProductItemParamSetBase_SetHiddenDataAccessCode(HandleRef jarg1, byte jarg2, uint jarg3)
		{
			switch (mOsType)
			{
			case OsType.Win32:
				return TeldevelCmHipApiPINVOKEWin32.ProductItemParamSetBase_SetHiddenDataAccessCode(jarg1, jarg2, (jarg3));
			case OsType.Win64:
				return TeldevelCmHipApiPINVOKEWin64.ProductItemParamSetBase_SetHiddenDataAccessCode(jarg1, jarg2, (jarg3));
			case OsType.Linux:
				return TeldevelCmHipApiPINVOKELinux.ProductItemParamSetBase_SetHiddenDataAccessCode(jarg1, jarg2, (jarg3));
			case OsType.MacOSX:
				return TeldevelCmHipApiPINVOKEMacOSX.ProductItemParamSetBase_SetHiddenDataAccessCode(jarg1, jarg2, (jarg3));
			default:
				throw new NotSupportedException("unknown operating system");
			}
		}

		/// <summary>
		/// Two uint arguments follow the handle in the same order on every platform. Supporting
		/// another operating system means adding a case to this switch and to every other switch in
		/// this file; otherwise that platform hits the default throw.
		/// </summary>
		public static int ProductItemParamSetBase_SetMaintenancePeriod__SWIG_0(HandleRef jarg1, uint jarg2, uint jarg3)
		{
			switch (mOsType)
			{
			case OsType.Win32:
				return TeldevelCmHipApiPINVOKEWin32.ProductItemParamSetBase_SetMaintenancePeriod__SWIG_0(jarg1, (jarg2), (jarg3));
			case OsType.Win64:
				return TeldevelCmHipApiPINVOKEWin64.ProductItemParamSetBase_SetMaintenancePeriod__SWIG_0(jarg1, (jarg2), (jarg3));
			case OsType.Linux:
				return TeldevelCmHipApiPINVOKELinux.ProductItemParamSetBase_SetMaintenancePeriod__SWIG_0(jarg1, (jarg2), (jarg3));
			case OsType.MacOSX:
				return TeldevelCmHipApiPINVOKEMacOSX.ProductItemParamSetBase_SetMaintenancePeriod__SWIG_0(jarg1, (jarg2), (jarg3));
			default:
				throw new NotSupportedException("unknown operating system");
			}
		}
	}
}
