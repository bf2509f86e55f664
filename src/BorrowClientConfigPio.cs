/*
 * Wraps a native borrow-client configuration product item option, exposing the same server details
 * as the matching parameter set plus an enable block index. Each getter passes the raw pointer
 * held by this class, and pointer results are wrapped without ownership.
 */
namespace com.teldevel.cm.HipApi {
  using System;
  using System.Runtime.InteropServices;

  public class BorrowClientConfigPio : ProductItemOption {
    internal BorrowClientConfigPio(IntPtr cPtr, bool cMemoryOwn) : base(TeldevelCmHipApiPINVOKE.BorrowClientConfigPio_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(BorrowClientConfigPio obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~BorrowClientConfigPio() {
      Dispose();
    }

    /// <summary>
    /// Serialized by a lock on this instance. A zero handle skips the delete, and the inherited
    /// ownership flag is cleared first, so the native object is deleted at most once.
    /// </summary>
    public override void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if(swigCMemOwn) {
            swigCMemOwn = false;
            TeldevelCmHipApiPINVOKE.delete_BorrowClientConfigPio(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
        base.Dispose();
      }
    }

    public override int GetClassType() {
      return TeldevelCmHipApiPINVOKE.BorrowClientConfigPio_GetClassType(swigCPtr);
    }

    public virtual CopyProtectionSystemId CopyProtSystemServer() {
      return (CopyProtectionSystemId)TeldevelCmHipApiPINVOKE.BorrowClientConfigPio_CopyProtSystemServer(swigCPtr);
    }

    public virtual int EnableBlockIndex() {
      return TeldevelCmHipApiPINVOKE.BorrowClientConfigPio_EnableBlockIndex(swigCPtr);
    }

    public virtual uint FirmCodeServer() {
      return TeldevelCmHipApiPINVOKE.BorrowClientConfigPio_FirmCodeServer(swigCPtr);
    }

    public virtual uint ProductCodeServer() {
      return TeldevelCmHipApiPINVOKE.BorrowClientConfigPio_ProductCodeServer(swigCPtr);
    }

    /// <summary>
    /// Disposing the returned CmByteArray does not free the server identifier held by this option.
    /// </summary>
    public virtual CmByteArray ServerId() {
      CmByteArray ret = new CmByteArray(TeldevelCmHipApiPINVOKE.BorrowClientConfigPio_ServerId(swigCPtr), false);
      return ret;
    }
    private HandleRef swigCPtr;
  }
}
