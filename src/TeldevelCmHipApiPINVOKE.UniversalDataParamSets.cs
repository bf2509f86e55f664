/*
 * Passes calls on native parameter-set objects (usage period, universal data, universal data PIO
 * and AES key sets) to one of four platform classes, chosen by the mOsType field, which this file
 * reads but never assigns. Every method has the same shape: switch on mOsType, call the same-named
 * method on the Win32, Win64, Linux or MacOSX class with the same arguments, and return that
 * result unchanged. Any other mOsType value throws NotSupportedException. No state is kept here
 * beyond mOsType, so all lifetime and validity rules for the handles and pointers belong to the
 * platform classes and to the callers.
 */
using System;
using System.Runtime.InteropServices;

namespace com.teldevel.cm.HipApi {

    partial class TeldevelCmHipApiPINVOKE {

        /// <summary>
        /// Takes the handle of the object to release as a HandleRef, so the managed wrapper it
        /// pairs with cannot be collected before this native call returns.
        /// </summary>
        public static void delete_UsagePeriodParamSet(HandleRef jarg1) 
        {
            // The whole method turns on this one read of mOsType, and it runs on every call. For
            // example, with mOsType equal to OsType.Win64 only the Win64 class is called. A value
            // such as (OsType)99, which names no member, goes to the default branch.
            switch( mOsType )
            {
            case OsType.Win32:
                // Void cases end in break rather than return. Without the break C# rejects the
                // fall-through into the next case, so each platform call runs once and alone.
                TeldevelCmHipApiPINVOKEWin32.delete_UsagePeriodParamSet(jarg1);
                break;
            case OsType.Win64:
                TeldevelCmHipApiPINVOKEWin64.delete_UsagePeriodParamSet(jarg1);
                break;
            case OsType.Linux:
                TeldevelCmHipApiPINVOKELinux.delete_UsagePeriodParamSet(jarg1);
                break;
            case OsType.MacOSX:
                TeldevelCmHipApiPINVOKEMacOSX.delete_UsagePeriodParamSet(jarg1);
                break;
            default:
                // Throwing here, even from a release call, leaves the native side untouched and
                // sends the exception to whatever called this method. Cleanup code that calls it
                // should expect that.
                throw new System.NotSupportedException("unknown operating system");
            }
        }

        /// <summary>
        /// Returns the value as uint, so numbers above int.MaxValue stay positive. For example
        /// 3000000000 comes back as is, but a caller that casts it to int gets -1294967296.
        /// </summary>
        public static uint UsagePeriodParamSet_Value(HandleRef jarg1) 
        {
            // Value-returning methods return straight from each case, so no break is needed and
            // control never reaches past the switch.
            switch( mOsType )
            {
            case OsType.Win32:
                return TeldevelCmHipApiPINVOKEWin32.UsagePeriodParamSet_Value(jarg1);
            case OsType.Win64:
                return TeldevelCmHipApiPINVOKEWin64.UsagePeriodParamSet_Value(jarg1);
            case OsType.Linux:
                return TeldevelCmHipApiPINVOKELinux.UsagePeriodParamSet_Value(jarg1);
            case OsType.MacOSX:
                return TeldevelCmHipApiPINVOKEMacOSX.UsagePeriodParamSet_Value(jarg1);
            default:
                throw new System.NotSupportedException("unknown operating system");
            }
        }

        /// <summary>
        /// Returns the platform class's int result with no mapping or range check. Any meaning of
        /// the class type number is left to the caller.
        /// </summary>
        public static int UniversalDataPioParamSet_GetClassType(HandleRef jarg1) {
            switch( mOsType )
            {
            case OsType.Win32:
                return TeldevelCmHipApiPINVOKEWin32.UniversalDataPioParamSet_GetClassType(jarg1);
            case OsType.Win64:
                return TeldevelCmHipApiPINVOKEWin64.UniversalDataPioParamSet_GetClassType(jarg1);
            case OsType.Linux:
                return TeldevelCmHipApiPINVOKELinux.UniversalDataPioParamSet_GetClassType(jarg1);
            case OsType.MacOSX:
                return TeldevelCmHipApiPINVOKEMacOSX.UniversalDataPioParamSet_GetClassType(jarg1);
            default:
                throw new System.NotSupportedException("unknown operating system");
            }
        }

