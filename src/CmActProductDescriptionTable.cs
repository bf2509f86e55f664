/*
 * Wraps a native product-description table, with every query forwarded to TeldevelCmHipApiPINVOKE
 * together with the stored handle. Entries can be looked up by position, by product code and
 * position, or by product code and feature map. Each hit comes back as a CmActProductDescription
 * wrapper that does not own its entry. A zero pointer from native code becomes null. Dispose frees
 * the native table only when this wrapper was given ownership.
 */
namespace com.teldevel.cm.HipApi {

using System;
using System.Runtime.InteropServices;

public class CmActProductDescriptionTable : InterfaceObject {
  HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer after the upcast call, while swigCPtr keeps the pointer
  /// exactly as passed, so calls specific to this table use their own handle.
  /// </summary>
  internal CmActProductDescriptionTable(IntPtr cPtr, bool cMemoryOwn) : base(TeldevelCmHipApiPINVOKE.CmActProductDescriptionTable_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this table to native code; a null argument maps to a zero handle
  /// instead of throwing.
  /// </summary>
  internal static HandleRef getCPtr(CmActProductDescriptionTable obj) {
	if (obj != null)
		return obj.swigCPtr;
	return new HandleRef(null, IntPtr.Zero);
  }

  ~CmActProductDescriptionTable() {
	Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero)
      {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TeldevelCmHipApiPINVOKE.delete_CmActProductDescriptionTable(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override int GetClassType() {
    return TeldevelCmHipApiPINVOKE.CmActProductDescriptionTable_GetClassType(swigCPtr);
  }

  public virtual CmActProductDescription At(int idx) {
    IntPtr cPtr = TeldevelCmHipApiPINVOKE.CmActProductDescriptionTable_At__SWIG_0(swigCPtr, idx);
    // Ownership is false, so disposing the returned description never deletes the native entry.
    return (cPtr == IntPtr.Zero) ? null : new CmActProductDescription(cPtr, false);
  }

  public virtual CmActProductDescription At(uint ulProductCode, int idx) {
    IntPtr cPtr = TeldevelCmHipApiPINVOKE.CmActProductDescriptionTable_At__SWIG_1(swigCPtr, ulProductCode, idx);
    return (cPtr == IntPtr.Zero) ? null : new CmActProductDescription(cPtr, false);
  }

  public virtual int Count(uint ulProductCode) {
    return TeldevelCmHipApiPINVOKE.CmActProductDescriptionTable_Count(swigCPtr, ulProductCode);
  }

  public virtual CmActProductDescription Find(uint ulProductCode, uint ulFeatureMap) {
    IntPtr cPtr = TeldevelCmHipApiPINVOKE.CmActProductDescriptionTable_Find(swigCPtr, ulProductCode, ulFeatureMap);
    return (cPtr == IntPtr.Zero) ? null : new CmActProductDescription(cPtr, false);
  }

  public virtual bool IsEmpty() {
    return TeldevelCmHipApiPINVOKE.CmActProductDescriptionTable_IsEmpty(swigCPtr);
  }

  public virtual bool IsFull() {
    return TeldevelCmHipApiPINVOKE.CmActProductDescriptionTable_IsFull(swigCPtr);
  }

  public virtual int Size() {
    return TeldevelCmHipApiPINVOKE.CmActProductDescriptionTable_Size(swigCPtr);
  }

}

}
