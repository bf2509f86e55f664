/*
 * Routes static native-interop calls about license profiles, profile tables, transfer vendor
 * permissions and one enabling-programmer operation to one of four per-platform classes, chosen by
 * the shared mOsType value. Every method has the same shape: a switch on mOsType picks the Win32,
 * Win64, Linux or MacOSX class, passes the arguments through unchanged, and returns that class's
 * result as is. If mOsType matches none of those four cases, the call throws NotSupportedException
 * before any native code runs. Objects go in as HandleRef arguments and come back as plain numbers
 * or IntPtr values, so wrapping results and checking pointers is left to the callers of these
 * methods.
 */
namespace com.teldevel.cm.HipApi {

using global::System;
using global::System.Runtime.InteropServices;

partial class TeldevelCmHipApiPINVOKE {

  /// <summary>
  /// Passes both HandleRefs, the ushort and the uint to the platform class in the same order with
  /// no conversion. A change to this signature must therefore be made in all four branches and in
  /// each platform class alike. The int result is returned untouched, and nothing here interprets
  /// its value.
  /// </summary>
  public static int CmEnablingProgrammer_DetachEnableBlock(HandleRef jarg1, ushort jarg2, uint jarg3, HandleRef jarg4) {
    // mOsType is read anew on every call rather than cached in the method, so the branch taken
    // always follows its current value.
    switch(mOsType) {
      case OsType.Win32: 
        return TeldevelCmHipApiPINVOKEWin32.CmEnablingProgrammer_DetachEnableBlock(jarg1, jarg2, jarg3, jarg4);
      case OsType.Win64: 
        return TeldevelCmHipApiPINVOKEWin64.CmEnablingProgrammer_DetachEnableBlock(jarg1, jarg2, jarg3, jarg4);
      case OsType.Linux: 
        return TeldevelCmHipApiPINVOKELinux.CmEnablingProgrammer_DetachEnableBlock(jarg1, jarg2, jarg3, jarg4);
      case OsType.MacOSX: 
        return TeldevelCmHipApiPINVOKEMacOSX.CmEnablingProgrammer_DetachEnableBlock(jarg1, jarg2, jarg3, jarg4);
      // Reached for any OsType value other than the four listed cases. Any further enum member
      // would need its own case in every method of this class before calls on that platform could
      // succeed.
      default: 
        throw new System.NotSupportedException("unknown operating system");
    } 
  }

  /// <summary>
  /// HandleRef keeps its wrapper object reachable until the native call returns, so the wrapper
  /// cannot be collected mid-call. The int class type comes back exactly as the platform class
  /// produced it, with no mapping here.
  /// </summary>
  public static int LicenseProfile_GetClassType(HandleRef jarg1) {
    switch(mOsType) {
      case OsType.Win32: 
        return TeldevelCmHipApiPINVOKEWin32.LicenseProfile_GetClassType(jarg1);
      case OsType.Win64: 
        return TeldevelCmHipApiPINVOKEWin64.LicenseProfile_GetClassType(jarg1);
      case OsType.Linux: 
        return TeldevelCmHipApiPINVOKELinux.LicenseProfile_GetClassType(jarg1);
      case OsType.MacOSX: 
        return TeldevelCmHipApiPINVOKEMacOSX.LicenseProfile_GetClassType(jarg1);
      default: 
        throw new System.NotSupportedException("unknown operating system");
    } 
  }

  /// <summary>
  /// A void forwarder, so each case ends in break instead of return. The default still throws, so
  /// on an unknown platform the call fails loudly instead of quietly skipping the native call.
  /// </summary>
  public static void delete_LicenseProfile(HandleRef jarg1) {
    switch(mOsType) {
      case OsType.Win32: 
        TeldevelCmHipApiPINVOKEWin32.delete_LicenseProfile(jarg1);
        break;
      case OsType.Win64: 
        TeldevelCmHipApiPINVOKEWin64.delete_LicenseProfile(jarg1);
        break;
      case OsType.Linux: 
        TeldevelCmHipApiPINVOKELinux.delete_LicenseProfile(jarg1);
        break;
      case OsType.MacOSX: 
        TeldevelCmHipApiPINVOKEMacOSX.delete_LicenseProfile(jarg1);
        break;
      default: 
        throw new System.NotSupportedException("unknown operating system");
    } 
  }

