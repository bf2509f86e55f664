/*
 * Routes operations on native parameter-set objects to one of four platform binding classes,
 * chosen by the shared static field mOsType. Each method switches on mOsType and calls the method
 * of the same name on the Win32, Win64, Linux or MacOSX class. Arguments pass through unchanged,
 * and any result comes back as is. For any other mOsType value, NotSupportedException is thrown
 * before native code is reached. Apart from reading mOsType, no state is kept here, so mOsType
 * must hold one of the four listed values before the first call.
 */
using System;
using System.Runtime.InteropServices;

namespace com.teldevel.cm.HipApi {

internal partial class TeldevelCmHipApiPINVOKE {
    /// <summary>
    /// Nothing is returned, so the caller gets no status from the reset. The only failure this
    /// method raises itself is the NotSupportedException for an unlisted platform.
    /// </summary>
    public static void UniversalDataSecurityOptionsParamSet_Reset(HandleRef jarg1) {
        // mOsType is read again on every call, so changing it between calls changes which binding
        // class later calls reach. Objects created through one class and then handled through
        // another would mix native entry points.
        switch (mOsType) {
        case OsType.Win32:
            TeldevelCmHipApiPINVOKEWin32.UniversalDataSecurityOptionsParamSet_Reset(jarg1);
            break;
        // Win32 and Win64 are separate cases because each goes to its own binding class. None of
        // the four cases shares a target with another.
        case OsType.Win64:
            TeldevelCmHipApiPINVOKEWin64.UniversalDataSecurityOptionsParamSet_Reset(jarg1);
            break;
        case OsType.Linux:
            TeldevelCmHipApiPINVOKELinux.UniversalDataSecurityOptionsParamSet_Reset(jarg1);
            break;
        case OsType.MacOSX:
            TeldevelCmHipApiPINVOKEMacOSX.UniversalDataSecurityOptionsParamSet_Reset(jarg1);
            break;
        // Reached for any mOsType value other than the four listed, including an integer cast to
        // OsType that matches no member. The throw comes before any native call, so no native
        // state is touched.
        default:
            throw new NotSupportedException("unknown operating system");
        }
    }

    /// <summary>
    /// Returns the int the native side reports as this set's class type, unchanged. No mapping to
    /// an enum happens here, so callers compare raw values.
    /// </summary>
    public static int UniversalDataUserPermissionParamSet_GetClassType(HandleRef jarg1) {
        switch (mOsType) {
        case OsType.Win32:
            // Each case returns directly, which ends the switch, so the value-returning forwarders
            // need no break, unlike the void ones such as _Reset above.
            return TeldevelCmHipApiPINVOKEWin32.UniversalDataUserPermissionParamSet_GetClassType(jarg1);
        case OsType.Win64:
            return TeldevelCmHipApiPINVOKEWin64.UniversalDataUserPermissionParamSet_GetClassType(jarg1);
        case OsType.Linux:
            return TeldevelCmHipApiPINVOKELinux.UniversalDataUserPermissionParamSet_GetClassType(jarg1);
        case OsType.MacOSX:
            return TeldevelCmHipApiPINVOKEMacOSX.UniversalDataUserPermissionParamSet_GetClassType(jarg1);
        // Besides rejecting unknown platforms, the throw completes every path through the switch,
        // which C# requires of a method that returns a value.
        default:
            throw new NotSupportedException("unknown operating system");
        }
    }

    /// <summary>
    /// Passes the handle to the native delete entry for a single permission set. Nothing here
    /// clears or nulls the HandleRef, so preventing a second delete, or use of the handle
    /// afterwards, is up to the caller.
    /// </summary>
    public static void delete_UniversalDataUserPermissionParamSet(HandleRef jarg1) {
        switch (mOsType) {
        case OsType.Win32:
            TeldevelCmHipApiPINVOKEWin32.delete_UniversalDataUserPermissionParamSet(jarg1);
            break;
        case OsType.Win64:
            TeldevelCmHipApiPINVOKEWin64.delete_UniversalDataUserPermissionParamSet(jarg1);
            break;
        case OsType.Linux:
            TeldevelCmHipApiPINVOKELinux.delete_UniversalDataUserPermissionParamSet(jarg1);
            break;
        case OsType.MacOSX:
            TeldevelCmHipApiPINVOKEMacOSX.delete_UniversalDataUserPermissionParamSet(jarg1);
            break;
        default:
            throw new NotSupportedException("unknown operating system");
        }
    }

