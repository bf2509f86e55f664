/*
 * Wraps a native PKCS#11 token parameter set behind a handle and forwards every getter, setter and
 * query to the native interop class along with that handle. The default constructor, the copy
 * constructor and Clone take ownership of a new native object, while the internal constructor
 * adopts an existing pointer. The ownership flag decides whether Dispose, or the finalizer,
 * deletes the native object. IsParameterSet and ResetParameter act on one PropertyId, while Reset,
 * IsEmpty and Verify take only the handle.
 */
namespace com.teldevel.cm.HipApi {
public class Pkcs11TokenParamSet : System.IDisposable {
  /// <summary>
  /// Handle of the native object; HandleRef also keeps this wrapper reachable while a native call
  /// that uses it is running.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts cPtr without copying it; with cMemoryOwn false, Dispose only clears the handle and
  /// skips the native delete.
  /// </summary>
  internal Pkcs11TokenParamSet(System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so a null argument reaches the native side as a null
  /// pointer instead of throwing here.
  /// </summary>
  internal static System.Runtime.InteropServices.HandleRef getCPtr(Pkcs11TokenParamSet obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~Pkcs11TokenParamSet() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != System.IntPtr.Zero) {
        if(swigCMemOwn) {
          // The flag is cleared before the native delete, so even if that call throws, a later
          // Dispose or the finalizer cannot delete again; a zero handle makes repeat calls skip
          // this block.
          swigCMemOwn = false;
          TeldevelCmHipApiPINVOKE.delete_Pkcs11TokenParamSet(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The clone is wrapped with ownership set to true, so disposing it frees the native copy, as
  /// with the copy constructor.
  /// </summary>
  public Pkcs11TokenParamSet Clone() {
    System.IntPtr cPtr = TeldevelCmHipApiPINVOKE.Pkcs11TokenParamSet_Clone(swigCPtr);
    // A zero pointer from the native clone yields null rather than a wrapper.
    return (cPtr == System.IntPtr.Zero) ? null : new Pkcs11TokenParamSet(cPtr, true);
  }

  public Pkcs11TokenParamSet() : this(TeldevelCmHipApiPINVOKE.new_Pkcs11TokenParamSet__SWIG_0(), true) {
  }

  /// <summary>
  /// Copies pkcs11pars natively, and a null argument goes in as a zero handle. The wrapper already
  /// owns its pointer when the body runs, so a pending interop exception is thrown after
  /// construction.
  /// </summary>
  public Pkcs11TokenParamSet(Pkcs11TokenParamSet pkcs11pars) : this(TeldevelCmHipApiPINVOKE.new_Pkcs11TokenParamSet__SWIG_1(Pkcs11TokenParamSet.getCPtr(pkcs11pars)), true) {
    if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
  }

  public CmString CardPin() {
    // The CmString is wrapped with ownership false, leaving the native string to this set.
    return new CmString(TeldevelCmHipApiPINVOKE.Pkcs11TokenParamSet_CardPin(swigCPtr), false);
  }

  public uint FeatureMap() {
    uint ret = TeldevelCmHipApiPINVOKE.Pkcs11TokenParamSet_FeatureMap(swigCPtr);
    return ret;
  }

  public int ObjectDataBlockCount() {
    int ret = TeldevelCmHipApiPINVOKE.Pkcs11TokenParamSet_ObjectDataBlockCount(swigCPtr);
    return ret;
  }

  public int RsaKeyProductItemCount() {
    int ret = TeldevelCmHipApiPINVOKE.Pkcs11TokenParamSet_RsaKeyProductItemCount(swigCPtr);
    return ret;
  }

  public uint TargetFirmCode() {
    uint ret = TeldevelCmHipApiPINVOKE.Pkcs11TokenParamSet_TargetFirmCode(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The int result is the native status, returned unchecked. A null cmstrCardPin is sent as a zero
  /// handle, and any exception the interop layer flags is thrown before returning.
  /// </summary>
  public int SetCardPin(CmString cmstrCardPin) {
    int ret = TeldevelCmHipApiPINVOKE.Pkcs11TokenParamSet_SetCardPin(swigCPtr, CmString.getCPtr(cmstrCardPin));
    if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int SetFeatureMap(uint ulFeatureMap) {
    int ret = TeldevelCmHipApiPINVOKE.Pkcs11TokenParamSet_SetFeatureMap(swigCPtr, ulFeatureMap);
    return ret;
  }

  public int SetObjectDataBlockCount(int nCount) {
    int ret = TeldevelCmHipApiPINVOKE.Pkcs11TokenParamSet_SetObjectDataBlockCount(swigCPtr, nCount);
    return ret;
  }

  public int SetRsaKeyProductItemCount(int nCount) {
    int ret = TeldevelCmHipApiPINVOKE.Pkcs11TokenParamSet_SetRsaKeyProductItemCount(swigCPtr, nCount);
    return ret;
  }

  public int SetTargetFirmCode(uint ulFirmCode) {
    int ret = TeldevelCmHipApiPINVOKE.Pkcs11TokenParamSet_SetTargetFirmCode(swigCPtr, ulFirmCode);
    return ret;
  }

  public bool IsEmpty() {
    bool ret = TeldevelCmHipApiPINVOKE.Pkcs11TokenParamSet_IsEmpty(swigCPtr);
    return ret;
  }

  public bool IsParameterSet(Pkcs11TokenParamSet.PropertyId idProperty) {
    bool ret = TeldevelCmHipApiPINVOKE.Pkcs11TokenParamSet_IsParameterSet(swigCPtr, (int)idProperty);
    return ret;
  }

  public void ResetParameter(Pkcs11TokenParamSet.PropertyId idProperty) {
    TeldevelCmHipApiPINVOKE.Pkcs11TokenParamSet_ResetParameter(swigCPtr, (int)idProperty);
  }

  public void Reset() {
    TeldevelCmHipApiPINVOKE.Pkcs11TokenParamSet_Reset(swigCPtr);
  }

  public int Verify() {
    int ret = TeldevelCmHipApiPINVOKE.Pkcs11TokenParamSet_Verify(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Numbering starts at 1 and rises by one, so eTargetFirmCode is 5, the int that IsParameterSet
  /// passes.
  /// </summary>
  public enum PropertyId {
    eCardPin = 1,
    eFeatureMap,
    eObjectDataBlockCount,
    eRsaKeyProductItemCount,
    eTargetFirmCode
  }

  /// <summary>
  /// Limit constants only; none of the setters here compare against them before the native call.
  /// </summary>
  public enum ValueRange {
    eMaxLenCardPin = 63,
    eMaxObjectDataBlockCount = 255,
    eMaxRsaKeyProductItemCount = 16
  }

}
}
