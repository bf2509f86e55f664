/*
 * Routes each call to one of four platform interop classes, chosen by the shared static field
 * mOsType, so the rest of the program reaches native code through a single entry point on any
 * supported system. The upcast methods hand a native object pointer to the platform function of
 * the same name and return the pointer that function gives back. In SWIG's convention that
 * returned pointer is the same object viewed as its base class. The exception helper registers
 * managed callbacks with the native library of the selected platform and provides methods that
 * turn a native message into a pending .NET exception. Every switch reads mOsType at call time,
 * and any value other than Win32, Win64, Linux or MacOSX raises NotSupportedException.
 */
using System;

namespace com.teldevel.cm.HipApi {
    internal partial class TeldevelCmHipApiPINVOKE {
        /// <summary>
        /// Returns the base-class pointer for a native object by passing jarg1 unchanged to the
        /// same-named function of the platform class picked by mOsType. For example, with mOsType
        /// set to OsType.Win64 the call lands in TeldevelCmHipApiPINVOKEWin64, and its result is
        /// returned as is. jarg1 is not checked here, so IntPtr.Zero reaches the native side.
        /// </summary>
        public static IntPtr BorrowServerInternalParamSet_SWIGUpcast(IntPtr jarg1) {
            // mOsType is read on every call rather than cached in this method, so the platform
            // class used follows whatever value the field holds at that moment.
            switch (mOsType) {
                case OsType.Win32:
                    return TeldevelCmHipApiPINVOKEWin32.BorrowServerInternalParamSet_SWIGUpcast(jarg1);
                case OsType.Win64:
                    return TeldevelCmHipApiPINVOKEWin64.BorrowServerInternalParamSet_SWIGUpcast(jarg1);
                case OsType.Linux:
                    return TeldevelCmHipApiPINVOKELinux.BorrowServerInternalParamSet_SWIGUpcast(jarg1);
                case OsType.MacOSX:
                    return TeldevelCmHipApiPINVOKEMacOSX.BorrowServerInternalParamSet_SWIGUpcast(jarg1);
                // Reached for any OsType value outside the four cases above; no native call is
                // made, and the caller gets NotSupportedException instead of a pointer.
                default:
                    throw new System.NotSupportedException("unknown operating system");
            }
        }

        /// <summary>
        /// Each platform class must declare a function with this exact name and signature, or this
        /// method does not compile; the same holds for every wrapper in this file.
        /// </summary>
        public static IntPtr BorrowItemParamSet_SWIGUpcast(IntPtr jarg1) {
            switch (mOsType) {
                case OsType.Win32:
                    return TeldevelCmHipApiPINVOKEWin32.BorrowItemParamSet_SWIGUpcast(jarg1);
                case OsType.Win64:
                    return TeldevelCmHipApiPINVOKEWin64.BorrowItemParamSet_SWIGUpcast(jarg1);
                case OsType.Linux:
                    return TeldevelCmHipApiPINVOKELinux.BorrowItemParamSet_SWIGUpcast(jarg1);
                case OsType.MacOSX:
                    return TeldevelCmHipApiPINVOKEMacOSX.BorrowItemParamSet_SWIGUpcast(jarg1);
                default:
                    throw new System.NotSupportedException("unknown operating system");
            }
        }

        /// <summary>
        /// Adding a platform means adding a case here and in every other switch in this file,
        /// because each method repeats the same four-way dispatch and an unlisted value falls to
        /// the default throw.
        /// </summary>
        public static IntPtr BorrowItemParamSetTable_SWIGUpcast(IntPtr jarg1) {
            switch (mOsType) {
                case OsType.Win32:
                    return TeldevelCmHipApiPINVOKEWin32.BorrowItemParamSetTable_SWIGUpcast(jarg1);
                case OsType.Win64:
                    return TeldevelCmHipApiPINVOKEWin64.BorrowItemParamSetTable_SWIGUpcast(jarg1);
                case OsType.Linux:
                    return TeldevelCmHipApiPINVOKELinux.BorrowItemParamSetTable_SWIGUpcast(jarg1);
                case OsType.MacOSX:
                    return TeldevelCmHipApiPINVOKEMacOSX.BorrowItemParamSetTable_SWIGUpcast(jarg1);
                default:
                    throw new System.NotSupportedException("unknown operating system");
            }
        }

