/*
 * Routes calls for host fingerprint and activation parameter set objects to one of four
 * platform-specific native binding classes, picked by the shared mOsType field. Every method has
 * the same shape: a switch on mOsType forwards the arguments unchanged to the matching Win32,
 * Win64, Linux or MacOSX class and returns its result as it stands, or throws
 * NotSupportedException for any other value. Native objects go in as HandleRef and come back as
 * raw IntPtr, so creation (the new_ methods and Clone) and destruction (the delete_ methods) are
 * separate calls that nothing in this class pairs up. mOsType is read afresh on each call, so it
 * must already hold the right platform before the first native call.
 */
namespace com.teldevel.cm.HipApi {

using System;
using System.Runtime.InteropServices;

partial class TeldevelCmHipApiPINVOKE {

  /// <summary>
  /// Returns the platform class's int for the fingerprint handle without mapping it, so any meaning
  /// given to the number comes from callers. The HandleRef keeps its wrapped object reachable until
  /// the native call returns, so the managed wrapper cannot be collected while native code is still
  /// using its pointer.
  /// </summary>
  public static int HostInfoFingerPrint_GetClassType(global::System.Runtime.InteropServices.HandleRef jarg1) {
    // The switch runs on every call instead of being resolved once, so a change to mOsType
    // redirects all later calls in this class at once, including calls on handles obtained under
    // the old value.
    switch(mOsType)
    {
      case OsType.Win32:
	return TeldevelCmHipApiPINVOKEWin32.HostInfoFingerPrint_GetClassType(jarg1);
      case OsType.Win64:
	return TeldevelCmHipApiPINVOKEWin64.HostInfoFingerPrint_GetClassType(jarg1);
      case OsType.Linux:
	return TeldevelCmHipApiPINVOKELinux.HostInfoFingerPrint_GetClassType(jarg1);
      case OsType.MacOSX:
	return TeldevelCmHipApiPINVOKEMacOSX.HostInfoFingerPrint_GetClassType(jarg1);
      // Reached when mOsType holds a value other than the four listed, for example an integer cast
      // to OsType that matches none of them; the exception is raised before any native code runs.
      default:
	throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Each case ends with its own return because the method is void, and C# does not allow control
  /// to fall from one case label into the next. The handle is forwarded unchanged, so passing the
  /// same handle twice reaches the platform class twice.
  /// </summary>
  public static void delete_HostInfoFingerPrint(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch(mOsType)
    {
      case OsType.Win32:
	TeldevelCmHipApiPINVOKEWin32.delete_HostInfoFingerPrint(jarg1);
	return;
      case OsType.Win64:
	TeldevelCmHipApiPINVOKEWin64.delete_HostInfoFingerPrint(jarg1);
	return;
      case OsType.Linux:
	TeldevelCmHipApiPINVOKELinux.delete_HostInfoFingerPrint(jarg1);
	return;
      case OsType.MacOSX:
	TeldevelCmHipApiPINVOKEMacOSX.delete_HostInfoFingerPrint(jarg1);
	return;
      default:
	throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// The bool from the platform class is passed back with no further check, so this wrapper adds no
  /// rule of its own about what counts as empty.
  /// </summary>
  public static bool HostInfoFingerPrint_IsEmpty(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch(mOsType)
    {
      case OsType.Win32:
	return TeldevelCmHipApiPINVOKEWin32.HostInfoFingerPrint_IsEmpty(jarg1);
      case OsType.Win64:
	return TeldevelCmHipApiPINVOKEWin64.HostInfoFingerPrint_IsEmpty(jarg1);
      case OsType.Linux:
	return TeldevelCmHipApiPINVOKELinux.HostInfoFingerPrint_IsEmpty(jarg1);
      case OsType.MacOSX:
	return TeldevelCmHipApiPINVOKEMacOSX.HostInfoFingerPrint_IsEmpty(jarg1);
      default:
	throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// jarg2 is forwarded without any bounds check against PartCount, so an index of -1 or one past
  /// the count reaches the platform class as it stands. For example, with mOsType set to
  /// OsType.Linux, a call with index 2 returns the Linux class's ushort for index 2, a value from 0
  /// to 65535, unchanged.
  /// </summary>
  public static ushort HostInfoFingerPrint_PartAt(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2) {
    switch(mOsType)
    {
      case OsType.Win32:
	return TeldevelCmHipApiPINVOKEWin32.HostInfoFingerPrint_PartAt(jarg1, jarg2);
      case OsType.Win64:
	return TeldevelCmHipApiPINVOKEWin64.HostInfoFingerPrint_PartAt(jarg1, jarg2);
      case OsType.Linux:
	return TeldevelCmHipApiPINVOKELinux.HostInfoFingerPrint_PartAt(jarg1, jarg2);
      case OsType.MacOSX:
	return TeldevelCmHipApiPINVOKEMacOSX.HostInfoFingerPrint_PartAt(jarg1, jarg2);
      default:
	throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Returns the platform class's int count as is; this class never combines it with PartAt, so any
  /// loop over the parts is written by callers.
  /// </summary>
  public static int HostInfoFingerPrint_PartCount(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch(mOsType)
    {
      case OsType.Win32:
	return TeldevelCmHipApiPINVOKEWin32.HostInfoFingerPrint_PartCount(jarg1);
      case OsType.Win64:
	return TeldevelCmHipApiPINVOKEWin64.HostInfoFingerPrint_PartCount(jarg1);
      case OsType.Linux:
	return TeldevelCmHipApiPINVOKELinux.HostInfoFingerPrint_PartCount(jarg1);
      case OsType.MacOSX:
	return TeldevelCmHipApiPINVOKEMacOSX.HostInfoFingerPrint_PartCount(jarg1);
      default:
	throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Returns the raw address of whatever the platform Clone produces for the given handle; it is
  /// not wrapped or tracked here, so the caller alone decides when it is passed to a delete_
  /// method.
  /// </summary>
  public static global::System.IntPtr CmActParamSet_Clone(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch(mOsType)
    {
      case OsType.Win32:
	return TeldevelCmHipApiPINVOKEWin32.CmActParamSet_Clone(jarg1);
      case OsType.Win64:
	return TeldevelCmHipApiPINVOKEWin64.CmActParamSet_Clone(jarg1);
      case OsType.Linux:
	return TeldevelCmHipApiPINVOKELinux.CmActParamSet_Clone(jarg1);
      case OsType.MacOSX:
	return TeldevelCmHipApiPINVOKEMacOSX.CmActParamSet_Clone(jarg1);
      default:
	throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// The only entry point in this class that takes no handle, so which native library builds the
  /// object depends on mOsType alone.
  /// </summary>
  public static global::System.IntPtr new_CmActParamSet__SWIG_0() {
    switch(mOsType)
    {
      case OsType.Win32:
	return TeldevelCmHipApiPINVOKEWin32.new_CmActParamSet__SWIG_0();
      case OsType.Win64:
	return TeldevelCmHipApiPINVOKEWin64.new_CmActParamSet__SWIG_0();
      case OsType.Linux:
	return TeldevelCmHipApiPINVOKELinux.new_CmActParamSet__SWIG_0();
      case OsType.MacOSX:
	return TeldevelCmHipApiPINVOKEMacOSX.new_CmActParamSet__SWIG_0();
      default:
	throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// The int is forwarded as it stands, including zero and negative values; this class applies no
  /// range rule to it.
  /// </summary>
  public static global::System.IntPtr new_CmActParamSet__SWIG_1(int jarg1) {
    switch(mOsType)
    {
      case OsType.Win32:
	return TeldevelCmHipApiPINVOKEWin32.new_CmActParamSet__SWIG_1(jarg1);
      case OsType.Win64:
	return TeldevelCmHipApiPINVOKEWin64.new_CmActParamSet__SWIG_1(jarg1);
      case OsType.Linux:
	return TeldevelCmHipApiPINVOKELinux.new_CmActParamSet__SWIG_1(jarg1);
      case OsType.MacOSX:
	return TeldevelCmHipApiPINVOKEMacOSX.new_CmActParamSet__SWIG_1(jarg1);
      default:
	throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Takes an existing object's HandleRef rather than a number, so the source object must still be
  /// alive for the duration of the call; the HandleRef keeps its wrapper reachable until then.
  /// </summary>
  public static global::System.IntPtr new_CmActParamSet__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch(mOsType)
    {
      case OsType.Win32:
	return TeldevelCmHipApiPINVOKEWin32.new_CmActParamSet__SWIG_2(jarg1);
      case OsType.Win64:
	return TeldevelCmHipApiPINVOKEWin64.new_CmActParamSet__SWIG_2(jarg1);
      case OsType.Linux:
	return TeldevelCmHipApiPINVOKELinux.new_CmActParamSet__SWIG_2(jarg1);
      case OsType.MacOSX:
	return TeldevelCmHipApiPINVOKEMacOSX.new_CmActParamSet__SWIG_2(jarg1);
      default:
	throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Follows the same void pattern as delete_HostInfoFingerPrint, with an explicit return in each
  /// case. After it returns, the IntPtr inside the HandleRef is still a number on the managed side;
  /// nothing here clears it.
  /// </summary>
  public static void delete_CmActParamSet(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch(mOsType)
    {
      case OsType.Win32:
	TeldevelCmHipApiPINVOKEWin32.delete_CmActParamSet(jarg1);
	return;
      case OsType.Win64:
	TeldevelCmHipApiPINVOKEWin64.delete_CmActParamSet(jarg1);
	return;
      case OsType.Linux:
	TeldevelCmHipApiPINVOKELinux.delete_CmActParamSet(jarg1);
	return;
      case OsType.MacOSX:
	TeldevelCmHipApiPINVOKEMacOSX.delete_CmActParamSet(jarg1);
	return;
      default:
	throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Returns an IntPtr, not a managed collection; turning it into anything usable is left to the
  /// code that calls this method.
  /// </summary>
  public static global::System.IntPtr CmActParamSet_AllowedCmActIds(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch(mOsType)
    {
      case OsType.Win32:
	return TeldevelCmHipApiPINVOKEWin32.CmActParamSet_AllowedCmActIds(jarg1);
      case OsType.Win64:
	return TeldevelCmHipApiPINVOKEWin64.CmActParamSet_AllowedCmActIds(jarg1);
      case OsType.Linux:
	return TeldevelCmHipApiPINVOKELinux.CmActParamSet_AllowedCmActIds(jarg1);
      case OsType.MacOSX:
	return TeldevelCmHipApiPINVOKEMacOSX.CmActParamSet_AllowedCmActIds(jarg1);
      default:
	throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// No string conversion happens here: the IntPtr goes back unchanged, so encoding and lifetime of
  /// what it points to are settled by callers and the platform class.
  /// </summary>
  public static global::System.IntPtr CmActParamSet_ApplicationName(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch(mOsType)
    {
      case OsType.Win32:
	return TeldevelCmHipApiPINVOKEWin32.CmActParamSet_ApplicationName(jarg1);
      case OsType.Win64:
	return TeldevelCmHipApiPINVOKEWin64.CmActParamSet_ApplicationName(jarg1);
      case OsType.Linux:
	return TeldevelCmHipApiPINVOKELinux.CmActParamSet_ApplicationName(jarg1);
      case OsType.MacOSX:
	return TeldevelCmHipApiPINVOKEMacOSX.CmActParamSet_ApplicationName(jarg1);
      default:
	throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// One of four int getters for the application version; reading a full version means four
  /// separate calls, each passing through the switch and reading mOsType again.
  /// </summary>
  public static int CmActParamSet_ApplicationMajorVersion(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch(mOsType)
    {
      case OsType.Win32:
	return TeldevelCmHipApiPINVOKEWin32.CmActParamSet_ApplicationMajorVersion(jarg1);
      case OsType.Win64:
	return TeldevelCmHipApiPINVOKEWin64.CmActParamSet_ApplicationMajorVersion(jarg1);
      case OsType.Linux:
	return TeldevelCmHipApiPINVOKELinux.CmActParamSet_ApplicationMajorVersion(jarg1);
      case OsType.MacOSX:
	return TeldevelCmHipApiPINVOKEMacOSX.CmActParamSet_ApplicationMajorVersion(jarg1);
      default:
	throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Second of the four application version getters; the int is returned without range checks.
  /// </summary>
  public static int CmActParamSet_ApplicationMinorVersion(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch(mOsType)
    {
      case OsType.Win32:
	return TeldevelCmHipApiPINVOKEWin32.CmActParamSet_ApplicationMinorVersion(jarg1);
      case OsType.Win64:
	return TeldevelCmHipApiPINVOKEWin64.CmActParamSet_ApplicationMinorVersion(jarg1);
      case OsType.Linux:
	return TeldevelCmHipApiPINVOKELinux.CmActParamSet_ApplicationMinorVersion(jarg1);
      case OsType.MacOSX:
	return TeldevelCmHipApiPINVOKEMacOSX.CmActParamSet_ApplicationMinorVersion(jarg1);
      default:
	throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Third application version getter, passed through in the same way as the major and minor parts.
  /// </summary>
  public static int CmActParamSet_ApplicationBuildVersion(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch(mOsType)
    {
      case OsType.Win32:
	return TeldevelCmHipApiPINVOKEWin32.CmActParamSet_ApplicationBuildVersion(jarg1);
      case OsType.Win64:
	return TeldevelCmHipApiPINVOKEWin64.CmActParamSet_ApplicationBuildVersion(jarg1);
      case OsType.Linux:
	return TeldevelCmHipApiPINVOKELinux.CmActParamSet_ApplicationBuildVersion(jarg1);
      case OsType.MacOSX:
	return TeldevelCmHipApiPINVOKEMacOSX.CmActParamSet_ApplicationBuildVersion(jarg1);
      default:
	throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Last of the four application version getters; the int from the platform class is returned as
  /// is.
  /// </summary>
  public static int CmActParamSet_ApplicationRevision(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch(mOsType)
    {
      case OsType.Win32:
	return TeldevelCmHipApiPINVOKEWin32.CmActParamSet_ApplicationRevision(jarg1);
      case OsType.Win64:
	return TeldevelCmHipApiPINVOKEWin64.CmActParamSet_ApplicationRevision(jarg1);
      case OsType.Linux:
	return TeldevelCmHipApiPINVOKELinux.CmActParamSet_ApplicationRevision(jarg1);
      case OsType.MacOSX:
	return TeldevelCmHipApiPINVOKEMacOSX.CmActParamSet_ApplicationRevision(jarg1);
      default:
	throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// The result stays uint all the way through, so high-bit values survive: for example 0x80000000
  /// arrives as 2147483648, which would overflow if cast to int with overflow checking on.
  /// </summary>
  public static uint CmActParamSet_BindingFlags(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch(mOsType)
    {
      case OsType.Win32:
	return TeldevelCmHipApiPINVOKEWin32.CmActParamSet_BindingFlags(jarg1);
      case OsType.Win64:
	return TeldevelCmHipApiPINVOKEWin64.CmActParamSet_BindingFlags(jarg1);
      case OsType.Linux:
	return TeldevelCmHipApiPINVOKELinux.CmActParamSet_BindingFlags(jarg1);
      case OsType.MacOSX:
	return TeldevelCmHipApiPINVOKEMacOSX.CmActParamSet_BindingFlags(jarg1);
      default:
	throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Returns a raw IntPtr for the binding value; like the other IntPtr getters, it is not wrapped,
  /// copied or freed here.
  /// </summary>
  public static global::System.IntPtr CmActParamSet_BindingValue(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch(mOsType)
    {
      case OsType.Win32:
	return TeldevelCmHipApiPINVOKEWin32.CmActParamSet_BindingValue(jarg1);
      case OsType.Win64:
	return TeldevelCmHipApiPINVOKEWin64.CmActParamSet_BindingValue(jarg1);
      case OsType.Linux:
	return TeldevelCmHipApiPINVOKELinux.CmActParamSet_BindingValue(jarg1);
      case OsType.MacOSX:
	return TeldevelCmHipApiPINVOKEMacOSX.CmActParamSet_BindingValue(jarg1);
      default:
	throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Returns the platform class's IntPtr unchanged; any conversion to a managed value is done by
  /// callers.
  /// </summary>
  public static global::System.IntPtr CmActParamSet_DeviceId(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch(mOsType)
    {
      case OsType.Win32:
	return TeldevelCmHipApiPINVOKEWin32.CmActParamSet_DeviceId(jarg1);
      case OsType.Win64:
	return TeldevelCmHipApiPINVOKEWin64.CmActParamSet_DeviceId(jarg1);
      case OsType.Linux:
	return TeldevelCmHipApiPINVOKELinux.CmActParamSet_DeviceId(jarg1);
      case OsType.MacOSX:
	return TeldevelCmHipApiPINVOKEMacOSX.CmActParamSet_DeviceId(jarg1);
      default:
	throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Unsigned 32-bit result passed straight back, so the full 0 to 4294967295 range reaches callers
  /// without a sign change.
  /// </summary>
  public static uint CmActParamSet_FirmCode(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch(mOsType)
    {
      case OsType.Win32:
	return TeldevelCmHipApiPINVOKEWin32.CmActParamSet_FirmCode(jarg1);
      case OsType.Win64:
	return TeldevelCmHipApiPINVOKEWin64.CmActParamSet_FirmCode(jarg1);
      case OsType.Linux:
	return TeldevelCmHipApiPINVOKELinux.CmActParamSet_FirmCode(jarg1);
      case OsType.MacOSX:
	return TeldevelCmHipApiPINVOKEMacOSX.CmActParamSet_FirmCode(jarg1);
      default:
	throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// The error code is read through the handle, so it comes from the native object passed in and
  /// not from any state held in this class.
  /// </summary>
  public static int CmActParamSet_LastErrorCode(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch(mOsType)
    {
      case OsType.Win32:
	return TeldevelCmHipApiPINVOKEWin32.CmActParamSet_LastErrorCode(jarg1);
      case OsType.Win64:
	return TeldevelCmHipApiPINVOKEWin64.CmActParamSet_LastErrorCode(jarg1);
      case OsType.Linux:
	return TeldevelCmHipApiPINVOKELinux.CmActParamSet_LastErrorCode(jarg1);
      case OsType.MacOSX:
	return TeldevelCmHipApiPINVOKEMacOSX.CmActParamSet_LastErrorCode(jarg1);
      default:
	throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Pairs with LastErrorCode by taking the same handle, but the two are separate native calls;
  /// anything that changes the object between them can make code and text disagree.
  /// </summary>
  public static global::System.IntPtr CmActParamSet_LastErrorText(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch(mOsType)
    {
      case OsType.Win32:
	return TeldevelCmHipApiPINVOKEWin32.CmActParamSet_LastErrorText(jarg1);
      case OsType.Win64:
	return TeldevelCmHipApiPINVOKEWin64.CmActParamSet_LastErrorText(jarg1);
      case OsType.Linux:
	return TeldevelCmHipApiPINVOKELinux.CmActParamSet_LastErrorText(jarg1);
      case OsType.MacOSX:
	return TeldevelCmHipApiPINVOKEMacOSX.CmActParamSet_LastErrorText(jarg1);
      default:
	throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// The uint is passed through as it stands, so callers see every bit the platform class sets.
  /// </summary>
  public static uint CmActParamSet_LicenseOptions(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch(mOsType)
    {
      case OsType.Win32:
	return TeldevelCmHipApiPINVOKEWin32.CmActParamSet_LicenseOptions(jarg1);
      case OsType.Win64:
	return TeldevelCmHipApiPINVOKEWin64.CmActParamSet_LicenseOptions(jarg1);
      case OsType.Linux:
	return TeldevelCmHipApiPINVOKELinux.CmActParamSet_LicenseOptions(jarg1);
      case OsType.MacOSX:
	return TeldevelCmHipApiPINVOKEMacOSX.CmActParamSet_LicenseOptions(jarg1);
      default:
	throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// First of four int getters for the minimum runtime version, following the same four-call
  /// pattern as the application version getters.
  /// </summary>
  public static int CmActParamSet_MinCmRuntimeMajorVersion(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch(mOsType)
    {
      case OsType.Win32:
	return TeldevelCmHipApiPINVOKEWin32.CmActParamSet_MinCmRuntimeMajorVersion(jarg1);
      case OsType.Win64:
	return TeldevelCmHipApiPINVOKEWin64.CmActParamSet_MinCmRuntimeMajorVersion(jarg1);
      case OsType.Linux:
	return TeldevelCmHipApiPINVOKELinux.CmActParamSet_MinCmRuntimeMajorVersion(jarg1);
      case OsType.MacOSX:
	return TeldevelCmHipApiPINVOKEMacOSX.CmActParamSet_MinCmRuntimeMajorVersion(jarg1);
      default:
	throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Second minimum runtime version getter; the int is returned without checks.
  /// </summary>
  public static int CmActParamSet_MinCmRuntimeMinorVersion(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch(mOsType)
    {
      case OsType.Win32:
	return TeldevelCmHipApiPINVOKEWin32.CmActParamSet_MinCmRuntimeMinorVersion(jarg1);
      case OsType.Win64:
	return TeldevelCmHipApiPINVOKEWin64.CmActParamSet_MinCmRuntimeMinorVersion(jarg1);
      case OsType.Linux:
	return TeldevelCmHipApiPINVOKELinux.CmActParamSet_MinCmRuntimeMinorVersion(jarg1);
      case OsType.MacOSX:
	return TeldevelCmHipApiPINVOKEMacOSX.CmActParamSet_MinCmRuntimeMinorVersion(jarg1);
      default:
	throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Third minimum runtime version getter, forwarded in the same way.
  /// </summary>
  public static int CmActParamSet_MinCmRuntimeBuildVersion(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch(mOsType)
    {
      case OsType.Win32:
	return TeldevelCmHipApiPINVOKEWin32.CmActParamSet_MinCmRuntimeBuildVersion(jarg1);
      case OsType.Win64:
	return TeldevelCmHipApiPINVOKEWin64.CmActParamSet_MinCmRuntimeBuildVersion(jarg1);
      case OsType.Linux:
	return TeldevelCmHipApiPINVOKELinux.CmActParamSet_MinCmRuntimeBuildVersion(jarg1);
      case OsType.MacOSX:
	return TeldevelCmHipApiPINVOKEMacOSX.CmActParamSet_MinCmRuntimeBuildVersion(jarg1);
      default:
	throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Last minimum runtime version getter. A caller comparing versions needs all four results, and
  /// each one is fetched by its own call here.
  /// </summary>
  public static int CmActParamSet_MinCmRuntimeRevision(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch(mOsType)
    {
      case OsType.Win32:
	return TeldevelCmHipApiPINVOKEWin32.CmActParamSet_MinCmRuntimeRevision(jarg1);
      case OsType.Win64:
	return TeldevelCmHipApiPINVOKEWin64.CmActParamSet_MinCmRuntimeRevision(jarg1);
      case OsType.Linux:
	return TeldevelCmHipApiPINVOKELinux.CmActParamSet_MinCmRuntimeRevision(jarg1);
      case OsType.MacOSX:
	return TeldevelCmHipApiPINVOKEMacOSX.CmActParamSet_MinCmRuntimeRevision(jarg1);
      default:
	throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Returns the platform class's int as is; no mapping to an enum or range check is applied in
  /// this class.
  /// </summary>
  public static int CmActParamSet_Mode(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch(mOsType)
    {
      case OsType.Win32:
	return TeldevelCmHipApiPINVOKEWin32.CmActParamSet_Mode(jarg1);
      case OsType.Win64:
	return TeldevelCmHipApiPINVOKEWin64.CmActParamSet_Mode(jarg1);
      case OsType.Linux:
	return TeldevelCmHipApiPINVOKELinux.CmActParamSet_Mode(jarg1);
      case OsType.MacOSX:
	return TeldevelCmHipApiPINVOKEMacOSX.CmActParamSet_Mode(jarg1);
      default:
	throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Unsigned result passed back unchanged; this class does not compare it with OldGeneration.
  /// </summary>
  public static uint CmActParamSet_NewGeneration(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch(mOsType)
    {
      case OsType.Win32:
	return TeldevelCmHipApiPINVOKEWin32.CmActParamSet_NewGeneration(jarg1);
      case OsType.Win64:
	return TeldevelCmHipApiPINVOKEWin64.CmActParamSet_NewGeneration(jarg1);
      case OsType.Linux:
	return TeldevelCmHipApiPINVOKELinux.CmActParamSet_NewGeneration(jarg1);
      case OsType.MacOSX:
	return TeldevelCmHipApiPINVOKEMacOSX.CmActParamSet_NewGeneration(jarg1);
      default:
	throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// The count is an int from the platform class, so a negative value would reach callers
  /// unchanged; nothing here clamps it.
  /// </summary>
  public static int CmActParamSet_NumberOfRequiredFeatures(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch(mOsType)
    {
      case OsType.Win32:
	return TeldevelCmHipApiPINVOKEWin32.CmActParamSet_NumberOfRequiredFeatures(jarg1);
      case OsType.Win64:
	return TeldevelCmHipApiPINVOKEWin64.CmActParamSet_NumberOfRequiredFeatures(jarg1);
      case OsType.Linux:
	return TeldevelCmHipApiPINVOKELinux.CmActParamSet_NumberOfRequiredFeatures(jarg1);
      case OsType.MacOSX:
	return TeldevelCmHipApiPINVOKEMacOSX.CmActParamSet_NumberOfRequiredFeatures(jarg1);
      default:
	throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Returned as uint like NewGeneration; each is a separate native call, so reading both costs two
  /// passes through the switch.
  /// </summary>
  public static uint CmActParamSet_OldGeneration(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch(mOsType)
    {
      case OsType.Win32:
	return TeldevelCmHipApiPINVOKEWin32.CmActParamSet_OldGeneration(jarg1);
      case OsType.Win64:
	return TeldevelCmHipApiPINVOKEWin64.CmActParamSet_OldGeneration(jarg1);
      case OsType.Linux:
	return TeldevelCmHipApiPINVOKELinux.CmActParamSet_OldGeneration(jarg1);
      case OsType.MacOSX:
	return TeldevelCmHipApiPINVOKEMacOSX.CmActParamSet_OldGeneration(jarg1);
      default:
	throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// The full uint is passed back, so any bits the platform class sets reach callers unchanged.
  /// </summary>
  public static uint CmActParamSet_PermittedPlatforms(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch(mOsType)
    {
      case OsType.Win32:
	return TeldevelCmHipApiPINVOKEWin32.CmActParamSet_PermittedPlatforms(jarg1);
      case OsType.Win64:
	return TeldevelCmHipApiPINVOKEWin64.CmActParamSet_PermittedPlatforms(jarg1);
      case OsType.Linux:
	return TeldevelCmHipApiPINVOKELinux.CmActParamSet_PermittedPlatforms(jarg1);
      case OsType.MacOSX:
	return TeldevelCmHipApiPINVOKEMacOSX.CmActParamSet_PermittedPlatforms(jarg1);
      default:
	throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Returns a raw pointer with no conversion; as with ApplicationName, who owns the memory behind
  /// it is not decided here.
  /// </summary>
  public static global::System.IntPtr CmActParamSet_PluginName(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch(mOsType)
    {
      case OsType.Win32:
	return TeldevelCmHipApiPINVOKEWin32.CmActParamSet_PluginName(jarg1);
      case OsType.Win64:
	return TeldevelCmHipApiPINVOKEWin64.CmActParamSet_PluginName(jarg1);
      case OsType.Linux:
	return TeldevelCmHipApiPINVOKELinux.CmActParamSet_PluginName(jarg1);
      case OsType.MacOSX:
	return TeldevelCmHipApiPINVOKEMacOSX.CmActParamSet_PluginName(jarg1);
      default:
	throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Returns the platform class's int unchanged; this class gives no meaning to particular values.
  /// </summary>
  public static int CmActParamSet_PreferredActivationMethod(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch(mOsType)
    {
      case OsType.Win32:
	return TeldevelCmHipApiPINVOKEWin32.CmActParamSet_PreferredActivationMethod(jarg1);
      case OsType.Win64:
	return TeldevelCmHipApiPINVOKEWin64.CmActParamSet_PreferredActivationMethod(jarg1);
      case OsType.Linux:
	return TeldevelCmHipApiPINVOKELinux.CmActParamSet_PreferredActivationMethod(jarg1);
      case OsType.MacOSX:
	return TeldevelCmHipApiPINVOKEMacOSX.CmActParamSet_PreferredActivationMethod(jarg1);
      default:
	throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Last getter in the class. Like the other IntPtr results, the pointer is handed back as it
  /// stands and depends on the platform class picked by mOsType at the moment of the call.
  /// </summary>
  public static global::System.IntPtr CmActParamSet_ProductDescriptions(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch(mOsType)
    {
      case OsType.Win32:
	return TeldevelCmHipApiPINVOKEWin32.CmActParamSet_ProductDescriptions(jarg1);
      case OsType.Win64:
	return TeldevelCmHipApiPINVOKEWin64.CmActParamSet_ProductDescriptions(jarg1);
      case OsType.Linux:
	return TeldevelCmHipApiPINVOKELinux.CmActParamSet_ProductDescriptions(jarg1);
      case OsType.MacOSX:
	return TeldevelCmHipApiPINVOKEMacOSX.CmActParamSet_ProductDescriptions(jarg1);
      default:
	throw new NotSupportedException("unknown operating system");
    }
  }

}

}
