/*
 * Holds a native parameter set that chooses how a module item is selected, exposing two flag
 * queries, two calls that change the selection and a read of the target identifier, all through
 * TeldevelCmHipApiPINVOKE on the stored handle. Its public constructors create the native object
 * and pass ownership true, so Dispose deletes it. Instances handed out by
 * ModuleItemPioParamSet.ProgrammingParameters are built with false and are never deleted by this
 * wrapper.
 */
namespace com.teldevel.cm.HipApi {

using System;
using System.Runtime.InteropServices;

public class ModuleItemParamSet : ProductItemParamSetBase {
  private HandleRef swigCPtr;

  internal ModuleItemParamSet(IntPtr cPtr, bool cMemoryOwn) : base(TeldevelCmHipApiPINVOKE.ModuleItemParamSet_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null obj yields a zero handle, so the native call receives a zero pointer instead of C#
  /// throwing a NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(ModuleItemParamSet obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ModuleItemParamSet() {
    Dispose();
  }

  public override void Dispose() {
  lock(this) {
    if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
	  swigCMemOwn = false;
	  TeldevelCmHipApiPINVOKE.delete_ModuleItemParamSet(swigCPtr);
	}
	swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public ModuleItemParamSet() : this(TeldevelCmHipApiPINVOKE.new_ModuleItemParamSet__SWIG_0(), true) {
  }

  public ModuleItemParamSet(uint ulProductCode) : this(TeldevelCmHipApiPINVOKE.new_ModuleItemParamSet__SWIG_1(ulProductCode), true) {
  }

  /// <summary>
  /// Copies mipars through new_ModuleItemParamSet__SWIG_2, with a null mipars turned into a zero
  /// handle by getCPtr; any exception that call left pending is rethrown here, so a failed copy
  /// surfaces at construction.
  /// </summary>
  public ModuleItemParamSet(ModuleItemParamSet mipars) : this(TeldevelCmHipApiPINVOKE.new_ModuleItemParamSet__SWIG_2(ModuleItemParamSet.getCPtr(mipars)), true) {
    if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsForcedAdd() {
    return TeldevelCmHipApiPINVOKE.ModuleItemParamSet_IsForcedAdd(swigCPtr);
  }

  public bool IsSelectionByModuleItemIdentifier() {
    return TeldevelCmHipApiPINVOKE.ModuleItemParamSet_IsSelectionByModuleItemIdentifier(swigCPtr);
  }

  public void ForceAdd() {
    TeldevelCmHipApiPINVOKE.ModuleItemParamSet_ForceAdd(swigCPtr);
  }

  /// <summary>
  /// usModuleItemId goes to the native call unchecked and its int result is returned unchanged;
  /// nothing on this side interprets it.
  /// </summary>
  public int SelectByModuleItemIdentifier(ushort usModuleItemId) {
    return TeldevelCmHipApiPINVOKE.ModuleItemParamSet_SelectByModuleItemIdentifier(swigCPtr, usModuleItemId);
  }

  public ushort TargetModuleItemIdentifier() {
    return TeldevelCmHipApiPINVOKE.ModuleItemParamSet_TargetModuleItemIdentifier(swigCPtr);
  }

}

}
