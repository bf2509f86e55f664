/*
 * Forwards each operation on an AttachEnableBlockParamSet or DetachEnableBlockParamSet native
 * object to one of four platform classes: Win32, Win64, Linux or MacOSX. Every method reads the
 * shared mOsType field at the moment it is called, passes its arguments on unchanged and in the
 * same order, and returns the platform result as-is. No state is kept here, and no result is
 * checked or converted. The methods only assume that mOsType was set before the first call. Any
 * other value makes each method throw NotSupportedException before any native code runs.
 */
using System;
using System.Runtime.InteropServices;

namespace com.teldevel.cm.HipApi {

internal partial class TeldevelCmHipApiPINVOKE
{
  /// <summary>
  /// Returns the platform bool unchanged, so it reports only what the native object holds now.
  /// jarg1 is a HandleRef, which keeps the managed owner alive until the platform call returns and
  /// so keeps the native pointer valid during the call.
  /// </summary>
  public static
  bool AttachEnableBlockParamSet_IsSelectionByPartialFeatureMap(HandleRef jarg1) {
    
    // mOsType is read again on each call rather than stored per method, so every method in this
    // class sees the same value. A change to it affects all of them at once.
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.AttachEnableBlockParamSet_IsSelectionByPartialFeatureMap(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.AttachEnableBlockParamSet_IsSelectionByPartialFeatureMap(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.AttachEnableBlockParamSet_IsSelectionByPartialFeatureMap(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.AttachEnableBlockParamSet_IsSelectionByPartialFeatureMap(jarg1);
        
      // Reached when mOsType matches none of the four cases. The exception is thrown before any
      // native call, so the object behind jarg1 is left untouched.
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Same dispatch as the other bool queries. The three IsSelectionBy methods are separate native
  /// calls, and nothing here requires that exactly one of them returns true.
  /// </summary>
  public static
  bool AttachEnableBlockParamSet_IsSelectionByIndex(HandleRef jarg1) {
    
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.AttachEnableBlockParamSet_IsSelectionByIndex(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.AttachEnableBlockParamSet_IsSelectionByIndex(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.AttachEnableBlockParamSet_IsSelectionByIndex(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.AttachEnableBlockParamSet_IsSelectionByIndex(jarg1);
        
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Returns the platform bool unchanged. Its result pairs with TargetProductItemReference, whose
  /// ushort value can be passed straight back as jarg4 of SelectTargetProductItemByItemReference.
  /// </summary>
  public static
  bool AttachEnableBlockParamSet_IsSelectionByItemReference(HandleRef jarg1) {
    
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.AttachEnableBlockParamSet_IsSelectionByItemReference(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.AttachEnableBlockParamSet_IsSelectionByItemReference(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.AttachEnableBlockParamSet_IsSelectionByItemReference(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.AttachEnableBlockParamSet_IsSelectionByItemReference(jarg1);
        
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Returns the native uint as-is. No sign or width conversion happens here, so values above
  /// int.MaxValue come through intact as long as callers keep the uint type.
  /// </summary>
  public static
  uint AttachEnableBlockParamSet_TargetFirmCode(HandleRef jarg1) {
    
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.AttachEnableBlockParamSet_TargetFirmCode(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.AttachEnableBlockParamSet_TargetFirmCode(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.AttachEnableBlockParamSet_TargetFirmCode(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.AttachEnableBlockParamSet_TargetFirmCode(jarg1);
        
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Returns the native uint unchanged. Its type matches jarg3 of the SelectTargetProductItem
  /// methods, so the value can be passed back without a cast.
  /// </summary>
  public static
  uint AttachEnableBlockParamSet_TargetProductCode(HandleRef jarg1) {
    
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.AttachEnableBlockParamSet_TargetProductCode(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.AttachEnableBlockParamSet_TargetProductCode(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.AttachEnableBlockParamSet_TargetProductCode(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.AttachEnableBlockParamSet_TargetProductCode(jarg1);
        
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Returns the native uint unchanged. Its type matches jarg4 of
  /// SelectTargetProductItemByFeatureMap.
  /// </summary>
  public static
  uint AttachEnableBlockParamSet_TargetFeatureMap(HandleRef jarg1) {
    
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.AttachEnableBlockParamSet_TargetFeatureMap(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.AttachEnableBlockParamSet_TargetFeatureMap(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.AttachEnableBlockParamSet_TargetFeatureMap(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.AttachEnableBlockParamSet_TargetFeatureMap(jarg1);
        
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Returns a signed int, unlike the uint code getters. Its type matches jarg4 of
  /// SelectTargetProductItemByIndex, so a value read here can be passed back without conversion.
  /// The code here places no limit on its range.
  /// </summary>
  public static
  int AttachEnableBlockParamSet_TargetProductItemIndex(HandleRef jarg1) {
    
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.AttachEnableBlockParamSet_TargetProductItemIndex(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.AttachEnableBlockParamSet_TargetProductItemIndex(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.AttachEnableBlockParamSet_TargetProductItemIndex(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.AttachEnableBlockParamSet_TargetProductItemIndex(jarg1);
        
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Returns a ushort, which is 16 bits wide. Its type matches jarg4 of
  /// SelectTargetProductItemByItemReference.
  /// </summary>
  public static
  ushort AttachEnableBlockParamSet_TargetProductItemReference(HandleRef jarg1) {
    
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.AttachEnableBlockParamSet_TargetProductItemReference(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.AttachEnableBlockParamSet_TargetProductItemReference(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.AttachEnableBlockParamSet_TargetProductItemReference(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.AttachEnableBlockParamSet_TargetProductItemReference(jarg1);
        
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Passes jarg1 and jarg2 on in order and returns the native int status unchanged. Callers must
  /// inspect that int themselves, because no exception is raised here for a non-success value.
  /// </summary>
  public static
  int AttachEnableBlockParamSet_SelectTargetFirmItem(HandleRef jarg1, uint jarg2) {
    
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.AttachEnableBlockParamSet_SelectTargetFirmItem(jarg1,jarg2);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.AttachEnableBlockParamSet_SelectTargetFirmItem(jarg1,jarg2);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.AttachEnableBlockParamSet_SelectTargetFirmItem(jarg1,jarg2);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.AttachEnableBlockParamSet_SelectTargetFirmItem(jarg1,jarg2);
        
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// jarg2 and jarg3 are both uint, so the compiler would not catch them being swapped at a call
  /// site. The forwarding keeps their order, so callers must supply them in the order the native
  /// side expects.
  /// </summary>
  public static
  int AttachEnableBlockParamSet_SelectTargetProductItem(HandleRef jarg1, uint jarg2, uint jarg3) {
    
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.AttachEnableBlockParamSet_SelectTargetProductItem(jarg1,jarg2,jarg3);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.AttachEnableBlockParamSet_SelectTargetProductItem(jarg1,jarg2,jarg3);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.AttachEnableBlockParamSet_SelectTargetProductItem(jarg1,jarg2,jarg3);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.AttachEnableBlockParamSet_SelectTargetProductItem(jarg1,jarg2,jarg3);
        
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// All five arguments are forwarded positionally. For example, with mOsType equal to
  /// OsType.Linux, a call with (h, 1, 2, 3, true) reaches the Linux method as (h, 1, 2, 3, true),
  /// and its int is returned unchanged. Three of the arguments are uint, so their order at the call
  /// site matters.
  /// </summary>
  public static
  int AttachEnableBlockParamSet_SelectTargetProductItemByFeatureMap(HandleRef jarg1, uint jarg2, uint jarg3, uint jarg4, bool jarg5) {
    
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.AttachEnableBlockParamSet_SelectTargetProductItemByFeatureMap(jarg1,jarg2,jarg3,jarg4,jarg5);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.AttachEnableBlockParamSet_SelectTargetProductItemByFeatureMap(jarg1,jarg2,jarg3,jarg4,jarg5);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.AttachEnableBlockParamSet_SelectTargetProductItemByFeatureMap(jarg1,jarg2,jarg3,jarg4,jarg5);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.AttachEnableBlockParamSet_SelectTargetProductItemByFeatureMap(jarg1,jarg2,jarg3,jarg4,jarg5);
        
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Like the other selectors, but with a signed int jarg4. A negative value is passed on
  /// unchecked, because no range test is made here.
  /// </summary>
  public static
  int AttachEnableBlockParamSet_SelectTargetProductItemByIndex(HandleRef jarg1, uint jarg2, uint jarg3, int jarg4) {
    
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.AttachEnableBlockParamSet_SelectTargetProductItemByIndex(jarg1,jarg2,jarg3,jarg4);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.AttachEnableBlockParamSet_SelectTargetProductItemByIndex(jarg1,jarg2,jarg3,jarg4);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.AttachEnableBlockParamSet_SelectTargetProductItemByIndex(jarg1,jarg2,jarg3,jarg4);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.AttachEnableBlockParamSet_SelectTargetProductItemByIndex(jarg1,jarg2,jarg3,jarg4);
        
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// jarg4 is a ushort, so callers holding a wider integer must narrow it before the call. An
  /// unchecked cast wraps, so 65537 becomes 1.
  /// </summary>
  public static
  int AttachEnableBlockParamSet_SelectTargetProductItemByItemReference(HandleRef jarg1, uint jarg2, uint jarg3, ushort jarg4) {
    
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.AttachEnableBlockParamSet_SelectTargetProductItemByItemReference(jarg1,jarg2,jarg3,jarg4);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.AttachEnableBlockParamSet_SelectTargetProductItemByItemReference(jarg1,jarg2,jarg3,jarg4);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.AttachEnableBlockParamSet_SelectTargetProductItemByItemReference(jarg1,jarg2,jarg3,jarg4);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.AttachEnableBlockParamSet_SelectTargetProductItemByItemReference(jarg1,jarg2,jarg3,jarg4);
        
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// This overload and the one below have the same managed signature: two HandleRef values
  /// returning int. They differ only in which native entry they reach, so the chosen name alone
  /// decides the behaviour.
  /// </summary>
  public static
  int AttachEnableBlockParamSet_SetAccessCode__SWIG_0(HandleRef jarg1, HandleRef jarg2) {
    
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.AttachEnableBlockParamSet_SetAccessCode__SWIG_0(jarg1,jarg2);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.AttachEnableBlockParamSet_SetAccessCode__SWIG_0(jarg1,jarg2);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.AttachEnableBlockParamSet_SetAccessCode__SWIG_0(jarg1,jarg2);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.AttachEnableBlockParamSet_SetAccessCode__SWIG_0(jarg1,jarg2);
        
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Forwards to the second SetAccessCode entry. jarg2 is a HandleRef, so its managed owner also
  /// stays alive for the whole call.
  /// </summary>
  public static
  int AttachEnableBlockParamSet_SetAccessCode__SWIG_1(HandleRef jarg1, HandleRef jarg2) {
    
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.AttachEnableBlockParamSet_SetAccessCode__SWIG_1(jarg1,jarg2);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.AttachEnableBlockParamSet_SetAccessCode__SWIG_1(jarg1,jarg2);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.AttachEnableBlockParamSet_SetAccessCode__SWIG_1(jarg1,jarg2);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.AttachEnableBlockParamSet_SetAccessCode__SWIG_1(jarg1,jarg2);
        
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Passes a signed int block index unchecked and returns the native int status unchanged.
  /// </summary>
  public static
  int AttachEnableBlockParamSet_SetBlockIndex(HandleRef jarg1, int jarg2) {
    
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.AttachEnableBlockParamSet_SetBlockIndex(jarg1,jarg2);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.AttachEnableBlockParamSet_SetBlockIndex(jarg1,jarg2);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.AttachEnableBlockParamSet_SetBlockIndex(jarg1,jarg2);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.AttachEnableBlockParamSet_SetBlockIndex(jarg1,jarg2);
        
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Passes the level as an int with no range check. The returned int is the platform result,
  /// unchanged.
  /// </summary>
  public static
  int AttachEnableBlockParamSet_SetDisableLevel(HandleRef jarg1, int jarg2) {
    
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.AttachEnableBlockParamSet_SetDisableLevel(jarg1,jarg2);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.AttachEnableBlockParamSet_SetDisableLevel(jarg1,jarg2);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.AttachEnableBlockParamSet_SetDisableLevel(jarg1,jarg2);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.AttachEnableBlockParamSet_SetDisableLevel(jarg1,jarg2);
        
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Uses the same forwarding as SetDisableLevel. Nothing here links the enable and disable levels
  /// or enforces any order between the two setters.
  /// </summary>
  public static
  int AttachEnableBlockParamSet_SetEnableLevel(HandleRef jarg1, int jarg2) {
    
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.AttachEnableBlockParamSet_SetEnableLevel(jarg1,jarg2);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.AttachEnableBlockParamSet_SetEnableLevel(jarg1,jarg2);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.AttachEnableBlockParamSet_SetEnableLevel(jarg1,jarg2);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.AttachEnableBlockParamSet_SetEnableLevel(jarg1,jarg2);
        
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// A bool argument is forwarded as-is. How it is marshalled depends on the platform method's
  /// declaration, not on this dispatcher.
  /// </summary>
  public static
  int AttachEnableBlockParamSet_SetRefToImplicitFirmItem(HandleRef jarg1, bool jarg2) {
    
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.AttachEnableBlockParamSet_SetRefToImplicitFirmItem(jarg1,jarg2);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.AttachEnableBlockParamSet_SetRefToImplicitFirmItem(jarg1,jarg2);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.AttachEnableBlockParamSet_SetRefToImplicitFirmItem(jarg1,jarg2);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.AttachEnableBlockParamSet_SetRefToImplicitFirmItem(jarg1,jarg2);
        
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Forwards the bool and returns the native int status unchanged. A failure shows up only in that
  /// int.
  /// </summary>
  public static
  int AttachEnableBlockParamSet_SetRequired(HandleRef jarg1, bool jarg2) {
    
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.AttachEnableBlockParamSet_SetRequired(jarg1,jarg2);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.AttachEnableBlockParamSet_SetRequired(jarg1,jarg2);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.AttachEnableBlockParamSet_SetRequired(jarg1,jarg2);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.AttachEnableBlockParamSet_SetRequired(jarg1,jarg2);
        
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Returns the native bool unchanged. It can be called in any state, including right after Reset.
  /// </summary>
  public static
  bool AttachEnableBlockParamSet_IsEmpty(HandleRef jarg1) {
    
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.AttachEnableBlockParamSet_IsEmpty(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.AttachEnableBlockParamSet_IsEmpty(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.AttachEnableBlockParamSet_IsEmpty(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.AttachEnableBlockParamSet_IsEmpty(jarg1);
        
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// jarg2 selects which parameter is queried. It pairs with ResetParameter, which takes the same
  /// int selector.
  /// </summary>
  public static
  bool AttachEnableBlockParamSet_IsParameterSet(HandleRef jarg1, int jarg2) {
    
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.AttachEnableBlockParamSet_IsParameterSet(jarg1,jarg2);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.AttachEnableBlockParamSet_IsParameterSet(jarg1,jarg2);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.AttachEnableBlockParamSet_IsParameterSet(jarg1,jarg2);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.AttachEnableBlockParamSet_IsParameterSet(jarg1,jarg2);
        
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// A void method, so each case calls and then returns. The explicit return is needed because C#
  /// forbids one case label from falling through into the next.
  /// </summary>
  public static
  void AttachEnableBlockParamSet_Reset(HandleRef jarg1) {
    
    switch (mOsType) {
      case OsType.Win32:
        TeldevelCmHipApiPINVOKEWin32.AttachEnableBlockParamSet_Reset(jarg1);
        return;
      case OsType.Win64:
        TeldevelCmHipApiPINVOKEWin64.AttachEnableBlockParamSet_Reset(jarg1);
        return;
      case OsType.Linux:
        TeldevelCmHipApiPINVOKELinux.AttachEnableBlockParamSet_Reset(jarg1);
        return;
      case OsType.MacOSX:
        TeldevelCmHipApiPINVOKEMacOSX.AttachEnableBlockParamSet_Reset(jarg1);
        return;
        
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Clears one parameter chosen by the int jarg2. It uses the same selector as IsParameterSet, so
  /// a reset can be confirmed through that call.
  /// </summary>
  public static
  void AttachEnableBlockParamSet_ResetParameter(HandleRef jarg1, int jarg2) {
    
    switch (mOsType) {
      case OsType.Win32:
        TeldevelCmHipApiPINVOKEWin32.AttachEnableBlockParamSet_ResetParameter(jarg1,jarg2);
        return;
      case OsType.Win64:
        TeldevelCmHipApiPINVOKEWin64.AttachEnableBlockParamSet_ResetParameter(jarg1,jarg2);
        return;
      case OsType.Linux:
        TeldevelCmHipApiPINVOKELinux.AttachEnableBlockParamSet_ResetParameter(jarg1,jarg2);
        return;
      case OsType.MacOSX:
        TeldevelCmHipApiPINVOKEMacOSX.AttachEnableBlockParamSet_ResetParameter(jarg1,jarg2);
        return;
        
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Returns the native int result unchanged, with no exception on failure. Callers that set
  /// parameters and then call this must read the returned value themselves.
  /// </summary>
  public static
  int AttachEnableBlockParamSet_Verify(HandleRef jarg1) {
    
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.AttachEnableBlockParamSet_Verify(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.AttachEnableBlockParamSet_Verify(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.AttachEnableBlockParamSet_Verify(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.AttachEnableBlockParamSet_Verify(jarg1);
        
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Returns a raw IntPtr, not a wrapper object. Wrapping the pointer and deciding when to release
  /// it through delete_DetachEnableBlockParamSet are left to the caller.
  /// </summary>
  public static
  IntPtr DetachEnableBlockParamSet_Clone(HandleRef jarg1) {
    
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.DetachEnableBlockParamSet_Clone(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.DetachEnableBlockParamSet_Clone(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.DetachEnableBlockParamSet_Clone(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.DetachEnableBlockParamSet_Clone(jarg1);
        
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Takes no arguments and returns the raw pointer from the platform method. The result is not
  /// checked for IntPtr.Zero here.
  /// </summary>
  public static
  IntPtr new_DetachEnableBlockParamSet__SWIG_0() {
    
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.new_DetachEnableBlockParamSet__SWIG_0();
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.new_DetachEnableBlockParamSet__SWIG_0();
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.new_DetachEnableBlockParamSet__SWIG_0();
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.new_DetachEnableBlockParamSet__SWIG_0();
        
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Builds from an existing native object given by jarg1 and returns the raw IntPtr. The HandleRef
  /// keeps the source's owner alive until construction returns.
  /// </summary>
  public static
  IntPtr new_DetachEnableBlockParamSet__SWIG_1(HandleRef jarg1) {
    
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.new_DetachEnableBlockParamSet__SWIG_1(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.new_DetachEnableBlockParamSet__SWIG_1(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.new_DetachEnableBlockParamSet__SWIG_1(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.new_DetachEnableBlockParamSet__SWIG_1(jarg1);
        
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Releases through the platform method chosen by mOsType. Nothing here clears or invalidates
  /// jarg1. If mOsType is not one of the four cases, this throws instead, so the native object is
  /// not released.
  /// </summary>
  public static
  void delete_DetachEnableBlockParamSet(HandleRef jarg1) {
    
    switch (mOsType) {
      case OsType.Win32:
        TeldevelCmHipApiPINVOKEWin32.delete_DetachEnableBlockParamSet(jarg1);
        return;
      case OsType.Win64:
        TeldevelCmHipApiPINVOKEWin64.delete_DetachEnableBlockParamSet(jarg1);
        return;
      case OsType.Linux:
        TeldevelCmHipApiPINVOKELinux.delete_DetachEnableBlockParamSet(jarg1);
        return;
      case OsType.MacOSX:
        TeldevelCmHipApiPINVOKEMacOSX.delete_DetachEnableBlockParamSet(jarg1);
        return;
        
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Returns a raw IntPtr to whatever the native side provides for the access code. Whether the
  /// caller owns it cannot be told from this method, which does no wrapping or copying.
  /// </summary>
  public static
  IntPtr DetachEnableBlockParamSet_AccessCode(HandleRef jarg1) {
    
    switch (mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.DetachEnableBlockParamSet_AccessCode(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.DetachEnableBlockParamSet_AccessCode(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.DetachEnableBlockParamSet_AccessCode(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.DetachEnableBlockParamSet_AccessCode(jarg1);
        
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }


}

}
