/*
 * Connects native error and string reporting to managed code. The static constructors of
 * SWIGExceptionHelper, SWIGStringHelper and SWIGWStringHelper create their delegates once and
 * register them with the native library; the string registrations switch on mOsType to the Win32,
 * Win64, Linux or MacOSX entry points. A native error callback stores an exception in
 * SWIGPendingException, and the wrapper that made the call throws it after the call returns.
 */
using System;
using System.Runtime.InteropServices;

namespace com.teldevel.cm.HipApi {

partial class TeldevelCmHipApiPINVOKE {

  internal partial class SWIGExceptionHelper {
    public delegate void ExceptionDelegate(string message);
    public delegate void ExceptionArgumentDelegate(string message, string paramName);

    /// <summary>
    /// Creates the delegates once and hands them to the native library of this platform, which
    /// calls them to report an error.
    /// </summary>
    static SWIGExceptionHelper() {
      // Kept in static fields so each delegate stays reachable for as long as the native side may
      // call through it.
      applicationDelegate = new ExceptionDelegate(SetPendingApplicationException);
      arithmeticDelegate = new ExceptionDelegate(SetPendingArithmeticException);
      divideByZeroDelegate = new ExceptionDelegate(SetPendingDivideByZeroException);
      indexOutOfRangeDelegate = new ExceptionDelegate(SetPendingIndexOutOfRangeException);
      invalidCastDelegate = new ExceptionDelegate(SetPendingInvalidCastException);
      invalidOperationDelegate = new ExceptionDelegate(SetPendingInvalidOperationException);
      ioDelegate = new ExceptionDelegate(SetPendingIOException);
      nullReferenceDelegate = new ExceptionDelegate(SetPendingNullReferenceException);
      outOfMemoryDelegate = new ExceptionDelegate(SetPendingOutOfMemoryException);
      overflowDelegate = new ExceptionDelegate(SetPendingOverflowException);
      systemDelegate = new ExceptionDelegate(SetPendingSystemException);
      argumentDelegate = new ExceptionArgumentDelegate(SetPendingArgumentException);
      argumentNullDelegate = new ExceptionArgumentDelegate(SetPendingArgumentNullException);
      argumentOutOfRangeDelegate = new ExceptionArgumentDelegate(SetPendingArgumentOutOfRangeException);

      // Eleven single-message callbacks go in one call and the three that also take a parameter
      // name in another; the argument order must match the native parameter order.
      SWIGRegisterExceptionCallbacks_TeldevelCmHipApi(applicationDelegate, arithmeticDelegate, divideByZeroDelegate, indexOutOfRangeDelegate, invalidCastDelegate, invalidOperationDelegate, ioDelegate, nullReferenceDelegate, outOfMemoryDelegate, overflowDelegate, systemDelegate);
      SWIGRegisterExceptionCallbacksArgument_TeldevelCmHipApi(argumentDelegate, argumentNullDelegate, argumentOutOfRangeDelegate);
    }

    /// <summary>
    /// ArgumentNullException takes no inner exception beside a parameter name, so an earlier
    /// pending error is kept in the message instead.
    /// </summary>
    private static void SetPendingArgumentNullException(string message, string paramName) {
      // Retrieve also clears this thread's slot, so the Set below does not hit the missing-check
      // error; an earlier message "b" and a new message "a" give "a Inner Exception: b".
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      SWIGPendingException.Set(new ArgumentNullException(paramName, message));
    }

    /// <summary>
    /// Same merging of an earlier pending message as the null-argument case.
    /// </summary>
    private static void SetPendingArgumentOutOfRangeException(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      SWIGPendingException.Set(new ArgumentOutOfRangeException(paramName, message));
    }
  }

  /// <summary>
  /// The exception a native callback recorded during the current call on this thread. Every
  /// wrapper checks Pending after a native call and throws what Retrieve returns.
  /// </summary>
  public class SWIGPendingException {
    /// <summary>
    /// Each thread has its own slot, so an error recorded during one thread's native call is thrown
    /// only on that thread.
    /// </summary>
    [ThreadStatic]
    private static Exception pendingException = null;
    /// <summary>
    /// Shared by all threads and counting every unretrieved exception; changes happen under
    /// exceptionsLock, reads do not.
    /// </summary>
    private static int numExceptionsPending = 0;
    private static readonly object exceptionsLock = new object();

