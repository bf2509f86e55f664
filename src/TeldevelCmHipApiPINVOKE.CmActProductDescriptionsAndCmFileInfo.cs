/*
 * Routes calls for an activation parameter set, product description objects, a product description
 * table and file-info objects to native entry points. Each call picks a platform-specific class
 * from the shared static mOsType field. Every method switches on mOsType, calls the same-named
 * member of the Win32, Win64, Linux or MacOSX class with its arguments untouched, and returns that
 * result unchanged. Any other mOsType value throws NotSupportedException before native code runs,
 * so mOsType must already hold one of the four handled values. No method keeps state of its own,
 * and handles and pointers pass straight through.
 */
using System;
using System.Runtime.InteropServices;

namespace com.teldevel.cm.HipApi {

internal partial class TeldevelCmHipApiPINVOKE {

  /// <summary>
  /// Forwards both handles to the native plugin-name setter and returns its int status as received.
  /// Nothing in this layer checks, converts or throws on that code, so a nonzero or negative result
  /// reaches the caller exactly as the native side produced it.
  /// </summary>
  public static int CmActParamSet_SetPluginName(HandleRef jarg1, HandleRef jarg2) {
    // ret has no initial value because it is assigned in each of the four handled cases, and the
    // default case throws. That satisfies C# definite assignment without a placeholder that could
    // leak out as a fake status.
    int ret;
    // mOsType is read afresh on every call rather than captured once per method. If the field
    // changes between two calls, the next call goes to whichever platform class it names at that
    // moment.
    switch (mOsType) {
      case OsType.Win32:
        // jarg1 and jarg2 go through as HandleRef values. A HandleRef keeps its wrapper object
        // reachable until the platform invoke returns, so the garbage collector cannot finalize
        // the owner while the native call still uses the handle.
        ret = TeldevelCmHipApiPINVOKEWin32.CmActParamSet_SetPluginName(jarg1, jarg2);
        break;
      case OsType.Win64:
        ret = TeldevelCmHipApiPINVOKEWin64.CmActParamSet_SetPluginName(jarg1, jarg2);
        break;
      case OsType.Linux:
        ret = TeldevelCmHipApiPINVOKELinux.CmActParamSet_SetPluginName(jarg1, jarg2);
        break;
      case OsType.MacOSX:
        ret = TeldevelCmHipApiPINVOKEMacOSX.CmActParamSet_SetPluginName(jarg1, jarg2);
        break;
      default:
        // Any mOsType value outside the four cases lands here, for example an enum value cast from
        // an out-of-range integer. The exception is raised before any native call, so no native
        // state is touched on this path.
        throw new NotSupportedException("unknown operating system");
    }
    // The status comes back exactly as the platform class returned it; no mapping to exceptions
    // happens here.
    return ret;
  }

  /// <summary>
  /// The preferred activation method travels as a plain int with no range check in this layer. A
  /// value such as -1 or 1000 reaches the native setter as is, and any rejection can only show up
  /// in the returned status.
  /// </summary>
  public static int CmActParamSet_SetPreferredActivationMethod(HandleRef jarg1, int jarg2) {
    int ret;
    switch (mOsType) {
      case OsType.Win32:
        ret = TeldevelCmHipApiPINVOKEWin32.CmActParamSet_SetPreferredActivationMethod(jarg1, jarg2);
        break;
      case OsType.Win64:
        ret = TeldevelCmHipApiPINVOKEWin64.CmActParamSet_SetPreferredActivationMethod(jarg1, jarg2);
        break;
      case OsType.Linux:
        ret = TeldevelCmHipApiPINVOKELinux.CmActParamSet_SetPreferredActivationMethod(jarg1, jarg2);
        break;
      case OsType.MacOSX:
        ret = TeldevelCmHipApiPINVOKEMacOSX.CmActParamSet_SetPreferredActivationMethod(jarg1, jarg2);
        break;
      default:
        throw new NotSupportedException("unknown operating system");
    }
    return ret;
  }

  /// <summary>
  /// Unlike the minor id below, which takes a uint, the major id is passed as a handle. The two
  /// setters therefore cannot be used interchangeably, and the compiler catches a number given
  /// here.
  /// </summary>
  public static int CmActParamSet_SetProductIdMajor(HandleRef jarg1, HandleRef jarg2) {
    int ret;
    switch (mOsType) {
      case OsType.Win32:
        ret = TeldevelCmHipApiPINVOKEWin32.CmActParamSet_SetProductIdMajor(jarg1, jarg2);
        break;
      case OsType.Win64:
        ret = TeldevelCmHipApiPINVOKEWin64.CmActParamSet_SetProductIdMajor(jarg1, jarg2);
        break;
      case OsType.Linux:
        ret = TeldevelCmHipApiPINVOKELinux.CmActParamSet_SetProductIdMajor(jarg1, jarg2);
        break;
      case OsType.MacOSX:
        ret = TeldevelCmHipApiPINVOKEMacOSX.CmActParamSet_SetProductIdMajor(jarg1, jarg2);
        break;
      default:
        throw new NotSupportedException("unknown operating system");
    }
    return ret;
  }

