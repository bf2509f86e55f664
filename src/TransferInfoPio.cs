/*
 * Wraps a native transfer information option that exposes a mask code, a serial code and a
 * transfer id. The constructor gives the base wrapper an upcast pointer and keeps the original for
 * its own calls. Dispose releases the native object only if this wrapper owns it, then hands over
 * to the base Dispose.
 */
namespace com.teldevel.cm.HipApi {
  public class TransferInfoPio : ProductItemOption {
    private System.Runtime.InteropServices.HandleRef swigCPtr;

    internal TransferInfoPio(System.IntPtr cPtr, bool cMemoryOwn) : base(TeldevelCmHipApiPINVOKE.TransferInfoPio_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    internal static System.Runtime.InteropServices.HandleRef getCPtr(TransferInfoPio obj) {
      // A null wrapper maps to a zero handle rather than throwing.
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
    }

    ~TransferInfoPio() {
      Dispose();
    }

    public override void Dispose() {
      lock(this) {
        // Nothing is deleted once the handle is zero, so repeated Dispose calls only reach
        // SuppressFinalize and the base Dispose.
        if(swigCPtr.Handle != System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            TeldevelCmHipApiPINVOKE.delete_TransferInfoPio(swigCPtr);
          }
          swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
        }
        System.GC.SuppressFinalize(this);
        base.Dispose();
      }
    }

    public override int GetClassType() {
      return TeldevelCmHipApiPINVOKE.TransferInfoPio_GetClassType(swigCPtr);
    }

    public virtual ushort MaskCode() {
      return TeldevelCmHipApiPINVOKE.TransferInfoPio_MaskCode(swigCPtr);
    }

    public virtual uint SerialCode() {
      return TeldevelCmHipApiPINVOKE.TransferInfoPio_SerialCode(swigCPtr);
    }

    public virtual CmByteArray TransferId() {
      // The byte array comes back wrapped with ownership false; a new wrapper is made on each
      // call.
      return new CmByteArray(TeldevelCmHipApiPINVOKE.TransferInfoPio_TransferId(swigCPtr), false);
    }

  }
}
