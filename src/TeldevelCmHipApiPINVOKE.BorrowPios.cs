/*
 * Forwards 34 static calls, each taking a HandleRef to a native object, to the method of the same
 * name on one of four platform classes: Win32, Win64, Linux or MacOSX. Every method reads the
 * shared static field mOsType when it is called and switches on it, so that field must already
 * hold one of those four values before any method here runs. Results come back unchanged as bools,
 * ints, uints, a ushort, or IntPtr values that this code neither reads nor frees. Any other
 * mOsType value makes each method throw NotSupportedException before any platform call is made.
 */
using System;
using System.Runtime.InteropServices;

namespace com.teldevel.cm.HipApi {
internal partial class TeldevelCmHipApiPINVOKE {

    /// <summary>
    /// Returns the selected platform's bool with no conversion. For example, with mOsType set to
    /// OsType.Linux and a handle h, the result is exactly
    /// TeldevelCmHipApiPINVOKELinux.NamedUserPio_UseNameList(h).
    /// </summary>
    public static bool NamedUserPio_UseNameList(HandleRef jarg1) {
        // mOsType is read again on every call and not cached here, so a change to it takes effect
        // on the next call of any method in this file.
        switch (mOsType)
        {
        // Win32 and Win64 get separate cases because each has its own platform class, even though
        // the method names and arguments are identical.
        case OsType.Win32:
            // HandleRef keeps its wrapper object from being garbage collected until this call
            // returns; the handle itself is passed on untouched.
            return TeldevelCmHipApiPINVOKEWin32.NamedUserPio_UseNameList(jarg1);
        case OsType.Win64:
            return TeldevelCmHipApiPINVOKEWin64.NamedUserPio_UseNameList(jarg1);
        case OsType.Linux:
            return TeldevelCmHipApiPINVOKELinux.NamedUserPio_UseNameList(jarg1);
        case OsType.MacOSX:
            return TeldevelCmHipApiPINVOKEMacOSX.NamedUserPio_UseNameList(jarg1);
        default:
            // Reached for any OsType value other than the four listed. No platform class is
            // touched, so no native state changes before the exception is thrown.
            throw new NotSupportedException("unknown operating system");
        };
    }

    /// <summary>
    /// Hands back the platform method's IntPtr as it is. This wrapper does no marshalling, copying
    /// or freeing, so turning the pointer into a managed value, and any cleanup, are left to the
    /// caller.
    /// </summary>
    public static IntPtr NamedUserPio_UserDefinedText(HandleRef jarg1) {
        switch (mOsType)
        {
        case OsType.Win32:
            return TeldevelCmHipApiPINVOKEWin32.NamedUserPio_UserDefinedText(jarg1);
        case OsType.Win64:
            return TeldevelCmHipApiPINVOKEWin64.NamedUserPio_UserDefinedText(jarg1);
        case OsType.Linux:
            return TeldevelCmHipApiPINVOKELinux.NamedUserPio_UserDefinedText(jarg1);
        case OsType.MacOSX:
            return TeldevelCmHipApiPINVOKEMacOSX.NamedUserPio_UserDefinedText(jarg1);
        default:
            throw new NotSupportedException("unknown operating system");
        };
    }

    /// <summary>
    /// Uses the same dispatch as UserDefinedText. An IntPtr.Zero from the platform call, if one
    /// occurs, is returned here without any check.
    /// </summary>
    public static IntPtr NamedUserPio_UserName(HandleRef jarg1) {
        switch (mOsType)
        {
        case OsType.Win32:
            return TeldevelCmHipApiPINVOKEWin32.NamedUserPio_UserName(jarg1);
        case OsType.Win64:
            return TeldevelCmHipApiPINVOKEWin64.NamedUserPio_UserName(jarg1);
        case OsType.Linux:
            return TeldevelCmHipApiPINVOKELinux.NamedUserPio_UserName(jarg1);
        case OsType.MacOSX:
            return TeldevelCmHipApiPINVOKEMacOSX.NamedUserPio_UserName(jarg1);
        default:
            throw new NotSupportedException("unknown operating system");
        };
    }

