/*
 * Routes each operation on native AES, ECC and RSA key parameter sets to one of four
 * platform-specific binding classes, picked by the mOsType value this class holds. Every method
 * has the same shape. A switch on mOsType selects the Win32, Win64, Linux or MacOSX class, passes
 * the arguments unchanged, and returns whatever that call returns. The platform is looked up on
 * every call, so mOsType must name one of those four before any method here runs. Any other value
 * raises NotSupportedException before any native call is made. Objects go in as HandleRef
 * arguments and can come back as bare IntPtr values, which these methods never wrap, record or
 * free.
 */
using System;
using System.Runtime.InteropServices;

namespace com.teldevel.cm.HipApi {

partial class TeldevelCmHipApiPINVOKE {
	
	/// <summary>
	/// Returns the bool from the platform's AesKeyParamSet_IsRandomKeyGeneration for the set in
	/// jarg1 as is. Nothing is cached, so every call crosses into native code again.
	/// </summary>
	public static bool AesKeyParamSet_IsRandomKeyGeneration(HandleRef jarg1) {
		// mOsType is read again on each call. Every case ends in its own return, so no case can
		// run on into another platform's binding.
		switch (mOsType)
		{
			case OsType.Win32:
				return TeldevelCmHipApiPINVOKEWin32.AesKeyParamSet_IsRandomKeyGeneration(jarg1);
			case OsType.Win64:
				return TeldevelCmHipApiPINVOKEWin64.AesKeyParamSet_IsRandomKeyGeneration(jarg1);
			case OsType.Linux:
				return TeldevelCmHipApiPINVOKELinux.AesKeyParamSet_IsRandomKeyGeneration(jarg1);
			case OsType.MacOSX:
				return TeldevelCmHipApiPINVOKEMacOSX.AesKeyParamSet_IsRandomKeyGeneration(jarg1);
			// Reached when mOsType names none of the four platforms. Throwing here means no
			// binding is guessed and the handle in jarg1 is never passed anywhere.
			default:
				throw new NotSupportedException("unknown operating system");
		}
	}

	/// <summary>
	/// Same dispatch as the query above, but it calls the user-defined-key check. The two queries
	/// are separate native calls, so each reads the set's state at the moment it runs.
	/// </summary>
	public static bool AesKeyParamSet_IsUserDefinedKeySet(HandleRef jarg1) {
		switch (mOsType)
		{
			case OsType.Win32:
				return TeldevelCmHipApiPINVOKEWin32.AesKeyParamSet_IsUserDefinedKeySet(jarg1);
			case OsType.Win64:
				return TeldevelCmHipApiPINVOKEWin64.AesKeyParamSet_IsUserDefinedKeySet(jarg1);
			case OsType.Linux:
				return TeldevelCmHipApiPINVOKELinux.AesKeyParamSet_IsUserDefinedKeySet(jarg1);
			case OsType.MacOSX:
				return TeldevelCmHipApiPINVOKEMacOSX.AesKeyParamSet_IsUserDefinedKeySet(jarg1);
			default:
				throw new NotSupportedException("unknown operating system");
		}
	}

	/// <summary>
	/// jarg2 is not range-checked here. A value such as 0 or -1 reaches the native call unchanged,
	/// and the int that call returns is handed back to the caller without interpretation.
	/// </summary>
	public static int AesKeyParamSet_SetKeyLength(HandleRef jarg1, int jarg2) {
		switch (mOsType)
		{
			case OsType.Win32:
				return TeldevelCmHipApiPINVOKEWin32.AesKeyParamSet_SetKeyLength(jarg1, jarg2);
			case OsType.Win64:
				return TeldevelCmHipApiPINVOKEWin64.AesKeyParamSet_SetKeyLength(jarg1, jarg2);
			case OsType.Linux:
				return TeldevelCmHipApiPINVOKELinux.AesKeyParamSet_SetKeyLength(jarg1, jarg2);
			case OsType.MacOSX:
				return TeldevelCmHipApiPINVOKEMacOSX.AesKeyParamSet_SetKeyLength(jarg1, jarg2);
			default:
				throw new NotSupportedException("unknown operating system");
		}
	}

