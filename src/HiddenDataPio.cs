/*
 * Wraps a native ProductItemOption subtype read-only. It exposes an access code, data bytes and a
 * size, plus two flags reporting whether the code and the data are available.
 */
namespace com.teldevel.cm.HipApi {

using System;
using System.Runtime.InteropServices;

public class HiddenDataPio : ProductItemOption {
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object. With false, the wrapper only
  /// refers to it.
  /// </summary>
  internal HiddenDataPio(IntPtr cPtr, bool cMemoryOwn) : base(TeldevelCmHipApiPINVOKE.HiddenDataPio_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(HiddenDataPio obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~HiddenDataPio() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TeldevelCmHipApiPINVOKE.delete_HiddenDataPio(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override int GetClassType() {
    return TeldevelCmHipApiPINVOKE.HiddenDataPio_GetClassType(swigCPtr);
  }

  public virtual uint AccessCode() {
    return TeldevelCmHipApiPINVOKE.HiddenDataPio_AccessCode(swigCPtr);
  }

  /// <summary>
  /// The wrapper is built without consulting IsDataAvailable; the two are independent native
  /// queries, and the result is non-owning.
  /// </summary>
  public virtual CmByteArray Data() {
    return new CmByteArray(TeldevelCmHipApiPINVOKE.HiddenDataPio_Data(swigCPtr), false);
  }

  public virtual bool IsAccessCodeAvailable() {
    return TeldevelCmHipApiPINVOKE.HiddenDataPio_IsAccessCodeAvailable(swigCPtr);
  }

  public virtual bool IsDataAvailable() {
    return TeldevelCmHipApiPINVOKE.HiddenDataPio_IsDataAvailable(swigCPtr);
  }

  public virtual int Size() {
    return TeldevelCmHipApiPINVOKE.HiddenDataPio_Size(swigCPtr);
  }

}

}