    /// <summary>
    /// The int from the platform call is returned without range checks or mapping to an enum. Any
    /// value, negative ones included, reaches the caller exactly as it was produced.
    /// </summary>
    public static int BorrowClientConfigPio_GetClassType(HandleRef jarg1) {
        switch (mOsType)
        {
        case OsType.Win32:
            return TeldevelCmHipApiPINVOKEWin32.BorrowClientConfigPio_GetClassType(jarg1);
        case OsType.Win64:
            return TeldevelCmHipApiPINVOKEWin64.BorrowClientConfigPio_GetClassType(jarg1);
        case OsType.Linux:
            return TeldevelCmHipApiPINVOKELinux.BorrowClientConfigPio_GetClassType(jarg1);
        case OsType.MacOSX:
            return TeldevelCmHipApiPINVOKEMacOSX.BorrowClientConfigPio_GetClassType(jarg1);
        default:
            throw new NotSupportedException("unknown operating system");
        };
    }

    /// <summary>
    /// Has no result, so each case ends with break instead of return. The default case still
    /// throws, so with an unsupported mOsType no delete call is forwarded and the handle's target
    /// is left as it was.
    /// </summary>
    public static void delete_BorrowClientConfigPio(HandleRef jarg1) {
        switch (mOsType)
        {
        case OsType.Win32:
            // Only one of the four delete calls runs. Nothing here records that it ran, so a later
            // call with the same handle is forwarded again just like the first.
            TeldevelCmHipApiPINVOKEWin32.delete_BorrowClientConfigPio(jarg1);
            break;
        case OsType.Win64:
            TeldevelCmHipApiPINVOKEWin64.delete_BorrowClientConfigPio(jarg1);
            break;
        case OsType.Linux:
            TeldevelCmHipApiPINVOKELinux.delete_BorrowClientConfigPio(jarg1);
            break;
        case OsType.MacOSX:
            TeldevelCmHipApiPINVOKEMacOSX.delete_BorrowClientConfigPio(jarg1);
            break;
        default:
            throw new NotSupportedException("unknown operating system");
        };
    }

    /// <summary>
    /// Returns an int straight from the platform class. Only the choice of class depends on
    /// mOsType; the returned value does not pass through any logic here.
    /// </summary>
    public static int BorrowClientConfigPio_CopyProtSystemServer(HandleRef jarg1) {
        switch (mOsType)
        {
        case OsType.Win32:
            return TeldevelCmHipApiPINVOKEWin32.BorrowClientConfigPio_CopyProtSystemServer(jarg1);
        case OsType.Win64:
            return TeldevelCmHipApiPINVOKEWin64.BorrowClientConfigPio_CopyProtSystemServer(jarg1);
        case OsType.Linux:
            return TeldevelCmHipApiPINVOKELinux.BorrowClientConfigPio_CopyProtSystemServer(jarg1);
        case OsType.MacOSX:
            return TeldevelCmHipApiPINVOKEMacOSX.BorrowClientConfigPio_CopyProtSystemServer(jarg1);
        default:
            throw new NotSupportedException("unknown operating system");
        };
    }

    /// <summary>
    /// Relays the platform int unchanged. Zero and nonzero results are not told apart or turned
    /// into a bool here, so callers see the raw number.
    /// </summary>
    public static int BorrowClientConfigPio_EnableBlockIndex(HandleRef jarg1) {
        switch (mOsType)
        {
        case OsType.Win32:
            return TeldevelCmHipApiPINVOKEWin32.BorrowClientConfigPio_EnableBlockIndex(jarg1);
        case OsType.Win64:
            return TeldevelCmHipApiPINVOKEWin64.BorrowClientConfigPio_EnableBlockIndex(jarg1);
        case OsType.Linux:
            return TeldevelCmHipApiPINVOKELinux.BorrowClientConfigPio_EnableBlockIndex(jarg1);
        case OsType.MacOSX:
            return TeldevelCmHipApiPINVOKEMacOSX.BorrowClientConfigPio_EnableBlockIndex(jarg1);
        default:
            throw new NotSupportedException("unknown operating system");
        };
    }

