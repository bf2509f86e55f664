/*
 * Read-only view of one native license profile. Each method forwards the stored pointer to a
 * matching P/Invoke call and returns the result, mostly codes and flags. LicenseProfileTable hands
 * profiles out as non-owning wrappers, so disposing one only clears its handles. Strings come back
 * as CmString wrappers that also do not own their native memory.
 */
namespace com.teldevel.cm.HipApi {

using System;
using System.Runtime.InteropServices;

public class LicenseProfile : InterfaceObject {
  /// <summary>
  /// Pointer to the native profile as its own type; the base keeps the upcast pointer separately.
  /// </summary>
  private HandleRef swigCPtr;

  internal LicenseProfile(IntPtr cPtr, bool cMemoryOwn) : base(TeldevelCmHipApiPINVOKE.LicenseProfile_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(LicenseProfile obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer runs the same Dispose, and that ends in GC.SuppressFinalize, so an explicit
  /// Dispose keeps this from running later.
  /// </summary>
  ~LicenseProfile() {
    Dispose();
  }

  /// <summary>
  /// Clears swigCMemOwn before deleting, so base.Dispose, which reads the same flag, only zeroes
  /// its handle instead of deleting again. A second call finds a zero handle and skips the delete.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TeldevelCmHipApiPINVOKE.delete_LicenseProfile(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override int GetClassType() {
    return TeldevelCmHipApiPINVOKE.LicenseProfile_GetClassType(swigCPtr);
  }

  public virtual uint FirmCode() {
    uint ret = TeldevelCmHipApiPINVOKE.LicenseProfile_FirmCode(swigCPtr);
    return ret;
  }

  public virtual uint FsbFirmCode() {
    uint ret = TeldevelCmHipApiPINVOKE.LicenseProfile_FsbFirmCode(swigCPtr);
    return ret;
  }

  public virtual uint FsbProductCode() {
    uint ret = TeldevelCmHipApiPINVOKE.LicenseProfile_FsbProductCode(swigCPtr);
    return ret;
  }

  public virtual CmString Description() {
    // The returned CmString is built with ownership set to false, so disposing it leaves the
    // native string in place.
    CmString ret = new CmString(TeldevelCmHipApiPINVOKE.LicenseProfile_Description(swigCPtr), false);
    return ret;
  }

  public virtual CmString FirmItemText() {
    CmString ret = new CmString(TeldevelCmHipApiPINVOKE.LicenseProfile_FirmItemText(swigCPtr), false);
    return ret;
  }

  public virtual uint OemId() {
    uint ret = TeldevelCmHipApiPINVOKE.LicenseProfile_OemId(swigCPtr);
    return ret;
  }

  public virtual bool IsBoxBased() {
    bool ret = TeldevelCmHipApiPINVOKE.LicenseProfile_IsBoxBased(swigCPtr);
    return ret;
  }

  public virtual bool IsBoxBasedFsbRequired() {
    bool ret = TeldevelCmHipApiPINVOKE.LicenseProfile_IsBoxBasedFsbRequired(swigCPtr);
    return ret;
  }

  public virtual bool IsEncrypted() {
    bool ret = TeldevelCmHipApiPINVOKE.LicenseProfile_IsEncrypted(swigCPtr);
    return ret;
  }

  public virtual bool IsFileBased() {
    bool ret = TeldevelCmHipApiPINVOKE.LicenseProfile_IsFileBased(swigCPtr);
    return ret;
  }

  public virtual bool IsFileBasedCreate() {
    bool ret = TeldevelCmHipApiPINVOKE.LicenseProfile_IsFileBasedCreate(swigCPtr);
    return ret;
  }

  public virtual bool IsFirmKeyAvailable() {
    bool ret = TeldevelCmHipApiPINVOKE.LicenseProfile_IsFirmKeyAvailable(swigCPtr);
    return ret;
  }

  public virtual bool IsFsbUpdateKeyAvailable() {
    bool ret = TeldevelCmHipApiPINVOKE.LicenseProfile_IsFsbUpdateKeyAvailable(swigCPtr);
    return ret;
  }

  public virtual bool IsPublicFirmKeyAvailable() {
    bool ret = TeldevelCmHipApiPINVOKE.LicenseProfile_IsPublicFirmKeyAvailable(swigCPtr);
    return ret;
  }

  public virtual bool IsSecurityBoxRequired() {
    bool ret = TeldevelCmHipApiPINVOKE.LicenseProfile_IsSecurityBoxRequired(swigCPtr);
    return ret;
  }

  public virtual bool IsTransferBased() {
    bool ret = TeldevelCmHipApiPINVOKE.LicenseProfile_IsTransferBased(swigCPtr);
    return ret;
  }

}
}
