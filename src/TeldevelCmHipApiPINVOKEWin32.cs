/*
 * Declares the managed entry points into one native library for programming licenses, enable
 * blocks, activation files and tokens. Every method is a static extern bound by DllImport to the
 * library named by Library, so a call goes straight into native code with no managed logic in
 * between. Native objects travel in as HandleRef, which pairs a raw pointer with its managed
 * owner, and come back as primitive values or as IntPtr pointers that the calling wrappers have to
 * wrap. Each native class follows the same pattern: new_ constructors, a delete_ destructor,
 * accessors, setters that return int, and an upcast to its base pointer. The last four
 * declarations hand managed callbacks to the native side for raising exceptions and building
 * strings.
 */
using System;
using System.Runtime.InteropServices;

namespace com.teldevel.cm.HipApi
{
    internal partial class TeldevelCmHipApiPINVOKE
    {
    internal partial class TeldevelCmHipApiPINVOKEWin32
    {
        /// <summary>
        /// This parameterless constructor has an empty body, and the class has no instance fields,
        /// so an instance carries no state. Every call below still goes through the static members.
        /// </summary>
        public TeldevelCmHipApiPINVOKEWin32()
        { }

    /// <summary>
    /// Every DllImport below takes its library name from this constant. It has to be a compile-time
    /// constant because attribute arguments must be constants, so renaming the native file means
    /// changing only this line. The loader resolves the name on the first call and adds the
    /// platform's library extension when the name has none. A missing library surfaces then as
    /// DllNotFoundException, and a missing export as EntryPointNotFoundException.
    /// </summary>
    private const string Library = "TeldevelCmHipApi32";

