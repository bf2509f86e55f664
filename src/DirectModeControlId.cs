/*
 * A single control flag with value 1; no member has value 0.
 */
namespace com.teldevel.cm.HipApi {

public enum DirectModeControlId : int {
  eDirModeValidateVerifSeq = 1
}

}
