/*
 * Wraps a native parameter set for the named user option and reads its settings through
 * TeldevelCmHipApiPINVOKE calls on the stored handle. Its getters mirror several in NamedUserPio,
 * with IsSavePlainTextMode in place of IsPlainTextAvailable and no user name, domain, hash or user
 * defined text. The shared PioParamSet queries run on the pointer converted by
 * NamedUserPioParamSet_SWIGUpcast.
 */
namespace com.teldevel.cm.HipApi {

using System;
using System.Runtime.InteropServices;

public class NamedUserPioParamSet : PioParamSet {
  private HandleRef swigCPtr;

  internal NamedUserPioParamSet(IntPtr cPtr, bool cMemoryOwn) : base(TeldevelCmHipApiPINVOKE.NamedUserPioParamSet_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(NamedUserPioParamSet obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~NamedUserPioParamSet() {
    Dispose();
  }

  public override void Dispose() {
  lock(this) {
    if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
	  swigCMemOwn = false;
	  TeldevelCmHipApiPINVOKE.delete_NamedUserPioParamSet(swigCPtr);
	}
	swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override int GetClassType() {
    return TeldevelCmHipApiPINVOKE.NamedUserPioParamSet_GetClassType(swigCPtr);
  }

  public virtual bool AllowOverwrittenUserInfo() {
    return TeldevelCmHipApiPINVOKE.NamedUserPioParamSet_AllowOverwrittenUserInfo(swigCPtr);
  }

  public virtual bool IsSavePlainTextMode() {
    return TeldevelCmHipApiPINVOKE.NamedUserPioParamSet_IsSavePlainTextMode(swigCPtr);
  }

  public virtual bool IsSingleAllocation() {
    return TeldevelCmHipApiPINVOKE.NamedUserPioParamSet_IsSingleAllocation(swigCPtr);
  }

  /// <summary>
  /// Uses the same cast as NamedUserPio.Mode, so numeric values without a named member pass
  /// through.
  /// </summary>
  public virtual NamedUserCheckModeId Mode() {
    return (NamedUserCheckModeId)TeldevelCmHipApiPINVOKE.NamedUserPioParamSet_Mode(swigCPtr);
  }

  public virtual uint NameListId() {
    return TeldevelCmHipApiPINVOKE.NamedUserPioParamSet_NameListId(swigCPtr);
  }

  /// <summary>
  /// Wrapped with ownership false; disposing the CmString does not free the native string.
  /// </summary>
  public virtual CmString PlainText() {
    return new CmString(TeldevelCmHipApiPINVOKE.NamedUserPioParamSet_PlainText(swigCPtr), false);
  }

  public virtual bool UseNameList() {
    return TeldevelCmHipApiPINVOKE.NamedUserPioParamSet_UseNameList(swigCPtr);
  }

}

}
