/*
 * Wraps a native read-only list of universal data indices, offering positional access, a
 * membership test, emptiness and size through the stored handle.
 */
namespace com.teldevel.cm.HipApi {

using System;
using System.Runtime.InteropServices;

public class UniversalDataPasswordRefList : InterfaceObject {
  private HandleRef swigCPtr;

  internal new static HandleRef getCPtr(UniversalDataPasswordRefList obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~UniversalDataPasswordRefList() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TeldevelCmHipApiPINVOKE.delete_UniversalDataPasswordRefList(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override int GetClassType() {
    return TeldevelCmHipApiPINVOKE.UniversalDataPasswordRefList_GetClassType(swigCPtr); 
  }

  /// <summary>
  /// The upcast pointer goes to InterfaceObject, while this class keeps its own pointer for the
  /// list calls.
  /// </summary>
  internal UniversalDataPasswordRefList(IntPtr cPtr, bool cMemoryOwn) : base(TeldevelCmHipApiPINVOKE.UniversalDataPasswordRefList_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public virtual int At(int idx) {
    // Returns the int stored at position idx. Bounds handling is left to the native side, since no
    // check is done here.
    return TeldevelCmHipApiPINVOKE.UniversalDataPasswordRefList_At(swigCPtr, idx);
  }

  public virtual bool Contains(int idxUniversalData) {
    // Tests for an index value, not a position, unlike At.
    return TeldevelCmHipApiPINVOKE.UniversalDataPasswordRefList_Contains(swigCPtr, idxUniversalData);
  }

  public virtual bool IsEmpty() {
    return TeldevelCmHipApiPINVOKE.UniversalDataPasswordRefList_IsEmpty(swigCPtr);
  }

  public virtual int Size() {
    return TeldevelCmHipApiPINVOKE.UniversalDataPasswordRefList_Size(swigCPtr);
  }

}

}
