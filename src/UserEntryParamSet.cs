/*
 * Wraps a native user-entry parameter object so managed code can create, copy, query and set it.
 * Each method forwards the stored native pointer to a matching P/Invoke entry point and returns
 * the native result unchanged. The wrapper shares two pieces of state: the pointer and an
 * ownership flag, and Dispose deletes the native object only when the flag is set. After a native
 * call, the copy constructor and the setters that take CmString arguments check for a pending
 * native exception and rethrow it.
 */
namespace com.teldevel.cm.HipApi {

using System;
using System.Runtime.InteropServices;

public class UserEntryParamSet : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable until each P/Invoke call that receives the pointer
  /// returns. A zero handle marks a disposed or null wrapper.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, this wrapper deletes the native object on Dispose. When false, the native object is
  /// left alone.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Any wrapper built with cMemoryOwn false never frees the pointer it is given.
  /// </summary>
  internal UserEntryParamSet(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(UserEntryParamSet obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of a
    // NullReferenceException being thrown here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~UserEntryParamSet() {
    // If Dispose was never called, the finalizer calls it so an owned native object is still
    // deleted.
    Dispose();
  }

  public virtual void Dispose() {
    // The ownership flag is cleared before the delete and the handle is zeroed afterwards, so a
    // second Dispose call skips both steps. Finalization is suppressed in either case.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TeldevelCmHipApiPINVOKE.delete_UserEntryParamSet(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The returned wrapper is created with cMemoryOwn true, so disposing it deletes the
  /// native clone. A zero pointer from native yields null.
  /// </summary>
  public UserEntryParamSet Clone() {
    IntPtr cPtr = TeldevelCmHipApiPINVOKE.UserEntryParamSet_Clone(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new UserEntryParamSet(cPtr, true);
  }

  /// <summary>
  /// Creates a new native object and takes ownership of it.
  /// </summary>
  public UserEntryParamSet() : this(TeldevelCmHipApiPINVOKE.new_UserEntryParamSet__SWIG_0(), true) {
  }

  /// <summary>
  /// The exception check runs only after the chained constructor has stored the returned pointer as
  /// owned. A null argument reaches native code as a zero pointer.
  /// </summary>
  public UserEntryParamSet(UserEntryParamSet userEntryPars) : this(TeldevelCmHipApiPINVOKE.new_UserEntryParamSet__SWIG_1(UserEntryParamSet.getCPtr(userEntryPars)), true) {
    if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool AllowOverwrittenUserInfo() {
    return TeldevelCmHipApiPINVOKE.UserEntryParamSet_AllowOverwrittenUserInfo(swigCPtr);
  }

  public bool IsSavePlainTextMode() {
    return TeldevelCmHipApiPINVOKE.UserEntryParamSet_IsSavePlainTextMode(swigCPtr);
  }

  public bool IsSingleAllocation() {
    return TeldevelCmHipApiPINVOKE.UserEntryParamSet_IsSingleAllocation(swigCPtr);
  }

  public NamedUserCheckModeId Mode() {
    // A C# enum cast does not validate the value, so a native value outside NamedUserCheckModeId
    // is passed through as is.
    return (NamedUserCheckModeId)TeldevelCmHipApiPINVOKE.UserEntryParamSet_Mode(swigCPtr);
  }

  public uint NameListId() {
    return TeldevelCmHipApiPINVOKE.UserEntryParamSet_NameListId(swigCPtr);
  }

  public CmString PlainText() {
    // The CmString is built with the ownership argument false, so disposing it does not delete the
    // native string.
    return new CmString(TeldevelCmHipApiPINVOKE.UserEntryParamSet_PlainText(swigCPtr), false);
  }

  public bool UseNameList() {
    return TeldevelCmHipApiPINVOKE.UserEntryParamSet_UseNameList(swigCPtr);
  }

  public void Reset() {
    TeldevelCmHipApiPINVOKE.UserEntryParamSet_Reset(swigCPtr);
  }

  public int SetDomainAndUserName(CmString cmstrDomain, CmString cmstrUser, bool fAllowOverwrittenUserInfo) {
    // Returns the native int status as is. An exception recorded by native code takes precedence
    // over the status and is rethrown.
    int ret = TeldevelCmHipApiPINVOKE.UserEntryParamSet_SetDomainAndUserName__SWIG_0(swigCPtr, CmString.getCPtr(cmstrDomain), CmString.getCPtr(cmstrUser), fAllowOverwrittenUserInfo);
    if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The overload without fAllowOverwrittenUserInfo calls a separate native entry point, so the
  /// default for that flag is chosen natively.
  /// </summary>
  public int SetDomainAndUserName(CmString cmstrDomain, CmString cmstrUser) {
    int ret = TeldevelCmHipApiPINVOKE.UserEntryParamSet_SetDomainAndUserName__SWIG_1(swigCPtr, CmString.getCPtr(cmstrDomain), CmString.getCPtr(cmstrUser));
    if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int SetNameListId(NamedUserCheckModeId idMode, uint ulNameListId, bool fAllowOverwrittenUserInfo) {
    // The mode enum goes to native code as its int value. Unlike the CmString setters, no
    // pending-exception check follows.
    return TeldevelCmHipApiPINVOKE.UserEntryParamSet_SetNameListId__SWIG_0(swigCPtr, (int)idMode, ulNameListId, fAllowOverwrittenUserInfo);
  }

  public int SetNameListId(NamedUserCheckModeId idMode, uint ulNameListId) {
    return TeldevelCmHipApiPINVOKE.UserEntryParamSet_SetNameListId__SWIG_1(swigCPtr, (int)idMode, ulNameListId);
  }

  public int SetPlainText(NamedUserCheckModeId idMode, CmString cmstrPlainText, bool fAllowOverwrittenUserInfo) {
    int ret = TeldevelCmHipApiPINVOKE.UserEntryParamSet_SetPlainText__SWIG_0(swigCPtr, (int)idMode, CmString.getCPtr(cmstrPlainText), fAllowOverwrittenUserInfo);
    if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int SetPlainText(NamedUserCheckModeId idMode, CmString cmstrPlainText) {
    int ret = TeldevelCmHipApiPINVOKE.UserEntryParamSet_SetPlainText__SWIG_1(swigCPtr, (int)idMode, CmString.getCPtr(cmstrPlainText));
    if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int SetSavePlainTextMode(bool fSavePlainText) {
    // Returns the native status code without checking it.
    return TeldevelCmHipApiPINVOKE.UserEntryParamSet_SetSavePlainTextMode(swigCPtr, fSavePlainText);
  }

  public int SetSingleAllocation(bool fSingleAllocation) {
    return TeldevelCmHipApiPINVOKE.UserEntryParamSet_SetSingleAllocation(swigCPtr, fSingleAllocation);
  }

  public int SetUserDefinedText(CmString cmstrText) {
    // A null cmstrText is passed as a zero pointer. Any exception recorded by native code is
    // rethrown here.
    int ret = TeldevelCmHipApiPINVOKE.UserEntryParamSet_SetUserDefinedText(swigCPtr, CmString.getCPtr(cmstrText));
    if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int SetUserName(CmString cmstrUser, bool fAllowOverwrittenUserInfo) {
    int ret = TeldevelCmHipApiPINVOKE.UserEntryParamSet_SetUserName__SWIG_0(swigCPtr, CmString.getCPtr(cmstrUser), fAllowOverwrittenUserInfo);
    if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int SetUserName(CmString cmstrUser) {
    int ret = TeldevelCmHipApiPINVOKE.UserEntryParamSet_SetUserName__SWIG_1(swigCPtr, CmString.getCPtr(cmstrUser));
    if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
