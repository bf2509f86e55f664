/*
 * Platform bits. ePlfmWin (805306623) is the OR of all ten Windows bits, and ePlfmAll adds Linux,
 * MacOsX and Embedded to it.
 */
namespace com.teldevel.cm.HipApi {

public enum PlatformId : int {
  ePlfmWin2000 = 1,
  ePlfmWinXp = 2,
  ePlfmWinServer2003 = 4,
  ePlfmWinVista = 8,
  ePlfmWinServer2008 = 16,
  ePlfmWin7 = 32,
  ePlfmWinServer2008R2 = 64,
  ePlfmWin8 = 128,
  ePlfmWinServer2012 = 268435456,
  ePlfmWin10 = 536870912,
  ePlfmWin = 805306623,
  ePlfmLinux = 256,
  ePlfmMacOsX = 65536,
  ePlfmEmbedded = 16777216,
  ePlfmNone = 0,
  ePlfmAll = 822149631
}

}
