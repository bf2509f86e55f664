// STAND-IN, not the real library: the entry points for the single-value product item options and their param sets.
// Grouped by the wrapper class they serve. See standin.h for the object model.
#include "standin.h"

// NamedUserCheckModeId
static const int kModeUserName = 1, kModeDomainAndUserName = 2, kModeUserDefinedText = 3;
// CountrySpecificLicenseParamSet.PropertyId
static const int kCountries = 1;

// A user entry names its user one way at a time: the mode, and the text of that way.
static int set_user(void* h, int mode, const char* k, void* text, void* user, bool overwrite) {
  if (null_arg(text, k) || (k == std::string("DomainName") && null_arg(user, "cmstrUser"))) return E_INVALID_ARG;
  if (mode < kModeUserName || mode > kModeUserDefinedText) return E_INVALID_ARG;
  long long save = get(h, "IsSavePlainTextMode"), single = get(h, "IsSingleAllocation");
  reset(h);
  put(h, "Mode", mode), put(h, "AllowOverwrittenUserInfo", overwrite), put(h, "IsSavePlainTextMode", save), put(h, "IsSingleAllocation", single);
  put_part(h, k, text);
  if (user) put_part(h, "UserName", user);
  return E_OK;
}

static int set_name_list(void* h, int mode, U32 id, bool overwrite) {
  if (mode < kModeUserName || mode > kModeUserDefinedText) return E_INVALID_ARG;
  put(h, "Mode", mode), put(h, "NameListId", id), put(h, "UseNameList", 1), put(h, "AllowOverwrittenUserInfo", overwrite);
  return E_OK;
}

static int set_countries(void* h, void* list, const char* which) {
  if (null_arg(list, "countryCodes")) return E_INVALID_ARG;
  if (size(list) == 0) return E_INVALID_ARG;
  reset(h);
  put_part(h, "Countries", list);
  put(h, which, 1);
  return E_OK;
}

// AccessPasswordPio
API int AccessPasswordPio_GetClassType(void* h) { return ctype(h); }
API void delete_AccessPasswordPio(void* h) { del(h); }
API void* AccessPasswordPio_SWIGUpcast(void* h) { return h; }

// ActivationTimePio
API int ActivationTimePio_GetClassType(void* h) { return ctype(h); }
API void delete_ActivationTimePio(void* h) { del(h); }
API void* ActivationTimePio_Time(void* h) { return part(h, "Time", "CmDateTime"); }
API void* ActivationTimePio_SWIGUpcast(void* h) { return h; }

// CountrySpecificLicensePio
API int CountrySpecificLicensePio_GetClassType(void* h) { return ctype(h); }
API void delete_CountrySpecificLicensePio(void* h) { del(h); }
API void* CountrySpecificLicensePio_AllowedCountries(void* h) { return part(h, "AllowedCountries", "CountryCodeList"); }
API void* CountrySpecificLicensePio_DeclinedCountries(void* h) { return part(h, "DeclinedCountries", "CountryCodeList"); }
API B CountrySpecificLicensePio_DeclineUnknownCountries(void* h) { return get(h, "DeclineUnknownCountries") != 0; }
API void* CountrySpecificLicensePio_SWIGUpcast(void* h) { return h; }

// CustomerOwnedLicenseInfoPio
API int CustomerOwnedLicenseInfoPio_GetClassType(void* h) { return ctype(h); }
API void delete_CustomerOwnedLicenseInfoPio(void* h) { del(h); }
API void* CustomerOwnedLicenseInfoPio_Text(void* h) { return part(h, "Text", "CmString"); }
API void* CustomerOwnedLicenseInfoPio_SWIGUpcast(void* h) { return h; }

// ExpirationTimePio
API int ExpirationTimePio_GetClassType(void* h) { return ctype(h); }
API void delete_ExpirationTimePio(void* h) { del(h); }
API void* ExpirationTimePio_Time(void* h) { return part(h, "Time", "CmDateTime"); }
API void* ExpirationTimePio_SWIGUpcast(void* h) { return h; }

// ExtProtectedDataPio
API int ExtProtectedDataPio_GetClassType(void* h) { return ctype(h); }
API void delete_ExtProtectedDataPio(void* h) { del(h); }
API void* ExtProtectedDataPio_Data(void* h) { return part(h, "Data", "CmByteArray"); }
API int ExtProtectedDataPio_Size(void* h) { return (int)str(opt(h, "Data")).size(); }
API void* ExtProtectedDataPio_SWIGUpcast(void* h) { return h; }

