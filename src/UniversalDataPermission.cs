/*
 * Wraps a native permission object and exposes its password references and permission value
 * through calls into the P/Invoke class. Whether the wrapper owns the native memory depends on the
 * flag passed at construction, and Dispose frees that memory only when it is owned.
 */
namespace com.teldevel.cm.HipApi {

using System;
using System.Runtime.InteropServices;

public class UniversalDataPermission : InterfaceObject {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the upcast pointer, while this class keeps the original pointer for its own
  /// calls.
  /// </summary>
  internal UniversalDataPermission(IntPtr cPtr, bool cMemoryOwn) : base(TeldevelCmHipApiPINVOKE.UniversalDataPermission_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal new static HandleRef getCPtr(UniversalDataPermission obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~UniversalDataPermission() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TeldevelCmHipApiPINVOKE.delete_UniversalDataPermission(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override int GetClassType() {
    return TeldevelCmHipApiPINVOKE.UniversalDataPermission_GetClassType(swigCPtr);
  }

  public virtual UniversalDataPasswordRefList PasswordReferences() {
    IntPtr cPtr = TeldevelCmHipApiPINVOKE.UniversalDataPermission_PasswordReferences(swigCPtr);
    // A zero pointer becomes null; otherwise the list is wrapped as non-owning, so disposing it
    // never frees the native list.
    return (cPtr == IntPtr.Zero) ? null : new UniversalDataPasswordRefList(cPtr, false);
  }

  public virtual UniversalDataPermissionId PermissionValue() {
    return (UniversalDataPermissionId)TeldevelCmHipApiPINVOKE.UniversalDataPermission_PermissionValue(swigCPtr);
  }

}
}
