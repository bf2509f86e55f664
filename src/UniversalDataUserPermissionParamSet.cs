/*
 * Describes one user-permission entry in a security-options parameter set: which permission type
 * it covers, the permission value it grants, and the password references attached to it.
 */
namespace com.teldevel.cm.HipApi {

using System;
using System.Runtime.InteropServices;

public class UniversalDataUserPermissionParamSet : InterfaceObject {
  private HandleRef swigCPtr;

  internal UniversalDataUserPermissionParamSet(IntPtr cPtr, bool cMemoryOwn) : base(TeldevelCmHipApiPINVOKE.UniversalDataUserPermissionParamSet_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Shadows the base getCPtr, so a call with this type yields the derived pointer rather than the
  /// upcast one.
  /// </summary>
  internal new static HandleRef getCPtr(UniversalDataUserPermissionParamSet obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~UniversalDataUserPermissionParamSet() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TeldevelCmHipApiPINVOKE.delete_UniversalDataUserPermissionParamSet(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override int GetClassType() {
    return TeldevelCmHipApiPINVOKE.UniversalDataUserPermissionParamSet_GetClassType(swigCPtr);
  }

  /// <summary>
  /// The password list is non-owning and is rebuilt on each call; null stands for a zero native
  /// pointer.
  /// </summary>
  public virtual UniversalDataPasswordRefList PasswordReferences() {
    IntPtr cPtr = TeldevelCmHipApiPINVOKE.UniversalDataUserPermissionParamSet_PasswordReferences(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new UniversalDataPasswordRefList(cPtr, false);
  }

  /// <summary>
  /// Both enum accessors cast the native integer directly, so an out-of-range value is not rejected
  /// here.
  /// </summary>
  public virtual UniversalDataPermissionTypeId PermissionType() {
    return (UniversalDataPermissionTypeId)TeldevelCmHipApiPINVOKE.UniversalDataUserPermissionParamSet_PermissionType(swigCPtr);
  }

  public virtual UniversalDataPermissionId PermissionValue() {
    return (UniversalDataPermissionId)TeldevelCmHipApiPINVOKE.UniversalDataUserPermissionParamSet_PermissionValue(swigCPtr);
  }

}
}
