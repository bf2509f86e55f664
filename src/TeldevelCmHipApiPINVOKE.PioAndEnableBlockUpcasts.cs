/*
 * Routes each SWIG upcast request to the native binding class for the operating system held in
 * mOsType. Every public static method here takes a native object pointer, switches on mOsType, and
 * returns whatever the matching Win32, Win64, Linux or MacOSX binding class yields for the
 * same-named upcast, passing jarg1 through unchanged. Any other mOsType value raises
 * NotSupportedException before any native call is made. The methods share no state beyond reading
 * mOsType, so they can be called in any order, but mOsType must hold one of the four supported
 * values first.
 */
using System;

namespace com.teldevel.cm.HipApi {
/**
 * the rest of the swig generated files are done in a os independent manner
 * this class is created individually to link the basic interface to the
 * supported OS (more than one) in a flexible manner
 */

partial class TeldevelCmHipApiPINVOKE {

    /// <summary>
    /// Converts a native pointer of the MaintenancePeriodPio type into the pointer SWIG uses for
    /// its base class; the conversion itself happens in the per-OS binding, and this method only
    /// picks which binding does it.
    /// </summary>
    public static IntPtr MaintenancePeriodPio_SWIGUpcast(IntPtr jarg1) {
        // mOsType is read fresh on each call, so the binding chosen follows whatever value it
        // holds at that moment; nothing is cached here.
        switch(mOsType) {
            case OsType.Win32:
                return TeldevelCmHipApiPINVOKEWin32.MaintenancePeriodPio_SWIGUpcast(jarg1);
            // Win32 and Win64 are kept as separate binding classes, and the choice between them
            // rests on mOsType alone; this method does not inspect the process bitness itself.
            case OsType.Win64:
                return TeldevelCmHipApiPINVOKEWin64.MaintenancePeriodPio_SWIGUpcast(jarg1);
            case OsType.Linux:
                return TeldevelCmHipApiPINVOKELinux.MaintenancePeriodPio_SWIGUpcast(jarg1);
            case OsType.MacOSX:
                return TeldevelCmHipApiPINVOKEMacOSX.MaintenancePeriodPio_SWIGUpcast(jarg1);
            // Reached for any OsType value without a case above; the exception is thrown before
            // any native code runs, and the message text is the same in all these methods.
            default:
                throw new NotSupportedException("unknown operating system");
        }
    }

    /// <summary>
    /// Same dispatch for MaximumEncryptionRatePio: with mOsType set to OsType.Linux, for example,
    /// the call goes to TeldevelCmHipApiPINVOKELinux.MaximumEncryptionRatePio_SWIGUpcast and its
    /// IntPtr is returned unchanged.
    /// </summary>
    public static IntPtr MaximumEncryptionRatePio_SWIGUpcast(IntPtr jarg1) {
        switch(mOsType) {
            case OsType.Win32:
                return TeldevelCmHipApiPINVOKEWin32.MaximumEncryptionRatePio_SWIGUpcast(jarg1);
            case OsType.Win64:
                return TeldevelCmHipApiPINVOKEWin64.MaximumEncryptionRatePio_SWIGUpcast(jarg1);
            case OsType.Linux:
                return TeldevelCmHipApiPINVOKELinux.MaximumEncryptionRatePio_SWIGUpcast(jarg1);
            case OsType.MacOSX:
                return TeldevelCmHipApiPINVOKEMacOSX.MaximumEncryptionRatePio_SWIGUpcast(jarg1);
            default:
                throw new NotSupportedException("unknown operating system");
        }
    }

    /// <summary>
    /// jarg1 is handed on as is; no IntPtr.Zero check happens here, so a zero pointer reaches the
    /// native binding and what follows depends on that side.
    /// </summary>
    public static IntPtr MinVersionPio_SWIGUpcast(IntPtr jarg1) {
        switch(mOsType) {
            case OsType.Win32:
                return TeldevelCmHipApiPINVOKEWin32.MinVersionPio_SWIGUpcast(jarg1);
            case OsType.Win64:
                return TeldevelCmHipApiPINVOKEWin64.MinVersionPio_SWIGUpcast(jarg1);
            case OsType.Linux:
                return TeldevelCmHipApiPINVOKELinux.MinVersionPio_SWIGUpcast(jarg1);
            case OsType.MacOSX:
                return TeldevelCmHipApiPINVOKEMacOSX.MinVersionPio_SWIGUpcast(jarg1);
            default:
                throw new NotSupportedException("unknown operating system");
        }
    }