    /// <summary>
    /// Returns a raw native pointer rather than a wrapper object. This method neither wraps it nor
    /// records who owns it, so building a managed object around it and deciding its lifetime are
    /// left to the caller.
    /// </summary>
    public static IntPtr UniversalDataUserPermissionParamSet_PasswordReferences(HandleRef jarg1) {
        switch (mOsType) {
        case OsType.Win32:
            return TeldevelCmHipApiPINVOKEWin32.UniversalDataUserPermissionParamSet_PasswordReferences(jarg1);
        case OsType.Win64:
            return TeldevelCmHipApiPINVOKEWin64.UniversalDataUserPermissionParamSet_PasswordReferences(jarg1);
        case OsType.Linux:
            return TeldevelCmHipApiPINVOKELinux.UniversalDataUserPermissionParamSet_PasswordReferences(jarg1);
        case OsType.MacOSX:
            return TeldevelCmHipApiPINVOKEMacOSX.UniversalDataUserPermissionParamSet_PasswordReferences(jarg1);
        default:
            throw new NotSupportedException("unknown operating system");
        }
    }

    /// <summary>
    /// The permission type comes back as a plain int with no validation or range check in this
    /// code.
    /// </summary>
    public static int UniversalDataUserPermissionParamSet_PermissionType(HandleRef jarg1) {
        switch (mOsType) {
        case OsType.Win32:
            return TeldevelCmHipApiPINVOKEWin32.UniversalDataUserPermissionParamSet_PermissionType(jarg1);
        case OsType.Win64:
            return TeldevelCmHipApiPINVOKEWin64.UniversalDataUserPermissionParamSet_PermissionType(jarg1);
        case OsType.Linux:
            return TeldevelCmHipApiPINVOKELinux.UniversalDataUserPermissionParamSet_PermissionType(jarg1);
        case OsType.MacOSX:
            return TeldevelCmHipApiPINVOKEMacOSX.UniversalDataUserPermissionParamSet_PermissionType(jarg1);
        default:
            throw new NotSupportedException("unknown operating system");
        }
    }

    /// <summary>
    /// Like _PermissionType, this returns the native int untouched. The two are separate native
    /// calls, so reading both makes two round trips through the binding class.
    /// </summary>
    public static int UniversalDataUserPermissionParamSet_PermissionValue(HandleRef jarg1) {
        switch (mOsType) {
        case OsType.Win32:
            return TeldevelCmHipApiPINVOKEWin32.UniversalDataUserPermissionParamSet_PermissionValue(jarg1);
        case OsType.Win64:
            return TeldevelCmHipApiPINVOKEWin64.UniversalDataUserPermissionParamSet_PermissionValue(jarg1);
        case OsType.Linux:
            return TeldevelCmHipApiPINVOKELinux.UniversalDataUserPermissionParamSet_PermissionValue(jarg1);
        case OsType.MacOSX:
            return TeldevelCmHipApiPINVOKEMacOSX.UniversalDataUserPermissionParamSet_PermissionValue(jarg1);
        default:
            throw new NotSupportedException("unknown operating system");
        }
    }

    /// <summary>
    /// The table has its own class-type entry, separate from the per-element one above. A table
    /// handle and an element handle are therefore forwarded to different native functions, and each
    /// must go to its matching forwarder.
    /// </summary>
    public static int UniversalDataUserPermissionParamSetTable_GetClassType(HandleRef jarg1) {
        switch (mOsType) {
        case OsType.Win32:
            return TeldevelCmHipApiPINVOKEWin32.UniversalDataUserPermissionParamSetTable_GetClassType(jarg1);
        case OsType.Win64:
            return TeldevelCmHipApiPINVOKEWin64.UniversalDataUserPermissionParamSetTable_GetClassType(jarg1);
        case OsType.Linux:
            return TeldevelCmHipApiPINVOKELinux.UniversalDataUserPermissionParamSetTable_GetClassType(jarg1);
        case OsType.MacOSX:
            return TeldevelCmHipApiPINVOKEMacOSX.UniversalDataUserPermissionParamSetTable_GetClassType(jarg1);
        default:
            throw new NotSupportedException("unknown operating system");
        }
    }

