// STAND-IN, not the real library: the entry points for module items, borrowing, transfer options and history.
// Grouped by the wrapper class they serve. See standin.h for the object model.
#include "standin.h"

// ModuleItemParamSet
API void* new_ModuleItemParamSet__SWIG_0() { return mk("ModuleItemParamSet"); }
API void* new_ModuleItemParamSet__SWIG_1(U32 ulProductCode) { TODO; return 0; }
API void* new_ModuleItemParamSet__SWIG_2(void* mipars) { return dup(mipars); }
API void delete_ModuleItemParamSet(void* h) { del(h); }
API B ModuleItemParamSet_IsForcedAdd(void* h) { return get(h, "IsForcedAdd") != 0; }
API B ModuleItemParamSet_IsSelectionByModuleItemIdentifier(void* h) { return get(h, "IsSelectionByModuleItemIdentifier") != 0; }
API void ModuleItemParamSet_ForceAdd(void* h) { TODO;  }
API int ModuleItemParamSet_SelectByModuleItemIdentifier(void* h, U16 usModuleItemId) { TODO; return 0; }
API U16 ModuleItemParamSet_TargetModuleItemIdentifier(void* h) { return get(h, "TargetModuleItemIdentifier"); }
API void* ModuleItemParamSet_SWIGUpcast(void* h) { return h; }

// ModuleItemPioParamSetList
API int ModuleItemPioParamSetList_GetClassType(void* h) { return ctype(h); }
API void delete_ModuleItemPioParamSetList(void* h) { del(h); }
API void* ModuleItemPioParamSetList_At(void* h, int idx) { return at(h, idx); }
API B ModuleItemPioParamSetList_IsEmpty(void* h) { return blank(h); }
API int ModuleItemPioParamSetList_Size(void* h) { return size(h); }
API void* ModuleItemPioParamSetList_SWIGUpcast(void* h) { return h; }

// ModuleItemPioParamSet
API int ModuleItemPioParamSet_GetClassType(void* h) { return ctype(h); }
API void delete_ModuleItemPioParamSet(void* h) { del(h); }
API void* ModuleItemPioParamSet_ProgrammingParameters(void* h) { return part(h, "ProgrammingParameters", "ModuleItemParamSet"); }
API void* ModuleItemPioParamSet_SWIGUpcast(void* h) { return h; }

// ModuleItemTable
API int ModuleItemTable_GetClassType(void* h) { return ctype(h); }
API void delete_ModuleItemTable(void* h) { del(h); }
API void* ModuleItemTable_At(void* h, int idx) { return at(h, idx); }
API int ModuleItemTable_Count(void* h, U32 ulProductCode) { TODO; return 0; }
API void* ModuleItemTable_Find__SWIG_0(void* h, U32 ulProductCode, int nPos) { TODO; return 0; }
API void* ModuleItemTable_Find__SWIG_1(void* h, U32 ulProductCode) { TODO; return 0; }
API void* ModuleItemTable_FindByFeatureMap(void* h, U32 ulProductCode, U32 ulFeatureMap, B fullMatch) { TODO; return 0; }
API void* ModuleItemTable_FindByItemReference(void* h, U32 ulProductCode, U16 usItemRef) { TODO; return 0; }
API void* ModuleItemTable_FindByModuleItemIdentifier(void* h, U32 ulProductCode, U16 usModuleItemId) { TODO; return 0; }
API B ModuleItemTable_IsEmpty(void* h) { return blank(h); }
API int ModuleItemTable_Size(void* h) { return size(h); }
API void* ModuleItemTable_SWIGUpcast(void* h) { return h; }