        /// <summary>
        /// The choice between the Win32 and Win64 classes rests only on mOsType; this method does
        /// not look at IntPtr.Size or the process bitness itself.
        /// </summary>
        public static IntPtr ModuleItemPioParamSetList_SWIGUpcast(IntPtr jarg1) {
            switch (mOsType) {
                case OsType.Win32:
                    return TeldevelCmHipApiPINVOKEWin32.ModuleItemPioParamSetList_SWIGUpcast(jarg1);
                case OsType.Win64:
                    return TeldevelCmHipApiPINVOKEWin64.ModuleItemPioParamSetList_SWIGUpcast(jarg1);
                case OsType.Linux:
                    return TeldevelCmHipApiPINVOKELinux.ModuleItemPioParamSetList_SWIGUpcast(jarg1);
                case OsType.MacOSX:
                    return TeldevelCmHipApiPINVOKEMacOSX.ModuleItemPioParamSetList_SWIGUpcast(jarg1);
                default:
                    throw new System.NotSupportedException("unknown operating system");
            }
        }

        /// <summary>
        /// The returned IntPtr is not checked either; a zero result from the platform function is
        /// passed to the caller unchanged.
        /// </summary>
        public static IntPtr UniversalDataPioParamSetList_SWIGUpcast(IntPtr jarg1) {
            switch (mOsType) {
                case OsType.Win32:
                    return TeldevelCmHipApiPINVOKEWin32.UniversalDataPioParamSetList_SWIGUpcast(jarg1);
                case OsType.Win64:
                    return TeldevelCmHipApiPINVOKEWin64.UniversalDataPioParamSetList_SWIGUpcast(jarg1);
                case OsType.Linux:
                    return TeldevelCmHipApiPINVOKELinux.UniversalDataPioParamSetList_SWIGUpcast(jarg1);
                case OsType.MacOSX:
                    return TeldevelCmHipApiPINVOKEMacOSX.UniversalDataPioParamSetList_SWIGUpcast(jarg1);
                default:
                    throw new System.NotSupportedException("unknown operating system");
            }
        }

        /// <summary>
        /// Each case returns directly, so no break statements are needed. The default case ends
        /// with a throw, which is what lets the method compile as returning a value on every path.
        /// </summary>
        public static IntPtr PioParamSetTable_SWIGUpcast(IntPtr jarg1) {
            switch (mOsType) {
                case OsType.Win32:
                    return TeldevelCmHipApiPINVOKEWin32.PioParamSetTable_SWIGUpcast(jarg1);
                case OsType.Win64:
                    return TeldevelCmHipApiPINVOKEWin64.PioParamSetTable_SWIGUpcast(jarg1);
                case OsType.Linux:
                    return TeldevelCmHipApiPINVOKELinux.PioParamSetTable_SWIGUpcast(jarg1);
                case OsType.MacOSX:
                    return TeldevelCmHipApiPINVOKEMacOSX.PioParamSetTable_SWIGUpcast(jarg1);
                default:
                    throw new System.NotSupportedException("unknown operating system");
            }
        }

        /// <summary>
        /// With an unsupported mOsType the throw happens before any native code runs, so the caller
        /// never receives a pointer from a half-finished call.
        /// </summary>
        public static IntPtr CmProductItemProgrammer_SWIGUpcast(IntPtr jarg1) {
            switch (mOsType) {
                case OsType.Win32:
                    return TeldevelCmHipApiPINVOKEWin32.CmProductItemProgrammer_SWIGUpcast(jarg1);
                case OsType.Win64:
                    return TeldevelCmHipApiPINVOKEWin64.CmProductItemProgrammer_SWIGUpcast(jarg1);
                case OsType.Linux:
                    return TeldevelCmHipApiPINVOKELinux.CmProductItemProgrammer_SWIGUpcast(jarg1);
                case OsType.MacOSX:
                    return TeldevelCmHipApiPINVOKEMacOSX.CmProductItemProgrammer_SWIGUpcast(jarg1);
                default:
                    throw new System.NotSupportedException("unknown operating system");
            }
        }

        /// <summary>
        /// Only the called function name differs from the methods around it, so renaming it means
        /// changing all four platform classes and all four cases here together.
        /// </summary>
        public static IntPtr EnablingAccessCodeParamSet_SWIGUpcast(IntPtr jarg1) {
            switch (mOsType) {
                case OsType.Win32:
                    return TeldevelCmHipApiPINVOKEWin32.EnablingAccessCodeParamSet_SWIGUpcast(jarg1);
                case OsType.Win64:
                    return TeldevelCmHipApiPINVOKEWin64.EnablingAccessCodeParamSet_SWIGUpcast(jarg1);
                case OsType.Linux:
                    return TeldevelCmHipApiPINVOKELinux.EnablingAccessCodeParamSet_SWIGUpcast(jarg1);
                case OsType.MacOSX:
                    return TeldevelCmHipApiPINVOKEMacOSX.EnablingAccessCodeParamSet_SWIGUpcast(jarg1);
                default:
                    throw new System.NotSupportedException("unknown operating system");
            }
        }