        /// <summary>
        /// Releases through the UniversalDataPioParamSet entry, which is separate from
        /// delete_UniversalDataParamSet. The caller must pick the entry that matches the kind of
        /// object its handle refers to.
        /// </summary>
        public static void delete_UniversalDataPioParamSet(HandleRef jarg1) {
            switch( mOsType )
            {
            case OsType.Win32:
                TeldevelCmHipApiPINVOKEWin32.delete_UniversalDataPioParamSet(jarg1);
                break;
            case OsType.Win64:
                TeldevelCmHipApiPINVOKEWin64.delete_UniversalDataPioParamSet(jarg1);
                break;
            case OsType.Linux:
                TeldevelCmHipApiPINVOKELinux.delete_UniversalDataPioParamSet(jarg1);
                break;
            case OsType.MacOSX:
                TeldevelCmHipApiPINVOKEMacOSX.delete_UniversalDataPioParamSet(jarg1);
                break;
            default:
                // An unknown mOsType value throws before any platform call, so the object behind
                // jarg1 is not released on that path.
                throw new System.NotSupportedException("unknown operating system");
            }
        }

        /// <summary>
        /// Reads the index of a PIO parameter set through its own entry.
        /// UniversalDataParamSet_Index is a separate method with its own platform calls.
        /// </summary>
        public static int UniversalDataPioParamSet_Index(HandleRef jarg1) {
            switch( mOsType )
            {
            case OsType.Win32:
                return TeldevelCmHipApiPINVOKEWin32.UniversalDataPioParamSet_Index(jarg1);
            case OsType.Win64:
                return TeldevelCmHipApiPINVOKEWin64.UniversalDataPioParamSet_Index(jarg1);
            case OsType.Linux:
                return TeldevelCmHipApiPINVOKELinux.UniversalDataPioParamSet_Index(jarg1);
            case OsType.MacOSX:
                return TeldevelCmHipApiPINVOKEMacOSX.UniversalDataPioParamSet_Index(jarg1);
            default:
                throw new System.NotSupportedException("unknown operating system");
            }
        }

        /// <summary>
        /// Returns a raw IntPtr and not a HandleRef. Nothing here links that pointer's lifetime to
        /// jarg1, so the caller decides how to wrap it. An IntPtr.Zero result is passed back
        /// without a check.
        /// </summary>
        public static IntPtr UniversalDataPioParamSet_Parameters(HandleRef jarg1) {
            switch( mOsType )
            {
            case OsType.Win32:
                return TeldevelCmHipApiPINVOKEWin32.UniversalDataPioParamSet_Parameters(jarg1);
            case OsType.Win64:
                return TeldevelCmHipApiPINVOKEWin64.UniversalDataPioParamSet_Parameters(jarg1);
            case OsType.Linux:
                return TeldevelCmHipApiPINVOKELinux.UniversalDataPioParamSet_Parameters(jarg1);
            case OsType.MacOSX:
                return TeldevelCmHipApiPINVOKEMacOSX.UniversalDataPioParamSet_Parameters(jarg1);
            default:
                throw new System.NotSupportedException("unknown operating system");
            }
        }

        /// <summary>
        /// Takes the source object's handle and returns a pointer for a separate object. That
        /// pointer is the caller's to wrap, and nothing here registers it for release.
        /// </summary>
        public static IntPtr UniversalDataParamSet_Clone(HandleRef jarg1) {
            switch( mOsType )
            {
            case OsType.Win32:
                return TeldevelCmHipApiPINVOKEWin32.UniversalDataParamSet_Clone(jarg1);
            case OsType.Win64:
                return TeldevelCmHipApiPINVOKEWin64.UniversalDataParamSet_Clone(jarg1);
            case OsType.Linux:
                return TeldevelCmHipApiPINVOKELinux.UniversalDataParamSet_Clone(jarg1);
            case OsType.MacOSX:
                return TeldevelCmHipApiPINVOKEMacOSX.UniversalDataParamSet_Clone(jarg1);
            default:
                throw new System.NotSupportedException("unknown operating system");
            }
        }