    /// <summary>
    /// The uint result spans 0 to 4294967295 and needs no sign handling. It is returned exactly as
    /// the selected platform method produced it.
    /// </summary>
    public static uint BorrowClientConfigPio_FirmCodeServer(HandleRef jarg1) {
        switch (mOsType)
        {
        case OsType.Win32:
            return TeldevelCmHipApiPINVOKEWin32.BorrowClientConfigPio_FirmCodeServer(jarg1);
        case OsType.Win64:
            return TeldevelCmHipApiPINVOKEWin64.BorrowClientConfigPio_FirmCodeServer(jarg1);
        case OsType.Linux:
            return TeldevelCmHipApiPINVOKELinux.BorrowClientConfigPio_FirmCodeServer(jarg1);
        case OsType.MacOSX:
            return TeldevelCmHipApiPINVOKEMacOSX.BorrowClientConfigPio_FirmCodeServer(jarg1);
        default:
            throw new NotSupportedException("unknown operating system");
        };
    }

    /// <summary>
    /// Follows the same pattern as FirmCodeServer: one switch on mOsType, one forwarded call, and
    /// the uint returned unchanged.
    /// </summary>
    public static uint BorrowClientConfigPio_ProductCodeServer(HandleRef jarg1) {
        switch (mOsType)
        {
        case OsType.Win32:
            return TeldevelCmHipApiPINVOKEWin32.BorrowClientConfigPio_ProductCodeServer(jarg1);
        case OsType.Win64:
            return TeldevelCmHipApiPINVOKEWin64.BorrowClientConfigPio_ProductCodeServer(jarg1);
        case OsType.Linux:
            return TeldevelCmHipApiPINVOKELinux.BorrowClientConfigPio_ProductCodeServer(jarg1);
        case OsType.MacOSX:
            return TeldevelCmHipApiPINVOKEMacOSX.BorrowClientConfigPio_ProductCodeServer(jarg1);
        default:
            throw new NotSupportedException("unknown operating system");
        };
    }

    /// <summary>
    /// Returns a raw IntPtr. This method only relays it and never reads or dereferences what it
    /// addresses.
    /// </summary>
    public static IntPtr BorrowClientConfigPio_ServerId(HandleRef jarg1) {
        switch (mOsType)
        {
        case OsType.Win32:
            return TeldevelCmHipApiPINVOKEWin32.BorrowClientConfigPio_ServerId(jarg1);
        case OsType.Win64:
            return TeldevelCmHipApiPINVOKEWin64.BorrowClientConfigPio_ServerId(jarg1);
        case OsType.Linux:
            return TeldevelCmHipApiPINVOKELinux.BorrowClientConfigPio_ServerId(jarg1);
        case OsType.MacOSX:
            return TeldevelCmHipApiPINVOKEMacOSX.BorrowClientConfigPio_ServerId(jarg1);
        default:
            throw new NotSupportedException("unknown operating system");
        };
    }

    /// <summary>
    /// Works like the other GetClassType wrappers but on a separate native entry point per object
    /// kind, so each wrapper must be called with a handle of its own kind.
    /// </summary>
    public static int BorrowClientManagementPio_GetClassType(HandleRef jarg1) {
        switch (mOsType)
        {
        case OsType.Win32:
            return TeldevelCmHipApiPINVOKEWin32.BorrowClientManagementPio_GetClassType(jarg1);
        case OsType.Win64:
            return TeldevelCmHipApiPINVOKEWin64.BorrowClientManagementPio_GetClassType(jarg1);
        case OsType.Linux:
            return TeldevelCmHipApiPINVOKELinux.BorrowClientManagementPio_GetClassType(jarg1);
        case OsType.MacOSX:
            return TeldevelCmHipApiPINVOKEMacOSX.BorrowClientManagementPio_GetClassType(jarg1);
        default:
            throw new NotSupportedException("unknown operating system");
        };
    }

    /// <summary>
    /// Releases nothing in managed code. All work happens in the forwarded platform call, and an
    /// unsupported mOsType throws before that call.
    /// </summary>
    public static void delete_BorrowClientManagementPio(HandleRef jarg1) {
        switch (mOsType)
        {
        case OsType.Win32:
            TeldevelCmHipApiPINVOKEWin32.delete_BorrowClientManagementPio(jarg1);
            break;
        case OsType.Win64:
            TeldevelCmHipApiPINVOKEWin64.delete_BorrowClientManagementPio(jarg1);
            break;
        case OsType.Linux:
            TeldevelCmHipApiPINVOKELinux.delete_BorrowClientManagementPio(jarg1);
            break;
        case OsType.MacOSX:
            TeldevelCmHipApiPINVOKEMacOSX.delete_BorrowClientManagementPio(jarg1);
            break;
        default:
            throw new NotSupportedException("unknown operating system");
        };
    }