// FeatureMapPio
API int FeatureMapPio_GetClassType(void* h) { return ctype(h); }
API void delete_FeatureMapPio(void* h) { del(h); }
API U32 FeatureMapPio_Value(void* h) { return get(h, "Value"); }
API void* FeatureMapPio_SWIGUpcast(void* h) { return h; }

// HiddenDataPio
API int HiddenDataPio_GetClassType(void* h) { return ctype(h); }
API void delete_HiddenDataPio(void* h) { del(h); }
API U32 HiddenDataPio_AccessCode(void* h) { return get(h, "AccessCode"); }
API void* HiddenDataPio_Data(void* h) { return part(h, "Data", "CmByteArray"); }
API B HiddenDataPio_IsAccessCodeAvailable(void* h) { return get(h, "IsAccessCodeAvailable") != 0; }
API B HiddenDataPio_IsDataAvailable(void* h) { return get(h, "IsDataAvailable") != 0; }
API int HiddenDataPio_Size(void* h) { return (int)get(h, "Size"); }
API void* HiddenDataPio_SWIGUpcast(void* h) { return h; }

// LicenseQuantityPio
API int LicenseQuantityPio_GetClassType(void* h) { return ctype(h); }
API void delete_LicenseQuantityPio(void* h) { del(h); }
API U32 LicenseQuantityPio_AccessPermissions(void* h) { return get(h, "AccessPermissions"); }
API U32 LicenseQuantityPio_LicenseTag(void* h) { return get(h, "LicenseTag"); }
API U32 LicenseQuantityPio_Value(void* h) { return get(h, "Value"); }
API void* LicenseQuantityPio_SWIGUpcast(void* h) { return h; }

// LingerTimePio
API int LingerTimePio_GetClassType(void* h) { return ctype(h); }
API void delete_LingerTimePio(void* h) { del(h); }
API U32 LingerTimePio_Value(void* h) { return get(h, "Value"); }
API void* LingerTimePio_SWIGUpcast(void* h) { return h; }

// MaintenancePeriodPio
API int MaintenancePeriodPio_GetClassType(void* h) { return ctype(h); }
API void delete_MaintenancePeriodPio(void* h) { del(h); }
API U32 MaintenancePeriodPio_StartPeriodValue(void* h) { return get(h, "StartPeriodValue"); }
API U32 MaintenancePeriodPio_EndPeriodValue(void* h) { return get(h, "EndPeriodValue"); }
API void* MaintenancePeriodPio_StartTime(void* h) { return part(h, "StartTime", "CmDateTime"); }
API void* MaintenancePeriodPio_EndTime(void* h) { return part(h, "EndTime", "CmDateTime"); }
API void* MaintenancePeriodPio_SWIGUpcast(void* h) { return h; }

// MaximumEncryptionRatePio
API int MaximumEncryptionRatePio_GetClassType(void* h) { return ctype(h); }
API void delete_MaximumEncryptionRatePio(void* h) { del(h); }
API U16 MaximumEncryptionRatePio_Value(void* h) { return get(h, "Value"); }
API void* MaximumEncryptionRatePio_SWIGUpcast(void* h) { return h; }

// MinVersionPio
API int MinVersionPio_GetClassType(void* h) { return ctype(h); }
API void delete_MinVersionPio(void* h) { del(h); }
API int MinVersionPio_CmRuntimeMajorVersion(void* h) { return get(h, "CmRuntimeMajorVersion"); }
API int MinVersionPio_CmRuntimeMinorVersion(void* h) { return get(h, "CmRuntimeMinorVersion"); }
API int MinVersionPio_CmRuntimeBuildVersion(void* h) { return get(h, "CmRuntimeBuildVersion"); }
API void* MinVersionPio_SWIGUpcast(void* h) { return h; }

// ProductCodePio
API int ProductCodePio_GetClassType(void* h) { return ctype(h); }
API void delete_ProductCodePio(void* h) { del(h); }
API U32 ProductCodePio_Value(void* h) { return get(h, "Value"); }
API void* ProductCodePio_SWIGUpcast(void* h) { return h; }

