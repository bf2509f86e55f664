/*
 * Wraps a native hardware identifier. It exposes the identifier's raw bytes, a mask code, a serial
 * code, and flags that classify the identifier and report its validity. Each value is read by one
 * P/Invoke call. Nothing is cached, so every getter queries the native object again.
 */
namespace com.teldevel.cm.HipApi {

using System;
using System.Runtime.InteropServices;

public class HardwareId : InterfaceObject {
  private HandleRef swigCPtr;

  internal HardwareId(IntPtr cPtr, bool cMemoryOwn) : base(TeldevelCmHipApiPINVOKE.HardwareId_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(HardwareId obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~HardwareId() {
    Dispose();
  }

  /// <summary>
  /// This layer's pointer is released first, then InterfaceObject.Dispose runs under the same lock,
  /// which is re-entrant for this thread.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TeldevelCmHipApiPINVOKE.delete_HardwareId(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override int GetClassType() {
    return TeldevelCmHipApiPINVOKE.HardwareId_GetClassType(swigCPtr);
  }

  /// <summary>
  /// The CmByteArray wrapper is created without ownership and without a null check, so disposing it
  /// never frees the native bytes.
  /// </summary>
  public virtual CmByteArray Data() {
    return new CmByteArray(TeldevelCmHipApiPINVOKE.HardwareId_Data(swigCPtr), false);
  }

  public virtual bool IsCmDongleSerialNumber() {
    return TeldevelCmHipApiPINVOKE.HardwareId_IsCmDongleSerialNumber(swigCPtr);
  }

  public virtual bool IsComputerId() {
    return TeldevelCmHipApiPINVOKE.HardwareId_IsComputerId(swigCPtr);
  }

  public virtual bool IsValid() {
    return TeldevelCmHipApiPINVOKE.HardwareId_IsValid(swigCPtr);
  }

  public virtual ushort MaskCode() {
    return TeldevelCmHipApiPINVOKE.HardwareId_MaskCode(swigCPtr);
  }

  public virtual uint SerialCode() {
    return TeldevelCmHipApiPINVOKE.HardwareId_SerialCode(swigCPtr);
  }

}

}
