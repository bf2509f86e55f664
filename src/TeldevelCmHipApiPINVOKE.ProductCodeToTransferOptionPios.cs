/*
 * Routes native calls for module item tables and several Pio object kinds to one of four platform
 * classes, chosen by the shared static field mOsType of this partial class. Every method has the
 * same shape. It reads mOsType, passes its arguments unchanged to the same-named static method on
 * the Win32, Win64, Linux or MacOSX class, and returns that result as is. Each of the four classes
 * must declare every forwarded method with a matching signature, or this file does not compile.
 * Any other mOsType value makes the method throw NotSupportedException before any native call is
 * made.
 */
namespace com.teldevel.cm.HipApi
{
    using System;
    using System.Runtime.InteropServices;

    partial class TeldevelCmHipApiPINVOKE
    {
        /// <summary>
        /// Passes a table handle and a uint to this platform's ModuleItemTable_Find__SWIG_1 and
        /// returns the raw pointer it gives back. HandleRef keeps the wrapping object reachable
        /// until the native call returns, so it cannot be collected during the call. IntPtr is
        /// pointer-sized: 4 bytes in a 32-bit process and 8 in a 64-bit one.
        /// </summary>
        public static global::System.IntPtr ModuleItemTable_Find__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2) {
            // mOsType is read on every call rather than stored per method, so each method in this
            // file follows whatever value the field holds at that moment.
            switch (mOsType) {
                case OsType.Win32:
                    return TeldevelCmHipApiPINVOKEWin32.ModuleItemTable_Find__SWIG_1(jarg1, jarg2);
                // Win32 and Win64 are separate cases, so each one binds its own platform class
                // even though both run on Windows.
                case OsType.Win64:
                    return TeldevelCmHipApiPINVOKEWin64.ModuleItemTable_Find__SWIG_1(jarg1, jarg2);
                case OsType.Linux:
                    return TeldevelCmHipApiPINVOKELinux.ModuleItemTable_Find__SWIG_1(jarg1, jarg2);
                case OsType.MacOSX:
                    return TeldevelCmHipApiPINVOKEMacOSX.ModuleItemTable_Find__SWIG_1(jarg1, jarg2);
                // Reached for any value outside the four handled cases, including an integer cast
                // to OsType that names no member.
                default:
                    throw new System.NotSupportedException("unknown operating system");
            }
        }

        /// <summary>
        /// Passes the table handle, two 32-bit unsigned values and a flag through unchanged.
        /// System.UInt32 is the same type as uint, so jarg2 and jarg3 are plain uint values. For
        /// example, when mOsType is OsType.Win64 the call goes to the Win64 class with the same
        /// four arguments, and its IntPtr comes back untouched.
        /// </summary>
        public static global::System.IntPtr ModuleItemTable_FindByFeatureMap(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.UInt32 jarg2, global::System.UInt32 jarg3, bool jarg4) {
            switch (mOsType) {
                case OsType.Win32:
                    return TeldevelCmHipApiPINVOKEWin32.ModuleItemTable_FindByFeatureMap(jarg1, jarg2, jarg3, jarg4);
                case OsType.Win64:
                    return TeldevelCmHipApiPINVOKEWin64.ModuleItemTable_FindByFeatureMap(jarg1, jarg2, jarg3, jarg4);
                case OsType.Linux:
                    return TeldevelCmHipApiPINVOKELinux.ModuleItemTable_FindByFeatureMap(jarg1, jarg2, jarg3, jarg4);
                case OsType.MacOSX:
                    return TeldevelCmHipApiPINVOKEMacOSX.ModuleItemTable_FindByFeatureMap(jarg1, jarg2, jarg3, jarg4);
                default:
                    throw new System.NotSupportedException("unknown operating system");
            }
        }

        /// <summary>
        /// Takes a 32-bit and a 16-bit unsigned key along with the table handle. Because jarg3 is
        /// UInt16, it is limited to 0 through 65535 before it reaches native code, so callers
        /// holding wider values must narrow them first.
        /// </summary>
        public static global::System.IntPtr ModuleItemTable_FindByItemReference(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.UInt32 jarg2, global::System.UInt16 jarg3) {
            switch (mOsType) {
                case OsType.Win32:
                    return TeldevelCmHipApiPINVOKEWin32.ModuleItemTable_FindByItemReference(jarg1, jarg2, jarg3);
                case OsType.Win64:
                    return TeldevelCmHipApiPINVOKEWin64.ModuleItemTable_FindByItemReference(jarg1, jarg2, jarg3);
                case OsType.Linux:
                    return TeldevelCmHipApiPINVOKELinux.ModuleItemTable_FindByItemReference(jarg1, jarg2, jarg3);
                case OsType.MacOSX:
                    return TeldevelCmHipApiPINVOKEMacOSX.ModuleItemTable_FindByItemReference(jarg1, jarg2, jarg3);
                default:
                    throw new System.NotSupportedException("unknown operating system");
            }
        }

