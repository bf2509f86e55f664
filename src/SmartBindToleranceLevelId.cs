/*
 * Tolerance levels 1 to 3; 0 is Invalid, so a default-initialized value is Invalid.
 */
namespace com.teldevel.cm.HipApi {

public enum SmartBindToleranceLevelId : int {
  eSmartBindToleranceLevelInvalid = 0,
  eSmartBindToleranceLevelTight = 1,
  eSmartBindToleranceLevelMedium = 2,
  eSmartBindToleranceLevelLoose = 3
}

}
