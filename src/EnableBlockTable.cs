/*
 * Wraps the native table of enable blocks belonging to a firm item. It can look up a block by
 * position or by block index and reports size and fullness. Blocks it returns are non-owning
 * wrappers, and Dispose follows the same two-level order as EnableBlock.
 */
namespace com.teldevel.cm.HipApi {
  using System;
  using System.Runtime.InteropServices;

  /// <summary>
  /// The enable blocks of a firm item.
  /// </summary>
  public class EnableBlockTable : InterfaceObject {
    internal EnableBlockTable(IntPtr cPtr, bool cMemoryOwn) : base(TeldevelCmHipApiPINVOKE.EnableBlockTable_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(EnableBlockTable obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~EnableBlockTable() {
      Dispose();
    }

    public override void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if(swigCMemOwn) {
            swigCMemOwn = false;
            TeldevelCmHipApiPINVOKE.delete_EnableBlockTable(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
        base.Dispose();
      }
    }

    public override int GetClassType() {
      return TeldevelCmHipApiPINVOKE.EnableBlockTable_GetClassType(swigCPtr);
    }

    /// <summary>
    /// idx is a position in the table, from 0 to Size() - 1. A zero native pointer gives null, and
    /// the block is not freed when its wrapper is disposed.
    /// </summary>
    public virtual EnableBlock At(int idx) {
      IntPtr cPtr = TeldevelCmHipApiPINVOKE.EnableBlockTable_At(swigCPtr, idx);
      return (cPtr == IntPtr.Zero) ? null : new EnableBlock(cPtr, false);
    }

    /// <summary>
    /// Looks a block up by its block index rather than its position; null when the native side
    /// finds none.
    /// </summary>
    public virtual EnableBlock Find(int idxBlock) {
      IntPtr cPtr = TeldevelCmHipApiPINVOKE.EnableBlockTable_Find(swigCPtr, idxBlock);
      return (cPtr == IntPtr.Zero) ? null : new EnableBlock(cPtr, false);
    }

    public virtual bool IsEmpty() {
      return TeldevelCmHipApiPINVOKE.EnableBlockTable_IsEmpty(swigCPtr);
    }

    public virtual bool IsFull() {
      return TeldevelCmHipApiPINVOKE.EnableBlockTable_IsFull(swigCPtr);
    }

    /// <summary>
    /// Returns the native value unchanged; IsFull reports separately whether the table has room.
    /// </summary>
    public virtual int NextInsertionPos() {
      return TeldevelCmHipApiPINVOKE.EnableBlockTable_NextInsertionPos(swigCPtr);
    }

    public virtual int Size() {
      return TeldevelCmHipApiPINVOKE.EnableBlockTable_Size(swigCPtr);
    }
    private HandleRef swigCPtr;
  }
}
