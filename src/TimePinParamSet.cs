/*
 * Wraps a native parameter set used to build a time-limited enable block: block index, enabled and
 * temporary flags, new and target access codes, firm code, disable time and text. Getters read
 * values through the stored handle, while setters return the native int status unchanged. Setters
 * that take wrapper arguments check for a pending native exception and rethrow it in managed code.
 * IsParameterSet, ResetParameter and Reset work per property through PropertyId, and Verify asks
 * the native side to check the whole set.
 */
namespace com.teldevel.cm.HipApi {
  /// <summary>
  /// Same ownership rules as SimplePinParamSet, extended with disable time and text. Clone again
  /// returns an owning wrapper.
  /// </summary>
  public class TimePinParamSet : System.IDisposable {
    private System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// True when this wrapper must delete the native object; Dispose clears it before deleting so
    /// the delete runs at most once.
    /// </summary>
    protected bool swigCMemOwn;

    internal TimePinParamSet(System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// Returns a zero handle for null so that the copy constructor and other callers can pass a
    /// null set straight through.
    /// </summary>
    internal static System.Runtime.InteropServices.HandleRef getCPtr(TimePinParamSet obj) {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
    }

    ~TimePinParamSet() {
      Dispose();
    }

    public virtual void Dispose() {
      // Locking on the instance serialises an explicit Dispose with the finalizer's call, so both
      // cannot pass the zero check together.
      lock(this) {
        if(swigCPtr.Handle != System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            TeldevelCmHipApiPINVOKE.delete_TimePinParamSet(swigCPtr);
          }
          // The handle is zeroed even when the object was not owned, so later calls on this
          // wrapper pass a null pointer instead of a stale one.
          swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
        }
        System.GC.SuppressFinalize(this);
      }
    }

    public TimePinParamSet Clone() {
      // A zero pointer from the native clone is reported as null; otherwise the new wrapper owns
      // the copy and frees it on Dispose or finalization.
      System.IntPtr cPtr = TeldevelCmHipApiPINVOKE.TimePinParamSet_Clone(swigCPtr);
      return (cPtr == System.IntPtr.Zero) ? null : new TimePinParamSet(cPtr, true);
    }

    public TimePinParamSet() : this(TeldevelCmHipApiPINVOKE.new_TimePinParamSet__SWIG_0(), true) {
    }

    /// <summary>
    /// Passing null sends a zero pointer to the native copy constructor; any exception it raises is
    /// recorded as pending and thrown after the object is built.
    /// </summary>
    public TimePinParamSet(TimePinParamSet tppars) : this(TeldevelCmHipApiPINVOKE.new_TimePinParamSet__SWIG_1(TimePinParamSet.getCPtr(tppars)), true) {
      if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
    }

    public int BlockIndex() {
      return TeldevelCmHipApiPINVOKE.TimePinParamSet_BlockIndex(swigCPtr);
    }

    public bool IsEnabled() {
      return TeldevelCmHipApiPINVOKE.TimePinParamSet_IsEnabled(swigCPtr);
    }

    public bool IsTemporaryMode() {
      return TeldevelCmHipApiPINVOKE.TimePinParamSet_IsTemporaryMode(swigCPtr);
    }

    public EnablingAccessCodeParamSet NewAccessCode() {
      // The access code object is returned without ownership, so disposing it does not delete the
      // native data held inside this set; a zero pointer becomes null.
      System.IntPtr cPtr = TeldevelCmHipApiPINVOKE.TimePinParamSet_NewAccessCode(swigCPtr);
      return (cPtr == System.IntPtr.Zero) ? null : new EnablingAccessCodeParamSet(cPtr, false);
    }

    public EnablingAccessCodeParamSet TargetAccessCode() {
      System.IntPtr cPtr = TeldevelCmHipApiPINVOKE.TimePinParamSet_TargetAccessCode(swigCPtr);
      return (cPtr == System.IntPtr.Zero) ? null : new EnablingAccessCodeParamSet(cPtr, false);
    }

    public uint TargetFirmCode() {
      return TeldevelCmHipApiPINVOKE.TimePinParamSet_TargetFirmCode(swigCPtr);
    }

    public CmDateTime DisableTime() {
      return new CmDateTime(TeldevelCmHipApiPINVOKE.TimePinParamSet_DisableTime(swigCPtr), false);
    }

    public uint DisableTimeIncrement() {
      return TeldevelCmHipApiPINVOKE.TimePinParamSet_DisableTimeIncrement(swigCPtr);
    }

    public bool IsRelativeDisableTime() {
      return TeldevelCmHipApiPINVOKE.TimePinParamSet_IsRelativeDisableTime(swigCPtr);
    }