    /// <summary>
    /// The bool comes back from the platform class as is, so true or false means whatever that
    /// native call reports; no caching happens here.
    /// </summary>
    public static bool BorrowClientManagementPio_IsBorrowed(HandleRef jarg1) {
        switch (mOsType)
        {
        case OsType.Win32:
            return TeldevelCmHipApiPINVOKEWin32.BorrowClientManagementPio_IsBorrowed(jarg1);
        case OsType.Win64:
            return TeldevelCmHipApiPINVOKEWin64.BorrowClientManagementPio_IsBorrowed(jarg1);
        case OsType.Linux:
            return TeldevelCmHipApiPINVOKELinux.BorrowClientManagementPio_IsBorrowed(jarg1);
        case OsType.MacOSX:
            return TeldevelCmHipApiPINVOKEMacOSX.BorrowClientManagementPio_IsBorrowed(jarg1);
        default:
            throw new NotSupportedException("unknown operating system");
        };
    }

    /// <summary>
    /// This is the only ushort result in this file, so values stay within 0 to 65535, and widening
    /// them to int or uint in the caller loses nothing.
    /// </summary>
    public static ushort BorrowClientManagementPio_MaskCodeServer(HandleRef jarg1) {
        switch (mOsType)
        {
        case OsType.Win32:
            return TeldevelCmHipApiPINVOKEWin32.BorrowClientManagementPio_MaskCodeServer(jarg1);
        case OsType.Win64:
            return TeldevelCmHipApiPINVOKEWin64.BorrowClientManagementPio_MaskCodeServer(jarg1);
        case OsType.Linux:
            return TeldevelCmHipApiPINVOKELinux.BorrowClientManagementPio_MaskCodeServer(jarg1);
        case OsType.MacOSX:
            return TeldevelCmHipApiPINVOKEMacOSX.BorrowClientManagementPio_MaskCodeServer(jarg1);
        default:
            throw new NotSupportedException("unknown operating system");
        };
    }

    /// <summary>
    /// Returns the platform uint unchanged. Values above 2147483647 would turn negative if a caller
    /// cast them to int, so keep them as uint.
    /// </summary>
    public static uint BorrowClientManagementPio_SerialCodeServer(HandleRef jarg1) {
        switch (mOsType)
        {
        case OsType.Win32:
            return TeldevelCmHipApiPINVOKEWin32.BorrowClientManagementPio_SerialCodeServer(jarg1);
        case OsType.Win64:
            return TeldevelCmHipApiPINVOKEWin64.BorrowClientManagementPio_SerialCodeServer(jarg1);
        case OsType.Linux:
            return TeldevelCmHipApiPINVOKELinux.BorrowClientManagementPio_SerialCodeServer(jarg1);
        case OsType.MacOSX:
            return TeldevelCmHipApiPINVOKEMacOSX.BorrowClientManagementPio_SerialCodeServer(jarg1);
        default:
            throw new NotSupportedException("unknown operating system");
        };
    }

    /// <summary>
    /// Returns the pointer without turning it into text. Any decoding into a string, and the choice
    /// of encoding, belong to the caller.
    /// </summary>
    public static IntPtr BorrowClientManagementPio_ServerIpAddress(HandleRef jarg1) {
        switch (mOsType)
        {
        case OsType.Win32:
            return TeldevelCmHipApiPINVOKEWin32.BorrowClientManagementPio_ServerIpAddress(jarg1);
        case OsType.Win64:
            return TeldevelCmHipApiPINVOKEWin64.BorrowClientManagementPio_ServerIpAddress(jarg1);
        case OsType.Linux:
            return TeldevelCmHipApiPINVOKELinux.BorrowClientManagementPio_ServerIpAddress(jarg1);
        case OsType.MacOSX:
            return TeldevelCmHipApiPINVOKEMacOSX.BorrowClientManagementPio_ServerIpAddress(jarg1);
        default:
            throw new NotSupportedException("unknown operating system");
        };
    }