        /// <summary>
        /// The one entry in this file that takes no arguments, so the switch is its only step and
        /// the result depends only on mOsType.
        /// </summary>
        public static IntPtr new_UniversalDataParamSet__SWIG_0() {
            switch( mOsType )
            {
            case OsType.Win32:
                return TeldevelCmHipApiPINVOKEWin32.new_UniversalDataParamSet__SWIG_0();
            case OsType.Win64:
                return TeldevelCmHipApiPINVOKEWin64.new_UniversalDataParamSet__SWIG_0();
            case OsType.Linux:
                return TeldevelCmHipApiPINVOKELinux.new_UniversalDataParamSet__SWIG_0();
            case OsType.MacOSX:
                return TeldevelCmHipApiPINVOKEMacOSX.new_UniversalDataParamSet__SWIG_0();
            default:
                throw new System.NotSupportedException("unknown operating system");
            }
        }

        /// <summary>
        /// The overload taking a HandleRef gets an existing object's handle, unlike
        /// new_UniversalDataParamSet__SWIG_0, which takes none. The returned IntPtr is unchecked,
        /// as in the other creation entries.
        /// </summary>
        public static IntPtr new_UniversalDataParamSet__SWIG_1(HandleRef jarg1) {
            switch( mOsType )
            {
            case OsType.Win32:
                return TeldevelCmHipApiPINVOKEWin32.new_UniversalDataParamSet__SWIG_1(jarg1);
            case OsType.Win64:
                return TeldevelCmHipApiPINVOKEWin64.new_UniversalDataParamSet__SWIG_1(jarg1);
            case OsType.Linux:
                return TeldevelCmHipApiPINVOKELinux.new_UniversalDataParamSet__SWIG_1(jarg1);
            case OsType.MacOSX:
                return TeldevelCmHipApiPINVOKEMacOSX.new_UniversalDataParamSet__SWIG_1(jarg1);
            default:
                throw new System.NotSupportedException("unknown operating system");
            }
        }

        /// <summary>
        /// Used for UniversalDataParamSet objects. Passing a handle obtained from another family's
        /// creation entry, such as new_AesKeyParamSet__SWIG_0, still reaches this native call,
        /// because the HandleRef type does not record the object kind.
        /// </summary>
        public static void delete_UniversalDataParamSet(HandleRef jarg1) {
            switch( mOsType )
            {
            case OsType.Win32:
                TeldevelCmHipApiPINVOKEWin32.delete_UniversalDataParamSet(jarg1);
                break;
            case OsType.Win64:
                TeldevelCmHipApiPINVOKEWin64.delete_UniversalDataParamSet(jarg1);
                break;
            case OsType.Linux:
                TeldevelCmHipApiPINVOKELinux.delete_UniversalDataParamSet(jarg1);
                break;
            case OsType.MacOSX:
                TeldevelCmHipApiPINVOKEMacOSX.delete_UniversalDataParamSet(jarg1);
                break;
            default:
                throw new System.NotSupportedException("unknown operating system");
            }
        }

        /// <summary>
        /// Read counterpart of UniversalDataParamSet_SetIndex. The int comes from the platform
        /// class with no range check here.
        /// </summary>
        public static int UniversalDataParamSet_Index(HandleRef jarg1) {
            switch( mOsType )
            {
            case OsType.Win32:
                return TeldevelCmHipApiPINVOKEWin32.UniversalDataParamSet_Index(jarg1);
            case OsType.Win64:
                return TeldevelCmHipApiPINVOKEWin64.UniversalDataParamSet_Index(jarg1);
            case OsType.Linux:
                return TeldevelCmHipApiPINVOKELinux.UniversalDataParamSet_Index(jarg1);
            case OsType.MacOSX:
                return TeldevelCmHipApiPINVOKEMacOSX.UniversalDataParamSet_Index(jarg1);
            default:
                throw new System.NotSupportedException("unknown operating system");
            }
        }

        /// <summary>
        /// The AES, RSA, ECC, custom data, password and security option accessors below all share
        /// this pattern. Each returns the pointer from the platform class without checking it for
        /// zero and without tying its lifetime to jarg1.
        /// </summary>
        public static IntPtr UniversalDataParamSet_AesParameters(HandleRef jarg1) {
            switch( mOsType )
            {
            case OsType.Win32:
                return TeldevelCmHipApiPINVOKEWin32.UniversalDataParamSet_AesParameters(jarg1);
            case OsType.Win64:
                return TeldevelCmHipApiPINVOKEWin64.UniversalDataParamSet_AesParameters(jarg1);
            case OsType.Linux:
                return TeldevelCmHipApiPINVOKELinux.UniversalDataParamSet_AesParameters(jarg1);
            case OsType.MacOSX:
                return TeldevelCmHipApiPINVOKEMacOSX.UniversalDataParamSet_AesParameters(jarg1);
            default:
                throw new System.NotSupportedException("unknown operating system");
            }
        }