        /// <summary>
        /// With mOsType equal to OsType.Linux, jarg1 goes to
        /// TeldevelCmHipApiPINVOKELinux.CmEnablingProgrammer_SWIGUpcast, and that function's return
        /// value becomes this method's result.
        /// </summary>
        public static IntPtr CmEnablingProgrammer_SWIGUpcast(IntPtr jarg1) {
            switch (mOsType) {
                case OsType.Win32:
                    return TeldevelCmHipApiPINVOKEWin32.CmEnablingProgrammer_SWIGUpcast(jarg1);
                case OsType.Win64:
                    return TeldevelCmHipApiPINVOKEWin64.CmEnablingProgrammer_SWIGUpcast(jarg1);
                case OsType.Linux:
                    return TeldevelCmHipApiPINVOKELinux.CmEnablingProgrammer_SWIGUpcast(jarg1);
                case OsType.MacOSX:
                    return TeldevelCmHipApiPINVOKEMacOSX.CmEnablingProgrammer_SWIGUpcast(jarg1);
                default:
                    throw new System.NotSupportedException("unknown operating system");
            }
        }

        /// <summary>
        /// With mOsType equal to OsType.MacOSX, the pointer goes to the MacOSX class; the other
        /// three platform entry points are not touched on that call.
        /// </summary>
        public static IntPtr LicenseProfile_SWIGUpcast(IntPtr jarg1) {
            switch (mOsType) {
                case OsType.Win32:
                    return TeldevelCmHipApiPINVOKEWin32.LicenseProfile_SWIGUpcast(jarg1);
                case OsType.Win64:
                    return TeldevelCmHipApiPINVOKEWin64.LicenseProfile_SWIGUpcast(jarg1);
                case OsType.Linux:
                    return TeldevelCmHipApiPINVOKELinux.LicenseProfile_SWIGUpcast(jarg1);
                case OsType.MacOSX:
                    return TeldevelCmHipApiPINVOKEMacOSX.LicenseProfile_SWIGUpcast(jarg1);
                default:
                    // The message text is the same in every default branch, so the exception alone
                    // does not say which wrapper was called; the stack trace does.
                    throw new System.NotSupportedException("unknown operating system");
            }
        }

        /// <summary>
        /// Same pointer pass-through as above: the method allocates nothing itself and performs no
        /// conversion of its own on jarg1 or on the result.
        /// </summary>
        public static IntPtr LicenseProfileTable_SWIGUpcast(IntPtr jarg1) {
            switch (mOsType) {
                case OsType.Win32:
                    return TeldevelCmHipApiPINVOKEWin32.LicenseProfileTable_SWIGUpcast(jarg1);
                case OsType.Win64:
                    return TeldevelCmHipApiPINVOKEWin64.LicenseProfileTable_SWIGUpcast(jarg1);
                case OsType.Linux:
                    return TeldevelCmHipApiPINVOKELinux.LicenseProfileTable_SWIGUpcast(jarg1);
                case OsType.MacOSX:
                    return TeldevelCmHipApiPINVOKEMacOSX.LicenseProfileTable_SWIGUpcast(jarg1);
                default:
                    throw new System.NotSupportedException("unknown operating system");
            }
        }

        /// <summary>
        /// Dispatch for LicenseTransferVendorPermissions follows the same four cases; a value such
        /// as an OsType member added later would throw here until a case is written for it.
        /// </summary>
        public static IntPtr LicenseTransferVendorPermissions_SWIGUpcast(IntPtr jarg1) {
            switch (mOsType) {
                case OsType.Win32:
                    return TeldevelCmHipApiPINVOKEWin32.LicenseTransferVendorPermissions_SWIGUpcast(jarg1);
                case OsType.Win64:
                    return TeldevelCmHipApiPINVOKEWin64.LicenseTransferVendorPermissions_SWIGUpcast(jarg1);
                case OsType.Linux:
                    return TeldevelCmHipApiPINVOKELinux.LicenseTransferVendorPermissions_SWIGUpcast(jarg1);
                case OsType.MacOSX:
                    return TeldevelCmHipApiPINVOKEMacOSX.LicenseTransferVendorPermissions_SWIGUpcast(jarg1);
                default:
                    throw new System.NotSupportedException("unknown operating system");
            }
        }

