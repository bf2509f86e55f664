/*
 * Wraps a native ProductItemOption subtype that holds one history entry. Through P/Invoke it reads
 * the entry's index, time stamps, transfer ids, quantity, counter, hardware identifier, transfer
 * type and status. Values that are objects come back as non-owning wrappers. HardwareIdentifier
 * alone can return null, while the byte-array and date getters always build a wrapper. Status and
 * TransferType cast native integers to managed enums.
 */
namespace com.teldevel.cm.HipApi {

using System;
using System.Runtime.InteropServices;

public class HistoryPio : ProductItemOption {
  private HandleRef swigCPtr;

  internal HistoryPio(IntPtr cPtr, bool cMemoryOwn) : base(TeldevelCmHipApiPINVOKE.HistoryPio_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(HistoryPio obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~HistoryPio() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TeldevelCmHipApiPINVOKE.delete_HistoryPio(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override int GetClassType() {
    return TeldevelCmHipApiPINVOKE.HistoryPio_GetClassType(swigCPtr);
  }

  public virtual CmByteArray ConfirmedTransferId() {
    return new CmByteArray(TeldevelCmHipApiPINVOKE.HistoryPio_ConfirmedTransferId(swigCPtr), false);
  }

  public virtual int Index() {
    return TeldevelCmHipApiPINVOKE.HistoryPio_Index(swigCPtr);
  }

  public virtual CmDateTime TimeStamp() {
    return new CmDateTime(TeldevelCmHipApiPINVOKE.HistoryPio_TimeStamp(swigCPtr), false);
  }

  /// <summary>
  /// A zero native pointer becomes null, so check the result before reading the identifier.
  /// </summary>
  public virtual HardwareId HardwareIdentifier() {
    IntPtr cPtr = TeldevelCmHipApiPINVOKE.HistoryPio_HardwareIdentifier(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new HardwareId(cPtr, false);
  }

  public virtual uint ReceiverLtUpdateCounter() {
    return TeldevelCmHipApiPINVOKE.HistoryPio_ReceiverLtUpdateCounter(swigCPtr);
  }

  /// <summary>
  /// The cast does not validate, so a native value outside 0 to 4 yields an unnamed HistoryStatusId
  /// that matches none of the members.
  /// </summary>
  public virtual HistoryPio.HistoryStatusId Status() {
    return (HistoryPio.HistoryStatusId)TeldevelCmHipApiPINVOKE.HistoryPio_Status(swigCPtr);
  }

  public virtual CmByteArray TransferId() {
    return new CmByteArray(TeldevelCmHipApiPINVOKE.HistoryPio_TransferId(swigCPtr), false);
  }

  public virtual TransferTypeId TransferType() {
    return (TransferTypeId)TeldevelCmHipApiPINVOKE.HistoryPio_TransferType(swigCPtr);
  }

  public virtual CmDateTime BorrowExpirationTime() {
    return new CmDateTime(TeldevelCmHipApiPINVOKE.HistoryPio_BorrowExpirationTime(swigCPtr), false);
  }

  public virtual uint TransferredQuantity() {
    return TeldevelCmHipApiPINVOKE.HistoryPio_TransferredQuantity(swigCPtr);
  }

  /// <summary>
  /// The values are fixed because Status casts the native integer directly; renumbering them would
  /// misread every status.
  /// </summary>
  public
  enum HistoryStatusId {
    eStatusHidden = 0,
    eStatusInPushTransit = 1,
    eStatusInReturnTransit = 2,
    eStatusInPullTransit = 3,
    eStatusActive = 4
  }

}

}