// ProtectedDataPio
API int ProtectedDataPio_GetClassType(void* h) { return ctype(h); }
API void delete_ProtectedDataPio(void* h) { del(h); }
API void* ProtectedDataPio_Data(void* h) { return part(h, "Data", "CmByteArray"); }
API int ProtectedDataPio_Size(void* h) { return (int)str(opt(h, "Data")).size(); }
API void* ProtectedDataPio_SWIGUpcast(void* h) { return h; }

// StatusPio
API int StatusPio_GetClassType(void* h) { return ctype(h); }
API void delete_StatusPio(void* h) { del(h); }
API int StatusPio_ProductItemStatus(void* h) { return get(h, "ProductItemStatus"); }
API void* StatusPio_SWIGUpcast(void* h) { return h; }

// SecretDataPio
API int SecretDataPio_GetClassType(void* h) { return ctype(h); }
API void delete_SecretDataPio(void* h) { del(h); }
API int SecretDataPio_Size(void* h) { return (int)get(h, "Size"); }
API void* SecretDataPio_SWIGUpcast(void* h) { return h; }

// TextPio
API int TextPio_GetClassType(void* h) { return ctype(h); }
API void delete_TextPio(void* h) { del(h); }
API void* TextPio_Text(void* h) { return part(h, "Text", "CmString"); }
API void* TextPio_SWIGUpcast(void* h) { return h; }

// UnitCounterPio
API int UnitCounterPio_GetClassType(void* h) { return ctype(h); }
API void delete_UnitCounterPio(void* h) { del(h); }
API U32 UnitCounterPio_Value(void* h) { return get(h, "Value"); }
API void* UnitCounterPio_SWIGUpcast(void* h) { return h; }

// UsagePeriodPio
API int UsagePeriodPio_GetClassType(void* h) { return ctype(h); }
API void delete_UsagePeriodPio(void* h) { del(h); }
API void* UsagePeriodPio_StartTime(void* h) { return part(h, "StartTime", "CmDateTime"); }
API U32 UsagePeriodPio_Value(void* h) { return get(h, "Value"); }
API B UsagePeriodPio_IsActive(void* h) { return secs_of(opt(h, "StartTime")) != 0; }
API void* UsagePeriodPio_SWIGUpcast(void* h) { return h; }

// UserDataPio
API int UserDataPio_GetClassType(void* h) { return ctype(h); }
API void delete_UserDataPio(void* h) { del(h); }
API void* UserDataPio_Data(void* h) { return part(h, "Data", "CmByteArray"); }
API int UserDataPio_Size(void* h) { return (int)str(opt(h, "Data")).size(); }
API void* UserDataPio_SWIGUpcast(void* h) { return h; }

// NamedUserPio
API int NamedUserPio_GetClassType(void* h) { return ctype(h); }
API void delete_NamedUserPio(void* h) { del(h); }
API B NamedUserPio_AllowOverwrittenUserInfo(void* h) { return get(h, "AllowOverwrittenUserInfo") != 0; }
API void* NamedUserPio_DomainName(void* h) { return part(h, "DomainName", "CmString"); }
API void* NamedUserPio_Hash(void* h) { return part(h, "Hash", "CmByteArray"); }
API B NamedUserPio_IsPlainTextAvailable(void* h) { return get(h, "IsPlainTextAvailable") != 0; }
API B NamedUserPio_IsSingleAllocation(void* h) { return get(h, "IsSingleAllocation") != 0; }
API int NamedUserPio_Mode(void* h) { return get(h, "Mode"); }
API U32 NamedUserPio_NameListId(void* h) { return get(h, "NameListId"); }
API void* NamedUserPio_PlainText(void* h) { return part(h, "PlainText", "CmString"); }
API B NamedUserPio_UseNameList(void* h) { return get(h, "UseNameList") != 0; }
API void* NamedUserPio_UserDefinedText(void* h) { return part(h, "UserDefinedText", "CmString"); }
API void* NamedUserPio_UserName(void* h) { return part(h, "UserName", "CmString"); }
API void* NamedUserPio_SWIGUpcast(void* h) { return h; }

// AccessPasswordParamSet
API int AccessPasswordParamSet_GetClassType(void* h) { return ctype(h); }
API void delete_AccessPasswordParamSet(void* h) { del(h); }
API void* AccessPasswordParamSet_Password(void* h) { return part(h, "Password", "CmString"); }
API void* AccessPasswordParamSet_SWIGUpcast(void* h) { return h; }

