/*
 * Routes calls on native version-info, interface-object, byte-array, byte-array-list and date-time
 * handles to one of four platform-specific classes, chosen by the static mOsType value that each
 * method reads on every call. Every method has the same shape: a switch over mOsType whose Win32,
 * Win64, Linux and MacOSX cases pass the arguments unchanged and in the same order to the method
 * of the same name on the matching class, returning its result when there is one. Any other
 * mOsType value reaches the default branch and throws NotSupportedException before a platform
 * method is called. No state is kept in this part of the class besides that shared mOsType.
 */
using System;
using System.Runtime.InteropServices;

namespace com.teldevel.cm.HipApi {

partial class TeldevelCmHipApiPINVOKE {

  /// <summary>
  /// Void forwarders end each case with break because C# does not allow falling through to the next
  /// case, so exactly one platform method runs per call.
  /// </summary>
  public static void delete_CMHIPVERSIONINFO(HandleRef jarg1) {
    switch(mOsType) {
      case OsType.Win32:
        TeldevelCmHipApiPINVOKEWin32.delete_CMHIPVERSIONINFO(jarg1);
        break;
      case OsType.Win64:
        TeldevelCmHipApiPINVOKEWin64.delete_CMHIPVERSIONINFO(jarg1);
        break;
      case OsType.Linux:
        TeldevelCmHipApiPINVOKELinux.delete_CMHIPVERSIONINFO(jarg1);
        break;
      case OsType.MacOSX:
        TeldevelCmHipApiPINVOKEMacOSX.delete_CMHIPVERSIONINFO(jarg1);
        break;
      default:
        // Reached only when mOsType holds none of the four listed values; the exception goes to
        // the caller, and jarg1 is never passed to any platform method.
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Value-returning forwarders return straight from each case, so they need no break, and the int
  /// comes back exactly as the platform method produced it. Nothing here interprets it or maps it
  /// to an exception.
  /// </summary>
  public static int CmHipGetVersion(HandleRef jarg1) {
    switch(mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.CmHipGetVersion(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.CmHipGetVersion(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.CmHipGetVersion(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.CmHipGetVersion(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Returns a raw IntPtr, while the other InterfaceObject methods take a HandleRef, which pairs a
  /// pointer with a managed object. The pointer is handed back without any check for IntPtr.Zero.
  /// </summary>
  public static IntPtr new_InterfaceObject() {
    switch(mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.new_InterfaceObject();
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.new_InterfaceObject();
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.new_InterfaceObject();
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.new_InterfaceObject();
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// A HandleRef keeps its wrapping managed object reachable until the call returns. This stops the
  /// garbage collector from finalizing that object while the platform method is still using its
  /// pointer.
  /// </summary>
  public static void delete_InterfaceObject(HandleRef jarg1) {
    switch(mOsType) {
      case OsType.Win32:
        TeldevelCmHipApiPINVOKEWin32.delete_InterfaceObject(jarg1);
        break;
      case OsType.Win64:
        TeldevelCmHipApiPINVOKEWin64.delete_InterfaceObject(jarg1);
        break;
      case OsType.Linux:
        TeldevelCmHipApiPINVOKELinux.delete_InterfaceObject(jarg1);
        break;
      case OsType.MacOSX:
        TeldevelCmHipApiPINVOKEMacOSX.delete_InterfaceObject(jarg1);
        break;
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// The IntPtr from the platform method is returned as-is. An IntPtr.Zero result gets no special
  /// handling here, so callers that need to tell "no parent" apart must check it themselves.
  /// </summary>
  public static IntPtr InterfaceObject_Parent(HandleRef jarg1) {
    switch(mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.InterfaceObject_Parent(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.InterfaceObject_Parent(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.InterfaceObject_Parent(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.InterfaceObject_Parent(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Both handles are forwarded in the order received, jarg1 first and jarg2 second. Swapping them
  /// at a call site would hand the platform method the two objects in reversed roles, and nothing
  /// here would detect it.
  /// </summary>
  public static void InterfaceObject_SetParent(HandleRef jarg1, HandleRef jarg2) {
    switch(mOsType) {
      case OsType.Win32:
        TeldevelCmHipApiPINVOKEWin32.InterfaceObject_SetParent(jarg1, jarg2);
        break;
      case OsType.Win64:
        TeldevelCmHipApiPINVOKEWin64.InterfaceObject_SetParent(jarg1, jarg2);
        break;
      case OsType.Linux:
        TeldevelCmHipApiPINVOKELinux.InterfaceObject_SetParent(jarg1, jarg2);
        break;
      case OsType.MacOSX:
        TeldevelCmHipApiPINVOKEMacOSX.InterfaceObject_SetParent(jarg1, jarg2);
        break;
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// This wrapper keeps no count of its own. Whatever count exists lives behind the platform call,
  /// and its uint result is returned unchanged.
  /// </summary>
  public static uint InterfaceObject_AddRef(HandleRef jarg1) {
    switch(mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.InterfaceObject_AddRef(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.InterfaceObject_AddRef(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.InterfaceObject_AddRef(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.InterfaceObject_AddRef(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Dispatches the same way as InterfaceObject_AddRef. The returned uint is not inspected here, so
  /// nothing in this class reacts to a particular value such as zero.
  /// </summary>
  public static uint InterfaceObject_Release(HandleRef jarg1) {
    switch(mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.InterfaceObject_Release(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.InterfaceObject_Release(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.InterfaceObject_Release(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.InterfaceObject_Release(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// The int class type is passed through untranslated; comparing it with any named values is left
  /// to the caller.
  /// </summary>
  public static int InterfaceObject_GetClassType(HandleRef jarg1) {
    switch(mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.InterfaceObject_GetClassType(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.InterfaceObject_GetClassType(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.InterfaceObject_GetClassType(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.InterfaceObject_GetClassType(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Takes the source as a HandleRef and returns a separate IntPtr from the platform method. The
  /// caller gets a second pointer, distinct from the one wrapped in jarg1, and has to manage it on
  /// its own terms.
  /// </summary>
  public static IntPtr CmByteArray_Clone(HandleRef jarg1) {
    switch(mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.CmByteArray_Clone(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.CmByteArray_Clone(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.CmByteArray_Clone(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.CmByteArray_Clone(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Parameterless constructor forwarder; like the other new_ methods, it gives back a bare IntPtr
  /// instead of a HandleRef.
  /// </summary>
  public static IntPtr new_CmByteArray__SWIG_0() {
    switch(mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.new_CmByteArray__SWIG_0();
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.new_CmByteArray__SWIG_0();
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.new_CmByteArray__SWIG_0();
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.new_CmByteArray__SWIG_0();
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Overload taking one HandleRef argument. It is a separate entry point from
  /// new_CmByteArray__SWIG_0, so the caller picks the overload by which method it calls, not by
  /// argument inspection here.
  /// </summary>
  public static IntPtr new_CmByteArray__SWIG_1(HandleRef jarg1) {
    switch(mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.new_CmByteArray__SWIG_1(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.new_CmByteArray__SWIG_1(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.new_CmByteArray__SWIG_1(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.new_CmByteArray__SWIG_1(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Passing the same handle here twice, or using it after this call, is not guarded against in
  /// this class; the HandleRef is forwarded as-is every time.
  /// </summary>
  public static void delete_CmByteArray(HandleRef jarg1) {
    switch(mOsType) {
      case OsType.Win32:
        TeldevelCmHipApiPINVOKEWin32.delete_CmByteArray(jarg1);
        break;
      case OsType.Win64:
        TeldevelCmHipApiPINVOKEWin64.delete_CmByteArray(jarg1);
        break;
      case OsType.Linux:
        TeldevelCmHipApiPINVOKELinux.delete_CmByteArray(jarg1);
        break;
      case OsType.MacOSX:
        TeldevelCmHipApiPINVOKEMacOSX.delete_CmByteArray(jarg1);
        break;
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// The index jarg2 is forwarded without any range check, so negative or too-large values reach
  /// the platform method unchanged. For example, At(h, -1) sends -1 through.
  /// </summary>
  public static byte CmByteArray_At__SWIG_0(HandleRef jarg1, int jarg2) {
    switch(mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.CmByteArray_At__SWIG_0(jarg1, jarg2);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.CmByteArray_At__SWIG_0(jarg1, jarg2);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.CmByteArray_At__SWIG_0(jarg1, jarg2);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.CmByteArray_At__SWIG_0(jarg1, jarg2);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Only the HandleRef is forwarded. Any effect on earlier results from CmByteArray_Data belongs
  /// to the platform method.
  /// </summary>
  public static void CmByteArray_Clear(HandleRef jarg1) {
    switch(mOsType) {
      case OsType.Win32:
        TeldevelCmHipApiPINVOKEWin32.CmByteArray_Clear(jarg1);
        break;
      case OsType.Win64:
        TeldevelCmHipApiPINVOKEWin64.CmByteArray_Clear(jarg1);
        break;
      case OsType.Linux:
        TeldevelCmHipApiPINVOKELinux.CmByteArray_Clear(jarg1);
        break;
      case OsType.MacOSX:
        TeldevelCmHipApiPINVOKEMacOSX.CmByteArray_Clear(jarg1);
        break;
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Compares two arrays by forwarding jarg1 and jarg2 in that order. Reversing the arguments can
  /// change the result, whose int value is returned untouched.
  /// </summary>
  public static int CmByteArray_Compare(HandleRef jarg1, HandleRef jarg2) {
    switch(mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.CmByteArray_Compare(jarg1, jarg2);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.CmByteArray_Compare(jarg1, jarg2);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.CmByteArray_Compare(jarg1, jarg2);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.CmByteArray_Compare(jarg1, jarg2);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Returns an IntPtr into native memory rather than copying bytes into a managed array. Reading
  /// through it from managed code needs Marshal methods and a byte count, for instance from
  /// CmByteArray_Size.
  /// </summary>
  public static IntPtr CmByteArray_Data(HandleRef jarg1) {
    switch(mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.CmByteArray_Data(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.CmByteArray_Data(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.CmByteArray_Data(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.CmByteArray_Data(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Unlike CmByteArray_Data, this returns nothing and works through a second handle, jarg2. Any
  /// result reaches the caller only through the object behind that handle.
  /// </summary>
  public static void CmByteArray_GetData(HandleRef jarg1, HandleRef jarg2) {
    switch(mOsType) {
      case OsType.Win32:
        TeldevelCmHipApiPINVOKEWin32.CmByteArray_GetData(jarg1, jarg2);
        break;
      case OsType.Win64:
        TeldevelCmHipApiPINVOKEWin64.CmByteArray_GetData(jarg1, jarg2);
        break;
      case OsType.Linux:
        TeldevelCmHipApiPINVOKELinux.CmByteArray_GetData(jarg1, jarg2);
        break;
      case OsType.MacOSX:
        TeldevelCmHipApiPINVOKEMacOSX.CmByteArray_GetData(jarg1, jarg2);
        break;
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// The bool is returned exactly as the platform method gives it; no Size-based check is done
  /// here.
  /// </summary>
  public static bool CmByteArray_IsEmpty(HandleRef jarg1) {
    switch(mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.CmByteArray_IsEmpty(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.CmByteArray_IsEmpty(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.CmByteArray_IsEmpty(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.CmByteArray_IsEmpty(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// The new size jarg2 is forwarded with no check for negative values. The int result is returned
  /// unchanged, so a failure reported there is not turned into an exception.
  /// </summary>
  public static int CmByteArray_Resize(HandleRef jarg1, int jarg2) {
    switch(mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.CmByteArray_Resize(jarg1, jarg2);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.CmByteArray_Resize(jarg1, jarg2);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.CmByteArray_Resize(jarg1, jarg2);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.CmByteArray_Resize(jarg1, jarg2);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Three-argument overload: a target handle, a source handle and an int count, all passed through
  /// as received. The count is not compared with the size of either array here.
  /// </summary>
  public static int CmByteArray_SetData__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3) {
    switch(mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.CmByteArray_SetData__SWIG_0(jarg1, jarg2, jarg3);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.CmByteArray_SetData__SWIG_0(jarg1, jarg2, jarg3);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.CmByteArray_SetData__SWIG_0(jarg1, jarg2, jarg3);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.CmByteArray_SetData__SWIG_0(jarg1, jarg2, jarg3);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Two-argument overload without a count. Which overload runs is fixed by the method name the
  /// caller uses, not by any logic in this wrapper.
  /// </summary>
  public static int CmByteArray_SetData__SWIG_1(HandleRef jarg1, HandleRef jarg2) {
    switch(mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.CmByteArray_SetData__SWIG_1(jarg1, jarg2);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.CmByteArray_SetData__SWIG_1(jarg1, jarg2);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.CmByteArray_SetData__SWIG_1(jarg1, jarg2);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.CmByteArray_SetData__SWIG_1(jarg1, jarg2);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// The int size is returned as reported by the platform method. Together with CmByteArray_Data,
  /// it is what a caller needs to copy the bytes out.
  /// </summary>
  public static int CmByteArray_Size(HandleRef jarg1) {
    switch(mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.CmByteArray_Size(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.CmByteArray_Size(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.CmByteArray_Size(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.CmByteArray_Size(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Same pattern as CmByteArray_Clone, but for a list handle. The returned IntPtr is a separate
  /// pointer from the one in jarg1.
  /// </summary>
  public static IntPtr CmByteArrayList_Clone(HandleRef jarg1) {
    switch(mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.CmByteArrayList_Clone(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.CmByteArrayList_Clone(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.CmByteArrayList_Clone(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.CmByteArrayList_Clone(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Parameterless list constructor; like new_CmByteArray__SWIG_0, it returns a bare IntPtr that
  /// has not yet been wrapped in a HandleRef.
  /// </summary>
  public static IntPtr new_CmByteArrayList__SWIG_0() {
    switch(mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.new_CmByteArrayList__SWIG_0();
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.new_CmByteArrayList__SWIG_0();
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.new_CmByteArrayList__SWIG_0();
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.new_CmByteArrayList__SWIG_0();
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  public static IntPtr new_CmByteArrayList__SWIG_1(HandleRef jarg1) {
    switch(mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.new_CmByteArrayList__SWIG_1(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.new_CmByteArrayList__SWIG_1(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.new_CmByteArrayList__SWIG_1(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.new_CmByteArrayList__SWIG_1(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Frees the list behind jarg1 through the matching platform class. What happens to arrays
  /// reached through CmByteArrayList_At afterwards is up to the platform method, not this wrapper.
  /// </summary>
  public static void delete_CmByteArrayList(HandleRef jarg1) {
    switch(mOsType) {
      case OsType.Win32:
        TeldevelCmHipApiPINVOKEWin32.delete_CmByteArrayList(jarg1);
        break;
      case OsType.Win64:
        TeldevelCmHipApiPINVOKEWin64.delete_CmByteArrayList(jarg1);
        break;
      case OsType.Linux:
        TeldevelCmHipApiPINVOKELinux.delete_CmByteArrayList(jarg1);
        break;
      case OsType.MacOSX:
        TeldevelCmHipApiPINVOKEMacOSX.delete_CmByteArrayList(jarg1);
        break;
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// jarg1 is the list and jarg2 the element, forwarded in that order. Whether the element is
  /// copied or referenced is decided by the platform method.
  /// </summary>
  public static void CmByteArrayList_Append(HandleRef jarg1, HandleRef jarg2) {
    switch(mOsType) {
      case OsType.Win32:
        TeldevelCmHipApiPINVOKEWin32.CmByteArrayList_Append(jarg1, jarg2);
        break;
      case OsType.Win64:
        TeldevelCmHipApiPINVOKEWin64.CmByteArrayList_Append(jarg1, jarg2);
        break;
      case OsType.Linux:
        TeldevelCmHipApiPINVOKELinux.CmByteArrayList_Append(jarg1, jarg2);
        break;
      case OsType.MacOSX:
        TeldevelCmHipApiPINVOKEMacOSX.CmByteArrayList_Append(jarg1, jarg2);
        break;
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Returns the element as an IntPtr, not a new HandleRef, and does no range check on jarg2. A bad
  /// index reaches the platform method unchanged, just as in CmByteArray_At__SWIG_0.
  /// </summary>
  public static IntPtr CmByteArrayList_At__SWIG_0(HandleRef jarg1, int jarg2) {
    switch(mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.CmByteArrayList_At__SWIG_0(jarg1, jarg2);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.CmByteArrayList_At__SWIG_0(jarg1, jarg2);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.CmByteArrayList_At__SWIG_0(jarg1, jarg2);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.CmByteArrayList_At__SWIG_0(jarg1, jarg2);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Clears the whole list through one platform call; no per-element work happens in this wrapper.
  /// </summary>
  public static void CmByteArrayList_Clear(HandleRef jarg1) {
    switch(mOsType) {
      case OsType.Win32:
        TeldevelCmHipApiPINVOKEWin32.CmByteArrayList_Clear(jarg1);
        break;
      case OsType.Win64:
        TeldevelCmHipApiPINVOKEWin64.CmByteArrayList_Clear(jarg1);
        break;
      case OsType.Linux:
        TeldevelCmHipApiPINVOKELinux.CmByteArrayList_Clear(jarg1);
        break;
      case OsType.MacOSX:
        TeldevelCmHipApiPINVOKEMacOSX.CmByteArrayList_Clear(jarg1);
        break;
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Forwards the emptiness check directly and does not derive it from CmByteArrayList_Size.
  /// </summary>
  public static bool CmByteArrayList_IsEmpty(HandleRef jarg1) {
    switch(mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.CmByteArrayList_IsEmpty(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.CmByteArrayList_IsEmpty(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.CmByteArrayList_IsEmpty(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.CmByteArrayList_IsEmpty(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Element count jarg2 is forwarded unvalidated, and the int result is returned as-is, matching
  /// how CmByteArray_Resize behaves.
  /// </summary>
  public static int CmByteArrayList_Resize(HandleRef jarg1, int jarg2) {
    switch(mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.CmByteArrayList_Resize(jarg1, jarg2);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.CmByteArrayList_Resize(jarg1, jarg2);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.CmByteArrayList_Resize(jarg1, jarg2);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.CmByteArrayList_Resize(jarg1, jarg2);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Reports the element count from the platform method. Valid indexes for
  /// CmByteArrayList_At__SWIG_0 are the ones below this value.
  /// </summary>
  public static int CmByteArrayList_Size(HandleRef jarg1) {
    switch(mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.CmByteArrayList_Size(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.CmByteArrayList_Size(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.CmByteArrayList_Size(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.CmByteArrayList_Size(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Date-time handles follow the same Clone pattern as byte arrays: a HandleRef in and a separate
  /// IntPtr out.
  /// </summary>
  public static IntPtr CmDateTime_Clone(HandleRef jarg1) {
    switch(mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.CmDateTime_Clone(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.CmDateTime_Clone(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.CmDateTime_Clone(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.CmDateTime_Clone(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Parameterless date-time constructor; the IntPtr is returned with no zero check.
  /// </summary>
  public static IntPtr new_CmDateTime__SWIG_0() {
    switch(mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.new_CmDateTime__SWIG_0();
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.new_CmDateTime__SWIG_0();
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.new_CmDateTime__SWIG_0();
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.new_CmDateTime__SWIG_0();
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Single-HandleRef overload of the date-time constructor. jarg1 is forwarded to the platform
  /// class chosen by mOsType, and any other mOsType value falls to NotSupportedException like every
  /// other method here.
  /// </summary>
  public static IntPtr new_CmDateTime__SWIG_1(HandleRef jarg1) {
    switch(mOsType) {
      case OsType.Win32:
        return TeldevelCmHipApiPINVOKEWin32.new_CmDateTime__SWIG_1(jarg1);
      case OsType.Win64:
        return TeldevelCmHipApiPINVOKEWin64.new_CmDateTime__SWIG_1(jarg1);
      case OsType.Linux:
        return TeldevelCmHipApiPINVOKELinux.new_CmDateTime__SWIG_1(jarg1);
      case OsType.MacOSX:
        return TeldevelCmHipApiPINVOKEMacOSX.new_CmDateTime__SWIG_1(jarg1);
      default:
        throw new NotSupportedException("unknown operating system");
    }
  }
}

}
