namespace com.teldevel.cm.HipApi {

/// <summary>
/// Invalidated is 0, so a default value reads as not active.
/// </summary>
public enum UniversalDataStatusId : int {
  eUniversalDataStatusInvalidated = 0,
  eUniversalDataStatusActive = 1
}

}
