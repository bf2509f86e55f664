/*
 * Base wrapper for the native objects in this namespace, pairing a native pointer with an
 * ownership flag that decides whether Dispose deletes the native object. Derived wrappers pass an
 * upcast pointer to its constructor and share swigCMemOwn, so a derived Dispose that clears the
 * flag stops this class from deleting a second time.
 */
namespace com.teldevel.cm.HipApi {

using System;
using System.Runtime.InteropServices;

public class InterfaceObject : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object; wrappers handed back by accessors
  /// are built with false.
  /// </summary>
  protected bool swigCMemOwn;

  internal InterfaceObject(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(InterfaceObject obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~InterfaceObject() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TeldevelCmHipApiPINVOKE.delete_InterfaceObject(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public InterfaceObject() : this(TeldevelCmHipApiPINVOKE.new_InterfaceObject(), true) {
  }

  public InterfaceObject Parent() {
    IntPtr cPtr = TeldevelCmHipApiPINVOKE.InterfaceObject_Parent(swigCPtr);
    // Each call builds a new non-owning InterfaceObject rather than the parent's derived type, and
    // a zero native pointer becomes null.
    return (cPtr == IntPtr.Zero) ? null : new InterfaceObject(cPtr, false);
  }

  public void SetParent(InterfaceObject iobjParent) {
    TeldevelCmHipApiPINVOKE.InterfaceObject_SetParent(swigCPtr, InterfaceObject.getCPtr(iobjParent));
  }

  public uint AddRef() {
    uint ret = TeldevelCmHipApiPINVOKE.InterfaceObject_AddRef(swigCPtr);
    return ret;
  }

  public uint Release() {
    uint ret = TeldevelCmHipApiPINVOKE.InterfaceObject_Release(swigCPtr);
    return ret;
  }

  public virtual int GetClassType() {
    int ret = TeldevelCmHipApiPINVOKE.InterfaceObject_GetClassType(swigCPtr);
    return ret;
  }

}

}
