/*
 * Wraps a native text option object for managed code. The constructor hands the base wrapper an
 * upcast pointer but keeps its own handle for the calls specific to this class. Dispose releases
 * the native object at most once and then chains to the base, and Text reads the native string
 * through the interop layer.
 */
namespace com.teldevel.cm.HipApi {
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

    /// <summary>
    /// The inherited ownership flag is cleared before the delete, so a second Dispose (for example
    /// the finalizer after an explicit call) skips the delete, and base.Dispose finds the flag
    /// already false.
    /// </summary>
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

    public virtual CmString Text() {
      return new CmString(TeldevelCmHipApiPINVOKE.TextPio_Text(swigCPtr), false);
    }

  }
}
