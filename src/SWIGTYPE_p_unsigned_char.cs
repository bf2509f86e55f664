/*
 * Carries a raw native byte pointer between interop calls without owning or freeing it.
 */
namespace com.teldevel.cm.HipApi {
  public class SWIGTYPE_p_unsigned_char {
    private System.Runtime.InteropServices.HandleRef swigCPtr;

    internal SWIGTYPE_p_unsigned_char(System.IntPtr cPtr, bool futureUse) {
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// Subclasses start with a zero handle, which getCPtr passes on as a null pointer.
    /// </summary>
    protected SWIGTYPE_p_unsigned_char() {
      swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
    }

    internal static System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_unsigned_char obj) {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
    }
  }
}
