namespace com.teldevel.cm.HipApi {

/// <summary>
/// Selects which operation a permission value applies to; sequential, not bits.
/// </summary>
public enum UniversalDataPermissionTypeId : int {
  eUniversalDataPermRead = 0,
  eUniversalDataPermWrite = 1,
  eUniversalDataPermUse = 2
}

}
