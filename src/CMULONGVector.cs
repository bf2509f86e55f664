/*
 * Wraps a native vector of unsigned 32-bit values as a .NET IList<uint>, so managed code can fill
 * it, read it and pass it to the native API. Every operation forwards the handle in swigCPtr to a
 * native function through the P/Invoke layer. Many calls then check for a pending exception
 * recorded on the native side and throw it in managed code. Whether Dispose and the finalizer free
 * the native vector depends on swigCMemOwn, which is fixed when the wrapper is built. The nested
 * enumerator reads through the indexer and stops as soon as the element count differs from the
 * count it captured.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace com.teldevel.cm.HipApi {

public class CMULONGVector : IDisposable, IEnumerable, IList<uint> {
  /// <summary>
  /// Handle to the native vector. The HandleRef ties it to this wrapper so the wrapper is not
  /// collected while a native call is still using the pointer. Dispose sets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper owns the native vector and must delete it. Dispose clears it before
  /// deleting, so a second Dispose or the finalizer never deletes the same vector again.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer. Passing cMemoryOwn as false wraps a vector owned elsewhere,
  /// and disposing this wrapper then leaves that vector alive.
  /// </summary>
  internal CMULONGVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the handle to hand to native calls. A null wrapper becomes a zero handle instead of
  /// causing a NullReferenceException, which leaves the native side to deal with the missing
  /// vector.
  /// </summary>
  internal static HandleRef getCPtr(CMULONGVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer frees the native vector only if Dispose was never called explicitly, because
  /// Dispose suppresses finalization.
  /// </summary>
  ~CMULONGVector() {
    Dispose();
  }

  /// <summary>
  /// Locking on the wrapper keeps two concurrent calls from both reaching the native delete. The
  /// delete runs only for a non-zero handle that this wrapper owns. In every case the handle is
  /// then zeroed, so any later call passes a zero handle to native code.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TeldevelCmHipApiPINVOKE.delete_CMULONGVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// First builds an owned, empty native vector through the parameterless constructor, then appends
  /// each element in enumeration order. Each element is unboxed as uint, so a collection holding
  /// other boxed types, such as int, throws InvalidCastException partway through. In that case the
  /// elements already added stay in the vector.
  /// </summary>
  public CMULONGVector(System.Collections.ICollection c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (uint elem in c) {
      this.Add(elem);
    }
  }

  /// <summary>
  /// Always false, because the native vector grows and shrinks through Add, Insert and the Remove
  /// methods.
  /// </summary>
  public bool IsFixedSize {
    get {
      return false;
    }
  }

  public bool IsReadOnly {
    get {
      return false;
    }
  }

  /// <summary>
  /// Reads go through getitem and writes through setitem. Any error the native side records for the
  /// index is rethrown here as a managed exception.
  /// </summary>
  public uint this[int index]  {
    get {
      return getitem(index);
    }
    set {
      setitem(index, value);
    }
  }

  /// <summary>
  /// The setter rejects any value below the current element count and otherwise reserves space. The
  /// int and uint operands are compared as long, so negative values are rejected as well. For
  /// example, value -1 with size 0 gives -1 &lt; 0, which throws before the (uint) cast could turn
  /// -1 into 4294967295.
  /// </summary>
  public int Capacity {
    get {
      return (int)capacity();
    } 
    set {
      if (value < size())
        throw new ArgumentOutOfRangeException("Capacity");
      reserve((uint)value);
    }
  }

  /// <summary>
  /// The native element count cast to int.
  /// </summary>
  public int Count {
    get {
      return (int)size();
    } 
  }

  public bool IsSynchronized {
    get {
      return false;
    }
  }

  public void CopyTo(uint[] array)
  {
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(uint[] array, int arrayIndex)
  {
    CopyTo(0, array, arrayIndex, this.Count);
  }

  /// <summary>
  /// All arguments are validated before any element is copied, so a rejected call leaves the array
  /// unchanged. For example, with Count 5, index 3 and count 3 gives 6 &gt; 5, which throws. With
  /// index 2 and count 3, elements 2, 3 and 4 go to array[arrayIndex] through array[arrayIndex+2].
  /// Each element costs one native call to getitemcopy.
  /// </summary>
  public void CopyTo(int index, uint[] array, int arrayIndex, int count)
  {
    if (array == null)
      throw new ArgumentNullException("array");
    if (index < 0)
      throw new ArgumentOutOfRangeException("index", "Value is less than zero");
    if (arrayIndex < 0)
      throw new ArgumentOutOfRangeException("arrayIndex", "Value is less than zero");
    if (count < 0)
      throw new ArgumentOutOfRangeException("count", "Value is less than zero");
    if (array.Rank > 1)
      throw new ArgumentException("Multi dimensional array.", "array");
    if (index+count > this.Count || arrayIndex+count > array.Length)
      throw new ArgumentException("Number of elements to copy is too large.");
    for (int i=0; i<count; i++)
      array.SetValue(getitemcopy(index+i), arrayIndex+i);
  }

  System.Collections.Generic.IEnumerator<uint> System.Collections.Generic.IEnumerable<uint>.GetEnumerator() {
    return new CMULONGVectorEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new CMULONGVectorEnumerator(this);
  }

  /// <summary>
  /// All three GetEnumerator methods return a fresh enumerator. This public one returns the
  /// concrete type, so foreach over a CMULONGVector gets a uint Current without going through the
  /// interfaces.
  /// </summary>
  public CMULONGVectorEnumerator GetEnumerator() {
    return new CMULONGVectorEnumerator(this);
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public sealed class CMULONGVectorEnumerator : System.Collections.IEnumerator
    , System.Collections.Generic.IEnumerator<uint>
  {
    /// <summary>
    /// The vector being walked. The enumerator reads it only through Count and the indexer.
    /// </summary>
    private CMULONGVector collectionRef;
    /// <summary>
    /// Position of the last element read, or -1 before the first MoveNext or after Reset.
    /// </summary>
    private int currentIndex;
    /// <summary>
    /// Boxed copy of the element at currentIndex. It is null when there is no valid current
    /// element, and Current then reports a modified collection.
    /// </summary>
    private object currentObject;
    /// <summary>
    /// Element count captured at construction. MoveNext compares the live count against it.
    /// </summary>
    private int currentSize;

    public CMULONGVectorEnumerator(CMULONGVector collection) {
      collectionRef = collection;
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public uint Current {
      // The checks run in order: not started, past the end, then no current value. For example,
      // suppose one MoveNext succeeds, so the index is 0. An Add then changes the size, and the
      // next MoveNext returns false and clears currentObject. Current now throws "Collection
      // modified."
      get {
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (uint)currentObject;
      }
    }

    // Type-unsafe IEnumerator.Current
    object IEnumerator.Current {
      get {
        return Current;
      }
    }

    /// <summary>
    /// Advances only while a next element exists and the live count still equals currentSize. For
    /// example, with a captured size of 3, after reading index 2 the test 3 &lt; 3 fails and
    /// MoveNext returns false. If an Add made the size 4, the size test fails and enumeration stops
    /// early. On failure the index is left where it was.
    /// </summary>
    public bool MoveNext() {
      int size = collectionRef.Count;
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        currentObject = collectionRef[currentIndex];
        return moveOkay;
      } else {
        currentObject = null;
        return moveOkay;
      }
    }

    /// <summary>
    /// Clears the position first and only then compares counts, so the enumerator is already reset
    /// when the exception propagates.
    /// </summary>
    public void Reset() {
      currentIndex = -1;
      currentObject = null;
      if (collectionRef.Count != currentSize) {
        throw new InvalidOperationException("Collection modified.");
      }
    }

    /// <summary>
    /// Clears only the enumerator's own state. The vector it walks is not disposed.
    /// </summary>
    public void Dispose() {
        currentIndex = -1;
        currentObject = null;
    }
  }

  public void Clear() {
    TeldevelCmHipApiPINVOKE.CMULONGVector_Clear(swigCPtr);
  }

  /// <summary>
  /// Appends one value at the end. The ICollection constructor uses it for each element.
  /// </summary>
  public void Add(uint x) {
    TeldevelCmHipApiPINVOKE.CMULONGVector_Add(swigCPtr, x);
  }

  private uint size() {
    return TeldevelCmHipApiPINVOKE.CMULONGVector_size(swigCPtr);
  }

  private uint capacity() {
    return TeldevelCmHipApiPINVOKE.CMULONGVector_capacity(swigCPtr);
  }

  /// <summary>
  /// Only reached through the Capacity setter, which has already rejected values below the element
  /// count.
  /// </summary>
  private void reserve(uint n) {
    TeldevelCmHipApiPINVOKE.CMULONGVector_reserve(swigCPtr, n);
  }

  /// <summary>
  /// Creates a new, empty native vector that this wrapper owns.
  /// </summary>
  public CMULONGVector() : this(TeldevelCmHipApiPINVOKE.new_CMULONGVector__SWIG_0(), true) {
  }

  /// <summary>
  /// Makes an owned native copy of other. A null other is passed as a zero handle, and any error
  /// the native side records is thrown after the wrapper has been built.
  /// </summary>
  public CMULONGVector(CMULONGVector other) : this(TeldevelCmHipApiPINVOKE.new_CMULONGVector__SWIG_1(CMULONGVector.getCPtr(other)), true) {
    if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates an owned native vector with the given initial capacity. A native error recorded for
  /// the argument is thrown after construction.
  /// </summary>
  public CMULONGVector(int capacity) : this(TeldevelCmHipApiPINVOKE.new_CMULONGVector__SWIG_2(capacity), true) {
    if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Used by CopyTo. The indexer and the enumerator use getitem instead. Both rethrow any pending
  /// native error before returning a value.
  /// </summary>
  private uint getitemcopy(int index) {
    uint ret = TeldevelCmHipApiPINVOKE.CMULONGVector_getitemcopy(swigCPtr, index);
    if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint getitem(int index) {
    uint ret = TeldevelCmHipApiPINVOKE.CMULONGVector_getitem(swigCPtr, index);
    if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, uint val) {
    TeldevelCmHipApiPINVOKE.CMULONGVector_setitem(swigCPtr, index, val);
    if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends the elements of values. A null values argument is passed as a zero handle.
  /// </summary>
  public void AddRange(CMULONGVector values) {
    TeldevelCmHipApiPINVOKE.CMULONGVector_AddRange(swigCPtr, CMULONGVector.getCPtr(values));
    if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new owned vector for the range, or null when the native call yields a zero pointer.
  /// The wrapper is built before the pending-exception check. On an error it is not returned and is
  /// left to its finalizer.
  /// </summary>
  public CMULONGVector GetRange(int index, int count) {
    IntPtr cPtr = TeldevelCmHipApiPINVOKE.CMULONGVector_GetRange(swigCPtr, index, count);
    CMULONGVector ret = (cPtr == IntPtr.Zero) ? null : new CMULONGVector(cPtr, true);
    if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, uint x) {
    TeldevelCmHipApiPINVOKE.CMULONGVector_Insert(swigCPtr, index, x);
    if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, CMULONGVector values) {
    TeldevelCmHipApiPINVOKE.CMULONGVector_InsertRange(swigCPtr, index, CMULONGVector.getCPtr(values));
    if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    TeldevelCmHipApiPINVOKE.CMULONGVector_RemoveAt(swigCPtr, index);
    if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    TeldevelCmHipApiPINVOKE.CMULONGVector_RemoveRange(swigCPtr, index, count);
    if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned vector holding count copies of value, following the same null and error
  /// handling as GetRange.
  /// </summary>
  public static CMULONGVector Repeat(uint value, int count) {
    IntPtr cPtr = TeldevelCmHipApiPINVOKE.CMULONGVector_Repeat(value, count);
    CMULONGVector ret = (cPtr == IntPtr.Zero) ? null : new CMULONGVector(cPtr, true);
    if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    TeldevelCmHipApiPINVOKE.CMULONGVector_Reverse__SWIG_0(swigCPtr);
  }

  public void Reverse(int index, int count) {
    TeldevelCmHipApiPINVOKE.CMULONGVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, CMULONGVector values) {
    TeldevelCmHipApiPINVOKE.CMULONGVector_SetRange(swigCPtr, index, CMULONGVector.getCPtr(values));
    if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Contains, IndexOf, LastIndexOf and Remove all search by value entirely in native code and
  /// return its result unchanged.
  /// </summary>
  public bool Contains(uint value) {
    return TeldevelCmHipApiPINVOKE.CMULONGVector_Contains(swigCPtr, value);
  }

  public int IndexOf(uint value) {
    return TeldevelCmHipApiPINVOKE.CMULONGVector_IndexOf(swigCPtr, value);
  }

  public int LastIndexOf(uint value) {
    return TeldevelCmHipApiPINVOKE.CMULONGVector_LastIndexOf(swigCPtr, value);
  }

  public bool Remove(uint value) {
    return TeldevelCmHipApiPINVOKE.CMULONGVector_Remove(swigCPtr, value);
  }

}

}
