namespace com.teldevel.cm.HipApi {

internal partial class TeldevelCmHipApiPINVOKEWin64 {
  /// <summary>
  /// Holds no state; the empty public constructor only allows creating an instance.
  /// </summary>
  public TeldevelCmHipApiPINVOKEWin64() {
  }
}

}
