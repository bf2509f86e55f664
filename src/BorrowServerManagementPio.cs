/*
 * Product item option exposing a single unsigned borrow count from the native object. Its lifetime
 * is handled like the other wrappers: the native object is deleted only when the wrapper owns it.
 */
namespace com.teldevel.cm.HipApi {

using System;
using System.Runtime.InteropServices;

public class BorrowServerManagementPio : ProductItemOption {
  private HandleRef swigCPtr;

  internal BorrowServerManagementPio(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TeldevelCmHipApiPINVOKE.BorrowServerManagementPio_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(BorrowServerManagementPio obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BorrowServerManagementPio() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TeldevelCmHipApiPINVOKE.delete_BorrowServerManagementPio(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override int GetClassType() { return TeldevelCmHipApiPINVOKE.BorrowServerManagementPio_GetClassType(swigCPtr); }

  /// <summary>
  /// Reads the count fresh from the native object on each call. Nothing is cached on the managed
  /// side.
  /// </summary>
  public virtual uint BorrowCount() {
    return TeldevelCmHipApiPINVOKE.BorrowServerManagementPio_BorrowCount(swigCPtr);
  }

}

}
