/*
 * Wraps a native unit-counter parameter set. Value() reads the counter as an unsigned 32-bit
 * number, and the two flags report decrement or increment, all read through the stored handle.
 */
namespace com.teldevel.cm.HipApi {

using System;
using System.Runtime.InteropServices;

public class UnitCounterParamSet : PioParamSet {
  private HandleRef swigCPtr;

  internal new static HandleRef getCPtr(UnitCounterParamSet obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~UnitCounterParamSet() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TeldevelCmHipApiPINVOKE.delete_UnitCounterParamSet(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override int GetClassType() {
    return TeldevelCmHipApiPINVOKE.UnitCounterParamSet_GetClassType(swigCPtr); 
  }

  /// <summary>
  /// The base PioParamSet is built around the pointer returned by the Upcast call, while this class
  /// keeps the original pointer for its own native calls.
  /// </summary>
  internal UnitCounterParamSet(IntPtr cPtr, bool cMemoryOwn) : base(TeldevelCmHipApiPINVOKE.UnitCounterParamSet_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public virtual uint Value() {
    return TeldevelCmHipApiPINVOKE.UnitCounterParamSet_Value(swigCPtr);
  }

  public virtual bool IsDecrement() {
    return TeldevelCmHipApiPINVOKE.UnitCounterParamSet_IsDecrement(swigCPtr);
  }

  public virtual bool IsIncrement() {
    return TeldevelCmHipApiPINVOKE.UnitCounterParamSet_IsIncrement(swigCPtr);
  }

}

}
