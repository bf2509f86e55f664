/*
 * Activation method ids numbered 0 to 5, with Invalid as 0, the default value.
 */
namespace com.teldevel.cm.HipApi {

public enum CmActActivationMethodId : int {
  eCmActActivationInvalid = 0,
  eCmActActivationPhone = 1,
  eCmActActivationEMail = 2,
  eCmActActivationWebPortal = 3,
  eCmActActivationWebService = 4,
  eCmActActivationFile = 5
}

}