	/// <summary>
	/// The target set (jarg1) and the key object (jarg2) both go over as HandleRef. This keeps each
	/// managed wrapper reachable until the native call returns, even if the caller holds no other
	/// reference to it.
	/// </summary>
	public static int AesKeyParamSet_SetKey(HandleRef jarg1, HandleRef jarg2) {
		switch (mOsType)
		{
			case OsType.Win32:
				return TeldevelCmHipApiPINVOKEWin32.AesKeyParamSet_SetKey(jarg1, jarg2);
			case OsType.Win64:
				return TeldevelCmHipApiPINVOKEWin64.AesKeyParamSet_SetKey(jarg1, jarg2);
			case OsType.Linux:
				return TeldevelCmHipApiPINVOKELinux.AesKeyParamSet_SetKey(jarg1, jarg2);
			case OsType.MacOSX:
				return TeldevelCmHipApiPINVOKEMacOSX.AesKeyParamSet_SetKey(jarg1, jarg2);
			default:
				throw new NotSupportedException("unknown operating system");
		}
	}

	/// <summary>
	/// Takes no key material, only the set in jarg1. The int result is passed back exactly as the
	/// platform binding produced it.
	/// </summary>
	public static int AesKeyParamSet_SetRandomKeyGeneration(HandleRef jarg1) {
		switch (mOsType)
		{
			case OsType.Win32:
				return TeldevelCmHipApiPINVOKEWin32.AesKeyParamSet_SetRandomKeyGeneration(jarg1);
			case OsType.Win64:
				return TeldevelCmHipApiPINVOKEWin64.AesKeyParamSet_SetRandomKeyGeneration(jarg1);
			case OsType.Linux:
				return TeldevelCmHipApiPINVOKELinux.AesKeyParamSet_SetRandomKeyGeneration(jarg1);
			case OsType.MacOSX:
				return TeldevelCmHipApiPINVOKEMacOSX.AesKeyParamSet_SetRandomKeyGeneration(jarg1);
			default:
				throw new NotSupportedException("unknown operating system");
		}
	}

	/// <summary>
	/// This method returns nothing, so each case ends with break rather than return. C# forbids
	/// falling through to the next case, so a missing break would fail to compile rather than call
	/// two bindings.
	/// </summary>
	public static void AesKeyParamSet_Reset(HandleRef jarg1) {
		switch (mOsType)
		{
			case OsType.Win32:
				TeldevelCmHipApiPINVOKEWin32.AesKeyParamSet_Reset(jarg1);
				break;
			case OsType.Win64:
				TeldevelCmHipApiPINVOKEWin64.AesKeyParamSet_Reset(jarg1);
				break;
			case OsType.Linux:
				TeldevelCmHipApiPINVOKELinux.AesKeyParamSet_Reset(jarg1);
				break;
			case OsType.MacOSX:
				TeldevelCmHipApiPINVOKEMacOSX.AesKeyParamSet_Reset(jarg1);
				break;
			default:
				throw new NotSupportedException("unknown operating system");
		}
	}

	/// <summary>
	/// The copy comes back as a bare IntPtr. No managed object is created for it here, and nothing
	/// in this method records or releases it.
	/// </summary>
	public static IntPtr EccKeyParamSet_Clone(HandleRef jarg1) {
		switch (mOsType)
		{
			case OsType.Win32:
				return TeldevelCmHipApiPINVOKEWin32.EccKeyParamSet_Clone(jarg1);
			case OsType.Win64:
				return TeldevelCmHipApiPINVOKEWin64.EccKeyParamSet_Clone(jarg1);
			case OsType.Linux:
				return TeldevelCmHipApiPINVOKELinux.EccKeyParamSet_Clone(jarg1);
			case OsType.MacOSX:
				return TeldevelCmHipApiPINVOKEMacOSX.EccKeyParamSet_Clone(jarg1);
			default:
				throw new NotSupportedException("unknown operating system");
		}
	}

