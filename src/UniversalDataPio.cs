/*
 * Reads the fields of a native universal-data product item option: content type, raw data, index,
 * size, status and security options. Each field is fetched by a separate native call on the stored
 * handle. No field values are kept in this class, so every accessor returns the native state at
 * the moment of the call.
 */
namespace com.teldevel.cm.HipApi {

using System;
using System.Runtime.InteropServices;

public class UniversalDataPio : ProductItemOption {
  private HandleRef swigCPtr;

  internal UniversalDataPio(IntPtr cPtr, bool cMemoryOwn) : base(TeldevelCmHipApiPINVOKE.UniversalDataPio_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal new static HandleRef getCPtr(UniversalDataPio obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~UniversalDataPio() {
    Dispose();
  }

  /// <summary>
  /// Ownership is cleared before the delete, so a repeated Dispose, or the finalizer running after
  /// an explicit call, cannot free the native object twice; the base part is disposed afterwards.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TeldevelCmHipApiPINVOKE.delete_UniversalDataPio(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override int GetClassType() {
    return TeldevelCmHipApiPINVOKE.UniversalDataPio_GetClassType(swigCPtr);
  }

  public virtual UniversalDataContentTypeId ContentType() {
    // The native integer is cast straight to the enum, so a value with no named member passes
    // through unchanged.
    return (UniversalDataContentTypeId)TeldevelCmHipApiPINVOKE.UniversalDataPio_ContentType(swigCPtr);
  }

  public virtual CmByteArray Data() {
    return new CmByteArray(TeldevelCmHipApiPINVOKE.UniversalDataPio_Data(swigCPtr), false);
  }

  public virtual int Index() {
    return TeldevelCmHipApiPINVOKE.UniversalDataPio_Index(swigCPtr);
  }

  public virtual UniversalDataSecurityOptions SecurityOptions() {
    IntPtr cPtr = TeldevelCmHipApiPINVOKE.UniversalDataPio_SecurityOptions(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new UniversalDataSecurityOptions(cPtr, false);
  }

  public virtual int Size() {
    return TeldevelCmHipApiPINVOKE.UniversalDataPio_Size(swigCPtr);
  }

  public virtual UniversalDataStatusId Status() {
    return (UniversalDataStatusId)TeldevelCmHipApiPINVOKE.UniversalDataPio_Status(swigCPtr);
  }

}
}
