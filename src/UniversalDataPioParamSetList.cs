/*
 * Presents a native list of universal-data parameter-set entries as an indexed collection. Size
 * and IsEmpty report its extent, and At hands out non-owning wrappers for single entries.
 */
namespace com.teldevel.cm.HipApi {

using System;
using System.Runtime.InteropServices;

public class UniversalDataPioParamSetList : InterfaceObject {
  private HandleRef swigCPtr;

  internal UniversalDataPioParamSetList(IntPtr cPtr, bool cMemoryOwn) : base(TeldevelCmHipApiPINVOKE.UniversalDataPioParamSetList_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, which lets callers pass null through to native
  /// functions.
  /// </summary>
  internal new static HandleRef getCPtr(UniversalDataPioParamSetList obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~UniversalDataPioParamSetList() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TeldevelCmHipApiPINVOKE.delete_UniversalDataPioParamSetList(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override int GetClassType() {
    return TeldevelCmHipApiPINVOKE.UniversalDataPioParamSetList_GetClassType(swigCPtr);
  }

  /// <summary>
  /// The index goes to the native side as given, and a zero pointer coming back turns into null.
  /// Each call builds a fresh wrapper, so two calls with the same index give distinct objects.
  /// </summary>
  public virtual UniversalDataPioParamSet At(int idx) {
    IntPtr cPtr = TeldevelCmHipApiPINVOKE.UniversalDataPioParamSetList_At(swigCPtr, idx);
    return (cPtr == IntPtr.Zero) ? null : new UniversalDataPioParamSet(cPtr, false);
  }

  public virtual bool IsEmpty() {
    return TeldevelCmHipApiPINVOKE.UniversalDataPioParamSetList_IsEmpty(swigCPtr);
  }

  public virtual int Size() {
    return TeldevelCmHipApiPINVOKE.UniversalDataPioParamSetList_Size(swigCPtr);
  }

}
}
