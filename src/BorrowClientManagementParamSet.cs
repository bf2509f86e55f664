/*
 * Wraps a native borrow-client management parameter set that adds nothing beyond its class type,
 * so its own code only handles lifetime on top of PioParamSet.
 */
namespace com.teldevel.cm.HipApi {
  using System;
  using System.Runtime.InteropServices;

  public class BorrowClientManagementParamSet : PioParamSet {
    internal BorrowClientManagementParamSet(IntPtr cPtr, bool cMemoryOwn) : base(TeldevelCmHipApiPINVOKE.BorrowClientManagementParamSet_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper yields a HandleRef with no owner and a zero pointer.
    /// </summary>
    internal static HandleRef getCPtr(BorrowClientManagementParamSet obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~BorrowClientManagementParamSet() {
      Dispose();
    }

    /// <summary>
    /// The native delete happens only for owned objects, and base.Dispose still runs afterwards,
    /// even when the handle was already zero.
    /// </summary>
    public override void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if(swigCMemOwn) {
            swigCMemOwn = false;
            TeldevelCmHipApiPINVOKE.delete_BorrowClientManagementParamSet(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
        base.Dispose();
      }
    }

    public override int GetClassType() {
      return TeldevelCmHipApiPINVOKE.BorrowClientManagementParamSet_GetClassType(swigCPtr);
    }
    private HandleRef swigCPtr;
  }
}
