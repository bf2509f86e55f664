/*
 * Access modes 0 to 4; the default value 0 is eLicAccessUserLimit.
 */
namespace com.teldevel.cm.HipApi {

public enum LicenseAccessModeId : int {
  eLicAccessUserLimit = 0,
  eLicAccessNoUserLimit = 1,
  eLicAccessExclusive = 2,
  eLicAccessStationShare = 3,
  eLicAccessConvenient = 4
}

}