    /// <summary>
    /// The returned pointer addresses the base-class view of the native object given in jarg1; in
    /// C++ that address can differ from jarg1 when several bases are involved, so callers should
    /// use the returned value rather than jarg1 wherever the base type is expected.
    /// </summary>
    public static IntPtr ModuleItemPio_SWIGUpcast(IntPtr jarg1) {
        switch(mOsType) {
            case OsType.Win32:
                return TeldevelCmHipApiPINVOKEWin32.ModuleItemPio_SWIGUpcast(jarg1);
            case OsType.Win64:
                return TeldevelCmHipApiPINVOKEWin64.ModuleItemPio_SWIGUpcast(jarg1);
            case OsType.Linux:
                return TeldevelCmHipApiPINVOKELinux.ModuleItemPio_SWIGUpcast(jarg1);
            case OsType.MacOSX:
                return TeldevelCmHipApiPINVOKEMacOSX.ModuleItemPio_SWIGUpcast(jarg1);
            default:
                throw new NotSupportedException("unknown operating system");
        }
    }

    /// <summary>
    /// ModuleItemTable follows the same four-way split; each case returns directly, so there is no
    /// fall-through between labels and their order does not affect the result.
    /// </summary>
    public static IntPtr ModuleItemTable_SWIGUpcast(IntPtr jarg1) {
        switch(mOsType) {
            case OsType.Win32:
                return TeldevelCmHipApiPINVOKEWin32.ModuleItemTable_SWIGUpcast(jarg1);
            case OsType.Win64:
                return TeldevelCmHipApiPINVOKEWin64.ModuleItemTable_SWIGUpcast(jarg1);
            case OsType.Linux:
                return TeldevelCmHipApiPINVOKELinux.ModuleItemTable_SWIGUpcast(jarg1);
            case OsType.MacOSX:
                return TeldevelCmHipApiPINVOKEMacOSX.ModuleItemTable_SWIGUpcast(jarg1);
            default:
                throw new NotSupportedException("unknown operating system");
        }
    }

    /// <summary>
    /// Supporting another operating system means adding a case here and in each sibling method;
    /// without it that platform lands in the default branch and gets NotSupportedException.
    /// </summary>
    public static IntPtr ProductCodePio_SWIGUpcast(IntPtr jarg1) {
        switch(mOsType) {
            case OsType.Win32:
                return TeldevelCmHipApiPINVOKEWin32.ProductCodePio_SWIGUpcast(jarg1);
            case OsType.Win64:
                return TeldevelCmHipApiPINVOKEWin64.ProductCodePio_SWIGUpcast(jarg1);
            case OsType.Linux:
                return TeldevelCmHipApiPINVOKELinux.ProductCodePio_SWIGUpcast(jarg1);
            case OsType.MacOSX:
                return TeldevelCmHipApiPINVOKEMacOSX.ProductCodePio_SWIGUpcast(jarg1);
            default:
                throw new NotSupportedException("unknown operating system");
        }
    }

    /// <summary>
    /// Each per-OS class must expose a static ProtectedDataPio_SWIGUpcast taking and returning
    /// IntPtr; if one is missing this file no longer compiles, which keeps the four bindings in
    /// step.
    /// </summary>
    public static IntPtr ProtectedDataPio_SWIGUpcast(IntPtr jarg1) {
        switch(mOsType) {
            case OsType.Win32:
                return TeldevelCmHipApiPINVOKEWin32.ProtectedDataPio_SWIGUpcast(jarg1);
            case OsType.Win64:
                return TeldevelCmHipApiPINVOKEWin64.ProtectedDataPio_SWIGUpcast(jarg1);
            case OsType.Linux:
                return TeldevelCmHipApiPINVOKELinux.ProtectedDataPio_SWIGUpcast(jarg1);
            case OsType.MacOSX:
                return TeldevelCmHipApiPINVOKEMacOSX.ProtectedDataPio_SWIGUpcast(jarg1);
            default:
                throw new NotSupportedException("unknown operating system");
        }
    }

    /// <summary>
    /// Trace for mOsType equal to OsType.MacOSX: the first three case labels do not match, the
    /// fourth does, and TeldevelCmHipApiPINVOKEMacOSX.StatusPio_SWIGUpcast supplies the returned
    /// pointer.
    /// </summary>
    public static IntPtr StatusPio_SWIGUpcast(IntPtr jarg1) {
        switch(mOsType) {
            case OsType.Win32:
                return TeldevelCmHipApiPINVOKEWin32.StatusPio_SWIGUpcast(jarg1);
            case OsType.Win64:
                return TeldevelCmHipApiPINVOKEWin64.StatusPio_SWIGUpcast(jarg1);
            case OsType.Linux:
                return TeldevelCmHipApiPINVOKELinux.StatusPio_SWIGUpcast(jarg1);
            case OsType.MacOSX:
                return TeldevelCmHipApiPINVOKEMacOSX.StatusPio_SWIGUpcast(jarg1);
            default:
                throw new NotSupportedException("unknown operating system");
        }
    }

