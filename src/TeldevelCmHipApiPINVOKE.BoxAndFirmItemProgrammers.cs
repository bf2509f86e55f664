/*
 * Routes each native call to the implementation for the current platform, so callers have one
 * entry point per operation whichever native library is loaded. Every method reads the shared
 * field mOsType and forwards its arguments, in the same order and unchanged, to the member of the
 * same name in one of four nested classes: Win32, Win64, Linux or MacOSX. Any result comes back to
 * the caller unchanged. None of these methods checks arguments or caches anything, so each call
 * reaches native code afresh. When mOsType holds any other value, the method throws
 * NotSupportedException before any platform member is called.
 */
using System;
using System.Runtime.InteropServices;

namespace com.teldevel.cm.HipApi
{

internal partial class TeldevelCmHipApiPINVOKE
{
	/// <summary>
	/// Returns the bool from the selected platform's EnableLookupTable_IsFull. jarg1 is a
	/// HandleRef, which pairs a managed owner with its native pointer; the interop marshaler keeps
	/// that owner alive until the native call returns, so the wrapper can't be collected mid-call.
	/// </summary>
	public static bool EnableLookupTable_IsFull(HandleRef jarg1)
	{
		// mOsType must be set before the first call to any method here, because every method
		// branches on it and none of them sets it. Exactly one case runs, with no fallback from
		// one platform to another: a Win64 value never reaches the Win32 member.
		switch (mOsType)
		{
		case OsType.Win32:
			return TeldevelCmHipApiPINVOKE.TeldevelCmHipApiPINVOKEWin32.EnableLookupTable_IsFull(jarg1);
		case OsType.Win64:
			return TeldevelCmHipApiPINVOKE.TeldevelCmHipApiPINVOKEWin64.EnableLookupTable_IsFull(jarg1);
		case OsType.Linux:
			return TeldevelCmHipApiPINVOKE.TeldevelCmHipApiPINVOKELinux.EnableLookupTable_IsFull(jarg1);
		case OsType.MacOSX:
			return TeldevelCmHipApiPINVOKE.TeldevelCmHipApiPINVOKEMacOSX.EnableLookupTable_IsFull(jarg1);
		// Any mOsType value outside the four listed, including a new OsType member with no case
		// here, lands here. A maintainer adding a platform must add a case to every method in this
		// class, or that platform will throw on each call it lacks.
		default:
			throw new System.NotSupportedException("unknown operating system");
		}
	}

	/// <summary>
	/// Passes back the int that the platform member returns, with no range check. A caller that
	/// needs the size again should call again, since nothing is stored here between calls.
	/// </summary>
	public static int EnableLookupTable_Size(HandleRef jarg1)
	{
		switch (mOsType)
		{
		case OsType.Win32:
			return TeldevelCmHipApiPINVOKE.TeldevelCmHipApiPINVOKEWin32.EnableLookupTable_Size(jarg1);
		case OsType.Win64:
			return TeldevelCmHipApiPINVOKE.TeldevelCmHipApiPINVOKEWin64.EnableLookupTable_Size(jarg1);
		case OsType.Linux:
			return TeldevelCmHipApiPINVOKE.TeldevelCmHipApiPINVOKELinux.EnableLookupTable_Size(jarg1);
		case OsType.MacOSX:
			return TeldevelCmHipApiPINVOKE.TeldevelCmHipApiPINVOKEMacOSX.EnableLookupTable_Size(jarg1);
		default:
			throw new System.NotSupportedException("unknown operating system");
		}
	}

	/// <summary>
	/// Forwards the handle and returns the platform's int as it is; this method gives that int no
	/// meaning of its own.
	/// </summary>
	public static int CmBoxProgrammer_GetClassType(HandleRef jarg1)
	{
		switch (mOsType)
		{
		case OsType.Win32:
			return TeldevelCmHipApiPINVOKE.TeldevelCmHipApiPINVOKEWin32.CmBoxProgrammer_GetClassType(jarg1);
		case OsType.Win64:
			return TeldevelCmHipApiPINVOKE.TeldevelCmHipApiPINVOKEWin64.CmBoxProgrammer_GetClassType(jarg1);
		case OsType.Linux:
			return TeldevelCmHipApiPINVOKE.TeldevelCmHipApiPINVOKELinux.CmBoxProgrammer_GetClassType(jarg1);
		case OsType.MacOSX:
			return TeldevelCmHipApiPINVOKE.TeldevelCmHipApiPINVOKEMacOSX.CmBoxProgrammer_GetClassType(jarg1);
		default:
			throw new System.NotSupportedException("unknown operating system");
		}
	}