        /// <summary>
        /// Forwards jarg1 to the CmSecurity upcast of the selected platform class and returns that
        /// class's result directly.
        /// </summary>
        public static IntPtr CmSecurity_SWIGUpcast(IntPtr jarg1) {
            switch (mOsType) {
                case OsType.Win32:
                    return TeldevelCmHipApiPINVOKEWin32.CmSecurity_SWIGUpcast(jarg1);
                case OsType.Win64:
                    return TeldevelCmHipApiPINVOKEWin64.CmSecurity_SWIGUpcast(jarg1);
                case OsType.Linux:
                    return TeldevelCmHipApiPINVOKELinux.CmSecurity_SWIGUpcast(jarg1);
                case OsType.MacOSX:
                    return TeldevelCmHipApiPINVOKEMacOSX.CmSecurity_SWIGUpcast(jarg1);
                default:
                    throw new System.NotSupportedException("unknown operating system");
            }
        }

        /// <summary>
        /// Forwards to ProductItemParamSet_SWIGUpcast of the selected platform class; the switch
        /// has no fall-through, so exactly one platform function runs per call.
        /// </summary>
        public static IntPtr ProductItemParamSet_SWIGUpcast(IntPtr jarg1) {
            switch (mOsType) {
                case OsType.Win32:
                    return TeldevelCmHipApiPINVOKEWin32.ProductItemParamSet_SWIGUpcast(jarg1);
                case OsType.Win64:
                    return TeldevelCmHipApiPINVOKEWin64.ProductItemParamSet_SWIGUpcast(jarg1);
                case OsType.Linux:
                    return TeldevelCmHipApiPINVOKELinux.ProductItemParamSet_SWIGUpcast(jarg1);
                case OsType.MacOSX:
                    return TeldevelCmHipApiPINVOKEMacOSX.ProductItemParamSet_SWIGUpcast(jarg1);
                default:
                    throw new System.NotSupportedException("unknown operating system");
            }
        }

        /// <summary>
        /// Same dispatch for ModuleItemParamSet; because the method is static and keeps no state of
        /// its own, its result depends only on jarg1, mOsType and the platform function.
        /// </summary>
        public static IntPtr ModuleItemParamSet_SWIGUpcast(IntPtr jarg1) {
            switch (mOsType) {
                case OsType.Win32:
                    return TeldevelCmHipApiPINVOKEWin32.ModuleItemParamSet_SWIGUpcast(jarg1);
                case OsType.Win64:
                    return TeldevelCmHipApiPINVOKEWin64.ModuleItemParamSet_SWIGUpcast(jarg1);
                case OsType.Linux:
                    return TeldevelCmHipApiPINVOKELinux.ModuleItemParamSet_SWIGUpcast(jarg1);
                case OsType.MacOSX:
                    return TeldevelCmHipApiPINVOKEMacOSX.ModuleItemParamSet_SWIGUpcast(jarg1);
                default:
                    throw new System.NotSupportedException("unknown operating system");
            }
        }

        /// <summary>
        /// Forwards to CmActControl_SWIGUpcast of the platform class chosen by mOsType, returning
        /// its pointer unchanged.
        /// </summary>
        public static IntPtr CmActControl_SWIGUpcast(IntPtr jarg1) {
            switch (mOsType) {
                case OsType.Win32:
                    return TeldevelCmHipApiPINVOKEWin32.CmActControl_SWIGUpcast(jarg1);
                case OsType.Win64:
                    return TeldevelCmHipApiPINVOKEWin64.CmActControl_SWIGUpcast(jarg1);
                case OsType.Linux:
                    return TeldevelCmHipApiPINVOKELinux.CmActControl_SWIGUpcast(jarg1);
                case OsType.MacOSX:
                    return TeldevelCmHipApiPINVOKEMacOSX.CmActControl_SWIGUpcast(jarg1);
                default:
                    throw new System.NotSupportedException("unknown operating system");
            }
        }

        /// <summary>
        /// Forwards to CmActHostInfo_SWIGUpcast; the Win32 and Win64 cases call separate classes,
        /// even though both represent Windows.
        /// </summary>
        public static IntPtr CmActHostInfo_SWIGUpcast(IntPtr jarg1) {
            switch (mOsType) {
                case OsType.Win32:
                    return TeldevelCmHipApiPINVOKEWin32.CmActHostInfo_SWIGUpcast(jarg1);
                case OsType.Win64:
                    return TeldevelCmHipApiPINVOKEWin64.CmActHostInfo_SWIGUpcast(jarg1);
                case OsType.Linux:
                    return TeldevelCmHipApiPINVOKELinux.CmActHostInfo_SWIGUpcast(jarg1);
                case OsType.MacOSX:
                    return TeldevelCmHipApiPINVOKEMacOSX.CmActHostInfo_SWIGUpcast(jarg1);
                default:
                    throw new System.NotSupportedException("unknown operating system");
            }
        }

