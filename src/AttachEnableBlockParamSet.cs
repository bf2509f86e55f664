/*
 * Describes, in a native parameter set, how an enable block is attached to a target item: the
 * block index, the enable and disable levels, a required flag, an optional access code and the
 * target item. The target is set through the Select methods, each naming it a different way: by
 * firm code alone, by product code, by feature map, by index or by item reference. The Is…Selected
 * and IsSelectionBy… queries read back the selection state. IsEmpty, IsParameterSet,
 * ResetParameter and Verify let callers inspect or clear single properties named by PropertyId.
 */
namespace com.teldevel.cm.HipApi {
  using System;
  using System.Runtime.InteropServices;

  public class AttachEnableBlockParamSet : IDisposable {
    internal AttachEnableBlockParamSet(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper maps to a zero handle, which is how the copy constructor and the other native
    /// calls receive null.
    /// </summary>
    internal static HandleRef getCPtr(AttachEnableBlockParamSet obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~AttachEnableBlockParamSet() {
      Dispose();
    }

    /// <summary>
    /// Runs under a lock on this instance, so an explicit call and the finalizer's call are
    /// serialized. The ownership flag is cleared before the delete, so the native object is freed
    /// at most once.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if(swigCMemOwn) {
            swigCMemOwn = false;
            TeldevelCmHipApiPINVOKE.delete_AttachEnableBlockParamSet(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// A zero native pointer gives null, and disposing the clone frees its native memory.
    /// </summary>
    public AttachEnableBlockParamSet Clone() {
      IntPtr cPtr = TeldevelCmHipApiPINVOKE.AttachEnableBlockParamSet_Clone(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new AttachEnableBlockParamSet(cPtr, true);
    }

    /// <summary>
    /// Creates an owning wrapper around a newly constructed native parameter set.
    /// </summary>
    public AttachEnableBlockParamSet() : this(TeldevelCmHipApiPINVOKE.new_AttachEnableBlockParamSet__SWIG_0(), true) {
    }

    /// <summary>
    /// Copies a native parameter set; passing null hands the native copy a zero handle.
    /// </summary>
    public AttachEnableBlockParamSet(AttachEnableBlockParamSet aebpars) : this(TeldevelCmHipApiPINVOKE.new_AttachEnableBlockParamSet__SWIG_1(AttachEnableBlockParamSet.getCPtr(aebpars)), true) {
      if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The access code comes back as a non-owning EnablingAccessCodeParamSet, or as null when the
    /// native side returns a zero pointer. Disposing it does not free this object's data.
    /// </summary>
    public EnablingAccessCodeParamSet AccessCode() {
      IntPtr cPtr = TeldevelCmHipApiPINVOKE.AttachEnableBlockParamSet_AccessCode(swigCPtr);
      return (cPtr == IntPtr.Zero) ? null : new EnablingAccessCodeParamSet(cPtr, false);
    }

    public int BlockIndex() {
      return TeldevelCmHipApiPINVOKE.AttachEnableBlockParamSet_BlockIndex(swigCPtr);
    }

    /// <summary>
    /// Both level getters receive integers from native code and cast them to
    /// EnableLookupEntry.EnablingLevel.
    /// </summary>
    public EnableLookupEntry.EnablingLevel DisableLevel() {
      return (EnableLookupEntry.EnablingLevel)TeldevelCmHipApiPINVOKE.AttachEnableBlockParamSet_DisableLevel(swigCPtr);
    }

    public EnableLookupEntry.EnablingLevel EnableLevel() {
      return (EnableLookupEntry.EnablingLevel)TeldevelCmHipApiPINVOKE.AttachEnableBlockParamSet_EnableLevel(swigCPtr);
    }

    public bool IsRefToImplicitFirmItem() {
      return TeldevelCmHipApiPINVOKE.AttachEnableBlockParamSet_IsRefToImplicitFirmItem(swigCPtr);
    }

    public bool IsRequired() {
      return TeldevelCmHipApiPINVOKE.AttachEnableBlockParamSet_IsRequired(swigCPtr);
    }

    public bool IsFirmItemSelected() {
      return TeldevelCmHipApiPINVOKE.AttachEnableBlockParamSet_IsFirmItemSelected(swigCPtr);
    }

    public bool IsProductItemSelected() {
      return TeldevelCmHipApiPINVOKE.AttachEnableBlockParamSet_IsProductItemSelected(swigCPtr);
    }

    public bool IsSelectionByFullFeatureMap() {
      return TeldevelCmHipApiPINVOKE.AttachEnableBlockParamSet_IsSelectionByFullFeatureMap(swigCPtr);
    }

    public bool IsSelectionByPartialFeatureMap() {
      return TeldevelCmHipApiPINVOKE.AttachEnableBlockParamSet_IsSelectionByPartialFeatureMap(swigCPtr);
    }

    public bool IsSelectionByIndex() {
      return TeldevelCmHipApiPINVOKE.AttachEnableBlockParamSet_IsSelectionByIndex(swigCPtr);
    }

    public bool IsSelectionByItemReference() {
      return TeldevelCmHipApiPINVOKE.AttachEnableBlockParamSet_IsSelectionByItemReference(swigCPtr);
    }

    public uint TargetFirmCode() {
      return TeldevelCmHipApiPINVOKE.AttachEnableBlockParamSet_TargetFirmCode(swigCPtr);
    }

    public uint TargetProductCode() {
      return TeldevelCmHipApiPINVOKE.AttachEnableBlockParamSet_TargetProductCode(swigCPtr);
    }

    public uint TargetFeatureMap() {
      return TeldevelCmHipApiPINVOKE.AttachEnableBlockParamSet_TargetFeatureMap(swigCPtr);
    }

    public int TargetProductItemIndex() {
      return TeldevelCmHipApiPINVOKE.AttachEnableBlockParamSet_TargetProductItemIndex(swigCPtr);
    }

    public ushort TargetProductItemReference() {
      return TeldevelCmHipApiPINVOKE.AttachEnableBlockParamSet_TargetProductItemReference(swigCPtr);
    }

    /// <summary>
    /// Each Select method returns the native int result unchanged; no managed exception check
    /// follows these calls.
    /// </summary>
    public int SelectTargetFirmItem(uint ulFirmCode) {
      return TeldevelCmHipApiPINVOKE.AttachEnableBlockParamSet_SelectTargetFirmItem(swigCPtr, ulFirmCode);
    }

    public int SelectTargetProductItem(uint ulFirmCode, uint ulProductCode) {
      return TeldevelCmHipApiPINVOKE.AttachEnableBlockParamSet_SelectTargetProductItem(swigCPtr, ulFirmCode, ulProductCode);
    }

    public int SelectTargetProductItemByFeatureMap(uint ulFirmCode, uint ulProductCode, uint ulFeatureMap, bool fFullMatch) {
      return TeldevelCmHipApiPINVOKE.AttachEnableBlockParamSet_SelectTargetProductItemByFeatureMap(swigCPtr, ulFirmCode, ulProductCode, ulFeatureMap, fFullMatch);
    }

    public int SelectTargetProductItemByIndex(uint ulFirmCode, uint ulProductCode, int idx) {
      return TeldevelCmHipApiPINVOKE.AttachEnableBlockParamSet_SelectTargetProductItemByIndex(swigCPtr, ulFirmCode, ulProductCode, idx);
    }

    public int SelectTargetProductItemByItemReference(uint ulFirmCode, uint ulProductCode, ushort usItemRef) {
      return TeldevelCmHipApiPINVOKE.AttachEnableBlockParamSet_SelectTargetProductItemByItemReference(swigCPtr, ulFirmCode, ulProductCode, usItemRef);
    }

    /// <summary>
    /// The byte-array and string overloads call separate native entry points, and both rethrow any
    /// pending native exception before returning the status.
    /// </summary>
    public int SetAccessCode(CmByteArray cmbaData) {
      int ret = TeldevelCmHipApiPINVOKE.AttachEnableBlockParamSet_SetAccessCode__SWIG_0(swigCPtr, CmByteArray.getCPtr(cmbaData));
      if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int SetAccessCode(CmString cmstrInput) {
      int ret = TeldevelCmHipApiPINVOKE.AttachEnableBlockParamSet_SetAccessCode__SWIG_1(swigCPtr, CmString.getCPtr(cmstrInput));
      if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int SetBlockIndex(int idxBlock) {
      return TeldevelCmHipApiPINVOKE.AttachEnableBlockParamSet_SetBlockIndex(swigCPtr, idxBlock);
    }

    /// <summary>
    /// The enum is passed to native code as its int value.
    /// </summary>
    public int SetDisableLevel(EnableLookupEntry.EnablingLevel idLevel) {
      return TeldevelCmHipApiPINVOKE.AttachEnableBlockParamSet_SetDisableLevel(swigCPtr, (int)idLevel);
    }

    public int SetEnableLevel(EnableLookupEntry.EnablingLevel idLevel) {
      return TeldevelCmHipApiPINVOKE.AttachEnableBlockParamSet_SetEnableLevel(swigCPtr, (int)idLevel);
    }

    public int SetRefToImplicitFirmItem(bool fRefToImplicitFirmItem) {
      return TeldevelCmHipApiPINVOKE.AttachEnableBlockParamSet_SetRefToImplicitFirmItem(swigCPtr, fRefToImplicitFirmItem);
    }

    public int SetRequired(bool fRequired) {
      return TeldevelCmHipApiPINVOKE.AttachEnableBlockParamSet_SetRequired(swigCPtr, fRequired);
    }

    public bool IsEmpty() {
      return TeldevelCmHipApiPINVOKE.AttachEnableBlockParamSet_IsEmpty(swigCPtr);
    }

    /// <summary>
    /// PropertyId values are passed as their int value, so eAccessCode is 0 and eTargetSelection is
    /// 6. Reordering the enum changes what the native side receives.
    /// </summary>
    public bool IsParameterSet(AttachEnableBlockParamSet.PropertyId idProperty) {
      return TeldevelCmHipApiPINVOKE.AttachEnableBlockParamSet_IsParameterSet(swigCPtr, (int)idProperty);
    }

    public void Reset() {
      TeldevelCmHipApiPINVOKE.AttachEnableBlockParamSet_Reset(swigCPtr);
    }

    public void ResetParameter(AttachEnableBlockParamSet.PropertyId idProperty) {
      TeldevelCmHipApiPINVOKE.AttachEnableBlockParamSet_ResetParameter(swigCPtr, (int)idProperty);
    }

    /// <summary>
    /// Verify returns the native int result; no pending-exception check follows it.
    /// </summary>
    public int Verify() {
      return TeldevelCmHipApiPINVOKE.AttachEnableBlockParamSet_Verify(swigCPtr);
    }

    /// <summary>
    /// Members take the default values 0 to 6 in declaration order, and those numbers cross to
    /// native code as they are.
    /// </summary>
    public enum PropertyId {
      eAccessCode,
      eBlockIndex,
      eDisableLevel,
      eEnableLevel,
      eRefToImplicitFirmItem,
      eRequiredMode,
      eTargetSelection
    }

    /// <summary>
    /// Pointer to the native object. Dispose zeroes it, after which every call passes a null
    /// handle.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True when Dispose must delete the native object; the public constructors and Clone create
    /// wrappers with it set.
    /// </summary>
    protected bool swigCMemOwn;
  }
}