	/// <summary>
	/// Unlike the value-returning methods, each case here ends with break because the platform call
	/// returns nothing. The default case still throws, so an unsupported platform shows up as an
	/// exception rather than as a call that silently does nothing.
	/// </summary>
	public static void delete_CmBoxProgrammer(HandleRef jarg1)
	{
		switch (mOsType)
		{
		case OsType.Win32:
			TeldevelCmHipApiPINVOKE.TeldevelCmHipApiPINVOKEWin32.delete_CmBoxProgrammer(jarg1);
			break;
		case OsType.Win64:
			TeldevelCmHipApiPINVOKE.TeldevelCmHipApiPINVOKEWin64.delete_CmBoxProgrammer(jarg1);
			break;
		case OsType.Linux:
			TeldevelCmHipApiPINVOKE.TeldevelCmHipApiPINVOKELinux.delete_CmBoxProgrammer(jarg1);
			break;
		case OsType.MacOSX:
			TeldevelCmHipApiPINVOKE.TeldevelCmHipApiPINVOKEMacOSX.delete_CmBoxProgrammer(jarg1);
			break;
		default:
			throw new System.NotSupportedException("unknown operating system");
		}
	}

	/// <summary>
	/// jarg1 through jarg4 reach the platform member in this order. Because jarg2 and jarg3 are
	/// unsigned types, a negative value can't reach native code through this path without an
	/// explicit conversion at the call site.
	/// </summary>
	public static int CmBoxProgrammer_ChangeBoxName(HandleRef jarg1, ushort jarg2, uint jarg3, HandleRef jarg4)
	{
		switch (mOsType)
		{
		case OsType.Win32:
			return TeldevelCmHipApiPINVOKE.TeldevelCmHipApiPINVOKEWin32.CmBoxProgrammer_ChangeBoxName(jarg1, jarg2, jarg3, jarg4);
		case OsType.Win64:
			return TeldevelCmHipApiPINVOKE.TeldevelCmHipApiPINVOKEWin64.CmBoxProgrammer_ChangeBoxName(jarg1, jarg2, jarg3, jarg4);
		case OsType.Linux:
			return TeldevelCmHipApiPINVOKE.TeldevelCmHipApiPINVOKELinux.CmBoxProgrammer_ChangeBoxName(jarg1, jarg2, jarg3, jarg4);
		case OsType.MacOSX:
			return TeldevelCmHipApiPINVOKE.TeldevelCmHipApiPINVOKEMacOSX.CmBoxProgrammer_ChangeBoxName(jarg1, jarg2, jarg3, jarg4);
		default:
			throw new System.NotSupportedException("unknown operating system");
		}
	}

	/// <summary>
	/// Same leading ushort and uint as ChangeBoxName, followed by two separate HandleRef values.
	/// Each HandleRef keeps its own owner alive for the length of the call.
	/// </summary>
	public static int CmBoxProgrammer_ChangeBoxPassword(HandleRef jarg1, ushort jarg2, uint jarg3, HandleRef jarg4, HandleRef jarg5)
	{
		switch (mOsType)
		{
		case OsType.Win32:
			return TeldevelCmHipApiPINVOKE.TeldevelCmHipApiPINVOKEWin32.CmBoxProgrammer_ChangeBoxPassword(jarg1, jarg2, jarg3, jarg4, jarg5);
		case OsType.Win64:
			return TeldevelCmHipApiPINVOKE.TeldevelCmHipApiPINVOKEWin64.CmBoxProgrammer_ChangeBoxPassword(jarg1, jarg2, jarg3, jarg4, jarg5);
		case OsType.Linux:
			return TeldevelCmHipApiPINVOKE.TeldevelCmHipApiPINVOKELinux.CmBoxProgrammer_ChangeBoxPassword(jarg1, jarg2, jarg3, jarg4, jarg5);
		case OsType.MacOSX:
			return TeldevelCmHipApiPINVOKE.TeldevelCmHipApiPINVOKEMacOSX.CmBoxProgrammer_ChangeBoxPassword(jarg1, jarg2, jarg3, jarg4, jarg5);
		default:
			throw new System.NotSupportedException("unknown operating system");
		}
	}

	/// <summary>
	/// The fourth argument here is a ushort rather than a handle, so it crosses to native code by
	/// value and isn't kept alive the way a HandleRef owner is.
	/// </summary>
	public static int CmBoxProgrammer_ChangeLedStatus(HandleRef jarg1, ushort jarg2, uint jarg3, ushort jarg4)
	{
		switch (mOsType)
		{
		case OsType.Win32:
			return TeldevelCmHipApiPINVOKE.TeldevelCmHipApiPINVOKEWin32.CmBoxProgrammer_ChangeLedStatus(jarg1, jarg2, jarg3, jarg4);
		case OsType.Win64:
			return TeldevelCmHipApiPINVOKE.TeldevelCmHipApiPINVOKEWin64.CmBoxProgrammer_ChangeLedStatus(jarg1, jarg2, jarg3, jarg4);
		case OsType.Linux:
			return TeldevelCmHipApiPINVOKE.TeldevelCmHipApiPINVOKELinux.CmBoxProgrammer_ChangeLedStatus(jarg1, jarg2, jarg3, jarg4);
		case OsType.MacOSX:
			return TeldevelCmHipApiPINVOKE.TeldevelCmHipApiPINVOKEMacOSX.CmBoxProgrammer_ChangeLedStatus(jarg1, jarg2, jarg3, jarg4);
		default:
			throw new System.NotSupportedException("unknown operating system");
		}
	}

