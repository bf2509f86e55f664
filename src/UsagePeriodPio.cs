/*
 * Reports on a native usage-period product item option: its start time, its value, and whether it
 * is active. Each of these is read by its own native call.
 */
namespace com.teldevel.cm.HipApi {

using System;
using System.Runtime.InteropServices;

public class UsagePeriodPio : ProductItemOption {
  private HandleRef swigCPtr;

  internal UsagePeriodPio(IntPtr cPtr, bool cMemoryOwn) : base(TeldevelCmHipApiPINVOKE.UsagePeriodPio_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal new static HandleRef getCPtr(UsagePeriodPio obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~UsagePeriodPio() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TeldevelCmHipApiPINVOKE.delete_UsagePeriodPio(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override int GetClassType() {
    return TeldevelCmHipApiPINVOKE.UsagePeriodPio_GetClassType(swigCPtr);
  }

  public virtual CmDateTime StartTime() {
    // The CmDateTime is built from whatever pointer comes back, without a zero check, and does not
    // own that pointer.
    return new CmDateTime(TeldevelCmHipApiPINVOKE.UsagePeriodPio_StartTime(swigCPtr), false);
  }

  public virtual uint Value() {
    return TeldevelCmHipApiPINVOKE.UsagePeriodPio_Value(swigCPtr);
  }

  /// <summary>
  /// Activity is decided on the native side; this wrapper keeps no state of its own.
  /// </summary>
  public virtual bool IsActive() {
    return TeldevelCmHipApiPINVOKE.UsagePeriodPio_IsActive(swigCPtr);
  }

}
}
