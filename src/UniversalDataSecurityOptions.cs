/*
 * Reads the security settings of a native universal-data item: a raw bit field of protection
 * options, and a user-permission set that holds the read, write and use permissions.
 */
namespace com.teldevel.cm.HipApi {

using System;
using System.Runtime.InteropServices;

public class UniversalDataSecurityOptions : InterfaceObject {
  private HandleRef swigCPtr;

  internal UniversalDataSecurityOptions(IntPtr cPtr, bool cMemoryOwn) : base(TeldevelCmHipApiPINVOKE.UniversalDataSecurityOptions_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal new static HandleRef getCPtr(UniversalDataSecurityOptions obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~UniversalDataSecurityOptions() {
    // The finalizer reuses Dispose, so a non-owning wrapper only drops its handle when it is
    // collected.
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TeldevelCmHipApiPINVOKE.delete_UniversalDataSecurityOptions(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override int GetClassType() {
    return TeldevelCmHipApiPINVOKE.UniversalDataSecurityOptions_GetClassType(swigCPtr);
  }

  /// <summary>
  /// The raw uint is passed back without interpretation.
  /// </summary>
  public virtual uint ProtectionOptions() {
    return TeldevelCmHipApiPINVOKE.UniversalDataSecurityOptions_ProtectionOptions(swigCPtr);
  }

  public virtual UniversalDataUserPermissionSet UserPermissions() {
    IntPtr cPtr = TeldevelCmHipApiPINVOKE.UniversalDataSecurityOptions_UserPermissions(swigCPtr);
    // The permission set is wrapped as non-owning, so disposing it leaves the native object
    // intact; a zero pointer yields null.
    return (cPtr == IntPtr.Zero) ? null : new UniversalDataUserPermissionSet(cPtr, false);
  }

}
}