  /// <summary>
  /// Returns the platform's uint as is. The FsbFirmCode, FsbProductCode and OemId methods below
  /// follow the same pass-through pattern, with no range or zero check in this layer.
  /// </summary>
  public static uint LicenseProfile_FirmCode(HandleRef jarg1) {
    switch(mOsType) {
      case OsType.Win32: 
        return TeldevelCmHipApiPINVOKEWin32.LicenseProfile_FirmCode(jarg1);
      case OsType.Win64: 
        return TeldevelCmHipApiPINVOKEWin64.LicenseProfile_FirmCode(jarg1);
      case OsType.Linux: 
        return TeldevelCmHipApiPINVOKELinux.LicenseProfile_FirmCode(jarg1);
      case OsType.MacOSX: 
        return TeldevelCmHipApiPINVOKEMacOSX.LicenseProfile_FirmCode(jarg1);
      default: 
        throw new System.NotSupportedException("unknown operating system");
    } 
  }

  /// <summary>
  /// A separate native entry point from LicenseProfile_FirmCode, even though both take one
  /// HandleRef and return a uint. Confusing the two compiles without complaint, so the method name
  /// is the only thing that tells them apart.
  /// </summary>
  public static uint LicenseProfile_FsbFirmCode(HandleRef jarg1) {
    switch(mOsType) {
      case OsType.Win32: 
        return TeldevelCmHipApiPINVOKEWin32.LicenseProfile_FsbFirmCode(jarg1);
      case OsType.Win64: 
        return TeldevelCmHipApiPINVOKEWin64.LicenseProfile_FsbFirmCode(jarg1);
      case OsType.Linux: 
        return TeldevelCmHipApiPINVOKELinux.LicenseProfile_FsbFirmCode(jarg1);
      case OsType.MacOSX: 
        return TeldevelCmHipApiPINVOKEMacOSX.LicenseProfile_FsbFirmCode(jarg1);
      default: 
        throw new System.NotSupportedException("unknown operating system");
    } 
  }

  /// <summary>
  /// The uint from the platform class is returned unchanged. Any meaning of a zero or other special
  /// value is decided outside this dispatcher.
  /// </summary>
  public static uint LicenseProfile_FsbProductCode(HandleRef jarg1) {
    switch(mOsType) {
      case OsType.Win32: 
        return TeldevelCmHipApiPINVOKEWin32.LicenseProfile_FsbProductCode(jarg1);
      case OsType.Win64: 
        return TeldevelCmHipApiPINVOKEWin64.LicenseProfile_FsbProductCode(jarg1);
      case OsType.Linux: 
        return TeldevelCmHipApiPINVOKELinux.LicenseProfile_FsbProductCode(jarg1);
      case OsType.MacOSX: 
        return TeldevelCmHipApiPINVOKEMacOSX.LicenseProfile_FsbProductCode(jarg1);
      default: 
        throw new System.NotSupportedException("unknown operating system");
    } 
  }

  /// <summary>
  /// Returns a raw IntPtr rather than a string or wrapper. Converting it to a managed value, and
  /// deciding whether it may be read at all, is up to the caller, because no IntPtr.Zero check
  /// happens here.
  /// </summary>
  public static IntPtr LicenseProfile_Description(HandleRef jarg1) {
    switch(mOsType) {
      case OsType.Win32: 
        return TeldevelCmHipApiPINVOKEWin32.LicenseProfile_Description(jarg1);
      case OsType.Win64: 
        return TeldevelCmHipApiPINVOKEWin64.LicenseProfile_Description(jarg1);
      case OsType.Linux: 
        return TeldevelCmHipApiPINVOKELinux.LicenseProfile_Description(jarg1);
      case OsType.MacOSX: 
        return TeldevelCmHipApiPINVOKEMacOSX.LicenseProfile_Description(jarg1);
      default: 
        throw new System.NotSupportedException("unknown operating system");
    } 
  }

