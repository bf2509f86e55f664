/*
 * Exposes the user data held in a native parameter set as a CmByteArray.
 */
namespace com.teldevel.cm.HipApi {

using System;
using System.Runtime.InteropServices;

public class UserDataParamSet : PioParamSet {
  private HandleRef swigCPtr;

  internal UserDataParamSet(IntPtr cPtr, bool cMemoryOwn) : base(TeldevelCmHipApiPINVOKE.UserDataParamSet_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal new static HandleRef getCPtr(UserDataParamSet obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~UserDataParamSet() {
    Dispose();
  }

  /// <summary>
  /// After its own part is released, base.Dispose lets PioParamSet release its part too.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TeldevelCmHipApiPINVOKE.delete_UserDataParamSet(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override int GetClassType() {
    return TeldevelCmHipApiPINVOKE.UserDataParamSet_GetClassType(swigCPtr);
  }

  /// <summary>
  /// Each call wraps the native byte array anew as non-owning, so disposing the result never frees
  /// the native bytes.
  /// </summary>
  public virtual CmByteArray Data() {
    return new CmByteArray(TeldevelCmHipApiPINVOKE.UserDataParamSet_Data(swigCPtr), false);
  }

}
}