    /// <summary>
    /// Anything the chosen binding throws passes straight out to the caller, since this method has
    /// no try or catch.
    /// </summary>
    public static IntPtr TransferInfoPio_SWIGUpcast(IntPtr jarg1) {
        switch(mOsType) {
            case OsType.Win32:
                return TeldevelCmHipApiPINVOKEWin32.TransferInfoPio_SWIGUpcast(jarg1);
            case OsType.Win64:
                return TeldevelCmHipApiPINVOKEWin64.TransferInfoPio_SWIGUpcast(jarg1);
            case OsType.Linux:
                return TeldevelCmHipApiPINVOKELinux.TransferInfoPio_SWIGUpcast(jarg1);
            case OsType.MacOSX:
                return TeldevelCmHipApiPINVOKEMacOSX.TransferInfoPio_SWIGUpcast(jarg1);
            default:
                throw new NotSupportedException("unknown operating system");
        }
    }


    /// <summary>
    /// SecretDataPio is dispatched like the others; the method neither reads nor copies what jarg1
    /// points to, it only forwards the pointer value.
    /// </summary>
    public static IntPtr SecretDataPio_SWIGUpcast(IntPtr jarg1) {
        switch(mOsType) {
            case OsType.Win32:
                return TeldevelCmHipApiPINVOKEWin32.SecretDataPio_SWIGUpcast(jarg1);
            case OsType.Win64:
                return TeldevelCmHipApiPINVOKEWin64.SecretDataPio_SWIGUpcast(jarg1);
            case OsType.Linux:
                return TeldevelCmHipApiPINVOKELinux.SecretDataPio_SWIGUpcast(jarg1);
            case OsType.MacOSX:
                return TeldevelCmHipApiPINVOKEMacOSX.SecretDataPio_SWIGUpcast(jarg1);
            default:
                throw new NotSupportedException("unknown operating system");
        }
    }


    /// <summary>
    /// TextPio dispatch: with mOsType at OsType.Win64, only the Win64 binding's TextPio_SWIGUpcast
    /// is called and the other three classes are not touched.
    /// </summary>
    public static IntPtr TextPio_SWIGUpcast(IntPtr jarg1) {
        switch(mOsType) {
            case OsType.Win32:
                return TeldevelCmHipApiPINVOKEWin32.TextPio_SWIGUpcast(jarg1);
            case OsType.Win64:
                return TeldevelCmHipApiPINVOKEWin64.TextPio_SWIGUpcast(jarg1);
            case OsType.Linux:
                return TeldevelCmHipApiPINVOKELinux.TextPio_SWIGUpcast(jarg1);
            case OsType.MacOSX:
                return TeldevelCmHipApiPINVOKEMacOSX.TextPio_SWIGUpcast(jarg1);
            default:
                throw new NotSupportedException("unknown operating system");
        }
    }

    /// <summary>
    /// The method is static and takes no lock; its only shared input is mOsType, so concurrent
    /// callers are routed the same way as long as that value is not being changed at the same time.
    /// </summary>
    public static IntPtr TransferOptionPio_SWIGUpcast(IntPtr jarg1) {
        switch(mOsType) {
            case OsType.Win32:
                return TeldevelCmHipApiPINVOKEWin32.TransferOptionPio_SWIGUpcast(jarg1);
            case OsType.Win64:
                return TeldevelCmHipApiPINVOKEWin64.TransferOptionPio_SWIGUpcast(jarg1);
            case OsType.Linux:
                return TeldevelCmHipApiPINVOKELinux.TransferOptionPio_SWIGUpcast(jarg1);
            case OsType.MacOSX:
                return TeldevelCmHipApiPINVOKEMacOSX.TransferOptionPio_SWIGUpcast(jarg1);
            default:
                throw new NotSupportedException("unknown operating system");
        }
    }

