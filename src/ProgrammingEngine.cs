/*
 * Wraps a native programming engine, exposing a set of Initialize overloads and accessors for its
 * sub-objects: the box, enabling, firm item, product item and token programmers, the CmAct
 * control, security and the target box table. Unlike the other wrappers here it has no base class,
 * so it holds the ownership flag and raw pointer itself. Initialize and Reset return the native
 * int result unchanged, and LastErrorCode and LastErrorText read back the engine's last error.
 * Sub-object wrappers are created without ownership, so disposing them never deletes the native
 * object they refer to.
 */
namespace com.teldevel.cm.HipApi {

using System;
using System.Runtime.InteropServices;

public class ProgrammingEngine : IDisposable {
  /// <summary>
  /// True when this wrapper must delete the native engine on Dispose. The public constructor sets
  /// it, while wrappers built from an existing pointer take it from the caller.
  /// </summary>
  protected bool swigCMemOwn;
  private HandleRef swigCPtr;
  internal ProgrammingEngine(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ProgrammingEngine obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ProgrammingEngine() {
    Dispose();
  }

  /// <summary>
  /// Runs both from an explicit call and from the finalizer. The lock and the zeroed handle make
  /// repeated calls do nothing further, and the flag is cleared before deleting, so each wrapper
  /// issues the native delete at most once.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TeldevelCmHipApiPINVOKE.delete_ProgrammingEngine(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates a fresh native engine and owns it, so this wrapper's Dispose or finalizer deletes it.
  /// </summary>
  public ProgrammingEngine() : this(TeldevelCmHipApiPINVOKE.new_ProgrammingEngine(), true) {
  }

  /// <summary>
  /// Each Initialize overload casts its enum arguments to int and calls its own native entry.
  /// Overloads without a trailing flag or bool call a separate entry rather than passing a default,
  /// so any default is decided natively. Overloads that take only enums and numbers do not check
  /// for a pending native exception.
  /// </summary>
  public int Initialize(PortTypeId idPort, NetworkAccessModeId networkAccessModeTarget, LicenseAccessModeId licenseAccessModeTarget, NetworkAccessModeId networkAccessModeSecurity, LicenseAccessModeId licenseAccessModeSecurity, uint flCtrlDirectMode) {
    return TeldevelCmHipApiPINVOKE.ProgrammingEngine_Initialize__SWIG_0(swigCPtr, (int)idPort, (int)networkAccessModeTarget, (int)licenseAccessModeTarget, (int)networkAccessModeSecurity, (int)licenseAccessModeSecurity, flCtrlDirectMode);
  }

  public int Initialize(PortTypeId idPort, NetworkAccessModeId networkAccessModeTarget, LicenseAccessModeId licenseAccessModeTarget, NetworkAccessModeId networkAccessModeSecurity, LicenseAccessModeId licenseAccessModeSecurity) {
    return TeldevelCmHipApiPINVOKE.ProgrammingEngine_Initialize__SWIG_1(swigCPtr, (int)idPort, (int)networkAccessModeTarget, (int)licenseAccessModeTarget, (int)networkAccessModeSecurity, (int)licenseAccessModeSecurity);
  }

  /// <summary>
  /// From here on, every overload passes wrapper objects by handle, with a null argument becoming a
  /// zero pointer. After the call it rethrows any exception native code recorded, before returning
  /// the result.
  /// </summary>
  public int Initialize(CmString cmstrContextFile, CmString cmstrUpdateFile, CmString cmstrModifiedContextFile, NetworkAccessModeId networkAccessModeSecurity, LicenseAccessModeId licenseAccessModeSecurity, bool fValidateSignature) {
    int ret = TeldevelCmHipApiPINVOKE.ProgrammingEngine_Initialize__SWIG_2(swigCPtr, CmString.getCPtr(cmstrContextFile), CmString.getCPtr(cmstrUpdateFile), CmString.getCPtr(cmstrModifiedContextFile), (int)networkAccessModeSecurity, (int)licenseAccessModeSecurity, fValidateSignature);
    if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Initialize(CmString cmstrContextFile, CmString cmstrUpdateFile, CmString cmstrModifiedContextFile, NetworkAccessModeId networkAccessModeSecurity, LicenseAccessModeId licenseAccessModeSecurity) {
    int ret = TeldevelCmHipApiPINVOKE.ProgrammingEngine_Initialize__SWIG_3(swigCPtr, CmString.getCPtr(cmstrContextFile), CmString.getCPtr(cmstrUpdateFile), CmString.getCPtr(cmstrModifiedContextFile), (int)networkAccessModeSecurity, (int)licenseAccessModeSecurity);
    if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Differs from the bool-taking overload with the same strings only in its last argument, a uint
  /// flag set, so the argument type alone picks which native entry runs.
  /// </summary>
  public int Initialize(CmString cmstrContextFile, CmString cmstrUpdateFile, CmString cmstrModifiedContextFile, NetworkAccessModeId networkAccessModeSecurity, LicenseAccessModeId licenseAccessModeSecurity, uint flCtrlCmFasMode) {
    int ret = TeldevelCmHipApiPINVOKE.ProgrammingEngine_Initialize__SWIG_4(swigCPtr, CmString.getCPtr(cmstrContextFile), CmString.getCPtr(cmstrUpdateFile), CmString.getCPtr(cmstrModifiedContextFile), (int)networkAccessModeSecurity, (int)licenseAccessModeSecurity, flCtrlCmFasMode);
    if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The CmByteArray overloads mirror the CmString ones, passing byte arrays where those pass
  /// strings, and keep the same bool, uint or missing last argument.
  /// </summary>
  public int Initialize(CmByteArray cmbaContextData, CmByteArray cmbaUpdateData, CmByteArray cmbaModifiedContextData, NetworkAccessModeId networkAccessModeSecurity, LicenseAccessModeId licenseAccessModeSecurity, bool fValidateSignature) {
    int ret = TeldevelCmHipApiPINVOKE.ProgrammingEngine_Initialize__SWIG_5(swigCPtr, CmByteArray.getCPtr(cmbaContextData), CmByteArray.getCPtr(cmbaUpdateData), CmByteArray.getCPtr(cmbaModifiedContextData), (int)networkAccessModeSecurity, (int)licenseAccessModeSecurity, fValidateSignature);
    if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Initialize(CmByteArray cmbaContextData, CmByteArray cmbaUpdateData, CmByteArray cmbaModifiedContextData, NetworkAccessModeId networkAccessModeSecurity, LicenseAccessModeId licenseAccessModeSecurity) {
    int ret = TeldevelCmHipApiPINVOKE.ProgrammingEngine_Initialize__SWIG_6(swigCPtr, CmByteArray.getCPtr(cmbaContextData), CmByteArray.getCPtr(cmbaUpdateData), CmByteArray.getCPtr(cmbaModifiedContextData), (int)networkAccessModeSecurity, (int)licenseAccessModeSecurity);
    if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Initialize(CmByteArray cmbaContextData, CmByteArray cmbaUpdateData, CmByteArray cmbaModifiedContextData, NetworkAccessModeId networkAccessModeSecurity, LicenseAccessModeId licenseAccessModeSecurity, uint flCtrlCmFasMode) {
    int ret = TeldevelCmHipApiPINVOKE.ProgrammingEngine_Initialize__SWIG_7(swigCPtr, CmByteArray.getCPtr(cmbaContextData), CmByteArray.getCPtr(cmbaUpdateData), CmByteArray.getCPtr(cmbaModifiedContextData), (int)networkAccessModeSecurity, (int)licenseAccessModeSecurity, flCtrlCmFasMode);
    if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// These overloads take a CmActParamSet, either in place of the third data argument or, further
  /// down, in addition to it.
  /// </summary>
  public int Initialize(CmString cmstrContextFile, CmString cmstrUpdateFile, CmActParamSet cmapars, NetworkAccessModeId networkAccessModeSecurity, LicenseAccessModeId licenseAccessModeSecurity) {
    int ret = TeldevelCmHipApiPINVOKE.ProgrammingEngine_Initialize__SWIG_8(swigCPtr, CmString.getCPtr(cmstrContextFile), CmString.getCPtr(cmstrUpdateFile), CmActParamSet.getCPtr(cmapars), (int)networkAccessModeSecurity, (int)licenseAccessModeSecurity);
    if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Initialize(CmByteArray cmbaContextData, CmByteArray cmbaUpdateData, CmActParamSet cmapars, NetworkAccessModeId networkAccessModeSecurity, LicenseAccessModeId licenseAccessModeSecurity) {
    int ret = TeldevelCmHipApiPINVOKE.ProgrammingEngine_Initialize__SWIG_9(swigCPtr, CmByteArray.getCPtr(cmbaContextData), CmByteArray.getCPtr(cmbaUpdateData), CmActParamSet.getCPtr(cmapars), (int)networkAccessModeSecurity, (int)licenseAccessModeSecurity);
    if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Initialize(CmString cmstrContextFile, CmString cmstrUpdateFile, CmString cmstrModifiedContextFile, CmActParamSet cmapars, NetworkAccessModeId networkAccessModeSecurity, LicenseAccessModeId licenseAccessModeSecurity) {
    int ret = TeldevelCmHipApiPINVOKE.ProgrammingEngine_Initialize__SWIG_10(swigCPtr, CmString.getCPtr(cmstrContextFile), CmString.getCPtr(cmstrUpdateFile), CmString.getCPtr(cmstrModifiedContextFile), CmActParamSet.getCPtr(cmapars), (int)networkAccessModeSecurity, (int)licenseAccessModeSecurity);
    if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Initialize(CmByteArray cmbaContextData, CmByteArray cmbaUpdateData, CmByteArray cmbaModifiedContextData, CmActParamSet cmapars, NetworkAccessModeId networkAccessModeSecurity, LicenseAccessModeId licenseAccessModeSecurity) {
    int ret = TeldevelCmHipApiPINVOKE.ProgrammingEngine_Initialize__SWIG_11(swigCPtr, CmByteArray.getCPtr(cmbaContextData), CmByteArray.getCPtr(cmbaUpdateData), CmByteArray.getCPtr(cmbaModifiedContextData), CmActParamSet.getCPtr(cmapars), (int)networkAccessModeSecurity, (int)licenseAccessModeSecurity);
    if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native int result without checking or translating it.
  /// </summary>
  public int Reset() {
    return TeldevelCmHipApiPINVOKE.ProgrammingEngine_Reset(swigCPtr);
  }

  /// <summary>
  /// Each accessor below returns null when the native engine gives back a zero pointer, otherwise a
  /// non-owning wrapper. Every call builds a new wrapper object, so results of two calls are never
  /// the same reference.
  /// </summary>
  public CmBoxProgrammer BoxProgrammer() {
    IntPtr cPtr = TeldevelCmHipApiPINVOKE.ProgrammingEngine_BoxProgrammer(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new CmBoxProgrammer(cPtr, false);
  }

  public CmEnablingProgrammer EnablingProgrammer() {
    IntPtr cPtr = TeldevelCmHipApiPINVOKE.ProgrammingEngine_EnablingProgrammer(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new CmEnablingProgrammer(cPtr, false);
  }

  public CmFirmItemProgrammer FirmItemProgrammer() {
    IntPtr cPtr = TeldevelCmHipApiPINVOKE.ProgrammingEngine_FirmItemProgrammer(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new CmFirmItemProgrammer(cPtr, false);
  }

  public CmProductItemProgrammer ProductItemProgrammer() {
    IntPtr cPtr = TeldevelCmHipApiPINVOKE.ProgrammingEngine_ProductItemProgrammer(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new CmProductItemProgrammer(cPtr, false);
  }

  public CmTokenProgrammer TokenProgrammer() {
    IntPtr cPtr = TeldevelCmHipApiPINVOKE.ProgrammingEngine_TokenProgrammer(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new CmTokenProgrammer(cPtr, false);
  }

  public CmActControl CmAct() {
    IntPtr cPtr = TeldevelCmHipApiPINVOKE.ProgrammingEngine_CmAct(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new CmActControl(cPtr, false);
  }

  public CmSecurity Security() {
    IntPtr cPtr = TeldevelCmHipApiPINVOKE.ProgrammingEngine_Security(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new CmSecurity(cPtr, false);
  }

  public CmBoxTable TargetBoxes() {
    IntPtr cPtr = TeldevelCmHipApiPINVOKE.ProgrammingEngine_TargetBoxes(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new CmBoxTable(cPtr, false);
  }

  /// <summary>
  /// Read from the native engine on each call; nothing is cached on this side.
  /// </summary>
  public int LastErrorCode() {
    return TeldevelCmHipApiPINVOKE.ProgrammingEngine_LastErrorCode(swigCPtr);
  }

  /// <summary>
  /// Unlike the accessors above there is no zero check, so a wrapper is always returned, and it
  /// does not own the native string.
  /// </summary>
  public CmString LastErrorText() {
    return new CmString(TeldevelCmHipApiPINVOKE.ProgrammingEngine_LastErrorText(swigCPtr), false);
  }

  /// <summary>
  /// Both mode flags are queried natively every time rather than stored at initialization.
  /// </summary>
  public bool IsDirectProgramming() {
    return TeldevelCmHipApiPINVOKE.ProgrammingEngine_IsDirectProgramming(swigCPtr);
  }

  public bool IsRemoteActivation() {
    return TeldevelCmHipApiPINVOKE.ProgrammingEngine_IsRemoteActivation(swigCPtr);
  }

}

}