    public static bool Pending {
      get {
        // With two exceptions pending on other threads and none here, the count is 2 but this slot
        // is null, so Pending is false.
        return numExceptionsPending > 0 && pendingException != null;
      }
    }

    public static void Set(Exception e) {
      // A second Set before Retrieve on the same thread throws at once, with the new exception as
      // inner and the old one still pending.
      if (pendingException != null)
        throw new ApplicationException("FATAL: An earlier pending exception from unmanaged code is missing a check (" + pendingException.ToString() + ")", e);
      pendingException = e;
      lock(exceptionsLock) {
        numExceptionsPending++;
      }
    }

    public static Exception Retrieve() {
      Exception e = null;
      // With nothing pending, null comes back and the count is untouched; otherwise the slot is
      // cleared and the count drops by one.
      if (numExceptionsPending > 0 && pendingException != null) {
        e = pendingException;
        pendingException = null;
        lock(exceptionsLock) {
          numExceptionsPending--;
        }
      }
      return e;
    }
  }

  /// <summary>
  /// The native library hands a string back by calling this delegate with its UTF-8 text; the
  /// marshalled result is what the native call then returns.
  /// </summary>
  internal class SWIGStringHelper {
    public delegate string SWIGStringDelegate(string message);
    private static SWIGStringDelegate stringDelegate = new SWIGStringDelegate(CreateString);

    private static string CreateString(string cString) {
      // Returns its input unchanged; the marshaller does the conversion on both sides of the call.
      return cString;
    }

    static SWIGStringHelper() {
      SWIGRegisterStringCallback_TeldevelCmHipApi(stringDelegate);
    }
  }

  /// <summary>
  /// Wide strings come as UTF-16 on every platform, whatever the size of the native wchar_t.
  /// </summary>
  internal class SWIGWStringHelper {
    [return: MarshalAs(UnmanagedType.LPWStr)]
    public delegate string SWIGWStringDelegate(IntPtr message);
    private static SWIGWStringDelegate wstringDelegate = new SWIGWStringDelegate(CreateWString);

    private static string CreateWString(IntPtr cString) {
      // Reads UTF-16 code units up to the first zero terminator.
      return Marshal.PtrToStringUni(cString);
    }

    static SWIGWStringHelper() {
      SWIGRegisterWStringCallback_TeldevelCmHipApi(wstringDelegate);
    }
  }

  public static void SWIGRegisterStringCallback_TeldevelCmHipApi(SWIGStringHelper.SWIGStringDelegate stringDelegate) {
    // Picks the entry point for the platform held in mOsType; any other value throws
    // NotSupportedException before a native call is made.
    switch (mOsType) {
      case OsType.Win32: TeldevelCmHipApiPINVOKEWin32.SWIGRegisterStringCallback_TeldevelCmHipApi(stringDelegate); break;
      case OsType.Win64: TeldevelCmHipApiPINVOKEWin64.SWIGRegisterStringCallback_TeldevelCmHipApi(stringDelegate); break;
      case OsType.Linux: TeldevelCmHipApiPINVOKELinux.SWIGRegisterStringCallback_TeldevelCmHipApi(stringDelegate); break;
      case OsType.MacOSX: TeldevelCmHipApiPINVOKEMacOSX.SWIGRegisterStringCallback_TeldevelCmHipApi(stringDelegate); break;
      default: throw new NotSupportedException("unknown operating system");
    }
  }

  public static void SWIGRegisterWStringCallback_TeldevelCmHipApi(SWIGWStringHelper.SWIGWStringDelegate wstringDelegate) {
    switch (mOsType) {
      case OsType.Win32: TeldevelCmHipApiPINVOKEWin32.SWIGRegisterWStringCallback_TeldevelCmHipApi(wstringDelegate); break;
      case OsType.Win64: TeldevelCmHipApiPINVOKEWin64.SWIGRegisterWStringCallback_TeldevelCmHipApi(wstringDelegate); break;
      case OsType.Linux: TeldevelCmHipApiPINVOKELinux.SWIGRegisterWStringCallback_TeldevelCmHipApi(wstringDelegate); break;
      case OsType.MacOSX: TeldevelCmHipApiPINVOKEMacOSX.SWIGRegisterWStringCallback_TeldevelCmHipApi(wstringDelegate); break;
      default: throw new NotSupportedException("unknown operating system");
    }
  }
}

}
