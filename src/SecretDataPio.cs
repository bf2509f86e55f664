/*
 * Wraps a native secret-data product item option, adding only its class type and size to
 * ProductItemOption; unlike the protected-data option it offers no data accessor. Dispose deletes
 * the native object when owned, zeroes the handle and clears the shared flag before the base
 * Dispose, so repeated calls do nothing further.
 */
namespace com.teldevel.cm.HipApi {

using System;
using System.Runtime.InteropServices;

public class SecretDataPio : ProductItemOption {
  private HandleRef swigCPtr;

  internal SecretDataPio(IntPtr cPtr, bool cMemoryOwn) : base(TeldevelCmHipApiPINVOKE.SecretDataPio_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SecretDataPio obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SecretDataPio() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TeldevelCmHipApiPINVOKE.delete_SecretDataPio(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override int GetClassType() {
    return TeldevelCmHipApiPINVOKE.SecretDataPio_GetClassType(swigCPtr);
  }

  public virtual int Size() {
    return TeldevelCmHipApiPINVOKE.SecretDataPio_Size(swigCPtr);
  }

}

}
