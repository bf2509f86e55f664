/*
 * Wraps a native PioParamSet subtype for module items, adding its own class type and a way to
 * reach its ModuleItemParamSet. The inherited PioParamSet queries work on the pointer converted by
 * ModuleItemPioParamSet_SWIGUpcast.
 */
namespace com.teldevel.cm.HipApi {

using System;
using System.Runtime.InteropServices;

public class ModuleItemPioParamSet : PioParamSet {
  private HandleRef swigCPtr;

  internal ModuleItemPioParamSet(IntPtr cPtr, bool cMemoryOwn) : base(TeldevelCmHipApiPINVOKE.ModuleItemPioParamSet_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ModuleItemPioParamSet obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ModuleItemPioParamSet() {
    Dispose();
  }

  public override void Dispose() {
  lock(this) {
    if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
	  swigCMemOwn = false;
	  TeldevelCmHipApiPINVOKE.delete_ModuleItemPioParamSet(swigCPtr);
	}
	swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override int GetClassType() {
    return TeldevelCmHipApiPINVOKE.ModuleItemPioParamSet_GetClassType(swigCPtr);
  }

  /// <summary>
  /// Unlike a ModuleItemParamSet made with its public constructors, this one carries ownership
  /// false, so disposing it does not delete the native object; a zero pointer yields null.
  /// </summary>
  public virtual ModuleItemParamSet ProgrammingParameters() {
    IntPtr cPtr = TeldevelCmHipApiPINVOKE.ModuleItemPioParamSet_ProgrammingParameters(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new ModuleItemParamSet(cPtr, false);
  }

}

}