    public CmDateTime.ReferenceTimeId ReferenceTime() {
      // The native int is cast to the enum without a range check, so an unknown value comes back
      // as an unnamed enum value.
      return (CmDateTime.ReferenceTimeId)TeldevelCmHipApiPINVOKE.TimePinParamSet_ReferenceTime(swigCPtr);
    }

    public CmString Text() {
      return new CmString(TeldevelCmHipApiPINVOKE.TimePinParamSet_Text(swigCPtr), false);
    }

    public int SetBlockIndex(int idx) {
      return TeldevelCmHipApiPINVOKE.TimePinParamSet_SetBlockIndex(swigCPtr, idx);
    }

    public int SetEnabled(bool fEnabled) {
      return TeldevelCmHipApiPINVOKE.TimePinParamSet_SetEnabled(swigCPtr, fEnabled);
    }

    public int SetNewAccessCode(CmByteArray cmbaData) {
      // The byte array is passed by handle; a pending native exception is rethrown before the
      // status is returned.
      int ret = TeldevelCmHipApiPINVOKE.TimePinParamSet_SetNewAccessCode__SWIG_0(swigCPtr, CmByteArray.getCPtr(cmbaData));
      if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int SetNewAccessCode(CmString cmstrInput) {
      int ret = TeldevelCmHipApiPINVOKE.TimePinParamSet_SetNewAccessCode__SWIG_1(swigCPtr, CmString.getCPtr(cmstrInput));
      if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int SetTargetAccessCode(CmByteArray cmbaData) {
      int ret = TeldevelCmHipApiPINVOKE.TimePinParamSet_SetTargetAccessCode__SWIG_0(swigCPtr, CmByteArray.getCPtr(cmbaData));
      if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int SetTargetAccessCode(CmString cmstrInput) {
      int ret = TeldevelCmHipApiPINVOKE.TimePinParamSet_SetTargetAccessCode__SWIG_1(swigCPtr, CmString.getCPtr(cmstrInput));
      if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int SetTargetFirmCode(uint ulFirmCode) {
      return TeldevelCmHipApiPINVOKE.TimePinParamSet_SetTargetFirmCode(swigCPtr, ulFirmCode);
    }

    public int SetTemporaryMode(bool fTemporary) {
      return TeldevelCmHipApiPINVOKE.TimePinParamSet_SetTemporaryMode(swigCPtr, fTemporary);
    }

    public int SetText(CmString cmstrText) {
      int ret = TeldevelCmHipApiPINVOKE.TimePinParamSet_SetText(swigCPtr, CmString.getCPtr(cmstrText));
      if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The six date parts go to native code as given, with no range check on the managed side.
    /// </summary>
    public int SetAbsoluteDisableTime(int nYear, int nMonth, int nDay, int nHour, int nMinute, int nSecond) {
      return TeldevelCmHipApiPINVOKE.TimePinParamSet_SetAbsoluteDisableTime(swigCPtr, nYear, nMonth, nDay, nHour, nMinute, nSecond);
    }

    public int SetDisableTimeNever() {
      return TeldevelCmHipApiPINVOKE.TimePinParamSet_SetDisableTimeNever(swigCPtr);
    }

    public int SetRelativeDisableTime(uint ulTimeSpan, CmDateTime.ReferenceTimeId idRefTime) {
      // The reference time enum is sent as its underlying int.
      return TeldevelCmHipApiPINVOKE.TimePinParamSet_SetRelativeDisableTime(swigCPtr, ulTimeSpan, (int)idRefTime);
    }

    public bool IsEmpty() {
      return TeldevelCmHipApiPINVOKE.TimePinParamSet_IsEmpty(swigCPtr);
    }

    public bool IsParameterSet(TimePinParamSet.PropertyId idProperty) {
      // PropertyId values are implicit from zero, so eDisableTime is sent as 6 and eText as 7.
      return TeldevelCmHipApiPINVOKE.TimePinParamSet_IsParameterSet(swigCPtr, (int)idProperty);
    }

    public void Reset() {
      TeldevelCmHipApiPINVOKE.TimePinParamSet_Reset(swigCPtr);
    }

    public void ResetParameter(TimePinParamSet.PropertyId idProperty) {
      TeldevelCmHipApiPINVOKE.TimePinParamSet_ResetParameter(swigCPtr, (int)idProperty);
    }

    public int Verify() {
      return TeldevelCmHipApiPINVOKE.TimePinParamSet_Verify(swigCPtr);
    }

  /// <summary>
  /// Members are numbered 0 to 7 in declaration order, so inserting or reordering them changes the
  /// ints sent to native code.
  /// </summary>
  public enum PropertyId {
    eBlockIndex,
    eEnablingMode,
    eNewAccessCode,
    eTargetAccessCode,
    eTargetFirmCode,
    eTemporaryMode,
    eDisableTime,
    eText
  }

  }
}
