/*
 * Indexed and keyed lookup over a native table of license profiles. At, Find and FindByFsbFirmCode
 * return non-owning LicenseProfile wrappers, or null when the native side returns a zero pointer,
 * so callers test for null rather than catch an exception.
 */
namespace com.teldevel.cm.HipApi {

using System;
using System.Runtime.InteropServices;

public class LicenseProfileTable : InterfaceObject {
  private HandleRef swigCPtr;

  internal LicenseProfileTable(IntPtr cPtr, bool cMemoryOwn) : base(TeldevelCmHipApiPINVOKE.LicenseProfileTable_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(LicenseProfileTable obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~LicenseProfileTable() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TeldevelCmHipApiPINVOKE.delete_LicenseProfileTable(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override int GetClassType() {
    return TeldevelCmHipApiPINVOKE.LicenseProfileTable_GetClassType(swigCPtr);
  }

  /// <summary>
  /// idx goes to native code unchanged, with no managed check against Size(). Every call creates a
  /// fresh wrapper, so two calls for the same index return distinct objects.
  /// </summary>
  public virtual LicenseProfile At(int idx) {
    IntPtr cPtr = TeldevelCmHipApiPINVOKE.LicenseProfileTable_At(swigCPtr, idx);
    return (cPtr == IntPtr.Zero) ? null : new LicenseProfile(cPtr, false);
  }

  public virtual LicenseProfile Find(uint ulFirmCode) {
    IntPtr cPtr = TeldevelCmHipApiPINVOKE.LicenseProfileTable_Find(swigCPtr, ulFirmCode);
    return (cPtr == IntPtr.Zero) ? null : new LicenseProfile(cPtr, false);
  }

  /// <summary>
  /// Both codes go to the native lookup as given; as with Find, a zero native pointer becomes null.
  /// </summary>
  public virtual LicenseProfile FindByFsbFirmCode(uint ulFirmCode, uint ulFsbFirmCode) {
    IntPtr cPtr = TeldevelCmHipApiPINVOKE.LicenseProfileTable_FindByFsbFirmCode(swigCPtr, ulFirmCode, ulFsbFirmCode);
    return (cPtr == IntPtr.Zero) ? null : new LicenseProfile(cPtr, false);
  }

  public virtual bool IsEmpty() {
    bool ret = TeldevelCmHipApiPINVOKE.LicenseProfileTable_IsEmpty(swigCPtr);
    return ret;
  }

  public virtual int Size() {
    int ret = TeldevelCmHipApiPINVOKE.LicenseProfileTable_Size(swigCPtr);
    return ret;
  }

}
}
