/*
 * File type ids numbered 0 to 16 with no gaps and no shared values; None is 0 and is therefore the
 * default value of the type.
 */
namespace com.teldevel.cm.HipApi {

public enum CmFileTypeId : int {
  eFileTypeNone = 0,
  eCmActLicenseInfoFile = 1,
  eCmActLicenseInfoFileBoxMem = 2,
  eCmActLicenseRequestFile = 3,
  eCmActLicenseActivationFile = 4,
  eCmActLicenseFile = 5,
  eCmActLicenseRequestFileBoxMem = 6,
  eCmDongleBackupFile = 7,
  eCmDongleContextFile = 8,
  eCmDongleModifiedContextFile = 9,
  eCmDongleUpdateFile = 10,
  eUniversalLicenseInfoFile = 11,
  eUniversalContextFile = 12,
  eUniversalUpdateFile = 13,
  eUniversalModifiedContextFile = 14,
  eCmCloudKeyCertificateRequestFile = 15,
  eCmCloudCertificatesFile = 16
}

}