	/// <summary>
	/// The only method here that takes no argument at all, but it still depends on mOsType. With an
	/// unknown platform it throws instead of creating anything.
	/// </summary>
	public static IntPtr new_EccKeyParamSet__SWIG_0() {
		switch (mOsType)
		{
			case OsType.Win32:
				return TeldevelCmHipApiPINVOKEWin32.new_EccKeyParamSet__SWIG_0();
			case OsType.Win64:
				return TeldevelCmHipApiPINVOKEWin64.new_EccKeyParamSet__SWIG_0();
			case OsType.Linux:
				return TeldevelCmHipApiPINVOKELinux.new_EccKeyParamSet__SWIG_0();
			case OsType.MacOSX:
				return TeldevelCmHipApiPINVOKEMacOSX.new_EccKeyParamSet__SWIG_0();
			default:
				throw new NotSupportedException("unknown operating system");
		}
	}

	/// <summary>
	/// A separate entry point from the no-argument variant above, so the caller picks between them
	/// by name. jarg1 is forwarded, and the new object's pointer is returned unwrapped.
	/// </summary>
	public static IntPtr new_EccKeyParamSet__SWIG_1(HandleRef jarg1) {
		switch (mOsType)
		{
			case OsType.Win32:
				return TeldevelCmHipApiPINVOKEWin32.new_EccKeyParamSet__SWIG_1(jarg1);
			case OsType.Win64:
				return TeldevelCmHipApiPINVOKEWin64.new_EccKeyParamSet__SWIG_1(jarg1);
			case OsType.Linux:
				return TeldevelCmHipApiPINVOKELinux.new_EccKeyParamSet__SWIG_1(jarg1);
			case OsType.MacOSX:
				return TeldevelCmHipApiPINVOKEMacOSX.new_EccKeyParamSet__SWIG_1(jarg1);
			default:
				throw new NotSupportedException("unknown operating system");
		}
	}

	/// <summary>
	/// jarg1 is forwarded to the platform's delete call. Nothing here clears or replaces the
	/// pointer inside jarg1, so it still carries the same value after the call returns.
	/// </summary>
	public static void delete_EccKeyParamSet(HandleRef jarg1) {
		switch (mOsType)
		{
			case OsType.Win32:
				TeldevelCmHipApiPINVOKEWin32.delete_EccKeyParamSet(jarg1);
				break;
			case OsType.Win64:
				TeldevelCmHipApiPINVOKEWin64.delete_EccKeyParamSet(jarg1);
				break;
			case OsType.Linux:
				TeldevelCmHipApiPINVOKELinux.delete_EccKeyParamSet(jarg1);
				break;
			case OsType.MacOSX:
				TeldevelCmHipApiPINVOKEMacOSX.delete_EccKeyParamSet(jarg1);
				break;
			default:
				throw new NotSupportedException("unknown operating system");
		}
	}

	/// <summary>
	/// The curve is returned as the plain int from native code. No conversion to a managed enum or
	/// range check happens in this method.
	/// </summary>
	public static int EccKeyParamSet_Curve(HandleRef jarg1) {
		switch (mOsType)
		{
			case OsType.Win32:
				return TeldevelCmHipApiPINVOKEWin32.EccKeyParamSet_Curve(jarg1);
			case OsType.Win64:
				return TeldevelCmHipApiPINVOKEWin64.EccKeyParamSet_Curve(jarg1);
			case OsType.Linux:
				return TeldevelCmHipApiPINVOKELinux.EccKeyParamSet_Curve(jarg1);
			case OsType.MacOSX:
				return TeldevelCmHipApiPINVOKEMacOSX.EccKeyParamSet_Curve(jarg1);
			default:
				throw new NotSupportedException("unknown operating system");
		}
	}

	/// <summary>
	/// Returns the key as a raw IntPtr straight from the platform call. No managed wrapper is built
	/// here, so any wrapping is left to the caller.
	/// </summary>
	public static IntPtr EccKeyParamSet_Key(HandleRef jarg1) {
		switch (mOsType)
		{
			case OsType.Win32:
				return TeldevelCmHipApiPINVOKEWin32.EccKeyParamSet_Key(jarg1);
			case OsType.Win64:
				return TeldevelCmHipApiPINVOKEWin64.EccKeyParamSet_Key(jarg1);
			case OsType.Linux:
				return TeldevelCmHipApiPINVOKELinux.EccKeyParamSet_Key(jarg1);
			case OsType.MacOSX:
				return TeldevelCmHipApiPINVOKEMacOSX.EccKeyParamSet_Key(jarg1);
			default:
				throw new NotSupportedException("unknown operating system");
		}
	}

