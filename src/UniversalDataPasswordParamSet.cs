/*
 * Holds a password together with a byte-array payload in a native object, with Is*Set checks that
 * report which of the two has been supplied. Getters wrap the native string or bytes without
 * ownership and without a null check. Setters forward the argument's pointer and rethrow any
 * pending native exception, and Reset acts on the whole set. The public constructors and Clone
 * produce instances that own their native object; UniversalDataParamSet.PasswordParameters returns
 * one that does not.
 */
namespace com.teldevel.cm.HipApi {

using System;
using System.Runtime.InteropServices;

public class UniversalDataPasswordParamSet : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal UniversalDataPasswordParamSet(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(UniversalDataPasswordParamSet obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~UniversalDataPasswordParamSet() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TeldevelCmHipApiPINVOKE.delete_UniversalDataPasswordParamSet(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The clone owns its native copy, so the caller must dispose it or leave it to the finalizer.
  /// </summary>
  public UniversalDataPasswordParamSet Clone() {
    IntPtr cPtr = TeldevelCmHipApiPINVOKE.UniversalDataPasswordParamSet_Clone(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new UniversalDataPasswordParamSet(cPtr, true);
  }

  public UniversalDataPasswordParamSet() : this(TeldevelCmHipApiPINVOKE.new_UniversalDataPasswordParamSet__SWIG_0(), true) {
  }

  public UniversalDataPasswordParamSet(UniversalDataPasswordParamSet passwordPars) : this(TeldevelCmHipApiPINVOKE.new_UniversalDataPasswordParamSet__SWIG_1(UniversalDataPasswordParamSet.getCPtr(passwordPars)), true) {
    if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
  }

  public CmByteArray Data() {
    CmByteArray ret = new CmByteArray(TeldevelCmHipApiPINVOKE.UniversalDataPasswordParamSet_Data(swigCPtr), false);
    return ret;
  }

  public CmString Password() {
    // This getter always returns a wrapper, never null, so IsPasswordSet is the way to tell
    // whether a password was supplied.
    CmString ret = new CmString(TeldevelCmHipApiPINVOKE.UniversalDataPasswordParamSet_Password(swigCPtr), false);
    return ret;
  }

  public bool IsDataSet() {
    return TeldevelCmHipApiPINVOKE.UniversalDataPasswordParamSet_IsDataSet(swigCPtr);
  }

  public bool IsPasswordSet() {
    return TeldevelCmHipApiPINVOKE.UniversalDataPasswordParamSet_IsPasswordSet(swigCPtr);
  }

  public int SetData(CmByteArray cmbaData) {
    int ret = TeldevelCmHipApiPINVOKE.UniversalDataPasswordParamSet_SetData(swigCPtr, CmByteArray.getCPtr(cmbaData));
    if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int SetPassword(CmString cmstrPassword) {
    // A null password is passed as a zero pointer; the native int result is returned only if no
    // exception is pending.
    int ret = TeldevelCmHipApiPINVOKE.UniversalDataPasswordParamSet_SetPassword(swigCPtr, CmString.getCPtr(cmstrPassword));
    if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reset() {
    TeldevelCmHipApiPINVOKE.UniversalDataPasswordParamSet_Reset(swigCPtr);
  }

}

}
