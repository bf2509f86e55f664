/*
 * Parameter set deriving from PioParamSet. Its only extra member exposes the nested table of
 * borrow item parameter sets as a non-owning wrapper.
 */
namespace com.teldevel.cm.HipApi {

using System;
using System.Runtime.InteropServices;

public class BorrowServerConfigParamSet : PioParamSet {
  private HandleRef swigCPtr;

  /// <summary>
  /// The pointer is upcast for PioParamSet, while this class keeps its own typed pointer.
  /// </summary>
  internal BorrowServerConfigParamSet(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TeldevelCmHipApiPINVOKE.BorrowServerConfigParamSet_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(BorrowServerConfigParamSet obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BorrowServerConfigParamSet() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TeldevelCmHipApiPINVOKE.delete_BorrowServerConfigParamSet(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override int GetClassType() { return TeldevelCmHipApiPINVOKE.BorrowServerConfigParamSet_GetClassType(swigCPtr); }

  public virtual BorrowItemParamSetTable BorrowItemParameterSets() {
    IntPtr cPtr = TeldevelCmHipApiPINVOKE.BorrowServerConfigParamSet_BorrowItemParameterSets(swigCPtr);
    // Callers must check for null. The table is not owned by this wrapper, and disposing it does
    // not delete it.
    return (cPtr == IntPtr.Zero) ? null : new BorrowItemParamSetTable(cPtr, false);
  }

}

}