    /// <summary>
    /// Relays the IntPtr just as ServerIpAddress does, with no null check; a zero pointer passes
    /// straight through.
    /// </summary>
    public static IntPtr BorrowClientManagementPio_ServerName(HandleRef jarg1) {
        switch (mOsType)
        {
        case OsType.Win32:
            return TeldevelCmHipApiPINVOKEWin32.BorrowClientManagementPio_ServerName(jarg1);
        case OsType.Win64:
            return TeldevelCmHipApiPINVOKEWin64.BorrowClientManagementPio_ServerName(jarg1);
        case OsType.Linux:
            return TeldevelCmHipApiPINVOKELinux.BorrowClientManagementPio_ServerName(jarg1);
        case OsType.MacOSX:
            return TeldevelCmHipApiPINVOKEMacOSX.BorrowClientManagementPio_ServerName(jarg1);
        default:
            throw new NotSupportedException("unknown operating system");
        };
    }

    /// <summary>
    /// Reads the class type of a server configuration object through the same four-way switch; the
    /// int is not validated here.
    /// </summary>
    public static int BorrowServerConfigPio_GetClassType(HandleRef jarg1) {
        switch (mOsType)
        {
        case OsType.Win32:
            return TeldevelCmHipApiPINVOKEWin32.BorrowServerConfigPio_GetClassType(jarg1);
        case OsType.Win64:
            return TeldevelCmHipApiPINVOKEWin64.BorrowServerConfigPio_GetClassType(jarg1);
        case OsType.Linux:
            return TeldevelCmHipApiPINVOKELinux.BorrowServerConfigPio_GetClassType(jarg1);
        case OsType.MacOSX:
            return TeldevelCmHipApiPINVOKEMacOSX.BorrowServerConfigPio_GetClassType(jarg1);
        default:
            throw new NotSupportedException("unknown operating system");
        };
    }

    /// <summary>
    /// Has the same shape as the other delete wrappers: break after each platform call, and an
    /// exception for any unsupported mOsType.
    /// </summary>
    public static void delete_BorrowServerConfigPio(HandleRef jarg1) {
        switch (mOsType)
        {
        case OsType.Win32:
            TeldevelCmHipApiPINVOKEWin32.delete_BorrowServerConfigPio(jarg1);
            break;
        case OsType.Win64:
            TeldevelCmHipApiPINVOKEWin64.delete_BorrowServerConfigPio(jarg1);
            break;
        case OsType.Linux:
            TeldevelCmHipApiPINVOKELinux.delete_BorrowServerConfigPio(jarg1);
            break;
        case OsType.MacOSX:
            TeldevelCmHipApiPINVOKEMacOSX.delete_BorrowServerConfigPio(jarg1);
            break;
        default:
            throw new NotSupportedException("unknown operating system");
        };
    }

    /// <summary>
    /// Returns only a pointer. No count or length comes with it here, so the caller must learn the
    /// extent of what it points to from elsewhere.
    /// </summary>
    public static IntPtr BorrowServerConfigPio_BorrowItems(HandleRef jarg1) {
        switch (mOsType)
        {
        case OsType.Win32:
            return TeldevelCmHipApiPINVOKEWin32.BorrowServerConfigPio_BorrowItems(jarg1);
        case OsType.Win64:
            return TeldevelCmHipApiPINVOKEWin64.BorrowServerConfigPio_BorrowItems(jarg1);
        case OsType.Linux:
            return TeldevelCmHipApiPINVOKELinux.BorrowServerConfigPio_BorrowItems(jarg1);
        case OsType.MacOSX:
            return TeldevelCmHipApiPINVOKEMacOSX.BorrowServerConfigPio_BorrowItems(jarg1);
        default:
            throw new NotSupportedException("unknown operating system");
        };
    }

