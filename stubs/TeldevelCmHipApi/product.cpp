// STAND-IN, not the real library: the entry points for product items, their param sets and options tables.
// Grouped by the wrapper class they serve. See standin.h for the object model.
#include "standin.h"

Obj* pio(const void* item, int type, int ext) {
  for (Obj* o : part(O(item), "ProductItemOptions", "ProductItemOptionTable")->rows)
    if (get(o, "Type") == type && (ext < 0 || get(o, "ExtendedType") == ext)) return o;
  return nullptr;
}

U32 product_code(const void* item) { return (U32)get(pio(item, 1), "Value"); }

U32 feature_map(const void* item) { return (U32)get(pio(item, 2), "Value"); }

Obj* select_product_item(Obj* firm_item, U32 code, int how, long long value) {
  int n = 0;
  for (Obj* item : part(firm_item, "ProductItems", "ProductItemTable")->rows) {
    if (product_code(item) != code) continue;
    bool match = how == SELECT_CODE ? true
               : how == SELECT_FULL_FEATURE_MAP ? feature_map(item) == (U32)value
               : how == SELECT_PARTIAL_FEATURE_MAP ? (feature_map(item) & (U32)value) != 0
               : how == SELECT_INDEX ? n++ == value
               : get(item, "ItemReference") == value;
    if (match) return item;
  }
  return nullptr;
}

// CmProductItemProgrammer
API int CmProductItemProgrammer_GetClassType(void* h) { return ctype(h); }
API void delete_CmProductItemProgrammer(void* h) { del(h); }
API int CmProductItemProgrammer_Add(void* h, U16 usMaskCode, U32 ulSerialCode, U32 ulFirmCode, void* pipars) { TODO; return 0; }
API int CmProductItemProgrammer_Update__SWIG_0(void* h, U16 usMaskCode, U32 ulSerialCode, U32 ulFirmCode, void* pipars, B fAutomaticAdd) { TODO; return 0; }
API int CmProductItemProgrammer_Update__SWIG_1(void* h, U16 usMaskCode, U32 ulSerialCode, U32 ulFirmCode, void* pipars) { TODO; return 0; }
API int CmProductItemProgrammer_Delete__SWIG_0(void* h, U16 usMaskCode, U32 ulSerialCode, U32 ulFirmCode, U32 ulProductCode, int nPos) { TODO; return 0; }
API int CmProductItemProgrammer_Delete__SWIG_1(void* h, U16 usMaskCode, U32 ulSerialCode, U32 ulFirmCode, U32 ulProductCode) { TODO; return 0; }
API int CmProductItemProgrammer_DeleteByItemReference(void* h, U16 usMaskCode, U32 ulSerialCode, U32 ulFirmCode, U32 ulProductCode, U16 usItemRef) { TODO; return 0; }
API int CmProductItemProgrammer_DeleteByFeatureMap(void* h, U16 usMaskCode, U32 ulSerialCode, U32 ulFirmCode, U32 ulProductCode, U32 ulFeatureMap, B fFullMatch) { TODO; return 0; }
API int CmProductItemProgrammer_DeleteByProductItemIdentifier(void* h, U16 usMaskCode, U32 ulSerialCode, U32 ulFirmCode, U32 ulProductCode, void* cmbaProductItemId) { TODO; return 0; }
API int CmProductItemProgrammer_DeleteAll(void* h, U16 usMaskCode, U32 ulSerialCode, U32 ulFirmCode) { TODO; return 0; }
API int CmProductItemProgrammer_DecryptHiddenData(void* h, U32 ulAccessCode, void* hiddenDataPio) { TODO; return 0; }
API void* CmProductItemProgrammer_SWIGUpcast(void* h) { return h; }