// ActivationTimeParamSet
API int ActivationTimeParamSet_GetClassType(void* h) { return ctype(h); }
API void delete_ActivationTimeParamSet(void* h) { del(h); }
API U32 ActivationTimeParamSet_Increment(void* h) { return get(h, "Increment"); }
API int ActivationTimeParamSet_ReferenceTime(void* h) { return get(h, "ReferenceTime"); }
API void* ActivationTimeParamSet_Time(void* h) { return part(h, "Time", "CmDateTime"); }
API void* ActivationTimeParamSet_SWIGUpcast(void* h) { return h; }

// CountrySpecificLicensePioParamSet
API int CountrySpecificLicensePioParamSet_GetClassType(void* h) { return ctype(h); }
API void delete_CountrySpecificLicensePioParamSet(void* h) { del(h); }
API void* CountrySpecificLicensePioParamSet_Parameters(void* h) { return part(h, "Parameters", "CountrySpecificLicenseParamSet"); }
API void* CountrySpecificLicensePioParamSet_SWIGUpcast(void* h) { return h; }

// CountrySpecificLicenseParamSet
API void* CountrySpecificLicenseParamSet_Clone(void* h) { return dup(h); }
API void* new_CountrySpecificLicenseParamSet__SWIG_0() { return mk("CountrySpecificLicenseParamSet"); }
API void* new_CountrySpecificLicenseParamSet__SWIG_1(void* countrySpecificLicensePars) { return null_arg(countrySpecificLicensePars, "countrySpecificLicensePars") ? nullptr : dup(countrySpecificLicensePars); }
API void delete_CountrySpecificLicenseParamSet(void* h) { del(h); }
API void* CountrySpecificLicenseParamSet_Countries(void* h) { return part(h, "Countries", "CountryCodeList"); }
API B CountrySpecificLicenseParamSet_ContainsAllowedCountries(void* h) { return get(h, "ContainsAllowedCountries") != 0; }
API B CountrySpecificLicenseParamSet_ContainsDeclinedCountries(void* h) { return get(h, "ContainsDeclinedCountries") != 0; }
API int CountrySpecificLicenseParamSet_SetAllowedCountries(void* h, void* countryCodes) { return set_countries(h, countryCodes, "ContainsAllowedCountries"); }
API int CountrySpecificLicenseParamSet_SetDeclinedCountries(void* h, void* countryCodes) { return set_countries(h, countryCodes, "ContainsDeclinedCountries"); }
API B CountrySpecificLicenseParamSet_IsParameterSet(void* h, int idProperty) { return idProperty == kCountries && has(h, "Countries"); }
API void CountrySpecificLicenseParamSet_ResetParameter(void* h, int idProperty) { if (idProperty == kCountries) reset(h); }
API void CountrySpecificLicenseParamSet_Reset(void* h) { reset(h); }

// CustomerOwnedLicenseInfoParamSet
API int CustomerOwnedLicenseInfoParamSet_GetClassType(void* h) { return ctype(h); }
API void delete_CustomerOwnedLicenseInfoParamSet(void* h) { del(h); }
API void* CustomerOwnedLicenseInfoParamSet_Text(void* h) { return part(h, "Text", "CmString"); }
API void* CustomerOwnedLicenseInfoParamSet_SWIGUpcast(void* h) { return h; }

// MaximumEncryptionRateParamSet
API int MaximumEncryptionRateParamSet_GetClassType(void* h) { return ctype(h); }
API void delete_MaximumEncryptionRateParamSet(void* h) { del(h); }
API U16 MaximumEncryptionRateParamSet_Value(void* h) { return get(h, "Value"); }
API void* MaximumEncryptionRateParamSet_SWIGUpcast(void* h) { return h; }

// ExpirationTimeParamSet
API int ExpirationTimeParamSet_GetClassType(void* h) { return ctype(h); }
API void delete_ExpirationTimeParamSet(void* h) { del(h); }
API U32 ExpirationTimeParamSet_Increment(void* h) { return get(h, "Increment"); }
API int ExpirationTimeParamSet_ReferenceTime(void* h) { return get(h, "ReferenceTime"); }
API void* ExpirationTimeParamSet_Time(void* h) { return part(h, "Time", "CmDateTime"); }
API void* ExpirationTimeParamSet_SWIGUpcast(void* h) { return h; }

