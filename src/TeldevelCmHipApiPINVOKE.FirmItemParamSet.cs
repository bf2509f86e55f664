/*
 * Forwards each FirmItemParamSet and ProductItemParamSetBase entry point to one of four platform
 * classes, chosen on every call by the shared static field mOsType. Every method has the same
 * shape: it switches on mOsType, passes its arguments unchanged to the same-named method on
 * TeldevelCmHipApiPINVOKEWin32, Win64, Linux or MacOSX, and returns that result untouched. No
 * method validates, converts or caches anything, so mOsType must hold one of the four handled
 * values before the first call. Any other value makes every method throw NotSupportedException.
 * Adding an entry point means adding a matching method with the same signature to all four
 * platform classes, or this part stops compiling.
 */
namespace com.teldevel.cm.HipApi {

partial class TeldevelCmHipApiPINVOKE {

  /// <summary>
  /// Reads the access counter of the object behind jarg1 through the platform class. The ushort
  /// return has the same width SetAccessCounter accepts, so a value read here can be written back
  /// without a cast. Passing a HandleRef rather than a bare IntPtr keeps the managed wrapper
  /// reachable until the native call returns, so it cannot be finalized partway through the call.
  /// </summary>
  public static ushort FirmItemParamSet_AccessCounter(global::System.Runtime.InteropServices.HandleRef jarg1) {
        // mOsType is read fresh on each call and the chosen platform is never stored, so changing
        // mOsType between two calls sends the second call to a different platform class.
        switch(mOsType) {
          case OsType.Win32:
            return TeldevelCmHipApiPINVOKEWin32.FirmItemParamSet_AccessCounter(jarg1);
          case OsType.Win64:
            return TeldevelCmHipApiPINVOKEWin64.FirmItemParamSet_AccessCounter(jarg1);
          case OsType.Linux:
            return TeldevelCmHipApiPINVOKELinux.FirmItemParamSet_AccessCounter(jarg1);
          case OsType.MacOSX:
            return TeldevelCmHipApiPINVOKEMacOSX.FirmItemParamSet_AccessCounter(jarg1);
          // Reached only when mOsType matches none of the four cases. The exception is thrown
          // before any platform method runs, so the native object is untouched. Every method below
          // ends with this same branch and message.
          default:
            throw new global::System.NotSupportedException("unknown operating system");
        }
  }

  /// <summary>
  /// Returns the target firm code as a uint, the same width SetTargetFirmCode takes. Like every
  /// getter here, its only argument is the object handle, so in managed code it can fail only
  /// through the default branch.
  /// </summary>
  public static uint FirmItemParamSet_TargetFirmCode(global::System.Runtime.InteropServices.HandleRef jarg1) {
        switch(mOsType) {
          case OsType.Win32:
            return TeldevelCmHipApiPINVOKEWin32.FirmItemParamSet_TargetFirmCode(jarg1);
          case OsType.Win64:
            return TeldevelCmHipApiPINVOKEWin64.FirmItemParamSet_TargetFirmCode(jarg1);
          case OsType.Linux:
            return TeldevelCmHipApiPINVOKELinux.FirmItemParamSet_TargetFirmCode(jarg1);
          case OsType.MacOSX:
            return TeldevelCmHipApiPINVOKEMacOSX.FirmItemParamSet_TargetFirmCode(jarg1);
          default:
            throw new global::System.NotSupportedException("unknown operating system");
        }
  }

  /// <summary>
  /// Returns a raw IntPtr, not a wrapper object, so the caller has to build any managed view of it.
  /// Nothing in this method records who owns or frees the memory behind that pointer.
  /// </summary>
  public static global::System.IntPtr FirmItemParamSet_FirmPreciseTime(global::System.Runtime.InteropServices.HandleRef jarg1) {
        switch(mOsType) {
          case OsType.Win32:
            return TeldevelCmHipApiPINVOKEWin32.FirmItemParamSet_FirmPreciseTime(jarg1);
          case OsType.Win64:
            return TeldevelCmHipApiPINVOKEWin64.FirmItemParamSet_FirmPreciseTime(jarg1);
          case OsType.Linux:
            return TeldevelCmHipApiPINVOKELinux.FirmItemParamSet_FirmPreciseTime(jarg1);
          case OsType.MacOSX:
            return TeldevelCmHipApiPINVOKEMacOSX.FirmItemParamSet_FirmPreciseTime(jarg1);
          default:
            throw new global::System.NotSupportedException("unknown operating system");
        }
  }