    /// <summary>
    /// Returns the int class type of a server management object, unchanged from the selected
    /// platform method.
    /// </summary>
    public static int BorrowServerManagementPio_GetClassType(HandleRef jarg1) {
        switch (mOsType)
        {
        case OsType.Win32:
            return TeldevelCmHipApiPINVOKEWin32.BorrowServerManagementPio_GetClassType(jarg1);
        case OsType.Win64:
            return TeldevelCmHipApiPINVOKEWin64.BorrowServerManagementPio_GetClassType(jarg1);
        case OsType.Linux:
            return TeldevelCmHipApiPINVOKELinux.BorrowServerManagementPio_GetClassType(jarg1);
        case OsType.MacOSX:
            return TeldevelCmHipApiPINVOKEMacOSX.BorrowServerManagementPio_GetClassType(jarg1);
        default:
            throw new NotSupportedException("unknown operating system");
        };
    }

    /// <summary>
    /// Forwards the delete for a server management object. As with every void wrapper here, no
    /// value or status comes back to the caller.
    /// </summary>
    public static void delete_BorrowServerManagementPio(HandleRef jarg1) {
        switch (mOsType)
        {
        case OsType.Win32:
            TeldevelCmHipApiPINVOKEWin32.delete_BorrowServerManagementPio(jarg1);
            break;
        case OsType.Win64:
            TeldevelCmHipApiPINVOKEWin64.delete_BorrowServerManagementPio(jarg1);
            break;
        case OsType.Linux:
            TeldevelCmHipApiPINVOKELinux.delete_BorrowServerManagementPio(jarg1);
            break;
        case OsType.MacOSX:
            TeldevelCmHipApiPINVOKEMacOSX.delete_BorrowServerManagementPio(jarg1);
            break;
        default:
            throw new NotSupportedException("unknown operating system");
        };
    }

    /// <summary>
    /// The uint count is returned as reported, with no comparison against BorrowItem_MaxBorrowCount
    /// or any other limit in this method.
    /// </summary>
    public static uint BorrowServerManagementPio_BorrowCount(HandleRef jarg1) {
        switch (mOsType)
        {
        case OsType.Win32:
            return TeldevelCmHipApiPINVOKEWin32.BorrowServerManagementPio_BorrowCount(jarg1);
        case OsType.Win64:
            return TeldevelCmHipApiPINVOKEWin64.BorrowServerManagementPio_BorrowCount(jarg1);
        case OsType.Linux:
            return TeldevelCmHipApiPINVOKELinux.BorrowServerManagementPio_BorrowCount(jarg1);
        case OsType.MacOSX:
            return TeldevelCmHipApiPINVOKEMacOSX.BorrowServerManagementPio_BorrowCount(jarg1);
        default:
            throw new NotSupportedException("unknown operating system");
        };
    }

    /// <summary>
    /// Gives the class type of a server internal object. Its dispatch matches the other
    /// GetClassType methods, line for line.
    /// </summary>
    public static int BorrowServerInternalPio_GetClassType(HandleRef jarg1) {
        switch (mOsType)
        {
        case OsType.Win32:
            return TeldevelCmHipApiPINVOKEWin32.BorrowServerInternalPio_GetClassType(jarg1);
        case OsType.Win64:
            return TeldevelCmHipApiPINVOKEWin64.BorrowServerInternalPio_GetClassType(jarg1);
        case OsType.Linux:
            return TeldevelCmHipApiPINVOKELinux.BorrowServerInternalPio_GetClassType(jarg1);
        case OsType.MacOSX:
            return TeldevelCmHipApiPINVOKEMacOSX.BorrowServerInternalPio_GetClassType(jarg1);
        default:
            throw new NotSupportedException("unknown operating system");
        };
    }

    /// <summary>
    /// Forwards the delete for an internal server object through the selected platform class;
    /// nothing else is done in managed code.
    /// </summary>
    public static void delete_BorrowServerInternalPio(HandleRef jarg1) {
        switch (mOsType)
        {
        case OsType.Win32:
            TeldevelCmHipApiPINVOKEWin32.delete_BorrowServerInternalPio(jarg1);
            break;
        case OsType.Win64:
            TeldevelCmHipApiPINVOKEWin64.delete_BorrowServerInternalPio(jarg1);
            break;
        case OsType.Linux:
            TeldevelCmHipApiPINVOKELinux.delete_BorrowServerInternalPio(jarg1);
            break;
        case OsType.MacOSX:
            TeldevelCmHipApiPINVOKEMacOSX.delete_BorrowServerInternalPio(jarg1);
            break;
        default:
            throw new NotSupportedException("unknown operating system");
        };
    }