// ExtProtectedDataParamSet
API int ExtProtectedDataParamSet_GetClassType(void* h) { return ctype(h); }
API void delete_ExtProtectedDataParamSet(void* h) { del(h); }
API unsigned char ExtProtectedDataParamSet_ExtendedType(void* h) { return get(h, "ExtendedType"); }
API void* ExtProtectedDataParamSet_Data(void* h) { return part(h, "Data", "CmByteArray"); }
API void* ExtProtectedDataParamSet_SWIGUpcast(void* h) { return h; }

// FeatureMapParamSet
API int FeatureMapParamSet_GetClassType(void* h) { return ctype(h); }
API void delete_FeatureMapParamSet(void* h) { del(h); }
API U32 FeatureMapParamSet_Value(void* h) { return get(h, "Value"); }
API void* FeatureMapParamSet_SWIGUpcast(void* h) { return h; }

// HiddenDataParamSet
API int HiddenDataParamSet_GetClassType(void* h) { return ctype(h); }
API void delete_HiddenDataParamSet(void* h) { del(h); }
API U32 HiddenDataParamSet_AccessCode(void* h) { return get(h, "AccessCode"); }
API void* HiddenDataParamSet_Data(void* h) { return part(h, "Data", "CmByteArray"); }
API unsigned char HiddenDataParamSet_ExtendedType(void* h) { return get(h, "ExtendedType"); }
API B HiddenDataParamSet_IsAccessCodeSet(void* h) { return has(h, "AccessCode"); }
API B HiddenDataParamSet_IsHiddenDataSet(void* h) { return has(h, "Data"); }
API B HiddenDataParamSet_IsRandomData(void* h) { return get(h, "IsRandomData") != 0; }
API int HiddenDataParamSet_Size(void* h) { return (int)str(opt(h, "Data")).size(); }
API B HiddenDataParamSet_UseDefaultAccessCode(void* h) { return !has(h, "AccessCode"); }
API void* HiddenDataParamSet_SWIGUpcast(void* h) { return h; }

// LicenseQuantityParamSet
API int LicenseQuantityParamSet_GetClassType(void* h) { return ctype(h); }
API void delete_LicenseQuantityParamSet(void* h) { del(h); }
API B LicenseQuantityParamSet_AreAccessPermissionsSet(void* h) { return has(h, "AccessPermissions"); }
API B LicenseQuantityParamSet_IsDecrement(void* h) { return get(h, "IsDecrement") != 0; }
API B LicenseQuantityParamSet_IsIncrement(void* h) { return get(h, "IsIncrement") != 0; }
API B LicenseQuantityParamSet_IsLicenseTagSet(void* h) { return has(h, "LicenseTag"); }
API B LicenseQuantityParamSet_IsValueSet(void* h) { return has(h, "Value"); }
API U32 LicenseQuantityParamSet_AccessPermissions(void* h) { return get(h, "AccessPermissions"); }
API U32 LicenseQuantityParamSet_LicenseTag(void* h) { return get(h, "LicenseTag"); }
API U32 LicenseQuantityParamSet_Value(void* h) { return get(h, "Value"); }
API void* LicenseQuantityParamSet_SWIGUpcast(void* h) { return h; }

// LingerTimeParamSet
API int LingerTimeParamSet_GetClassType(void* h) { return ctype(h); }
API void delete_LingerTimeParamSet(void* h) { del(h); }
API U32 LingerTimeParamSet_Value(void* h) { return get(h, "Value"); }
API void* LingerTimeParamSet_SWIGUpcast(void* h) { return h; }

// MaintenancePeriodParamSet
API int MaintenancePeriodParamSet_GetClassType(void* h) { return ctype(h); }
API void delete_MaintenancePeriodParamSet(void* h) { del(h); }
API void* MaintenancePeriodParamSet_StartTime(void* h) { return part(h, "StartTime", "CmDateTime"); }
API void* MaintenancePeriodParamSet_EndTime(void* h) { return part(h, "EndTime", "CmDateTime"); }
API U32 MaintenancePeriodParamSet_StartPeriodValue(void* h) { return get(h, "StartPeriodValue"); }
API U32 MaintenancePeriodParamSet_EndPeriodValue(void* h) { return get(h, "EndPeriodValue"); }
API U32 MaintenancePeriodParamSet_EndPeriodIncrement(void* h) { return get(h, "EndPeriodIncrement"); }
API int MaintenancePeriodParamSet_ReferenceTime(void* h) { return get(h, "ReferenceTime"); }
API void* MaintenancePeriodParamSet_SWIGUpcast(void* h) { return h; }

