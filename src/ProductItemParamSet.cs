/*
 * Wraps a native product-item parameter set so managed code can create one and change it through
 * calls into TeldevelCmHipApiPINVOKE, each passing the handle held in swigCPtr. The public
 * constructors own the native object they create, so Dispose or the finalizer deletes it.
 * Accessors that return nested parameter sets or byte arrays wrap native pointers with ownership
 * false, so those wrappers never delete that memory. Calls that take another wrapper object check
 * the pending-exception slot afterwards and rethrow any error the native side recorded.
 * Int-returning methods pass the native status through unchanged.
 */
namespace com.teldevel.cm.HipApi {
public class ProductItemParamSet : ProductItemParamSetBase {
  /// <summary>
  /// Handle to the native object at this class's level. The base class is given its own upcast
  /// pointer, so each level keeps a separate handle. It is reset to a zero handle once disposed.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer after upcast conversion, while this class keeps the raw pointer.
  /// cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  internal ProductItemParamSet(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TeldevelCmHipApiPINVOKE.ProductItemParamSet_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for a null wrapper, so native calls receive a null pointer instead of
  /// the dereference throwing NullReferenceException.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(ProductItemParamSet obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs Dispose for wrappers that were never disposed explicitly. While ownership is still set,
  /// this deletes the native object.
  /// </summary>
  ~ProductItemParamSet() {
    Dispose();
  }

