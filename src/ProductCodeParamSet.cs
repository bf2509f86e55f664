/*
 * Wraps a native product code parameter set as a PioParamSet, adding a class type query and the
 * code Value, both read through this class's own handle. The constructor gives the base an upcast
 * pointer and keeps the original for itself. Dispose frees the object at this level before
 * delegating to the base.
 */
namespace com.teldevel.cm.HipApi {
public class ProductCodeParamSet : PioParamSet {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  internal ProductCodeParamSet(System.IntPtr cPtr, bool cMemoryOwn) : base(TeldevelCmHipApiPINVOKE.ProductCodeParamSet_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static new System.Runtime.InteropServices.HandleRef getCPtr(ProductCodeParamSet obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~ProductCodeParamSet() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != System.IntPtr.Zero) {
        if(swigCMemOwn) {
          // Clearing the inherited flag first means it already reads false when base.Dispose runs.
          swigCMemOwn = false;
          TeldevelCmHipApiPINVOKE.delete_ProductCodeParamSet(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override int GetClassType() {
    return TeldevelCmHipApiPINVOKE.ProductCodeParamSet_GetClassType(swigCPtr);
  }

  public virtual uint Value() {
    uint ret = TeldevelCmHipApiPINVOKE.ProductCodeParamSet_Value(swigCPtr);
    return ret;
  }
}
}
