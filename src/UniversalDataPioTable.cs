/*
 * Gives indexed and keyed access to a native table of universal-data product item options. At
 * looks up an entry by position, FindByUniversalDataIndex looks it up by the item's universal-data
 * index, and Size and IsEmpty describe the table. Each lookup returns a non-owning wrapper or
 * null.
 */
namespace com.teldevel.cm.HipApi {

using System;
using System.Runtime.InteropServices;

public class UniversalDataPioTable : InterfaceObject {
  private HandleRef swigCPtr;

  internal UniversalDataPioTable(IntPtr cPtr, bool cMemoryOwn) : base(TeldevelCmHipApiPINVOKE.UniversalDataPioTable_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal new static HandleRef getCPtr(UniversalDataPioTable obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~UniversalDataPioTable() {
    Dispose();
  }

  public override void Dispose() {
    // Locking on the instance keeps an explicit Dispose and the finalizer from releasing the
    // handle at the same time.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TeldevelCmHipApiPINVOKE.delete_UniversalDataPioTable(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override int GetClassType() {
    return TeldevelCmHipApiPINVOKE.UniversalDataPioTable_GetClassType(swigCPtr);
  }

  /// <summary>
  /// A zero pointer from the native search is returned as null, which callers must check before
  /// use.
  /// </summary>
  public virtual UniversalDataPio FindByUniversalDataIndex(int idxUniversalData) {
    IntPtr cPtr = TeldevelCmHipApiPINVOKE.UniversalDataPioTable_FindByUniversalDataIndex(swigCPtr, idxUniversalData);
    return (cPtr == IntPtr.Zero) ? null : new UniversalDataPio(cPtr, false);
  }

  public virtual UniversalDataPio At(int idx) {
    IntPtr cPtr = TeldevelCmHipApiPINVOKE.UniversalDataPioTable_At(swigCPtr, idx);
    return (cPtr == IntPtr.Zero) ? null : new UniversalDataPio(cPtr, false);
  }

  public virtual bool IsEmpty() {
    return TeldevelCmHipApiPINVOKE.UniversalDataPioTable_IsEmpty(swigCPtr);
  }

  public virtual int Size() {
    return TeldevelCmHipApiPINVOKE.UniversalDataPioTable_Size(swigCPtr);
  }

}
}
