/*
 * Holds an opaque native pointer with no ownership, no Dispose and no finalizer, so this wrapper
 * never frees what it points to.
 */
namespace com.teldevel.cm.HipApi {
  public class SWIGTYPE_p_cmhip__intern__ICountryCodeList {
    private System.Runtime.InteropServices.HandleRef swigCPtr;

    /// <summary>
    /// futureUse is ignored; the pointer is stored as given.
    /// </summary>
    internal SWIGTYPE_p_cmhip__intern__ICountryCodeList(System.IntPtr cPtr, bool futureUse) {
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    protected SWIGTYPE_p_cmhip__intern__ICountryCodeList() {
      swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
    }

    internal static System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_cmhip__intern__ICountryCodeList obj) {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
    }
  }
}