    /// <summary>
    /// Deletes the native table through its own entry, separate from
    /// delete_UniversalDataUserPermissionParamSet. Which elements, if any, this also releases is
    /// decided on the native side, not here.
    /// </summary>
    public static void delete_UniversalDataUserPermissionParamSetTable(HandleRef jarg1) {
        switch (mOsType) {
        case OsType.Win32:
            TeldevelCmHipApiPINVOKEWin32.delete_UniversalDataUserPermissionParamSetTable(jarg1);
            break;
        case OsType.Win64:
            TeldevelCmHipApiPINVOKEWin64.delete_UniversalDataUserPermissionParamSetTable(jarg1);
            break;
        case OsType.Linux:
            TeldevelCmHipApiPINVOKELinux.delete_UniversalDataUserPermissionParamSetTable(jarg1);
            break;
        case OsType.MacOSX:
            TeldevelCmHipApiPINVOKEMacOSX.delete_UniversalDataUserPermissionParamSetTable(jarg1);
            break;
        default:
            throw new NotSupportedException("unknown operating system");
        }
    }

    /// <summary>
    /// jarg2 is forwarded with no bounds check. For a table whose _Size reports 3, this method
    /// passes 0, 2 or 7 alike, so keeping the index below _Size is the caller's job as far as this
    /// code goes. The result is a raw pointer, not a wrapper.
    /// </summary>
    public static IntPtr UniversalDataUserPermissionParamSetTable_At(HandleRef jarg1, int jarg2) {
        switch (mOsType) {
        case OsType.Win32:
            return TeldevelCmHipApiPINVOKEWin32.UniversalDataUserPermissionParamSetTable_At(jarg1, jarg2);
        case OsType.Win64:
            return TeldevelCmHipApiPINVOKEWin64.UniversalDataUserPermissionParamSetTable_At(jarg1, jarg2);
        case OsType.Linux:
            return TeldevelCmHipApiPINVOKELinux.UniversalDataUserPermissionParamSetTable_At(jarg1, jarg2);
        case OsType.MacOSX:
            return TeldevelCmHipApiPINVOKEMacOSX.UniversalDataUserPermissionParamSetTable_At(jarg1, jarg2);
        default:
            throw new NotSupportedException("unknown operating system");
        }
    }

    /// <summary>
    /// Clears the table in place through the same handle. _IsEmpty and _Size each make a fresh
    /// native call and nothing is cached here, so values read before _Clear stay stale until read
    /// again.
    /// </summary>
    public static void UniversalDataUserPermissionParamSetTable_Clear(HandleRef jarg1) {
        switch (mOsType) {
        case OsType.Win32:
            TeldevelCmHipApiPINVOKEWin32.UniversalDataUserPermissionParamSetTable_Clear(jarg1);
            break;
        case OsType.Win64:
            TeldevelCmHipApiPINVOKEWin64.UniversalDataUserPermissionParamSetTable_Clear(jarg1);
            break;
        case OsType.Linux:
            TeldevelCmHipApiPINVOKELinux.UniversalDataUserPermissionParamSetTable_Clear(jarg1);
            break;
        case OsType.MacOSX:
            TeldevelCmHipApiPINVOKEMacOSX.UniversalDataUserPermissionParamSetTable_Clear(jarg1);
            break;
        default:
            throw new NotSupportedException("unknown operating system");
        }
    }

    /// <summary>
    /// Same shape as _At: the int goes through untouched and a raw IntPtr comes back. The pointer
    /// is not compared with IntPtr.Zero here, so whatever the native side returns for a missing
    /// entry reaches the caller as is.
    /// </summary>
    public static IntPtr UniversalDataUserPermissionParamSetTable_Find(HandleRef jarg1, int jarg2) {
        switch (mOsType) {
        case OsType.Win32:
            return TeldevelCmHipApiPINVOKEWin32.UniversalDataUserPermissionParamSetTable_Find(jarg1, jarg2);
        case OsType.Win64:
            return TeldevelCmHipApiPINVOKEWin64.UniversalDataUserPermissionParamSetTable_Find(jarg1, jarg2);
        case OsType.Linux:
            return TeldevelCmHipApiPINVOKELinux.UniversalDataUserPermissionParamSetTable_Find(jarg1, jarg2);
        case OsType.MacOSX:
            return TeldevelCmHipApiPINVOKEMacOSX.UniversalDataUserPermissionParamSetTable_Find(jarg1, jarg2);
        default:
            throw new NotSupportedException("unknown operating system");
        }
    }