// ModuleItemPio
API int ModuleItemPio_GetClassType(void* h) { return ctype(h); }
API void delete_ModuleItemPio(void* h) { del(h); }
API U16 ModuleItemPio_ItemReference(void* h) { return get(h, "ItemReference"); }
API B ModuleItemPio_IsFeatureSet__SWIG_0(void* h, U32 ulFeatureMap, B fExclusive) { TODO; return 0; }
API B ModuleItemPio_IsFeatureSet__SWIG_1(void* h, U32 ulFeatureMap) { TODO; return 0; }
API U16 ModuleItemPio_ModuleItemIdentifier(void* h) { return get(h, "ModuleItemIdentifier"); }
API void* ModuleItemPio_ProductItemOptions(void* h) { return part(h, "ProductItemOptions", "ProductItemOptionTable"); }
API void* ModuleItemPio_UniversalDataProductItemOptions(void* h) { return part(h, "UniversalDataProductItemOptions", "UniversalDataPioTable"); }
API void* ModuleItemPio_AccessPassword(void* h) { return part(h, "AccessPassword", "AccessPasswordPio"); }
API void* ModuleItemPio_ActivationTime(void* h) { return part(h, "ActivationTime", "ActivationTimePio"); }
API void* ModuleItemPio_CountrySpecificLicense(void* h) { return part(h, "CountrySpecificLicense", "CountrySpecificLicensePio"); }
API void* ModuleItemPio_CustomerOwnedLicenseInfo(void* h) { return part(h, "CustomerOwnedLicenseInfo", "CustomerOwnedLicenseInfoPio"); }
API void* ModuleItemPio_ExpirationTime(void* h) { return part(h, "ExpirationTime", "ExpirationTimePio"); }
API void* ModuleItemPio_ExtendedProtectedData(void* h, unsigned char bExtType) { TODO; return 0; }
API void* ModuleItemPio_FeatureMap(void* h) { return part(h, "FeatureMap", "FeatureMapPio"); }
API void* ModuleItemPio_HiddenData(void* h, unsigned char bExtType) { TODO; return 0; }
API void* ModuleItemPio_LicenseQuantity(void* h) { return part(h, "LicenseQuantity", "LicenseQuantityPio"); }
API void* ModuleItemPio_LingerTime(void* h) { return part(h, "LingerTime", "LingerTimePio"); }
API void* ModuleItemPio_MaximumEncryptionRate(void* h) { return part(h, "MaximumEncryptionRate", "MaximumEncryptionRatePio"); }
API void* ModuleItemPio_MaintenancePeriod(void* h) { return part(h, "MaintenancePeriod", "MaintenancePeriodPio"); }
API void* ModuleItemPio_MinVersion(void* h) { return part(h, "MinVersion", "MinVersionPio"); }
API void* ModuleItemPio_NamedUser(void* h) { return part(h, "NamedUser", "NamedUserPio"); }
API void* ModuleItemPio_ProductCode(void* h) { return part(h, "ProductCode", "ProductCodePio"); }
API void* ModuleItemPio_Text(void* h) { return part(h, "Text", "TextPio"); }
API void* ModuleItemPio_ProtectedData(void* h) { return part(h, "ProtectedData", "ProtectedDataPio"); }
API void* ModuleItemPio_SecretData(void* h, unsigned char bExtType) { TODO; return 0; }
API void* ModuleItemPio_UnitCounter(void* h) { return part(h, "UnitCounter", "UnitCounterPio"); }
API void* ModuleItemPio_UsagePeriod(void* h) { return part(h, "UsagePeriod", "UsagePeriodPio"); }
API void* ModuleItemPio_UserData(void* h) { return part(h, "UserData", "UserDataPio"); }
API void* ModuleItemPio_SWIGUpcast(void* h) { return h; }

// BorrowServerConfigParamSet
API int BorrowServerConfigParamSet_GetClassType(void* h) { return ctype(h); }
API void delete_BorrowServerConfigParamSet(void* h) { del(h); }
API void* BorrowServerConfigParamSet_BorrowItemParameterSets(void* h) { return part(h, "BorrowItemParameterSets", "BorrowItemParamSetTable"); }
API void* BorrowServerConfigParamSet_SWIGUpcast(void* h) { return h; }