// ProductItemParamSetBase
API void* ProductItemParamSetBase_Clone(void* h) { return dup(h); }
API void* new_ProductItemParamSetBase__SWIG_0() { return mk("ProductItemParamSetBase"); }
API void* new_ProductItemParamSetBase__SWIG_1(U32 ulProductCode) { TODO; return 0; }
API void* new_ProductItemParamSetBase__SWIG_2(void* pipars) { return dup(pipars); }
API void delete_ProductItemParamSetBase(void* h) { del(h); }
API B ProductItemParamSetBase_IsDataSet__SWIG_0(void* h, int idPioType, unsigned char bExtType) { TODO; return 0; }
API B ProductItemParamSetBase_IsDataSet__SWIG_1(void* h, int idPioType) { TODO; return 0; }
API B ProductItemParamSetBase_IsDependencyMaskSet__SWIG_0(void* h, int idPioType, unsigned char bExtType) { TODO; return 0; }
API B ProductItemParamSetBase_IsDependencyMaskSet__SWIG_1(void* h, int idPioType) { TODO; return 0; }
API B ProductItemParamSetBase_IsProductCodeChange(void* h) { return get(h, "IsProductCodeChange") != 0; }
API B ProductItemParamSetBase_IsRegisteredForDeletion__SWIG_0(void* h, int idPioType, unsigned char bExtType) { TODO; return 0; }
API B ProductItemParamSetBase_IsRegisteredForDeletion__SWIG_1(void* h, int idPioType) { TODO; return 0; }
API B ProductItemParamSetBase_IsSelectionByFullFeatureMap(void* h) { return get(h, "IsSelectionByFullFeatureMap") != 0; }
API B ProductItemParamSetBase_IsSelectionByPartialFeatureMap(void* h) { return get(h, "IsSelectionByPartialFeatureMap") != 0; }
API B ProductItemParamSetBase_IsSelectionByIndex(void* h) { return get(h, "IsSelectionByIndex") != 0; }
API B ProductItemParamSetBase_IsSelectionByItemReference(void* h) { return get(h, "IsSelectionByItemReference") != 0; }
API U32 ProductItemParamSetBase_TargetFeatureMap(void* h) { return get(h, "TargetFeatureMap"); }
API int ProductItemParamSetBase_TargetIndex(void* h) { return get(h, "TargetIndex"); }
API U16 ProductItemParamSetBase_TargetItemReference(void* h) { return get(h, "TargetItemReference"); }
API U32 ProductItemParamSetBase_TargetProductCode(void* h) { return get(h, "TargetProductCode"); }
API int ProductItemParamSetBase_ChangeDependencyMask__SWIG_0(void* h, int nDependencyMask, int idPioType, unsigned char bExtType) { TODO; return 0; }
API int ProductItemParamSetBase_ChangeDependencyMask__SWIG_1(void* h, int nDependencyMask, int idPioType) { TODO; return 0; }
API int ProductItemParamSetBase_RegisterForDeletion__SWIG_0(void* h, int idPioType, unsigned char bExtType) { TODO; return 0; }
API int ProductItemParamSetBase_RegisterForDeletion__SWIG_1(void* h, int idPioType) { TODO; return 0; }
API int ProductItemParamSetBase_RegisterUniversalDataForDeletion(void* h, int idxUniversalData) { TODO; return 0; }
API void ProductItemParamSetBase_Reset(void* h) { reset(h); }
API int ProductItemParamSetBase_ResetData__SWIG_0(void* h, int idPioType, unsigned char bExtType) { TODO; return 0; }
API int ProductItemParamSetBase_ResetData__SWIG_1(void* h, int idPioType) { TODO; return 0; }
API int ProductItemParamSetBase_ResetDependencyMask__SWIG_0(void* h, int idPioType, unsigned char bExtType) { TODO; return 0; }
API int ProductItemParamSetBase_ResetDependencyMask__SWIG_1(void* h, int idPioType) { TODO; return 0; }
API void ProductItemParamSetBase_SelectByFeatureMap(void* h, U32 ulFeatureMap, B fFullMatch) { TODO;  }
API void ProductItemParamSetBase_SelectByIndex(void* h, int idx) { TODO;  }
API void ProductItemParamSetBase_SelectByItemReference(void* h, U16 usItemRef) { TODO;  }
API void ProductItemParamSetBase_SetTargetProductCode(void* h, U32 ulProductCode) { put(h, "TargetProductCode", ulProductCode); }
API int ProductItemParamSetBase_SetAccessPassword(void* h, void* cmstrPassword) { return put_part(h, "AccessPassword", cmstrPassword); }
API int ProductItemParamSetBase_SetAbsoluteActivationTime(void* h, int nYear, int nMonth, int nDay, int nHour, int nMinute, int nSecond) { TODO; return 0; }
API int ProductItemParamSetBase_SetRelativeActivationTime(void* h, U32 ulTimeSpan, int idRefTime) { TODO; return 0; }
API int ProductItemParamSetBase_SetCountrySpecificLicense(void* h, void* countrySpecificLicenseParams) { return put_part(h, "CountrySpecificLicense", countrySpecificLicenseParams); }
API int ProductItemParamSetBase_SetCustomerOwnedLicenseInfo(void* h, void* cmstrText) { return put_part(h, "CustomerOwnedLicenseInfo", cmstrText); }
API int ProductItemParamSetBase_SetAbsoluteExpirationTime(void* h, int nYear, int nMonth, int nDay, int nHour, int nMinute, int nSecond) { TODO; return 0; }
API int ProductItemParamSetBase_SetRelativeExpirationTime(void* h, U32 ulTimeSpan, int idRefTime) { TODO; return 0; }
API int ProductItemParamSetBase_SetFeatureMap(void* h, U32 ulFeatureMap) { return put(h, "FeatureMap", ulFeatureMap); }
API int ProductItemParamSetBase_SetAbsoluteUnitCounter(void* h, U32 ulCounter) { return put(h, "AbsoluteUnitCounter", ulCounter); }
API int ProductItemParamSetBase_SetRelativeUnitCounter(void* h, U32 ulIncrement) { return put(h, "RelativeUnitCounter", ulIncrement); }
API int ProductItemParamSetBase_SetUnitCounterDecrement(void* h, U32 ulDecrement) { return put(h, "UnitCounterDecrement", ulDecrement); }
API int ProductItemParamSetBase_SetExtendedProtectedData(void* h, unsigned char bExtType, void* cmbaData) { TODO; return 0; }
API int ProductItemParamSetBase_SetHiddenData(void* h, unsigned char bExtType, void* cmbaData) { TODO; return 0; }
API int ProductItemParamSetBase_SetHiddenDataRange__SWIG_0(void* h, unsigned char bExtType, void* cmbaData, int cbBlockSize) { TODO; return 0; }
API int ProductItemParamSetBase_SetHiddenDataRange__SWIG_1(void* h, unsigned char bExtType, void* cmbaData) { TODO; return 0; }
API int ProductItemParamSetBase_SetHiddenDataRange__SWIG_2(void* h, U32 ulAccessCode, unsigned char bExtType, void* cmbaData, int cbBlockSize) { TODO; return 0; }
API int ProductItemParamSetBase_SetHiddenDataRange__SWIG_3(void* h, U32 ulAccessCode, unsigned char bExtType, void* cmbaData) { TODO; return 0; }
API int ProductItemParamSetBase_SetHiddenDataRangeFromFile__SWIG_0(void* h, unsigned char bExtType, void* cmstrFileName, int cbBlockSize) { TODO; return 0; }
API int ProductItemParamSetBase_SetHiddenDataRangeFromFile__SWIG_1(void* h, unsigned char bExtType, void* cmstrFileName) { TODO; return 0; }
API int ProductItemParamSetBase_SetHiddenDataRangeFromFile__SWIG_2(void* h, U32 ulAccessCode, unsigned char bExtType, void* cmstrFileName, int cbBlockSize) { TODO; return 0; }
API int ProductItemParamSetBase_SetHiddenDataRangeFromFile__SWIG_3(void* h, U32 ulAccessCode, unsigned char bExtType, void* cmstrFileName) { TODO; return 0; }
API int ProductItemParamSetBase_SetRandomHiddenData(void* h, unsigned char bExtType, int cbDataSize) { TODO; return 0; }
API int ProductItemParamSetBase_SetHiddenDataAccessCode(void* h, unsigned char bExtType, U32 ulAccessCode) { TODO; return 0; }
API int ProductItemParamSetBase_SetMaintenancePeriod__SWIG_0(void* h, U32 ulStartPeriod, U32 ulEndPeriod) { TODO; return 0; }
API int ProductItemParamSetBase_SetMaintenancePeriod__SWIG_1(void* h, void* cmdtStartPeriod, void* cmdtEndPeriod) { TODO; return 0; }
API int ProductItemParamSetBase_SetRelativeMaintenancePeriod__SWIG_0(void* h, U32 ulIncrement) { return put(h, "RelativeMaintenancePeriod", ulIncrement); }
API int ProductItemParamSetBase_SetRelativeMaintenancePeriod__SWIG_1(void* h, U32 ulTimeSpan, int idRefTime) { TODO; return 0; }
API int ProductItemParamSetBase_SetAbsoluteLicenseQuantity(void* h, U32 ulValue) { return put(h, "AbsoluteLicenseQuantity", ulValue); }
API int ProductItemParamSetBase_SetRelativeLicenseQuantity(void* h, U32 ulIncrement) { return put(h, "RelativeLicenseQuantity", ulIncrement); }
API int ProductItemParamSetBase_SetLicenseQuantityDecrement(void* h, U32 ulDecrement) { return put(h, "LicenseQuantityDecrement", ulDecrement); }
API int ProductItemParamSetBase_SetLicenseAccessPermissions(void* h, U32 flCtrl) { return put(h, "LicenseAccessPermissions", flCtrl); }
API int ProductItemParamSetBase_SetLicenseTag(void* h, U32 ulTag) { return put(h, "LicenseTag", ulTag); }
API int ProductItemParamSetBase_SetLingerTime(void* h, U32 ulTimeSpan) { return put(h, "LingerTime", ulTimeSpan); }
API int ProductItemParamSetBase_SetMinCmRuntimeVersion(void* h, int nMajor, int nMinor, int nBuild) { TODO; return 0; }
API int ProductItemParamSetBase_SetNamedUser(void* h, void* userEntryPars) { return put_part(h, "NamedUser", userEntryPars); }
API int ProductItemParamSetBase_SetProductItemText(void* h, void* cmstrText) { return put_part(h, "ProductItemText", cmstrText); }
API int ProductItemParamSetBase_SetProtectedData(void* h, void* cmbaData) { return put_part(h, "ProtectedData", cmbaData); }
API int ProductItemParamSetBase_SetSecretData(void* h, unsigned char bExtType, void* cmbaData) { TODO; return 0; }
API int ProductItemParamSetBase_SetRandomSecretData(void* h, unsigned char bExtType, int cbDataSize) { TODO; return 0; }
API int ProductItemParamSetBase_SetAbsoluteUsagePeriod(void* h, U32 ulTimeSpan) { return put(h, "AbsoluteUsagePeriod", ulTimeSpan); }
API int ProductItemParamSetBase_SetRelativeUsagePeriod(void* h, U32 ulIncrement) { return put(h, "RelativeUsagePeriod", ulIncrement); }
API int ProductItemParamSetBase_SetUsagePeriod(void* h, U32 ulTimeSpan) { return put(h, "UsagePeriod", ulTimeSpan); }
API int ProductItemParamSetBase_SetUniversalData(void* h, void* universalDataPars) { return put_part(h, "UniversalData", universalDataPars); }
API int ProductItemParamSetBase_SetUserData(void* h, void* cmbaData) { return put_part(h, "UserData", cmbaData); }
API void* ProductItemParamSetBase_PioParameterSets(void* h) { return part(h, "PioParameterSets", "PioParamSetTable"); }
API void* ProductItemParamSetBase_UniversalDataParameterSets(void* h) { return part(h, "UniversalDataParameterSets", "UniversalDataPioParamSetList"); }
API void* ProductItemParamSetBase_AccessPasswordParams(void* h) { return part(h, "AccessPasswordParams", "AccessPasswordParamSet"); }
API void* ProductItemParamSetBase_ActivationTimeParams(void* h) { return part(h, "ActivationTimeParams", "ActivationTimeParamSet"); }
API void* ProductItemParamSetBase_CountrySpecificLicenseParams(void* h) { return part(h, "CountrySpecificLicenseParams", "CountrySpecificLicensePioParamSet"); }
API void* ProductItemParamSetBase_CustomerOwnedLicenseInfoParams(void* h) { return part(h, "CustomerOwnedLicenseInfoParams", "CustomerOwnedLicenseInfoParamSet"); }
API void* ProductItemParamSetBase_ExpirationTimeParams(void* h) { return part(h, "ExpirationTimeParams", "ExpirationTimeParamSet"); }
API void* ProductItemParamSetBase_ExtProtectedDataParams(void* h, unsigned char bExtType) { TODO; return 0; }
API void* ProductItemParamSetBase_FeatureMapParams(void* h) { return part(h, "FeatureMapParams", "FeatureMapParamSet"); }
API void* ProductItemParamSetBase_HiddenDataParams(void* h, unsigned char bExtType) { TODO; return 0; }
API void* ProductItemParamSetBase_LicenseQuantityParams(void* h) { return part(h, "LicenseQuantityParams", "LicenseQuantityParamSet"); }
API void* ProductItemParamSetBase_LingerTimeParams(void* h) { return part(h, "LingerTimeParams", "LingerTimeParamSet"); }
API void* ProductItemParamSetBase_MaintenancePeriodParams(void* h) { return part(h, "MaintenancePeriodParams", "MaintenancePeriodParamSet"); }
API void* ProductItemParamSetBase_MinVersionParams(void* h) { return part(h, "MinVersionParams", "MinVersionParamSet"); }
API void* ProductItemParamSetBase_NamedUserParams(void* h) { return part(h, "NamedUserParams", "NamedUserPioParamSet"); }
API void* ProductItemParamSetBase_ProductCodeParams(void* h) { return part(h, "ProductCodeParams", "ProductCodeParamSet"); }
API void* ProductItemParamSetBase_ProtectedDataParams(void* h) { return part(h, "ProtectedDataParams", "ProtectedDataParamSet"); }
API void* ProductItemParamSetBase_SecretDataParams(void* h, unsigned char bExtType) { TODO; return 0; }
API void* ProductItemParamSetBase_TextPioParams(void* h) { return part(h, "TextPioParams", "TextPioParamSet"); }
API void* ProductItemParamSetBase_UnitCounterParams(void* h) { return part(h, "UnitCounterParams", "UnitCounterParamSet"); }
API void* ProductItemParamSetBase_UsagePeriodParams(void* h) { return part(h, "UsagePeriodParams", "UsagePeriodParamSet"); }
API void* ProductItemParamSetBase_UserDataParams(void* h) { return part(h, "UserDataParams", "UserDataParamSet"); }