    /// <summary>
    /// A fresh native query each time. After _Clear it should report an empty table, and a caller
    /// can check it instead of comparing _Size with 0.
    /// </summary>
    public static bool UniversalDataUserPermissionParamSetTable_IsEmpty(HandleRef jarg1) {
        switch (mOsType) {
        case OsType.Win32:
            return TeldevelCmHipApiPINVOKEWin32.UniversalDataUserPermissionParamSetTable_IsEmpty(jarg1);
        case OsType.Win64:
            return TeldevelCmHipApiPINVOKEWin64.UniversalDataUserPermissionParamSetTable_IsEmpty(jarg1);
        case OsType.Linux:
            return TeldevelCmHipApiPINVOKELinux.UniversalDataUserPermissionParamSetTable_IsEmpty(jarg1);
        case OsType.MacOSX:
            return TeldevelCmHipApiPINVOKEMacOSX.UniversalDataUserPermissionParamSetTable_IsEmpty(jarg1);
        default:
            throw new NotSupportedException("unknown operating system");
        }
    }

    /// <summary>
    /// The count is typed int in this signature, so callers see it within int range. A valid _At
    /// index runs from 0 to this value minus one.
    /// </summary>
    public static int UniversalDataUserPermissionParamSetTable_Size(HandleRef jarg1) {
        switch (mOsType) {
        case OsType.Win32:
            return TeldevelCmHipApiPINVOKEWin32.UniversalDataUserPermissionParamSetTable_Size(jarg1);
        case OsType.Win64:
            return TeldevelCmHipApiPINVOKEWin64.UniversalDataUserPermissionParamSetTable_Size(jarg1);
        case OsType.Linux:
            return TeldevelCmHipApiPINVOKELinux.UniversalDataUserPermissionParamSetTable_Size(jarg1);
        case OsType.MacOSX:
            return TeldevelCmHipApiPINVOKEMacOSX.UniversalDataUserPermissionParamSetTable_Size(jarg1);
        default:
            throw new NotSupportedException("unknown operating system");
        }
    }

    /// <summary>
    /// Same class-type pattern as the permission sets above, for user-data parameter sets. The int
    /// passes through unchanged.
    /// </summary>
    public static int UserDataParamSet_GetClassType(HandleRef jarg1) {
        switch (mOsType) {
        case OsType.Win32:
            return TeldevelCmHipApiPINVOKEWin32.UserDataParamSet_GetClassType(jarg1);
        case OsType.Win64:
            return TeldevelCmHipApiPINVOKEWin64.UserDataParamSet_GetClassType(jarg1);
        case OsType.Linux:
            return TeldevelCmHipApiPINVOKELinux.UserDataParamSet_GetClassType(jarg1);
        case OsType.MacOSX:
            return TeldevelCmHipApiPINVOKEMacOSX.UserDataParamSet_GetClassType(jarg1);
        default:
            throw new NotSupportedException("unknown operating system");
        }
    }

    /// <summary>
    /// Forwards the native delete for a user-data set. As with the other delete forwarders, the
    /// HandleRef is left as it was.
    /// </summary>
    public static void delete_UserDataParamSet(HandleRef jarg1) {
        switch (mOsType) {
        case OsType.Win32:
            TeldevelCmHipApiPINVOKEWin32.delete_UserDataParamSet(jarg1);
            break;
        case OsType.Win64:
            TeldevelCmHipApiPINVOKEWin64.delete_UserDataParamSet(jarg1);
            break;
        case OsType.Linux:
            TeldevelCmHipApiPINVOKELinux.delete_UserDataParamSet(jarg1);
            break;
        case OsType.MacOSX:
            TeldevelCmHipApiPINVOKEMacOSX.delete_UserDataParamSet(jarg1);
            break;
        default:
            throw new NotSupportedException("unknown operating system");
        }
    }