	/// <summary>
	/// ECC counterpart of the AES query at the top. The bool is forwarded unchanged from whichever
	/// binding mOsType selects.
	/// </summary>
	public static bool EccKeyParamSet_IsRandomKeyGeneration(HandleRef jarg1) {
		switch (mOsType)
		{
			case OsType.Win32:
				return TeldevelCmHipApiPINVOKEWin32.EccKeyParamSet_IsRandomKeyGeneration(jarg1);
			case OsType.Win64:
				return TeldevelCmHipApiPINVOKEWin64.EccKeyParamSet_IsRandomKeyGeneration(jarg1);
			case OsType.Linux:
				return TeldevelCmHipApiPINVOKELinux.EccKeyParamSet_IsRandomKeyGeneration(jarg1);
			case OsType.MacOSX:
				return TeldevelCmHipApiPINVOKEMacOSX.EccKeyParamSet_IsRandomKeyGeneration(jarg1);
			default:
				throw new NotSupportedException("unknown operating system");
		}
	}

	/// <summary>
	/// Reads the user-defined-key state of the ECC set in jarg1 through a fresh native call each
	/// time.
	/// </summary>
	public static bool EccKeyParamSet_IsUserDefinedKeySet(HandleRef jarg1) {
		switch (mOsType)
		{
			case OsType.Win32:
				return TeldevelCmHipApiPINVOKEWin32.EccKeyParamSet_IsUserDefinedKeySet(jarg1);
			case OsType.Win64:
				return TeldevelCmHipApiPINVOKEWin64.EccKeyParamSet_IsUserDefinedKeySet(jarg1);
			case OsType.Linux:
				return TeldevelCmHipApiPINVOKELinux.EccKeyParamSet_IsUserDefinedKeySet(jarg1);
			case OsType.MacOSX:
				return TeldevelCmHipApiPINVOKEMacOSX.EccKeyParamSet_IsUserDefinedKeySet(jarg1);
			default:
				throw new NotSupportedException("unknown operating system");
		}
	}

	/// <summary>
	/// The curve is passed as an unchecked int, the same way Curve returns it. An out-of-range
	/// number reaches native code as is, and its int result is returned unchanged.
	/// </summary>
	public static int EccKeyParamSet_SetCurve(HandleRef jarg1, int jarg2) {
		switch (mOsType)
		{
			case OsType.Win32:
				return TeldevelCmHipApiPINVOKEWin32.EccKeyParamSet_SetCurve(jarg1, jarg2);
			case OsType.Win64:
				return TeldevelCmHipApiPINVOKEWin64.EccKeyParamSet_SetCurve(jarg1, jarg2);
			case OsType.Linux:
				return TeldevelCmHipApiPINVOKELinux.EccKeyParamSet_SetCurve(jarg1, jarg2);
			case OsType.MacOSX:
				return TeldevelCmHipApiPINVOKEMacOSX.EccKeyParamSet_SetCurve(jarg1, jarg2);
			default:
				throw new NotSupportedException("unknown operating system");
		}
	}

	/// <summary>
	/// As with the AES variant, both the set and the key object travel as HandleRef, so neither
	/// wrapper can be collected while the call runs.
	/// </summary>
	public static int EccKeyParamSet_SetKey(HandleRef jarg1, HandleRef jarg2) {
		switch (mOsType)
		{
			case OsType.Win32:
				return TeldevelCmHipApiPINVOKEWin32.EccKeyParamSet_SetKey(jarg1, jarg2);
			case OsType.Win64:
				return TeldevelCmHipApiPINVOKEWin64.EccKeyParamSet_SetKey(jarg1, jarg2);
			case OsType.Linux:
				return TeldevelCmHipApiPINVOKELinux.EccKeyParamSet_SetKey(jarg1, jarg2);
			case OsType.MacOSX:
				return TeldevelCmHipApiPINVOKEMacOSX.EccKeyParamSet_SetKey(jarg1, jarg2);
			default:
				throw new NotSupportedException("unknown operating system");
		}
	}

