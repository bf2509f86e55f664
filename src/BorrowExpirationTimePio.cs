/*
 * Wraps a native borrow expiration time product item option and exposes its time as a non-owning
 * CmDateTime. Dispose frees this class's own native object if it owns it, then calls the base
 * Dispose.
 */
namespace com.teldevel.cm.HipApi {
  using System;
  using System.Runtime.InteropServices;

  public class BorrowExpirationTimePio : ProductItemOption {
    /// <summary>
    /// The constructor converts the pointer to the base type for ProductItemOption and stores the
    /// unconverted one for its own calls.
    /// </summary>
    internal BorrowExpirationTimePio(IntPtr cPtr, bool cMemoryOwn) : base(TeldevelCmHipApiPINVOKE.BorrowExpirationTimePio_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(BorrowExpirationTimePio obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~BorrowExpirationTimePio() {
      Dispose();
    }

    public override void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if(swigCMemOwn) {
            swigCMemOwn = false;
            TeldevelCmHipApiPINVOKE.delete_BorrowExpirationTimePio(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
        base.Dispose();
      }
    }

    public override int GetClassType() {
      return TeldevelCmHipApiPINVOKE.BorrowExpirationTimePio_GetClassType(swigCPtr);
    }

    public virtual CmDateTime Time() {
      CmDateTime ret = new CmDateTime(TeldevelCmHipApiPINVOKE.BorrowExpirationTimePio_Time(swigCPtr), false);
      return ret;
    }
    private HandleRef swigCPtr;
  }
}