        /// <summary>
        /// Has the same argument shape as ModuleItemTable_FindByItemReference (UInt32 then UInt16)
        /// but goes to a different entry point. Mixing up the two calls still compiles because the
        /// signatures match, so only the method name tells them apart.
        /// </summary>
        public static global::System.IntPtr ModuleItemTable_FindByModuleItemIdentifier(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.UInt32 jarg2, global::System.UInt16 jarg3) {
            switch (mOsType) {
                case OsType.Win32:
                    return TeldevelCmHipApiPINVOKEWin32.ModuleItemTable_FindByModuleItemIdentifier(jarg1, jarg2, jarg3);
                case OsType.Win64:
                    return TeldevelCmHipApiPINVOKEWin64.ModuleItemTable_FindByModuleItemIdentifier(jarg1, jarg2, jarg3);
                case OsType.Linux:
                    return TeldevelCmHipApiPINVOKELinux.ModuleItemTable_FindByModuleItemIdentifier(jarg1, jarg2, jarg3);
                case OsType.MacOSX:
                    return TeldevelCmHipApiPINVOKEMacOSX.ModuleItemTable_FindByModuleItemIdentifier(jarg1, jarg2, jarg3);
                default:
                    throw new System.NotSupportedException("unknown operating system");
            }
        }

        /// <summary>
        /// Returns the platform method's bool unchanged. Nothing here caches the answer, so each
        /// call queries the native side again for the table named by jarg1.
        /// </summary>
        public static bool ModuleItemTable_IsEmpty(global::System.Runtime.InteropServices.HandleRef jarg1) {
            switch (mOsType) {
                case OsType.Win32:
                    return TeldevelCmHipApiPINVOKEWin32.ModuleItemTable_IsEmpty(jarg1);
                case OsType.Win64:
                    return TeldevelCmHipApiPINVOKEWin64.ModuleItemTable_IsEmpty(jarg1);
                case OsType.Linux:
                    return TeldevelCmHipApiPINVOKELinux.ModuleItemTable_IsEmpty(jarg1);
                case OsType.MacOSX:
                    return TeldevelCmHipApiPINVOKEMacOSX.ModuleItemTable_IsEmpty(jarg1);
                default:
                    throw new System.NotSupportedException("unknown operating system");
            }
        }

        /// <summary>
        /// Returns the platform's int count with no conversion. For example, when mOsType is
        /// OsType.Linux, ModuleItemTable_Size(h) evaluates the Linux class's
        /// ModuleItemTable_Size(h) and returns its value, such as 3, as is.
        /// </summary>
        public static int ModuleItemTable_Size(global::System.Runtime.InteropServices.HandleRef jarg1) {
            switch (mOsType) {
                case OsType.Win32:
                    return TeldevelCmHipApiPINVOKEWin32.ModuleItemTable_Size(jarg1);
                case OsType.Win64:
                    return TeldevelCmHipApiPINVOKEWin64.ModuleItemTable_Size(jarg1);
                case OsType.Linux:
                    return TeldevelCmHipApiPINVOKELinux.ModuleItemTable_Size(jarg1);
                case OsType.MacOSX:
                    return TeldevelCmHipApiPINVOKEMacOSX.ModuleItemTable_Size(jarg1);
                default:
                    throw new System.NotSupportedException("unknown operating system");
            }
        }

        /// <summary>
        /// Returns the int class type reported for a ProductCodePio handle. The same int-returning
        /// GetClassType pattern repeats below for StatusPio, TransferInfoPio, SecretDataPio,
        /// TextPio, TransferOptionPio and ProtectedDataPio, and each one is routed to its own entry
        /// point.
        /// </summary>
        public static int ProductCodePio_GetClassType(global::System.Runtime.InteropServices.HandleRef jarg1) {
            switch (mOsType) {
                case OsType.Win32:
                    return TeldevelCmHipApiPINVOKEWin32.ProductCodePio_GetClassType(jarg1);
                case OsType.Win64:
                    return TeldevelCmHipApiPINVOKEWin64.ProductCodePio_GetClassType(jarg1);
                case OsType.Linux:
                    return TeldevelCmHipApiPINVOKELinux.ProductCodePio_GetClassType(jarg1);
                case OsType.MacOSX:
                    return TeldevelCmHipApiPINVOKEMacOSX.ProductCodePio_GetClassType(jarg1);
                default:
                    throw new System.NotSupportedException("unknown operating system");
            }
        }