	/// <summary>
	/// Forwards only the set handle. The int status from the selected binding is the method's
	/// result.
	/// </summary>
	public static int EccKeyParamSet_SetRandomKeyGeneration(HandleRef jarg1) {
		switch (mOsType)
		{
			case OsType.Win32:
				return TeldevelCmHipApiPINVOKEWin32.EccKeyParamSet_SetRandomKeyGeneration(jarg1);
			case OsType.Win64:
				return TeldevelCmHipApiPINVOKEWin64.EccKeyParamSet_SetRandomKeyGeneration(jarg1);
			case OsType.Linux:
				return TeldevelCmHipApiPINVOKELinux.EccKeyParamSet_SetRandomKeyGeneration(jarg1);
			case OsType.MacOSX:
				return TeldevelCmHipApiPINVOKEMacOSX.EccKeyParamSet_SetRandomKeyGeneration(jarg1);
			default:
				throw new NotSupportedException("unknown operating system");
		}
	}

	/// <summary>
	/// Void dispatch, like the AES reset. Each case breaks out of the switch after its call, and
	/// only the default case throws.
	/// </summary>
	public static void EccKeyParamSet_Reset(HandleRef jarg1) {
		switch (mOsType)
		{
			case OsType.Win32:
				TeldevelCmHipApiPINVOKEWin32.EccKeyParamSet_Reset(jarg1);
				break;
			case OsType.Win64:
				TeldevelCmHipApiPINVOKEWin64.EccKeyParamSet_Reset(jarg1);
				break;
			case OsType.Linux:
				TeldevelCmHipApiPINVOKELinux.EccKeyParamSet_Reset(jarg1);
				break;
			case OsType.MacOSX:
				TeldevelCmHipApiPINVOKEMacOSX.EccKeyParamSet_Reset(jarg1);
				break;
			default:
				throw new NotSupportedException("unknown operating system");
		}
	}

	/// <summary>
	/// Same pattern as the ECC clone. The returned pointer is neither wrapped nor tracked here.
	/// </summary>
	public static IntPtr RsaKeyParamSet_Clone(HandleRef jarg1) {
		switch (mOsType)
		{
			case OsType.Win32:
				return TeldevelCmHipApiPINVOKEWin32.RsaKeyParamSet_Clone(jarg1);
			case OsType.Win64:
				return TeldevelCmHipApiPINVOKEWin64.RsaKeyParamSet_Clone(jarg1);
			case OsType.Linux:
				return TeldevelCmHipApiPINVOKELinux.RsaKeyParamSet_Clone(jarg1);
			case OsType.MacOSX:
				return TeldevelCmHipApiPINVOKEMacOSX.RsaKeyParamSet_Clone(jarg1);
			default:
				throw new NotSupportedException("unknown operating system");
		}
	}

	/// <summary>
	/// Creates an RSA set with no input and returns its pointer unwrapped. An unknown mOsType
	/// throws before any native allocation is attempted.
	/// </summary>
	public static IntPtr new_RsaKeyParamSet__SWIG_0() {
		switch (mOsType)
		{
			case OsType.Win32:
				return TeldevelCmHipApiPINVOKEWin32.new_RsaKeyParamSet__SWIG_0();
			case OsType.Win64:
				return TeldevelCmHipApiPINVOKEWin64.new_RsaKeyParamSet__SWIG_0();
			case OsType.Linux:
				return TeldevelCmHipApiPINVOKELinux.new_RsaKeyParamSet__SWIG_0();
			case OsType.MacOSX:
				return TeldevelCmHipApiPINVOKEMacOSX.new_RsaKeyParamSet__SWIG_0();
			default:
				throw new NotSupportedException("unknown operating system");
		}
	}

