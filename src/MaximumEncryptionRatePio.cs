/*
 * Wraps a native maximum-encryption-rate product item option that exposes one ushort Value.
 * Dispose is ownership-aware and chains to ProductItemOption.
 */
namespace com.teldevel.cm.HipApi {

using System;
using System.Runtime.InteropServices;

public class MaximumEncryptionRatePio : ProductItemOption {
  private HandleRef swigCPtr;

  /// <summary>
  /// ProductItemOption receives the upcast pointer, while swigCPtr keeps this type's pointer, which
  /// GetClassType and Value pass to native code.
  /// </summary>
  internal MaximumEncryptionRatePio(IntPtr cPtr, bool cMemoryOwn) : base(TeldevelCmHipApiPINVOKE.MaximumEncryptionRatePio_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MaximumEncryptionRatePio obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalization reuses Dispose, and once Dispose has run it suppresses this finalizer.
  /// </summary>
  ~MaximumEncryptionRatePio() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TeldevelCmHipApiPINVOKE.delete_MaximumEncryptionRatePio(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override int GetClassType() {
    return TeldevelCmHipApiPINVOKE.MaximumEncryptionRatePio_GetClassType(swigCPtr);
  }

  public virtual ushort Value() {
    ushort ret = TeldevelCmHipApiPINVOKE.MaximumEncryptionRatePio_Value(swigCPtr);
    return ret;
  }

}
}
