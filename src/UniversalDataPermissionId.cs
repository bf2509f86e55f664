namespace com.teldevel.cm.HipApi {

/// <summary>
/// Denied is 0, so a default value grants no access.
/// </summary>
public enum UniversalDataPermissionId : int {
  eUniversalDataPermValueDenied = 0,
  eUniversalDataPermValueUnrestricted = 1,
  eUniversalDataPermValuePasswordRequired = 2
}

}
