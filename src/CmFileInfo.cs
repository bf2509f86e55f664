/*
 * Wraps a native file-info object that inspects a file, given by name or as raw bytes, and reports
 * its type, codes and property sets. A caller either builds it from a name, from data or from
 * another instance, or builds an empty one and later calls SetFile or SetData, then queries it.
 * Every call passes the held pointer through TeldevelCmHipApiPINVOKE. Each call that takes a
 * wrapper argument checks SWIGPendingException afterwards and rethrows any native error as a
 * managed exception. LastErrorCode and LastErrorText expose the native side's error state for this
 * instance.
 */
using System;
using System.Runtime.InteropServices;

namespace com.teldevel.cm.HipApi {

using System;
using System.Runtime.InteropServices;

public class CmFileInfo : IDisposable {
  /// <summary>
  /// Native pointer for every call below; zeroed by Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native object; true for every public constructor and for
  /// Clone.
  /// </summary>
  protected bool swigCMemOwn;

  internal CmFileInfo(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CmFileInfo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CmFileInfo() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock keeps an explicit Dispose and the finalizer from racing; once the pointer is
    // zeroed, later calls delete nothing.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TeldevelCmHipApiPINVOKE.delete_CmFileInfo(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public CmFileInfo Clone() {
    // The returned wrapper owns its pointer (true), so disposing it deletes the clone natively.
    IntPtr cPtr = TeldevelCmHipApiPINVOKE.CmFileInfo_Clone(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new CmFileInfo(cPtr, true);
  }

  public CmFileInfo() : this(TeldevelCmHipApiPINVOKE.new_CmFileInfo__SWIG_0(), true) {
  }

  public CmFileInfo(CmString cmstrFileName) : this(TeldevelCmHipApiPINVOKE.new_CmFileInfo__SWIG_1(CmString.getCPtr(cmstrFileName)), true) {
    // The wrapper already exists when the native constructor reports a failure, so the pending
    // exception is thrown before the caller ever receives it.
    if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
  }

  public CmFileInfo(CmByteArray cmbaInputData) : this(TeldevelCmHipApiPINVOKE.new_CmFileInfo__SWIG_2(CmByteArray.getCPtr(cmbaInputData)), true) {
    if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
  }

  public CmFileInfo(CmFileInfo cmFileInfo) : this(TeldevelCmHipApiPINVOKE.new_CmFileInfo__SWIG_3(CmFileInfo.getCPtr(cmFileInfo)), true) {
    if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsCmActFile() {
    return TeldevelCmHipApiPINVOKE.CmFileInfo_IsCmActFile(swigCPtr);
  }

  public bool IsMultiFirmItemFile() {
    return TeldevelCmHipApiPINVOKE.CmFileInfo_IsMultiFirmItemFile(swigCPtr);
  }

  public bool IsUniversalLicenseFile() {
    return TeldevelCmHipApiPINVOKE.CmFileInfo_IsUniversalLicenseFile(swigCPtr);
  }

  /// <summary>
  /// The property set is returned as a non-owning view, so disposing it leaves the native data in
  /// place; a zero pointer gives null.
  /// </summary>
  public CmActFilePropertySet CmActFileProperties() {
    IntPtr cPtr = TeldevelCmHipApiPINVOKE.CmFileInfo_CmActFileProperties(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new CmActFilePropertySet(cPtr, false);
  }

  public CmString FileName() {
    // Unlike the property-set getters, this has no zero check, and the CmString it returns does
    // not own its pointer.
    return new CmString(TeldevelCmHipApiPINVOKE.CmFileInfo_FileName(swigCPtr), false);
  }

  public CmFileTypeId FileType() {
    // The native int is cast straight to CmFileTypeId; a value the enum does not list passes
    // through as an undefined enum value.
    return (CmFileTypeId)TeldevelCmHipApiPINVOKE.CmFileInfo_FileType(swigCPtr);
  }

  public uint FirmCode() {
    return TeldevelCmHipApiPINVOKE.CmFileInfo_FirmCode(swigCPtr);
  }

  public ushort MaskCode() {
    return TeldevelCmHipApiPINVOKE.CmFileInfo_MaskCode(swigCPtr);
  }

  public uint SerialCode() {
    return TeldevelCmHipApiPINVOKE.CmFileInfo_SerialCode(swigCPtr);
  }

  public UniversalCmFilePropertySet UniversalCmFileProperties() {
    IntPtr cPtr = TeldevelCmHipApiPINVOKE.CmFileInfo_UniversalCmFileProperties(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new UniversalCmFilePropertySet(cPtr, false);
  }

  public int LastErrorCode() {
    return TeldevelCmHipApiPINVOKE.CmFileInfo_LastErrorCode(swigCPtr);
  }

  public CmString LastErrorText() {
    return new CmString(TeldevelCmHipApiPINVOKE.CmFileInfo_LastErrorText(swigCPtr), false);
  }

  public int SetFile(CmString cmstrFileName) {
    // Hands the file name to the native object and returns its int status. If a native exception
    // is pending, that exception is thrown instead of returning the status.
    int ret = TeldevelCmHipApiPINVOKE.CmFileInfo_SetFile(swigCPtr, CmString.getCPtr(cmstrFileName));
    if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int SetData(CmByteArray cmbaInputData) {
    int ret = TeldevelCmHipApiPINVOKE.CmFileInfo_SetData(swigCPtr, CmByteArray.getCPtr(cmbaInputData));
    if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so a file can be classified without keeping a CmFileInfo around; the native int is
  /// cast to the enum as in FileType.
  /// </summary>
  public static CmFileTypeId GetFileType(CmString cmstrFileName) {
    int ret = TeldevelCmHipApiPINVOKE.CmFileInfo_GetFileType__SWIG_0(CmString.getCPtr(cmstrFileName));
    if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
    return (CmFileTypeId)ret;
  }

  public static CmFileTypeId GetFileType(CmByteArray cmbaInputData) {
    int ret = TeldevelCmHipApiPINVOKE.CmFileInfo_GetFileType__SWIG_1(CmByteArray.getCPtr(cmbaInputData));
    if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
    return (CmFileTypeId)ret;
  }

}

}
