/*
 * Holds a native set of firm-item parameters that callers fill through setters and read back
 * through getters, all forwarded by P/Invoke. Unlike the other wrappers, it is a root class: it
 * implements IDisposable itself and keeps its own ownership flag. Its public constructors and
 * Clone always create an owning wrapper, so Dispose or finalization frees the native object.
 * Setters return the native int status unchanged. IsParameterSet, IsParameterValid and
 * ResetParameter address single parameters by FirmItem.PropertyId values.
 */
namespace com.teldevel.cm.HipApi {

using System;
using System.Runtime.InteropServices;

public class FirmItemParamSet : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native object. The internal constructor takes it as given,
  /// while every public constructor and Clone pass true.
  /// </summary>
  protected bool swigCMemOwn;

  internal FirmItemParamSet(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FirmItemParamSet obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~FirmItemParamSet() {
    Dispose();
  }

  /// <summary>
  /// No base Dispose is chained here because the class derives only from object.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TeldevelCmHipApiPINVOKE.delete_FirmItemParamSet(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // This runs even when the handle was already zero, so a second Dispose does nothing beyond
      // this call.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The clone wrapper owns its native object, so disposing it frees the copy.
  /// </summary>
  public FirmItemParamSet Clone() {
    IntPtr cPtr = TeldevelCmHipApiPINVOKE.FirmItemParamSet_Clone(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new FirmItemParamSet(cPtr, true);
  }

  /// <summary>
  /// Each public constructor chains into the internal one with ownership set, so this wrapper's
  /// Dispose deletes the new native object.
  /// </summary>
  public FirmItemParamSet() : this(TeldevelCmHipApiPINVOKE.new_FirmItemParamSet__SWIG_0(), true) {
  }

  public FirmItemParamSet(uint ulFirmCode) : this(TeldevelCmHipApiPINVOKE.new_FirmItemParamSet__SWIG_1(ulFirmCode), true) {
  }

  /// <summary>
  /// A null source reaches native code as a zero pointer. Any error recorded by the native copy is
  /// rethrown as a managed exception in the body, which runs after the chained constructor has
  /// already stored the pointer.
  /// </summary>
  public FirmItemParamSet(FirmItemParamSet fipars) : this(TeldevelCmHipApiPINVOKE.new_FirmItemParamSet__SWIG_2(FirmItemParamSet.getCPtr(fipars)), true) {
    if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
  }

  public ushort AccessCounter() {
    return TeldevelCmHipApiPINVOKE.FirmItemParamSet_AccessCounter(swigCPtr);
  }

  public uint TargetFirmCode() {
    return TeldevelCmHipApiPINVOKE.FirmItemParamSet_TargetFirmCode(swigCPtr);
  }

  /// <summary>
  /// The CmDateTime wrapper is non-owning and built without a null check, as FirmItemText below is.
  /// </summary>
  public CmDateTime FirmPreciseTime() {
    return new CmDateTime(TeldevelCmHipApiPINVOKE.FirmItemParamSet_FirmPreciseTime(swigCPtr), false);
  }

  public uint FirmPreciseTimeIncrement() {
    return TeldevelCmHipApiPINVOKE.FirmItemParamSet_FirmPreciseTimeIncrement(swigCPtr);
  }

  public CmString FirmItemText() {
    return new CmString(TeldevelCmHipApiPINVOKE.FirmItemParamSet_FirmItemText(swigCPtr), false);
  }

  public bool IsBoxBased() {
    return TeldevelCmHipApiPINVOKE.FirmItemParamSet_IsBoxBased(swigCPtr);
  }

  public bool IsFileBased() {
    return TeldevelCmHipApiPINVOKE.FirmItemParamSet_IsFileBased(swigCPtr);
  }

  public bool IsRelativeFirmPreciseTime() {
    return TeldevelCmHipApiPINVOKE.FirmItemParamSet_IsRelativeFirmPreciseTime(swigCPtr);
  }

  public uint TransferPermissions() {
    return TeldevelCmHipApiPINVOKE.FirmItemParamSet_TransferPermissions(swigCPtr);
  }

  public uint UpdateCounter() {
    return TeldevelCmHipApiPINVOKE.FirmItemParamSet_UpdateCounter(swigCPtr);
  }

  public int SetAccessCounter(ushort usAccessCounter) {
    return TeldevelCmHipApiPINVOKE.FirmItemParamSet_SetAccessCounter(swigCPtr, usAccessCounter);
  }

  public int SetAccessCounterUnlimited() {
    return TeldevelCmHipApiPINVOKE.FirmItemParamSet_SetAccessCounterUnlimited(swigCPtr);
  }

  /// <summary>
  /// Only this overload and SetFirmItemText pass wrapper objects, and only they check for a pending
  /// native exception after the call. A null CmDateTime is sent as a zero pointer.
  /// </summary>
  public int SetAbsoluteFirmPreciseTime(CmDateTime cmdt) {
    int ret = TeldevelCmHipApiPINVOKE.FirmItemParamSet_SetAbsoluteFirmPreciseTime__SWIG_0(swigCPtr, CmDateTime.getCPtr(cmdt));
    if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The shorter overloads below each drop one trailing component, first seconds, then minutes,
  /// then hours. Each one calls its own native entry point.
  /// </summary>
  public int SetAbsoluteFirmPreciseTime(int nYear, int nMonth, int nDay, int nHour, int nMinute, int nSecond) {
    return TeldevelCmHipApiPINVOKE.FirmItemParamSet_SetAbsoluteFirmPreciseTime__SWIG_1(swigCPtr, nYear, nMonth, nDay, nHour, nMinute, nSecond);
  }

  public int SetAbsoluteFirmPreciseTime(int nYear, int nMonth, int nDay, int nHour, int nMinute) {
    return TeldevelCmHipApiPINVOKE.FirmItemParamSet_SetAbsoluteFirmPreciseTime__SWIG_2(swigCPtr, nYear, nMonth, nDay, nHour, nMinute);
  }

  public int SetAbsoluteFirmPreciseTime(int nYear, int nMonth, int nDay, int nHour) {
    return TeldevelCmHipApiPINVOKE.FirmItemParamSet_SetAbsoluteFirmPreciseTime__SWIG_3(swigCPtr, nYear, nMonth, nDay, nHour);
  }

  public int SetAbsoluteFirmPreciseTime(int nYear, int nMonth, int nDay) {
    return TeldevelCmHipApiPINVOKE.FirmItemParamSet_SetAbsoluteFirmPreciseTime__SWIG_4(swigCPtr, nYear, nMonth, nDay);
  }

  public int SetRelativeFirmPreciseTime(uint ulSeconds) {
    return TeldevelCmHipApiPINVOKE.FirmItemParamSet_SetRelativeFirmPreciseTime(swigCPtr, ulSeconds);
  }

  public int SetTargetFirmCode(uint ulFirmCode) {
    return TeldevelCmHipApiPINVOKE.FirmItemParamSet_SetTargetFirmCode(swigCPtr, ulFirmCode);
  }

  public int SetTypeBoxBased() {
    return TeldevelCmHipApiPINVOKE.FirmItemParamSet_SetTypeBoxBased(swigCPtr);
  }

  public int SetTypeFileBased() {
    return TeldevelCmHipApiPINVOKE.FirmItemParamSet_SetTypeFileBased(swigCPtr);
  }

  public int SetFirmItemText(CmString cmstrText) {
    int ret = TeldevelCmHipApiPINVOKE.FirmItemParamSet_SetFirmItemText(swigCPtr, CmString.getCPtr(cmstrText));
    if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int SetTransferPermissions(uint flCtrl) {
    return TeldevelCmHipApiPINVOKE.FirmItemParamSet_SetTransferPermissions(swigCPtr, flCtrl);
  }

  public int SetUpdateCounter(uint ulUpdateCounter) {
    return TeldevelCmHipApiPINVOKE.FirmItemParamSet_SetUpdateCounter(swigCPtr, ulUpdateCounter);
  }

  public bool IsEmpty() {
    return TeldevelCmHipApiPINVOKE.FirmItemParamSet_IsEmpty(swigCPtr);
  }

  /// <summary>
  /// The enum is cast to int, so a value outside FirmItem.PropertyId reaches native code unchanged.
  /// </summary>
  public bool IsParameterSet(FirmItem.PropertyId idProperty) {
    return TeldevelCmHipApiPINVOKE.FirmItemParamSet_IsParameterSet(swigCPtr, (int)idProperty);
  }

  public bool IsParameterValid(FirmItem.PropertyId idProperty) {
    return TeldevelCmHipApiPINVOKE.FirmItemParamSet_IsParameterValid(swigCPtr, (int)idProperty);
  }

  public void ResetParameter(FirmItem.PropertyId idProperty) {
    TeldevelCmHipApiPINVOKE.FirmItemParamSet_ResetParameter(swigCPtr, (int)idProperty);
  }

  public void Reset() {
    TeldevelCmHipApiPINVOKE.FirmItemParamSet_Reset(swigCPtr);
  }
}

}
