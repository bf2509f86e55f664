/*
 * Wraps a native expiration-time parameter set and exposes its increment, reference time and
 * resulting time. The reference time is cast to CmDateTime.ReferenceTimeId. Time returns a
 * non-owning CmDateTime, and Dispose clears this level before PioParamSet's.
 */
namespace com.teldevel.cm.HipApi {
  using System;
  using System.Runtime.InteropServices;

  /// <summary>
  /// Parameter set for an expiration time made of a reference time, an increment and an absolute
  /// time.
  /// </summary>
  public class ExpirationTimeParamSet : PioParamSet {
    internal ExpirationTimeParamSet(IntPtr cPtr, bool cMemoryOwn) : base(TeldevelCmHipApiPINVOKE.ExpirationTimeParamSet_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(ExpirationTimeParamSet obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~ExpirationTimeParamSet() {
      Dispose();
    }

    public override void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if(swigCMemOwn) {
            swigCMemOwn = false;
            TeldevelCmHipApiPINVOKE.delete_ExpirationTimeParamSet(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
        base.Dispose();
      }
    }

    public override int GetClassType() {
      return TeldevelCmHipApiPINVOKE.ExpirationTimeParamSet_GetClassType(swigCPtr);
    }

    /// <summary>
    /// The increment is returned as the raw native uint with no unit conversion.
    /// </summary>
    public virtual uint Increment() {
      return TeldevelCmHipApiPINVOKE.ExpirationTimeParamSet_Increment(swigCPtr);
    }

    public virtual CmDateTime.ReferenceTimeId ReferenceTime() {
      return (CmDateTime.ReferenceTimeId)TeldevelCmHipApiPINVOKE.ExpirationTimeParamSet_ReferenceTime(swigCPtr);
    }

    /// <summary>
    /// The CmDateTime wrapper is non-owning and is created even when the native pointer is zero.
    /// </summary>
    public virtual CmDateTime Time() {
      CmDateTime ret = new CmDateTime(TeldevelCmHipApiPINVOKE.ExpirationTimeParamSet_Time(swigCPtr), false);
      return ret;
    }
    private HandleRef swigCPtr;
  }
}
