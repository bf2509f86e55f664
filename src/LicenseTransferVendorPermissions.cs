namespace com.teldevel.cm.HipApi {

using System;
using System.Runtime.InteropServices;

/*!
\brief Container for license transfer permissions granted to this firm code by the vendor.
\ingroup HIP_API_CSharpJava
*/ 
public class LicenseTransferVendorPermissions : InterfaceObject {
  /// <summary>
  /// Pointer to the derived native object. The base class holds the upcast pointer to the same
  /// object.
  /// </summary>
  private HandleRef swigCPtr;

  internal LicenseTransferVendorPermissions(IntPtr cPtr, bool cMemoryOwn) : base(TeldevelCmHipApiPINVOKE.LicenseTransferVendorPermissions_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(LicenseTransferVendorPermissions obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~LicenseTransferVendorPermissions() {
    Dispose();
  }

  /// <summary>
  /// Free ressources allocated by this instance.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Deletes only when this wrapper owns the object. Permissions obtained from another
          // object are borrowed.
          TeldevelCmHipApiPINVOKE.delete_LicenseTransferVendorPermissions(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /*!
\brief Get class type.

This method returns the class type.

\returns the class type.
*/ 
  public override int GetClassType() {
    return TeldevelCmHipApiPINVOKE.LicenseTransferVendorPermissions_GetClassType(swigCPtr);
  }

  /*!
\brief Get firm code.

This method returns the firm code (and the vendor/publisher).

\returns the firm code.
*/ 
  public virtual uint FirmCode() {
    uint ret = TeldevelCmHipApiPINVOKE.LicenseTransferVendorPermissions_FirmCode(swigCPtr);
    return ret;
  }

  /*!
\brief Get maximum transfer depth.

This method returns the maximum transfer depth. Minimum is zero, which is interpreted as 
transfer depth of one. Both field and remote transfer is possible. This means your license may be
transfered from one location to another and to the target again and again, as long as this sequence
does not exceed the allowed transfer depth.

\returns the maximum transfer depth.
*/ 
  public virtual int AllowedTransferDepth() {
    // The native value is returned as is. A caller has to map 0 to a depth of one.
    int ret = TeldevelCmHipApiPINVOKE.LicenseTransferVendorPermissions_AllowedTransferDepth(swigCPtr);
    return ret;
  }

  /*!
\brief Get allowed LTK transfer targets list.

This method returns the list of LTK transfer targets, i. e. a list of hardware keys (dongles), that may be used
to transfer your licenses. This list contains act ids (and not serials).

\returns the a list of act ids.
*/ 
  public virtual CmActIdList AllowedLtkTransferTargets() {
    IntPtr cPtr = TeldevelCmHipApiPINVOKE.LicenseTransferVendorPermissions_AllowedLtkTransferTargets(swigCPtr);
    // The list borrows the native data of this object and is null if none is present. Keep this
    // object alive while using it.
    return (cPtr == IntPtr.Zero) ? null : new CmActIdList(cPtr, false);
  }

  /*!
\brief Get allowed license transfer targets list.

This method returns the list of license transfer targets, i. e. a list of hardware keys (dongles), that may be used
to transfer your licenses. This list contains act ids (and not serials).

\returns the a list of act ids.
*/ 
  public virtual CmActIdList AllowedTransferTargets() {
    IntPtr cPtr = TeldevelCmHipApiPINVOKE.LicenseTransferVendorPermissions_AllowedTransferTargets(swigCPtr);
    // Same lifetime and null rule as AllowedLtkTransferTargets().
    return (cPtr == IntPtr.Zero) ? null : new CmActIdList(cPtr, false);
  }

  /*!
\brief Get transfer permissions.

This method returns bit mask with all transfer permissions for this firm code.

\returns the bit mask.
*/ 
  public virtual byte TransferPermissions() {
    byte ret = TeldevelCmHipApiPINVOKE.LicenseTransferVendorPermissions_TransferPermissions(swigCPtr);
    // One byte holds the whole mask. IsTransferTypeAllowed tests a single type without decoding it
    // by hand.
    return ret;
  }

  /*!
\brief Get information, if a certain type of license transfer is allowed.

This method returns <TT>true</TT>, if the specified type of license transfer is allowed, otherwise <TT>false</TT>.

\param[in] idType: Specifies the type of license transfer.

\returns <TT>true</TT> if the specified type of license transfer is allowed, otherwise <TT>false</TT>.
*/ 
  public virtual bool IsTransferTypeAllowed(TransferTypeId idType) {
    // The enum is passed to native code as its int value, so TransferTypeId values must match the
    // native constants.
    bool ret = TeldevelCmHipApiPINVOKE.LicenseTransferVendorPermissions_IsTransferTypeAllowed(swigCPtr, (int)idType);
    return ret;
  }

}
}