    /// <summary>
    /// UnitCounterPio: the pointer returned is whatever the native side produced; this layer adds
    /// no wrapping object, so turning it into a managed proxy is left to the caller.
    /// </summary>
    public static IntPtr UnitCounterPio_SWIGUpcast(IntPtr jarg1) {
        switch(mOsType) {
            case OsType.Win32:
                return TeldevelCmHipApiPINVOKEWin32.UnitCounterPio_SWIGUpcast(jarg1);
            case OsType.Win64:
                return TeldevelCmHipApiPINVOKEWin64.UnitCounterPio_SWIGUpcast(jarg1);
            case OsType.Linux:
                return TeldevelCmHipApiPINVOKELinux.UnitCounterPio_SWIGUpcast(jarg1);
            case OsType.MacOSX:
                return TeldevelCmHipApiPINVOKEMacOSX.UnitCounterPio_SWIGUpcast(jarg1);
            default:
                throw new NotSupportedException("unknown operating system");
        }
    }

    /// <summary>
    /// UniversalDataPio is upcast here, while UniversalDataPioTable below has its own entry point;
    /// the two names call distinct functions in each binding class and are not interchangeable.
    /// </summary>
    public static IntPtr UniversalDataPio_SWIGUpcast(IntPtr jarg1) {
        switch(mOsType) {
            case OsType.Win32:
                return TeldevelCmHipApiPINVOKEWin32.UniversalDataPio_SWIGUpcast(jarg1);
            case OsType.Win64:
                return TeldevelCmHipApiPINVOKEWin64.UniversalDataPio_SWIGUpcast(jarg1);
            case OsType.Linux:
                return TeldevelCmHipApiPINVOKELinux.UniversalDataPio_SWIGUpcast(jarg1);
            case OsType.MacOSX:
                return TeldevelCmHipApiPINVOKEMacOSX.UniversalDataPio_SWIGUpcast(jarg1);
            default:
                throw new NotSupportedException("unknown operating system");
        }
    }

    /// <summary>
    /// Trace for the table variant with mOsType at OsType.Win32: the first case matches and
    /// TeldevelCmHipApiPINVOKEWin32.UniversalDataPioTable_SWIGUpcast(jarg1) is returned without
    /// evaluating the later labels.
    /// </summary>
    public static IntPtr UniversalDataPioTable_SWIGUpcast(IntPtr jarg1) {
        switch(mOsType) {
            case OsType.Win32:
                return TeldevelCmHipApiPINVOKEWin32.UniversalDataPioTable_SWIGUpcast(jarg1);
            case OsType.Win64:
                return TeldevelCmHipApiPINVOKEWin64.UniversalDataPioTable_SWIGUpcast(jarg1);
            case OsType.Linux:
                return TeldevelCmHipApiPINVOKELinux.UniversalDataPioTable_SWIGUpcast(jarg1);
            case OsType.MacOSX:
                return TeldevelCmHipApiPINVOKEMacOSX.UniversalDataPioTable_SWIGUpcast(jarg1);
            default:
                throw new NotSupportedException("unknown operating system");
        }
    }

    /// <summary>
    /// UsagePeriodPio routing; if mOsType holds a value outside the four named members, for
    /// instance one cast from an integer, the default branch throws rather than picking a binding.
    /// </summary>
    public static IntPtr UsagePeriodPio_SWIGUpcast(IntPtr jarg1) {
        switch(mOsType) {
            case OsType.Win32:
                return TeldevelCmHipApiPINVOKEWin32.UsagePeriodPio_SWIGUpcast(jarg1);
            case OsType.Win64:
                return TeldevelCmHipApiPINVOKEWin64.UsagePeriodPio_SWIGUpcast(jarg1);
            case OsType.Linux:
                return TeldevelCmHipApiPINVOKELinux.UsagePeriodPio_SWIGUpcast(jarg1);
            case OsType.MacOSX:
                return TeldevelCmHipApiPINVOKEMacOSX.UsagePeriodPio_SWIGUpcast(jarg1);
            default:
                throw new NotSupportedException("unknown operating system");
        }
    }

    /// <summary>
    /// UserDataPio forwards to the same-named function of the selected binding; the IntPtr result
    /// is passed back untouched, including IntPtr.Zero if the native side returns that.
    /// </summary>
    public static IntPtr UserDataPio_SWIGUpcast(IntPtr jarg1) {
        switch(mOsType) {
            case OsType.Win32:
                return TeldevelCmHipApiPINVOKEWin32.UserDataPio_SWIGUpcast(jarg1);
            case OsType.Win64:
                return TeldevelCmHipApiPINVOKEWin64.UserDataPio_SWIGUpcast(jarg1);
            case OsType.Linux:
                return TeldevelCmHipApiPINVOKELinux.UserDataPio_SWIGUpcast(jarg1);
            case OsType.MacOSX:
                return TeldevelCmHipApiPINVOKEMacOSX.UserDataPio_SWIGUpcast(jarg1);
            default:
                throw new NotSupportedException("unknown operating system");
        }
    }

