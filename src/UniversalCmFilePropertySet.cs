/*
 * Exposes the properties of a native universal file property set as read-only accessors, each
 * forwarding the stored handle to TeldevelCmHipApiPINVOKE. Results come back in three shapes:
 * plain numbers and flags, enum casts of native integers, and wrapped objects. Only
 * HardwareIdentifier and HostInfo turn a zero pointer into null. The constructor and Dispose
 * follow the same ownership scheme as the other InterfaceObject wrappers.
 */
namespace com.teldevel.cm.HipApi {

using System;
using System.Runtime.InteropServices;

public class UniversalCmFilePropertySet : InterfaceObject {
  private HandleRef swigCPtr;

  internal new static HandleRef getCPtr(UniversalCmFilePropertySet obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~UniversalCmFilePropertySet() {
    Dispose();
  }

  public override void Dispose() {
    // Locking on the instance keeps an explicit Dispose and the finalizer from freeing the native
    // object twice at once.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TeldevelCmHipApiPINVOKE.delete_UniversalCmFilePropertySet(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override int GetClassType() {
    return TeldevelCmHipApiPINVOKE.UniversalCmFilePropertySet_GetClassType(swigCPtr); 
  }

  internal UniversalCmFilePropertySet(IntPtr cPtr, bool cMemoryOwn) : base(TeldevelCmHipApiPINVOKE.UniversalCmFilePropertySet_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public virtual bool IsFullFeaturedInputFile() {
    return TeldevelCmHipApiPINVOKE.UniversalCmFilePropertySet_IsFullFeaturedInputFile(swigCPtr);
  }

  public virtual bool IsVirtualMachineDetected() {
    return TeldevelCmHipApiPINVOKE.UniversalCmFilePropertySet_IsVirtualMachineDetected(swigCPtr);
  }

  /// <summary>
  /// Returned as a raw bit set; no flag names are defined here.
  /// </summary>
  public virtual uint BindingFlags() {
    return TeldevelCmHipApiPINVOKE.UniversalCmFilePropertySet_BindingFlags(swigCPtr);
  }

  public virtual CmString CreatorName() {
    // A CmString wrapper is created with ownership false even if the native call returns a zero
    // pointer; there is no null check here.
    CmString ret = new CmString(TeldevelCmHipApiPINVOKE.UniversalCmFilePropertySet_CreatorName(swigCPtr), false);
    return ret;
  }

  /// <summary>
  /// The creator version comes as four separate ints (major, minor, build, revision), each from its
  /// own native call, which the caller combines.
  /// </summary>
  public virtual int CreatorMajorVersion() {
    return TeldevelCmHipApiPINVOKE.UniversalCmFilePropertySet_CreatorMajorVersion(swigCPtr);
  }

  public virtual int CreatorMinorVersion() {
    return TeldevelCmHipApiPINVOKE.UniversalCmFilePropertySet_CreatorMinorVersion(swigCPtr);
  }

  public virtual int CreatorBuildVersion() {
    return TeldevelCmHipApiPINVOKE.UniversalCmFilePropertySet_CreatorBuildVersion(swigCPtr);
  }

  public virtual int CreatorRevision() {
    return TeldevelCmHipApiPINVOKE.UniversalCmFilePropertySet_CreatorRevision(swigCPtr);
  }

  public virtual CmString CmActId() {
    CmString ret = new CmString(TeldevelCmHipApiPINVOKE.UniversalCmFilePropertySet_CmActId(swigCPtr), false);
    return ret;
  }

  public virtual CmByteArray DeviceId() {
    // Wrapped with ownership false and with no zero-pointer check.
    CmByteArray ret = new CmByteArray(TeldevelCmHipApiPINVOKE.UniversalCmFilePropertySet_DeviceId(swigCPtr), false);
    return ret;
  }

  public virtual HardwareId HardwareIdentifier() {
    IntPtr cPtr = TeldevelCmHipApiPINVOKE.UniversalCmFilePropertySet_HardwareIdentifier(swigCPtr);
    // Unlike the string and byte-array readers, this one returns null for a zero pointer.
    return (cPtr == IntPtr.Zero) ? null : new HardwareId(cPtr, false);
  }

  public virtual CmActHostInfo HostInfo() {
    IntPtr cPtr = TeldevelCmHipApiPINVOKE.UniversalCmFilePropertySet_HostInfo(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new CmActHostInfo(cPtr, false);
  }

  public virtual uint LicenseOptions() {
    return TeldevelCmHipApiPINVOKE.UniversalCmFilePropertySet_LicenseOptions(swigCPtr);
  }

  public virtual PlatformId Platform() {
    // The cast does not check the value, so a native number with no PlatformId member passes
    // through unchanged.
    PlatformId ret = (PlatformId)TeldevelCmHipApiPINVOKE.UniversalCmFilePropertySet_Platform(swigCPtr);
    return ret;
  }

  public virtual CmString PluginName() {
    CmString ret = new CmString(TeldevelCmHipApiPINVOKE.UniversalCmFilePropertySet_PluginName(swigCPtr), false);
    return ret;
  }

  public virtual CmString ProductName() {
    CmString ret = new CmString(TeldevelCmHipApiPINVOKE.UniversalCmFilePropertySet_ProductName(swigCPtr), false);
    return ret;
  }

  public virtual int SmartBindHeuristic() {
    return TeldevelCmHipApiPINVOKE.UniversalCmFilePropertySet_SmartBindHeuristic(swigCPtr);
  }

  public virtual SmartBindToleranceLevelId SmartBindToleranceLevel() {
    // As with Platform, the int is cast without range checking.
    SmartBindToleranceLevelId ret = (SmartBindToleranceLevelId)TeldevelCmHipApiPINVOKE.UniversalCmFilePropertySet_SmartBindToleranceLevel(swigCPtr);
    return ret;
  }

  public virtual uint TelephoneId() {
    return TeldevelCmHipApiPINVOKE.UniversalCmFilePropertySet_TelephoneId(swigCPtr);
  }

}

}