  /// <summary>
  /// Follows the same raw-pointer contract as LicenseProfile_Description: the IntPtr is handed back
  /// exactly as the platform class produced it.
  /// </summary>
  public static IntPtr LicenseProfile_FirmItemText(HandleRef jarg1) {
    switch(mOsType) {
      case OsType.Win32: 
        return TeldevelCmHipApiPINVOKEWin32.LicenseProfile_FirmItemText(jarg1);
      case OsType.Win64: 
        return TeldevelCmHipApiPINVOKEWin64.LicenseProfile_FirmItemText(jarg1);
      case OsType.Linux: 
        return TeldevelCmHipApiPINVOKELinux.LicenseProfile_FirmItemText(jarg1);
      case OsType.MacOSX: 
        return TeldevelCmHipApiPINVOKEMacOSX.LicenseProfile_FirmItemText(jarg1);
      default: 
        throw new System.NotSupportedException("unknown operating system");
    } 
  }

  /// <summary>
  /// Passed straight through as a uint, with no validation of the returned number in this method.
  /// </summary>
  public static uint LicenseProfile_OemId(HandleRef jarg1) {
    switch(mOsType) {
      case OsType.Win32: 
        return TeldevelCmHipApiPINVOKEWin32.LicenseProfile_OemId(jarg1);
      case OsType.Win64: 
        return TeldevelCmHipApiPINVOKEWin64.LicenseProfile_OemId(jarg1);
      case OsType.Linux: 
        return TeldevelCmHipApiPINVOKELinux.LicenseProfile_OemId(jarg1);
      case OsType.MacOSX: 
        return TeldevelCmHipApiPINVOKEMacOSX.LicenseProfile_OemId(jarg1);
      default: 
        throw new System.NotSupportedException("unknown operating system");
    } 
  }

  /// <summary>
  /// The bool is whatever the platform class's declaration yields. This layer adds no conversion,
  /// so how the native truth value is marshaled is settled in those four classes.
  /// </summary>
  public static bool LicenseProfile_IsBoxBased(HandleRef jarg1) {
    switch(mOsType) {
      case OsType.Win32: 
        return TeldevelCmHipApiPINVOKEWin32.LicenseProfile_IsBoxBased(jarg1);
      case OsType.Win64: 
        return TeldevelCmHipApiPINVOKEWin64.LicenseProfile_IsBoxBased(jarg1);
      case OsType.Linux: 
        return TeldevelCmHipApiPINVOKELinux.LicenseProfile_IsBoxBased(jarg1);
      case OsType.MacOSX: 
        return TeldevelCmHipApiPINVOKEMacOSX.LicenseProfile_IsBoxBased(jarg1);
      default: 
        throw new System.NotSupportedException("unknown operating system");
    } 
  }

  /// <summary>
  /// A separate query from LicenseProfile_IsBoxBased. Nothing here derives one flag from the other,
  /// so callers that need both must make two native calls.
  /// </summary>
  public static bool LicenseProfile_IsBoxBasedFsbRequired(HandleRef jarg1) {
    switch(mOsType) {
      case OsType.Win32: 
        return TeldevelCmHipApiPINVOKEWin32.LicenseProfile_IsBoxBasedFsbRequired(jarg1);
      case OsType.Win64: 
        return TeldevelCmHipApiPINVOKEWin64.LicenseProfile_IsBoxBasedFsbRequired(jarg1);
      case OsType.Linux: 
        return TeldevelCmHipApiPINVOKELinux.LicenseProfile_IsBoxBasedFsbRequired(jarg1);
      case OsType.MacOSX: 
        return TeldevelCmHipApiPINVOKEMacOSX.LicenseProfile_IsBoxBasedFsbRequired(jarg1);
      default: 
        throw new System.NotSupportedException("unknown operating system");
    } 
  }

  /// <summary>
  /// Each flag query is its own round trip to native code. Reading several flags of one profile
  /// means several calls, and each call goes through the switch on mOsType again.
  /// </summary>
  public static bool LicenseProfile_IsEncrypted(HandleRef jarg1) {
    switch(mOsType) {
      case OsType.Win32: 
        return TeldevelCmHipApiPINVOKEWin32.LicenseProfile_IsEncrypted(jarg1);
      case OsType.Win64: 
        return TeldevelCmHipApiPINVOKEWin64.LicenseProfile_IsEncrypted(jarg1);
      case OsType.Linux: 
        return TeldevelCmHipApiPINVOKELinux.LicenseProfile_IsEncrypted(jarg1);
      case OsType.MacOSX: 
        return TeldevelCmHipApiPINVOKEMacOSX.LicenseProfile_IsEncrypted(jarg1);
      default: 
        throw new System.NotSupportedException("unknown operating system");
    } 
  }

