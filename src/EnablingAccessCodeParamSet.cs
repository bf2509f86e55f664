/*
 * Wraps a native access code that holds either byte data or a password string. IsDataSet and
 * IsPasswordSet report which form is held. The Data and Password getters return non-owning
 * wrappers.
 */
namespace com.teldevel.cm.HipApi {
  using System;
  using System.Runtime.InteropServices;

  /// <summary>
  /// An access code of an enable block parameter set, given as data or as a password.
  /// </summary>
  public class EnablingAccessCodeParamSet : InterfaceObject {
    internal EnablingAccessCodeParamSet(IntPtr cPtr, bool cMemoryOwn) : base(TeldevelCmHipApiPINVOKE.EnablingAccessCodeParamSet_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(EnablingAccessCodeParamSet obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~EnablingAccessCodeParamSet() {
      Dispose();
    }

    public override void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if(swigCMemOwn) {
            swigCMemOwn = false;
            TeldevelCmHipApiPINVOKE.delete_EnablingAccessCodeParamSet(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
        base.Dispose();
      }
    }

    public override int GetClassType() {
      return TeldevelCmHipApiPINVOKE.EnablingAccessCodeParamSet_GetClassType(swigCPtr);
    }

    /// <summary>
    /// The result is wrapped without a null check and is not freed when disposed, whether or not
    /// IsDataSet is true.
    /// </summary>
    public virtual CmByteArray Data() {
      CmByteArray ret = new CmByteArray(TeldevelCmHipApiPINVOKE.EnablingAccessCodeParamSet_Data(swigCPtr), false);
      return ret;
    }

    /// <summary>
    /// The CmString is non-owning, like the result of Data.
    /// </summary>
    public virtual CmString Password() {
      CmString ret = new CmString(TeldevelCmHipApiPINVOKE.EnablingAccessCodeParamSet_Password(swigCPtr), false);
      return ret;
    }

    public virtual bool IsDataSet() {
      return TeldevelCmHipApiPINVOKE.EnablingAccessCodeParamSet_IsDataSet(swigCPtr);
    }

    public virtual bool IsPasswordSet() {
      return TeldevelCmHipApiPINVOKE.EnablingAccessCodeParamSet_IsPasswordSet(swigCPtr);
    }
    private HandleRef swigCPtr;
  }
}
