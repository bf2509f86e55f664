/*
 * Indexed, read-only view over a native table of BorrowItem entries, returned by
 * BorrowServerConfigPio.BorrowItems. Its members each forward to one native call, and the elements
 * it returns are non-owning wrappers.
 */
namespace com.teldevel.cm.HipApi {

using System;
using System.Runtime.InteropServices;

public class BorrowItemTable : InterfaceObject {
  private HandleRef swigCPtr;

  internal BorrowItemTable(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TeldevelCmHipApiPINVOKE.BorrowItemTable_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(BorrowItemTable obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BorrowItemTable() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TeldevelCmHipApiPINVOKE.delete_BorrowItemTable(swigCPtr);
        }
        // After this, getCPtr returns a zero handle for this object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override int GetClassType() { return TeldevelCmHipApiPINVOKE.BorrowItemTable_GetClassType(swigCPtr); }

  public virtual BorrowItem At(int idx) {
    IntPtr cPtr = TeldevelCmHipApiPINVOKE.BorrowItemTable_At(swigCPtr, idx);
    // If the native lookup yields a zero pointer, the caller gets null instead of a wrapper around
    // an invalid address.
    return (cPtr == IntPtr.Zero) ? null : new BorrowItem(cPtr, false);
  }

  public virtual bool IsEmpty() {
    return TeldevelCmHipApiPINVOKE.BorrowItemTable_IsEmpty(swigCPtr);
  }

  public virtual bool IsFull() {
    return TeldevelCmHipApiPINVOKE.BorrowItemTable_IsFull(swigCPtr);
  }

  public virtual int Size() {
    return TeldevelCmHipApiPINVOKE.BorrowItemTable_Size(swigCPtr);
  }

}

}
