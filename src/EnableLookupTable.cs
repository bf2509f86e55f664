/*
 * Wraps the native table of enable lookup entries. Entries can be fetched by position or found by
 * block index, with or without the implicit-firm-item flag. Returned entries are non-owning and
 * null when the native side returns a zero pointer.
 */
namespace com.teldevel.cm.HipApi {
  using System;
  using System.Runtime.InteropServices;

  /// <summary>
  /// The enable lookup entries of a firm item or product item.
  /// </summary>
  public class EnableLookupTable : InterfaceObject {
    internal EnableLookupTable(IntPtr cPtr, bool cMemoryOwn) : base(TeldevelCmHipApiPINVOKE.EnableLookupTable_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(EnableLookupTable obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~EnableLookupTable() {
      Dispose();
    }

    public override void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if(swigCMemOwn) {
            swigCMemOwn = false;
            TeldevelCmHipApiPINVOKE.delete_EnableLookupTable(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
        base.Dispose();
      }
    }

    public override int GetClassType() {
      return TeldevelCmHipApiPINVOKE.EnableLookupTable_GetClassType(swigCPtr);
    }

    /// <summary>
    /// idx is a position from 0 to Size() - 1, not a block index.
    /// </summary>
    public virtual EnableLookupEntry At(int idx) {
      IntPtr cPtr = TeldevelCmHipApiPINVOKE.EnableLookupTable_At(swigCPtr, idx);
      return (cPtr == IntPtr.Zero) ? null : new EnableLookupEntry(cPtr, false);
    }

    /// <summary>
    /// Both the block index and fRefToImplicitFirmItem are passed to the native lookup.
    /// </summary>
    public virtual EnableLookupEntry Find(int idxBlock, bool fRefToImplicitFirmItem) {
      IntPtr cPtr = TeldevelCmHipApiPINVOKE.EnableLookupTable_Find__SWIG_0(swigCPtr, idxBlock, fRefToImplicitFirmItem);
      return (cPtr == IntPtr.Zero) ? null : new EnableLookupEntry(cPtr, false);
    }

    /// <summary>
    /// This overload passes only the block index and leaves the implicit-firm-item flag to the
    /// native lookup.
    /// </summary>
    public virtual EnableLookupEntry Find(int idxBlock) {
      IntPtr cPtr = TeldevelCmHipApiPINVOKE.EnableLookupTable_Find__SWIG_1(swigCPtr, idxBlock);
      return (cPtr == IntPtr.Zero) ? null : new EnableLookupEntry(cPtr, false);
    }

    public virtual bool IsEmpty() {
      return TeldevelCmHipApiPINVOKE.EnableLookupTable_IsEmpty(swigCPtr);
    }

    public virtual bool IsFull() {
      return TeldevelCmHipApiPINVOKE.EnableLookupTable_IsFull(swigCPtr);
    }

    public virtual int Size() {
      return TeldevelCmHipApiPINVOKE.EnableLookupTable_Size(swigCPtr);
    }
    private HandleRef swigCPtr;
  }
}
