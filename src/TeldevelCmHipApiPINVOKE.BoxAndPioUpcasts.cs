/*
 * Sends each interop call of this part of TeldevelCmHipApiPINVOKE to one of four platform classes,
 * picked by the shared mOsType value at the moment of the call. The ProgrammingEngine methods take
 * a HandleRef to a native engine object and return an int, a bool or a raw pointer. The
 * _SWIGUpcast methods take a raw pointer to a native object and return the pointer for its base
 * class. No method checks arguments or converts results, and an mOsType outside Win32, Win64,
 * Linux and MacOSX throws NotSupportedException before any platform class is reached.
 */
using System;
using System.Runtime.InteropServices;

namespace com.teldevel.cm.HipApi {

internal partial class TeldevelCmHipApiPINVOKE {

  /// <summary>
  /// Forwards Reset for the engine object wrapped in jarg1 and returns the platform class's int
  /// unchanged. This layer gives that value no meaning, so any status check belongs to the caller.
  /// The HandleRef keeps the managed wrapper reachable until the native call returns, so the
  /// garbage collector cannot finalize it and free the native object during the call.
  /// </summary>
  public static int ProgrammingEngine_Reset(System.Runtime.InteropServices.HandleRef jarg1) {
    // mOsType is read again on every call and is not assigned anywhere in this file. If it changed
    // between calls, later calls would reach a different platform class than earlier ones. That
    // matters whenever a pointer returned by one call is passed into another.
    switch (mOsType) {
      case OsType.Win32: 
      // jarg1 reaches the platform class exactly as received. There is no null or validity check
      // here, so a wrapper around a released object is passed to native code as it stands.
      return TeldevelCmHipApiPINVOKEWin32.ProgrammingEngine_Reset(jarg1);
      case OsType.Win64: 
      return TeldevelCmHipApiPINVOKEWin64.ProgrammingEngine_Reset(jarg1);
      case OsType.Linux: 
      return TeldevelCmHipApiPINVOKELinux.ProgrammingEngine_Reset(jarg1);
      case OsType.MacOSX: 
      return TeldevelCmHipApiPINVOKEMacOSX.ProgrammingEngine_Reset(jarg1);
      default: 
      // Reached for any mOsType other than the four listed values, including an integer cast to
      // OsType outside its named members. The throw happens before any platform method runs, so
      // the native object is not touched.
      throw new System.NotSupportedException("unknown operating system");
    }
  }


  /// <summary>
  /// Returns the raw pointer that the platform class gives back. Nothing here wraps it, takes
  /// ownership of it or checks it for IntPtr.Zero, so its lifetime and any zero check fall to the
  /// caller.
  /// </summary>
  public static IntPtr ProgrammingEngine_BoxProgrammer(System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32: 
      // Worked trace: with mOsType equal to OsType.Win32 and an engine handle h, this line returns
      // TeldevelCmHipApiPINVOKEWin32.ProgrammingEngine_BoxProgrammer(h), and none of the other
      // cases run.
      return TeldevelCmHipApiPINVOKEWin32.ProgrammingEngine_BoxProgrammer(jarg1);
      case OsType.Win64: 
      return TeldevelCmHipApiPINVOKEWin64.ProgrammingEngine_BoxProgrammer(jarg1);
      case OsType.Linux: 
      return TeldevelCmHipApiPINVOKELinux.ProgrammingEngine_BoxProgrammer(jarg1);
      case OsType.MacOSX: 
      return TeldevelCmHipApiPINVOKEMacOSX.ProgrammingEngine_BoxProgrammer(jarg1);
      default: 
      // Every default branch in this file uses the same message. The text alone does not show
      // which entry point failed, but the stack trace does.
      throw new System.NotSupportedException("unknown operating system");
    }
  }