        /// <summary>
        /// Forwards the release of a ProductCodePio handle to the platform method and returns
        /// nothing. Unlike the getters, each case needs an explicit break, because C# does not
        /// allow one case to fall through into the next.
        /// </summary>
        public static void delete_ProductCodePio(global::System.Runtime.InteropServices.HandleRef jarg1) {
            switch (mOsType) {
                case OsType.Win32:
                    TeldevelCmHipApiPINVOKEWin32.delete_ProductCodePio(jarg1);
                    break;
                case OsType.Win64:
                    TeldevelCmHipApiPINVOKEWin64.delete_ProductCodePio(jarg1);
                    break;
                case OsType.Linux:
                    TeldevelCmHipApiPINVOKELinux.delete_ProductCodePio(jarg1);
                    break;
                case OsType.MacOSX:
                    TeldevelCmHipApiPINVOKEMacOSX.delete_ProductCodePio(jarg1);
                    break;
                // In a void method the unknown-system path still throws, so a release request on
                // an unhandled platform raises an exception instead of being skipped silently.
                default:
                    throw new System.NotSupportedException("unknown operating system");
            }
        }

        /// <summary>
        /// Returns the ProductCodePio value as a 32-bit unsigned integer, so results range from 0
        /// to 4294967295 and are never negative.
        /// </summary>
        public static uint ProductCodePio_Value(global::System.Runtime.InteropServices.HandleRef jarg1) {
            switch (mOsType) {
                case OsType.Win32:
                    return TeldevelCmHipApiPINVOKEWin32.ProductCodePio_Value(jarg1);
                case OsType.Win64:
                    return TeldevelCmHipApiPINVOKEWin64.ProductCodePio_Value(jarg1);
                case OsType.Linux:
                    return TeldevelCmHipApiPINVOKELinux.ProductCodePio_Value(jarg1);
                case OsType.MacOSX:
                    return TeldevelCmHipApiPINVOKEMacOSX.ProductCodePio_Value(jarg1);
                default:
                    throw new System.NotSupportedException("unknown operating system");
            }
        }

        /// <summary>
        /// Reports the class type of a ProtectedDataPio handle as a plain int. This layer does not
        /// compare it against any expected value.
        /// </summary>
        public static int ProtectedDataPio_GetClassType(global::System.Runtime.InteropServices.HandleRef jarg1) {
            switch (mOsType) {
                case OsType.Win32:
                    return TeldevelCmHipApiPINVOKEWin32.ProtectedDataPio_GetClassType(jarg1);
                case OsType.Win64:
                    return TeldevelCmHipApiPINVOKEWin64.ProtectedDataPio_GetClassType(jarg1);
                case OsType.Linux:
                    return TeldevelCmHipApiPINVOKELinux.ProtectedDataPio_GetClassType(jarg1);
                case OsType.MacOSX:
                    return TeldevelCmHipApiPINVOKEMacOSX.ProtectedDataPio_GetClassType(jarg1);
                default:
                    throw new System.NotSupportedException("unknown operating system");
            }
        }

        /// <summary>
        /// Releases a ProtectedDataPio through the platform method. It is void, so each case ends
        /// in break rather than return.
        /// </summary>
        public static void delete_ProtectedDataPio(global::System.Runtime.InteropServices.HandleRef jarg1) {
            switch (mOsType) {
                case OsType.Win32:
                    TeldevelCmHipApiPINVOKEWin32.delete_ProtectedDataPio(jarg1);
                    break;
                case OsType.Win64:
                    TeldevelCmHipApiPINVOKEWin64.delete_ProtectedDataPio(jarg1);
                    break;
                case OsType.Linux:
                    TeldevelCmHipApiPINVOKELinux.delete_ProtectedDataPio(jarg1);
                    break;
                case OsType.MacOSX:
                    TeldevelCmHipApiPINVOKEMacOSX.delete_ProtectedDataPio(jarg1);
                    break;
                default:
                    throw new System.NotSupportedException("unknown operating system");
            }
        }

