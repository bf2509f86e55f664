/*
 * AES key lengths; each value equals its bit count, and None is 0.
 */
namespace com.teldevel.cm.HipApi {

public enum AesKeyLength : int {
  eAesKeyLengthNone = 0,
  eAesKeyLength128 = 128,
  eAesKeyLength256 = 256
}

}