        /// <summary>
        /// Same pass-through as the AES accessor, for the RSA entry. The result is a plain IntPtr
        /// that the caller must interpret.
        /// </summary>
        public static IntPtr UniversalDataParamSet_RsaParameters(HandleRef jarg1) {
            switch( mOsType )
            {
            case OsType.Win32:
                return TeldevelCmHipApiPINVOKEWin32.UniversalDataParamSet_RsaParameters(jarg1);
            case OsType.Win64:
                return TeldevelCmHipApiPINVOKEWin64.UniversalDataParamSet_RsaParameters(jarg1);
            case OsType.Linux:
                return TeldevelCmHipApiPINVOKELinux.UniversalDataParamSet_RsaParameters(jarg1);
            case OsType.MacOSX:
                return TeldevelCmHipApiPINVOKEMacOSX.UniversalDataParamSet_RsaParameters(jarg1);
            default:
                throw new System.NotSupportedException("unknown operating system");
            }
        }

        /// <summary>
        /// Same pass-through for the ECC entry. A zero pointer reaches the caller unchanged, so any
        /// wrapping code must allow for it.
        /// </summary>
        public static IntPtr UniversalDataParamSet_EccParameters(HandleRef jarg1) {
            switch( mOsType )
            {
            case OsType.Win32:
                return TeldevelCmHipApiPINVOKEWin32.UniversalDataParamSet_EccParameters(jarg1);
            case OsType.Win64:
                return TeldevelCmHipApiPINVOKEWin64.UniversalDataParamSet_EccParameters(jarg1);
            case OsType.Linux:
                return TeldevelCmHipApiPINVOKELinux.UniversalDataParamSet_EccParameters(jarg1);
            case OsType.MacOSX:
                return TeldevelCmHipApiPINVOKEMacOSX.UniversalDataParamSet_EccParameters(jarg1);
            default:
                throw new System.NotSupportedException("unknown operating system");
            }
        }

        /// <summary>
        /// Forwards to the custom data entry of the chosen platform class. It converts nothing and
        /// checks nothing on the returned pointer.
        /// </summary>
        public static IntPtr UniversalDataParamSet_CustomDataParameters(HandleRef jarg1) {
            switch( mOsType )
            {
            case OsType.Win32:
                return TeldevelCmHipApiPINVOKEWin32.UniversalDataParamSet_CustomDataParameters(jarg1);
            case OsType.Win64:
                return TeldevelCmHipApiPINVOKEWin64.UniversalDataParamSet_CustomDataParameters(jarg1);
            case OsType.Linux:
                return TeldevelCmHipApiPINVOKELinux.UniversalDataParamSet_CustomDataParameters(jarg1);
            case OsType.MacOSX:
                return TeldevelCmHipApiPINVOKEMacOSX.UniversalDataParamSet_CustomDataParameters(jarg1);
            default:
                throw new System.NotSupportedException("unknown operating system");
            }
        }

        /// <summary>
        /// Forwards to the password entry. Whatever the pointer refers to stays on the native side,
        /// and this method copies nothing into managed memory.
        /// </summary>
        public static IntPtr UniversalDataParamSet_PasswordParameters(HandleRef jarg1) {
            switch( mOsType )
            {
            case OsType.Win32:
                return TeldevelCmHipApiPINVOKEWin32.UniversalDataParamSet_PasswordParameters(jarg1);
            case OsType.Win64:
                return TeldevelCmHipApiPINVOKEWin64.UniversalDataParamSet_PasswordParameters(jarg1);
            case OsType.Linux:
                return TeldevelCmHipApiPINVOKELinux.UniversalDataParamSet_PasswordParameters(jarg1);
            case OsType.MacOSX:
                return TeldevelCmHipApiPINVOKEMacOSX.UniversalDataParamSet_PasswordParameters(jarg1);
            default:
                throw new System.NotSupportedException("unknown operating system");
            }
        }