        /// <summary>
        /// Returns the raw pointer the platform gives for the ProtectedDataPio's data. This method
        /// only passes the pointer on; it does not read or copy the memory behind it.
        /// ProtectedDataPio_Size returns the matching int size.
        /// </summary>
        public static global::System.IntPtr ProtectedDataPio_Data(global::System.Runtime.InteropServices.HandleRef jarg1) {
            switch (mOsType) {
                case OsType.Win32:
                    return TeldevelCmHipApiPINVOKEWin32.ProtectedDataPio_Data(jarg1);
                case OsType.Win64:
                    return TeldevelCmHipApiPINVOKEWin64.ProtectedDataPio_Data(jarg1);
                case OsType.Linux:
                    return TeldevelCmHipApiPINVOKELinux.ProtectedDataPio_Data(jarg1);
                case OsType.MacOSX:
                    return TeldevelCmHipApiPINVOKEMacOSX.ProtectedDataPio_Data(jarg1);
                default:
                    throw new System.NotSupportedException("unknown operating system");
            }
        }

        /// <summary>
        /// Returns the ProtectedDataPio size as a signed int straight from the platform. This layer
        /// does not check the sign or the range.
        /// </summary>
        public static int ProtectedDataPio_Size(global::System.Runtime.InteropServices.HandleRef jarg1) {
            switch (mOsType) {
                case OsType.Win32:
                    return TeldevelCmHipApiPINVOKEWin32.ProtectedDataPio_Size(jarg1);
                case OsType.Win64:
                    return TeldevelCmHipApiPINVOKEWin64.ProtectedDataPio_Size(jarg1);
                case OsType.Linux:
                    return TeldevelCmHipApiPINVOKELinux.ProtectedDataPio_Size(jarg1);
                case OsType.MacOSX:
                    return TeldevelCmHipApiPINVOKEMacOSX.ProtectedDataPio_Size(jarg1);
                default:
                    throw new System.NotSupportedException("unknown operating system");
            }
        }

        /// <summary>
        /// Reports the class type of a StatusPio handle, using the same dispatch as every other
        /// GetClassType method here.
        /// </summary>
        public static int StatusPio_GetClassType(global::System.Runtime.InteropServices.HandleRef jarg1) {
            switch (mOsType) {
                case OsType.Win32:
                    return TeldevelCmHipApiPINVOKEWin32.StatusPio_GetClassType(jarg1);
                case OsType.Win64:
                    return TeldevelCmHipApiPINVOKEWin64.StatusPio_GetClassType(jarg1);
                case OsType.Linux:
                    return TeldevelCmHipApiPINVOKELinux.StatusPio_GetClassType(jarg1);
                case OsType.MacOSX:
                    return TeldevelCmHipApiPINVOKEMacOSX.StatusPio_GetClassType(jarg1);
                default:
                    throw new System.NotSupportedException("unknown operating system");
            }
        }

        /// <summary>
        /// Releases a StatusPio through the platform method selected by mOsType. Each case breaks
        /// out of the switch after the call.
        /// </summary>
        public static void delete_StatusPio(global::System.Runtime.InteropServices.HandleRef jarg1) {
            switch (mOsType) {
                case OsType.Win32:
                    TeldevelCmHipApiPINVOKEWin32.delete_StatusPio(jarg1);
                    break;
                case OsType.Win64:
                    TeldevelCmHipApiPINVOKEWin64.delete_StatusPio(jarg1);
                    break;
                case OsType.Linux:
                    TeldevelCmHipApiPINVOKELinux.delete_StatusPio(jarg1);
                    break;
                case OsType.MacOSX:
                    TeldevelCmHipApiPINVOKEMacOSX.delete_StatusPio(jarg1);
                    break;
                default:
                    throw new System.NotSupportedException("unknown operating system");
            }
        }

        /// <summary>
        /// The product item status arrives as a plain int. Mapping it onto any named status is left
        /// to the caller.
        /// </summary>
        public static int StatusPio_ProductItemStatus(global::System.Runtime.InteropServices.HandleRef jarg1) {
            switch (mOsType) {
                case OsType.Win32:
                    return TeldevelCmHipApiPINVOKEWin32.StatusPio_ProductItemStatus(jarg1);
                case OsType.Win64:
                    return TeldevelCmHipApiPINVOKEWin64.StatusPio_ProductItemStatus(jarg1);
                case OsType.Linux:
                    return TeldevelCmHipApiPINVOKELinux.StatusPio_ProductItemStatus(jarg1);
                case OsType.MacOSX:
                    return TeldevelCmHipApiPINVOKEMacOSX.StatusPio_ProductItemStatus(jarg1);
                default:
                    throw new System.NotSupportedException("unknown operating system");
            }
        }

