/*
 * Wraps a native set of transfer options: transfer and LTK transfer target lists, maximum borrow
 * period, depth, permissions and transfer type. Getters read through the stored handle, Add and
 * Set calls return the native int status, and calls taking strings rethrow any pending native
 * exception. IsParameterSet, ResetParameter and Reset work on single properties or on all of them.
 * Clone and the public constructors produce owning wrappers, while list getters return non-owning
 * ones.
 */
namespace com.teldevel.cm.HipApi {
  public class TransferOptionParamSet : System.IDisposable {
    private System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// Set by the constructor; Dispose deletes the native set only while this is true and clears it
    /// first so the delete happens once.
    /// </summary>
    protected bool swigCMemOwn;

    internal TransferOptionParamSet(System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    internal static System.Runtime.InteropServices.HandleRef getCPtr(TransferOptionParamSet obj) {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
    }

    ~TransferOptionParamSet() {
      Dispose();
    }

    public virtual void Dispose() {
      // The lock keeps an explicit Dispose and the finalizer from both deleting the same native
      // object.
      lock(this) {
        if(swigCPtr.Handle != System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            TeldevelCmHipApiPINVOKE.delete_TransferOptionParamSet(swigCPtr);
          }
          swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
        }
        System.GC.SuppressFinalize(this);
      }
    }

    public TransferOptionParamSet Clone() {
      // A zero pointer from the native clone becomes null; otherwise the returned wrapper owns the
      // copy.
      System.IntPtr cPtr = TeldevelCmHipApiPINVOKE.TransferOptionParamSet_Clone(swigCPtr);
      return (cPtr == System.IntPtr.Zero) ? null : new TransferOptionParamSet(cPtr, true);
    }

    public TransferOptionParamSet() : this(TeldevelCmHipApiPINVOKE.new_TransferOptionParamSet__SWIG_0(), true) {
    }

    /// <summary>
    /// A null argument is passed as a zero pointer, and any exception raised by the native copy is
    /// thrown after construction.
    /// </summary>
    public TransferOptionParamSet(TransferOptionParamSet transferOptPars) : this(TeldevelCmHipApiPINVOKE.new_TransferOptionParamSet__SWIG_1(TransferOptionParamSet.getCPtr(transferOptPars)), true) {
      if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
    }

    public CmActIdList LtkTransferTargets() {
      // The target list is not owned by the returned wrapper, and a zero pointer yields null.
      System.IntPtr cPtr = TeldevelCmHipApiPINVOKE.TransferOptionParamSet_LtkTransferTargets(swigCPtr);
      return (cPtr == System.IntPtr.Zero) ? null : new CmActIdList(cPtr, false);
    }

    public uint MaxBorrowPeriod() {
      return TeldevelCmHipApiPINVOKE.TransferOptionParamSet_MaxBorrowPeriod(swigCPtr);
    }

    public int TransferDepth() {
      return TeldevelCmHipApiPINVOKE.TransferOptionParamSet_TransferDepth(swigCPtr);
    }

    public byte TransferPermissions() {
      return TeldevelCmHipApiPINVOKE.TransferOptionParamSet_TransferPermissions(swigCPtr);
    }

    public CmActIdList TransferTargets() {
      System.IntPtr cPtr = TeldevelCmHipApiPINVOKE.TransferOptionParamSet_TransferTargets(swigCPtr);
      return (cPtr == System.IntPtr.Zero) ? null : new CmActIdList(cPtr, false);
    }

    public TransferTypeId TransferType() {
      // The native int is cast to TransferTypeId without validation.
      return (TransferTypeId)TeldevelCmHipApiPINVOKE.TransferOptionParamSet_TransferType(swigCPtr);
    }

    public int AddLtkTransferTarget(CmString cmstrCmActId) {
      // The id string is passed by handle; a pending native exception is rethrown before the
      // status is returned.
      int ret = TeldevelCmHipApiPINVOKE.TransferOptionParamSet_AddLtkTransferTarget(swigCPtr, CmString.getCPtr(cmstrCmActId));
      if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int AddTransferTarget(CmString cmstrCmActId) {
      int ret = TeldevelCmHipApiPINVOKE.TransferOptionParamSet_AddTransferTarget(swigCPtr, CmString.getCPtr(cmstrCmActId));
      if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int SetMaxBorrowPeriod(uint ulPeriodInSecs) {
      return TeldevelCmHipApiPINVOKE.TransferOptionParamSet_SetMaxBorrowPeriod(swigCPtr, ulPeriodInSecs);
    }

    /// <summary>
    /// A separate call from SetMaxBorrowPeriod, which takes no value.
    /// </summary>
    public int SetMaxBorrowPeriodUnlimited() {
      return TeldevelCmHipApiPINVOKE.TransferOptionParamSet_SetMaxBorrowPeriodUnlimited(swigCPtr);
    }

    public int SetTransferPermissions(byte fbCtrl) {
      return TeldevelCmHipApiPINVOKE.TransferOptionParamSet_SetTransferPermissions(swigCPtr, fbCtrl);
    }

    public int SetTransferDepth(int nDepth) {
      return TeldevelCmHipApiPINVOKE.TransferOptionParamSet_SetTransferDepth(swigCPtr, nDepth);
    }

    public int SetTransferType(TransferTypeId idType) {
      return TeldevelCmHipApiPINVOKE.TransferOptionParamSet_SetTransferType(swigCPtr, (int)idType);
    }

    public bool IsParameterSet(TransferOptionParamSet.PropertyId idProperty) {
      // PropertyId starts at 1, so eTransferDepth is sent as 4.
      return TeldevelCmHipApiPINVOKE.TransferOptionParamSet_IsParameterSet(swigCPtr, (int)idProperty);
    }

    public void ResetParameter(TransferOptionParamSet.PropertyId idProperty) {
      TeldevelCmHipApiPINVOKE.TransferOptionParamSet_ResetParameter(swigCPtr, (int)idProperty);
    }

    public void Reset() {
      TeldevelCmHipApiPINVOKE.TransferOptionParamSet_Reset(swigCPtr);
    }

  /// <summary>
  /// The values are explicit, so adding a member does not shift the numbers already sent to native
  /// code.
  /// </summary>
  public enum PropertyId {
    eLtkTransferTargets = 1,
    eMaxBorrowPeriod = 2,
    eTransferPermissions = 3,
    eTransferDepth = 4,
    eTransferTargets = 5,
    eTransferType = 6
  }

  }
}
