/*
 * Wraps a native linger-time parameter set and exposes a single uint Value read through P/Invoke.
 * Dispose is ownership-aware and chains to PioParamSet.
 */
namespace com.teldevel.cm.HipApi {

using System;
using System.Runtime.InteropServices;

public class LingerTimeParamSet : PioParamSet {
  private HandleRef swigCPtr;

  internal LingerTimeParamSet(IntPtr cPtr, bool cMemoryOwn) : base(TeldevelCmHipApiPINVOKE.LingerTimeParamSet_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(LingerTimeParamSet obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~LingerTimeParamSet() {
    Dispose();
  }

  /// <summary>
  /// Runs under lock(this) so concurrent Dispose calls cannot both delete. Clearing swigCMemOwn
  /// first leaves the base chain only zeroing its handles.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TeldevelCmHipApiPINVOKE.delete_LingerTimeParamSet(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override int GetClassType() {
    return TeldevelCmHipApiPINVOKE.LingerTimeParamSet_GetClassType(swigCPtr);
  }

  public virtual uint Value() {
    uint ret = TeldevelCmHipApiPINVOKE.LingerTimeParamSet_Value(swigCPtr);
    return ret;
  }

}

}
