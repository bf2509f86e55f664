/*
 * Mode control bits 1 and 2; no member has the value 0.
 */
namespace com.teldevel.cm.HipApi {

public enum CmFasModeControlId : int {
  eCmFasModeValidateSignature = 1,
  eCmFasModeSimulation = 2
}

}
