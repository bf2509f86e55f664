/*
 * Parameter set deriving from PioParamSet. Beyond the class type query it adds no members of its
 * own, so it only ties a native object to the managed type hierarchy and its disposal.
 */
namespace com.teldevel.cm.HipApi {

using System;
using System.Runtime.InteropServices;

public class BorrowServerInternalParamSet : PioParamSet {
  private HandleRef swigCPtr;

  /// <summary>
  /// Two handles coexist: the upcast one in the base, and this one for calls typed to this class.
  /// </summary>
  internal BorrowServerInternalParamSet(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TeldevelCmHipApiPINVOKE.BorrowServerInternalParamSet_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(BorrowServerInternalParamSet obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BorrowServerInternalParamSet() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TeldevelCmHipApiPINVOKE.delete_BorrowServerInternalParamSet(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Suppressing finalization here keeps the finalizer from calling Dispose again once the
      // object has been released explicitly.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override int GetClassType() { return TeldevelCmHipApiPINVOKE.BorrowServerInternalParamSet_GetClassType(swigCPtr); }

}

}