        /// <summary>
        /// Last of the pointer accessors. It reads mOsType freshly on this call like every other
        /// method, so one value serves the whole sequence of calls.
        /// </summary>
        public static IntPtr UniversalDataParamSet_SecurityOptionParameters(HandleRef jarg1) {
            switch( mOsType )
            {
            case OsType.Win32:
                return TeldevelCmHipApiPINVOKEWin32.UniversalDataParamSet_SecurityOptionParameters(jarg1);
            case OsType.Win64:
                return TeldevelCmHipApiPINVOKEWin64.UniversalDataParamSet_SecurityOptionParameters(jarg1);
            case OsType.Linux:
                return TeldevelCmHipApiPINVOKELinux.UniversalDataParamSet_SecurityOptionParameters(jarg1);
            case OsType.MacOSX:
                return TeldevelCmHipApiPINVOKEMacOSX.UniversalDataParamSet_SecurityOptionParameters(jarg1);
            default:
                throw new System.NotSupportedException("unknown operating system");
            }
        }

        /// <summary>
        /// jarg2 is handed to native code as given. Negative or out-of-range indexes are not
        /// rejected here, and the returned int is passed back without being read.
        /// </summary>
        public static int UniversalDataParamSet_SetIndex(HandleRef jarg1, int jarg2) {
            switch( mOsType )
            {
            case OsType.Win32:
                return TeldevelCmHipApiPINVOKEWin32.UniversalDataParamSet_SetIndex(jarg1, jarg2);
            case OsType.Win64:
                return TeldevelCmHipApiPINVOKEWin64.UniversalDataParamSet_SetIndex(jarg1, jarg2);
            case OsType.Linux:
                return TeldevelCmHipApiPINVOKELinux.UniversalDataParamSet_SetIndex(jarg1, jarg2);
            case OsType.MacOSX:
                return TeldevelCmHipApiPINVOKEMacOSX.UniversalDataParamSet_SetIndex(jarg1, jarg2);
            default:
                throw new System.NotSupportedException("unknown operating system");
            }
        }

        /// <summary>
        /// Both arguments are HandleRefs, so the wrappers of the target (jarg1) and of the
        /// parameters (jarg2) both stay alive until the native call returns. Nothing in this method
        /// records any link between them afterwards.
        /// </summary>
        public static int UniversalDataParamSet_SetAesParameters(HandleRef jarg1, HandleRef jarg2) {
            switch( mOsType )
            {
            case OsType.Win32:
                return TeldevelCmHipApiPINVOKEWin32.UniversalDataParamSet_SetAesParameters(jarg1, jarg2);
            case OsType.Win64:
                return TeldevelCmHipApiPINVOKEWin64.UniversalDataParamSet_SetAesParameters(jarg1, jarg2);
            case OsType.Linux:
                return TeldevelCmHipApiPINVOKELinux.UniversalDataParamSet_SetAesParameters(jarg1, jarg2);
            case OsType.MacOSX:
                return TeldevelCmHipApiPINVOKEMacOSX.UniversalDataParamSet_SetAesParameters(jarg1, jarg2);
            default:
                throw new System.NotSupportedException("unknown operating system");
            }
        }

        /// <summary>
        /// Same two-handle pattern as SetAesParameters. The int result is returned as is, so any
        /// status it carries must be checked by the caller, because nothing here throws on it.
        /// </summary>
        public static int UniversalDataParamSet_SetRsaParameters(HandleRef jarg1, HandleRef jarg2) {
            switch( mOsType )
            {
            case OsType.Win32:
                return TeldevelCmHipApiPINVOKEWin32.UniversalDataParamSet_SetRsaParameters(jarg1, jarg2);
            case OsType.Win64:
                return TeldevelCmHipApiPINVOKEWin64.UniversalDataParamSet_SetRsaParameters(jarg1, jarg2);
            case OsType.Linux:
                return TeldevelCmHipApiPINVOKELinux.UniversalDataParamSet_SetRsaParameters(jarg1, jarg2);
            case OsType.MacOSX:
                return TeldevelCmHipApiPINVOKEMacOSX.UniversalDataParamSet_SetRsaParameters(jarg1, jarg2);
            default:
                throw new System.NotSupportedException("unknown operating system");
            }
        }

