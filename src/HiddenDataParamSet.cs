/*
 * Wraps a native PioParamSet subtype. Through P/Invoke it reads an access code, data bytes, a size
 * and an extended type, plus flags that report which of these are set or defaulted.
 */
namespace com.teldevel.cm.HipApi {

using System;
using System.Runtime.InteropServices;

public class HiddenDataParamSet : PioParamSet {
  private HandleRef swigCPtr;

  internal HiddenDataParamSet(IntPtr cPtr, bool cMemoryOwn) : base(TeldevelCmHipApiPINVOKE.HiddenDataParamSet_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(HiddenDataParamSet obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~HiddenDataParamSet() {
    Dispose();
  }

  /// <summary>
  /// This layer's handle is cleared before PioParamSet.Dispose releases the base pointer inside the
  /// same lock.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TeldevelCmHipApiPINVOKE.delete_HiddenDataParamSet(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override int GetClassType() {
    return TeldevelCmHipApiPINVOKE.HiddenDataParamSet_GetClassType(swigCPtr);
  }

  public virtual uint AccessCode() {
    return TeldevelCmHipApiPINVOKE.HiddenDataParamSet_AccessCode(swigCPtr);
  }

  /// <summary>
  /// Returned as a non-owning wrapper. Size is a separate native call and is not derived from this
  /// array.
  /// </summary>
  public virtual CmByteArray Data() {
    return new CmByteArray(TeldevelCmHipApiPINVOKE.HiddenDataParamSet_Data(swigCPtr), false);
  }

  /// <summary>
  /// This overrides the base ExtendedType, so callers holding a PioParamSet reference get this
  /// subtype's value through virtual dispatch.
  /// </summary>
  public override byte ExtendedType() {
    return TeldevelCmHipApiPINVOKE.HiddenDataParamSet_ExtendedType(swigCPtr);
  }

  public virtual bool IsAccessCodeSet() {
    return TeldevelCmHipApiPINVOKE.HiddenDataParamSet_IsAccessCodeSet(swigCPtr);
  }

  public virtual bool IsHiddenDataSet() {
    return TeldevelCmHipApiPINVOKE.HiddenDataParamSet_IsHiddenDataSet(swigCPtr);
  }

  public virtual bool IsRandomData() {
    return TeldevelCmHipApiPINVOKE.HiddenDataParamSet_IsRandomData(swigCPtr);
  }

  public virtual int Size() {
    return TeldevelCmHipApiPINVOKE.HiddenDataParamSet_Size(swigCPtr);
  }

  public virtual bool UseDefaultAccessCode() {
    return TeldevelCmHipApiPINVOKE.HiddenDataParamSet_UseDefaultAccessCode(swigCPtr);
  }

}

}
