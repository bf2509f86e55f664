/*
 * Wraps a native table of firm items. Items are read by position through At or by firm code
 * through Exists and Find, and Size and IsEmpty report the table's extent. Items come back as
 * non-owning FirmItem wrappers, so disposing them leaves the table's native entries in place.
 */
namespace com.teldevel.cm.HipApi {

using System;
using System.Runtime.InteropServices;

public class FirmItemTable : InterfaceObject {
  private HandleRef swigCPtr;

  internal FirmItemTable(IntPtr cPtr, bool cMemoryOwn) : base(TeldevelCmHipApiPINVOKE.FirmItemTable_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FirmItemTable obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~FirmItemTable() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TeldevelCmHipApiPINVOKE.delete_FirmItemTable(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override int GetClassType() {
    return TeldevelCmHipApiPINVOKE.FirmItemTable_GetClassType(swigCPtr);
  }

  /// <summary>
  /// idx is not range-checked on this side. Whatever its value, a zero native pointer comes back as
  /// null rather than as a wrapper.
  /// </summary>
  public virtual FirmItem At(int idx) {
    IntPtr cPtr = TeldevelCmHipApiPINVOKE.FirmItemTable_At(swigCPtr, idx);
    return (cPtr == IntPtr.Zero) ? null : new FirmItem(cPtr, false);
  }

  public virtual bool Exists(uint ulFirmCode) {
    return TeldevelCmHipApiPINVOKE.FirmItemTable_Exists(swigCPtr, ulFirmCode);
  }

  /// <summary>
  /// Find returns null when the native search yields a zero pointer. Exists gives a bool from a
  /// separate native call.
  /// </summary>
  public virtual FirmItem Find(uint ulFirmCode) {
    IntPtr cPtr = TeldevelCmHipApiPINVOKE.FirmItemTable_Find(swigCPtr, ulFirmCode);
    return (cPtr == IntPtr.Zero) ? null : new FirmItem(cPtr, false);
  }

  public virtual bool IsEmpty() {
    return TeldevelCmHipApiPINVOKE.FirmItemTable_IsEmpty(swigCPtr);
  }

  public virtual int Size() {
    return TeldevelCmHipApiPINVOKE.FirmItemTable_Size(swigCPtr);
  }

}

}