        /// <summary>
        /// Forwards the ECC setter with both handles unchanged. Passing a handle of the wrong
        /// object kind as jarg2 is not caught here.
        /// </summary>
        public static int UniversalDataParamSet_SetEccParameters(HandleRef jarg1, HandleRef jarg2) {
            switch( mOsType )
            {
            case OsType.Win32:
                return TeldevelCmHipApiPINVOKEWin32.UniversalDataParamSet_SetEccParameters(jarg1, jarg2);
            case OsType.Win64:
                return TeldevelCmHipApiPINVOKEWin64.UniversalDataParamSet_SetEccParameters(jarg1, jarg2);
            case OsType.Linux:
                return TeldevelCmHipApiPINVOKELinux.UniversalDataParamSet_SetEccParameters(jarg1, jarg2);
            case OsType.MacOSX:
                return TeldevelCmHipApiPINVOKEMacOSX.UniversalDataParamSet_SetEccParameters(jarg1, jarg2);
            default:
                throw new System.NotSupportedException("unknown operating system");
            }
        }

        /// <summary>
        /// Custom data setter. Like the other setters, it changes nothing in managed state, so all
        /// effects happen on the native object.
        /// </summary>
        public static int UniversalDataParamSet_SetCustomDataParameters(HandleRef jarg1, HandleRef jarg2) {
            switch( mOsType )
            {
            case OsType.Win32:
                return TeldevelCmHipApiPINVOKEWin32.UniversalDataParamSet_SetCustomDataParameters(jarg1, jarg2);
            case OsType.Win64:
                return TeldevelCmHipApiPINVOKEWin64.UniversalDataParamSet_SetCustomDataParameters(jarg1, jarg2);
            case OsType.Linux:
                return TeldevelCmHipApiPINVOKELinux.UniversalDataParamSet_SetCustomDataParameters(jarg1, jarg2);
            case OsType.MacOSX:
                return TeldevelCmHipApiPINVOKEMacOSX.UniversalDataParamSet_SetCustomDataParameters(jarg1, jarg2);
            default:
                throw new System.NotSupportedException("unknown operating system");
            }
        }

        /// <summary>
        /// Password setter with the same pass-through contract. The int result is not examined.
        /// </summary>
        public static int UniversalDataParamSet_SetPasswordParameters(HandleRef jarg1, HandleRef jarg2) {
            switch( mOsType )
            {
            case OsType.Win32:
                return TeldevelCmHipApiPINVOKEWin32.UniversalDataParamSet_SetPasswordParameters(jarg1, jarg2);
            case OsType.Win64:
                return TeldevelCmHipApiPINVOKEWin64.UniversalDataParamSet_SetPasswordParameters(jarg1, jarg2);
            case OsType.Linux:
                return TeldevelCmHipApiPINVOKELinux.UniversalDataParamSet_SetPasswordParameters(jarg1, jarg2);
            case OsType.MacOSX:
                return TeldevelCmHipApiPINVOKEMacOSX.UniversalDataParamSet_SetPasswordParameters(jarg1, jarg2);
            default:
                throw new System.NotSupportedException("unknown operating system");
            }
        }

        /// <summary>
        /// Security option setter, the last of the setters. Its arguments and result pass straight
        /// through for each of the four platforms.
        /// </summary>
        public static int UniversalDataParamSet_SetSecurityOptionParameters(HandleRef jarg1, HandleRef jarg2) {
            switch( mOsType )
            {
            case OsType.Win32:
                return TeldevelCmHipApiPINVOKEWin32.UniversalDataParamSet_SetSecurityOptionParameters(jarg1, jarg2);
            case OsType.Win64:
                return TeldevelCmHipApiPINVOKEWin64.UniversalDataParamSet_SetSecurityOptionParameters(jarg1, jarg2);
            case OsType.Linux:
                return TeldevelCmHipApiPINVOKELinux.UniversalDataParamSet_SetSecurityOptionParameters(jarg1, jarg2);
            case OsType.MacOSX:
                return TeldevelCmHipApiPINVOKEMacOSX.UniversalDataParamSet_SetSecurityOptionParameters(jarg1, jarg2);
            default:
                throw new System.NotSupportedException("unknown operating system");
            }
        }

