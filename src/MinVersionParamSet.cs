/*
 * Wraps a native parameter set that holds a minimum runtime version as three separate ints, major,
 * minor and build, each read by its own native call.
 */
namespace com.teldevel.cm.HipApi {

using System;
using System.Runtime.InteropServices;

public class MinVersionParamSet : PioParamSet {
  private HandleRef swigCPtr;

  internal MinVersionParamSet(IntPtr cPtr, bool cMemoryOwn) : base(TeldevelCmHipApiPINVOKE.MinVersionParamSet_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MinVersionParamSet obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MinVersionParamSet() {
    Dispose();
  }

  /// <summary>
  /// A second Dispose finds swigCPtr zeroed and skips the delete. It still calls base.Dispose,
  /// which likewise leaves native memory alone.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TeldevelCmHipApiPINVOKE.delete_MinVersionParamSet(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override int GetClassType() {
    return TeldevelCmHipApiPINVOKE.MinVersionParamSet_GetClassType(swigCPtr);
  }

  /// <summary>
  /// Each version part is a separate native call, and nothing here combines them into one version
  /// value.
  /// </summary>
  public virtual int CmRuntimeMajorVersion() {
    int ret = TeldevelCmHipApiPINVOKE.MinVersionParamSet_CmRuntimeMajorVersion(swigCPtr);
    return ret;
  }

  public virtual int CmRuntimeMinorVersion() {
    int ret = TeldevelCmHipApiPINVOKE.MinVersionParamSet_CmRuntimeMinorVersion(swigCPtr);
    return ret;
  }

  public virtual int CmRuntimeBuildVersion() {
    int ret = TeldevelCmHipApiPINVOKE.MinVersionParamSet_CmRuntimeBuildVersion(swigCPtr);
    return ret;
  }

}

}