  public override void Dispose() {
    // Locks this instance and clears swigCMemOwn before deleting. A second call, such as an
    // explicit Dispose followed by the finalizer, then finds a zero handle and skips deletion.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TeldevelCmHipApiPINVOKE.delete_ProductItemParamSet(swigCPtr);
        }
        // The handle is zeroed even when the object was not owned, so later calls through this
        // wrapper pass a null pointer.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      // The base Dispose runs on every call, including repeated ones.
      base.Dispose();
    }
  }

  public ProductItemParamSet() : this(TeldevelCmHipApiPINVOKE.new_ProductItemParamSet__SWIG_0(), true) {
  }

  public ProductItemParamSet(uint ulProductCode) : this(TeldevelCmHipApiPINVOKE.new_ProductItemParamSet__SWIG_1(ulProductCode), true) {
  }

  /// <summary>
  /// Copy constructor. A null pipars reaches native code as a zero pointer. The pending-exception
  /// check runs only after the wrapper has been built and has taken ownership.
  /// </summary>
  public ProductItemParamSet(ProductItemParamSet pipars) : this(TeldevelCmHipApiPINVOKE.new_ProductItemParamSet__SWIG_2(ProductItemParamSet.getCPtr(pipars)), true) {
    if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsProductCodeChange() {
    return TeldevelCmHipApiPINVOKE.ProductItemParamSet_IsProductCodeChange(swigCPtr);
  }

  public bool IsSelectionByProductItemIdentifier() {
    return TeldevelCmHipApiPINVOKE.ProductItemParamSet_IsSelectionByProductItemIdentifier(swigCPtr);
  }

  public int SelectByProductItemIdentifier(CmByteArray cmbaProductItemId) {
    int retVal = TeldevelCmHipApiPINVOKE.ProductItemParamSet_SelectByProductItemIdentifier(swigCPtr, CmByteArray.getCPtr(cmbaProductItemId));
    // Any error the native side recorded is rethrown here before the status can be returned.
    if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  public int SetNewProductCode(uint ulProductCode) {
    return TeldevelCmHipApiPINVOKE.ProductItemParamSet_SetNewProductCode(swigCPtr, ulProductCode);
  }

  public CmByteArray TargetProductItemIdentifier() {
    // Wrapped with ownership false, so the array is never deleted through this wrapper. Unlike the
    // accessors below, it has no zero-pointer check and never returns null.
    return new CmByteArray(TeldevelCmHipApiPINVOKE.ProductItemParamSet_TargetProductItemIdentifier(swigCPtr), false);
  }

  public int SetMaximumEncryptionRate(ushort usValue) {
    return TeldevelCmHipApiPINVOKE.ProductItemParamSet_SetMaximumEncryptionRate(swigCPtr, usValue);
  }

  public int SetTransferOptions(TransferOptionParamSet transferOptPars) {
    int retVal = TeldevelCmHipApiPINVOKE.ProductItemParamSet_SetTransferOptions(swigCPtr, TransferOptionParamSet.getCPtr(transferOptPars));
    if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  public int AddModuleItem(ModuleItemParamSet mipars) {
    int retVal = TeldevelCmHipApiPINVOKE.ProductItemParamSet_AddModuleItem(swigCPtr, ModuleItemParamSet.getCPtr(mipars));
    if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  public int RegisterModuleItemForDeletion(uint ulProductCode, int nPos) {
    return TeldevelCmHipApiPINVOKE.ProductItemParamSet_RegisterModuleItemForDeletion__SWIG_0(swigCPtr, ulProductCode, nPos);
  }

  /// <summary>
  /// Same as the overload above, but with no position argument passed to native code.
  /// </summary>
  public int RegisterModuleItemForDeletion(uint ulProductCode) {
    return TeldevelCmHipApiPINVOKE.ProductItemParamSet_RegisterModuleItemForDeletion__SWIG_1(swigCPtr, ulProductCode);
  }

  public int RegisterModuleItemByFeatureMapForDeletion(uint ulProductCode, uint ulFeatureMap, bool fFullMatch) {
    return TeldevelCmHipApiPINVOKE.ProductItemParamSet_RegisterModuleItemByFeatureMapForDeletion(swigCPtr, ulProductCode, ulFeatureMap, fFullMatch);
  }

  public int RegisterModuleItemByItemReferenceForDeletion(uint ulProductCode, ushort usItemRef) {
    return TeldevelCmHipApiPINVOKE.ProductItemParamSet_RegisterModuleItemByItemReferenceForDeletion(swigCPtr, ulProductCode, usItemRef);
  }

  public int RegisterModuleItemByModuleItemIdentifierForDeletion(uint ulProductCode, ushort usModuleItemId) {
    return TeldevelCmHipApiPINVOKE.ProductItemParamSet_RegisterModuleItemByModuleItemIdentifierForDeletion(swigCPtr, ulProductCode, usModuleItemId);
  }

  public MaximumEncryptionRateParamSet MaximumEncryptionRateParams() {
    global::System.IntPtr cPtr = TeldevelCmHipApiPINVOKE.ProductItemParamSet_MaximumEncryptionRateParams(swigCPtr);
    // A zero pointer from native code becomes null. Otherwise the returned wrapper does not own
    // the memory.
    return (cPtr == global::System.IntPtr.Zero) ? null : new MaximumEncryptionRateParamSet(cPtr, false);
  }

  public ModuleItemPioParamSetList ModuleItemParameterSets() {
    global::System.IntPtr cPtr = TeldevelCmHipApiPINVOKE.ProductItemParamSet_ModuleItemParameterSets(swigCPtr);
    return (cPtr == global::System.IntPtr.Zero) ? null : new ModuleItemPioParamSetList(cPtr, false);
  }

  public TransferOptionPioParamSet TransferOptions() {
    global::System.IntPtr cPtr = TeldevelCmHipApiPINVOKE.ProductItemParamSet_TransferOptions(swigCPtr);
    return (cPtr == global::System.IntPtr.Zero) ? null : new TransferOptionPioParamSet(cPtr, false);
  }

  public int SetBorrowClientConfig(CopyProtectionSystemId idCopyProtSys, uint ulFirmCodeServer, uint ulProductCodeServer, CmByteArray cmbaIdServer) {
    // The enum crosses to native code as its int value.
    int retVal = TeldevelCmHipApiPINVOKE.ProductItemParamSet_SetBorrowClientConfig(swigCPtr, (int)idCopyProtSys, ulFirmCodeServer, ulProductCodeServer, CmByteArray.getCPtr(cmbaIdServer));
    if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  /// <summary>
  /// Returns the native status. Compare ResetBorrowClientConfig, which returns nothing, so its
  /// outcome is not visible here.
  /// </summary>
  public int RegisterBorrowClientConfigForDeletion() {
    return TeldevelCmHipApiPINVOKE.ProductItemParamSet_RegisterBorrowClientConfigForDeletion(swigCPtr);
  }

  public void ResetBorrowClientConfig() {
    TeldevelCmHipApiPINVOKE.ProductItemParamSet_ResetBorrowClientConfig(swigCPtr);
  }

  public int AddBorrowServerConfig(CopyProtectionSystemId idCopyProtSys, uint ulFirmCodeClient, uint ulProductCodeClient, uint ulFeatureMapClient, uint ulBorrowCountMax, uint ulBorrowPeriodMax, CmByteArray cmbaIdServer) {
    int retVal = TeldevelCmHipApiPINVOKE.ProductItemParamSet_AddBorrowServerConfig(swigCPtr, (int)idCopyProtSys, ulFirmCodeClient, ulProductCodeClient, ulFeatureMapClient, ulBorrowCountMax, ulBorrowPeriodMax, CmByteArray.getCPtr(cmbaIdServer));
    if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  public int RegisterBorrowServerConfigForDeletion() {
    return TeldevelCmHipApiPINVOKE.ProductItemParamSet_RegisterBorrowServerConfigForDeletion(swigCPtr);
  }

  public void ResetBorrowServerConfig() {
    TeldevelCmHipApiPINVOKE.ProductItemParamSet_ResetBorrowServerConfig(swigCPtr);
  }

  public BorrowClientConfigParamSet BorrowClientConfigParams() {
    global::System.IntPtr cPtr = TeldevelCmHipApiPINVOKE.ProductItemParamSet_BorrowClientConfigParams(swigCPtr);
    // As with the other nested accessors, callers must handle null when native code returns no
    // object.
    return (cPtr == global::System.IntPtr.Zero) ? null : new BorrowClientConfigParamSet(cPtr, false);
  }

  public BorrowServerConfigParamSet BorrowServerConfigParams() {
    global::System.IntPtr cPtr = TeldevelCmHipApiPINVOKE.ProductItemParamSet_BorrowServerConfigParams(swigCPtr);
    return (cPtr == global::System.IntPtr.Zero) ? null : new BorrowServerConfigParamSet(cPtr, false);
  }

}

}