	/// <summary>
	/// The six CreateRemoteContext variants all start with jarg1, jarg2 and jarg3 of the same
	/// types. They come in pairs: _SWIG_0 and _SWIG_1, _SWIG_2 and _SWIG_3, and _SWIG_4 and
	/// _SWIG_5. In each pair the even number takes one extra trailing bool and the odd number omits
	/// it. This variant adds a second uint, then a HandleRef and the bool.
	/// </summary>
	public static int CmBoxProgrammer_CreateRemoteContext__SWIG_0(HandleRef jarg1, ushort jarg2, uint jarg3, uint jarg4, HandleRef jarg5, bool jarg6)
	{
		switch (mOsType)
		{
		case OsType.Win32:
			return TeldevelCmHipApiPINVOKE.TeldevelCmHipApiPINVOKEWin32.CmBoxProgrammer_CreateRemoteContext__SWIG_0(jarg1, jarg2, jarg3, jarg4, jarg5, jarg6);
		case OsType.Win64:
			return TeldevelCmHipApiPINVOKE.TeldevelCmHipApiPINVOKEWin64.CmBoxProgrammer_CreateRemoteContext__SWIG_0(jarg1, jarg2, jarg3, jarg4, jarg5, jarg6);
		case OsType.Linux:
			return TeldevelCmHipApiPINVOKE.TeldevelCmHipApiPINVOKELinux.CmBoxProgrammer_CreateRemoteContext__SWIG_0(jarg1, jarg2, jarg3, jarg4, jarg5, jarg6);
		case OsType.MacOSX:
			return TeldevelCmHipApiPINVOKE.TeldevelCmHipApiPINVOKEMacOSX.CmBoxProgrammer_CreateRemoteContext__SWIG_0(jarg1, jarg2, jarg3, jarg4, jarg5, jarg6);
		default:
			throw new System.NotSupportedException("unknown operating system");
		}
	}

	/// <summary>
	/// Same parameters as _SWIG_0 minus the trailing bool. What the native side uses in place of
	/// that bool is decided by the platform member, not here.
	/// </summary>
	public static int CmBoxProgrammer_CreateRemoteContext__SWIG_1(HandleRef jarg1, ushort jarg2, uint jarg3, uint jarg4, HandleRef jarg5)
	{
		switch (mOsType)
		{
		case OsType.Win32:
			return TeldevelCmHipApiPINVOKE.TeldevelCmHipApiPINVOKEWin32.CmBoxProgrammer_CreateRemoteContext__SWIG_1(jarg1, jarg2, jarg3, jarg4, jarg5);
		case OsType.Win64:
			return TeldevelCmHipApiPINVOKE.TeldevelCmHipApiPINVOKEWin64.CmBoxProgrammer_CreateRemoteContext__SWIG_1(jarg1, jarg2, jarg3, jarg4, jarg5);
		case OsType.Linux:
			return TeldevelCmHipApiPINVOKE.TeldevelCmHipApiPINVOKELinux.CmBoxProgrammer_CreateRemoteContext__SWIG_1(jarg1, jarg2, jarg3, jarg4, jarg5);
		case OsType.MacOSX:
			return TeldevelCmHipApiPINVOKE.TeldevelCmHipApiPINVOKEMacOSX.CmBoxProgrammer_CreateRemoteContext__SWIG_1(jarg1, jarg2, jarg3, jarg4, jarg5);
		default:
			throw new System.NotSupportedException("unknown operating system");
		}
	}

	/// <summary>
	/// The second pair replaces the extra uint of _SWIG_0 and _SWIG_1 with a HandleRef followed by
	/// an int, then a further HandleRef and the trailing bool, giving seven arguments in all.
	/// </summary>
	public static int CmBoxProgrammer_CreateRemoteContext__SWIG_2(HandleRef jarg1, ushort jarg2, uint jarg3, HandleRef jarg4, int jarg5, HandleRef jarg6, bool jarg7)
	{
		switch (mOsType)
		{
		case OsType.Win32:
			return TeldevelCmHipApiPINVOKE.TeldevelCmHipApiPINVOKEWin32.CmBoxProgrammer_CreateRemoteContext__SWIG_2(jarg1, jarg2, jarg3, jarg4, jarg5, jarg6, jarg7);
		case OsType.Win64:
			return TeldevelCmHipApiPINVOKE.TeldevelCmHipApiPINVOKEWin64.CmBoxProgrammer_CreateRemoteContext__SWIG_2(jarg1, jarg2, jarg3, jarg4, jarg5, jarg6, jarg7);
		case OsType.Linux:
			return TeldevelCmHipApiPINVOKE.TeldevelCmHipApiPINVOKELinux.CmBoxProgrammer_CreateRemoteContext__SWIG_2(jarg1, jarg2, jarg3, jarg4, jarg5, jarg6, jarg7);
		case OsType.MacOSX:
			return TeldevelCmHipApiPINVOKE.TeldevelCmHipApiPINVOKEMacOSX.CmBoxProgrammer_CreateRemoteContext__SWIG_2(jarg1, jarg2, jarg3, jarg4, jarg5, jarg6, jarg7);
		default:
			throw new System.NotSupportedException("unknown operating system");
		}
	}

