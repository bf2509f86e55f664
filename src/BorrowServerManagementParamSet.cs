/*
 * Parameter set deriving from PioParamSet that adds only the class type query on top of the shared
 * ownership and disposal logic.
 */
namespace com.teldevel.cm.HipApi {

using System;
using System.Runtime.InteropServices;

public class BorrowServerManagementParamSet : PioParamSet {
  private HandleRef swigCPtr;

  internal BorrowServerManagementParamSet(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TeldevelCmHipApiPINVOKE.BorrowServerManagementParamSet_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(BorrowServerManagementParamSet obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BorrowServerManagementParamSet() {
    Dispose();
  }

  public override void Dispose() {
    // The lock serializes concurrent Dispose calls on the same wrapper, so the ownership flag and
    // the handle are read and reset together.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TeldevelCmHipApiPINVOKE.delete_BorrowServerManagementParamSet(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override int GetClassType() { return TeldevelCmHipApiPINVOKE.BorrowServerManagementParamSet_GetClassType(swigCPtr); }

}

}
