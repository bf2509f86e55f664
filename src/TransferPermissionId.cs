namespace com.teldevel.cm.HipApi {

/// <summary>
/// All is 7, the OR of the three permission bits.
/// </summary>
public enum TransferPermissionId : int {
  eTransferPermissionNone = 0,
  eTransferPermissionMayBePulled = 1,
  eTransferPermissionMayBeReturned = 2,
  eTransferPermissionFirmItemMayNotExist = 4,
  eTransferPermissionAll = 7
}

}
