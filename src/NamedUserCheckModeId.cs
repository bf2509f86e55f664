/*
 * Check modes 0 to 3; Unknown is 0 and is therefore the default.
 */
namespace com.teldevel.cm.HipApi {

public enum NamedUserCheckModeId : int {
  eNamedUserCheckModeUnknown = 0,
  eNamedUserCheckModeUserName = 1,
  eNamedUserCheckModeDomainAndUserName = 2,
  eNamedUserCheckModeUserDefinedText = 3
}

}