    /// <summary>
    /// jarg1 should be the native pointer of a NamedUserPio object; the method cannot check the
    /// type behind an IntPtr, so a pointer to another type is not caught here.
    /// </summary>
    public static IntPtr NamedUserPio_SWIGUpcast(IntPtr jarg1) {
        switch(mOsType) {
            case OsType.Win32:
                return TeldevelCmHipApiPINVOKEWin32.NamedUserPio_SWIGUpcast(jarg1);
            case OsType.Win64:
                return TeldevelCmHipApiPINVOKEWin64.NamedUserPio_SWIGUpcast(jarg1);
            case OsType.Linux:
                return TeldevelCmHipApiPINVOKELinux.NamedUserPio_SWIGUpcast(jarg1);
            case OsType.MacOSX:
                return TeldevelCmHipApiPINVOKEMacOSX.NamedUserPio_SWIGUpcast(jarg1);
            default:
                throw new NotSupportedException("unknown operating system");
        }
    }

    /// <summary>
    /// The Borrow group starts here; each of these methods forwards to the function of the same
    /// name in the chosen binding, so client and server variants reach separate native entry
    /// points.
    /// </summary>
    public static IntPtr BorrowClientConfigPio_SWIGUpcast(IntPtr jarg1) {
        switch(mOsType) {
            case OsType.Win32:
                return TeldevelCmHipApiPINVOKEWin32.BorrowClientConfigPio_SWIGUpcast(jarg1);
            case OsType.Win64:
                return TeldevelCmHipApiPINVOKEWin64.BorrowClientConfigPio_SWIGUpcast(jarg1);
            case OsType.Linux:
                return TeldevelCmHipApiPINVOKELinux.BorrowClientConfigPio_SWIGUpcast(jarg1);
            case OsType.MacOSX:
                return TeldevelCmHipApiPINVOKEMacOSX.BorrowClientConfigPio_SWIGUpcast(jarg1);
            default:
                throw new NotSupportedException("unknown operating system");
        }
    }

    /// <summary>
    /// BorrowClientManagementPio upcast, chosen per OS exactly as BorrowClientConfigPio above; only
    /// the called function name differs.
    /// </summary>
    public static IntPtr BorrowClientManagementPio_SWIGUpcast(IntPtr jarg1) {
        switch(mOsType) {
            case OsType.Win32:
                return TeldevelCmHipApiPINVOKEWin32.BorrowClientManagementPio_SWIGUpcast(jarg1);
            case OsType.Win64:
                return TeldevelCmHipApiPINVOKEWin64.BorrowClientManagementPio_SWIGUpcast(jarg1);
            case OsType.Linux:
                return TeldevelCmHipApiPINVOKELinux.BorrowClientManagementPio_SWIGUpcast(jarg1);
            case OsType.MacOSX:
                return TeldevelCmHipApiPINVOKEMacOSX.BorrowClientManagementPio_SWIGUpcast(jarg1);
            default:
                throw new NotSupportedException("unknown operating system");
        }
    }

    /// <summary>
    /// BorrowServerConfigPio: a call under OsType.Linux resolves to
    /// TeldevelCmHipApiPINVOKELinux.BorrowServerConfigPio_SWIGUpcast, under OsType.MacOSX to the
    /// MacOSX class, and under any value not listed it throws.
    /// </summary>
    public static IntPtr BorrowServerConfigPio_SWIGUpcast(IntPtr jarg1) {
        switch(mOsType) {
            case OsType.Win32:
                return TeldevelCmHipApiPINVOKEWin32.BorrowServerConfigPio_SWIGUpcast(jarg1);
            case OsType.Win64:
                return TeldevelCmHipApiPINVOKEWin64.BorrowServerConfigPio_SWIGUpcast(jarg1);
            case OsType.Linux:
                return TeldevelCmHipApiPINVOKELinux.BorrowServerConfigPio_SWIGUpcast(jarg1);
            case OsType.MacOSX:
                return TeldevelCmHipApiPINVOKEMacOSX.BorrowServerConfigPio_SWIGUpcast(jarg1);
            default:
                throw new NotSupportedException("unknown operating system");
        }
    }