	/// <summary>
	/// Identical to _SWIG_2 except that the trailing bool is absent, so it passes six arguments.
	/// </summary>
	public static int CmBoxProgrammer_CreateRemoteContext__SWIG_3(HandleRef jarg1, ushort jarg2, uint jarg3, HandleRef jarg4, int jarg5, HandleRef jarg6)
	{
		switch (mOsType)
		{
		case OsType.Win32:
			return TeldevelCmHipApiPINVOKE.TeldevelCmHipApiPINVOKEWin32.CmBoxProgrammer_CreateRemoteContext__SWIG_3(jarg1, jarg2, jarg3, jarg4, jarg5, jarg6);
		case OsType.Win64:
			return TeldevelCmHipApiPINVOKE.TeldevelCmHipApiPINVOKEWin64.CmBoxProgrammer_CreateRemoteContext__SWIG_3(jarg1, jarg2, jarg3, jarg4, jarg5, jarg6);
		case OsType.Linux:
			return TeldevelCmHipApiPINVOKE.TeldevelCmHipApiPINVOKELinux.CmBoxProgrammer_CreateRemoteContext__SWIG_3(jarg1, jarg2, jarg3, jarg4, jarg5, jarg6);
		case OsType.MacOSX:
			return TeldevelCmHipApiPINVOKE.TeldevelCmHipApiPINVOKEMacOSX.CmBoxProgrammer_CreateRemoteContext__SWIG_3(jarg1, jarg2, jarg3, jarg4, jarg5, jarg6);
		default:
			throw new System.NotSupportedException("unknown operating system");
		}
	}

	/// <summary>
	/// The third pair has two consecutive HandleRef values after jarg3 and no int. Here that layout
	/// is followed by the trailing bool.
	/// </summary>
	public static int CmBoxProgrammer_CreateRemoteContext__SWIG_4(HandleRef jarg1, ushort jarg2, uint jarg3, HandleRef jarg4, HandleRef jarg5, bool jarg6)
	{
		switch (mOsType)
		{
		case OsType.Win32:
			return TeldevelCmHipApiPINVOKE.TeldevelCmHipApiPINVOKEWin32.CmBoxProgrammer_CreateRemoteContext__SWIG_4(jarg1, jarg2, jarg3, jarg4, jarg5, jarg6);
		case OsType.Win64:
			return TeldevelCmHipApiPINVOKE.TeldevelCmHipApiPINVOKEWin64.CmBoxProgrammer_CreateRemoteContext__SWIG_4(jarg1, jarg2, jarg3, jarg4, jarg5, jarg6);
		case OsType.Linux:
			return TeldevelCmHipApiPINVOKE.TeldevelCmHipApiPINVOKELinux.CmBoxProgrammer_CreateRemoteContext__SWIG_4(jarg1, jarg2, jarg3, jarg4, jarg5, jarg6);
		case OsType.MacOSX:
			return TeldevelCmHipApiPINVOKE.TeldevelCmHipApiPINVOKEMacOSX.CmBoxProgrammer_CreateRemoteContext__SWIG_4(jarg1, jarg2, jarg3, jarg4, jarg5, jarg6);
		default:
			throw new System.NotSupportedException("unknown operating system");
		}
	}

	/// <summary>
	/// Same as _SWIG_4 without the bool. Since _SWIG_5 and _SWIG_1 both take five arguments but
	/// differ in the type of the fourth (HandleRef here, uint there), a call site picks between
	/// them by suffix, not by argument count.
	/// </summary>
	public static int CmBoxProgrammer_CreateRemoteContext__SWIG_5(HandleRef jarg1, ushort jarg2, uint jarg3, HandleRef jarg4, HandleRef jarg5)
	{
		switch (mOsType)
		{
		case OsType.Win32:
			return TeldevelCmHipApiPINVOKE.TeldevelCmHipApiPINVOKEWin32.CmBoxProgrammer_CreateRemoteContext__SWIG_5(jarg1, jarg2, jarg3, jarg4, jarg5);
		case OsType.Win64:
			return TeldevelCmHipApiPINVOKE.TeldevelCmHipApiPINVOKEWin64.CmBoxProgrammer_CreateRemoteContext__SWIG_5(jarg1, jarg2, jarg3, jarg4, jarg5);
		case OsType.Linux:
			return TeldevelCmHipApiPINVOKE.TeldevelCmHipApiPINVOKELinux.CmBoxProgrammer_CreateRemoteContext__SWIG_5(jarg1, jarg2, jarg3, jarg4, jarg5);
		case OsType.MacOSX:
			return TeldevelCmHipApiPINVOKE.TeldevelCmHipApiPINVOKEMacOSX.CmBoxProgrammer_CreateRemoteContext__SWIG_5(jarg1, jarg2, jarg3, jarg4, jarg5);
		default:
			throw new System.NotSupportedException("unknown operating system");
		}
	}