        /// <summary>
        /// Reports the class type of a TransferInfoPio handle as an int from the platform method.
        /// </summary>
        public static int TransferInfoPio_GetClassType(global::System.Runtime.InteropServices.HandleRef jarg1) {
            switch (mOsType) {
                case OsType.Win32:
                    return TeldevelCmHipApiPINVOKEWin32.TransferInfoPio_GetClassType(jarg1);
                case OsType.Win64:
                    return TeldevelCmHipApiPINVOKEWin64.TransferInfoPio_GetClassType(jarg1);
                case OsType.Linux:
                    return TeldevelCmHipApiPINVOKELinux.TransferInfoPio_GetClassType(jarg1);
                case OsType.MacOSX:
                    return TeldevelCmHipApiPINVOKEMacOSX.TransferInfoPio_GetClassType(jarg1);
                default:
                    throw new System.NotSupportedException("unknown operating system");
            }
        }

        /// <summary>
        /// Releases a TransferInfoPio through the platform method selected by mOsType. It returns
        /// nothing and throws only on the unknown-system path.
        /// </summary>
        public static void delete_TransferInfoPio(global::System.Runtime.InteropServices.HandleRef jarg1) {
            switch (mOsType) {
                case OsType.Win32:
                    TeldevelCmHipApiPINVOKEWin32.delete_TransferInfoPio(jarg1);
                    break;
                case OsType.Win64:
                    TeldevelCmHipApiPINVOKEWin64.delete_TransferInfoPio(jarg1);
                    break;
                case OsType.Linux:
                    TeldevelCmHipApiPINVOKELinux.delete_TransferInfoPio(jarg1);
                    break;
                case OsType.MacOSX:
                    TeldevelCmHipApiPINVOKEMacOSX.delete_TransferInfoPio(jarg1);
                    break;
                default:
                    throw new System.NotSupportedException("unknown operating system");
            }
        }

        /// <summary>
        /// Returns a 16-bit unsigned value, so every result lies between 0 and 65535 and fits a
        /// ushort without narrowing.
        /// </summary>
        public static ushort TransferInfoPio_MaskCode(global::System.Runtime.InteropServices.HandleRef jarg1) {
            switch (mOsType) {
                case OsType.Win32:
                    return TeldevelCmHipApiPINVOKEWin32.TransferInfoPio_MaskCode(jarg1);
                case OsType.Win64:
                    return TeldevelCmHipApiPINVOKEWin64.TransferInfoPio_MaskCode(jarg1);
                case OsType.Linux:
                    return TeldevelCmHipApiPINVOKELinux.TransferInfoPio_MaskCode(jarg1);
                case OsType.MacOSX:
                    return TeldevelCmHipApiPINVOKEMacOSX.TransferInfoPio_MaskCode(jarg1);
                default:
                    throw new System.NotSupportedException("unknown operating system");
            }
        }

        /// <summary>
        /// Returns a 32-bit unsigned value, between 0 and 4294967295. A caller storing it in an int
        /// would see values above 2147483647 as negative.
        /// </summary>
        public static uint TransferInfoPio_SerialCode(global::System.Runtime.InteropServices.HandleRef jarg1) {
            switch (mOsType) {
                case OsType.Win32:
                    return TeldevelCmHipApiPINVOKEWin32.TransferInfoPio_SerialCode(jarg1);
                case OsType.Win64:
                    return TeldevelCmHipApiPINVOKEWin64.TransferInfoPio_SerialCode(jarg1);
                case OsType.Linux:
                    return TeldevelCmHipApiPINVOKELinux.TransferInfoPio_SerialCode(jarg1);
                case OsType.MacOSX:
                    return TeldevelCmHipApiPINVOKEMacOSX.TransferInfoPio_SerialCode(jarg1);
                default:
                    throw new System.NotSupportedException("unknown operating system");
            }
        }

        /// <summary>
        /// Returns the transfer id as a raw IntPtr, not a managed value. Turning the pointer into
        /// usable data happens outside this method.
        /// </summary>
        public static global::System.IntPtr TransferInfoPio_TransferId(global::System.Runtime.InteropServices.HandleRef jarg1) {
            switch (mOsType) {
                case OsType.Win32:
                    return TeldevelCmHipApiPINVOKEWin32.TransferInfoPio_TransferId(jarg1);
                case OsType.Win64:
                    return TeldevelCmHipApiPINVOKEWin64.TransferInfoPio_TransferId(jarg1);
                case OsType.Linux:
                    return TeldevelCmHipApiPINVOKELinux.TransferInfoPio_TransferId(jarg1);
                case OsType.MacOSX:
                    return TeldevelCmHipApiPINVOKEMacOSX.TransferInfoPio_TransferId(jarg1);
                default:
                    throw new System.NotSupportedException("unknown operating system");
            }
        }