  /// <summary>
  /// Returns the platform's bool unchanged, under the same pass-through rule as the other profile
  /// flag queries above and below.
  /// </summary>
  public static bool LicenseProfile_IsFileBased(HandleRef jarg1) {
    switch(mOsType) {
      case OsType.Win32: 
        return TeldevelCmHipApiPINVOKEWin32.LicenseProfile_IsFileBased(jarg1);
      case OsType.Win64: 
        return TeldevelCmHipApiPINVOKEWin64.LicenseProfile_IsFileBased(jarg1);
      case OsType.Linux: 
        return TeldevelCmHipApiPINVOKELinux.LicenseProfile_IsFileBased(jarg1);
      case OsType.MacOSX: 
        return TeldevelCmHipApiPINVOKEMacOSX.LicenseProfile_IsFileBased(jarg1);
      default: 
        throw new System.NotSupportedException("unknown operating system");
    } 
  }

  /// <summary>
  /// A distinct native entry point from LicenseProfile_IsFileBased. The two results are fetched
  /// independently and are not combined or cross-checked here.
  /// </summary>
  public static bool LicenseProfile_IsFileBasedCreate(HandleRef jarg1) {
    switch(mOsType) {
      case OsType.Win32: 
        return TeldevelCmHipApiPINVOKEWin32.LicenseProfile_IsFileBasedCreate(jarg1);
      case OsType.Win64: 
        return TeldevelCmHipApiPINVOKEWin64.LicenseProfile_IsFileBasedCreate(jarg1);
      case OsType.Linux: 
        return TeldevelCmHipApiPINVOKELinux.LicenseProfile_IsFileBasedCreate(jarg1);
      case OsType.MacOSX: 
        return TeldevelCmHipApiPINVOKEMacOSX.LicenseProfile_IsFileBasedCreate(jarg1);
      default: 
        throw new System.NotSupportedException("unknown operating system");
    } 
  }

  /// <summary>
  /// Forwards the profile handle and returns the platform's answer unchanged, with no caching
  /// between calls.
  /// </summary>
  public static bool LicenseProfile_IsFirmKeyAvailable(HandleRef jarg1) {
    switch(mOsType) {
      case OsType.Win32: 
        return TeldevelCmHipApiPINVOKEWin32.LicenseProfile_IsFirmKeyAvailable(jarg1);
      case OsType.Win64: 
        return TeldevelCmHipApiPINVOKEWin64.LicenseProfile_IsFirmKeyAvailable(jarg1);
      case OsType.Linux: 
        return TeldevelCmHipApiPINVOKELinux.LicenseProfile_IsFirmKeyAvailable(jarg1);
      case OsType.MacOSX: 
        return TeldevelCmHipApiPINVOKEMacOSX.LicenseProfile_IsFirmKeyAvailable(jarg1);
      default: 
        throw new System.NotSupportedException("unknown operating system");
    } 
  }

  /// <summary>
  /// Same single-HandleRef, bool-returning shape as the other key-availability queries, dispatched
  /// on mOsType.
  /// </summary>
  public static bool LicenseProfile_IsFsbUpdateKeyAvailable(HandleRef jarg1) {
    switch(mOsType) {
      case OsType.Win32: 
        return TeldevelCmHipApiPINVOKEWin32.LicenseProfile_IsFsbUpdateKeyAvailable(jarg1);
      case OsType.Win64: 
        return TeldevelCmHipApiPINVOKEWin64.LicenseProfile_IsFsbUpdateKeyAvailable(jarg1);
      case OsType.Linux: 
        return TeldevelCmHipApiPINVOKELinux.LicenseProfile_IsFsbUpdateKeyAvailable(jarg1);
      case OsType.MacOSX: 
        return TeldevelCmHipApiPINVOKEMacOSX.LicenseProfile_IsFsbUpdateKeyAvailable(jarg1);
      default: 
        throw new System.NotSupportedException("unknown operating system");
    } 
  }

