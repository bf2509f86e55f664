/*
 * Holds a native list of CmByteArray items, using the same ownership pattern as the byte vector.
 * An object built by a public constructor or by Clone owns its native list and deletes it on
 * Dispose or finalization. One adopted with cMemoryOwn false only drops its handle. Every member
 * forwards to TeldevelCmHipApiPINVOKE with the stored handle.
 */
namespace com.teldevel.cm.HipApi {

using System;
using System.Runtime.InteropServices;

public class CmByteArrayList : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CmByteArrayList(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CmByteArrayList obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CmByteArrayList() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Runs only for owned lists; the flag is cleared on the line before so a repeated
          // Dispose cannot delete twice.
          TeldevelCmHipApiPINVOKE.delete_CmByteArrayList(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The clone is wrapped as owning, so disposing it deletes the native copy.
  /// </summary>
  public CmByteArrayList Clone() {
    IntPtr cPtr = TeldevelCmHipApiPINVOKE.CmByteArrayList_Clone(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new CmByteArrayList(cPtr, true);
  }

  public CmByteArrayList() : this(TeldevelCmHipApiPINVOKE.new_CmByteArrayList__SWIG_0(), true) {
  }

  /// <summary>
  /// Copies byteArrayList into a new owned native list, rethrowing any native error recorded during
  /// the copy.
  /// </summary>
  public CmByteArrayList(CmByteArrayList byteArrayList) : this(TeldevelCmHipApiPINVOKE.new_CmByteArrayList__SWIG_1(CmByteArrayList.getCPtr(byteArrayList)), true) {
    if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Append(CmByteArray cmba) {
    TeldevelCmHipApiPINVOKE.CmByteArrayList_Append(swigCPtr, CmByteArray.getCPtr(cmba));
    if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
  }

  public CmByteArray At(int idx) {
    // The element object is created as non-owning, so disposing it never deletes the item held in
    // the list.
    return new CmByteArray(TeldevelCmHipApiPINVOKE.CmByteArrayList_At__SWIG_0(swigCPtr, idx), false);
  }

  public void Clear() {
    TeldevelCmHipApiPINVOKE.CmByteArrayList_Clear(swigCPtr);
  }

  public bool IsEmpty() {
    return TeldevelCmHipApiPINVOKE.CmByteArrayList_IsEmpty(swigCPtr);
  }

  /// <summary>
  /// Returns the native int result unchanged, with no pending-exception check.
  /// </summary>
  public int Resize(int cSize) {
    return TeldevelCmHipApiPINVOKE.CmByteArrayList_Resize(swigCPtr, cSize);
  }

  public int Size() {
    return TeldevelCmHipApiPINVOKE.CmByteArrayList_Size(swigCPtr);
  }

}

}
