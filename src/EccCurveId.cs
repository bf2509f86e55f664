/*
 * Curve ids as single bits 1, 2 and 4, with None as 0.
 */
namespace com.teldevel.cm.HipApi {

public enum EccCurveId : int {
  eEccCurveNone = 0,
  eEccCurveNistP256 = 1,
  eEccCurveNistP384 = 2,
  eEccCurveNistP521 = 4
}

}