  /// <summary>
  /// Same shape as BoxProgrammer: the engine HandleRef goes in and a raw pointer comes out. Calling
  /// it twice makes two native calls, because nothing here caches the result.
  /// </summary>
  public static IntPtr ProgrammingEngine_EnablingProgrammer(System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32: 
      return TeldevelCmHipApiPINVOKEWin32.ProgrammingEngine_EnablingProgrammer(jarg1);
      case OsType.Win64: 
      return TeldevelCmHipApiPINVOKEWin64.ProgrammingEngine_EnablingProgrammer(jarg1);
      case OsType.Linux: 
      return TeldevelCmHipApiPINVOKELinux.ProgrammingEngine_EnablingProgrammer(jarg1);
      case OsType.MacOSX: 
      return TeldevelCmHipApiPINVOKEMacOSX.ProgrammingEngine_EnablingProgrammer(jarg1);
      default: 
      throw new System.NotSupportedException("unknown operating system");
    }
  }


  /// <summary>
  /// The HandleRef protects the engine wrapper only for the length of this call. The pointer it
  /// returns is not tied to that wrapper by this code, so the caller must keep the engine wrapper
  /// alive while it uses the returned pointer.
  /// </summary>
  public static IntPtr ProgrammingEngine_FirmItemProgrammer(System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32: 
      return TeldevelCmHipApiPINVOKEWin32.ProgrammingEngine_FirmItemProgrammer(jarg1);
      case OsType.Win64: 
      return TeldevelCmHipApiPINVOKEWin64.ProgrammingEngine_FirmItemProgrammer(jarg1);
      case OsType.Linux: 
      return TeldevelCmHipApiPINVOKELinux.ProgrammingEngine_FirmItemProgrammer(jarg1);
      case OsType.MacOSX: 
      return TeldevelCmHipApiPINVOKEMacOSX.ProgrammingEngine_FirmItemProgrammer(jarg1);
      default: 
      throw new System.NotSupportedException("unknown operating system");
    }
  }


  /// <summary>
  /// Differs from FirmItemProgrammer only in the entry-point name it forwards to. The argument
  /// handling and the fall-through to the default are identical.
  /// </summary>
  public static IntPtr ProgrammingEngine_ProductItemProgrammer(System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32: 
      return TeldevelCmHipApiPINVOKEWin32.ProgrammingEngine_ProductItemProgrammer(jarg1);
      case OsType.Win64: 
      return TeldevelCmHipApiPINVOKEWin64.ProgrammingEngine_ProductItemProgrammer(jarg1);
      case OsType.Linux: 
      return TeldevelCmHipApiPINVOKELinux.ProgrammingEngine_ProductItemProgrammer(jarg1);
      case OsType.MacOSX: 
      return TeldevelCmHipApiPINVOKEMacOSX.ProgrammingEngine_ProductItemProgrammer(jarg1);
      default: 
      throw new System.NotSupportedException("unknown operating system");
    }
  }


  public static IntPtr ProgrammingEngine_TokenProgrammer(System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32: 
      return TeldevelCmHipApiPINVOKEWin32.ProgrammingEngine_TokenProgrammer(jarg1);
      case OsType.Win64: 
      return TeldevelCmHipApiPINVOKEWin64.ProgrammingEngine_TokenProgrammer(jarg1);
      case OsType.Linux: 
      return TeldevelCmHipApiPINVOKELinux.ProgrammingEngine_TokenProgrammer(jarg1);
      case OsType.MacOSX: 
      return TeldevelCmHipApiPINVOKEMacOSX.ProgrammingEngine_TokenProgrammer(jarg1);
      default: 
      throw new System.NotSupportedException("unknown operating system");
    }
  }


  /// <summary>
  /// CmAct and its neighbours differ only in the name they forward to. Supporting another OsType
  /// value means adding a case to each method in this file; otherwise calls under that value fall
  /// to the default and throw.
  /// </summary>
  public static IntPtr ProgrammingEngine_CmAct(System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32: 
      return TeldevelCmHipApiPINVOKEWin32.ProgrammingEngine_CmAct(jarg1);
      case OsType.Win64: 
      return TeldevelCmHipApiPINVOKEWin64.ProgrammingEngine_CmAct(jarg1);
      case OsType.Linux: 
      return TeldevelCmHipApiPINVOKELinux.ProgrammingEngine_CmAct(jarg1);
      case OsType.MacOSX: 
      return TeldevelCmHipApiPINVOKEMacOSX.ProgrammingEngine_CmAct(jarg1);
      default: 
      throw new System.NotSupportedException("unknown operating system");
    }
  }


  public static IntPtr ProgrammingEngine_Security(System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32: 
      return TeldevelCmHipApiPINVOKEWin32.ProgrammingEngine_Security(jarg1);
      case OsType.Win64: 
      return TeldevelCmHipApiPINVOKEWin64.ProgrammingEngine_Security(jarg1);
      case OsType.Linux: 
      return TeldevelCmHipApiPINVOKELinux.ProgrammingEngine_Security(jarg1);
      case OsType.MacOSX: 
      return TeldevelCmHipApiPINVOKEMacOSX.ProgrammingEngine_Security(jarg1);
      default: 
      throw new System.NotSupportedException("unknown operating system");
    }
  }


  /// <summary>
  /// Returns a pointer, not a managed collection. Counting or walking the targets has to go through
  /// further calls on that pointer, none of which happen in this method.
  /// </summary>
  public static IntPtr ProgrammingEngine_TargetBoxes(System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32: 
      return TeldevelCmHipApiPINVOKEWin32.ProgrammingEngine_TargetBoxes(jarg1);
      case OsType.Win64: 
      return TeldevelCmHipApiPINVOKEWin64.ProgrammingEngine_TargetBoxes(jarg1);
      case OsType.Linux: 
      return TeldevelCmHipApiPINVOKELinux.ProgrammingEngine_TargetBoxes(jarg1);
      case OsType.MacOSX: 
      return TeldevelCmHipApiPINVOKEMacOSX.ProgrammingEngine_TargetBoxes(jarg1);
      default: 
      throw new System.NotSupportedException("unknown operating system");
    }
  }


  /// <summary>
  /// Reads the int through the engine handle and returns it as given. No code here maps the value
  /// to an exception, and this method throws only from its own default branch.
  /// </summary>
  public static int ProgrammingEngine_LastErrorCode(System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32: 
      return TeldevelCmHipApiPINVOKEWin32.ProgrammingEngine_LastErrorCode(jarg1);
      case OsType.Win64: 
      return TeldevelCmHipApiPINVOKEWin64.ProgrammingEngine_LastErrorCode(jarg1);
      case OsType.Linux: 
      return TeldevelCmHipApiPINVOKELinux.ProgrammingEngine_LastErrorCode(jarg1);
      case OsType.MacOSX: 
      return TeldevelCmHipApiPINVOKEMacOSX.ProgrammingEngine_LastErrorCode(jarg1);
      default: 
      throw new System.NotSupportedException("unknown operating system");
    }
  }


  /// <summary>
  /// The error text comes back as an IntPtr, not a string. This method neither converts nor frees
  /// it, so the caller must read it with whatever encoding the native side uses.
  /// </summary>
  public static IntPtr ProgrammingEngine_LastErrorText(System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32: 
      return TeldevelCmHipApiPINVOKEWin32.ProgrammingEngine_LastErrorText(jarg1);
      case OsType.Win64: 
      return TeldevelCmHipApiPINVOKEWin64.ProgrammingEngine_LastErrorText(jarg1);
      case OsType.Linux: 
      return TeldevelCmHipApiPINVOKELinux.ProgrammingEngine_LastErrorText(jarg1);
      case OsType.MacOSX: 
      return TeldevelCmHipApiPINVOKEMacOSX.ProgrammingEngine_LastErrorText(jarg1);
      default: 
      throw new System.NotSupportedException("unknown operating system");
    }
  }


  /// <summary>
  /// Returns the platform class's bool as is. Like the other engine methods, it makes one native
  /// call per invocation and caches nothing, so repeated checks cost repeated calls.
  /// </summary>
  public static bool ProgrammingEngine_IsDirectProgramming(System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32: 
      return TeldevelCmHipApiPINVOKEWin32.ProgrammingEngine_IsDirectProgramming(jarg1);
      case OsType.Win64: 
      return TeldevelCmHipApiPINVOKEWin64.ProgrammingEngine_IsDirectProgramming(jarg1);
      case OsType.Linux: 
      return TeldevelCmHipApiPINVOKELinux.ProgrammingEngine_IsDirectProgramming(jarg1);
      case OsType.MacOSX: 
      return TeldevelCmHipApiPINVOKEMacOSX.ProgrammingEngine_IsDirectProgramming(jarg1);
      default: 
      throw new System.NotSupportedException("unknown operating system");
    }
  }


  /// <summary>
  /// Takes the same handle argument and passes the bool through the same way as
  /// IsDirectProgramming. The two flags are queried independently, and nothing in this file relates
  /// one value to the other.
  /// </summary>
  public static bool ProgrammingEngine_IsRemoteActivation(System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32: 
      return TeldevelCmHipApiPINVOKEWin32.ProgrammingEngine_IsRemoteActivation(jarg1);
      case OsType.Win64: 
      return TeldevelCmHipApiPINVOKEWin64.ProgrammingEngine_IsRemoteActivation(jarg1);
      case OsType.Linux: 
      return TeldevelCmHipApiPINVOKELinux.ProgrammingEngine_IsRemoteActivation(jarg1);
      case OsType.MacOSX: 
      return TeldevelCmHipApiPINVOKEMacOSX.ProgrammingEngine_IsRemoteActivation(jarg1);
      default: 
      throw new System.NotSupportedException("unknown operating system");
    }
  }


  /// <summary>
  /// Takes a pointer to a native CountryCode object and returns the pointer to use for its base
  /// class, as SWIG upcast helpers do. Under C++ multiple inheritance that address can differ from
  /// the input, so the input should not be reused as the base pointer. A plain IntPtr replaces
  /// HandleRef here, so the caller must keep the owning wrapper alive itself.
  /// </summary>
  public static IntPtr CountryCode_SWIGUpcast(IntPtr jarg1) {
    switch (mOsType) {
      case OsType.Win32: 
      // IntPtr.Zero is not intercepted and goes to the platform class like any other value.
      return TeldevelCmHipApiPINVOKEWin32.CountryCode_SWIGUpcast(jarg1);
      case OsType.Win64: 
      return TeldevelCmHipApiPINVOKEWin64.CountryCode_SWIGUpcast(jarg1);
      case OsType.Linux: 
      return TeldevelCmHipApiPINVOKELinux.CountryCode_SWIGUpcast(jarg1);
      case OsType.MacOSX: 
      return TeldevelCmHipApiPINVOKEMacOSX.CountryCode_SWIGUpcast(jarg1);
      default: 
      throw new System.NotSupportedException("unknown operating system");
    }
  }


  /// <summary>
  /// Each upcast helper belongs to one source type. Passing a pointer of another type, such as a
  /// CmBox pointer, is not detected here because every pointer is just an IntPtr.
  /// </summary>
  public static IntPtr HardwareId_SWIGUpcast(IntPtr jarg1) {
    switch (mOsType) {
      case OsType.Win32: 
      return TeldevelCmHipApiPINVOKEWin32.HardwareId_SWIGUpcast(jarg1);
      case OsType.Win64: 
      return TeldevelCmHipApiPINVOKEWin64.HardwareId_SWIGUpcast(jarg1);
      case OsType.Linux: 
      return TeldevelCmHipApiPINVOKELinux.HardwareId_SWIGUpcast(jarg1);
      case OsType.MacOSX: 
      return TeldevelCmHipApiPINVOKEMacOSX.HardwareId_SWIGUpcast(jarg1);
      default: 
      throw new System.NotSupportedException("unknown operating system");
    }
  }


  /// <summary>
  /// A CmBox pointer must go through this helper and not CmBoxTable_SWIGUpcast. The two source
  /// types have separate helpers even though their signatures match.
  /// </summary>
  public static IntPtr CmBox_SWIGUpcast(IntPtr jarg1) {
    switch (mOsType) {
      case OsType.Win32: 
      return TeldevelCmHipApiPINVOKEWin32.CmBox_SWIGUpcast(jarg1);
      case OsType.Win64: 
      return TeldevelCmHipApiPINVOKEWin64.CmBox_SWIGUpcast(jarg1);
      case OsType.Linux: 
      return TeldevelCmHipApiPINVOKELinux.CmBox_SWIGUpcast(jarg1);
      case OsType.MacOSX: 
      return TeldevelCmHipApiPINVOKEMacOSX.CmBox_SWIGUpcast(jarg1);
      default: 
      throw new System.NotSupportedException("unknown operating system");
    }
  }


  /// <summary>
  /// Table types have their own upcast entry separate from their item types. A pointer to a table
  /// object therefore needs this method, not the item helper above it.
  /// </summary>
  public static IntPtr CmBoxTable_SWIGUpcast(IntPtr jarg1) {
    switch (mOsType) {
      case OsType.Win32: 
      return TeldevelCmHipApiPINVOKEWin32.CmBoxTable_SWIGUpcast(jarg1);
      case OsType.Win64: 
      return TeldevelCmHipApiPINVOKEWin64.CmBoxTable_SWIGUpcast(jarg1);
      case OsType.Linux: 
      return TeldevelCmHipApiPINVOKELinux.CmBoxTable_SWIGUpcast(jarg1);
      case OsType.MacOSX: 
      return TeldevelCmHipApiPINVOKEMacOSX.CmBoxTable_SWIGUpcast(jarg1);
      default: 
      throw new System.NotSupportedException("unknown operating system");
    }
  }


  public static IntPtr FirmItem_SWIGUpcast(IntPtr jarg1) {
    switch (mOsType) {
      case OsType.Win32: 
      return TeldevelCmHipApiPINVOKEWin32.FirmItem_SWIGUpcast(jarg1);
      case OsType.Win64: 
      return TeldevelCmHipApiPINVOKEWin64.FirmItem_SWIGUpcast(jarg1);
      case OsType.Linux: 
      return TeldevelCmHipApiPINVOKELinux.FirmItem_SWIGUpcast(jarg1);
      case OsType.MacOSX: 
      return TeldevelCmHipApiPINVOKEMacOSX.FirmItem_SWIGUpcast(jarg1);
      default: 
      throw new System.NotSupportedException("unknown operating system");
    }
  }


  /// <summary>
  /// Same dispatch as FirmItem_SWIGUpcast, but for the table type. Picking the wrong one of the
  /// pair compiles without complaint because both signatures are IntPtr to IntPtr.
  /// </summary>
  public static IntPtr FirmItemTable_SWIGUpcast(IntPtr jarg1) {
    switch (mOsType) {
      case OsType.Win32: 
      return TeldevelCmHipApiPINVOKEWin32.FirmItemTable_SWIGUpcast(jarg1);
      case OsType.Win64: 
      return TeldevelCmHipApiPINVOKEWin64.FirmItemTable_SWIGUpcast(jarg1);
      case OsType.Linux: 
      return TeldevelCmHipApiPINVOKELinux.FirmItemTable_SWIGUpcast(jarg1);
      case OsType.MacOSX: 
      return TeldevelCmHipApiPINVOKEMacOSX.FirmItemTable_SWIGUpcast(jarg1);
      default: 
      throw new System.NotSupportedException("unknown operating system");
    }
  }


  /// <summary>
  /// Worked trace: with mOsType equal to OsType.MacOSX and a pointer p, control skips the first
  /// three cases. It then returns TeldevelCmHipApiPINVOKEMacOSX.ProductItem_SWIGUpcast(p).
  /// </summary>
  public static IntPtr ProductItem_SWIGUpcast(IntPtr jarg1) {
    switch (mOsType) {
      case OsType.Win32: 
      return TeldevelCmHipApiPINVOKEWin32.ProductItem_SWIGUpcast(jarg1);
      case OsType.Win64: 
      return TeldevelCmHipApiPINVOKEWin64.ProductItem_SWIGUpcast(jarg1);
      case OsType.Linux: 
      return TeldevelCmHipApiPINVOKELinux.ProductItem_SWIGUpcast(jarg1);
      case OsType.MacOSX: 
      return TeldevelCmHipApiPINVOKEMacOSX.ProductItem_SWIGUpcast(jarg1);
      default: 
      throw new System.NotSupportedException("unknown operating system");
    }
  }


  public static IntPtr ProductItemTable_SWIGUpcast(IntPtr jarg1) {
    switch (mOsType) {
      case OsType.Win32: 
      return TeldevelCmHipApiPINVOKEWin32.ProductItemTable_SWIGUpcast(jarg1);
      case OsType.Win64: 
      return TeldevelCmHipApiPINVOKEWin64.ProductItemTable_SWIGUpcast(jarg1);
      case OsType.Linux: 
      return TeldevelCmHipApiPINVOKELinux.ProductItemTable_SWIGUpcast(jarg1);
      case OsType.MacOSX: 
      return TeldevelCmHipApiPINVOKEMacOSX.ProductItemTable_SWIGUpcast(jarg1);
      default: 
      throw new System.NotSupportedException("unknown operating system");
    }
  }


  /// <summary>
  /// ProductItemOption has its own helper, separate from ProductItem and ProductItemTable. Each of
  /// the three product types needs its matching method.
  /// </summary>
  public static IntPtr ProductItemOption_SWIGUpcast(IntPtr jarg1) {
    switch (mOsType) {
      case OsType.Win32: 
      return TeldevelCmHipApiPINVOKEWin32.ProductItemOption_SWIGUpcast(jarg1);
      case OsType.Win64: 
      return TeldevelCmHipApiPINVOKEWin64.ProductItemOption_SWIGUpcast(jarg1);
      case OsType.Linux: 
      return TeldevelCmHipApiPINVOKELinux.ProductItemOption_SWIGUpcast(jarg1);
      case OsType.MacOSX: 
      return TeldevelCmHipApiPINVOKEMacOSX.ProductItemOption_SWIGUpcast(jarg1);
      default: 
      throw new System.NotSupportedException("unknown operating system");
    }
  }


  /// <summary>
  /// Only the object's address crosses this method. No field of the object is read or copied here.
  /// </summary>
  public static IntPtr AccessPasswordPio_SWIGUpcast(IntPtr jarg1) {
    switch (mOsType) {
      case OsType.Win32: 
      return TeldevelCmHipApiPINVOKEWin32.AccessPasswordPio_SWIGUpcast(jarg1);
      case OsType.Win64: 
      return TeldevelCmHipApiPINVOKEWin64.AccessPasswordPio_SWIGUpcast(jarg1);
      case OsType.Linux: 
      return TeldevelCmHipApiPINVOKELinux.AccessPasswordPio_SWIGUpcast(jarg1);
      case OsType.MacOSX: 
      return TeldevelCmHipApiPINVOKEMacOSX.AccessPasswordPio_SWIGUpcast(jarg1);
      default: 
      throw new System.NotSupportedException("unknown operating system");
    }
  }


  public static IntPtr ActivationTimePio_SWIGUpcast(IntPtr jarg1) {
    switch (mOsType) {
      case OsType.Win32: 
      return TeldevelCmHipApiPINVOKEWin32.ActivationTimePio_SWIGUpcast(jarg1);
      case OsType.Win64: 
      return TeldevelCmHipApiPINVOKEWin64.ActivationTimePio_SWIGUpcast(jarg1);
      case OsType.Linux: 
      return TeldevelCmHipApiPINVOKELinux.ActivationTimePio_SWIGUpcast(jarg1);
      case OsType.MacOSX: 
      return TeldevelCmHipApiPINVOKEMacOSX.ActivationTimePio_SWIGUpcast(jarg1);
      default: 
      throw new System.NotSupportedException("unknown operating system");
    }
  }


  /// <summary>
  /// Uses the same one-pointer-in, one-pointer-out dispatch as the item helpers. The result is a
  /// base-class address and is not a new native object, so nothing new has to be released because
  /// of this call.
  /// </summary>
  public static IntPtr BorrowExpirationTimePio_SWIGUpcast(IntPtr jarg1) {
    switch (mOsType) {
      case OsType.Win32: 
      return TeldevelCmHipApiPINVOKEWin32.BorrowExpirationTimePio_SWIGUpcast(jarg1);
      case OsType.Win64: 
      return TeldevelCmHipApiPINVOKEWin64.BorrowExpirationTimePio_SWIGUpcast(jarg1);
      case OsType.Linux: 
      return TeldevelCmHipApiPINVOKELinux.BorrowExpirationTimePio_SWIGUpcast(jarg1);
      case OsType.MacOSX: 
      return TeldevelCmHipApiPINVOKEMacOSX.BorrowExpirationTimePio_SWIGUpcast(jarg1);
      default: 
      throw new System.NotSupportedException("unknown operating system");
    }
  }


  public static IntPtr CountrySpecificLicensePio_SWIGUpcast(IntPtr jarg1) {
    switch (mOsType) {
      case OsType.Win32: 
      return TeldevelCmHipApiPINVOKEWin32.CountrySpecificLicensePio_SWIGUpcast(jarg1);
      case OsType.Win64: 
      return TeldevelCmHipApiPINVOKEWin64.CountrySpecificLicensePio_SWIGUpcast(jarg1);
      case OsType.Linux: 
      return TeldevelCmHipApiPINVOKELinux.CountrySpecificLicensePio_SWIGUpcast(jarg1);
      case OsType.MacOSX: 
      return TeldevelCmHipApiPINVOKEMacOSX.CountrySpecificLicensePio_SWIGUpcast(jarg1);
      default: 
      throw new System.NotSupportedException("unknown operating system");
    }
  }


  public static IntPtr CustomerOwnedLicenseInfoPio_SWIGUpcast(IntPtr jarg1) {
    switch (mOsType) {
      case OsType.Win32: 
      return TeldevelCmHipApiPINVOKEWin32.CustomerOwnedLicenseInfoPio_SWIGUpcast(jarg1);
      case OsType.Win64: 
      return TeldevelCmHipApiPINVOKEWin64.CustomerOwnedLicenseInfoPio_SWIGUpcast(jarg1);
      case OsType.Linux: 
      return TeldevelCmHipApiPINVOKELinux.CustomerOwnedLicenseInfoPio_SWIGUpcast(jarg1);
      case OsType.MacOSX: 
      return TeldevelCmHipApiPINVOKEMacOSX.CustomerOwnedLicenseInfoPio_SWIGUpcast(jarg1);
      default: 
      throw new System.NotSupportedException("unknown operating system");
    }
  }


  /// <summary>
  /// Each platform class is reached through a fully qualified static call. A missing or misnamed
  /// method in any one of the four classes therefore fails at compile time, not at run time.
  /// </summary>
  public static IntPtr ExpirationTimePio_SWIGUpcast(IntPtr jarg1) {
    switch (mOsType) {
      case OsType.Win32: 
      return TeldevelCmHipApiPINVOKEWin32.ExpirationTimePio_SWIGUpcast(jarg1);
      case OsType.Win64: 
      return TeldevelCmHipApiPINVOKEWin64.ExpirationTimePio_SWIGUpcast(jarg1);
      case OsType.Linux: 
      return TeldevelCmHipApiPINVOKELinux.ExpirationTimePio_SWIGUpcast(jarg1);
      case OsType.MacOSX: 
      return TeldevelCmHipApiPINVOKEMacOSX.ExpirationTimePio_SWIGUpcast(jarg1);
      default: 
      throw new System.NotSupportedException("unknown operating system");
    }
  }


  public static IntPtr ExtProtectedDataPio_SWIGUpcast(IntPtr jarg1) {
    switch (mOsType) {
      case OsType.Win32: 
      return TeldevelCmHipApiPINVOKEWin32.ExtProtectedDataPio_SWIGUpcast(jarg1);
      case OsType.Win64: 
      return TeldevelCmHipApiPINVOKEWin64.ExtProtectedDataPio_SWIGUpcast(jarg1);
      case OsType.Linux: 
      return TeldevelCmHipApiPINVOKELinux.ExtProtectedDataPio_SWIGUpcast(jarg1);
      case OsType.MacOSX: 
      return TeldevelCmHipApiPINVOKEMacOSX.ExtProtectedDataPio_SWIGUpcast(jarg1);
      default: 
      throw new System.NotSupportedException("unknown operating system");
    }
  }


  public static IntPtr FeatureMapPio_SWIGUpcast(IntPtr jarg1) {
    switch (mOsType) {
      case OsType.Win32: 
      return TeldevelCmHipApiPINVOKEWin32.FeatureMapPio_SWIGUpcast(jarg1);
      case OsType.Win64: 
      return TeldevelCmHipApiPINVOKEWin64.FeatureMapPio_SWIGUpcast(jarg1);
      case OsType.Linux: 
      return TeldevelCmHipApiPINVOKELinux.FeatureMapPio_SWIGUpcast(jarg1);
      case OsType.MacOSX: 
      return TeldevelCmHipApiPINVOKEMacOSX.FeatureMapPio_SWIGUpcast(jarg1);
      default: 
      throw new System.NotSupportedException("unknown operating system");
    }
  }


  /// <summary>
  /// Returns whatever address the platform helper computes. An input of IntPtr.Zero yields whatever
  /// the native helper makes of it, since this dispatcher adds no special case.
  /// </summary>
  public static IntPtr HiddenDataPio_SWIGUpcast(IntPtr jarg1) {
    switch (mOsType) {
      case OsType.Win32: 
      return TeldevelCmHipApiPINVOKEWin32.HiddenDataPio_SWIGUpcast(jarg1);
      case OsType.Win64: 
      return TeldevelCmHipApiPINVOKEWin64.HiddenDataPio_SWIGUpcast(jarg1);
      case OsType.Linux: 
      return TeldevelCmHipApiPINVOKELinux.HiddenDataPio_SWIGUpcast(jarg1);
      case OsType.MacOSX: 
      return TeldevelCmHipApiPINVOKEMacOSX.HiddenDataPio_SWIGUpcast(jarg1);
      default: 
      throw new System.NotSupportedException("unknown operating system");
    }
  }


  public static IntPtr HistoryPio_SWIGUpcast(IntPtr jarg1) {
    switch (mOsType) {
      case OsType.Win32: 
      return TeldevelCmHipApiPINVOKEWin32.HistoryPio_SWIGUpcast(jarg1);
      case OsType.Win64: 
      return TeldevelCmHipApiPINVOKEWin64.HistoryPio_SWIGUpcast(jarg1);
      case OsType.Linux: 
      return TeldevelCmHipApiPINVOKELinux.HistoryPio_SWIGUpcast(jarg1);
      case OsType.MacOSX: 
      return TeldevelCmHipApiPINVOKEMacOSX.HistoryPio_SWIGUpcast(jarg1);
      default: 
      throw new System.NotSupportedException("unknown operating system");
    }
  }


  /// <summary>
  /// The table counterpart of HistoryPio_SWIGUpcast. It follows the same item-and-table pairing as
  /// the CmBox, FirmItem and ProductItem helpers.
  /// </summary>
  public static IntPtr HistoryPioTable_SWIGUpcast(IntPtr jarg1) {
    switch (mOsType) {
      case OsType.Win32: 
      return TeldevelCmHipApiPINVOKEWin32.HistoryPioTable_SWIGUpcast(jarg1);
      case OsType.Win64: 
      return TeldevelCmHipApiPINVOKEWin64.HistoryPioTable_SWIGUpcast(jarg1);
      case OsType.Linux: 
      return TeldevelCmHipApiPINVOKELinux.HistoryPioTable_SWIGUpcast(jarg1);
      case OsType.MacOSX: 
      return TeldevelCmHipApiPINVOKEMacOSX.HistoryPioTable_SWIGUpcast(jarg1);
      default: 
      throw new System.NotSupportedException("unknown operating system");
    }
  }


  /// <summary>
  /// Unlike the engine methods, none of these helpers reads mOsType-dependent state beyond choosing
  /// the class. The same pointer sent twice under the same mOsType goes to the same platform method
  /// both times.
  /// </summary>
  public static IntPtr LicenseQuantityPio_SWIGUpcast(IntPtr jarg1) {
    switch (mOsType) {
      case OsType.Win32: 
      return TeldevelCmHipApiPINVOKEWin32.LicenseQuantityPio_SWIGUpcast(jarg1);
      case OsType.Win64: 
      return TeldevelCmHipApiPINVOKEWin64.LicenseQuantityPio_SWIGUpcast(jarg1);
      case OsType.Linux: 
      return TeldevelCmHipApiPINVOKELinux.LicenseQuantityPio_SWIGUpcast(jarg1);
      case OsType.MacOSX: 
      return TeldevelCmHipApiPINVOKEMacOSX.LicenseQuantityPio_SWIGUpcast(jarg1);
      default: 
      throw new System.NotSupportedException("unknown operating system");
    }
  }


  /// <summary>
  /// Like every method in this file, it returns from inside each case and throws in the default. No
  /// code after the switch can run, so the method needs no trailing return.
  /// </summary>
  public static IntPtr LingerTimePio_SWIGUpcast(IntPtr jarg1) {
    switch (mOsType) {
      case OsType.Win32: 
      return TeldevelCmHipApiPINVOKEWin32.LingerTimePio_SWIGUpcast(jarg1);
      case OsType.Win64: 
      return TeldevelCmHipApiPINVOKEWin64.LingerTimePio_SWIGUpcast(jarg1);
      case OsType.Linux: 
      return TeldevelCmHipApiPINVOKELinux.LingerTimePio_SWIGUpcast(jarg1);
      case OsType.MacOSX: 
      return TeldevelCmHipApiPINVOKEMacOSX.LingerTimePio_SWIGUpcast(jarg1);
      default: 
      throw new System.NotSupportedException("unknown operating system");
    }
  }
  
}
}
