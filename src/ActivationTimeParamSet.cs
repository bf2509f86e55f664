/*
 * Exposes the activation-time settings held by a native parameter set: an increment, a
 * reference-time kind and a time value. Each getter passes this class's own handle to a native
 * call and converts the result. It either casts the integer to CmDateTime.ReferenceTimeId or wraps
 * the pointer in a non-owning CmDateTime. Disposal frees the native object only when this wrapper
 * owns it.
 */
namespace com.teldevel.cm.HipApi {
  using System;
  using System.Runtime.InteropServices;

  public class ActivationTimeParamSet : PioParamSet {
    internal ActivationTimeParamSet(IntPtr cPtr, bool cMemoryOwn) : base(TeldevelCmHipApiPINVOKE.ActivationTimeParamSet_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(ActivationTimeParamSet obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~ActivationTimeParamSet() {
      Dispose();
    }

    /// <summary>
    /// The inherited ownership flag is cleared before the native delete, so it is already false
    /// when base.Dispose runs.
    /// </summary>
    public override void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if(swigCMemOwn) {
            swigCMemOwn = false;
            TeldevelCmHipApiPINVOKE.delete_ActivationTimeParamSet(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
        base.Dispose();
      }
    }

    public override int GetClassType() {
      return TeldevelCmHipApiPINVOKE.ActivationTimeParamSet_GetClassType(swigCPtr);
    }

    public virtual uint Increment() {
      return TeldevelCmHipApiPINVOKE.ActivationTimeParamSet_Increment(swigCPtr);
    }

    public virtual CmDateTime.ReferenceTimeId ReferenceTime() {
      return (CmDateTime.ReferenceTimeId)TeldevelCmHipApiPINVOKE.ActivationTimeParamSet_ReferenceTime(swigCPtr);
    }

    public virtual CmDateTime Time() {
      CmDateTime ret = new CmDateTime(TeldevelCmHipApiPINVOKE.ActivationTimeParamSet_Time(swigCPtr), false);
      return ret;
    }
    private HandleRef swigCPtr;
  }
}
