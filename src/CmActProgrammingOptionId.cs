/*
 * Programming option flags; All and AllowCertTimeUpdate are both 1.
 */
namespace com.teldevel.cm.HipApi {

public enum CmActProgrammingOptionId : int {
  eCmActProgOptAllowCertTimeUpdate = 1,
  eCmActProgOptNone = 0,
  eCmActProgOptAll = 1
}

}