	/// <summary>
	/// Shares its parameter types with ChangeBoxName (HandleRef, ushort, uint, HandleRef). Swapping
	/// one name for the other at a call site would still compile, so only the method name tells the
	/// two apart.
	/// </summary>
	public static int CmBoxProgrammer_ExecuteRemoteUpdate(HandleRef jarg1, ushort jarg2, uint jarg3, HandleRef jarg4)
	{
		switch (mOsType)
		{
		case OsType.Win32:
			return TeldevelCmHipApiPINVOKE.TeldevelCmHipApiPINVOKEWin32.CmBoxProgrammer_ExecuteRemoteUpdate(jarg1, jarg2, jarg3, jarg4);
		case OsType.Win64:
			return TeldevelCmHipApiPINVOKE.TeldevelCmHipApiPINVOKEWin64.CmBoxProgrammer_ExecuteRemoteUpdate(jarg1, jarg2, jarg3, jarg4);
		case OsType.Linux:
			return TeldevelCmHipApiPINVOKE.TeldevelCmHipApiPINVOKELinux.CmBoxProgrammer_ExecuteRemoteUpdate(jarg1, jarg2, jarg3, jarg4);
		case OsType.MacOSX:
			return TeldevelCmHipApiPINVOKE.TeldevelCmHipApiPINVOKEMacOSX.CmBoxProgrammer_ExecuteRemoteUpdate(jarg1, jarg2, jarg3, jarg4);
		default:
			throw new System.NotSupportedException("unknown operating system");
		}
	}

	/// <summary>
	/// The only box method here without the ushort and uint pair: all three arguments are handles,
	/// and the owner of each is kept alive until the platform call returns.
	/// </summary>
	public static int CmBoxProgrammer_MergeUpdates(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3)
	{
		switch (mOsType)
		{
		case OsType.Win32:
			return TeldevelCmHipApiPINVOKE.TeldevelCmHipApiPINVOKEWin32.CmBoxProgrammer_MergeUpdates(jarg1, jarg2, jarg3);
		case OsType.Win64:
			return TeldevelCmHipApiPINVOKE.TeldevelCmHipApiPINVOKEWin64.CmBoxProgrammer_MergeUpdates(jarg1, jarg2, jarg3);
		case OsType.Linux:
			return TeldevelCmHipApiPINVOKE.TeldevelCmHipApiPINVOKELinux.CmBoxProgrammer_MergeUpdates(jarg1, jarg2, jarg3);
		case OsType.MacOSX:
			return TeldevelCmHipApiPINVOKE.TeldevelCmHipApiPINVOKEMacOSX.CmBoxProgrammer_MergeUpdates(jarg1, jarg2, jarg3);
		default:
			throw new System.NotSupportedException("unknown operating system");
		}
	}

	/// <summary>
	/// Same pattern as CmBoxProgrammer_GetClassType, but routed to the CmFirmItemProgrammer member
	/// of each platform class.
	/// </summary>
	public static int CmFirmItemProgrammer_GetClassType(HandleRef jarg1)
	{
		switch (mOsType)
		{
		case OsType.Win32:
			return TeldevelCmHipApiPINVOKE.TeldevelCmHipApiPINVOKEWin32.CmFirmItemProgrammer_GetClassType(jarg1);
		case OsType.Win64:
			return TeldevelCmHipApiPINVOKE.TeldevelCmHipApiPINVOKEWin64.CmFirmItemProgrammer_GetClassType(jarg1);
		case OsType.Linux:
			return TeldevelCmHipApiPINVOKE.TeldevelCmHipApiPINVOKELinux.CmFirmItemProgrammer_GetClassType(jarg1);
		case OsType.MacOSX:
			return TeldevelCmHipApiPINVOKE.TeldevelCmHipApiPINVOKEMacOSX.CmFirmItemProgrammer_GetClassType(jarg1);
		default:
			throw new System.NotSupportedException("unknown operating system");
		}
	}

