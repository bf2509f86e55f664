/*
 * Control modes numbered 0 to 5 with no gaps; None is 0 and so is the default value.
 */
namespace com.teldevel.cm.HipApi {

public enum CmActCtrlModeId : int {
  eCmActCtrlNone = 0,
  eCmActCtrlCreateLicInfoFile = 1,
  eCmActCtrlCreateLicInfoFileBoxMem = 2,
  eCmActCtrlCreateLicActivationFile = 3,
  eCmActCtrlSimulation = 4,
  eCmActCtrlCreateCloudKeyCertificate = 5
}

}