	/// <summary>
	/// Overload taking one existing object in jarg1, chosen by name rather than by argument type.
	/// The resulting pointer is returned bare.
	/// </summary>
	public static IntPtr new_RsaKeyParamSet__SWIG_1(HandleRef jarg1) {
		switch (mOsType)
		{
			case OsType.Win32:
				return TeldevelCmHipApiPINVOKEWin32.new_RsaKeyParamSet__SWIG_1(jarg1);
			case OsType.Win64:
				return TeldevelCmHipApiPINVOKEWin64.new_RsaKeyParamSet__SWIG_1(jarg1);
			case OsType.Linux:
				return TeldevelCmHipApiPINVOKELinux.new_RsaKeyParamSet__SWIG_1(jarg1);
			case OsType.MacOSX:
				return TeldevelCmHipApiPINVOKEMacOSX.new_RsaKeyParamSet__SWIG_1(jarg1);
			default:
				throw new NotSupportedException("unknown operating system");
		}
	}

	/// <summary>
	/// Hands jarg1 to the platform's delete entry point. The handle value inside jarg1 is left as
	/// it was.
	/// </summary>
	public static void delete_RsaKeyParamSet(HandleRef jarg1) {
		switch (mOsType)
		{
			case OsType.Win32:
				TeldevelCmHipApiPINVOKEWin32.delete_RsaKeyParamSet(jarg1);
				break;
			case OsType.Win64:
				TeldevelCmHipApiPINVOKEWin64.delete_RsaKeyParamSet(jarg1);
				break;
			case OsType.Linux:
				TeldevelCmHipApiPINVOKELinux.delete_RsaKeyParamSet(jarg1);
				break;
			case OsType.MacOSX:
				TeldevelCmHipApiPINVOKEMacOSX.delete_RsaKeyParamSet(jarg1);
				break;
			default:
				throw new NotSupportedException("unknown operating system");
		}
	}

	/// <summary>
	/// Each RSA component accessor returns a raw IntPtr from native code. This one returns the
	/// exponent's pointer without copying or wrapping it.
	/// </summary>
	public static IntPtr RsaKeyParamSet_Exponent(HandleRef jarg1) {
		switch (mOsType)
		{
			case OsType.Win32:
				return TeldevelCmHipApiPINVOKEWin32.RsaKeyParamSet_Exponent(jarg1);
			case OsType.Win64:
				return TeldevelCmHipApiPINVOKEWin64.RsaKeyParamSet_Exponent(jarg1);
			case OsType.Linux:
				return TeldevelCmHipApiPINVOKELinux.RsaKeyParamSet_Exponent(jarg1);
			case OsType.MacOSX:
				return TeldevelCmHipApiPINVOKEMacOSX.RsaKeyParamSet_Exponent(jarg1);
			default:
				throw new NotSupportedException("unknown operating system");
		}
	}

	/// <summary>
	/// Same shape as the exponent accessor, for the first prime. No managed object is created for
	/// the pointer.
	/// </summary>
	public static IntPtr RsaKeyParamSet_PrimeP(HandleRef jarg1) {
		switch (mOsType)
		{
			case OsType.Win32:
				return TeldevelCmHipApiPINVOKEWin32.RsaKeyParamSet_PrimeP(jarg1);
			case OsType.Win64:
				return TeldevelCmHipApiPINVOKEWin64.RsaKeyParamSet_PrimeP(jarg1);
			case OsType.Linux:
				return TeldevelCmHipApiPINVOKELinux.RsaKeyParamSet_PrimeP(jarg1);
			case OsType.MacOSX:
				return TeldevelCmHipApiPINVOKEMacOSX.RsaKeyParamSet_PrimeP(jarg1);
			default:
				throw new NotSupportedException("unknown operating system");
		}
	}

	/// <summary>
	/// Counterpart for the second prime. Like the other accessors, the returned IntPtr is passed
	/// back untouched.
	/// </summary>
	public static IntPtr RsaKeyParamSet_PrimeQ(HandleRef jarg1) {
		switch (mOsType)
		{
			case OsType.Win32:
				return TeldevelCmHipApiPINVOKEWin32.RsaKeyParamSet_PrimeQ(jarg1);
			case OsType.Win64:
				return TeldevelCmHipApiPINVOKEWin64.RsaKeyParamSet_PrimeQ(jarg1);
			case OsType.Linux:
				return TeldevelCmHipApiPINVOKELinux.RsaKeyParamSet_PrimeQ(jarg1);
			case OsType.MacOSX:
				return TeldevelCmHipApiPINVOKEMacOSX.RsaKeyParamSet_PrimeQ(jarg1);
			default:
				throw new NotSupportedException("unknown operating system");
		}
	}

