/*
 * Exposes the borrow-client settings of a native parameter set: the server's copy protection
 * system, its firm and product codes and its identifier. Getters pass this wrapper's own pointer,
 * cast integer results to CopyProtectionSystemId and wrap pointer results in non-owning
 * CmByteArray objects. Dispose releases the native object before the base class runs its own
 * cleanup.
 */
namespace com.teldevel.cm.HipApi {
  using System;
  using System.Runtime.InteropServices;

  public class BorrowClientConfigParamSet : PioParamSet {
    /// <summary>
    /// The base receives the pointer from the native upcast call, while this class keeps the raw
    /// pointer in its own swigCPtr for calls specific to this type.
    /// </summary>
    internal BorrowClientConfigParamSet(IntPtr cPtr, bool cMemoryOwn) : base(TeldevelCmHipApiPINVOKE.BorrowClientConfigParamSet_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(BorrowClientConfigParamSet obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~BorrowClientConfigParamSet() {
      Dispose();
    }

    public override void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if(swigCMemOwn) {
            swigCMemOwn = false;
            TeldevelCmHipApiPINVOKE.delete_BorrowClientConfigParamSet(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
        base.Dispose();
      }
    }

    public override int GetClassType() {
      return TeldevelCmHipApiPINVOKE.BorrowClientConfigParamSet_GetClassType(swigCPtr);
    }

    public virtual CopyProtectionSystemId CopyProtSystemServer() {
      return (CopyProtectionSystemId)TeldevelCmHipApiPINVOKE.BorrowClientConfigParamSet_CopyProtSystemServer(swigCPtr);
    }

    public virtual uint FirmCodeServer() {
      return TeldevelCmHipApiPINVOKE.BorrowClientConfigParamSet_FirmCodeServer(swigCPtr);
    }

    public virtual uint ProductCodeServer() {
      return TeldevelCmHipApiPINVOKE.BorrowClientConfigParamSet_ProductCodeServer(swigCPtr);
    }

    public virtual CmByteArray ServerId() {
      CmByteArray ret = new CmByteArray(TeldevelCmHipApiPINVOKE.BorrowClientConfigParamSet_ServerId(swigCPtr), false);
      return ret;
    }
    private HandleRef swigCPtr;
  }
}