        /// <summary>
        /// jarg2 picks the parameter to test and reaches native code unvalidated. The bool from the
        /// platform class is returned directly.
        /// </summary>
        public static bool UniversalDataParamSet_IsParameterSet(HandleRef jarg1, int jarg2) {
            switch( mOsType )
            {
            case OsType.Win32:
                return TeldevelCmHipApiPINVOKEWin32.UniversalDataParamSet_IsParameterSet(jarg1, jarg2);
            case OsType.Win64:
                return TeldevelCmHipApiPINVOKEWin64.UniversalDataParamSet_IsParameterSet(jarg1, jarg2);
            case OsType.Linux:
                return TeldevelCmHipApiPINVOKELinux.UniversalDataParamSet_IsParameterSet(jarg1, jarg2);
            case OsType.MacOSX:
                return TeldevelCmHipApiPINVOKEMacOSX.UniversalDataParamSet_IsParameterSet(jarg1, jarg2);
            default:
                throw new System.NotSupportedException("unknown operating system");
            }
        }

        /// <summary>
        /// Returns nothing, so a caller cannot learn from this method whether the reset had any
        /// effect. It can call UniversalDataParamSet_IsParameterSet with the same jarg2 afterwards
        /// to check.
        /// </summary>
        public static void UniversalDataParamSet_ResetParameter(HandleRef jarg1, int jarg2) {
            switch( mOsType )
            {
            case OsType.Win32:
                TeldevelCmHipApiPINVOKEWin32.UniversalDataParamSet_ResetParameter(jarg1, jarg2);
                break;
            case OsType.Win64:
                TeldevelCmHipApiPINVOKEWin64.UniversalDataParamSet_ResetParameter(jarg1, jarg2);
                break;
            case OsType.Linux:
                TeldevelCmHipApiPINVOKELinux.UniversalDataParamSet_ResetParameter(jarg1, jarg2);
                break;
            case OsType.MacOSX:
                TeldevelCmHipApiPINVOKEMacOSX.UniversalDataParamSet_ResetParameter(jarg1, jarg2);
                break;
            default:
                throw new System.NotSupportedException("unknown operating system");
            }
        }

        /// <summary>
        /// Takes only the object handle, unlike UniversalDataParamSet_ResetParameter, which also
        /// takes a parameter number. An unknown mOsType throws before any reset happens.
        /// </summary>
        public static void UniversalDataParamSet_Reset(HandleRef jarg1) {
            switch( mOsType )
            {
            case OsType.Win32:
                TeldevelCmHipApiPINVOKEWin32.UniversalDataParamSet_Reset(jarg1);
                break;
            case OsType.Win64:
                TeldevelCmHipApiPINVOKEWin64.UniversalDataParamSet_Reset(jarg1);
                break;
            case OsType.Linux:
                TeldevelCmHipApiPINVOKELinux.UniversalDataParamSet_Reset(jarg1);
                break;
            case OsType.MacOSX:
                TeldevelCmHipApiPINVOKEMacOSX.UniversalDataParamSet_Reset(jarg1);
                break;
            default:
                throw new System.NotSupportedException("unknown operating system");
            }
        }

        /// <summary>
        /// AES key counterpart of UniversalDataParamSet_Clone. It returns a fresh pointer that the
        /// caller must wrap, and that pointer is separate from jarg1.
        /// </summary>
        public static IntPtr AesKeyParamSet_Clone(HandleRef jarg1) {
            switch( mOsType )
            {
            case OsType.Win32:
                return TeldevelCmHipApiPINVOKEWin32.AesKeyParamSet_Clone(jarg1);
            case OsType.Win64:
                return TeldevelCmHipApiPINVOKEWin64.AesKeyParamSet_Clone(jarg1);
            case OsType.Linux:
                return TeldevelCmHipApiPINVOKELinux.AesKeyParamSet_Clone(jarg1);
            case OsType.MacOSX:
                return TeldevelCmHipApiPINVOKEMacOSX.AesKeyParamSet_Clone(jarg1);
            default:
                throw new System.NotSupportedException("unknown operating system");
            }
        }