	/// <summary>
	/// Unlike the AES and ECC sets, the RSA set has a key-length getter in this class. It returns
	/// the native int directly.
	/// </summary>
	public static int RsaKeyParamSet_KeyLength(HandleRef jarg1) {
		switch (mOsType)
		{
			case OsType.Win32:
				return TeldevelCmHipApiPINVOKEWin32.RsaKeyParamSet_KeyLength(jarg1);
			case OsType.Win64:
				return TeldevelCmHipApiPINVOKEWin64.RsaKeyParamSet_KeyLength(jarg1);
			case OsType.Linux:
				return TeldevelCmHipApiPINVOKELinux.RsaKeyParamSet_KeyLength(jarg1);
			case OsType.MacOSX:
				return TeldevelCmHipApiPINVOKEMacOSX.RsaKeyParamSet_KeyLength(jarg1);
			default:
				throw new NotSupportedException("unknown operating system");
		}
	}

	/// <summary>
	/// RSA version of the random-key query. The bool is forwarded from the selected binding with no
	/// caching.
	/// </summary>
	public static bool RsaKeyParamSet_IsRandomKeyGeneration(HandleRef jarg1) {
		switch (mOsType)
		{
			case OsType.Win32:
				return TeldevelCmHipApiPINVOKEWin32.RsaKeyParamSet_IsRandomKeyGeneration(jarg1);
			case OsType.Win64:
				return TeldevelCmHipApiPINVOKEWin64.RsaKeyParamSet_IsRandomKeyGeneration(jarg1);
			case OsType.Linux:
				return TeldevelCmHipApiPINVOKELinux.RsaKeyParamSet_IsRandomKeyGeneration(jarg1);
			case OsType.MacOSX:
				return TeldevelCmHipApiPINVOKEMacOSX.RsaKeyParamSet_IsRandomKeyGeneration(jarg1);
			default:
				throw new NotSupportedException("unknown operating system");
		}
	}

	/// <summary>
	/// Asks the selected binding whether the RSA set in jarg1 holds user-defined keys. The answer
	/// is read fresh on each call.
	/// </summary>
	public static bool RsaKeyParamSet_IsUserDefinedKeySet(HandleRef jarg1) {
		switch (mOsType)
		{
			case OsType.Win32:
				return TeldevelCmHipApiPINVOKEWin32.RsaKeyParamSet_IsUserDefinedKeySet(jarg1);
			case OsType.Win64:
				return TeldevelCmHipApiPINVOKEWin64.RsaKeyParamSet_IsUserDefinedKeySet(jarg1);
			case OsType.Linux:
				return TeldevelCmHipApiPINVOKELinux.RsaKeyParamSet_IsUserDefinedKeySet(jarg1);
			case OsType.MacOSX:
				return TeldevelCmHipApiPINVOKEMacOSX.RsaKeyParamSet_IsUserDefinedKeySet(jarg1);
			default:
				throw new NotSupportedException("unknown operating system");
		}
	}

	/// <summary>
	/// jarg2 reaches native code with no range check. For example, 0 is forwarded as is, and
	/// whatever int the native call returns is passed back unchanged.
	/// </summary>
	public static int RsaKeyParamSet_SetKeyLength(HandleRef jarg1, int jarg2) {
		switch (mOsType)
		{
			case OsType.Win32:
				return TeldevelCmHipApiPINVOKEWin32.RsaKeyParamSet_SetKeyLength(jarg1, jarg2);
			case OsType.Win64:
				return TeldevelCmHipApiPINVOKEWin64.RsaKeyParamSet_SetKeyLength(jarg1, jarg2);
			case OsType.Linux:
				return TeldevelCmHipApiPINVOKELinux.RsaKeyParamSet_SetKeyLength(jarg1, jarg2);
			case OsType.MacOSX:
				return TeldevelCmHipApiPINVOKEMacOSX.RsaKeyParamSet_SetKeyLength(jarg1, jarg2);
			default:
				throw new NotSupportedException("unknown operating system");
		}
	}

