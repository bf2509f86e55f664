/*
 * Wraps one native enable block of a firm item and exposes its block index, enabled state,
 * temporary mode and type as read-only calls. The base InterfaceObject receives the upcast pointer
 * while this class keeps its own pointer. Dispose releases this level first and then calls
 * base.Dispose.
 */
namespace com.teldevel.cm.HipApi {
  using System;
  using System.Runtime.InteropServices;

  /// <summary>
  /// An enable block of a firm item: the base of SimplePinEnableBlock and TimePinEnableBlock.
  /// </summary>
  public class EnableBlock : InterfaceObject {
    /// <summary>
    /// The base class gets the pointer converted by EnableBlock_SWIGUpcast, and this class stores
    /// the unconverted one for its own native calls.
    /// </summary>
    internal EnableBlock(IntPtr cPtr, bool cMemoryOwn) : base(TeldevelCmHipApiPINVOKE.EnableBlock_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(EnableBlock obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~EnableBlock() {
      Dispose();
    }

    /// <summary>
    /// swigCMemOwn is the inherited flag. It is cleared here before base.Dispose runs, and this
    /// class's handle is zeroed first.
    /// </summary>
    public override void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if(swigCMemOwn) {
            swigCMemOwn = false;
            TeldevelCmHipApiPINVOKE.delete_EnableBlock(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
        base.Dispose();
      }
    }

    public override int GetClassType() {
      return TeldevelCmHipApiPINVOKE.EnableBlock_GetClassType(swigCPtr);
    }

    public virtual int BlockIndex() {
      return TeldevelCmHipApiPINVOKE.EnableBlock_BlockIndex(swigCPtr);
    }

    public virtual bool IsEnabled() {
      return TeldevelCmHipApiPINVOKE.EnableBlock_IsEnabled(swigCPtr);
    }

    public virtual bool IsTemporaryMode() {
      return TeldevelCmHipApiPINVOKE.EnableBlock_IsTemporaryMode(swigCPtr);
    }

    /// <summary>
    /// Type returns the raw native int without an enum cast.
    /// </summary>
    public virtual int Type() {
      return TeldevelCmHipApiPINVOKE.EnableBlock_Type(swigCPtr);
    }
    private HandleRef swigCPtr;
  }
}
