namespace com.teldevel.cm.HipApi {

/// <summary>
/// Codes are not contiguous; 6 and 10 are not assigned here.
/// </summary>
public enum UniversalDataContentTypeId : int {
  eUniversalDataContentTypeNone = 0,
  eUniversalDataContentTypeData = 1,
  eUniversalDataContentTypePassword = 2,
  eUniversalDataContentTypeRsa4096 = 3,
  eUniversalDataContentTypeRsa3072 = 4,
  eUniversalDataContentTypeRsa2048 = 5,
  /// <summary>
  /// AES codes follow the RSA codes but in the opposite size order to the RSA ones.
  /// </summary>
  eUniversalDataContentTypeAes256 = 7,
  eUniversalDataContentTypeAes128 = 8,
  eUniversalDataContentTypeEccNistP521 = 9,
  eUniversalDataContentTypeEccNistP384 = 11,
  eUniversalDataContentTypeEccNistP256 = 12
}

}
