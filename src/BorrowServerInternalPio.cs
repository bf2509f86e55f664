/*
 * Product item option whose only extra query is Size, read from the native object. Disposal
 * deletes the native object first and then calls the base Dispose.
 */
namespace com.teldevel.cm.HipApi {

using System;
using System.Runtime.InteropServices;

public class BorrowServerInternalPio : ProductItemOption {
  private HandleRef swigCPtr;

  internal BorrowServerInternalPio(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TeldevelCmHipApiPINVOKE.BorrowServerInternalPio_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(BorrowServerInternalPio obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BorrowServerInternalPio() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TeldevelCmHipApiPINVOKE.delete_BorrowServerInternalPio(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override int GetClassType() { return TeldevelCmHipApiPINVOKE.BorrowServerInternalPio_GetClassType(swigCPtr); }

  /// <summary>
  /// The int is returned exactly as the native call produces it. No check on sign or range is made
  /// here.
  /// </summary>
  public virtual int Size() {
    return TeldevelCmHipApiPINVOKE.BorrowServerInternalPio_Size(swigCPtr);
  }

}

}
