/*
 * Wraps a native borrow-client management product item option and reports its borrow state and
 * server details: whether it is borrowed, the server's mask and serial codes, its IP address and
 * its name. Numeric and boolean results pass through unchanged. String results come back as
 * CmString wrappers that do not own their memory.
 */
namespace com.teldevel.cm.HipApi {
  using System;
  using System.Runtime.InteropServices;

  public class BorrowClientManagementPio : ProductItemOption {
    internal BorrowClientManagementPio(IntPtr cPtr, bool cMemoryOwn) : base(TeldevelCmHipApiPINVOKE.BorrowClientManagementPio_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(BorrowClientManagementPio obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~BorrowClientManagementPio() {
      Dispose();
    }

    /// <summary>
    /// Clearing the handle inside the lock leaves later calls, such as the finalizer's, with
    /// nothing to delete.
    /// </summary>
    public override void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if(swigCMemOwn) {
            swigCMemOwn = false;
            TeldevelCmHipApiPINVOKE.delete_BorrowClientManagementPio(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
        base.Dispose();
      }
    }

    public override int GetClassType() {
      return TeldevelCmHipApiPINVOKE.BorrowClientManagementPio_GetClassType(swigCPtr);
    }

    public virtual bool IsBorrowed() {
      return TeldevelCmHipApiPINVOKE.BorrowClientManagementPio_IsBorrowed(swigCPtr);
    }

    public virtual ushort MaskCodeServer() {
      return TeldevelCmHipApiPINVOKE.BorrowClientManagementPio_MaskCodeServer(swigCPtr);
    }

    public virtual uint SerialCodeServer() {
      return TeldevelCmHipApiPINVOKE.BorrowClientManagementPio_SerialCodeServer(swigCPtr);
    }

    /// <summary>
    /// Both string getters build CmString objects with ownership false, so disposing them leaves
    /// the native strings in place.
    /// </summary>
    public virtual CmString ServerIpAddress() {
      CmString ret = new CmString(TeldevelCmHipApiPINVOKE.BorrowClientManagementPio_ServerIpAddress(swigCPtr), false);
      return ret;
    }

    public virtual CmString ServerName() {
      CmString ret = new CmString(TeldevelCmHipApiPINVOKE.BorrowClientManagementPio_ServerName(swigCPtr), false);
      return ret;
    }
    private HandleRef swigCPtr;
  }
}