        /// <summary>
        /// Reports the class type of a SecretDataPio handle as an int from the platform method.
        /// </summary>
        public static int SecretDataPio_GetClassType(global::System.Runtime.InteropServices.HandleRef jarg1) {
            switch (mOsType) {
                case OsType.Win32:
                    return TeldevelCmHipApiPINVOKEWin32.SecretDataPio_GetClassType(jarg1);
                case OsType.Win64:
                    return TeldevelCmHipApiPINVOKEWin64.SecretDataPio_GetClassType(jarg1);
                case OsType.Linux:
                    return TeldevelCmHipApiPINVOKELinux.SecretDataPio_GetClassType(jarg1);
                case OsType.MacOSX:
                    return TeldevelCmHipApiPINVOKEMacOSX.SecretDataPio_GetClassType(jarg1);
                default:
                    throw new System.NotSupportedException("unknown operating system");
            }
        }

        /// <summary>
        /// Releases a SecretDataPio through the platform method. As in the other void methods,
        /// break ends each case.
        /// </summary>
        public static void delete_SecretDataPio(global::System.Runtime.InteropServices.HandleRef jarg1) {
            switch (mOsType) {
                case OsType.Win32:
                    TeldevelCmHipApiPINVOKEWin32.delete_SecretDataPio(jarg1);
                    break;
                case OsType.Win64:
                    TeldevelCmHipApiPINVOKEWin64.delete_SecretDataPio(jarg1);
                    break;
                case OsType.Linux:
                    TeldevelCmHipApiPINVOKELinux.delete_SecretDataPio(jarg1);
                    break;
                case OsType.MacOSX:
                    TeldevelCmHipApiPINVOKEMacOSX.delete_SecretDataPio(jarg1);
                    break;
                default:
                    throw new System.NotSupportedException("unknown operating system");
            }
        }

        /// <summary>
        /// Returns the SecretDataPio size as a signed int straight from the platform, with no check
        /// on its range.
        /// </summary>
        public static int SecretDataPio_Size(global::System.Runtime.InteropServices.HandleRef jarg1) {
            switch (mOsType) {
                case OsType.Win32:
                    return TeldevelCmHipApiPINVOKEWin32.SecretDataPio_Size(jarg1);
                case OsType.Win64:
                    return TeldevelCmHipApiPINVOKEWin64.SecretDataPio_Size(jarg1);
                case OsType.Linux:
                    return TeldevelCmHipApiPINVOKELinux.SecretDataPio_Size(jarg1);
                case OsType.MacOSX:
                    return TeldevelCmHipApiPINVOKEMacOSX.SecretDataPio_Size(jarg1);
                default:
                    throw new System.NotSupportedException("unknown operating system");
            }
        }

        /// <summary>
        /// Reports the class type of a TextPio handle as an int from the platform method.
        /// </summary>
        public static int TextPio_GetClassType(global::System.Runtime.InteropServices.HandleRef jarg1) {
            switch (mOsType) {
                case OsType.Win32:
                    return TeldevelCmHipApiPINVOKEWin32.TextPio_GetClassType(jarg1);
                case OsType.Win64:
                    return TeldevelCmHipApiPINVOKEWin64.TextPio_GetClassType(jarg1);
                case OsType.Linux:
                    return TeldevelCmHipApiPINVOKELinux.TextPio_GetClassType(jarg1);
                case OsType.MacOSX:
                    return TeldevelCmHipApiPINVOKEMacOSX.TextPio_GetClassType(jarg1);
                default:
                    throw new System.NotSupportedException("unknown operating system");
            }
        }

        /// <summary>
        /// Releases a TextPio through the platform method selected by mOsType.
        /// </summary>
        public static void delete_TextPio(global::System.Runtime.InteropServices.HandleRef jarg1) {
            switch (mOsType) {
                case OsType.Win32:
                    TeldevelCmHipApiPINVOKEWin32.delete_TextPio(jarg1);
                    break;
                case OsType.Win64:
                    TeldevelCmHipApiPINVOKEWin64.delete_TextPio(jarg1);
                    break;
                case OsType.Linux:
                    TeldevelCmHipApiPINVOKELinux.delete_TextPio(jarg1);
                    break;
                case OsType.MacOSX:
                    TeldevelCmHipApiPINVOKEMacOSX.delete_TextPio(jarg1);
                    break;
                default:
                    throw new System.NotSupportedException("unknown operating system");
            }
        }