// ProductItemParamSet
API void* new_ProductItemParamSet__SWIG_0() { return mk("ProductItemParamSet"); }
API void* new_ProductItemParamSet__SWIG_1(U32 ulProductCode) { TODO; return 0; }
API void* new_ProductItemParamSet__SWIG_2(void* pipars) { return null_arg(pipars, "pipars") ? nullptr : dup(pipars); }
API void delete_ProductItemParamSet(void* h) { del(h); }
API B ProductItemParamSet_IsProductCodeChange(void* h) { return get(h, "IsProductCodeChange") != 0; }
API B ProductItemParamSet_IsSelectionByProductItemIdentifier(void* h) { return get(h, "IsSelectionByProductItemIdentifier") != 0; }
API int ProductItemParamSet_SelectByProductItemIdentifier(void* h, void* cmbaProductItemId) { TODO; return 0; }
API int ProductItemParamSet_SetNewProductCode(void* h, U32 ulProductCode) { return put(h, "NewProductCode", ulProductCode); }
API void* ProductItemParamSet_TargetProductItemIdentifier(void* h) { return part(h, "TargetProductItemIdentifier", "CmByteArray"); }
API int ProductItemParamSet_SetMaximumEncryptionRate(void* h, U16 usValue) { return put(h, "MaximumEncryptionRate", usValue); }
API int ProductItemParamSet_SetTransferOptions(void* h, void* transferOptPars) { return put_part(h, "TransferOptions", transferOptPars); }
API int ProductItemParamSet_AddModuleItem(void* h, void* mipars) { TODO; return 0; }
API int ProductItemParamSet_RegisterModuleItemForDeletion__SWIG_0(void* h, U32 ulProductCode, int nPos) { TODO; return 0; }
API int ProductItemParamSet_RegisterModuleItemForDeletion__SWIG_1(void* h, U32 ulProductCode) { TODO; return 0; }
API int ProductItemParamSet_RegisterModuleItemByFeatureMapForDeletion(void* h, U32 ulProductCode, U32 ulFeatureMap, B fFullMatch) { TODO; return 0; }
API int ProductItemParamSet_RegisterModuleItemByItemReferenceForDeletion(void* h, U32 ulProductCode, U16 usItemRef) { TODO; return 0; }
API int ProductItemParamSet_RegisterModuleItemByModuleItemIdentifierForDeletion(void* h, U32 ulProductCode, U16 usModuleItemId) { TODO; return 0; }
API void* ProductItemParamSet_MaximumEncryptionRateParams(void* h) { return part(h, "MaximumEncryptionRateParams", "MaximumEncryptionRateParamSet"); }
API void* ProductItemParamSet_ModuleItemParameterSets(void* h) { return part(h, "ModuleItemParameterSets", "ModuleItemPioParamSetList"); }
API void* ProductItemParamSet_TransferOptions(void* h) { return part(h, "TransferOptions", "TransferOptionPioParamSet"); }
API int ProductItemParamSet_SetBorrowClientConfig(void* h, int idCopyProtSys, U32 ulFirmCodeServer, U32 ulProductCodeServer, void* cmbaIdServer) { TODO; return 0; }
API int ProductItemParamSet_RegisterBorrowClientConfigForDeletion(void* h) { return get(h, "RegisterBorrowClientConfigForDeletion"); }
API void ProductItemParamSet_ResetBorrowClientConfig(void* h) { TODO;  }
API int ProductItemParamSet_AddBorrowServerConfig(void* h, int idCopyProtSys, U32 ulFirmCodeClient, U32 ulProductCodeClient, U32 ulFeatureMapClient, U32 ulBorrowCountMax, U32 ulBorrowPeriodMax, void* cmbaIdServer) { TODO; return 0; }
API int ProductItemParamSet_RegisterBorrowServerConfigForDeletion(void* h) { return get(h, "RegisterBorrowServerConfigForDeletion"); }
API void ProductItemParamSet_ResetBorrowServerConfig(void* h) { TODO;  }
API void* ProductItemParamSet_BorrowClientConfigParams(void* h) { return part(h, "BorrowClientConfigParams", "BorrowClientConfigParamSet"); }
API void* ProductItemParamSet_BorrowServerConfigParams(void* h) { return part(h, "BorrowServerConfigParams", "BorrowServerConfigParamSet"); }
API void* ProductItemParamSet_SWIGUpcast(void* h) { return h; }

