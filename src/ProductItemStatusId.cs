/*
 * Item statuses 0 to 5; Returned (5) is declared before Expired (4), which does not change either
 * value.
 */
namespace com.teldevel.cm.HipApi {

public enum ProductItemStatusId : int {
  eProductItemStatusUnknown = 0,
  eProductItemStatusEnabled = 1,
  eProductItemStatusDisabled = 2,
  eProductItemStatusDeleted = 3,
  eProductItemStatusReturned = 5,
  eProductItemStatusExpired = 4
}

}
