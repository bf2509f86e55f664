/*
 * Wraps a native table of history entries. Entries are reached by position through At, by history
 * index, or by time stamp, and Size and IsEmpty describe the table. Each lookup hands back a
 * non-owning HistoryPio, or null when native code returns a zero pointer.
 */
namespace com.teldevel.cm.HipApi {

using System;
using System.Runtime.InteropServices;

public class HistoryPioTable : InterfaceObject {
  private HandleRef swigCPtr;

  internal HistoryPioTable(IntPtr cPtr, bool cMemoryOwn) : base(TeldevelCmHipApiPINVOKE.HistoryPioTable_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(HistoryPioTable obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~HistoryPioTable() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TeldevelCmHipApiPINVOKE.delete_HistoryPioTable(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override int GetClassType() {
    return TeldevelCmHipApiPINVOKE.HistoryPioTable_GetClassType(swigCPtr);
  }

  /// <summary>
  /// This is a separate native call from At, so the integer it takes need not be interchangeable
  /// with an At position.
  /// </summary>
  public virtual HistoryPio FindByHistoryIndex(int idxHist) {
    IntPtr cPtr = TeldevelCmHipApiPINVOKE.HistoryPioTable_FindByHistoryIndex(swigCPtr, idxHist);
    return (cPtr == IntPtr.Zero) ? null : new HistoryPio(cPtr, false);
  }

  public virtual HistoryPio FindByTimeStamp(CmDateTime cmdtTimeStamp) {
    // A null CmDateTime is passed to native code as a zero pointer.
    IntPtr cPtr = TeldevelCmHipApiPINVOKE.HistoryPioTable_FindByTimeStamp(swigCPtr, CmDateTime.getCPtr(cmdtTimeStamp));
    // The wrapper is built before the pending-exception check. When native code recorded an error,
    // the wrapper is discarded and the exception is thrown instead.
    HistoryPio ret = (cPtr == IntPtr.Zero) ? null : new HistoryPio(cPtr, false);
    if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No range check here; an out-of-table position yields whatever native code returns, with a zero
  /// pointer mapped to null.
  /// </summary>
  public virtual HistoryPio At(int idx) {
    IntPtr cPtr = TeldevelCmHipApiPINVOKE.HistoryPioTable_At(swigCPtr, idx);
    return (cPtr == IntPtr.Zero) ? null : new HistoryPio(cPtr, false);
  }

  public virtual bool IsEmpty() {
    return TeldevelCmHipApiPINVOKE.HistoryPioTable_IsEmpty(swigCPtr);
  }

  public virtual int Size() {
    return TeldevelCmHipApiPINVOKE.HistoryPioTable_Size(swigCPtr);
  }

}

}