        /// <summary>
        /// Returns an IntPtr, not a string. Reading the text it points to, and choosing its
        /// encoding, happens outside this method.
        /// </summary>
        public static global::System.IntPtr TextPio_Text(global::System.Runtime.InteropServices.HandleRef jarg1) {
            switch (mOsType) {
                case OsType.Win32:
                    return TeldevelCmHipApiPINVOKEWin32.TextPio_Text(jarg1);
                case OsType.Win64:
                    return TeldevelCmHipApiPINVOKEWin64.TextPio_Text(jarg1);
                case OsType.Linux:
                    return TeldevelCmHipApiPINVOKELinux.TextPio_Text(jarg1);
                case OsType.MacOSX:
                    return TeldevelCmHipApiPINVOKEMacOSX.TextPio_Text(jarg1);
                default:
                    throw new System.NotSupportedException("unknown operating system");
            }
        }

        /// <summary>
        /// Reports the class type of a TransferOptionPio handle as an int from the platform method.
        /// </summary>
        public static int TransferOptionPio_GetClassType(global::System.Runtime.InteropServices.HandleRef jarg1) {
            switch (mOsType) {
                case OsType.Win32:
                    return TeldevelCmHipApiPINVOKEWin32.TransferOptionPio_GetClassType(jarg1);
                case OsType.Win64:
                    return TeldevelCmHipApiPINVOKEWin64.TransferOptionPio_GetClassType(jarg1);
                case OsType.Linux:
                    return TeldevelCmHipApiPINVOKELinux.TransferOptionPio_GetClassType(jarg1);
                case OsType.MacOSX:
                    return TeldevelCmHipApiPINVOKEMacOSX.TransferOptionPio_GetClassType(jarg1);
                default:
                    throw new System.NotSupportedException("unknown operating system");
            }
        }

        /// <summary>
        /// Releases a TransferOptionPio through the platform method. It has the same switch layout
        /// as the other void releases in this file.
        /// </summary>
        public static void delete_TransferOptionPio(global::System.Runtime.InteropServices.HandleRef jarg1) {
            switch (mOsType) {
                case OsType.Win32:
                    TeldevelCmHipApiPINVOKEWin32.delete_TransferOptionPio(jarg1);
                    break;
                case OsType.Win64:
                    TeldevelCmHipApiPINVOKEWin64.delete_TransferOptionPio(jarg1);
                    break;
                case OsType.Linux:
                    TeldevelCmHipApiPINVOKELinux.delete_TransferOptionPio(jarg1);
                    break;
                case OsType.MacOSX:
                    TeldevelCmHipApiPINVOKEMacOSX.delete_TransferOptionPio(jarg1);
                    break;
                default:
                    throw new System.NotSupportedException("unknown operating system");
            }
        }

        /// <summary>
        /// Returns a raw pointer for the LtkTransferTargets of a TransferOptionPio. It has the same
        /// IntPtr shape as TransferOptionPio_TransferTargets but goes to a separate entry point, so
        /// the two calls are not interchangeable.
        /// </summary>
        public static global::System.IntPtr TransferOptionPio_LtkTransferTargets(global::System.Runtime.InteropServices.HandleRef jarg1) {
            switch (mOsType) {
                case OsType.Win32:
                    return TeldevelCmHipApiPINVOKEWin32.TransferOptionPio_LtkTransferTargets(jarg1);
                case OsType.Win64:
                    return TeldevelCmHipApiPINVOKEWin64.TransferOptionPio_LtkTransferTargets(jarg1);
                case OsType.Linux:
                    return TeldevelCmHipApiPINVOKELinux.TransferOptionPio_LtkTransferTargets(jarg1);
                case OsType.MacOSX:
                    return TeldevelCmHipApiPINVOKEMacOSX.TransferOptionPio_LtkTransferTargets(jarg1);
                default:
                    throw new System.NotSupportedException("unknown operating system");
            }
        }

