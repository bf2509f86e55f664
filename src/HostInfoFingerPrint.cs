/*
 * Wraps a native host fingerprint whose parts are read by index through P/Invoke calls. The
 * constructor passes the upcast pointer to InterfaceObject and keeps the original pointer for its
 * own calls. Dispose deletes the native object only when this wrapper owns it, then lets the base
 * zero its own handle.
 */
namespace com.teldevel.cm.HipApi {

using System;
using System.Runtime.InteropServices;

public class HostInfoFingerPrint : InterfaceObject {
  private HandleRef swigCPtr;

  internal HostInfoFingerPrint(IntPtr cPtr, bool cMemoryOwn) : base(TeldevelCmHipApiPINVOKE.HostInfoFingerPrint_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(HostInfoFingerPrint obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~HostInfoFingerPrint() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TeldevelCmHipApiPINVOKE.delete_HostInfoFingerPrint(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override int GetClassType() {
    return TeldevelCmHipApiPINVOKE.HostInfoFingerPrint_GetClassType(swigCPtr);
  }

  public virtual bool IsEmpty() {
    bool ret = TeldevelCmHipApiPINVOKE.HostInfoFingerPrint_IsEmpty(swigCPtr);
    return ret;
  }

  /// <summary>
  /// idx is passed to the native call unchanged, and the managed side does no range check against
  /// PartCount().
  /// </summary>
  public virtual ushort PartAt(int idx) {
    ushort ret = TeldevelCmHipApiPINVOKE.HostInfoFingerPrint_PartAt(swigCPtr, idx);
    return ret;
  }

  public virtual int PartCount() {
    int ret = TeldevelCmHipApiPINVOKE.HostInfoFingerPrint_PartCount(swigCPtr);
    return ret;
  }

}

}
