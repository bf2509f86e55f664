/*
 * Product item option, deriving from ProductItemOption, that exposes its borrow items as a
 * BorrowItemTable. Ownership and disposal follow the same pattern as the other wrappers.
 */
namespace com.teldevel.cm.HipApi {

using System;
using System.Runtime.InteropServices;

public class BorrowServerConfigPio : ProductItemOption {
  private HandleRef swigCPtr;

  internal BorrowServerConfigPio(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TeldevelCmHipApiPINVOKE.BorrowServerConfigPio_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(BorrowServerConfigPio obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BorrowServerConfigPio() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TeldevelCmHipApiPINVOKE.delete_BorrowServerConfigPio(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override int GetClassType() { return TeldevelCmHipApiPINVOKE.BorrowServerConfigPio_GetClassType(swigCPtr); }

  public virtual BorrowItemTable BorrowItems() {
    IntPtr cPtr = TeldevelCmHipApiPINVOKE.BorrowServerConfigPio_BorrowItems(swigCPtr);
    // A zero pointer maps to null. Otherwise the table wrapper is created without ownership.
    return (cPtr == IntPtr.Zero) ? null : new BorrowItemTable(cPtr, false);
  }

}

}
