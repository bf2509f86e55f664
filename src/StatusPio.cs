/*
 * Wraps a native status option as a ProductItemOption subclass that reports its own class type and
 * a ProductItemStatusId read from the native side.
 */
namespace com.teldevel.cm.HipApi {
  public class StatusPio : ProductItemOption {
    private System.Runtime.InteropServices.HandleRef swigCPtr;

    /// <summary>
    /// The base wrapper gets the upcast pointer while swigCPtr keeps the derived one; the two
    /// addresses need not be equal.
    /// </summary>
    internal StatusPio(System.IntPtr cPtr, bool cMemoryOwn) : base(TeldevelCmHipApiPINVOKE.StatusPio_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    internal static System.Runtime.InteropServices.HandleRef getCPtr(StatusPio obj) {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
    }

    ~StatusPio() {
      Dispose();
    }

    public override void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            TeldevelCmHipApiPINVOKE.delete_StatusPio(swigCPtr);
          }
          swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
        }
        System.GC.SuppressFinalize(this);
        base.Dispose();
      }
    }

    public override int GetClassType() {
      return TeldevelCmHipApiPINVOKE.StatusPio_GetClassType(swigCPtr);
    }

    public virtual ProductItemStatusId ProductItemStatus() {
      // The int is cast unchecked, so a value with no named member still comes through.
      return (ProductItemStatusId)TeldevelCmHipApiPINVOKE.StatusPio_ProductItemStatus(swigCPtr);
    }

  }
}