  /// <summary>
  /// Passes the platform's uint straight through with no range check or conversion, so whatever the
  /// native side returns, including zero, reaches the caller unchanged.
  /// </summary>
  public static uint FirmItemParamSet_FirmPreciseTimeIncrement(global::System.Runtime.InteropServices.HandleRef jarg1) {
        switch(mOsType) {
          case OsType.Win32:
            return TeldevelCmHipApiPINVOKEWin32.FirmItemParamSet_FirmPreciseTimeIncrement(jarg1);
          case OsType.Win64:
            return TeldevelCmHipApiPINVOKEWin64.FirmItemParamSet_FirmPreciseTimeIncrement(jarg1);
          case OsType.Linux:
            return TeldevelCmHipApiPINVOKELinux.FirmItemParamSet_FirmPreciseTimeIncrement(jarg1);
          case OsType.MacOSX:
            return TeldevelCmHipApiPINVOKEMacOSX.FirmItemParamSet_FirmPreciseTimeIncrement(jarg1);
          default:
            throw new global::System.NotSupportedException("unknown operating system");
        }
  }

  /// <summary>
  /// Reading the item text gives back a bare IntPtr, while SetFirmItemText takes a HandleRef. A
  /// caller moving text from one object to another must therefore wrap the returned pointer before
  /// it can pass it to the setter.
  /// </summary>
  public static global::System.IntPtr FirmItemParamSet_FirmItemText(global::System.Runtime.InteropServices.HandleRef jarg1) {
        switch(mOsType) {
          case OsType.Win32:
            return TeldevelCmHipApiPINVOKEWin32.FirmItemParamSet_FirmItemText(jarg1);
          case OsType.Win64:
            return TeldevelCmHipApiPINVOKEWin64.FirmItemParamSet_FirmItemText(jarg1);
          case OsType.Linux:
            return TeldevelCmHipApiPINVOKELinux.FirmItemParamSet_FirmItemText(jarg1);
          case OsType.MacOSX:
            return TeldevelCmHipApiPINVOKEMacOSX.FirmItemParamSet_FirmItemText(jarg1);
          default:
            throw new global::System.NotSupportedException("unknown operating system");
        }
  }

  /// <summary>
  /// Reads one flag of the object through its own native call. The matching setter is
  /// SetTypeBoxBased, which takes only the handle and no value.
  /// </summary>
  public static bool FirmItemParamSet_IsBoxBased(global::System.Runtime.InteropServices.HandleRef jarg1) {
        switch(mOsType) {
          case OsType.Win32:
            return TeldevelCmHipApiPINVOKEWin32.FirmItemParamSet_IsBoxBased(jarg1);
          case OsType.Win64:
            return TeldevelCmHipApiPINVOKEWin64.FirmItemParamSet_IsBoxBased(jarg1);
          case OsType.Linux:
            return TeldevelCmHipApiPINVOKELinux.FirmItemParamSet_IsBoxBased(jarg1);
          case OsType.MacOSX:
            return TeldevelCmHipApiPINVOKEMacOSX.FirmItemParamSet_IsBoxBased(jarg1);
          default:
            throw new global::System.NotSupportedException("unknown operating system");
        }
  }

  /// <summary>
  /// Reads this flag separately from IsBoxBased, with a second native call. Nothing here makes the
  /// two readings agree or happen at one moment, so a caller that needs both gets two independent
  /// answers.
  /// </summary>
  public static bool FirmItemParamSet_IsFileBased(global::System.Runtime.InteropServices.HandleRef jarg1) {
        switch(mOsType) {
          case OsType.Win32:
            return TeldevelCmHipApiPINVOKEWin32.FirmItemParamSet_IsFileBased(jarg1);
          case OsType.Win64:
            return TeldevelCmHipApiPINVOKEWin64.FirmItemParamSet_IsFileBased(jarg1);
          case OsType.Linux:
            return TeldevelCmHipApiPINVOKELinux.FirmItemParamSet_IsFileBased(jarg1);
          case OsType.MacOSX:
            return TeldevelCmHipApiPINVOKEMacOSX.FirmItemParamSet_IsFileBased(jarg1);
          default:
            throw new global::System.NotSupportedException("unknown operating system");
        }
  }

