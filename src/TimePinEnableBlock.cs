/*
 * Wraps a native enable block that carries a disable time, a text and a time-limit flag. Each
 * accessor forwards the stored handle to one interop call. Dispose frees the native block only
 * when this wrapper owns it, then resets the handle and lets the base wrapper release its part.
 */
namespace com.teldevel.cm.HipApi {
  public class TimePinEnableBlock : EnableBlock {
    private System.Runtime.InteropServices.HandleRef swigCPtr;

    /// <summary>
    /// The base receives the pointer converted to the base type; this field keeps the unconverted
    /// pointer for the calls below.
    /// </summary>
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
        // A zero handle means the wrapper was already disposed, so repeated calls fall straight
        // through to SuppressFinalize and base.Dispose.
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

    public virtual CmDateTime DisableTime() {
      // Wrapped with ownership false, so this CmDateTime wrapper will not delete the native value
      // on its own Dispose.
      return new CmDateTime(TeldevelCmHipApiPINVOKE.TimePinEnableBlock_DisableTime(swigCPtr), false);
    }

    public virtual CmString Text() {
      return new CmString(TeldevelCmHipApiPINVOKE.TimePinEnableBlock_Text(swigCPtr), false);
    }

    public virtual bool HasTimeLimit() {
      return TeldevelCmHipApiPINVOKE.TimePinEnableBlock_HasTimeLimit(swigCPtr);
    }

  }
}
