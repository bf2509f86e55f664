namespace com.teldevel.cm.HipApi {
  /// <summary>
  /// Wraps a native simple PIN parameter set. When swigCMemOwn is true, this wrapper frees the
  /// native object on Dispose or finalization. When it is false, the native object is left alone.
  /// </summary>
  public class SimplePinParamSet : System.IDisposable {
    private System.Runtime.InteropServices.HandleRef swigCPtr;
    protected bool swigCMemOwn;

    /// <summary>
    /// cMemoryOwn decides whether Dispose deletes cPtr. Passing true for a pointer that another
    /// wrapper also owns would delete the native object twice.
    /// </summary>
    internal SimplePinParamSet(System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    internal static System.Runtime.InteropServices.HandleRef getCPtr(SimplePinParamSet obj) {
      // A null wrapper becomes a zero handle, so the native side receives a null pointer instead
      // of the call throwing in managed code.
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// The finalizer only covers wrappers that were never disposed. Dispose suppresses finalization
    /// once it has run.
    /// </summary>
    ~SimplePinParamSet() {
      Dispose();
    }

    /// <summary>
    /// The native object is deleted at most once. The ownership flag is cleared before delete, and
    /// the handle is zeroed afterwards, so a second Dispose, or a finalizer racing with it, finds
    /// nothing left to free.
    /// </summary>
    public virtual void Dispose() {
      // Locking on this serializes an explicit Dispose against other Dispose calls that lock the
      // same object.
      lock(this) {
        if(swigCPtr.Handle != System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            TeldevelCmHipApiPINVOKE.delete_SimplePinParamSet(swigCPtr);
          }
          // The handle is zeroed even for non-owning wrappers, so later calls pass a null pointer
          // rather than one that may no longer be valid.
          swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
        }
        System.GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// The clone is wrapped with cMemoryOwn true, so disposing the returned object deletes
    /// the native clone. A zero pointer from the native side yields null.
    /// </summary>
    public SimplePinParamSet Clone() {
      System.IntPtr cPtr = TeldevelCmHipApiPINVOKE.SimplePinParamSet_Clone(swigCPtr);
      return (cPtr == System.IntPtr.Zero) ? null : new SimplePinParamSet(cPtr, true);
    }

    /// <summary>
    /// The wrapper owns the native object created here.
    /// </summary>
    public SimplePinParamSet() : this(TeldevelCmHipApiPINVOKE.new_SimplePinParamSet__SWIG_0(), true) {
    }

    /// <summary>
    /// If the native copy constructor reports an error, it is rethrown here as a managed exception
    /// after construction. A null sppars is passed on as a null pointer.
    /// </summary>
    public SimplePinParamSet(SimplePinParamSet sppars) : this(TeldevelCmHipApiPINVOKE.new_SimplePinParamSet__SWIG_1(SimplePinParamSet.getCPtr(sppars)), true) {
      // Native errors on calls that take wrapper arguments are queued rather than thrown directly,
      // so each such call must check Pending before returning.
      if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
    }

    public int BlockIndex() {
      return TeldevelCmHipApiPINVOKE.SimplePinParamSet_BlockIndex(swigCPtr);
    }

    public bool IsEnabled() {
      return TeldevelCmHipApiPINVOKE.SimplePinParamSet_IsEnabled(swigCPtr);
    }

    public bool IsTemporaryMode() {
      return TeldevelCmHipApiPINVOKE.SimplePinParamSet_IsTemporaryMode(swigCPtr);
    }

    /// <summary>
    /// Returns a view that does not own its native object, or null if the native pointer is zero.
    /// Disposing the view does not free anything.
    /// </summary>
    public EnablingAccessCodeParamSet NewAccessCode() {
      System.IntPtr cPtr = TeldevelCmHipApiPINVOKE.SimplePinParamSet_NewAccessCode(swigCPtr);
      return (cPtr == System.IntPtr.Zero) ? null : new EnablingAccessCodeParamSet(cPtr, false);
    }

    public EnablingAccessCodeParamSet TargetAccessCode() {
      System.IntPtr cPtr = TeldevelCmHipApiPINVOKE.SimplePinParamSet_TargetAccessCode(swigCPtr);
      return (cPtr == System.IntPtr.Zero) ? null : new EnablingAccessCodeParamSet(cPtr, false);
    }

    public uint TargetFirmCode() {
      return TeldevelCmHipApiPINVOKE.SimplePinParamSet_TargetFirmCode(swigCPtr);
    }

    /// <summary>
    /// Setters return the native status code unchanged. No managed exception is raised for a
    /// rejected value.
    /// </summary>
    public int SetBlockIndex(int idx) {
      return TeldevelCmHipApiPINVOKE.SimplePinParamSet_SetBlockIndex(swigCPtr, idx);
    }

    public int SetEnabled(bool fEnabled) {
      return TeldevelCmHipApiPINVOKE.SimplePinParamSet_SetEnabled(swigCPtr, fEnabled);
    }

    public int SetNewAccessCode(CmByteArray cmbaData) {
      int ret = TeldevelCmHipApiPINVOKE.SimplePinParamSet_SetNewAccessCode__SWIG_0(swigCPtr, CmByteArray.getCPtr(cmbaData));
      if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int SetNewAccessCode(CmString cmstrInput) {
      int ret = TeldevelCmHipApiPINVOKE.SimplePinParamSet_SetNewAccessCode__SWIG_1(swigCPtr, CmString.getCPtr(cmstrInput));
      if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int SetTargetAccessCode(CmByteArray cmbaData) {
      int ret = TeldevelCmHipApiPINVOKE.SimplePinParamSet_SetTargetAccessCode__SWIG_0(swigCPtr, CmByteArray.getCPtr(cmbaData));
      if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int SetTargetAccessCode(CmString cmstrInput) {
      int ret = TeldevelCmHipApiPINVOKE.SimplePinParamSet_SetTargetAccessCode__SWIG_1(swigCPtr, CmString.getCPtr(cmstrInput));
      if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int SetTargetFirmCode(uint ulFirmCode) {
      return TeldevelCmHipApiPINVOKE.SimplePinParamSet_SetTargetFirmCode(swigCPtr, ulFirmCode);
    }

    public int SetTemporaryMode(bool fTemporary) {
      return TeldevelCmHipApiPINVOKE.SimplePinParamSet_SetTemporaryMode(swigCPtr, fTemporary);
    }

    public bool IsEmpty() {
      return TeldevelCmHipApiPINVOKE.SimplePinParamSet_IsEmpty(swigCPtr);
    }

    /// <summary>
    /// The enum value is passed to native code as a plain int. Reordering or inserting members in
    /// PropertyId changes which native property is queried.
    /// </summary>
    public bool IsParameterSet(SimplePinParamSet.PropertyId idProperty) {
      return TeldevelCmHipApiPINVOKE.SimplePinParamSet_IsParameterSet(swigCPtr, (int)idProperty);
    }

    public void Reset() {
      TeldevelCmHipApiPINVOKE.SimplePinParamSet_Reset(swigCPtr);
    }

    public void ResetParameter(SimplePinParamSet.PropertyId idProperty) {
      TeldevelCmHipApiPINVOKE.SimplePinParamSet_ResetParameter(swigCPtr, (int)idProperty);
    }

    public int Verify() {
      return TeldevelCmHipApiPINVOKE.SimplePinParamSet_Verify(swigCPtr);
    }

  /// <summary>
  /// The values are implicit, so eBlockIndex is 0 and eTemporaryMode is 5. The order must stay as
  /// is, because the int values are passed straight to native code.
  /// </summary>
  public enum PropertyId {
    eBlockIndex,
    eEnablingMode,
    eNewAccessCode,
    eTargetAccessCode,
    eTargetFirmCode,
    eTemporaryMode
  }

  }

  /// <summary>
  /// The base class receives the pointer converted by StatusPio_SWIGUpcast, while this class keeps
  /// the original pointer. The two may differ, so each level must use its own pointer.
  /// </summary>
  public class StatusPio : ProductItemOption {
    private System.Runtime.InteropServices.HandleRef swigCPtr;

    internal StatusPio(System.IntPtr cPtr, bool cMemoryOwn) : base(TeldevelCmHipApiPINVOKE.StatusPio_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    internal static System.Runtime.InteropServices.HandleRef getCPtr(StatusPio obj) {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
    }

    ~StatusPio() {
      Dispose();
    }

    /// <summary>
    /// The derived part is released first, then base.Dispose runs. swigCMemOwn is shared with the
    /// base and already false at that point, so the base does not delete the object a second time.
    /// </summary>
    public override void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            TeldevelCmHipApiPINVOKE.delete_StatusPio(swigCPtr);
          }
          swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
        }
        System.GC.SuppressFinalize(this);
        base.Dispose();
      }
    }

    public override int GetClassType() {
      return TeldevelCmHipApiPINVOKE.StatusPio_GetClassType(swigCPtr);
    }

    /// <summary>
    /// The native int is cast to ProductItemStatusId without a range check. An unknown value yields
    /// an enum value with no named member.
    /// </summary>
    public virtual ProductItemStatusId ProductItemStatus() {
      return (ProductItemStatusId)TeldevelCmHipApiPINVOKE.StatusPio_ProductItemStatus(swigCPtr);
    }

  }

  /// <summary>
  /// Opaque pointer holder with no ownership and no Dispose. futureUse is ignored, and the native
  /// object is never freed through this class.
  /// </summary>
  public class SWIGTYPE_p_cmhip__intern__ICountryCodeList {
    private System.Runtime.InteropServices.HandleRef swigCPtr;

    internal SWIGTYPE_p_cmhip__intern__ICountryCodeList(System.IntPtr cPtr, bool futureUse) {
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// The protected constructor holds a zero handle, so getCPtr on such an instance passes a null
    /// pointer.
    /// </summary>
    protected SWIGTYPE_p_cmhip__intern__ICountryCodeList() {
      swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
    }

    internal static System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_cmhip__intern__ICountryCodeList obj) {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
    }
  }

  public class SWIGTYPE_p_unsigned_char {
    private System.Runtime.InteropServices.HandleRef swigCPtr;

    internal SWIGTYPE_p_unsigned_char(System.IntPtr cPtr, bool futureUse) {
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    protected SWIGTYPE_p_unsigned_char() {
      swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
    }

    internal static System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_unsigned_char obj) {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
    }
  }

  public class SWIGTYPE_p_unsigned_long {
    private System.Runtime.InteropServices.HandleRef swigCPtr;

    internal SWIGTYPE_p_unsigned_long(System.IntPtr cPtr, bool futureUse) {
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    protected SWIGTYPE_p_unsigned_long() {
      swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
    }

    internal static System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_unsigned_long obj) {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
    }
  }

  public class TextPio : ProductItemOption {
    private System.Runtime.InteropServices.HandleRef swigCPtr;

    internal TextPio(System.IntPtr cPtr, bool cMemoryOwn) : base(TeldevelCmHipApiPINVOKE.TextPio_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    internal static System.Runtime.InteropServices.HandleRef getCPtr(TextPio obj) {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
    }

    ~TextPio() {
      Dispose();
    }

    public override void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            TeldevelCmHipApiPINVOKE.delete_TextPio(swigCPtr);
          }
          swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
        }
        System.GC.SuppressFinalize(this);
        base.Dispose();
      }
    }

    public override int GetClassType() {
      return TeldevelCmHipApiPINVOKE.TextPio_GetClassType(swigCPtr);
    }

    /// <summary>
    /// Unlike the pointer-returning accessors, this one never returns null. It always wraps the
    /// result in a non-owning CmString.
    /// </summary>
    public virtual CmString Text() {
      return new CmString(TeldevelCmHipApiPINVOKE.TextPio_Text(swigCPtr), false);
    }

  }

  /// <summary>
  /// Same ownership layout as TextPio: the base holds the upcast pointer and this class holds the
  /// original.
  /// </summary>
  public class TextPioParamSet : PioParamSet {
    private System.Runtime.InteropServices.HandleRef swigCPtr;

    internal TextPioParamSet(System.IntPtr cPtr, bool cMemoryOwn) : base(TeldevelCmHipApiPINVOKE.TextPioParamSet_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    internal static System.Runtime.InteropServices.HandleRef getCPtr(TextPioParamSet obj) {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
    }

    ~TextPioParamSet() {
      Dispose();
    }

    public override void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            TeldevelCmHipApiPINVOKE.delete_TextPioParamSet(swigCPtr);
          }
          swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
        }
        System.GC.SuppressFinalize(this);
        base.Dispose();
      }
    }

    public override int GetClassType() {
      return TeldevelCmHipApiPINVOKE.TextPioParamSet_GetClassType(swigCPtr);
    }

    public virtual CmString Text() {
      return new CmString(TeldevelCmHipApiPINVOKE.TextPioParamSet_Text(swigCPtr), false);
    }

  }

  /// <summary>
  /// Time-limited enable block. The base EnableBlock receives the upcast pointer, and Dispose
  /// releases this level before the base.
  /// </summary>
  public class TimePinEnableBlock : EnableBlock {
    private System.Runtime.InteropServices.HandleRef swigCPtr;

    internal TimePinEnableBlock(System.IntPtr cPtr, bool cMemoryOwn) : base(TeldevelCmHipApiPINVOKE.TimePinEnableBlock_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    internal static System.Runtime.InteropServices.HandleRef getCPtr(TimePinEnableBlock obj) {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
    }

    ~TimePinEnableBlock() {
      Dispose();
    }

    public override void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            TeldevelCmHipApiPINVOKE.delete_TimePinEnableBlock(swigCPtr);
          }
          swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
        }
        System.GC.SuppressFinalize(this);
        base.Dispose();
      }
    }

    public override int GetClassType() {
      return TeldevelCmHipApiPINVOKE.TimePinEnableBlock_GetClassType(swigCPtr);
    }

    /// <summary>
    /// The returned CmDateTime does not own its native object, so disposing it leaves the native
    /// date untouched.
    /// </summary>
    public virtual CmDateTime DisableTime() {
      return new CmDateTime(TeldevelCmHipApiPINVOKE.TimePinEnableBlock_DisableTime(swigCPtr), false);
    }

    public virtual CmString Text() {
      return new CmString(TeldevelCmHipApiPINVOKE.TimePinEnableBlock_Text(swigCPtr), false);
    }

    public virtual bool HasTimeLimit() {
      return TeldevelCmHipApiPINVOKE.TimePinEnableBlock_HasTimeLimit(swigCPtr);
    }

  }

  /// <summary>
  /// Same ownership rules as SimplePinParamSet, extended with disable time and text. Clone again
  /// returns an owning wrapper.
  /// </summary>
  public class TimePinParamSet : System.IDisposable {
    private System.Runtime.InteropServices.HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal TimePinParamSet(System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    internal static System.Runtime.InteropServices.HandleRef getCPtr(TimePinParamSet obj) {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
    }

    ~TimePinParamSet() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            TeldevelCmHipApiPINVOKE.delete_TimePinParamSet(swigCPtr);
          }
          swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
        }
        System.GC.SuppressFinalize(this);
      }
    }

    public TimePinParamSet Clone() {
      System.IntPtr cPtr = TeldevelCmHipApiPINVOKE.TimePinParamSet_Clone(swigCPtr);
      return (cPtr == System.IntPtr.Zero) ? null : new TimePinParamSet(cPtr, true);
    }

    public TimePinParamSet() : this(TeldevelCmHipApiPINVOKE.new_TimePinParamSet__SWIG_0(), true) {
    }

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

    /// <summary>
    /// Always returns a wrapper, never null, even when no disable time has been set. Use
    /// IsParameterSet(eDisableTime) to tell whether one was set.
    /// </summary>
    public CmDateTime DisableTime() {
      return new CmDateTime(TeldevelCmHipApiPINVOKE.TimePinParamSet_DisableTime(swigCPtr), false);
    }

    /// <summary>
    /// Only meaningful alongside a relative disable time. IsRelativeDisableTime tells whether the
    /// stored time is relative.
    /// </summary>
    public uint DisableTimeIncrement() {
      return TeldevelCmHipApiPINVOKE.TimePinParamSet_DisableTimeIncrement(swigCPtr);
    }

    public bool IsRelativeDisableTime() {
      return TeldevelCmHipApiPINVOKE.TimePinParamSet_IsRelativeDisableTime(swigCPtr);
    }

    /// <summary>
    /// The native int is cast without validation to CmDateTime.ReferenceTimeId.
    /// </summary>
    public CmDateTime.ReferenceTimeId ReferenceTime() {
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
    /// The six components are passed through unchecked, so range checks such as month 1 to 12 are
    /// left to the native side, which reports them in the returned status.
    /// </summary>
    public int SetAbsoluteDisableTime(int nYear, int nMonth, int nDay, int nHour, int nMinute, int nSecond) {
      return TeldevelCmHipApiPINVOKE.TimePinParamSet_SetAbsoluteDisableTime(swigCPtr, nYear, nMonth, nDay, nHour, nMinute, nSecond);
    }

    /// <summary>
    /// This is a separate call from the two disable-time setters and removes the time limit instead
    /// of setting one.
    /// </summary>
    public int SetDisableTimeNever() {
      return TeldevelCmHipApiPINVOKE.TimePinParamSet_SetDisableTimeNever(swigCPtr);
    }

    /// <summary>
    /// ulTimeSpan is unsigned, so a negative span cannot be expressed. The reference-time enum is
    /// passed as its int value.
    /// </summary>
    public int SetRelativeDisableTime(uint ulTimeSpan, CmDateTime.ReferenceTimeId idRefTime) {
      return TeldevelCmHipApiPINVOKE.TimePinParamSet_SetRelativeDisableTime(swigCPtr, ulTimeSpan, (int)idRefTime);
    }

    public bool IsEmpty() {
      return TeldevelCmHipApiPINVOKE.TimePinParamSet_IsEmpty(swigCPtr);
    }

    public bool IsParameterSet(TimePinParamSet.PropertyId idProperty) {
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
  /// The values are implicit, from eBlockIndex = 0 to eText = 7. The first six match
  /// SimplePinParamSet.PropertyId, and new members belong at the end to keep existing values
  /// stable.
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

  /// <summary>
  /// Read-only product item option for transfer details. All accessors read from the native object.
  /// </summary>
  public class TransferInfoPio : ProductItemOption {
    private System.Runtime.InteropServices.HandleRef swigCPtr;

    internal TransferInfoPio(System.IntPtr cPtr, bool cMemoryOwn) : base(TeldevelCmHipApiPINVOKE.TransferInfoPio_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    internal static System.Runtime.InteropServices.HandleRef getCPtr(TransferInfoPio obj) {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
    }

    ~TransferInfoPio() {
      Dispose();
    }

    public override void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            TeldevelCmHipApiPINVOKE.delete_TransferInfoPio(swigCPtr);
          }
          swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
        }
        System.GC.SuppressFinalize(this);
        base.Dispose();
      }
    }

    public override int GetClassType() {
      return TeldevelCmHipApiPINVOKE.TransferInfoPio_GetClassType(swigCPtr);
    }

    public virtual ushort MaskCode() {
      return TeldevelCmHipApiPINVOKE.TransferInfoPio_MaskCode(swigCPtr);
    }

    public virtual uint SerialCode() {
      return TeldevelCmHipApiPINVOKE.TransferInfoPio_SerialCode(swigCPtr);
    }

    /// <summary>
    /// The returned CmByteArray does not own its native object.
    /// </summary>
    public virtual CmByteArray TransferId() {
      return new CmByteArray(TeldevelCmHipApiPINVOKE.TransferInfoPio_TransferId(swigCPtr), false);
    }

  }

  /// <summary>
  /// Transfer and borrow rules. It follows the same ownership pattern as the other parameter sets,
  /// but has no IsEmpty and no Verify.
  /// </summary>
  public class TransferOptionParamSet : System.IDisposable {
    private System.Runtime.InteropServices.HandleRef swigCPtr;
    protected bool swigCMemOwn;

    internal TransferOptionParamSet(System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    internal static System.Runtime.InteropServices.HandleRef getCPtr(TransferOptionParamSet obj) {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
    }

    ~TransferOptionParamSet() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            TeldevelCmHipApiPINVOKE.delete_TransferOptionParamSet(swigCPtr);
          }
          swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
        }
        System.GC.SuppressFinalize(this);
      }
    }

    public TransferOptionParamSet Clone() {
      System.IntPtr cPtr = TeldevelCmHipApiPINVOKE.TransferOptionParamSet_Clone(swigCPtr);
      return (cPtr == System.IntPtr.Zero) ? null : new TransferOptionParamSet(cPtr, true);
    }

    public TransferOptionParamSet() : this(TeldevelCmHipApiPINVOKE.new_TransferOptionParamSet__SWIG_0(), true) {
    }

    public TransferOptionParamSet(TransferOptionParamSet transferOptPars) : this(TeldevelCmHipApiPINVOKE.new_TransferOptionParamSet__SWIG_1(TransferOptionParamSet.getCPtr(transferOptPars)), true) {
      if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns a non-owning list, or null if the native pointer is zero. The same applies to
    /// TransferTargets.
    /// </summary>
    public CmActIdList LtkTransferTargets() {
      System.IntPtr cPtr = TeldevelCmHipApiPINVOKE.TransferOptionParamSet_LtkTransferTargets(swigCPtr);
      return (cPtr == System.IntPtr.Zero) ? null : new CmActIdList(cPtr, false);
    }

    public uint MaxBorrowPeriod() {
      return TeldevelCmHipApiPINVOKE.TransferOptionParamSet_MaxBorrowPeriod(swigCPtr);
    }

    public int TransferDepth() {
      return TeldevelCmHipApiPINVOKE.TransferOptionParamSet_TransferDepth(swigCPtr);
    }

    public byte TransferPermissions() {
      return TeldevelCmHipApiPINVOKE.TransferOptionParamSet_TransferPermissions(swigCPtr);
    }

    public CmActIdList TransferTargets() {
      System.IntPtr cPtr = TeldevelCmHipApiPINVOKE.TransferOptionParamSet_TransferTargets(swigCPtr);
      return (cPtr == System.IntPtr.Zero) ? null : new CmActIdList(cPtr, false);
    }

    public TransferTypeId TransferType() {
      return (TransferTypeId)TeldevelCmHipApiPINVOKE.TransferOptionParamSet_TransferType(swigCPtr);
    }

    /// <summary>
    /// Adds one target for each call, identified by its string form. Errors from a bad argument
    /// surface as a managed exception through the pending-exception check.
    /// </summary>
    public int AddLtkTransferTarget(CmString cmstrCmActId) {
      int ret = TeldevelCmHipApiPINVOKE.TransferOptionParamSet_AddLtkTransferTarget(swigCPtr, CmString.getCPtr(cmstrCmActId));
      if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public int AddTransferTarget(CmString cmstrCmActId) {
      int ret = TeldevelCmHipApiPINVOKE.TransferOptionParamSet_AddTransferTarget(swigCPtr, CmString.getCPtr(cmstrCmActId));
      if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The unit is seconds, as the parameter name states. Use SetMaxBorrowPeriodUnlimited instead
    /// of choosing a large value to mean no limit.
    /// </summary>
    public int SetMaxBorrowPeriod(uint ulPeriodInSecs) {
      return TeldevelCmHipApiPINVOKE.TransferOptionParamSet_SetMaxBorrowPeriod(swigCPtr, ulPeriodInSecs);
    }

    public int SetMaxBorrowPeriodUnlimited() {
      return TeldevelCmHipApiPINVOKE.TransferOptionParamSet_SetMaxBorrowPeriodUnlimited(swigCPtr);
    }

    /// <summary>
    /// fbCtrl is a raw byte passed unchanged. No flag values are defined on the managed side.
    /// </summary>
    public int SetTransferPermissions(byte fbCtrl) {
      return TeldevelCmHipApiPINVOKE.TransferOptionParamSet_SetTransferPermissions(swigCPtr, fbCtrl);
    }

    public int SetTransferDepth(int nDepth) {
      return TeldevelCmHipApiPINVOKE.TransferOptionParamSet_SetTransferDepth(swigCPtr, nDepth);
    }

    public int SetTransferType(TransferTypeId idType) {
      return TeldevelCmHipApiPINVOKE.TransferOptionParamSet_SetTransferType(swigCPtr, (int)idType);
    }

    public bool IsParameterSet(TransferOptionParamSet.PropertyId idProperty) {
      return TeldevelCmHipApiPINVOKE.TransferOptionParamSet_IsParameterSet(swigCPtr, (int)idProperty);
    }

    public void ResetParameter(TransferOptionParamSet.PropertyId idProperty) {
      TeldevelCmHipApiPINVOKE.TransferOptionParamSet_ResetParameter(swigCPtr, (int)idProperty);
    }

    public void Reset() {
      TeldevelCmHipApiPINVOKE.TransferOptionParamSet_Reset(swigCPtr);
    }

  /// <summary>
  /// Unlike the PIN enums, these values start at 1 and are explicit. No member has the value 0, and
  /// the numbers must be kept when the enum is edited.
  /// </summary>
  public enum PropertyId {
    eLtkTransferTargets = 1,
    eMaxBorrowPeriod = 2,
    eTransferPermissions = 3,
    eTransferDepth = 4,
    eTransferTargets = 5,
    eTransferType = 6
  }

  }
}
