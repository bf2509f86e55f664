/*
 * Routes each call on a native file-information object or property-set object to the platform
 * binding class chosen by the shared mOsType value. Every method takes one or two HandleRef
 * arguments and switches on mOsType. It then forwards the arguments unchanged to the same-named
 * static method on the Win32, Win64, Linux or MacOSX class and hands back that method's result as
 * is. Nothing is stored here, and mOsType is only read. It must hold one of the four supported
 * values before any method is called, or the call throws NotSupportedException without reaching
 * native code.
 */
namespace com.teldevel.cm.HipApi {

using System;
using System.Runtime.InteropServices;

partial class TeldevelCmHipApiPINVOKE {

  /// <summary>
  /// Passes jarg1 to the platform's delete_CmFileInfo. HandleRef keeps its owning managed object
  /// reachable until the native call returns, so that owner's finalizer cannot run mid-call. This
  /// and delete_CmActFilePropertySet are the only methods here that return nothing, so their cases
  /// end with break rather than return.
  /// </summary>
  public static void delete_CmFileInfo(global::System.Runtime.InteropServices.HandleRef jarg1) {
    // mOsType is read fresh on every call rather than cached per method, so all wrappers follow
    // whatever value it holds at call time.
    switch (mOsType)
    {
      // The four cases map one-to-one onto the four binding classes. Supporting another platform
      // means adding a case to this switch and to every other switch in this class, since each
      // method repeats the same dispatch.
      case OsType.Win32:
        TeldevelCmHipApiPINVOKEWin32.delete_CmFileInfo(jarg1);
        break;
      case OsType.Win64:
        TeldevelCmHipApiPINVOKEWin64.delete_CmFileInfo(jarg1);
        break;
      case OsType.Linux:
        TeldevelCmHipApiPINVOKELinux.delete_CmFileInfo(jarg1);
        break;
      case OsType.MacOSX:
        TeldevelCmHipApiPINVOKEMacOSX.delete_CmFileInfo(jarg1);
        break;
      // Reached for any OsType value other than the four listed, including an integer cast to
      // OsType that matches no named member. The throw happens before any binding call, so the
      // handle is never passed on.
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Returns the binding's bool for the object behind jarg1 unchanged. No conversion or caching is
  /// done in this layer, so each call goes back to native code.
  /// </summary>
  public static bool CmFileInfo_IsCmActFile(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.CmFileInfo_IsCmActFile(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.CmFileInfo_IsCmActFile(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.CmFileInfo_IsCmActFile(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.CmFileInfo_IsCmActFile(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Same single-handle, bool-returning shape as CmFileInfo_IsCmActFile. Only the binding method
  /// name differs, so a new platform case must be copied with that exact name.
  /// </summary>
  public static bool CmFileInfo_IsMultiFirmItemFile(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.CmFileInfo_IsMultiFirmItemFile(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.CmFileInfo_IsMultiFirmItemFile(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.CmFileInfo_IsMultiFirmItemFile(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.CmFileInfo_IsMultiFirmItemFile(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Returns the binding's bool directly. A false result and an unsupported platform are
  /// distinguishable because the latter throws instead of returning.
  /// </summary>
  public static bool CmFileInfo_IsUniversalLicenseFile(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.CmFileInfo_IsUniversalLicenseFile(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.CmFileInfo_IsUniversalLicenseFile(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.CmFileInfo_IsUniversalLicenseFile(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.CmFileInfo_IsUniversalLicenseFile(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Returns a raw pointer rather than a managed wrapper. Wrapping it is left to the caller, and a
  /// zero pointer comes back unchanged because nothing here checks it.
  /// </summary>
  public static global::System.IntPtr CmFileInfo_CmActFileProperties(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.CmFileInfo_CmActFileProperties(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.CmFileInfo_CmActFileProperties(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.CmFileInfo_CmActFileProperties(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.CmFileInfo_CmActFileProperties(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Declared with the short IntPtr name through the using System directive, which is the same type
  /// as global::System.IntPtr used elsewhere. The pointer is not turned into a string here, so any
  /// text decoding happens in the caller.
  /// </summary>
  public static IntPtr CmFileInfo_FileName(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.CmFileInfo_FileName(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.CmFileInfo_FileName(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.CmFileInfo_FileName(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.CmFileInfo_FileName(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// The int is passed through without mapping to an enum. Any translation of the value into a
  /// named file type is left to the caller.
  /// </summary>
  public static int CmFileInfo_FileType(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.CmFileInfo_FileType(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.CmFileInfo_FileType(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.CmFileInfo_FileType(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.CmFileInfo_FileType(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Return widths in this group differ: uint here, ushort for the mask code, uint for the serial
  /// code. Each matches its binding method exactly, so narrowing a wrapper's return type would need
  /// an explicit cast to compile.
  /// </summary>
  public static uint CmFileInfo_FirmCode(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.CmFileInfo_FirmCode(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.CmFileInfo_FirmCode(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.CmFileInfo_FirmCode(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.CmFileInfo_FirmCode(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Declared as ushort, so the value cannot exceed 65535 on the managed side. Widening this
  /// wrapper to uint would compile unchanged, but narrowing the binding method would not without a
  /// cast.
  /// </summary>
  public static ushort CmFileInfo_MaskCode(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.CmFileInfo_MaskCode(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.CmFileInfo_MaskCode(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.CmFileInfo_MaskCode(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.CmFileInfo_MaskCode(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Forwards jarg1 only, with no other input. Each platform case returns the binding's uint as is.
  /// </summary>
  public static uint CmFileInfo_SerialCode(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.CmFileInfo_SerialCode(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.CmFileInfo_SerialCode(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.CmFileInfo_SerialCode(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.CmFileInfo_SerialCode(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Like CmFileInfo_CmActFileProperties, this returns a bare native pointer. Nothing here tests
  /// the file kind first, so a caller wanting a meaningful pointer has to do any such check itself.
  /// </summary>
  public static global::System.IntPtr CmFileInfo_UniversalCmFileProperties(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.CmFileInfo_UniversalCmFileProperties(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.CmFileInfo_UniversalCmFileProperties(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.CmFileInfo_UniversalCmFileProperties(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.CmFileInfo_UniversalCmFileProperties(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Takes only the object handle and no error argument. The code therefore comes from whatever the
  /// native object reports at the moment of the call, not from a value passed in.
  /// </summary>
  public static int CmFileInfo_LastErrorCode(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.CmFileInfo_LastErrorCode(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.CmFileInfo_LastErrorCode(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.CmFileInfo_LastErrorCode(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.CmFileInfo_LastErrorCode(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Pairs with CmFileInfo_LastErrorCode on the same handle but returns a raw pointer for the text.
  /// Converting it to a managed string is the caller's job.
  /// </summary>
  public static global::System.IntPtr CmFileInfo_LastErrorText(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.CmFileInfo_LastErrorText(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.CmFileInfo_LastErrorText(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.CmFileInfo_LastErrorText(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.CmFileInfo_LastErrorText(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Forwards two handles in the given order. The binding methods take them by position, so
  /// swapping jarg1 and jarg2 here would hand native code the wrong objects. The int result is
  /// returned as is.
  /// </summary>
  public static int CmFileInfo_SetFile(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2) {
    switch (mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.CmFileInfo_SetFile(jarg1, jarg2);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.CmFileInfo_SetFile(jarg1, jarg2);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.CmFileInfo_SetFile(jarg1, jarg2);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.CmFileInfo_SetFile(jarg1, jarg2);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Same two-handle shape and int result as CmFileInfo_SetFile, but it reaches a different binding
  /// entry point. Both HandleRef arguments keep their owners alive for the duration of the native
  /// call.
  /// </summary>
  public static int CmFileInfo_SetData(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2) {
    switch (mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.CmFileInfo_SetData(jarg1, jarg2);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.CmFileInfo_SetData(jarg1, jarg2);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.CmFileInfo_SetData(jarg1, jarg2);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.CmFileInfo_SetData(jarg1, jarg2);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// This variant and the __SWIG_1 variant take the same single handle and return int. They are
  /// separate entry points on the binding classes, so the suffix alone decides which native
  /// function is reached.
  /// </summary>
  public static int CmFileInfo_GetFileType__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.CmFileInfo_GetFileType__SWIG_0(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.CmFileInfo_GetFileType__SWIG_0(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.CmFileInfo_GetFileType__SWIG_0(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.CmFileInfo_GetFileType__SWIG_0(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Kept distinct from the __SWIG_0 variant. Merging the two would route one of them to the wrong
  /// binding method, because the names are the only difference between them.
  /// </summary>
  public static int CmFileInfo_GetFileType__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.CmFileInfo_GetFileType__SWIG_1(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.CmFileInfo_GetFileType__SWIG_1(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.CmFileInfo_GetFileType__SWIG_1(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.CmFileInfo_GetFileType__SWIG_1(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// First of the wrappers whose handle refers to a property-set object rather than a
  /// file-information object. The int class type is returned unmapped.
  /// </summary>
  public static int CmActFilePropertySet_GetClassType(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.CmActFilePropertySet_GetClassType(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.CmActFilePropertySet_GetClassType(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.CmActFilePropertySet_GetClassType(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.CmActFilePropertySet_GetClassType(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Second of the two value-less wrappers, so each case needs break to avoid falling into the next
  /// label. After it, the default throw is still the only path for unknown platforms.
  /// </summary>
  public static void delete_CmActFilePropertySet(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType)
    {
      case OsType.Win32:
        TeldevelCmHipApiPINVOKEWin32.delete_CmActFilePropertySet(jarg1);
        break;
      case OsType.Win64:
        TeldevelCmHipApiPINVOKEWin64.delete_CmActFilePropertySet(jarg1);
        break;
      case OsType.Linux:
        TeldevelCmHipApiPINVOKELinux.delete_CmActFilePropertySet(jarg1);
        break;
      case OsType.MacOSX:
        TeldevelCmHipApiPINVOKEMacOSX.delete_CmActFilePropertySet(jarg1);
        break;
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Returns the binding's bool directly for the property-set handle. No property-set state is held
  /// on the managed side.
  /// </summary>
  public static bool CmActFilePropertySet_IsVirtualMachineDetected(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.CmActFilePropertySet_IsVirtualMachineDetected(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.CmActFilePropertySet_IsVirtualMachineDetected(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.CmActFilePropertySet_IsVirtualMachineDetected(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.CmActFilePropertySet_IsVirtualMachineDetected(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Returns a raw pointer taken from the property set behind jarg1. Whether it is zero is not
  /// checked here.
  /// </summary>
  public static global::System.IntPtr CmActFilePropertySet_HostInfo(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.CmActFilePropertySet_HostInfo(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.CmActFilePropertySet_HostInfo(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.CmActFilePropertySet_HostInfo(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.CmActFilePropertySet_HostInfo(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// The uint is passed through as a whole. Any splitting into individual option bits happens
  /// outside this method.
  /// </summary>
  public static uint CmActFilePropertySet_LicenseOptions(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.CmActFilePropertySet_LicenseOptions(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.CmActFilePropertySet_LicenseOptions(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.CmActFilePropertySet_LicenseOptions(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.CmActFilePropertySet_LicenseOptions(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Another pointer-returning accessor on the same property-set handle. Like the others, it leaves
  /// ownership and conversion of the result to the caller.
  /// </summary>
  public static global::System.IntPtr CmActFilePropertySet_LicensorInfo(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.CmActFilePropertySet_LicensorInfo(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.CmActFilePropertySet_LicensorInfo(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.CmActFilePropertySet_LicensorInfo(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.CmActFilePropertySet_LicensorInfo(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// The platform value is returned as a plain int. It is unrelated to mOsType, which only selects
  /// the binding class for this call.
  /// </summary>
  public static int CmActFilePropertySet_Platform(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.CmActFilePropertySet_Platform(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.CmActFilePropertySet_Platform(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.CmActFilePropertySet_Platform(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.CmActFilePropertySet_Platform(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Returns a raw pointer for the plugin name. The text is not decoded here.
  /// </summary>
  public static global::System.IntPtr CmActFilePropertySet_PluginName(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.CmActFilePropertySet_PluginName(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.CmActFilePropertySet_PluginName(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.CmActFilePropertySet_PluginName(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.CmActFilePropertySet_PluginName(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Returns one pointer for the product descriptions. How many entries it covers and how to read
  /// them is not decided in this layer.
  /// </summary>
  public static global::System.IntPtr CmActFilePropertySet_ProductDescriptions(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.CmActFilePropertySet_ProductDescriptions(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.CmActFilePropertySet_ProductDescriptions(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.CmActFilePropertySet_ProductDescriptions(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.CmActFilePropertySet_ProductDescriptions(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Pointer result forwarded unchanged from the platform binding for the property set behind
  /// jarg1.
  /// </summary>
  public static global::System.IntPtr CmActFilePropertySet_CmActId(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.CmActFilePropertySet_CmActId(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.CmActFilePropertySet_CmActId(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.CmActFilePropertySet_CmActId(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.CmActFilePropertySet_CmActId(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Unlike the pointer-returning identifiers nearby, this value comes back as a uint, so no native
  /// memory is involved in reading it.
  /// </summary>
  public static uint CmActFilePropertySet_TelephoneId(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.CmActFilePropertySet_TelephoneId(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.CmActFilePropertySet_TelephoneId(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.CmActFilePropertySet_TelephoneId(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.CmActFilePropertySet_TelephoneId(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Raw pointer to the product name. Conversion to a managed string is left to the caller.
  /// </summary>
  public static global::System.IntPtr CmActFilePropertySet_ProductName(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.CmActFilePropertySet_ProductName(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.CmActFilePropertySet_ProductName(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.CmActFilePropertySet_ProductName(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.CmActFilePropertySet_ProductName(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Returns the hash as a raw pointer rather than a number. Its length and format are not known at
  /// this level.
  /// </summary>
  public static global::System.IntPtr CmActFilePropertySet_SmartBindNameHash(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.CmActFilePropertySet_SmartBindNameHash(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.CmActFilePropertySet_SmartBindNameHash(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.CmActFilePropertySet_SmartBindNameHash(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.CmActFilePropertySet_SmartBindNameHash(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Status is returned as an unmodified uint. No interpretation of individual values happens in
  /// this wrapper.
  /// </summary>
  public static uint CmActFilePropertySet_Status(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.CmActFilePropertySet_Status(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.CmActFilePropertySet_Status(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.CmActFilePropertySet_Status(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.CmActFilePropertySet_Status(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Same uint pass-through as CmActFilePropertySet_Status, reaching a separate binding method per
  /// platform.
  /// </summary>
  public static uint CmActFilePropertySet_Generation(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.CmActFilePropertySet_Generation(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.CmActFilePropertySet_Generation(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.CmActFilePropertySet_Generation(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.CmActFilePropertySet_Generation(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Pointer result for the serial number. Like the other pointer accessors, a zero value is not
  /// filtered out here.
  /// </summary>
  public static global::System.IntPtr CmActFilePropertySet_ProductSerialNumber(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.CmActFilePropertySet_ProductSerialNumber(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.CmActFilePropertySet_ProductSerialNumber(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.CmActFilePropertySet_ProductSerialNumber(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.CmActFilePropertySet_ProductSerialNumber(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Counterpart of CmActFilePropertySet_GetClassType for the object obtained through
  /// CmFileInfo_UniversalCmFileProperties. It is the last dispatch in this class and follows the
  /// same four-case switch.
  /// </summary>
  public static int UniversalCmFilePropertySet_GetClassType(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType)
    {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.UniversalCmFilePropertySet_GetClassType(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.UniversalCmFilePropertySet_GetClassType(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.UniversalCmFilePropertySet_GetClassType(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.UniversalCmFilePropertySet_GetClassType(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

}

}