// PioParamSetTable
API int PioParamSetTable_GetClassType(void* h) { return ctype(h); }
API void delete_PioParamSetTable(void* h) { del(h); }
API void* PioParamSetTable_At(void* h, int idx) { return at(h, idx); }
API int PioParamSetTable_ByteSize(void* h) { return get(h, "ByteSize"); }
API B PioParamSetTable_ContainsOnlyLicenseFreePios(void* h) { return get(h, "ContainsOnlyLicenseFreePios") != 0; }
API int PioParamSetTable_Count(void* h, int idType) { TODO; return 0; }
API void* PioParamSetTable_Find__SWIG_0(void* h, int idType, unsigned char bExtType) { TODO; return 0; }
API void* PioParamSetTable_Find__SWIG_1(void* h, int idType) { TODO; return 0; }
API B PioParamSetTable_IsEmpty(void* h) { return blank(h); }
API int PioParamSetTable_Size(void* h) { return size(h); }
API void* PioParamSetTable_SWIGUpcast(void* h) { return h; }

// PioParamSet
API int PioParamSet_GetClassType(void* h) { return ctype(h); }
API void delete_PioParamSet(void* h) { del(h); }
API int PioParamSet_DependencyControlMask(void* h) { return get(h, "DependencyControlMask"); }
API unsigned char PioParamSet_ExtendedType(void* h) { return get(h, "ExtendedType"); }
API int PioParamSet_Type(void* h) { return get(h, "Type"); }
API B PioParamSet_IsDataSet(void* h) { return has(h, "Data"); }
API B PioParamSet_IsDependencyMaskSet(void* h) { return has(h, "DependencyMask"); }
API B PioParamSet_IsRegisteredForDeletion(void* h) { return get(h, "IsRegisteredForDeletion") != 0; }
API B PioParamSet_IsRelativeValue(void* h) { return get(h, "IsRelativeValue") != 0; }
API void* PioParamSet_SWIGUpcast(void* h) { return h; }

