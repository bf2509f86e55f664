/*
 * Wraps the expiration-time option read from an item, exposing only its time as a non-owning
 * CmDateTime. Dispose releases this level and then ProductItemOption's.
 */
namespace com.teldevel.cm.HipApi {
  using System;
  using System.Runtime.InteropServices;

  /// <summary>
  /// The expiration time option of a product item or module item.
  /// </summary>
  public class ExpirationTimePio : ProductItemOption {
    internal ExpirationTimePio(IntPtr cPtr, bool cMemoryOwn) : base(TeldevelCmHipApiPINVOKE.ExpirationTimePio_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(ExpirationTimePio obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~ExpirationTimePio() {
      Dispose();
    }

    public override void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if(swigCMemOwn) {
            swigCMemOwn = false;
            TeldevelCmHipApiPINVOKE.delete_ExpirationTimePio(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
        base.Dispose();
      }
    }

    public override int GetClassType() {
      return TeldevelCmHipApiPINVOKE.ExpirationTimePio_GetClassType(swigCPtr);
    }

    /// <summary>
    /// Program reaches this through ExpirationTime().Time() to print year, month and day; the
    /// wrapper it returns does not free the native time.
    /// </summary>
    public virtual CmDateTime Time() {
      CmDateTime ret = new CmDateTime(TeldevelCmHipApiPINVOKE.ExpirationTimePio_Time(swigCPtr), false);
      return ret;
    }
    private HandleRef swigCPtr;
  }
}