    /// <summary>
    /// None of the imports here set CallingConvention, CharSet or EntryPoint, so the defaults apply
    /// throughout: the platform calling convention (stdcall on 32-bit Windows), ANSI conversion for
    /// plain string parameters, and an export name equal to the method name. Renaming any method
    /// here therefore changes the native symbol that is looked up.
    /// </summary>
    [DllImport(Library)]
    public static extern void CMBYTEVector_Clear(HandleRef jarg1);
    /// <summary>
    /// Appends a single byte. Every element crosses the boundary in its own call, so filling a
    /// vector of 1,000 bytes this way takes 1,000 native transitions.
    /// </summary>
    [DllImport(Library)]
    public static extern void CMBYTEVector_Add(HandleRef jarg1, byte jarg2);
    /// <summary>
    /// size and capacity return uint, while the index parameters of getitem, setitem and the range
    /// calls take int. A caller that turns a size into an index has to cast, and a size above
    /// int.MaxValue cannot be expressed as an index at all.
    /// </summary>
    [DllImport(Library)]
    public static extern uint CMBYTEVector_size(HandleRef jarg1);
    [DllImport(Library)]
    public static extern uint CMBYTEVector_capacity(HandleRef jarg1);
    /// <summary>
    /// The requested count is a uint. This call changes only native storage; it does not reduce the
    /// number of calls Add needs.
    /// </summary>
    [DllImport(Library)]
    public static extern void CMBYTEVector_reserve(HandleRef jarg1, uint jarg2);
    /// <summary>
    /// There are three construction entry points, told apart by their parameter list: no argument,
    /// another vector passed by HandleRef, or an int. Each returns a raw pointer to a new native
    /// object, which pairs with delete_CMBYTEVector; the managed side holds nothing else that
    /// refers to it.
    /// </summary>
    [DllImport(Library)]
    public static extern IntPtr new_CMBYTEVector__SWIG_0();
    [DllImport(Library)]
    public static extern IntPtr new_CMBYTEVector__SWIG_1(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr new_CMBYTEVector__SWIG_2(int jarg1);
    /// <summary>
    /// getitemcopy and getitem both return the byte by value, so on the managed side both give an
    /// independent copy. They differ only in which native export is called.
    /// </summary>
    [DllImport(Library)]
    public static extern byte CMBYTEVector_getitemcopy(HandleRef jarg1, int jarg2);
    [DllImport(Library)]
    public static extern byte CMBYTEVector_getitem(HandleRef jarg1, int jarg2);
    /// <summary>
    /// Writes the byte at an int position. Any range check happens natively, since no managed code
    /// sits between caller and export.
    /// </summary>
    [DllImport(Library)]
    public static extern void CMBYTEVector_setitem(HandleRef jarg1, int jarg2, byte jarg3);
    /// <summary>
    /// Both vectors are passed as HandleRef, so both wrappers stay alive for the whole call even if
    /// the caller holds no other reference to the source.
    /// </summary>
    [DllImport(Library)]
    public static extern void CMBYTEVector_AddRange(HandleRef jarg1, HandleRef jarg2);
    /// <summary>
    /// The two int arguments locate the range. The result is a pointer to a separate native vector
    /// rather than a view into this one, and it pairs with delete_CMBYTEVector.
    /// </summary>
    [DllImport(Library)]
    public static extern IntPtr CMBYTEVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);
    /// <summary>
    /// Insert takes an int position and one byte; InsertRange, next, takes a position and a whole
    /// vector by handle.
    /// </summary>
    [DllImport(Library)]
    public static extern void CMBYTEVector_Insert(HandleRef jarg1, int jarg2, byte jarg3);
    [DllImport(Library)]
    public static extern void CMBYTEVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
    [DllImport(Library)]
    public static extern void CMBYTEVector_RemoveAt(HandleRef jarg1, int jarg2);
    /// <summary>
    /// Two ints locate the elements to remove, as in GetRange and Reverse__SWIG_1.
    /// </summary>
    [DllImport(Library)]
    public static extern void CMBYTEVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);
    /// <summary>
    /// Takes no vector handle, only a value and an int count, and returns a pointer to a new
    /// vector, so it acts as a constructor.
    /// </summary>
    [DllImport(Library)]
    public static extern IntPtr CMBYTEVector_Repeat(byte jarg1, int jarg2);
    /// <summary>
    /// The handle-only variant reverses the whole vector; the variant with two ints limits reversal
    /// to a range given the same way as in GetRange.
    /// </summary>
    [DllImport(Library)]
    public static extern void CMBYTEVector_Reverse__SWIG_0(HandleRef jarg1);
    [DllImport(Library)]
    public static extern void CMBYTEVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
    /// <summary>
    /// Overwrites elements starting at the int position with the contents of the second vector,
    /// which is passed by handle.
    /// </summary>
    [DllImport(Library)]
    public static extern void CMBYTEVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
    /// <summary>
    /// The bool return uses default marshaling, a 4-byte Win32 BOOL in which any nonzero value
    /// reads as true.
    /// </summary>
    [DllImport(Library)]
    public static extern bool CMBYTEVector_Contains(HandleRef jarg1, byte jarg2);
    /// <summary>
    /// IndexOf and LastIndexOf both return a signed int, so a negative value is available as a
    /// not-found result.
    /// </summary>
    [DllImport(Library)]
    public static extern int CMBYTEVector_IndexOf(HandleRef jarg1, byte jarg2);
    [DllImport(Library)]
    public static extern int CMBYTEVector_LastIndexOf(HandleRef jarg1, byte jarg2);
    /// <summary>
    /// Remove returns bool, while RemoveAt and RemoveRange return nothing.
    /// </summary>
    [DllImport(Library)]
    public static extern bool CMBYTEVector_Remove(HandleRef jarg1, byte jarg2);
    /// <summary>
    /// Releases the native vector behind the handle. After this call the pointer inside the
    /// HandleRef no longer refers to a live object, so a wrapper must not pass it again.
    /// </summary>
    [DllImport(Library)]
    public static extern void delete_CMBYTEVector(HandleRef jarg1);
    /// <summary>
    /// The uint vector has the same operations as the byte vector. Its declarations are split:
    /// these five come first, and the rest follow the enabling-programmer block. That makes no
    /// difference to the binding, because every export is found by name.
    /// </summary>
    [DllImport(Library)]
    public static extern void CMULONGVector_Clear(HandleRef jarg1);
    /// <summary>
    /// Elements are uint, 32 bits wide, so each Add or setitem moves four bytes.
    /// </summary>
    [DllImport(Library)]
    public static extern void CMULONGVector_Add(HandleRef jarg1, uint jarg2);
    [DllImport(Library)]
    public static extern uint CMULONGVector_size(HandleRef jarg1);
    [DllImport(Library)]
    public static extern uint CMULONGVector_capacity(HandleRef jarg1);
    [DllImport(Library)]
    public static extern void CMULONGVector_reserve(HandleRef jarg1, uint jarg2);
    /// <summary>
    /// TimePinParamSet's declarations are split too: its setters and queries are here, while its
    /// constructors and most getters come much later. ReferenceTime returns a plain int rather than
    /// a managed enum, so any mapping to named values happens in the caller.
    /// </summary>
    [DllImport(Library)]
    public static extern int TimePinParamSet_ReferenceTime(HandleRef jarg1);
    /// <summary>
    /// Returns a pointer to a native text object, not a marshaled string, so no characters are
    /// copied by this call.
    /// </summary>
    [DllImport(Library)]
    public static extern IntPtr TimePinParamSet_Text(HandleRef jarg1);
    /// <summary>
    /// Setters on parameter sets return int instead of void, so each assignment reports its own
    /// outcome. A caller that ignores the return loses that report.
    /// </summary>
    [DllImport(Library)]
    public static extern int TimePinParamSet_SetBlockIndex(HandleRef jarg1, int jarg2);
    [DllImport(Library)]
    public static extern int TimePinParamSet_SetEnabled(HandleRef jarg1, bool jarg2);
    /// <summary>
    /// SetNewAccessCode__SWIG_0 and __SWIG_1 have identical managed signatures, two HandleRefs.
    /// Nothing on the managed side tells them apart except the export called, so the caller has to
    /// choose the one that matches what its second handle points to. The target-access-code pair
    /// below works the same way.
    /// </summary>
    [DllImport(Library)]
    public static extern int TimePinParamSet_SetNewAccessCode__SWIG_0(HandleRef jarg1, HandleRef jarg2);
    [DllImport(Library)]
    public static extern int TimePinParamSet_SetNewAccessCode__SWIG_1(HandleRef jarg1, HandleRef jarg2);
    [DllImport(Library)]
    public static extern int TimePinParamSet_SetTargetAccessCode__SWIG_0(HandleRef jarg1, HandleRef jarg2);
    [DllImport(Library)]
    public static extern int TimePinParamSet_SetTargetAccessCode__SWIG_1(HandleRef jarg1, HandleRef jarg2);
    /// <summary>
    /// The firm code is a uint, the same type as FirmItem_FirmCode and the firm-code arguments of
    /// the lookup tables.
    /// </summary>
    [DllImport(Library)]
    public static extern int TimePinParamSet_SetTargetFirmCode(HandleRef jarg1, uint jarg2);
    /// <summary>
    /// Plain bool arguments are marshaled as 4-byte BOOL values, 1 for true and 0 for false.
    /// </summary>
    [DllImport(Library)]
    public static extern int TimePinParamSet_SetTemporaryMode(HandleRef jarg1, bool jarg2);
    /// <summary>
    /// The text is passed by handle to a native object, not as a managed string. A caller holding a
    /// .NET string first builds a native string, for example through new_CmString__SWIG_1.
    /// </summary>
    [DllImport(Library)]
    public static extern int TimePinParamSet_SetText(HandleRef jarg1, HandleRef jarg2);
    /// <summary>
    /// Takes the moment as six separate ints after the handle, the same count as the six-int
    /// CmDateTime constructor. The native side receives raw components; no managed date validation
    /// happens first.
    /// </summary>
    [DllImport(Library)]
    public static extern int TimePinParamSet_SetAbsoluteDisableTime(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5, int jarg6, int jarg7);
    /// <summary>
    /// SetDisableTimeNever takes only the handle, so it replaces an absolute or relative disable
    /// time without needing a value.
    /// </summary>
    [DllImport(Library)]
    public static extern int TimePinParamSet_SetDisableTimeNever(HandleRef jarg1);
    /// <summary>
    /// The relative form takes a uint amount and an int. A uint cannot be negative, so the amount
    /// cannot point into the past through its sign.
    /// </summary>
    [DllImport(Library)]
    public static extern int TimePinParamSet_SetRelativeDisableTime(HandleRef jarg1, uint jarg2, int jarg3);
    /// <summary>
    /// IsEmpty gives the whole-set answer, while IsParameterSet below asks about a single parameter
    /// chosen by an int.
    /// </summary>
    [DllImport(Library)]
    public static extern bool TimePinParamSet_IsEmpty(HandleRef jarg1);
    /// <summary>
    /// The parameter selector is a plain int. The same quartet of IsParameterSet, ResetParameter,
    /// Reset and Verify recurs on the other parameter-set types further down.
    /// </summary>
    [DllImport(Library)]
    public static extern bool TimePinParamSet_IsParameterSet(HandleRef jarg1, int jarg2);
    /// <summary>
    /// Reset clears the whole set; ResetParameter clears the one parameter chosen by the int
    /// selector.
    /// </summary>
    [DllImport(Library)]
    public static extern void TimePinParamSet_Reset(HandleRef jarg1);
    [DllImport(Library)]
    public static extern void TimePinParamSet_ResetParameter(HandleRef jarg1, int jarg2);
    /// <summary>
    /// Verify returns int, so it reports a result code rather than throwing.
    /// </summary>
    [DllImport(Library)]
    public static extern int TimePinParamSet_Verify(HandleRef jarg1);
    /// <summary>
    /// Returns the native class tag as a plain int. Most native types below declare the same entry,
    /// which lets a wrapper that holds only a pointer ask what it points to.
    /// </summary>
    [DllImport(Library)]
    public static extern int CmEnablingProgrammer_GetClassType(HandleRef jarg1);
    /// <summary>
    /// Destructor for the enabling programmer. No constructor for this type is declared; pointers
    /// to it come from ProgrammingEngine_EnablingProgrammer.
    /// </summary>
    [DllImport(Library)]
    public static extern void delete_CmEnablingProgrammer(HandleRef jarg1);
    /// <summary>
    /// The ushort and uint after the handle have the same types as CmBox_MaskCode and
    /// CmBox_SerialCode and as the arguments of CmBoxTable_Find, and the same pair opens nearly
    /// every programmer call below. The out int is written by native code through a pointer, and
    /// the runtime copies it into the caller's variable once the call returns.
    /// </summary>
    [DllImport(Library)]
    public static extern int CmEnablingProgrammer_AddSimplePinEnableBlock(HandleRef jarg1, ushort jarg2, uint jarg3, HandleRef jarg4, out int jarg5);
    [DllImport(Library)]
    public static extern int CmEnablingProgrammer_AddTimePinEnableBlock(HandleRef jarg1, ushort jarg2, uint jarg3, HandleRef jarg4, out int jarg5);
    /// <summary>
    /// Each update comes in two variants: __SWIG_0 takes an extra bool, and __SWIG_1 omits it and
    /// leaves that value to the native side.
    /// </summary>
    [DllImport(Library)]
    public static extern int CmEnablingProgrammer_UpdateSimplePinEnableBlock__SWIG_0(HandleRef jarg1, ushort jarg2, uint jarg3, HandleRef jarg4, bool jarg5);
    [DllImport(Library)]
    public static extern int CmEnablingProgrammer_UpdateSimplePinEnableBlock__SWIG_1(HandleRef jarg1, ushort jarg2, uint jarg3, HandleRef jarg4);
    [DllImport(Library)]
    public static extern int CmEnablingProgrammer_UpdateTimePinEnableBlock__SWIG_0(HandleRef jarg1, ushort jarg2, uint jarg3, HandleRef jarg4, bool jarg5);
    [DllImport(Library)]
    public static extern int CmEnablingProgrammer_UpdateTimePinEnableBlock__SWIG_1(HandleRef jarg1, ushort jarg2, uint jarg3, HandleRef jarg4);
    /// <summary>
    /// Besides the ushort and uint pair, this call takes another uint and an int to identify the
    /// block to delete.
    /// </summary>
    [DllImport(Library)]
    public static extern int CmEnablingProgrammer_DeleteEnableBlock(HandleRef jarg1, ushort jarg2, uint jarg3, uint jarg4, int jarg5);
    /// <summary>
    /// Attaches the block described by the handle, which is a parameter set passed in by reference;
    /// the matching detach call is declared far below, after TimePinParamSet.
    /// </summary>
    [DllImport(Library)]
    public static extern int CmEnablingProgrammer_AttachEnableBlock(HandleRef jarg1, ushort jarg2, uint jarg3, HandleRef jarg4);
    /// <summary>
    /// Same three construction forms as the byte vector: empty, copy from a handle, or from an int.
    /// Each pairs with delete_CMULONGVector.
    /// </summary>
    [DllImport(Library)]
    public static extern IntPtr new_CMULONGVector__SWIG_0();
    [DllImport(Library)]
    public static extern IntPtr new_CMULONGVector__SWIG_1(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr new_CMULONGVector__SWIG_2(int jarg1);
    /// <summary>
    /// Both getters return uint by value, so the managed caller gets a copy either way.
    /// </summary>
    [DllImport(Library)]
    public static extern uint CMULONGVector_getitemcopy(HandleRef jarg1, int jarg2);
    [DllImport(Library)]
    public static extern uint CMULONGVector_getitem(HandleRef jarg1, int jarg2);
    [DllImport(Library)]
    public static extern void CMULONGVector_setitem(HandleRef jarg1, int jarg2, uint jarg3);
    [DllImport(Library)]
    public static extern void CMULONGVector_AddRange(HandleRef jarg1, HandleRef jarg2);
    /// <summary>
    /// Returns a pointer to a new uint vector, which needs its own delete_CMULONGVector.
    /// </summary>
    [DllImport(Library)]
    public static extern IntPtr CMULONGVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);
    [DllImport(Library)]
    public static extern void CMULONGVector_Insert(HandleRef jarg1, int jarg2, uint jarg3);
    [DllImport(Library)]
    public static extern void CMULONGVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
    [DllImport(Library)]
    public static extern void CMULONGVector_RemoveAt(HandleRef jarg1, int jarg2);
    [DllImport(Library)]
    public static extern void CMULONGVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);
    /// <summary>
    /// Builds a new vector from a uint value and an int count, without an existing handle.
    /// </summary>
    [DllImport(Library)]
    public static extern IntPtr CMULONGVector_Repeat(uint jarg1, int jarg2);
    [DllImport(Library)]
    public static extern void CMULONGVector_Reverse__SWIG_0(HandleRef jarg1);
    [DllImport(Library)]
    public static extern void CMULONGVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
    [DllImport(Library)]
    public static extern void CMULONGVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);
    [DllImport(Library)]
    public static extern bool CMULONGVector_Contains(HandleRef jarg1, uint jarg2);
    [DllImport(Library)]
    public static extern int CMULONGVector_IndexOf(HandleRef jarg1, uint jarg2);
    [DllImport(Library)]
    public static extern int CMULONGVector_LastIndexOf(HandleRef jarg1, uint jarg2);
    [DllImport(Library)]
    public static extern bool CMULONGVector_Remove(HandleRef jarg1, uint jarg2);
    /// <summary>
    /// Releases the uint vector. As with every delete_ entry, the HandleRef keeps only the wrapper
    /// alive during the call; it does not make a second delete harmless.
    /// </summary>
    [DllImport(Library)]
    public static extern void delete_CMULONGVector(HandleRef jarg1);
    /// <summary>
    /// The version struct is reached field by field through get and set exports rather than
    /// marshaled as a whole, so reading all four ushort fields costs four native calls.
    /// </summary>
    [DllImport(Library)]
    public static extern void CMHIPVERSIONINFO_musMajorVersion_set(HandleRef jarg1, ushort jarg2);
    [DllImport(Library)]
    public static extern ushort CMHIPVERSIONINFO_musMajorVersion_get(HandleRef jarg1);
    [DllImport(Library)]
    public static extern void CMHIPVERSIONINFO_musMinorVersion_set(HandleRef jarg1, ushort jarg2);
    [DllImport(Library)]
    public static extern ushort CMHIPVERSIONINFO_musMinorVersion_get(HandleRef jarg1);
    [DllImport(Library)]
    public static extern void CMHIPVERSIONINFO_musBuildNumber_set(HandleRef jarg1, ushort jarg2);
    [DllImport(Library)]
    public static extern ushort CMHIPVERSIONINFO_musBuildNumber_get(HandleRef jarg1);
    [DllImport(Library)]
    public static extern void CMHIPVERSIONINFO_musCount_set(HandleRef jarg1, ushort jarg2);
    [DllImport(Library)]
    public static extern ushort CMHIPVERSIONINFO_musCount_get(HandleRef jarg1);
    /// <summary>
    /// The reserved field is an array, so the getter returns a pointer into the struct and the
    /// setter takes a handle instead of a value.
    /// </summary>
    [DllImport(Library)]
    public static extern void CMHIPVERSIONINFO_mabReserved_set(HandleRef jarg1, HandleRef jarg2);
    [DllImport(Library)]
    public static extern IntPtr CMHIPVERSIONINFO_mabReserved_get(HandleRef jarg1);
    /// <summary>
    /// Creates a native version struct; it pairs with delete_CMHIPVERSIONINFO.
    /// </summary>
    [DllImport(Library)]
    public static extern IntPtr new_CMHIPVERSIONINFO();
    [DllImport(Library)]
    public static extern void delete_CMHIPVERSIONINFO(HandleRef jarg1);
    /// <summary>
    /// Takes one handle and returns an int; the version fields themselves are read through the
    /// getters above.
    /// </summary>
    [DllImport(Library)]
    public static extern int CmHipGetVersion(HandleRef jarg1);
    /// <summary>
    /// InterfaceObject can be created and deleted directly and also carries a reference count
    /// through AddRef and Release.
    /// </summary>
    [DllImport(Library)]
    public static extern IntPtr new_InterfaceObject();
    [DllImport(Library)]
    public static extern void delete_InterfaceObject(HandleRef jarg1);
    /// <summary>
    /// Parent returns a raw pointer and SetParent takes a handle, so the parent link is kept on the
    /// native side.
    /// </summary>
    [DllImport(Library)]
    public static extern IntPtr InterfaceObject_Parent(HandleRef jarg1);
    [DllImport(Library)]
    public static extern void InterfaceObject_SetParent(HandleRef jarg1, HandleRef jarg2);
    /// <summary>
    /// AddRef and Release return the count as uint. They work alongside new_InterfaceObject and
    /// delete_InterfaceObject.
    /// </summary>
    [DllImport(Library)]
    public static extern uint InterfaceObject_AddRef(HandleRef jarg1);
    [DllImport(Library)]
    public static extern uint InterfaceObject_Release(HandleRef jarg1);
    [DllImport(Library)]
    public static extern int InterfaceObject_GetClassType(HandleRef jarg1);
    /// <summary>
    /// Clone returns a pointer to a new native byte array that needs its own delete_CmByteArray;
    /// the source is unchanged.
    /// </summary>
    [DllImport(Library)]
    public static extern IntPtr CmByteArray_Clone(HandleRef jarg1);
    /// <summary>
    /// Two constructors: empty, or a copy built from another array passed by handle.
    /// </summary>
    [DllImport(Library)]
    public static extern IntPtr new_CmByteArray__SWIG_0();
    [DllImport(Library)]
    public static extern IntPtr new_CmByteArray__SWIG_1(HandleRef jarg1);
    [DllImport(Library)]
    public static extern void delete_CmByteArray(HandleRef jarg1);
    /// <summary>
    /// At__SWIG_0 returns the byte by value. The int index is passed through unchanged, so any
    /// bounds check is native.
    /// </summary>
    [DllImport(Library)]
    public static extern byte CmByteArray_At__SWIG_0(HandleRef jarg1, int jarg2);
    [DllImport(Library)]
    public static extern void CmByteArray_Clear(HandleRef jarg1);
    /// <summary>
    /// Compare returns an int ordering result between this array and the second handle.
    /// </summary>
    [DllImport(Library)]
    public static extern int CmByteArray_Compare(HandleRef jarg1, HandleRef jarg2);
    /// <summary>
    /// Data returns a raw pointer into native memory. Reading through it is valid only while the
    /// array is alive and unchanged, because the HandleRef protects only the duration of this call.
    /// </summary>
    [DllImport(Library)]
    public static extern IntPtr CmByteArray_Data(HandleRef jarg1);
    /// <summary>
    /// GetData writes into the object behind the second handle rather than returning a new pointer,
    /// so the caller supplies the destination.
    /// </summary>
    [DllImport(Library)]
    public static extern void CmByteArray_GetData(HandleRef jarg1, HandleRef jarg2);
    [DllImport(Library)]
    public static extern bool CmByteArray_IsEmpty(HandleRef jarg1);
    /// <summary>
    /// Resize takes an int size and returns an int result code.
    /// </summary>
    [DllImport(Library)]
    public static extern int CmByteArray_Resize(HandleRef jarg1, int jarg2);
    /// <summary>
    /// SetData__SWIG_0 takes an extra int after the source handle; __SWIG_1 takes the source handle
    /// alone.
    /// </summary>
    [DllImport(Library)]
    public static extern int CmByteArray_SetData__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);
    [DllImport(Library)]
    public static extern int CmByteArray_SetData__SWIG_1(HandleRef jarg1, HandleRef jarg2);
    /// <summary>
    /// Size returns int here, unlike the uint size of the vector types, so it can be used as an
    /// index bound without a cast.
    /// </summary>
    [DllImport(Library)]
    public static extern int CmByteArray_Size(HandleRef jarg1);
    /// <summary>
    /// A list of byte arrays with the same clone, construct and delete pattern as CmByteArray.
    /// </summary>
    [DllImport(Library)]
    public static extern IntPtr CmByteArrayList_Clone(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr new_CmByteArrayList__SWIG_0();
    [DllImport(Library)]
    public static extern IntPtr new_CmByteArrayList__SWIG_1(HandleRef jarg1);
    [DllImport(Library)]
    public static extern void delete_CmByteArrayList(HandleRef jarg1);
    /// <summary>
    /// Append takes the element by handle.
    /// </summary>
    [DllImport(Library)]
    public static extern void CmByteArrayList_Append(HandleRef jarg1, HandleRef jarg2);
    /// <summary>
    /// At returns a pointer to an element inside the list, not a copy.
    /// </summary>
    [DllImport(Library)]
    public static extern IntPtr CmByteArrayList_At__SWIG_0(HandleRef jarg1, int jarg2);
    [DllImport(Library)]
    public static extern void CmByteArrayList_Clear(HandleRef jarg1);
    [DllImport(Library)]
    public static extern bool CmByteArrayList_IsEmpty(HandleRef jarg1);
    /// <summary>
    /// Resize changes the element count and returns an int result code.
    /// </summary>
    [DllImport(Library)]
    public static extern int CmByteArrayList_Resize(HandleRef jarg1, int jarg2);
    [DllImport(Library)]
    public static extern int CmByteArrayList_Size(HandleRef jarg1);
    /// <summary>
    /// Clone returns a new native date-time that pairs with delete_CmDateTime.
    /// </summary>
    [DllImport(Library)]
    public static extern IntPtr CmDateTime_Clone(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr new_CmDateTime__SWIG_0();
    [DllImport(Library)]
    public static extern IntPtr new_CmDateTime__SWIG_1(HandleRef jarg1);
    /// <summary>
    /// Four component constructors take six, five, four and three ints. Each shorter form drops
    /// trailing components, which the native side then supplies.
    /// </summary>
    [DllImport(Library)]
    public static extern IntPtr new_CmDateTime__SWIG_2(int jarg1, int jarg2, int jarg3, int jarg4, int jarg5, int jarg6);
    [DllImport(Library)]
    public static extern IntPtr new_CmDateTime__SWIG_3(int jarg1, int jarg2, int jarg3, int jarg4, int jarg5);
    [DllImport(Library)]
    public static extern IntPtr new_CmDateTime__SWIG_4(int jarg1, int jarg2, int jarg3, int jarg4);
    [DllImport(Library)]
    public static extern IntPtr new_CmDateTime__SWIG_5(int jarg1, int jarg2, int jarg3);
    [DllImport(Library)]
    public static extern void delete_CmDateTime(HandleRef jarg1);
    /// <summary>
    /// IsValid lets a caller check a value before reading its components.
    /// </summary>
    [DllImport(Library)]
    public static extern bool CmDateTime_IsValid(HandleRef jarg1);
    /// <summary>
    /// Each component comes back as a separate int through its own call, so reading a full
    /// timestamp takes six crossings.
    /// </summary>
    [DllImport(Library)]
    public static extern int CmDateTime_Year(HandleRef jarg1);
    [DllImport(Library)]
    public static extern int CmDateTime_Month(HandleRef jarg1);
    [DllImport(Library)]
    public static extern int CmDateTime_Day(HandleRef jarg1);
    [DllImport(Library)]
    public static extern int CmDateTime_Hour(HandleRef jarg1);
    [DllImport(Library)]
    public static extern int CmDateTime_Minute(HandleRef jarg1);
    [DllImport(Library)]
    public static extern int CmDateTime_Second(HandleRef jarg1);
    /// <summary>
    /// The seconds count is a uint, so 4,294,967,295 is the largest value that can be passed; that
    /// is about 49,710 days, roughly 136 years after the epoch the name gives.
    /// </summary>
    [DllImport(Library)]
    public static extern int CmDateTime_FromSecondsSince2000Jan01Utc(HandleRef jarg1, uint jarg2);
    /// <summary>
    /// Returns the same uint count. A moment that the uint cannot hold has no representation
    /// through this pair.
    /// </summary>
    [DllImport(Library)]
    public static extern uint CmDateTime_ToSecondsSince2000Jan01Utc(HandleRef jarg1);
    /// <summary>
    /// SetDate and SetTime each take three ints and return an int result, so a date and a time can
    /// be changed independently of each other.
    /// </summary>
    [DllImport(Library)]
    public static extern int CmDateTime_SetDate(HandleRef jarg1, int jarg2, int jarg3, int jarg4);
    [DllImport(Library)]
    public static extern int CmDateTime_SetTime(HandleRef jarg1, int jarg2, int jarg3, int jarg4);
    /// <summary>
    /// Clone returns a pointer to a new native string with its own lifetime.
    /// </summary>
    [DllImport(Library)]
    public static extern IntPtr CmString_Clone(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr new_CmString__SWIG_0();
    /// <summary>
    /// The plain string argument uses the default ANSI marshaling. The runtime converts the UTF-16
    /// text to the system code page and passes a null-terminated copy, so characters without an
    /// equivalent in that code page are replaced by a best-fit character or '?' before native code
    /// sees them.
    /// </summary>
    [DllImport(Library)]
    public static extern IntPtr new_CmString__SWIG_1(string jarg1);
    /// <summary>
    /// The copy constructor takes another native string by handle.
    /// </summary>
    [DllImport(Library)]
    public static extern IntPtr new_CmString__SWIG_3(HandleRef jarg1);
    [DllImport(Library)]
    public static extern void delete_CmString(HandleRef jarg1);
    [DllImport(Library)]
    public static extern void CmString_Clear(HandleRef jarg1);
    /// <summary>
    /// Compare and CompareNoCase both return an int ordering result against the second native
    /// string.
    /// </summary>
    [DllImport(Library)]
    public static extern int CmString_Compare(HandleRef jarg1, HandleRef jarg2);
    [DllImport(Library)]
    public static extern int CmString_CompareNoCase(HandleRef jarg1, HandleRef jarg2);
    /// <summary>
    /// FromAscii comes in two forms: with an int after the text, or with the text alone. The text
    /// goes through ANSI marshaling.
    /// </summary>
    [DllImport(Library)]
    public static extern int CmString_FromAscii__SWIG_0(HandleRef jarg1, string jarg2, int jarg3);
    [DllImport(Library)]
    public static extern int CmString_FromAscii__SWIG_1(HandleRef jarg1, string jarg2);
    /// <summary>
    /// MarshalAs LPWStr passes the text as UTF-16 without code-page conversion, so every character
    /// reaches native code intact. This form also comes with and without a trailing int.
    /// </summary>
    [DllImport(Library)]
    public static extern int CmString_FromWCharArray__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, int jarg3);
    [DllImport(Library)]
    public static extern int CmString_FromWCharArray__SWIG_1(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);
    /// <summary>
    /// FromStdString uses the default ANSI conversion, while FromStdWString below uses UTF-16.
    /// Choosing the wide form avoids the lossy code-page step.
    /// </summary>
    [DllImport(Library)]
    public static extern int CmString_FromStdString(HandleRef jarg1, string jarg2);
    [DllImport(Library)]
    public static extern int CmString_FromStdWString(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);
    /// <summary>
    /// IsEmpty returns bool and Size returns int.
    /// </summary>
    [DllImport(Library)]
    public static extern bool CmString_IsEmpty(HandleRef jarg1);
    [DllImport(Library)]
    public static extern int CmString_Size(HandleRef jarg1);
    /// <summary>
    /// For a string return, the runtime copies the returned ANSI characters into a managed string
    /// and then frees the native buffer with CoTaskMemFree, so the native side must hand over
    /// memory allocated that way.
    /// </summary>
    [DllImport(Library)]
    public static extern string CmString_ToStdString(HandleRef jarg1);
    /// <summary>
    /// Same return handling as ToStdString, but the buffer is read as UTF-16, so no code-page loss
    /// occurs on the way out.
    /// </summary>
    [DllImport(Library)]
    [return: MarshalAs(UnmanagedType.LPWStr)] public static extern string CmString_ToStdWString(HandleRef jarg1);
    /// <summary>
    /// CountryCode has no constructor here; its objects come from CountryCodeList.
    /// </summary>
    [DllImport(Library)]
    public static extern int CountryCode_GetClassType(HandleRef jarg1);
    [DllImport(Library)]
    public static extern void delete_CountryCode(HandleRef jarg1);
    /// <summary>
    /// IsoCode returns a pointer to a native text object.
    /// </summary>
    [DllImport(Library)]
    public static extern IntPtr CountryCode_IsoCode(HandleRef jarg1);
    /// <summary>
    /// A country list with clone, construction and deletion, so callers can build one on the
    /// managed side and pass it on by handle.
    /// </summary>
    [DllImport(Library)]
    public static extern IntPtr CountryCodeList_Clone(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr new_CountryCodeList__SWIG_0();
    [DllImport(Library)]
    public static extern IntPtr new_CountryCodeList__SWIG_1(HandleRef jarg1);
    [DllImport(Library)]
    public static extern void delete_CountryCodeList(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr CountryCodeList_At(HandleRef jarg1, int jarg2);
    /// <summary>
    /// AddCountry and RemoveCountry return int result codes, while Clear returns nothing.
    /// </summary>
    [DllImport(Library)]
    public static extern int CountryCodeList_AddCountry(HandleRef jarg1, HandleRef jarg2);
    [DllImport(Library)]
    public static extern void CountryCodeList_Clear(HandleRef jarg1);
    /// <summary>
    /// Contains returns bool, and Find returns a pointer to the matching entry.
    /// </summary>
    [DllImport(Library)]
    public static extern bool CountryCodeList_Contains(HandleRef jarg1, HandleRef jarg2);
    [DllImport(Library)]
    public static extern IntPtr CountryCodeList_Find(HandleRef jarg1, HandleRef jarg2);
    [DllImport(Library)]
    public static extern bool CountryCodeList_IsEmpty(HandleRef jarg1);
    [DllImport(Library)]
    public static extern int CountryCodeList_RemoveCountry(HandleRef jarg1, HandleRef jarg2);
    [DllImport(Library)]
    public static extern int CountryCodeList_Size(HandleRef jarg1);
    /// <summary>
    /// SupportedCountries takes no handle; it returns a list pointer without needing an instance.
    /// </summary>
    [DllImport(Library)]
    public static extern IntPtr CountryCodeList_SupportedCountries();
    /// <summary>
    /// HardwareId objects come only from pointers returned elsewhere, for example
    /// CmBox_HardwareIdentifier.
    /// </summary>
    [DllImport(Library)]
    public static extern int HardwareId_GetClassType(HandleRef jarg1);
    [DllImport(Library)]
    public static extern void delete_HardwareId(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr HardwareId_Data(HandleRef jarg1);
    /// <summary>
    /// Two bool queries report which kind of identifier this object holds.
    /// </summary>
    [DllImport(Library)]
    public static extern bool HardwareId_IsCmDongleSerialNumber(HandleRef jarg1);
    [DllImport(Library)]
    public static extern bool HardwareId_IsComputerId(HandleRef jarg1);
    [DllImport(Library)]
    public static extern bool HardwareId_IsValid(HandleRef jarg1);
    /// <summary>
    /// MaskCode is a ushort and SerialCode a uint, the same pair of types used to address a box in
    /// every programmer call.
    /// </summary>
    [DllImport(Library)]
    public static extern ushort HardwareId_MaskCode(HandleRef jarg1);
    [DllImport(Library)]
    public static extern uint HardwareId_SerialCode(HandleRef jarg1);
    /// <summary>
    /// CmBox is read-only here: apart from GetClassType and delete_CmBox, every entry for this type
    /// is a query.
    /// </summary>
    [DllImport(Library)]
    public static extern int CmBox_GetClassType(HandleRef jarg1);
    [DllImport(Library)]
    public static extern void delete_CmBox(HandleRef jarg1);
    /// <summary>
    /// Name returns a pointer to a native text object.
    /// </summary>
    [DllImport(Library)]
    public static extern IntPtr CmBox_Name(HandleRef jarg1);
    [DllImport(Library)]
    public static extern int CmBox_BoxKeyId(HandleRef jarg1);
    [DllImport(Library)]
    public static extern int CmBox_UserKeyId(HandleRef jarg1);
    /// <summary>
    /// These two values form the ushort and uint pair that CmBoxTable_Find takes and that each
    /// programmer call uses to address a box.
    /// </summary>
    [DllImport(Library)]
    public static extern ushort CmBox_MaskCode(HandleRef jarg1);
    [DllImport(Library)]
    public static extern uint CmBox_SerialCode(HandleRef jarg1);
    /// <summary>
    /// The firmware version is split into separate int major and minor calls.
    /// </summary>
    [DllImport(Library)]
    public static extern int CmBox_FirmwareMajorVersion(HandleRef jarg1);
    [DllImport(Library)]
    public static extern int CmBox_FirmwareMinorVersion(HandleRef jarg1);
    /// <summary>
    /// Both public keys come back as pointers to native objects.
    /// </summary>
    [DllImport(Library)]
    public static extern IntPtr CmBox_BoxPublicKey(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr CmBox_SerialPublicKey(HandleRef jarg1);
    /// <summary>
    /// Returns a pointer that can be handled through the HardwareId entries.
    /// </summary>
    [DllImport(Library)]
    public static extern IntPtr CmBox_HardwareIdentifier(HandleRef jarg1);
    /// <summary>
    /// The three codes are uint, the same type as the firm codes used elsewhere.
    /// </summary>
    [DllImport(Library)]
    public static extern uint CmBox_CtsbFirmCode(HandleRef jarg1);
    [DllImport(Library)]
    public static extern uint CmBox_FsbFirmCode(HandleRef jarg1);
    [DllImport(Library)]
    public static extern uint CmBox_OemId(HandleRef jarg1);
    /// <summary>
    /// All three times are returned as pointers to native objects that can be read with the
    /// CmDateTime getters.
    /// </summary>
    [DllImport(Library)]
    public static extern IntPtr CmBox_BoxClockTime(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr CmBox_CertifiedTime(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr CmBox_SystemTime(HandleRef jarg1);
    /// <summary>
    /// Manufacturing details come back as separate int calls.
    /// </summary>
    [DllImport(Library)]
    public static extern int CmBox_ChipIdOnWafer(HandleRef jarg1);
    [DllImport(Library)]
    public static extern int CmBox_ChipType(HandleRef jarg1);
    [DllImport(Library)]
    public static extern int CmBox_DowngradeCount(HandleRef jarg1);
    [DllImport(Library)]
    public static extern int CmBox_FactoryId(HandleRef jarg1);
    /// <summary>
    /// The two firmware build values are uint, unlike the int major and minor versions.
    /// </summary>
    [DllImport(Library)]
    public static extern uint CmBox_FirmwareBuild(HandleRef jarg1);
    [DllImport(Library)]
    public static extern uint CmBox_FirmwareBuildTop(HandleRef jarg1);
    [DllImport(Library)]
    public static extern int CmBox_LotNumber(HandleRef jarg1);
    [DllImport(Library)]
    public static extern int CmBox_ProductionYear(HandleRef jarg1);
    [DllImport(Library)]
    public static extern int CmBox_SiliconRevision(HandleRef jarg1);
    [DllImport(Library)]
    public static extern int CmBox_WaferId(HandleRef jarg1);
    /// <summary>
    /// Free, used and total memory are each int.
    /// </summary>
    [DllImport(Library)]
    public static extern int CmBox_FreeMemorySize(HandleRef jarg1);
    [DllImport(Library)]
    public static extern int CmBox_UsedMemorySize(HandleRef jarg1);
    [DllImport(Library)]
    public static extern int CmBox_TotalMemorySize(HandleRef jarg1);
    [DllImport(Library)]
    public static extern int CmBox_FlashMajorVersion(HandleRef jarg1);
    [DllImport(Library)]
    public static extern int CmBox_FlashMinorVersion(HandleRef jarg1);
    /// <summary>
    /// FlashSize is a uint, while the flash version parts are int.
    /// </summary>
    [DllImport(Library)]
    public static extern uint CmBox_FlashSize(HandleRef jarg1);
    [DllImport(Library)]
    public static extern int CmBox_DeviceType(HandleRef jarg1);
    /// <summary>
    /// Boolean capability flags return 4-byte BOOL values.
    /// </summary>
    [DllImport(Library)]
    public static extern bool CmBox_HasFlash(HandleRef jarg1);
    [DllImport(Library)]
    public static extern bool CmBox_IsCtsb(HandleRef jarg1);
    /// <summary>
    /// IsFsb__SWIG_0 takes only the handle; __SWIG_1 adds a uint code.
    /// </summary>
    [DllImport(Library)]
    public static extern bool CmBox_IsFsb__SWIG_0(HandleRef jarg1);
    [DllImport(Library)]
    public static extern bool CmBox_IsFsb__SWIG_1(HandleRef jarg1, uint jarg2);
    /// <summary>
    /// The property selector is an int. A wrapper can call this before reading a property to avoid
    /// relying on a value the box does not report.
    /// </summary>
    [DllImport(Library)]
    public static extern bool CmBox_IsPropertyAvailable(HandleRef jarg1, int jarg2);
    /// <summary>
    /// Each Supports flag is a separate bool call, so checking several features costs several
    /// crossings.
    /// </summary>
    [DllImport(Library)]
    public static extern bool CmBox_Supports32BitUnitCounter(HandleRef jarg1);
    [DllImport(Library)]
    public static extern bool CmBox_SupportsBlurryBox(HandleRef jarg1);
    [DllImport(Library)]
    public static extern bool CmBox_SupportsEnablingByFirmKey(HandleRef jarg1);
    [DllImport(Library)]
    public static extern bool CmBox_SupportsLedAccess(HandleRef jarg1);
    [DllImport(Library)]
    public static extern bool CmBox_SupportsLicenseBorrowing(HandleRef jarg1);
    [DllImport(Library)]
    public static extern bool CmBox_SupportsMaintenancePeriod(HandleRef jarg1);
    [DllImport(Library)]
    public static extern bool CmBox_SupportsProductItemIndex(HandleRef jarg1);
    [DllImport(Library)]
    public static extern bool CmBox_SupportsTempEnablingForFirmItems(HandleRef jarg1);
    [DllImport(Library)]
    public static extern bool CmBox_SupportsUniversalData(HandleRef jarg1);
    /// <summary>
    /// The content-type selector is an int, the same type that UniversalDataPio_ContentType
    /// returns.
    /// </summary>
    [DllImport(Library)]
    public static extern bool CmBox_SupportsUniversalDataContentType(HandleRef jarg1, int jarg2);
    [DllImport(Library)]
    public static extern bool CmBox_SupportsUniversalDataUpdate(HandleRef jarg1);
    [DllImport(Library)]
    public static extern bool CmBox_SupportsUniversalLicenses(HandleRef jarg1);
    [DllImport(Library)]
    public static extern bool CmBox_SupportsUsagePeriod(HandleRef jarg1);
    /// <summary>
    /// The two LED states are read separately; they are changed through
    /// CmBoxProgrammer_ChangeLedStatus.
    /// </summary>
    [DllImport(Library)]
    public static extern bool CmBox_IsGreenLedOn(HandleRef jarg1);
    [DllImport(Library)]
    public static extern bool CmBox_IsRedLedOn(HandleRef jarg1);
    /// <summary>
    /// FirmItems returns a table pointer, while ImplicitFirmItem returns a single item pointer.
    /// </summary>
    [DllImport(Library)]
    public static extern IntPtr CmBox_FirmItems(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr CmBox_ImplicitFirmItem(HandleRef jarg1);
    /// <summary>
    /// A box table with GetClassType, delete, indexed access, lookup and size.
    /// </summary>
    [DllImport(Library)]
    public static extern int CmBoxTable_GetClassType(HandleRef jarg1);
    [DllImport(Library)]
    public static extern void delete_CmBoxTable(HandleRef jarg1);
    /// <summary>
    /// At takes an int index and Size returns int, so an iteration bound needs no cast.
    /// </summary>
    [DllImport(Library)]
    public static extern IntPtr CmBoxTable_At(HandleRef jarg1, int jarg2);
    /// <summary>
    /// Find takes the ushort and uint pair and returns a pointer to the matching box.
    /// </summary>
    [DllImport(Library)]
    public static extern IntPtr CmBoxTable_Find(HandleRef jarg1, ushort jarg2, uint jarg3);
    [DllImport(Library)]
    public static extern bool CmBoxTable_IsEmpty(HandleRef jarg1);
    [DllImport(Library)]
    public static extern int CmBoxTable_Size(HandleRef jarg1);
    /// <summary>
    /// FirmItem is read-only here, with no setters; changes go through CmFirmItemProgrammer.
    /// </summary>
    [DllImport(Library)]
    public static extern int FirmItem_GetClassType(HandleRef jarg1);
    [DllImport(Library)]
    public static extern void delete_FirmItem(HandleRef jarg1);
    /// <summary>
    /// AccessCounter is a ushort, the same type that FirmItemParamSet_SetAccessCounter accepts.
    /// </summary>
    [DllImport(Library)]
    public static extern ushort FirmItem_AccessCounter(HandleRef jarg1);
    [DllImport(Library)]
    public static extern uint FirmItem_FirmCode(HandleRef jarg1);
    [DllImport(Library)]
    public static extern ushort FirmItem_ItemReference(HandleRef jarg1);
    /// <summary>
    /// The text and the precise time come back as pointers to native objects.
    /// </summary>
    [DllImport(Library)]
    public static extern IntPtr FirmItem_FirmItemText(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr FirmItem_FirmPreciseTime(HandleRef jarg1);
    /// <summary>
    /// TransferPermissions and UpdateCounter are uint.
    /// </summary>
    [DllImport(Library)]
    public static extern uint FirmItem_TransferPermissions(HandleRef jarg1);
    [DllImport(Library)]
    public static extern uint FirmItem_UpdateCounter(HandleRef jarg1);
    /// <summary>
    /// Each kind flag is a separate bool call.
    /// </summary>
    [DllImport(Library)]
    public static extern bool FirmItem_IsAccessLimited(HandleRef jarg1);
    [DllImport(Library)]
    public static extern bool FirmItem_IsBoxBased(HandleRef jarg1);
    [DllImport(Library)]
    public static extern bool FirmItem_IsFileBased(HandleRef jarg1);
    [DllImport(Library)]
    public static extern bool FirmItem_IsReserved(HandleRef jarg1);
    [DllImport(Library)]
    public static extern bool FirmItem_IsTransferBased(HandleRef jarg1);
    /// <summary>
    /// The three collection accessors return table pointers for enable blocks, lookup entries and
    /// product items.
    /// </summary>
    [DllImport(Library)]
    public static extern IntPtr FirmItem_EnableBlocks(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr FirmItem_EnableLookupEntries(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr FirmItem_ProductItems(HandleRef jarg1);
    /// <summary>
    /// A firm-item table with the usual GetClassType, delete, indexed access and size.
    /// </summary>
    [DllImport(Library)]
    public static extern int FirmItemTable_GetClassType(HandleRef jarg1);
    [DllImport(Library)]
    public static extern void delete_FirmItemTable(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr FirmItemTable_At(HandleRef jarg1, int jarg2);
    /// <summary>
    /// Exists and Find both take a uint firm code: Exists answers with bool, and Find returns a
    /// pointer.
    /// </summary>
    [DllImport(Library)]
    public static extern bool FirmItemTable_Exists(HandleRef jarg1, uint jarg2);
    [DllImport(Library)]
    public static extern IntPtr FirmItemTable_Find(HandleRef jarg1, uint jarg2);
    [DllImport(Library)]
    public static extern bool FirmItemTable_IsEmpty(HandleRef jarg1);
    [DllImport(Library)]
    public static extern int FirmItemTable_Size(HandleRef jarg1);
    /// <summary>
    /// ProductItem exposes every product item option through its own pointer-returning accessor.
    /// </summary>
    [DllImport(Library)]
    public static extern int ProductItem_GetClassType(HandleRef jarg1);
    [DllImport(Library)]
    public static extern void delete_ProductItem(HandleRef jarg1);
    [DllImport(Library)]
    public static extern ushort ProductItem_ItemReference(HandleRef jarg1);
    /// <summary>
    /// The identifier comes back as a pointer, unlike ModuleItemPio's ushort identifier.
    /// </summary>
    [DllImport(Library)]
    public static extern IntPtr ProductItem_ProductItemIdentifier(HandleRef jarg1);
    /// <summary>
    /// IsFeatureSet__SWIG_0 takes a uint and a bool; __SWIG_1 takes the uint alone.
    /// </summary>
    [DllImport(Library)]
    public static extern bool ProductItem_IsFeatureSet__SWIG_0(HandleRef jarg1, uint jarg2, bool jarg3);
    [DllImport(Library)]
    public static extern bool ProductItem_IsFeatureSet__SWIG_1(HandleRef jarg1, uint jarg2);
    /// <summary>
    /// These accessors return pointers to related tables: lookup entries, module items and options.
    /// </summary>
    [DllImport(Library)]
    public static extern IntPtr ProductItem_EnableLookupEntries(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr ProductItem_ModuleItems(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr ProductItem_ProductItemOptions(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr ProductItem_TransferHistory(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr ProductItem_UniversalDataProductItemOptions(HandleRef jarg1);
    /// <summary>
    /// From here the single-option accessors each return a pointer to one option object, which the
    /// ProductItemOption and PIO entries below can read.
    /// </summary>
    [DllImport(Library)]
    public static extern IntPtr ProductItem_AccessPassword(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr ProductItem_ActivationTime(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr ProductItem_BorrowExpirationTime(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr ProductItem_CountrySpecificLicense(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr ProductItem_CustomerOwnedLicenseInfo(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr ProductItem_ExpirationTime(HandleRef jarg1);
    /// <summary>
    /// ExtendedProtectedData takes a byte selector, as HiddenData and SecretData do.
    /// </summary>
    [DllImport(Library)]
    public static extern IntPtr ProductItem_ExtendedProtectedData(HandleRef jarg1, byte jarg2);
    [DllImport(Library)]
    public static extern IntPtr ProductItem_FeatureMap(HandleRef jarg1);
    /// <summary>
    /// The byte selects which hidden-data slot is returned.
    /// </summary>
    [DllImport(Library)]
    public static extern IntPtr ProductItem_HiddenData(HandleRef jarg1, byte jarg2);
    [DllImport(Library)]
    public static extern IntPtr ProductItem_LicenseQuantity(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr ProductItem_LingerTime(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr ProductItem_MaintenancePeriod(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr ProductItem_MaximumEncryptionRate(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr ProductItem_MinVersion(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr ProductItem_NamedUser(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr ProductItem_ProductCode(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr ProductItem_Text(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr ProductItem_ProtectedData(HandleRef jarg1);
    /// <summary>
    /// SecretData uses the same byte selector as HiddenData.
    /// </summary>
    [DllImport(Library)]
    public static extern IntPtr ProductItem_SecretData(HandleRef jarg1, byte jarg2);
    /// <summary>
    /// Status, transfer info and transfer options are separate pointer accessors.
    /// </summary>
    [DllImport(Library)]
    public static extern IntPtr ProductItem_Status(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr ProductItem_TransferInfo(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr ProductItem_TransferOptions(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr ProductItem_UnitCounter(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr ProductItem_UsagePeriod(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr ProductItem_UserData(HandleRef jarg1);
    /// <summary>
    /// The five borrow accessors exist on ProductItem and have no counterpart on ModuleItemPio.
    /// </summary>
    [DllImport(Library)]
    public static extern IntPtr ProductItem_BorrowClientConfiguration(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr ProductItem_BorrowClientManagement(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr ProductItem_BorrowServerConfiguration(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr ProductItem_BorrowServerManagement(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr ProductItem_BorrowServerInternal(HandleRef jarg1);
    /// <summary>
    /// A product-item table with several lookup forms.
    /// </summary>
    [DllImport(Library)]
    public static extern int ProductItemTable_GetClassType(HandleRef jarg1);
    [DllImport(Library)]
    public static extern void delete_ProductItemTable(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr ProductItemTable_At(HandleRef jarg1, int jarg2);
    /// <summary>
    /// Count takes a single uint, the same first key that every Find variant below starts with.
    /// </summary>
    [DllImport(Library)]
    public static extern int ProductItemTable_Count(HandleRef jarg1, uint jarg2);
    /// <summary>
    /// Find__SWIG_0 adds an int to the uint key; __SWIG_1 uses the key alone.
    /// </summary>
    [DllImport(Library)]
    public static extern IntPtr ProductItemTable_Find__SWIG_0(HandleRef jarg1, uint jarg2, int jarg3);
    [DllImport(Library)]
    public static extern IntPtr ProductItemTable_Find__SWIG_1(HandleRef jarg1, uint jarg2);
    /// <summary>
    /// FindByFeatureMap narrows the uint key with another uint and a bool.
    /// </summary>
    [DllImport(Library)]
    public static extern IntPtr ProductItemTable_FindByFeatureMap(HandleRef jarg1, uint jarg2, uint jarg3, bool jarg4);
    /// <summary>
    /// The item reference is a ushort, matching ProductItem_ItemReference.
    /// </summary>
    [DllImport(Library)]
    public static extern IntPtr ProductItemTable_FindByItemReference(HandleRef jarg1, uint jarg2, ushort jarg3);
    /// <summary>
    /// The identifier is passed by handle, the same form that ProductItem_ProductItemIdentifier
    /// returns.
    /// </summary>
    [DllImport(Library)]
    public static extern IntPtr ProductItemTable_FindByProductItemIdentifier(HandleRef jarg1, uint jarg2, HandleRef jarg3);
    [DllImport(Library)]
    public static extern bool ProductItemTable_IsEmpty(HandleRef jarg1);
    [DllImport(Library)]
    public static extern int ProductItemTable_Size(HandleRef jarg1);
    /// <summary>
    /// ProductItemOption holds the fields shared by every option kind.
    /// </summary>
    [DllImport(Library)]
    public static extern int ProductItemOption_GetClassType(HandleRef jarg1);
    [DllImport(Library)]
    public static extern void delete_ProductItemOption(HandleRef jarg1);
    /// <summary>
    /// The dependency mask and the three DependsOn flags are read separately.
    /// </summary>
    [DllImport(Library)]
    public static extern int ProductItemOption_DependencyControlMask(HandleRef jarg1);
    [DllImport(Library)]
    public static extern bool ProductItemOption_DependsOnData(HandleRef jarg1);
    [DllImport(Library)]
    public static extern bool ProductItemOption_DependsOnFirmUpdateCounter(HandleRef jarg1);
    [DllImport(Library)]
    public static extern bool ProductItemOption_DependsOnSerialNumber(HandleRef jarg1);
    /// <summary>
    /// ExtendedType returns a byte, the same type as the byte selectors on ProductItem;
    /// HasExtendedType says whether that byte applies.
    /// </summary>
    [DllImport(Library)]
    public static extern byte ProductItemOption_ExtendedType(HandleRef jarg1);
    [DllImport(Library)]
    public static extern bool ProductItemOption_HasExtendedType(HandleRef jarg1);
    [DllImport(Library)]
    public static extern bool ProductItemOption_RequiresLicense(HandleRef jarg1);
    [DllImport(Library)]
    public static extern int ProductItemOption_Type(HandleRef jarg1);
    /// <summary>
    /// SupportsExtendedType takes only an int type and no handle, so it answers for a type, not for
    /// an object.
    /// </summary>
    [DllImport(Library)]
    public static extern bool ProductItemOption_SupportsExtendedType(int jarg1);
    /// <summary>
    /// Every option type from here through ProductItemOptionTable follows the same shape:
    /// GetClassType, delete_, then read-only accessors. None of them declares a constructor, so
    /// their objects come from pointers returned by other calls.
    /// </summary>
    [DllImport(Library)]
    public static extern int AccessPasswordPio_GetClassType(HandleRef jarg1);
    [DllImport(Library)]
    public static extern void delete_AccessPasswordPio(HandleRef jarg1);
    [DllImport(Library)]
    public static extern int ActivationTimePio_GetClassType(HandleRef jarg1);
    [DllImport(Library)]
    public static extern void delete_ActivationTimePio(HandleRef jarg1);
    /// <summary>
    /// The time comes back as a pointer that can be read with the CmDateTime getters.
    /// </summary>
    [DllImport(Library)]
    public static extern IntPtr ActivationTimePio_Time(HandleRef jarg1);
    [DllImport(Library)]
    public static extern int BorrowExpirationTimePio_GetClassType(HandleRef jarg1);
    [DllImport(Library)]
    public static extern void delete_BorrowExpirationTimePio(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr BorrowExpirationTimePio_Time(HandleRef jarg1);
    [DllImport(Library)]
    public static extern int CountrySpecificLicensePio_GetClassType(HandleRef jarg1);
    [DllImport(Library)]
    public static extern void delete_CountrySpecificLicensePio(HandleRef jarg1);
    /// <summary>
    /// Allowed and declined countries come back as separate list pointers.
    /// </summary>
    [DllImport(Library)]
    public static extern IntPtr CountrySpecificLicensePio_AllowedCountries(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr CountrySpecificLicensePio_DeclinedCountries(HandleRef jarg1);
    /// <summary>
    /// A single bool controls how countries outside both lists are treated.
    /// </summary>
    [DllImport(Library)]
    public static extern bool CountrySpecificLicensePio_DeclineUnknownCountries(HandleRef jarg1);
    [DllImport(Library)]
    public static extern int CustomerOwnedLicenseInfoPio_GetClassType(HandleRef jarg1);
    [DllImport(Library)]
    public static extern void delete_CustomerOwnedLicenseInfoPio(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr CustomerOwnedLicenseInfoPio_Text(HandleRef jarg1);
    [DllImport(Library)]
    public static extern int ExpirationTimePio_GetClassType(HandleRef jarg1);
    [DllImport(Library)]
    public static extern void delete_ExpirationTimePio(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr ExpirationTimePio_Time(HandleRef jarg1);
    [DllImport(Library)]
    public static extern int ExtProtectedDataPio_GetClassType(HandleRef jarg1);
    [DllImport(Library)]
    public static extern void delete_ExtProtectedDataPio(HandleRef jarg1);
    /// <summary>
    /// Data returns a pointer and Size returns the int length.
    /// </summary>
    [DllImport(Library)]
    public static extern IntPtr ExtProtectedDataPio_Data(HandleRef jarg1);
    [DllImport(Library)]
    public static extern int ExtProtectedDataPio_Size(HandleRef jarg1);
    [DllImport(Library)]
    public static extern int FeatureMapPio_GetClassType(HandleRef jarg1);
    [DllImport(Library)]
    public static extern void delete_FeatureMapPio(HandleRef jarg1);
    /// <summary>
    /// The feature map value is a uint, the same type as the feature-map arguments of the lookups.
    /// </summary>
    [DllImport(Library)]
    public static extern uint FeatureMapPio_Value(HandleRef jarg1);
    [DllImport(Library)]
    public static extern int HiddenDataPio_GetClassType(HandleRef jarg1);
    [DllImport(Library)]
    public static extern void delete_HiddenDataPio(HandleRef jarg1);
    /// <summary>
    /// AccessCode returns a uint.
    /// </summary>
    [DllImport(Library)]
    public static extern uint HiddenDataPio_AccessCode(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr HiddenDataPio_Data(HandleRef jarg1);
    /// <summary>
    /// IsAccessCodeAvailable and IsDataAvailable let a caller check first instead of reading
    /// AccessCode or Data blindly.
    /// </summary>
    [DllImport(Library)]
    public static extern bool HiddenDataPio_IsAccessCodeAvailable(HandleRef jarg1);
    [DllImport(Library)]
    public static extern bool HiddenDataPio_IsDataAvailable(HandleRef jarg1);
    [DllImport(Library)]
    public static extern int HiddenDataPio_Size(HandleRef jarg1);
    /// <summary>
    /// A history entry exposes identifiers, a time stamp and transfer details, each through its own
    /// call.
    /// </summary>
    [DllImport(Library)]
    public static extern int HistoryPio_GetClassType(HandleRef jarg1);
    [DllImport(Library)]
    public static extern void delete_HistoryPio(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr HistoryPio_ConfirmedTransferId(HandleRef jarg1);
    [DllImport(Library)]
    public static extern int HistoryPio_Index(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr HistoryPio_TimeStamp(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr HistoryPio_HardwareIdentifier(HandleRef jarg1);
    /// <summary>
    /// ReceiverLtUpdateCounter is a uint.
    /// </summary>
    [DllImport(Library)]
    public static extern uint HistoryPio_ReceiverLtUpdateCounter(HandleRef jarg1);
    /// <summary>
    /// Status and TransferType are plain ints.
    /// </summary>
    [DllImport(Library)]
    public static extern int HistoryPio_Status(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr HistoryPio_TransferId(HandleRef jarg1);
    [DllImport(Library)]
    public static extern int HistoryPio_TransferType(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr HistoryPio_BorrowExpirationTime(HandleRef jarg1);
    /// <summary>
    /// TransferredQuantity is a uint.
    /// </summary>
    [DllImport(Library)]
    public static extern uint HistoryPio_TransferredQuantity(HandleRef jarg1);
    /// <summary>
    /// History table with two lookups besides indexed access.
    /// </summary>
    [DllImport(Library)]
    public static extern int HistoryPioTable_GetClassType(HandleRef jarg1);
    [DllImport(Library)]
    public static extern void delete_HistoryPioTable(HandleRef jarg1);
    /// <summary>
    /// One lookup takes an int history index; FindByTimeStamp, next, takes a time object by handle.
    /// </summary>
    [DllImport(Library)]
    public static extern IntPtr HistoryPioTable_FindByHistoryIndex(HandleRef jarg1, int jarg2);
    [DllImport(Library)]
    public static extern IntPtr HistoryPioTable_FindByTimeStamp(HandleRef jarg1, HandleRef jarg2);
    [DllImport(Library)]
    public static extern IntPtr HistoryPioTable_At(HandleRef jarg1, int jarg2);
    [DllImport(Library)]
    public static extern bool HistoryPioTable_IsEmpty(HandleRef jarg1);
    [DllImport(Library)]
    public static extern int HistoryPioTable_Size(HandleRef jarg1);
    /// <summary>
    /// License quantity exposes three uint values.
    /// </summary>
    [DllImport(Library)]
    public static extern int LicenseQuantityPio_GetClassType(HandleRef jarg1);
    [DllImport(Library)]
    public static extern void delete_LicenseQuantityPio(HandleRef jarg1);
    [DllImport(Library)]
    public static extern uint LicenseQuantityPio_AccessPermissions(HandleRef jarg1);
    [DllImport(Library)]
    public static extern uint LicenseQuantityPio_LicenseTag(HandleRef jarg1);
    [DllImport(Library)]
    public static extern uint LicenseQuantityPio_Value(HandleRef jarg1);
    [DllImport(Library)]
    public static extern int LingerTimePio_GetClassType(HandleRef jarg1);
    [DllImport(Library)]
    public static extern void delete_LingerTimePio(HandleRef jarg1);
    /// <summary>
    /// LingerTimePio's value is a single uint.
    /// </summary>
    [DllImport(Library)]
    public static extern uint LingerTimePio_Value(HandleRef jarg1);
    /// <summary>
    /// The maintenance period is available both as uint period values and as time pointers.
    /// </summary>
    [DllImport(Library)]
    public static extern int MaintenancePeriodPio_GetClassType(HandleRef jarg1);
    [DllImport(Library)]
    public static extern void delete_MaintenancePeriodPio(HandleRef jarg1);
    [DllImport(Library)]
    public static extern uint MaintenancePeriodPio_StartPeriodValue(HandleRef jarg1);
    [DllImport(Library)]
    public static extern uint MaintenancePeriodPio_EndPeriodValue(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr MaintenancePeriodPio_StartTime(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr MaintenancePeriodPio_EndTime(HandleRef jarg1);
    [DllImport(Library)]
    public static extern int MaximumEncryptionRatePio_GetClassType(HandleRef jarg1);
    [DllImport(Library)]
    public static extern void delete_MaximumEncryptionRatePio(HandleRef jarg1);
    /// <summary>
    /// MaximumEncryptionRatePio's value is a ushort.
    /// </summary>
    [DllImport(Library)]
    public static extern ushort MaximumEncryptionRatePio_Value(HandleRef jarg1);
    [DllImport(Library)]
    public static extern int MinVersionPio_GetClassType(HandleRef jarg1);
    [DllImport(Library)]
    public static extern void delete_MinVersionPio(HandleRef jarg1);
    /// <summary>
    /// The minimum runtime version comes back as three separate int calls.
    /// </summary>
    [DllImport(Library)]
    public static extern int MinVersionPio_CmRuntimeMajorVersion(HandleRef jarg1);
    [DllImport(Library)]
    public static extern int MinVersionPio_CmRuntimeMinorVersion(HandleRef jarg1);
    [DllImport(Library)]
    public static extern int MinVersionPio_CmRuntimeBuildVersion(HandleRef jarg1);
    /// <summary>
    /// ModuleItemPio has the same option accessors as ProductItem, except BorrowExpirationTime,
    /// Status, TransferInfo, TransferOptions and the five borrow accessors.
    /// </summary>
    [DllImport(Library)]
    public static extern int ModuleItemPio_GetClassType(HandleRef jarg1);
    [DllImport(Library)]
    public static extern void delete_ModuleItemPio(HandleRef jarg1);
    [DllImport(Library)]
    public static extern ushort ModuleItemPio_ItemReference(HandleRef jarg1);
    [DllImport(Library)]
    public static extern bool ModuleItemPio_IsFeatureSet__SWIG_0(HandleRef jarg1, uint jarg2, bool jarg3);
    [DllImport(Library)]
    public static extern bool ModuleItemPio_IsFeatureSet__SWIG_1(HandleRef jarg1, uint jarg2);
    /// <summary>
    /// The module identifier is a ushort, the same type used by FindByModuleItemIdentifier and
    /// SelectByModuleItemIdentifier.
    /// </summary>
    [DllImport(Library)]
    public static extern ushort ModuleItemPio_ModuleItemIdentifier(HandleRef jarg1);
    /// <summary>
    /// The option accessors return pointers, as on ProductItem.
    /// </summary>
    [DllImport(Library)]
    public static extern IntPtr ModuleItemPio_ProductItemOptions(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr ModuleItemPio_UniversalDataProductItemOptions(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr ModuleItemPio_AccessPassword(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr ModuleItemPio_ActivationTime(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr ModuleItemPio_CountrySpecificLicense(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr ModuleItemPio_CustomerOwnedLicenseInfo(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr ModuleItemPio_ExpirationTime(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr ModuleItemPio_ExtendedProtectedData(HandleRef jarg1, byte jarg2);
    [DllImport(Library)]
    public static extern IntPtr ModuleItemPio_FeatureMap(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr ModuleItemPio_HiddenData(HandleRef jarg1, byte jarg2);
    [DllImport(Library)]
    public static extern IntPtr ModuleItemPio_LicenseQuantity(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr ModuleItemPio_LingerTime(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr ModuleItemPio_MaximumEncryptionRate(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr ModuleItemPio_MaintenancePeriod(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr ModuleItemPio_MinVersion(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr ModuleItemPio_NamedUser(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr ModuleItemPio_ProductCode(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr ModuleItemPio_Text(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr ModuleItemPio_ProtectedData(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr ModuleItemPio_SecretData(HandleRef jarg1, byte jarg2);
    [DllImport(Library)]
    public static extern IntPtr ModuleItemPio_UnitCounter(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr ModuleItemPio_UsagePeriod(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr ModuleItemPio_UserData(HandleRef jarg1);
    /// <summary>
    /// The module-item table mirrors the product-item table's lookups.
    /// </summary>
    [DllImport(Library)]
    public static extern int ModuleItemTable_GetClassType(HandleRef jarg1);
    [DllImport(Library)]
    public static extern void delete_ModuleItemTable(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr ModuleItemTable_At(HandleRef jarg1, int jarg2);
    [DllImport(Library)]
    public static extern int ModuleItemTable_Count(HandleRef jarg1, uint jarg2);
    [DllImport(Library)]
    public static extern IntPtr ModuleItemTable_Find__SWIG_0(HandleRef jarg1, uint jarg2, int jarg3);
    [DllImport(Library)]
    public static extern IntPtr ModuleItemTable_Find__SWIG_1(HandleRef jarg1, uint jarg2);
    [DllImport(Library)]
    public static extern IntPtr ModuleItemTable_FindByFeatureMap(HandleRef jarg1, uint jarg2, uint jarg3, bool jarg4);
    [DllImport(Library)]
    public static extern IntPtr ModuleItemTable_FindByItemReference(HandleRef jarg1, uint jarg2, ushort jarg3);
    /// <summary>
    /// The module identifier lookup takes a uint key and a ushort identifier.
    /// </summary>
    [DllImport(Library)]
    public static extern IntPtr ModuleItemTable_FindByModuleItemIdentifier(HandleRef jarg1, uint jarg2, ushort jarg3);
    [DllImport(Library)]
    public static extern bool ModuleItemTable_IsEmpty(HandleRef jarg1);
    [DllImport(Library)]
    public static extern int ModuleItemTable_Size(HandleRef jarg1);
    [DllImport(Library)]
    public static extern int ProductCodePio_GetClassType(HandleRef jarg1);
    [DllImport(Library)]
    public static extern void delete_ProductCodePio(HandleRef jarg1);
    /// <summary>
    /// ProductCodePio's value is a uint.
    /// </summary>
    [DllImport(Library)]
    public static extern uint ProductCodePio_Value(HandleRef jarg1);
    [DllImport(Library)]
    public static extern int ProtectedDataPio_GetClassType(HandleRef jarg1);
    [DllImport(Library)]
    public static extern void delete_ProtectedDataPio(HandleRef jarg1);
    /// <summary>
    /// ProtectedDataPio exposes a data pointer and an int size.
    /// </summary>
    [DllImport(Library)]
    public static extern IntPtr ProtectedDataPio_Data(HandleRef jarg1);
    [DllImport(Library)]
    public static extern int ProtectedDataPio_Size(HandleRef jarg1);
    [DllImport(Library)]
    public static extern int StatusPio_GetClassType(HandleRef jarg1);
    [DllImport(Library)]
    public static extern void delete_StatusPio(HandleRef jarg1);
    /// <summary>
    /// The product item status comes back as an int.
    /// </summary>
    [DllImport(Library)]
    public static extern int StatusPio_ProductItemStatus(HandleRef jarg1);
    [DllImport(Library)]
    public static extern int TransferInfoPio_GetClassType(HandleRef jarg1);
    [DllImport(Library)]
    public static extern void delete_TransferInfoPio(HandleRef jarg1);
    /// <summary>
    /// TransferInfoPio carries a ushort and uint pair of the same types as the box address, plus a
    /// transfer id pointer.
    /// </summary>
    [DllImport(Library)]
    public static extern ushort TransferInfoPio_MaskCode(HandleRef jarg1);
    [DllImport(Library)]
    public static extern uint TransferInfoPio_SerialCode(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr TransferInfoPio_TransferId(HandleRef jarg1);
    [DllImport(Library)]
    public static extern int SecretDataPio_GetClassType(HandleRef jarg1);
    [DllImport(Library)]
    public static extern void delete_SecretDataPio(HandleRef jarg1);
    /// <summary>
    /// SecretDataPio exposes an int size.
    /// </summary>
    [DllImport(Library)]
    public static extern int SecretDataPio_Size(HandleRef jarg1);
    [DllImport(Library)]
    public static extern int TextPio_GetClassType(HandleRef jarg1);
    [DllImport(Library)]
    public static extern void delete_TextPio(HandleRef jarg1);
    /// <summary>
    /// TextPio returns its text as a pointer to a native text object.
    /// </summary>
    [DllImport(Library)]
    public static extern IntPtr TextPio_Text(HandleRef jarg1);
    [DllImport(Library)]
    public static extern int TransferOptionPio_GetClassType(HandleRef jarg1);
    [DllImport(Library)]
    public static extern void delete_TransferOptionPio(HandleRef jarg1);
    /// <summary>
    /// The transfer target collections come back as pointers.
    /// </summary>
    [DllImport(Library)]
    public static extern IntPtr TransferOptionPio_LtkTransferTargets(HandleRef jarg1);
    [DllImport(Library)]
    public static extern uint TransferOptionPio_MaxBorrowPeriod(HandleRef jarg1);
    [DllImport(Library)]
    public static extern int TransferOptionPio_TransferDepth(HandleRef jarg1);
    /// <summary>
    /// TransferPermissions is a byte here, while FirmItem's TransferPermissions is a uint.
    /// </summary>
    [DllImport(Library)]
    public static extern byte TransferOptionPio_TransferPermissions(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr TransferOptionPio_TransferTargets(HandleRef jarg1);
    [DllImport(Library)]
    public static extern int TransferOptionPio_TransferType(HandleRef jarg1);
    [DllImport(Library)]
    public static extern int UnitCounterPio_GetClassType(HandleRef jarg1);
    [DllImport(Library)]
    public static extern void delete_UnitCounterPio(HandleRef jarg1);
    /// <summary>
    /// UnitCounterPio's value is a uint.
    /// </summary>
    [DllImport(Library)]
    public static extern uint UnitCounterPio_Value(HandleRef jarg1);
    [DllImport(Library)]
    public static extern int UniversalDataPio_GetClassType(HandleRef jarg1);
    [DllImport(Library)]
    public static extern void delete_UniversalDataPio(HandleRef jarg1);
    /// <summary>
    /// Universal data has an int content type, a data pointer, an int index, an int size and an int
    /// status.
    /// </summary>
    [DllImport(Library)]
    public static extern int UniversalDataPio_ContentType(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr UniversalDataPio_Data(HandleRef jarg1);
    [DllImport(Library)]
    public static extern int UniversalDataPio_Index(HandleRef jarg1);
    /// <summary>
    /// The security options come back as a pointer that can be read with the
    /// UniversalDataSecurityOptions entries.
    /// </summary>
    [DllImport(Library)]
    public static extern IntPtr UniversalDataPio_SecurityOptions(HandleRef jarg1);
    [DllImport(Library)]
    public static extern int UniversalDataPio_Size(HandleRef jarg1);
    [DllImport(Library)]
    public static extern int UniversalDataPio_Status(HandleRef jarg1);
    [DllImport(Library)]
    public static extern int UniversalDataPioTable_GetClassType(HandleRef jarg1);
    [DllImport(Library)]
    public static extern void delete_UniversalDataPioTable(HandleRef jarg1);
    /// <summary>
    /// The universal-data table is looked up by int index.
    /// </summary>
    [DllImport(Library)]
    public static extern IntPtr UniversalDataPioTable_FindByUniversalDataIndex(HandleRef jarg1, int jarg2);
    [DllImport(Library)]
    public static extern IntPtr UniversalDataPioTable_At(HandleRef jarg1, int jarg2);
    [DllImport(Library)]
    public static extern bool UniversalDataPioTable_IsEmpty(HandleRef jarg1);
    [DllImport(Library)]
    public static extern int UniversalDataPioTable_Size(HandleRef jarg1);
    [DllImport(Library)]
    public static extern int UsagePeriodPio_GetClassType(HandleRef jarg1);
    [DllImport(Library)]
    public static extern void delete_UsagePeriodPio(HandleRef jarg1);
    /// <summary>
    /// UsagePeriodPio has a start time pointer and a uint value.
    /// </summary>
    [DllImport(Library)]
    public static extern IntPtr UsagePeriodPio_StartTime(HandleRef jarg1);
    [DllImport(Library)]
    public static extern uint UsagePeriodPio_Value(HandleRef jarg1);
    /// <summary>
    /// IsActive reports whether the usage period is active.
    /// </summary>
    [DllImport(Library)]
    public static extern bool UsagePeriodPio_IsActive(HandleRef jarg1);
    [DllImport(Library)]
    public static extern int UserDataPio_GetClassType(HandleRef jarg1);
    [DllImport(Library)]
    public static extern void delete_UserDataPio(HandleRef jarg1);
    /// <summary>
    /// UserDataPio exposes a data pointer and an int size.
    /// </summary>
    [DllImport(Library)]
    public static extern IntPtr UserDataPio_Data(HandleRef jarg1);
    [DllImport(Library)]
    public static extern int UserDataPio_Size(HandleRef jarg1);
    /// <summary>
    /// The named-user option exposes its flags and texts separately.
    /// </summary>
    [DllImport(Library)]
    public static extern int NamedUserPio_GetClassType(HandleRef jarg1);
    [DllImport(Library)]
    public static extern void delete_NamedUserPio(HandleRef jarg1);
    [DllImport(Library)]
    public static extern bool NamedUserPio_AllowOverwrittenUserInfo(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr NamedUserPio_DomainName(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr NamedUserPio_Hash(HandleRef jarg1);
    /// <summary>
    /// The plain-text flag can be checked before PlainText is read.
    /// </summary>
    [DllImport(Library)]
    public static extern bool NamedUserPio_IsPlainTextAvailable(HandleRef jarg1);
    [DllImport(Library)]
    public static extern bool NamedUserPio_IsSingleAllocation(HandleRef jarg1);
    [DllImport(Library)]
    public static extern int NamedUserPio_Mode(HandleRef jarg1);
    /// <summary>
    /// NameListId is a uint, matching the uint in UserEntryParamSet_SetNameListId.
    /// </summary>
    [DllImport(Library)]
    public static extern uint NamedUserPio_NameListId(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr NamedUserPio_PlainText(HandleRef jarg1);
    [DllImport(Library)]
    public static extern bool NamedUserPio_UseNameList(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr NamedUserPio_UserDefinedText(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr NamedUserPio_UserName(HandleRef jarg1);
    /// <summary>
    /// The borrow client configuration exposes an int, two uints and a server id pointer.
    /// </summary>
    [DllImport(Library)]
    public static extern int BorrowClientConfigPio_GetClassType(HandleRef jarg1);
    [DllImport(Library)]
    public static extern void delete_BorrowClientConfigPio(HandleRef jarg1);
    [DllImport(Library)]
    public static extern int BorrowClientConfigPio_CopyProtSystemServer(HandleRef jarg1);
    [DllImport(Library)]
    public static extern int BorrowClientConfigPio_EnableBlockIndex(HandleRef jarg1);
    [DllImport(Library)]
    public static extern uint BorrowClientConfigPio_FirmCodeServer(HandleRef jarg1);
    [DllImport(Library)]
    public static extern uint BorrowClientConfigPio_ProductCodeServer(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr BorrowClientConfigPio_ServerId(HandleRef jarg1);
    /// <summary>
    /// The borrow client management object has a borrowed flag and server details.
    /// </summary>
    [DllImport(Library)]
    public static extern int BorrowClientManagementPio_GetClassType(HandleRef jarg1);
    [DllImport(Library)]
    public static extern void delete_BorrowClientManagementPio(HandleRef jarg1);
    [DllImport(Library)]
    public static extern bool BorrowClientManagementPio_IsBorrowed(HandleRef jarg1);
    /// <summary>
    /// The server pair has the same types as a box address, a ushort and a uint.
    /// </summary>
    [DllImport(Library)]
    public static extern ushort BorrowClientManagementPio_MaskCodeServer(HandleRef jarg1);
    [DllImport(Library)]
    public static extern uint BorrowClientManagementPio_SerialCodeServer(HandleRef jarg1);
    /// <summary>
    /// The IP address and the server name come back as pointers to native objects.
    /// </summary>
    [DllImport(Library)]
    public static extern IntPtr BorrowClientManagementPio_ServerIpAddress(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr BorrowClientManagementPio_ServerName(HandleRef jarg1);
    [DllImport(Library)]
    public static extern int BorrowServerConfigPio_GetClassType(HandleRef jarg1);
    [DllImport(Library)]
    public static extern void delete_BorrowServerConfigPio(HandleRef jarg1);
    /// <summary>
    /// BorrowItems returns a pointer to a borrow item table.
    /// </summary>
    [DllImport(Library)]
    public static extern IntPtr BorrowServerConfigPio_BorrowItems(HandleRef jarg1);
    [DllImport(Library)]
    public static extern int BorrowServerManagementPio_GetClassType(HandleRef jarg1);
    [DllImport(Library)]
    public static extern void delete_BorrowServerManagementPio(HandleRef jarg1);
    /// <summary>
    /// BorrowCount is a uint.
    /// </summary>
    [DllImport(Library)]
    public static extern uint BorrowServerManagementPio_BorrowCount(HandleRef jarg1);
    [DllImport(Library)]
    public static extern int BorrowServerInternalPio_GetClassType(HandleRef jarg1);
    [DllImport(Library)]
    public static extern void delete_BorrowServerInternalPio(HandleRef jarg1);
    /// <summary>
    /// This type exposes only its int size besides the common pair.
    /// </summary>
    [DllImport(Library)]
    public static extern int BorrowServerInternalPio_Size(HandleRef jarg1);
    /// <summary>
    /// A borrow item exposes one int, five uints and a server id pointer.
    /// </summary>
    [DllImport(Library)]
    public static extern int BorrowItem_GetClassType(HandleRef jarg1);
    [DllImport(Library)]
    public static extern void delete_BorrowItem(HandleRef jarg1);
    [DllImport(Library)]
    public static extern int BorrowItem_CopyProtSystemClient(HandleRef jarg1);
    [DllImport(Library)]
    public static extern uint BorrowItem_FirmCodeClient(HandleRef jarg1);
    [DllImport(Library)]
    public static extern uint BorrowItem_ProductCodeClient(HandleRef jarg1);
    [DllImport(Library)]
    public static extern uint BorrowItem_FeatureMapClient(HandleRef jarg1);
    [DllImport(Library)]
    public static extern uint BorrowItem_MaxBorrowCount(HandleRef jarg1);
    [DllImport(Library)]
    public static extern uint BorrowItem_MaxBorrowPeriod(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr BorrowItem_ServerId(HandleRef jarg1);
    /// <summary>
    /// The table offers IsFull besides IsEmpty, so a caller can test whether it has reached its
    /// limit.
    /// </summary>
    [DllImport(Library)]
    public static extern int BorrowItemTable_GetClassType(HandleRef jarg1);
    [DllImport(Library)]
    public static extern void delete_BorrowItemTable(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr BorrowItemTable_At(HandleRef jarg1, int jarg2);
    [DllImport(Library)]
    public static extern bool BorrowItemTable_IsEmpty(HandleRef jarg1);
    [DllImport(Library)]
    public static extern bool BorrowItemTable_IsFull(HandleRef jarg1);
    [DllImport(Library)]
    public static extern int BorrowItemTable_Size(HandleRef jarg1);
    /// <summary>
    /// At returns an int element directly, not a pointer.
    /// </summary>
    [DllImport(Library)]
    public static extern int UniversalDataPasswordRefList_GetClassType(HandleRef jarg1);
    [DllImport(Library)]
    public static extern void delete_UniversalDataPasswordRefList(HandleRef jarg1);
    [DllImport(Library)]
    public static extern int UniversalDataPasswordRefList_At(HandleRef jarg1, int jarg2);
    [DllImport(Library)]
    public static extern bool UniversalDataPasswordRefList_Contains(HandleRef jarg1, int jarg2);
    [DllImport(Library)]
    public static extern bool UniversalDataPasswordRefList_IsEmpty(HandleRef jarg1);
    [DllImport(Library)]
    public static extern int UniversalDataPasswordRefList_Size(HandleRef jarg1);
    /// <summary>
    /// A permission pairs a password reference list pointer with an int value.
    /// </summary>
    [DllImport(Library)]
    public static extern int UniversalDataPermission_GetClassType(HandleRef jarg1);
    [DllImport(Library)]
    public static extern void delete_UniversalDataPermission(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr UniversalDataPermission_PasswordReferences(HandleRef jarg1);
    [DllImport(Library)]
    public static extern int UniversalDataPermission_PermissionValue(HandleRef jarg1);
    /// <summary>
    /// Read, Write and Use each return a separate permission pointer.
    /// </summary>
    [DllImport(Library)]
    public static extern int UniversalDataUserPermissionSet_GetClassType(HandleRef jarg1);
    [DllImport(Library)]
    public static extern void delete_UniversalDataUserPermissionSet(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr UniversalDataUserPermissionSet_Read(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr UniversalDataUserPermissionSet_Write(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr UniversalDataUserPermissionSet_Use(HandleRef jarg1);
    /// <summary>
    /// ProtectionOptions is a uint and UserPermissions a pointer.
    /// </summary>
    [DllImport(Library)]
    public static extern int UniversalDataSecurityOptions_GetClassType(HandleRef jarg1);
    [DllImport(Library)]
    public static extern void delete_UniversalDataSecurityOptions(HandleRef jarg1);
    [DllImport(Library)]
    public static extern uint UniversalDataSecurityOptions_ProtectionOptions(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr UniversalDataSecurityOptions_UserPermissions(HandleRef jarg1);
    /// <summary>
    /// The option table can be indexed, counted and searched by type.
    /// </summary>
    [DllImport(Library)]
    public static extern int ProductItemOptionTable_GetClassType(HandleRef jarg1);
    [DllImport(Library)]
    public static extern void delete_ProductItemOptionTable(HandleRef jarg1);
    /// <summary>
    /// At__SWIG_0 takes one int index; __SWIG_1 takes two ints.
    /// </summary>
    [DllImport(Library)]
    public static extern IntPtr ProductItemOptionTable_At__SWIG_0(HandleRef jarg1, int jarg2);
    [DllImport(Library)]
    public static extern IntPtr ProductItemOptionTable_At__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
    [DllImport(Library)]
    public static extern int ProductItemOptionTable_Count(HandleRef jarg1, int jarg2);
    /// <summary>
    /// Find__SWIG_0 takes an int and a byte, the same types as ProductItemOption_Type and
    /// ExtendedType; __SWIG_1 takes the int alone.
    /// </summary>
    [DllImport(Library)]
    public static extern IntPtr ProductItemOptionTable_Find__SWIG_0(HandleRef jarg1, int jarg2, byte jarg3);
    [DllImport(Library)]
    public static extern IntPtr ProductItemOptionTable_Find__SWIG_1(HandleRef jarg1, int jarg2);
    [DllImport(Library)]
    public static extern bool ProductItemOptionTable_IsEmpty(HandleRef jarg1);
    [DllImport(Library)]
    public static extern int ProductItemOptionTable_Size(HandleRef jarg1);
    /// <summary>
    /// EnableBlock holds the fields shared by its derived block types.
    /// </summary>
    [DllImport(Library)]
    public static extern int EnableBlock_GetClassType(HandleRef jarg1);
    [DllImport(Library)]
    public static extern void delete_EnableBlock(HandleRef jarg1);
    [DllImport(Library)]
    public static extern int EnableBlock_BlockIndex(HandleRef jarg1);
    [DllImport(Library)]
    public static extern bool EnableBlock_IsEnabled(HandleRef jarg1);
    [DllImport(Library)]
    public static extern bool EnableBlock_IsTemporaryMode(HandleRef jarg1);
    [DllImport(Library)]
    public static extern int EnableBlock_Type(HandleRef jarg1);
    /// <summary>
    /// SimplePinEnableBlock adds nothing beyond GetClassType and delete.
    /// </summary>
    [DllImport(Library)]
    public static extern int SimplePinEnableBlock_GetClassType(HandleRef jarg1);
    [DllImport(Library)]
    public static extern void delete_SimplePinEnableBlock(HandleRef jarg1);
    /// <summary>
    /// TimePinEnableBlock adds a disable time pointer, a text pointer and a time-limit flag.
    /// </summary>
    [DllImport(Library)]
    public static extern int TimePinEnableBlock_GetClassType(HandleRef jarg1);
    [DllImport(Library)]
    public static extern void delete_TimePinEnableBlock(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr TimePinEnableBlock_DisableTime(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr TimePinEnableBlock_Text(HandleRef jarg1);
    [DllImport(Library)]
    public static extern bool TimePinEnableBlock_HasTimeLimit(HandleRef jarg1);
    /// <summary>
    /// The enable block table has indexed access, lookup by int, emptiness and fullness tests, and
    /// size.
    /// </summary>
    [DllImport(Library)]
    public static extern int EnableBlockTable_GetClassType(HandleRef jarg1);
    [DllImport(Library)]
    public static extern void delete_EnableBlockTable(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr EnableBlockTable_At(HandleRef jarg1, int jarg2);
    [DllImport(Library)]
    public static extern IntPtr EnableBlockTable_Find(HandleRef jarg1, int jarg2);
    [DllImport(Library)]
    public static extern bool EnableBlockTable_IsEmpty(HandleRef jarg1);
    [DllImport(Library)]
    public static extern bool EnableBlockTable_IsFull(HandleRef jarg1);
    /// <summary>
    /// NextInsertionPos returns an int position.
    /// </summary>
    [DllImport(Library)]
    public static extern int EnableBlockTable_NextInsertionPos(HandleRef jarg1);
    [DllImport(Library)]
    public static extern int EnableBlockTable_Size(HandleRef jarg1);
    /// <summary>
    /// A lookup entry has int enable and disable levels, an int block index and two flags.
    /// </summary>
    [DllImport(Library)]
    public static extern int EnableLookupEntry_GetClassType(HandleRef jarg1);
    [DllImport(Library)]
    public static extern void delete_EnableLookupEntry(HandleRef jarg1);
    [DllImport(Library)]
    public static extern int EnableLookupEntry_DisableLevel(HandleRef jarg1);
    [DllImport(Library)]
    public static extern int EnableLookupEntry_EnableLevel(HandleRef jarg1);
    [DllImport(Library)]
    public static extern int EnableLookupEntry_BlockIndex(HandleRef jarg1);
    [DllImport(Library)]
    public static extern bool EnableLookupEntry_IsRefToImplicitFirmItem(HandleRef jarg1);
    [DllImport(Library)]
    public static extern bool EnableLookupEntry_IsRequired(HandleRef jarg1);
    /// <summary>
    /// The lookup table can be indexed and searched.
    /// </summary>
    [DllImport(Library)]
    public static extern int EnableLookupTable_GetClassType(HandleRef jarg1);
    [DllImport(Library)]
    public static extern void delete_EnableLookupTable(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr EnableLookupTable_At(HandleRef jarg1, int jarg2);
    /// <summary>
    /// Find__SWIG_0 takes an int and a bool; __SWIG_1 takes the int alone.
    /// </summary>
    [DllImport(Library)]
    public static extern IntPtr EnableLookupTable_Find__SWIG_0(HandleRef jarg1, int jarg2, bool jarg3);
    [DllImport(Library)]
    public static extern IntPtr EnableLookupTable_Find__SWIG_1(HandleRef jarg1, int jarg2);
    [DllImport(Library)]
    public static extern bool EnableLookupTable_IsEmpty(HandleRef jarg1);
    [DllImport(Library)]
    public static extern bool EnableLookupTable_IsFull(HandleRef jarg1);
    [DllImport(Library)]
    public static extern int EnableLookupTable_Size(HandleRef jarg1);
    /// <summary>
    /// The box programmer has no constructor here; its pointer comes from
    /// ProgrammingEngine_BoxProgrammer.
    /// </summary>
    [DllImport(Library)]
    public static extern int CmBoxProgrammer_GetClassType(HandleRef jarg1);
    [DllImport(Library)]
    public static extern void delete_CmBoxProgrammer(HandleRef jarg1);
    /// <summary>
    /// Like every call on this programmer, ChangeBoxName takes the ushort and uint box pair, then
    /// the new name by handle.
    /// </summary>
    [DllImport(Library)]
    public static extern int CmBoxProgrammer_ChangeBoxName(HandleRef jarg1, ushort jarg2, uint jarg3, HandleRef jarg4);
    /// <summary>
    /// The password change takes two handles after the box pair.
    /// </summary>
    [DllImport(Library)]
    public static extern int CmBoxProgrammer_ChangeBoxPassword(HandleRef jarg1, ushort jarg2, uint jarg3, HandleRef jarg4, HandleRef jarg5);
    /// <summary>
    /// The LED status is passed as a ushort.
    /// </summary>
    [DllImport(Library)]
    public static extern int CmBoxProgrammer_ChangeLedStatus(HandleRef jarg1, ushort jarg2, uint jarg3, ushort jarg4);
    /// <summary>
    /// There are six overloads. __SWIG_0 and __SWIG_1 take a uint and a handle; the other four take
    /// handles with an int or a second handle. The even-numbered forms add a trailing bool that the
    /// odd ones omit.
    /// </summary>
    [DllImport(Library)]
    public static extern int CmBoxProgrammer_CreateRemoteContext__SWIG_0(HandleRef jarg1, ushort jarg2, uint jarg3, uint jarg4, HandleRef jarg5, bool jarg6);
    [DllImport(Library)]
    public static extern int CmBoxProgrammer_CreateRemoteContext__SWIG_1(HandleRef jarg1, ushort jarg2, uint jarg3, uint jarg4, HandleRef jarg5);
    [DllImport(Library)]
    public static extern int CmBoxProgrammer_CreateRemoteContext__SWIG_2(HandleRef jarg1, ushort jarg2, uint jarg3, HandleRef jarg4, int jarg5, HandleRef jarg6, bool jarg7);
    [DllImport(Library)]
    public static extern int CmBoxProgrammer_CreateRemoteContext__SWIG_3(HandleRef jarg1, ushort jarg2, uint jarg3, HandleRef jarg4, int jarg5, HandleRef jarg6);
    [DllImport(Library)]
    public static extern int CmBoxProgrammer_CreateRemoteContext__SWIG_4(HandleRef jarg1, ushort jarg2, uint jarg3, HandleRef jarg4, HandleRef jarg5, bool jarg6);
    [DllImport(Library)]
    public static extern int CmBoxProgrammer_CreateRemoteContext__SWIG_5(HandleRef jarg1, ushort jarg2, uint jarg3, HandleRef jarg4, HandleRef jarg5);
    /// <summary>
    /// Runs on the box addressed by the ushort and uint pair, using the handle's data.
    /// </summary>
    [DllImport(Library)]
    public static extern int CmBoxProgrammer_ExecuteRemoteUpdate(HandleRef jarg1, ushort jarg2, uint jarg3, HandleRef jarg4);
    /// <summary>
    /// MergeUpdates takes two handles and no box pair.
    /// </summary>
    [DllImport(Library)]
    public static extern int CmBoxProgrammer_MergeUpdates(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
    /// <summary>
    /// The firm-item programmer; its pointer comes from ProgrammingEngine_FirmItemProgrammer.
    /// </summary>
    [DllImport(Library)]
    public static extern int CmFirmItemProgrammer_GetClassType(HandleRef jarg1);
    [DllImport(Library)]
    public static extern void delete_CmFirmItemProgrammer(HandleRef jarg1);
    /// <summary>
    /// Add takes the box pair and a parameter set by handle.
    /// </summary>
    [DllImport(Library)]
    public static extern int CmFirmItemProgrammer_Add(HandleRef jarg1, ushort jarg2, uint jarg3, HandleRef jarg4);
    /// <summary>
    /// The update forms differ only in a trailing bool.
    /// </summary>
    [DllImport(Library)]
    public static extern int CmFirmItemProgrammer_Update__SWIG_0(HandleRef jarg1, ushort jarg2, uint jarg3, HandleRef jarg4, bool jarg5);
    [DllImport(Library)]
    public static extern int CmFirmItemProgrammer_Update__SWIG_1(HandleRef jarg1, ushort jarg2, uint jarg3, HandleRef jarg4);
    /// <summary>
    /// Delete adds a uint to the box pair.
    /// </summary>
    [DllImport(Library)]
    public static extern int CmFirmItemProgrammer_Delete(HandleRef jarg1, ushort jarg2, uint jarg3, uint jarg4);
    /// <summary>
    /// DeleteAll takes only the box pair.
    /// </summary>
    [DllImport(Library)]
    public static extern int CmFirmItemProgrammer_DeleteAll(HandleRef jarg1, ushort jarg2, uint jarg3);
    /// <summary>
    /// Cleanup takes the box pair and a uint.
    /// </summary>
    [DllImport(Library)]
    public static extern int CmFirmItemProgrammer_Cleanup(HandleRef jarg1, ushort jarg2, uint jarg3, uint jarg4);
    /// <summary>
    /// PioParamSet holds the fields shared by the option parameter sets.
    /// </summary>
    [DllImport(Library)]
    public static extern int PioParamSet_GetClassType(HandleRef jarg1);
    [DllImport(Library)]
    public static extern void delete_PioParamSet(HandleRef jarg1);
    [DllImport(Library)]
    public static extern int PioParamSet_DependencyControlMask(HandleRef jarg1);
    [DllImport(Library)]
    public static extern byte PioParamSet_ExtendedType(HandleRef jarg1);
    [DllImport(Library)]
    public static extern int PioParamSet_Type(HandleRef jarg1);
    /// <summary>
    /// Four bool queries report the state of the parameter set.
    /// </summary>
    [DllImport(Library)]
    public static extern bool PioParamSet_IsDataSet(HandleRef jarg1);
    [DllImport(Library)]
    public static extern bool PioParamSet_IsDependencyMaskSet(HandleRef jarg1);
    [DllImport(Library)]
    public static extern bool PioParamSet_IsRegisteredForDeletion(HandleRef jarg1);
    [DllImport(Library)]
    public static extern bool PioParamSet_IsRelativeValue(HandleRef jarg1);
    /// <summary>
    /// The access password is returned as a pointer.
    /// </summary>
    [DllImport(Library)]
    public static extern int AccessPasswordParamSet_GetClassType(HandleRef jarg1);
    [DllImport(Library)]
    public static extern void delete_AccessPasswordParamSet(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr AccessPasswordParamSet_Password(HandleRef jarg1);
    /// <summary>
    /// The activation time is held as a uint increment, an int reference time and a time pointer.
    /// </summary>
    [DllImport(Library)]
    public static extern int ActivationTimeParamSet_GetClassType(HandleRef jarg1);
    [DllImport(Library)]
    public static extern void delete_ActivationTimeParamSet(HandleRef jarg1);
    [DllImport(Library)]
    public static extern uint ActivationTimeParamSet_Increment(HandleRef jarg1);
    [DllImport(Library)]
    public static extern int ActivationTimeParamSet_ReferenceTime(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr ActivationTimeParamSet_Time(HandleRef jarg1);
    /// <summary>
    /// Parameters returns a pointer to a CountrySpecificLicenseParamSet.
    /// </summary>
    [DllImport(Library)]
    public static extern int CountrySpecificLicensePioParamSet_GetClassType(HandleRef jarg1);
    [DllImport(Library)]
    public static extern void delete_CountrySpecificLicensePioParamSet(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr CountrySpecificLicensePioParamSet_Parameters(HandleRef jarg1);
    /// <summary>
    /// CountrySpecificLicenseParamSet can be created, cloned and deleted on the managed side.
    /// </summary>
    [DllImport(Library)]
    public static extern IntPtr CountrySpecificLicenseParamSet_Clone(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr new_CountrySpecificLicenseParamSet__SWIG_0();
    [DllImport(Library)]
    public static extern IntPtr new_CountrySpecificLicenseParamSet__SWIG_1(HandleRef jarg1);
    [DllImport(Library)]
    public static extern void delete_CountrySpecificLicenseParamSet(HandleRef jarg1);
    /// <summary>
    /// Countries returns a list pointer; the two Contains flags say which kind of list is held.
    /// </summary>
    [DllImport(Library)]
    public static extern IntPtr CountrySpecificLicenseParamSet_Countries(HandleRef jarg1);
    [DllImport(Library)]
    public static extern bool CountrySpecificLicenseParamSet_ContainsAllowedCountries(HandleRef jarg1);
    [DllImport(Library)]
    public static extern bool CountrySpecificLicenseParamSet_ContainsDeclinedCountries(HandleRef jarg1);
    /// <summary>
    /// SetAllowedCountries and SetDeclinedCountries each take a list by handle.
    /// </summary>
    [DllImport(Library)]
    public static extern int CountrySpecificLicenseParamSet_SetAllowedCountries(HandleRef jarg1, HandleRef jarg2);
    [DllImport(Library)]
    public static extern int CountrySpecificLicenseParamSet_SetDeclinedCountries(HandleRef jarg1, HandleRef jarg2);
    /// <summary>
    /// The int selector works as it does on the other parameter sets.
    /// </summary>
    [DllImport(Library)]
    public static extern bool CountrySpecificLicenseParamSet_IsParameterSet(HandleRef jarg1, int jarg2);
    [DllImport(Library)]
    public static extern void CountrySpecificLicenseParamSet_ResetParameter(HandleRef jarg1, int jarg2);
    [DllImport(Library)]
    public static extern void CountrySpecificLicenseParamSet_Reset(HandleRef jarg1);
    /// <summary>
    /// The customer-owned license info text is returned as a pointer.
    /// </summary>
    [DllImport(Library)]
    public static extern int CustomerOwnedLicenseInfoParamSet_GetClassType(HandleRef jarg1);
    [DllImport(Library)]
    public static extern void delete_CustomerOwnedLicenseInfoParamSet(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr CustomerOwnedLicenseInfoParamSet_Text(HandleRef jarg1);
    /// <summary>
    /// The maximum encryption rate is a ushort.
    /// </summary>
    [DllImport(Library)]
    public static extern int MaximumEncryptionRateParamSet_GetClassType(HandleRef jarg1);
    [DllImport(Library)]
    public static extern void delete_MaximumEncryptionRateParamSet(HandleRef jarg1);
    [DllImport(Library)]
    public static extern ushort MaximumEncryptionRateParamSet_Value(HandleRef jarg1);
    /// <summary>
    /// The expiration time uses the same shape as the activation time: uint increment, int
    /// reference time and time pointer.
    /// </summary>
    [DllImport(Library)]
    public static extern int ExpirationTimeParamSet_GetClassType(HandleRef jarg1);
    [DllImport(Library)]
    public static extern void delete_ExpirationTimeParamSet(HandleRef jarg1);
    [DllImport(Library)]
    public static extern uint ExpirationTimeParamSet_Increment(HandleRef jarg1);
    [DllImport(Library)]
    public static extern int ExpirationTimeParamSet_ReferenceTime(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr ExpirationTimeParamSet_Time(HandleRef jarg1);
    /// <summary>
    /// The extended protected data has a byte type and a data pointer.
    /// </summary>
    [DllImport(Library)]
    public static extern int ExtProtectedDataParamSet_GetClassType(HandleRef jarg1);
    [DllImport(Library)]
    public static extern void delete_ExtProtectedDataParamSet(HandleRef jarg1);
    [DllImport(Library)]
    public static extern byte ExtProtectedDataParamSet_ExtendedType(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr ExtProtectedDataParamSet_Data(HandleRef jarg1);
    /// <summary>
    /// The feature map value is a uint.
    /// </summary>
    [DllImport(Library)]
    public static extern int FeatureMapParamSet_GetClassType(HandleRef jarg1);
    [DllImport(Library)]
    public static extern void delete_FeatureMapParamSet(HandleRef jarg1);
    [DllImport(Library)]
    public static extern uint FeatureMapParamSet_Value(HandleRef jarg1);
    /// <summary>
    /// Hidden data parameters include a uint access code, a data pointer, a byte type and an int
    /// size.
    /// </summary>
    [DllImport(Library)]
    public static extern int HiddenDataParamSet_GetClassType(HandleRef jarg1);
    [DllImport(Library)]
    public static extern void delete_HiddenDataParamSet(HandleRef jarg1);
    [DllImport(Library)]
    public static extern uint HiddenDataParamSet_AccessCode(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr HiddenDataParamSet_Data(HandleRef jarg1);
    [DllImport(Library)]
    public static extern byte HiddenDataParamSet_ExtendedType(HandleRef jarg1);
    /// <summary>
    /// These flags show which hidden-data parts have been set and whether the data is random.
    /// </summary>
    [DllImport(Library)]
    public static extern bool HiddenDataParamSet_IsAccessCodeSet(HandleRef jarg1);
    [DllImport(Library)]
    public static extern bool HiddenDataParamSet_IsHiddenDataSet(HandleRef jarg1);
    [DllImport(Library)]
    public static extern bool HiddenDataParamSet_IsRandomData(HandleRef jarg1);
    [DllImport(Library)]
    public static extern int HiddenDataParamSet_Size(HandleRef jarg1);
    /// <summary>
    /// UseDefaultAccessCode is read as a bool.
    /// </summary>
    [DllImport(Library)]
    public static extern bool HiddenDataParamSet_UseDefaultAccessCode(HandleRef jarg1);
    /// <summary>
    /// The license quantity exposes an is-set flag for each field, increment and decrement flags,
    /// and uint values.
    /// </summary>
    [DllImport(Library)]
    public static extern int LicenseQuantityParamSet_GetClassType(HandleRef jarg1);
    [DllImport(Library)]
    public static extern void delete_LicenseQuantityParamSet(HandleRef jarg1);
    [DllImport(Library)]
    public static extern bool LicenseQuantityParamSet_AreAccessPermissionsSet(HandleRef jarg1);
    [DllImport(Library)]
    public static extern bool LicenseQuantityParamSet_IsDecrement(HandleRef jarg1);
    [DllImport(Library)]
    public static extern bool LicenseQuantityParamSet_IsIncrement(HandleRef jarg1);
    [DllImport(Library)]
    public static extern bool LicenseQuantityParamSet_IsLicenseTagSet(HandleRef jarg1);
    [DllImport(Library)]
    public static extern bool LicenseQuantityParamSet_IsValueSet(HandleRef jarg1);
    [DllImport(Library)]
    public static extern uint LicenseQuantityParamSet_AccessPermissions(HandleRef jarg1);
    [DllImport(Library)]
    public static extern uint LicenseQuantityParamSet_LicenseTag(HandleRef jarg1);
    [DllImport(Library)]
    public static extern uint LicenseQuantityParamSet_Value(HandleRef jarg1);
    /// <summary>
    /// The linger time value is a uint.
    /// </summary>
    [DllImport(Library)]
    public static extern int LingerTimeParamSet_GetClassType(HandleRef jarg1);
    [DllImport(Library)]
    public static extern void delete_LingerTimeParamSet(HandleRef jarg1);
    [DllImport(Library)]
    public static extern uint LingerTimeParamSet_Value(HandleRef jarg1);
    /// <summary>
    /// The maintenance period exposes start and end times as pointers and the period values as
    /// uints.
    /// </summary>
    [DllImport(Library)]
    public static extern int MaintenancePeriodParamSet_GetClassType(HandleRef jarg1);
    [DllImport(Library)]
    public static extern void delete_MaintenancePeriodParamSet(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr MaintenancePeriodParamSet_StartTime(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr MaintenancePeriodParamSet_EndTime(HandleRef jarg1);
    [DllImport(Library)]
    public static extern uint MaintenancePeriodParamSet_StartPeriodValue(HandleRef jarg1);
    [DllImport(Library)]
    public static extern uint MaintenancePeriodParamSet_EndPeriodValue(HandleRef jarg1);
    /// <summary>
    /// EndPeriodIncrement is a uint, and ReferenceTime below is an int.
    /// </summary>
    [DllImport(Library)]
    public static extern uint MaintenancePeriodParamSet_EndPeriodIncrement(HandleRef jarg1);
    [DllImport(Library)]
    public static extern int MaintenancePeriodParamSet_ReferenceTime(HandleRef jarg1);
    /// <summary>
    /// The minimum version comes back as three int calls.
    /// </summary>
    [DllImport(Library)]
    public static extern int MinVersionParamSet_GetClassType(HandleRef jarg1);
    [DllImport(Library)]
    public static extern void delete_MinVersionParamSet(HandleRef jarg1);
    [DllImport(Library)]
    public static extern int MinVersionParamSet_CmRuntimeMajorVersion(HandleRef jarg1);
    [DllImport(Library)]
    public static extern int MinVersionParamSet_CmRuntimeMinorVersion(HandleRef jarg1);
    [DllImport(Library)]
    public static extern int MinVersionParamSet_CmRuntimeBuildVersion(HandleRef jarg1);
    /// <summary>
    /// ProgrammingParameters returns a pointer.
    /// </summary>
    [DllImport(Library)]
    public static extern int ModuleItemPioParamSet_GetClassType(HandleRef jarg1);
    [DllImport(Library)]
    public static extern void delete_ModuleItemPioParamSet(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr ModuleItemPioParamSet_ProgrammingParameters(HandleRef jarg1);
    /// <summary>
    /// The named-user parameters mirror the named-user option's flags.
    /// </summary>
    [DllImport(Library)]
    public static extern int NamedUserPioParamSet_GetClassType(HandleRef jarg1);
    [DllImport(Library)]
    public static extern void delete_NamedUserPioParamSet(HandleRef jarg1);
    [DllImport(Library)]
    public static extern bool NamedUserPioParamSet_AllowOverwrittenUserInfo(HandleRef jarg1);
    [DllImport(Library)]
    public static extern bool NamedUserPioParamSet_IsSavePlainTextMode(HandleRef jarg1);
    [DllImport(Library)]
    public static extern bool NamedUserPioParamSet_IsSingleAllocation(HandleRef jarg1);
    [DllImport(Library)]
    public static extern int NamedUserPioParamSet_Mode(HandleRef jarg1);
    [DllImport(Library)]
    public static extern uint NamedUserPioParamSet_NameListId(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr NamedUserPioParamSet_PlainText(HandleRef jarg1);
    [DllImport(Library)]
    public static extern bool NamedUserPioParamSet_UseNameList(HandleRef jarg1);
    /// <summary>
    /// UserEntryParamSet can be created, cloned and deleted, and has setters.
    /// </summary>
    [DllImport(Library)]
    public static extern IntPtr UserEntryParamSet_Clone(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr new_UserEntryParamSet__SWIG_0();
    [DllImport(Library)]
    public static extern IntPtr new_UserEntryParamSet__SWIG_1(HandleRef jarg1);
    [DllImport(Library)]
    public static extern void delete_UserEntryParamSet(HandleRef jarg1);
    [DllImport(Library)]
    public static extern bool UserEntryParamSet_AllowOverwrittenUserInfo(HandleRef jarg1);
    [DllImport(Library)]
    public static extern bool UserEntryParamSet_IsSavePlainTextMode(HandleRef jarg1);
    [DllImport(Library)]
    public static extern bool UserEntryParamSet_IsSingleAllocation(HandleRef jarg1);
    [DllImport(Library)]
    public static extern int UserEntryParamSet_Mode(HandleRef jarg1);
    [DllImport(Library)]
    public static extern uint UserEntryParamSet_NameListId(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr UserEntryParamSet_PlainText(HandleRef jarg1);
    [DllImport(Library)]
    public static extern bool UserEntryParamSet_UseNameList(HandleRef jarg1);
    /// <summary>
    /// Reset clears the whole set.
    /// </summary>
    [DllImport(Library)]
    public static extern void UserEntryParamSet_Reset(HandleRef jarg1);
    /// <summary>
    /// Domain and user name are passed as two handles, with an optional trailing bool.
    /// </summary>
    [DllImport(Library)]
    public static extern int UserEntryParamSet_SetDomainAndUserName__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);
    [DllImport(Library)]
    public static extern int UserEntryParamSet_SetDomainAndUserName__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
    /// <summary>
    /// SetNameListId takes an int and a uint, with an optional trailing bool.
    /// </summary>
    [DllImport(Library)]
    public static extern int UserEntryParamSet_SetNameListId__SWIG_0(HandleRef jarg1, int jarg2, uint jarg3, bool jarg4);
    [DllImport(Library)]
    public static extern int UserEntryParamSet_SetNameListId__SWIG_1(HandleRef jarg1, int jarg2, uint jarg3);
    /// <summary>
    /// SetPlainText takes an int and a text handle, with an optional trailing bool.
    /// </summary>
    [DllImport(Library)]
    public static extern int UserEntryParamSet_SetPlainText__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3, bool jarg4);
    [DllImport(Library)]
    public static extern int UserEntryParamSet_SetPlainText__SWIG_1(HandleRef jarg1, int jarg2, HandleRef jarg3);
    /// <summary>
    /// SetSavePlainTextMode and SetSingleAllocation each take a bool and return an int result.
    /// </summary>
    [DllImport(Library)]
    public static extern int UserEntryParamSet_SetSavePlainTextMode(HandleRef jarg1, bool jarg2);
    [DllImport(Library)]
    public static extern int UserEntryParamSet_SetSingleAllocation(HandleRef jarg1, bool jarg2);
    [DllImport(Library)]
    public static extern int UserEntryParamSet_SetUserDefinedText(HandleRef jarg1, HandleRef jarg2);
    /// <summary>
    /// SetUserName takes a handle, with an optional trailing bool.
    /// </summary>
    [DllImport(Library)]
    public static extern int UserEntryParamSet_SetUserName__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);
    [DllImport(Library)]
    public static extern int UserEntryParamSet_SetUserName__SWIG_1(HandleRef jarg1, HandleRef jarg2);
    /// <summary>
    /// The product code value is a uint.
    /// </summary>
    [DllImport(Library)]
    public static extern int ProductCodeParamSet_GetClassType(HandleRef jarg1);
    [DllImport(Library)]
    public static extern void delete_ProductCodeParamSet(HandleRef jarg1);
    [DllImport(Library)]
    public static extern uint ProductCodeParamSet_Value(HandleRef jarg1);
    /// <summary>
    /// Protected data is returned as a pointer.
    /// </summary>
    [DllImport(Library)]
    public static extern int ProtectedDataParamSet_GetClassType(HandleRef jarg1);
    [DllImport(Library)]
    public static extern void delete_ProtectedDataParamSet(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr ProtectedDataParamSet_Data(HandleRef jarg1);
    /// <summary>
    /// Secret data parameters include a byte type, a data pointer, a random flag and an int size.
    /// </summary>
    [DllImport(Library)]
    public static extern int SecretDataParamSet_GetClassType(HandleRef jarg1);
    [DllImport(Library)]
    public static extern void delete_SecretDataParamSet(HandleRef jarg1);
    [DllImport(Library)]
    public static extern byte SecretDataParamSet_ExtendedType(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr SecretDataParamSet_Data(HandleRef jarg1);
    [DllImport(Library)]
    public static extern bool SecretDataParamSet_IsRandomData(HandleRef jarg1);
    [DllImport(Library)]
    public static extern int SecretDataParamSet_Size(HandleRef jarg1);
    /// <summary>
    /// The text is returned as a pointer.
    /// </summary>
    [DllImport(Library)]
    public static extern int TextPioParamSet_GetClassType(HandleRef jarg1);
    [DllImport(Library)]
    public static extern void delete_TextPioParamSet(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr TextPioParamSet_Text(HandleRef jarg1);
    /// <summary>
    /// TransferOptionParamSet can be created, cloned and deleted.
    /// </summary>
    [DllImport(Library)]
    public static extern IntPtr TransferOptionParamSet_Clone(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr new_TransferOptionParamSet__SWIG_0();
    [DllImport(Library)]
    public static extern IntPtr new_TransferOptionParamSet__SWIG_1(HandleRef jarg1);
    [DllImport(Library)]
    public static extern void delete_TransferOptionParamSet(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr TransferOptionParamSet_LtkTransferTargets(HandleRef jarg1);
    [DllImport(Library)]
    public static extern uint TransferOptionParamSet_MaxBorrowPeriod(HandleRef jarg1);
    [DllImport(Library)]
    public static extern int TransferOptionParamSet_TransferDepth(HandleRef jarg1);
    [DllImport(Library)]
    public static extern byte TransferOptionParamSet_TransferPermissions(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr TransferOptionParamSet_TransferTargets(HandleRef jarg1);
    [DllImport(Library)]
    public static extern int TransferOptionParamSet_TransferType(HandleRef jarg1);
    /// <summary>
    /// Each transfer target is added by handle, one call per target.
    /// </summary>
    [DllImport(Library)]
    public static extern int TransferOptionParamSet_AddLtkTransferTarget(HandleRef jarg1, HandleRef jarg2);
    [DllImport(Library)]
    public static extern int TransferOptionParamSet_AddTransferTarget(HandleRef jarg1, HandleRef jarg2);
    /// <summary>
    /// SetMaxBorrowPeriod takes a uint, and SetMaxBorrowPeriodUnlimited takes no value.
    /// </summary>
    [DllImport(Library)]
    public static extern int TransferOptionParamSet_SetMaxBorrowPeriod(HandleRef jarg1, uint jarg2);
    [DllImport(Library)]
    public static extern int TransferOptionParamSet_SetMaxBorrowPeriodUnlimited(HandleRef jarg1);
    /// <summary>
    /// Transfer permissions are a byte, the same width the getter returns.
    /// </summary>
    [DllImport(Library)]
    public static extern int TransferOptionParamSet_SetTransferPermissions(HandleRef jarg1, byte jarg2);
    [DllImport(Library)]
    public static extern int TransferOptionParamSet_SetTransferDepth(HandleRef jarg1, int jarg2);
    [DllImport(Library)]
    public static extern int TransferOptionParamSet_SetTransferType(HandleRef jarg1, int jarg2);
    /// <summary>
    /// The int selector works as it does on the other parameter sets.
    /// </summary>
    [DllImport(Library)]
    public static extern bool TransferOptionParamSet_IsParameterSet(HandleRef jarg1, int jarg2);
    [DllImport(Library)]
    public static extern void TransferOptionParamSet_ResetParameter(HandleRef jarg1, int jarg2);
    [DllImport(Library)]
    public static extern void TransferOptionParamSet_Reset(HandleRef jarg1);
    /// <summary>
    /// TransferOptionPioParamSet exposes transfer option fields read-only.
    /// </summary>
    [DllImport(Library)]
    public static extern int TransferOptionPioParamSet_GetClassType(HandleRef jarg1);
    [DllImport(Library)]
    public static extern void delete_TransferOptionPioParamSet(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr TransferOptionPioParamSet_LtkTransferTargets(HandleRef jarg1);
    [DllImport(Library)]
    public static extern uint TransferOptionPioParamSet_MaxBorrowPeriod(HandleRef jarg1);
    [DllImport(Library)]
    public static extern int TransferOptionPioParamSet_TransferDepth(HandleRef jarg1);
    [DllImport(Library)]
    public static extern byte TransferOptionPioParamSet_TransferPermissions(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr TransferOptionPioParamSet_TransferTargets(HandleRef jarg1);
    [DllImport(Library)]
    public static extern int TransferOptionPioParamSet_TransferType(HandleRef jarg1);
    /// <summary>
    /// Parameters returns a pointer to the underlying TransferOptionParamSet.
    /// </summary>
    [DllImport(Library)]
    public static extern IntPtr TransferOptionPioParamSet_Parameters(HandleRef jarg1);
    /// <summary>
    /// The unit counter exposes a uint value and increment and decrement flags.
    /// </summary>
    [DllImport(Library)]
    public static extern int UnitCounterParamSet_GetClassType(HandleRef jarg1);
    [DllImport(Library)]
    public static extern void delete_UnitCounterParamSet(HandleRef jarg1);
    [DllImport(Library)]
    public static extern uint UnitCounterParamSet_Value(HandleRef jarg1);
    [DllImport(Library)]
    public static extern bool UnitCounterParamSet_IsDecrement(HandleRef jarg1);
    [DllImport(Library)]
    public static extern bool UnitCounterParamSet_IsIncrement(HandleRef jarg1);
    /// <summary>
    /// The usage period value is a uint.
    /// </summary>
    [DllImport(Library)]
    public static extern int UsagePeriodParamSet_GetClassType(HandleRef jarg1);
    [DllImport(Library)]
    public static extern void delete_UsagePeriodParamSet(HandleRef jarg1);
    [DllImport(Library)]
    public static extern uint UsagePeriodParamSet_Value(HandleRef jarg1);
    /// <summary>
    /// UniversalDataPioParamSet exposes an int index and a parameters pointer.
    /// </summary>
    [DllImport(Library)]
    public static extern int UniversalDataPioParamSet_GetClassType(HandleRef jarg1);
    [DllImport(Library)]
    public static extern void delete_UniversalDataPioParamSet(HandleRef jarg1);
    [DllImport(Library)]
    public static extern int UniversalDataPioParamSet_Index(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr UniversalDataPioParamSet_Parameters(HandleRef jarg1);
    /// <summary>
    /// UniversalDataParamSet can be created, cloned and deleted.
    /// </summary>
    [DllImport(Library)]
    public static extern IntPtr UniversalDataParamSet_Clone(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr new_UniversalDataParamSet__SWIG_0();
    [DllImport(Library)]
    public static extern IntPtr new_UniversalDataParamSet__SWIG_1(HandleRef jarg1);
    [DllImport(Library)]
    public static extern void delete_UniversalDataParamSet(HandleRef jarg1);
    [DllImport(Library)]
    public static extern int UniversalDataParamSet_Index(HandleRef jarg1);
    /// <summary>
    /// The key and data parameter getters each return a pointer.
    /// </summary>
    [DllImport(Library)]
    public static extern IntPtr UniversalDataParamSet_AesParameters(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr UniversalDataParamSet_RsaParameters(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr UniversalDataParamSet_EccParameters(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr UniversalDataParamSet_CustomDataParameters(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr UniversalDataParamSet_PasswordParameters(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr UniversalDataParamSet_SecurityOptionParameters(HandleRef jarg1);
    /// <summary>
    /// SetIndex takes an int.
    /// </summary>
    [DllImport(Library)]
    public static extern int UniversalDataParamSet_SetIndex(HandleRef jarg1, int jarg2);
    /// <summary>
    /// Each Set*Parameters call takes the matching parameter set by handle.
    /// </summary>
    [DllImport(Library)]
    public static extern int UniversalDataParamSet_SetAesParameters(HandleRef jarg1, HandleRef jarg2);
    [DllImport(Library)]
    public static extern int UniversalDataParamSet_SetRsaParameters(HandleRef jarg1, HandleRef jarg2);
    [DllImport(Library)]
    public static extern int UniversalDataParamSet_SetEccParameters(HandleRef jarg1, HandleRef jarg2);
    [DllImport(Library)]
    public static extern int UniversalDataParamSet_SetCustomDataParameters(HandleRef jarg1, HandleRef jarg2);
    [DllImport(Library)]
    public static extern int UniversalDataParamSet_SetPasswordParameters(HandleRef jarg1, HandleRef jarg2);
    [DllImport(Library)]
    public static extern int UniversalDataParamSet_SetSecurityOptionParameters(HandleRef jarg1, HandleRef jarg2);
    /// <summary>
    /// The int selector works as it does on the other parameter sets.
    /// </summary>
    [DllImport(Library)]
    public static extern bool UniversalDataParamSet_IsParameterSet(HandleRef jarg1, int jarg2);
    [DllImport(Library)]
    public static extern void UniversalDataParamSet_ResetParameter(HandleRef jarg1, int jarg2);
    [DllImport(Library)]
    public static extern void UniversalDataParamSet_Reset(HandleRef jarg1);
    /// <summary>
    /// AesKeyParamSet can be created, cloned and deleted.
    /// </summary>
    [DllImport(Library)]
    public static extern IntPtr AesKeyParamSet_Clone(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr new_AesKeyParamSet__SWIG_0();
    [DllImport(Library)]
    public static extern IntPtr new_AesKeyParamSet__SWIG_1(HandleRef jarg1);
    [DllImport(Library)]
    public static extern void delete_AesKeyParamSet(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr AesKeyParamSet_Key(HandleRef jarg1);
    /// <summary>
    /// KeyLength is an int, and SetKeyLength takes an int.
    /// </summary>
    [DllImport(Library)]
    public static extern int AesKeyParamSet_KeyLength(HandleRef jarg1);
    /// <summary>
    /// Two flags report whether random generation or a user-defined key is set.
    /// </summary>
    [DllImport(Library)]
    public static extern bool AesKeyParamSet_IsRandomKeyGeneration(HandleRef jarg1);
    [DllImport(Library)]
    public static extern bool AesKeyParamSet_IsUserDefinedKeySet(HandleRef jarg1);
    [DllImport(Library)]
    public static extern int AesKeyParamSet_SetKeyLength(HandleRef jarg1, int jarg2);
    /// <summary>
    /// SetKey takes key data by handle, and SetRandomKeyGeneration takes no argument.
    /// </summary>
    [DllImport(Library)]
    public static extern int AesKeyParamSet_SetKey(HandleRef jarg1, HandleRef jarg2);
    [DllImport(Library)]
    public static extern int AesKeyParamSet_SetRandomKeyGeneration(HandleRef jarg1);
    [DllImport(Library)]
    public static extern void AesKeyParamSet_Reset(HandleRef jarg1);
    /// <summary>
    /// EccKeyParamSet can be created, cloned and deleted.
    /// </summary>
    [DllImport(Library)]
    public static extern IntPtr EccKeyParamSet_Clone(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr new_EccKeyParamSet__SWIG_0();
    [DllImport(Library)]
    public static extern IntPtr new_EccKeyParamSet__SWIG_1(HandleRef jarg1);
    [DllImport(Library)]
    public static extern void delete_EccKeyParamSet(HandleRef jarg1);
    /// <summary>
    /// Curve is an int, and SetCurve takes an int.
    /// </summary>
    [DllImport(Library)]
    public static extern int EccKeyParamSet_Curve(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr EccKeyParamSet_Key(HandleRef jarg1);
    [DllImport(Library)]
    public static extern bool EccKeyParamSet_IsRandomKeyGeneration(HandleRef jarg1);
    [DllImport(Library)]
    public static extern bool EccKeyParamSet_IsUserDefinedKeySet(HandleRef jarg1);
    [DllImport(Library)]
    public static extern int EccKeyParamSet_SetCurve(HandleRef jarg1, int jarg2);
    [DllImport(Library)]
    public static extern int EccKeyParamSet_SetKey(HandleRef jarg1, HandleRef jarg2);
    [DllImport(Library)]
    public static extern int EccKeyParamSet_SetRandomKeyGeneration(HandleRef jarg1);
    [DllImport(Library)]
    public static extern void EccKeyParamSet_Reset(HandleRef jarg1);
    /// <summary>
    /// RsaKeyParamSet can be created, cloned and deleted.
    /// </summary>
    [DllImport(Library)]
    public static extern IntPtr RsaKeyParamSet_Clone(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr new_RsaKeyParamSet__SWIG_0();
    [DllImport(Library)]
    public static extern IntPtr new_RsaKeyParamSet__SWIG_1(HandleRef jarg1);
    [DllImport(Library)]
    public static extern void delete_RsaKeyParamSet(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr RsaKeyParamSet_Exponent(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr RsaKeyParamSet_PrimeP(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr RsaKeyParamSet_PrimeQ(HandleRef jarg1);
    [DllImport(Library)]
    public static extern int RsaKeyParamSet_KeyLength(HandleRef jarg1);
    [DllImport(Library)]
    public static extern bool RsaKeyParamSet_IsRandomKeyGeneration(HandleRef jarg1);
    [DllImport(Library)]
    public static extern bool RsaKeyParamSet_IsUserDefinedKeySet(HandleRef jarg1);
    [DllImport(Library)]
    public static extern int RsaKeyParamSet_SetKeyLength(HandleRef jarg1, int jarg2);
    /// <summary>
    /// SetKeys takes three handles, the same number as the Exponent, PrimeP and PrimeQ getters.
    /// </summary>
    [DllImport(Library)]
    public static extern int RsaKeyParamSet_SetKeys(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);
    [DllImport(Library)]
    public static extern int RsaKeyParamSet_SetRandomKeyGeneration(HandleRef jarg1);
    /// <summary>
    /// The exponent is passed by handle.
    /// </summary>
    [DllImport(Library)]
    public static extern int RsaKeyParamSet_SetRandomKeyGenerationByExponent(HandleRef jarg1, HandleRef jarg2);
    [DllImport(Library)]
    public static extern void RsaKeyParamSet_Reset(HandleRef jarg1);
    /// <summary>
    /// UniversalDataCustomDataParamSet holds data that is set by handle.
    /// </summary>
    [DllImport(Library)]
    public static extern IntPtr UniversalDataCustomDataParamSet_Clone(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr new_UniversalDataCustomDataParamSet__SWIG_0();
    [DllImport(Library)]
    public static extern IntPtr new_UniversalDataCustomDataParamSet__SWIG_1(HandleRef jarg1);
    [DllImport(Library)]
    public static extern void delete_UniversalDataCustomDataParamSet(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr UniversalDataCustomDataParamSet_Data(HandleRef jarg1);
    [DllImport(Library)]
    public static extern int UniversalDataCustomDataParamSet_SetData(HandleRef jarg1, HandleRef jarg2);
    [DllImport(Library)]
    public static extern void UniversalDataCustomDataParamSet_Reset(HandleRef jarg1);
    /// <summary>
    /// UniversalDataPasswordParamSet holds data and a password, each with an is-set flag.
    /// </summary>
    [DllImport(Library)]
    public static extern IntPtr UniversalDataPasswordParamSet_Clone(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr new_UniversalDataPasswordParamSet__SWIG_0();
    [DllImport(Library)]
    public static extern IntPtr new_UniversalDataPasswordParamSet__SWIG_1(HandleRef jarg1);
    [DllImport(Library)]
    public static extern void delete_UniversalDataPasswordParamSet(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr UniversalDataPasswordParamSet_Data(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr UniversalDataPasswordParamSet_Password(HandleRef jarg1);
    [DllImport(Library)]
    public static extern bool UniversalDataPasswordParamSet_IsDataSet(HandleRef jarg1);
    [DllImport(Library)]
    public static extern bool UniversalDataPasswordParamSet_IsPasswordSet(HandleRef jarg1);
    [DllImport(Library)]
    public static extern int UniversalDataPasswordParamSet_SetData(HandleRef jarg1, HandleRef jarg2);
    [DllImport(Library)]
    public static extern int UniversalDataPasswordParamSet_SetPassword(HandleRef jarg1, HandleRef jarg2);
    [DllImport(Library)]
    public static extern void UniversalDataPasswordParamSet_Reset(HandleRef jarg1);
    /// <summary>
    /// UniversalDataSecurityOptionsParamSet can be created, cloned and deleted.
    /// </summary>
    [DllImport(Library)]
    public static extern IntPtr UniversalDataSecurityOptionsParamSet_Clone(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr new_UniversalDataSecurityOptionsParamSet__SWIG_0();
    [DllImport(Library)]
    public static extern IntPtr new_UniversalDataSecurityOptionsParamSet__SWIG_1(HandleRef jarg1);
    [DllImport(Library)]
    public static extern void delete_UniversalDataSecurityOptionsParamSet(HandleRef jarg1);
    [DllImport(Library)]
    public static extern uint UniversalDataSecurityOptionsParamSet_ProtectionOptions(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr UniversalDataSecurityOptionsParamSet_UserPermissions(HandleRef jarg1);
    /// <summary>
    /// AllowWithoutRestriction takes an int.
    /// </summary>
    [DllImport(Library)]
    public static extern int UniversalDataSecurityOptionsParamSet_AllowWithoutRestriction(HandleRef jarg1, int jarg2);
    /// <summary>
    /// AllowWithPassword takes three ints, or two in the shorter form.
    /// </summary>
    [DllImport(Library)]
    public static extern int UniversalDataSecurityOptionsParamSet_AllowWithPassword__SWIG_0(HandleRef jarg1, int jarg2, int jarg3, int jarg4);
    [DllImport(Library)]
    public static extern int UniversalDataSecurityOptionsParamSet_AllowWithPassword__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
    /// <summary>
    /// Deny takes an int.
    /// </summary>
    [DllImport(Library)]
    public static extern int UniversalDataSecurityOptionsParamSet_Deny(HandleRef jarg1, int jarg2);
    /// <summary>
    /// SetProtectionOptions takes a uint, the same type the ProtectionOptions getter returns.
    /// </summary>
    [DllImport(Library)]
    public static extern int UniversalDataSecurityOptionsParamSet_SetProtectionOptions(HandleRef jarg1, uint jarg2);
    [DllImport(Library)]
    public static extern bool UniversalDataSecurityOptionsParamSet_IsParameterSet(HandleRef jarg1, int jarg2);
    [DllImport(Library)]
    public static extern void UniversalDataSecurityOptionsParamSet_ResetParameter(HandleRef jarg1, int jarg2);
    [DllImport(Library)]
    public static extern void UniversalDataSecurityOptionsParamSet_Reset(HandleRef jarg1);
    /// <summary>
    /// A user permission parameter set has a password references pointer, an int type and an int
    /// value.
    /// </summary>
    [DllImport(Library)]
    public static extern int UniversalDataUserPermissionParamSet_GetClassType(HandleRef jarg1);
    [DllImport(Library)]
    public static extern void delete_UniversalDataUserPermissionParamSet(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr UniversalDataUserPermissionParamSet_PasswordReferences(HandleRef jarg1);
    [DllImport(Library)]
    public static extern int UniversalDataUserPermissionParamSet_PermissionType(HandleRef jarg1);
    [DllImport(Library)]
    public static extern int UniversalDataUserPermissionParamSet_PermissionValue(HandleRef jarg1);
    /// <summary>
    /// The table offers access by int index and lookup by an int.
    /// </summary>
    [DllImport(Library)]
    public static extern int UniversalDataUserPermissionParamSetTable_GetClassType(HandleRef jarg1);
    [DllImport(Library)]
    public static extern void delete_UniversalDataUserPermissionParamSetTable(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr UniversalDataUserPermissionParamSetTable_At(HandleRef jarg1, int jarg2);
    /// <summary>
    /// Clear returns nothing.
    /// </summary>
    [DllImport(Library)]
    public static extern void UniversalDataUserPermissionParamSetTable_Clear(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr UniversalDataUserPermissionParamSetTable_Find(HandleRef jarg1, int jarg2);
    [DllImport(Library)]
    public static extern bool UniversalDataUserPermissionParamSetTable_IsEmpty(HandleRef jarg1);
    [DllImport(Library)]
    public static extern int UniversalDataUserPermissionParamSetTable_Size(HandleRef jarg1);
    /// <summary>
    /// The user data is returned as a pointer.
    /// </summary>
    [DllImport(Library)]
    public static extern int UserDataParamSet_GetClassType(HandleRef jarg1);
    [DllImport(Library)]
    public static extern void delete_UserDataParamSet(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr UserDataParamSet_Data(HandleRef jarg1);
    /// <summary>
    /// These getters have the same types, in the same order, as the arguments of
    /// ProductItemParamSet_SetBorrowClientConfig: int, uint, uint, then a server id pointer.
    /// </summary>
    [DllImport(Library)]
    public static extern int BorrowClientConfigParamSet_GetClassType(HandleRef jarg1);
    [DllImport(Library)]
    public static extern void delete_BorrowClientConfigParamSet(HandleRef jarg1);
    [DllImport(Library)]
    public static extern int BorrowClientConfigParamSet_CopyProtSystemServer(HandleRef jarg1);
    [DllImport(Library)]
    public static extern uint BorrowClientConfigParamSet_FirmCodeServer(HandleRef jarg1);
    [DllImport(Library)]
    public static extern uint BorrowClientConfigParamSet_ProductCodeServer(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr BorrowClientConfigParamSet_ServerId(HandleRef jarg1);
    /// <summary>
    /// BorrowClientManagementParamSet has only GetClassType and delete.
    /// </summary>
    [DllImport(Library)]
    public static extern int BorrowClientManagementParamSet_GetClassType(HandleRef jarg1);
    [DllImport(Library)]
    public static extern void delete_BorrowClientManagementParamSet(HandleRef jarg1);
    /// <summary>
    /// BorrowItemParameterSets returns a table pointer.
    /// </summary>
    [DllImport(Library)]
    public static extern int BorrowServerConfigParamSet_GetClassType(HandleRef jarg1);
    [DllImport(Library)]
    public static extern void delete_BorrowServerConfigParamSet(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr BorrowServerConfigParamSet_BorrowItemParameterSets(HandleRef jarg1);
    /// <summary>
    /// BorrowServerManagementParamSet has only GetClassType and delete.
    /// </summary>
    [DllImport(Library)]
    public static extern int BorrowServerManagementParamSet_GetClassType(HandleRef jarg1);
    [DllImport(Library)]
    public static extern void delete_BorrowServerManagementParamSet(HandleRef jarg1);
    /// <summary>
    /// BorrowServerInternalParamSet has only GetClassType and delete.
    /// </summary>
    [DllImport(Library)]
    public static extern int BorrowServerInternalParamSet_GetClassType(HandleRef jarg1);
    [DllImport(Library)]
    public static extern void delete_BorrowServerInternalParamSet(HandleRef jarg1);
    /// <summary>
    /// These getters have the same types, in order, as ProductItemParamSet_AddBorrowServerConfig:
    /// one int, five uints, then a server id.
    /// </summary>
    [DllImport(Library)]
    public static extern int BorrowItemParamSet_GetClassType(HandleRef jarg1);
    [DllImport(Library)]
    public static extern void delete_BorrowItemParamSet(HandleRef jarg1);
    [DllImport(Library)]
    public static extern int BorrowItemParamSet_CopyProtSystemClient(HandleRef jarg1);
    [DllImport(Library)]
    public static extern uint BorrowItemParamSet_FirmCodeClient(HandleRef jarg1);
    [DllImport(Library)]
    public static extern uint BorrowItemParamSet_ProductCodeClient(HandleRef jarg1);
    [DllImport(Library)]
    public static extern uint BorrowItemParamSet_FeatureMapClient(HandleRef jarg1);
    [DllImport(Library)]
    public static extern uint BorrowItemParamSet_MaxBorrowCount(HandleRef jarg1);
    [DllImport(Library)]
    public static extern uint BorrowItemParamSet_MaxBorrowPeriod(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr BorrowItemParamSet_ServerId(HandleRef jarg1);
    /// <summary>
    /// The borrow item parameter table has IsFull besides IsEmpty.
    /// </summary>
    [DllImport(Library)]
    public static extern int BorrowItemParamSetTable_GetClassType(HandleRef jarg1);
    [DllImport(Library)]
    public static extern void delete_BorrowItemParamSetTable(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr BorrowItemParamSetTable_At(HandleRef jarg1, int jarg2);
    [DllImport(Library)]
    public static extern bool BorrowItemParamSetTable_IsEmpty(HandleRef jarg1);
    [DllImport(Library)]
    public static extern bool BorrowItemParamSetTable_IsFull(HandleRef jarg1);
    [DllImport(Library)]
    public static extern int BorrowItemParamSetTable_Size(HandleRef jarg1);
    /// <summary>
    /// A list of module item parameter sets with indexed access.
    /// </summary>
    [DllImport(Library)]
    public static extern int ModuleItemPioParamSetList_GetClassType(HandleRef jarg1);
    [DllImport(Library)]
    public static extern void delete_ModuleItemPioParamSetList(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr ModuleItemPioParamSetList_At(HandleRef jarg1, int jarg2);
    [DllImport(Library)]
    public static extern bool ModuleItemPioParamSetList_IsEmpty(HandleRef jarg1);
    [DllImport(Library)]
    public static extern int ModuleItemPioParamSetList_Size(HandleRef jarg1);
    /// <summary>
    /// A list of universal data parameter sets with indexed access.
    /// </summary>
    [DllImport(Library)]
    public static extern int UniversalDataPioParamSetList_GetClassType(HandleRef jarg1);
    [DllImport(Library)]
    public static extern void delete_UniversalDataPioParamSetList(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr UniversalDataPioParamSetList_At(HandleRef jarg1, int jarg2);
    [DllImport(Library)]
    public static extern bool UniversalDataPioParamSetList_IsEmpty(HandleRef jarg1);
    [DllImport(Library)]
    public static extern int UniversalDataPioParamSetList_Size(HandleRef jarg1);
    /// <summary>
    /// PioParamSetTable is a table of option parameter sets.
    /// </summary>
    [DllImport(Library)]
    public static extern int PioParamSetTable_GetClassType(HandleRef jarg1);
    [DllImport(Library)]
    public static extern void delete_PioParamSetTable(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr PioParamSetTable_At(HandleRef jarg1, int jarg2);
    /// <summary>
    /// ByteSize returns an int.
    /// </summary>
    [DllImport(Library)]
    public static extern int PioParamSetTable_ByteSize(HandleRef jarg1);
    /// <summary>
    /// ContainsOnlyLicenseFreePios returns a bool for the whole table.
    /// </summary>
    [DllImport(Library)]
    public static extern bool PioParamSetTable_ContainsOnlyLicenseFreePios(HandleRef jarg1);
    /// <summary>
    /// Count and Find take an int type selector, and Find__SWIG_0 adds a byte.
    /// </summary>
    [DllImport(Library)]
    public static extern int PioParamSetTable_Count(HandleRef jarg1, int jarg2);
    [DllImport(Library)]
    public static extern IntPtr PioParamSetTable_Find__SWIG_0(HandleRef jarg1, int jarg2, byte jarg3);
    [DllImport(Library)]
    public static extern IntPtr PioParamSetTable_Find__SWIG_1(HandleRef jarg1, int jarg2);
    [DllImport(Library)]
    public static extern bool PioParamSetTable_IsEmpty(HandleRef jarg1);
    [DllImport(Library)]
    public static extern int PioParamSetTable_Size(HandleRef jarg1);
    /// <summary>
    /// The product-item programmer; its pointer comes from ProgrammingEngine_ProductItemProgrammer.
    /// </summary>
    [DllImport(Library)]
    public static extern int CmProductItemProgrammer_GetClassType(HandleRef jarg1);
    [DllImport(Library)]
    public static extern void delete_CmProductItemProgrammer(HandleRef jarg1);
    /// <summary>
    /// Add takes the box pair, a uint and the parameter set by handle.
    /// </summary>
    [DllImport(Library)]
    public static extern int CmProductItemProgrammer_Add(HandleRef jarg1, ushort jarg2, uint jarg3, uint jarg4, HandleRef jarg5);
    /// <summary>
    /// The update forms differ only in a trailing bool.
    /// </summary>
    [DllImport(Library)]
    public static extern int CmProductItemProgrammer_Update__SWIG_0(HandleRef jarg1, ushort jarg2, uint jarg3, uint jarg4, HandleRef jarg5, bool jarg6);
    [DllImport(Library)]
    public static extern int CmProductItemProgrammer_Update__SWIG_1(HandleRef jarg1, ushort jarg2, uint jarg3, uint jarg4, HandleRef jarg5);
    /// <summary>
    /// Delete__SWIG_0 takes the box pair, two uints and an int; __SWIG_1 omits the int.
    /// </summary>
    [DllImport(Library)]
    public static extern int CmProductItemProgrammer_Delete__SWIG_0(HandleRef jarg1, ushort jarg2, uint jarg3, uint jarg4, uint jarg5, int jarg6);
    [DllImport(Library)]
    public static extern int CmProductItemProgrammer_Delete__SWIG_1(HandleRef jarg1, ushort jarg2, uint jarg3, uint jarg4, uint jarg5);
    /// <summary>
    /// DeleteByItemReference ends with a ushort.
    /// </summary>
    [DllImport(Library)]
    public static extern int CmProductItemProgrammer_DeleteByItemReference(HandleRef jarg1, ushort jarg2, uint jarg3, uint jarg4, uint jarg5, ushort jarg6);
    /// <summary>
    /// DeleteByFeatureMap ends with a uint and a bool.
    /// </summary>
    [DllImport(Library)]
    public static extern int CmProductItemProgrammer_DeleteByFeatureMap(HandleRef jarg1, ushort jarg2, uint jarg3, uint jarg4, uint jarg5, uint jarg6, bool jarg7);
    /// <summary>
    /// DeleteByProductItemIdentifier ends with a handle.
    /// </summary>
    [DllImport(Library)]
    public static extern int CmProductItemProgrammer_DeleteByProductItemIdentifier(HandleRef jarg1, ushort jarg2, uint jarg3, uint jarg4, uint jarg5, HandleRef jarg6);
    /// <summary>
    /// DeleteAll takes the box pair and a uint.
    /// </summary>
    [DllImport(Library)]
    public static extern int CmProductItemProgrammer_DeleteAll(HandleRef jarg1, ushort jarg2, uint jarg3, uint jarg4);
    /// <summary>
    /// DecryptHiddenData takes a uint and a handle, without a box pair.
    /// </summary>
    [DllImport(Library)]
    public static extern int CmProductItemProgrammer_DecryptHiddenData(HandleRef jarg1, uint jarg2, HandleRef jarg3);
    /// <summary>
    /// The access code parameters expose data and password, each with an is-set flag.
    /// </summary>
    [DllImport(Library)]
    public static extern int EnablingAccessCodeParamSet_GetClassType(HandleRef jarg1);
    [DllImport(Library)]
    public static extern void delete_EnablingAccessCodeParamSet(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr EnablingAccessCodeParamSet_Data(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr EnablingAccessCodeParamSet_Password(HandleRef jarg1);
    [DllImport(Library)]
    public static extern bool EnablingAccessCodeParamSet_IsDataSet(HandleRef jarg1);
    [DllImport(Library)]
    public static extern bool EnablingAccessCodeParamSet_IsPasswordSet(HandleRef jarg1);
    /// <summary>
    /// AttachEnableBlockParamSet can be created, cloned and deleted.
    /// </summary>
    [DllImport(Library)]
    public static extern IntPtr AttachEnableBlockParamSet_Clone(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr new_AttachEnableBlockParamSet__SWIG_0();
    [DllImport(Library)]
    public static extern IntPtr new_AttachEnableBlockParamSet__SWIG_1(HandleRef jarg1);
    [DllImport(Library)]
    public static extern void delete_AttachEnableBlockParamSet(HandleRef jarg1);
    /// <summary>
    /// The access code is returned as a pointer.
    /// </summary>
    [DllImport(Library)]
    public static extern IntPtr AttachEnableBlockParamSet_AccessCode(HandleRef jarg1);
    [DllImport(Library)]
    public static extern int AttachEnableBlockParamSet_BlockIndex(HandleRef jarg1);
    /// <summary>
    /// The disable and enable levels are ints.
    /// </summary>
    [DllImport(Library)]
    public static extern int AttachEnableBlockParamSet_DisableLevel(HandleRef jarg1);
    [DllImport(Library)]
    public static extern int AttachEnableBlockParamSet_EnableLevel(HandleRef jarg1);
    [DllImport(Library)]
    public static extern bool AttachEnableBlockParamSet_IsRefToImplicitFirmItem(HandleRef jarg1);
    [DllImport(Library)]
    public static extern bool AttachEnableBlockParamSet_IsRequired(HandleRef jarg1);
    /// <summary>
    /// These two flags report whether a firm item or a product item is selected.
    /// </summary>
    [DllImport(Library)]
    public static extern bool AttachEnableBlockParamSet_IsFirmItemSelected(HandleRef jarg1);
    [DllImport(Library)]
    public static extern bool AttachEnableBlockParamSet_IsProductItemSelected(HandleRef jarg1);
    [DllImport(Library)]
    public static extern bool AttachEnableBlockParamSet_IsSelectionByFullFeatureMap(HandleRef jarg1);
    [DllImport(Library)]
    public static extern bool AttachEnableBlockParamSet_IsSelectionByPartialFeatureMap(HandleRef jarg1);
    [DllImport(Library)]
    public static extern bool AttachEnableBlockParamSet_IsSelectionByIndex(HandleRef jarg1);
    [DllImport(Library)]
    public static extern bool AttachEnableBlockParamSet_IsSelectionByItemReference(HandleRef jarg1);
    /// <summary>
    /// The target getters return uint codes, an int index and a ushort reference.
    /// </summary>
    [DllImport(Library)]
    public static extern uint AttachEnableBlockParamSet_TargetFirmCode(HandleRef jarg1);
    [DllImport(Library)]
    public static extern uint AttachEnableBlockParamSet_TargetProductCode(HandleRef jarg1);
    [DllImport(Library)]
    public static extern uint AttachEnableBlockParamSet_TargetFeatureMap(HandleRef jarg1);
    [DllImport(Library)]
    public static extern int AttachEnableBlockParamSet_TargetProductItemIndex(HandleRef jarg1);
    [DllImport(Library)]
    public static extern ushort AttachEnableBlockParamSet_TargetProductItemReference(HandleRef jarg1);
    /// <summary>
    /// SelectTargetFirmItem takes a uint.
    /// </summary>
    [DllImport(Library)]
    public static extern int AttachEnableBlockParamSet_SelectTargetFirmItem(HandleRef jarg1, uint jarg2);
    /// <summary>
    /// SelectTargetProductItem takes two uints.
    /// </summary>
    [DllImport(Library)]
    public static extern int AttachEnableBlockParamSet_SelectTargetProductItem(HandleRef jarg1, uint jarg2, uint jarg3);
    /// <summary>
    /// ByFeatureMap takes three uints and a bool.
    /// </summary>
    [DllImport(Library)]
    public static extern int AttachEnableBlockParamSet_SelectTargetProductItemByFeatureMap(HandleRef jarg1, uint jarg2, uint jarg3, uint jarg4, bool jarg5);
    /// <summary>
    /// ByIndex takes two uints and an int.
    /// </summary>
    [DllImport(Library)]
    public static extern int AttachEnableBlockParamSet_SelectTargetProductItemByIndex(HandleRef jarg1, uint jarg2, uint jarg3, int jarg4);
    /// <summary>
    /// ByItemReference takes two uints and a ushort.
    /// </summary>
    [DllImport(Library)]
    public static extern int AttachEnableBlockParamSet_SelectTargetProductItemByItemReference(HandleRef jarg1, uint jarg2, uint jarg3, ushort jarg4);
    /// <summary>
    /// Both SetAccessCode overloads take two HandleRefs, so the managed signatures give no hint of
    /// which native type each expects.
    /// </summary>
    [DllImport(Library)]
    public static extern int AttachEnableBlockParamSet_SetAccessCode__SWIG_0(HandleRef jarg1, HandleRef jarg2);
    [DllImport(Library)]
    public static extern int AttachEnableBlockParamSet_SetAccessCode__SWIG_1(HandleRef jarg1, HandleRef jarg2);
    /// <summary>
    /// SetBlockIndex takes an int.
    /// </summary>
    [DllImport(Library)]
    public static extern int AttachEnableBlockParamSet_SetBlockIndex(HandleRef jarg1, int jarg2);
    /// <summary>
    /// SetDisableLevel and SetEnableLevel each take an int.
    /// </summary>
    [DllImport(Library)]
    public static extern int AttachEnableBlockParamSet_SetDisableLevel(HandleRef jarg1, int jarg2);
    [DllImport(Library)]
    public static extern int AttachEnableBlockParamSet_SetEnableLevel(HandleRef jarg1, int jarg2);
    /// <summary>
    /// SetRefToImplicitFirmItem and SetRequired each take a bool.
    /// </summary>
    [DllImport(Library)]
    public static extern int AttachEnableBlockParamSet_SetRefToImplicitFirmItem(HandleRef jarg1, bool jarg2);
    [DllImport(Library)]
    public static extern int AttachEnableBlockParamSet_SetRequired(HandleRef jarg1, bool jarg2);
    /// <summary>
    /// The IsEmpty, IsParameterSet, Reset and ResetParameter quartet works as on the other
    /// parameter sets.
    /// </summary>
    [DllImport(Library)]
    public static extern bool AttachEnableBlockParamSet_IsEmpty(HandleRef jarg1);
    [DllImport(Library)]
    public static extern bool AttachEnableBlockParamSet_IsParameterSet(HandleRef jarg1, int jarg2);
    [DllImport(Library)]
    public static extern void AttachEnableBlockParamSet_Reset(HandleRef jarg1);
    [DllImport(Library)]
    public static extern void AttachEnableBlockParamSet_ResetParameter(HandleRef jarg1, int jarg2);
    /// <summary>
    /// Verify returns an int result code.
    /// </summary>
    [DllImport(Library)]
    public static extern int AttachEnableBlockParamSet_Verify(HandleRef jarg1);
    /// <summary>
    /// DetachEnableBlockParamSet mirrors the attach set without the levels and the required flag.
    /// </summary>
    [DllImport(Library)]
    public static extern IntPtr DetachEnableBlockParamSet_Clone(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr new_DetachEnableBlockParamSet__SWIG_0();
    [DllImport(Library)]
    public static extern IntPtr new_DetachEnableBlockParamSet__SWIG_1(HandleRef jarg1);
    [DllImport(Library)]
    public static extern void delete_DetachEnableBlockParamSet(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr DetachEnableBlockParamSet_AccessCode(HandleRef jarg1);
    [DllImport(Library)]
    public static extern int DetachEnableBlockParamSet_BlockIndex(HandleRef jarg1);
    /// <summary>
    /// IsRefToImplicitFirmItem is read as a bool.
    /// </summary>
    [DllImport(Library)]
    public static extern bool DetachEnableBlockParamSet_IsRefToImplicitFirmItem(HandleRef jarg1);
    [DllImport(Library)]
    public static extern bool DetachEnableBlockParamSet_IsFirmItemSelected(HandleRef jarg1);
    [DllImport(Library)]
    public static extern bool DetachEnableBlockParamSet_IsProductItemSelected(HandleRef jarg1);
    [DllImport(Library)]
    public static extern bool DetachEnableBlockParamSet_IsSelectionByFullFeatureMap(HandleRef jarg1);
    [DllImport(Library)]
    public static extern bool DetachEnableBlockParamSet_IsSelectionByPartialFeatureMap(HandleRef jarg1);
    [DllImport(Library)]
    public static extern bool DetachEnableBlockParamSet_IsSelectionByIndex(HandleRef jarg1);
    [DllImport(Library)]
    public static extern bool DetachEnableBlockParamSet_IsSelectionByItemReference(HandleRef jarg1);
    [DllImport(Library)]
    public static extern uint DetachEnableBlockParamSet_TargetFirmCode(HandleRef jarg1);
    [DllImport(Library)]
    public static extern uint DetachEnableBlockParamSet_TargetProductCode(HandleRef jarg1);
    [DllImport(Library)]
    public static extern uint DetachEnableBlockParamSet_TargetFeatureMap(HandleRef jarg1);
    [DllImport(Library)]
    public static extern int DetachEnableBlockParamSet_TargetProductItemIndex(HandleRef jarg1);
    [DllImport(Library)]
    public static extern ushort DetachEnableBlockParamSet_TargetProductItemReference(HandleRef jarg1);
    /// <summary>
    /// The select calls take the same arguments as their attach counterparts.
    /// </summary>
    [DllImport(Library)]
    public static extern int DetachEnableBlockParamSet_SelectTargetFirmItem(HandleRef jarg1, uint jarg2);
    [DllImport(Library)]
    public static extern int DetachEnableBlockParamSet_SelectTargetProductItem(HandleRef jarg1, uint jarg2, uint jarg3);
    [DllImport(Library)]
    public static extern int DetachEnableBlockParamSet_SelectTargetProductItemByFeatureMap(HandleRef jarg1, uint jarg2, uint jarg3, uint jarg4, bool jarg5);
    [DllImport(Library)]
    public static extern int DetachEnableBlockParamSet_SelectTargetProductItemByIndex(HandleRef jarg1, uint jarg2, uint jarg3, int jarg4);
    [DllImport(Library)]
    public static extern int DetachEnableBlockParamSet_SelectTargetProductItemByItemReference(HandleRef jarg1, uint jarg2, uint jarg3, ushort jarg4);
    /// <summary>
    /// Both SetAccessCode overloads take two HandleRefs.
    /// </summary>
    [DllImport(Library)]
    public static extern int DetachEnableBlockParamSet_SetAccessCode__SWIG_0(HandleRef jarg1, HandleRef jarg2);
    [DllImport(Library)]
    public static extern int DetachEnableBlockParamSet_SetAccessCode__SWIG_1(HandleRef jarg1, HandleRef jarg2);
    [DllImport(Library)]
    public static extern int DetachEnableBlockParamSet_SetBlockIndex(HandleRef jarg1, int jarg2);
    [DllImport(Library)]
    public static extern int DetachEnableBlockParamSet_SetRefToImplicitFirmItem(HandleRef jarg1, bool jarg2);
    [DllImport(Library)]
    public static extern bool DetachEnableBlockParamSet_IsEmpty(HandleRef jarg1);
    [DllImport(Library)]
    public static extern bool DetachEnableBlockParamSet_IsParameterSet(HandleRef jarg1, int jarg2);
    [DllImport(Library)]
    public static extern void DetachEnableBlockParamSet_Reset(HandleRef jarg1);
    [DllImport(Library)]
    public static extern void DetachEnableBlockParamSet_ResetParameter(HandleRef jarg1, int jarg2);
    /// <summary>
    /// Verify returns an int result code.
    /// </summary>
    [DllImport(Library)]
    public static extern int DetachEnableBlockParamSet_Verify(HandleRef jarg1);
    /// <summary>
    /// SimplePinParamSet can be created, cloned and deleted.
    /// </summary>
    [DllImport(Library)]
    public static extern IntPtr SimplePinParamSet_Clone(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr new_SimplePinParamSet__SWIG_0();
    [DllImport(Library)]
    public static extern IntPtr new_SimplePinParamSet__SWIG_1(HandleRef jarg1);
    [DllImport(Library)]
    public static extern void delete_SimplePinParamSet(HandleRef jarg1);
    [DllImport(Library)]
    public static extern int SimplePinParamSet_BlockIndex(HandleRef jarg1);
    [DllImport(Library)]
    public static extern bool SimplePinParamSet_IsEnabled(HandleRef jarg1);
    [DllImport(Library)]
    public static extern bool SimplePinParamSet_IsTemporaryMode(HandleRef jarg1);
    /// <summary>
    /// The new and target access codes come back as pointers.
    /// </summary>
    [DllImport(Library)]
    public static extern IntPtr SimplePinParamSet_NewAccessCode(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr SimplePinParamSet_TargetAccessCode(HandleRef jarg1);
    [DllImport(Library)]
    public static extern uint SimplePinParamSet_TargetFirmCode(HandleRef jarg1);
    /// <summary>
    /// SetBlockIndex and SetEnabled return int result codes.
    /// </summary>
    [DllImport(Library)]
    public static extern int SimplePinParamSet_SetBlockIndex(HandleRef jarg1, int jarg2);
    [DllImport(Library)]
    public static extern int SimplePinParamSet_SetEnabled(HandleRef jarg1, bool jarg2);
    /// <summary>
    /// Both pairs of overloads share identical managed signatures.
    /// </summary>
    [DllImport(Library)]
    public static extern int SimplePinParamSet_SetNewAccessCode__SWIG_0(HandleRef jarg1, HandleRef jarg2);
    [DllImport(Library)]
    public static extern int SimplePinParamSet_SetNewAccessCode__SWIG_1(HandleRef jarg1, HandleRef jarg2);
    [DllImport(Library)]
    public static extern int SimplePinParamSet_SetTargetAccessCode__SWIG_0(HandleRef jarg1, HandleRef jarg2);
    [DllImport(Library)]
    public static extern int SimplePinParamSet_SetTargetAccessCode__SWIG_1(HandleRef jarg1, HandleRef jarg2);
    /// <summary>
    /// SetTargetFirmCode takes a uint.
    /// </summary>
    [DllImport(Library)]
    public static extern int SimplePinParamSet_SetTargetFirmCode(HandleRef jarg1, uint jarg2);
    [DllImport(Library)]
    public static extern int SimplePinParamSet_SetTemporaryMode(HandleRef jarg1, bool jarg2);
    [DllImport(Library)]
    public static extern bool SimplePinParamSet_IsEmpty(HandleRef jarg1);
    [DllImport(Library)]
    public static extern bool SimplePinParamSet_IsParameterSet(HandleRef jarg1, int jarg2);
    [DllImport(Library)]
    public static extern void SimplePinParamSet_Reset(HandleRef jarg1);
    [DllImport(Library)]
    public static extern void SimplePinParamSet_ResetParameter(HandleRef jarg1, int jarg2);
    /// <summary>
    /// Verify returns an int result code.
    /// </summary>
    [DllImport(Library)]
    public static extern int SimplePinParamSet_Verify(HandleRef jarg1);
    /// <summary>
    /// These are TimePinParamSet's constructors and getters, declared apart from its setters
    /// earlier.
    /// </summary>
    [DllImport(Library)]
    public static extern IntPtr TimePinParamSet_Clone(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr new_TimePinParamSet__SWIG_0();
    [DllImport(Library)]
    public static extern IntPtr new_TimePinParamSet__SWIG_1(HandleRef jarg1);
    [DllImport(Library)]
    public static extern void delete_TimePinParamSet(HandleRef jarg1);
    [DllImport(Library)]
    public static extern int TimePinParamSet_BlockIndex(HandleRef jarg1);
    [DllImport(Library)]
    public static extern bool TimePinParamSet_IsEnabled(HandleRef jarg1);
    [DllImport(Library)]
    public static extern bool TimePinParamSet_IsTemporaryMode(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr TimePinParamSet_NewAccessCode(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr TimePinParamSet_TargetAccessCode(HandleRef jarg1);
    [DllImport(Library)]
    public static extern uint TimePinParamSet_TargetFirmCode(HandleRef jarg1);
    /// <summary>
    /// DisableTime is returned as a pointer.
    /// </summary>
    [DllImport(Library)]
    public static extern IntPtr TimePinParamSet_DisableTime(HandleRef jarg1);
    /// <summary>
    /// DisableTimeIncrement is a uint, and IsRelativeDisableTime is a bool.
    /// </summary>
    [DllImport(Library)]
    public static extern uint TimePinParamSet_DisableTimeIncrement(HandleRef jarg1);
    [DllImport(Library)]
    public static extern bool TimePinParamSet_IsRelativeDisableTime(HandleRef jarg1);
    /// <summary>
    /// DetachEnableBlock takes the box pair and a parameter set by handle, like AttachEnableBlock.
    /// </summary>
    [DllImport(Library)]
    public static extern int CmEnablingProgrammer_DetachEnableBlock(HandleRef jarg1, ushort jarg2, uint jarg3, HandleRef jarg4);
    /// <summary>
    /// LicenseProfile is read-only.
    /// </summary>
    [DllImport(Library)]
    public static extern int LicenseProfile_GetClassType(HandleRef jarg1);
    [DllImport(Library)]
    public static extern void delete_LicenseProfile(HandleRef jarg1);
    [DllImport(Library)]
    public static extern uint LicenseProfile_FirmCode(HandleRef jarg1);
    /// <summary>
    /// The FSB firm and product codes are uints.
    /// </summary>
    [DllImport(Library)]
    public static extern uint LicenseProfile_FsbFirmCode(HandleRef jarg1);
    [DllImport(Library)]
    public static extern uint LicenseProfile_FsbProductCode(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr LicenseProfile_Description(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr LicenseProfile_FirmItemText(HandleRef jarg1);
    [DllImport(Library)]
    public static extern uint LicenseProfile_OemId(HandleRef jarg1);
    /// <summary>
    /// The profile's flags each take a separate bool call.
    /// </summary>
    [DllImport(Library)]
    public static extern bool LicenseProfile_IsBoxBased(HandleRef jarg1);
    [DllImport(Library)]
    public static extern bool LicenseProfile_IsBoxBasedFsbRequired(HandleRef jarg1);
    [DllImport(Library)]
    public static extern bool LicenseProfile_IsEncrypted(HandleRef jarg1);
    [DllImport(Library)]
    public static extern bool LicenseProfile_IsFileBased(HandleRef jarg1);
    [DllImport(Library)]
    public static extern bool LicenseProfile_IsFileBasedCreate(HandleRef jarg1);
    [DllImport(Library)]
    public static extern bool LicenseProfile_IsFirmKeyAvailable(HandleRef jarg1);
    [DllImport(Library)]
    public static extern bool LicenseProfile_IsFsbUpdateKeyAvailable(HandleRef jarg1);
    [DllImport(Library)]
    public static extern bool LicenseProfile_IsPublicFirmKeyAvailable(HandleRef jarg1);
    [DllImport(Library)]
    public static extern bool LicenseProfile_IsSecurityBoxRequired(HandleRef jarg1);
    [DllImport(Library)]
    public static extern bool LicenseProfile_IsTransferBased(HandleRef jarg1);
    /// <summary>
    /// The profile table has indexed access and lookups.
    /// </summary>
    [DllImport(Library)]
    public static extern int LicenseProfileTable_GetClassType(HandleRef jarg1);
    [DllImport(Library)]
    public static extern void delete_LicenseProfileTable(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr LicenseProfileTable_At(HandleRef jarg1, int jarg2);
    [DllImport(Library)]
    public static extern IntPtr LicenseProfileTable_Find(HandleRef jarg1, uint jarg2);
    /// <summary>
    /// FindByFsbFirmCode takes two uints.
    /// </summary>
    [DllImport(Library)]
    public static extern IntPtr LicenseProfileTable_FindByFsbFirmCode(HandleRef jarg1, uint jarg2, uint jarg3);
    [DllImport(Library)]
    public static extern bool LicenseProfileTable_IsEmpty(HandleRef jarg1);
    [DllImport(Library)]
    public static extern int LicenseProfileTable_Size(HandleRef jarg1);
    /// <summary>
    /// The vendor transfer permissions expose a uint firm code, an int depth, target pointers and a
    /// byte of permissions.
    /// </summary>
    [DllImport(Library)]
    public static extern int LicenseTransferVendorPermissions_GetClassType(HandleRef jarg1);
    [DllImport(Library)]
    public static extern void delete_LicenseTransferVendorPermissions(HandleRef jarg1);
    [DllImport(Library)]
    public static extern uint LicenseTransferVendorPermissions_FirmCode(HandleRef jarg1);
    [DllImport(Library)]
    public static extern int LicenseTransferVendorPermissions_AllowedTransferDepth(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr LicenseTransferVendorPermissions_AllowedLtkTransferTargets(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr LicenseTransferVendorPermissions_AllowedTransferTargets(HandleRef jarg1);
    [DllImport(Library)]
    public static extern byte LicenseTransferVendorPermissions_TransferPermissions(HandleRef jarg1);
    /// <summary>
    /// IsTransferTypeAllowed takes an int type.
    /// </summary>
    [DllImport(Library)]
    public static extern bool LicenseTransferVendorPermissions_IsTransferTypeAllowed(HandleRef jarg1, int jarg2);
    /// <summary>
    /// CmSecurity's pointer comes from ProgrammingEngine_Security.
    /// </summary>
    [DllImport(Library)]
    public static extern int CmSecurity_GetClassType(HandleRef jarg1);
    [DllImport(Library)]
    public static extern void delete_CmSecurity(HandleRef jarg1);
    /// <summary>
    /// LicenseProfiles returns a table pointer.
    /// </summary>
    [DllImport(Library)]
    public static extern IntPtr CmSecurity_LicenseProfiles(HandleRef jarg1);
    /// <summary>
    /// LicenseTransferPermissions takes a uint code and returns a pointer.
    /// </summary>
    [DllImport(Library)]
    public static extern IntPtr CmSecurity_LicenseTransferPermissions(HandleRef jarg1, uint jarg2);
    /// <summary>
    /// The license access mode and network access mode are ints.
    /// </summary>
    [DllImport(Library)]
    public static extern int CmSecurity_LicenseAccessMode(HandleRef jarg1);
    [DllImport(Library)]
    public static extern int CmSecurity_NetworkAccessMode(HandleRef jarg1);
    /// <summary>
    /// Each Can query returns an int rather than a bool, so the answer is a result code that the
    /// caller has to interpret.
    /// </summary>
    [DllImport(Library)]
    public static extern int CmSecurity_CanAddFirmItem(HandleRef jarg1, uint jarg2);
    [DllImport(Library)]
    public static extern int CmSecurity_CanUpdateFirmItem(HandleRef jarg1, uint jarg2);
    [DllImport(Library)]
    public static extern int CmSecurity_CanDeleteFirmItem(HandleRef jarg1, uint jarg2);
    [DllImport(Library)]
    public static extern int CmSecurity_CanAddEnableBlock(HandleRef jarg1, uint jarg2);
    [DllImport(Library)]
    public static extern int CmSecurity_CanUpdateEnableBlock(HandleRef jarg1, uint jarg2);
    [DllImport(Library)]
    public static extern int CmSecurity_CanDeleteEnableBlock(HandleRef jarg1, uint jarg2);
    [DllImport(Library)]
    public static extern int CmSecurity_CanAttachEnableBlock(HandleRef jarg1, uint jarg2);
    [DllImport(Library)]
    public static extern int CmSecurity_CanDetachEnableBlock(HandleRef jarg1, uint jarg2);
    /// <summary>
    /// The product item queries come with two uints, or with one uint in the shorter form.
    /// </summary>
    [DllImport(Library)]
    public static extern int CmSecurity_CanAddProductItem__SWIG_0(HandleRef jarg1, uint jarg2, uint jarg3);
    [DllImport(Library)]
    public static extern int CmSecurity_CanAddProductItem__SWIG_1(HandleRef jarg1, uint jarg2);
    [DllImport(Library)]
    public static extern int CmSecurity_CanUpdateProductItem__SWIG_0(HandleRef jarg1, uint jarg2, uint jarg3);
    [DllImport(Library)]
    public static extern int CmSecurity_CanUpdateProductItem__SWIG_1(HandleRef jarg1, uint jarg2);
    [DllImport(Library)]
    public static extern int CmSecurity_CanDeleteProductItem__SWIG_0(HandleRef jarg1, uint jarg2, uint jarg3);
    [DllImport(Library)]
    public static extern int CmSecurity_CanDeleteProductItem__SWIG_1(HandleRef jarg1, uint jarg2);
    /// <summary>
    /// These validation queries take a uint and return an int.
    /// </summary>
    [DllImport(Library)]
    public static extern int CmSecurity_CanValidateSignedList(HandleRef jarg1, uint jarg2);
    [DllImport(Library)]
    public static extern int CmSecurity_CanValidateFirmItemDeletion(HandleRef jarg1, uint jarg2);
    /// <summary>
    /// These queries also take a uint and return an int.
    /// </summary>
    [DllImport(Library)]
    public static extern int CmSecurity_CanUseCmActBindingToNothing(HandleRef jarg1, uint jarg2);
    [DllImport(Library)]
    public static extern int CmSecurity_CanCreateCmActTrialLicenses(HandleRef jarg1, uint jarg2);
    [DllImport(Library)]
    public static extern int CmSecurity_CanCreateCmCloudContainer(HandleRef jarg1, uint jarg2);
    /// <summary>
    /// ValidateSignedLogFile takes two handles.
    /// </summary>
    [DllImport(Library)]
    public static extern int CmSecurity_ValidateSignedLogFile(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
    /// <summary>
    /// FirmItemParamSet can be created, cloned and deleted.
    /// </summary>
    [DllImport(Library)]
    public static extern IntPtr FirmItemParamSet_Clone(HandleRef jarg1);
    /// <summary>
    /// The constructors take no argument, a uint, or another set by handle.
    /// </summary>
    [DllImport(Library)]
    public static extern IntPtr new_FirmItemParamSet__SWIG_0();
    [DllImport(Library)]
    public static extern IntPtr new_FirmItemParamSet__SWIG_1(uint jarg1);
    [DllImport(Library)]
    public static extern IntPtr new_FirmItemParamSet__SWIG_2(HandleRef jarg1);
    [DllImport(Library)]
    public static extern void delete_FirmItemParamSet(HandleRef jarg1);
    /// <summary>
    /// AccessCounter is a ushort and TargetFirmCode a uint.
    /// </summary>
    [DllImport(Library)]
    public static extern ushort FirmItemParamSet_AccessCounter(HandleRef jarg1);
    [DllImport(Library)]
    public static extern uint FirmItemParamSet_TargetFirmCode(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr FirmItemParamSet_FirmPreciseTime(HandleRef jarg1);
    /// <summary>
    /// FirmPreciseTimeIncrement is a uint.
    /// </summary>
    [DllImport(Library)]
    public static extern uint FirmItemParamSet_FirmPreciseTimeIncrement(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr FirmItemParamSet_FirmItemText(HandleRef jarg1);
    [DllImport(Library)]
    public static extern bool FirmItemParamSet_IsBoxBased(HandleRef jarg1);
    [DllImport(Library)]
    public static extern bool FirmItemParamSet_IsFileBased(HandleRef jarg1);
    [DllImport(Library)]
    public static extern bool FirmItemParamSet_IsRelativeFirmPreciseTime(HandleRef jarg1);
    [DllImport(Library)]
    public static extern uint FirmItemParamSet_TransferPermissions(HandleRef jarg1);
    [DllImport(Library)]
    public static extern uint FirmItemParamSet_UpdateCounter(HandleRef jarg1);
    /// <summary>
    /// SetAccessCounter takes a ushort, so 65,535 is the largest count it can pass.
    /// </summary>
    [DllImport(Library)]
    public static extern int FirmItemParamSet_SetAccessCounter(HandleRef jarg1, ushort jarg2);
    /// <summary>
    /// SetAccessCounterUnlimited takes no value.
    /// </summary>
    [DllImport(Library)]
    public static extern int FirmItemParamSet_SetAccessCounterUnlimited(HandleRef jarg1);
    /// <summary>
    /// The absolute forms take a time object by handle, or six, five, four or three ints, parallel
    /// to the CmDateTime constructors.
    /// </summary>
    [DllImport(Library)]
    public static extern int FirmItemParamSet_SetAbsoluteFirmPreciseTime__SWIG_0(HandleRef jarg1, HandleRef jarg2);
    [DllImport(Library)]
    public static extern int FirmItemParamSet_SetAbsoluteFirmPreciseTime__SWIG_1(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5, int jarg6, int jarg7);
    [DllImport(Library)]
    public static extern int FirmItemParamSet_SetAbsoluteFirmPreciseTime__SWIG_2(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5, int jarg6);
    [DllImport(Library)]
    public static extern int FirmItemParamSet_SetAbsoluteFirmPreciseTime__SWIG_3(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5);
    [DllImport(Library)]
    public static extern int FirmItemParamSet_SetAbsoluteFirmPreciseTime__SWIG_4(HandleRef jarg1, int jarg2, int jarg3, int jarg4);
    /// <summary>
    /// The relative form takes a uint.
    /// </summary>
    [DllImport(Library)]
    public static extern int FirmItemParamSet_SetRelativeFirmPreciseTime(HandleRef jarg1, uint jarg2);
    [DllImport(Library)]
    public static extern int FirmItemParamSet_SetTargetFirmCode(HandleRef jarg1, uint jarg2);
    /// <summary>
    /// SetTypeBoxBased and SetTypeFileBased take no arguments.
    /// </summary>
    [DllImport(Library)]
    public static extern int FirmItemParamSet_SetTypeBoxBased(HandleRef jarg1);
    [DllImport(Library)]
    public static extern int FirmItemParamSet_SetTypeFileBased(HandleRef jarg1);
    [DllImport(Library)]
    public static extern int FirmItemParamSet_SetFirmItemText(HandleRef jarg1, HandleRef jarg2);
    /// <summary>
    /// SetTransferPermissions and SetUpdateCounter each take a uint.
    /// </summary>
    [DllImport(Library)]
    public static extern int FirmItemParamSet_SetTransferPermissions(HandleRef jarg1, uint jarg2);
    [DllImport(Library)]
    public static extern int FirmItemParamSet_SetUpdateCounter(HandleRef jarg1, uint jarg2);
    [DllImport(Library)]
    public static extern bool FirmItemParamSet_IsEmpty(HandleRef jarg1);
    /// <summary>
    /// IsParameterSet and IsParameterValid each take an int selector.
    /// </summary>
    [DllImport(Library)]
    public static extern bool FirmItemParamSet_IsParameterSet(HandleRef jarg1, int jarg2);
    [DllImport(Library)]
    public static extern bool FirmItemParamSet_IsParameterValid(HandleRef jarg1, int jarg2);
    [DllImport(Library)]
    public static extern void FirmItemParamSet_ResetParameter(HandleRef jarg1, int jarg2);
    [DllImport(Library)]
    public static extern void FirmItemParamSet_Reset(HandleRef jarg1);
    /// <summary>
    /// ProductItemParamSetBase can be created, cloned and deleted.
    /// </summary>
    [DllImport(Library)]
    public static extern IntPtr ProductItemParamSetBase_Clone(HandleRef jarg1);
    /// <summary>
    /// The constructors take no argument, a uint, or another set by handle.
    /// </summary>
    [DllImport(Library)]
    public static extern IntPtr new_ProductItemParamSetBase__SWIG_0();
    [DllImport(Library)]
    public static extern IntPtr new_ProductItemParamSetBase__SWIG_1(uint jarg1);
    [DllImport(Library)]
    public static extern IntPtr new_ProductItemParamSetBase__SWIG_2(HandleRef jarg1);
    [DllImport(Library)]
    public static extern void delete_ProductItemParamSetBase(HandleRef jarg1);
    /// <summary>
    /// IsDataSet takes an int selector plus an optional byte, matching the option type and extended
    /// type.
    /// </summary>
    [DllImport(Library)]
    public static extern bool ProductItemParamSetBase_IsDataSet__SWIG_0(HandleRef jarg1, int jarg2, byte jarg3);
    [DllImport(Library)]
    public static extern bool ProductItemParamSetBase_IsDataSet__SWIG_1(HandleRef jarg1, int jarg2);
    /// <summary>
    /// IsDependencyMaskSet follows the same int and optional byte pattern.
    /// </summary>
    [DllImport(Library)]
    public static extern bool ProductItemParamSetBase_IsDependencyMaskSet__SWIG_0(HandleRef jarg1, int jarg2, byte jarg3);
    [DllImport(Library)]
    public static extern bool ProductItemParamSetBase_IsDependencyMaskSet__SWIG_1(HandleRef jarg1, int jarg2);
    /// <summary>
    /// IsProductCodeChange takes only the handle.
    /// </summary>
    [DllImport(Library)]
    public static extern bool ProductItemParamSetBase_IsProductCodeChange(HandleRef jarg1);
    /// <summary>
    /// IsRegisteredForDeletion follows the same int and optional byte pattern.
    /// </summary>
    [DllImport(Library)]
    public static extern bool ProductItemParamSetBase_IsRegisteredForDeletion__SWIG_0(HandleRef jarg1, int jarg2, byte jarg3);
    [DllImport(Library)]
    public static extern bool ProductItemParamSetBase_IsRegisteredForDeletion__SWIG_1(HandleRef jarg1, int jarg2);
    /// <summary>
    /// These four selection queries each return a bool.
    /// </summary>
    [DllImport(Library)]
    public static extern bool ProductItemParamSetBase_IsSelectionByFullFeatureMap(HandleRef jarg1);
    [DllImport(Library)]
    public static extern bool ProductItemParamSetBase_IsSelectionByPartialFeatureMap(HandleRef jarg1);
    [DllImport(Library)]
    public static extern bool ProductItemParamSetBase_IsSelectionByIndex(HandleRef jarg1);
    [DllImport(Library)]
    public static extern bool ProductItemParamSetBase_IsSelectionByItemReference(HandleRef jarg1);
    /// <summary>
    /// The target getters return a uint, an int, a ushort and a uint.
    /// </summary>
    [DllImport(Library)]
    public static extern uint ProductItemParamSetBase_TargetFeatureMap(HandleRef jarg1);
    [DllImport(Library)]
    public static extern int ProductItemParamSetBase_TargetIndex(HandleRef jarg1);
    [DllImport(Library)]
    public static extern ushort ProductItemParamSetBase_TargetItemReference(HandleRef jarg1);
    [DllImport(Library)]
    public static extern uint ProductItemParamSetBase_TargetProductCode(HandleRef jarg1);
    /// <summary>
    /// ChangeDependencyMask takes two ints and an optional byte.
    /// </summary>
    [DllImport(Library)]
    public static extern int ProductItemParamSetBase_ChangeDependencyMask__SWIG_0(HandleRef jarg1, int jarg2, int jarg3, byte jarg4);
    [DllImport(Library)]
    public static extern int ProductItemParamSetBase_ChangeDependencyMask__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);
    /// <summary>
    /// RegisterForDeletion takes an int and an optional byte.
    /// </summary>
    [DllImport(Library)]
    public static extern int ProductItemParamSetBase_RegisterForDeletion__SWIG_0(HandleRef jarg1, int jarg2, byte jarg3);
    [DllImport(Library)]
    public static extern int ProductItemParamSetBase_RegisterForDeletion__SWIG_1(HandleRef jarg1, int jarg2);
    /// <summary>
    /// RegisterUniversalDataForDeletion takes an int.
    /// </summary>
    [DllImport(Library)]
    public static extern int ProductItemParamSetBase_RegisterUniversalDataForDeletion(HandleRef jarg1, int jarg2);
    /// <summary>
    /// Reset returns nothing.
    /// </summary>
    [DllImport(Library)]
    public static extern void ProductItemParamSetBase_Reset(HandleRef jarg1);
    /// <summary>
    /// ResetData takes an int and an optional byte.
    /// </summary>
    [DllImport(Library)]
    public static extern int ProductItemParamSetBase_ResetData__SWIG_0(HandleRef jarg1, int jarg2, byte jarg3);
    [DllImport(Library)]
    public static extern int ProductItemParamSetBase_ResetData__SWIG_1(HandleRef jarg1, int jarg2);
    /// <summary>
    /// ResetDependencyMask takes an int and an optional byte.
    /// </summary>
    [DllImport(Library)]
    public static extern int ProductItemParamSetBase_ResetDependencyMask__SWIG_0(HandleRef jarg1, int jarg2, byte jarg3);
    [DllImport(Library)]
    public static extern int ProductItemParamSetBase_ResetDependencyMask__SWIG_1(HandleRef jarg1, int jarg2);
    /// <summary>
    /// The selection calls here return void, unlike the selection calls on the enable-block
    /// parameter sets, which return int.
    /// </summary>
    [DllImport(Library)]
    public static extern void ProductItemParamSetBase_SelectByFeatureMap(HandleRef jarg1, uint jarg2, bool jarg3);
    [DllImport(Library)]
    public static extern void ProductItemParamSetBase_SelectByIndex(HandleRef jarg1, int jarg2);
    [DllImport(Library)]
    public static extern void ProductItemParamSetBase_SelectByItemReference(HandleRef jarg1, ushort jarg2);
    /// <summary>
    /// SetTargetProductCode returns void.
    /// </summary>
    [DllImport(Library)]
    public static extern void ProductItemParamSetBase_SetTargetProductCode(HandleRef jarg1, uint jarg2);
    /// <summary>
    /// SetAccessPassword takes a handle and returns an int result code.
    /// </summary>
    [DllImport(Library)]
    public static extern int ProductItemParamSetBase_SetAccessPassword(HandleRef jarg1, HandleRef jarg2);
    /// <summary>
    /// The absolute activation time takes six ints.
    /// </summary>
    [DllImport(Library)]
    public static extern int ProductItemParamSetBase_SetAbsoluteActivationTime(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5, int jarg6, int jarg7);
    /// <summary>
    /// The relative activation time takes a uint and an int.
    /// </summary>
    [DllImport(Library)]
    public static extern int ProductItemParamSetBase_SetRelativeActivationTime(HandleRef jarg1, uint jarg2, int jarg3);
    /// <summary>
    /// SetCountrySpecificLicense takes a parameter set by handle.
    /// </summary>
    [DllImport(Library)]
    public static extern int ProductItemParamSetBase_SetCountrySpecificLicense(HandleRef jarg1, HandleRef jarg2);
    /// <summary>
    /// SetCustomerOwnedLicenseInfo takes a handle.
    /// </summary>
    [DllImport(Library)]
    public static extern int ProductItemParamSetBase_SetCustomerOwnedLicenseInfo(HandleRef jarg1, HandleRef jarg2);
    /// <summary>
    /// The expiration time has absolute and relative forms, shaped like the activation pair.
    /// </summary>
    [DllImport(Library)]
    public static extern int ProductItemParamSetBase_SetAbsoluteExpirationTime(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5, int jarg6, int jarg7);
    [DllImport(Library)]
    public static extern int ProductItemParamSetBase_SetRelativeExpirationTime(HandleRef jarg1, uint jarg2, int jarg3);
    /// <summary>
    /// SetFeatureMap takes a uint.
    /// </summary>
    [DllImport(Library)]
    public static extern int ProductItemParamSetBase_SetFeatureMap(HandleRef jarg1, uint jarg2);
    /// <summary>
    /// The unit counter has three forms, absolute, relative and decrement, each taking a uint.
    /// </summary>
    [DllImport(Library)]
    public static extern int ProductItemParamSetBase_SetAbsoluteUnitCounter(HandleRef jarg1, uint jarg2);
    [DllImport(Library)]
    public static extern int ProductItemParamSetBase_SetRelativeUnitCounter(HandleRef jarg1, uint jarg2);
    [DllImport(Library)]
    public static extern int ProductItemParamSetBase_SetUnitCounterDecrement(HandleRef jarg1, uint jarg2);
    /// <summary>
    /// SetExtendedProtectedData takes a byte and a handle.
    /// </summary>
    [DllImport(Library)]
    public static extern int ProductItemParamSetBase_SetExtendedProtectedData(HandleRef jarg1, byte jarg2, HandleRef jarg3);
    /// <summary>
    /// SetHiddenData takes a byte and a handle.
    /// </summary>
    [DllImport(Library)]
    public static extern int ProductItemParamSetBase_SetHiddenData(HandleRef jarg1, byte jarg2, HandleRef jarg3);
    /// <summary>
    /// There are four range overloads: with or without a leading uint, and with or without a
    /// trailing int.
    /// </summary>
    [DllImport(Library)]
    public static extern int ProductItemParamSetBase_SetHiddenDataRange__SWIG_0(HandleRef jarg1, byte jarg2, HandleRef jarg3, int jarg4);
    [DllImport(Library)]
    public static extern int ProductItemParamSetBase_SetHiddenDataRange__SWIG_1(HandleRef jarg1, byte jarg2, HandleRef jarg3);
    [DllImport(Library)]
    public static extern int ProductItemParamSetBase_SetHiddenDataRange__SWIG_2(HandleRef jarg1, uint jarg2, byte jarg3, HandleRef jarg4, int jarg5);
    [DllImport(Library)]
    public static extern int ProductItemParamSetBase_SetHiddenDataRange__SWIG_3(HandleRef jarg1, uint jarg2, byte jarg3, HandleRef jarg4);
    /// <summary>
    /// The file forms follow the same four-overload pattern.
    /// </summary>
    [DllImport(Library)]
    public static extern int ProductItemParamSetBase_SetHiddenDataRangeFromFile__SWIG_0(HandleRef jarg1, byte jarg2, HandleRef jarg3, int jarg4);
    [DllImport(Library)]
    public static extern int ProductItemParamSetBase_SetHiddenDataRangeFromFile__SWIG_1(HandleRef jarg1, byte jarg2, HandleRef jarg3);
    [DllImport(Library)]
    public static extern int ProductItemParamSetBase_SetHiddenDataRangeFromFile__SWIG_2(HandleRef jarg1, uint jarg2, byte jarg3, HandleRef jarg4, int jarg5);
    [DllImport(Library)]
    public static extern int ProductItemParamSetBase_SetHiddenDataRangeFromFile__SWIG_3(HandleRef jarg1, uint jarg2, byte jarg3, HandleRef jarg4);
    /// <summary>
    /// SetRandomHiddenData takes a byte and an int.
    /// </summary>
    [DllImport(Library)]
    public static extern int ProductItemParamSetBase_SetRandomHiddenData(HandleRef jarg1, byte jarg2, int jarg3);
    /// <summary>
    /// SetHiddenDataAccessCode takes a byte and a uint.
    /// </summary>
    [DllImport(Library)]
    public static extern int ProductItemParamSetBase_SetHiddenDataAccessCode(HandleRef jarg1, byte jarg2, uint jarg3);
    /// <summary>
    /// SetMaintenancePeriod takes two uints, or two handles.
    /// </summary>
    [DllImport(Library)]
    public static extern int ProductItemParamSetBase_SetMaintenancePeriod__SWIG_0(HandleRef jarg1, uint jarg2, uint jarg3);
    [DllImport(Library)]
    public static extern int ProductItemParamSetBase_SetMaintenancePeriod__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);
    /// <summary>
    /// The relative form takes a uint, optionally followed by an int.
    /// </summary>
    [DllImport(Library)]
    public static extern int ProductItemParamSetBase_SetRelativeMaintenancePeriod__SWIG_0(HandleRef jarg1, uint jarg2);
    [DllImport(Library)]
    public static extern int ProductItemParamSetBase_SetRelativeMaintenancePeriod__SWIG_1(HandleRef jarg1, uint jarg2, int jarg3);
    /// <summary>
    /// The license quantity has absolute, relative and decrement forms, each taking a uint.
    /// </summary>
    [DllImport(Library)]
    public static extern int ProductItemParamSetBase_SetAbsoluteLicenseQuantity(HandleRef jarg1, uint jarg2);
    [DllImport(Library)]
    public static extern int ProductItemParamSetBase_SetRelativeLicenseQuantity(HandleRef jarg1, uint jarg2);
    [DllImport(Library)]
    public static extern int ProductItemParamSetBase_SetLicenseQuantityDecrement(HandleRef jarg1, uint jarg2);
    /// <summary>
    /// The access permissions and the license tag are uints.
    /// </summary>
    [DllImport(Library)]
    public static extern int ProductItemParamSetBase_SetLicenseAccessPermissions(HandleRef jarg1, uint jarg2);
    [DllImport(Library)]
    public static extern int ProductItemParamSetBase_SetLicenseTag(HandleRef jarg1, uint jarg2);
    /// <summary>
    /// SetLingerTime takes a uint.
    /// </summary>
    [DllImport(Library)]
    public static extern int ProductItemParamSetBase_SetLingerTime(HandleRef jarg1, uint jarg2);
    /// <summary>
    /// SetMinCmRuntimeVersion takes three ints.
    /// </summary>
    [DllImport(Library)]
    public static extern int ProductItemParamSetBase_SetMinCmRuntimeVersion(HandleRef jarg1, int jarg2, int jarg3, int jarg4);
    /// <summary>
    /// SetNamedUser takes a handle.
    /// </summary>
    [DllImport(Library)]
    public static extern int ProductItemParamSetBase_SetNamedUser(HandleRef jarg1, HandleRef jarg2);
    /// <summary>
    /// SetProductItemText takes a handle.
    /// </summary>
    [DllImport(Library)]
    public static extern int ProductItemParamSetBase_SetProductItemText(HandleRef jarg1, HandleRef jarg2);
    /// <summary>
    /// SetProtectedData takes a handle.
    /// </summary>
    [DllImport(Library)]
    public static extern int ProductItemParamSetBase_SetProtectedData(HandleRef jarg1, HandleRef jarg2);
    /// <summary>
    /// SetSecretData takes a byte and a handle, and the random form takes a byte and an int.
    /// </summary>
    [DllImport(Library)]
    public static extern int ProductItemParamSetBase_SetSecretData(HandleRef jarg1, byte jarg2, HandleRef jarg3);
    [DllImport(Library)]
    public static extern int ProductItemParamSetBase_SetRandomSecretData(HandleRef jarg1, byte jarg2, int jarg3);
    /// <summary>
    /// The usage period has absolute, relative and plain forms, each taking a uint.
    /// </summary>
    [DllImport(Library)]
    public static extern int ProductItemParamSetBase_SetAbsoluteUsagePeriod(HandleRef jarg1, uint jarg2);
    [DllImport(Library)]
    public static extern int ProductItemParamSetBase_SetRelativeUsagePeriod(HandleRef jarg1, uint jarg2);
    [DllImport(Library)]
    public static extern int ProductItemParamSetBase_SetUsagePeriod(HandleRef jarg1, uint jarg2);
    /// <summary>
    /// SetUniversalData takes a handle.
    /// </summary>
    [DllImport(Library)]
    public static extern int ProductItemParamSetBase_SetUniversalData(HandleRef jarg1, HandleRef jarg2);
    /// <summary>
    /// SetUserData takes a handle.
    /// </summary>
    [DllImport(Library)]
    public static extern int ProductItemParamSetBase_SetUserData(HandleRef jarg1, HandleRef jarg2);
    /// <summary>
    /// PioParameterSets and UniversalDataParameterSets return table pointers.
    /// </summary>
    [DllImport(Library)]
    public static extern IntPtr ProductItemParamSetBase_PioParameterSets(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr ProductItemParamSetBase_UniversalDataParameterSets(HandleRef jarg1);
    /// <summary>
    /// Each Params getter returns a pointer to the matching parameter set.
    /// </summary>
    [DllImport(Library)]
    public static extern IntPtr ProductItemParamSetBase_AccessPasswordParams(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr ProductItemParamSetBase_ActivationTimeParams(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr ProductItemParamSetBase_CountrySpecificLicenseParams(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr ProductItemParamSetBase_CustomerOwnedLicenseInfoParams(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr ProductItemParamSetBase_ExpirationTimeParams(HandleRef jarg1);
    /// <summary>
    /// These Params getters take a byte selector.
    /// </summary>
    [DllImport(Library)]
    public static extern IntPtr ProductItemParamSetBase_ExtProtectedDataParams(HandleRef jarg1, byte jarg2);
    [DllImport(Library)]
    public static extern IntPtr ProductItemParamSetBase_FeatureMapParams(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr ProductItemParamSetBase_HiddenDataParams(HandleRef jarg1, byte jarg2);
    [DllImport(Library)]
    public static extern IntPtr ProductItemParamSetBase_LicenseQuantityParams(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr ProductItemParamSetBase_LingerTimeParams(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr ProductItemParamSetBase_MaintenancePeriodParams(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr ProductItemParamSetBase_MinVersionParams(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr ProductItemParamSetBase_NamedUserParams(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr ProductItemParamSetBase_ProductCodeParams(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr ProductItemParamSetBase_ProtectedDataParams(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr ProductItemParamSetBase_SecretDataParams(HandleRef jarg1, byte jarg2);
    [DllImport(Library)]
    public static extern IntPtr ProductItemParamSetBase_TextPioParams(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr ProductItemParamSetBase_UnitCounterParams(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr ProductItemParamSetBase_UsagePeriodParams(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr ProductItemParamSetBase_UserDataParams(HandleRef jarg1);
    /// <summary>
    /// The derived product item set has its own constructors: no argument, a uint, or a handle.
    /// </summary>
    [DllImport(Library)]
    public static extern IntPtr new_ProductItemParamSet__SWIG_0();
    [DllImport(Library)]
    public static extern IntPtr new_ProductItemParamSet__SWIG_1(uint jarg1);
    [DllImport(Library)]
    public static extern IntPtr new_ProductItemParamSet__SWIG_2(HandleRef jarg1);
    [DllImport(Library)]
    public static extern void delete_ProductItemParamSet(HandleRef jarg1);
    /// <summary>
    /// This IsProductCodeChange is a separate export from the base-class one.
    /// </summary>
    [DllImport(Library)]
    public static extern bool ProductItemParamSet_IsProductCodeChange(HandleRef jarg1);
    /// <summary>
    /// SelectByProductItemIdentifier takes a handle and returns an int.
    /// </summary>
    [DllImport(Library)]
    public static extern bool ProductItemParamSet_IsSelectionByProductItemIdentifier(HandleRef jarg1);
    [DllImport(Library)]
    public static extern int ProductItemParamSet_SelectByProductItemIdentifier(HandleRef jarg1, HandleRef jarg2);
    /// <summary>
    /// SetNewProductCode takes a uint.
    /// </summary>
    [DllImport(Library)]
    public static extern int ProductItemParamSet_SetNewProductCode(HandleRef jarg1, uint jarg2);
    [DllImport(Library)]
    public static extern IntPtr ProductItemParamSet_TargetProductItemIdentifier(HandleRef jarg1);
    /// <summary>
    /// SetMaximumEncryptionRate takes a ushort.
    /// </summary>
    [DllImport(Library)]
    public static extern int ProductItemParamSet_SetMaximumEncryptionRate(HandleRef jarg1, ushort jarg2);
    /// <summary>
    /// SetTransferOptions takes a handle.
    /// </summary>
    [DllImport(Library)]
    public static extern int ProductItemParamSet_SetTransferOptions(HandleRef jarg1, HandleRef jarg2);
    /// <summary>
    /// AddModuleItem takes a handle.
    /// </summary>
    [DllImport(Library)]
    public static extern int ProductItemParamSet_AddModuleItem(HandleRef jarg1, HandleRef jarg2);
    /// <summary>
    /// RegisterModuleItemForDeletion takes a uint plus an optional int.
    /// </summary>
    [DllImport(Library)]
    public static extern int ProductItemParamSet_RegisterModuleItemForDeletion__SWIG_0(HandleRef jarg1, uint jarg2, int jarg3);
    [DllImport(Library)]
    public static extern int ProductItemParamSet_RegisterModuleItemForDeletion__SWIG_1(HandleRef jarg1, uint jarg2);
    /// <summary>
    /// The feature-map form takes two uints and a bool.
    /// </summary>
    [DllImport(Library)]
    public static extern int ProductItemParamSet_RegisterModuleItemByFeatureMapForDeletion(HandleRef jarg1, uint jarg2, uint jarg3, bool jarg4);
    /// <summary>
    /// The item reference form takes a uint and a ushort.
    /// </summary>
    [DllImport(Library)]
    public static extern int ProductItemParamSet_RegisterModuleItemByItemReferenceForDeletion(HandleRef jarg1, uint jarg2, ushort jarg3);
    [DllImport(Library)]
    public static extern int ProductItemParamSet_RegisterModuleItemByModuleItemIdentifierForDeletion(HandleRef jarg1, uint jarg2, ushort jarg3);
    /// <summary>
    /// The params getters return pointers.
    /// </summary>
    [DllImport(Library)]
    public static extern IntPtr ProductItemParamSet_MaximumEncryptionRateParams(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr ProductItemParamSet_ModuleItemParameterSets(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr ProductItemParamSet_TransferOptions(HandleRef jarg1);
    /// <summary>
    /// The argument types line up, in order, with the BorrowClientConfigParamSet getters: int,
    /// uint, uint, then a server id.
    /// </summary>
    [DllImport(Library)]
    public static extern int ProductItemParamSet_SetBorrowClientConfig(HandleRef jarg1, int jarg2, uint jarg3, uint jarg4, HandleRef jarg5);
    /// <summary>
    /// RegisterBorrowClientConfigForDeletion returns an int, while ResetBorrowClientConfig returns
    /// void.
    /// </summary>
    [DllImport(Library)]
    public static extern int ProductItemParamSet_RegisterBorrowClientConfigForDeletion(HandleRef jarg1);
    [DllImport(Library)]
    public static extern void ProductItemParamSet_ResetBorrowClientConfig(HandleRef jarg1);
    /// <summary>
    /// The argument types line up with the BorrowItemParamSet getters: one int, five uints, then a
    /// server id.
    /// </summary>
    [DllImport(Library)]
    public static extern int ProductItemParamSet_AddBorrowServerConfig(HandleRef jarg1, int jarg2, uint jarg3, uint jarg4, uint jarg5, uint jarg6, uint jarg7, HandleRef jarg8);
    /// <summary>
    /// The server configuration also has a deletion registration, which returns int, and a reset,
    /// which returns void.
    /// </summary>
    [DllImport(Library)]
    public static extern int ProductItemParamSet_RegisterBorrowServerConfigForDeletion(HandleRef jarg1);
    [DllImport(Library)]
    public static extern void ProductItemParamSet_ResetBorrowServerConfig(HandleRef jarg1);
    /// <summary>
    /// Both borrow params getters return pointers.
    /// </summary>
    [DllImport(Library)]
    public static extern IntPtr ProductItemParamSet_BorrowClientConfigParams(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr ProductItemParamSet_BorrowServerConfigParams(HandleRef jarg1);
    /// <summary>
    /// ModuleItemParamSet has its own constructors: no argument, a uint, or a handle.
    /// </summary>
    [DllImport(Library)]
    public static extern IntPtr new_ModuleItemParamSet__SWIG_0();
    [DllImport(Library)]
    public static extern IntPtr new_ModuleItemParamSet__SWIG_1(uint jarg1);
    [DllImport(Library)]
    public static extern IntPtr new_ModuleItemParamSet__SWIG_2(HandleRef jarg1);
    [DllImport(Library)]
    public static extern void delete_ModuleItemParamSet(HandleRef jarg1);
    /// <summary>
    /// IsForcedAdd reads the flag that ForceAdd sets.
    /// </summary>
    [DllImport(Library)]
    public static extern bool ModuleItemParamSet_IsForcedAdd(HandleRef jarg1);
    [DllImport(Library)]
    public static extern bool ModuleItemParamSet_IsSelectionByModuleItemIdentifier(HandleRef jarg1);
    [DllImport(Library)]
    public static extern void ModuleItemParamSet_ForceAdd(HandleRef jarg1);
    /// <summary>
    /// SelectByModuleItemIdentifier takes a ushort.
    /// </summary>
    [DllImport(Library)]
    public static extern int ModuleItemParamSet_SelectByModuleItemIdentifier(HandleRef jarg1, ushort jarg2);
    [DllImport(Library)]
    public static extern ushort ModuleItemParamSet_TargetModuleItemIdentifier(HandleRef jarg1);
    /// <summary>
    /// CmActControl's pointer comes from ProgrammingEngine_CmAct.
    /// </summary>
    [DllImport(Library)]
    public static extern int CmActControl_GetClassType(HandleRef jarg1);
    [DllImport(Library)]
    public static extern void delete_CmActControl(HandleRef jarg1);
    /// <summary>
    /// CalculateActivationKey takes a uint and three handles.
    /// </summary>
    [DllImport(Library)]
    public static extern int CmActControl_CalculateActivationKey(HandleRef jarg1, uint jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);
    /// <summary>
    /// The two out values are a ushort and a uint, the same types as a box address pair, and both
    /// are filled by the native call.
    /// </summary>
    [DllImport(Library)]
    public static extern int CmActControl_SplitActivationCode(HandleRef jarg1, HandleRef jarg2, out ushort jarg3, out uint jarg4);
    /// <summary>
    /// SplitInstallationId writes two uint outputs.
    /// </summary>
    [DllImport(Library)]
    public static extern int CmActControl_SplitInstallationId(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, out uint jarg4, out uint jarg5);
    /// <summary>
    /// BoxMemory returns a pointer, and IsBoxMemoryAvailable lets a caller check first.
    /// </summary>
    [DllImport(Library)]
    public static extern IntPtr CmActControl_BoxMemory(HandleRef jarg1);
    [DllImport(Library)]
    public static extern bool CmActControl_IsBoxMemoryAvailable(HandleRef jarg1);
    /// <summary>
    /// Mode returns an int.
    /// </summary>
    [DllImport(Library)]
    public static extern int CmActControl_Mode(HandleRef jarg1);
    /// <summary>
    /// CmActFileInfo can be created, cloned and deleted.
    /// </summary>
    [DllImport(Library)]
    public static extern IntPtr CmActFileInfo_Clone(HandleRef jarg1);
    /// <summary>
    /// Three of the four constructors take a single HandleRef, so they differ only by the export
    /// called.
    /// </summary>
    [DllImport(Library)]
    public static extern IntPtr new_CmActFileInfo__SWIG_0();
    [DllImport(Library)]
    public static extern IntPtr new_CmActFileInfo__SWIG_1(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr new_CmActFileInfo__SWIG_2(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr new_CmActFileInfo__SWIG_3(HandleRef jarg1);
    [DllImport(Library)]
    public static extern void delete_CmActFileInfo(HandleRef jarg1);
    /// <summary>
    /// Two bool queries describe the file.
    /// </summary>
    [DllImport(Library)]
    public static extern bool CmActFileInfo_IsCmActFile(HandleRef jarg1);
    [DllImport(Library)]
    public static extern bool CmActFileInfo_IsVirtualMachineDetected(HandleRef jarg1);
    /// <summary>
    /// The file properties come back as separate calls that return ints, uints and pointers.
    /// </summary>
    [DllImport(Library)]
    public static extern IntPtr CmActFileInfo_FileName(HandleRef jarg1);
    [DllImport(Library)]
    public static extern int CmActFileInfo_FileType(HandleRef jarg1);
    [DllImport(Library)]
    public static extern uint CmActFileInfo_FirmCode(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr CmActFileInfo_HostInfo(HandleRef jarg1);
    [DllImport(Library)]
    public static extern uint CmActFileInfo_LicenseOptions(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr CmActFileInfo_LicensorInfo(HandleRef jarg1);
    [DllImport(Library)]
    public static extern ushort CmActFileInfo_MaskCode(HandleRef jarg1);
    [DllImport(Library)]
    public static extern int CmActFileInfo_Platform(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr CmActFileInfo_PluginName(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr CmActFileInfo_ProductDescriptions(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr CmActFileInfo_ProductIdMajor(HandleRef jarg1);
    [DllImport(Library)]
    public static extern uint CmActFileInfo_ProductIdMinor(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr CmActFileInfo_ProductName(HandleRef jarg1);
    [DllImport(Library)]
    public static extern uint CmActFileInfo_SerialCode(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr CmActFileInfo_SmartBindNameHash(HandleRef jarg1);
    [DllImport(Library)]
    public static extern uint CmActFileInfo_Status(HandleRef jarg1);
    [DllImport(Library)]
    public static extern uint CmActFileInfo_Generation(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr CmActFileInfo_ProductSerialNumber(HandleRef jarg1);
    /// <summary>
    /// LastErrorCode and LastErrorText report the object's last error.
    /// </summary>
    [DllImport(Library)]
    public static extern int CmActFileInfo_LastErrorCode(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr CmActFileInfo_LastErrorText(HandleRef jarg1);
    /// <summary>
    /// SetFile and SetData each take a handle and return an int result code.
    /// </summary>
    [DllImport(Library)]
    public static extern int CmActFileInfo_SetFile(HandleRef jarg1, HandleRef jarg2);
    [DllImport(Library)]
    public static extern int CmActFileInfo_SetData(HandleRef jarg1, HandleRef jarg2);
    /// <summary>
    /// CmActHostInfo exposes a fingerprint pointer and a name pointer.
    /// </summary>
    [DllImport(Library)]
    public static extern int CmActHostInfo_GetClassType(HandleRef jarg1);
    [DllImport(Library)]
    public static extern void delete_CmActHostInfo(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr CmActHostInfo_FingerPrint(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr CmActHostInfo_Name(HandleRef jarg1);
    /// <summary>
    /// The id list has indexed access, a match query and fullness tests.
    /// </summary>
    [DllImport(Library)]
    public static extern int CmActIdList_GetClassType(HandleRef jarg1);
    [DllImport(Library)]
    public static extern void delete_CmActIdList(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr CmActIdList_At(HandleRef jarg1, int jarg2);
    /// <summary>
    /// IsMatchedByEntry takes a handle.
    /// </summary>
    [DllImport(Library)]
    public static extern bool CmActIdList_IsMatchedByEntry(HandleRef jarg1, HandleRef jarg2);
    [DllImport(Library)]
    public static extern bool CmActIdList_IsEmpty(HandleRef jarg1);
    [DllImport(Library)]
    public static extern bool CmActIdList_IsFull(HandleRef jarg1);
    [DllImport(Library)]
    public static extern int CmActIdList_Size(HandleRef jarg1);
    /// <summary>
    /// The fingerprint exposes emptiness, a part count and indexed parts.
    /// </summary>
    [DllImport(Library)]
    public static extern int HostInfoFingerPrint_GetClassType(HandleRef jarg1);
    [DllImport(Library)]
    public static extern void delete_HostInfoFingerPrint(HandleRef jarg1);
    [DllImport(Library)]
    public static extern bool HostInfoFingerPrint_IsEmpty(HandleRef jarg1);
    /// <summary>
    /// PartAt takes an int index and returns a ushort part.
    /// </summary>
    [DllImport(Library)]
    public static extern ushort HostInfoFingerPrint_PartAt(HandleRef jarg1, int jarg2);
    [DllImport(Library)]
    public static extern int HostInfoFingerPrint_PartCount(HandleRef jarg1);
    /// <summary>
    /// CmActParamSet can be created, cloned and deleted.
    /// </summary>
    [DllImport(Library)]
    public static extern IntPtr CmActParamSet_Clone(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr new_CmActParamSet__SWIG_0();
    /// <summary>
    /// One constructor takes an int.
    /// </summary>
    [DllImport(Library)]
    public static extern IntPtr new_CmActParamSet__SWIG_1(int jarg1);
    [DllImport(Library)]
    public static extern IntPtr new_CmActParamSet__SWIG_2(HandleRef jarg1);
    [DllImport(Library)]
    public static extern void delete_CmActParamSet(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr CmActParamSet_AllowedCmActIds(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr CmActParamSet_ApplicationName(HandleRef jarg1);
    /// <summary>
    /// The application version comes back as four int calls.
    /// </summary>
    [DllImport(Library)]
    public static extern int CmActParamSet_ApplicationMajorVersion(HandleRef jarg1);
    [DllImport(Library)]
    public static extern int CmActParamSet_ApplicationMinorVersion(HandleRef jarg1);
    [DllImport(Library)]
    public static extern int CmActParamSet_ApplicationBuildVersion(HandleRef jarg1);
    [DllImport(Library)]
    public static extern int CmActParamSet_ApplicationRevision(HandleRef jarg1);
    /// <summary>
    /// BindingFlags is a uint and BindingValue a pointer.
    /// </summary>
    [DllImport(Library)]
    public static extern uint CmActParamSet_BindingFlags(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr CmActParamSet_BindingValue(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr CmActParamSet_DeviceId(HandleRef jarg1);
    [DllImport(Library)]
    public static extern uint CmActParamSet_FirmCode(HandleRef jarg1);
    /// <summary>
    /// LastErrorCode and LastErrorText report the object's last error.
    /// </summary>
    [DllImport(Library)]
    public static extern int CmActParamSet_LastErrorCode(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr CmActParamSet_LastErrorText(HandleRef jarg1);
    [DllImport(Library)]
    public static extern uint CmActParamSet_LicenseOptions(HandleRef jarg1);
    /// <summary>
    /// The minimum runtime version comes back as four int calls.
    /// </summary>
    [DllImport(Library)]
    public static extern int CmActParamSet_MinCmRuntimeMajorVersion(HandleRef jarg1);
    [DllImport(Library)]
    public static extern int CmActParamSet_MinCmRuntimeMinorVersion(HandleRef jarg1);
    [DllImport(Library)]
    public static extern int CmActParamSet_MinCmRuntimeBuildVersion(HandleRef jarg1);
    [DllImport(Library)]
    public static extern int CmActParamSet_MinCmRuntimeRevision(HandleRef jarg1);
    [DllImport(Library)]
    public static extern int CmActParamSet_Mode(HandleRef jarg1);
    /// <summary>
    /// The new and old generations are uints.
    /// </summary>
    [DllImport(Library)]
    public static extern uint CmActParamSet_NewGeneration(HandleRef jarg1);
    /// <summary>
    /// NumberOfRequiredFeatures is an int.
    /// </summary>
    [DllImport(Library)]
    public static extern int CmActParamSet_NumberOfRequiredFeatures(HandleRef jarg1);
    [DllImport(Library)]
    public static extern uint CmActParamSet_OldGeneration(HandleRef jarg1);
    /// <summary>
    /// PermittedPlatforms is a uint.
    /// </summary>
    [DllImport(Library)]
    public static extern uint CmActParamSet_PermittedPlatforms(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr CmActParamSet_PluginName(HandleRef jarg1);
    [DllImport(Library)]
    public static extern int CmActParamSet_PreferredActivationMethod(HandleRef jarg1);
    /// <summary>
    /// ProductDescriptions returns a table pointer.
    /// </summary>
    [DllImport(Library)]
    public static extern IntPtr CmActParamSet_ProductDescriptions(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr CmActParamSet_ProductIdMajor(HandleRef jarg1);
    [DllImport(Library)]
    public static extern uint CmActParamSet_ProductIdMinor(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr CmActParamSet_ProductName(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr CmActParamSet_ProductNameExt(HandleRef jarg1);
    [DllImport(Library)]
    public static extern uint CmActParamSet_ProgrammingOptions(HandleRef jarg1);
    [DllImport(Library)]
    public static extern int CmActParamSet_SmartBindHeuristic(HandleRef jarg1);
    [DllImport(Library)]
    public static extern int CmActParamSet_SmartBindToleranceLevel(HandleRef jarg1);
    /// <summary>
    /// The vendor details come back as separate pointers.
    /// </summary>
    [DllImport(Library)]
    public static extern IntPtr CmActParamSet_VendorEMail(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr CmActParamSet_VendorName(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr CmActParamSet_VendorPhone(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr CmActParamSet_VendorWebPortal(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr CmActParamSet_VendorWebService(HandleRef jarg1);
    /// <summary>
    /// AddAllowedCmActId takes a handle.
    /// </summary>
    [DllImport(Library)]
    public static extern int CmActParamSet_AddAllowedCmActId(HandleRef jarg1, HandleRef jarg2);
    /// <summary>
    /// Adding and removing a product description each take two uints, the same types as a
    /// description's FeatureMap and ProductCode.
    /// </summary>
    [DllImport(Library)]
    public static extern int CmActParamSet_AddProductDescription(HandleRef jarg1, uint jarg2, uint jarg3);
    [DllImport(Library)]
    public static extern int CmActParamSet_RemoveProductDescription(HandleRef jarg1, uint jarg2, uint jarg3);
    [DllImport(Library)]
    public static extern int CmActParamSet_SetApplicationName(HandleRef jarg1, HandleRef jarg2);
    /// <summary>
    /// SetApplicationVersion takes four ints, matching the four getters.
    /// </summary>
    [DllImport(Library)]
    public static extern int CmActParamSet_SetApplicationVersion(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5);
    [DllImport(Library)]
    public static extern int CmActParamSet_SetSmartBindHeuristic(HandleRef jarg1, int jarg2);
    [DllImport(Library)]
    public static extern int CmActParamSet_SetSmartBindToleranceLevel(HandleRef jarg1, int jarg2);
    [DllImport(Library)]
    public static extern int CmActParamSet_SetBindingFlags(HandleRef jarg1, uint jarg2);
    [DllImport(Library)]
    public static extern int CmActParamSet_SetBindingValue(HandleRef jarg1, HandleRef jarg2);
    [DllImport(Library)]
    public static extern int CmActParamSet_SetDeviceId(HandleRef jarg1, HandleRef jarg2);
    [DllImport(Library)]
    public static extern int CmActParamSet_SetFirmCode(HandleRef jarg1, uint jarg2);
    [DllImport(Library)]
    public static extern int CmActParamSet_SetLicenseOptions(HandleRef jarg1, uint jarg2);
    /// <summary>
    /// SetMinCmRuntimeVersion takes four, three or two ints.
    /// </summary>
    [DllImport(Library)]
    public static extern int CmActParamSet_SetMinCmRuntimeVersion__SWIG_0(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5);
    [DllImport(Library)]
    public static extern int CmActParamSet_SetMinCmRuntimeVersion__SWIG_1(HandleRef jarg1, int jarg2, int jarg3, int jarg4);
    [DllImport(Library)]
    public static extern int CmActParamSet_SetMinCmRuntimeVersion__SWIG_2(HandleRef jarg1, int jarg2, int jarg3);
    /// <summary>
    /// SetMode takes an int.
    /// </summary>
    [DllImport(Library)]
    public static extern int CmActParamSet_SetMode(HandleRef jarg1, int jarg2);
    /// <summary>
    /// The generation setters take uints.
    /// </summary>
    [DllImport(Library)]
    public static extern int CmActParamSet_SetNewGeneration(HandleRef jarg1, uint jarg2);
    [DllImport(Library)]
    public static extern int CmActParamSet_SetNumberOfRequiredFeatures(HandleRef jarg1, int jarg2);
    [DllImport(Library)]
    public static extern int CmActParamSet_SetOldGeneration(HandleRef jarg1, uint jarg2);
    [DllImport(Library)]
    public static extern int CmActParamSet_SetPermittedPlatforms(HandleRef jarg1, uint jarg2);
    [DllImport(Library)]
    public static extern int CmActParamSet_SetPluginName(HandleRef jarg1, HandleRef jarg2);
    [DllImport(Library)]
    public static extern int CmActParamSet_SetPreferredActivationMethod(HandleRef jarg1, int jarg2);
    /// <summary>
    /// SetProductIdMajor takes a handle, while SetProductIdMinor takes a uint, matching their
    /// getters.
    /// </summary>
    [DllImport(Library)]
    public static extern int CmActParamSet_SetProductIdMajor(HandleRef jarg1, HandleRef jarg2);
    [DllImport(Library)]
    public static extern int CmActParamSet_SetProductIdMinor(HandleRef jarg1, uint jarg2);
    [DllImport(Library)]
    public static extern int CmActParamSet_SetProductName(HandleRef jarg1, HandleRef jarg2);
    [DllImport(Library)]
    public static extern int CmActParamSet_SetProductNameExt(HandleRef jarg1, HandleRef jarg2);
    [DllImport(Library)]
    public static extern int CmActParamSet_SetProgrammingOptions(HandleRef jarg1, uint jarg2);
    [DllImport(Library)]
    public static extern int CmActParamSet_SetVendorEMail(HandleRef jarg1, HandleRef jarg2);
    [DllImport(Library)]
    public static extern int CmActParamSet_SetVendorName(HandleRef jarg1, HandleRef jarg2);
    [DllImport(Library)]
    public static extern int CmActParamSet_SetVendorPhone(HandleRef jarg1, HandleRef jarg2);
    [DllImport(Library)]
    public static extern int CmActParamSet_SetVendorWebPortal(HandleRef jarg1, HandleRef jarg2);
    [DllImport(Library)]
    public static extern int CmActParamSet_SetVendorWebService(HandleRef jarg1, HandleRef jarg2);
    /// <summary>
    /// The int selector works as it does on the other parameter sets.
    /// </summary>
    [DllImport(Library)]
    public static extern bool CmActParamSet_IsParameterSet(HandleRef jarg1, int jarg2);
    [DllImport(Library)]
    public static extern void CmActParamSet_ResetParameter(HandleRef jarg1, int jarg2);
    [DllImport(Library)]
    public static extern void CmActParamSet_Reset(HandleRef jarg1);
    /// <summary>
    /// A product description exposes a uint feature map and a uint product code.
    /// </summary>
    [DllImport(Library)]
    public static extern int CmActProductDescription_GetClassType(HandleRef jarg1);
    [DllImport(Library)]
    public static extern void delete_CmActProductDescription(HandleRef jarg1);
    [DllImport(Library)]
    public static extern uint CmActProductDescription_FeatureMap(HandleRef jarg1);
    [DllImport(Library)]
    public static extern uint CmActProductDescription_ProductCode(HandleRef jarg1);
    /// <summary>
    /// The description table has indexed access, counting and lookup.
    /// </summary>
    [DllImport(Library)]
    public static extern int CmActProductDescriptionTable_GetClassType(HandleRef jarg1);
    [DllImport(Library)]
    public static extern void delete_CmActProductDescriptionTable(HandleRef jarg1);
    /// <summary>
    /// At__SWIG_0 takes an int; __SWIG_1 takes a uint and an int.
    /// </summary>
    [DllImport(Library)]
    public static extern IntPtr CmActProductDescriptionTable_At__SWIG_0(HandleRef jarg1, int jarg2);
    [DllImport(Library)]
    public static extern IntPtr CmActProductDescriptionTable_At__SWIG_1(HandleRef jarg1, uint jarg2, int jarg3);
    [DllImport(Library)]
    public static extern int CmActProductDescriptionTable_Count(HandleRef jarg1, uint jarg2);
    /// <summary>
    /// Find takes two uints.
    /// </summary>
    [DllImport(Library)]
    public static extern IntPtr CmActProductDescriptionTable_Find(HandleRef jarg1, uint jarg2, uint jarg3);
    [DllImport(Library)]
    public static extern bool CmActProductDescriptionTable_IsEmpty(HandleRef jarg1);
    [DllImport(Library)]
    public static extern bool CmActProductDescriptionTable_IsFull(HandleRef jarg1);
    [DllImport(Library)]
    public static extern int CmActProductDescriptionTable_Size(HandleRef jarg1);
    /// <summary>
    /// CmFileInfo can be created, cloned and deleted.
    /// </summary>
    [DllImport(Library)]
    public static extern IntPtr CmFileInfo_Clone(HandleRef jarg1);
    /// <summary>
    /// Three of the constructors take a single HandleRef.
    /// </summary>
    [DllImport(Library)]
    public static extern IntPtr new_CmFileInfo__SWIG_0();
    [DllImport(Library)]
    public static extern IntPtr new_CmFileInfo__SWIG_1(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr new_CmFileInfo__SWIG_2(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr new_CmFileInfo__SWIG_3(HandleRef jarg1);
    [DllImport(Library)]
    public static extern void delete_CmFileInfo(HandleRef jarg1);
    /// <summary>
    /// Three bool queries report the file kind.
    /// </summary>
    [DllImport(Library)]
    public static extern bool CmFileInfo_IsCmActFile(HandleRef jarg1);
    [DllImport(Library)]
    public static extern bool CmFileInfo_IsMultiFirmItemFile(HandleRef jarg1);
    [DllImport(Library)]
    public static extern bool CmFileInfo_IsUniversalLicenseFile(HandleRef jarg1);
    /// <summary>
    /// The property sets come back as pointers.
    /// </summary>
    [DllImport(Library)]
    public static extern IntPtr CmFileInfo_CmActFileProperties(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr CmFileInfo_FileName(HandleRef jarg1);
    [DllImport(Library)]
    public static extern int CmFileInfo_FileType(HandleRef jarg1);
    [DllImport(Library)]
    public static extern uint CmFileInfo_FirmCode(HandleRef jarg1);
    [DllImport(Library)]
    public static extern ushort CmFileInfo_MaskCode(HandleRef jarg1);
    [DllImport(Library)]
    public static extern uint CmFileInfo_SerialCode(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr CmFileInfo_UniversalCmFileProperties(HandleRef jarg1);
    /// <summary>
    /// LastErrorCode and LastErrorText report the object's last error.
    /// </summary>
    [DllImport(Library)]
    public static extern int CmFileInfo_LastErrorCode(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr CmFileInfo_LastErrorText(HandleRef jarg1);
    [DllImport(Library)]
    public static extern int CmFileInfo_SetFile(HandleRef jarg1, HandleRef jarg2);
    [DllImport(Library)]
    public static extern int CmFileInfo_SetData(HandleRef jarg1, HandleRef jarg2);
    /// <summary>
    /// Both GetFileType overloads have the same managed signature.
    /// </summary>
    [DllImport(Library)]
    public static extern int CmFileInfo_GetFileType__SWIG_0(HandleRef jarg1);
    [DllImport(Library)]
    public static extern int CmFileInfo_GetFileType__SWIG_1(HandleRef jarg1);
    /// <summary>
    /// The property set exposes host, licensor and product details.
    /// </summary>
    [DllImport(Library)]
    public static extern int CmActFilePropertySet_GetClassType(HandleRef jarg1);
    [DllImport(Library)]
    public static extern void delete_CmActFilePropertySet(HandleRef jarg1);
    [DllImport(Library)]
    public static extern bool CmActFilePropertySet_IsVirtualMachineDetected(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr CmActFilePropertySet_HostInfo(HandleRef jarg1);
    [DllImport(Library)]
    public static extern uint CmActFilePropertySet_LicenseOptions(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr CmActFilePropertySet_LicensorInfo(HandleRef jarg1);
    [DllImport(Library)]
    public static extern int CmActFilePropertySet_Platform(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr CmActFilePropertySet_PluginName(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr CmActFilePropertySet_ProductDescriptions(HandleRef jarg1);
    /// <summary>
    /// CmActId is a pointer and TelephoneId a uint.
    /// </summary>
    [DllImport(Library)]
    public static extern IntPtr CmActFilePropertySet_CmActId(HandleRef jarg1);
    [DllImport(Library)]
    public static extern uint CmActFilePropertySet_TelephoneId(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr CmActFilePropertySet_ProductName(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr CmActFilePropertySet_SmartBindNameHash(HandleRef jarg1);
    [DllImport(Library)]
    public static extern uint CmActFilePropertySet_Status(HandleRef jarg1);
    [DllImport(Library)]
    public static extern uint CmActFilePropertySet_Generation(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr CmActFilePropertySet_ProductSerialNumber(HandleRef jarg1);
    /// <summary>
    /// The universal property set exposes creator and binding details.
    /// </summary>
    [DllImport(Library)]
    public static extern int UniversalCmFilePropertySet_GetClassType(HandleRef jarg1);
    [DllImport(Library)]
    public static extern void delete_UniversalCmFilePropertySet(HandleRef jarg1);
    [DllImport(Library)]
    public static extern bool UniversalCmFilePropertySet_IsFullFeaturedInputFile(HandleRef jarg1);
    [DllImport(Library)]
    public static extern bool UniversalCmFilePropertySet_IsVirtualMachineDetected(HandleRef jarg1);
    [DllImport(Library)]
    public static extern uint UniversalCmFilePropertySet_BindingFlags(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr UniversalCmFilePropertySet_CreatorName(HandleRef jarg1);
    /// <summary>
    /// The creator version comes back as four int calls.
    /// </summary>
    [DllImport(Library)]
    public static extern int UniversalCmFilePropertySet_CreatorMajorVersion(HandleRef jarg1);
    [DllImport(Library)]
    public static extern int UniversalCmFilePropertySet_CreatorMinorVersion(HandleRef jarg1);
    [DllImport(Library)]
    public static extern int UniversalCmFilePropertySet_CreatorBuildVersion(HandleRef jarg1);
    [DllImport(Library)]
    public static extern int UniversalCmFilePropertySet_CreatorRevision(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr UniversalCmFilePropertySet_CmActId(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr UniversalCmFilePropertySet_DeviceId(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr UniversalCmFilePropertySet_HardwareIdentifier(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr UniversalCmFilePropertySet_HostInfo(HandleRef jarg1);
    [DllImport(Library)]
    public static extern uint UniversalCmFilePropertySet_LicenseOptions(HandleRef jarg1);
    [DllImport(Library)]
    public static extern int UniversalCmFilePropertySet_Platform(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr UniversalCmFilePropertySet_PluginName(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr UniversalCmFilePropertySet_ProductName(HandleRef jarg1);
    /// <summary>
    /// The smart-bind values are ints.
    /// </summary>
    [DllImport(Library)]
    public static extern int UniversalCmFilePropertySet_SmartBindHeuristic(HandleRef jarg1);
    [DllImport(Library)]
    public static extern int UniversalCmFilePropertySet_SmartBindToleranceLevel(HandleRef jarg1);
    [DllImport(Library)]
    public static extern uint UniversalCmFilePropertySet_TelephoneId(HandleRef jarg1);
    /// <summary>
    /// Pkcs11TokenParamSet can be created, cloned and deleted.
    /// </summary>
    [DllImport(Library)]
    public static extern IntPtr Pkcs11TokenParamSet_Clone(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr new_Pkcs11TokenParamSet__SWIG_0();
    [DllImport(Library)]
    public static extern IntPtr new_Pkcs11TokenParamSet__SWIG_1(HandleRef jarg1);
    [DllImport(Library)]
    public static extern void delete_Pkcs11TokenParamSet(HandleRef jarg1);
    /// <summary>
    /// The card PIN is returned as a pointer and set by handle.
    /// </summary>
    [DllImport(Library)]
    public static extern IntPtr Pkcs11TokenParamSet_CardPin(HandleRef jarg1);
    [DllImport(Library)]
    public static extern uint Pkcs11TokenParamSet_FeatureMap(HandleRef jarg1);
    /// <summary>
    /// The two counts are ints.
    /// </summary>
    [DllImport(Library)]
    public static extern int Pkcs11TokenParamSet_ObjectDataBlockCount(HandleRef jarg1);
    [DllImport(Library)]
    public static extern int Pkcs11TokenParamSet_RsaKeyProductItemCount(HandleRef jarg1);
    [DllImport(Library)]
    public static extern uint Pkcs11TokenParamSet_TargetFirmCode(HandleRef jarg1);
    [DllImport(Library)]
    public static extern int Pkcs11TokenParamSet_SetCardPin(HandleRef jarg1, HandleRef jarg2);
    [DllImport(Library)]
    public static extern int Pkcs11TokenParamSet_SetFeatureMap(HandleRef jarg1, uint jarg2);
    [DllImport(Library)]
    public static extern int Pkcs11TokenParamSet_SetObjectDataBlockCount(HandleRef jarg1, int jarg2);
    [DllImport(Library)]
    public static extern int Pkcs11TokenParamSet_SetRsaKeyProductItemCount(HandleRef jarg1, int jarg2);
    [DllImport(Library)]
    public static extern int Pkcs11TokenParamSet_SetTargetFirmCode(HandleRef jarg1, uint jarg2);
    /// <summary>
    /// IsEmpty, IsParameterSet, reset and Verify work as on the other parameter sets.
    /// </summary>
    [DllImport(Library)]
    public static extern bool Pkcs11TokenParamSet_IsEmpty(HandleRef jarg1);
    [DllImport(Library)]
    public static extern bool Pkcs11TokenParamSet_IsParameterSet(HandleRef jarg1, int jarg2);
    [DllImport(Library)]
    public static extern void Pkcs11TokenParamSet_ResetParameter(HandleRef jarg1, int jarg2);
    [DllImport(Library)]
    public static extern void Pkcs11TokenParamSet_Reset(HandleRef jarg1);
    [DllImport(Library)]
    public static extern int Pkcs11TokenParamSet_Verify(HandleRef jarg1);
    /// <summary>
    /// The token programmer's pointer comes from ProgrammingEngine_TokenProgrammer.
    /// </summary>
    [DllImport(Library)]
    public static extern int CmTokenProgrammer_GetClassType(HandleRef jarg1);
    [DllImport(Library)]
    public static extern void delete_CmTokenProgrammer(HandleRef jarg1);
    /// <summary>
    /// AddPkcs11TokenInfrastructure takes the box pair and a handle.
    /// </summary>
    [DllImport(Library)]
    public static extern int CmTokenProgrammer_AddPkcs11TokenInfrastructure(HandleRef jarg1, ushort jarg2, uint jarg3, HandleRef jarg4);
    /// <summary>
    /// Delete takes the box pair and a uint, plus an optional bool.
    /// </summary>
    [DllImport(Library)]
    public static extern int CmTokenProgrammer_DeletePkcs11TokenInfrastructure__SWIG_0(HandleRef jarg1, ushort jarg2, uint jarg3, uint jarg4, bool jarg5);
    [DllImport(Library)]
    public static extern int CmTokenProgrammer_DeletePkcs11TokenInfrastructure__SWIG_1(HandleRef jarg1, ushort jarg2, uint jarg3, uint jarg4);
    /// <summary>
    /// The programming engine is created here and pairs with delete_ProgrammingEngine.
    /// </summary>
    [DllImport(Library)]
    public static extern IntPtr new_ProgrammingEngine();
    [DllImport(Library)]
    public static extern void delete_ProgrammingEngine(HandleRef jarg1);
    /// <summary>
    /// There are twelve Initialize overloads. __SWIG_0 and __SWIG_1 take five ints, with and
    /// without a trailing uint.
    /// </summary>
    [DllImport(Library)]
    public static extern int ProgrammingEngine_Initialize__SWIG_0(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5, int jarg6, uint jarg7);
    [DllImport(Library)]
    public static extern int ProgrammingEngine_Initialize__SWIG_1(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5, int jarg6);
    /// <summary>
    /// Several overloads share managed signatures: __SWIG_3, __SWIG_6, __SWIG_8 and __SWIG_9 all
    /// take four handles and two ints, and __SWIG_10 and __SWIG_11 match each other too. The export
    /// name alone selects among them.
    /// </summary>
    [DllImport(Library)]
    public static extern int ProgrammingEngine_Initialize__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, int jarg5, int jarg6, bool jarg7);
    [DllImport(Library)]
    public static extern int ProgrammingEngine_Initialize__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, int jarg5, int jarg6);
    [DllImport(Library)]
    public static extern int ProgrammingEngine_Initialize__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, int jarg5, int jarg6, uint jarg7);
    [DllImport(Library)]
    public static extern int ProgrammingEngine_Initialize__SWIG_5(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, int jarg5, int jarg6, bool jarg7);
    [DllImport(Library)]
    public static extern int ProgrammingEngine_Initialize__SWIG_6(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, int jarg5, int jarg6);
    [DllImport(Library)]
    public static extern int ProgrammingEngine_Initialize__SWIG_7(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, int jarg5, int jarg6, uint jarg7);
    [DllImport(Library)]
    public static extern int ProgrammingEngine_Initialize__SWIG_8(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, int jarg5, int jarg6);
    [DllImport(Library)]
    public static extern int ProgrammingEngine_Initialize__SWIG_9(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, int jarg5, int jarg6);
    [DllImport(Library)]
    public static extern int ProgrammingEngine_Initialize__SWIG_10(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, int jarg6, int jarg7);
    [DllImport(Library)]
    public static extern int ProgrammingEngine_Initialize__SWIG_11(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, int jarg6, int jarg7);
    /// <summary>
    /// Reset returns an int result code.
    /// </summary>
    [DllImport(Library)]
    public static extern int ProgrammingEngine_Reset(HandleRef jarg1);
    /// <summary>
    /// The programmer accessors each return a pointer.
    /// </summary>
    [DllImport(Library)]
    public static extern IntPtr ProgrammingEngine_BoxProgrammer(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr ProgrammingEngine_EnablingProgrammer(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr ProgrammingEngine_FirmItemProgrammer(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr ProgrammingEngine_ProductItemProgrammer(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr ProgrammingEngine_TokenProgrammer(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr ProgrammingEngine_CmAct(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr ProgrammingEngine_Security(HandleRef jarg1);
    /// <summary>
    /// TargetBoxes returns a table pointer.
    /// </summary>
    [DllImport(Library)]
    public static extern IntPtr ProgrammingEngine_TargetBoxes(HandleRef jarg1);
    /// <summary>
    /// LastErrorCode and LastErrorText report the engine's last error.
    /// </summary>
    [DllImport(Library)]
    public static extern int ProgrammingEngine_LastErrorCode(HandleRef jarg1);
    [DllImport(Library)]
    public static extern IntPtr ProgrammingEngine_LastErrorText(HandleRef jarg1);
    /// <summary>
    /// Two bool queries report the engine's mode.
    /// </summary>
    [DllImport(Library)]
    public static extern bool ProgrammingEngine_IsDirectProgramming(HandleRef jarg1);
    [DllImport(Library)]
    public static extern bool ProgrammingEngine_IsRemoteActivation(HandleRef jarg1);
    /// <summary>
    /// Each SWIGUpcast entry converts a pointer to the named class into a pointer to its base on
    /// the native side. In C++ a base subobject can sit at a different address, so the managed side
    /// must not reuse the derived pointer as a base pointer. These take a raw IntPtr, not a
    /// HandleRef, so the caller must keep the object alive itself.
    /// </summary>
    [DllImport(Library)]
    public static extern IntPtr CountryCode_SWIGUpcast(IntPtr jarg1);
    [DllImport(Library)]
    public static extern IntPtr HardwareId_SWIGUpcast(IntPtr jarg1);
    [DllImport(Library)]
    public static extern IntPtr CmBox_SWIGUpcast(IntPtr jarg1);
    [DllImport(Library)]
    public static extern IntPtr CmBoxTable_SWIGUpcast(IntPtr jarg1);
    [DllImport(Library)]
    public static extern IntPtr FirmItem_SWIGUpcast(IntPtr jarg1);
    [DllImport(Library)]
    public static extern IntPtr FirmItemTable_SWIGUpcast(IntPtr jarg1);
    [DllImport(Library)]
    public static extern IntPtr ProductItem_SWIGUpcast(IntPtr jarg1);
    [DllImport(Library)]
    public static extern IntPtr ProductItemTable_SWIGUpcast(IntPtr jarg1);
    [DllImport(Library)]
    public static extern IntPtr ProductItemOption_SWIGUpcast(IntPtr jarg1);
    [DllImport(Library)]
    public static extern IntPtr AccessPasswordPio_SWIGUpcast(IntPtr jarg1);
    [DllImport(Library)]
    public static extern IntPtr ActivationTimePio_SWIGUpcast(IntPtr jarg1);
    [DllImport(Library)]
    public static extern IntPtr BorrowExpirationTimePio_SWIGUpcast(IntPtr jarg1);
    [DllImport(Library)]
    public static extern IntPtr CountrySpecificLicensePio_SWIGUpcast(IntPtr jarg1);
    [DllImport(Library)]
    public static extern IntPtr CustomerOwnedLicenseInfoPio_SWIGUpcast(IntPtr jarg1);
    [DllImport(Library)]
    public static extern IntPtr ExpirationTimePio_SWIGUpcast(IntPtr jarg1);
    [DllImport(Library)]
    public static extern IntPtr ExtProtectedDataPio_SWIGUpcast(IntPtr jarg1);
    [DllImport(Library)]
    public static extern IntPtr FeatureMapPio_SWIGUpcast(IntPtr jarg1);
    [DllImport(Library)]
    public static extern IntPtr HiddenDataPio_SWIGUpcast(IntPtr jarg1);
    [DllImport(Library)]
    public static extern IntPtr HistoryPio_SWIGUpcast(IntPtr jarg1);
    [DllImport(Library)]
    public static extern IntPtr HistoryPioTable_SWIGUpcast(IntPtr jarg1);
    [DllImport(Library)]
    public static extern IntPtr LicenseQuantityPio_SWIGUpcast(IntPtr jarg1);
    [DllImport(Library)]
    public static extern IntPtr LingerTimePio_SWIGUpcast(IntPtr jarg1);
    [DllImport(Library)]
    public static extern IntPtr MaintenancePeriodPio_SWIGUpcast(IntPtr jarg1);
    [DllImport(Library)]
    public static extern IntPtr MaximumEncryptionRatePio_SWIGUpcast(IntPtr jarg1);
    [DllImport(Library)]
    public static extern IntPtr MinVersionPio_SWIGUpcast(IntPtr jarg1);
    [DllImport(Library)]
    public static extern IntPtr ModuleItemPio_SWIGUpcast(IntPtr jarg1);
    [DllImport(Library)]
    public static extern IntPtr ModuleItemTable_SWIGUpcast(IntPtr jarg1);
    [DllImport(Library)]
    public static extern IntPtr ProductCodePio_SWIGUpcast(IntPtr jarg1);
    [DllImport(Library)]
    public static extern IntPtr ProtectedDataPio_SWIGUpcast(IntPtr jarg1);
    [DllImport(Library)]
    public static extern IntPtr StatusPio_SWIGUpcast(IntPtr jarg1);
    [DllImport(Library)]
    public static extern IntPtr TransferInfoPio_SWIGUpcast(IntPtr jarg1);
    [DllImport(Library)]
    public static extern IntPtr SecretDataPio_SWIGUpcast(IntPtr jarg1);
    [DllImport(Library)]
    public static extern IntPtr TextPio_SWIGUpcast(IntPtr jarg1);
    [DllImport(Library)]
    public static extern IntPtr TransferOptionPio_SWIGUpcast(IntPtr jarg1);
    [DllImport(Library)]
    public static extern IntPtr UnitCounterPio_SWIGUpcast(IntPtr jarg1);
    [DllImport(Library)]
    public static extern IntPtr UniversalDataPio_SWIGUpcast(IntPtr jarg1);
    [DllImport(Library)]
    public static extern IntPtr UniversalDataPioTable_SWIGUpcast(IntPtr jarg1);
    [DllImport(Library)]
    public static extern IntPtr UsagePeriodPio_SWIGUpcast(IntPtr jarg1);
    [DllImport(Library)]
    public static extern IntPtr UserDataPio_SWIGUpcast(IntPtr jarg1);
    [DllImport(Library)]
    public static extern IntPtr NamedUserPio_SWIGUpcast(IntPtr jarg1);
    [DllImport(Library)]
    public static extern IntPtr BorrowClientConfigPio_SWIGUpcast(IntPtr jarg1);
    [DllImport(Library)]
    public static extern IntPtr BorrowClientManagementPio_SWIGUpcast(IntPtr jarg1);
    [DllImport(Library)]
    public static extern IntPtr BorrowServerConfigPio_SWIGUpcast(IntPtr jarg1);
    [DllImport(Library)]
    public static extern IntPtr BorrowServerManagementPio_SWIGUpcast(IntPtr jarg1);
    [DllImport(Library)]
    public static extern IntPtr BorrowServerInternalPio_SWIGUpcast(IntPtr jarg1);
    [DllImport(Library)]
    public static extern IntPtr BorrowItem_SWIGUpcast(IntPtr jarg1);
    [DllImport(Library)]
    public static extern IntPtr BorrowItemTable_SWIGUpcast(IntPtr jarg1);
    [DllImport(Library)]
    public static extern IntPtr UniversalDataPasswordRefList_SWIGUpcast(IntPtr jarg1);
    [DllImport(Library)]
    public static extern IntPtr UniversalDataPermission_SWIGUpcast(IntPtr jarg1);
    [DllImport(Library)]
    public static extern IntPtr UniversalDataUserPermissionSet_SWIGUpcast(IntPtr jarg1);
    [DllImport(Library)]
    public static extern IntPtr UniversalDataSecurityOptions_SWIGUpcast(IntPtr jarg1);
    [DllImport(Library)]
    public static extern IntPtr ProductItemOptionTable_SWIGUpcast(IntPtr jarg1);
    /// <summary>
    /// The three enable block types each have their own upcast.
    /// </summary>
    [DllImport(Library)]
    public static extern IntPtr EnableBlock_SWIGUpcast(IntPtr jarg1);
    [DllImport(Library)]
    public static extern IntPtr SimplePinEnableBlock_SWIGUpcast(IntPtr jarg1);
    [DllImport(Library)]
    public static extern IntPtr TimePinEnableBlock_SWIGUpcast(IntPtr jarg1);
    [DllImport(Library)]
    public static extern IntPtr EnableBlockTable_SWIGUpcast(IntPtr jarg1);
    [DllImport(Library)]
    public static extern IntPtr EnableLookupEntry_SWIGUpcast(IntPtr jarg1);
    [DllImport(Library)]
    public static extern IntPtr EnableLookupTable_SWIGUpcast(IntPtr jarg1);
    [DllImport(Library)]
    public static extern IntPtr CmBoxProgrammer_SWIGUpcast(IntPtr jarg1);
    [DllImport(Library)]
    public static extern IntPtr CmFirmItemProgrammer_SWIGUpcast(IntPtr jarg1);
    [DllImport(Library)]
    public static extern IntPtr PioParamSet_SWIGUpcast(IntPtr jarg1);
    [DllImport(Library)]
    public static extern IntPtr AccessPasswordParamSet_SWIGUpcast(IntPtr jarg1);
    [DllImport(Library)]
    public static extern IntPtr ActivationTimeParamSet_SWIGUpcast(IntPtr jarg1);
    [DllImport(Library)]
    public static extern IntPtr CountrySpecificLicensePioParamSet_SWIGUpcast(IntPtr jarg1);
    [DllImport(Library)]
    public static extern IntPtr CustomerOwnedLicenseInfoParamSet_SWIGUpcast(IntPtr jarg1);
    [DllImport(Library)]
    public static extern IntPtr MaximumEncryptionRateParamSet_SWIGUpcast(IntPtr jarg1);
    [DllImport(Library)]
    public static extern IntPtr ExpirationTimeParamSet_SWIGUpcast(IntPtr jarg1);
    [DllImport(Library)]
    public static extern IntPtr ExtProtectedDataParamSet_SWIGUpcast(IntPtr jarg1);
    [DllImport(Library)]
    public static extern IntPtr FeatureMapParamSet_SWIGUpcast(IntPtr jarg1);
    [DllImport(Library)]
    public static extern IntPtr HiddenDataParamSet_SWIGUpcast(IntPtr jarg1);
    [DllImport(Library)]
    public static extern IntPtr LicenseQuantityParamSet_SWIGUpcast(IntPtr jarg1);
    [DllImport(Library)]
    public static extern IntPtr LingerTimeParamSet_SWIGUpcast(IntPtr jarg1);
    [DllImport(Library)]
    public static extern IntPtr MaintenancePeriodParamSet_SWIGUpcast(IntPtr jarg1);
    [DllImport(Library)]
    public static extern IntPtr MinVersionParamSet_SWIGUpcast(IntPtr jarg1);
    [DllImport(Library)]
    public static extern IntPtr ModuleItemPioParamSet_SWIGUpcast(IntPtr jarg1);
    [DllImport(Library)]
    public static extern IntPtr NamedUserPioParamSet_SWIGUpcast(IntPtr jarg1);
    [DllImport(Library)]
    public static extern IntPtr ProductCodeParamSet_SWIGUpcast(IntPtr jarg1);
    [DllImport(Library)]
    public static extern IntPtr ProtectedDataParamSet_SWIGUpcast(IntPtr jarg1);
    [DllImport(Library)]
    public static extern IntPtr SecretDataParamSet_SWIGUpcast(IntPtr jarg1);
    [DllImport(Library)]
    public static extern IntPtr TextPioParamSet_SWIGUpcast(IntPtr jarg1);
    [DllImport(Library)]
    public static extern IntPtr TransferOptionPioParamSet_SWIGUpcast(IntPtr jarg1);
    [DllImport(Library)]
    public static extern IntPtr UnitCounterParamSet_SWIGUpcast(IntPtr jarg1);
    [DllImport(Library)]
    public static extern IntPtr UsagePeriodParamSet_SWIGUpcast(IntPtr jarg1);
    [DllImport(Library)]
    public static extern IntPtr UniversalDataPioParamSet_SWIGUpcast(IntPtr jarg1);
    [DllImport(Library)]
    public static extern IntPtr UniversalDataUserPermissionParamSet_SWIGUpcast(IntPtr jarg1);
    [DllImport(Library)]
    public static extern IntPtr UniversalDataUserPermissionParamSetTable_SWIGUpcast(IntPtr jarg1);
    [DllImport(Library)]
    public static extern IntPtr UserDataParamSet_SWIGUpcast(IntPtr jarg1);
    [DllImport(Library)]
    public static extern IntPtr BorrowClientConfigParamSet_SWIGUpcast(IntPtr jarg1);
    [DllImport(Library)]
    public static extern IntPtr BorrowClientManagementParamSet_SWIGUpcast(IntPtr jarg1);
    [DllImport(Library)]
    public static extern IntPtr BorrowServerConfigParamSet_SWIGUpcast(IntPtr jarg1);
    [DllImport(Library)]
    public static extern IntPtr BorrowServerManagementParamSet_SWIGUpcast(IntPtr jarg1);
    [DllImport(Library)]
    public static extern IntPtr BorrowServerInternalParamSet_SWIGUpcast(IntPtr jarg1);
    [DllImport(Library)]
    public static extern IntPtr BorrowItemParamSet_SWIGUpcast(IntPtr jarg1);
    [DllImport(Library)]
    public static extern IntPtr BorrowItemParamSetTable_SWIGUpcast(IntPtr jarg1);
    [DllImport(Library)]
    public static extern IntPtr ModuleItemPioParamSetList_SWIGUpcast(IntPtr jarg1);
    [DllImport(Library)]
    public static extern IntPtr UniversalDataPioParamSetList_SWIGUpcast(IntPtr jarg1);
    [DllImport(Library)]
    public static extern IntPtr PioParamSetTable_SWIGUpcast(IntPtr jarg1);
    [DllImport(Library)]
    public static extern IntPtr CmProductItemProgrammer_SWIGUpcast(IntPtr jarg1);
    [DllImport(Library)]
    public static extern IntPtr EnablingAccessCodeParamSet_SWIGUpcast(IntPtr jarg1);
    [DllImport(Library)]
    public static extern IntPtr CmEnablingProgrammer_SWIGUpcast(IntPtr jarg1);
    [DllImport(Library)]
    public static extern IntPtr LicenseProfile_SWIGUpcast(IntPtr jarg1);
    [DllImport(Library)]
    public static extern IntPtr LicenseProfileTable_SWIGUpcast(IntPtr jarg1);
    [DllImport(Library)]
    public static extern IntPtr LicenseTransferVendorPermissions_SWIGUpcast(IntPtr jarg1);
    [DllImport(Library)]
    public static extern IntPtr CmSecurity_SWIGUpcast(IntPtr jarg1);
    /// <summary>
    /// ProductItemParamSet and ModuleItemParamSet each have an upcast.
    /// </summary>
    [DllImport(Library)]
    public static extern IntPtr ProductItemParamSet_SWIGUpcast(IntPtr jarg1);
    [DllImport(Library)]
    public static extern IntPtr ModuleItemParamSet_SWIGUpcast(IntPtr jarg1);
    [DllImport(Library)]
    public static extern IntPtr CmActControl_SWIGUpcast(IntPtr jarg1);
    [DllImport(Library)]
    public static extern IntPtr CmActHostInfo_SWIGUpcast(IntPtr jarg1);
    [DllImport(Library)]
    public static extern IntPtr CmActIdList_SWIGUpcast(IntPtr jarg1);
    [DllImport(Library)]
    public static extern IntPtr HostInfoFingerPrint_SWIGUpcast(IntPtr jarg1);
    [DllImport(Library)]
    public static extern IntPtr CmActProductDescription_SWIGUpcast(IntPtr jarg1);
    [DllImport(Library)]
    public static extern IntPtr CmActProductDescriptionTable_SWIGUpcast(IntPtr jarg1);
    [DllImport(Library)]
    public static extern IntPtr CmActFilePropertySet_SWIGUpcast(IntPtr jarg1);
    [DllImport(Library)]
    public static extern IntPtr UniversalCmFilePropertySet_SWIGUpcast(IntPtr jarg1);
    [DllImport(Library)]
    public static extern IntPtr CmTokenProgrammer_SWIGUpcast(IntPtr jarg1);
    /// <summary>
    /// Passes eleven managed delegates to native code so that it can raise the matching managed
    /// exceptions. The runtime does not keep a delegate alive through the function pointer it hands
    /// out, so managed code has to hold references to these delegates for as long as native code
    /// may call them.
    /// </summary>
    [DllImport(Library)]
    public static extern void SWIGRegisterExceptionCallbacks_TeldevelCmHipApi(SWIGExceptionHelper.ExceptionDelegate applicationDelegate, SWIGExceptionHelper.ExceptionDelegate arithmeticDelegate, SWIGExceptionHelper.ExceptionDelegate divideByZeroDelegate, SWIGExceptionHelper.ExceptionDelegate indexOutOfRangeDelegate, SWIGExceptionHelper.ExceptionDelegate invalidCastDelegate, SWIGExceptionHelper.ExceptionDelegate invalidOperationDelegate, SWIGExceptionHelper.ExceptionDelegate ioDelegate, SWIGExceptionHelper.ExceptionDelegate nullReferenceDelegate, SWIGExceptionHelper.ExceptionDelegate outOfMemoryDelegate, SWIGExceptionHelper.ExceptionDelegate overflowDelegate, SWIGExceptionHelper.ExceptionDelegate systemExceptionDelegate);
    /// <summary>
    /// The three argument-exception delegates are registered separately, under the same lifetime
    /// rule.
    /// </summary>
    [DllImport(Library)]
    public static extern void SWIGRegisterExceptionCallbacksArgument_TeldevelCmHipApi(SWIGExceptionHelper.ExceptionArgumentDelegate argumentDelegate, SWIGExceptionHelper.ExceptionArgumentDelegate argumentNullDelegate, SWIGExceptionHelper.ExceptionArgumentDelegate argumentOutOfRangeDelegate);
    /// <summary>
    /// Registers the delegate used for narrow strings; it has to stay referenced as long as native
    /// code may call it.
    /// </summary>
    [DllImport(Library)]
    public static extern void SWIGRegisterStringCallback_TeldevelCmHipApi(SWIGStringHelper.SWIGStringDelegate stringDelegate);
    /// <summary>
    /// Registers the delegate used for wide strings.
    /// </summary>
    [DllImport(Library)]
    public static extern void SWIGRegisterWStringCallback_TeldevelCmHipApi(SWIGWStringHelper.SWIGWStringDelegate wstringDelegate);
    }
    }
}