// ProductItemTable
API int ProductItemTable_GetClassType(void* h) { return ctype(h); }
API void delete_ProductItemTable(void* h) { del(h); }
API void* ProductItemTable_At(void* h, int idx) { return at(h, idx); }
API int ProductItemTable_Count(void* h, U32 ulProductCode) { TODO; return 0; }
API void* ProductItemTable_Find__SWIG_0(void* h, U32 ulProductCode, int nPos) { TODO; return 0; }
API void* ProductItemTable_Find__SWIG_1(void* h, U32 ulProductCode) { TODO; return 0; }
API void* ProductItemTable_FindByFeatureMap(void* h, U32 ulProductCode, U32 ulFeatureMap, B fullMatch) { TODO; return 0; }
API void* ProductItemTable_FindByItemReference(void* h, U32 ulProductCode, U16 usItemRef) { TODO; return 0; }
API void* ProductItemTable_FindByProductItemIdentifier(void* h, U32 ulProductCode, void* cmbaProductItemId) { TODO; return 0; }
API B ProductItemTable_IsEmpty(void* h) { return blank(h); }
API int ProductItemTable_Size(void* h) { return size(h); }
API void* ProductItemTable_SWIGUpcast(void* h) { return h; }

// ProductItem
API int ProductItem_GetClassType(void* h) { return ctype(h); }
API void delete_ProductItem(void* h) { del(h); }
API U16 ProductItem_ItemReference(void* h) { return get(h, "ItemReference"); }
API void* ProductItem_ProductItemIdentifier(void* h) { return part(h, "ProductItemIdentifier", "CmByteArray"); }
API B ProductItem_IsFeatureSet__SWIG_0(void* h, U32 ulFeatureMap, B fExclusive) { TODO; return 0; }
API B ProductItem_IsFeatureSet__SWIG_1(void* h, U32 ulFeatureMap) { TODO; return 0; }
API void* ProductItem_EnableLookupEntries(void* h) { return part(h, "EnableLookupEntries", "EnableLookupTable"); }
API void* ProductItem_ModuleItems(void* h) { return part(h, "ModuleItems", "ModuleItemTable"); }
API void* ProductItem_ProductItemOptions(void* h) { return part(h, "ProductItemOptions", "ProductItemOptionTable"); }
API void* ProductItem_TransferHistory(void* h) { return part(h, "TransferHistory", "HistoryPioTable"); }
API void* ProductItem_UniversalDataProductItemOptions(void* h) { return part(h, "UniversalDataProductItemOptions", "UniversalDataPioTable"); }
API void* ProductItem_AccessPassword(void* h) { return part(h, "AccessPassword", "AccessPasswordPio"); }
API void* ProductItem_ActivationTime(void* h) { return part(h, "ActivationTime", "ActivationTimePio"); }
API void* ProductItem_BorrowExpirationTime(void* h) { return part(h, "BorrowExpirationTime", "BorrowExpirationTimePio"); }
API void* ProductItem_CountrySpecificLicense(void* h) { return part(h, "CountrySpecificLicense", "CountrySpecificLicensePio"); }
API void* ProductItem_CustomerOwnedLicenseInfo(void* h) { return part(h, "CustomerOwnedLicenseInfo", "CustomerOwnedLicenseInfoPio"); }
API void* ProductItem_ExpirationTime(void* h) { return part(h, "ExpirationTime", "ExpirationTimePio"); }
API void* ProductItem_ExtendedProtectedData(void* h, unsigned char bExtType) { TODO; return 0; }
API void* ProductItem_FeatureMap(void* h) { return part(h, "FeatureMap", "FeatureMapPio"); }
API void* ProductItem_HiddenData(void* h, unsigned char bExtType) { TODO; return 0; }
API void* ProductItem_LicenseQuantity(void* h) { return part(h, "LicenseQuantity", "LicenseQuantityPio"); }
API void* ProductItem_LingerTime(void* h) { return part(h, "LingerTime", "LingerTimePio"); }
API void* ProductItem_MaintenancePeriod(void* h) { return part(h, "MaintenancePeriod", "MaintenancePeriodPio"); }
API void* ProductItem_MaximumEncryptionRate(void* h) { return part(h, "MaximumEncryptionRate", "MaximumEncryptionRatePio"); }
API void* ProductItem_MinVersion(void* h) { return part(h, "MinVersion", "MinVersionPio"); }
API void* ProductItem_NamedUser(void* h) { return part(h, "NamedUser", "NamedUserPio"); }
API void* ProductItem_ProductCode(void* h) { return part(h, "ProductCode", "ProductCodePio"); }
API void* ProductItem_Text(void* h) { return part(h, "Text", "TextPio"); }
API void* ProductItem_ProtectedData(void* h) { return part(h, "ProtectedData", "ProtectedDataPio"); }
API void* ProductItem_SecretData(void* h, unsigned char bExtType) { TODO; return 0; }
API void* ProductItem_Status(void* h) { return part(h, "Status", "StatusPio"); }
API void* ProductItem_TransferInfo(void* h) { return part(h, "TransferInfo", "TransferInfoPio"); }
API void* ProductItem_TransferOptions(void* h) { return part(h, "TransferOptions", "TransferOptionPio"); }
API void* ProductItem_UnitCounter(void* h) { return part(h, "UnitCounter", "UnitCounterPio"); }
API void* ProductItem_UsagePeriod(void* h) { return part(h, "UsagePeriod", "UsagePeriodPio"); }
API void* ProductItem_UserData(void* h) { return part(h, "UserData", "UserDataPio"); }
API void* ProductItem_BorrowClientConfiguration(void* h) { return part(h, "BorrowClientConfiguration", "BorrowClientConfigPio"); }
API void* ProductItem_BorrowClientManagement(void* h) { return part(h, "BorrowClientManagement", "BorrowClientManagementPio"); }
API void* ProductItem_BorrowServerConfiguration(void* h) { return part(h, "BorrowServerConfiguration", "BorrowServerConfigPio"); }
API void* ProductItem_BorrowServerManagement(void* h) { return part(h, "BorrowServerManagement", "BorrowServerManagementPio"); }
API void* ProductItem_BorrowServerInternal(void* h) { return part(h, "BorrowServerInternal", "BorrowServerInternalPio"); }
API void* ProductItem_SWIGUpcast(void* h) { return h; }

