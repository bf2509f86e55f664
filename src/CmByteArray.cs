/*
 * Holds a native byte buffer behind a managed IDisposable wrapper that keeps its own ownership
 * flag. The public constructors create or copy a native array and own it. Wrappers built from
 * pointers returned elsewhere can be non-owning, and Dispose deletes the native buffer only in the
 * owning case. Reading goes through At, Size, Data or GetData, and writing through SetData, Resize
 * and Clear.
 */
namespace com.teldevel.cm.HipApi {

using System;
using System.Runtime.InteropServices;

public class CmByteArray : IDisposable {
  HandleRef swigCPtr;
  /// <summary>
  /// True means Dispose must delete the native array; it is cleared before the delete so a repeated
  /// Dispose never frees twice.
  /// </summary>
  protected bool  swigCMemOwn;

  internal CmByteArray(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CmByteArray obj) {
	if (obj != null)
		return obj.swigCPtr;
	return new HandleRef(null, IntPtr.Zero);
  }

  ~CmByteArray() {
	Dispose();
  }

  /// <summary>
  /// Unlike the wrappers derived from InterfaceObject, there is no base part to release here.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TeldevelCmHipApiPINVOKE.delete_CmByteArray(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The clone is wrapped as owned, so disposing it frees the native copy.
  /// </summary>
  public CmByteArray Clone() {
    IntPtr cPtr = TeldevelCmHipApiPINVOKE.CmByteArray_Clone(swigCPtr);
    return (cPtr == IntPtr.Zero) ? null : new CmByteArray(cPtr, true);
  }

  public CmByteArray() : this(TeldevelCmHipApiPINVOKE.new_CmByteArray__SWIG_0(), true) {
  }

  /// <summary>
  /// A null cmba is sent as a zero handle; if the native copy records an error, it is thrown from
  /// this constructor after the wrapper already owns the result.
  /// </summary>
  public CmByteArray(CmByteArray cmba) : this(TeldevelCmHipApiPINVOKE.new_CmByteArray__SWIG_1(CmByteArray.getCPtr(cmba)), true) {
	if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
  }

  public byte At(int idx) {
    return TeldevelCmHipApiPINVOKE.CmByteArray_At__SWIG_0(swigCPtr, idx);
  }

  public void Clear() {
    TeldevelCmHipApiPINVOKE.CmByteArray_Clear(swigCPtr);
  }

  public int Compare(CmByteArray cmba) {
	int ret = TeldevelCmHipApiPINVOKE.CmByteArray_Compare(swigCPtr, CmByteArray.getCPtr(cmba));
	if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_unsigned_char Data() {
    IntPtr cPtr = TeldevelCmHipApiPINVOKE.CmByteArray_Data(swigCPtr);
    // The returned pointer wrapper does not own the bytes and never frees them.
    return (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_unsigned_char(cPtr, false);
  }

  public void GetData(CMBYTEVector vbData) {
    TeldevelCmHipApiPINVOKE.CmByteArray_GetData(swigCPtr, CMBYTEVector.getCPtr(vbData));
	if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsEmpty() {
    return TeldevelCmHipApiPINVOKE.CmByteArray_IsEmpty(swigCPtr);
  }

  public int Resize(int cbDataSize) {
    return TeldevelCmHipApiPINVOKE.CmByteArray_Resize(swigCPtr, cbDataSize);
  }

  public int SetData(SWIGTYPE_p_unsigned_char pabData, int cbDataSize) {
    // The size is sent with the raw pointer unchecked, so it must not exceed the bytes that
    // pabData refers to.
    return TeldevelCmHipApiPINVOKE.CmByteArray_SetData__SWIG_0(swigCPtr, SWIGTYPE_p_unsigned_char.getCPtr(pabData), cbDataSize);
  }

  public int SetData(CMBYTEVector vbData) {
	int ret = TeldevelCmHipApiPINVOKE.CmByteArray_SetData__SWIG_1(swigCPtr, CMBYTEVector.getCPtr(vbData));
	if (TeldevelCmHipApiPINVOKE.SWIGPendingException.Pending) throw TeldevelCmHipApiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Size() {
    return TeldevelCmHipApiPINVOKE.CmByteArray_Size(swigCPtr);
  }

}

}
