/*
 * Wraps a native product item table behind the InterfaceObject base, forwarding each lookup to a
 * native entry point. Each lookup turns the pointer it gets back into a ProductItem wrapper, or
 * null when that pointer is zero. The table keeps its own raw pointer in swigCPtr, while the base
 * class is built from the upcast pointer, and both share the ownership flag passed at
 * construction. Items handed out are never owned by their wrappers, so disposing an item leaves
 * the native item in place.
 */
namespace com.teldevel.cm.HipApi {

using System;
using System.Runtime.InteropServices;

public class ProductItemTable : InterfaceObject {
  /// <summary>
  /// Raw native pointer for this derived view. The HandleRef ties it to this wrapper, so the
  /// wrapper cannot be collected, and its finalizer run, while a native call that uses it is still
  /// in progress.
  /// </summary>
  private HandleRef swigCPtr;

  internal ProductItemTable(IntPtr cPtr, bool cMemoryOwn) : base(TeldevelCmHipApiPINVOKE.ProductItemTable_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ProductItemTable obj) {
    // A null table maps to a zero handle, so native code receives a null pointer and this method
    // does not throw.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ProductItemTable() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The flag is cleared before deleting and the handle is zeroed afterwards, so a repeated
        // Dispose skips the native delete. The base class then sees the shared flag as false.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TeldevelCmHipApiPINVOKE.delete_ProductItemTable(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override int GetClassType() {
    return TeldevelCmHipApiPINVOKE.ProductItemTable_GetClassType(swigCPtr);
  }

  public virtual ProductItem At(int idx) {
    IntPtr cPtr = TeldevelCmHipApiPINVOKE.ProductItemTable_At(swigCPtr, idx);
    return (cPtr == IntPtr.Zero) ? null : new ProductItem(cPtr, false);
  }

  public virtual int Count(uint ulProductCode) {
    return TeldevelCmHipApiPINVOKE.ProductItemTable_Count(swigCPtr, ulProductCode);
  }

  public virtual ProductItem Find(uint ulProductCode, int nPos) {
    IntPtr cPtr = TeldevelCmHipApiPINVOKE.ProductItemTable_Find__SWIG_0(swigCPtr, ulProductCode, nPos);
    return (cPtr == IntPtr.Zero) ? null : new ProductItem(cPtr, false);
  }

  public virtual ProductItem Find(uint ulProductCode) {
    IntPtr cPtr = TeldevelCmHipApiPINVOKE.ProductItemTable_Find__SWIG_1(swigCPtr, ulProductCode);
    return (cPtr == IntPtr.Zero) ? null : new ProductItem(cPtr, false);
  }

  public virtual ProductItem FindByFeatureMap(uint ulProductCode, uint ulFeatureMap, bool fullMatch) {
    IntPtr cPtr = TeldevelCmHipApiPINVOKE.ProductItemTable_FindByFeatureMap(swigCPtr, ulProductCode, ulFeatureMap, fullMatch);
    return (cPtr == IntPtr.Zero) ? null : new ProductItem(cPtr, false);
  }

  public virtual ProductItem FindByItemReference(uint ulProductCode, ushort usItemRef) {
    IntPtr cPtr = TeldevelCmHipApiPINVOKE.ProductItemTable_FindByItemReference(swigCPtr, ulProductCode, usItemRef);
    return (cPtr == IntPtr.Zero) ? null : new ProductItem(cPtr, false);
  }

  public virtual ProductItem FindByProductItemIdentifier(uint ulProductCode, CmByteArray cmbaProductItemId) {
    IntPtr cPtr = TeldevelCmHipApiPINVOKE.ProductItemTable_FindByProductItemIdentifier(swigCPtr, ulProductCode, CmByteArray.getCPtr(cmbaProductItemId));
    ProductItem ret = (cPtr == IntPtr.Zero) ? null : new ProductItem(cPtr, false);
    // Only this lookup checks for an exception that native code recorded during the call. The
    // exception is thrown after the result wrapper is built, so no value is returned in that case.
    if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool IsEmpty() {
    return TeldevelCmHipApiPINVOKE.ProductItemTable_IsEmpty(swigCPtr);
  }

  public virtual int Size() {
    return TeldevelCmHipApiPINVOKE.ProductItemTable_Size(swigCPtr);
  }

}

}
