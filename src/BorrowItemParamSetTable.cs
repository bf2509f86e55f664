/*
 * Indexed, read-only view over a native table of BorrowItemParamSet entries, which
 * BorrowServerConfigParamSet.BorrowItemParameterSets hands out. At, IsEmpty, IsFull and Size each
 * make one native call on swigCPtr.
 */
namespace com.teldevel.cm.HipApi {

using System;
using System.Runtime.InteropServices;

public class BorrowItemParamSetTable : InterfaceObject {
  private HandleRef swigCPtr;

  internal BorrowItemParamSetTable(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TeldevelCmHipApiPINVOKE.BorrowItemParamSetTable_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(BorrowItemParamSetTable obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BorrowItemParamSetTable() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TeldevelCmHipApiPINVOKE.delete_BorrowItemParamSetTable(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override int GetClassType() { return TeldevelCmHipApiPINVOKE.BorrowItemParamSetTable_GetClassType(swigCPtr); }

  public virtual BorrowItemParamSet At(int idx) {
    IntPtr cPtr = TeldevelCmHipApiPINVOKE.BorrowItemParamSetTable_At(swigCPtr, idx);
    // A zero native pointer becomes null. Any other pointer gets a non-owning element wrapper, so
    // disposing the element never deletes the native entry.
    return (cPtr == IntPtr.Zero) ? null : new BorrowItemParamSet(cPtr, false);
  }

  public virtual bool IsEmpty() {
    return TeldevelCmHipApiPINVOKE.BorrowItemParamSetTable_IsEmpty(swigCPtr);
  }

  public virtual bool IsFull() {
    return TeldevelCmHipApiPINVOKE.BorrowItemParamSetTable_IsFull(swigCPtr);
  }

  /// <summary>
  /// Gives the entry count as the native table reports it. Callers can use it to bound the idx they
  /// pass to At.
  /// </summary>
  public virtual int Size() {
    return TeldevelCmHipApiPINVOKE.BorrowItemParamSetTable_Size(swigCPtr);
  }

}

}
