/*
 * Wraps a native maximum-encryption-rate parameter set whose only value is a ushort read through
 * P/Invoke. Dispose deletes the native object only when this wrapper owns it.
 */
namespace com.teldevel.cm.HipApi {

using System;
using System.Runtime.InteropServices;

public class MaximumEncryptionRateParamSet : PioParamSet {
  private HandleRef swigCPtr;

  internal MaximumEncryptionRateParamSet(IntPtr cPtr, bool cMemoryOwn) : base(TeldevelCmHipApiPINVOKE.MaximumEncryptionRateParamSet_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MaximumEncryptionRateParamSet obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MaximumEncryptionRateParamSet() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TeldevelCmHipApiPINVOKE.delete_MaximumEncryptionRateParamSet(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override int GetClassType() {
    return TeldevelCmHipApiPINVOKE.MaximumEncryptionRateParamSet_GetClassType(swigCPtr);
  }

  /// <summary>
  /// The ushort comes straight from native code, so its range is 0 to 65535, with no further check
  /// or scaling here.
  /// </summary>
  public virtual ushort Value() {
    ushort ret = TeldevelCmHipApiPINVOKE.MaximumEncryptionRateParamSet_Value(swigCPtr);
    return ret;
  }

}

}
