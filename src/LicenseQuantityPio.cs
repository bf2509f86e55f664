/*
 * Read-only view of a native license-quantity product item option. Its getters forward the stored
 * pointer to P/Invoke calls, and it carries an AccessModeId flag set for access modes.
 */
namespace com.teldevel.cm.HipApi {

using System;
using System.Runtime.InteropServices;

public class LicenseQuantityPio : ProductItemOption {
  private HandleRef swigCPtr;

  internal LicenseQuantityPio(IntPtr cPtr, bool cMemoryOwn) : base(TeldevelCmHipApiPINVOKE.LicenseQuantityPio_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(LicenseQuantityPio obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~LicenseQuantityPio() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TeldevelCmHipApiPINVOKE.delete_LicenseQuantityPio(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override int GetClassType() {
    return TeldevelCmHipApiPINVOKE.LicenseQuantityPio_GetClassType(swigCPtr);
  }

  /// <summary>
  /// Bit flags whose combined members are ORs of the single ones: eAccessDefault 15 = 1|2|4|8,
  /// eAccessCmWanDefault 271 = 15|256, eAccessTripleModeRedundancyDefault 527 = 15|512, and
  /// eAccessAll 1807 = 15|256|512|1024.
  /// </summary>
  public enum AccessModeId {
    eAccessUserLimit = 1,
    eAccessNoUserLimit = 2,
    eAccessExclusive = 4,
    eAccessStationShare = 8,
    eAccessCmWan = 256,
    eAccessTripleModeRedundancy = 512,
    eAccessLocalAccessOnly = 1024,
    eAccessNone = 0,
    eAccessAll = 1807,
    eAccessDefault = 15,
    eAccessCmWanDefault = 271,
    eAccessTripleModeRedundancyDefault = 527
  }

  /// <summary>
  /// Returned as a plain uint rather than AccessModeId, with no masking applied here.
  /// </summary>
  public virtual uint AccessPermissions() {
    uint ret = TeldevelCmHipApiPINVOKE.LicenseQuantityPio_AccessPermissions(swigCPtr);
    return ret;
  }

  public virtual uint LicenseTag() {
    uint ret = TeldevelCmHipApiPINVOKE.LicenseQuantityPio_LicenseTag(swigCPtr);
    return ret;
  }

  public virtual uint Value() {
    uint ret = TeldevelCmHipApiPINVOKE.LicenseQuantityPio_Value(swigCPtr);
    return ret;
  }

}
}
