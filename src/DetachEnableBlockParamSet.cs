/*
 * Wraps a native parameter set that describes detaching an enable block: the block index, whether
 * it refers to the implicit firm item, an access code, and how the target firm item or product
 * item is selected (by code, feature map, index or item reference). The native pointer sits in
 * swigCPtr. When swigCMemOwn is true, Dispose frees it once, and the finalizer calls Dispose if
 * the caller never did. Getters and setters forward to TeldevelCmHipApiPINVOKE, and setters return
 * the native int status. Calls that pass other wrapped objects rethrow any exception the native
 * call left pending.
 */
namespace com.teldevel.cm.HipApi {
  using System;
  using System.Runtime.InteropServices;

  /// <summary>
  /// Settings that detach an enabling block from a target firm item or product item.
  /// </summary>
  public class DetachEnableBlockParamSet : IDisposable {
    /// <summary>
    /// The public constructors and Clone pass true, so this wrapper frees the native set. A false
    /// value leaves freeing to whoever owns the pointer.
    /// </summary>
    internal DetachEnableBlockParamSet(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper maps to a zero handle, so native code receives a null pointer instead of the
    /// call failing in C#.
    /// </summary>
    internal static HandleRef getCPtr(DetachEnableBlockParamSet obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Runs only if Dispose was never called, because Dispose suppresses finalization.
    /// </summary>
    ~DetachEnableBlockParamSet() {
      Dispose();
    }

    /// <summary>
    /// Safe to call more than once: the first call zeroes the handle, so later calls skip the
    /// delete.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if(swigCMemOwn) {
            // The flag is cleared before the native delete, so this wrapper never deletes the same
            // pointer twice.
            swigCMemOwn = false;
            TeldevelCmHipApiPINVOKE.delete_DetachEnableBlockParamSet(swigCPtr);
          }
          // Non-owning wrappers are zeroed too, so any later call on a disposed wrapper passes a
          // null pointer.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// A zero native pointer gives null, and disposing the clone frees its native memory.
    /// </summary>
    public DetachEnableBlockParamSet Clone() {
      IntPtr cPtr = TeldevelCmHipApiPINVOKE.DetachEnableBlockParamSet_Clone(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new DetachEnableBlockParamSet(cPtr, true);
    }

    /// <summary>
    /// Allocates a new native set that this wrapper owns.
    /// </summary>
    public DetachEnableBlockParamSet() : this(TeldevelCmHipApiPINVOKE.new_DetachEnableBlockParamSet__SWIG_0(), true) {
    }

    /// <summary>
    /// A null debpars reaches the native copy as a zero pointer. Any exception left pending by that
    /// native call is rethrown here, before the caller gets the object.
    /// </summary>
    public DetachEnableBlockParamSet(DetachEnableBlockParamSet debpars) : this(TeldevelCmHipApiPINVOKE.new_DetachEnableBlockParamSet__SWIG_1(DetachEnableBlockParamSet.getCPtr(debpars)), true) {
      if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The returned wrapper is created non-owning, so disposing it frees nothing. It is null when
    /// the native side returns a zero pointer.
    /// </summary>
    public EnablingAccessCodeParamSet AccessCode() {
      IntPtr cPtr = TeldevelCmHipApiPINVOKE.DetachEnableBlockParamSet_AccessCode(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new EnablingAccessCodeParamSet(cPtr, false);
    }

    public int BlockIndex() {
      return TeldevelCmHipApiPINVOKE.DetachEnableBlockParamSet_BlockIndex(swigCPtr);
    }

    public bool IsRefToImplicitFirmItem() {
      return TeldevelCmHipApiPINVOKE.DetachEnableBlockParamSet_IsRefToImplicitFirmItem(swigCPtr);
    }

    public bool IsFirmItemSelected() {
      return TeldevelCmHipApiPINVOKE.DetachEnableBlockParamSet_IsFirmItemSelected(swigCPtr);
    }

    public bool IsProductItemSelected() {
      return TeldevelCmHipApiPINVOKE.DetachEnableBlockParamSet_IsProductItemSelected(swigCPtr);
    }

    public bool IsSelectionByFullFeatureMap() {
      return TeldevelCmHipApiPINVOKE.DetachEnableBlockParamSet_IsSelectionByFullFeatureMap(swigCPtr);
    }

    public bool IsSelectionByPartialFeatureMap() {
      return TeldevelCmHipApiPINVOKE.DetachEnableBlockParamSet_IsSelectionByPartialFeatureMap(swigCPtr);
    }

    public bool IsSelectionByIndex() {
      return TeldevelCmHipApiPINVOKE.DetachEnableBlockParamSet_IsSelectionByIndex(swigCPtr);
    }

    public bool IsSelectionByItemReference() {
      return TeldevelCmHipApiPINVOKE.DetachEnableBlockParamSet_IsSelectionByItemReference(swigCPtr);
    }

    public uint TargetFirmCode() {
      return TeldevelCmHipApiPINVOKE.DetachEnableBlockParamSet_TargetFirmCode(swigCPtr);
    }

    public uint TargetProductCode() {
      return TeldevelCmHipApiPINVOKE.DetachEnableBlockParamSet_TargetProductCode(swigCPtr);
    }

    public uint TargetFeatureMap() {
      return TeldevelCmHipApiPINVOKE.DetachEnableBlockParamSet_TargetFeatureMap(swigCPtr);
    }

    public int TargetProductItemIndex() {
      return TeldevelCmHipApiPINVOKE.DetachEnableBlockParamSet_TargetProductItemIndex(swigCPtr);
    }

    public ushort TargetProductItemReference() {
      return TeldevelCmHipApiPINVOKE.DetachEnableBlockParamSet_TargetProductItemReference(swigCPtr);
    }

    /// <summary>
    /// Each SelectTarget method passes its codes straight to the native set and returns its int
    /// status. The IsSelection and Is...Selected getters read back the selection the native set
    /// holds.
    /// </summary>
    public int SelectTargetFirmItem(uint ulFirmCode) {
      return TeldevelCmHipApiPINVOKE.DetachEnableBlockParamSet_SelectTargetFirmItem(swigCPtr, ulFirmCode);
    }

    public int SelectTargetProductItem(uint ulFirmCode, uint ulProductCode) {
      return TeldevelCmHipApiPINVOKE.DetachEnableBlockParamSet_SelectTargetProductItem(swigCPtr, ulFirmCode, ulProductCode);
    }

    /// <summary>
    /// fFullMatch is passed through unchanged alongside the feature map.
    /// </summary>
    public int SelectTargetProductItemByFeatureMap(uint ulFirmCode, uint ulProductCode, uint ulFeatureMap, bool fFullMatch) {
      return TeldevelCmHipApiPINVOKE.DetachEnableBlockParamSet_SelectTargetProductItemByFeatureMap(swigCPtr, ulFirmCode, ulProductCode, ulFeatureMap, fFullMatch);
    }

    public int SelectTargetProductItemByIndex(uint ulFirmCode, uint ulProductCode, int idx) {
      return TeldevelCmHipApiPINVOKE.DetachEnableBlockParamSet_SelectTargetProductItemByIndex(swigCPtr, ulFirmCode, ulProductCode, idx);
    }

    public int SelectTargetProductItemByItemReference(uint ulFirmCode, uint ulProductCode, ushort usItemRef) {
      return TeldevelCmHipApiPINVOKE.DetachEnableBlockParamSet_SelectTargetProductItemByItemReference(swigCPtr, ulFirmCode, ulProductCode, usItemRef);
    }

    /// <summary>
    /// Both SetAccessCode overloads pass a wrapped object, so a null argument becomes a zero
    /// pointer. The pending-exception check after the call turns any native error into a managed
    /// exception before ret is returned.
    /// </summary>
    public int SetAccessCode(CmByteArray cmbaData) {
      int ret = TeldevelCmHipApiPINVOKE.DetachEnableBlockParamSet_SetAccessCode__SWIG_0(swigCPtr, CmByteArray.getCPtr(cmbaData));
      if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int SetAccessCode(CmString cmstrInput) {
      int ret = TeldevelCmHipApiPINVOKE.DetachEnableBlockParamSet_SetAccessCode__SWIG_1(swigCPtr, CmString.getCPtr(cmstrInput));
      if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int SetBlockIndex(int idxBlock) {
      return TeldevelCmHipApiPINVOKE.DetachEnableBlockParamSet_SetBlockIndex(swigCPtr, idxBlock);
    }

    public int SetRefToImplicitFirmItem(bool fRefToImplicitFirmItem) {
      return TeldevelCmHipApiPINVOKE.DetachEnableBlockParamSet_SetRefToImplicitFirmItem(swigCPtr, fRefToImplicitFirmItem);
    }

    public bool IsEmpty() {
      return TeldevelCmHipApiPINVOKE.DetachEnableBlockParamSet_IsEmpty(swigCPtr);
    }

    /// <summary>
    /// The enum is cast to int for the native call, so eAccessCode is 0, eBlockIndex is 1,
    /// eRefToImplicitFirmItem is 2 and eTargetSelection is 3. Reordering PropertyId changes which
    /// setting these calls address.
    /// </summary>
    public bool IsParameterSet(DetachEnableBlockParamSet.PropertyId idProperty) {
      return TeldevelCmHipApiPINVOKE.DetachEnableBlockParamSet_IsParameterSet(swigCPtr, (int)idProperty);
    }

    /// <summary>
    /// Reset clears the whole set; ResetParameter below clears only the one property named by
    /// idProperty.
    /// </summary>
    public void Reset() {
      TeldevelCmHipApiPINVOKE.DetachEnableBlockParamSet_Reset(swigCPtr);
    }

    public void ResetParameter(DetachEnableBlockParamSet.PropertyId idProperty) {
      TeldevelCmHipApiPINVOKE.DetachEnableBlockParamSet_ResetParameter(swigCPtr, (int)idProperty);
    }

    /// <summary>
    /// Returns the native status for the current settings without changing them.
    /// </summary>
    public int Verify() {
      return TeldevelCmHipApiPINVOKE.DetachEnableBlockParamSet_Verify(swigCPtr);
    }

    public enum PropertyId {
      eAccessCode,
      eBlockIndex,
      eRefToImplicitFirmItem,
      eTargetSelection
    }

    /// <summary>
    /// The HandleRef keeps this wrapper reachable while a native call that uses the pointer is
    /// running.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// Decides whether Dispose deletes the native set.
    /// </summary>
    protected bool swigCMemOwn;
  }
}
