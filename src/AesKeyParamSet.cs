/*
 * Holds AES key settings in a native object and lets managed code read and change them: the key
 * bytes, the key length, and whether the key is random or user-defined. Unlike the PioParamSet
 * subclasses, it keeps its handle and ownership flag in its own fields. The public constructors
 * and Clone create owning wrappers, while the internal constructor can wrap a pointer owned
 * elsewhere.
 */
namespace com.teldevel.cm.HipApi {
  using System;
  using System.Runtime.InteropServices;

  public class AesKeyParamSet : IDisposable {
    internal AesKeyParamSet(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(AesKeyParamSet obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~AesKeyParamSet() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if(swigCMemOwn) {
            swigCMemOwn = false;
            TeldevelCmHipApiPINVOKE.delete_AesKeyParamSet(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // Zeroing the handle makes later Dispose calls, including the one from the finalizer, skip
        // the native delete.
        GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// The clone wrapper is created with ownership, so disposing it frees the native copy;
    /// a null native result returns null.
    /// </summary>
    public AesKeyParamSet Clone() {
      IntPtr cPtr = TeldevelCmHipApiPINVOKE.AesKeyParamSet_Clone(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new AesKeyParamSet(cPtr, true);
    }

    public AesKeyParamSet() : this(TeldevelCmHipApiPINVOKE.new_AesKeyParamSet__SWIG_0(), true) {
    }

    public AesKeyParamSet(AesKeyParamSet aesKeyPars) : this(TeldevelCmHipApiPINVOKE.new_AesKeyParamSet__SWIG_1(AesKeyParamSet.getCPtr(aesKeyPars)), true) {
      // Any exception the native copy left pending is rethrown here, after the wrapper around the
      // new pointer already exists.
      if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The returned CmByteArray does not own its memory, so disposing it leaves the key stored in
    /// this object.
    /// </summary>
    public CmByteArray Key() {
      CmByteArray ret = new CmByteArray(TeldevelCmHipApiPINVOKE.AesKeyParamSet_Key(swigCPtr), false);
      return ret;
    }

    public AesKeyLength KeyLength() {
      return (AesKeyLength)TeldevelCmHipApiPINVOKE.AesKeyParamSet_KeyLength(swigCPtr);
    }

    public bool IsRandomKeyGeneration() {
      return TeldevelCmHipApiPINVOKE.AesKeyParamSet_IsRandomKeyGeneration(swigCPtr);
    }

    public bool IsUserDefinedKeySet() {
      return TeldevelCmHipApiPINVOKE.AesKeyParamSet_IsUserDefinedKeySet(swigCPtr);
    }

    public int SetKeyLength(AesKeyLength keyLength) {
      return TeldevelCmHipApiPINVOKE.AesKeyParamSet_SetKeyLength(swigCPtr, (int)keyLength);
    }

    /// <summary>
    /// The pending-exception check follows the call, so native errors surface as managed exceptions
    /// while other outcomes come back as the int result.
    /// </summary>
    public int SetKey(CmByteArray cmbaKeyLE) {
      int ret = TeldevelCmHipApiPINVOKE.AesKeyParamSet_SetKey(swigCPtr, CmByteArray.getCPtr(cmbaKeyLE));
      if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int SetRandomKeyGeneration() {
      return TeldevelCmHipApiPINVOKE.AesKeyParamSet_SetRandomKeyGeneration(swigCPtr);
    }

    public void Reset() {
      TeldevelCmHipApiPINVOKE.AesKeyParamSet_Reset(swigCPtr);
    }
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;
  }
}
