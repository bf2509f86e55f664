/*
 * Wraps a native protected-data parameter set as a PioParamSet, reporting its own class type and
 * exposing its data as a byte array. The base is built from the upcast pointer and shares the
 * ownership flag. Dispose clears that flag before calling the base, so the native object is
 * deleted once.
 */
namespace com.teldevel.cm.HipApi {

using System;
using System.Runtime.InteropServices;

public class ProtectedDataParamSet : PioParamSet {
  private HandleRef swigCPtr;

  internal ProtectedDataParamSet(IntPtr cPtr, bool cMemoryOwn) : base(TeldevelCmHipApiPINVOKE.ProtectedDataParamSet_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ProtectedDataParamSet obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ProtectedDataParamSet() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TeldevelCmHipApiPINVOKE.delete_ProtectedDataParamSet(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override int GetClassType() {
    return TeldevelCmHipApiPINVOKE.ProtectedDataParamSet_GetClassType(swigCPtr);
  }

  public virtual CmByteArray Data() {
    // The returned array wrapper does not own its native data.
    return new CmByteArray(TeldevelCmHipApiPINVOKE.ProtectedDataParamSet_Data(swigCPtr), false);
  }

}

}
