/*
 * Sends write and update operations for a box addressed by mask code and serial code to native
 * code. These cover renaming, password change, LED change, building a remote context file, running
 * a remote update file, and merging update data. Each method turns its wrapper arguments into
 * native handles with getCPtr, calls the matching TeldevelCmHipApiPINVOKE function and returns its
 * integer result. All except ChangeLedStatus then rethrow any exception the native call left
 * pending before returning. The six CreateRemoteContext overloads differ in how firm codes are
 * supplied (one code, pointer plus count, or vector) and in whether fAppend is passed.
 */
namespace com.teldevel.cm.HipApi {

using System;
using System.Runtime.InteropServices;

public class CmBoxProgrammer : InterfaceObject {
  HandleRef swigCPtr;

  internal CmBoxProgrammer(IntPtr cPtr, bool cMemoryOwn) : base(TeldevelCmHipApiPINVOKE.CmBoxProgrammer_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CmBoxProgrammer obj) {
	if (obj != null)
		return obj.swigCPtr;
	return new HandleRef(null, IntPtr.Zero);
  }

  ~CmBoxProgrammer() {
	Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero)
      {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TeldevelCmHipApiPINVOKE.delete_CmBoxProgrammer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override int GetClassType() {
    return TeldevelCmHipApiPINVOKE.CmBoxProgrammer_GetClassType(swigCPtr);
  }

  /// <summary>
  /// A null CmString is sent as a zero handle rather than failing here.
  /// </summary>
  public virtual int ChangeBoxName(ushort usMaskCode, uint ulSerialCode, CmString cmstrName) {
	int ret = TeldevelCmHipApiPINVOKE.CmBoxProgrammer_ChangeBoxName(swigCPtr, usMaskCode, ulSerialCode, CmString.getCPtr(cmstrName));
	// The pending check comes before the return, so an error recorded natively surfaces as an
	// exception and ret is discarded.
	if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int ChangeBoxPassword(ushort usMaskCode, uint ulSerialCode, CmString cmstrOldPassword, CmString cmstrNewPassword) {
	int ret = TeldevelCmHipApiPINVOKE.CmBoxProgrammer_ChangeBoxPassword(swigCPtr, usMaskCode, ulSerialCode, CmString.getCPtr(cmstrOldPassword), CmString.getCPtr(cmstrNewPassword));
	if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int ChangeLedStatus(ushort usMaskCode, uint ulSerialCode, ushort fsIndicatorFlags) {
    // Nothing here checks for a pending exception, so callers read the outcome from the returned
    // int.
    return TeldevelCmHipApiPINVOKE.CmBoxProgrammer_ChangeLedStatus(swigCPtr, usMaskCode, ulSerialCode, fsIndicatorFlags);
  }

  public virtual int CreateRemoteContext(ushort usMaskCode, uint ulSerialCode, uint ulFirmCode, CmString cmstrRacFile, bool fAppend) {
	// Single firm code, with fAppend forwarded as given.
	int ret = TeldevelCmHipApiPINVOKE.CmBoxProgrammer_CreateRemoteContext__SWIG_0(swigCPtr, usMaskCode, ulSerialCode, ulFirmCode, CmString.getCPtr(cmstrRacFile), fAppend);
	if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int CreateRemoteContext(ushort usMaskCode, uint ulSerialCode, uint ulFirmCode, CmString cmstrRacFile) {
	// Omits fAppend and calls a separate native entry instead of supplying a default from this
	// side.
	int ret = TeldevelCmHipApiPINVOKE.CmBoxProgrammer_CreateRemoteContext__SWIG_1(swigCPtr, usMaskCode, ulSerialCode, ulFirmCode, CmString.getCPtr(cmstrRacFile));
	if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int CreateRemoteContext(ushort usMaskCode, uint ulSerialCode, SWIGTYPE_p_unsigned_long pulFirmCodes, int nFirmCodeCount, CmString cmstrRacFile, bool fAppend) {
	// The count travels with the raw pointer unchecked, so it must not exceed the number of codes
	// that pulFirmCodes refers to.
	int ret = TeldevelCmHipApiPINVOKE.CmBoxProgrammer_CreateRemoteContext__SWIG_2(swigCPtr, usMaskCode, ulSerialCode, SWIGTYPE_p_unsigned_long.getCPtr(pulFirmCodes), nFirmCodeCount, CmString.getCPtr(cmstrRacFile), fAppend);
	if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int CreateRemoteContext(ushort usMaskCode, uint ulSerialCode, SWIGTYPE_p_unsigned_long pulFirmCodes, int nFirmCodeCount, CmString cmstrRacFile) {
	int ret = TeldevelCmHipApiPINVOKE.CmBoxProgrammer_CreateRemoteContext__SWIG_3(swigCPtr, usMaskCode, ulSerialCode, SWIGTYPE_p_unsigned_long.getCPtr(pulFirmCodes), nFirmCodeCount, CmString.getCPtr(cmstrRacFile));
	if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The vector overloads are not virtual, so subclasses cannot override them; the vector carries
  /// its own length, so no count argument is needed.
  /// </summary>
  public int CreateRemoteContext(ushort usMaskCode, uint ulSerialCode, CMULONGVector vulFirmCodes, CmString cmstrRacFile, bool fAppend) {
	int ret = TeldevelCmHipApiPINVOKE.CmBoxProgrammer_CreateRemoteContext__SWIG_4(swigCPtr, usMaskCode, ulSerialCode, CMULONGVector.getCPtr(vulFirmCodes), CmString.getCPtr(cmstrRacFile), fAppend);
	if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int CreateRemoteContext(ushort usMaskCode, uint ulSerialCode, CMULONGVector vulFirmCodes, CmString cmstrRacFile) {
	int ret = TeldevelCmHipApiPINVOKE.CmBoxProgrammer_CreateRemoteContext__SWIG_5(swigCPtr, usMaskCode, ulSerialCode, CMULONGVector.getCPtr(vulFirmCodes), CmString.getCPtr(cmstrRacFile));
	if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int ExecuteRemoteUpdate(ushort usMaskCode, uint ulSerialCode, CmString cmstrRauFile) {
	// The update file is named by cmstrRauFile, passed as a handle like the other strings.
	int ret = TeldevelCmHipApiPINVOKE.CmBoxProgrammer_ExecuteRemoteUpdate(swigCPtr, usMaskCode, ulSerialCode, CmString.getCPtr(cmstrRauFile));
	if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int MergeUpdates(CmByteArrayList updateList, CmByteArray cmbaRauDataNew) {
	// Both arguments go as handles, and a null for either becomes a zero handle.
	int ret = TeldevelCmHipApiPINVOKE.CmBoxProgrammer_MergeUpdates(swigCPtr, CmByteArrayList.getCPtr(updateList), CmByteArray.getCPtr(cmbaRauDataNew));
	if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