  /// <summary>
  /// Returns the flag as the platform method reports it. It pairs by name with
  /// SetRelativeFirmPreciseTime and with the SetAbsoluteFirmPreciseTime overloads, but this method
  /// does no bookkeeping between them.
  /// </summary>
  public static bool FirmItemParamSet_IsRelativeFirmPreciseTime(global::System.Runtime.InteropServices.HandleRef jarg1) {
        switch(mOsType) {
          case OsType.Win32:
            return TeldevelCmHipApiPINVOKEWin32.FirmItemParamSet_IsRelativeFirmPreciseTime(jarg1);
          case OsType.Win64:
            return TeldevelCmHipApiPINVOKEWin64.FirmItemParamSet_IsRelativeFirmPreciseTime(jarg1);
          case OsType.Linux:
            return TeldevelCmHipApiPINVOKELinux.FirmItemParamSet_IsRelativeFirmPreciseTime(jarg1);
          case OsType.MacOSX:
            return TeldevelCmHipApiPINVOKEMacOSX.FirmItemParamSet_IsRelativeFirmPreciseTime(jarg1);
          default:
            throw new global::System.NotSupportedException("unknown operating system");
        }
  }

  /// <summary>
  /// Returns the transfer permissions as a uint. Any bit meaning is decided outside this method;
  /// the value is passed through unmasked.
  /// </summary>
  public static uint FirmItemParamSet_TransferPermissions(global::System.Runtime.InteropServices.HandleRef jarg1) {
        switch(mOsType) {
          case OsType.Win32:
            return TeldevelCmHipApiPINVOKEWin32.FirmItemParamSet_TransferPermissions(jarg1);
          case OsType.Win64:
            return TeldevelCmHipApiPINVOKEWin64.FirmItemParamSet_TransferPermissions(jarg1);
          case OsType.Linux:
            return TeldevelCmHipApiPINVOKELinux.FirmItemParamSet_TransferPermissions(jarg1);
          case OsType.MacOSX:
            return TeldevelCmHipApiPINVOKEMacOSX.FirmItemParamSet_TransferPermissions(jarg1);
          default:
            throw new global::System.NotSupportedException("unknown operating system");
        }
  }

  /// <summary>
  /// Returns the update counter as a uint, the same width SetUpdateCounter accepts, so
  /// read-modify-write needs no cast. Any wraparound on increment is left to the caller's own
  /// arithmetic.
  /// </summary>
  public static uint FirmItemParamSet_UpdateCounter(global::System.Runtime.InteropServices.HandleRef jarg1) {
        switch(mOsType) {
          case OsType.Win32:
            return TeldevelCmHipApiPINVOKEWin32.FirmItemParamSet_UpdateCounter(jarg1);
          case OsType.Win64:
            return TeldevelCmHipApiPINVOKEWin64.FirmItemParamSet_UpdateCounter(jarg1);
          case OsType.Linux:
            return TeldevelCmHipApiPINVOKELinux.FirmItemParamSet_UpdateCounter(jarg1);
          case OsType.MacOSX:
            return TeldevelCmHipApiPINVOKEMacOSX.FirmItemParamSet_UpdateCounter(jarg1);
          default:
            throw new global::System.NotSupportedException("unknown operating system");
        }
  }

  /// <summary>
  /// Takes the counter as a ushort, so the type alone limits it to 0 to 65535. A caller holding a
  /// larger int must cast: in an unchecked context, (ushort)70000 becomes 70000 - 65536 = 4464, and
  /// that wrapped value is sent unchanged. Like the other setters, it returns the platform's int
  /// result without reading it, so any success or failure code must be checked by the caller.
  /// </summary>
  public static int FirmItemParamSet_SetAccessCounter(global::System.Runtime.InteropServices.HandleRef jarg1, ushort jarg2) {
        switch(mOsType) {
          case OsType.Win32:
            return TeldevelCmHipApiPINVOKEWin32.FirmItemParamSet_SetAccessCounter(jarg1, jarg2);
          case OsType.Win64:
            return TeldevelCmHipApiPINVOKEWin64.FirmItemParamSet_SetAccessCounter(jarg1, jarg2);
          case OsType.Linux:
            return TeldevelCmHipApiPINVOKELinux.FirmItemParamSet_SetAccessCounter(jarg1, jarg2);
          case OsType.MacOSX:
            return TeldevelCmHipApiPINVOKEMacOSX.FirmItemParamSet_SetAccessCounter(jarg1, jarg2);
          default:
            throw new global::System.NotSupportedException("unknown operating system");
        }
  }

