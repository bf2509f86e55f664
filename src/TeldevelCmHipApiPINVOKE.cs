/*
 * Routes calls on two native vector handle types, one with byte elements and one with uint
 * elements, to one of four platform classes that expose static methods with the same names. The
 * static constructor detects the host once through RuntimeInformation and stores the result in
 * mOsType. Every wrapper then switches on that field and forwards its arguments unchanged,
 * returning the callee's result as is. Because detection runs during type initialization, an
 * unsupported host fails the first time this class is touched rather than at a particular call.
 * The constructor also creates the three helper objects held in the protected static fields at the
 * end of the class.
 */
using System;
using System.Runtime.InteropServices;

namespace com.teldevel.cm.HipApi {

partial class TeldevelCmHipApiPINVOKE {

  /// <summary>
  /// Numbering starts at 1, so an OsType holding the default value 0 matches no case in the
  /// dispatch switches and falls through to their default branch.
  /// </summary>
  private enum OsType {
    Win32 = 1,
    Win64 = 2,
    Linux = 3,
    MacOSX = 4
  }

  /// <summary>
  /// Assigned only in the static constructor and read by every dispatcher. Because it is static
  /// readonly it cannot change afterwards, so every call in a process goes to the same platform
  /// class.
  /// </summary>
  private static readonly OsType mOsType;

  /// <summary>
  /// Linux is tested first, then macOS, then Windows, and only the Windows branch looks at the
  /// architecture. On Linux or macOS any process architecture, ARM included, maps to a single
  /// OsType value without further checks.
  /// </summary>
  private static OsType GetOsType() {
    if (RuntimeInformation.IsOSPlatform(OSPlatform.Linux))
      return OsType.Linux;
    else if (RuntimeInformation.IsOSPlatform(OSPlatform.OSX))
      return OsType.MacOSX;
    else if (RuntimeInformation.IsOSPlatform(OSPlatform.Windows)) {
      // Both 32-bit and 64-bit ARM processes on Windows are rejected before the pointer-size test.
      // An Arm64 process has IntPtr.Size 8, yet it throws here instead of being classed as Win64.
      if (RuntimeInformation.ProcessArchitecture == Architecture.Arm || RuntimeInformation.ProcessArchitecture == Architecture.Arm64) {
        throw new NotSupportedException("TeldevelCmHipApi is not available for Windows ARM");
      }
      else if (IntPtr.Size == 4)
        return OsType.Win32;
      else
        return OsType.Win64;
    }
    // Reached only when none of the three platform checks matched. The exception leaves GetOsType
    // and, because the caller is the static constructor, stops type initialization.
    throw new NotSupportedException("unknown operating system");
  }

  /// <summary>
  /// Runs once, before the first use of any static member. If GetOsType throws, the runtime reports
  /// it as a TypeInitializationException, and every later use of the class throws again without
  /// retrying detection.
  /// </summary>
  static TeldevelCmHipApiPINVOKE() {
    mOsType = GetOsType();
    // The three helpers are created once here and stored in the protected static fields declared
    // at the end of the class. If GetOsType throws on the previous line, none of them is created.
    swigExceptionHelper = new SWIGExceptionHelper();
    swigStringHelper = new SWIGStringHelper();
    swigWStringHelper = new SWIGWStringHelper();
  }

