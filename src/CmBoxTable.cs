/*
 * Wraps a native table of boxes, reporting its size and emptiness and returning entries either by
 * position or by mask code and serial code. Found entries come back as CmBox wrappers that do not
 * own the native box. A zero pointer from native code becomes null.
 */
namespace com.teldevel.cm.HipApi {

using System;
using System.Runtime.InteropServices;

public class CmBoxTable : InterfaceObject {
  HandleRef swigCPtr;

  internal CmBoxTable(IntPtr cPtr, bool cMemoryOwn) : base(TeldevelCmHipApiPINVOKE.CmBoxTable_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CmBoxTable obj) {
	if (obj != null)
		return obj.swigCPtr;
	return new HandleRef(null, IntPtr.Zero);
  }

  ~CmBoxTable() {
	Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero)
      {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TeldevelCmHipApiPINVOKE.delete_CmBoxTable(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override int GetClassType() {
    return TeldevelCmHipApiPINVOKE.CmBoxTable_GetClassType(swigCPtr);
  }

  public virtual CmBox At(int idx) {
    IntPtr cPtr = TeldevelCmHipApiPINVOKE.CmBoxTable_At(swigCPtr, idx);
    // The wrapper is created without ownership, so disposing the returned CmBox leaves the native
    // entry in place.
    return (cPtr == IntPtr.Zero) ? null : new CmBox(cPtr, false);
  }

  public virtual CmBox Find(ushort usMaskCode, uint ulSerialCode) {
    IntPtr cPtr = TeldevelCmHipApiPINVOKE.CmBoxTable_Find(swigCPtr, usMaskCode, ulSerialCode);
    // A zero pointer from the native lookup gives null, so callers must check before use.
    return (cPtr == IntPtr.Zero) ? null : new CmBox(cPtr, false);
  }

  public virtual bool IsEmpty() {
    return TeldevelCmHipApiPINVOKE.CmBoxTable_IsEmpty(swigCPtr);
  }

  public virtual int Size() {
    return TeldevelCmHipApiPINVOKE.CmBoxTable_Size(swigCPtr);
  }

}

}
