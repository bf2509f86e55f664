namespace com.teldevel.cm.HipApi {

/// <summary>
/// Status codes, not bits; one value per item.
/// </summary>
public enum ProductItemStatusId : int {
  eProductItemStatusUnknown = 0,
  eProductItemStatusEnabled = 1,
  eProductItemStatusDisabled = 2,
  eProductItemStatusDeleted = 3,
  /// <summary>
  /// Same value as Deleted, so the two compare equal and cannot be told apart.
  /// </summary>
  eProductItemStatusReturned = 3,
  eProductItemStatusExpired = 4
}

}
