/*
 * Wraps a native ECC key parameter set: a curve id plus either random key generation or a key
 * given as bytes. Objects from the constructors or Clone own their native memory, and Dispose
 * frees it once when swigCMemOwn is set. The setters return the native int status.
 */
namespace com.teldevel.cm.HipApi {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// The ECC key of universal data: a curve with a random or a user-defined key.
/// </summary>
public class EccKeyParamSet : IDisposable {
  /// <summary>
  /// True only for wrappers that must delete the native set in Dispose.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// The HandleRef keeps this wrapper alive during native calls; it holds a zero pointer after
  /// Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  internal EccKeyParamSet(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(EccKeyParamSet obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~EccKeyParamSet() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TeldevelCmHipApiPINVOKE.delete_EccKeyParamSet(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// A zero native pointer gives null; otherwise the clone owns its own native copy.
  /// </summary>
  public EccKeyParamSet Clone() {
    IntPtr cPtr = TeldevelCmHipApiPINVOKE.EccKeyParamSet_Clone(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new EccKeyParamSet(cPtr, true);
  }

  public EccKeyParamSet() : this(TeldevelCmHipApiPINVOKE.new_EccKeyParamSet__SWIG_0(), true) {
  }

  /// <summary>
  /// Any exception the native copy left pending, for example from a null eccKeyPars passed as a
  /// zero pointer, is rethrown here.
  /// </summary>
  public EccKeyParamSet(EccKeyParamSet eccKeyPars) : this(TeldevelCmHipApiPINVOKE.new_EccKeyParamSet__SWIG_1(EccKeyParamSet.getCPtr(eccKeyPars)), true) {
    if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
  }

  public EccCurveId Curve() {
    return (EccCurveId)TeldevelCmHipApiPINVOKE.EccKeyParamSet_Curve(swigCPtr);
  }

  /// <summary>
  /// Unlike Clone, this wraps the result without a null check. The CmByteArray is non-owning, so
  /// disposing it frees nothing.
  /// </summary>
  public CmByteArray Key() {
    return new CmByteArray(TeldevelCmHipApiPINVOKE.EccKeyParamSet_Key(swigCPtr), false);
  }

  public bool IsRandomKeyGeneration() {
    return TeldevelCmHipApiPINVOKE.EccKeyParamSet_IsRandomKeyGeneration(swigCPtr);
  }

  public bool IsUserDefinedKeySet() {
    return TeldevelCmHipApiPINVOKE.EccKeyParamSet_IsUserDefinedKeySet(swigCPtr);
  }

  public int SetCurve(EccCurveId idCurve) {
    return TeldevelCmHipApiPINVOKE.EccKeyParamSet_SetCurve(swigCPtr, (int)idCurve);
  }

  /// <summary>
  /// cmbaKey_LE is passed as a wrapped pointer, so a pending native exception is checked for and
  /// rethrown before the status is returned.
  /// </summary>
  public int SetKey(CmByteArray cmbaKey_LE) {
    int ret = TeldevelCmHipApiPINVOKE.EccKeyParamSet_SetKey(swigCPtr, CmByteArray.getCPtr(cmbaKey_LE));
    if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int SetRandomKeyGeneration() {
    return TeldevelCmHipApiPINVOKE.EccKeyParamSet_SetRandomKeyGeneration(swigCPtr);
  }

  public void Reset() {
    TeldevelCmHipApiPINVOKE.EccKeyParamSet_Reset(swigCPtr);
  }

}

}