  /// <summary>
  /// Takes only the handle, so no counter value is sent. Its int result is returned unread, as with
  /// SetAccessCounter.
  /// </summary>
  public static int FirmItemParamSet_SetAccessCounterUnlimited(global::System.Runtime.InteropServices.HandleRef jarg1) {
        switch(mOsType) {
          case OsType.Win32:
            return TeldevelCmHipApiPINVOKEWin32.FirmItemParamSet_SetAccessCounterUnlimited(jarg1);
          case OsType.Win64:
            return TeldevelCmHipApiPINVOKEWin64.FirmItemParamSet_SetAccessCounterUnlimited(jarg1);
          case OsType.Linux:
            return TeldevelCmHipApiPINVOKELinux.FirmItemParamSet_SetAccessCounterUnlimited(jarg1);
          case OsType.MacOSX:
            return TeldevelCmHipApiPINVOKEMacOSX.FirmItemParamSet_SetAccessCounterUnlimited(jarg1);
          default:
            throw new global::System.NotSupportedException("unknown operating system");
        }
  }

  /// <summary>
  /// Receives two handles, and both are HandleRefs. That keeps both the target wrapper and the time
  /// wrapper alive until the native call finishes, so the caller does not need GC.KeepAlive for
  /// either.
  /// </summary>
  public static int FirmItemParamSet_SetAbsoluteFirmPreciseTime__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2) {
        switch(mOsType) {
          case OsType.Win32:
            return TeldevelCmHipApiPINVOKEWin32.FirmItemParamSet_SetAbsoluteFirmPreciseTime__SWIG_0(jarg1, jarg2);
          case OsType.Win64:
            return TeldevelCmHipApiPINVOKEWin64.FirmItemParamSet_SetAbsoluteFirmPreciseTime__SWIG_0(jarg1, jarg2);
          case OsType.Linux:
            return TeldevelCmHipApiPINVOKELinux.FirmItemParamSet_SetAbsoluteFirmPreciseTime__SWIG_0(jarg1, jarg2);
          case OsType.MacOSX:
            return TeldevelCmHipApiPINVOKEMacOSX.FirmItemParamSet_SetAbsoluteFirmPreciseTime__SWIG_0(jarg1, jarg2);
          default:
            throw new global::System.NotSupportedException("unknown operating system");
        }
  }