	/// <summary>
	/// Returns nothing, so each case ends with break. Because the default throws, a caller on an
	/// unsupported platform gets an exception instead of the native side silently skipping the
	/// call.
	/// </summary>
	public static void delete_CmFirmItemProgrammer(HandleRef jarg1)
	{
		switch (mOsType)
		{
		case OsType.Win32:
			TeldevelCmHipApiPINVOKE.TeldevelCmHipApiPINVOKEWin32.delete_CmFirmItemProgrammer(jarg1);
			break;
		case OsType.Win64:
			TeldevelCmHipApiPINVOKE.TeldevelCmHipApiPINVOKEWin64.delete_CmFirmItemProgrammer(jarg1);
			break;
		case OsType.Linux:
			TeldevelCmHipApiPINVOKE.TeldevelCmHipApiPINVOKELinux.delete_CmFirmItemProgrammer(jarg1);
			break;
		case OsType.MacOSX:
			TeldevelCmHipApiPINVOKE.TeldevelCmHipApiPINVOKEMacOSX.delete_CmFirmItemProgrammer(jarg1);
			break;
		default:
			throw new System.NotSupportedException("unknown operating system");
		}
	}

	/// <summary>
	/// Forwards the handle, the ushort, the uint and a second handle in that order, and returns the
	/// platform's int unchanged.
	/// </summary>
	public static int CmFirmItemProgrammer_Add(HandleRef jarg1, ushort jarg2, uint jarg3, HandleRef jarg4)
	{
		switch (mOsType)
		{
		case OsType.Win32:
			return TeldevelCmHipApiPINVOKE.TeldevelCmHipApiPINVOKEWin32.CmFirmItemProgrammer_Add(jarg1, jarg2, jarg3, jarg4);
		case OsType.Win64:
			return TeldevelCmHipApiPINVOKE.TeldevelCmHipApiPINVOKEWin64.CmFirmItemProgrammer_Add(jarg1, jarg2, jarg3, jarg4);
		case OsType.Linux:
			return TeldevelCmHipApiPINVOKE.TeldevelCmHipApiPINVOKELinux.CmFirmItemProgrammer_Add(jarg1, jarg2, jarg3, jarg4);
		case OsType.MacOSX:
			return TeldevelCmHipApiPINVOKE.TeldevelCmHipApiPINVOKEMacOSX.CmFirmItemProgrammer_Add(jarg1, jarg2, jarg3, jarg4);
		default:
			throw new System.NotSupportedException("unknown operating system");
		}
	}

	/// <summary>
	/// Update follows the same pairing as CreateRemoteContext. _SWIG_0 carries a trailing bool
	/// after the second handle, and _SWIG_1 is the same call without it.
	/// </summary>
	public static int CmFirmItemProgrammer_Update__SWIG_0(HandleRef jarg1, ushort jarg2, uint jarg3, HandleRef jarg4, bool jarg5)
	{
		switch (mOsType)
		{
		case OsType.Win32:
			return TeldevelCmHipApiPINVOKE.TeldevelCmHipApiPINVOKEWin32.CmFirmItemProgrammer_Update__SWIG_0(jarg1, jarg2, jarg3, jarg4, jarg5);
		case OsType.Win64:
			return TeldevelCmHipApiPINVOKE.TeldevelCmHipApiPINVOKEWin64.CmFirmItemProgrammer_Update__SWIG_0(jarg1, jarg2, jarg3, jarg4, jarg5);
		case OsType.Linux:
			return TeldevelCmHipApiPINVOKE.TeldevelCmHipApiPINVOKELinux.CmFirmItemProgrammer_Update__SWIG_0(jarg1, jarg2, jarg3, jarg4, jarg5);
		case OsType.MacOSX:
			return TeldevelCmHipApiPINVOKE.TeldevelCmHipApiPINVOKEMacOSX.CmFirmItemProgrammer_Update__SWIG_0(jarg1, jarg2, jarg3, jarg4, jarg5);
		default:
			throw new System.NotSupportedException("unknown operating system");
		}
	}

	/// <summary>
	/// Four arguments, the same types and order as Add. A wrong method name at the call site would
	/// compile without complaint.
	/// </summary>
	public static int CmFirmItemProgrammer_Update__SWIG_1(HandleRef jarg1, ushort jarg2, uint jarg3, HandleRef jarg4)
	{
		switch (mOsType)
		{
		case OsType.Win32:
			return TeldevelCmHipApiPINVOKE.TeldevelCmHipApiPINVOKEWin32.CmFirmItemProgrammer_Update__SWIG_1(jarg1, jarg2, jarg3, jarg4);
		case OsType.Win64:
			return TeldevelCmHipApiPINVOKE.TeldevelCmHipApiPINVOKEWin64.CmFirmItemProgrammer_Update__SWIG_1(jarg1, jarg2, jarg3, jarg4);
		case OsType.Linux:
			return TeldevelCmHipApiPINVOKE.TeldevelCmHipApiPINVOKELinux.CmFirmItemProgrammer_Update__SWIG_1(jarg1, jarg2, jarg3, jarg4);
		case OsType.MacOSX:
			return TeldevelCmHipApiPINVOKE.TeldevelCmHipApiPINVOKEMacOSX.CmFirmItemProgrammer_Update__SWIG_1(jarg1, jarg2, jarg3, jarg4);
		default:
			throw new System.NotSupportedException("unknown operating system");
		}
	}