// ProductItemOptionTable
API int ProductItemOptionTable_GetClassType(void* h) { return ctype(h); }
API void delete_ProductItemOptionTable(void* h) { del(h); }
API void* ProductItemOptionTable_At__SWIG_0(void* h, int idx) { return at(h, idx); }
API void* ProductItemOptionTable_At__SWIG_1(void* h, int idType, int idx) { TODO; return 0; }
API int ProductItemOptionTable_Count(void* h, int idType) { TODO; return 0; }
API void* ProductItemOptionTable_Find__SWIG_0(void* h, int idType, unsigned char bExtType) { TODO; return 0; }
API void* ProductItemOptionTable_Find__SWIG_1(void* h, int idType) { TODO; return 0; }
API B ProductItemOptionTable_IsEmpty(void* h) { return blank(h); }
API int ProductItemOptionTable_Size(void* h) { return size(h); }
API void* ProductItemOptionTable_SWIGUpcast(void* h) { return h; }

// ProductItemOption
API int ProductItemOption_GetClassType(void* h) { return ctype(h); }
API void delete_ProductItemOption(void* h) { del(h); }
API int ProductItemOption_DependencyControlMask(void* h) { return get(h, "DependencyControlMask"); }
API B ProductItemOption_DependsOnData(void* h) { return get(h, "DependsOnData") != 0; }
API B ProductItemOption_DependsOnFirmUpdateCounter(void* h) { return get(h, "DependsOnFirmUpdateCounter") != 0; }
API B ProductItemOption_DependsOnSerialNumber(void* h) { return get(h, "DependsOnSerialNumber") != 0; }
API unsigned char ProductItemOption_ExtendedType(void* h) { return get(h, "ExtendedType"); }
API B ProductItemOption_HasExtendedType(void* h) { return get(h, "HasExtendedType") != 0; }
API B ProductItemOption_RequiresLicense(void* h) { return get(h, "RequiresLicense") != 0; }
API int ProductItemOption_Type(void* h) { return get(h, "Type"); }
API B ProductItemOption_SupportsExtendedType(int idType) { TODO; return 0; }
API void* ProductItemOption_SWIGUpcast(void* h) { return h; }
