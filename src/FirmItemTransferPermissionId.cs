/*
 * Transfer permission flags; All equals MayPull, the only nonzero bit.
 */
namespace com.teldevel.cm.HipApi {

public enum FirmItemTransferPermissionId : int {
  eFirmItemTransferPermissionNone = 0,
  eFirmItemTransferPermissionMayPull = 1,
  eFirmItemTransferPermissionAll = 1
}

}