// BorrowServerConfigPio
API int BorrowServerConfigPio_GetClassType(void* h) { return ctype(h); }
API void delete_BorrowServerConfigPio(void* h) { del(h); }
API void* BorrowServerConfigPio_BorrowItems(void* h) { return part(h, "BorrowItems", "BorrowItemTable"); }
API void* BorrowServerConfigPio_SWIGUpcast(void* h) { return h; }

// BorrowItemParamSetTable
API int BorrowItemParamSetTable_GetClassType(void* h) { return ctype(h); }
API void delete_BorrowItemParamSetTable(void* h) { del(h); }
API void* BorrowItemParamSetTable_At(void* h, int idx) { return at(h, idx); }
API B BorrowItemParamSetTable_IsEmpty(void* h) { return blank(h); }
API B BorrowItemParamSetTable_IsFull(void* h) { return get(h, "IsFull") != 0; }
API int BorrowItemParamSetTable_Size(void* h) { return size(h); }
API void* BorrowItemParamSetTable_SWIGUpcast(void* h) { return h; }

// BorrowItemParamSet
API int BorrowItemParamSet_GetClassType(void* h) { return ctype(h); }
API void delete_BorrowItemParamSet(void* h) { del(h); }
API int BorrowItemParamSet_CopyProtSystemClient(void* h) { return get(h, "CopyProtSystemClient"); }
API U32 BorrowItemParamSet_FirmCodeClient(void* h) { return get(h, "FirmCodeClient"); }
API U32 BorrowItemParamSet_ProductCodeClient(void* h) { return get(h, "ProductCodeClient"); }
API U32 BorrowItemParamSet_FeatureMapClient(void* h) { return get(h, "FeatureMapClient"); }
API U32 BorrowItemParamSet_MaxBorrowCount(void* h) { return get(h, "MaxBorrowCount"); }
API U32 BorrowItemParamSet_MaxBorrowPeriod(void* h) { return get(h, "MaxBorrowPeriod"); }
API void* BorrowItemParamSet_ServerId(void* h) { return part(h, "ServerId", "CmByteArray"); }
API void* BorrowItemParamSet_SWIGUpcast(void* h) { return h; }

// BorrowItemTable
API int BorrowItemTable_GetClassType(void* h) { return ctype(h); }
API void delete_BorrowItemTable(void* h) { del(h); }
API void* BorrowItemTable_At(void* h, int idx) { return at(h, idx); }
API B BorrowItemTable_IsEmpty(void* h) { return blank(h); }
API B BorrowItemTable_IsFull(void* h) { return get(h, "IsFull") != 0; }
API int BorrowItemTable_Size(void* h) { return size(h); }
API void* BorrowItemTable_SWIGUpcast(void* h) { return h; }

// BorrowItem
API int BorrowItem_GetClassType(void* h) { return ctype(h); }
API void delete_BorrowItem(void* h) { del(h); }
API int BorrowItem_CopyProtSystemClient(void* h) { return get(h, "CopyProtSystemClient"); }
API U32 BorrowItem_FirmCodeClient(void* h) { return get(h, "FirmCodeClient"); }
API U32 BorrowItem_ProductCodeClient(void* h) { return get(h, "ProductCodeClient"); }
API U32 BorrowItem_FeatureMapClient(void* h) { return get(h, "FeatureMapClient"); }
API U32 BorrowItem_MaxBorrowCount(void* h) { return get(h, "MaxBorrowCount"); }
API U32 BorrowItem_MaxBorrowPeriod(void* h) { return get(h, "MaxBorrowPeriod"); }
API void* BorrowItem_ServerId(void* h) { return part(h, "ServerId", "CmByteArray"); }
API void* BorrowItem_SWIGUpcast(void* h) { return h; }

