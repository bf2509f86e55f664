/*
 * Wraps a native object of the PioParamSet family and reads its class type and one unsigned value
 * through P/Invoke calls.
 */
namespace com.teldevel.cm.HipApi {

using System;
using System.Runtime.InteropServices;

public class FeatureMapParamSet : PioParamSet {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer converted to its own type, while swigCPtr keeps the
  /// original pointer for this class's native calls.
  /// </summary>
  internal FeatureMapParamSet(IntPtr cPtr, bool cMemoryOwn) : base(TeldevelCmHipApiPINVOKE.FeatureMapParamSet_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(FeatureMapParamSet obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~FeatureMapParamSet() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete and the handle is zeroed after it, so a later
          // Dispose call skips the delete.
          swigCMemOwn = false;
          TeldevelCmHipApiPINVOKE.delete_FeatureMapParamSet(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override int GetClassType() {
    return TeldevelCmHipApiPINVOKE.FeatureMapParamSet_GetClassType(swigCPtr);
  }

  public virtual uint Value() {
    return TeldevelCmHipApiPINVOKE.FeatureMapParamSet_Value(swigCPtr);
  }

}

}