    /// <summary>
    /// Calling this before mOsType holds a supported value ends in the default branch; the method
    /// does not set or detect the operating system on its own.
    /// </summary>
    public static IntPtr BorrowServerManagementPio_SWIGUpcast(IntPtr jarg1) {
        switch(mOsType) {
            case OsType.Win32:
                return TeldevelCmHipApiPINVOKEWin32.BorrowServerManagementPio_SWIGUpcast(jarg1);
            case OsType.Win64:
                return TeldevelCmHipApiPINVOKEWin64.BorrowServerManagementPio_SWIGUpcast(jarg1);
            case OsType.Linux:
                return TeldevelCmHipApiPINVOKELinux.BorrowServerManagementPio_SWIGUpcast(jarg1);
            case OsType.MacOSX:
                return TeldevelCmHipApiPINVOKEMacOSX.BorrowServerManagementPio_SWIGUpcast(jarg1);
            default:
                throw new NotSupportedException("unknown operating system");
        }
    }

    /// <summary>
    /// BorrowServerInternalPio forwarding; no argument other than jarg1 is passed, so the native
    /// upcast depends only on that pointer.
    /// </summary>
    public static IntPtr BorrowServerInternalPio_SWIGUpcast(IntPtr jarg1) {
        switch(mOsType) {
            case OsType.Win32:
                return TeldevelCmHipApiPINVOKEWin32.BorrowServerInternalPio_SWIGUpcast(jarg1);
            case OsType.Win64:
                return TeldevelCmHipApiPINVOKEWin64.BorrowServerInternalPio_SWIGUpcast(jarg1);
            case OsType.Linux:
                return TeldevelCmHipApiPINVOKELinux.BorrowServerInternalPio_SWIGUpcast(jarg1);
            case OsType.MacOSX:
                return TeldevelCmHipApiPINVOKEMacOSX.BorrowServerInternalPio_SWIGUpcast(jarg1);
            default:
                throw new NotSupportedException("unknown operating system");
        }
    }

    /// <summary>
    /// BorrowItem has no Pio suffix, but the dispatch is identical: one native upcast call picked
    /// by mOsType.
    /// </summary>
    public static IntPtr BorrowItem_SWIGUpcast(IntPtr jarg1) {
        switch(mOsType) {
            case OsType.Win32:
                return TeldevelCmHipApiPINVOKEWin32.BorrowItem_SWIGUpcast(jarg1);
            case OsType.Win64:
                return TeldevelCmHipApiPINVOKEWin64.BorrowItem_SWIGUpcast(jarg1);
            case OsType.Linux:
                return TeldevelCmHipApiPINVOKELinux.BorrowItem_SWIGUpcast(jarg1);
            case OsType.MacOSX:
                return TeldevelCmHipApiPINVOKEMacOSX.BorrowItem_SWIGUpcast(jarg1);
            default:
                throw new NotSupportedException("unknown operating system");
        }
    }

    /// <summary>
    /// BorrowItemTable upcast; with mOsType at OsType.Win64 the result comes from
    /// TeldevelCmHipApiPINVOKEWin64.BorrowItemTable_SWIGUpcast.
    /// </summary>
    public static IntPtr BorrowItemTable_SWIGUpcast(IntPtr jarg1) {
        switch(mOsType) {
            case OsType.Win32:
                return TeldevelCmHipApiPINVOKEWin32.BorrowItemTable_SWIGUpcast(jarg1);
            case OsType.Win64:
                return TeldevelCmHipApiPINVOKEWin64.BorrowItemTable_SWIGUpcast(jarg1);
            case OsType.Linux:
                return TeldevelCmHipApiPINVOKELinux.BorrowItemTable_SWIGUpcast(jarg1);
            case OsType.MacOSX:
                return TeldevelCmHipApiPINVOKEMacOSX.BorrowItemTable_SWIGUpcast(jarg1);
            default:
                throw new NotSupportedException("unknown operating system");
        }
    }

    /// <summary>
    /// UniversalDataPasswordRefList upcast; the pointer value is not logged or inspected, only
    /// passed to the binding, whose result is returned.
    /// </summary>
    public static IntPtr UniversalDataPasswordRefList_SWIGUpcast(IntPtr jarg1) {
        switch(mOsType) {
            case OsType.Win32:
                return TeldevelCmHipApiPINVOKEWin32.UniversalDataPasswordRefList_SWIGUpcast(jarg1);
            case OsType.Win64:
                return TeldevelCmHipApiPINVOKEWin64.UniversalDataPasswordRefList_SWIGUpcast(jarg1);
            case OsType.Linux:
                return TeldevelCmHipApiPINVOKELinux.UniversalDataPasswordRefList_SWIGUpcast(jarg1);
            case OsType.MacOSX:
                return TeldevelCmHipApiPINVOKEMacOSX.UniversalDataPasswordRefList_SWIGUpcast(jarg1);
            default:
                throw new NotSupportedException("unknown operating system");
        }
    }