    /// <summary>
    /// The data comes back as a raw IntPtr, not as a managed array or string. Reading its contents
    /// and knowing its length rest with the caller, since this method does neither.
    /// </summary>
    public static IntPtr UserDataParamSet_Data(HandleRef jarg1) {
        switch (mOsType) {
        case OsType.Win32:
            return TeldevelCmHipApiPINVOKEWin32.UserDataParamSet_Data(jarg1);
        case OsType.Win64:
            return TeldevelCmHipApiPINVOKEWin64.UserDataParamSet_Data(jarg1);
        case OsType.Linux:
            return TeldevelCmHipApiPINVOKELinux.UserDataParamSet_Data(jarg1);
        case OsType.MacOSX:
            return TeldevelCmHipApiPINVOKEMacOSX.UserDataParamSet_Data(jarg1);
        default:
            throw new NotSupportedException("unknown operating system");
        }
    }

    /// <summary>
    /// Class-type query for the borrow client configuration set, forwarded unchanged like the
    /// others.
    /// </summary>
    public static int BorrowClientConfigParamSet_GetClassType(HandleRef jarg1) {
        switch (mOsType) {
        case OsType.Win32:
            return TeldevelCmHipApiPINVOKEWin32.BorrowClientConfigParamSet_GetClassType(jarg1);
        case OsType.Win64:
            return TeldevelCmHipApiPINVOKEWin64.BorrowClientConfigParamSet_GetClassType(jarg1);
        case OsType.Linux:
            return TeldevelCmHipApiPINVOKELinux.BorrowClientConfigParamSet_GetClassType(jarg1);
        case OsType.MacOSX:
            return TeldevelCmHipApiPINVOKEMacOSX.BorrowClientConfigParamSet_GetClassType(jarg1);
        default:
            throw new NotSupportedException("unknown operating system");
        }
    }

    /// <summary>
    /// Native delete for the client configuration set. Pointers obtained earlier from it, such as
    /// the one from _ServerId, are not tracked here.
    /// </summary>
    public static void delete_BorrowClientConfigParamSet(HandleRef jarg1) {
        switch (mOsType) {
        case OsType.Win32:
            TeldevelCmHipApiPINVOKEWin32.delete_BorrowClientConfigParamSet(jarg1);
            break;
        case OsType.Win64:
            TeldevelCmHipApiPINVOKEWin64.delete_BorrowClientConfigParamSet(jarg1);
            break;
        case OsType.Linux:
            TeldevelCmHipApiPINVOKELinux.delete_BorrowClientConfigParamSet(jarg1);
            break;
        case OsType.MacOSX:
            TeldevelCmHipApiPINVOKEMacOSX.delete_BorrowClientConfigParamSet(jarg1);
            break;
        default:
            throw new NotSupportedException("unknown operating system");
        }
    }

    /// <summary>
    /// Returned as a signed int, unlike the two uint server codes that follow, so it can be
    /// negative where they cannot.
    /// </summary>
    public static int BorrowClientConfigParamSet_CopyProtSystemServer(HandleRef jarg1) {
        switch (mOsType) {
        case OsType.Win32:
            return TeldevelCmHipApiPINVOKEWin32.BorrowClientConfigParamSet_CopyProtSystemServer(jarg1);
        case OsType.Win64:
            return TeldevelCmHipApiPINVOKEWin64.BorrowClientConfigParamSet_CopyProtSystemServer(jarg1);
        case OsType.Linux:
            return TeldevelCmHipApiPINVOKELinux.BorrowClientConfigParamSet_CopyProtSystemServer(jarg1);
        case OsType.MacOSX:
            return TeldevelCmHipApiPINVOKEMacOSX.BorrowClientConfigParamSet_CopyProtSystemServer(jarg1);
        default:
            throw new NotSupportedException("unknown operating system");
        }
    }

    /// <summary>
    /// Returned as uint, so values above int.MaxValue arrive without a sign change. Storing one in
    /// an int would wrap it: 4294967295 becomes -1.
    /// </summary>
    public static uint BorrowClientConfigParamSet_FirmCodeServer(HandleRef jarg1) {
        switch (mOsType) {
        case OsType.Win32:
            return TeldevelCmHipApiPINVOKEWin32.BorrowClientConfigParamSet_FirmCodeServer(jarg1);
        case OsType.Win64:
            return TeldevelCmHipApiPINVOKEWin64.BorrowClientConfigParamSet_FirmCodeServer(jarg1);
        case OsType.Linux:
            return TeldevelCmHipApiPINVOKELinux.BorrowClientConfigParamSet_FirmCodeServer(jarg1);
        case OsType.MacOSX:
            return TeldevelCmHipApiPINVOKEMacOSX.BorrowClientConfigParamSet_FirmCodeServer(jarg1);
        default:
            throw new NotSupportedException("unknown operating system");
        }
    }

