/*
 * Wraps a native programmer for product items under a given mask code, serial code and firm code.
 * It adds and updates items, and deletes them by position, item reference, feature map or
 * identifier bytes, or all at once; it also decrypts hidden data. Like the other InterfaceObject
 * subclasses, it keeps its own derived pointer while the base holds an upcast one, and it shares
 * the ownership flag with the base. Each operation returns the native int result. Only the calls
 * that pass a wrapper object (Add, both Update overloads, DeleteByProductItemIdentifier and
 * DecryptHiddenData) check SWIGPendingException and rethrow.
 */
using System;
using System.Runtime.InteropServices;

namespace com.teldevel.cm.HipApi {

using System;
using System.Runtime.InteropServices;

public class CmProductItemProgrammer : InterfaceObject {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base stores the upcast pointer, and swigCPtr holds the derived pointer used by every call
  /// in this class.
  /// </summary>
  internal CmProductItemProgrammer(IntPtr cPtr, bool cMemoryOwn) : base(TeldevelCmHipApiPINVOKE.CmProductItemProgrammer_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CmProductItemProgrammer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CmProductItemProgrammer() {
    Dispose();
  }

  /// <summary>
  /// The ownership flag lives in the base and is cleared before the derived delete, so base.Dispose
  /// afterwards finds nothing owned and only resets its own state.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TeldevelCmHipApiPINVOKE.delete_CmProductItemProgrammer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override int GetClassType() {
    return TeldevelCmHipApiPINVOKE.CmProductItemProgrammer_GetClassType(swigCPtr);
  }

  public virtual int Add(ushort usMaskCode, uint ulSerialCode, uint ulFirmCode, ProductItemParamSet pipars) {
    int ret = TeldevelCmHipApiPINVOKE.CmProductItemProgrammer_Add(swigCPtr, usMaskCode, ulSerialCode, ulFirmCode, ProductItemParamSet.getCPtr(pipars));
    if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// fAutomaticAdd is passed through untouched; the overload without it calls a different native
  /// entry point.
  /// </summary>
  public virtual int Update(ushort usMaskCode, uint ulSerialCode, uint ulFirmCode, ProductItemParamSet pipars, bool fAutomaticAdd) {
    int ret = TeldevelCmHipApiPINVOKE.CmProductItemProgrammer_Update__SWIG_0(swigCPtr, usMaskCode, ulSerialCode, ulFirmCode, ProductItemParamSet.getCPtr(pipars), fAutomaticAdd);
    if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int Update(ushort usMaskCode, uint ulSerialCode, uint ulFirmCode, ProductItemParamSet pipars) {
    int ret = TeldevelCmHipApiPINVOKE.CmProductItemProgrammer_Update__SWIG_1(swigCPtr, usMaskCode, ulSerialCode, ulFirmCode, ProductItemParamSet.getCPtr(pipars));
    if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// nPos is forwarded as given. The overload without it calls a separate native entry, so which
  /// entry runs depends only on the argument count.
  /// </summary>
  public virtual int Delete(ushort usMaskCode, uint ulSerialCode, uint ulFirmCode, uint ulProductCode, int nPos) {
    return TeldevelCmHipApiPINVOKE.CmProductItemProgrammer_Delete__SWIG_0(swigCPtr, usMaskCode, ulSerialCode, ulFirmCode, ulProductCode, nPos);
  }

  public virtual int Delete(ushort usMaskCode, uint ulSerialCode, uint ulFirmCode, uint ulProductCode) {
    return TeldevelCmHipApiPINVOKE.CmProductItemProgrammer_Delete__SWIG_1(swigCPtr, usMaskCode, ulSerialCode, ulFirmCode, ulProductCode);
  }

  public virtual int DeleteByItemReference(ushort usMaskCode, uint ulSerialCode, uint ulFirmCode, uint ulProductCode, ushort usItemRef) {
    return TeldevelCmHipApiPINVOKE.CmProductItemProgrammer_DeleteByItemReference(swigCPtr, usMaskCode, ulSerialCode, ulFirmCode, ulProductCode, usItemRef);
  }

  /// <summary>
  /// fFullMatch is forwarded with the feature map, and the native side decides how the map is
  /// matched.
  /// </summary>
  public virtual int DeleteByFeatureMap(ushort usMaskCode, uint ulSerialCode, uint ulFirmCode, uint ulProductCode, uint ulFeatureMap, bool fFullMatch) {
    return TeldevelCmHipApiPINVOKE.CmProductItemProgrammer_DeleteByFeatureMap(swigCPtr, usMaskCode, ulSerialCode, ulFirmCode, ulProductCode, ulFeatureMap, fFullMatch);
  }

  /// <summary>
  /// The identifier bytes go in as a CmByteArray pointer, and getCPtr turns a null array into a
  /// zero pointer.
  /// </summary>
  public virtual int DeleteByProductItemIdentifier(ushort usMaskCode, uint ulSerialCode, uint ulFirmCode, uint ulProductCode, CmByteArray cmbaProductItemId) {
    int ret = TeldevelCmHipApiPINVOKE.CmProductItemProgrammer_DeleteByProductItemIdentifier(swigCPtr, usMaskCode, ulSerialCode, ulFirmCode, ulProductCode, CmByteArray.getCPtr(cmbaProductItemId));
    if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int DeleteAll(ushort usMaskCode, uint ulSerialCode, uint ulFirmCode) {
    return TeldevelCmHipApiPINVOKE.CmProductItemProgrammer_DeleteAll(swigCPtr, usMaskCode, ulSerialCode, ulFirmCode);
  }

  /// <summary>
  /// The HiddenDataPio is passed by its native pointer together with the access code; any pending
  /// native exception replaces the int result.
  /// </summary>
  public virtual int DecryptHiddenData(uint ulAccessCode, HiddenDataPio hiddenDataPio) {
    int ret = TeldevelCmHipApiPINVOKE.CmProductItemProgrammer_DecryptHiddenData(swigCPtr, ulAccessCode, HiddenDataPio.getCPtr(hiddenDataPio));
    if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