	/// <summary>
	/// Takes two uint values after the ushort. Cleanup below has exactly the same parameter list,
	/// so the compiler can't catch one being called in place of the other.
	/// </summary>
	public static int CmFirmItemProgrammer_Delete(HandleRef jarg1, ushort jarg2, uint jarg3, uint jarg4)
	{
		switch (mOsType)
		{
		case OsType.Win32:
			return TeldevelCmHipApiPINVOKE.TeldevelCmHipApiPINVOKEWin32.CmFirmItemProgrammer_Delete(jarg1, jarg2, jarg3, jarg4);
		case OsType.Win64:
			return TeldevelCmHipApiPINVOKE.TeldevelCmHipApiPINVOKEWin64.CmFirmItemProgrammer_Delete(jarg1, jarg2, jarg3, jarg4);
		case OsType.Linux:
			return TeldevelCmHipApiPINVOKE.TeldevelCmHipApiPINVOKELinux.CmFirmItemProgrammer_Delete(jarg1, jarg2, jarg3, jarg4);
		case OsType.MacOSX:
			return TeldevelCmHipApiPINVOKE.TeldevelCmHipApiPINVOKEMacOSX.CmFirmItemProgrammer_Delete(jarg1, jarg2, jarg3, jarg4);
		default:
			throw new System.NotSupportedException("unknown operating system");
		}
	}

	/// <summary>
	/// The shortest FirmItem call that takes arguments: the handle, the ushort and the uint, with
	/// no item-specific argument after them.
	/// </summary>
	public static int CmFirmItemProgrammer_DeleteAll(HandleRef jarg1, ushort jarg2, uint jarg3)
	{
		switch (mOsType)
		{
		case OsType.Win32:
			return TeldevelCmHipApiPINVOKE.TeldevelCmHipApiPINVOKEWin32.CmFirmItemProgrammer_DeleteAll(jarg1, jarg2, jarg3);
		case OsType.Win64:
			return TeldevelCmHipApiPINVOKE.TeldevelCmHipApiPINVOKEWin64.CmFirmItemProgrammer_DeleteAll(jarg1, jarg2, jarg3);
		case OsType.Linux:
			return TeldevelCmHipApiPINVOKE.TeldevelCmHipApiPINVOKELinux.CmFirmItemProgrammer_DeleteAll(jarg1, jarg2, jarg3);
		case OsType.MacOSX:
			return TeldevelCmHipApiPINVOKE.TeldevelCmHipApiPINVOKEMacOSX.CmFirmItemProgrammer_DeleteAll(jarg1, jarg2, jarg3);
		default:
			throw new System.NotSupportedException("unknown operating system");
		}
	}

	/// <summary>
	/// Same signature as Delete (HandleRef, ushort, uint, uint). It is routed to the platform's
	/// Cleanup member and returns its int unchanged.
	/// </summary>
	public static int CmFirmItemProgrammer_Cleanup(HandleRef jarg1, ushort jarg2, uint jarg3, uint jarg4)
	{
		switch (mOsType)
		{
		case OsType.Win32:
			return TeldevelCmHipApiPINVOKE.TeldevelCmHipApiPINVOKEWin32.CmFirmItemProgrammer_Cleanup(jarg1, jarg2, jarg3, jarg4);
		case OsType.Win64:
			return TeldevelCmHipApiPINVOKE.TeldevelCmHipApiPINVOKEWin64.CmFirmItemProgrammer_Cleanup(jarg1, jarg2, jarg3, jarg4);
		case OsType.Linux:
			return TeldevelCmHipApiPINVOKE.TeldevelCmHipApiPINVOKELinux.CmFirmItemProgrammer_Cleanup(jarg1, jarg2, jarg3, jarg4);
		case OsType.MacOSX:
			return TeldevelCmHipApiPINVOKE.TeldevelCmHipApiPINVOKEMacOSX.CmFirmItemProgrammer_Cleanup(jarg1, jarg2, jarg3, jarg4);
		default:
			throw new System.NotSupportedException("unknown operating system");
		}
	}

	/// <summary>
	/// Third GetClassType forwarder, this time reaching the PioParamSet member of each platform
	/// class. The int comes back unchanged.
	/// </summary>
	public static int PioParamSet_GetClassType(HandleRef jarg1)
	{
		switch (mOsType)
		{
		case OsType.Win32:
			return TeldevelCmHipApiPINVOKE.TeldevelCmHipApiPINVOKEWin32.PioParamSet_GetClassType(jarg1);
		case OsType.Win64:
			return TeldevelCmHipApiPINVOKE.TeldevelCmHipApiPINVOKEWin64.PioParamSet_GetClassType(jarg1);
		case OsType.Linux:
			return TeldevelCmHipApiPINVOKE.TeldevelCmHipApiPINVOKELinux.PioParamSet_GetClassType(jarg1);
		case OsType.MacOSX:
			return TeldevelCmHipApiPINVOKE.TeldevelCmHipApiPINVOKEMacOSX.PioParamSet_GetClassType(jarg1);
		default:
			throw new System.NotSupportedException("unknown operating system");
		}
	}

