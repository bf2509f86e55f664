/*
 * Wraps a native control object whose methods take activation strings and byte arrays and return
 * int status codes. CalculateActivationKey, SplitActivationCode and SplitInstallationId pass their
 * CmString and CmByteArray arguments by native handle. After each call they check
 * TeldevelCmHipApiPINVOKE.SWIGPendingException, so a native-side error arrives as a managed
 * exception rather than as a return value. BoxMemory, IsBoxMemoryAvailable and Mode read the
 * object's state.
 */
namespace com.teldevel.cm.HipApi {

using System;
using System.Runtime.InteropServices;

public class CmActControl : InterfaceObject {
  private HandleRef swigCPtr;

  internal CmActControl(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TeldevelCmHipApiPINVOKE.CmActControl_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CmActControl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CmActControl() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TeldevelCmHipApiPINVOKE.delete_CmActControl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override int GetClassType() { return TeldevelCmHipApiPINVOKE.CmActControl_GetClassType(swigCPtr); }

  /// <summary>
  /// A null CmString argument is passed as a zero handle by getCPtr. The int result is returned as
  /// is unless an exception is pending.
  /// </summary>
  public virtual int CalculateActivationKey(uint ulFirmCode, CmString cmstrProductIdMajor, CmString cmstrInstallationId, CmString cmstrActivationKey) { int ret = TeldevelCmHipApiPINVOKE.CmActControl_CalculateActivationKey(swigCPtr, ulFirmCode, CmString.getCPtr(cmstrProductIdMajor), CmString.getCPtr(cmstrInstallationId), CmString.getCPtr(cmstrActivationKey));
    // The pending check must run right after the native call, before the result is used. Otherwise
    // a native error would be lost and the return value trusted.
    if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// usMaskCode and ulSerialCode are filled by the native call through out parameters, and the int
  /// result is returned alongside them.
  /// </summary>
  public virtual int SplitActivationCode(CmString cmstrActivationCode, out ushort usMaskCode, out uint ulSerialCode) { int ret = TeldevelCmHipApiPINVOKE.CmActControl_SplitActivationCode(swigCPtr, CmString.getCPtr(cmstrActivationCode), out usMaskCode, out ulSerialCode);
    if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// cmbaClientSecKey is passed by handle, not by out, so the caller supplies the byte array
  /// object.
  /// </summary>
  public virtual int SplitInstallationId(CmString cmstrInstallationId, CmByteArray cmbaClientSecKey, out uint ulTelephoneId, out uint ulGeneration) { int ret = TeldevelCmHipApiPINVOKE.CmActControl_SplitInstallationId(swigCPtr, CmString.getCPtr(cmstrInstallationId), CmByteArray.getCPtr(cmbaClientSecKey), out ulTelephoneId, out ulGeneration);
    if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CmBox BoxMemory() {
    IntPtr cPtr = TeldevelCmHipApiPINVOKE.CmActControl_BoxMemory(swigCPtr);
    // The CmBox wrapper is non-owning and may be null, so callers can consult IsBoxMemoryAvailable
    // or test the result.
    return (cPtr == IntPtr.Zero) ? null : new CmBox(cPtr, false);
  }

  public virtual bool IsBoxMemoryAvailable() {
    return TeldevelCmHipApiPINVOKE.CmActControl_IsBoxMemoryAvailable(swigCPtr);
  }

  public virtual CmActCtrlModeId Mode() {
    return (CmActCtrlModeId)TeldevelCmHipApiPINVOKE.CmActControl_Mode(swigCPtr);
  }

}

}
