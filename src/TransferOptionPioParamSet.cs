/*
 * Wraps the native parameter-set form of a transfer option. It has the same transfer readers as
 * TransferOptionPio, plus Parameters(), which hands back a nested TransferOptionParamSet. Every
 * reader forwards the stored handle to TeldevelCmHipApiPINVOKE. The base PioParamSet gets the
 * upcast pointer in the constructor and releases its own part at the end of Dispose.
 */
namespace com.teldevel.cm.HipApi {

using System;
using System.Runtime.InteropServices;

public class TransferOptionPioParamSet : PioParamSet {
  private HandleRef swigCPtr;

  /// <summary>
  /// Returns a zero handle for null, so native calls receive a null pointer instead of this line
  /// throwing a NullReferenceException.
  /// </summary>
  internal new static HandleRef getCPtr(TransferOptionPioParamSet obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TransferOptionPioParamSet() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TeldevelCmHipApiPINVOKE.delete_TransferOptionPioParamSet(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // This runs even when nothing was freed, so the finalizer won't call Dispose again once it
      // has been called explicitly.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override int GetClassType() {
    return TeldevelCmHipApiPINVOKE.TransferOptionPioParamSet_GetClassType(swigCPtr); 
  }

  internal TransferOptionPioParamSet(IntPtr cPtr, bool cMemoryOwn) : base(TeldevelCmHipApiPINVOKE.TransferOptionPioParamSet_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public virtual CmActIdList LtkTransferTargets() {
    IntPtr cPtr = TeldevelCmHipApiPINVOKE.TransferOptionPioParamSet_LtkTransferTargets(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new CmActIdList(cPtr, false);
  }

  public virtual uint MaxBorrowPeriod() {
    return TeldevelCmHipApiPINVOKE.TransferOptionPioParamSet_MaxBorrowPeriod(swigCPtr);
  }

  public virtual int TransferDepth() {
    return TeldevelCmHipApiPINVOKE.TransferOptionPioParamSet_TransferDepth(swigCPtr);
  }

  public virtual byte TransferPermissions() {
    return TeldevelCmHipApiPINVOKE.TransferOptionPioParamSet_TransferPermissions(swigCPtr);
  }

  public virtual CmActIdList TransferTargets() {
    IntPtr cPtr = TeldevelCmHipApiPINVOKE.TransferOptionPioParamSet_TransferTargets(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new CmActIdList(cPtr, false);
  }

  public virtual TransferTypeId TransferType() {
    TransferTypeId ret = (TransferTypeId)TeldevelCmHipApiPINVOKE.TransferOptionPioParamSet_TransferType(swigCPtr);
    return ret;
  }

  public virtual TransferOptionParamSet Parameters() {
    // The nested set is wrapped with ownership false, unlike the results of the public
    // constructors; a zero pointer yields null.
    IntPtr cPtr = TeldevelCmHipApiPINVOKE.TransferOptionPioParamSet_Parameters(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new TransferOptionParamSet(cPtr, false);
  }

}

}
