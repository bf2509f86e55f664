/*
 * Read-only view of a native maintenance-period product item option, with uint period values and
 * CmDateTime start and end times from native getters. Unlike MaintenancePeriodParamSet, it has no
 * end-period increment or reference time.
 */
namespace com.teldevel.cm.HipApi {

using System;
using System.Runtime.InteropServices;

public class MaintenancePeriodPio : ProductItemOption {
  private HandleRef swigCPtr;

  internal MaintenancePeriodPio(IntPtr cPtr, bool cMemoryOwn) : base(TeldevelCmHipApiPINVOKE.MaintenancePeriodPio_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MaintenancePeriodPio obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MaintenancePeriodPio() {
    Dispose();
  }

  /// <summary>
  /// base.Dispose runs inside the lock after this class's handle is zeroed, so when this wrapper
  /// owned the object the base finds swigCMemOwn already false.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TeldevelCmHipApiPINVOKE.delete_MaintenancePeriodPio(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override int GetClassType() {
    return TeldevelCmHipApiPINVOKE.MaintenancePeriodPio_GetClassType(swigCPtr);
  }

  public virtual uint StartPeriodValue() {
    uint ret = TeldevelCmHipApiPINVOKE.MaintenancePeriodPio_StartPeriodValue(swigCPtr);
    return ret;
  }

  public virtual uint EndPeriodValue() {
    uint ret = TeldevelCmHipApiPINVOKE.MaintenancePeriodPio_EndPeriodValue(swigCPtr);
    return ret;
  }

  public virtual CmDateTime StartTime() {
    // Returns a fresh non-owning CmDateTime on each call, so two calls yield distinct wrapper
    // objects.
    CmDateTime ret = new CmDateTime(TeldevelCmHipApiPINVOKE.MaintenancePeriodPio_StartTime(swigCPtr), false);
    return ret;
  }

  public virtual CmDateTime EndTime() {
    CmDateTime ret = new CmDateTime(TeldevelCmHipApiPINVOKE.MaintenancePeriodPio_EndTime(swigCPtr), false);
    return ret;
  }

}
}
