/*
 * Reads the usage-period value of a native parameter set through the stored handle.
 */
namespace com.teldevel.cm.HipApi {

using System;
using System.Runtime.InteropServices;

public class UsagePeriodParamSet : PioParamSet {
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast pointer goes to PioParamSet, and the original pointer is kept here for the
  /// usage-period calls.
  /// </summary>
  internal UsagePeriodParamSet(IntPtr cPtr, bool cMemoryOwn) : base(TeldevelCmHipApiPINVOKE.UsagePeriodParamSet_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal new static HandleRef getCPtr(UsagePeriodParamSet obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalization goes through Dispose, whose ownership check decides whether native memory is
  /// freed.
  /// </summary>
  ~UsagePeriodParamSet() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TeldevelCmHipApiPINVOKE.delete_UsagePeriodParamSet(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override int GetClassType() {
    return TeldevelCmHipApiPINVOKE.UsagePeriodParamSet_GetClassType(swigCPtr);
  }

  /// <summary>
  /// The unsigned value is returned as the native side reports it, with no unit conversion in this
  /// class.
  /// </summary>
  public virtual uint Value() {
    return TeldevelCmHipApiPINVOKE.UsagePeriodParamSet_Value(swigCPtr);
  }

}
}
