/*
 * Wraps a native parameter set of extended protected data. It overrides ExtendedType from
 * PioParamSet and exposes the data bytes as a non-owning CmByteArray. Dispose releases this level
 * before the base.
 */
namespace com.teldevel.cm.HipApi {
  using System;
  using System.Runtime.InteropServices;

  /// <summary>
  /// Parameter set for extended protected data of one extended type.
  /// </summary>
  public class ExtProtectedDataParamSet : PioParamSet {
    internal ExtProtectedDataParamSet(IntPtr cPtr, bool cMemoryOwn) : base(TeldevelCmHipApiPINVOKE.ExtProtectedDataParamSet_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(ExtProtectedDataParamSet obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~ExtProtectedDataParamSet() {
      Dispose();
    }

    public override void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if(swigCMemOwn) {
            swigCMemOwn = false;
            TeldevelCmHipApiPINVOKE.delete_ExtProtectedDataParamSet(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
        base.Dispose();
      }
    }

    public override int GetClassType() {
      return TeldevelCmHipApiPINVOKE.ExtProtectedDataParamSet_GetClassType(swigCPtr);
    }

    /// <summary>
    /// This override makes ExtendedType answer from this native type even when called through a
    /// PioParamSet reference that points to this wrapper.
    /// </summary>
    public override byte ExtendedType() {
      return TeldevelCmHipApiPINVOKE.ExtProtectedDataParamSet_ExtendedType(swigCPtr);
    }

    public virtual CmByteArray Data() {
      CmByteArray ret = new CmByteArray(TeldevelCmHipApiPINVOKE.ExtProtectedDataParamSet_Data(swigCPtr), false);
      return ret;
    }
    private HandleRef swigCPtr;
  }
}
