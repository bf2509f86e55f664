/*
 * Wraps a native programmer object that adds, updates, deletes and cleans up entries keyed by a
 * mask code and a serial code, and for the delete and cleanup calls also by a firm code. It
 * derives from InterfaceObject. The constructor hands the base an upcast pointer while keeping its
 * own derived pointer for the calls here, and the ownership flag is shared with the base. Each
 * operation returns the native int result. Add and Update rethrow pending native exceptions, while
 * Delete, DeleteAll and Cleanup return without that check.
 */
using System;
using System.Runtime.InteropServices;

namespace com.teldevel.cm.HipApi {

using System;
using System.Runtime.InteropServices;

public class CmFirmItemProgrammer : InterfaceObject {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted to its own type, while swigCPtr keeps the derived one
  /// that the calls in this class use.
  /// </summary>
  internal CmFirmItemProgrammer(IntPtr cPtr, bool cMemoryOwn) : base(TeldevelCmHipApiPINVOKE.CmFirmItemProgrammer_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CmFirmItemProgrammer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CmFirmItemProgrammer() {
    Dispose();
  }

  /// <summary>
  /// The delete runs through the derived type. The inherited ownership flag is cleared first, so
  /// base.Dispose, called last inside the lock, sees the object as not owned.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TeldevelCmHipApiPINVOKE.delete_CmFirmItemProgrammer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override int GetClassType() {
    return TeldevelCmHipApiPINVOKE.CmFirmItemProgrammer_GetClassType(swigCPtr);
  }

  public virtual int Add(ushort usMaskCode, uint ulSerialCode, FirmItemParamSet fipars) {
    int ret = TeldevelCmHipApiPINVOKE.CmFirmItemProgrammer_Add(swigCPtr, usMaskCode, ulSerialCode, FirmItemParamSet.getCPtr(fipars));
    if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// fAutomaticAdd is forwarded to the native update; the shorter overload below omits it and calls
  /// a separate native entry point.
  /// </summary>
  public virtual int Update(ushort usMaskCode, uint ulSerialCode, FirmItemParamSet fipars, bool fAutomaticAdd) {
    int ret = TeldevelCmHipApiPINVOKE.CmFirmItemProgrammer_Update__SWIG_0(swigCPtr, usMaskCode, ulSerialCode, FirmItemParamSet.getCPtr(fipars), fAutomaticAdd);
    if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int Update(ushort usMaskCode, uint ulSerialCode, FirmItemParamSet fipars) {
    int ret = TeldevelCmHipApiPINVOKE.CmFirmItemProgrammer_Update__SWIG_1(swigCPtr, usMaskCode, ulSerialCode, FirmItemParamSet.getCPtr(fipars));
    if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes only value arguments, and no pending-exception check follows; the int result is returned
  /// as is.
  /// </summary>
  public virtual int Delete(ushort usMaskCode, uint ulSerialCode, uint ulFirmCode) {
    return TeldevelCmHipApiPINVOKE.CmFirmItemProgrammer_Delete(swigCPtr, usMaskCode, ulSerialCode, ulFirmCode);
  }

  public virtual int DeleteAll(ushort usMaskCode, uint ulSerialCode) {
    return TeldevelCmHipApiPINVOKE.CmFirmItemProgrammer_DeleteAll(swigCPtr, usMaskCode, ulSerialCode);
  }

  public virtual int Cleanup(ushort usMaskCode, uint ulSerialCode, uint ulFirmCode) {
    return TeldevelCmHipApiPINVOKE.CmFirmItemProgrammer_Cleanup(swigCPtr, usMaskCode, ulSerialCode, ulFirmCode);
  }

}

}
