/*
 * Read-only view of a native license-quantity parameter set, reached through PioParamSet and
 * InterfaceObject. Boolean queries and uint getters each pass the stored pointer to their own
 * native call and return the result unchanged. Dispose deletes the native object only if this
 * wrapper owns it, then hands off to PioParamSet.Dispose.
 */
namespace com.teldevel.cm.HipApi {

using System;
using System.Runtime.InteropServices;

public class LicenseQuantityParamSet : PioParamSet {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base chain gets the pointer converted by LicenseQuantityParamSet_SWIGUpcast, while
  /// swigCPtr keeps the unconverted one for this class's own native calls.
  /// </summary>
  internal LicenseQuantityParamSet(IntPtr cPtr, bool cMemoryOwn) : base(TeldevelCmHipApiPINVOKE.LicenseQuantityParamSet_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(LicenseQuantityParamSet obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~LicenseQuantityParamSet() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TeldevelCmHipApiPINVOKE.delete_LicenseQuantityParamSet(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override int GetClassType() {
    return TeldevelCmHipApiPINVOKE.LicenseQuantityParamSet_GetClassType(swigCPtr);
  }

  public virtual bool AreAccessPermissionsSet() {
    bool ret = TeldevelCmHipApiPINVOKE.LicenseQuantityParamSet_AreAccessPermissionsSet(swigCPtr);
    return ret;
  }

  /// <summary>
  /// IsDecrement and IsIncrement are separate native queries, and nothing in this class stops both
  /// from being true or both from being false.
  /// </summary>
  public virtual bool IsDecrement() {
    bool ret = TeldevelCmHipApiPINVOKE.LicenseQuantityParamSet_IsDecrement(swigCPtr);
    return ret;
  }

  public virtual bool IsIncrement() {
    bool ret = TeldevelCmHipApiPINVOKE.LicenseQuantityParamSet_IsIncrement(swigCPtr);
    return ret;
  }

  public virtual bool IsLicenseTagSet() {
    bool ret = TeldevelCmHipApiPINVOKE.LicenseQuantityParamSet_IsLicenseTagSet(swigCPtr);
    return ret;
  }

  public virtual bool IsValueSet() {
    bool ret = TeldevelCmHipApiPINVOKE.LicenseQuantityParamSet_IsValueSet(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The raw uint from native code is returned without masking or conversion.
  /// </summary>
  public virtual uint AccessPermissions() {
    uint ret = TeldevelCmHipApiPINVOKE.LicenseQuantityParamSet_AccessPermissions(swigCPtr);
    return ret;
  }

  public virtual uint LicenseTag() {
    uint ret = TeldevelCmHipApiPINVOKE.LicenseQuantityParamSet_LicenseTag(swigCPtr);
    return ret;
  }

  public virtual uint Value() {
    uint ret = TeldevelCmHipApiPINVOKE.LicenseQuantityParamSet_Value(swigCPtr);
    return ret;
  }

}

}