    /// <summary>
    /// Also a uint, with the same range rule as _FirmCodeServer. The two are read by separate
    /// native calls, so a pair read one after the other is not fetched atomically.
    /// </summary>
    public static uint BorrowClientConfigParamSet_ProductCodeServer(HandleRef jarg1) {
        switch (mOsType) {
        case OsType.Win32:
            return TeldevelCmHipApiPINVOKEWin32.BorrowClientConfigParamSet_ProductCodeServer(jarg1);
        case OsType.Win64:
            return TeldevelCmHipApiPINVOKEWin64.BorrowClientConfigParamSet_ProductCodeServer(jarg1);
        case OsType.Linux:
            return TeldevelCmHipApiPINVOKELinux.BorrowClientConfigParamSet_ProductCodeServer(jarg1);
        case OsType.MacOSX:
            return TeldevelCmHipApiPINVOKEMacOSX.BorrowClientConfigParamSet_ProductCodeServer(jarg1);
        default:
            throw new NotSupportedException("unknown operating system");
        }
    }

    /// <summary>
    /// The server id comes back as a raw pointer, not a value. Converting it and handling its
    /// lifetime are left to the caller, as with the other IntPtr forwarders.
    /// </summary>
    public static IntPtr BorrowClientConfigParamSet_ServerId(HandleRef jarg1) {
        switch (mOsType) {
        case OsType.Win32:
            return TeldevelCmHipApiPINVOKEWin32.BorrowClientConfigParamSet_ServerId(jarg1);
        case OsType.Win64:
            return TeldevelCmHipApiPINVOKEWin64.BorrowClientConfigParamSet_ServerId(jarg1);
        case OsType.Linux:
            return TeldevelCmHipApiPINVOKELinux.BorrowClientConfigParamSet_ServerId(jarg1);
        case OsType.MacOSX:
            return TeldevelCmHipApiPINVOKEMacOSX.BorrowClientConfigParamSet_ServerId(jarg1);
        default:
            throw new NotSupportedException("unknown operating system");
        }
    }

    /// <summary>
    /// The management set exposes only a class-type query and a delete here, and both forward
    /// unchanged.
    /// </summary>
    public static int BorrowClientManagementParamSet_GetClassType(HandleRef jarg1) {
        switch (mOsType) {
        case OsType.Win32:
            return TeldevelCmHipApiPINVOKEWin32.BorrowClientManagementParamSet_GetClassType(jarg1);
        case OsType.Win64:
            return TeldevelCmHipApiPINVOKEWin64.BorrowClientManagementParamSet_GetClassType(jarg1);
        case OsType.Linux:
            return TeldevelCmHipApiPINVOKELinux.BorrowClientManagementParamSet_GetClassType(jarg1);
        case OsType.MacOSX:
            return TeldevelCmHipApiPINVOKEMacOSX.BorrowClientManagementParamSet_GetClassType(jarg1);
        default:
            throw new NotSupportedException("unknown operating system");
        }
    }

    /// <summary>
    /// Deletes the client management set through its own native entry. The handle stays usable as a
    /// value afterwards, so the caller must not pass it again.
    /// </summary>
    public static void delete_BorrowClientManagementParamSet(HandleRef jarg1) {
        switch (mOsType) {
        case OsType.Win32:
            TeldevelCmHipApiPINVOKEWin32.delete_BorrowClientManagementParamSet(jarg1);
            break;
        case OsType.Win64:
            TeldevelCmHipApiPINVOKEWin64.delete_BorrowClientManagementParamSet(jarg1);
            break;
        case OsType.Linux:
            TeldevelCmHipApiPINVOKELinux.delete_BorrowClientManagementParamSet(jarg1);
            break;
        case OsType.MacOSX:
            TeldevelCmHipApiPINVOKEMacOSX.delete_BorrowClientManagementParamSet(jarg1);
            break;
        default:
            throw new NotSupportedException("unknown operating system");
        }
    }

