namespace com.teldevel.cm.HipApi {

/// <summary>
/// Sequential codes; Invalid is 6, after the last valid type, not 0.
/// </summary>
public enum TransferTypeId : int {
  eTransferTypeNone = 0,
  eTransferTypeMoveComplete = 1,
  eTransferTypeMoveUnits = 2,
  eTransferTypeMoveLicenses = 3,
  eTransferTypeBorrowLocalLicense = 4,
  eTransferTypeBorrowComplete = 5,
  eTransferTypeInvalid = 6
}

}