        /// <summary>
        /// Forwards to CmActIdList_SWIGUpcast of the selected platform class; an unknown platform
        /// throws rather than returning IntPtr.Zero.
        /// </summary>
        public static IntPtr CmActIdList_SWIGUpcast(IntPtr jarg1) {
            switch (mOsType) {
                case OsType.Win32:
                    return TeldevelCmHipApiPINVOKEWin32.CmActIdList_SWIGUpcast(jarg1);
                case OsType.Win64:
                    return TeldevelCmHipApiPINVOKEWin64.CmActIdList_SWIGUpcast(jarg1);
                case OsType.Linux:
                    return TeldevelCmHipApiPINVOKELinux.CmActIdList_SWIGUpcast(jarg1);
                case OsType.MacOSX:
                    return TeldevelCmHipApiPINVOKEMacOSX.CmActIdList_SWIGUpcast(jarg1);
                default:
                    throw new System.NotSupportedException("unknown operating system");
            }
        }

        /// <summary>
        /// Forwards to HostInfoFingerPrint_SWIGUpcast of the selected platform class, with jarg1
        /// passed by value and left unchanged for the caller.
        /// </summary>
        public static IntPtr HostInfoFingerPrint_SWIGUpcast(IntPtr jarg1) {
            switch (mOsType) {
                case OsType.Win32:
                    return TeldevelCmHipApiPINVOKEWin32.HostInfoFingerPrint_SWIGUpcast(jarg1);
                case OsType.Win64:
                    return TeldevelCmHipApiPINVOKEWin64.HostInfoFingerPrint_SWIGUpcast(jarg1);
                case OsType.Linux:
                    return TeldevelCmHipApiPINVOKELinux.HostInfoFingerPrint_SWIGUpcast(jarg1);
                case OsType.MacOSX:
                    return TeldevelCmHipApiPINVOKEMacOSX.HostInfoFingerPrint_SWIGUpcast(jarg1);
                default:
                    throw new System.NotSupportedException("unknown operating system");
            }
        }

        /// <summary>
        /// Forwards to CmActProductDescription_SWIGUpcast of the selected platform class and
        /// returns its pointer.
        /// </summary>
        public static IntPtr CmActProductDescription_SWIGUpcast(IntPtr jarg1) {
            switch (mOsType) {
                case OsType.Win32:
                    return TeldevelCmHipApiPINVOKEWin32.CmActProductDescription_SWIGUpcast(jarg1);
                case OsType.Win64:
                    return TeldevelCmHipApiPINVOKEWin64.CmActProductDescription_SWIGUpcast(jarg1);
                case OsType.Linux:
                    return TeldevelCmHipApiPINVOKELinux.CmActProductDescription_SWIGUpcast(jarg1);
                case OsType.MacOSX:
                    return TeldevelCmHipApiPINVOKEMacOSX.CmActProductDescription_SWIGUpcast(jarg1);
                default:
                    throw new System.NotSupportedException("unknown operating system");
            }
        }

        /// <summary>
        /// Forwards to CmActProductDescriptionTable_SWIGUpcast; this is a separate wrapper from the
        /// one above, and each must be kept in step with its own platform functions.
        /// </summary>
        public static IntPtr CmActProductDescriptionTable_SWIGUpcast(IntPtr jarg1) {
            switch (mOsType) {
                case OsType.Win32:
                    return TeldevelCmHipApiPINVOKEWin32.CmActProductDescriptionTable_SWIGUpcast(jarg1);
                case OsType.Win64:
                    return TeldevelCmHipApiPINVOKEWin64.CmActProductDescriptionTable_SWIGUpcast(jarg1);
                case OsType.Linux:
                    return TeldevelCmHipApiPINVOKELinux.CmActProductDescriptionTable_SWIGUpcast(jarg1);
                case OsType.MacOSX:
                    return TeldevelCmHipApiPINVOKEMacOSX.CmActProductDescriptionTable_SWIGUpcast(jarg1);
                default:
                    throw new System.NotSupportedException("unknown operating system");
            }
        }

