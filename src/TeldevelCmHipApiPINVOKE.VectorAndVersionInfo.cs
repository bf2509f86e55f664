/*
 * Sends each native call for a vector of unsigned 32-bit values, and for a version-info record
 * with four ushort fields and a reserved block, to one of four platform-specific classes chosen by
 * the shared field mOsType. Every method is a switch on that field. It calls the method of the
 * same name on the Win32, Win64, Linux or MacOSX class, passes its arguments unchanged, and
 * returns that method's result or nothing. Because the field is read on every call, it must hold
 * one of those four values before any method here runs. The IntPtr results are raw pointers that
 * this layer returns without wrapping, tracking or freeing.
 */
namespace com.teldevel.cm.HipApi {

using System;
using System.Runtime.InteropServices;

partial class TeldevelCmHipApiPINVOKE {

  /// <summary>
  /// Takes no arguments and returns the pointer produced by the selected platform class exactly as
  /// received. Nothing in this method keeps a reference to the new vector, so releasing it is up to
  /// whatever wraps the pointer.
  /// </summary>
  public static global::System.IntPtr new_CMULONGVector__SWIG_0() {
    // mOsType is read anew on each call and never cached in a delegate, so changing the field
    // between calls sends later calls to a different platform class.
    switch (mOsType)
    {
        case OsType.Win32:
            return TeldevelCmHipApiPINVOKEWin32.new_CMULONGVector__SWIG_0();
        case OsType.Win64:
            return TeldevelCmHipApiPINVOKEWin64.new_CMULONGVector__SWIG_0();
        case OsType.Linux:
            return TeldevelCmHipApiPINVOKELinux.new_CMULONGVector__SWIG_0();
        case OsType.MacOSX:
            return TeldevelCmHipApiPINVOKEMacOSX.new_CMULONGVector__SWIG_0();
        default:
            // Any mOsType value outside the four cases ends here before native code is reached, so
            // a wrong setting shows up as an exception rather than as a call into the wrong
            // library.
            throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// The HandleRef keeps its wrapper object reachable until the platform call returns, so the
  /// native pointer inside it cannot be finalized mid-call while this overload builds a new vector
  /// from it.
  /// </summary>
  public static global::System.IntPtr new_CMULONGVector__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType)
    {
        case OsType.Win32:
            return TeldevelCmHipApiPINVOKEWin32.new_CMULONGVector__SWIG_1(jarg1);
        case OsType.Win64:
            return TeldevelCmHipApiPINVOKEWin64.new_CMULONGVector__SWIG_1(jarg1);
        case OsType.Linux:
            return TeldevelCmHipApiPINVOKELinux.new_CMULONGVector__SWIG_1(jarg1);
        case OsType.MacOSX:
            return TeldevelCmHipApiPINVOKEMacOSX.new_CMULONGVector__SWIG_1(jarg1);
        default:
            throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// The int argument is forwarded as-is. This layer does no sign or range check, so what a
  /// negative count means is decided entirely by the platform method.
  /// </summary>
  public static global::System.IntPtr new_CMULONGVector__SWIG_2(int jarg1) {
    switch (mOsType)
    {
        case OsType.Win32:
            return TeldevelCmHipApiPINVOKEWin32.new_CMULONGVector__SWIG_2(jarg1);
        case OsType.Win64:
            return TeldevelCmHipApiPINVOKEWin64.new_CMULONGVector__SWIG_2(jarg1);
        case OsType.Linux:
            return TeldevelCmHipApiPINVOKELinux.new_CMULONGVector__SWIG_2(jarg1);
        case OsType.MacOSX:
            return TeldevelCmHipApiPINVOKEMacOSX.new_CMULONGVector__SWIG_2(jarg1);
        default:
            throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// The index and the returned uint pass through untouched. At this level getitemcopy and getitem
  /// (next) are handled identically, and any difference between them lies in the platform methods
  /// they call.
  /// </summary>
  public static uint CMULONGVector_getitemcopy(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2) {
    switch (mOsType)
    {
        case OsType.Win32:
            return TeldevelCmHipApiPINVOKEWin32.CMULONGVector_getitemcopy(jarg1, jarg2);
        case OsType.Win64:
            return TeldevelCmHipApiPINVOKEWin64.CMULONGVector_getitemcopy(jarg1, jarg2);
        case OsType.Linux:
            return TeldevelCmHipApiPINVOKELinux.CMULONGVector_getitemcopy(jarg1, jarg2);
        case OsType.MacOSX:
            return TeldevelCmHipApiPINVOKEMacOSX.CMULONGVector_getitemcopy(jarg1, jarg2);
        default:
            throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Same routing as getitemcopy: the handle and index go to the matching platform class, and its
  /// uint result is returned directly.
  /// </summary>
  public static uint CMULONGVector_getitem(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2) {
    switch (mOsType)
    {
        case OsType.Win32:
            return TeldevelCmHipApiPINVOKEWin32.CMULONGVector_getitem(jarg1, jarg2);
        case OsType.Win64:
            return TeldevelCmHipApiPINVOKEWin64.CMULONGVector_getitem(jarg1, jarg2);
        case OsType.Linux:
            return TeldevelCmHipApiPINVOKELinux.CMULONGVector_getitem(jarg1, jarg2);
        case OsType.MacOSX:
            return TeldevelCmHipApiPINVOKEMacOSX.CMULONGVector_getitem(jarg1, jarg2);
        default:
            throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Each case ends with break after the platform call, so a write reaches exactly one library. On
  /// an unknown platform the default throws instead of silently dropping the write.
  /// </summary>
  public static void CMULONGVector_setitem(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, uint jarg3) {
    switch (mOsType)
    {
        case OsType.Win32:
            TeldevelCmHipApiPINVOKEWin32.CMULONGVector_setitem(jarg1, jarg2, jarg3);
            break;
        case OsType.Win64:
            TeldevelCmHipApiPINVOKEWin64.CMULONGVector_setitem(jarg1, jarg2, jarg3);
            break;
        case OsType.Linux:
            TeldevelCmHipApiPINVOKELinux.CMULONGVector_setitem(jarg1, jarg2, jarg3);
            break;
        case OsType.MacOSX:
            TeldevelCmHipApiPINVOKEMacOSX.CMULONGVector_setitem(jarg1, jarg2, jarg3);
            break;
        default:
            throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Both handles are forwarded in the order received. They have the same type, so swapping them at
  /// a call site compiles fine but swaps their roles in the native call.
  /// </summary>
  public static void CMULONGVector_AddRange(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2) {
    switch (mOsType)
    {
        case OsType.Win32:
            TeldevelCmHipApiPINVOKEWin32.CMULONGVector_AddRange(jarg1, jarg2);
            break;
        case OsType.Win64:
            TeldevelCmHipApiPINVOKEWin64.CMULONGVector_AddRange(jarg1, jarg2);
            break;
        case OsType.Linux:
            TeldevelCmHipApiPINVOKELinux.CMULONGVector_AddRange(jarg1, jarg2);
            break;
        case OsType.MacOSX:
            TeldevelCmHipApiPINVOKEMacOSX.CMULONGVector_AddRange(jarg1, jarg2);
            break;
        default:
            throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Returns a new pointer from the platform class. The two ints are both plain int, so the
  /// compiler cannot catch a caller that passes them in the wrong order.
  /// </summary>
  public static global::System.IntPtr CMULONGVector_GetRange(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3) {
    switch (mOsType)
    {
        case OsType.Win32:
            return TeldevelCmHipApiPINVOKEWin32.CMULONGVector_GetRange(jarg1, jarg2, jarg3);
        case OsType.Win64:
            return TeldevelCmHipApiPINVOKEWin64.CMULONGVector_GetRange(jarg1, jarg2, jarg3);
        case OsType.Linux:
            return TeldevelCmHipApiPINVOKELinux.CMULONGVector_GetRange(jarg1, jarg2, jarg3);
        case OsType.MacOSX:
            return TeldevelCmHipApiPINVOKEMacOSX.CMULONGVector_GetRange(jarg1, jarg2, jarg3);
        default:
            throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Argument order is handle, int position, uint value. Repeat below takes its uint first and int
  /// second, so the two signatures are not interchangeable.
  /// </summary>
  public static void CMULONGVector_Insert(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, uint jarg3) {
    switch (mOsType)
    {
        case OsType.Win32:
            TeldevelCmHipApiPINVOKEWin32.CMULONGVector_Insert(jarg1, jarg2, jarg3);
            break;
        case OsType.Win64:
            TeldevelCmHipApiPINVOKEWin64.CMULONGVector_Insert(jarg1, jarg2, jarg3);
            break;
        case OsType.Linux:
            TeldevelCmHipApiPINVOKELinux.CMULONGVector_Insert(jarg1, jarg2, jarg3);
            break;
        case OsType.MacOSX:
            TeldevelCmHipApiPINVOKEMacOSX.CMULONGVector_Insert(jarg1, jarg2, jarg3);
            break;
        default:
            throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Forwards a target handle, an int position and a second handle in that order. As with AddRange,
  /// the two HandleRef parameters share a type, so their order is only kept by the caller.
  /// </summary>
  public static void CMULONGVector_InsertRange(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3) {
    switch (mOsType)
    {
        case OsType.Win32:
            TeldevelCmHipApiPINVOKEWin32.CMULONGVector_InsertRange(jarg1, jarg2, jarg3);
            break;
        case OsType.Win64:
            TeldevelCmHipApiPINVOKEWin64.CMULONGVector_InsertRange(jarg1, jarg2, jarg3);
            break;
        case OsType.Linux:
            TeldevelCmHipApiPINVOKELinux.CMULONGVector_InsertRange(jarg1, jarg2, jarg3);
            break;
        case OsType.MacOSX:
            TeldevelCmHipApiPINVOKEMacOSX.CMULONGVector_InsertRange(jarg1, jarg2, jarg3);
            break;
        default:
            throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Only the handle and an int position cross this layer. No bounds are checked here, so an
  /// out-of-range position is handled, or not, by the platform method.
  /// </summary>
  public static void CMULONGVector_RemoveAt(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2) {
    switch (mOsType)
    {
        case OsType.Win32:
            TeldevelCmHipApiPINVOKEWin32.CMULONGVector_RemoveAt(jarg1, jarg2);
            break;
        case OsType.Win64:
            TeldevelCmHipApiPINVOKEWin64.CMULONGVector_RemoveAt(jarg1, jarg2);
            break;
        case OsType.Linux:
            TeldevelCmHipApiPINVOKELinux.CMULONGVector_RemoveAt(jarg1, jarg2);
            break;
        case OsType.MacOSX:
            TeldevelCmHipApiPINVOKEMacOSX.CMULONGVector_RemoveAt(jarg1, jarg2);
            break;
        default:
            throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Takes two int arguments after the handle. Like GetRange and the ranged Reverse, a swapped pair
  /// still compiles, so call sites must keep the order the platform method expects.
  /// </summary>
  public static void CMULONGVector_RemoveRange(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3) {
    switch (mOsType)
    {
        case OsType.Win32:
            TeldevelCmHipApiPINVOKEWin32.CMULONGVector_RemoveRange(jarg1, jarg2, jarg3);
            break;
        case OsType.Win64:
            TeldevelCmHipApiPINVOKEWin64.CMULONGVector_RemoveRange(jarg1, jarg2, jarg3);
            break;
        case OsType.Linux:
            TeldevelCmHipApiPINVOKELinux.CMULONGVector_RemoveRange(jarg1, jarg2, jarg3);
            break;
        case OsType.MacOSX:
            TeldevelCmHipApiPINVOKEMacOSX.CMULONGVector_RemoveRange(jarg1, jarg2, jarg3);
            break;
        default:
            throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// The only vector method here besides the constructors that needs no existing handle. It builds
  /// a new vector from a uint value and an int count and returns the platform pointer unchanged,
  /// for example value 7 with count 3 is passed as (7, 3).
  /// </summary>
  public static global::System.IntPtr CMULONGVector_Repeat(uint jarg1, int jarg2) {
    switch (mOsType)
    {
        case OsType.Win32:
            return TeldevelCmHipApiPINVOKEWin32.CMULONGVector_Repeat(jarg1, jarg2);
        case OsType.Win64:
            return TeldevelCmHipApiPINVOKEWin64.CMULONGVector_Repeat(jarg1, jarg2);
        case OsType.Linux:
            return TeldevelCmHipApiPINVOKELinux.CMULONGVector_Repeat(jarg1, jarg2);
        case OsType.MacOSX:
            return TeldevelCmHipApiPINVOKEMacOSX.CMULONGVector_Repeat(jarg1, jarg2);
        default:
            throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// The overload with the handle alone. The ranged variant that follows adds two ints, and the
  /// suffix in each name selects which platform entry point is reached.
  /// </summary>
  public static void CMULONGVector_Reverse__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType)
    {
        case OsType.Win32:
            TeldevelCmHipApiPINVOKEWin32.CMULONGVector_Reverse__SWIG_0(jarg1);
            break;
        case OsType.Win64:
            TeldevelCmHipApiPINVOKEWin64.CMULONGVector_Reverse__SWIG_0(jarg1);
            break;
        case OsType.Linux:
            TeldevelCmHipApiPINVOKELinux.CMULONGVector_Reverse__SWIG_0(jarg1);
            break;
        case OsType.MacOSX:
            TeldevelCmHipApiPINVOKEMacOSX.CMULONGVector_Reverse__SWIG_0(jarg1);
            break;
        default:
            throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Forwards the handle and two ints unchanged. A caller that wants the whole vector reversed uses
  /// the handle-only overload above instead of computing bounds.
  /// </summary>
  public static void CMULONGVector_Reverse__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3) {
    switch (mOsType)
    {
        case OsType.Win32:
            TeldevelCmHipApiPINVOKEWin32.CMULONGVector_Reverse__SWIG_1(jarg1, jarg2, jarg3);
            break;
        case OsType.Win64:
            TeldevelCmHipApiPINVOKEWin64.CMULONGVector_Reverse__SWIG_1(jarg1, jarg2, jarg3);
            break;
        case OsType.Linux:
            TeldevelCmHipApiPINVOKELinux.CMULONGVector_Reverse__SWIG_1(jarg1, jarg2, jarg3);
            break;
        case OsType.MacOSX:
            TeldevelCmHipApiPINVOKEMacOSX.CMULONGVector_Reverse__SWIG_1(jarg1, jarg2, jarg3);
            break;
        default:
            throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Handle, int position, then a source handle, the same shape as InsertRange. Confusing the two
  /// at a call site still compiles because the signatures match.
  /// </summary>
  public static void CMULONGVector_SetRange(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3) {
    switch (mOsType)
    {
        case OsType.Win32:
            TeldevelCmHipApiPINVOKEWin32.CMULONGVector_SetRange(jarg1, jarg2, jarg3);
            break;
        case OsType.Win64:
            TeldevelCmHipApiPINVOKEWin64.CMULONGVector_SetRange(jarg1, jarg2, jarg3);
            break;
        case OsType.Linux:
            TeldevelCmHipApiPINVOKELinux.CMULONGVector_SetRange(jarg1, jarg2, jarg3);
            break;
        case OsType.MacOSX:
            TeldevelCmHipApiPINVOKEMacOSX.CMULONGVector_SetRange(jarg1, jarg2, jarg3);
            break;
        default:
            throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// The bool comes straight from the platform method. How it is marshalled from native code is set
  /// by that class's declarations, not here.
  /// </summary>
  public static bool CMULONGVector_Contains(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2) {
    switch (mOsType)
    {
        case OsType.Win32:
            return TeldevelCmHipApiPINVOKEWin32.CMULONGVector_Contains(jarg1, jarg2);
        case OsType.Win64:
            return TeldevelCmHipApiPINVOKEWin64.CMULONGVector_Contains(jarg1, jarg2);
        case OsType.Linux:
            return TeldevelCmHipApiPINVOKELinux.CMULONGVector_Contains(jarg1, jarg2);
        case OsType.MacOSX:
            return TeldevelCmHipApiPINVOKEMacOSX.CMULONGVector_Contains(jarg1, jarg2);
        default:
            throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// The returned int is passed through unchanged, so whatever value signals that the item was not
  /// found is defined by the platform method.
  /// </summary>
  public static int CMULONGVector_IndexOf(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2) {
    switch (mOsType)
    {
        case OsType.Win32:
            return TeldevelCmHipApiPINVOKEWin32.CMULONGVector_IndexOf(jarg1, jarg2);
        case OsType.Win64:
            return TeldevelCmHipApiPINVOKEWin64.CMULONGVector_IndexOf(jarg1, jarg2);
        case OsType.Linux:
            return TeldevelCmHipApiPINVOKELinux.CMULONGVector_IndexOf(jarg1, jarg2);
        case OsType.MacOSX:
            return TeldevelCmHipApiPINVOKEMacOSX.CMULONGVector_IndexOf(jarg1, jarg2);
        default:
            throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Same contract as IndexOf at this layer: the handle and value go out unchanged and the
  /// platform's int comes back.
  /// </summary>
  public static int CMULONGVector_LastIndexOf(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2) {
    switch (mOsType)
    {
        case OsType.Win32:
            return TeldevelCmHipApiPINVOKEWin32.CMULONGVector_LastIndexOf(jarg1, jarg2);
        case OsType.Win64:
            return TeldevelCmHipApiPINVOKEWin64.CMULONGVector_LastIndexOf(jarg1, jarg2);
        case OsType.Linux:
            return TeldevelCmHipApiPINVOKELinux.CMULONGVector_LastIndexOf(jarg1, jarg2);
        case OsType.MacOSX:
            return TeldevelCmHipApiPINVOKEMacOSX.CMULONGVector_LastIndexOf(jarg1, jarg2);
        default:
            throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Returns the platform method's bool directly. No managed state is updated here, so any cached
  /// count held by a wrapper is not adjusted by this call.
  /// </summary>
  public static bool CMULONGVector_Remove(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2) {
    switch (mOsType)
    {
        case OsType.Win32:
            return TeldevelCmHipApiPINVOKEWin32.CMULONGVector_Remove(jarg1, jarg2);
        case OsType.Win64:
            return TeldevelCmHipApiPINVOKEWin64.CMULONGVector_Remove(jarg1, jarg2);
        case OsType.Linux:
            return TeldevelCmHipApiPINVOKELinux.CMULONGVector_Remove(jarg1, jarg2);
        case OsType.MacOSX:
            return TeldevelCmHipApiPINVOKEMacOSX.CMULONGVector_Remove(jarg1, jarg2);
        default:
            throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Forwards the handle like every other vector method. This class keeps no record of deleted
  /// pointers, so what a later call on the same handle does depends entirely on the platform side.
  /// </summary>
  public static void delete_CMULONGVector(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType)
    {
        case OsType.Win32:
            TeldevelCmHipApiPINVOKEWin32.delete_CMULONGVector(jarg1);
            break;
        case OsType.Win64:
            TeldevelCmHipApiPINVOKEWin64.delete_CMULONGVector(jarg1);
            break;
        case OsType.Linux:
            TeldevelCmHipApiPINVOKELinux.delete_CMULONGVector(jarg1);
            break;
        case OsType.MacOSX:
            TeldevelCmHipApiPINVOKEMacOSX.delete_CMULONGVector(jarg1);
            break;
        default:
            throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// The value is a ushort, 0 to 65535. A caller holding an int such as 70000 must cast it, and an
  /// unchecked cast wraps it to 4464 (70000 - 65536) before it ever reaches this method.
  /// </summary>
  public static void CMHIPVERSIONINFO_musMajorVersion_set(global::System.Runtime.InteropServices.HandleRef jarg1, ushort jarg2) {
    switch (mOsType)
    {
        case OsType.Win32:
            TeldevelCmHipApiPINVOKEWin32.CMHIPVERSIONINFO_musMajorVersion_set(jarg1, jarg2);
            break;
        case OsType.Win64:
            TeldevelCmHipApiPINVOKEWin64.CMHIPVERSIONINFO_musMajorVersion_set(jarg1, jarg2);
            break;
        case OsType.Linux:
            TeldevelCmHipApiPINVOKELinux.CMHIPVERSIONINFO_musMajorVersion_set(jarg1, jarg2);
            break;
        case OsType.MacOSX:
            TeldevelCmHipApiPINVOKEMacOSX.CMHIPVERSIONINFO_musMajorVersion_set(jarg1, jarg2);
            break;
        default:
            throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Reads the field through the selected platform class and returns the ushort without conversion,
  /// so values above 32767 stay positive here.
  /// </summary>
  public static ushort CMHIPVERSIONINFO_musMajorVersion_get(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType)
    {
        case OsType.Win32:
            return TeldevelCmHipApiPINVOKEWin32.CMHIPVERSIONINFO_musMajorVersion_get(jarg1);
        case OsType.Win64:
            return TeldevelCmHipApiPINVOKEWin64.CMHIPVERSIONINFO_musMajorVersion_get(jarg1);
        case OsType.Linux:
            return TeldevelCmHipApiPINVOKELinux.CMHIPVERSIONINFO_musMajorVersion_get(jarg1);
        case OsType.MacOSX:
            return TeldevelCmHipApiPINVOKEMacOSX.CMHIPVERSIONINFO_musMajorVersion_get(jarg1);
        default:
            throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Same pattern as the major-version setter: handle and ushort forwarded, with break after the
  /// call so exactly one platform class is reached.
  /// </summary>
  public static void CMHIPVERSIONINFO_musMinorVersion_set(global::System.Runtime.InteropServices.HandleRef jarg1, ushort jarg2) {
    switch (mOsType)
    {
        case OsType.Win32:
            TeldevelCmHipApiPINVOKEWin32.CMHIPVERSIONINFO_musMinorVersion_set(jarg1, jarg2);
            break;
        case OsType.Win64:
            TeldevelCmHipApiPINVOKEWin64.CMHIPVERSIONINFO_musMinorVersion_set(jarg1, jarg2);
            break;
        case OsType.Linux:
            TeldevelCmHipApiPINVOKELinux.CMHIPVERSIONINFO_musMinorVersion_set(jarg1, jarg2);
            break;
        case OsType.MacOSX:
            TeldevelCmHipApiPINVOKEMacOSX.CMHIPVERSIONINFO_musMinorVersion_set(jarg1, jarg2);
            break;
        default:
            throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Returns the platform's ushort directly. Together with the major getter and build getter it
  /// gives the three numeric parts of the record, each read by its own separate native call.
  /// </summary>
  public static ushort CMHIPVERSIONINFO_musMinorVersion_get(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType)
    {
        case OsType.Win32:
            return TeldevelCmHipApiPINVOKEWin32.CMHIPVERSIONINFO_musMinorVersion_get(jarg1);
        case OsType.Win64:
            return TeldevelCmHipApiPINVOKEWin64.CMHIPVERSIONINFO_musMinorVersion_get(jarg1);
        case OsType.Linux:
            return TeldevelCmHipApiPINVOKELinux.CMHIPVERSIONINFO_musMinorVersion_get(jarg1);
        case OsType.MacOSX:
            return TeldevelCmHipApiPINVOKEMacOSX.CMHIPVERSIONINFO_musMinorVersion_get(jarg1);
        default:
            throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Each field setter is a separate native call, so setting major, minor and build means three
  /// round trips, and another thread can observe the record between them.
  /// </summary>
  public static void CMHIPVERSIONINFO_musBuildNumber_set(global::System.Runtime.InteropServices.HandleRef jarg1, ushort jarg2) {
    switch (mOsType)
    {
        case OsType.Win32:
            TeldevelCmHipApiPINVOKEWin32.CMHIPVERSIONINFO_musBuildNumber_set(jarg1, jarg2);
            break;
        case OsType.Win64:
            TeldevelCmHipApiPINVOKEWin64.CMHIPVERSIONINFO_musBuildNumber_set(jarg1, jarg2);
            break;
        case OsType.Linux:
            TeldevelCmHipApiPINVOKELinux.CMHIPVERSIONINFO_musBuildNumber_set(jarg1, jarg2);
            break;
        case OsType.MacOSX:
            TeldevelCmHipApiPINVOKEMacOSX.CMHIPVERSIONINFO_musBuildNumber_set(jarg1, jarg2);
            break;
        default:
            throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Passes the handle through and returns the ushort unchanged. Reading every field means
  /// switching on mOsType once per field.
  /// </summary>
  public static ushort CMHIPVERSIONINFO_musBuildNumber_get(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType)
    {
        case OsType.Win32:
            return TeldevelCmHipApiPINVOKEWin32.CMHIPVERSIONINFO_musBuildNumber_get(jarg1);
        case OsType.Win64:
            return TeldevelCmHipApiPINVOKEWin64.CMHIPVERSIONINFO_musBuildNumber_get(jarg1);
        case OsType.Linux:
            return TeldevelCmHipApiPINVOKELinux.CMHIPVERSIONINFO_musBuildNumber_get(jarg1);
        case OsType.MacOSX:
            return TeldevelCmHipApiPINVOKEMacOSX.CMHIPVERSIONINFO_musBuildNumber_get(jarg1);
        default:
            throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Forwards a ushort like the other field setters. This layer does not relate the count to the
  /// vector methods above or to the reserved block.
  /// </summary>
  public static void CMHIPVERSIONINFO_musCount_set(global::System.Runtime.InteropServices.HandleRef jarg1, ushort jarg2) {
    switch (mOsType)
    {
        case OsType.Win32:
            TeldevelCmHipApiPINVOKEWin32.CMHIPVERSIONINFO_musCount_set(jarg1, jarg2);
            break;
        case OsType.Win64:
            TeldevelCmHipApiPINVOKEWin64.CMHIPVERSIONINFO_musCount_set(jarg1, jarg2);
            break;
        case OsType.Linux:
            TeldevelCmHipApiPINVOKELinux.CMHIPVERSIONINFO_musCount_set(jarg1, jarg2);
            break;
        case OsType.MacOSX:
            TeldevelCmHipApiPINVOKEMacOSX.CMHIPVERSIONINFO_musCount_set(jarg1, jarg2);
            break;
        default:
            throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Returns the count field unchanged from the platform class. No validation or clamping happens
  /// at this level.
  /// </summary>
  public static ushort CMHIPVERSIONINFO_musCount_get(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType)
    {
        case OsType.Win32:
            return TeldevelCmHipApiPINVOKEWin32.CMHIPVERSIONINFO_musCount_get(jarg1);
        case OsType.Win64:
            return TeldevelCmHipApiPINVOKEWin64.CMHIPVERSIONINFO_musCount_get(jarg1);
        case OsType.Linux:
            return TeldevelCmHipApiPINVOKELinux.CMHIPVERSIONINFO_musCount_get(jarg1);
        case OsType.MacOSX:
            return TeldevelCmHipApiPINVOKEMacOSX.CMHIPVERSIONINFO_musCount_get(jarg1);
        default:
            throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// The reserved block is passed as a HandleRef, not as a managed array, so the caller supplies a
  /// native pointer and this method copies no bytes itself.
  /// </summary>
  public static void CMHIPVERSIONINFO_mabReserved_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2) {
    switch (mOsType)
    {
        case OsType.Win32:
            TeldevelCmHipApiPINVOKEWin32.CMHIPVERSIONINFO_mabReserved_set(jarg1, jarg2);
            break;
        case OsType.Win64:
            TeldevelCmHipApiPINVOKEWin64.CMHIPVERSIONINFO_mabReserved_set(jarg1, jarg2);
            break;
        case OsType.Linux:
            TeldevelCmHipApiPINVOKELinux.CMHIPVERSIONINFO_mabReserved_set(jarg1, jarg2);
            break;
        case OsType.MacOSX:
            TeldevelCmHipApiPINVOKEMacOSX.CMHIPVERSIONINFO_mabReserved_set(jarg1, jarg2);
            break;
        default:
            throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Returns an IntPtr to the reserved block, not an array. No length crosses this boundary, so a
  /// caller reading through the pointer must know the size from elsewhere.
  /// </summary>
  public static global::System.IntPtr CMHIPVERSIONINFO_mabReserved_get(global::System.Runtime.InteropServices.HandleRef jarg1) {
    switch (mOsType)
    {
        case OsType.Win32:
            return TeldevelCmHipApiPINVOKEWin32.CMHIPVERSIONINFO_mabReserved_get(jarg1);
        case OsType.Win64:
            return TeldevelCmHipApiPINVOKEWin64.CMHIPVERSIONINFO_mabReserved_get(jarg1);
        case OsType.Linux:
            return TeldevelCmHipApiPINVOKELinux.CMHIPVERSIONINFO_mabReserved_get(jarg1);
        case OsType.MacOSX:
            return TeldevelCmHipApiPINVOKEMacOSX.CMHIPVERSIONINFO_mabReserved_get(jarg1);
        default:
            throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Allocates a record through the selected platform class and returns its pointer unchanged. Its
  /// fields are then reached only through the get and set methods above, each taking that pointer
  /// wrapped in a HandleRef.
  /// </summary>
  public static global::System.IntPtr new_CMHIPVERSIONINFO() {
    switch (mOsType)
    {
        case OsType.Win32:
            return TeldevelCmHipApiPINVOKEWin32.new_CMHIPVERSIONINFO();
        case OsType.Win64:
            return TeldevelCmHipApiPINVOKEWin64.new_CMHIPVERSIONINFO();
        case OsType.Linux:
            return TeldevelCmHipApiPINVOKELinux.new_CMHIPVERSIONINFO();
        case OsType.MacOSX:
            return TeldevelCmHipApiPINVOKEMacOSX.new_CMHIPVERSIONINFO();
        default:
            throw new NotSupportedException("unknown operating system");
    }
  }
}

}
