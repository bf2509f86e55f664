/*
 * Wraps a native info object that can be built empty, from a file name, from raw bytes or as a
 * copy, and then queried. The getters cover file type, firm code, product ids, serial and mask
 * codes, host info, platform and the last error. Unlike the other wrappers, it has no base class
 * and tracks native ownership itself. SetFile and SetData pass a new file name or byte array to
 * the existing native object. Each call that can raise a native error checks for a pending
 * exception and rethrows it.
 */
namespace com.teldevel.cm.HipApi {

using System;
using System.Runtime.InteropServices;

public class CmActFileInfo : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when disposing this wrapper must delete the native object. The public constructors
  /// and Clone set it, while wrappers built from pointers handed out elsewhere can pass false.
  /// </summary>
  protected bool swigCMemOwn;

  internal CmActFileInfo(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CmActFileInfo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CmActFileInfo() {
    Dispose();
  }

  /// <summary>
  /// There is no base class to notify, so this Dispose only releases the native object, clears the
  /// handle and suppresses finalization.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TeldevelCmHipApiPINVOKE.delete_CmActFileInfo(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The copy is wrapped as owning, so disposing it frees the native clone, as with the copy
  /// constructor.
  /// </summary>
  public CmActFileInfo Clone() {
    IntPtr cPtr = TeldevelCmHipApiPINVOKE.CmActFileInfo_Clone(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new CmActFileInfo(cPtr, true);
  }

  /// <summary>
  /// new_CmActFileInfo__SWIG_0 creates a fresh native object, and the wrapper takes ownership of
  /// it.
  /// </summary>
  public CmActFileInfo() : this(TeldevelCmHipApiPINVOKE.new_CmActFileInfo__SWIG_0(), true) {
  }

  public CmActFileInfo(CmString cmstrFileName) : this(TeldevelCmHipApiPINVOKE.new_CmActFileInfo__SWIG_1(CmString.getCPtr(cmstrFileName)), true) {
    // The native object is created before this check runs, so the exception surfaces only after
    // construction has reached the native side.
    if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
  }

  public CmActFileInfo(CmByteArray cmbaInputData) : this(TeldevelCmHipApiPINVOKE.new_CmActFileInfo__SWIG_2(CmByteArray.getCPtr(cmbaInputData)), true) {
    if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Produces an owning native copy of the given info, as Clone does.
  /// </summary>
  public CmActFileInfo(CmActFileInfo cmActFileInfo) : this(TeldevelCmHipApiPINVOKE.new_CmActFileInfo__SWIG_3(CmActFileInfo.getCPtr(cmActFileInfo)), true) {
    if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// FileType casts the native integer to this enum, so a number outside 0 to 6 still converts, but
  /// to an unnamed value.
  /// </summary>
  public enum FileTypeId {
    eFileTypeNone = 0,
    eLicenseInfoFile = 1,
    eLicenseInfoFileBoxMem = 2,
    eLicenseRequestFile = 3,
    eLicenseActivationFile = 4,
    eLicenseFile = 5,
    eLicenseRequestFileBoxMem = 6
  }

  public bool IsCmActFile() {
    return TeldevelCmHipApiPINVOKE.CmActFileInfo_IsCmActFile(swigCPtr);
  }

  public bool IsVirtualMachineDetected() {
    return TeldevelCmHipApiPINVOKE.CmActFileInfo_IsVirtualMachineDetected(swigCPtr);
  }

  public CmString FileName() {
    // Each call returns a new non-owning CmString, so disposing it does not free the native file
    // name.
    return new CmString(TeldevelCmHipApiPINVOKE.CmActFileInfo_FileName(swigCPtr), false);
  }

  public CmActFileInfo.FileTypeId FileType() {
    return (CmActFileInfo.FileTypeId)TeldevelCmHipApiPINVOKE.CmActFileInfo_FileType(swigCPtr);
  }

  public uint FirmCode() {
    return TeldevelCmHipApiPINVOKE.CmActFileInfo_FirmCode(swigCPtr);
  }

  public CmActHostInfo HostInfo() {
    IntPtr cPtr = TeldevelCmHipApiPINVOKE.CmActFileInfo_HostInfo(swigCPtr);
    // HostInfo comes back as null for a zero pointer. Otherwise it is a non-owning CmActHostInfo.
    return (cPtr == IntPtr.Zero) ? null : new CmActHostInfo(cPtr, false);
  }

  public uint LicenseOptions() {
    return TeldevelCmHipApiPINVOKE.CmActFileInfo_LicenseOptions(swigCPtr);
  }

  public CmByteArray LicensorInfo() {
    return new CmByteArray(TeldevelCmHipApiPINVOKE.CmActFileInfo_LicensorInfo(swigCPtr), false);
  }

  public ushort MaskCode() {
    return TeldevelCmHipApiPINVOKE.CmActFileInfo_MaskCode(swigCPtr);
  }

  public PlatformId Platform() {
    return (PlatformId)TeldevelCmHipApiPINVOKE.CmActFileInfo_Platform(swigCPtr);
  }

  public CmString PluginName() {
    return new CmString(TeldevelCmHipApiPINVOKE.CmActFileInfo_PluginName(swigCPtr), false);
  }

  public CmActProductDescriptionTable ProductDescriptions() {
    IntPtr cPtr = TeldevelCmHipApiPINVOKE.CmActFileInfo_ProductDescriptions(swigCPtr);
    // Like HostInfo, the table is wrapped without ownership or is null.
    return (cPtr == IntPtr.Zero) ? null : new CmActProductDescriptionTable(cPtr, false);
  }

  public CmString ProductIdMajor() {
    return new CmString(TeldevelCmHipApiPINVOKE.CmActFileInfo_ProductIdMajor(swigCPtr), false);
  }

  public uint ProductIdMinor() {
    return TeldevelCmHipApiPINVOKE.CmActFileInfo_ProductIdMinor(swigCPtr);
  }

  public CmString ProductName() {
    return new CmString(TeldevelCmHipApiPINVOKE.CmActFileInfo_ProductName(swigCPtr), false);
  }

  public uint SerialCode() {
    return TeldevelCmHipApiPINVOKE.CmActFileInfo_SerialCode(swigCPtr);
  }

  public CmByteArray SmartBindNameHash() {
    return new CmByteArray(TeldevelCmHipApiPINVOKE.CmActFileInfo_SmartBindNameHash(swigCPtr), false);
  }

  public uint Status() {
    return TeldevelCmHipApiPINVOKE.CmActFileInfo_Status(swigCPtr);
  }

  public uint Generation() {
    return TeldevelCmHipApiPINVOKE.CmActFileInfo_Generation(swigCPtr);
  }

  public CmString ProductSerialNumber() {
    return new CmString(TeldevelCmHipApiPINVOKE.CmActFileInfo_ProductSerialNumber(swigCPtr), false);
  }

  public virtual int LastErrorCode() {
    // Reads the error code kept by the native object. It is separate from the int results returned
    // by SetFile and SetData.
    return TeldevelCmHipApiPINVOKE.CmActFileInfo_LastErrorCode(swigCPtr);
  }

  public virtual CmString LastErrorText() {
    return new CmString(TeldevelCmHipApiPINVOKE.CmActFileInfo_LastErrorText(swigCPtr), false);
  }

  /// <summary>
  /// Works on the existing native object rather than creating a new one. The int result is
  /// returned, or a pending native exception is thrown in its place.
  /// </summary>
  public int SetFile(CmString cmstrFileName) { int ret = TeldevelCmHipApiPINVOKE.CmActFileInfo_SetFile(swigCPtr, CmString.getCPtr(cmstrFileName));
    if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same flow as SetFile, but fed from a byte array handle. A null array is passed as a zero
  /// handle.
  /// </summary>
  public int SetData(CmByteArray cmbaInputData) { int ret = TeldevelCmHipApiPINVOKE.CmActFileInfo_SetData(swigCPtr, CmByteArray.getCPtr(cmbaInputData));
    if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
