/*
 * Status bits, each a distinct power of two from 256 upward; Blacklisted (1048576, bit 20) is
 * declared after higher bits such as PsnRequired (bit 25).
 */
namespace com.teldevel.cm.HipApi {

public enum CmActStatusId : int {
  eCmActStatusNone = 0,
  eCmActStatusFile = 256,
  eCmActStatusLoaded = 512,
  eCmActStatusActivateByCode = 1024,
  eCmActStatusActivateByFile = 2048,
  eCmActStatusActive = 4096,
  eCmActStatusProgrammable = 8192,
  eCmActStatusInvalid = 16384,
  eCmActStatusBroken = 32768,
  eCmActStatusPsnRequired = 33554432,
  eCmActStatusVmDetected = 67108864,
  eCmActStatusBlacklisted = 1048576
}

}