// MinVersionParamSet
API int MinVersionParamSet_GetClassType(void* h) { return ctype(h); }
API void delete_MinVersionParamSet(void* h) { del(h); }
API int MinVersionParamSet_CmRuntimeMajorVersion(void* h) { return get(h, "CmRuntimeMajorVersion"); }
API int MinVersionParamSet_CmRuntimeMinorVersion(void* h) { return get(h, "CmRuntimeMinorVersion"); }
API int MinVersionParamSet_CmRuntimeBuildVersion(void* h) { return get(h, "CmRuntimeBuildVersion"); }
API void* MinVersionParamSet_SWIGUpcast(void* h) { return h; }

// NamedUserPioParamSet
API int NamedUserPioParamSet_GetClassType(void* h) { return ctype(h); }
API void delete_NamedUserPioParamSet(void* h) { del(h); }
API B NamedUserPioParamSet_AllowOverwrittenUserInfo(void* h) { return get(h, "AllowOverwrittenUserInfo") != 0; }
API B NamedUserPioParamSet_IsSavePlainTextMode(void* h) { return get(h, "IsSavePlainTextMode") != 0; }
API B NamedUserPioParamSet_IsSingleAllocation(void* h) { return get(h, "IsSingleAllocation") != 0; }
API int NamedUserPioParamSet_Mode(void* h) { return get(h, "Mode"); }
API U32 NamedUserPioParamSet_NameListId(void* h) { return get(h, "NameListId"); }
API void* NamedUserPioParamSet_PlainText(void* h) { return part(h, "PlainText", "CmString"); }
API B NamedUserPioParamSet_UseNameList(void* h) { return get(h, "UseNameList") != 0; }
API void* NamedUserPioParamSet_SWIGUpcast(void* h) { return h; }

// UserEntryParamSet
API void* UserEntryParamSet_Clone(void* h) { return dup(h); }
API void* new_UserEntryParamSet__SWIG_0() { return mk("UserEntryParamSet"); }
API void* new_UserEntryParamSet__SWIG_1(void* userEntryPars) { return null_arg(userEntryPars, "userEntryPars") ? nullptr : dup(userEntryPars); }
API void delete_UserEntryParamSet(void* h) { del(h); }
API B UserEntryParamSet_AllowOverwrittenUserInfo(void* h) { return get(h, "AllowOverwrittenUserInfo") != 0; }
API B UserEntryParamSet_IsSavePlainTextMode(void* h) { return get(h, "IsSavePlainTextMode") != 0; }
API B UserEntryParamSet_IsSingleAllocation(void* h) { return get(h, "IsSingleAllocation") != 0; }
API int UserEntryParamSet_Mode(void* h) { return get(h, "Mode"); }
API U32 UserEntryParamSet_NameListId(void* h) { return get(h, "NameListId"); }
API void* UserEntryParamSet_PlainText(void* h) { return part(h, "PlainText", "CmString"); }
API B UserEntryParamSet_UseNameList(void* h) { return get(h, "UseNameList") != 0; }
API void UserEntryParamSet_Reset(void* h) { reset(h); }
API int UserEntryParamSet_SetDomainAndUserName__SWIG_0(void* h, void* cmstrDomain, void* cmstrUser, B fAllowOverwrittenUserInfo) { return set_user(h, kModeDomainAndUserName, "DomainName", cmstrDomain, cmstrUser, fAllowOverwrittenUserInfo); }
API int UserEntryParamSet_SetDomainAndUserName__SWIG_1(void* h, void* cmstrDomain, void* cmstrUser) { return set_user(h, kModeDomainAndUserName, "DomainName", cmstrDomain, cmstrUser, false); }
API int UserEntryParamSet_SetNameListId__SWIG_0(void* h, int idMode, U32 ulNameListId, B fAllowOverwrittenUserInfo) { return set_name_list(h, idMode, ulNameListId, fAllowOverwrittenUserInfo); }
API int UserEntryParamSet_SetNameListId__SWIG_1(void* h, int idMode, U32 ulNameListId) { return set_name_list(h, idMode, ulNameListId, false); }
API int UserEntryParamSet_SetPlainText__SWIG_0(void* h, int idMode, void* cmstrPlainText, B fAllowOverwrittenUserInfo) { return set_user(h, idMode, "PlainText", cmstrPlainText, nullptr, fAllowOverwrittenUserInfo); }
API int UserEntryParamSet_SetPlainText__SWIG_1(void* h, int idMode, void* cmstrPlainText) { return set_user(h, idMode, "PlainText", cmstrPlainText, nullptr, false); }
API int UserEntryParamSet_SetSavePlainTextMode(void* h, B fSavePlainText) { return put(h, "IsSavePlainTextMode", fSavePlainText); }
API int UserEntryParamSet_SetSingleAllocation(void* h, B fSingleAllocation) { return put(h, "IsSingleAllocation", fSingleAllocation); }
API int UserEntryParamSet_SetUserDefinedText(void* h, void* cmstrText) { return set_user(h, kModeUserDefinedText, "UserDefinedText", cmstrText, nullptr, get(h, "AllowOverwrittenUserInfo") != 0); }
API int UserEntryParamSet_SetUserName__SWIG_0(void* h, void* cmstrUser, B fAllowOverwrittenUserInfo) { return set_user(h, kModeUserName, "UserName", cmstrUser, nullptr, fAllowOverwrittenUserInfo); }
API int UserEntryParamSet_SetUserName__SWIG_1(void* h, void* cmstrUser) { return set_user(h, kModeUserName, "UserName", cmstrUser, nullptr, false); }