  /// <summary>
  /// Kept separate from LicenseProfile_IsFirmKeyAvailable. Each of these methods reaches its own
  /// native function, so their answers are never merged in this class.
  /// </summary>
  public static bool LicenseProfile_IsPublicFirmKeyAvailable(HandleRef jarg1) {
    switch(mOsType) {
      case OsType.Win32: 
        return TeldevelCmHipApiPINVOKEWin32.LicenseProfile_IsPublicFirmKeyAvailable(jarg1);
      case OsType.Win64: 
        return TeldevelCmHipApiPINVOKEWin64.LicenseProfile_IsPublicFirmKeyAvailable(jarg1);
      case OsType.Linux: 
        return TeldevelCmHipApiPINVOKELinux.LicenseProfile_IsPublicFirmKeyAvailable(jarg1);
      case OsType.MacOSX: 
        return TeldevelCmHipApiPINVOKEMacOSX.LicenseProfile_IsPublicFirmKeyAvailable(jarg1);
      default: 
        throw new System.NotSupportedException("unknown operating system");
    } 
  }

  /// <summary>
  /// Returns the platform's bool as is. An unknown platform throws here, as it does everywhere in
  /// this class, rather than returning false.
  /// </summary>
  public static bool LicenseProfile_IsSecurityBoxRequired(HandleRef jarg1) {
    switch(mOsType) {
      case OsType.Win32: 
        return TeldevelCmHipApiPINVOKEWin32.LicenseProfile_IsSecurityBoxRequired(jarg1);
      case OsType.Win64: 
        return TeldevelCmHipApiPINVOKEWin64.LicenseProfile_IsSecurityBoxRequired(jarg1);
      case OsType.Linux: 
        return TeldevelCmHipApiPINVOKELinux.LicenseProfile_IsSecurityBoxRequired(jarg1);
      case OsType.MacOSX: 
        return TeldevelCmHipApiPINVOKEMacOSX.LicenseProfile_IsSecurityBoxRequired(jarg1);
      default: 
        throw new System.NotSupportedException("unknown operating system");
    } 
  }

  /// <summary>
  /// Last of the profile flag queries. It uses the same pass-through contract as those above it.
  /// </summary>
  public static bool LicenseProfile_IsTransferBased(HandleRef jarg1) {
    switch(mOsType) {
      case OsType.Win32: 
        return TeldevelCmHipApiPINVOKEWin32.LicenseProfile_IsTransferBased(jarg1);
      case OsType.Win64: 
        return TeldevelCmHipApiPINVOKEWin64.LicenseProfile_IsTransferBased(jarg1);
      case OsType.Linux: 
        return TeldevelCmHipApiPINVOKELinux.LicenseProfile_IsTransferBased(jarg1);
      case OsType.MacOSX: 
        return TeldevelCmHipApiPINVOKEMacOSX.LicenseProfile_IsTransferBased(jarg1);
      default: 
        throw new System.NotSupportedException("unknown operating system");
    } 
  }

  /// <summary>
  /// Uses the table's own GetClassType entry, separate from the profile one. Passing a profile
  /// handle here is not caught, because a HandleRef carries no type information.
  /// </summary>
  public static int LicenseProfileTable_GetClassType(HandleRef jarg1) {
    switch(mOsType) {
      case OsType.Win32: 
        return TeldevelCmHipApiPINVOKEWin32.LicenseProfileTable_GetClassType(jarg1);
      case OsType.Win64: 
        return TeldevelCmHipApiPINVOKEWin64.LicenseProfileTable_GetClassType(jarg1);
      case OsType.Linux: 
        return TeldevelCmHipApiPINVOKELinux.LicenseProfileTable_GetClassType(jarg1);
      case OsType.MacOSX: 
        return TeldevelCmHipApiPINVOKEMacOSX.LicenseProfileTable_GetClassType(jarg1);
      default: 
        throw new System.NotSupportedException("unknown operating system");
    } 
  }

