/*
 * Wraps a native simple PIN enable block as an EnableBlock, overriding only the class type query.
 * Its raw pointer and the base's upcast pointer refer to one native object. Dispose deletes that
 * object when owned, clears the shared ownership flag before calling the base, and zeroes the
 * handle so later calls skip the delete.
 */
namespace com.teldevel.cm.HipApi {

using System;
using System.Runtime.InteropServices;

public class SimplePinEnableBlock : EnableBlock {
  private HandleRef swigCPtr;

  internal SimplePinEnableBlock(IntPtr cPtr, bool cMemoryOwn) : base(TeldevelCmHipApiPINVOKE.SimplePinEnableBlock_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SimplePinEnableBlock obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SimplePinEnableBlock() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TeldevelCmHipApiPINVOKE.delete_SimplePinEnableBlock(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override int GetClassType() {
    return TeldevelCmHipApiPINVOKE.SimplePinEnableBlock_GetClassType(swigCPtr);
  }

}

}