// ProductCodeParamSet
API int ProductCodeParamSet_GetClassType(void* h) { return ctype(h); }
API void delete_ProductCodeParamSet(void* h) { del(h); }
API U32 ProductCodeParamSet_Value(void* h) { return get(h, "Value"); }
API void* ProductCodeParamSet_SWIGUpcast(void* h) { return h; }

// ProtectedDataParamSet
API int ProtectedDataParamSet_GetClassType(void* h) { return ctype(h); }
API void delete_ProtectedDataParamSet(void* h) { del(h); }
API void* ProtectedDataParamSet_Data(void* h) { return part(h, "Data", "CmByteArray"); }
API void* ProtectedDataParamSet_SWIGUpcast(void* h) { return h; }

// SecretDataParamSet
API int SecretDataParamSet_GetClassType(void* h) { return ctype(h); }
API void delete_SecretDataParamSet(void* h) { del(h); }
API unsigned char SecretDataParamSet_ExtendedType(void* h) { return get(h, "ExtendedType"); }
API void* SecretDataParamSet_Data(void* h) { return part(h, "Data", "CmByteArray"); }
API B SecretDataParamSet_IsRandomData(void* h) { return get(h, "IsRandomData") != 0; }
API int SecretDataParamSet_Size(void* h) { return (int)str(opt(h, "Data")).size(); }
API void* SecretDataParamSet_SWIGUpcast(void* h) { return h; }

// TextPioParamSet
API int TextPioParamSet_GetClassType(void* h) { return ctype(h); }
API void delete_TextPioParamSet(void* h) { del(h); }
API void* TextPioParamSet_Text(void* h) { return part(h, "Text", "CmString"); }
API void* TextPioParamSet_SWIGUpcast(void* h) { return h; }

// UnitCounterParamSet
API int UnitCounterParamSet_GetClassType(void* h) { return ctype(h); }
API void delete_UnitCounterParamSet(void* h) { del(h); }
API U32 UnitCounterParamSet_Value(void* h) { return get(h, "Value"); }
API B UnitCounterParamSet_IsDecrement(void* h) { return get(h, "IsDecrement") != 0; }
API B UnitCounterParamSet_IsIncrement(void* h) { return get(h, "IsIncrement") != 0; }
API void* UnitCounterParamSet_SWIGUpcast(void* h) { return h; }

// UsagePeriodParamSet
API int UsagePeriodParamSet_GetClassType(void* h) { return ctype(h); }
API void delete_UsagePeriodParamSet(void* h) { del(h); }
API U32 UsagePeriodParamSet_Value(void* h) { return get(h, "Value"); }
API void* UsagePeriodParamSet_SWIGUpcast(void* h) { return h; }

// UserDataParamSet
API int UserDataParamSet_GetClassType(void* h) { return ctype(h); }
API void delete_UserDataParamSet(void* h) { del(h); }
API void* UserDataParamSet_Data(void* h) { return part(h, "Data", "CmByteArray"); }
API void* UserDataParamSet_SWIGUpcast(void* h) { return h; }
