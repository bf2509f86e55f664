/*
 * Port type bits 1, 2 and 4; ePortAll (7) is their OR.
 */
namespace com.teldevel.cm.HipApi {

public enum PortTypeId : int {
  ePortHardware = 1,
  ePortCmAct = 2,
  ePortCmCloud = 4,
  ePortAll = 7
}

}
