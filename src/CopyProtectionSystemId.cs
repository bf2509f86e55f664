/*
 * System ids where Invalid is -1, so the default value 0 is eCopyProtSysCodeMeter.
 */
namespace com.teldevel.cm.HipApi {

public enum CopyProtectionSystemId : int {
  eCopyProtSysInvalid = -1,
  eCopyProtSysCodeMeter = 0,
  eCopyProtSysCmAct = 1
}

}
