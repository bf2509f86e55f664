/*
 * RSA key lengths whose values equal their bit counts; None is 0.
 */
namespace com.teldevel.cm.HipApi {

public enum RsaKeyLength : int {
  eRsaKeyLengthNone = 0,
  eRsaKeyLength2048 = 2048,
  eRsaKeyLength3072 = 3072,
  eRsaKeyLength4096 = 4096
}

}
