/*
 * Wraps a native unit-counter item option whose only reader is the unsigned Value(), with bounds
 * named in ValueRange.
 */
namespace com.teldevel.cm.HipApi {

using System;
using System.Runtime.InteropServices;

public class UnitCounterPio : ProductItemOption {
  private HandleRef swigCPtr;

  internal new static HandleRef getCPtr(UnitCounterPio obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~UnitCounterPio() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TeldevelCmHipApiPINVOKE.delete_UnitCounterPio(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Disposal frees the native object only while the ownership flag is set, then clears the
      // handle.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override int GetClassType() {
    return TeldevelCmHipApiPINVOKE.UnitCounterPio_GetClassType(swigCPtr); 
  }

  internal UnitCounterPio(IntPtr cPtr, bool cMemoryOwn) : base(TeldevelCmHipApiPINVOKE.UnitCounterPio_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public virtual uint Value() {
    return TeldevelCmHipApiPINVOKE.UnitCounterPio_Value(swigCPtr);
  }

  public enum ValueRange {
    eMinValue = 0x00000000,
    /// <summary>
    /// The unchecked cast wraps 0xfffffffe to the int -2; casting it back to uint gives 4294967294,
    /// the form that compares with Value().
    /// </summary>
    eMaxValue = unchecked((int)0xfffffffe)
  }

}

}
