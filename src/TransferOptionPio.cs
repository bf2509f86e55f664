/*
 * Wraps a native transfer-option object and exposes its transfer settings as read-only calls. Each
 * call passes the stored handle to TeldevelCmHipApiPINVOKE. The constructor hands the upcast
 * pointer to ProductItemOption and keeps its own pointer for calls specific to this type. Dispose
 * frees only what this wrapper owns, then lets the base release its part.
 */
namespace com.teldevel.cm.HipApi {

using System;
using System.Runtime.InteropServices;

public class TransferOptionPio : ProductItemOption {
  private HandleRef swigCPtr;

  internal new static HandleRef getCPtr(TransferOptionPio obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TransferOptionPio() {
    Dispose();
  }

  public override void Dispose() {
    // The ownership flag is cleared before the native delete, so a second Dispose, from user code
    // or the finalizer, finds nothing left to free.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TeldevelCmHipApiPINVOKE.delete_TransferOptionPio(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override int GetClassType() {
    return TeldevelCmHipApiPINVOKE.TransferOptionPio_GetClassType(swigCPtr); 
  }

  internal TransferOptionPio(IntPtr cPtr, bool cMemoryOwn) : base(TeldevelCmHipApiPINVOKE.TransferOptionPio_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public virtual CmActIdList LtkTransferTargets() {
    IntPtr cPtr = TeldevelCmHipApiPINVOKE.TransferOptionPio_LtkTransferTargets(swigCPtr);
    // A zero pointer becomes null; otherwise the list is wrapped with ownership false.
    return (cPtr == IntPtr.Zero) ? null : new CmActIdList(cPtr, false);
  }

  public virtual uint MaxBorrowPeriod() {
    return TeldevelCmHipApiPINVOKE.TransferOptionPio_MaxBorrowPeriod(swigCPtr);
  }

  public virtual int TransferDepth() {
    return TeldevelCmHipApiPINVOKE.TransferOptionPio_TransferDepth(swigCPtr);
  }

  public virtual byte TransferPermissions() {
    return TeldevelCmHipApiPINVOKE.TransferOptionPio_TransferPermissions(swigCPtr);
  }

  public virtual CmActIdList TransferTargets() {
    IntPtr cPtr = TeldevelCmHipApiPINVOKE.TransferOptionPio_TransferTargets(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new CmActIdList(cPtr, false);
  }

  public virtual TransferTypeId TransferType() {
    TransferTypeId ret = (TransferTypeId)TeldevelCmHipApiPINVOKE.TransferOptionPio_TransferType(swigCPtr);
    return ret;
  }

}

}
