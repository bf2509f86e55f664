/*
 * Builds a set of security-option parameters on the native side: the protection-options bit field
 * and a table of user permissions. The settings are changed through the Allow methods, Deny and
 * SetProtectionOptions, and read through ProtectionOptions, UserPermissions and IsParameterSet.
 * Unlike the wrappers that derive from a shared base, this class implements IDisposable itself and
 * tracks ownership in its own field. Instances made through the public constructors or through
 * Clone own their native object and free it on Dispose or finalization.
 */
namespace com.teldevel.cm.HipApi {

using System;
using System.Runtime.InteropServices;

public class UniversalDataSecurityOptionsParamSet : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; Dispose clears it before deleting.
  /// </summary>
  protected bool swigCMemOwn;

  internal UniversalDataSecurityOptionsParamSet(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(UniversalDataSecurityOptionsParamSet obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~UniversalDataSecurityOptionsParamSet() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TeldevelCmHipApiPINVOKE.delete_UniversalDataSecurityOptionsParamSet(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The clone is wrapped as owning, so disposing it frees its native memory.
  /// </summary>
  public UniversalDataSecurityOptionsParamSet Clone() {
    IntPtr cPtr = TeldevelCmHipApiPINVOKE.UniversalDataSecurityOptionsParamSet_Clone(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new UniversalDataSecurityOptionsParamSet(cPtr, true);
  }

  public UniversalDataSecurityOptionsParamSet() : this(TeldevelCmHipApiPINVOKE.new_UniversalDataSecurityOptionsParamSet__SWIG_0(), true) {
  }

  /// <summary>
  /// A null source becomes a zero handle through getCPtr. Any exception that the native copy left
  /// pending is rethrown here, right after construction.
  /// </summary>
  public UniversalDataSecurityOptionsParamSet(UniversalDataSecurityOptionsParamSet secOptPars) : this(TeldevelCmHipApiPINVOKE.new_UniversalDataSecurityOptionsParamSet__SWIG_1(UniversalDataSecurityOptionsParamSet.getCPtr(secOptPars)), true) {
    if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint ProtectionOptions() {
    return TeldevelCmHipApiPINVOKE.UniversalDataSecurityOptionsParamSet_ProtectionOptions(swigCPtr);
  }

  public UniversalDataUserPermissionParamSetTable UserPermissions() {
    IntPtr cPtr = TeldevelCmHipApiPINVOKE.UniversalDataSecurityOptionsParamSet_UserPermissions(swigCPtr);
    // The table wrapper is non-owning, so disposing it never frees native memory.
    return (cPtr == IntPtr.Zero) ? null : new UniversalDataUserPermissionParamSetTable(cPtr, false);
  }

  public int AllowWithoutRestriction(UniversalDataPermissionTypeId uvdPermType) {
    // Each permission type is passed to native code as its integer value, and the int result of
    // this method and of the other setters below is returned without interpretation.
    return TeldevelCmHipApiPINVOKE.UniversalDataSecurityOptionsParamSet_AllowWithoutRestriction(swigCPtr, (int)uvdPermType);
  }

  /// <summary>
  /// Both password indexes go to the native side as given; the one-index overload below calls a
  /// separate native entry point.
  /// </summary>
  public int AllowWithPassword(UniversalDataPermissionTypeId uvdPermType, int idxPwdFirst, int idxPwdSecond) {
    return TeldevelCmHipApiPINVOKE.UniversalDataSecurityOptionsParamSet_AllowWithPassword__SWIG_0(swigCPtr, (int)uvdPermType, idxPwdFirst, idxPwdSecond);
  }

  public int AllowWithPassword(UniversalDataPermissionTypeId uvdPermType, int idxPwdFirst) {
    return TeldevelCmHipApiPINVOKE.UniversalDataSecurityOptionsParamSet_AllowWithPassword__SWIG_1(swigCPtr, (int)uvdPermType, idxPwdFirst);
  }

  public int Deny(UniversalDataPermissionTypeId uvdPermType) {
    return TeldevelCmHipApiPINVOKE.UniversalDataSecurityOptionsParamSet_Deny(swigCPtr, (int)uvdPermType);
  }

  public int SetProtectionOptions(uint flCtrlProtOpts) {
    return TeldevelCmHipApiPINVOKE.UniversalDataSecurityOptionsParamSet_SetProtectionOptions(swigCPtr, flCtrlProtOpts);
  }

  public bool IsParameterSet(UniversalDataSecurityOptionsParamSet.PropertyId idProperty) {
    return TeldevelCmHipApiPINVOKE.UniversalDataSecurityOptionsParamSet_IsParameterSet(swigCPtr, (int)idProperty);
  }

  public void ResetParameter(UniversalDataSecurityOptionsParamSet.PropertyId idProperty) {
    TeldevelCmHipApiPINVOKE.UniversalDataSecurityOptionsParamSet_ResetParameter(swigCPtr, (int)idProperty);
  }

  public void Reset() {
    TeldevelCmHipApiPINVOKE.UniversalDataSecurityOptionsParamSet_Reset(swigCPtr);
  }

  /// <summary>
  /// IsParameterSet and ResetParameter send these members as the integers 0 and 1, so their numeric
  /// values must match what the native side expects.
  /// </summary>
  public enum PropertyId {
    eProtectionOptions = 0,
    eUserPermissions = 1
  }

}
}
