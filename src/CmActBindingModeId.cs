/*
 * Binding mode flags, each a distinct single bit, so an OR of several keeps each one testable.
 * ToNothing is the int sign bit, 2147483648 once cast to uint, and no member is 0.
 */
namespace com.teldevel.cm.HipApi {

public enum CmActBindingModeId : int {
  eCmActBindingDomainSid = 1,
  eCmActBindingMachineSid = 2,
  eCmActBindingUserSid = 4,
  eCmActBindingCpu = 8,
  eCmActBindingHardDiskId = 16,
  eCmActBindingMacAddress = 32,
  eCmActBindingMainboard = 64,
  eCmActBindingVolumeId = 128,
  eCmActBindingComputerName = 256,
  eCmActBindingSmart = 67108864,
  eCmActBindingIpAddress = 134217728,
  eCmActBindingCustom = 268435456,
  eCmActBindingRandom = 536870912,
  eCmActBindingProductSerial = 1073741824,
  eCmActBindingToNothing = -2147483648
}

}
