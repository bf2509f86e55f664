/*
 * Wraps a native activation-time product item option and exposes its time as a CmDateTime. The
 * wrapper passes the upcast pointer to ProductItemOption and keeps the raw pointer for its own
 * calls into the native library.
 */
namespace com.teldevel.cm.HipApi {
  using System;
  using System.Runtime.InteropServices;

  public class ActivationTimePio : ProductItemOption {
    internal ActivationTimePio(IntPtr cPtr, bool cMemoryOwn) : base(TeldevelCmHipApiPINVOKE.ActivationTimePio_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(ActivationTimePio obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~ActivationTimePio() {
      Dispose();
    }

    public override void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if(swigCMemOwn) {
            swigCMemOwn = false;
            TeldevelCmHipApiPINVOKE.delete_ActivationTimePio(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
        base.Dispose();
      }
    }

    public override int GetClassType() {
      return TeldevelCmHipApiPINVOKE.ActivationTimePio_GetClassType(swigCPtr);
    }

    /// <summary>
    /// The CmDateTime is created with ownership false, so disposing it never deletes the time held
    /// by this option.
    /// </summary>
    public virtual CmDateTime Time() {
      CmDateTime ret = new CmDateTime(TeldevelCmHipApiPINVOKE.ActivationTimePio_Time(swigCPtr), false);
      return ret;
    }
    private HandleRef swigCPtr;
  }
}
