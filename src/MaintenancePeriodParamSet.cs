/*
 * Read-only view of a native maintenance-period parameter set. It exposes start and end times as
 * CmDateTime wrappers, period values and the increment as uints, and the reference time as a
 * CmDateTime.ReferenceTimeId. Each getter forwards the stored pointer to its own native call.
 */
namespace com.teldevel.cm.HipApi {

using System;
using System.Runtime.InteropServices;

public class MaintenancePeriodParamSet : PioParamSet {
  private HandleRef swigCPtr;

  internal MaintenancePeriodParamSet(IntPtr cPtr, bool cMemoryOwn) : base(TeldevelCmHipApiPINVOKE.MaintenancePeriodParamSet_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MaintenancePeriodParamSet obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MaintenancePeriodParamSet() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TeldevelCmHipApiPINVOKE.delete_MaintenancePeriodParamSet(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override int GetClassType() {
    return TeldevelCmHipApiPINVOKE.MaintenancePeriodParamSet_GetClassType(swigCPtr);
  }

  public virtual CmDateTime StartTime() {
    // Each call wraps the returned pointer in a new non-owning CmDateTime, so disposing it leaves
    // the native time in place.
    CmDateTime ret = new CmDateTime(TeldevelCmHipApiPINVOKE.MaintenancePeriodParamSet_StartTime(swigCPtr), false);
    return ret;
  }

  public virtual CmDateTime EndTime() {
    CmDateTime ret = new CmDateTime(TeldevelCmHipApiPINVOKE.MaintenancePeriodParamSet_EndTime(swigCPtr), false);
    return ret;
  }

  public virtual uint StartPeriodValue() {
    uint ret = TeldevelCmHipApiPINVOKE.MaintenancePeriodParamSet_StartPeriodValue(swigCPtr);
    return ret;
  }

  public virtual uint EndPeriodValue() {
    uint ret = TeldevelCmHipApiPINVOKE.MaintenancePeriodParamSet_EndPeriodValue(swigCPtr);
    return ret;
  }

  public virtual uint EndPeriodIncrement() {
    uint ret = TeldevelCmHipApiPINVOKE.MaintenancePeriodParamSet_EndPeriodIncrement(swigCPtr);
    return ret;
  }

  public virtual CmDateTime.ReferenceTimeId ReferenceTime() {
    // The native int is cast straight to the enum, and C# accepts values with no named member, so
    // a switch over ReferenceTimeId needs a default case.
    CmDateTime.ReferenceTimeId ret = (CmDateTime.ReferenceTimeId)TeldevelCmHipApiPINVOKE.MaintenancePeriodParamSet_ReferenceTime(swigCPtr);
    return ret;
  }

}

}
