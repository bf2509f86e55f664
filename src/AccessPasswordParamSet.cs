/*
 * Wraps a native access-password parameter set for managed callers as a PioParamSet subclass. The
 * constructor gives the base the upcast pointer and keeps the raw one for its own native calls.
 * Dispose tears down the native object before letting the base clean up, and Password hands back a
 * view of the stored password.
 */
namespace com.teldevel.cm.HipApi {
  using System;
  using System.Runtime.InteropServices;

  public class AccessPasswordParamSet : PioParamSet {
    internal AccessPasswordParamSet(IntPtr cPtr, bool cMemoryOwn) : base(TeldevelCmHipApiPINVOKE.AccessPasswordParamSet_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(AccessPasswordParamSet obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~AccessPasswordParamSet() {
      Dispose();
    }

    public override void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if(swigCMemOwn) {
            swigCMemOwn = false;
            TeldevelCmHipApiPINVOKE.delete_AccessPasswordParamSet(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
        base.Dispose();
      }
    }

    public override int GetClassType() {
      return TeldevelCmHipApiPINVOKE.AccessPasswordParamSet_GetClassType(swigCPtr);
    }

    /// <summary>
    /// Built with ownership false, so disposing the returned CmString leaves the native password in
    /// place.
    /// </summary>
    public virtual CmString Password() {
      CmString ret = new CmString(TeldevelCmHipApiPINVOKE.AccessPasswordParamSet_Password(swigCPtr), false);
      return ret;
    }
    private HandleRef swigCPtr;
  }
}