        /// <summary>
        /// Forwards to CmActFilePropertySet_SWIGUpcast of the selected platform class and returns
        /// its pointer unchanged.
        /// </summary>
        public static IntPtr CmActFilePropertySet_SWIGUpcast(IntPtr jarg1) {
            switch (mOsType) {
                case OsType.Win32:
                    return TeldevelCmHipApiPINVOKEWin32.CmActFilePropertySet_SWIGUpcast(jarg1);
                case OsType.Win64:
                    return TeldevelCmHipApiPINVOKEWin64.CmActFilePropertySet_SWIGUpcast(jarg1);
                case OsType.Linux:
                    return TeldevelCmHipApiPINVOKELinux.CmActFilePropertySet_SWIGUpcast(jarg1);
                case OsType.MacOSX:
                    return TeldevelCmHipApiPINVOKEMacOSX.CmActFilePropertySet_SWIGUpcast(jarg1);
                default:
                    throw new System.NotSupportedException("unknown operating system");
            }
        }

        /// <summary>
        /// Forwards to UniversalCmFilePropertySet_SWIGUpcast of the selected platform class, in the
        /// same pattern as CmActFilePropertySet above.
        /// </summary>
        public static IntPtr UniversalCmFilePropertySet_SWIGUpcast(IntPtr jarg1) {
            switch (mOsType) {
                case OsType.Win32:
                    return TeldevelCmHipApiPINVOKEWin32.UniversalCmFilePropertySet_SWIGUpcast(jarg1);
                case OsType.Win64:
                    return TeldevelCmHipApiPINVOKEWin64.UniversalCmFilePropertySet_SWIGUpcast(jarg1);
                case OsType.Linux:
                    return TeldevelCmHipApiPINVOKELinux.UniversalCmFilePropertySet_SWIGUpcast(jarg1);
                case OsType.MacOSX:
                    return TeldevelCmHipApiPINVOKEMacOSX.UniversalCmFilePropertySet_SWIGUpcast(jarg1);
                default:
                    throw new System.NotSupportedException("unknown operating system");
            }
        }

        /// <summary>
        /// Last upcast wrapper: it forwards to CmTokenProgrammer_SWIGUpcast and, like the others,
        /// throws NotSupportedException when mOsType matches no case.
        /// </summary>
        public static IntPtr CmTokenProgrammer_SWIGUpcast(IntPtr jarg1) {
            switch (mOsType) {
                case OsType.Win32:
                    return TeldevelCmHipApiPINVOKEWin32.CmTokenProgrammer_SWIGUpcast(jarg1);
                case OsType.Win64:
                    return TeldevelCmHipApiPINVOKEWin64.CmTokenProgrammer_SWIGUpcast(jarg1);
                case OsType.Linux:
                    return TeldevelCmHipApiPINVOKELinux.CmTokenProgrammer_SWIGUpcast(jarg1);
                case OsType.MacOSX:
                    return TeldevelCmHipApiPINVOKEMacOSX.CmTokenProgrammer_SWIGUpcast(jarg1);
                default:
                    throw new System.NotSupportedException("unknown operating system");
            }
        }

        internal partial class SWIGExceptionHelper {
            /// <summary>
            /// Passes the eleven exception callbacks to the selected platform class's registration
            /// function in a fixed positional order. P/Invoke matches arguments by position, not by
            /// name, so this order must match the native parameter list exactly. The nested class
            /// can read mOsType because nested types may access the enclosing class's private
            /// static members.
            /// </summary>
            public static void SWIGRegisterExceptionCallbacks_TeldevelCmHipApi(SWIGExceptionHelper.ExceptionDelegate applicationDelegate, SWIGExceptionHelper.ExceptionDelegate arithmeticDelegate, SWIGExceptionHelper.ExceptionDelegate divideByZeroDelegate, SWIGExceptionHelper.ExceptionDelegate indexOutOfRangeDelegate, SWIGExceptionHelper.ExceptionDelegate invalidCastDelegate, SWIGExceptionHelper.ExceptionDelegate invalidOperationDelegate, SWIGExceptionHelper.ExceptionDelegate ioDelegate, SWIGExceptionHelper.ExceptionDelegate nullReferenceDelegate, SWIGExceptionHelper.ExceptionDelegate outOfMemoryDelegate, SWIGExceptionHelper.ExceptionDelegate overflowDelegate, SWIGExceptionHelper.ExceptionDelegate systemExceptionDelegate) {
                // These cases return nothing, so each ends with break; the default case throws, so
                // no callbacks are registered on an unknown platform.
                switch (mOsType) {
                    case OsType.Win32:
                        TeldevelCmHipApiPINVOKEWin32.SWIGRegisterExceptionCallbacks_TeldevelCmHipApi(applicationDelegate, arithmeticDelegate, divideByZeroDelegate, indexOutOfRangeDelegate, invalidCastDelegate, invalidOperationDelegate, ioDelegate, nullReferenceDelegate, outOfMemoryDelegate, overflowDelegate, systemExceptionDelegate);
                        break;
                    case OsType.Win64:
                        TeldevelCmHipApiPINVOKEWin64.SWIGRegisterExceptionCallbacks_TeldevelCmHipApi(applicationDelegate, arithmeticDelegate, divideByZeroDelegate, indexOutOfRangeDelegate, invalidCastDelegate, invalidOperationDelegate, ioDelegate, nullReferenceDelegate, outOfMemoryDelegate, overflowDelegate, systemExceptionDelegate);
                        break;
                    case OsType.Linux:
                        TeldevelCmHipApiPINVOKELinux.SWIGRegisterExceptionCallbacks_TeldevelCmHipApi(applicationDelegate, arithmeticDelegate, divideByZeroDelegate, indexOutOfRangeDelegate, invalidCastDelegate, invalidOperationDelegate, ioDelegate, nullReferenceDelegate, outOfMemoryDelegate, overflowDelegate, systemExceptionDelegate);
                        break;
                    case OsType.MacOSX:
                        TeldevelCmHipApiPINVOKEMacOSX.SWIGRegisterExceptionCallbacks_TeldevelCmHipApi(applicationDelegate, arithmeticDelegate, divideByZeroDelegate, indexOutOfRangeDelegate, invalidCastDelegate, invalidOperationDelegate, ioDelegate, nullReferenceDelegate, outOfMemoryDelegate, overflowDelegate, systemExceptionDelegate);
                        break;
                    default:
                        throw new System.NotSupportedException("unknown operating system");
                }
            }

