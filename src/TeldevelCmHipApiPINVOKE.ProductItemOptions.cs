/*
 * Forwards native calls on product items, product item tables, product item options and the
 * AccessPasswordPio and ActivationTimePio kinds to one of four platform binding classes. Every
 * method switches on the shared mOsType value at call time and picks the Win32, Win64, Linux or
 * MacOSX class. It passes its arguments through unchanged and returns the native result as it
 * comes. Any other mOsType value throws NotSupportedException before native code runs. Handles
 * arrive as HandleRef, which keeps the managed owner reachable until the native call returns. Raw
 * IntPtr results go back to the caller, which must wrap them.
 */
using System.Runtime.InteropServices;

namespace com.teldevel.cm.HipApi {

partial class TeldevelCmHipApiPINVOKE {

  /// <summary>
  /// Sends the item handle to the chosen binding's ProductItem_TransferOptions and returns the
  /// IntPtr it yields. Nothing here checks for a zero pointer or wraps the result, so a null native
  /// result reaches the caller as IntPtr.Zero.
  /// </summary>
  public static System.IntPtr ProductItem_TransferOptions(global::System.Runtime.InteropServices.HandleRef jarg1) {
    // mOsType is read on every call rather than cached, so each call goes wherever the shared
    // value points at that moment. Because the method is static, mOsType must be a static or
    // constant member of this partial class.
    switch (mOsType)
    {
     // Win32 and Win64 forward to different binding classes, so the two Windows cases cannot be
     // merged even though they name the same operating system.
     case OsType.Win32:
      return TeldevelCmHipApiPINVOKEWin32.ProductItem_TransferOptions(jarg1);
     case OsType.Win64:
      return TeldevelCmHipApiPINVOKEWin64.ProductItem_TransferOptions(jarg1);
     case OsType.Linux:
      return TeldevelCmHipApiPINVOKELinux.ProductItem_TransferOptions(jarg1);
     case OsType.MacOSX:
      return TeldevelCmHipApiPINVOKEMacOSX.ProductItem_TransferOptions(jarg1);
     // Reached by any mOsType value other than the four cases above. An OsType member that this
     // switch does not list fails here with NotSupportedException rather than calling into a
     // native library.
     default:
      throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Uses the same dispatch as ProductItem_TransferOptions. The item handle goes unchanged to
  /// ProductItem_UnitCounter on the selected binding, and the IntPtr comes back without any check.
  /// </summary>
  public static System.IntPtr ProductItem_UnitCounter(global::System.Runtime.InteropServices.HandleRef jarg1) {
    // Each method in this class has its own copy of this four-way switch. Supporting another
    // platform means adding a case to every one of them, or that platform throws in every method
    // that lacks the case.
    switch (mOsType)
    {
     case OsType.Win32:
      return TeldevelCmHipApiPINVOKEWin32.ProductItem_UnitCounter(jarg1);
     case OsType.Win64:
      return TeldevelCmHipApiPINVOKEWin64.ProductItem_UnitCounter(jarg1);
     case OsType.Linux:
      return TeldevelCmHipApiPINVOKELinux.ProductItem_UnitCounter(jarg1);
     case OsType.MacOSX:
      return TeldevelCmHipApiPINVOKEMacOSX.ProductItem_UnitCounter(jarg1);
     default:
      throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Returns the binding's ProductItem_UsagePeriod pointer for the given item handle. The managed
  /// item stays alive only for this call, so keeping the returned pointer in use afterwards depends
  /// on the caller holding the item.
  /// </summary>
  public static System.IntPtr ProductItem_UsagePeriod(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType)
    {
     case OsType.Win32:
      return TeldevelCmHipApiPINVOKEWin32.ProductItem_UsagePeriod(jarg1);
     case OsType.Win64:
      return TeldevelCmHipApiPINVOKEWin64.ProductItem_UsagePeriod(jarg1);
     case OsType.Linux:
      return TeldevelCmHipApiPINVOKELinux.ProductItem_UsagePeriod(jarg1);
     case OsType.MacOSX:
      return TeldevelCmHipApiPINVOKEMacOSX.ProductItem_UsagePeriod(jarg1);
     default:
      throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Forwards the item handle to ProductItem_UserData on the active binding and returns the raw
  /// pointer. This layer does not interpret or copy what it points to.
  /// </summary>
  public static System.IntPtr ProductItem_UserData(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType)
    {
     case OsType.Win32:
      return TeldevelCmHipApiPINVOKEWin32.ProductItem_UserData(jarg1);
     case OsType.Win64:
      return TeldevelCmHipApiPINVOKEWin64.ProductItem_UserData(jarg1);
     case OsType.Linux:
      return TeldevelCmHipApiPINVOKELinux.ProductItem_UserData(jarg1);
     case OsType.MacOSX:
      return TeldevelCmHipApiPINVOKEMacOSX.ProductItem_UserData(jarg1);
     default:
      throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// The Borrow entry points from here down to ProductItem_BorrowServerInternal all take one item
  /// handle and return one raw pointer. None of them changes managed state, so this layer imposes
  /// no order among them.
  /// </summary>
  public static System.IntPtr ProductItem_BorrowClientConfiguration(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType)
    {
     case OsType.Win32:
      return TeldevelCmHipApiPINVOKEWin32.ProductItem_BorrowClientConfiguration(jarg1);
     case OsType.Win64:
      return TeldevelCmHipApiPINVOKEWin64.ProductItem_BorrowClientConfiguration(jarg1);
     case OsType.Linux:
      return TeldevelCmHipApiPINVOKELinux.ProductItem_BorrowClientConfiguration(jarg1);
     case OsType.MacOSX:
      return TeldevelCmHipApiPINVOKEMacOSX.ProductItem_BorrowClientConfiguration(jarg1);
     default:
      throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Sends the item handle to ProductItem_BorrowClientManagement on the binding chosen by mOsType
  /// and returns its pointer unchanged.
  /// </summary>
  public static System.IntPtr ProductItem_BorrowClientManagement(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType)
    {
     case OsType.Win32:
      return TeldevelCmHipApiPINVOKEWin32.ProductItem_BorrowClientManagement(jarg1);
     case OsType.Win64:
      return TeldevelCmHipApiPINVOKEWin64.ProductItem_BorrowClientManagement(jarg1);
     case OsType.Linux:
      return TeldevelCmHipApiPINVOKELinux.ProductItem_BorrowClientManagement(jarg1);
     case OsType.MacOSX:
      return TeldevelCmHipApiPINVOKEMacOSX.ProductItem_BorrowClientManagement(jarg1);
     default:
      throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Sends the item handle to ProductItem_BorrowServerConfiguration on the active binding. A zero
  /// result is passed back as is.
  /// </summary>
  public static System.IntPtr ProductItem_BorrowServerConfiguration(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType)
    {
     case OsType.Win32:
      return TeldevelCmHipApiPINVOKEWin32.ProductItem_BorrowServerConfiguration(jarg1);
     case OsType.Win64:
      return TeldevelCmHipApiPINVOKEWin64.ProductItem_BorrowServerConfiguration(jarg1);
     case OsType.Linux:
      return TeldevelCmHipApiPINVOKELinux.ProductItem_BorrowServerConfiguration(jarg1);
     case OsType.MacOSX:
      return TeldevelCmHipApiPINVOKEMacOSX.ProductItem_BorrowServerConfiguration(jarg1);
     default:
      throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Forwards to ProductItem_BorrowServerManagement on the binding that matches mOsType, with no
  /// argument or result conversion.
  /// </summary>
  public static System.IntPtr ProductItem_BorrowServerManagement(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType)
    {
     case OsType.Win32:
      return TeldevelCmHipApiPINVOKEWin32.ProductItem_BorrowServerManagement(jarg1);
     case OsType.Win64:
      return TeldevelCmHipApiPINVOKEWin64.ProductItem_BorrowServerManagement(jarg1);
     case OsType.Linux:
      return TeldevelCmHipApiPINVOKELinux.ProductItem_BorrowServerManagement(jarg1);
     case OsType.MacOSX:
      return TeldevelCmHipApiPINVOKEMacOSX.ProductItem_BorrowServerManagement(jarg1);
     default:
      throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Forwards to ProductItem_BorrowServerInternal on the chosen binding and returns the native
  /// pointer directly.
  /// </summary>
  public static System.IntPtr ProductItem_BorrowServerInternal(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType)
    {
     case OsType.Win32:
      return TeldevelCmHipApiPINVOKEWin32.ProductItem_BorrowServerInternal(jarg1);
     case OsType.Win64:
      return TeldevelCmHipApiPINVOKEWin64.ProductItem_BorrowServerInternal(jarg1);
     case OsType.Linux:
      return TeldevelCmHipApiPINVOKELinux.ProductItem_BorrowServerInternal(jarg1);
     case OsType.MacOSX:
      return TeldevelCmHipApiPINVOKEMacOSX.ProductItem_BorrowServerInternal(jarg1);
     default:
      throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Returns the table's class type as a raw int from the native side. No enum mapping happens
  /// here, so callers compare the plain number.
  /// </summary>
  public static int ProductItemTable_GetClassType(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType)
    {
     case OsType.Win32:
      return TeldevelCmHipApiPINVOKEWin32.ProductItemTable_GetClassType(jarg1);
     case OsType.Win64:
      return TeldevelCmHipApiPINVOKEWin64.ProductItemTable_GetClassType(jarg1);
     case OsType.Linux:
      return TeldevelCmHipApiPINVOKELinux.ProductItemTable_GetClassType(jarg1);
     case OsType.MacOSX:
      return TeldevelCmHipApiPINVOKEMacOSX.ProductItemTable_GetClassType(jarg1);
     default:
      throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// A void entry point, so each case ends with break instead of return. On an unrecognized
  /// platform it throws instead of skipping the native release quietly, which lets an exception
  /// escape from whatever cleanup path calls it.
  /// </summary>
  public static void delete_ProductItemTable(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType)
    {
     // Only the case that matches mOsType runs, so the table is handed to exactly one platform's
     // delete_ProductItemTable per call.
     case OsType.Win32:
      TeldevelCmHipApiPINVOKEWin32.delete_ProductItemTable(jarg1);
      break;
     case OsType.Win64:
      TeldevelCmHipApiPINVOKEWin64.delete_ProductItemTable(jarg1);
      break;
     case OsType.Linux:
      TeldevelCmHipApiPINVOKELinux.delete_ProductItemTable(jarg1);
      break;
     case OsType.MacOSX:
      TeldevelCmHipApiPINVOKEMacOSX.delete_ProductItemTable(jarg1);
      break;
     // Unlike the value-returning methods, reaching default here means no native delete happened
     // for this handle.
     default:
      throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// The int index is forwarded without any bounds check against ProductItemTable_Size. For a table
  /// of size 3, an index of 3 or -1 reaches the native At unchanged, and whatever it returns comes
  /// back as the IntPtr.
  /// </summary>
  public static System.IntPtr ProductItemTable_At(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2) {
    switch (mOsType)
    {
     case OsType.Win32:
      return TeldevelCmHipApiPINVOKEWin32.ProductItemTable_At(jarg1, jarg2);
     case OsType.Win64:
      return TeldevelCmHipApiPINVOKEWin64.ProductItemTable_At(jarg1, jarg2);
     case OsType.Linux:
      return TeldevelCmHipApiPINVOKELinux.ProductItemTable_At(jarg1, jarg2);
     case OsType.MacOSX:
      return TeldevelCmHipApiPINVOKEMacOSX.ProductItemTable_At(jarg1, jarg2);
     default:
      throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Takes a uint after the handle, which Size does not. Both arguments are forwarded unchanged,
  /// and the int result is returned without conversion or range check.
  /// </summary>
  public static int ProductItemTable_Count(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2) {
    switch (mOsType)
    {
     case OsType.Win32:
      return TeldevelCmHipApiPINVOKEWin32.ProductItemTable_Count(jarg1, jarg2);
     case OsType.Win64:
      return TeldevelCmHipApiPINVOKEWin64.ProductItemTable_Count(jarg1, jarg2);
     case OsType.Linux:
      return TeldevelCmHipApiPINVOKELinux.ProductItemTable_Count(jarg1, jarg2);
     case OsType.MacOSX:
      return TeldevelCmHipApiPINVOKEMacOSX.ProductItemTable_Count(jarg1, jarg2);
     default:
      throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// This and ProductItemTable_Find__SWIG_1 are two separate static entry points that differ only
  /// by the trailing int argument. Each suffix must exist on all four binding classes, or this
  /// class does not compile.
  /// </summary>
  public static System.IntPtr ProductItemTable_Find__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2, int jarg3) {
    switch (mOsType)
    {
     case OsType.Win32:
      return TeldevelCmHipApiPINVOKEWin32.ProductItemTable_Find__SWIG_0(jarg1, jarg2, jarg3);
     case OsType.Win64:
      return TeldevelCmHipApiPINVOKEWin64.ProductItemTable_Find__SWIG_0(jarg1, jarg2, jarg3);
     case OsType.Linux:
      return TeldevelCmHipApiPINVOKELinux.ProductItemTable_Find__SWIG_0(jarg1, jarg2, jarg3);
     case OsType.MacOSX:
      return TeldevelCmHipApiPINVOKEMacOSX.ProductItemTable_Find__SWIG_0(jarg1, jarg2, jarg3);
     default:
      throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Takes the shorter argument list of the two Find entry points, a handle and a uint. It forwards
  /// them to the matching suffixed method on the active binding.
  /// </summary>
  public static System.IntPtr ProductItemTable_Find__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2) {
    switch (mOsType)
    {
     case OsType.Win32:
      return TeldevelCmHipApiPINVOKEWin32.ProductItemTable_Find__SWIG_1(jarg1, jarg2);
     case OsType.Win64:
      return TeldevelCmHipApiPINVOKEWin64.ProductItemTable_Find__SWIG_1(jarg1, jarg2);
     case OsType.Linux:
      return TeldevelCmHipApiPINVOKELinux.ProductItemTable_Find__SWIG_1(jarg1, jarg2);
     case OsType.MacOSX:
      return TeldevelCmHipApiPINVOKEMacOSX.ProductItemTable_Find__SWIG_1(jarg1, jarg2);
     default:
      throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Forwards two uint values and a bool after the table handle, in the same order, to the
  /// binding's ProductItemTable_FindByFeatureMap. Swapping the two uint arguments would not be
  /// caught here, since they share a type.
  /// </summary>
  public static System.IntPtr ProductItemTable_FindByFeatureMap(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2, uint jarg3, bool jarg4) {
    switch (mOsType)
    {
     case OsType.Win32:
      return TeldevelCmHipApiPINVOKEWin32.ProductItemTable_FindByFeatureMap(jarg1, jarg2, jarg3, jarg4);
     case OsType.Win64:
      return TeldevelCmHipApiPINVOKEWin64.ProductItemTable_FindByFeatureMap(jarg1, jarg2, jarg3, jarg4);
     case OsType.Linux:
      return TeldevelCmHipApiPINVOKELinux.ProductItemTable_FindByFeatureMap(jarg1, jarg2, jarg3, jarg4);
     case OsType.MacOSX:
      return TeldevelCmHipApiPINVOKEMacOSX.ProductItemTable_FindByFeatureMap(jarg1, jarg2, jarg3, jarg4);
     default:
      throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Passes a uint and a ushort with the table handle. The ushort is not widened or validated
  /// before the native call.
  /// </summary>
  public static System.IntPtr ProductItemTable_FindByItemReference(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2, ushort jarg3) {
    switch (mOsType)
    {
     case OsType.Win32:
      return TeldevelCmHipApiPINVOKEWin32.ProductItemTable_FindByItemReference(jarg1, jarg2, jarg3);
     case OsType.Win64:
      return TeldevelCmHipApiPINVOKEWin64.ProductItemTable_FindByItemReference(jarg1, jarg2, jarg3);
     case OsType.Linux:
      return TeldevelCmHipApiPINVOKELinux.ProductItemTable_FindByItemReference(jarg1, jarg2, jarg3);
     case OsType.MacOSX:
      return TeldevelCmHipApiPINVOKEMacOSX.ProductItemTable_FindByItemReference(jarg1, jarg2, jarg3);
     default:
      throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Takes a second HandleRef, so both the table owner and the identifier owner stay reachable
  /// until the native lookup returns. The identifier is passed by handle, not copied into managed
  /// data first.
  /// </summary>
  public static System.IntPtr ProductItemTable_FindByProductItemIdentifier(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2, global::System.Runtime.InteropServices.HandleRef jarg3) {
    switch (mOsType)
    {
     case OsType.Win32:
      return TeldevelCmHipApiPINVOKEWin32.ProductItemTable_FindByProductItemIdentifier(jarg1, jarg2, jarg3);
     case OsType.Win64:
      return TeldevelCmHipApiPINVOKEWin64.ProductItemTable_FindByProductItemIdentifier(jarg1, jarg2, jarg3);
     case OsType.Linux:
      return TeldevelCmHipApiPINVOKELinux.ProductItemTable_FindByProductItemIdentifier(jarg1, jarg2, jarg3);
     case OsType.MacOSX:
      return TeldevelCmHipApiPINVOKEMacOSX.ProductItemTable_FindByProductItemIdentifier(jarg1, jarg2, jarg3);
     default:
      throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Answered by its own native call, not by comparing ProductItemTable_Size with zero in managed
  /// code.
  /// </summary>
  public static bool ProductItemTable_IsEmpty(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType)
    {
     case OsType.Win32:
      return TeldevelCmHipApiPINVOKEWin32.ProductItemTable_IsEmpty(jarg1);
     case OsType.Win64:
      return TeldevelCmHipApiPINVOKEWin64.ProductItemTable_IsEmpty(jarg1);
     case OsType.Linux:
      return TeldevelCmHipApiPINVOKELinux.ProductItemTable_IsEmpty(jarg1);
     case OsType.MacOSX:
      return TeldevelCmHipApiPINVOKEMacOSX.ProductItemTable_IsEmpty(jarg1);
     default:
      throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Returns the native element count as an int without adjustment. This is the value callers would
  /// use to bound ProductItemTable_At indices.
  /// </summary>
  public static int ProductItemTable_Size(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType)
    {
     case OsType.Win32:
      return TeldevelCmHipApiPINVOKEWin32.ProductItemTable_Size(jarg1);
     case OsType.Win64:
      return TeldevelCmHipApiPINVOKEWin64.ProductItemTable_Size(jarg1);
     case OsType.Linux:
      return TeldevelCmHipApiPINVOKELinux.ProductItemTable_Size(jarg1);
     case OsType.MacOSX:
      return TeldevelCmHipApiPINVOKEMacOSX.ProductItemTable_Size(jarg1);
     default:
      throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Returns the option's class type as a plain int from the binding chosen by mOsType, with no
  /// mapping in this layer.
  /// </summary>
  public static int ProductItemOption_GetClassType(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType)
    {
     case OsType.Win32:
      return TeldevelCmHipApiPINVOKEWin32.ProductItemOption_GetClassType(jarg1);
     case OsType.Win64:
      return TeldevelCmHipApiPINVOKEWin64.ProductItemOption_GetClassType(jarg1);
     case OsType.Linux:
      return TeldevelCmHipApiPINVOKELinux.ProductItemOption_GetClassType(jarg1);
     case OsType.MacOSX:
      return TeldevelCmHipApiPINVOKEMacOSX.ProductItemOption_GetClassType(jarg1);
     default:
      throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Void release call for an option handle. Each case breaks after the single native delete, and
  /// an unknown platform throws without releasing anything.
  /// </summary>
  public static void delete_ProductItemOption(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType)
    {
     case OsType.Win32:
      TeldevelCmHipApiPINVOKEWin32.delete_ProductItemOption(jarg1);
      break;
     case OsType.Win64:
      TeldevelCmHipApiPINVOKEWin64.delete_ProductItemOption(jarg1);
      break;
     case OsType.Linux:
      TeldevelCmHipApiPINVOKELinux.delete_ProductItemOption(jarg1);
      break;
     case OsType.MacOSX:
      TeldevelCmHipApiPINVOKEMacOSX.delete_ProductItemOption(jarg1);
      break;
     default:
      throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Returns the native int mask unchanged. Any bit meanings are decided on the native side and are
  /// not split apart here.
  /// </summary>
  public static int ProductItemOption_DependencyControlMask(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType)
    {
     case OsType.Win32:
      return TeldevelCmHipApiPINVOKEWin32.ProductItemOption_DependencyControlMask(jarg1);
     case OsType.Win64:
      return TeldevelCmHipApiPINVOKEWin64.ProductItemOption_DependencyControlMask(jarg1);
     case OsType.Linux:
      return TeldevelCmHipApiPINVOKELinux.ProductItemOption_DependencyControlMask(jarg1);
     case OsType.MacOSX:
      return TeldevelCmHipApiPINVOKEMacOSX.ProductItemOption_DependencyControlMask(jarg1);
     default:
      throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Each of the three Depends queries below makes its own native call. Reading all three takes
  /// three separate crossings, and none of them is derived from DependencyControlMask in managed
  /// code.
  /// </summary>
  public static bool ProductItemOption_DependsOnData(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType)
    {
     case OsType.Win32:
      return TeldevelCmHipApiPINVOKEWin32.ProductItemOption_DependsOnData(jarg1);
     case OsType.Win64:
      return TeldevelCmHipApiPINVOKEWin64.ProductItemOption_DependsOnData(jarg1);
     case OsType.Linux:
      return TeldevelCmHipApiPINVOKELinux.ProductItemOption_DependsOnData(jarg1);
     case OsType.MacOSX:
      return TeldevelCmHipApiPINVOKEMacOSX.ProductItemOption_DependsOnData(jarg1);
     default:
      throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Forwards the option handle to ProductItemOption_DependsOnFirmUpdateCounter on the active
  /// binding and returns its bool.
  /// </summary>
  public static bool ProductItemOption_DependsOnFirmUpdateCounter(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType)
    {
     case OsType.Win32:
      return TeldevelCmHipApiPINVOKEWin32.ProductItemOption_DependsOnFirmUpdateCounter(jarg1);
     case OsType.Win64:
      return TeldevelCmHipApiPINVOKEWin64.ProductItemOption_DependsOnFirmUpdateCounter(jarg1);
     case OsType.Linux:
      return TeldevelCmHipApiPINVOKELinux.ProductItemOption_DependsOnFirmUpdateCounter(jarg1);
     case OsType.MacOSX:
      return TeldevelCmHipApiPINVOKEMacOSX.ProductItemOption_DependsOnFirmUpdateCounter(jarg1);
     default:
      throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Forwards to ProductItemOption_DependsOnSerialNumber on the binding that matches mOsType, with
  /// no caching of the answer.
  /// </summary>
  public static bool ProductItemOption_DependsOnSerialNumber(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType)
    {
     case OsType.Win32:
      return TeldevelCmHipApiPINVOKEWin32.ProductItemOption_DependsOnSerialNumber(jarg1);
     case OsType.Win64:
      return TeldevelCmHipApiPINVOKEWin64.ProductItemOption_DependsOnSerialNumber(jarg1);
     case OsType.Linux:
      return TeldevelCmHipApiPINVOKELinux.ProductItemOption_DependsOnSerialNumber(jarg1);
     case OsType.MacOSX:
      return TeldevelCmHipApiPINVOKEMacOSX.ProductItemOption_DependsOnSerialNumber(jarg1);
     default:
      throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Returns the byte as the native side gives it. This layer does not call HasExtendedType first,
  /// so the caller must make that check where it matters.
  /// </summary>
  public static byte ProductItemOption_ExtendedType(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType)
    {
     case OsType.Win32:
      return TeldevelCmHipApiPINVOKEWin32.ProductItemOption_ExtendedType(jarg1);
     case OsType.Win64:
      return TeldevelCmHipApiPINVOKEWin64.ProductItemOption_ExtendedType(jarg1);
     case OsType.Linux:
      return TeldevelCmHipApiPINVOKELinux.ProductItemOption_ExtendedType(jarg1);
     case OsType.MacOSX:
      return TeldevelCmHipApiPINVOKEMacOSX.ProductItemOption_ExtendedType(jarg1);
     default:
      throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// A separate native query from ExtendedType. Calling it does not read or store the extended type
  /// value here.
  /// </summary>
  public static bool ProductItemOption_HasExtendedType(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType)
    {
     case OsType.Win32:
      return TeldevelCmHipApiPINVOKEWin32.ProductItemOption_HasExtendedType(jarg1);
     case OsType.Win64:
      return TeldevelCmHipApiPINVOKEWin64.ProductItemOption_HasExtendedType(jarg1);
     case OsType.Linux:
      return TeldevelCmHipApiPINVOKELinux.ProductItemOption_HasExtendedType(jarg1);
     case OsType.MacOSX:
      return TeldevelCmHipApiPINVOKEMacOSX.ProductItemOption_HasExtendedType(jarg1);
     default:
      throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Forwards the option handle to ProductItemOption_RequiresLicense on the selected binding and
  /// returns the bool unchanged.
  /// </summary>
  public static bool ProductItemOption_RequiresLicense(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType)
    {
     case OsType.Win32:
      return TeldevelCmHipApiPINVOKEWin32.ProductItemOption_RequiresLicense(jarg1);
     case OsType.Win64:
      return TeldevelCmHipApiPINVOKEWin64.ProductItemOption_RequiresLicense(jarg1);
     case OsType.Linux:
      return TeldevelCmHipApiPINVOKELinux.ProductItemOption_RequiresLicense(jarg1);
     case OsType.MacOSX:
      return TeldevelCmHipApiPINVOKEMacOSX.ProductItemOption_RequiresLicense(jarg1);
     default:
      throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Returns the option's type as a raw int. No enum cast is applied, so new native values pass
  /// through without failing here.
  /// </summary>
  public static int ProductItemOption_Type(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType)
    {
     case OsType.Win32:
      return TeldevelCmHipApiPINVOKEWin32.ProductItemOption_Type(jarg1);
     case OsType.Win64:
      return TeldevelCmHipApiPINVOKEWin64.ProductItemOption_Type(jarg1);
     case OsType.Linux:
      return TeldevelCmHipApiPINVOKELinux.ProductItemOption_Type(jarg1);
     case OsType.MacOSX:
      return TeldevelCmHipApiPINVOKEMacOSX.ProductItemOption_Type(jarg1);
     default:
      throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// The only method in this class with no object handle. It forwards a plain int to the binding,
  /// so it can be called before any option object exists, and it still throws when mOsType is
  /// unknown.
  /// </summary>
  public static bool ProductItemOption_SupportsExtendedType(int jarg1) {
    switch (mOsType)
    {
     case OsType.Win32:
      return TeldevelCmHipApiPINVOKEWin32.ProductItemOption_SupportsExtendedType(jarg1);
     case OsType.Win64:
      return TeldevelCmHipApiPINVOKEWin64.ProductItemOption_SupportsExtendedType(jarg1);
     case OsType.Linux:
      return TeldevelCmHipApiPINVOKELinux.ProductItemOption_SupportsExtendedType(jarg1);
     case OsType.MacOSX:
      return TeldevelCmHipApiPINVOKEMacOSX.ProductItemOption_SupportsExtendedType(jarg1);
     default:
      throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Returns the class type int for an AccessPasswordPio handle from the platform binding, using
  /// the same four-way dispatch as the option methods above.
  /// </summary>
  public static int AccessPasswordPio_GetClassType(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType)
    {
     case OsType.Win32:
      return TeldevelCmHipApiPINVOKEWin32.AccessPasswordPio_GetClassType(jarg1);
     case OsType.Win64:
      return TeldevelCmHipApiPINVOKEWin64.AccessPasswordPio_GetClassType(jarg1);
     case OsType.Linux:
      return TeldevelCmHipApiPINVOKELinux.AccessPasswordPio_GetClassType(jarg1);
     case OsType.MacOSX:
      return TeldevelCmHipApiPINVOKEMacOSX.AccessPasswordPio_GetClassType(jarg1);
     default:
      throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Void release entry point for an AccessPasswordPio handle. Only the matching platform's delete
  /// runs, and the default case throws instead of skipping the release.
  /// </summary>
  public static void delete_AccessPasswordPio(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType)
    {
     case OsType.Win32:
      TeldevelCmHipApiPINVOKEWin32.delete_AccessPasswordPio(jarg1);
      break;
     case OsType.Win64:
      TeldevelCmHipApiPINVOKEWin64.delete_AccessPasswordPio(jarg1);
      break;
     case OsType.Linux:
      TeldevelCmHipApiPINVOKELinux.delete_AccessPasswordPio(jarg1);
      break;
     case OsType.MacOSX:
      TeldevelCmHipApiPINVOKEMacOSX.delete_AccessPasswordPio(jarg1);
      break;
     default:
      throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Forwards an ActivationTimePio handle to the active binding's GetClassType and returns the raw
  /// int.
  /// </summary>
  public static int ActivationTimePio_GetClassType(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType)
    {
     case OsType.Win32:
      return TeldevelCmHipApiPINVOKEWin32.ActivationTimePio_GetClassType(jarg1);
     case OsType.Win64:
      return TeldevelCmHipApiPINVOKEWin64.ActivationTimePio_GetClassType(jarg1);
     case OsType.Linux:
      return TeldevelCmHipApiPINVOKELinux.ActivationTimePio_GetClassType(jarg1);
     case OsType.MacOSX:
      return TeldevelCmHipApiPINVOKEMacOSX.ActivationTimePio_GetClassType(jarg1);
     default:
      throw new System.NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Last release entry point in this class. Like the other delete methods, it breaks after one
  /// native call and throws on an unlisted platform without releasing the handle.
  /// </summary>
  public static void delete_ActivationTimePio(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType)
    {
     case OsType.Win32:
      TeldevelCmHipApiPINVOKEWin32.delete_ActivationTimePio(jarg1);
      break;
     case OsType.Win64:
      TeldevelCmHipApiPINVOKEWin64.delete_ActivationTimePio(jarg1);
      break;
     case OsType.Linux:
      TeldevelCmHipApiPINVOKELinux.delete_ActivationTimePio(jarg1);
      break;
     case OsType.MacOSX:
      TeldevelCmHipApiPINVOKEMacOSX.delete_ActivationTimePio(jarg1);
      break;
     default:
      throw new System.NotSupportedException("unknown operating system");
    }
  }
}

}