  /// <summary>
  /// Every wrapper below follows this shape. There is one case per OsType, each forwarding the same
  /// arguments to the same-named method of that platform's class and then breaking. No argument is
  /// checked, converted or logged at this layer.
  /// </summary>
  public static void CMBYTEVector_Clear(HandleRef jarg1) {
    switch(mOsType) {
    case OsType.Win32:
        TeldevelCmHipApiPINVOKEWin32.CMBYTEVector_Clear(jarg1);
      break;
    case OsType.Win64:
        TeldevelCmHipApiPINVOKEWin64.CMBYTEVector_Clear(jarg1);
      break;
    case OsType.Linux:
        TeldevelCmHipApiPINVOKELinux.CMBYTEVector_Clear(jarg1);
      break;
    case OsType.MacOSX:
        TeldevelCmHipApiPINVOKEMacOSX.CMBYTEVector_Clear(jarg1);
      break;
    // Reached only if mOsType holds a value outside the four members, which GetOsType never
    // returns. It throws the same exception type and message as detection does.
    default:
      throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// jarg2 is passed through as a single byte. Byte is the element type for this vector family in
  /// every wrapper that takes or returns an element: Add, getitem, setitem, Insert, Contains,
  /// IndexOf and Remove.
  /// </summary>
  public static void CMBYTEVector_Add(HandleRef jarg1, byte jarg2) {
    switch(mOsType) {
    case OsType.Win32:
        TeldevelCmHipApiPINVOKEWin32.CMBYTEVector_Add(jarg1, jarg2);
      break;
    case OsType.Win64:
        TeldevelCmHipApiPINVOKEWin64.CMBYTEVector_Add(jarg1, jarg2);
      break;
    case OsType.Linux:
        TeldevelCmHipApiPINVOKELinux.CMBYTEVector_Add(jarg1, jarg2);
      break;
    case OsType.MacOSX:
        TeldevelCmHipApiPINVOKEMacOSX.CMBYTEVector_Add(jarg1, jarg2);
      break;
    default:
      throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Value-returning wrappers declare ret without an initial value. Every case assigns it and the
  /// default case throws, which meets C# definite-assignment rules at the return statement.
  /// </summary>
  public static uint CMBYTEVector_size(HandleRef jarg1) {
    uint ret;
    switch(mOsType) {
    case OsType.Win32:
        ret = TeldevelCmHipApiPINVOKEWin32.CMBYTEVector_size(jarg1);
      break;
    case OsType.Win64:
        ret = TeldevelCmHipApiPINVOKEWin64.CMBYTEVector_size(jarg1);
      break;
    case OsType.Linux:
        ret = TeldevelCmHipApiPINVOKELinux.CMBYTEVector_size(jarg1);
      break;
    case OsType.MacOSX:
        ret = TeldevelCmHipApiPINVOKEMacOSX.CMBYTEVector_size(jarg1);
      break;
    default:
      throw new NotSupportedException("unknown operating system");
    }
    return ret;
  }

  /// <summary>
  /// Counts returned by size and capacity are uint, while index arguments elsewhere, such as
  /// getitem, GetRange and Insert, are int. A caller comparing a count with an index must therefore
  /// convert one of them; for example, 3u and index 2 need a cast before comparison.
  /// </summary>
  public static uint CMBYTEVector_capacity(HandleRef jarg1) {
    uint ret;
    switch(mOsType) {
    case OsType.Win32:
        ret = TeldevelCmHipApiPINVOKEWin32.CMBYTEVector_capacity(jarg1);
      break;
    case OsType.Win64:
        ret = TeldevelCmHipApiPINVOKEWin64.CMBYTEVector_capacity(jarg1);
      break;
    case OsType.Linux:
        ret = TeldevelCmHipApiPINVOKELinux.CMBYTEVector_capacity(jarg1);
      break;
    case OsType.MacOSX:
        ret = TeldevelCmHipApiPINVOKEMacOSX.CMBYTEVector_capacity(jarg1);
      break;
    default:
      throw new NotSupportedException("unknown operating system");
    }
    return ret;
  }

  /// <summary>
  /// jarg2 is uint, like the values returned by size and capacity, so a count read from one of
  /// those can be passed back here without a cast.
  /// </summary>
  public static void CMBYTEVector_reserve(HandleRef jarg1, uint jarg2) {
    switch(mOsType) {
    case OsType.Win32:
        TeldevelCmHipApiPINVOKEWin32.CMBYTEVector_reserve(jarg1, jarg2);
      break;
    case OsType.Win64:
        TeldevelCmHipApiPINVOKEWin64.CMBYTEVector_reserve(jarg1, jarg2);
      break;
    case OsType.Linux:
        TeldevelCmHipApiPINVOKELinux.CMBYTEVector_reserve(jarg1, jarg2);
      break;
    case OsType.MacOSX:
        TeldevelCmHipApiPINVOKEMacOSX.CMBYTEVector_reserve(jarg1, jarg2);
      break;
    default:
      throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Takes no arguments and returns the IntPtr from the platform method unchanged. This layer keeps
  /// no record of the pointer, so it neither tracks nor releases it.
  /// </summary>
  public static IntPtr new_CMBYTEVector__SWIG_0() {
    IntPtr ret;
    switch(mOsType) {
    case OsType.Win32:
        ret = TeldevelCmHipApiPINVOKEWin32.new_CMBYTEVector__SWIG_0();
      break;
    case OsType.Win64:
        ret = TeldevelCmHipApiPINVOKEWin64.new_CMBYTEVector__SWIG_0();
      break;
    case OsType.Linux:
        ret = TeldevelCmHipApiPINVOKELinux.new_CMBYTEVector__SWIG_0();
      break;
    case OsType.MacOSX:
        ret = TeldevelCmHipApiPINVOKEMacOSX.new_CMBYTEVector__SWIG_0();
      break;
    default:
      throw new NotSupportedException("unknown operating system");
    }
    return ret;
  }

  /// <summary>
  /// Unlike the other two new_ variants, this one takes a HandleRef, so its argument is a reference
  /// to a native object rather than a plain value.
  /// </summary>
  public static IntPtr new_CMBYTEVector__SWIG_1(HandleRef jarg1) {
    IntPtr ret;
    switch(mOsType) {
    case OsType.Win32:
        ret = TeldevelCmHipApiPINVOKEWin32.new_CMBYTEVector__SWIG_1(jarg1);
      break;
    case OsType.Win64:
        ret = TeldevelCmHipApiPINVOKEWin64.new_CMBYTEVector__SWIG_1(jarg1);
      break;
    case OsType.Linux:
        ret = TeldevelCmHipApiPINVOKELinux.new_CMBYTEVector__SWIG_1(jarg1);
      break;
    case OsType.MacOSX:
        ret = TeldevelCmHipApiPINVOKEMacOSX.new_CMBYTEVector__SWIG_1(jarg1);
      break;
    default:
      throw new NotSupportedException("unknown operating system");
    }
    return ret;
  }

  /// <summary>
  /// The int argument is forwarded as is. A negative value is not rejected here and reaches the
  /// platform method unchanged.
  /// </summary>
  public static IntPtr new_CMBYTEVector__SWIG_2(int jarg1) {
    IntPtr ret;
    switch(mOsType) {
    case OsType.Win32:
        ret = TeldevelCmHipApiPINVOKEWin32.new_CMBYTEVector__SWIG_2(jarg1);
      break;
    case OsType.Win64:
        ret = TeldevelCmHipApiPINVOKEWin64.new_CMBYTEVector__SWIG_2(jarg1);
      break;
    case OsType.Linux:
        ret = TeldevelCmHipApiPINVOKELinux.new_CMBYTEVector__SWIG_2(jarg1);
      break;
    case OsType.MacOSX:
        ret = TeldevelCmHipApiPINVOKEMacOSX.new_CMBYTEVector__SWIG_2(jarg1);
      break;
    default:
      throw new NotSupportedException("unknown operating system");
    }
    return ret;
  }

  /// <summary>
  /// getitemcopy and getitem both return a byte by value, so at this layer they behave identically.
  /// The int index jarg2 is forwarded without any bounds check.
  /// </summary>
  public static byte CMBYTEVector_getitemcopy(HandleRef jarg1, int jarg2) {
    byte ret;
    switch(mOsType) {
    case OsType.Win32:
        ret = TeldevelCmHipApiPINVOKEWin32.CMBYTEVector_getitemcopy(jarg1, jarg2);
      break;
    case OsType.Win64:
        ret = TeldevelCmHipApiPINVOKEWin64.CMBYTEVector_getitemcopy(jarg1, jarg2);
      break;
    case OsType.Linux:
        ret = TeldevelCmHipApiPINVOKELinux.CMBYTEVector_getitemcopy(jarg1, jarg2);
      break;
    case OsType.MacOSX:
        ret = TeldevelCmHipApiPINVOKEMacOSX.CMBYTEVector_getitemcopy(jarg1, jarg2);
      break;
    default:
      throw new NotSupportedException("unknown operating system");
    }
    return ret;
  }

  public static byte CMBYTEVector_getitem(HandleRef jarg1, int jarg2) {
    byte ret;
    switch(mOsType) {
    case OsType.Win32:
        ret = TeldevelCmHipApiPINVOKEWin32.CMBYTEVector_getitem(jarg1, jarg2);
      break;
    case OsType.Win64:
        ret = TeldevelCmHipApiPINVOKEWin64.CMBYTEVector_getitem(jarg1, jarg2);
      break;
    case OsType.Linux:
        ret = TeldevelCmHipApiPINVOKELinux.CMBYTEVector_getitem(jarg1, jarg2);
      break;
    case OsType.MacOSX:
        ret = TeldevelCmHipApiPINVOKEMacOSX.CMBYTEVector_getitem(jarg1, jarg2);
      break;
    default:
      throw new NotSupportedException("unknown operating system");
    }
    return ret;
  }

  /// <summary>
  /// Writes jarg3 at index jarg2. As with the getters, no index check happens in this layer.
  /// </summary>
  public static void CMBYTEVector_setitem(HandleRef jarg1, int jarg2, byte jarg3) {
    switch(mOsType) {
    case OsType.Win32:
        TeldevelCmHipApiPINVOKEWin32.CMBYTEVector_setitem(jarg1, jarg2, jarg3);
      break;
    case OsType.Win64:
        TeldevelCmHipApiPINVOKEWin64.CMBYTEVector_setitem(jarg1, jarg2, jarg3);
      break;
    case OsType.Linux:
        TeldevelCmHipApiPINVOKELinux.CMBYTEVector_setitem(jarg1, jarg2, jarg3);
      break;
    case OsType.MacOSX:
        TeldevelCmHipApiPINVOKEMacOSX.CMBYTEVector_setitem(jarg1, jarg2, jarg3);
      break;
    default:
      throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Both arguments are HandleRefs, so the elements to append arrive as a native object, not as a
  /// managed array.
  /// </summary>
  public static void CMBYTEVector_AddRange(HandleRef jarg1, HandleRef jarg2) {
    switch(mOsType) {
    case OsType.Win32:
        TeldevelCmHipApiPINVOKEWin32.CMBYTEVector_AddRange(jarg1, jarg2);
      break;
    case OsType.Win64:
        TeldevelCmHipApiPINVOKEWin64.CMBYTEVector_AddRange(jarg1, jarg2);
      break;
    case OsType.Linux:
        TeldevelCmHipApiPINVOKELinux.CMBYTEVector_AddRange(jarg1, jarg2);
      break;
    case OsType.MacOSX:
        TeldevelCmHipApiPINVOKEMacOSX.CMBYTEVector_AddRange(jarg1, jarg2);
      break;
    default:
      throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// jarg2 and jarg3 are forwarded in order. The result is a raw IntPtr, the same form the new_
  /// variants return, rather than a HandleRef.
  /// </summary>
  public static IntPtr CMBYTEVector_GetRange(HandleRef jarg1, int jarg2, int jarg3) {
    IntPtr ret;
    switch(mOsType) {
    case OsType.Win32:
        ret = TeldevelCmHipApiPINVOKEWin32.CMBYTEVector_GetRange(jarg1, jarg2, jarg3);
      break;
    case OsType.Win64:
        ret = TeldevelCmHipApiPINVOKEWin64.CMBYTEVector_GetRange(jarg1, jarg2, jarg3);
      break;
    case OsType.Linux:
        ret = TeldevelCmHipApiPINVOKELinux.CMBYTEVector_GetRange(jarg1, jarg2, jarg3);
      break;
    case OsType.MacOSX:
        ret = TeldevelCmHipApiPINVOKEMacOSX.CMBYTEVector_GetRange(jarg1, jarg2, jarg3);
      break;
    default:
      throw new NotSupportedException("unknown operating system");
    }
    return ret;
  }

  /// <summary>
  /// Argument order is handle, int position, byte value. The position is not checked against size
  /// here.
  /// </summary>
  public static void CMBYTEVector_Insert(HandleRef jarg1, int jarg2, byte jarg3) {
    switch(mOsType) {
    case OsType.Win32:
        TeldevelCmHipApiPINVOKEWin32.CMBYTEVector_Insert(jarg1, jarg2, jarg3);
      break;
    case OsType.Win64:
        TeldevelCmHipApiPINVOKEWin64.CMBYTEVector_Insert(jarg1, jarg2, jarg3);
      break;
    case OsType.Linux:
        TeldevelCmHipApiPINVOKELinux.CMBYTEVector_Insert(jarg1, jarg2, jarg3);
      break;
    case OsType.MacOSX:
        TeldevelCmHipApiPINVOKEMacOSX.CMBYTEVector_Insert(jarg1, jarg2, jarg3);
      break;
    default:
      throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Same parameter shape as SetRange: handle, int position, and a HandleRef source object.
  /// </summary>
  public static void CMBYTEVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3) {
    switch(mOsType) {
    case OsType.Win32:
        TeldevelCmHipApiPINVOKEWin32.CMBYTEVector_InsertRange(jarg1, jarg2, jarg3);
      break;
    case OsType.Win64:
        TeldevelCmHipApiPINVOKEWin64.CMBYTEVector_InsertRange(jarg1, jarg2, jarg3);
      break;
    case OsType.Linux:
        TeldevelCmHipApiPINVOKELinux.CMBYTEVector_InsertRange(jarg1, jarg2, jarg3);
      break;
    case OsType.MacOSX:
        TeldevelCmHipApiPINVOKEMacOSX.CMBYTEVector_InsertRange(jarg1, jarg2, jarg3);
      break;
    default:
      throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Takes a position, not a value. Compare Remove further down, which takes a byte and returns
  /// bool.
  /// </summary>
  public static void CMBYTEVector_RemoveAt(HandleRef jarg1, int jarg2) {
    switch(mOsType) {
    case OsType.Win32:
        TeldevelCmHipApiPINVOKEWin32.CMBYTEVector_RemoveAt(jarg1, jarg2);
      break;
    case OsType.Win64:
        TeldevelCmHipApiPINVOKEWin64.CMBYTEVector_RemoveAt(jarg1, jarg2);
      break;
    case OsType.Linux:
        TeldevelCmHipApiPINVOKELinux.CMBYTEVector_RemoveAt(jarg1, jarg2);
      break;
    case OsType.MacOSX:
        TeldevelCmHipApiPINVOKEMacOSX.CMBYTEVector_RemoveAt(jarg1, jarg2);
      break;
    default:
      throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Both int arguments are forwarded unchanged. Their meaning and range checks belong to the
  /// platform method.
  /// </summary>
  public static void CMBYTEVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3) {
    switch(mOsType) {
    case OsType.Win32:
        TeldevelCmHipApiPINVOKEWin32.CMBYTEVector_RemoveRange(jarg1, jarg2, jarg3);
      break;
    case OsType.Win64:
        TeldevelCmHipApiPINVOKEWin64.CMBYTEVector_RemoveRange(jarg1, jarg2, jarg3);
      break;
    case OsType.Linux:
        TeldevelCmHipApiPINVOKELinux.CMBYTEVector_RemoveRange(jarg1, jarg2, jarg3);
      break;
    case OsType.MacOSX:
        TeldevelCmHipApiPINVOKEMacOSX.CMBYTEVector_RemoveRange(jarg1, jarg2, jarg3);
      break;
    default:
      throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Takes no handle, only a byte and an int, and returns an IntPtr like the new_ variants. It is
  /// therefore the one wrapper in the byte family that works on no existing handle.
  /// </summary>
  public static IntPtr CMBYTEVector_Repeat(byte jarg1, int jarg2) {
    IntPtr ret;
    switch(mOsType) {
    case OsType.Win32:
        ret = TeldevelCmHipApiPINVOKEWin32.CMBYTEVector_Repeat(jarg1, jarg2);
      break;
    case OsType.Win64:
        ret = TeldevelCmHipApiPINVOKEWin64.CMBYTEVector_Repeat(jarg1, jarg2);
      break;
    case OsType.Linux:
        ret = TeldevelCmHipApiPINVOKELinux.CMBYTEVector_Repeat(jarg1, jarg2);
      break;
    case OsType.MacOSX:
        ret = TeldevelCmHipApiPINVOKEMacOSX.CMBYTEVector_Repeat(jarg1, jarg2);
      break;
    default:
      throw new NotSupportedException("unknown operating system");
    }
    return ret;
  }

  /// <summary>
  /// The __SWIG_0 and __SWIG_1 suffixes keep the two Reverse forms apart. This one takes only the
  /// handle, and the next adds two int arguments.
  /// </summary>
  public static void CMBYTEVector_Reverse__SWIG_0(HandleRef jarg1) {
    switch(mOsType) {
    case OsType.Win32:
        TeldevelCmHipApiPINVOKEWin32.CMBYTEVector_Reverse__SWIG_0(jarg1);
      break;
    case OsType.Win64:
        TeldevelCmHipApiPINVOKEWin64.CMBYTEVector_Reverse__SWIG_0(jarg1);
      break;
    case OsType.Linux:
        TeldevelCmHipApiPINVOKELinux.CMBYTEVector_Reverse__SWIG_0(jarg1);
      break;
    case OsType.MacOSX:
        TeldevelCmHipApiPINVOKEMacOSX.CMBYTEVector_Reverse__SWIG_0(jarg1);
      break;
    default:
      throw new NotSupportedException("unknown operating system");
    }
  }

  public static void CMBYTEVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3) {
    switch(mOsType) {
    case OsType.Win32:
        TeldevelCmHipApiPINVOKEWin32.CMBYTEVector_Reverse__SWIG_1(jarg1, jarg2, jarg3);
      break;
    case OsType.Win64:
        TeldevelCmHipApiPINVOKEWin64.CMBYTEVector_Reverse__SWIG_1(jarg1, jarg2, jarg3);
      break;
    case OsType.Linux:
        TeldevelCmHipApiPINVOKELinux.CMBYTEVector_Reverse__SWIG_1(jarg1, jarg2, jarg3);
      break;
    case OsType.MacOSX:
        TeldevelCmHipApiPINVOKEMacOSX.CMBYTEVector_Reverse__SWIG_1(jarg1, jarg2, jarg3);
      break;
    default:
      throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Writes elements taken from the object behind jarg3 starting at position jarg2. Unlike
  /// InsertRange, it shares this signature but has its own platform entry point.
  /// </summary>
  public static void CMBYTEVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3) {
    switch(mOsType) {
    case OsType.Win32:
        TeldevelCmHipApiPINVOKEWin32.CMBYTEVector_SetRange(jarg1, jarg2, jarg3);
      break;
    case OsType.Win64:
        TeldevelCmHipApiPINVOKEWin64.CMBYTEVector_SetRange(jarg1, jarg2, jarg3);
      break;
    case OsType.Linux:
        TeldevelCmHipApiPINVOKELinux.CMBYTEVector_SetRange(jarg1, jarg2, jarg3);
      break;
    case OsType.MacOSX:
        TeldevelCmHipApiPINVOKEMacOSX.CMBYTEVector_SetRange(jarg1, jarg2, jarg3);
      break;
    default:
      throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Returns the callee's bool unchanged. The switch has the same shape as the uint and int
  /// results, only with a different type for ret.
  /// </summary>
  public static bool CMBYTEVector_Contains(HandleRef jarg1, byte jarg2) {
    bool ret;
    switch(mOsType) {
    case OsType.Win32:
        ret = TeldevelCmHipApiPINVOKEWin32.CMBYTEVector_Contains(jarg1, jarg2);
      break;
    case OsType.Win64:
        ret = TeldevelCmHipApiPINVOKEWin64.CMBYTEVector_Contains(jarg1, jarg2);
      break;
    case OsType.Linux:
        ret = TeldevelCmHipApiPINVOKELinux.CMBYTEVector_Contains(jarg1, jarg2);
      break;
    case OsType.MacOSX:
        ret = TeldevelCmHipApiPINVOKEMacOSX.CMBYTEVector_Contains(jarg1, jarg2);
      break;
    default:
      throw new NotSupportedException("unknown operating system");
    }
    return ret;
  }

  /// <summary>
  /// The int result is passed back exactly as the platform method produced it, including any
  /// negative value.
  /// </summary>
  public static int CMBYTEVector_IndexOf(HandleRef jarg1, byte jarg2) {
    int ret;
    switch(mOsType) {
    case OsType.Win32:
        ret = TeldevelCmHipApiPINVOKEWin32.CMBYTEVector_IndexOf(jarg1, jarg2);
      break;
    case OsType.Win64:
        ret = TeldevelCmHipApiPINVOKEWin64.CMBYTEVector_IndexOf(jarg1, jarg2);
      break;
    case OsType.Linux:
        ret = TeldevelCmHipApiPINVOKELinux.CMBYTEVector_IndexOf(jarg1, jarg2);
      break;
    case OsType.MacOSX:
        ret = TeldevelCmHipApiPINVOKEMacOSX.CMBYTEVector_IndexOf(jarg1, jarg2);
      break;
    default:
      throw new NotSupportedException("unknown operating system");
    }
    return ret;
  }

  /// <summary>
  /// Same contract as IndexOf but a separate platform entry point. The byte argument and int result
  /// pass through unchanged.
  /// </summary>
  public static int CMBYTEVector_LastIndexOf(HandleRef jarg1, byte jarg2) {
    int ret;
    switch(mOsType) {
    case OsType.Win32:
        ret = TeldevelCmHipApiPINVOKEWin32.CMBYTEVector_LastIndexOf(jarg1, jarg2);
      break;
    case OsType.Win64:
        ret = TeldevelCmHipApiPINVOKEWin64.CMBYTEVector_LastIndexOf(jarg1, jarg2);
      break;
    case OsType.Linux:
        ret = TeldevelCmHipApiPINVOKELinux.CMBYTEVector_LastIndexOf(jarg1, jarg2);
      break;
    case OsType.MacOSX:
        ret = TeldevelCmHipApiPINVOKEMacOSX.CMBYTEVector_LastIndexOf(jarg1, jarg2);
      break;
    default:
      throw new NotSupportedException("unknown operating system");
    }
    return ret;
  }

  /// <summary>
  /// Unlike RemoveAt and RemoveRange, which take int positions and return nothing, this one takes a
  /// byte value and returns the callee's bool.
  /// </summary>
  public static bool CMBYTEVector_Remove(HandleRef jarg1, byte jarg2) {
    bool ret;
    switch(mOsType) {
    case OsType.Win32:
        ret = TeldevelCmHipApiPINVOKEWin32.CMBYTEVector_Remove(jarg1, jarg2);
      break;
    case OsType.Win64:
        ret = TeldevelCmHipApiPINVOKEWin64.CMBYTEVector_Remove(jarg1, jarg2);
      break;
    case OsType.Linux:
        ret = TeldevelCmHipApiPINVOKELinux.CMBYTEVector_Remove(jarg1, jarg2);
      break;
    case OsType.MacOSX:
        ret = TeldevelCmHipApiPINVOKEMacOSX.CMBYTEVector_Remove(jarg1, jarg2);
      break;
    default:
      throw new NotSupportedException("unknown operating system");
    }
    return ret;
  }

  /// <summary>
  /// Forwards the handle with no bookkeeping. This class does not record which handles have been
  /// passed here, and it does not stop later wrappers from receiving the same handle.
  /// </summary>
  public static void delete_CMBYTEVector(HandleRef jarg1) {
    switch(mOsType) {
    case OsType.Win32:
        TeldevelCmHipApiPINVOKEWin32.delete_CMBYTEVector(jarg1);
      break;
    case OsType.Win64:
        TeldevelCmHipApiPINVOKEWin64.delete_CMBYTEVector(jarg1);
      break;
    case OsType.Linux:
        TeldevelCmHipApiPINVOKELinux.delete_CMBYTEVector(jarg1);
      break;
    case OsType.MacOSX:
        TeldevelCmHipApiPINVOKEMacOSX.delete_CMBYTEVector(jarg1);
      break;
    default:
      throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// The second vector family repeats the byte family's wrapper shape with uint elements. Clear,
  /// Add, size, capacity and reserve are declared for it here.
  /// </summary>
  public static void CMULONGVector_Clear(HandleRef jarg1) {
    switch(mOsType) {
    case OsType.Win32:
        TeldevelCmHipApiPINVOKEWin32.CMULONGVector_Clear(jarg1);
      break;
    case OsType.Win64:
        TeldevelCmHipApiPINVOKEWin64.CMULONGVector_Clear(jarg1);
      break;
    case OsType.Linux:
        TeldevelCmHipApiPINVOKELinux.CMULONGVector_Clear(jarg1);
      break;
    case OsType.MacOSX:
        TeldevelCmHipApiPINVOKEMacOSX.CMULONGVector_Clear(jarg1);
      break;
    default:
      throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Elements are uint on every OsType, Win64, Linux and macOS included. Values therefore run from
  /// 0 to 4294967295 whichever platform class receives them.
  /// </summary>
  public static void CMULONGVector_Add(HandleRef jarg1, uint jarg2) {
    switch(mOsType) {
    case OsType.Win32:
        TeldevelCmHipApiPINVOKEWin32.CMULONGVector_Add(jarg1, jarg2);
      break;
    case OsType.Win64:
        TeldevelCmHipApiPINVOKEWin64.CMULONGVector_Add(jarg1, jarg2);
      break;
    case OsType.Linux:
        TeldevelCmHipApiPINVOKELinux.CMULONGVector_Add(jarg1, jarg2);
      break;
    case OsType.MacOSX:
        TeldevelCmHipApiPINVOKEMacOSX.CMULONGVector_Add(jarg1, jarg2);
      break;
    default:
      throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// Returns the element count as uint, the same type the byte family's size uses.
  /// </summary>
  public static uint CMULONGVector_size(HandleRef jarg1) {
    uint ret;
    switch(mOsType) {
    case OsType.Win32:
        ret = TeldevelCmHipApiPINVOKEWin32.CMULONGVector_size(jarg1);
      break;
    case OsType.Win64:
        ret = TeldevelCmHipApiPINVOKEWin64.CMULONGVector_size(jarg1);
      break;
    case OsType.Linux:
        ret = TeldevelCmHipApiPINVOKELinux.CMULONGVector_size(jarg1);
      break;
    case OsType.MacOSX:
        ret = TeldevelCmHipApiPINVOKEMacOSX.CMULONGVector_size(jarg1);
      break;
    default:
      throw new NotSupportedException("unknown operating system");
    }
    return ret;
  }

  /// <summary>
  /// Returns uint like size. The switch and definite-assignment pattern match the byte family's
  /// capacity wrapper.
  /// </summary>
  public static uint CMULONGVector_capacity(HandleRef jarg1) {
    uint ret;
    switch(mOsType) {
    case OsType.Win32:
        ret = TeldevelCmHipApiPINVOKEWin32.CMULONGVector_capacity(jarg1);
      break;
    case OsType.Win64:
        ret = TeldevelCmHipApiPINVOKEWin64.CMULONGVector_capacity(jarg1);
      break;
    case OsType.Linux:
        ret = TeldevelCmHipApiPINVOKELinux.CMULONGVector_capacity(jarg1);
      break;
    case OsType.MacOSX:
        ret = TeldevelCmHipApiPINVOKEMacOSX.CMULONGVector_capacity(jarg1);
      break;
    default:
      throw new NotSupportedException("unknown operating system");
    }
    return ret;
  }

  /// <summary>
  /// jarg2 is uint and forwarded unchanged, so a value of 0 or any large count reaches the platform
  /// method without being checked here.
  /// </summary>
  public static void CMULONGVector_reserve(HandleRef jarg1, uint jarg2) {
    switch(mOsType) {
    case OsType.Win32:
        TeldevelCmHipApiPINVOKEWin32.CMULONGVector_reserve(jarg1, jarg2);
      break;
    case OsType.Win64:
        TeldevelCmHipApiPINVOKEWin64.CMULONGVector_reserve(jarg1, jarg2);
      break;
    case OsType.Linux:
        TeldevelCmHipApiPINVOKELinux.CMULONGVector_reserve(jarg1, jarg2);
      break;
    case OsType.MacOSX:
        TeldevelCmHipApiPINVOKEMacOSX.CMULONGVector_reserve(jarg1, jarg2);
      break;
    default:
      throw new NotSupportedException("unknown operating system");
    }
  }

  /// <summary>
  /// The three helpers are created only in the static constructor and are accessible to derived
  /// classes because they are protected. They are not readonly, so code with access could replace
  /// them after initialization.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHelper;
  protected static SWIGStringHelper swigStringHelper;
  protected static SWIGWStringHelper swigWStringHelper;
}
}
