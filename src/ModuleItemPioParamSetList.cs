/*
 * Wraps a native list of ModuleItemPioParamSet entries, with indexed access and emptiness and size
 * queries, each answered by a TeldevelCmHipApiPINVOKE call on the stored handle. Entries are
 * wrapped on demand with ownership false, so disposing an entry does not delete it.
 */
namespace com.teldevel.cm.HipApi {

using System;
using System.Runtime.InteropServices;

public class ModuleItemPioParamSetList : InterfaceObject {
  private HandleRef swigCPtr;

  internal ModuleItemPioParamSetList(IntPtr cPtr, bool cMemoryOwn) : base(TeldevelCmHipApiPINVOKE.ModuleItemPioParamSetList_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ModuleItemPioParamSetList obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ModuleItemPioParamSetList() {
    Dispose();
  }

  public override void Dispose() {
  lock(this) {
    if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
	  swigCMemOwn = false;
	  TeldevelCmHipApiPINVOKE.delete_ModuleItemPioParamSetList(swigCPtr);
	}
	swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override int GetClassType() {
    return TeldevelCmHipApiPINVOKE.ModuleItemPioParamSetList_GetClassType(swigCPtr);
  }

  /// <summary>
  /// idx goes to the native call with no range check on this side, and any bounds handling happens
  /// there; a zero pointer comes back as null.
  /// </summary>
  public virtual ModuleItemPioParamSet At(int idx) {
    IntPtr cPtr = TeldevelCmHipApiPINVOKE.ModuleItemPioParamSetList_At(swigCPtr, idx);
    return (cPtr == IntPtr.Zero) ? null : new ModuleItemPioParamSet(cPtr, false);
  }

  public virtual bool IsEmpty() {
    return TeldevelCmHipApiPINVOKE.ModuleItemPioParamSetList_IsEmpty(swigCPtr);
  }

  public virtual int Size() {
    return TeldevelCmHipApiPINVOKE.ModuleItemPioParamSetList_Size(swigCPtr);
  }

}

}