  /// <summary>
  /// Void dispatch like delete_LicenseProfile: break in each platform case, and a throw for an
  /// unknown platform.
  /// </summary>
  public static void delete_LicenseProfileTable(HandleRef jarg1) {
    switch(mOsType) {
      case OsType.Win32: 
        TeldevelCmHipApiPINVOKEWin32.delete_LicenseProfileTable(jarg1);
        break;
      case OsType.Win64: 
        TeldevelCmHipApiPINVOKEWin64.delete_LicenseProfileTable(jarg1);
        break;
      case OsType.Linux: 
        TeldevelCmHipApiPINVOKELinux.delete_LicenseProfileTable(jarg1);
        break;
      case OsType.MacOSX: 
        TeldevelCmHipApiPINVOKEMacOSX.delete_LicenseProfileTable(jarg1);
        break;
      default: 
        throw new System.NotSupportedException("unknown operating system");
    } 
  }

  /// <summary>
  /// The int index is forwarded without any range check, so how a negative index or one at or
  /// beyond LicenseProfileTable_Size is handled depends only on the platform side. The returned
  /// IntPtr is raw and unchecked.
  /// </summary>
  public static IntPtr LicenseProfileTable_At(HandleRef jarg1, int jarg2) {
    switch(mOsType) {
      case OsType.Win32: 
        return TeldevelCmHipApiPINVOKEWin32.LicenseProfileTable_At(jarg1, jarg2);
      case OsType.Win64: 
        return TeldevelCmHipApiPINVOKEWin64.LicenseProfileTable_At(jarg1, jarg2);
      case OsType.Linux: 
        return TeldevelCmHipApiPINVOKELinux.LicenseProfileTable_At(jarg1, jarg2);
      case OsType.MacOSX: 
        return TeldevelCmHipApiPINVOKEMacOSX.LicenseProfileTable_At(jarg1, jarg2);
      default: 
        throw new System.NotSupportedException("unknown operating system");
    } 
  }

  /// <summary>
  /// Looks up by a single uint and returns a raw IntPtr. The result is never compared to
  /// IntPtr.Zero here, so a caller that wraps it gets no guard from this method.
  /// </summary>
  public static IntPtr LicenseProfileTable_Find(HandleRef jarg1, uint jarg2) {
    switch(mOsType) {
      case OsType.Win32: 
        return TeldevelCmHipApiPINVOKEWin32.LicenseProfileTable_Find(jarg1, jarg2);
      case OsType.Win64: 
        return TeldevelCmHipApiPINVOKEWin64.LicenseProfileTable_Find(jarg1, jarg2);
      case OsType.Linux: 
        return TeldevelCmHipApiPINVOKELinux.LicenseProfileTable_Find(jarg1, jarg2);
      case OsType.MacOSX: 
        return TeldevelCmHipApiPINVOKEMacOSX.LicenseProfileTable_Find(jarg1, jarg2);
      default: 
        throw new System.NotSupportedException("unknown operating system");
    } 
  }

  /// <summary>
  /// Takes two uint keys, passed on in the order jarg2 then jarg3. Because both are uint, swapping
  /// them at a call site still compiles, so argument order must be kept by hand.
  /// </summary>
  public static IntPtr LicenseProfileTable_FindByFsbFirmCode(HandleRef jarg1, uint jarg2, uint jarg3) {
    switch(mOsType) {
      case OsType.Win32: 
        return TeldevelCmHipApiPINVOKEWin32.LicenseProfileTable_FindByFsbFirmCode(jarg1, jarg2, jarg3);
      case OsType.Win64: 
        return TeldevelCmHipApiPINVOKEWin64.LicenseProfileTable_FindByFsbFirmCode(jarg1, jarg2, jarg3);
      case OsType.Linux: 
        return TeldevelCmHipApiPINVOKELinux.LicenseProfileTable_FindByFsbFirmCode(jarg1, jarg2, jarg3);
      case OsType.MacOSX: 
        return TeldevelCmHipApiPINVOKEMacOSX.LicenseProfileTable_FindByFsbFirmCode(jarg1, jarg2, jarg3);
      default: 
        throw new System.NotSupportedException("unknown operating system");
    } 
  }

  /// <summary>
  /// IsEmpty and LicenseProfileTable_Size are separate native calls. Nothing in this class ties
  /// their two answers to the same moment.
  /// </summary>
  public static bool LicenseProfileTable_IsEmpty(HandleRef jarg1) {
    switch(mOsType) {
      case OsType.Win32: 
        return TeldevelCmHipApiPINVOKEWin32.LicenseProfileTable_IsEmpty(jarg1);
      case OsType.Win64: 
        return TeldevelCmHipApiPINVOKEWin64.LicenseProfileTable_IsEmpty(jarg1);
      case OsType.Linux: 
        return TeldevelCmHipApiPINVOKELinux.LicenseProfileTable_IsEmpty(jarg1);
      case OsType.MacOSX: 
        return TeldevelCmHipApiPINVOKEMacOSX.LicenseProfileTable_IsEmpty(jarg1);
      default: 
        throw new System.NotSupportedException("unknown operating system");
    } 
  }

