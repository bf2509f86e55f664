/*
 * Routes native calls for two handle-based object kinds to whichever of four platform-specific
 * interop classes matches the shared field mOsType. For UniversalCmFilePropertySet this file has
 * only property getters and a delete; for Pkcs11TokenParamSet it has create, clone, delete,
 * getters and setters. Every method has the same shape: a switch on mOsType picks the Win32,
 * Win64, Linux or MacOSX class, passes the arguments on unchanged and returns that class's result
 * unchanged. Any other value throws NotSupportedException before native code runs. mOsType is read
 * afresh on each call, so it must hold one of the four known values before the first call.
 */
using System;
using System.Runtime.InteropServices;

namespace com.teldevel.cm.HipApi {

partial class TeldevelCmHipApiPINVOKE {

  /// <summary>
  /// Passes the native object behind jarg1 to the selected platform's
  /// delete_UniversalCmFilePropertySet. Because the method is void, each case ends with break
  /// instead of return; C# rejects fall-through, so a missing break is a compile error, not a
  /// silent jump to the next platform. HandleRef keeps its wrapper object reachable until the
  /// native call returns.
  /// </summary>
  public static void delete_UniversalCmFilePropertySet(global::System.Runtime.InteropServices.HandleRef jarg1) {
    // mOsType is read at call time and the choice is not cached. If the field changes between two
    // calls, the second call goes to a different platform class than the first.
    switch (mOsType)
    {
      // Win32 and Win64 go to separate classes, so each of the four classes must declare every
      // entry point named in this file, or this code does not compile.
      case OsType.Win32:
        TeldevelCmHipApiPINVOKEWin32.delete_UniversalCmFilePropertySet(jarg1);
        break;
      case OsType.Win64:
        TeldevelCmHipApiPINVOKEWin64.delete_UniversalCmFilePropertySet(jarg1);
        break;
      case OsType.Linux:
          TeldevelCmHipApiPINVOKELinux.delete_UniversalCmFilePropertySet(jarg1);
        break;
      case OsType.MacOSX:
          TeldevelCmHipApiPINVOKEMacOSX.delete_UniversalCmFilePropertySet(jarg1);
        break;
      default:
        // Reached for any OsType value other than the four listed, for example an unset value or a
        // newly added enum member. The exception is thrown before any native call, so the object
        // behind jarg1 is not touched.
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// The bool comes straight from the platform class. Any marshalling from the native return type
  /// is set by that class's declaration, not here.
  /// </summary>
  public static bool UniversalCmFilePropertySet_IsFullFeaturedInputFile(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.UniversalCmFilePropertySet_IsFullFeaturedInputFile(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.UniversalCmFilePropertySet_IsFullFeaturedInputFile(jarg1);
      case OsType.Linux:
          return TeldevelCmHipApiPINVOKELinux.UniversalCmFilePropertySet_IsFullFeaturedInputFile(jarg1);
      case OsType.MacOSX:
          return TeldevelCmHipApiPINVOKEMacOSX.UniversalCmFilePropertySet_IsFullFeaturedInputFile(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }
    
  }

  /// <summary>
  /// Same dispatch as the other bool getter. The result is returned as is, and this layer applies
  /// no default or caching.
  /// </summary>
  public static bool UniversalCmFilePropertySet_IsVirtualMachineDetected(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.UniversalCmFilePropertySet_IsVirtualMachineDetected(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.UniversalCmFilePropertySet_IsVirtualMachineDetected(jarg1);
      case OsType.Linux:
          return TeldevelCmHipApiPINVOKELinux.UniversalCmFilePropertySet_IsVirtualMachineDetected(jarg1);
      case OsType.MacOSX:
          return TeldevelCmHipApiPINVOKEMacOSX.UniversalCmFilePropertySet_IsVirtualMachineDetected(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }      
  }

  /// <summary>
  /// The uint flag word is returned without masking or conversion. For example, a native result of
  /// 0x80000001 reaches the caller as 2147483649, not as a negative int.
  /// </summary>
  public static uint UniversalCmFilePropertySet_BindingFlags(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.UniversalCmFilePropertySet_BindingFlags(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.UniversalCmFilePropertySet_BindingFlags(jarg1);
      case OsType.Linux:
          return TeldevelCmHipApiPINVOKELinux.UniversalCmFilePropertySet_BindingFlags(jarg1);
      case OsType.MacOSX:
          return TeldevelCmHipApiPINVOKEMacOSX.UniversalCmFilePropertySet_BindingFlags(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }    
  }

  /// <summary>
  /// The IntPtr is a raw native address returned unchanged. Reading it, for example as a string,
  /// and deciding whether and how it is freed are left to the caller.
  /// </summary>
  public static IntPtr UniversalCmFilePropertySet_CreatorName(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.UniversalCmFilePropertySet_CreatorName(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.UniversalCmFilePropertySet_CreatorName(jarg1);
      case OsType.Linux:
          return TeldevelCmHipApiPINVOKELinux.UniversalCmFilePropertySet_CreatorName(jarg1);
      case OsType.MacOSX:
          return TeldevelCmHipApiPINVOKEMacOSX.UniversalCmFilePropertySet_CreatorName(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }    
  }

  /// <summary>
  /// One of four version-part getters (major, minor, build, revision), each a separate native call.
  /// A caller building a full version number makes four dispatches and four native calls, and
  /// mOsType is read for each one.
  /// </summary>
  public static int UniversalCmFilePropertySet_CreatorMajorVersion(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.UniversalCmFilePropertySet_CreatorMajorVersion(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.UniversalCmFilePropertySet_CreatorMajorVersion(jarg1);
      case OsType.Linux:
          return TeldevelCmHipApiPINVOKELinux.UniversalCmFilePropertySet_CreatorMajorVersion(jarg1);
      case OsType.MacOSX:
          return TeldevelCmHipApiPINVOKEMacOSX.UniversalCmFilePropertySet_CreatorMajorVersion(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }    
  }

  /// <summary>
  /// Minor version part, returned as a plain int with no range check at this layer.
  /// </summary>
  public static int UniversalCmFilePropertySet_CreatorMinorVersion(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.UniversalCmFilePropertySet_CreatorMinorVersion(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.UniversalCmFilePropertySet_CreatorMinorVersion(jarg1);
      case OsType.Linux:
          return TeldevelCmHipApiPINVOKELinux.UniversalCmFilePropertySet_CreatorMinorVersion(jarg1);
      case OsType.MacOSX:
          return TeldevelCmHipApiPINVOKEMacOSX.UniversalCmFilePropertySet_CreatorMinorVersion(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }    
  }

  /// <summary>
  /// Build version part; like the other parts, it goes through its own switch and native call.
  /// </summary>
  public static int UniversalCmFilePropertySet_CreatorBuildVersion(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.UniversalCmFilePropertySet_CreatorBuildVersion(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.UniversalCmFilePropertySet_CreatorBuildVersion(jarg1);
      case OsType.Linux:
          return TeldevelCmHipApiPINVOKELinux.UniversalCmFilePropertySet_CreatorBuildVersion(jarg1);
      case OsType.MacOSX:
          return TeldevelCmHipApiPINVOKEMacOSX.UniversalCmFilePropertySet_CreatorBuildVersion(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }    
  }

  /// <summary>
  /// Revision part, the last of the four version getters. A negative native value would pass
  /// through unchanged.
  /// </summary>
  public static int UniversalCmFilePropertySet_CreatorRevision(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.UniversalCmFilePropertySet_CreatorRevision(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.UniversalCmFilePropertySet_CreatorRevision(jarg1);
      case OsType.Linux:
          return TeldevelCmHipApiPINVOKELinux.UniversalCmFilePropertySet_CreatorRevision(jarg1);
      case OsType.MacOSX:
          return TeldevelCmHipApiPINVOKEMacOSX.UniversalCmFilePropertySet_CreatorRevision(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }    
  }

  /// <summary>
  /// Returns a native pointer unchanged, like CreatorName. Interpreting and releasing the memory it
  /// points to happen outside this method.
  /// </summary>
  public static IntPtr UniversalCmFilePropertySet_CmActId(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.UniversalCmFilePropertySet_CmActId(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.UniversalCmFilePropertySet_CmActId(jarg1);
      case OsType.Linux:
          return TeldevelCmHipApiPINVOKELinux.UniversalCmFilePropertySet_CmActId(jarg1);
      case OsType.MacOSX:
          return TeldevelCmHipApiPINVOKEMacOSX.UniversalCmFilePropertySet_CmActId(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }    
  }

  /// <summary>
  /// Pointer-valued getter with the same pass-through rule. Nothing here checks for IntPtr.Zero
  /// before returning it.
  /// </summary>
  public static IntPtr UniversalCmFilePropertySet_DeviceId(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.UniversalCmFilePropertySet_DeviceId(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.UniversalCmFilePropertySet_DeviceId(jarg1);
      case OsType.Linux:
          return TeldevelCmHipApiPINVOKELinux.UniversalCmFilePropertySet_DeviceId(jarg1);
      case OsType.MacOSX:
          return TeldevelCmHipApiPINVOKEMacOSX.UniversalCmFilePropertySet_DeviceId(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }    
  }

  /// <summary>
  /// Another pointer-valued getter. The caller receives the address exactly as the platform class
  /// returned it.
  /// </summary>
  public static IntPtr UniversalCmFilePropertySet_HardwareIdentifier(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.UniversalCmFilePropertySet_HardwareIdentifier(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.UniversalCmFilePropertySet_HardwareIdentifier(jarg1);
      case OsType.Linux:
          return TeldevelCmHipApiPINVOKELinux.UniversalCmFilePropertySet_HardwareIdentifier(jarg1);
      case OsType.MacOSX:
          return TeldevelCmHipApiPINVOKEMacOSX.UniversalCmFilePropertySet_HardwareIdentifier(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }    
  }

  /// <summary>
  /// Pointer-valued getter; any null check or conversion happens in the code that calls this
  /// method.
  /// </summary>
  public static IntPtr UniversalCmFilePropertySet_HostInfo(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.UniversalCmFilePropertySet_HostInfo(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.UniversalCmFilePropertySet_HostInfo(jarg1);
      case OsType.Linux:
          return TeldevelCmHipApiPINVOKELinux.UniversalCmFilePropertySet_HostInfo(jarg1);
      case OsType.MacOSX:
          return TeldevelCmHipApiPINVOKEMacOSX.UniversalCmFilePropertySet_HostInfo(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }    
  }

  /// <summary>
  /// The uint option word passes through unchanged, so every bit the native side sets reaches the
  /// caller.
  /// </summary>
  public static uint UniversalCmFilePropertySet_LicenseOptions(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.UniversalCmFilePropertySet_LicenseOptions(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.UniversalCmFilePropertySet_LicenseOptions(jarg1);
      case OsType.Linux:
          return TeldevelCmHipApiPINVOKELinux.UniversalCmFilePropertySet_LicenseOptions(jarg1);
      case OsType.MacOSX:
          return TeldevelCmHipApiPINVOKEMacOSX.UniversalCmFilePropertySet_LicenseOptions(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }    
  }

  /// <summary>
  /// The int comes from native code and is returned as is. It is not mapped to OsType or compared
  /// with mOsType, which only chooses the interop class.
  /// </summary>
  public static int UniversalCmFilePropertySet_Platform(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.UniversalCmFilePropertySet_Platform(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.UniversalCmFilePropertySet_Platform(jarg1);
      case OsType.Linux:
          return TeldevelCmHipApiPINVOKELinux.UniversalCmFilePropertySet_Platform(jarg1);
      case OsType.MacOSX:
          return TeldevelCmHipApiPINVOKEMacOSX.UniversalCmFilePropertySet_Platform(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }    
  }

  /// <summary>
  /// Returns a native pointer without copying what it points to.
  /// </summary>
  public static IntPtr UniversalCmFilePropertySet_PluginName(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.UniversalCmFilePropertySet_PluginName(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.UniversalCmFilePropertySet_PluginName(jarg1);
      case OsType.Linux:
          return TeldevelCmHipApiPINVOKELinux.UniversalCmFilePropertySet_PluginName(jarg1);
      case OsType.MacOSX:
          return TeldevelCmHipApiPINVOKEMacOSX.UniversalCmFilePropertySet_PluginName(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }    
  }

  /// <summary>
  /// Pointer-valued getter with the same ownership rule as the others: the caller decides what to
  /// do with the address.
  /// </summary>
  public static IntPtr UniversalCmFilePropertySet_ProductName(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.UniversalCmFilePropertySet_ProductName(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.UniversalCmFilePropertySet_ProductName(jarg1);
      case OsType.Linux:
          return TeldevelCmHipApiPINVOKELinux.UniversalCmFilePropertySet_ProductName(jarg1);
      case OsType.MacOSX:
          return TeldevelCmHipApiPINVOKEMacOSX.UniversalCmFilePropertySet_ProductName(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }    
  }

  /// <summary>
  /// The int result is passed through; this layer gives no meaning to particular values.
  /// </summary>
  public static int UniversalCmFilePropertySet_SmartBindHeuristic(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.UniversalCmFilePropertySet_SmartBindHeuristic(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.UniversalCmFilePropertySet_SmartBindHeuristic(jarg1);
      case OsType.Linux:
          return TeldevelCmHipApiPINVOKELinux.UniversalCmFilePropertySet_SmartBindHeuristic(jarg1);
      case OsType.MacOSX:
          return TeldevelCmHipApiPINVOKEMacOSX.UniversalCmFilePropertySet_SmartBindHeuristic(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }    
  }

  /// <summary>
  /// Same dispatch as SmartBindHeuristic. The two values come from separate native calls, so
  /// reading both costs two dispatches.
  /// </summary>
  public static int UniversalCmFilePropertySet_SmartBindToleranceLevel(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.UniversalCmFilePropertySet_SmartBindToleranceLevel(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.UniversalCmFilePropertySet_SmartBindToleranceLevel(jarg1);
      case OsType.Linux:
          return TeldevelCmHipApiPINVOKELinux.UniversalCmFilePropertySet_SmartBindToleranceLevel(jarg1);
      case OsType.MacOSX:
          return TeldevelCmHipApiPINVOKEMacOSX.UniversalCmFilePropertySet_SmartBindToleranceLevel(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }    
  }

  /// <summary>
  /// The uint is returned unchanged; values above int.MaxValue stay positive.
  /// </summary>
  public static uint UniversalCmFilePropertySet_TelephoneId(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.UniversalCmFilePropertySet_TelephoneId(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.UniversalCmFilePropertySet_TelephoneId(jarg1);
      case OsType.Linux:
          return TeldevelCmHipApiPINVOKELinux.UniversalCmFilePropertySet_TelephoneId(jarg1);
      case OsType.MacOSX:
          return TeldevelCmHipApiPINVOKEMacOSX.UniversalCmFilePropertySet_TelephoneId(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }    
  }

  /// <summary>
  /// Sends the source handle to the platform Clone and returns the IntPtr it gives back. Wrapping
  /// that pointer in a managed object, and later passing it to delete_Pkcs11TokenParamSet, fall to
  /// the caller.
  /// </summary>
  public static IntPtr Pkcs11TokenParamSet_Clone(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.Pkcs11TokenParamSet_Clone(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.Pkcs11TokenParamSet_Clone(jarg1);
      case OsType.Linux:
          return TeldevelCmHipApiPINVOKELinux.Pkcs11TokenParamSet_Clone(jarg1);
      case OsType.MacOSX:
          return TeldevelCmHipApiPINVOKEMacOSX.Pkcs11TokenParamSet_Clone(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }    
  }

  /// <summary>
  /// The only method in this file with no arguments, so it needs no existing native object. The
  /// IntPtr it returns is the handle later calls receive as jarg1.
  /// </summary>
  public static IntPtr new_Pkcs11TokenParamSet__SWIG_0() {
    switch (mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.new_Pkcs11TokenParamSet__SWIG_0();
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.new_Pkcs11TokenParamSet__SWIG_0();
      case OsType.Linux:
          return TeldevelCmHipApiPINVOKELinux.new_Pkcs11TokenParamSet__SWIG_0();
      case OsType.MacOSX:
          return TeldevelCmHipApiPINVOKEMacOSX.new_Pkcs11TokenParamSet__SWIG_0();
      default:
        throw new NotSupportedException("unknown operating system");
    }    
  }

  /// <summary>
  /// Takes one handle, while new_Pkcs11TokenParamSet__SWIG_0 takes none. The _0 and _1 suffixes
  /// keep the two entry points apart by name; which one to call depends on whether the caller has a
  /// handle to pass.
  /// </summary>
  public static IntPtr new_Pkcs11TokenParamSet__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.new_Pkcs11TokenParamSet__SWIG_1(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.new_Pkcs11TokenParamSet__SWIG_1(jarg1);
      case OsType.Linux:
          return TeldevelCmHipApiPINVOKELinux.new_Pkcs11TokenParamSet__SWIG_1(jarg1);
      case OsType.MacOSX:
          return TeldevelCmHipApiPINVOKEMacOSX.new_Pkcs11TokenParamSet__SWIG_1(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }    
  }

  /// <summary>
  /// Void, so each case uses break. An unknown mOsType throws here too, and in that case the native
  /// object is not passed to any delete routine.
  /// </summary>
  public static void delete_Pkcs11TokenParamSet(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType)
    {
      case OsType.Win32:
        TeldevelCmHipApiPINVOKEWin32.delete_Pkcs11TokenParamSet(jarg1);
        break;
      case OsType.Win64:
        TeldevelCmHipApiPINVOKEWin64.delete_Pkcs11TokenParamSet(jarg1);
        break;
      case OsType.Linux:
          TeldevelCmHipApiPINVOKELinux.delete_Pkcs11TokenParamSet(jarg1);
        break;
      case OsType.MacOSX:
          TeldevelCmHipApiPINVOKEMacOSX.delete_Pkcs11TokenParamSet(jarg1);
        break;
      default:
        throw new NotSupportedException("unknown operating system");
    }    
  }

  /// <summary>
  /// Returns a native pointer, not a managed string or array. How the caller reads it and how long
  /// it stays valid are decided outside this method.
  /// </summary>
  public static IntPtr Pkcs11TokenParamSet_CardPin(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.Pkcs11TokenParamSet_CardPin(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.Pkcs11TokenParamSet_CardPin(jarg1);
      case OsType.Linux:
          return TeldevelCmHipApiPINVOKELinux.Pkcs11TokenParamSet_CardPin(jarg1);
      case OsType.MacOSX:
          return TeldevelCmHipApiPINVOKEMacOSX.Pkcs11TokenParamSet_CardPin(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }    
  }

  /// <summary>
  /// Returns the same uint type that Pkcs11TokenParamSet_SetFeatureMap accepts, so a value read
  /// here can be passed back unchanged.
  /// </summary>
  public static uint Pkcs11TokenParamSet_FeatureMap(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.Pkcs11TokenParamSet_FeatureMap(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.Pkcs11TokenParamSet_FeatureMap(jarg1);
      case OsType.Linux:
          return TeldevelCmHipApiPINVOKELinux.Pkcs11TokenParamSet_FeatureMap(jarg1);
      case OsType.MacOSX:
          return TeldevelCmHipApiPINVOKEMacOSX.Pkcs11TokenParamSet_FeatureMap(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }    
  }

  /// <summary>
  /// The int count is read from native code each time, with no caching. Two calls with a set call
  /// between them can return different values.
  /// </summary>
  public static int Pkcs11TokenParamSet_ObjectDataBlockCount(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.Pkcs11TokenParamSet_ObjectDataBlockCount(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.Pkcs11TokenParamSet_ObjectDataBlockCount(jarg1);
      case OsType.Linux:
          return TeldevelCmHipApiPINVOKELinux.Pkcs11TokenParamSet_ObjectDataBlockCount(jarg1);
      case OsType.MacOSX:
          return TeldevelCmHipApiPINVOKEMacOSX.Pkcs11TokenParamSet_ObjectDataBlockCount(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }    
  }

  /// <summary>
  /// Count getter with the same pass-through behaviour; a negative native value is not rejected
  /// here.
  /// </summary>
  public static int Pkcs11TokenParamSet_RsaKeyProductItemCount(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.Pkcs11TokenParamSet_RsaKeyProductItemCount(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.Pkcs11TokenParamSet_RsaKeyProductItemCount(jarg1);
      case OsType.Linux:
          return TeldevelCmHipApiPINVOKELinux.Pkcs11TokenParamSet_RsaKeyProductItemCount(jarg1);
      case OsType.MacOSX:
          return TeldevelCmHipApiPINVOKEMacOSX.Pkcs11TokenParamSet_RsaKeyProductItemCount(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }    
  }

  /// <summary>
  /// The uint is returned as is, with no sign conversion, so its full 32-bit range reaches the
  /// caller.
  /// </summary>
  public static uint Pkcs11TokenParamSet_TargetFirmCode(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.Pkcs11TokenParamSet_TargetFirmCode(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.Pkcs11TokenParamSet_TargetFirmCode(jarg1);
      case OsType.Linux:
          return TeldevelCmHipApiPINVOKELinux.Pkcs11TokenParamSet_TargetFirmCode(jarg1);
      case OsType.MacOSX:
          return TeldevelCmHipApiPINVOKEMacOSX.Pkcs11TokenParamSet_TargetFirmCode(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }    
  }

  /// <summary>
  /// Takes two handles, the target object and the value to set. HandleRef keeps both wrappers
  /// reachable for the whole native call. The int result is returned without inspection, so
  /// checking it falls to the caller.
  /// </summary>
  public static int Pkcs11TokenParamSet_SetCardPin(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2) {
    switch (mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.Pkcs11TokenParamSet_SetCardPin(jarg1, jarg2);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.Pkcs11TokenParamSet_SetCardPin(jarg1, jarg2);
      case OsType.Linux:
          return TeldevelCmHipApiPINVOKELinux.Pkcs11TokenParamSet_SetCardPin(jarg1, jarg2);
      case OsType.MacOSX:
          return TeldevelCmHipApiPINVOKEMacOSX.Pkcs11TokenParamSet_SetCardPin(jarg1, jarg2);
      default:
        throw new NotSupportedException("unknown operating system");
    }    
  }

  /// <summary>
  /// For example, with mOsType set to OsType.Linux, a call with a handle h and 5u passes (h, 5u) to
  /// TeldevelCmHipApiPINVOKELinux.Pkcs11TokenParamSet_SetFeatureMap and returns that method's int.
  /// </summary>
  public static int Pkcs11TokenParamSet_SetFeatureMap(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2) {
    switch (mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.Pkcs11TokenParamSet_SetFeatureMap(jarg1, jarg2);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.Pkcs11TokenParamSet_SetFeatureMap(jarg1, jarg2);
      case OsType.Linux:
          return TeldevelCmHipApiPINVOKELinux.Pkcs11TokenParamSet_SetFeatureMap(jarg1, jarg2);
      case OsType.MacOSX:
          return TeldevelCmHipApiPINVOKEMacOSX.Pkcs11TokenParamSet_SetFeatureMap(jarg1, jarg2);
      default:
        throw new NotSupportedException("unknown operating system");
    }    
  }

  /// <summary>
  /// jarg2 is passed on without a range check, so zero or negative counts reach the native side
  /// unchanged. The int result is returned as is, with no interpretation at this layer.
  /// </summary>
  public static int Pkcs11TokenParamSet_SetObjectDataBlockCount(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2) {
    switch (mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.Pkcs11TokenParamSet_SetObjectDataBlockCount(jarg1, jarg2);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.Pkcs11TokenParamSet_SetObjectDataBlockCount(jarg1, jarg2);
      case OsType.Linux:
          return TeldevelCmHipApiPINVOKELinux.Pkcs11TokenParamSet_SetObjectDataBlockCount(jarg1, jarg2);
      case OsType.MacOSX:
          return TeldevelCmHipApiPINVOKEMacOSX.Pkcs11TokenParamSet_SetObjectDataBlockCount(jarg1, jarg2);
      default:
        throw new NotSupportedException("unknown operating system");
    }    
  }
}

}
