/*
 * Exposes the index and the parameter set of a native universal-data parameter-set entry, passing
 * the stored handle to each native accessor.
 */
namespace com.teldevel.cm.HipApi {

using System;
using System.Runtime.InteropServices;

public class UniversalDataPioParamSet : PioParamSet {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class gets the pointer converted to its own type, while swigCPtr keeps the pointer
  /// that this class's accessors use.
  /// </summary>
  internal UniversalDataPioParamSet(IntPtr cPtr, bool cMemoryOwn) : base(TeldevelCmHipApiPINVOKE.UniversalDataPioParamSet_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal new static HandleRef getCPtr(UniversalDataPioParamSet obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~UniversalDataPioParamSet() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TeldevelCmHipApiPINVOKE.delete_UniversalDataPioParamSet(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override int GetClassType() {
    return TeldevelCmHipApiPINVOKE.UniversalDataPioParamSet_GetClassType(swigCPtr);
  }

  public virtual int Index() {
    return TeldevelCmHipApiPINVOKE.UniversalDataPioParamSet_Index(swigCPtr);
  }

  public virtual UniversalDataParamSet Parameters() {
    IntPtr cPtr = TeldevelCmHipApiPINVOKE.UniversalDataPioParamSet_Parameters(swigCPtr);
    // The result is a non-owning wrapper, or null when the native call yields a zero pointer.
    return (cPtr == IntPtr.Zero) ? null : new UniversalDataParamSet(cPtr, false);
  }

}
}
