/*
 * Wraps a native linger-time product item option with one uint Value getter. Dispose frees the
 * native object only when this wrapper owns it, then calls ProductItemOption.Dispose.
 */
namespace com.teldevel.cm.HipApi {

using System;
using System.Runtime.InteropServices;

public class LingerTimePio : ProductItemOption {
  private HandleRef swigCPtr;

  internal LingerTimePio(IntPtr cPtr, bool cMemoryOwn) : base(TeldevelCmHipApiPINVOKE.LingerTimePio_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument maps to a zero HandleRef, so native calls receive a null pointer instead of
  /// this method throwing.
  /// </summary>
  internal static HandleRef getCPtr(LingerTimePio obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~LingerTimePio() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TeldevelCmHipApiPINVOKE.delete_LingerTimePio(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override int GetClassType() {
    return TeldevelCmHipApiPINVOKE.LingerTimePio_GetClassType(swigCPtr);
  }

  public virtual uint Value() {
    uint ret = TeldevelCmHipApiPINVOKE.LingerTimePio_Value(swigCPtr);
    return ret;
  }

}

}
