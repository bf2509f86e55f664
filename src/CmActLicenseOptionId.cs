/*
 * License option bits 1 to 16 that can be combined by OR; None (0) is declared last.
 */
namespace com.teldevel.cm.HipApi {

public enum CmActLicenseOptionId : int {
  eCmActLicOptAllowVm = 1,
  eCmActLicOptAllowReimport = 2,
  eCmActLicOptAllowEwfFbwf = 4,
  eCmActLicOptAllowContainer = 8,
  eCmActLicOptAllowRestore = 16,
  eCmActLicOptNone = 0
}

}