  /// <summary>
  /// The uint argument crosses unchanged. For example, 3000000000, above int.MaxValue, is forwarded
  /// without any cast to int, so no sign change happens in this layer.
  /// </summary>
  public static int CmActParamSet_SetProductIdMinor(HandleRef jarg1, uint jarg2) {
    int ret;
    switch (mOsType) {
      case OsType.Win32:
        ret = TeldevelCmHipApiPINVOKEWin32.CmActParamSet_SetProductIdMinor(jarg1, jarg2);
        break;
      case OsType.Win64:
        ret = TeldevelCmHipApiPINVOKEWin64.CmActParamSet_SetProductIdMinor(jarg1, jarg2);
        break;
      case OsType.Linux:
        ret = TeldevelCmHipApiPINVOKELinux.CmActParamSet_SetProductIdMinor(jarg1, jarg2);
        break;
      case OsType.MacOSX:
        ret = TeldevelCmHipApiPINVOKEMacOSX.CmActParamSet_SetProductIdMinor(jarg1, jarg2);
        break;
      default:
        throw new NotSupportedException("unknown operating system");
    }
    return ret;
  }

  /// <summary>
  /// The product name arrives as a handle, not a string. Any conversion from managed text therefore
  /// happens before this method is reached.
  /// </summary>
  public static int CmActParamSet_SetProductName(HandleRef jarg1, HandleRef jarg2) {
    int ret;
    switch (mOsType) {
      case OsType.Win32:
        ret = TeldevelCmHipApiPINVOKEWin32.CmActParamSet_SetProductName(jarg1, jarg2);
        break;
      case OsType.Win64:
        ret = TeldevelCmHipApiPINVOKEWin64.CmActParamSet_SetProductName(jarg1, jarg2);
        break;
      case OsType.Linux:
        ret = TeldevelCmHipApiPINVOKELinux.CmActParamSet_SetProductName(jarg1, jarg2);
        break;
      case OsType.MacOSX:
        ret = TeldevelCmHipApiPINVOKEMacOSX.CmActParamSet_SetProductName(jarg1, jarg2);
        break;
      default:
        throw new NotSupportedException("unknown operating system");
    }
    return ret;
  }

  /// <summary>
  /// SetProductNameExt is a separate native entry from SetProductName. Calling one here does not
  /// invoke the other, so a caller wanting both must make both calls.
  /// </summary>
  public static int CmActParamSet_SetProductNameExt(HandleRef jarg1, HandleRef jarg2) {
    int ret;
    switch (mOsType) {
      case OsType.Win32:
        ret = TeldevelCmHipApiPINVOKEWin32.CmActParamSet_SetProductNameExt(jarg1, jarg2);
        break;
      case OsType.Win64:
        ret = TeldevelCmHipApiPINVOKEWin64.CmActParamSet_SetProductNameExt(jarg1, jarg2);
        break;
      case OsType.Linux:
        ret = TeldevelCmHipApiPINVOKELinux.CmActParamSet_SetProductNameExt(jarg1, jarg2);
        break;
      case OsType.MacOSX:
        ret = TeldevelCmHipApiPINVOKEMacOSX.CmActParamSet_SetProductNameExt(jarg1, jarg2);
        break;
      default:
        throw new NotSupportedException("unknown operating system");
    }
    return ret;
  }

  /// <summary>
  /// The programming options travel as one uint with no masking or validation here. Whatever
  /// combination the caller builds is handed to the native setter bit for bit.
  /// </summary>
  public static int CmActParamSet_SetProgrammingOptions(HandleRef jarg1, uint jarg2) {
    int ret;
    switch (mOsType) {
      case OsType.Win32:
        ret = TeldevelCmHipApiPINVOKEWin32.CmActParamSet_SetProgrammingOptions(jarg1, jarg2);
        break;
      case OsType.Win64:
        ret = TeldevelCmHipApiPINVOKEWin64.CmActParamSet_SetProgrammingOptions(jarg1, jarg2);
        break;
      case OsType.Linux:
        ret = TeldevelCmHipApiPINVOKELinux.CmActParamSet_SetProgrammingOptions(jarg1, jarg2);
        break;
      case OsType.MacOSX:
        ret = TeldevelCmHipApiPINVOKEMacOSX.CmActParamSet_SetProgrammingOptions(jarg1, jarg2);
        break;
      default:
        throw new NotSupportedException("unknown operating system");
    }
    return ret;
  }

