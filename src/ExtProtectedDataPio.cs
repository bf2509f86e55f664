/*
 * Wraps the extended protected data option read from an item. It exposes the data as a non-owning
 * CmByteArray and its size as a native int. Dispose releases this level before
 * ProductItemOption's.
 */
namespace com.teldevel.cm.HipApi {
  using System;
  using System.Runtime.InteropServices;

  /// <summary>
  /// The extended protected data option of a product item or module item.
  /// </summary>
  public class ExtProtectedDataPio : ProductItemOption {
    internal ExtProtectedDataPio(IntPtr cPtr, bool cMemoryOwn) : base(TeldevelCmHipApiPINVOKE.ExtProtectedDataPio_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(ExtProtectedDataPio obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~ExtProtectedDataPio() {
      Dispose();
    }

    public override void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if(swigCMemOwn) {
            swigCMemOwn = false;
            TeldevelCmHipApiPINVOKE.delete_ExtProtectedDataPio(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
        base.Dispose();
      }
    }

    public override int GetClassType() {
      return TeldevelCmHipApiPINVOKE.ExtProtectedDataPio_GetClassType(swigCPtr);
    }

    public virtual CmByteArray Data() {
      CmByteArray ret = new CmByteArray(TeldevelCmHipApiPINVOKE.ExtProtectedDataPio_Data(swigCPtr), false);
      return ret;
    }

    /// <summary>
    /// The size comes from the native option, not from the CmByteArray returned by Data.
    /// </summary>
    public virtual int Size() {
      return TeldevelCmHipApiPINVOKE.ExtProtectedDataPio_Size(swigCPtr);
    }
    private HandleRef swigCPtr;
  }
}