    /// <summary>
    /// Returns a signed int, unlike the uint counts elsewhere in this file. A negative result is
    /// not filtered here and reaches the caller unchanged.
    /// </summary>
    public static int BorrowServerInternalPio_Size(HandleRef jarg1) {
        switch (mOsType)
        {
        case OsType.Win32:
            return TeldevelCmHipApiPINVOKEWin32.BorrowServerInternalPio_Size(jarg1);
        case OsType.Win64:
            return TeldevelCmHipApiPINVOKEWin64.BorrowServerInternalPio_Size(jarg1);
        case OsType.Linux:
            return TeldevelCmHipApiPINVOKELinux.BorrowServerInternalPio_Size(jarg1);
        case OsType.MacOSX:
            return TeldevelCmHipApiPINVOKEMacOSX.BorrowServerInternalPio_Size(jarg1);
        default:
            throw new NotSupportedException("unknown operating system");
        };
    }

    /// <summary>
    /// Returns the class type of a borrow item, relayed unchanged from the platform class chosen by
    /// mOsType.
    /// </summary>
    public static int BorrowItem_GetClassType(HandleRef jarg1) {
        switch (mOsType)
        {
        case OsType.Win32:
            return TeldevelCmHipApiPINVOKEWin32.BorrowItem_GetClassType(jarg1);
        case OsType.Win64:
            return TeldevelCmHipApiPINVOKEWin64.BorrowItem_GetClassType(jarg1);
        case OsType.Linux:
            return TeldevelCmHipApiPINVOKELinux.BorrowItem_GetClassType(jarg1);
        case OsType.MacOSX:
            return TeldevelCmHipApiPINVOKEMacOSX.BorrowItem_GetClassType(jarg1);
        default:
            throw new NotSupportedException("unknown operating system");
        };
    }

    /// <summary>
    /// The last delete wrapper in this file. An unsupported mOsType throws NotSupportedException
    /// here too, so the native item is not touched in that case.
    /// </summary>
    public static void delete_BorrowItem(HandleRef jarg1) {
        switch (mOsType)
        {
        case OsType.Win32:
            TeldevelCmHipApiPINVOKEWin32.delete_BorrowItem(jarg1);
            break;
        case OsType.Win64:
            TeldevelCmHipApiPINVOKEWin64.delete_BorrowItem(jarg1);
            break;
        case OsType.Linux:
            TeldevelCmHipApiPINVOKELinux.delete_BorrowItem(jarg1);
            break;
        case OsType.MacOSX:
            TeldevelCmHipApiPINVOKEMacOSX.delete_BorrowItem(jarg1);
            break;
        default:
            throw new NotSupportedException("unknown operating system");
        };
    }

    /// <summary>
    /// Relays the platform int unchanged and mirrors BorrowClientConfigPio_CopyProtSystemServer,
    /// but it is a separate native entry point called with a borrow item handle.
    /// </summary>
    public static int BorrowItem_CopyProtSystemClient(HandleRef jarg1) {
        switch (mOsType)
        {
        case OsType.Win32:
            return TeldevelCmHipApiPINVOKEWin32.BorrowItem_CopyProtSystemClient(jarg1);
        case OsType.Win64:
            return TeldevelCmHipApiPINVOKEWin64.BorrowItem_CopyProtSystemClient(jarg1);
        case OsType.Linux:
            return TeldevelCmHipApiPINVOKELinux.BorrowItem_CopyProtSystemClient(jarg1);
        case OsType.MacOSX:
            return TeldevelCmHipApiPINVOKEMacOSX.BorrowItem_CopyProtSystemClient(jarg1);
        default:
            throw new NotSupportedException("unknown operating system");
        };
    }

    /// <summary>
    /// Returns the uint unchanged. Its values are not compared with
    /// BorrowClientConfigPio_FirmCodeServer or checked against any other value in this method.
    /// </summary>
    public static uint BorrowItem_FirmCodeClient(HandleRef jarg1) {
        switch (mOsType)
        {
        case OsType.Win32:
            return TeldevelCmHipApiPINVOKEWin32.BorrowItem_FirmCodeClient(jarg1);
        case OsType.Win64:
            return TeldevelCmHipApiPINVOKEWin64.BorrowItem_FirmCodeClient(jarg1);
        case OsType.Linux:
            return TeldevelCmHipApiPINVOKELinux.BorrowItem_FirmCodeClient(jarg1);
        case OsType.MacOSX:
            return TeldevelCmHipApiPINVOKEMacOSX.BorrowItem_FirmCodeClient(jarg1);
        default:
            throw new NotSupportedException("unknown operating system");
        };
    }