  /// <summary>
  /// Forwards six int arguments in the order given, with no range check. Each arity of
  /// SetAbsoluteFirmPreciseTime has its own suffixed name here, so the choice between arities is
  /// made by name, not by C# overload resolution.
  /// </summary>
  public static int FirmItemParamSet_SetAbsoluteFirmPreciseTime__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5, int jarg6, int jarg7) {
        switch(mOsType) {
          case OsType.Win32:
            return TeldevelCmHipApiPINVOKEWin32.FirmItemParamSet_SetAbsoluteFirmPreciseTime__SWIG_1(jarg1, jarg2, jarg3, jarg4, jarg5, jarg6, jarg7);
          case OsType.Win64:
            return TeldevelCmHipApiPINVOKEWin64.FirmItemParamSet_SetAbsoluteFirmPreciseTime__SWIG_1(jarg1, jarg2, jarg3, jarg4, jarg5, jarg6, jarg7);
          case OsType.Linux:
            return TeldevelCmHipApiPINVOKELinux.FirmItemParamSet_SetAbsoluteFirmPreciseTime__SWIG_1(jarg1, jarg2, jarg3, jarg4, jarg5, jarg6, jarg7);
          case OsType.MacOSX:
            return TeldevelCmHipApiPINVOKEMacOSX.FirmItemParamSet_SetAbsoluteFirmPreciseTime__SWIG_1(jarg1, jarg2, jarg3, jarg4, jarg5, jarg6, jarg7);
          default:
            throw new global::System.NotSupportedException("unknown operating system");
        }
  }

  /// <summary>
  /// Same as the six-argument form but with five ints, forwarded in order. The trailing value the
  /// longer form takes is simply not sent.
  /// </summary>
  public static int FirmItemParamSet_SetAbsoluteFirmPreciseTime__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5, int jarg6) {
        switch(mOsType) {
          case OsType.Win32:
            return TeldevelCmHipApiPINVOKEWin32.FirmItemParamSet_SetAbsoluteFirmPreciseTime__SWIG_2(jarg1, jarg2, jarg3, jarg4, jarg5, jarg6);
          case OsType.Win64:
            return TeldevelCmHipApiPINVOKEWin64.FirmItemParamSet_SetAbsoluteFirmPreciseTime__SWIG_2(jarg1, jarg2, jarg3, jarg4, jarg5, jarg6);
          case OsType.Linux:
            return TeldevelCmHipApiPINVOKELinux.FirmItemParamSet_SetAbsoluteFirmPreciseTime__SWIG_2(jarg1, jarg2, jarg3, jarg4, jarg5, jarg6);
          case OsType.MacOSX:
            return TeldevelCmHipApiPINVOKEMacOSX.FirmItemParamSet_SetAbsoluteFirmPreciseTime__SWIG_2(jarg1, jarg2, jarg3, jarg4, jarg5, jarg6);
          default:
            throw new global::System.NotSupportedException("unknown operating system");
        }
  }

  /// <summary>
  /// Four ints forwarded in order, unchecked. A value out of the native side's accepted range is
  /// reported, if at all, only through the returned int.
  /// </summary>
  public static int FirmItemParamSet_SetAbsoluteFirmPreciseTime__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5) {
        switch(mOsType) {
          case OsType.Win32:
            return TeldevelCmHipApiPINVOKEWin32.FirmItemParamSet_SetAbsoluteFirmPreciseTime__SWIG_3(jarg1, jarg2, jarg3, jarg4, jarg5);
          case OsType.Win64:
            return TeldevelCmHipApiPINVOKEWin64.FirmItemParamSet_SetAbsoluteFirmPreciseTime__SWIG_3(jarg1, jarg2, jarg3, jarg4, jarg5);
          case OsType.Linux:
            return TeldevelCmHipApiPINVOKELinux.FirmItemParamSet_SetAbsoluteFirmPreciseTime__SWIG_3(jarg1, jarg2, jarg3, jarg4, jarg5);
          case OsType.MacOSX:
            return TeldevelCmHipApiPINVOKEMacOSX.FirmItemParamSet_SetAbsoluteFirmPreciseTime__SWIG_3(jarg1, jarg2, jarg3, jarg4, jarg5);
          default:
            throw new global::System.NotSupportedException("unknown operating system");
        }
  }

  /// <summary>
  /// The shortest int form: three ints forwarded in order. Any validation happens on the native
  /// side, and its result comes back as the returned int.
  /// </summary>
  public static int FirmItemParamSet_SetAbsoluteFirmPreciseTime__SWIG_4(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3, int jarg4) {
        switch(mOsType) {
          case OsType.Win32:
            return TeldevelCmHipApiPINVOKEWin32.FirmItemParamSet_SetAbsoluteFirmPreciseTime__SWIG_4(jarg1, jarg2, jarg3, jarg4);
          case OsType.Win64:
            return TeldevelCmHipApiPINVOKEWin64.FirmItemParamSet_SetAbsoluteFirmPreciseTime__SWIG_4(jarg1, jarg2, jarg3, jarg4);
          case OsType.Linux:
            return TeldevelCmHipApiPINVOKELinux.FirmItemParamSet_SetAbsoluteFirmPreciseTime__SWIG_4(jarg1, jarg2, jarg3, jarg4);
          case OsType.MacOSX:
            return TeldevelCmHipApiPINVOKEMacOSX.FirmItemParamSet_SetAbsoluteFirmPreciseTime__SWIG_4(jarg1, jarg2, jarg3, jarg4);
          default:
            throw new global::System.NotSupportedException("unknown operating system");
        }
  }

  /// <summary>
  /// Takes the relative value as a uint, so a negative int cannot be passed without a cast. In an
  /// unchecked context, (uint)(-1) arrives as 4294967295.
  /// </summary>
  public static int FirmItemParamSet_SetRelativeFirmPreciseTime(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2) {
        switch(mOsType) {
          case OsType.Win32:
            return TeldevelCmHipApiPINVOKEWin32.FirmItemParamSet_SetRelativeFirmPreciseTime(jarg1, jarg2);
          case OsType.Win64:
            return TeldevelCmHipApiPINVOKEWin64.FirmItemParamSet_SetRelativeFirmPreciseTime(jarg1, jarg2);
          case OsType.Linux:
            return TeldevelCmHipApiPINVOKELinux.FirmItemParamSet_SetRelativeFirmPreciseTime(jarg1, jarg2);
          case OsType.MacOSX:
            return TeldevelCmHipApiPINVOKEMacOSX.FirmItemParamSet_SetRelativeFirmPreciseTime(jarg1, jarg2);
          default:
            throw new global::System.NotSupportedException("unknown operating system");
        }
  }

  /// <summary>
  /// Sends the uint firm code unchanged and returns the platform's int status without interpreting
  /// it.
  /// </summary>
  public static int FirmItemParamSet_SetTargetFirmCode(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2) {
        switch(mOsType) {
          case OsType.Win32:
            return TeldevelCmHipApiPINVOKEWin32.FirmItemParamSet_SetTargetFirmCode(jarg1, jarg2);
          case OsType.Win64:
            return TeldevelCmHipApiPINVOKEWin64.FirmItemParamSet_SetTargetFirmCode(jarg1, jarg2);
          case OsType.Linux:
            return TeldevelCmHipApiPINVOKELinux.FirmItemParamSet_SetTargetFirmCode(jarg1, jarg2);
          case OsType.MacOSX:
            return TeldevelCmHipApiPINVOKEMacOSX.FirmItemParamSet_SetTargetFirmCode(jarg1, jarg2);
          default:
            throw new global::System.NotSupportedException("unknown operating system");
        }
  }

  /// <summary>
  /// Takes no value beyond the handle; the type is chosen by which of this method or
  /// SetTypeFileBased is called. IsBoxBased reads the result back.
  /// </summary>
  public static int FirmItemParamSet_SetTypeBoxBased(global::System.Runtime.InteropServices.HandleRef jarg1) {
        switch(mOsType) {
          case OsType.Win32:
            return TeldevelCmHipApiPINVOKEWin32.FirmItemParamSet_SetTypeBoxBased(jarg1);
          case OsType.Win64:
            return TeldevelCmHipApiPINVOKEWin64.FirmItemParamSet_SetTypeBoxBased(jarg1);
          case OsType.Linux:
            return TeldevelCmHipApiPINVOKELinux.FirmItemParamSet_SetTypeBoxBased(jarg1);
          case OsType.MacOSX:
            return TeldevelCmHipApiPINVOKEMacOSX.FirmItemParamSet_SetTypeBoxBased(jarg1);
          default:
            throw new global::System.NotSupportedException("unknown operating system");
        }
  }

  /// <summary>
  /// Counterpart of SetTypeBoxBased with the same handle-only signature. Calling both in turn
  /// leaves the outcome to the native side, since nothing here orders or guards them.
  /// </summary>
  public static int FirmItemParamSet_SetTypeFileBased(global::System.Runtime.InteropServices.HandleRef jarg1) {
        switch(mOsType) {
          case OsType.Win32:
            return TeldevelCmHipApiPINVOKEWin32.FirmItemParamSet_SetTypeFileBased(jarg1);
          case OsType.Win64:
            return TeldevelCmHipApiPINVOKEWin64.FirmItemParamSet_SetTypeFileBased(jarg1);
          case OsType.Linux:
            return TeldevelCmHipApiPINVOKELinux.FirmItemParamSet_SetTypeFileBased(jarg1);
          case OsType.MacOSX:
            return TeldevelCmHipApiPINVOKEMacOSX.FirmItemParamSet_SetTypeFileBased(jarg1);
          default:
            throw new global::System.NotSupportedException("unknown operating system");
        }
  }

  /// <summary>
  /// The text goes in as a HandleRef, so its wrapper stays alive for the whole native call. The int
  /// result is returned unread.
  /// </summary>
  public static int FirmItemParamSet_SetFirmItemText(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2) {
        switch(mOsType) {
          case OsType.Win32:
            return TeldevelCmHipApiPINVOKEWin32.FirmItemParamSet_SetFirmItemText(jarg1, jarg2);
          case OsType.Win64:
            return TeldevelCmHipApiPINVOKEWin64.FirmItemParamSet_SetFirmItemText(jarg1, jarg2);
          case OsType.Linux:
            return TeldevelCmHipApiPINVOKELinux.FirmItemParamSet_SetFirmItemText(jarg1, jarg2);
          case OsType.MacOSX:
            return TeldevelCmHipApiPINVOKEMacOSX.FirmItemParamSet_SetFirmItemText(jarg1, jarg2);
          default:
            throw new global::System.NotSupportedException("unknown operating system");
        }
  }

  /// <summary>
  /// Sends the uint permissions value unmasked; any bits it carries reach the native side as given.
  /// </summary>
  public static int FirmItemParamSet_SetTransferPermissions(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2) {
        switch(mOsType) {
          case OsType.Win32:
            return TeldevelCmHipApiPINVOKEWin32.FirmItemParamSet_SetTransferPermissions(jarg1, jarg2);
          case OsType.Win64:
            return TeldevelCmHipApiPINVOKEWin64.FirmItemParamSet_SetTransferPermissions(jarg1, jarg2);
          case OsType.Linux:
            return TeldevelCmHipApiPINVOKELinux.FirmItemParamSet_SetTransferPermissions(jarg1, jarg2);
          case OsType.MacOSX:
            return TeldevelCmHipApiPINVOKEMacOSX.FirmItemParamSet_SetTransferPermissions(jarg1, jarg2);
          default:
            throw new global::System.NotSupportedException("unknown operating system");
        }
  }

  /// <summary>
  /// Writes the update counter as a uint, matching the width UpdateCounter returns.
  /// </summary>
  public static int FirmItemParamSet_SetUpdateCounter(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2) {
        switch(mOsType) {
          case OsType.Win32:
            return TeldevelCmHipApiPINVOKEWin32.FirmItemParamSet_SetUpdateCounter(jarg1, jarg2);
          case OsType.Win64:
            return TeldevelCmHipApiPINVOKEWin64.FirmItemParamSet_SetUpdateCounter(jarg1, jarg2);
          case OsType.Linux:
            return TeldevelCmHipApiPINVOKELinux.FirmItemParamSet_SetUpdateCounter(jarg1, jarg2);
          case OsType.MacOSX:
            return TeldevelCmHipApiPINVOKEMacOSX.FirmItemParamSet_SetUpdateCounter(jarg1, jarg2);
          default:
            throw new global::System.NotSupportedException("unknown operating system");
        }
  }

  /// <summary>
  /// Returns the platform's answer for the whole object, using the handle only.
  /// </summary>
  public static bool FirmItemParamSet_IsEmpty(global::System.Runtime.InteropServices.HandleRef jarg1) {
        switch(mOsType) {
          case OsType.Win32:
            return TeldevelCmHipApiPINVOKEWin32.FirmItemParamSet_IsEmpty(jarg1);
          case OsType.Win64:
            return TeldevelCmHipApiPINVOKEWin64.FirmItemParamSet_IsEmpty(jarg1);
          case OsType.Linux:
            return TeldevelCmHipApiPINVOKELinux.FirmItemParamSet_IsEmpty(jarg1);
          case OsType.MacOSX:
            return TeldevelCmHipApiPINVOKEMacOSX.FirmItemParamSet_IsEmpty(jarg1);
          default:
            throw new global::System.NotSupportedException("unknown operating system");
        }
  }

  /// <summary>
  /// The int selector is passed through unchanged, so its meaning and valid range come from the
  /// native side. An out-of-range selector gets whatever bool the platform method returns; nothing
  /// here checks it first.
  /// </summary>
  public static bool FirmItemParamSet_IsParameterSet(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2) {
        switch(mOsType) {
          case OsType.Win32:
            return TeldevelCmHipApiPINVOKEWin32.FirmItemParamSet_IsParameterSet(jarg1, jarg2);
          case OsType.Win64:
            return TeldevelCmHipApiPINVOKEWin64.FirmItemParamSet_IsParameterSet(jarg1, jarg2);
          case OsType.Linux:
            return TeldevelCmHipApiPINVOKELinux.FirmItemParamSet_IsParameterSet(jarg1, jarg2);
          case OsType.MacOSX:
            return TeldevelCmHipApiPINVOKEMacOSX.FirmItemParamSet_IsParameterSet(jarg1, jarg2);
          default:
            throw new global::System.NotSupportedException("unknown operating system");
        }
  }

  /// <summary>
  /// Uses the same int selector convention as IsParameterSet, with a separate native call. A
  /// parameter can therefore be asked about separately for set-ness and validity, and the two
  /// answers are not tied together here.
  /// </summary>
  public static bool FirmItemParamSet_IsParameterValid(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2) {
        switch(mOsType) {
          case OsType.Win32:
            return TeldevelCmHipApiPINVOKEWin32.FirmItemParamSet_IsParameterValid(jarg1, jarg2);
          case OsType.Win64:
            return TeldevelCmHipApiPINVOKEWin64.FirmItemParamSet_IsParameterValid(jarg1, jarg2);
          case OsType.Linux:
            return TeldevelCmHipApiPINVOKELinux.FirmItemParamSet_IsParameterValid(jarg1, jarg2);
          case OsType.MacOSX:
            return TeldevelCmHipApiPINVOKEMacOSX.FirmItemParamSet_IsParameterValid(jarg1, jarg2);
          default:
            throw new global::System.NotSupportedException("unknown operating system");
        }
  }

  /// <summary>
  /// Returns nothing, so unlike the setters it gives the caller no status to check. It uses the
  /// same int selector convention as IsParameterSet.
  /// </summary>
  public static void FirmItemParamSet_ResetParameter(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2) {
        switch(mOsType) {
          case OsType.Win32:
            TeldevelCmHipApiPINVOKEWin32.FirmItemParamSet_ResetParameter(jarg1, jarg2);
            // An explicit return is needed after a void call because C# forbids falling through
            // into the next case. Each void case in this method and in Reset ends the same way.
            return;
          case OsType.Win64:
            TeldevelCmHipApiPINVOKEWin64.FirmItemParamSet_ResetParameter(jarg1, jarg2);
            return;
          case OsType.Linux:
            TeldevelCmHipApiPINVOKELinux.FirmItemParamSet_ResetParameter(jarg1, jarg2);
            return;
          case OsType.MacOSX:
            TeldevelCmHipApiPINVOKEMacOSX.FirmItemParamSet_ResetParameter(jarg1, jarg2);
            return;
          default:
            throw new global::System.NotSupportedException("unknown operating system");
        }
  }

  /// <summary>
  /// Handle-only, void reset of the whole object. As with ResetParameter, any failure on the native
  /// side cannot be seen from here.
  /// </summary>
  public static void FirmItemParamSet_Reset(global::System.Runtime.InteropServices.HandleRef jarg1) {
        switch(mOsType) {
          case OsType.Win32:
            TeldevelCmHipApiPINVOKEWin32.FirmItemParamSet_Reset(jarg1);
            return;
          case OsType.Win64:
            TeldevelCmHipApiPINVOKEWin64.FirmItemParamSet_Reset(jarg1);
            return;
          case OsType.Linux:
            TeldevelCmHipApiPINVOKELinux.FirmItemParamSet_Reset(jarg1);
            return;
          case OsType.MacOSX:
            TeldevelCmHipApiPINVOKEMacOSX.FirmItemParamSet_Reset(jarg1);
            return;
          default:
            throw new global::System.NotSupportedException("unknown operating system");
        }
  }

  /// <summary>
  /// Returns the clone as a raw IntPtr. The caller must wrap it before use, and the pointer is
  /// separate from the handle passed in, so the source object's wrapper has no hold on it.
  /// </summary>
  public static global::System.IntPtr ProductItemParamSetBase_Clone(global::System.Runtime.InteropServices.HandleRef jarg1) {
        switch(mOsType) {
          case OsType.Win32:
            return TeldevelCmHipApiPINVOKEWin32.ProductItemParamSetBase_Clone(jarg1);
          case OsType.Win64:
            return TeldevelCmHipApiPINVOKEWin64.ProductItemParamSetBase_Clone(jarg1);
          case OsType.Linux:
            return TeldevelCmHipApiPINVOKELinux.ProductItemParamSetBase_Clone(jarg1);
          case OsType.MacOSX:
            return TeldevelCmHipApiPINVOKEMacOSX.ProductItemParamSetBase_Clone(jarg1);
          default:
            throw new global::System.NotSupportedException("unknown operating system");
        }
  }

  /// <summary>
  /// The only method here with no arguments, since there is no existing object yet. It returns a
  /// bare IntPtr that the caller must wrap, and it still depends on mOsType being set, like every
  /// other method.
  /// </summary>
  public static global::System.IntPtr new_ProductItemParamSetBase__SWIG_0() {
        switch(mOsType) {
          case OsType.Win32:
            return TeldevelCmHipApiPINVOKEWin32.new_ProductItemParamSetBase__SWIG_0();
          case OsType.Win64:
            return TeldevelCmHipApiPINVOKEWin64.new_ProductItemParamSetBase__SWIG_0();
          case OsType.Linux:
            return TeldevelCmHipApiPINVOKELinux.new_ProductItemParamSetBase__SWIG_0();
          case OsType.MacOSX:
            return TeldevelCmHipApiPINVOKEMacOSX.new_ProductItemParamSetBase__SWIG_0();
          default:
            throw new global::System.NotSupportedException("unknown operating system");
        }
  }

}

}
