/*
 * Wraps a native named user option and reads its settings through TeldevelCmHipApiPINVOKE calls on
 * the stored handle. Boolean and numeric getters return the results directly, the mode is cast to
 * an enum, and text and hash getters wrap the returned pointer in CmString or CmByteArray with
 * ownership false. Instances come from ModuleItemPio.NamedUser.
 */
namespace com.teldevel.cm.HipApi {

using System;
using System.Runtime.InteropServices;

public class NamedUserPio : ProductItemOption {
  private HandleRef swigCPtr;

  internal NamedUserPio(IntPtr cPtr, bool cMemoryOwn) : base(TeldevelCmHipApiPINVOKE.NamedUserPio_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(NamedUserPio obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~NamedUserPio() {
    Dispose();
  }

  public override void Dispose() {
  lock(this) {
    if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
	  swigCMemOwn = false;
	  TeldevelCmHipApiPINVOKE.delete_NamedUserPio(swigCPtr);
	}
	swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override int GetClassType() {
    return TeldevelCmHipApiPINVOKE.NamedUserPio_GetClassType(swigCPtr);
  }

  public virtual bool AllowOverwrittenUserInfo() {
    return TeldevelCmHipApiPINVOKE.NamedUserPio_AllowOverwrittenUserInfo(swigCPtr);
  }

  /// <summary>
  /// The returned pointer is wrapped as is with ownership false, so disposing the CmString leaves
  /// the native string in place; the other CmString getters here follow the same rule.
  /// </summary>
  public virtual CmString DomainName() {
    return new CmString(TeldevelCmHipApiPINVOKE.NamedUserPio_DomainName(swigCPtr), false);
  }

  /// <summary>
  /// The hash comes back as a CmByteArray under the same ownership rule as the strings.
  /// </summary>
  public virtual CmByteArray Hash() {
    return new CmByteArray(TeldevelCmHipApiPINVOKE.NamedUserPio_Hash(swigCPtr), false);
  }

  public virtual bool IsPlainTextAvailable() {
    return TeldevelCmHipApiPINVOKE.NamedUserPio_IsPlainTextAvailable(swigCPtr);
  }

  public virtual bool IsSingleAllocation() {
    return TeldevelCmHipApiPINVOKE.NamedUserPio_IsSingleAllocation(swigCPtr);
  }

  /// <summary>
  /// The native int is cast to NamedUserCheckModeId; a value with no named member still passes the
  /// cast unchanged, so a switch over it needs a default branch.
  /// </summary>
  public virtual NamedUserCheckModeId Mode() {
    return (NamedUserCheckModeId)TeldevelCmHipApiPINVOKE.NamedUserPio_Mode(swigCPtr);
  }

  public virtual uint NameListId() {
    return TeldevelCmHipApiPINVOKE.NamedUserPio_NameListId(swigCPtr);
  }

  public virtual CmString PlainText() {
    return new CmString(TeldevelCmHipApiPINVOKE.NamedUserPio_PlainText(swigCPtr), false);
  }

  public virtual bool UseNameList() {
    return TeldevelCmHipApiPINVOKE.NamedUserPio_UseNameList(swigCPtr);
  }

  public virtual CmString UserDefinedText() {
    return new CmString(TeldevelCmHipApiPINVOKE.NamedUserPio_UserDefinedText(swigCPtr), false);
  }

  public virtual CmString UserName() {
    return new CmString(TeldevelCmHipApiPINVOKE.NamedUserPio_UserName(swigCPtr), false);
  }

}

}