    /// <summary>
    /// Another unchanged uint pass-through. Like each wrapper here, it does nothing before or after
    /// the single forwarded call.
    /// </summary>
    public static uint BorrowItem_ProductCodeClient(HandleRef jarg1) {
        switch (mOsType)
        {
        case OsType.Win32:
            return TeldevelCmHipApiPINVOKEWin32.BorrowItem_ProductCodeClient(jarg1);
        case OsType.Win64:
            return TeldevelCmHipApiPINVOKEWin64.BorrowItem_ProductCodeClient(jarg1);
        case OsType.Linux:
            return TeldevelCmHipApiPINVOKELinux.BorrowItem_ProductCodeClient(jarg1);
        case OsType.MacOSX:
            return TeldevelCmHipApiPINVOKEMacOSX.BorrowItem_ProductCodeClient(jarg1);
        default:
            throw new NotSupportedException("unknown operating system");
        };
    }

    /// <summary>
    /// The uint is returned whole, so callers that test individual bits see all 32 bits exactly as
    /// the platform call set them.
    /// </summary>
    public static uint BorrowItem_FeatureMapClient(HandleRef jarg1) {
        switch (mOsType)
        {
        case OsType.Win32:
            return TeldevelCmHipApiPINVOKEWin32.BorrowItem_FeatureMapClient(jarg1);
        case OsType.Win64:
            return TeldevelCmHipApiPINVOKEWin64.BorrowItem_FeatureMapClient(jarg1);
        case OsType.Linux:
            return TeldevelCmHipApiPINVOKELinux.BorrowItem_FeatureMapClient(jarg1);
        case OsType.MacOSX:
            return TeldevelCmHipApiPINVOKEMacOSX.BorrowItem_FeatureMapClient(jarg1);
        default:
            throw new NotSupportedException("unknown operating system");
        };
    }

    /// <summary>
    /// Returns the limit as an unsigned 32-bit value. Zero is passed through like any other value,
    /// with no special case here.
    /// </summary>
    public static uint BorrowItem_MaxBorrowCount(HandleRef jarg1) {
        switch (mOsType)
        {
        case OsType.Win32:
            return TeldevelCmHipApiPINVOKEWin32.BorrowItem_MaxBorrowCount(jarg1);
        case OsType.Win64:
            return TeldevelCmHipApiPINVOKEWin64.BorrowItem_MaxBorrowCount(jarg1);
        case OsType.Linux:
            return TeldevelCmHipApiPINVOKELinux.BorrowItem_MaxBorrowCount(jarg1);
        case OsType.MacOSX:
            return TeldevelCmHipApiPINVOKEMacOSX.BorrowItem_MaxBorrowCount(jarg1);
        default:
            throw new NotSupportedException("unknown operating system");
        };
    }

    /// <summary>
    /// The last method in the file, dispatched like the rest. The uint period is returned without
    /// any unit conversion, so its unit is whatever the platform method uses.
    /// </summary>
    public static uint BorrowItem_MaxBorrowPeriod(HandleRef jarg1) {
        switch (mOsType)
        {
        case OsType.Win32:
            return TeldevelCmHipApiPINVOKEWin32.BorrowItem_MaxBorrowPeriod(jarg1);
        case OsType.Win64:
            return TeldevelCmHipApiPINVOKEWin64.BorrowItem_MaxBorrowPeriod(jarg1);
        case OsType.Linux:
            return TeldevelCmHipApiPINVOKELinux.BorrowItem_MaxBorrowPeriod(jarg1);
        case OsType.MacOSX:
            return TeldevelCmHipApiPINVOKEMacOSX.BorrowItem_MaxBorrowPeriod(jarg1);
        default:
            throw new NotSupportedException("unknown operating system");
        };
    }
}
}