	/// <summary>
	/// Void forwarder like the other delete_ methods: each case breaks after the call, and only an
	/// unknown platform throws.
	/// </summary>
	public static void delete_PioParamSet(HandleRef jarg1)
	{
		switch (mOsType)
		{
		case OsType.Win32:
			TeldevelCmHipApiPINVOKE.TeldevelCmHipApiPINVOKEWin32.delete_PioParamSet(jarg1);
			break;
		case OsType.Win64:
			TeldevelCmHipApiPINVOKE.TeldevelCmHipApiPINVOKEWin64.delete_PioParamSet(jarg1);
			break;
		case OsType.Linux:
			TeldevelCmHipApiPINVOKE.TeldevelCmHipApiPINVOKELinux.delete_PioParamSet(jarg1);
			break;
		case OsType.MacOSX:
			TeldevelCmHipApiPINVOKE.TeldevelCmHipApiPINVOKEMacOSX.delete_PioParamSet(jarg1);
			break;
		default:
			throw new System.NotSupportedException("unknown operating system");
		}
	}

	/// <summary>
	/// Returns the platform's int as it is. Any bits in it are left for the caller to interpret,
	/// since nothing here masks or shifts the value.
	/// </summary>
	public static int PioParamSet_DependencyControlMask(HandleRef jarg1)
	{
		switch (mOsType)
		{
		case OsType.Win32:
			return TeldevelCmHipApiPINVOKE.TeldevelCmHipApiPINVOKEWin32.PioParamSet_DependencyControlMask(jarg1);
		case OsType.Win64:
			return TeldevelCmHipApiPINVOKE.TeldevelCmHipApiPINVOKEWin64.PioParamSet_DependencyControlMask(jarg1);
		case OsType.Linux:
			return TeldevelCmHipApiPINVOKE.TeldevelCmHipApiPINVOKELinux.PioParamSet_DependencyControlMask(jarg1);
		case OsType.MacOSX:
			return TeldevelCmHipApiPINVOKE.TeldevelCmHipApiPINVOKEMacOSX.PioParamSet_DependencyControlMask(jarg1);
		default:
			throw new System.NotSupportedException("unknown operating system");
		}
	}

	/// <summary>
	/// Unlike its neighbours, this method returns byte. Each platform class must declare its member
	/// with that same return type, or the matching return statement here won't compile.
	/// </summary>
	public static byte PioParamSet_ExtendedType(HandleRef jarg1)
	{
		switch (mOsType)
		{
		case OsType.Win32:
			return TeldevelCmHipApiPINVOKE.TeldevelCmHipApiPINVOKEWin32.PioParamSet_ExtendedType(jarg1);
		case OsType.Win64:
			return TeldevelCmHipApiPINVOKE.TeldevelCmHipApiPINVOKEWin64.PioParamSet_ExtendedType(jarg1);
		case OsType.Linux:
			return TeldevelCmHipApiPINVOKE.TeldevelCmHipApiPINVOKELinux.PioParamSet_ExtendedType(jarg1);
		case OsType.MacOSX:
			return TeldevelCmHipApiPINVOKE.TeldevelCmHipApiPINVOKEMacOSX.PioParamSet_ExtendedType(jarg1);
		default:
			throw new System.NotSupportedException("unknown operating system");
		}
	}

	/// <summary>
	/// Last PioParamSet forwarder. It returns an int exactly as the selected platform gives it,
	/// with the same rule that an unknown mOsType throws NotSupportedException.
	/// </summary>
	public static int PioParamSet_Type(HandleRef jarg1)
	{
		switch (mOsType)
		{
		case OsType.Win32:
			return TeldevelCmHipApiPINVOKE.TeldevelCmHipApiPINVOKEWin32.PioParamSet_Type(jarg1);
		case OsType.Win64:
			return TeldevelCmHipApiPINVOKE.TeldevelCmHipApiPINVOKEWin64.PioParamSet_Type(jarg1);
		case OsType.Linux:
			return TeldevelCmHipApiPINVOKE.TeldevelCmHipApiPINVOKELinux.PioParamSet_Type(jarg1);
		case OsType.MacOSX:
			return TeldevelCmHipApiPINVOKE.TeldevelCmHipApiPINVOKEMacOSX.PioParamSet_Type(jarg1);
		default:
			throw new System.NotSupportedException("unknown operating system");
		}
	}
}

}