  /// <summary>
  /// Returns the native count as a plain int, unchanged by this method.
  /// </summary>
  public static int LicenseProfileTable_Size(HandleRef jarg1) {
    switch(mOsType) {
      case OsType.Win32: 
        return TeldevelCmHipApiPINVOKEWin32.LicenseProfileTable_Size(jarg1);
      case OsType.Win64: 
        return TeldevelCmHipApiPINVOKEWin64.LicenseProfileTable_Size(jarg1);
      case OsType.Linux: 
        return TeldevelCmHipApiPINVOKELinux.LicenseProfileTable_Size(jarg1);
      case OsType.MacOSX: 
        return TeldevelCmHipApiPINVOKEMacOSX.LicenseProfileTable_Size(jarg1);
      default: 
        throw new System.NotSupportedException("unknown operating system");
    } 
  }

  /// <summary>
  /// The third GetClassType variant in this class, aimed at vendor permission objects. It has the
  /// same signature as the others, so the method name alone picks the right native entry.
  /// </summary>
  public static int LicenseTransferVendorPermissions_GetClassType(HandleRef jarg1) {
    switch(mOsType) {
      case OsType.Win32: 
        return TeldevelCmHipApiPINVOKEWin32.LicenseTransferVendorPermissions_GetClassType(jarg1);
      case OsType.Win64: 
        return TeldevelCmHipApiPINVOKEWin64.LicenseTransferVendorPermissions_GetClassType(jarg1);
      case OsType.Linux: 
        return TeldevelCmHipApiPINVOKELinux.LicenseTransferVendorPermissions_GetClassType(jarg1);
      case OsType.MacOSX: 
        return TeldevelCmHipApiPINVOKEMacOSX.LicenseTransferVendorPermissions_GetClassType(jarg1);
      default: 
        throw new System.NotSupportedException("unknown operating system");
    } 
  }

  /// <summary>
  /// Void dispatch with break per case. It matches the other two delete_ methods in this class, and
  /// an unknown platform throws.
  /// </summary>
  public static void delete_LicenseTransferVendorPermissions(HandleRef jarg1) {
    switch(mOsType) {
      case OsType.Win32: 
        TeldevelCmHipApiPINVOKEWin32.delete_LicenseTransferVendorPermissions(jarg1);
        break;
      case OsType.Win64: 
        TeldevelCmHipApiPINVOKEWin64.delete_LicenseTransferVendorPermissions(jarg1);
        break;
      case OsType.Linux: 
        TeldevelCmHipApiPINVOKELinux.delete_LicenseTransferVendorPermissions(jarg1);
        break;
      case OsType.MacOSX: 
        TeldevelCmHipApiPINVOKEMacOSX.delete_LicenseTransferVendorPermissions(jarg1);
        break;
      default: 
        throw new System.NotSupportedException("unknown operating system");
    } 
  }

  /// <summary>
  /// A different native function from LicenseProfile_FirmCode, though both return a uint from one
  /// HandleRef. A handle of the wrong kind passed in is not detected here.
  /// </summary>
  public static uint LicenseTransferVendorPermissions_FirmCode(HandleRef jarg1) {
    switch(mOsType) {
      case OsType.Win32: 
        return TeldevelCmHipApiPINVOKEWin32.LicenseTransferVendorPermissions_FirmCode(jarg1);
      case OsType.Win64: 
        return TeldevelCmHipApiPINVOKEWin64.LicenseTransferVendorPermissions_FirmCode(jarg1);
      case OsType.Linux: 
        return TeldevelCmHipApiPINVOKELinux.LicenseTransferVendorPermissions_FirmCode(jarg1);
      case OsType.MacOSX: 
        return TeldevelCmHipApiPINVOKEMacOSX.LicenseTransferVendorPermissions_FirmCode(jarg1);
      default: 
        throw new System.NotSupportedException("unknown operating system");
    } 
  }

