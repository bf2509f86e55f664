/*
 * Base wrapper for option parameter sets, holding the queries shared by ModuleItemPioParamSet and
 * NamedUserPioParamSet. Its constructor hands InterfaceObject the pointer from
 * PioParamSet_SWIGUpcast and keeps its own handle. Each subclass holds a further handle, and every
 * Dispose in the chain zeroes its own handle before calling base.Dispose, so the levels release in
 * order from most derived to InterfaceObject.
 */
namespace com.teldevel.cm.HipApi {

using System;
using System.Runtime.InteropServices;

public class PioParamSet : InterfaceObject {
  private HandleRef swigCPtr;

  internal PioParamSet(IntPtr cPtr, bool cMemoryOwn) : base(TeldevelCmHipApiPINVOKE.PioParamSet_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PioParamSet obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~PioParamSet() {
    Dispose();
  }

  public override void Dispose() {
  lock(this) {
    if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
	  swigCMemOwn = false;
	  TeldevelCmHipApiPINVOKE.delete_PioParamSet(swigCPtr);
	}
	swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override int GetClassType() {
    return TeldevelCmHipApiPINVOKE.PioParamSet_GetClassType(swigCPtr);
  }

  /// <summary>
  /// The mask is returned as an int, and whether a mask was set at all is asked separately through
  /// IsDependencyMaskSet.
  /// </summary>
  public virtual int DependencyControlMask() {
    return TeldevelCmHipApiPINVOKE.PioParamSet_DependencyControlMask(swigCPtr);
  }

  public virtual byte ExtendedType() {
    return TeldevelCmHipApiPINVOKE.PioParamSet_ExtendedType(swigCPtr);
  }

  /// <summary>
  /// The native int is cast to ProductItemOption.TypeId without validation, so a value with no
  /// named member passes through as is.
  /// </summary>
  public virtual ProductItemOption.TypeId Type() {
    return (ProductItemOption.TypeId)TeldevelCmHipApiPINVOKE.PioParamSet_Type(swigCPtr);
  }

  public virtual bool IsDataSet() {
    return TeldevelCmHipApiPINVOKE.PioParamSet_IsDataSet(swigCPtr);
  }

  public virtual bool IsDependencyMaskSet() {
    return TeldevelCmHipApiPINVOKE.PioParamSet_IsDependencyMaskSet(swigCPtr);
  }

  public virtual bool IsRegisteredForDeletion() {
    return TeldevelCmHipApiPINVOKE.PioParamSet_IsRegisteredForDeletion(swigCPtr);
  }

  public virtual bool IsRelativeValue() {
    return TeldevelCmHipApiPINVOKE.PioParamSet_IsRelativeValue(swigCPtr);
  }

}

}