    /// <summary>
    /// Class-type query for the server configuration set, with the same unchanged int pass-through
    /// as the other _GetClassType forwarders.
    /// </summary>
    public static int BorrowServerConfigParamSet_GetClassType(HandleRef jarg1) {
        switch (mOsType) {
        case OsType.Win32:
            return TeldevelCmHipApiPINVOKEWin32.BorrowServerConfigParamSet_GetClassType(jarg1);
        case OsType.Win64:
            return TeldevelCmHipApiPINVOKEWin64.BorrowServerConfigParamSet_GetClassType(jarg1);
        case OsType.Linux:
            return TeldevelCmHipApiPINVOKELinux.BorrowServerConfigParamSet_GetClassType(jarg1);
        case OsType.MacOSX:
            return TeldevelCmHipApiPINVOKEMacOSX.BorrowServerConfigParamSet_GetClassType(jarg1);
        default:
            throw new NotSupportedException("unknown operating system");
        }
    }

    /// <summary>
    /// Native delete for the server configuration set. The pointer from _BorrowItemParameterSets is
    /// not invalidated or tracked by this code.
    /// </summary>
    public static void delete_BorrowServerConfigParamSet(HandleRef jarg1) {
        switch (mOsType) {
        case OsType.Win32:
            TeldevelCmHipApiPINVOKEWin32.delete_BorrowServerConfigParamSet(jarg1);
            break;
        case OsType.Win64:
            TeldevelCmHipApiPINVOKEWin64.delete_BorrowServerConfigParamSet(jarg1);
            break;
        case OsType.Linux:
            TeldevelCmHipApiPINVOKELinux.delete_BorrowServerConfigParamSet(jarg1);
            break;
        case OsType.MacOSX:
            TeldevelCmHipApiPINVOKEMacOSX.delete_BorrowServerConfigParamSet(jarg1);
            break;
        default:
            throw new NotSupportedException("unknown operating system");
        }
    }

    /// <summary>
    /// Returns a raw pointer to the native item collection held by the server configuration. This
    /// method does not wrap it, so wrapping it, for example as a table, and respecting its lifetime
    /// relative to the owning set are up to the caller.
    /// </summary>
    public static IntPtr BorrowServerConfigParamSet_BorrowItemParameterSets(HandleRef jarg1) {
        switch (mOsType) {
        case OsType.Win32:
            return TeldevelCmHipApiPINVOKEWin32.BorrowServerConfigParamSet_BorrowItemParameterSets(jarg1);
        case OsType.Win64:
            return TeldevelCmHipApiPINVOKEWin64.BorrowServerConfigParamSet_BorrowItemParameterSets(jarg1);
        case OsType.Linux:
            return TeldevelCmHipApiPINVOKELinux.BorrowServerConfigParamSet_BorrowItemParameterSets(jarg1);
        case OsType.MacOSX:
            return TeldevelCmHipApiPINVOKEMacOSX.BorrowServerConfigParamSet_BorrowItemParameterSets(jarg1);
        default:
            throw new NotSupportedException("unknown operating system");
        }
    }

    /// <summary>
    /// Server management set: a class-type query and a delete only, each following the same
    /// four-way dispatch.
    /// </summary>
    public static int BorrowServerManagementParamSet_GetClassType(HandleRef jarg1) {
        switch (mOsType) {
        case OsType.Win32:
            return TeldevelCmHipApiPINVOKEWin32.BorrowServerManagementParamSet_GetClassType(jarg1);
        case OsType.Win64:
            return TeldevelCmHipApiPINVOKEWin64.BorrowServerManagementParamSet_GetClassType(jarg1);
        case OsType.Linux:
            return TeldevelCmHipApiPINVOKELinux.BorrowServerManagementParamSet_GetClassType(jarg1);
        case OsType.MacOSX:
            return TeldevelCmHipApiPINVOKEMacOSX.BorrowServerManagementParamSet_GetClassType(jarg1);
        default:
            throw new NotSupportedException("unknown operating system");
        }
    }