  /// <summary>
  /// The int is returned as produced by the platform class, with no bounds applied in this layer.
  /// </summary>
  public static int LicenseTransferVendorPermissions_AllowedTransferDepth(HandleRef jarg1) {
    switch(mOsType) {
      case OsType.Win32: 
        return TeldevelCmHipApiPINVOKEWin32.LicenseTransferVendorPermissions_AllowedTransferDepth(jarg1);
      case OsType.Win64: 
        return TeldevelCmHipApiPINVOKEWin64.LicenseTransferVendorPermissions_AllowedTransferDepth(jarg1);
      case OsType.Linux: 
        return TeldevelCmHipApiPINVOKELinux.LicenseTransferVendorPermissions_AllowedTransferDepth(jarg1);
      case OsType.MacOSX: 
        return TeldevelCmHipApiPINVOKEMacOSX.LicenseTransferVendorPermissions_AllowedTransferDepth(jarg1);
      default: 
        throw new System.NotSupportedException("unknown operating system");
    } 
  }

  /// <summary>
  /// Returns a raw IntPtr. Reading or wrapping what it points to is left entirely to the caller.
  /// </summary>
  public static IntPtr LicenseTransferVendorPermissions_AllowedLtkTransferTargets(HandleRef jarg1) {
    switch(mOsType) {
      case OsType.Win32: 
        return TeldevelCmHipApiPINVOKEWin32.LicenseTransferVendorPermissions_AllowedLtkTransferTargets(jarg1);
      case OsType.Win64: 
        return TeldevelCmHipApiPINVOKEWin64.LicenseTransferVendorPermissions_AllowedLtkTransferTargets(jarg1);
      case OsType.Linux: 
        return TeldevelCmHipApiPINVOKELinux.LicenseTransferVendorPermissions_AllowedLtkTransferTargets(jarg1);
      case OsType.MacOSX: 
        return TeldevelCmHipApiPINVOKEMacOSX.LicenseTransferVendorPermissions_AllowedLtkTransferTargets(jarg1);
      default: 
        throw new System.NotSupportedException("unknown operating system");
    } 
  }

  /// <summary>
  /// Separate from the Ltk variant above. Both return an unchecked IntPtr from the same kind of
  /// handle, so mixing up the two calls compiles without warning.
  /// </summary>
  public static IntPtr LicenseTransferVendorPermissions_AllowedTransferTargets(HandleRef jarg1) {
    switch(mOsType) {
      case OsType.Win32: 
        return TeldevelCmHipApiPINVOKEWin32.LicenseTransferVendorPermissions_AllowedTransferTargets(jarg1);
      case OsType.Win64: 
        return TeldevelCmHipApiPINVOKEWin64.LicenseTransferVendorPermissions_AllowedTransferTargets(jarg1);
      case OsType.Linux: 
        return TeldevelCmHipApiPINVOKELinux.LicenseTransferVendorPermissions_AllowedTransferTargets(jarg1);
      case OsType.MacOSX: 
        return TeldevelCmHipApiPINVOKEMacOSX.LicenseTransferVendorPermissions_AllowedTransferTargets(jarg1);
      default: 
        throw new System.NotSupportedException("unknown operating system");
    } 
  }

  /// <summary>
  /// A single byte is returned unchanged. No bits of it are decoded or tested in this dispatcher.
  /// </summary>
  public static byte LicenseTransferVendorPermissions_TransferPermissions(HandleRef jarg1) {
    switch(mOsType) {
      case OsType.Win32: 
        return TeldevelCmHipApiPINVOKEWin32.LicenseTransferVendorPermissions_TransferPermissions(jarg1);
      case OsType.Win64: 
        return TeldevelCmHipApiPINVOKEWin64.LicenseTransferVendorPermissions_TransferPermissions(jarg1);
      case OsType.Linux: 
        return TeldevelCmHipApiPINVOKELinux.LicenseTransferVendorPermissions_TransferPermissions(jarg1);
      case OsType.MacOSX: 
        return TeldevelCmHipApiPINVOKEMacOSX.LicenseTransferVendorPermissions_TransferPermissions(jarg1);
      default: 
        throw new System.NotSupportedException("unknown operating system");
    } 
  }

}

}