  /// <summary>
  /// The vendor setters from here to SetVendorWebService each forward one field as a handle in a
  /// single native call. Setting several vendor fields takes one call each, and this layer imposes
  /// no order among them.
  /// </summary>
  public static int CmActParamSet_SetVendorEMail(HandleRef jarg1, HandleRef jarg2) {
    int ret;
    switch (mOsType) {
      case OsType.Win32:
        ret = TeldevelCmHipApiPINVOKEWin32.CmActParamSet_SetVendorEMail(jarg1, jarg2);
        break;
      case OsType.Win64:
        ret = TeldevelCmHipApiPINVOKEWin64.CmActParamSet_SetVendorEMail(jarg1, jarg2);
        break;
      case OsType.Linux:
        ret = TeldevelCmHipApiPINVOKELinux.CmActParamSet_SetVendorEMail(jarg1, jarg2);
        break;
      case OsType.MacOSX:
        ret = TeldevelCmHipApiPINVOKEMacOSX.CmActParamSet_SetVendorEMail(jarg1, jarg2);
        break;
      default:
        throw new NotSupportedException("unknown operating system");
    }
    return ret;
  }

  /// <summary>
  /// Same dispatch as the other vendor setters; the returned int status is passed on unchanged.
  /// </summary>
  public static int CmActParamSet_SetVendorName(HandleRef jarg1, HandleRef jarg2) {
    int ret;
    switch (mOsType) {
      case OsType.Win32:
        ret = TeldevelCmHipApiPINVOKEWin32.CmActParamSet_SetVendorName(jarg1, jarg2);
        break;
      case OsType.Win64:
        ret = TeldevelCmHipApiPINVOKEWin64.CmActParamSet_SetVendorName(jarg1, jarg2);
        break;
      case OsType.Linux:
        ret = TeldevelCmHipApiPINVOKELinux.CmActParamSet_SetVendorName(jarg1, jarg2);
        break;
      case OsType.MacOSX:
        ret = TeldevelCmHipApiPINVOKEMacOSX.CmActParamSet_SetVendorName(jarg1, jarg2);
        break;
      default:
        throw new NotSupportedException("unknown operating system");
    }
    return ret;
  }

  /// <summary>
  /// Like the other vendor setters, it sends the phone value as a handle and returns the native
  /// status as is.
  /// </summary>
  public static int CmActParamSet_SetVendorPhone(HandleRef jarg1, HandleRef jarg2) {
    int ret;
    switch (mOsType) {
      case OsType.Win32:
        ret = TeldevelCmHipApiPINVOKEWin32.CmActParamSet_SetVendorPhone(jarg1, jarg2);
        break;
      case OsType.Win64:
        ret = TeldevelCmHipApiPINVOKEWin64.CmActParamSet_SetVendorPhone(jarg1, jarg2);
        break;
      case OsType.Linux:
        ret = TeldevelCmHipApiPINVOKELinux.CmActParamSet_SetVendorPhone(jarg1, jarg2);
        break;
      case OsType.MacOSX:
        ret = TeldevelCmHipApiPINVOKEMacOSX.CmActParamSet_SetVendorPhone(jarg1, jarg2);
        break;
      default:
        throw new NotSupportedException("unknown operating system");
    }
    return ret;
  }

  /// <summary>
  /// Forwards the web portal handle; no text inspection or format check is made before the native
  /// call.
  /// </summary>
  public static int CmActParamSet_SetVendorWebPortal(HandleRef jarg1, HandleRef jarg2) {
    int ret;
    switch (mOsType) {
      case OsType.Win32:
        ret = TeldevelCmHipApiPINVOKEWin32.CmActParamSet_SetVendorWebPortal(jarg1, jarg2);
        break;
      case OsType.Win64:
        ret = TeldevelCmHipApiPINVOKEWin64.CmActParamSet_SetVendorWebPortal(jarg1, jarg2);
        break;
      case OsType.Linux:
        ret = TeldevelCmHipApiPINVOKELinux.CmActParamSet_SetVendorWebPortal(jarg1, jarg2);
        break;
      case OsType.MacOSX:
        ret = TeldevelCmHipApiPINVOKEMacOSX.CmActParamSet_SetVendorWebPortal(jarg1, jarg2);
        break;
      default:
        throw new NotSupportedException("unknown operating system");
    }
    return ret;
  }