    /// <summary>
    /// UniversalDataPermission dispatch: one switch, four bindings, and a NotSupportedException for
    /// any other mOsType value.
    /// </summary>
    public static IntPtr UniversalDataPermission_SWIGUpcast(IntPtr jarg1) {
        switch(mOsType) {
            case OsType.Win32:
                return TeldevelCmHipApiPINVOKEWin32.UniversalDataPermission_SWIGUpcast(jarg1);
            case OsType.Win64:
                return TeldevelCmHipApiPINVOKEWin64.UniversalDataPermission_SWIGUpcast(jarg1);
            case OsType.Linux:
                return TeldevelCmHipApiPINVOKELinux.UniversalDataPermission_SWIGUpcast(jarg1);
            case OsType.MacOSX:
                return TeldevelCmHipApiPINVOKEMacOSX.UniversalDataPermission_SWIGUpcast(jarg1);
            default:
                throw new NotSupportedException("unknown operating system");
        }
    }

    /// <summary>
    /// UniversalDataUserPermissionSet and UniversalDataPermission above reach different native
    /// functions; using the wrong one for a given pointer would apply the cast meant for another
    /// type.
    /// </summary>
    public static IntPtr UniversalDataUserPermissionSet_SWIGUpcast(IntPtr jarg1) {
        switch(mOsType) {
            case OsType.Win32:
                return TeldevelCmHipApiPINVOKEWin32.UniversalDataUserPermissionSet_SWIGUpcast(jarg1);
            case OsType.Win64:
                return TeldevelCmHipApiPINVOKEWin64.UniversalDataUserPermissionSet_SWIGUpcast(jarg1);
            case OsType.Linux:
                return TeldevelCmHipApiPINVOKELinux.UniversalDataUserPermissionSet_SWIGUpcast(jarg1);
            case OsType.MacOSX:
                return TeldevelCmHipApiPINVOKEMacOSX.UniversalDataUserPermissionSet_SWIGUpcast(jarg1);
            default:
                throw new NotSupportedException("unknown operating system");
        }
    }

    /// <summary>
    /// UniversalDataSecurityOptions upcast; because every case returns and the default throws, the
    /// method has no path that ends without a value, so no trailing return is needed.
    /// </summary>
    public static IntPtr UniversalDataSecurityOptions_SWIGUpcast(IntPtr jarg1) {
        switch(mOsType) {
            case OsType.Win32:
                return TeldevelCmHipApiPINVOKEWin32.UniversalDataSecurityOptions_SWIGUpcast(jarg1);
            case OsType.Win64:
                return TeldevelCmHipApiPINVOKEWin64.UniversalDataSecurityOptions_SWIGUpcast(jarg1);
            case OsType.Linux:
                return TeldevelCmHipApiPINVOKELinux.UniversalDataSecurityOptions_SWIGUpcast(jarg1);
            case OsType.MacOSX:
                return TeldevelCmHipApiPINVOKEMacOSX.UniversalDataSecurityOptions_SWIGUpcast(jarg1);
            default:
                throw new NotSupportedException("unknown operating system");
        }
    }

    /// <summary>
    /// ProductItemOptionTable upcast under the same per-OS switch; with mOsType at OsType.Win32 it
    /// calls TeldevelCmHipApiPINVOKEWin32.ProductItemOptionTable_SWIGUpcast once and returns its
    /// value.
    /// </summary>
    public static IntPtr ProductItemOptionTable_SWIGUpcast(IntPtr jarg1) {
        switch(mOsType) {
            case OsType.Win32:
                return TeldevelCmHipApiPINVOKEWin32.ProductItemOptionTable_SWIGUpcast(jarg1);
            case OsType.Win64:
                return TeldevelCmHipApiPINVOKEWin64.ProductItemOptionTable_SWIGUpcast(jarg1);
            case OsType.Linux:
                return TeldevelCmHipApiPINVOKELinux.ProductItemOptionTable_SWIGUpcast(jarg1);
            case OsType.MacOSX:
                return TeldevelCmHipApiPINVOKEMacOSX.ProductItemOptionTable_SWIGUpcast(jarg1);
            default:
                throw new NotSupportedException("unknown operating system");
        }
    }