// BorrowClientConfigParamSet
API int BorrowClientConfigParamSet_GetClassType(void* h) { return ctype(h); }
API void delete_BorrowClientConfigParamSet(void* h) { del(h); }
API int BorrowClientConfigParamSet_CopyProtSystemServer(void* h) { return get(h, "CopyProtSystemServer"); }
API U32 BorrowClientConfigParamSet_FirmCodeServer(void* h) { return get(h, "FirmCodeServer"); }
API U32 BorrowClientConfigParamSet_ProductCodeServer(void* h) { return get(h, "ProductCodeServer"); }
API void* BorrowClientConfigParamSet_ServerId(void* h) { return part(h, "ServerId", "CmByteArray"); }
API void* BorrowClientConfigParamSet_SWIGUpcast(void* h) { return h; }

// BorrowClientConfigPio
API int BorrowClientConfigPio_GetClassType(void* h) { return ctype(h); }
API void delete_BorrowClientConfigPio(void* h) { del(h); }
API int BorrowClientConfigPio_CopyProtSystemServer(void* h) { return get(h, "CopyProtSystemServer"); }
API int BorrowClientConfigPio_EnableBlockIndex(void* h) { return get(h, "EnableBlockIndex"); }
API U32 BorrowClientConfigPio_FirmCodeServer(void* h) { return get(h, "FirmCodeServer"); }
API U32 BorrowClientConfigPio_ProductCodeServer(void* h) { return get(h, "ProductCodeServer"); }
API void* BorrowClientConfigPio_ServerId(void* h) { return part(h, "ServerId", "CmByteArray"); }
API void* BorrowClientConfigPio_SWIGUpcast(void* h) { return h; }

// BorrowClientManagementParamSet
API int BorrowClientManagementParamSet_GetClassType(void* h) { return ctype(h); }
API void delete_BorrowClientManagementParamSet(void* h) { del(h); }
API void* BorrowClientManagementParamSet_SWIGUpcast(void* h) { return h; }

// BorrowClientManagementPio
API int BorrowClientManagementPio_GetClassType(void* h) { return ctype(h); }
API void delete_BorrowClientManagementPio(void* h) { del(h); }
API B BorrowClientManagementPio_IsBorrowed(void* h) { return get(h, "IsBorrowed") != 0; }
API U16 BorrowClientManagementPio_MaskCodeServer(void* h) { return get(h, "MaskCodeServer"); }
API U32 BorrowClientManagementPio_SerialCodeServer(void* h) { return get(h, "SerialCodeServer"); }
API void* BorrowClientManagementPio_ServerIpAddress(void* h) { return part(h, "ServerIpAddress", "CmString"); }
API void* BorrowClientManagementPio_ServerName(void* h) { return part(h, "ServerName", "CmString"); }
API void* BorrowClientManagementPio_SWIGUpcast(void* h) { return h; }

// BorrowServerManagementParamSet
API int BorrowServerManagementParamSet_GetClassType(void* h) { return ctype(h); }
API void delete_BorrowServerManagementParamSet(void* h) { del(h); }
API void* BorrowServerManagementParamSet_SWIGUpcast(void* h) { return h; }

// BorrowServerManagementPio
API int BorrowServerManagementPio_GetClassType(void* h) { return ctype(h); }
API void delete_BorrowServerManagementPio(void* h) { del(h); }
API U32 BorrowServerManagementPio_BorrowCount(void* h) { return get(h, "BorrowCount"); }
API void* BorrowServerManagementPio_SWIGUpcast(void* h) { return h; }

// BorrowServerInternalParamSet
API int BorrowServerInternalParamSet_GetClassType(void* h) { return ctype(h); }
API void delete_BorrowServerInternalParamSet(void* h) { del(h); }
API void* BorrowServerInternalParamSet_SWIGUpcast(void* h) { return h; }

