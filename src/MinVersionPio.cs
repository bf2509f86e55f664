/*
 * Wraps a pointer to a native object and reads three runtime version numbers from it, each through
 * a TeldevelCmHipApiPINVOKE call that passes the stored handle. Instances come from the internal
 * constructor, as ModuleItemPio.MinVersion does with ownership false, and Dispose deletes the
 * native object only when swigCMemOwn says this wrapper owns it.
 */
namespace com.teldevel.cm.HipApi {

using System;
using System.Runtime.InteropServices;

public class MinVersionPio : ProductItemOption {
  private HandleRef swigCPtr;

  internal MinVersionPio(IntPtr cPtr, bool cMemoryOwn) : base(TeldevelCmHipApiPINVOKE.MinVersionPio_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MinVersionPio obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MinVersionPio() {
    Dispose();
  }

  /// <summary>
  /// A second call finds the handle already zeroed and skips delete_MinVersionPio; clearing
  /// swigCMemOwn before the delete keeps it from being issued twice.
  /// </summary>
  public override void Dispose() {
  lock(this) {
    if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
	  swigCMemOwn = false;
	  TeldevelCmHipApiPINVOKE.delete_MinVersionPio(swigCPtr);
	}
	swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override int GetClassType() {
    return TeldevelCmHipApiPINVOKE.MinVersionPio_GetClassType(swigCPtr);
  }

  public virtual int CmRuntimeMajorVersion() {
    return TeldevelCmHipApiPINVOKE.MinVersionPio_CmRuntimeMajorVersion(swigCPtr);
  }

  public virtual int CmRuntimeMinorVersion() {
    return TeldevelCmHipApiPINVOKE.MinVersionPio_CmRuntimeMinorVersion(swigCPtr);
  }

  public virtual int CmRuntimeBuildVersion() {
    return TeldevelCmHipApiPINVOKE.MinVersionPio_CmRuntimeBuildVersion(swigCPtr);
  }
}

}
