/*
 * Groups the three permissions of a universal-data item, read, write and use, each fetched from
 * native code as its own UniversalDataPermission wrapper.
 */
namespace com.teldevel.cm.HipApi {

using System;
using System.Runtime.InteropServices;

public class UniversalDataUserPermissionSet : InterfaceObject {
  private HandleRef swigCPtr;

  internal UniversalDataUserPermissionSet(IntPtr cPtr, bool cMemoryOwn) : base(TeldevelCmHipApiPINVOKE.UniversalDataUserPermissionSet_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// getCPtr returns a zero handle for null, so passing a missing set to native code sends a null
  /// pointer instead of throwing.
  /// </summary>
  internal new static HandleRef getCPtr(UniversalDataUserPermissionSet obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~UniversalDataUserPermissionSet() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TeldevelCmHipApiPINVOKE.delete_UniversalDataUserPermissionSet(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override int GetClassType() {
    return TeldevelCmHipApiPINVOKE.UniversalDataUserPermissionSet_GetClassType(swigCPtr);
  }

  /// <summary>
  /// Each of the three accessors makes a new non-owning wrapper per call and maps a zero pointer to
  /// null, so callers should test the result before reading its permission value.
  /// </summary>
  public virtual UniversalDataPermission Read() {
    IntPtr cPtr = TeldevelCmHipApiPINVOKE.UniversalDataUserPermissionSet_Read(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new UniversalDataPermission(cPtr, false);
  }

  public virtual UniversalDataPermission Write() {
    IntPtr cPtr = TeldevelCmHipApiPINVOKE.UniversalDataUserPermissionSet_Write(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new UniversalDataPermission(cPtr, false);
  }

  public virtual UniversalDataPermission Use() {
    IntPtr cPtr = TeldevelCmHipApiPINVOKE.UniversalDataUserPermissionSet_Use(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new UniversalDataPermission(cPtr, false);
  }

}
}
