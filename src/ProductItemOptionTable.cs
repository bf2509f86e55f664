/*
 * Wraps a native table of product item options, looked up by position, by position within one
 * TypeId, or by TypeId with or without an extended type byte. Every lookup returns a base
 * ProductItemOption without ownership, or null when the native side returns a zero pointer.
 */
namespace com.teldevel.cm.HipApi {
public class ProductItemOptionTable : InterfaceObject {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  internal ProductItemOptionTable(System.IntPtr cPtr, bool cMemoryOwn) : base(TeldevelCmHipApiPINVOKE.ProductItemOptionTable_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(ProductItemOptionTable obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~ProductItemOptionTable() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != System.IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          TeldevelCmHipApiPINVOKE.delete_ProductItemOptionTable(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override int GetClassType() {
    return TeldevelCmHipApiPINVOKE.ProductItemOptionTable_GetClassType(swigCPtr);
  }

  /// <summary>
  /// The wrapper is always the base class, so casting it to ProductCodePio or another derived
  /// wrapper throws; use the typed ProductItem accessors instead.
  /// </summary>
  public virtual ProductItemOption At(int idx) {
    System.IntPtr cPtr = TeldevelCmHipApiPINVOKE.ProductItemOptionTable_At__SWIG_0(swigCPtr, idx);
    return (cPtr == System.IntPtr.Zero) ? null : new ProductItemOption(cPtr, false);
  }

  /// <summary>
  /// A zero pointer, for any combination of idType and idx, becomes null.
  /// </summary>
  public virtual ProductItemOption At(ProductItemOption.TypeId idType, int idx) {
    System.IntPtr cPtr = TeldevelCmHipApiPINVOKE.ProductItemOptionTable_At__SWIG_1(swigCPtr, (int)idType, idx);
    return (cPtr == System.IntPtr.Zero) ? null : new ProductItemOption(cPtr, false);
  }

  public virtual int Count(ProductItemOption.TypeId idType) {
    int ret = TeldevelCmHipApiPINVOKE.ProductItemOptionTable_Count(swigCPtr, (int)idType);
    return ret;
  }

  public virtual ProductItemOption Find(ProductItemOption.TypeId idType, byte bExtType) {
    System.IntPtr cPtr = TeldevelCmHipApiPINVOKE.ProductItemOptionTable_Find__SWIG_0(swigCPtr, (int)idType, bExtType);
    return (cPtr == System.IntPtr.Zero) ? null : new ProductItemOption(cPtr, false);
  }

  /// <summary>
  /// Calls a different native entry from the two-argument Find, not that one with a default byte.
  /// </summary>
  public virtual ProductItemOption Find(ProductItemOption.TypeId idType) {
    System.IntPtr cPtr = TeldevelCmHipApiPINVOKE.ProductItemOptionTable_Find__SWIG_1(swigCPtr, (int)idType);
    return (cPtr == System.IntPtr.Zero) ? null : new ProductItemOption(cPtr, false);
  }

  /// <summary>
  /// IsEmpty and Size are separate native calls; neither is computed from the other here.
  /// </summary>
  public virtual bool IsEmpty() {
    bool ret = TeldevelCmHipApiPINVOKE.ProductItemOptionTable_IsEmpty(swigCPtr);
    return ret;
  }

  public virtual int Size() {
    int ret = TeldevelCmHipApiPINVOKE.ProductItemOptionTable_Size(swigCPtr);
    return ret;
  }

}
}
