/*
 * Wraps a native text parameter set derived from the generic parameter set wrapper. It follows the
 * same pattern: a separate handle for class-specific calls, a lock-guarded Dispose that deletes
 * only an owned object before chaining to the base, and a Text accessor.
 */
namespace com.teldevel.cm.HipApi {
  public class TextPioParamSet : PioParamSet {
    private System.Runtime.InteropServices.HandleRef swigCPtr;

    internal TextPioParamSet(System.IntPtr cPtr, bool cMemoryOwn) : base(TeldevelCmHipApiPINVOKE.TextPioParamSet_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    internal static System.Runtime.InteropServices.HandleRef getCPtr(TextPioParamSet obj) {
      // A null wrapper yields a zero handle, so native calls receive a null pointer rather than a
      // managed exception.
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

    /// <summary>
    /// The result is wrapped with ownership false, the same flag Dispose checks before deleting.
    /// </summary>
    public virtual CmString Text() {
      return new CmString(TeldevelCmHipApiPINVOKE.TextPioParamSet_Text(swigCPtr), false);
    }

  }
}
