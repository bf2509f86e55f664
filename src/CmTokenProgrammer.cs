/*
 * Wraps a native token-programming object that derives from InterfaceObject and forwards each call
 * to native code. The base class receives the pointer converted to the base type, while swigCPtr
 * keeps the original pointer for this class's own calls. Dispose frees the derived object first
 * and only then runs base.Dispose. The PKCS#11 infrastructure methods return the native int result
 * unchanged.
 */
using System;
using System.Runtime.InteropServices;

namespace com.teldevel.cm.HipApi {

public class CmTokenProgrammer : InterfaceObject {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base constructor gets the pointer as converted by CmTokenProgrammer_SWIGUpcast. This class
  /// stores the unconverted pointer for its own native calls.
  /// </summary>
  internal CmTokenProgrammer(IntPtr cPtr, bool cMemoryOwn) : base(TeldevelCmHipApiPINVOKE.CmTokenProgrammer_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CmTokenProgrammer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CmTokenProgrammer() {
    Dispose();
  }

  /// <summary>
  /// Uses the ownership flag declared in a base class. Because the flag is cleared here before the
  /// native delete, base.Dispose finds it already false when it runs afterwards.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TeldevelCmHipApiPINVOKE.delete_CmTokenProgrammer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override int GetClassType() {
    return TeldevelCmHipApiPINVOKE.CmTokenProgrammer_GetClassType(swigCPtr);
  }

  /// <summary>
  /// Passes the parameter set as a native handle. If the native call records an error, that error
  /// is thrown instead of returning the int result.
  /// </summary>
  public virtual int AddPkcs11TokenInfrastructure(ushort usMaskCode, uint ulSerialCode, Pkcs11TokenParamSet pkcs11pars) {
    int ret = TeldevelCmHipApiPINVOKE.CmTokenProgrammer_AddPkcs11TokenInfrastructure(swigCPtr, usMaskCode, ulSerialCode, Pkcs11TokenParamSet.getCPtr(pkcs11pars));
    if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The two overloads call separate native entry points. Only this four-argument overload passes
  /// fItemsMustExist.
  /// </summary>
  public virtual int DeletePkcs11TokenInfrastructure(ushort usMaskCode, uint ulSerialCode, uint ulFirmCode, bool fItemsMustExist) {
    return TeldevelCmHipApiPINVOKE.CmTokenProgrammer_DeletePkcs11TokenInfrastructure__SWIG_0(swigCPtr, usMaskCode, ulSerialCode, ulFirmCode, fItemsMustExist);
  }

  public virtual int DeletePkcs11TokenInfrastructure(ushort usMaskCode, uint ulSerialCode, uint ulFirmCode) {
    return TeldevelCmHipApiPINVOKE.CmTokenProgrammer_DeletePkcs11TokenInfrastructure__SWIG_1(swigCPtr, usMaskCode, ulSerialCode, ulFirmCode);
  }

}

}
