/*
 * Wraps a native firm item and reads all of its data through P/Invoke. Scalar getters return
 * counters, codes, permissions and type flags directly. Text, time and the three child tables come
 * back as wrappers created with ownership off, so disposing those wrappers never frees the native
 * data. The PropertyId enum supplies the identifiers that FirmItemParamSet uses to query and reset
 * single parameters.
 */
namespace com.teldevel.cm.HipApi {

using System;
using System.Runtime.InteropServices;

public class FirmItem : InterfaceObject {
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object. FirmItemTable passes false for
  /// the items it hands out.
  /// </summary>
  internal FirmItem(IntPtr cPtr, bool cMemoryOwn) : base(TeldevelCmHipApiPINVOKE.FirmItem_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FirmItem obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~FirmItem() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TeldevelCmHipApiPINVOKE.delete_FirmItem(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override int GetClassType() {
    return TeldevelCmHipApiPINVOKE.FirmItem_GetClassType(swigCPtr);
  }

  public virtual ushort AccessCounter() {
    return TeldevelCmHipApiPINVOKE.FirmItem_AccessCounter(swigCPtr);
  }

  public virtual uint FirmCode() {
    return TeldevelCmHipApiPINVOKE.FirmItem_FirmCode(swigCPtr);
  }

  public virtual ushort ItemReference() {
    return TeldevelCmHipApiPINVOKE.FirmItem_ItemReference(swigCPtr);
  }

  /// <summary>
  /// Unlike the table getters below, this getter has no null check; the CmString wrapper is always
  /// built and is non-owning.
  /// </summary>
  public virtual CmString FirmItemText() {
    return new CmString(TeldevelCmHipApiPINVOKE.FirmItem_FirmItemText(swigCPtr), false);
  }

  public virtual CmDateTime FirmPreciseTime() {
    return new CmDateTime(TeldevelCmHipApiPINVOKE.FirmItem_FirmPreciseTime(swigCPtr), false);
  }

  public virtual uint TransferPermissions() {
    return TeldevelCmHipApiPINVOKE.FirmItem_TransferPermissions(swigCPtr);
  }

  public virtual uint UpdateCounter() {
    return TeldevelCmHipApiPINVOKE.FirmItem_UpdateCounter(swigCPtr);
  }

  public virtual bool IsAccessLimited() {
    return TeldevelCmHipApiPINVOKE.FirmItem_IsAccessLimited(swigCPtr);
  }

  public virtual bool IsBoxBased() {
    return TeldevelCmHipApiPINVOKE.FirmItem_IsBoxBased(swigCPtr);
  }

  public virtual bool IsFileBased() {
    return TeldevelCmHipApiPINVOKE.FirmItem_IsFileBased(swigCPtr);
  }

  public virtual bool IsReserved() {
    return TeldevelCmHipApiPINVOKE.FirmItem_IsReserved(swigCPtr);
  }

  public virtual bool IsTransferBased() {
    return TeldevelCmHipApiPINVOKE.FirmItem_IsTransferBased(swigCPtr);
  }

  /// <summary>
  /// A zero native pointer becomes null, so callers must test the result. A non-null table wrapper
  /// does not delete the native table on Dispose.
  /// </summary>
  public virtual EnableBlockTable EnableBlocks() {
    IntPtr cPtr = TeldevelCmHipApiPINVOKE.FirmItem_EnableBlocks(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new EnableBlockTable(cPtr, false);
  }

  public virtual EnableLookupTable EnableLookupEntries() {
    IntPtr cPtr = TeldevelCmHipApiPINVOKE.FirmItem_EnableLookupEntries(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new EnableLookupTable(cPtr, false);
  }

  public virtual ProductItemTable ProductItems() {
    IntPtr cPtr = TeldevelCmHipApiPINVOKE.FirmItem_ProductItems(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new ProductItemTable(cPtr, false);
  }

  /// <summary>
  /// Native code receives the numeric values, not the declaration order. For example, eReference is
  /// 3 although it is listed after eFirmPreciseTime at 4, so existing values must keep their
  /// numbers.
  /// </summary>
  public
  enum PropertyId {
    eAccessCounter = 1,
    eFirmCode = 2,
    eFirmPreciseTime = 4,
    eReference = 3,
    eFirmItemText = 5,
    eType = 6,
    eUpdateCounter = 7,
    eTransferPermissions = 8,
    eProductItems = 9,
    eEnableBlockTable = 10,
    eEnableLookupTable = 11
  }

}

}
