namespace com.teldevel.cm.HipApi {

/// <summary>
/// All is 7, the OR of the three protection bits.
/// </summary>
public enum UniversalDataProtectionOptionId : int {
  eUniversalDataProtectNone = 0,
  eUniversalDataProtectAgainstReadByVendor = 1,
  eUniversalDataProtectAgainstUpdateByVendor = 2,
  eUniversalDataProtectIntegrity = 4,
  eUniversalDataProtectAll = 7
}

}
