/*
 * Wraps a native protected-data product item option, adding its data bytes and size on top of
 * ProductItemOption. Construction passes the upcast pointer to the base and keeps the raw pointer
 * here. Dispose deletes the native object only when owned, clears the shared flag first, and then
 * lets the base release its part.
 */
namespace com.teldevel.cm.HipApi {

using System;
using System.Runtime.InteropServices;

public class ProtectedDataPio : ProductItemOption {
  private HandleRef swigCPtr;

  internal ProtectedDataPio(IntPtr cPtr, bool cMemoryOwn) : base(TeldevelCmHipApiPINVOKE.ProtectedDataPio_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ProtectedDataPio obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ProtectedDataPio() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TeldevelCmHipApiPINVOKE.delete_ProtectedDataPio(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override int GetClassType() {
    return TeldevelCmHipApiPINVOKE.ProtectedDataPio_GetClassType(swigCPtr);
  }

  public virtual CmByteArray Data() {
    // Non-owning wrapper, created without a zero check.
    return new CmByteArray(TeldevelCmHipApiPINVOKE.ProtectedDataPio_Data(swigCPtr), false);
  }

  public virtual int Size() {
    return TeldevelCmHipApiPINVOKE.ProtectedDataPio_Size(swigCPtr);
  }

}

}
