/*
 * Wraps a native secret-data parameter set under PioParamSet, exposing its data, its size, whether
 * the data is random, and its own class and extended type codes. The raw pointer kept here and the
 * upcast pointer given to the base refer to one native object. That object is deleted at most once
 * because Dispose clears the shared ownership flag before the base runs.
 */
namespace com.teldevel.cm.HipApi {

using System;
using System.Runtime.InteropServices;

public class SecretDataParamSet : PioParamSet {
  private HandleRef swigCPtr;

  internal SecretDataParamSet(IntPtr cPtr, bool cMemoryOwn) : base(TeldevelCmHipApiPINVOKE.SecretDataParamSet_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SecretDataParamSet obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SecretDataParamSet() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TeldevelCmHipApiPINVOKE.delete_SecretDataParamSet(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override int GetClassType() {
    return TeldevelCmHipApiPINVOKE.SecretDataParamSet_GetClassType(swigCPtr);
  }

  /// <summary>
  /// Overrides the base's extended type with the native value for this class.
  /// </summary>
  public override byte ExtendedType() {
    return TeldevelCmHipApiPINVOKE.SecretDataParamSet_ExtendedType(swigCPtr);
  }

  public virtual CmByteArray Data() {
    // Non-owning wrapper with no zero check, so disposing it leaves the native data alone.
    return new CmByteArray(TeldevelCmHipApiPINVOKE.SecretDataParamSet_Data(swigCPtr), false);
  }

  public virtual bool IsRandomData() {
    return TeldevelCmHipApiPINVOKE.SecretDataParamSet_IsRandomData(swigCPtr);
  }

  public virtual int Size() {
    return TeldevelCmHipApiPINVOKE.SecretDataParamSet_Size(swigCPtr);
  }

}

}
