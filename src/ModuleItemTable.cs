/*
 * Wraps a native table of module items and offers lookups keyed by product code: a count, searches
 * by position, feature map, item reference or module item identifier, plus plain indexed access.
 * Each lookup returns a ModuleItemPio with ownership false, or null when the native call yields a
 * zero pointer, so a failed search shows up as null rather than an exception.
 */
namespace com.teldevel.cm.HipApi {

using System;
using System.Runtime.InteropServices;

public class ModuleItemTable : InterfaceObject {
  private HandleRef swigCPtr;

  internal ModuleItemTable(IntPtr cPtr, bool cMemoryOwn) : base(TeldevelCmHipApiPINVOKE.ModuleItemTable_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ModuleItemTable obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ModuleItemTable() {
    Dispose();
  }

  public override void Dispose() {
  lock(this) {
    if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
	  swigCMemOwn = false;
	  TeldevelCmHipApiPINVOKE.delete_ModuleItemTable(swigCPtr);
	}
	swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override int GetClassType() {
    return TeldevelCmHipApiPINVOKE.ModuleItemTable_GetClassType(swigCPtr);
  }

  public virtual ModuleItemPio At(int idx) {
    IntPtr cPtr = TeldevelCmHipApiPINVOKE.ModuleItemTable_At(swigCPtr, idx);
    return (cPtr == IntPtr.Zero) ? null : new ModuleItemPio(cPtr, false);
  }

  public virtual int Count(uint ulProductCode) {
    return TeldevelCmHipApiPINVOKE.ModuleItemTable_Count(swigCPtr, ulProductCode);
  }

  /// <summary>
  /// nPos goes to ModuleItemTable_Find__SWIG_0 unchanged alongside ulProductCode, with no check on
  /// this side.
  /// </summary>
  public virtual ModuleItemPio Find(uint ulProductCode, int nPos) {
    IntPtr cPtr = TeldevelCmHipApiPINVOKE.ModuleItemTable_Find__SWIG_0(swigCPtr, ulProductCode, nPos);
    return (cPtr == IntPtr.Zero) ? null : new ModuleItemPio(cPtr, false);
  }

  /// <summary>
  /// Calls a separate entry point, ModuleItemTable_Find__SWIG_1, instead of forwarding a default
  /// nPos.
  /// </summary>
  public virtual ModuleItemPio Find(uint ulProductCode) {
    IntPtr cPtr = TeldevelCmHipApiPINVOKE.ModuleItemTable_Find__SWIG_1(swigCPtr, ulProductCode);
    return (cPtr == IntPtr.Zero) ? null : new ModuleItemPio(cPtr, false);
  }

  /// <summary>
  /// ulFeatureMap and fullMatch are forwarded as given; how the bits are matched is decided by
  /// ModuleItemTable_FindByFeatureMap.
  /// </summary>
  public virtual ModuleItemPio FindByFeatureMap(uint ulProductCode, uint ulFeatureMap, bool fullMatch) {
    IntPtr cPtr = TeldevelCmHipApiPINVOKE.ModuleItemTable_FindByFeatureMap(swigCPtr, ulProductCode, ulFeatureMap, fullMatch);
    return (cPtr == IntPtr.Zero) ? null : new ModuleItemPio(cPtr, false);
  }

  public virtual ModuleItemPio FindByItemReference(uint ulProductCode, ushort usItemRef) {
    IntPtr cPtr = TeldevelCmHipApiPINVOKE.ModuleItemTable_FindByItemReference(swigCPtr, ulProductCode, usItemRef);
    return (cPtr == IntPtr.Zero) ? null : new ModuleItemPio(cPtr, false);
  }

  /// <summary>
  /// usModuleItemId has the ushort type that ModuleItemPio.ModuleItemIdentifier returns and
  /// ModuleItemParamSet.SelectByModuleItemIdentifier takes.
  /// </summary>
  public virtual ModuleItemPio FindByModuleItemIdentifier(uint ulProductCode, ushort usModuleItemId) {
    IntPtr cPtr = TeldevelCmHipApiPINVOKE.ModuleItemTable_FindByModuleItemIdentifier(swigCPtr, ulProductCode, usModuleItemId);
    return (cPtr == IntPtr.Zero) ? null : new ModuleItemPio(cPtr, false);
  }

  public virtual bool IsEmpty() {
    return TeldevelCmHipApiPINVOKE.ModuleItemTable_IsEmpty(swigCPtr);
  }

  public virtual int Size() {
    return TeldevelCmHipApiPINVOKE.ModuleItemTable_Size(swigCPtr);
  }

}

}
