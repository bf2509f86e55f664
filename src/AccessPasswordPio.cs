/*
 * Wraps a native access-password product item option, a ProductItemOption subclass whose only
 * added call reports its class type. Dispose deletes the native object only if this wrapper owns
 * it, then zeroes the handle and defers to the base.
 */
namespace com.teldevel.cm.HipApi {
  using System;
  using System.Runtime.InteropServices;

  public class AccessPasswordPio : ProductItemOption {
    internal AccessPasswordPio(IntPtr cPtr, bool cMemoryOwn) : base(TeldevelCmHipApiPINVOKE.AccessPasswordPio_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(AccessPasswordPio obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~AccessPasswordPio() {
      Dispose();
    }

    public override void Dispose() {
      lock(this) {
        // A zero handle means Dispose already ran, so repeat calls skip the native delete and go
        // straight to the base.
        if(swigCPtr.Handle != IntPtr.Zero) {
          if(swigCMemOwn) {
            swigCMemOwn = false;
            TeldevelCmHipApiPINVOKE.delete_AccessPasswordPio(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
        base.Dispose();
      }
    }

    public override int GetClassType() {
      return TeldevelCmHipApiPINVOKE.AccessPasswordPio_GetClassType(swigCPtr);
    }
    private HandleRef swigCPtr;
  }
}
