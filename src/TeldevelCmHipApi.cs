namespace com.teldevel.cm.HipApi {

public class TeldevelCmHipApi {
  /// <summary>
  /// The caller supplies the version structure, which is passed by native pointer and filled in.
  /// The int result is a status code from this class. A null argument becomes a zero pointer.
  /// </summary>
  public static int CmHipGetVersion(CMHIPVERSIONINFO pcmHipVersionInfo) {
    return TeldevelCmHipApiPINVOKE.CmHipGetVersion(CMHIPVERSIONINFO.getCPtr(pcmHipVersionInfo));
  }

  /// <summary>
  /// Zero means success and lies outside the CMHIP_ERROR_FIRST..CMHIP_ERROR_LAST range, so a range
  /// test never treats success as an error.
  /// </summary>
  public const int CMHIP_ERROR_NO_ERROR = (int)0x00000000;         // no error
  /// <summary>
  /// Every error is CMHIP_ERROR_BASE plus a small offset. For example, FAILURE is 9000 + 1 = 9001
  /// and FSB_VERSION is 9000 + 97 = 9097.
  /// </summary>
  public const int CMHIP_ERROR_BASE = (int)9000;
  /// <summary>
  /// Offsets run 1..97 with no gaps or duplicates, so every value in the FIRST..LAST range names
  /// exactly one code. Reusing an offset would make two names share one value.
  /// </summary>
  public const int CMHIP_ERROR_FAILURE = (int)CMHIP_ERROR_BASE + 1;
  public const int CMHIP_ERROR_STD = (int)CMHIP_ERROR_BASE + 2;
  public const int CMHIP_ERROR_UNKNOWN = (int)CMHIP_ERROR_BASE + 3;
  public const int CMHIP_ERROR_UNKNOWN_CODEMETER = (int)CMHIP_ERROR_BASE + 4;
  public const int CMHIP_ERROR_INTERNAL = (int)CMHIP_ERROR_BASE + 5;
  public const int CMHIP_ERROR_INVALID_ARG = (int)CMHIP_ERROR_BASE + 6;
  public const int CMHIP_ERROR_UNSUPPORTED = (int)CMHIP_ERROR_BASE + 7;
  public const int CMHIP_ERROR_CODEMETER = (int)CMHIP_ERROR_BASE + 8;
  public const int CMHIP_ERROR_NO_FSB_ENTRY = (int)CMHIP_ERROR_BASE + 9;
  public const int CMHIP_ERROR_NO_LICENSE_PROFILE = (int)CMHIP_ERROR_BASE + 10;
  public const int CMHIP_ERROR_BOX_DATA_CORRUPT = (int)CMHIP_ERROR_BASE + 11;
  public const int CMHIP_ERROR_RAC_NO_BOX_DATA = (int)CMHIP_ERROR_BASE + 12;
  public const int CMHIP_ERROR_RAC_NO_FI_DATA = (int)CMHIP_ERROR_BASE + 13;
  public const int CMHIP_ERROR_RAC_NO_RESERVED_FI = (int)CMHIP_ERROR_BASE + 14;

  /// <summary>
  /// Offsets 15 through 17 cover remote-update support checks on firm items and embedded boxes.
  /// </summary>
  public const int CMHIP_ERROR_RA_NOT_SUPPORTED = (int)CMHIP_ERROR_BASE + 15;
// firm item does not support update of the specified type
  public const int CMHIP_ERROR_RA_IFI_NOT_SUPPORTED = (int)CMHIP_ERROR_BASE + 16;
// embedded box does not have EB access code property
  public const int CMHIP_ERROR_RA_EB_ACCESS_CODE = (int)CMHIP_ERROR_BASE + 17;

  /// <summary>
  /// Offsets 18 and 19 both concern the RAU container.
  /// </summary>
  public const int CMHIP_ERROR_RAU_CORRUPT = (int)CMHIP_ERROR_BASE + 18;
// RAU already contains an update with that FirmCode/TopicId.
// This error only occurs in the fail-if-exist mode.
  public const int CMHIP_ERROR_RAU_TOPIC_EXISTS = (int)CMHIP_ERROR_BASE + 19;

  public const int CMHIP_ERROR_RAM_NOT_SUPPORTED = (int)CMHIP_ERROR_BASE + 20;  // firm item does not support remote attribute management
  public const int CMHIP_ERROR_PIO_NO_DATA = (int)CMHIP_ERROR_BASE + 21;  

  public const int CMHIP_ERROR_PIO_DEP_NOT_SUPPORTED = (int)CMHIP_ERROR_BASE + 22; 
  public const int CMHIP_ERROR_PIO_NOT_REMOVABLE = (int)CMHIP_ERROR_BASE + 23; // Only standard protected, dynamic content protected, non-encrypted Items or Copy Protections are removable.

  public const int CMHIP_ERROR_HIDDEN_DATA_UPDATE = (int)CMHIP_ERROR_BASE + 24;  // update of hidden data attempted
  public const int CMHIP_ERROR_NOT_INITIALIZED = (int)CMHIP_ERROR_BASE + 25;  // cmact library not initialized

  public const int CMHIP_ERROR_FILE_NOT_FOUND = (int)CMHIP_ERROR_BASE + 26;  // specified file could not be found
  public const int CMHIP_ERROR_NO_WRITE_PERMISSION = (int)CMHIP_ERROR_BASE + 27;  // application may not update the specified file

  public const int CMHIP_ERROR_BOX_NOT_FOUND = (int)CMHIP_ERROR_BASE + 28;  // product box not found in firm settingsl
  public const int CMHIP_ERROR_FI_NOT_FOUND = (int)CMHIP_ERROR_BASE + 29;  // firm item not found in firm settings

  public const int CMHIP_ERROR_PI_NOT_FOUND = (int)CMHIP_ERROR_BASE + 30;  // protected item not found in firm settings
  public const int CMHIP_ERROR_FI_ONLY_RESERVED = (int)CMHIP_ERROR_BASE + 31;  // firm item contains only reserved protected items

  public const int CMHIP_ERROR_FI_EXISTS = (int)CMHIP_ERROR_BASE + 32; 
  public const int CMHIP_ERROR_PIO_NOT_FOUND = (int)CMHIP_ERROR_BASE + 33;
  public const int CMHIP_ERROR_PIO_NO_ENCRYPTED_DATA = (int)CMHIP_ERROR_BASE + 34;

  public const int CMHIP_ERROR_RAC_NO_DECRYPTION_KEY = (int)CMHIP_ERROR_BASE + 35; 
  public const int CMHIP_ERROR_RAC_MIN_PI_INFO = (int)CMHIP_ERROR_BASE + 36;  // protected item info not found in update fragment

  public const int CMHIP_ERROR_UNSUPPORTED_PARAM = (int)CMHIP_ERROR_BASE + 37;  // specified operation not supported with some of the given parameter values
  public const int CMHIP_ERROR_COLLECTION_FULL = (int)CMHIP_ERROR_BASE + 38;  // collection has reached its maximum capacity
  public const int CMHIP_ERROR_MISSING_PARAM = (int)CMHIP_ERROR_BASE + 39;  // missing parameter required for operation on this type/version of CodeMeter firmware
  /// <summary>
  /// Offset 40 has no description, but it still occupies its slot in the contiguous range.
  /// </summary>
  public const int CMHIP_ERROR_TEMP_ENABLING_MODE = (int)CMHIP_ERROR_BASE + 40;

  public const int CMHIP_ERROR_EB_NOT_FOUND = (int)CMHIP_ERROR_BASE + 41;  // EB not found in 2.1 .. 2.5 firm items
  public const int CMHIP_ERROR_WRONG_EB_TYPE = (int)CMHIP_ERROR_BASE + 42;  

  public const int CMHIP_ERROR_FIRMWARE_TOO_OLD = (int)CMHIP_ERROR_BASE + 43;  // firmware too old to support operation on box/container
  public const int CMHIP_ERROR_CMFAS_DATA_CORRUPT = (int)CMHIP_ERROR_BASE + 44;  // CmFAS data error
  public const int CMHIP_ERROR_CMFAS_FILE_CORRUPT = (int)CMHIP_ERROR_BASE + 45;  // CmFAS file error
  public const int CMHIP_ERROR_WRONG_FILE_TYPE = (int)CMHIP_ERROR_BASE + 46;  

  public const int CMHIP_ERROR_DATA_TOO_LONG = (int)CMHIP_ERROR_BASE + 47;  // license profile is larger than maximum value for target
  public const int CMHIP_ERROR_DATA_TOO_SHORT = (int)CMHIP_ERROR_BASE + 48;

  public const int CMHIP_ERROR_PI_EXISTS = (int)CMHIP_ERROR_BASE + 49;  // attempt to add item using id of existing item

  public const int CMHIP_ERROR_CMACT_FILE_INFO = (int)CMHIP_ERROR_BASE + 50;
// CM/ACT license signature is not present in fsb (shell became accessible by user)
  public const int CMHIP_ERROR_FSB_NO_CMACT_SIG = (int)CMHIP_ERROR_BASE + 51;
// CM/ACT license serial number field is not present in fsb
  public const int CMHIP_ERROR_FSB_NO_CMACT_SERNO = (int)CMHIP_ERROR_BASE + 52;
// serial number parameter required on CodeMeter firmware 2.0 and 2.1
  public const int CMHIP_ERROR_FSB_NO_SERNO_BLOCK = (int)CMHIP_ERROR_BASE + 53;
  /// <summary>
  /// Offset 54 sits between the FSB codes and keeps the sequence unbroken, even though it carries
  /// no comment.
  /// </summary>
  public const int CMHIP_ERROR_INVALID_TARGET_FC = (int)CMHIP_ERROR_BASE + 54;
// not allowed to set multiple product codes (firmware 2.0 and 2.1)
  public const int CMHIP_ERROR_TOO_MANY_PRODUCT_CODES = (int)CMHIP_ERROR_BASE + 55;
// CM/ACT license is corrupt (shell became accessibly by user)
  public const int CMHIP_ERROR_CMACT_DATA_CORRUPT = (int)CMHIP_ERROR_BASE + 56;
  /// <summary>
  /// Offsets 56 and 57 separate corrupt CM/ACT data from a corrupt CM/ACT file.
  /// </summary>
  public const int CMHIP_ERROR_CMACT_FILE_CORRUPT = (int)CMHIP_ERROR_BASE + 57;

// CM/ACT license does not contain virtual machine activation license
  public const int CMHIP_ERROR_NO_CMACT_VM_ACTIV_LIC = (int)CMHIP_ERROR_BASE + 58;
// virtual machine activation from local container not permitted
  public const int CMHIP_ERROR_CMACT_VM_NOT_PERMITTED = (int)CMHIP_ERROR_BASE + 59;

// server has reached the maximum number of keys that can be handled by deferred programming
  public const int CMHIP_ERROR_PIO_INCREMENT_RANGE = (int)CMHIP_ERROR_BASE + 60;

  // CM/ACT license contains item binding none. Data cannot be written
  public const int CMHIP_ERROR_FSB_NO_CMACT_BINDING_NONE = (int)CMHIP_ERROR_BASE + 61;
  // CodeMeter already has the newest update
  public const int CMHIP_ERROR_NO_UPDATE_NECESSARY = (int)CMHIP_ERROR_BASE + 62;
  // Operation is prohibited by factory fixed chip capabilities in box/container
  public const int CMHIP_ERROR_CHIP_CAPABILITIES = (int)CMHIP_ERROR_BASE + 63;

  // server has reached the maximum number of times a counter can be decremented
  public const int CMHIP_ERROR_PIO_DECREMENT_RANGE = (int)CMHIP_ERROR_BASE + 64;
  // received van ticket or van update update with counter's value smaller than current value of API server's unit counter for the specified item id
  public const int CMHIP_ERROR_UNIT_COUNTER_UNDERRUN = (int)CMHIP_ERROR_BASE + 65;

  // update license capacity exceeded
  public const int CMHIP_ERROR_NO_LICENSE_ENTRY = (int)CMHIP_ERROR_BASE + 66;

  /// <summary>
  /// Offsets 67 through 69 cover server capability and public signing key problems.
  /// </summary>
  public const int CMHIP_ERROR_SERVER_VERSION_TOO_OLD = (int)CMHIP_ERROR_BASE + 67;  // eg. no CmFAS H/W fingerprint support on CMSDT server
  public const int CMHIP_ERROR_PUB_SIGN_KEY_FILE_CORRUPT = (int)CMHIP_ERROR_BASE + 68;
  public const int CMHIP_ERROR_NO_PUB_SIGN_KEY = (int)CMHIP_ERROR_BASE + 69;

  /// <summary>
  /// Offsets 70 through 74 all concern the sequence of signed log files: missing files, corruption,
  /// order, gaps, and firm code mismatch.
  /// </summary>
  public const int CMHIP_ERROR_NO_SIGNED_LOG_FILES = (int)CMHIP_ERROR_BASE + 70;
  public const int CMHIP_ERROR_SIGNED_LOG_FILE_CORRUPT = (int)CMHIP_ERROR_BASE + 71;
  public const int CMHIP_ERROR_SIGNED_LOG_FILE_SEQ_ORDER = (int)CMHIP_ERROR_BASE + 72;
  public const int CMHIP_ERROR_GAP_IN_SIGNED_LOG_FILE_SEQ = (int)CMHIP_ERROR_BASE + 73;
  public const int CMHIP_ERROR_SIGNED_LOG_FILE_FC_MISMATCH = (int)CMHIP_ERROR_BASE + 74;

// Operation not permitted because CM/ACT license item exist
  public const int CMHIP_ERROR_LOCAL_CMACT_LICENSE = (int)CMHIP_ERROR_BASE + 75;

// Duplicate Entry or double registered user cannot be ignored by CmFAS server
  public const int CMHIP_ERROR_DUPLICATE_ENTRY = (int)CMHIP_ERROR_BASE + 76;

// 2.30           Universal license method not supported
  public const int CMHIP_ERROR_UNIVERSAL_LICENSES_NOT_SUPPORTED = (int)CMHIP_ERROR_BASE + 77;

// 2.30           Deprecated: no longer used by HIP API.
// Corresponding member of CMACTLICINFO structure has been removed.
  public const int CMHIP_ERROR_MODULE_ITEM_NOT_FOUND = (int)CMHIP_ERROR_BASE + 78;

  // 3.10           PIO type is not supported.
  public const int CMHIP_ERROR_PIO_TYPE_NOT_SUPPORTED = (int)CMHIP_ERROR_BASE + 79;
  // 3.10           No more deferred activation licenses permitted.
  public const int CMHIP_ERROR_INSUFFICIENT_LT_PERMISSIONS = (int)CMHIP_ERROR_BASE + 80;
  // 3.10           Requested operation exceeds license's limitations.
  public const int CMHIP_ERROR_INSUFFICIENT_LICENCE_QUANTITY = (int)CMHIP_ERROR_BASE + 81;
  // 3.10           Corrupt signing or encryption file.
  public const int CMHIP_ERROR_FILE_CORRUPT = (int)CMHIP_ERROR_BASE + 82;
  // 3.10           Unsupported target file type.
  public const int CMHIP_ERROR_UNSUPPORTED_FILETYPE = (int)CMHIP_ERROR_BASE + 83;
  // 3.10           Data operation cancelled: one or more updated
  public const int CMHIP_ERROR_FIRM_UPDATE_COUNTER_CHANGE = (int)CMHIP_ERROR_BASE + 84;
  // 3.10           Product code and invalid container type
  public const int CMHIP_ERROR_INVALID_TARGET_CMCONTAINER_TYPE = (int)CMHIP_ERROR_BASE + 85;

  // Protected Item property 'Count Decrement Mode' may not be applied to a counter of type CMPIO_TYPE_PU_UNIVERSAL_COUNT.
  public const int CMHIP_ERROR_PROPERTY_NOT_MODIFIABLE = (int)CMHIP_ERROR_BASE + 86;

  //CodeMeter is not suitable for remote activation
  public const int CMHIP_ERROR_RAC_NOT_SUITABLE = (int)CMHIP_ERROR_BASE + 87;

  //Universal license could not be accepted due to conflicts with other licenses.
  public const int CMHIP_ERROR_UNIVERSAL_LICENSE_COMPLIANCE = (int)CMHIP_ERROR_BASE + 88;
  //No CA or UA certificate set. Use HipApi. Call CmHipInitialize() first.
  public const int CMHIP_ERROR_MISSING_CERTIFICATE = (int)CMHIP_ERROR_BASE + 89;
  //Target file is used as an input file for another operation at the same time.
  public const int CMHIP_ERROR_CONFLICTING_INPUT_FILE_TYPES = (int)CMHIP_ERROR_BASE + 90;

  //Update fragment file includes a Protected Item that can not be overwritten by an update fragment.
  public const int CMHIP_ERROR_PIO_NOT_MODIFIABLE = (int)CMHIP_ERROR_BASE + 91;
  //Combination of some Protected Item Options is invalid or not supported.
  public const int CMHIP_ERROR_CONFLICTING_PIO_PARAMETERS = (int)CMHIP_ERROR_BASE + 92;

  //Invalid CmAct certificate in license template file.
  public const int CMHIP_ERROR_FSB_INVALID_CERTIFICATE = (int)CMHIP_ERROR_BASE + 93;
  //Certificate vault and Protected Item conflict.
  public const int CMHIP_ERROR_CERTVAULT_PI_CONFLICT = (int)CMHIP_ERROR_BASE + 94;
  //This update has already been imported. importUpdateFragment has no effect.
  public const int CMHIP_ERROR_UPDATE_ALREADY_IMPORTED = (int)CMHIP_ERROR_BASE + 95;
  //No Entry or Password found in input file
  public const int CMHIP_ERROR_ENTRY_NOT_FOUND = (int)CMHIP_ERROR_BASE + 96;
  //FSB version doesn't support operation
  public const int CMHIP_ERROR_FSB_VERSION = (int)CMHIP_ERROR_BASE + 97;

  // these two MUST be updated whenever an error code is added or removed

  public const int CMHIP_ERROR_FIRST = CMHIP_ERROR_FAILURE;
  /// <summary>
  /// LAST points at the highest offset, 97, so FIRST..LAST spans 9001..9097, which is 97 codes. A
  /// code appended after offset 97 falls outside this range until LAST is moved to it. The
  /// deprecated offset 78 still lies inside the range and remains a valid value.
  /// </summary>
  public const int CMHIP_ERROR_LAST = CMHIP_ERROR_FSB_VERSION;

}

}
