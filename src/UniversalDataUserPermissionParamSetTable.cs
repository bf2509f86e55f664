/*
 * Holds the user-permission entries of a security-options parameter set. At gives access by
 * position, Find looks an entry up by permission type, and Clear empties the table, while Size and
 * IsEmpty report its state. Entries come back as non-owning wrappers, so they free no native
 * memory when disposed.
 */
namespace com.teldevel.cm.HipApi {

using System;
using System.Runtime.InteropServices;

public class UniversalDataUserPermissionParamSetTable : InterfaceObject {
  private HandleRef swigCPtr;

  internal UniversalDataUserPermissionParamSetTable(IntPtr cPtr, bool cMemoryOwn) : base(TeldevelCmHipApiPINVOKE.UniversalDataUserPermissionParamSetTable_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal new static HandleRef getCPtr(UniversalDataUserPermissionParamSetTable obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~UniversalDataUserPermissionParamSetTable() {
    Dispose();
  }

  /// <summary>
  /// Ownership is dropped before the native delete, so no second path through Dispose can delete
  /// the object again.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TeldevelCmHipApiPINVOKE.delete_UniversalDataUserPermissionParamSetTable(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override int GetClassType() {
    return TeldevelCmHipApiPINVOKE.UniversalDataUserPermissionParamSetTable_GetClassType(swigCPtr);
  }

  public virtual UniversalDataUserPermissionParamSet At(int idx) {
    IntPtr cPtr = TeldevelCmHipApiPINVOKE.UniversalDataUserPermissionParamSetTable_At(swigCPtr, idx);
    return (cPtr == IntPtr.Zero) ? null : new UniversalDataUserPermissionParamSet(cPtr, false);
  }

  /// <summary>
  /// Clear changes the native table directly; wrappers fetched before the call are not updated by
  /// this class.
  /// </summary>
  public virtual void Clear() {
    TeldevelCmHipApiPINVOKE.UniversalDataUserPermissionParamSetTable_Clear(swigCPtr);
  }

  /// <summary>
  /// The permission type is sent as its integer value, and a zero pointer from the lookup yields
  /// null.
  /// </summary>
  public virtual UniversalDataUserPermissionParamSet Find(UniversalDataPermissionTypeId uvdPermType) {
    IntPtr cPtr = TeldevelCmHipApiPINVOKE.UniversalDataUserPermissionParamSetTable_Find(swigCPtr, (int)uvdPermType);
    return (cPtr == IntPtr.Zero) ? null : new UniversalDataUserPermissionParamSet(cPtr, false);
  }

  public virtual bool IsEmpty() {
    return TeldevelCmHipApiPINVOKE.UniversalDataUserPermissionParamSetTable_IsEmpty(swigCPtr);
  }

  public virtual int Size() {
    return TeldevelCmHipApiPINVOKE.UniversalDataUserPermissionParamSetTable_Size(swigCPtr);
  }

}
}
