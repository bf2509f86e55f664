/*
 * Wraps a native ProductItemOption subtype. Besides its class type, the only data it reads is one
 * unsigned Value, fetched through P/Invoke on each call.
 */
namespace com.teldevel.cm.HipApi {

using System;
using System.Runtime.InteropServices;

public class FeatureMapPio : ProductItemOption {
  private HandleRef swigCPtr;

  internal FeatureMapPio(IntPtr cPtr, bool cMemoryOwn) : base(TeldevelCmHipApiPINVOKE.FeatureMapPio_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a handle with a zero pointer instead of a NullReferenceException, so the
  /// native side sees a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(FeatureMapPio obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~FeatureMapPio() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag drops first and the handle is zeroed afterwards, so only the first
          // Dispose on an owning wrapper deletes the native object.
          swigCMemOwn = false;
          TeldevelCmHipApiPINVOKE.delete_FeatureMapPio(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override int GetClassType() {
    return TeldevelCmHipApiPINVOKE.FeatureMapPio_GetClassType(swigCPtr);
  }

  public virtual uint Value() {
    return TeldevelCmHipApiPINVOKE.FeatureMapPio_Value(swigCPtr);
  }

}

}
