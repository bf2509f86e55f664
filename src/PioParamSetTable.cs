/*
 * Wraps a native table of product item option parameter sets, with lookup by position, by type, or
 * by type plus extended type. It also offers counting by type, total byte size and a check that
 * every option is license-free. Every set it returns is created as a plain non-owning PioParamSet,
 * even when the native entry has a more specific type.
 */
namespace com.teldevel.cm.HipApi {
public class PioParamSetTable : InterfaceObject {
  /// <summary>
  /// Fully qualified type names are used because this file has no using directives.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  internal PioParamSetTable(System.IntPtr cPtr, bool cMemoryOwn) : base(TeldevelCmHipApiPINVOKE.PioParamSetTable_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(PioParamSetTable obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~PioParamSetTable() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != System.IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          TeldevelCmHipApiPINVOKE.delete_PioParamSetTable(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override int GetClassType() {
    return TeldevelCmHipApiPINVOKE.PioParamSetTable_GetClassType(swigCPtr);
  }

  /// <summary>
  /// The object is constructed as PioParamSet, so casting it to ExtProtectedDataParamSet or
  /// ExpirationTimeParamSet in C# throws InvalidCastException. Virtual calls on it use
  /// PioParamSet's own code.
  /// </summary>
  public virtual PioParamSet At(int idx) {
    System.IntPtr cPtr = TeldevelCmHipApiPINVOKE.PioParamSetTable_At(swigCPtr, idx);
    return (cPtr == System.IntPtr.Zero) ? null : new PioParamSet(cPtr, false);
  }

  public virtual int ByteSize() {
    int ret = TeldevelCmHipApiPINVOKE.PioParamSetTable_ByteSize(swigCPtr);
    return ret;
  }

  public virtual bool ContainsOnlyLicenseFreePios() {
    bool ret = TeldevelCmHipApiPINVOKE.PioParamSetTable_ContainsOnlyLicenseFreePios(swigCPtr);
    return ret;
  }

  /// <summary>
  /// idType is cast to int for the native count; the result is the number of entries of that type.
  /// </summary>
  public virtual int Count(ProductItemOption.TypeId idType) {
    int ret = TeldevelCmHipApiPINVOKE.PioParamSetTable_Count(swigCPtr, (int)idType);
    return ret;
  }

  /// <summary>
  /// bExtType narrows the match within options that have an extended type. A miss gives null.
  /// </summary>
  public virtual PioParamSet Find(ProductItemOption.TypeId idType, byte bExtType) {
    System.IntPtr cPtr = TeldevelCmHipApiPINVOKE.PioParamSetTable_Find__SWIG_0(swigCPtr, (int)idType, bExtType);
    return (cPtr == System.IntPtr.Zero) ? null : new PioParamSet(cPtr, false);
  }

  /// <summary>
  /// This overload matches on type alone and returns the native table's answer; a zero pointer
  /// gives null.
  /// </summary>
  public virtual PioParamSet Find(ProductItemOption.TypeId idType) {
    System.IntPtr cPtr = TeldevelCmHipApiPINVOKE.PioParamSetTable_Find__SWIG_1(swigCPtr, (int)idType);
    return (cPtr == System.IntPtr.Zero) ? null : new PioParamSet(cPtr, false);
  }

  public virtual bool IsEmpty() {
    bool ret = TeldevelCmHipApiPINVOKE.PioParamSetTable_IsEmpty(swigCPtr);
    return ret;
  }

  public virtual int Size() {
    int ret = TeldevelCmHipApiPINVOKE.PioParamSetTable_Size(swigCPtr);
    return ret;
  }

}
}
