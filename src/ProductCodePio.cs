/*
 * Wraps a native product code option as a ProductItemOption, and ProductItem.ProductCode returns
 * it without ownership. It adds a class type query and the uint Value, each forwarded through the
 * handle kept for the original pointer, while the base receives the upcast pointer.
 */
namespace com.teldevel.cm.HipApi {
public class ProductCodePio : ProductItemOption {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  internal ProductCodePio(System.IntPtr cPtr, bool cMemoryOwn) : base(TeldevelCmHipApiPINVOKE.ProductCodePio_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// new hides the base getCPtr, so code typed as ProductCodePio gets this level's handle.
  /// </summary>
  internal static new System.Runtime.InteropServices.HandleRef getCPtr(ProductCodePio obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~ProductCodePio() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != System.IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          TeldevelCmHipApiPINVOKE.delete_ProductCodePio(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override int GetClassType() {
    return TeldevelCmHipApiPINVOKE.ProductCodePio_GetClassType(swigCPtr);
  }

  public virtual uint Value() {
    uint ret = TeldevelCmHipApiPINVOKE.ProductCodePio_Value(swigCPtr);
    return ret;
  }
}
}