  /// <summary>
  /// Last of the vendor setters; it shares their shape, with two handles in and an int status out.
  /// </summary>
  public static int CmActParamSet_SetVendorWebService(HandleRef jarg1, HandleRef jarg2) {
    int ret;
    switch (mOsType) {
      case OsType.Win32:
        ret = TeldevelCmHipApiPINVOKEWin32.CmActParamSet_SetVendorWebService(jarg1, jarg2);
        break;
      case OsType.Win64:
        ret = TeldevelCmHipApiPINVOKEWin64.CmActParamSet_SetVendorWebService(jarg1, jarg2);
        break;
      case OsType.Linux:
        ret = TeldevelCmHipApiPINVOKELinux.CmActParamSet_SetVendorWebService(jarg1, jarg2);
        break;
      case OsType.MacOSX:
        ret = TeldevelCmHipApiPINVOKEMacOSX.CmActParamSet_SetVendorWebService(jarg1, jarg2);
        break;
      default:
        throw new NotSupportedException("unknown operating system");
    }
    return ret;
  }

  /// <summary>
  /// The int argument picks which parameter to query and is not range-checked here. The bool is
  /// passed back in whatever form the platform class declares for its native return value.
  /// </summary>
  public static bool CmActParamSet_IsParameterSet(HandleRef jarg1, int jarg2) {
    bool ret;
    // The same mOsType switch governs queries as well as setters, so a query on an unsupported
    // platform throws rather than returning false.
    switch (mOsType) {
      case OsType.Win32:
        ret = TeldevelCmHipApiPINVOKEWin32.CmActParamSet_IsParameterSet(jarg1, jarg2);
        break;
      case OsType.Win64:
        ret = TeldevelCmHipApiPINVOKEWin64.CmActParamSet_IsParameterSet(jarg1, jarg2);
        break;
      case OsType.Linux:
        ret = TeldevelCmHipApiPINVOKELinux.CmActParamSet_IsParameterSet(jarg1, jarg2);
        break;
      case OsType.MacOSX:
        ret = TeldevelCmHipApiPINVOKEMacOSX.CmActParamSet_IsParameterSet(jarg1, jarg2);
        break;
      default:
        throw new NotSupportedException("unknown operating system");
    }
    return ret;
  }

