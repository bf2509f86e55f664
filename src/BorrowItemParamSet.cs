/*
 * Wraps a native borrow item parameter set whose getters read the same client codes, borrow limits
 * and server id as BorrowItem, but through separate BorrowItemParamSet entry points. These objects
 * are reached through BorrowItemParamSetTable.At, which hands them out as non-owning wrappers.
 * When such a wrapper is disposed, the native set is not deleted, and only the held handle is
 * cleared.
 */
namespace com.teldevel.cm.HipApi {

using System;
using System.Runtime.InteropServices;

public class BorrowItemParamSet : InterfaceObject {
  private HandleRef swigCPtr;

  /// <summary>
  /// swigCPtr keeps this wrapper as the HandleRef wrapper, so it is not collected while a native
  /// call that uses the pointer is still running.
  /// </summary>
  internal BorrowItemParamSet(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TeldevelCmHipApiPINVOKE.BorrowItemParamSet_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(BorrowItemParamSet obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BorrowItemParamSet() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // A zero handle means Dispose has already run, so repeated calls skip the native delete.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TeldevelCmHipApiPINVOKE.delete_BorrowItemParamSet(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override int GetClassType() { return TeldevelCmHipApiPINVOKE.BorrowItemParamSet_GetClassType(swigCPtr); }

  public virtual CopyProtectionSystemId CopyProtSystemClient() {
    // The native integer is cast straight to the enum, so a value with no named member still comes
    // back, just unnamed.
    return (CopyProtectionSystemId)TeldevelCmHipApiPINVOKE.BorrowItemParamSet_CopyProtSystemClient(swigCPtr);
  }

  public virtual uint FirmCodeClient() {
    return TeldevelCmHipApiPINVOKE.BorrowItemParamSet_FirmCodeClient(swigCPtr);
  }

  public virtual uint ProductCodeClient() {
    return TeldevelCmHipApiPINVOKE.BorrowItemParamSet_ProductCodeClient(swigCPtr);
  }

  public virtual uint FeatureMapClient() {
    return TeldevelCmHipApiPINVOKE.BorrowItemParamSet_FeatureMapClient(swigCPtr);
  }

  public virtual uint MaxBorrowCount() {
    return TeldevelCmHipApiPINVOKE.BorrowItemParamSet_MaxBorrowCount(swigCPtr);
  }

  public virtual uint MaxBorrowPeriod() {
    return TeldevelCmHipApiPINVOKE.BorrowItemParamSet_MaxBorrowPeriod(swigCPtr);
  }

  public virtual CmByteArray ServerId() {
    // The returned CmByteArray does not own the native bytes.
    return new CmByteArray(TeldevelCmHipApiPINVOKE.BorrowItemParamSet_ServerId(swigCPtr), false);
  }

}

}