        /// <summary>
        /// Creation entry for AES key sets with no arguments. Its result goes back as a raw IntPtr,
        /// which may be IntPtr.Zero without any error being raised.
        /// </summary>
        public static IntPtr new_AesKeyParamSet__SWIG_0() {
            switch( mOsType )
            {
            case OsType.Win32:
                return TeldevelCmHipApiPINVOKEWin32.new_AesKeyParamSet__SWIG_0();
            case OsType.Win64:
                return TeldevelCmHipApiPINVOKEWin64.new_AesKeyParamSet__SWIG_0();
            case OsType.Linux:
                return TeldevelCmHipApiPINVOKELinux.new_AesKeyParamSet__SWIG_0();
            case OsType.MacOSX:
                return TeldevelCmHipApiPINVOKEMacOSX.new_AesKeyParamSet__SWIG_0();
            default:
                throw new System.NotSupportedException("unknown operating system");
            }
        }

        /// <summary>
        /// Overload that takes an existing AES key set's handle. It mirrors
        /// new_UniversalDataParamSet__SWIG_1 in shape.
        /// </summary>
        public static IntPtr new_AesKeyParamSet__SWIG_1(HandleRef jarg1) {
            switch( mOsType )
            {
            case OsType.Win32:
                return TeldevelCmHipApiPINVOKEWin32.new_AesKeyParamSet__SWIG_1(jarg1);
            case OsType.Win64:
                return TeldevelCmHipApiPINVOKEWin64.new_AesKeyParamSet__SWIG_1(jarg1);
            case OsType.Linux:
                return TeldevelCmHipApiPINVOKELinux.new_AesKeyParamSet__SWIG_1(jarg1);
            case OsType.MacOSX:
                return TeldevelCmHipApiPINVOKEMacOSX.new_AesKeyParamSet__SWIG_1(jarg1);
            default:
                throw new System.NotSupportedException("unknown operating system");
            }
        }

        /// <summary>
        /// Release entry for AES key set objects. It must receive a handle for that kind, because a
        /// handle from another family passes through unchecked.
        /// </summary>
        public static void delete_AesKeyParamSet(HandleRef jarg1) {
            switch( mOsType )
            {
            case OsType.Win32:
                TeldevelCmHipApiPINVOKEWin32.delete_AesKeyParamSet(jarg1);
                break;
            case OsType.Win64:
                TeldevelCmHipApiPINVOKEWin64.delete_AesKeyParamSet(jarg1);
                break;
            case OsType.Linux:
                TeldevelCmHipApiPINVOKELinux.delete_AesKeyParamSet(jarg1);
                break;
            case OsType.MacOSX:
                TeldevelCmHipApiPINVOKEMacOSX.delete_AesKeyParamSet(jarg1);
                break;
            default:
                throw new System.NotSupportedException("unknown operating system");
            }
        }

        /// <summary>
        /// Returns the key as a raw IntPtr and not as a managed array. The caller must read from it
        /// natively, using the length given by AesKeyParamSet_KeyLength.
        /// </summary>
        public static IntPtr AesKeyParamSet_Key(HandleRef jarg1) {
            switch( mOsType )
            {
            case OsType.Win32:
                return TeldevelCmHipApiPINVOKEWin32.AesKeyParamSet_Key(jarg1);
            case OsType.Win64:
                return TeldevelCmHipApiPINVOKEWin64.AesKeyParamSet_Key(jarg1);
            case OsType.Linux:
                return TeldevelCmHipApiPINVOKELinux.AesKeyParamSet_Key(jarg1);
            case OsType.MacOSX:
                return TeldevelCmHipApiPINVOKEMacOSX.AesKeyParamSet_Key(jarg1);
            default:
                throw new System.NotSupportedException("unknown operating system");
            }
        }

        /// <summary>
        /// The int comes back without a sign or range check, so a caller that sizes a buffer from
        /// it should reject negative values before allocating.
        /// </summary>
        public static int AesKeyParamSet_KeyLength(HandleRef jarg1) {
            switch( mOsType )
            {
            case OsType.Win32:
                return TeldevelCmHipApiPINVOKEWin32.AesKeyParamSet_KeyLength(jarg1);
            case OsType.Win64:
                return TeldevelCmHipApiPINVOKEWin64.AesKeyParamSet_KeyLength(jarg1);
            case OsType.Linux:
                return TeldevelCmHipApiPINVOKELinux.AesKeyParamSet_KeyLength(jarg1);
            case OsType.MacOSX:
                return TeldevelCmHipApiPINVOKEMacOSX.AesKeyParamSet_KeyLength(jarg1);
            default:
                throw new System.NotSupportedException("unknown operating system");
            }
        }
    }
}
