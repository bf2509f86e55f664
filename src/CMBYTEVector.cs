/*
 * Presents a native byte vector as a .NET list of bytes. Every read, write and search goes through
 * TeldevelCmHipApiPINVOKE using the stored native handle, and no elements are kept on the managed
 * side. A new object either allocates a fresh native vector that it owns, or adopts an existing
 * pointer with an ownership flag chosen by the caller. Dispose runs either directly or from the
 * finalizer, and it deletes the native vector only when it is owned. Many native calls are
 * followed by a check that rethrows a pending native error as a managed exception. The nested
 * enumerator reads through the indexer and stops once Count differs from the count it saw at
 * creation.
 */
namespace com.teldevel.cm.HipApi {

using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

public class CMBYTEVector : IDisposable, IEnumerable
    , System.Collections.Generic.IList<byte>
 {
  /// <summary>
  /// Native pointer paired with this object; HandleRef keeps the object from being collected while
  /// a native call that uses it is still running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this object must delete the native vector. Dispose clears it before deleting,
  /// so a second call never deletes again.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer. When cMemoryOwn is false, Dispose and the finalizer leave
  /// the native vector alive.
  /// </summary>
  internal CMBYTEVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument yields a zero handle, so native functions receive a null pointer instead of
  /// this method throwing.
  /// </summary>
  internal static HandleRef getCPtr(CMBYTEVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CMBYTEVector() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // A zero handle means the object was already disposed, so a repeated Dispose only suppresses
      // finalization.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TeldevelCmHipApiPINVOKE.delete_CMBYTEVector(swigCPtr);
        }
        // The handle is cleared even when the vector is not owned, so later calls pass a null
        // pointer to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Stops the finalizer from calling Dispose again after an explicit dispose.
      GC.SuppressFinalize(this);
    }
  }

    /// <summary>
    /// Starts from an empty owned vector through the parameterless constructor, then appends the
    /// elements in enumeration order. Each element is unboxed as byte, so a collection holding
    /// boxed int values throws InvalidCastException.
    /// </summary>
    public CMBYTEVector(System.Collections.ICollection c) : this() {
        if (c == null)
            throw new ArgumentNullException("c");
        foreach (byte element in c) {
            this.Add(element);
        }
    }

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

    public byte this[int index]  {
        get {
            return getitem(index);
        }
        set {
            setitem(index, value);
        }
    }

    /// <summary>
    /// Setting the capacity below Count throws; otherwise it reserves space. For example, with
    /// Count 5, setting Capacity to 3 throws and setting it to 10 reserves room for 10.
    /// </summary>
    public int Capacity {
        get {
            return (int)capacity();
        }
        set {
            if (value < size())
                throw new ArgumentOutOfRangeException("Capacity");
            this.reserve((uint)value);
        }
    }

    /// <summary>
    /// The native size is unsigned and is cast to int here.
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

    public void CopyTo(byte[] array)
    {
        CopyTo(0, array, 0, this.Count);
    }

    public void CopyTo(byte[] array, int arrayIndex)
    {
        CopyTo(0, array, arrayIndex, this.Count);
    }

    /// <summary>
    /// All checks run before anything is copied, so a rejected call leaves array untouched. For
    /// example, Count 4 with index 2 and count 3 gives 2+3 = 5 &gt; 4, which throws. Elements are
    /// then read one at a time with getitemcopy.
    /// </summary>
    public void CopyTo(int index, byte[] array, int arrayIndex, int count)
    {
        if ( array == null )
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
 System.Collections.Generic.IEnumerator<byte> System.Collections.Generic.IEnumerable<byte>.GetEnumerator() {
  return new CMBYTEVectorEnumerator(this);
 }
 System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
  return new CMBYTEVectorEnumerator(this);
 }

 /// <summary>
 /// Returning the concrete enumerator lets foreach on a CMBYTEVector variable bind to this method
 /// instead of the interface versions.
 /// </summary>
 public CMBYTEVectorEnumerator GetEnumerator() {
  return new CMBYTEVectorEnumerator(this);
 }

 /// <summary>
 /// Detects changes only through Count, so a write through the indexer that keeps Count the same is
 /// not reported.
 /// </summary>
 public sealed class CMBYTEVectorEnumerator : System.Collections.IEnumerator
     , System.Collections.Generic.IEnumerator<byte>
 {
  private CMBYTEVector collectionRef;
  private int currentIndex;
  private object currentObject;
  /// <summary>
  /// Count captured at creation; MoveNext and Reset compare the live Count against it.
  /// </summary>
  private int currentSize;

  public CMBYTEVectorEnumerator(CMBYTEVector collection) {
   collectionRef = collection;
   currentIndex = -1;
   currentObject = null;
   currentSize = collectionRef.Count;
  }

  // Type-safe iterator Current
  public byte Current {
   get {
    if (currentIndex == -1)
     throw new InvalidOperationException("Enumeration not started.");
    if (currentIndex > currentSize - 1)
     throw new InvalidOperationException("Enumeration finished.");
    // currentObject is null after any MoveNext that returned false, so Current throws here in that
    // state.
    if (currentObject == null)
     throw new InvalidOperationException("Collection modified.");
    return (byte)currentObject;
   }
  }

  // Type-unsafe IEnumerator.Current
  object IEnumerator.Current {
   get {
    return Current;
   }
  }

  public bool MoveNext() {
   int size = collectionRef.Count;
   // Advances only while another element exists and Count still matches the snapshot. For example,
   // with a snapshot of 3, once an Add makes Count 4, every later call returns false.
   bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
   if (moveOkay) {
    currentIndex++;
    currentObject = collectionRef[currentIndex];
   } else {
    currentObject = null;
   }
   return moveOkay;
  }

  public void Reset() {
   currentIndex = -1;
   currentObject = null;
   // The position is cleared first and the Count check comes after, so the enumerator is rewound
   // even when it throws.
   if (collectionRef.Count != currentSize) {
    throw new InvalidOperationException("Collection modified.");
   }
  }
  
    public void Dispose() {
        currentIndex = -1;
        currentObject = null;
    }
} // CMBYTEVectorEnumerator

  public void Clear() {
    TeldevelCmHipApiPINVOKE.CMBYTEVector_Clear(swigCPtr);
  }

  public void Add(byte x) {
    TeldevelCmHipApiPINVOKE.CMBYTEVector_Add(swigCPtr, x);
  }

  /// <summary>
  /// size, capacity and reserve use unsigned native values; the public Count and Capacity
  /// properties convert to and from int.
  /// </summary>
  private uint size() {
    return TeldevelCmHipApiPINVOKE.CMBYTEVector_size(swigCPtr);
  }

  private uint capacity() {
    return TeldevelCmHipApiPINVOKE.CMBYTEVector_capacity(swigCPtr);
  }

  private void reserve(uint n) {
    TeldevelCmHipApiPINVOKE.CMBYTEVector_reserve(swigCPtr, n);
  }

  /// <summary>
  /// Allocates a new, empty native vector that this object owns.
  /// </summary>
  public CMBYTEVector() : this(TeldevelCmHipApiPINVOKE.new_CMBYTEVector__SWIG_0(), true) {
  }

  /// <summary>
  /// Copies other into a new owned native vector; a null other passes a zero handle.
  /// </summary>
  public CMBYTEVector(CMBYTEVector other) : this(TeldevelCmHipApiPINVOKE.new_CMBYTEVector__SWIG_1(CMBYTEVector.getCPtr(other)), true) {
    if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
  }

  public CMBYTEVector(int capacity) : this(TeldevelCmHipApiPINVOKE.new_CMBYTEVector__SWIG_2(capacity), true) {
    if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Used by CopyTo, while the indexer uses getitem; both rethrow any error the native call
  /// recorded.
  /// </summary>
  private byte getitemcopy(int index) {
    byte ret = TeldevelCmHipApiPINVOKE.CMBYTEVector_getitemcopy(swigCPtr, index);
    if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private byte getitem(int index) {
    byte ret = TeldevelCmHipApiPINVOKE.CMBYTEVector_getitem(swigCPtr, index);
    if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, byte val) {
    TeldevelCmHipApiPINVOKE.CMBYTEVector_setitem(swigCPtr, index, val);
    if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(CMBYTEVector values) {
    TeldevelCmHipApiPINVOKE.CMBYTEVector_AddRange(swigCPtr, CMBYTEVector.getCPtr(values));
    if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
  }

  public CMBYTEVector GetRange(int index, int count) {
    IntPtr cPtr = TeldevelCmHipApiPINVOKE.CMBYTEVector_GetRange(swigCPtr, index, count);
    // This returns an owning wrapper, so disposing it deletes the native copy.
    CMBYTEVector ret = (cPtr == IntPtr.Zero) ? null : new CMBYTEVector(cPtr, true);
    if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, byte x) {
    TeldevelCmHipApiPINVOKE.CMBYTEVector_Insert(swigCPtr, index, x);
    if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, CMBYTEVector values) {
    TeldevelCmHipApiPINVOKE.CMBYTEVector_InsertRange(swigCPtr, index, CMBYTEVector.getCPtr(values));
    if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    TeldevelCmHipApiPINVOKE.CMBYTEVector_RemoveAt(swigCPtr, index);
    if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    TeldevelCmHipApiPINVOKE.CMBYTEVector_RemoveRange(swigCPtr, index, count);
    if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned vector holding count copies of value, or returns null if native code
  /// returns a null pointer.
  /// </summary>
  public static CMBYTEVector Repeat(byte value, int count) {
    IntPtr cPtr = TeldevelCmHipApiPINVOKE.CMBYTEVector_Repeat(value, count);
    CMBYTEVector ret = (cPtr == IntPtr.Zero) ? null : new CMBYTEVector(cPtr, true);
    if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reverses the whole vector in place; the overload below reverses count elements starting at
  /// index.
  /// </summary>
  public void Reverse() {
    TeldevelCmHipApiPINVOKE.CMBYTEVector_Reverse__SWIG_0(swigCPtr);
  }

  public void Reverse(int index, int count) {
    TeldevelCmHipApiPINVOKE.CMBYTEVector_Reverse__SWIG_1(swigCPtr, index, count);
    if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, CMBYTEVector values) {
    TeldevelCmHipApiPINVOKE.CMBYTEVector_SetRange(swigCPtr, index, CMBYTEVector.getCPtr(values));
    if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Contains, IndexOf, LastIndexOf and Remove return the native result directly, with no
  /// pending-exception check.
  /// </summary>
  public bool Contains(byte value) {
    bool ret = TeldevelCmHipApiPINVOKE.CMBYTEVector_Contains(swigCPtr, value);
    return ret;
  }

  public int IndexOf(byte value) {
    int ret = TeldevelCmHipApiPINVOKE.CMBYTEVector_IndexOf(swigCPtr, value);
    return ret;
  }

  public int LastIndexOf(byte value) {
    int ret = TeldevelCmHipApiPINVOKE.CMBYTEVector_LastIndexOf(swigCPtr, value);
    return ret;
  }

  public bool Remove(byte value) {
    bool ret = TeldevelCmHipApiPINVOKE.CMBYTEVector_Remove(swigCPtr, value);
    return ret;
  }

}

}
