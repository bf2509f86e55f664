/*
 * Network access modes 0 to 3; the default value 0 is eNwAccessLocal.
 */
namespace com.teldevel.cm.HipApi {

public enum NetworkAccessModeId : int {
  eNwAccessLocal = 0,
  eNwAccessLan = 1,
  eNwAccessLocalLan = 2,
  eNwAccessLanLocal = 3
}

}
