/*
 * Lets managed code read one native borrow item: its client copy protection system, its firm,
 * product and feature codes, its borrow limits and its server id. Each getter passes swigCPtr to
 * the matching TeldevelCmHipApiPINVOKE entry point and converts the result. Dispose deletes the
 * native object only when this wrapper owns it.
 */
namespace com.teldevel.cm.HipApi {

using System;
using System.Runtime.InteropServices;

public class BorrowItem : InterfaceObject {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class gets the pointer converted by BorrowItem_SWIGUpcast, while this class keeps the
  /// unconverted pointer in swigCPtr for its own calls.
  /// </summary>
  internal BorrowItem(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TeldevelCmHipApiPINVOKE.BorrowItem_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(BorrowItem obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BorrowItem() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, so a second Dispose, for example from the
          // finalizer, has nothing left to free.
          swigCMemOwn = false;
          TeldevelCmHipApiPINVOKE.delete_BorrowItem(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override int GetClassType() { return TeldevelCmHipApiPINVOKE.BorrowItem_GetClassType(swigCPtr); }

  public virtual CopyProtectionSystemId CopyProtSystemClient() {
    return (CopyProtectionSystemId)TeldevelCmHipApiPINVOKE.BorrowItem_CopyProtSystemClient(swigCPtr);
  }

  public virtual uint FirmCodeClient() {
    return TeldevelCmHipApiPINVOKE.BorrowItem_FirmCodeClient(swigCPtr);
  }

  public virtual uint ProductCodeClient() {
    return TeldevelCmHipApiPINVOKE.BorrowItem_ProductCodeClient(swigCPtr);
  }

  public virtual uint FeatureMapClient() {
    return TeldevelCmHipApiPINVOKE.BorrowItem_FeatureMapClient(swigCPtr);
  }

  public virtual uint MaxBorrowCount() {
    return TeldevelCmHipApiPINVOKE.BorrowItem_MaxBorrowCount(swigCPtr);
  }

  public virtual uint MaxBorrowPeriod() {
    return TeldevelCmHipApiPINVOKE.BorrowItem_MaxBorrowPeriod(swigCPtr);
  }

  public virtual CmByteArray ServerId() {
    // The byte array is wrapped as non-owning, so disposing it leaves the native server id memory
    // alone.
    return new CmByteArray(TeldevelCmHipApiPINVOKE.BorrowItem_ServerId(swigCPtr), false);
  }

}

}
