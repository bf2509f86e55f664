/*
 * Wraps a native simple-PIN parameter set. Each method forwards to one TeldevelCmHipApiPINVOKE
 * entry, passing swigCPtr as the object, and returns the native result unchanged. swigCMemOwn
 * records whether this wrapper frees the native object: the public constructors and Clone set it,
 * while NewAccessCode and TargetAccessCode wrap their pointers without it. Calls that take wrapped
 * arguments check SWIGPendingException afterwards and throw what the native side recorded. After
 * Dispose the handle is zero, and later calls pass that zero handle on.
 */
namespace com.teldevel.cm.HipApi {
  public class SimplePinParamSet : System.IDisposable {
    /// <summary>
    /// Pairs the native pointer with this wrapper, so the wrapper stays reachable while a native
    /// call that uses it is running.
    /// </summary>
    private System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// True only while this wrapper must delete the native object; Dispose clears it before
    /// deleting, so a second Dispose cannot delete again.
    /// </summary>
    protected bool swigCMemOwn;

    /// <summary>
    /// Other wrappers use this to adopt a pointer and choose ownership, as Clone (true) and
    /// NewAccessCode (false) do here.
    /// </summary>
    internal SimplePinParamSet(System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper becomes a zero handle, so passing null to the copy constructor sends a zero
    /// pointer to the native side.
    /// </summary>
    internal static System.Runtime.InteropServices.HandleRef getCPtr(SimplePinParamSet obj) {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
    }

    ~SimplePinParamSet() {
      Dispose();
    }

    /// <summary>
    /// Runs from both the finalizer and user code; the lock and the zeroed handle make any repeated
    /// call do nothing beyond SuppressFinalize.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            TeldevelCmHipApiPINVOKE.delete_SimplePinParamSet(swigCPtr);
          }
          // Zeroed even when not owned, so later method calls hand the native side a zero pointer
          // instead of the old address.
          swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
        }
        System.GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// The clone is wrapped with cMemoryOwn true, so disposing the returned object deletes
    /// the native clone. A zero pointer from the native side yields null.
    /// </summary>
    public SimplePinParamSet Clone() {
      System.IntPtr cPtr = TeldevelCmHipApiPINVOKE.SimplePinParamSet_Clone(swigCPtr);
      return (cPtr == System.IntPtr.Zero) ? null : new SimplePinParamSet(cPtr, true);
    }

    public SimplePinParamSet() : this(TeldevelCmHipApiPINVOKE.new_SimplePinParamSet__SWIG_0(), true) {
    }

    public SimplePinParamSet(SimplePinParamSet sppars) : this(TeldevelCmHipApiPINVOKE.new_SimplePinParamSet__SWIG_1(SimplePinParamSet.getCPtr(sppars)), true) {
      // The native copy may record an error through the exception callbacks; it is thrown here,
      // after the owning wrapper already exists.
      if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
    }

    public int BlockIndex() {
      return TeldevelCmHipApiPINVOKE.SimplePinParamSet_BlockIndex(swigCPtr);
    }

    public bool IsEnabled() {
      return TeldevelCmHipApiPINVOKE.SimplePinParamSet_IsEnabled(swigCPtr);
    }

    public bool IsTemporaryMode() {
      return TeldevelCmHipApiPINVOKE.SimplePinParamSet_IsTemporaryMode(swigCPtr);
    }

    public EnablingAccessCodeParamSet NewAccessCode() {
      System.IntPtr cPtr = TeldevelCmHipApiPINVOKE.SimplePinParamSet_NewAccessCode(swigCPtr);
      // Not owned: disposing the returned wrapper leaves the native access-code object alone.
      return (cPtr == System.IntPtr.Zero) ? null : new EnablingAccessCodeParamSet(cPtr, false);
    }

    public EnablingAccessCodeParamSet TargetAccessCode() {
      System.IntPtr cPtr = TeldevelCmHipApiPINVOKE.SimplePinParamSet_TargetAccessCode(swigCPtr);
      return (cPtr == System.IntPtr.Zero) ? null : new EnablingAccessCodeParamSet(cPtr, false);
    }

    public uint TargetFirmCode() {
      return TeldevelCmHipApiPINVOKE.SimplePinParamSet_TargetFirmCode(swigCPtr);
    }

    /// <summary>
    /// Setters return the native int status unchanged; nothing here turns a failing code into an
    /// exception.
    /// </summary>
    public int SetBlockIndex(int idx) {
      return TeldevelCmHipApiPINVOKE.SimplePinParamSet_SetBlockIndex(swigCPtr, idx);
    }

    public int SetEnabled(bool fEnabled) {
      return TeldevelCmHipApiPINVOKE.SimplePinParamSet_SetEnabled(swigCPtr, fEnabled);
    }

    /// <summary>
    /// A CmByteArray goes to the __SWIG_0 entry and a CmString to __SWIG_1; both overloads check
    /// for a pending native exception before returning the status.
    /// </summary>
    public int SetNewAccessCode(CmByteArray cmbaData) {
      int ret = TeldevelCmHipApiPINVOKE.SimplePinParamSet_SetNewAccessCode__SWIG_0(swigCPtr, CmByteArray.getCPtr(cmbaData));
      if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int SetNewAccessCode(CmString cmstrInput) {
      int ret = TeldevelCmHipApiPINVOKE.SimplePinParamSet_SetNewAccessCode__SWIG_1(swigCPtr, CmString.getCPtr(cmstrInput));
      if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int SetTargetAccessCode(CmByteArray cmbaData) {
      int ret = TeldevelCmHipApiPINVOKE.SimplePinParamSet_SetTargetAccessCode__SWIG_0(swigCPtr, CmByteArray.getCPtr(cmbaData));
      if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int SetTargetAccessCode(CmString cmstrInput) {
      int ret = TeldevelCmHipApiPINVOKE.SimplePinParamSet_SetTargetAccessCode__SWIG_1(swigCPtr, CmString.getCPtr(cmstrInput));
      if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int SetTargetFirmCode(uint ulFirmCode) {
      return TeldevelCmHipApiPINVOKE.SimplePinParamSet_SetTargetFirmCode(swigCPtr, ulFirmCode);
    }

    public int SetTemporaryMode(bool fTemporary) {
      return TeldevelCmHipApiPINVOKE.SimplePinParamSet_SetTemporaryMode(swigCPtr, fTemporary);
    }

    public bool IsEmpty() {
      return TeldevelCmHipApiPINVOKE.SimplePinParamSet_IsEmpty(swigCPtr);
    }

    public bool IsParameterSet(SimplePinParamSet.PropertyId idProperty) {
      // The enum crosses as its int value, eBlockIndex 0 through eTemporaryMode 5 in declaration
      // order.
      return TeldevelCmHipApiPINVOKE.SimplePinParamSet_IsParameterSet(swigCPtr, (int)idProperty);
    }

    public void Reset() {
      TeldevelCmHipApiPINVOKE.SimplePinParamSet_Reset(swigCPtr);
    }

    public void ResetParameter(SimplePinParamSet.PropertyId idProperty) {
      TeldevelCmHipApiPINVOKE.SimplePinParamSet_ResetParameter(swigCPtr, (int)idProperty);
    }

    public int Verify() {
      return TeldevelCmHipApiPINVOKE.SimplePinParamSet_Verify(swigCPtr);
    }

  public enum PropertyId {
    eBlockIndex,
    eEnablingMode,
    eNewAccessCode,
    eTargetAccessCode,
    eTargetFirmCode,
    eTemporaryMode
  }

  }
}