  /// <summary>
  /// No status is returned, so the only error this method itself raises is the unknown-platform
  /// exception. Any native-side outcome of resetting the chosen parameter is not visible through
  /// this call.
  /// </summary>
  public static void CmActParamSet_ResetParameter(HandleRef jarg1, int jarg2) {
    switch (mOsType) {
      case OsType.Win32:
        TeldevelCmHipApiPINVOKEWin32.CmActParamSet_ResetParameter(jarg1, jarg2);
        break;
      case OsType.Win64:
        TeldevelCmHipApiPINVOKEWin64.CmActParamSet_ResetParameter(jarg1, jarg2);
        break;
      case OsType.Linux:
        TeldevelCmHipApiPINVOKELinux.CmActParamSet_ResetParameter(jarg1, jarg2);
        break;
      case OsType.MacOSX:
        TeldevelCmHipApiPINVOKEMacOSX.CmActParamSet_ResetParameter(jarg1, jarg2);
        break;
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Takes only the handle, unlike ResetParameter, which also takes a parameter selector. Both are
  /// void and report nothing back.
  /// </summary>
  public static void CmActParamSet_Reset(HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32:
        TeldevelCmHipApiPINVOKEWin32.CmActParamSet_Reset(jarg1);
        break;
      case OsType.Win64:
        TeldevelCmHipApiPINVOKEWin64.CmActParamSet_Reset(jarg1);
        break;
      case OsType.Linux:
        TeldevelCmHipApiPINVOKELinux.CmActParamSet_Reset(jarg1);
        break;
      case OsType.MacOSX:
        TeldevelCmHipApiPINVOKEMacOSX.CmActParamSet_Reset(jarg1);
        break;
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// The class type comes back as a raw int. This layer does not map it to any enum, so comparisons
  /// are up to the caller.
  /// </summary>
  public static int CmActProductDescription_GetClassType(HandleRef jarg1) {
    int ret;
    switch (mOsType) {
      case OsType.Win32:
        ret = TeldevelCmHipApiPINVOKEWin32.CmActProductDescription_GetClassType(jarg1);
        break;
      case OsType.Win64:
        ret = TeldevelCmHipApiPINVOKEWin64.CmActProductDescription_GetClassType(jarg1);
        break;
      case OsType.Linux:
        ret = TeldevelCmHipApiPINVOKELinux.CmActProductDescription_GetClassType(jarg1);
        break;
      case OsType.MacOSX:
        ret = TeldevelCmHipApiPINVOKEMacOSX.CmActProductDescription_GetClassType(jarg1);
        break;
      default:
        throw new NotSupportedException("unknown operating system");
    }
    return ret;
  }

  /// <summary>
  /// Forwards the handle to the native delete entry and returns nothing. This layer keeps no record
  /// of which handles were passed here, so any tracking of whether a handle was already given to
  /// this call belongs to the caller.
  /// </summary>
  public static void delete_CmActProductDescription(HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32:
        TeldevelCmHipApiPINVOKEWin32.delete_CmActProductDescription(jarg1);
        break;
      case OsType.Win64:
        TeldevelCmHipApiPINVOKEWin64.delete_CmActProductDescription(jarg1);
        break;
      case OsType.Linux:
        TeldevelCmHipApiPINVOKELinux.delete_CmActProductDescription(jarg1);
        break;
      case OsType.MacOSX:
        TeldevelCmHipApiPINVOKEMacOSX.delete_CmActProductDescription(jarg1);
        break;
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Returned as uint, so a map with the top bit set, such as 0x80000000, comes back intact rather
  /// than as a negative number.
  /// </summary>
  public static uint CmActProductDescription_FeatureMap(HandleRef jarg1) {
    uint ret;
    switch (mOsType) {
      case OsType.Win32:
        ret = TeldevelCmHipApiPINVOKEWin32.CmActProductDescription_FeatureMap(jarg1);
        break;
      case OsType.Win64:
        ret = TeldevelCmHipApiPINVOKEWin64.CmActProductDescription_FeatureMap(jarg1);
        break;
      case OsType.Linux:
        ret = TeldevelCmHipApiPINVOKELinux.CmActProductDescription_FeatureMap(jarg1);
        break;
      case OsType.MacOSX:
        ret = TeldevelCmHipApiPINVOKEMacOSX.CmActProductDescription_FeatureMap(jarg1);
        break;
      default:
        throw new NotSupportedException("unknown operating system");
    }
    return ret;
  }

  /// <summary>
  /// The product code is likewise a uint passed back untouched; no lookup or check against the
  /// table methods below happens here.
  /// </summary>
  public static uint CmActProductDescription_ProductCode(HandleRef jarg1) {
    uint ret;
    switch (mOsType) {
      case OsType.Win32:
        ret = TeldevelCmHipApiPINVOKEWin32.CmActProductDescription_ProductCode(jarg1);
        break;
      case OsType.Win64:
        ret = TeldevelCmHipApiPINVOKEWin64.CmActProductDescription_ProductCode(jarg1);
        break;
      case OsType.Linux:
        ret = TeldevelCmHipApiPINVOKELinux.CmActProductDescription_ProductCode(jarg1);
        break;
      case OsType.MacOSX:
        ret = TeldevelCmHipApiPINVOKEMacOSX.CmActProductDescription_ProductCode(jarg1);
        break;
      default:
        throw new NotSupportedException("unknown operating system");
    }
    return ret;
  }

  /// <summary>
  /// Mirrors CmActProductDescription_GetClassType but uses the table entry point. The two must be
  /// called with the matching kind of handle, since both accept any HandleRef.
  /// </summary>
  public static int CmActProductDescriptionTable_GetClassType(HandleRef jarg1) {
    int ret;
    switch (mOsType) {
      case OsType.Win32:
        ret = TeldevelCmHipApiPINVOKEWin32.CmActProductDescriptionTable_GetClassType(jarg1);
        break;
      case OsType.Win64:
        ret = TeldevelCmHipApiPINVOKEWin64.CmActProductDescriptionTable_GetClassType(jarg1);
        break;
      case OsType.Linux:
        ret = TeldevelCmHipApiPINVOKELinux.CmActProductDescriptionTable_GetClassType(jarg1);
        break;
      case OsType.MacOSX:
        ret = TeldevelCmHipApiPINVOKEMacOSX.CmActProductDescriptionTable_GetClassType(jarg1);
        break;
      default:
        throw new NotSupportedException("unknown operating system");
    }
    return ret;
  }

  /// <summary>
  /// Void like delete_CmActProductDescription. The only exception this method raises is the
  /// unknown-platform one from the default case.
  /// </summary>
  public static void delete_CmActProductDescriptionTable(HandleRef jarg1) {
    switch (mOsType) {
      case OsType.Win32:
        TeldevelCmHipApiPINVOKEWin32.delete_CmActProductDescriptionTable(jarg1);
        break;
      case OsType.Win64:
        TeldevelCmHipApiPINVOKEWin64.delete_CmActProductDescriptionTable(jarg1);
        break;
      case OsType.Linux:
        TeldevelCmHipApiPINVOKELinux.delete_CmActProductDescriptionTable(jarg1);
        break;
      case OsType.MacOSX:
        TeldevelCmHipApiPINVOKEMacOSX.delete_CmActProductDescriptionTable(jarg1);
        break;
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Looks up by a single int position and returns the native pointer as a raw IntPtr. No wrapper
  /// object is built here, and IntPtr.Zero, if the native side returns it, passes through
  /// unchanged.
  /// </summary>
  public static IntPtr CmActProductDescriptionTable_At__SWIG_0(HandleRef jarg1, int jarg2) {
    IntPtr ret;
    switch (mOsType) {
      case OsType.Win32:
        // The index is not compared with Size or Count in this layer, so bounds handling rests
        // entirely with the native entry.
        ret = TeldevelCmHipApiPINVOKEWin32.CmActProductDescriptionTable_At__SWIG_0(jarg1, jarg2);
        break;
      case OsType.Win64:
        ret = TeldevelCmHipApiPINVOKEWin64.CmActProductDescriptionTable_At__SWIG_0(jarg1, jarg2);
        break;
      case OsType.Linux:
        ret = TeldevelCmHipApiPINVOKELinux.CmActProductDescriptionTable_At__SWIG_0(jarg1, jarg2);
        break;
      case OsType.MacOSX:
        ret = TeldevelCmHipApiPINVOKEMacOSX.CmActProductDescriptionTable_At__SWIG_0(jarg1, jarg2);
        break;
      default:
        throw new NotSupportedException("unknown operating system");
    }
    return ret;
  }

  /// <summary>
  /// This overload takes a uint before the int position, so it differs from At__SWIG_0 in signature
  /// as well as name. It also returns a raw IntPtr without wrapping.
  /// </summary>
  public static IntPtr CmActProductDescriptionTable_At__SWIG_1(HandleRef jarg1, uint jarg2, int jarg3) {
    IntPtr ret;
    switch (mOsType) {
      case OsType.Win32:
        ret = TeldevelCmHipApiPINVOKEWin32.CmActProductDescriptionTable_At__SWIG_1(jarg1, jarg2, jarg3);
        break;
      case OsType.Win64:
        ret = TeldevelCmHipApiPINVOKEWin64.CmActProductDescriptionTable_At__SWIG_1(jarg1, jarg2, jarg3);
        break;
      case OsType.Linux:
        ret = TeldevelCmHipApiPINVOKELinux.CmActProductDescriptionTable_At__SWIG_1(jarg1, jarg2, jarg3);
        break;
      case OsType.MacOSX:
        ret = TeldevelCmHipApiPINVOKEMacOSX.CmActProductDescriptionTable_At__SWIG_1(jarg1, jarg2, jarg3);
        break;
      default:
        throw new NotSupportedException("unknown operating system");
    }
    return ret;
  }

  /// <summary>
  /// Count takes a uint selector, whereas Size below takes none. The two are separate native
  /// entries and are not derived from each other here.
  /// </summary>
  public static int CmActProductDescriptionTable_Count(HandleRef jarg1, uint jarg2) {
    int ret;
    switch (mOsType) {
      case OsType.Win32:
        ret = TeldevelCmHipApiPINVOKEWin32.CmActProductDescriptionTable_Count(jarg1, jarg2);
        break;
      case OsType.Win64:
        ret = TeldevelCmHipApiPINVOKEWin64.CmActProductDescriptionTable_Count(jarg1, jarg2);
        break;
      case OsType.Linux:
        ret = TeldevelCmHipApiPINVOKELinux.CmActProductDescriptionTable_Count(jarg1, jarg2);
        break;
      case OsType.MacOSX:
        ret = TeldevelCmHipApiPINVOKEMacOSX.CmActProductDescriptionTable_Count(jarg1, jarg2);
        break;
      default:
        throw new NotSupportedException("unknown operating system");
    }
    return ret;
  }

  /// <summary>
  /// Find takes two uint values and returns a raw IntPtr. Whether a miss yields IntPtr.Zero is
  /// decided natively, and this method only relays the pointer.
  /// </summary>
  public static IntPtr CmActProductDescriptionTable_Find(HandleRef jarg1, uint jarg2, uint jarg3) {
    IntPtr ret;
    switch (mOsType) {
      case OsType.Win32:
        ret = TeldevelCmHipApiPINVOKEWin32.CmActProductDescriptionTable_Find(jarg1, jarg2, jarg3);
        break;
      case OsType.Win64:
        ret = TeldevelCmHipApiPINVOKEWin64.CmActProductDescriptionTable_Find(jarg1, jarg2, jarg3);
        break;
      case OsType.Linux:
        ret = TeldevelCmHipApiPINVOKELinux.CmActProductDescriptionTable_Find(jarg1, jarg2, jarg3);
        break;
      case OsType.MacOSX:
        ret = TeldevelCmHipApiPINVOKEMacOSX.CmActProductDescriptionTable_Find(jarg1, jarg2, jarg3);
        break;
      default:
        throw new NotSupportedException("unknown operating system");
    }
    return ret;
  }

  /// <summary>
  /// IsEmpty and IsFull below are separate native queries. Neither is computed here from Size, so
  /// they are not checked against each other in this layer.
  /// </summary>
  public static bool CmActProductDescriptionTable_IsEmpty(HandleRef jarg1) {
    bool ret;
    switch (mOsType) {
      case OsType.Win32:
        ret = TeldevelCmHipApiPINVOKEWin32.CmActProductDescriptionTable_IsEmpty(jarg1);
        break;
      case OsType.Win64:
        ret = TeldevelCmHipApiPINVOKEWin64.CmActProductDescriptionTable_IsEmpty(jarg1);
        break;
      case OsType.Linux:
        ret = TeldevelCmHipApiPINVOKELinux.CmActProductDescriptionTable_IsEmpty(jarg1);
        break;
      case OsType.MacOSX:
        ret = TeldevelCmHipApiPINVOKEMacOSX.CmActProductDescriptionTable_IsEmpty(jarg1);
        break;
      default:
        throw new NotSupportedException("unknown operating system");
    }
    return ret;
  }

  /// <summary>
  /// Returns the native bool as declared by the platform class, with no caching between calls.
  /// </summary>
  public static bool CmActProductDescriptionTable_IsFull(HandleRef jarg1) {
    bool ret;
    switch (mOsType) {
      case OsType.Win32:
        ret = TeldevelCmHipApiPINVOKEWin32.CmActProductDescriptionTable_IsFull(jarg1);
        break;
      case OsType.Win64:
        ret = TeldevelCmHipApiPINVOKEWin64.CmActProductDescriptionTable_IsFull(jarg1);
        break;
      case OsType.Linux:
        ret = TeldevelCmHipApiPINVOKELinux.CmActProductDescriptionTable_IsFull(jarg1);
        break;
      case OsType.MacOSX:
        ret = TeldevelCmHipApiPINVOKEMacOSX.CmActProductDescriptionTable_IsFull(jarg1);
        break;
      default:
        throw new NotSupportedException("unknown operating system");
    }
    return ret;
  }

  /// <summary>
  /// Size needs only the table handle and returns an int straight from the native side.
  /// </summary>
  public static int CmActProductDescriptionTable_Size(HandleRef jarg1) {
    int ret;
    // The switch runs on every call, so a loop over Size pays for one dispatch per call plus one
    // per At call.
    switch (mOsType) {
      case OsType.Win32:
        ret = TeldevelCmHipApiPINVOKEWin32.CmActProductDescriptionTable_Size(jarg1);
        break;
      case OsType.Win64:
        ret = TeldevelCmHipApiPINVOKEWin64.CmActProductDescriptionTable_Size(jarg1);
        break;
      case OsType.Linux:
        ret = TeldevelCmHipApiPINVOKELinux.CmActProductDescriptionTable_Size(jarg1);
        break;
      case OsType.MacOSX:
        ret = TeldevelCmHipApiPINVOKEMacOSX.CmActProductDescriptionTable_Size(jarg1);
        break;
      default:
        throw new NotSupportedException("unknown operating system");
    }
    return ret;
  }

  /// <summary>
  /// Clone returns a raw IntPtr to whatever the native side produced. Wrapping it in a managed
  /// object, and deciding who later releases it, is left to the caller.
  /// </summary>
  public static IntPtr CmFileInfo_Clone(HandleRef jarg1) {
    IntPtr ret;
    switch (mOsType) {
      case OsType.Win32:
        ret = TeldevelCmHipApiPINVOKEWin32.CmFileInfo_Clone(jarg1);
        break;
      case OsType.Win64:
        ret = TeldevelCmHipApiPINVOKEWin64.CmFileInfo_Clone(jarg1);
        break;
      case OsType.Linux:
        ret = TeldevelCmHipApiPINVOKELinux.CmFileInfo_Clone(jarg1);
        break;
      case OsType.MacOSX:
        ret = TeldevelCmHipApiPINVOKEMacOSX.CmFileInfo_Clone(jarg1);
        break;
      default:
        throw new NotSupportedException("unknown operating system");
    }
    return ret;
  }

  /// <summary>
  /// This is the only method here that takes no arguments. Its result is the raw IntPtr from the
  /// native constructor entry, returned without wrapping.
  /// </summary>
  public static IntPtr new_CmFileInfo__SWIG_0() {
    IntPtr ret;
    switch (mOsType) {
      case OsType.Win32:
        ret = TeldevelCmHipApiPINVOKEWin32.new_CmFileInfo__SWIG_0();
        break;
      case OsType.Win64:
        ret = TeldevelCmHipApiPINVOKEWin64.new_CmFileInfo__SWIG_0();
        break;
      case OsType.Linux:
        ret = TeldevelCmHipApiPINVOKELinux.new_CmFileInfo__SWIG_0();
        break;
      case OsType.MacOSX:
        ret = TeldevelCmHipApiPINVOKEMacOSX.new_CmFileInfo__SWIG_0();
        break;
      default:
        throw new NotSupportedException("unknown operating system");
    }
    return ret;
  }

  /// <summary>
  /// The _1, _2 and _3 constructors each take a single HandleRef, so the compiler cannot tell them
  /// apart by argument. Picking the wrong suffix compiles fine and silently reaches a different
  /// native entry.
  /// </summary>
  public static IntPtr new_CmFileInfo__SWIG_1(HandleRef jarg1) {
    IntPtr ret;
    switch (mOsType) {
      case OsType.Win32:
        ret = TeldevelCmHipApiPINVOKEWin32.new_CmFileInfo__SWIG_1(jarg1);
        break;
      case OsType.Win64:
        ret = TeldevelCmHipApiPINVOKEWin64.new_CmFileInfo__SWIG_1(jarg1);
        break;
      case OsType.Linux:
        ret = TeldevelCmHipApiPINVOKELinux.new_CmFileInfo__SWIG_1(jarg1);
        break;
      case OsType.MacOSX:
        ret = TeldevelCmHipApiPINVOKEMacOSX.new_CmFileInfo__SWIG_1(jarg1);
        break;
      default:
        throw new NotSupportedException("unknown operating system");
    }
    return ret;
  }

  /// <summary>
  /// Same dispatch and return handling as new_CmFileInfo__SWIG_1, but it routes to the _2 native
  /// entry.
  /// </summary>
  public static IntPtr new_CmFileInfo__SWIG_2(HandleRef jarg1) {
    IntPtr ret;
    switch (mOsType) {
      case OsType.Win32:
        ret = TeldevelCmHipApiPINVOKEWin32.new_CmFileInfo__SWIG_2(jarg1);
        break;
      case OsType.Win64:
        ret = TeldevelCmHipApiPINVOKEWin64.new_CmFileInfo__SWIG_2(jarg1);
        break;
      case OsType.Linux:
        ret = TeldevelCmHipApiPINVOKELinux.new_CmFileInfo__SWIG_2(jarg1);
        break;
      case OsType.MacOSX:
        ret = TeldevelCmHipApiPINVOKEMacOSX.new_CmFileInfo__SWIG_2(jarg1);
        break;
      default:
        throw new NotSupportedException("unknown operating system");
    }
    return ret;
  }

  /// <summary>
  /// Same dispatch as the other HandleRef constructors, but it routes to the _3 native entry. Like
  /// them, it throws for an unknown platform before any allocation call is made.
  /// </summary>
  public static IntPtr new_CmFileInfo__SWIG_3(HandleRef jarg1) {
    IntPtr ret;
    switch (mOsType) {
      case OsType.Win32:
        ret = TeldevelCmHipApiPINVOKEWin32.new_CmFileInfo__SWIG_3(jarg1);
        break;
      case OsType.Win64:
        ret = TeldevelCmHipApiPINVOKEWin64.new_CmFileInfo__SWIG_3(jarg1);
        break;
      case OsType.Linux:
        ret = TeldevelCmHipApiPINVOKELinux.new_CmFileInfo__SWIG_3(jarg1);
        break;
      case OsType.MacOSX:
        ret = TeldevelCmHipApiPINVOKEMacOSX.new_CmFileInfo__SWIG_3(jarg1);
        break;
      default:
        throw new NotSupportedException("unknown operating system");
    }
    // The pointer is returned as received, with no null check or ownership tracking in this layer.
    return ret;
  }

}

}
