/*
 * Holds a native object whose base is InterfaceObject and offers operations that add, update,
 * delete, attach and detach enable blocks, each addressed by a mask code and a serial code. The
 * constructor gives the base an upcast pointer and keeps the original pointer for its own native
 * calls. Each operation passes the handle of its parameter-set object to native code and returns
 * the native int result. All of them except DeleteEnableBlock also rethrow a pending native
 * exception. Dispose deletes through this class's own native delete function before the base
 * cleans up.
 */
namespace com.teldevel.cm.HipApi {

using System;
using System.Runtime.InteropServices;

public class CmEnablingProgrammer : InterfaceObject {
  /// <summary>
  /// Pointer typed for this class, kept apart from the upcast pointer held by the base; the
  /// ownership flag swigCMemOwn is inherited.
  /// </summary>
  private HandleRef swigCPtr;

  internal CmEnablingProgrammer(IntPtr cPtr, bool cMemoryOwn) : base(TeldevelCmHipApiPINVOKE.CmEnablingProgrammer_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CmEnablingProgrammer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CmEnablingProgrammer() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // swigCMemOwn is the inherited flag, so clearing it here is also seen by the base class
        // before base.Dispose runs.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TeldevelCmHipApiPINVOKE.delete_CmEnablingProgrammer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // Runs inside the same lock, after this class has dropped its own handle.
      base.Dispose();
    }
  }

  public override int GetClassType() {
    return TeldevelCmHipApiPINVOKE.CmEnablingProgrammer_GetClassType(swigCPtr);
  }

  /// <summary>
  /// The native call fills idxEnableBlock through the out parameter. The int return is passed
  /// through unchanged, so callers must check it themselves.
  /// </summary>
  public virtual int AddSimplePinEnableBlock(ushort usMaskCode, uint ulSerialCode, SimplePinParamSet sppars, out int idxEnableBlock) {
    int ret = TeldevelCmHipApiPINVOKE.CmEnablingProgrammer_AddSimplePinEnableBlock(swigCPtr, usMaskCode, ulSerialCode, SimplePinParamSet.getCPtr(sppars), out idxEnableBlock);
    if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int AddTimePinEnableBlock(ushort usMaskCode, uint ulSerialCode, TimePinParamSet tppars, out int idxEnableBlock) {
    int ret = TeldevelCmHipApiPINVOKE.CmEnablingProgrammer_AddTimePinEnableBlock(swigCPtr, usMaskCode, ulSerialCode, TimePinParamSet.getCPtr(tppars), out idxEnableBlock);
    if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload takes fOverwrite; the one below omits it and calls a separate native entry
  /// point.
  /// </summary>
  public virtual int UpdateSimplePinEnableBlock(ushort usMaskCode, uint ulSerialCode, SimplePinParamSet sppars, bool fOverwrite) {
    int ret = TeldevelCmHipApiPINVOKE.CmEnablingProgrammer_UpdateSimplePinEnableBlock__SWIG_0(swigCPtr, usMaskCode, ulSerialCode, SimplePinParamSet.getCPtr(sppars), fOverwrite);
    if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int UpdateSimplePinEnableBlock(ushort usMaskCode, uint ulSerialCode, SimplePinParamSet sppars) {
    int ret = TeldevelCmHipApiPINVOKE.CmEnablingProgrammer_UpdateSimplePinEnableBlock__SWIG_1(swigCPtr, usMaskCode, ulSerialCode, SimplePinParamSet.getCPtr(sppars));
    if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pairing as the SimplePin overloads, but it passes a TimePinParamSet handle instead.
  /// </summary>
  public virtual int UpdateTimePinEnableBlock(ushort usMaskCode, uint ulSerialCode, TimePinParamSet tppars, bool fOverwrite) {
    int ret = TeldevelCmHipApiPINVOKE.CmEnablingProgrammer_UpdateTimePinEnableBlock__SWIG_0(swigCPtr, usMaskCode, ulSerialCode, TimePinParamSet.getCPtr(tppars), fOverwrite);
    if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int UpdateTimePinEnableBlock(ushort usMaskCode, uint ulSerialCode, TimePinParamSet tppars) {
    int ret = TeldevelCmHipApiPINVOKE.CmEnablingProgrammer_UpdateTimePinEnableBlock__SWIG_1(swigCPtr, usMaskCode, ulSerialCode, TimePinParamSet.getCPtr(tppars));
    if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes ulFirmCode and a block index instead of a parameter set, and returns the native result
  /// without a pending-exception check.
  /// </summary>
  public virtual int DeleteEnableBlock(ushort usMaskCode, uint ulSerialCode, uint ulFirmCode, int idxEnableBlock) {
    int ret = TeldevelCmHipApiPINVOKE.CmEnablingProgrammer_DeleteEnableBlock(swigCPtr, usMaskCode, ulSerialCode, ulFirmCode, idxEnableBlock);
    return ret;
  }

  /// <summary>
  /// A null aebpars passes a zero handle to native code; DetachEnableBlock below behaves the same
  /// for debpars.
  /// </summary>
  public virtual int AttachEnableBlock(ushort usMaskCode, uint ulSerialCode, AttachEnableBlockParamSet aebpars) {
    int ret = TeldevelCmHipApiPINVOKE.CmEnablingProgrammer_AttachEnableBlock(swigCPtr, usMaskCode, ulSerialCode, AttachEnableBlockParamSet.getCPtr(aebpars));
    if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int DetachEnableBlock(ushort usMaskCode, uint ulSerialCode, DetachEnableBlockParamSet debpars) {
    int ret = TeldevelCmHipApiPINVOKE.CmEnablingProgrammer_DetachEnableBlock(swigCPtr, usMaskCode, ulSerialCode, DetachEnableBlockParamSet.getCPtr(debpars));
    if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