	/// <summary>
	/// The four HandleRef arguments are forwarded in the same order, jarg1 to jarg4. All share one
	/// type, so a caller that swaps two of them still compiles without any error.
	/// </summary>
	public static int RsaKeyParamSet_SetKeys(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4) {
		switch (mOsType)
		{
			case OsType.Win32:
				return TeldevelCmHipApiPINVOKEWin32.RsaKeyParamSet_SetKeys(jarg1, jarg2, jarg3, jarg4);
			case OsType.Win64:
				return TeldevelCmHipApiPINVOKEWin64.RsaKeyParamSet_SetKeys(jarg1, jarg2, jarg3, jarg4);
			case OsType.Linux:
				return TeldevelCmHipApiPINVOKELinux.RsaKeyParamSet_SetKeys(jarg1, jarg2, jarg3, jarg4);
			case OsType.MacOSX:
				return TeldevelCmHipApiPINVOKEMacOSX.RsaKeyParamSet_SetKeys(jarg1, jarg2, jarg3, jarg4);
			default:
				throw new NotSupportedException("unknown operating system");
		}
	}

	/// <summary>
	/// Random-key setup with no exponent argument, unlike the variant that follows. Only the set
	/// handle is forwarded, and its int status is returned.
	/// </summary>
	public static int RsaKeyParamSet_SetRandomKeyGeneration(HandleRef jarg1) {
		switch (mOsType)
		{
			case OsType.Win32:
				return TeldevelCmHipApiPINVOKEWin32.RsaKeyParamSet_SetRandomKeyGeneration(jarg1);
			case OsType.Win64:
				return TeldevelCmHipApiPINVOKEWin64.RsaKeyParamSet_SetRandomKeyGeneration(jarg1);
			case OsType.Linux:
				return TeldevelCmHipApiPINVOKELinux.RsaKeyParamSet_SetRandomKeyGeneration(jarg1);
			case OsType.MacOSX:
				return TeldevelCmHipApiPINVOKEMacOSX.RsaKeyParamSet_SetRandomKeyGeneration(jarg1);
			default:
				throw new NotSupportedException("unknown operating system");
		}
	}

	/// <summary>
	/// Like the plain random-key setter, but it also forwards an exponent object in jarg2. Both
	/// handles are kept reachable by HandleRef for the duration of the call.
	/// </summary>
	public static int RsaKeyParamSet_SetRandomKeyGenerationByExponent(HandleRef jarg1, HandleRef jarg2) {
		switch (mOsType)
		{
			case OsType.Win32:
				return TeldevelCmHipApiPINVOKEWin32.RsaKeyParamSet_SetRandomKeyGenerationByExponent(jarg1, jarg2);
			case OsType.Win64:
				return TeldevelCmHipApiPINVOKEWin64.RsaKeyParamSet_SetRandomKeyGenerationByExponent(jarg1, jarg2);
			case OsType.Linux:
				return TeldevelCmHipApiPINVOKELinux.RsaKeyParamSet_SetRandomKeyGenerationByExponent(jarg1, jarg2);
			case OsType.MacOSX:
				return TeldevelCmHipApiPINVOKEMacOSX.RsaKeyParamSet_SetRandomKeyGenerationByExponent(jarg1, jarg2);
			default:
				throw new NotSupportedException("unknown operating system");
		}
	}

	/// <summary>
	/// Last void dispatch. As in the other resets, break ends each platform case and the default
	/// throws NotSupportedException.
	/// </summary>
	public static void RsaKeyParamSet_Reset(HandleRef jarg1) {
		switch (mOsType)
		{
			case OsType.Win32:
				TeldevelCmHipApiPINVOKEWin32.RsaKeyParamSet_Reset(jarg1);
				break;
			case OsType.Win64:
				TeldevelCmHipApiPINVOKEWin64.RsaKeyParamSet_Reset(jarg1);
				break;
			case OsType.Linux:
				TeldevelCmHipApiPINVOKELinux.RsaKeyParamSet_Reset(jarg1);
				break;
			case OsType.MacOSX:
				TeldevelCmHipApiPINVOKEMacOSX.RsaKeyParamSet_Reset(jarg1);
				break;
			default:
				throw new NotSupportedException("unknown operating system");
		}
	}
}

}