// BorrowServerInternalPio
API int BorrowServerInternalPio_GetClassType(void* h) { return ctype(h); }
API void delete_BorrowServerInternalPio(void* h) { del(h); }
API int BorrowServerInternalPio_Size(void* h) { return size(h); }
API void* BorrowServerInternalPio_SWIGUpcast(void* h) { return h; }

// BorrowExpirationTimePio
API int BorrowExpirationTimePio_GetClassType(void* h) { return ctype(h); }
API void delete_BorrowExpirationTimePio(void* h) { del(h); }
API void* BorrowExpirationTimePio_Time(void* h) { return part(h, "Time", "CmDateTime"); }
API void* BorrowExpirationTimePio_SWIGUpcast(void* h) { return h; }

// TransferOptionParamSet
API void* TransferOptionParamSet_Clone(void* h) { return dup(h); }
API void* new_TransferOptionParamSet__SWIG_0() { return mk("TransferOptionParamSet"); }
API void* new_TransferOptionParamSet__SWIG_1(void* transferOptPars) { return null_arg(transferOptPars, "transferOptPars") ? nullptr : dup(transferOptPars); }
API void delete_TransferOptionParamSet(void* h) { del(h); }
API void* TransferOptionParamSet_LtkTransferTargets(void* h) { return part(h, "LtkTransferTargets", "CmActIdList"); }
API U32 TransferOptionParamSet_MaxBorrowPeriod(void* h) { return get(h, "MaxBorrowPeriod"); }
API int TransferOptionParamSet_TransferDepth(void* h) { return get(h, "TransferDepth"); }
API unsigned char TransferOptionParamSet_TransferPermissions(void* h) { return get(h, "TransferPermissions"); }
API void* TransferOptionParamSet_TransferTargets(void* h) { return part(h, "TransferTargets", "CmActIdList"); }
API int TransferOptionParamSet_TransferType(void* h) { return get(h, "TransferType"); }
API int TransferOptionParamSet_AddLtkTransferTarget(void* h, void* cmstrCmActId) { TODO; return 0; }
API int TransferOptionParamSet_AddTransferTarget(void* h, void* cmstrCmActId) { TODO; return 0; }
API int TransferOptionParamSet_SetMaxBorrowPeriod(void* h, U32 ulPeriodInSecs) { return put(h, "MaxBorrowPeriod", ulPeriodInSecs); }
API int TransferOptionParamSet_SetMaxBorrowPeriodUnlimited(void* h) { return get(h, "SetMaxBorrowPeriodUnlimited"); }
API int TransferOptionParamSet_SetTransferPermissions(void* h, unsigned char fbCtrl) { return put(h, "TransferPermissions", fbCtrl); }
API int TransferOptionParamSet_SetTransferDepth(void* h, int nDepth) { return put(h, "TransferDepth", nDepth); }
API int TransferOptionParamSet_SetTransferType(void* h, int idType) { return put(h, "TransferType", idType); }
API B TransferOptionParamSet_IsParameterSet(void* h, int idProperty) { TODO; return 0; }
API void TransferOptionParamSet_ResetParameter(void* h, int idProperty) { TODO;  }
API void TransferOptionParamSet_Reset(void* h) { reset(h); }

// TransferOptionPioParamSet
API int TransferOptionPioParamSet_GetClassType(void* h) { return ctype(h); }
API void delete_TransferOptionPioParamSet(void* h) { del(h); }
API void* TransferOptionPioParamSet_LtkTransferTargets(void* h) { return part(h, "LtkTransferTargets", "CmActIdList"); }
API U32 TransferOptionPioParamSet_MaxBorrowPeriod(void* h) { return get(h, "MaxBorrowPeriod"); }
API int TransferOptionPioParamSet_TransferDepth(void* h) { return get(h, "TransferDepth"); }
API unsigned char TransferOptionPioParamSet_TransferPermissions(void* h) { return get(h, "TransferPermissions"); }
API void* TransferOptionPioParamSet_TransferTargets(void* h) { return part(h, "TransferTargets", "CmActIdList"); }
API int TransferOptionPioParamSet_TransferType(void* h) { return get(h, "TransferType"); }
API void* TransferOptionPioParamSet_Parameters(void* h) { return part(h, "Parameters", "TransferOptionParamSet"); }
API void* TransferOptionPioParamSet_SWIGUpcast(void* h) { return h; }

