/*
 * Holds a native date-and-time value. The constructors take a full year-to-second breakdown, a
 * shorter one, a copy, or nothing, and each allocates a native object that this object owns.
 * Accessors and setters forward straight to TeldevelCmHipApiPINVOKE. The setters and
 * FromSecondsSince2000Jan01Utc return the native int result instead of throwing. Dispose and the
 * finalizer delete the native object only when it is owned.
 */
namespace com.teldevel.cm.HipApi {

using System;
using System.Runtime.InteropServices;

public class CmDateTime : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CmDateTime(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CmDateTime obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CmDateTime() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TeldevelCmHipApiPINVOKE.delete_CmDateTime(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The clone is wrapped as owning, so disposing it deletes the native copy.
  /// </summary>
  public CmDateTime Clone() {
    IntPtr cPtr = TeldevelCmHipApiPINVOKE.CmDateTime_Clone(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new CmDateTime(cPtr, true);
  }

  public CmDateTime() : this(TeldevelCmHipApiPINVOKE.new_CmDateTime__SWIG_0(), true) {
  }

  /// <summary>
  /// Copies cmdt into a new owned native object; a null cmdt passes a zero handle, and any error
  /// recorded natively is rethrown.
  /// </summary>
  public CmDateTime(CmDateTime cmdt) : this(TeldevelCmHipApiPINVOKE.new_CmDateTime__SWIG_1(CmDateTime.getCPtr(cmdt)), true) {
    if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each shorter overload below drops trailing fields and calls its own native constructor. None
  /// of them checks for a pending native exception.
  /// </summary>
  public CmDateTime(int nYear, int nMonth, int nDay, int nHour, int nMinute, int nSecond) : this(TeldevelCmHipApiPINVOKE.new_CmDateTime__SWIG_2(nYear, nMonth, nDay, nHour, nMinute, nSecond), true) {
  }

  public CmDateTime(int nYear, int nMonth, int nDay, int nHour, int nMinute) : this(TeldevelCmHipApiPINVOKE.new_CmDateTime__SWIG_3(nYear, nMonth, nDay, nHour, nMinute), true) {
  }

  public CmDateTime(int nYear, int nMonth, int nDay, int nHour) : this(TeldevelCmHipApiPINVOKE.new_CmDateTime__SWIG_4(nYear, nMonth, nDay, nHour), true) {
  }

  public CmDateTime(int nYear, int nMonth, int nDay) : this(TeldevelCmHipApiPINVOKE.new_CmDateTime__SWIG_5(nYear, nMonth, nDay), true) {
  }

  public bool IsValid() {
    return TeldevelCmHipApiPINVOKE.CmDateTime_IsValid(swigCPtr);
  }

  public int Year() {
    return TeldevelCmHipApiPINVOKE.CmDateTime_Year(swigCPtr);
  }

  public int Month() {
    return TeldevelCmHipApiPINVOKE.CmDateTime_Month(swigCPtr);
  }

  public int Day() {
    return TeldevelCmHipApiPINVOKE.CmDateTime_Day(swigCPtr);
  }

  public int Hour() {
    return TeldevelCmHipApiPINVOKE.CmDateTime_Hour(swigCPtr);
  }

  public int Minute() {
    return TeldevelCmHipApiPINVOKE.CmDateTime_Minute(swigCPtr);
  }

  public int Second() {
    return TeldevelCmHipApiPINVOKE.CmDateTime_Second(swigCPtr);
  }

  /// <summary>
  /// Loads this object from a count of seconds and returns the native int result, with no
  /// pending-exception check.
  /// </summary>
  public int FromSecondsSince2000Jan01Utc(uint ulSeconds) {
    return TeldevelCmHipApiPINVOKE.CmDateTime_FromSecondsSince2000Jan01Utc(swigCPtr, ulSeconds);
  }

  /// <summary>
  /// Returned as uint, so the count can reach 4294967295 seconds, about 136 years after the start
  /// of 2000.
  /// </summary>
  public uint ToSecondsSince2000Jan01Utc() {
    return TeldevelCmHipApiPINVOKE.CmDateTime_ToSecondsSince2000Jan01Utc(swigCPtr);
  }

  public int SetDate(int nYear, int nMonth, int nDay) {
    return TeldevelCmHipApiPINVOKE.CmDateTime_SetDate(swigCPtr, nYear, nMonth, nDay);
  }

  public int SetTime(int nHour, int nMinute, int nSecond) {
    return TeldevelCmHipApiPINVOKE.CmDateTime_SetTime(swigCPtr, nHour, nMinute, nSecond);
  }

/// <summary>
/// Nested in CmDateTime, and no member of CmDateTime takes or returns it; eNone is -1 and the other
/// values run from 0 to 3.
/// </summary>
public enum ReferenceTimeId {
    eNone = -1,
    eZero = 0,
    eNow = 1,
    eStoredTime = 2,
    eLatest = 3
}

}

}
