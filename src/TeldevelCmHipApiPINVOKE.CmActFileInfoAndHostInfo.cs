/*
 * Forwards the CmActFileInfo, CmActHostInfo and CmActIdList calls to one of four platform classes,
 * Win32, Win64, Linux or MacOSX, chosen by the mOsType field. Each method is a static
 * pass-through. It switches on mOsType, hands its HandleRef and any other arguments unchanged to
 * the same-named method of the matching class, and returns that result as it comes. Nothing is
 * stored here and mOsType is only read, so the platform is chosen again on every call. An OsType
 * value outside the four cases throws NotSupportedException before any platform method is reached.
 */
using System;
using System.Runtime.InteropServices;

namespace com.teldevel.cm.HipApi {

internal partial class TeldevelCmHipApiPINVOKE {
  /// <summary>
  /// Returns the platform method's bool unchanged. Nothing is converted or cached here, so two
  /// calls with the same handle each reach the platform class separately.
  /// </summary>
  public static bool CmActFileInfo_IsCmActFile(HandleRef jarg1) {
    // The switch picks the target on each call. For example, with mOsType set to OsType.Linux, the
    // call becomes TeldevelCmHipApiPINVOKELinux.CmActFileInfo_IsCmActFile(jarg1), and the other
    // three classes are never touched.
    switch(mOsType) {
       case OsType.Win32:
          return TeldevelCmHipApiPINVOKEWin32.CmActFileInfo_IsCmActFile(jarg1);
       case OsType.Win64:
          return TeldevelCmHipApiPINVOKEWin64.CmActFileInfo_IsCmActFile(jarg1);
       case OsType.Linux:
          return TeldevelCmHipApiPINVOKELinux.CmActFileInfo_IsCmActFile(jarg1);
       case OsType.MacOSX:
          return TeldevelCmHipApiPINVOKEMacOSX.CmActFileInfo_IsCmActFile(jarg1);
       // Reached by any OsType value not listed above. Throwing here means no platform class is
       // called, so the caller gets NotSupportedException rather than a default result such as
       // false.
       default:
          throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Same four-way dispatch as CmActFileInfo_IsCmActFile. Only the target method name differs, and
  /// the bool passes through untouched.
  /// </summary>
  public static bool CmActFileInfo_IsVirtualMachineDetected(HandleRef jarg1) {
    switch(mOsType) {
       case OsType.Win32:
          return TeldevelCmHipApiPINVOKEWin32.CmActFileInfo_IsVirtualMachineDetected(jarg1);
       case OsType.Win64:
          return TeldevelCmHipApiPINVOKEWin64.CmActFileInfo_IsVirtualMachineDetected(jarg1);
       case OsType.Linux:
          return TeldevelCmHipApiPINVOKELinux.CmActFileInfo_IsVirtualMachineDetected(jarg1);
       case OsType.MacOSX:
          return TeldevelCmHipApiPINVOKEMacOSX.CmActFileInfo_IsVirtualMachineDetected(jarg1);
       default:
          throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Returns a raw IntPtr, not a string. Nothing here reads or copies the memory it points to, so
  /// the caller must decide how to interpret it and how long to rely on it.
  /// </summary>
  public static IntPtr CmActFileInfo_FileName(HandleRef jarg1) {
    switch(mOsType) {
       case OsType.Win32:
          return TeldevelCmHipApiPINVOKEWin32.CmActFileInfo_FileName(jarg1);
       case OsType.Win64:
          return TeldevelCmHipApiPINVOKEWin64.CmActFileInfo_FileName(jarg1);
       case OsType.Linux:
          return TeldevelCmHipApiPINVOKELinux.CmActFileInfo_FileName(jarg1);
       case OsType.MacOSX:
          return TeldevelCmHipApiPINVOKEMacOSX.CmActFileInfo_FileName(jarg1);
       default:
          throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// The int comes back exactly as the platform method gives it. No range check or mapping to an
  /// enum happens at this level.
  /// </summary>
  public static int CmActFileInfo_FileType(HandleRef jarg1) {
    switch(mOsType) {
       case OsType.Win32:
          return TeldevelCmHipApiPINVOKEWin32.CmActFileInfo_FileType(jarg1);
       case OsType.Win64:
          return TeldevelCmHipApiPINVOKEWin64.CmActFileInfo_FileType(jarg1);
       case OsType.Linux:
          return TeldevelCmHipApiPINVOKELinux.CmActFileInfo_FileType(jarg1);
       case OsType.MacOSX:
          return TeldevelCmHipApiPINVOKEMacOSX.CmActFileInfo_FileType(jarg1);
       default:
          throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// The uint passes through as is. Because the signature stays unsigned end to end, a value above
  /// int.MaxValue, such as 3000000000, arrives intact rather than as a negative number.
  /// </summary>
  public static uint CmActFileInfo_FirmCode(HandleRef jarg1) {
    switch(mOsType) {
       case OsType.Win32:
          return TeldevelCmHipApiPINVOKEWin32.CmActFileInfo_FirmCode(jarg1);
       case OsType.Win64:
          return TeldevelCmHipApiPINVOKEWin64.CmActFileInfo_FirmCode(jarg1);
       case OsType.Linux:
          return TeldevelCmHipApiPINVOKELinux.CmActFileInfo_FirmCode(jarg1);
       case OsType.MacOSX:
          return TeldevelCmHipApiPINVOKEMacOSX.CmActFileInfo_FirmCode(jarg1);
       default:
          throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// The IntPtr is handed back unwrapped. The CmActHostInfo methods further down take a HandleRef,
  /// not an IntPtr, so any pointer meant for them must first be paired with an owning object in a
  /// new HandleRef.
  /// </summary>
  public static IntPtr CmActFileInfo_HostInfo(HandleRef jarg1) {
    switch(mOsType) {
       case OsType.Win32:
          return TeldevelCmHipApiPINVOKEWin32.CmActFileInfo_HostInfo(jarg1);
       case OsType.Win64:
          return TeldevelCmHipApiPINVOKEWin64.CmActFileInfo_HostInfo(jarg1);
       case OsType.Linux:
          return TeldevelCmHipApiPINVOKELinux.CmActFileInfo_HostInfo(jarg1);
       case OsType.MacOSX:
          return TeldevelCmHipApiPINVOKEMacOSX.CmActFileInfo_HostInfo(jarg1);
       default:
          throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// The unsigned result is returned whole. Nothing here masks it, splits it into flags or tests
  /// individual bits, so any bit handling belongs to the caller.
  /// </summary>
  public static uint CmActFileInfo_LicenseOptions(HandleRef jarg1) {
    switch(mOsType) {
       case OsType.Win32:
          return TeldevelCmHipApiPINVOKEWin32.CmActFileInfo_LicenseOptions(jarg1);
       case OsType.Win64:
          return TeldevelCmHipApiPINVOKEWin64.CmActFileInfo_LicenseOptions(jarg1);
       case OsType.Linux:
          return TeldevelCmHipApiPINVOKELinux.CmActFileInfo_LicenseOptions(jarg1);
       case OsType.MacOSX:
          return TeldevelCmHipApiPINVOKEMacOSX.CmActFileInfo_LicenseOptions(jarg1);
       default:
          throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// The platform IntPtr is returned without a check. If the platform method yields IntPtr.Zero,
  /// that zero reaches the caller unchanged.
  /// </summary>
  public static IntPtr CmActFileInfo_LicensorInfo(HandleRef jarg1) {
    switch(mOsType) {
       case OsType.Win32:
          return TeldevelCmHipApiPINVOKEWin32.CmActFileInfo_LicensorInfo(jarg1);
       case OsType.Win64:
          return TeldevelCmHipApiPINVOKEWin64.CmActFileInfo_LicensorInfo(jarg1);
       case OsType.Linux:
          return TeldevelCmHipApiPINVOKELinux.CmActFileInfo_LicensorInfo(jarg1);
       case OsType.MacOSX:
          return TeldevelCmHipApiPINVOKEMacOSX.CmActFileInfo_LicensorInfo(jarg1);
       default:
          throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Uses the narrowest return type in this group. Since it is a ushort, results lie between 0 and
  /// 65535, and the value is neither widened nor checked on the way through.
  /// </summary>
  public static ushort CmActFileInfo_MaskCode(HandleRef jarg1) {
    switch(mOsType) {
       case OsType.Win32:
          return TeldevelCmHipApiPINVOKEWin32.CmActFileInfo_MaskCode(jarg1);
       case OsType.Win64:
          return TeldevelCmHipApiPINVOKEWin64.CmActFileInfo_MaskCode(jarg1);
       case OsType.Linux:
          return TeldevelCmHipApiPINVOKELinux.CmActFileInfo_MaskCode(jarg1);
       case OsType.MacOSX:
          return TeldevelCmHipApiPINVOKEMacOSX.CmActFileInfo_MaskCode(jarg1);
       default:
          throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// The int result is forwarded as is, with the same per-call platform choice as every other
  /// method here.
  /// </summary>
  public static int CmActFileInfo_Platform(HandleRef jarg1) {
    switch(mOsType) {
       case OsType.Win32:
          return TeldevelCmHipApiPINVOKEWin32.CmActFileInfo_Platform(jarg1);
       case OsType.Win64:
          return TeldevelCmHipApiPINVOKEWin64.CmActFileInfo_Platform(jarg1);
       case OsType.Linux:
          return TeldevelCmHipApiPINVOKELinux.CmActFileInfo_Platform(jarg1);
       case OsType.MacOSX:
          return TeldevelCmHipApiPINVOKEMacOSX.CmActFileInfo_Platform(jarg1);
       default:
          throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Another raw IntPtr pass-through. No marshalling to a managed string happens in this method.
  /// </summary>
  public static IntPtr CmActFileInfo_PluginName(HandleRef jarg1) {
    switch(mOsType) {
       case OsType.Win32:
          return TeldevelCmHipApiPINVOKEWin32.CmActFileInfo_PluginName(jarg1);
       case OsType.Win64:
          return TeldevelCmHipApiPINVOKEWin64.CmActFileInfo_PluginName(jarg1);
       case OsType.Linux:
          return TeldevelCmHipApiPINVOKELinux.CmActFileInfo_PluginName(jarg1);
       case OsType.MacOSX:
          return TeldevelCmHipApiPINVOKEMacOSX.CmActFileInfo_PluginName(jarg1);
       default:
          throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Returns one IntPtr. Nothing here walks, counts or copies whatever it refers to.
  /// </summary>
  public static IntPtr CmActFileInfo_ProductDescriptions(HandleRef jarg1) {
    switch(mOsType) {
       case OsType.Win32:
          return TeldevelCmHipApiPINVOKEWin32.CmActFileInfo_ProductDescriptions(jarg1);
       case OsType.Win64:
          return TeldevelCmHipApiPINVOKEWin64.CmActFileInfo_ProductDescriptions(jarg1);
       case OsType.Linux:
          return TeldevelCmHipApiPINVOKELinux.CmActFileInfo_ProductDescriptions(jarg1);
       case OsType.MacOSX:
          return TeldevelCmHipApiPINVOKEMacOSX.CmActFileInfo_ProductDescriptions(jarg1);
       default:
          throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// The two parts have different types. The Major part comes back as an IntPtr, while
  /// CmActFileInfo_ProductIdMinor below returns a uint, so callers must read them differently.
  /// </summary>
  public static IntPtr CmActFileInfo_ProductIdMajor(HandleRef jarg1) {
    switch(mOsType) {
       case OsType.Win32:
          return TeldevelCmHipApiPINVOKEWin32.CmActFileInfo_ProductIdMajor(jarg1);
       case OsType.Win64:
          return TeldevelCmHipApiPINVOKEWin64.CmActFileInfo_ProductIdMajor(jarg1);
       case OsType.Linux:
          return TeldevelCmHipApiPINVOKELinux.CmActFileInfo_ProductIdMajor(jarg1);
       case OsType.MacOSX:
          return TeldevelCmHipApiPINVOKEMacOSX.CmActFileInfo_ProductIdMajor(jarg1);
       default:
          throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// The uint result passes through unchanged. It is the counterpart of the IntPtr returned by
  /// CmActFileInfo_ProductIdMajor.
  /// </summary>
  public static uint CmActFileInfo_ProductIdMinor(HandleRef jarg1) {
    switch(mOsType) {
       case OsType.Win32:
          return TeldevelCmHipApiPINVOKEWin32.CmActFileInfo_ProductIdMinor(jarg1);
       case OsType.Win64:
          return TeldevelCmHipApiPINVOKEWin64.CmActFileInfo_ProductIdMinor(jarg1);
       case OsType.Linux:
          return TeldevelCmHipApiPINVOKELinux.CmActFileInfo_ProductIdMinor(jarg1);
       case OsType.MacOSX:
          return TeldevelCmHipApiPINVOKEMacOSX.CmActFileInfo_ProductIdMinor(jarg1);
       default:
          throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// The IntPtr is returned raw, so any conversion to text is left to the caller.
  /// </summary>
  public static IntPtr CmActFileInfo_ProductName(HandleRef jarg1) {
    switch(mOsType) {
       case OsType.Win32:
          return TeldevelCmHipApiPINVOKEWin32.CmActFileInfo_ProductName(jarg1);
       case OsType.Win64:
          return TeldevelCmHipApiPINVOKEWin64.CmActFileInfo_ProductName(jarg1);
       case OsType.Linux:
          return TeldevelCmHipApiPINVOKELinux.CmActFileInfo_ProductName(jarg1);
       case OsType.MacOSX:
          return TeldevelCmHipApiPINVOKEMacOSX.CmActFileInfo_ProductName(jarg1);
       default:
          throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// The uint is forwarded unchanged. The full unsigned range survives because no int conversion
  /// happens along the way.
  /// </summary>
  public static uint CmActFileInfo_SerialCode(HandleRef jarg1) {
    switch(mOsType) {
       case OsType.Win32:
          return TeldevelCmHipApiPINVOKEWin32.CmActFileInfo_SerialCode(jarg1);
       case OsType.Win64:
          return TeldevelCmHipApiPINVOKEWin64.CmActFileInfo_SerialCode(jarg1);
       case OsType.Linux:
          return TeldevelCmHipApiPINVOKELinux.CmActFileInfo_SerialCode(jarg1);
       case OsType.MacOSX:
          return TeldevelCmHipApiPINVOKEMacOSX.CmActFileInfo_SerialCode(jarg1);
       default:
          throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// The raw IntPtr is returned. Nothing here hashes, compares or copies what it points to.
  /// </summary>
  public static IntPtr CmActFileInfo_SmartBindNameHash(HandleRef jarg1) {
    switch(mOsType) {
       case OsType.Win32:
          return TeldevelCmHipApiPINVOKEWin32.CmActFileInfo_SmartBindNameHash(jarg1);
       case OsType.Win64:
          return TeldevelCmHipApiPINVOKEWin64.CmActFileInfo_SmartBindNameHash(jarg1);
       case OsType.Linux:
          return TeldevelCmHipApiPINVOKELinux.CmActFileInfo_SmartBindNameHash(jarg1);
       case OsType.MacOSX:
          return TeldevelCmHipApiPINVOKEMacOSX.CmActFileInfo_SmartBindNameHash(jarg1);
       default:
          throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Returns the platform's uint status unchanged. It is not tested here, and a non-zero or
  /// unexpected value raises no exception.
  /// </summary>
  public static uint CmActFileInfo_Status(HandleRef jarg1) {
    switch(mOsType) {
       case OsType.Win32:
          return TeldevelCmHipApiPINVOKEWin32.CmActFileInfo_Status(jarg1);
       case OsType.Win64:
          return TeldevelCmHipApiPINVOKEWin64.CmActFileInfo_Status(jarg1);
       case OsType.Linux:
          return TeldevelCmHipApiPINVOKELinux.CmActFileInfo_Status(jarg1);
       case OsType.MacOSX:
          return TeldevelCmHipApiPINVOKEMacOSX.CmActFileInfo_Status(jarg1);
       default:
          throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// The uint passes straight through, chosen by the same mOsType switch as the methods above.
  /// </summary>
  public static uint CmActFileInfo_Generation(HandleRef jarg1) {
    switch(mOsType) {
       case OsType.Win32:
          return TeldevelCmHipApiPINVOKEWin32.CmActFileInfo_Generation(jarg1);
       case OsType.Win64:
          return TeldevelCmHipApiPINVOKEWin64.CmActFileInfo_Generation(jarg1);
       case OsType.Linux:
          return TeldevelCmHipApiPINVOKELinux.CmActFileInfo_Generation(jarg1);
       case OsType.MacOSX:
          return TeldevelCmHipApiPINVOKEMacOSX.CmActFileInfo_Generation(jarg1);
       default:
          throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// The IntPtr is handed back as the platform class returns it.
  /// </summary>
  public static IntPtr CmActFileInfo_ProductSerialNumber(HandleRef jarg1) {
    switch(mOsType) {
       case OsType.Win32:
          return TeldevelCmHipApiPINVOKEWin32.CmActFileInfo_ProductSerialNumber(jarg1);
       case OsType.Win64:
          return TeldevelCmHipApiPINVOKEWin64.CmActFileInfo_ProductSerialNumber(jarg1);
       case OsType.Linux:
          return TeldevelCmHipApiPINVOKELinux.CmActFileInfo_ProductSerialNumber(jarg1);
       case OsType.MacOSX:
          return TeldevelCmHipApiPINVOKEMacOSX.CmActFileInfo_ProductSerialNumber(jarg1);
       default:
          throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Pairs with CmActFileInfo_LastErrorText below. Both take the same handle but reach the platform
  /// separately, so nothing here ties a code to the text fetched in another call.
  /// </summary>
  public static int CmActFileInfo_LastErrorCode(HandleRef jarg1) {
    switch(mOsType) {
       case OsType.Win32:
          return TeldevelCmHipApiPINVOKEWin32.CmActFileInfo_LastErrorCode(jarg1);
       case OsType.Win64:
          return TeldevelCmHipApiPINVOKEWin64.CmActFileInfo_LastErrorCode(jarg1);
       case OsType.Linux:
          return TeldevelCmHipApiPINVOKELinux.CmActFileInfo_LastErrorCode(jarg1);
       case OsType.MacOSX:
          return TeldevelCmHipApiPINVOKEMacOSX.CmActFileInfo_LastErrorCode(jarg1);
       default:
          throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Returns the error text as a raw IntPtr. Like the other pointer results, it is not read or
  /// turned into a managed string in this method.
  /// </summary>
  public static IntPtr CmActFileInfo_LastErrorText(HandleRef jarg1) {
    switch(mOsType) {
       case OsType.Win32:
          return TeldevelCmHipApiPINVOKEWin32.CmActFileInfo_LastErrorText(jarg1);
       case OsType.Win64:
          return TeldevelCmHipApiPINVOKEWin64.CmActFileInfo_LastErrorText(jarg1);
       case OsType.Linux:
          return TeldevelCmHipApiPINVOKELinux.CmActFileInfo_LastErrorText(jarg1);
       case OsType.MacOSX:
          return TeldevelCmHipApiPINVOKEMacOSX.CmActFileInfo_LastErrorText(jarg1);
       default:
          throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Forwards two HandleRefs in the order received. Both parameters share one type, so swapping
  /// jarg1 and jarg2 would still compile, and only the call site keeps them in the right order.
  /// </summary>
  public static int CmActFileInfo_SetFile(HandleRef jarg1, HandleRef jarg2) {
    switch(mOsType) {
       case OsType.Win32:
          return TeldevelCmHipApiPINVOKEWin32.CmActFileInfo_SetFile(jarg1, jarg2);
       case OsType.Win64:
          return TeldevelCmHipApiPINVOKEWin64.CmActFileInfo_SetFile(jarg1, jarg2);
       case OsType.Linux:
          return TeldevelCmHipApiPINVOKELinux.CmActFileInfo_SetFile(jarg1, jarg2);
       case OsType.MacOSX:
          return TeldevelCmHipApiPINVOKEMacOSX.CmActFileInfo_SetFile(jarg1, jarg2);
       default:
          throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Has the same shape as CmActFileInfo_SetFile: two HandleRefs in, an int out. The int is
  /// returned without being checked or turned into an exception, unlike the unknown-OS case, which
  /// does throw.
  /// </summary>
  public static int CmActFileInfo_SetData(HandleRef jarg1, HandleRef jarg2) {
    switch(mOsType) {
       case OsType.Win32:
          return TeldevelCmHipApiPINVOKEWin32.CmActFileInfo_SetData(jarg1, jarg2);
       case OsType.Win64:
          return TeldevelCmHipApiPINVOKEWin64.CmActFileInfo_SetData(jarg1, jarg2);
       case OsType.Linux:
          return TeldevelCmHipApiPINVOKELinux.CmActFileInfo_SetData(jarg1, jarg2);
       case OsType.MacOSX:
          return TeldevelCmHipApiPINVOKEMacOSX.CmActFileInfo_SetData(jarg1, jarg2);
       default:
          throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// The CmActHostInfo methods start here and use the same four-way switch. The int result is
  /// returned as the platform method yields it.
  /// </summary>
  public static int CmActHostInfo_GetClassType(HandleRef jarg1) {
    switch(mOsType) {
       case OsType.Win32:
          return TeldevelCmHipApiPINVOKEWin32.CmActHostInfo_GetClassType(jarg1);
       case OsType.Win64:
          return TeldevelCmHipApiPINVOKEWin64.CmActHostInfo_GetClassType(jarg1);
       case OsType.Linux:
          return TeldevelCmHipApiPINVOKELinux.CmActHostInfo_GetClassType(jarg1);
       case OsType.MacOSX:
          return TeldevelCmHipApiPINVOKEMacOSX.CmActHostInfo_GetClassType(jarg1);
       default:
          throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Has no result to return, so each case calls its platform method and then breaks out of the
  /// switch.
  /// </summary>
  public static void delete_CmActHostInfo(HandleRef jarg1) {
    switch(mOsType) {
       case OsType.Win32:
          TeldevelCmHipApiPINVOKEWin32.delete_CmActHostInfo(jarg1);
          // Without this break, C# would reject a fall-through into the next case. Each of the
          // four cases needs its own break for the same reason.
          break;
       case OsType.Win64:
          TeldevelCmHipApiPINVOKEWin64.delete_CmActHostInfo(jarg1);
          break;
       case OsType.Linux:
          TeldevelCmHipApiPINVOKELinux.delete_CmActHostInfo(jarg1);
          break;
       case OsType.MacOSX:
          TeldevelCmHipApiPINVOKEMacOSX.delete_CmActHostInfo(jarg1);
          break;
       // The void form still throws for an unknown OsType, so no platform delete_CmActHostInfo
       // runs and the caller learns that nothing was called.
       default:
          throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Returns the platform IntPtr raw. The caller must decide how to read and keep what it points
  /// to.
  /// </summary>
  public static IntPtr CmActHostInfo_FingerPrint(HandleRef jarg1) {
    switch(mOsType) {
       case OsType.Win32:
          return TeldevelCmHipApiPINVOKEWin32.CmActHostInfo_FingerPrint(jarg1);
       case OsType.Win64:
          return TeldevelCmHipApiPINVOKEWin64.CmActHostInfo_FingerPrint(jarg1);
       case OsType.Linux:
          return TeldevelCmHipApiPINVOKELinux.CmActHostInfo_FingerPrint(jarg1);
       case OsType.MacOSX:
          return TeldevelCmHipApiPINVOKEMacOSX.CmActHostInfo_FingerPrint(jarg1);
       default:
          throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// The IntPtr result passes through unconverted, like the CmActFileInfo name getters above.
  /// </summary>
  public static IntPtr CmActHostInfo_Name(HandleRef jarg1) {
    switch(mOsType) {
       case OsType.Win32:
          return TeldevelCmHipApiPINVOKEWin32.CmActHostInfo_Name(jarg1);
       case OsType.Win64:
          return TeldevelCmHipApiPINVOKEWin64.CmActHostInfo_Name(jarg1);
       case OsType.Linux:
          return TeldevelCmHipApiPINVOKELinux.CmActHostInfo_Name(jarg1);
       case OsType.MacOSX:
          return TeldevelCmHipApiPINVOKEMacOSX.CmActHostInfo_Name(jarg1);
       default:
          throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// The CmActIdList methods follow from here. They keep the same per-call selection on mOsType and
  /// the same NotSupportedException default.
  /// </summary>
  public static int CmActIdList_GetClassType(HandleRef jarg1) {
    switch(mOsType) {
       case OsType.Win32:
          return TeldevelCmHipApiPINVOKEWin32.CmActIdList_GetClassType(jarg1);
       case OsType.Win64:
          return TeldevelCmHipApiPINVOKEWin64.CmActIdList_GetClassType(jarg1);
       case OsType.Linux:
          return TeldevelCmHipApiPINVOKELinux.CmActIdList_GetClassType(jarg1);
       case OsType.MacOSX:
          return TeldevelCmHipApiPINVOKEMacOSX.CmActIdList_GetClassType(jarg1);
       default:
          throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Mirrors delete_CmActHostInfo. It is a void dispatch with a break after each platform call and
  /// a throw for any unlisted OsType.
  /// </summary>
  public static void delete_CmActIdList(HandleRef jarg1) {
    switch(mOsType) {
       case OsType.Win32:
          TeldevelCmHipApiPINVOKEWin32.delete_CmActIdList(jarg1);
          break;
       case OsType.Win64:
          TeldevelCmHipApiPINVOKEWin64.delete_CmActIdList(jarg1);
          break;
       case OsType.Linux:
          TeldevelCmHipApiPINVOKELinux.delete_CmActIdList(jarg1);
          break;
       case OsType.MacOSX:
          TeldevelCmHipApiPINVOKEMacOSX.delete_CmActIdList(jarg1);
          break;
       default:
          throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// The int index jarg2 is forwarded as given, with no bounds check here. To visit every entry,
  /// read CmActIdList_Size first and call this for 0 up to Size minus 1; for example, if Size
  /// returns 3, use indices 0, 1 and 2.
  /// </summary>
  public static IntPtr CmActIdList_At(HandleRef jarg1, int jarg2) {
    switch(mOsType) {
       case OsType.Win32:
          return TeldevelCmHipApiPINVOKEWin32.CmActIdList_At(jarg1, jarg2);
       case OsType.Win64:
          return TeldevelCmHipApiPINVOKEWin64.CmActIdList_At(jarg1, jarg2);
       case OsType.Linux:
          return TeldevelCmHipApiPINVOKELinux.CmActIdList_At(jarg1, jarg2);
       case OsType.MacOSX:
          return TeldevelCmHipApiPINVOKEMacOSX.CmActIdList_At(jarg1, jarg2);
       default:
          throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Takes two handles, the list first and then the entry, and passes both on in that order. The
  /// bool result is returned unchanged.
  /// </summary>
  public static bool CmActIdList_IsMatchedByEntry(HandleRef jarg1, HandleRef jarg2) {
    switch(mOsType) {
       case OsType.Win32:
          return TeldevelCmHipApiPINVOKEWin32.CmActIdList_IsMatchedByEntry(jarg1, jarg2);
       case OsType.Win64:
          return TeldevelCmHipApiPINVOKEWin64.CmActIdList_IsMatchedByEntry(jarg1, jarg2);
       case OsType.Linux:
          return TeldevelCmHipApiPINVOKELinux.CmActIdList_IsMatchedByEntry(jarg1, jarg2);
       case OsType.MacOSX:
          return TeldevelCmHipApiPINVOKEMacOSX.CmActIdList_IsMatchedByEntry(jarg1, jarg2);
       default:
          throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// The bool passes straight through. This is a cheap way to skip the Size and At calls when there
  /// is nothing to visit.
  /// </summary>
  public static bool CmActIdList_IsEmpty(HandleRef jarg1) {
    switch(mOsType) {
       case OsType.Win32:
          return TeldevelCmHipApiPINVOKEWin32.CmActIdList_IsEmpty(jarg1);
       case OsType.Win64:
          return TeldevelCmHipApiPINVOKEWin64.CmActIdList_IsEmpty(jarg1);
       case OsType.Linux:
          return TeldevelCmHipApiPINVOKELinux.CmActIdList_IsEmpty(jarg1);
       case OsType.MacOSX:
          return TeldevelCmHipApiPINVOKEMacOSX.CmActIdList_IsEmpty(jarg1);
       default:
          throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Returns the platform's bool unchanged. No count or capacity is compared at this level.
  /// </summary>
  public static bool CmActIdList_IsFull(HandleRef jarg1) {
    switch(mOsType) {
       case OsType.Win32:
          return TeldevelCmHipApiPINVOKEWin32.CmActIdList_IsFull(jarg1);
       case OsType.Win64:
          return TeldevelCmHipApiPINVOKEWin64.CmActIdList_IsFull(jarg1);
       case OsType.Linux:
          return TeldevelCmHipApiPINVOKELinux.CmActIdList_IsFull(jarg1);
       case OsType.MacOSX:
          return TeldevelCmHipApiPINVOKEMacOSX.CmActIdList_IsFull(jarg1);
       default:
          throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// The int count is returned as is. It is the value to bound the indices given to CmActIdList_At,
  /// which does no range check of its own.
  /// </summary>
  public static int CmActIdList_Size(HandleRef jarg1) {
    switch(mOsType) {
       case OsType.Win32:
          return TeldevelCmHipApiPINVOKEWin32.CmActIdList_Size(jarg1);
       case OsType.Win64:
          return TeldevelCmHipApiPINVOKEWin64.CmActIdList_Size(jarg1);
       case OsType.Linux:
          return TeldevelCmHipApiPINVOKELinux.CmActIdList_Size(jarg1);
       case OsType.MacOSX:
          return TeldevelCmHipApiPINVOKEMacOSX.CmActIdList_Size(jarg1);
       default:
          throw new System.NotSupportedException("unknown operating system");
    }
  }
}

}