// TransferOptionPio
API int TransferOptionPio_GetClassType(void* h) { return ctype(h); }
API void delete_TransferOptionPio(void* h) { del(h); }
API void* TransferOptionPio_LtkTransferTargets(void* h) { return part(h, "LtkTransferTargets", "CmActIdList"); }
API U32 TransferOptionPio_MaxBorrowPeriod(void* h) { return get(h, "MaxBorrowPeriod"); }
API int TransferOptionPio_TransferDepth(void* h) { return get(h, "TransferDepth"); }
API unsigned char TransferOptionPio_TransferPermissions(void* h) { return get(h, "TransferPermissions"); }
API void* TransferOptionPio_TransferTargets(void* h) { return part(h, "TransferTargets", "CmActIdList"); }
API int TransferOptionPio_TransferType(void* h) { return get(h, "TransferType"); }
API void* TransferOptionPio_SWIGUpcast(void* h) { return h; }

// TransferInfoPio
API int TransferInfoPio_GetClassType(void* h) { return ctype(h); }
API void delete_TransferInfoPio(void* h) { del(h); }
API U16 TransferInfoPio_MaskCode(void* h) { return get(h, "MaskCode"); }
API U32 TransferInfoPio_SerialCode(void* h) { return get(h, "SerialCode"); }
API void* TransferInfoPio_TransferId(void* h) { return part(h, "TransferId", "CmByteArray"); }
API void* TransferInfoPio_SWIGUpcast(void* h) { return h; }

// HistoryPioTable
API int HistoryPioTable_GetClassType(void* h) { return ctype(h); }
API void delete_HistoryPioTable(void* h) { del(h); }
API void* HistoryPioTable_FindByHistoryIndex(void* h, int idxHist) { TODO; return 0; }
API void* HistoryPioTable_FindByTimeStamp(void* h, void* cmdtTimeStamp) { TODO; return 0; }
API void* HistoryPioTable_At(void* h, int idx) { return at(h, idx); }
API B HistoryPioTable_IsEmpty(void* h) { return blank(h); }
API int HistoryPioTable_Size(void* h) { return size(h); }
API void* HistoryPioTable_SWIGUpcast(void* h) { return h; }

// HistoryPio
API int HistoryPio_GetClassType(void* h) { return ctype(h); }
API void delete_HistoryPio(void* h) { del(h); }
API void* HistoryPio_ConfirmedTransferId(void* h) { return part(h, "ConfirmedTransferId", "CmByteArray"); }
API int HistoryPio_Index(void* h) { return get(h, "Index"); }
API void* HistoryPio_TimeStamp(void* h) { return part(h, "TimeStamp", "CmDateTime"); }
API void* HistoryPio_HardwareIdentifier(void* h) { return part(h, "HardwareIdentifier", "HardwareId"); }
API U32 HistoryPio_ReceiverLtUpdateCounter(void* h) { return get(h, "ReceiverLtUpdateCounter"); }
API int HistoryPio_Status(void* h) { return get(h, "Status"); }
API void* HistoryPio_TransferId(void* h) { return part(h, "TransferId", "CmByteArray"); }
API int HistoryPio_TransferType(void* h) { return get(h, "TransferType"); }
API void* HistoryPio_BorrowExpirationTime(void* h) { return part(h, "BorrowExpirationTime", "CmDateTime"); }
API U32 HistoryPio_TransferredQuantity(void* h) { return get(h, "TransferredQuantity"); }
API void* HistoryPio_SWIGUpcast(void* h) { return h; }