            /// <summary>
            /// Registers the three ExceptionArgumentDelegate callbacks through their own call, kept
            /// apart from the eleven ExceptionDelegate callbacks because the delegate type differs.
            /// The argument order is again positional, with argument, null and out-of-range in that
            /// order.
            /// </summary>
            public static void SWIGRegisterExceptionCallbacksArgument_TeldevelCmHipApi(TeldevelCmHipApiPINVOKE.SWIGExceptionHelper.ExceptionArgumentDelegate argumentDelegate, TeldevelCmHipApiPINVOKE.SWIGExceptionHelper.ExceptionArgumentDelegate argumentNullDelegate, TeldevelCmHipApiPINVOKE.SWIGExceptionHelper.ExceptionArgumentDelegate argumentOutOfRangeDelegate) {
                switch (mOsType) {
                    case OsType.Win32:
                        TeldevelCmHipApiPINVOKEWin32.SWIGRegisterExceptionCallbacksArgument_TeldevelCmHipApi(argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
                        break;
                    case OsType.Win64:
                        TeldevelCmHipApiPINVOKEWin64.SWIGRegisterExceptionCallbacksArgument_TeldevelCmHipApi(argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
                        break;
                    case OsType.Linux:
                        TeldevelCmHipApiPINVOKELinux.SWIGRegisterExceptionCallbacksArgument_TeldevelCmHipApi(argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
                        break;
                    case OsType.MacOSX:
                        TeldevelCmHipApiPINVOKEMacOSX.SWIGRegisterExceptionCallbacksArgument_TeldevelCmHipApi(argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
                        break;
                    default:
                        throw new System.NotSupportedException("unknown operating system");
                }
            }

            /// <summary>
            /// A delegate handed to native code has to stay reachable for as long as native code
            /// may call it, since a collected delegate leaves the native side holding a dangling
            /// function pointer. Static fields like these stay reachable for the life of the
            /// process.
            /// </summary>
            private static SWIGExceptionHelper.ExceptionDelegate applicationDelegate;
            private static SWIGExceptionHelper.ExceptionDelegate arithmeticDelegate;
            private static SWIGExceptionHelper.ExceptionDelegate divideByZeroDelegate;
            private static SWIGExceptionHelper.ExceptionDelegate indexOutOfRangeDelegate;
            private static SWIGExceptionHelper.ExceptionDelegate invalidCastDelegate;
            private static SWIGExceptionHelper.ExceptionDelegate invalidOperationDelegate;
            private static SWIGExceptionHelper.ExceptionDelegate ioDelegate;
            private static SWIGExceptionHelper.ExceptionDelegate nullReferenceDelegate;
            private static SWIGExceptionHelper.ExceptionDelegate outOfMemoryDelegate;
            private static SWIGExceptionHelper.ExceptionDelegate overflowDelegate;
            private static SWIGExceptionHelper.ExceptionDelegate systemDelegate;
            /// <summary>
            /// The three argument-exception delegates are held in fields of their own delegate
            /// type, matching the parameters of the second registration method.
            /// </summary>
            private static SWIGExceptionHelper.ExceptionArgumentDelegate argumentDelegate;
            private static SWIGExceptionHelper.ExceptionArgumentDelegate argumentNullDelegate;
            private static SWIGExceptionHelper.ExceptionArgumentDelegate argumentOutOfRangeDelegate;

            /// <summary>
            /// Builds an ApplicationException from the native message and stores it as the pending
            /// exception. Retrieve runs first because it is a constructor argument, so whatever it
            /// returns becomes the inner exception and Set receives the fully built object.
            /// </summary>
            private static void SetPendingApplicationException(string message) {
                SWIGPendingException.Set(new ApplicationException(message, SWIGPendingException.Retrieve()));
            }

            /// <summary>
            /// Same pattern with ArithmeticException. The argument to Set is built before Set is
            /// entered, so on this path Retrieve always runs before Set.
            /// </summary>
            private static void SetPendingArithmeticException(string message) {
                SWIGPendingException.Set(new ArithmeticException(message, SWIGPendingException.Retrieve()));
            }

            /// <summary>
            /// DivideByZeroException derives from ArithmeticException, so managed code catching
            /// ArithmeticException also catches the exception stored here.
            /// </summary>
            private static void SetPendingDivideByZeroException(string message) {
                SWIGPendingException.Set(new DivideByZeroException(message, SWIGPendingException.Retrieve()));
            }

            /// <summary>
            /// The native message replaces the runtime's default text for IndexOutOfRangeException;
            /// the inner exception comes from Retrieve, as in the methods above.
            /// </summary>
            private static void SetPendingIndexOutOfRangeException(string message) {
                SWIGPendingException.Set(new IndexOutOfRangeException(message, SWIGPendingException.Retrieve()));
            }

            /// <summary>
            /// Stores an InvalidCastException carrying the native message, chained to whatever
            /// Retrieve returns.
            /// </summary>
            private static void SetPendingInvalidCastException(string message) {
                SWIGPendingException.Set(new InvalidCastException(message, SWIGPendingException.Retrieve()));
            }

            /// <summary>
            /// Stores an InvalidOperationException carrying the native message, chained to whatever
            /// Retrieve returns.
            /// </summary>
            private static void SetPendingInvalidOperationException(string message) {
                SWIGPendingException.Set(new InvalidOperationException(message, SWIGPendingException.Retrieve()));
            }

            /// <summary>
            /// IOException is written with its full System.IO name because this file imports only
            /// the System namespace.
            /// </summary>
            private static void SetPendingIOException(string message) {
                SWIGPendingException.Set(new System.IO.IOException(message, SWIGPendingException.Retrieve()));
            }

            /// <summary>
            /// Lets a native-side failure surface as the same NullReferenceException type that
            /// managed code sees for a null dereference, with the message and inner exception set
            /// here.
            /// </summary>
            private static void SetPendingNullReferenceException(string message) {
                SWIGPendingException.Set(new NullReferenceException(message, SWIGPendingException.Retrieve()));
            }

            /// <summary>
            /// Uses the ordinary message and inner-exception constructor. Building this object
            /// still needs a small managed allocation of its own.
            /// </summary>
            private static void SetPendingOutOfMemoryException(string message) {
                SWIGPendingException.Set(new OutOfMemoryException(message, SWIGPendingException.Retrieve()));
            }

            /// <summary>
            /// OverflowException also derives from ArithmeticException, so a catch for
            /// ArithmeticException covers it as well as the two arithmetic cases above.
            /// </summary>
            private static void SetPendingOverflowException(string message) {
                SWIGPendingException.Set(new OverflowException(message, SWIGPendingException.Retrieve()));
            }

            /// <summary>
            /// SystemException is a base of most of the exception types stored above, so a catch
            /// for SystemException also catches those.
            /// </summary>
            private static void SetPendingSystemException(string message) {
                SWIGPendingException.Set(new SystemException(message, SWIGPendingException.Retrieve()));
            }

            /// <summary>
            /// The three-argument ArgumentException constructor takes message, parameter name and
            /// inner exception in that order; swapping the first two would put the parameter name
            /// where the message belongs. When a parameter name is given, ArgumentException's
            /// Message property appends it to the message text.
            /// </summary>
            private static void SetPendingArgumentException(string message, string paramName) {
                SWIGPendingException.Set(new ArgumentException(message, paramName, SWIGPendingException.Retrieve()));
            }
        }
    }
}
