/*
 * Groups the parameters of one universal data entry in a native object. It holds an index plus
 * AES, RSA, ECC, custom data, password and security-option parameter sets, each of which can be
 * tested and reset on its own. Each getter wraps the native sub-object without ownership and
 * yields null for a zero pointer. Each setter passes the argument's pointer and returns the native
 * int status. PropertyId names the same seven items for IsParameterSet and ResetParameter.
 * Instances from the public constructors or Clone own their native object; those made internally
 * by other wrappers may not.
 */
namespace com.teldevel.cm.HipApi {

using System;
using System.Runtime.InteropServices;

public class UniversalDataParamSet : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal UniversalDataParamSet(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(UniversalDataParamSet obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~UniversalDataParamSet() {
    Dispose();
  }

  /// <summary>
  /// Dispose is idempotent: after the first call the handle is zero, so later calls only suppress
  /// finalization again.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TeldevelCmHipApiPINVOKE.delete_UniversalDataParamSet(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Values 1 to 7 follow the order of the getters below, and they are passed to native code as
  /// plain ints.
  /// </summary>
  public enum PropertyId {
    eIndex = 0x00000001,
    eAesParameters = 0x00000002,
    eRsaParameters = 0x00000003,
    eEccParameters = 0x00000004,
    eCustomDataParameters = 0x00000005,
    ePasswordParameters = 0x00000006,
    eSecurityOptionParameters = 0x00000007
  }

  public UniversalDataParamSet Clone() {
    IntPtr cPtr = TeldevelCmHipApiPINVOKE.UniversalDataParamSet_Clone(swigCPtr);
    // The returned clone is owned by this wrapper, so disposing it frees the native copy.
    return (cPtr == IntPtr.Zero) ? null : new UniversalDataParamSet(cPtr, true);
  }

  /// <summary>
  /// Creates a fresh native set owned by this wrapper.
  /// </summary>
  public UniversalDataParamSet() : this(TeldevelCmHipApiPINVOKE.new_UniversalDataParamSet__SWIG_0(), true) {
  }

  /// <summary>
  /// A null argument reaches native code as a zero pointer via getCPtr; any pending native
  /// exception is thrown right after construction.
  /// </summary>
  public UniversalDataParamSet(UniversalDataParamSet universalDataPars) : this(TeldevelCmHipApiPINVOKE.new_UniversalDataParamSet__SWIG_1(UniversalDataParamSet.getCPtr(universalDataPars)), true) {
    if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Index() {
    return TeldevelCmHipApiPINVOKE.UniversalDataParamSet_Index(swigCPtr);
  }

  public AesKeyParamSet AesParameters() {
    IntPtr cPtr = TeldevelCmHipApiPINVOKE.UniversalDataParamSet_AesParameters(swigCPtr);
    // Ownership false means the returned wrapper never deletes the native sub-set; a zero pointer
    // gives null.
    return (cPtr == IntPtr.Zero) ? null : new AesKeyParamSet(cPtr, false);
  }

  public RsaKeyParamSet RsaParameters() {
    IntPtr cPtr = TeldevelCmHipApiPINVOKE.UniversalDataParamSet_RsaParameters(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new RsaKeyParamSet(cPtr, false);
  }

  public EccKeyParamSet EccParameters() {
    IntPtr cPtr = TeldevelCmHipApiPINVOKE.UniversalDataParamSet_EccParameters(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new EccKeyParamSet(cPtr, false);
  }

  public UniversalDataCustomDataParamSet CustomDataParameters() {
    IntPtr cPtr = TeldevelCmHipApiPINVOKE.UniversalDataParamSet_CustomDataParameters(swigCPtr);
    // The result comes from the internal constructor without ownership; calling Clone on it gives
    // a copy that this side owns.
    return (cPtr == IntPtr.Zero) ? null : new UniversalDataCustomDataParamSet(cPtr, false);
  }

  public UniversalDataPasswordParamSet PasswordParameters() {
    IntPtr cPtr = TeldevelCmHipApiPINVOKE.UniversalDataParamSet_PasswordParameters(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new UniversalDataPasswordParamSet(cPtr, false);
  }

  public UniversalDataSecurityOptionsParamSet SecurityOptionParameters() {
    IntPtr cPtr = TeldevelCmHipApiPINVOKE.UniversalDataParamSet_SecurityOptionParameters(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new UniversalDataSecurityOptionsParamSet(cPtr, false);
  }

  public int SetIndex(int idxUniversalData) {
    // The index is passed straight through and the native status returned. Unlike the other
    // setters, there is no pending-exception check here.
    return TeldevelCmHipApiPINVOKE.UniversalDataParamSet_SetIndex(swigCPtr, idxUniversalData);
  }

  public int SetAesParameters(AesKeyParamSet aesKeyPars) {
    // Passing null sends a zero pointer. The pending-exception check runs after the call, so a
    // native failure surfaces as an exception instead of a status.
    int ret = TeldevelCmHipApiPINVOKE.UniversalDataParamSet_SetAesParameters(swigCPtr, AesKeyParamSet.getCPtr(aesKeyPars));
    if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int SetRsaParameters(RsaKeyParamSet rsaKeyPars) {
    int ret = TeldevelCmHipApiPINVOKE.UniversalDataParamSet_SetRsaParameters(swigCPtr, RsaKeyParamSet.getCPtr(rsaKeyPars));
    if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int SetEccParameters(EccKeyParamSet eccKeyPars) {
    int ret = TeldevelCmHipApiPINVOKE.UniversalDataParamSet_SetEccParameters(swigCPtr, EccKeyParamSet.getCPtr(eccKeyPars));
    if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int SetCustomDataParameters(UniversalDataCustomDataParamSet customDataPars) {
    int ret = TeldevelCmHipApiPINVOKE.UniversalDataParamSet_SetCustomDataParameters(swigCPtr, UniversalDataCustomDataParamSet.getCPtr(customDataPars));
    if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int SetPasswordParameters(UniversalDataPasswordParamSet passwordPars) {
    int ret = TeldevelCmHipApiPINVOKE.UniversalDataParamSet_SetPasswordParameters(swigCPtr, UniversalDataPasswordParamSet.getCPtr(passwordPars));
    if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int SetSecurityOptionParameters(UniversalDataSecurityOptionsParamSet secOptPars) {
    int ret = TeldevelCmHipApiPINVOKE.UniversalDataParamSet_SetSecurityOptionParameters(swigCPtr, UniversalDataSecurityOptionsParamSet.getCPtr(secOptPars));
    if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsParameterSet(UniversalDataParamSet.PropertyId idProperty) {
    // The enum is cast to int, so for example PropertyId.eEccParameters is sent as 4.
    return TeldevelCmHipApiPINVOKE.UniversalDataParamSet_IsParameterSet(swigCPtr, (int)idProperty);
  }

  public void ResetParameter(UniversalDataParamSet.PropertyId idProperty) {
    // Clears only the named item, whereas Reset acts on the whole set with no selector.
    TeldevelCmHipApiPINVOKE.UniversalDataParamSet_ResetParameter(swigCPtr, (int)idProperty);
  }

  public void Reset() {
    TeldevelCmHipApiPINVOKE.UniversalDataParamSet_Reset(swigCPtr);
  }

}

}
