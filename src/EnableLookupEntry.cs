/*
 * Wraps a native entry that links an enable block, by block index and implicit-firm-item flag, to
 * an item. The entry exposes enable and disable levels, which are cast to EnablingLevel, and
 * whether it is required. The entry is read-only from C#, and Dispose clears this level before
 * base.Dispose.
 */
namespace com.teldevel.cm.HipApi {
  using System;
  using System.Runtime.InteropServices;

  /// <summary>
  /// An entry that attaches an enable block to a firm item or product item.
  /// </summary>
  public class EnableLookupEntry : InterfaceObject {
    internal EnableLookupEntry(IntPtr cPtr, bool cMemoryOwn) : base(TeldevelCmHipApiPINVOKE.EnableLookupEntry_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(EnableLookupEntry obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~EnableLookupEntry() {
      Dispose();
    }

    public override void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if(swigCMemOwn) {
            swigCMemOwn = false;
            TeldevelCmHipApiPINVOKE.delete_EnableLookupEntry(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
        base.Dispose();
      }
    }

    public override int GetClassType() {
      return TeldevelCmHipApiPINVOKE.EnableLookupEntry_GetClassType(swigCPtr);
    }

    /// <summary>
    /// The native int is cast directly. A value outside 0 to 3 yields an unnamed EnablingLevel
    /// rather than an error.
    /// </summary>
    public virtual EnableLookupEntry.EnablingLevel DisableLevel() {
      return (EnableLookupEntry.EnablingLevel)TeldevelCmHipApiPINVOKE.EnableLookupEntry_DisableLevel(swigCPtr);
    }

    public virtual EnableLookupEntry.EnablingLevel EnableLevel() {
      return (EnableLookupEntry.EnablingLevel)TeldevelCmHipApiPINVOKE.EnableLookupEntry_EnableLevel(swigCPtr);
    }

    public virtual int BlockIndex() {
      return TeldevelCmHipApiPINVOKE.EnableLookupEntry_BlockIndex(swigCPtr);
    }

    public virtual bool IsRefToImplicitFirmItem() {
      return TeldevelCmHipApiPINVOKE.EnableLookupEntry_IsRefToImplicitFirmItem(swigCPtr);
    }

    public virtual bool IsRequired() {
      return TeldevelCmHipApiPINVOKE.EnableLookupEntry_IsRequired(swigCPtr);
    }

    /// <summary>
    /// The level at which an attached enable block enables or disables its item.
    /// </summary>
    public enum EnablingLevel {
      eLevelNone = 0,
      eLevel1 = 1,
      eLevel2 = 2,
      eLevel3 = 3
    }
    private HandleRef swigCPtr;
  }
}