        /// <summary>
        /// Returns the maximum borrow period as a 32-bit unsigned value, between 0 and 4294967295.
        /// This layer attaches no unit to it.
        /// </summary>
        public static uint TransferOptionPio_MaxBorrowPeriod(global::System.Runtime.InteropServices.HandleRef jarg1) {
            switch (mOsType) {
                case OsType.Win32:
                    return TeldevelCmHipApiPINVOKEWin32.TransferOptionPio_MaxBorrowPeriod(jarg1);
                case OsType.Win64:
                    return TeldevelCmHipApiPINVOKEWin64.TransferOptionPio_MaxBorrowPeriod(jarg1);
                case OsType.Linux:
                    return TeldevelCmHipApiPINVOKELinux.TransferOptionPio_MaxBorrowPeriod(jarg1);
                case OsType.MacOSX:
                    return TeldevelCmHipApiPINVOKEMacOSX.TransferOptionPio_MaxBorrowPeriod(jarg1);
                default:
                    throw new System.NotSupportedException("unknown operating system");
            }
        }

        /// <summary>
        /// Returns the transfer depth as a signed int. Unlike most numeric getters on
        /// TransferOptionPio, it is not unsigned, so this type allows negative values.
        /// </summary>
        public static int TransferOptionPio_TransferDepth(global::System.Runtime.InteropServices.HandleRef jarg1) {
            switch (mOsType) {
                case OsType.Win32:
                    return TeldevelCmHipApiPINVOKEWin32.TransferOptionPio_TransferDepth(jarg1);
                case OsType.Win64:
                    return TeldevelCmHipApiPINVOKEWin64.TransferOptionPio_TransferDepth(jarg1);
                case OsType.Linux:
                    return TeldevelCmHipApiPINVOKELinux.TransferOptionPio_TransferDepth(jarg1);
                case OsType.MacOSX:
                    return TeldevelCmHipApiPINVOKEMacOSX.TransferOptionPio_TransferDepth(jarg1);
                default:
                    throw new System.NotSupportedException("unknown operating system");
            }
        }

        /// <summary>
        /// Returns the transfer permissions as a single byte, so the value is always between 0 and
        /// 255.
        /// </summary>
        public static byte TransferOptionPio_TransferPermissions(global::System.Runtime.InteropServices.HandleRef jarg1) {
            switch (mOsType) {
                case OsType.Win32:
                    return TeldevelCmHipApiPINVOKEWin32.TransferOptionPio_TransferPermissions(jarg1);
                case OsType.Win64:
                    return TeldevelCmHipApiPINVOKEWin64.TransferOptionPio_TransferPermissions(jarg1);
                case OsType.Linux:
                    return TeldevelCmHipApiPINVOKELinux.TransferOptionPio_TransferPermissions(jarg1);
                case OsType.MacOSX:
                    return TeldevelCmHipApiPINVOKEMacOSX.TransferOptionPio_TransferPermissions(jarg1);
                default:
                    throw new System.NotSupportedException("unknown operating system");
            }
        }

        /// <summary>
        /// Returns a raw pointer for the TransferTargets of a TransferOptionPio. Nothing here
        /// dereferences or copies what it points to.
        /// </summary>
        public static global::System.IntPtr TransferOptionPio_TransferTargets(global::System.Runtime.InteropServices.HandleRef jarg1) {
            switch (mOsType) {
                case OsType.Win32:
                    return TeldevelCmHipApiPINVOKEWin32.TransferOptionPio_TransferTargets(jarg1);
                case OsType.Win64:
                    return TeldevelCmHipApiPINVOKEWin64.TransferOptionPio_TransferTargets(jarg1);
                case OsType.Linux:
                    return TeldevelCmHipApiPINVOKELinux.TransferOptionPio_TransferTargets(jarg1);
                case OsType.MacOSX:
                    return TeldevelCmHipApiPINVOKEMacOSX.TransferOptionPio_TransferTargets(jarg1);
                default:
                    throw new System.NotSupportedException("unknown operating system");
            }
        }

        /// <summary>
        /// Returns the transfer type as a plain int from the platform method. Mapping it to a named
        /// type is left to callers, as with the other int results in this file.
        /// </summary>
        public static int TransferOptionPio_TransferType(global::System.Runtime.InteropServices.HandleRef jarg1) {
            switch (mOsType) {
                case OsType.Win32:
                    return TeldevelCmHipApiPINVOKEWin32.TransferOptionPio_TransferType(jarg1);
                case OsType.Win64:
                    return TeldevelCmHipApiPINVOKEWin64.TransferOptionPio_TransferType(jarg1);
                case OsType.Linux:
                    return TeldevelCmHipApiPINVOKELinux.TransferOptionPio_TransferType(jarg1);
                case OsType.MacOSX:
                    return TeldevelCmHipApiPINVOKEMacOSX.TransferOptionPio_TransferType(jarg1);
                default:
                    throw new System.NotSupportedException("unknown operating system");
            }
        }
    }
}