    /// <summary>
    /// The enable-block group begins here with EnableBlock itself; the SimplePin and TimePin
    /// variants below have their own upcast functions rather than sharing this one.
    /// </summary>
    public static IntPtr EnableBlock_SWIGUpcast(IntPtr jarg1) {
        switch(mOsType) {
            case OsType.Win32:
                return TeldevelCmHipApiPINVOKEWin32.EnableBlock_SWIGUpcast(jarg1);
            case OsType.Win64:
                return TeldevelCmHipApiPINVOKEWin64.EnableBlock_SWIGUpcast(jarg1);
            case OsType.Linux:
                return TeldevelCmHipApiPINVOKELinux.EnableBlock_SWIGUpcast(jarg1);
            case OsType.MacOSX:
                return TeldevelCmHipApiPINVOKEMacOSX.EnableBlock_SWIGUpcast(jarg1);
            default:
                throw new NotSupportedException("unknown operating system");
        }
    }

    /// <summary>
    /// SimplePinEnableBlock upcast; pass the pointer of that exact type, since the native function
    /// applies the cast for SimplePinEnableBlock and this method cannot verify the input.
    /// </summary>
    public static IntPtr SimplePinEnableBlock_SWIGUpcast(IntPtr jarg1) {
        switch(mOsType) {
            case OsType.Win32:
                return TeldevelCmHipApiPINVOKEWin32.SimplePinEnableBlock_SWIGUpcast(jarg1);
            case OsType.Win64:
                return TeldevelCmHipApiPINVOKEWin64.SimplePinEnableBlock_SWIGUpcast(jarg1);
            case OsType.Linux:
                return TeldevelCmHipApiPINVOKELinux.SimplePinEnableBlock_SWIGUpcast(jarg1);
            case OsType.MacOSX:
                return TeldevelCmHipApiPINVOKEMacOSX.SimplePinEnableBlock_SWIGUpcast(jarg1);
            default:
                throw new NotSupportedException("unknown operating system");
        }
    }

    /// <summary>
    /// TimePinEnableBlock upcast; routed by mOsType like the rest, with the unsupported-OS
    /// exception thrown before the native binding is touched.
    /// </summary>
    public static IntPtr TimePinEnableBlock_SWIGUpcast(IntPtr jarg1) {
        switch(mOsType) {
            case OsType.Win32:
                return TeldevelCmHipApiPINVOKEWin32.TimePinEnableBlock_SWIGUpcast(jarg1);
            case OsType.Win64:
                return TeldevelCmHipApiPINVOKEWin64.TimePinEnableBlock_SWIGUpcast(jarg1);
            case OsType.Linux:
                return TeldevelCmHipApiPINVOKELinux.TimePinEnableBlock_SWIGUpcast(jarg1);
            case OsType.MacOSX:
                return TeldevelCmHipApiPINVOKEMacOSX.TimePinEnableBlock_SWIGUpcast(jarg1);
            default:
                throw new NotSupportedException("unknown operating system");
        }
    }

    /// <summary>
    /// EnableBlockTable upcast; for OsType.MacOSX the value returned is that of
    /// TeldevelCmHipApiPINVOKEMacOSX.EnableBlockTable_SWIGUpcast(jarg1).
    /// </summary>
    public static IntPtr EnableBlockTable_SWIGUpcast(IntPtr jarg1) {
        switch(mOsType) {
            case OsType.Win32:
                return TeldevelCmHipApiPINVOKEWin32.EnableBlockTable_SWIGUpcast(jarg1);
            case OsType.Win64:
                return TeldevelCmHipApiPINVOKEWin64.EnableBlockTable_SWIGUpcast(jarg1);
            case OsType.Linux:
                return TeldevelCmHipApiPINVOKELinux.EnableBlockTable_SWIGUpcast(jarg1);
            case OsType.MacOSX:
                return TeldevelCmHipApiPINVOKEMacOSX.EnableBlockTable_SWIGUpcast(jarg1);
            default:
                throw new NotSupportedException("unknown operating system");
        }
    }


    /// <summary>
    /// EnableLookupEntry upcast, the last of these dispatchers; a new upcast added after it needs
    /// the same four cases plus default, and a matching static method in each of the four binding
    /// classes.
    /// </summary>
    public static IntPtr EnableLookupEntry_SWIGUpcast(IntPtr jarg1) {
        switch(mOsType) {
            case OsType.Win32:
                return TeldevelCmHipApiPINVOKEWin32.EnableLookupEntry_SWIGUpcast(jarg1);
            case OsType.Win64:
                return TeldevelCmHipApiPINVOKEWin64.EnableLookupEntry_SWIGUpcast(jarg1);
            case OsType.Linux:
                return TeldevelCmHipApiPINVOKELinux.EnableLookupEntry_SWIGUpcast(jarg1);
            case OsType.MacOSX:
                return TeldevelCmHipApiPINVOKEMacOSX.EnableLookupEntry_SWIGUpcast(jarg1);
            default:
                throw new NotSupportedException("unknown operating system");
        }
    }
}

}