    /// <summary>
    /// Delete forwarder for the server management set. An unknown mOsType throws before anything is
    /// released.
    /// </summary>
    public static void delete_BorrowServerManagementParamSet(HandleRef jarg1) {
        switch (mOsType) {
        case OsType.Win32:
            TeldevelCmHipApiPINVOKEWin32.delete_BorrowServerManagementParamSet(jarg1);
            break;
        case OsType.Win64:
            TeldevelCmHipApiPINVOKEWin64.delete_BorrowServerManagementParamSet(jarg1);
            break;
        case OsType.Linux:
            TeldevelCmHipApiPINVOKELinux.delete_BorrowServerManagementParamSet(jarg1);
            break;
        case OsType.MacOSX:
            TeldevelCmHipApiPINVOKEMacOSX.delete_BorrowServerManagementParamSet(jarg1);
            break;
        default:
            throw new NotSupportedException("unknown operating system");
        }
    }

    /// <summary>
    /// Class-type query for the internal server set, forwarded unchanged.
    /// </summary>
    public static int BorrowServerInternalParamSet_GetClassType(HandleRef jarg1) {
        switch (mOsType) {
        case OsType.Win32:
            return TeldevelCmHipApiPINVOKEWin32.BorrowServerInternalParamSet_GetClassType(jarg1);
        case OsType.Win64:
            return TeldevelCmHipApiPINVOKEWin64.BorrowServerInternalParamSet_GetClassType(jarg1);
        case OsType.Linux:
            return TeldevelCmHipApiPINVOKELinux.BorrowServerInternalParamSet_GetClassType(jarg1);
        case OsType.MacOSX:
            return TeldevelCmHipApiPINVOKEMacOSX.BorrowServerInternalParamSet_GetClassType(jarg1);
        default:
            throw new NotSupportedException("unknown operating system");
        }
    }

    /// <summary>
    /// Native delete for the internal server set, with the same handle rules as the other delete
    /// forwarders.
    /// </summary>
    public static void delete_BorrowServerInternalParamSet(HandleRef jarg1) {
        switch (mOsType) {
        case OsType.Win32:
            TeldevelCmHipApiPINVOKEWin32.delete_BorrowServerInternalParamSet(jarg1);
            break;
        case OsType.Win64:
            TeldevelCmHipApiPINVOKEWin64.delete_BorrowServerInternalParamSet(jarg1);
            break;
        case OsType.Linux:
            TeldevelCmHipApiPINVOKELinux.delete_BorrowServerInternalParamSet(jarg1);
            break;
        case OsType.MacOSX:
            TeldevelCmHipApiPINVOKEMacOSX.delete_BorrowServerInternalParamSet(jarg1);
            break;
        default:
            throw new NotSupportedException("unknown operating system");
        }
    }

    /// <summary>
    /// Class-type query for a single borrow item set. Handles of this kind can come from the
    /// collection returned by _BorrowItemParameterSets, but the caller must wrap them first, since
    /// that method returns a bare pointer.
    /// </summary>
    public static int BorrowItemParamSet_GetClassType(HandleRef jarg1) {
        switch (mOsType) {
        case OsType.Win32:
            return TeldevelCmHipApiPINVOKEWin32.BorrowItemParamSet_GetClassType(jarg1);
        case OsType.Win64:
            return TeldevelCmHipApiPINVOKEWin64.BorrowItemParamSet_GetClassType(jarg1);
        case OsType.Linux:
            return TeldevelCmHipApiPINVOKELinux.BorrowItemParamSet_GetClassType(jarg1);
        case OsType.MacOSX:
            return TeldevelCmHipApiPINVOKEMacOSX.BorrowItemParamSet_GetClassType(jarg1);
        default:
            throw new NotSupportedException("unknown operating system");
        }
    }

    /// <summary>
    /// Deletes one borrow item set through its own native entry. Like every void forwarder here, it
    /// reports nothing back, and its only failure path in this code is the NotSupportedException
    /// for an unknown platform.
    /// </summary>
    public static void delete_BorrowItemParamSet(HandleRef jarg1) {
        switch (mOsType) {
        case OsType.Win32:
            TeldevelCmHipApiPINVOKEWin32.delete_BorrowItemParamSet(jarg1);
            break;
        case OsType.Win64:
            TeldevelCmHipApiPINVOKEWin64.delete_BorrowItemParamSet(jarg1);
            break;
        case OsType.Linux:
            TeldevelCmHipApiPINVOKELinux.delete_BorrowItemParamSet(jarg1);
            break;
        case OsType.MacOSX:
            TeldevelCmHipApiPINVOKEMacOSX.delete_BorrowItemParamSet(jarg1);
            break;
        default:
            throw new NotSupportedException("unknown operating system");
        }
    }
}

}
