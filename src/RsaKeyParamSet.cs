/*
 * Wraps a native RSA key parameter set that either holds caller-supplied exponent and prime values
 * or is switched to random key generation, optionally with a given exponent. Wrappers from the
 * public constructors and from Clone own their native object, while the getters for the exponent
 * and primes return non-owning byte-array wrappers. Setters return the native int result, and
 * those taking byte arrays rethrow any exception native code recorded during the call.
 */
namespace com.teldevel.cm.HipApi {

using System;
using System.Runtime.InteropServices;

public class RsaKeyParamSet : IDisposable {
  protected bool swigCMemOwn;
  private HandleRef swigCPtr;
  internal RsaKeyParamSet(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(RsaKeyParamSet obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~RsaKeyParamSet() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TeldevelCmHipApiPINVOKE.delete_RsaKeyParamSet(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The clone wrapper is created with ownership true, so disposing it deletes the native
  /// copy.
  /// </summary>
  public RsaKeyParamSet Clone() {
    IntPtr cPtr = TeldevelCmHipApiPINVOKE.RsaKeyParamSet_Clone(swigCPtr);
    // A zero pointer from the native clone yields null instead of an owning wrapper.
    return (cPtr == IntPtr.Zero) ? null : new RsaKeyParamSet(cPtr, true);
  }

  public RsaKeyParamSet() : this(TeldevelCmHipApiPINVOKE.new_RsaKeyParamSet__SWIG_0(), true) {
  }

  /// <summary>
  /// The copy is owned by the new wrapper, and a null source is passed as a zero pointer. Any
  /// exception native code recorded is thrown from the constructor body after the object is built.
  /// </summary>
  public RsaKeyParamSet(RsaKeyParamSet rsaKeyPars) : this(TeldevelCmHipApiPINVOKE.new_RsaKeyParamSet__SWIG_1(RsaKeyParamSet.getCPtr(rsaKeyPars)), true) {
    if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Exponent, PrimeP and PrimeQ wrap the native arrays without a zero check and without ownership,
  /// so disposing the returned CmByteArray leaves the key data in place.
  /// </summary>
  public CmByteArray Exponent() {
    return new CmByteArray(TeldevelCmHipApiPINVOKE.RsaKeyParamSet_Exponent(swigCPtr), false);
  }

  public CmByteArray PrimeP() {
    return new CmByteArray(TeldevelCmHipApiPINVOKE.RsaKeyParamSet_PrimeP(swigCPtr), false);
  }

  public CmByteArray PrimeQ() {
    return new CmByteArray(TeldevelCmHipApiPINVOKE.RsaKeyParamSet_PrimeQ(swigCPtr), false);
  }

  public RsaKeyLength KeyLength() {
    // The native int is cast straight to RsaKeyLength, and a value with no matching member still
    // casts without error.
    return (RsaKeyLength)TeldevelCmHipApiPINVOKE.RsaKeyParamSet_KeyLength(swigCPtr);
  }

  public bool IsRandomKeyGeneration() {
    return TeldevelCmHipApiPINVOKE.RsaKeyParamSet_IsRandomKeyGeneration(swigCPtr);
  }

  public bool IsUserDefinedKeySet() {
    return TeldevelCmHipApiPINVOKE.RsaKeyParamSet_IsUserDefinedKeySet(swigCPtr);
  }

  public int SetKeyLength(RsaKeyLength keyLength) {
    return TeldevelCmHipApiPINVOKE.RsaKeyParamSet_SetKeyLength(swigCPtr, (int)keyLength);
  }

  public int SetKeys(CmByteArray cmbaExponent_LE, CmByteArray cmbaPrimeP_LE, CmByteArray cmbaPrimeQ_LE) {
    int ret = TeldevelCmHipApiPINVOKE.RsaKeyParamSet_SetKeys(swigCPtr, CmByteArray.getCPtr(cmbaExponent_LE), CmByteArray.getCPtr(cmbaPrimeP_LE), CmByteArray.getCPtr(cmbaPrimeQ_LE));
    if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int SetRandomKeyGeneration() {
    return TeldevelCmHipApiPINVOKE.RsaKeyParamSet_SetRandomKeyGeneration(swigCPtr);
  }

  public int SetRandomKeyGenerationByExponent(CmByteArray cmbaExponent_LE) {
    int ret = TeldevelCmHipApiPINVOKE.RsaKeyParamSet_SetRandomKeyGenerationByExponent(swigCPtr, CmByteArray.getCPtr(cmbaExponent_LE));
    if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reset() {
    TeldevelCmHipApiPINVOKE.RsaKeyParamSet_Reset(swigCPtr);
  }

}

}
