/*
 * Reads the user data of a native product item option as a byte array, together with its size.
 */
namespace com.teldevel.cm.HipApi {

using System;
using System.Runtime.InteropServices;

public class UserDataPio : ProductItemOption {
  private HandleRef swigCPtr;

  internal UserDataPio(IntPtr cPtr, bool cMemoryOwn) : base(TeldevelCmHipApiPINVOKE.UserDataPio_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal new static HandleRef getCPtr(UserDataPio obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~UserDataPio() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TeldevelCmHipApiPINVOKE.delete_UserDataPio(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override int GetClassType() {
    return TeldevelCmHipApiPINVOKE.UserDataPio_GetClassType(swigCPtr);
  }

  /// <summary>
  /// The returned array is non-owning and is built without a zero check on the pointer.
  /// </summary>
  public virtual CmByteArray Data() {
    return new CmByteArray(TeldevelCmHipApiPINVOKE.UserDataPio_Data(swigCPtr), false);
  }

  /// <summary>
  /// Size comes from a separate native call rather than from the array returned by Data.
  /// </summary>
  public virtual int Size() {
    return TeldevelCmHipApiPINVOKE.UserDataPio_Size(swigCPtr);
  }

}
}
