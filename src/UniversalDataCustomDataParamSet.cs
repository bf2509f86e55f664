/*
 * Holds a block of custom data as a standalone native object that this wrapper manages directly
 * rather than through InterfaceObject. The public constructors and Clone create native objects
 * this wrapper owns. The internal constructor lets other wrappers, such as UniversalDataParamSet,
 * hand out views without ownership. Data and SetData move the bytes in and out as CmByteArray.
 */
namespace com.teldevel.cm.HipApi {

using System;
using System.Runtime.InteropServices;

public class UniversalDataCustomDataParamSet : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object; it is set once in the constructor and cleared on
  /// the first delete.
  /// </summary>
  protected bool swigCMemOwn;

  internal UniversalDataCustomDataParamSet(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(UniversalDataCustomDataParamSet obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~UniversalDataCustomDataParamSet() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TeldevelCmHipApiPINVOKE.delete_UniversalDataCustomDataParamSet(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public UniversalDataCustomDataParamSet Clone() {
    // The clone is wrapped with ownership true, so disposing it frees the native copy.
    IntPtr cPtr = TeldevelCmHipApiPINVOKE.UniversalDataCustomDataParamSet_Clone(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new UniversalDataCustomDataParamSet(cPtr, true);
  }

  public UniversalDataCustomDataParamSet() : this(TeldevelCmHipApiPINVOKE.new_UniversalDataCustomDataParamSet__SWIG_0(), true) {
  }

  /// <summary>
  /// The native copy is made from the argument's pointer, which is zero for null. A pending native
  /// exception is thrown after the wrapper already holds the copy.
  /// </summary>
  public UniversalDataCustomDataParamSet(UniversalDataCustomDataParamSet customDataPars) : this(TeldevelCmHipApiPINVOKE.new_UniversalDataCustomDataParamSet__SWIG_1(UniversalDataCustomDataParamSet.getCPtr(customDataPars)), true) {
    if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
  }

  public CmByteArray Data() {
    CmByteArray ret = new CmByteArray(TeldevelCmHipApiPINVOKE.UniversalDataCustomDataParamSet_Data(swigCPtr), false);
    return ret;
  }

  public int SetData(CmByteArray cmbaData) {
    int ret = TeldevelCmHipApiPINVOKE.UniversalDataCustomDataParamSet_SetData(swigCPtr, CmByteArray.getCPtr(cmbaData));
    if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reset() {
    TeldevelCmHipApiPINVOKE.UniversalDataCustomDataParamSet_Reset(swigCPtr);
  }

}

}
