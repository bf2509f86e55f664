// STAND-IN, not the real library: the entry points for CmAct licences and their files.
// Grouped by the wrapper class they serve. See standin.h for the object model.
#include "standin.h"

// CmActParamSet
API void* CmActParamSet_Clone(void* h) { return dup(h); }
API void* new_CmActParamSet__SWIG_0() { return mk("CmActParamSet"); }
API void* new_CmActParamSet__SWIG_1(int idMode) { TODO; return 0; }
API void* new_CmActParamSet__SWIG_2(void* cmapars) { return dup(cmapars); }
API void delete_CmActParamSet(void* h) { del(h); }
API void* CmActParamSet_AllowedCmActIds(void* h) { TODO; return 0; }
API void* CmActParamSet_ApplicationName(void* h) { return part(h, "ApplicationName", "CmString"); }
API int CmActParamSet_ApplicationMajorVersion(void* h) { return get(h, "ApplicationMajorVersion"); }
API int CmActParamSet_ApplicationMinorVersion(void* h) { return get(h, "ApplicationMinorVersion"); }
API int CmActParamSet_ApplicationBuildVersion(void* h) { return get(h, "ApplicationBuildVersion"); }
API int CmActParamSet_ApplicationRevision(void* h) { return get(h, "ApplicationRevision"); }
API U32 CmActParamSet_BindingFlags(void* h) { return get(h, "BindingFlags"); }
API void* CmActParamSet_BindingValue(void* h) { return part(h, "BindingValue", "CmByteArray"); }
API void* CmActParamSet_DeviceId(void* h) { return part(h, "DeviceId", "CmByteArray"); }
API U32 CmActParamSet_FirmCode(void* h) { return get(h, "FirmCode"); }
API int CmActParamSet_LastErrorCode(void* h) { return get(h, "LastErrorCode"); }
API void* CmActParamSet_LastErrorText(void* h) { return part(h, "LastErrorText", "CmString"); }
API U32 CmActParamSet_LicenseOptions(void* h) { return get(h, "LicenseOptions"); }
API int CmActParamSet_MinCmRuntimeMajorVersion(void* h) { return get(h, "MinCmRuntimeMajorVersion"); }
API int CmActParamSet_MinCmRuntimeMinorVersion(void* h) { return get(h, "MinCmRuntimeMinorVersion"); }
API int CmActParamSet_MinCmRuntimeBuildVersion(void* h) { return get(h, "MinCmRuntimeBuildVersion"); }
API int CmActParamSet_MinCmRuntimeRevision(void* h) { return get(h, "MinCmRuntimeRevision"); }
API int CmActParamSet_Mode(void* h) { return get(h, "Mode"); }
API U32 CmActParamSet_NewGeneration(void* h) { return get(h, "NewGeneration"); }
API int CmActParamSet_NumberOfRequiredFeatures(void* h) { return get(h, "NumberOfRequiredFeatures"); }
API U32 CmActParamSet_OldGeneration(void* h) { return get(h, "OldGeneration"); }
API U32 CmActParamSet_PermittedPlatforms(void* h) { return get(h, "PermittedPlatforms"); }
API void* CmActParamSet_PluginName(void* h) { return part(h, "PluginName", "CmString"); }
API int CmActParamSet_PreferredActivationMethod(void* h) { return get(h, "PreferredActivationMethod"); }
API void* CmActParamSet_ProductDescriptions(void* h) { TODO; return 0; }
API void* CmActParamSet_ProductIdMajor(void* h) { return part(h, "ProductIdMajor", "CmString"); }
API U32 CmActParamSet_ProductIdMinor(void* h) { return get(h, "ProductIdMinor"); }
API void* CmActParamSet_ProductName(void* h) { return part(h, "ProductName", "CmString"); }
API void* CmActParamSet_ProductNameExt(void* h) { return part(h, "ProductNameExt", "CmString"); }
API U32 CmActParamSet_ProgrammingOptions(void* h) { return get(h, "ProgrammingOptions"); }
API int CmActParamSet_SmartBindHeuristic(void* h) { return get(h, "SmartBindHeuristic"); }
API int CmActParamSet_SmartBindToleranceLevel(void* h) { return get(h, "SmartBindToleranceLevel"); }
API void* CmActParamSet_VendorEMail(void* h) { return part(h, "VendorEMail", "CmString"); }
API void* CmActParamSet_VendorName(void* h) { return part(h, "VendorName", "CmString"); }
API void* CmActParamSet_VendorPhone(void* h) { return part(h, "VendorPhone", "CmString"); }
API void* CmActParamSet_VendorWebPortal(void* h) { return part(h, "VendorWebPortal", "CmString"); }
API void* CmActParamSet_VendorWebService(void* h) { return part(h, "VendorWebService", "CmString"); }
API int CmActParamSet_AddAllowedCmActId(void* h, void* cmstrCmActId) { TODO; return 0; }
API int CmActParamSet_AddProductDescription(void* h, U32 ulProductCode, U32 ulFeatureMap) { TODO; return 0; }
API int CmActParamSet_RemoveProductDescription(void* h, U32 ulProductCode, U32 ulFeatureMap) { TODO; return 0; }
API int CmActParamSet_SetApplicationName(void* h, void* cmstrAppName) { return put_part(h, "ApplicationName", cmstrAppName); }
API int CmActParamSet_SetApplicationVersion(void* h, int nMajorVersion, int nMinorVersion, int nBuildVersion, int nRevision) { TODO; return 0; }
API int CmActParamSet_SetSmartBindHeuristic(void* h, int idx) { return put(h, "SmartBindHeuristic", idx); }
API int CmActParamSet_SetSmartBindToleranceLevel(void* h, int idLevel) { return put(h, "SmartBindToleranceLevel", idLevel); }
API int CmActParamSet_SetBindingFlags(void* h, U32 flCtrl) { return put(h, "BindingFlags", flCtrl); }
API int CmActParamSet_SetBindingValue(void* h, void* cmbaBindingValue) { return put_part(h, "BindingValue", cmbaBindingValue); }
API int CmActParamSet_SetDeviceId(void* h, void* cmbaDeviceId) { return put_part(h, "DeviceId", cmbaDeviceId); }
API int CmActParamSet_SetFirmCode(void* h, U32 ulFirmCode) { return put(h, "FirmCode", ulFirmCode); }
API int CmActParamSet_SetLicenseOptions(void* h, U32 flCtrl) { return put(h, "LicenseOptions", flCtrl); }
API int CmActParamSet_SetMinCmRuntimeVersion__SWIG_0(void* h, int nMajorVersion, int nMinorVersion, int nBuildVersion, int nRevision) { TODO; return 0; }
API int CmActParamSet_SetMinCmRuntimeVersion__SWIG_1(void* h, int nMajorVersion, int nMinorVersion, int nBuildVersion) { TODO; return 0; }
API int CmActParamSet_SetMinCmRuntimeVersion__SWIG_2(void* h, int nMajorVersion, int nMinorVersion) { TODO; return 0; }
API int CmActParamSet_SetMode(void* h, int idMode) { return put(h, "Mode", idMode); }
API int CmActParamSet_SetNewGeneration(void* h, U32 ulGeneration) { return put(h, "NewGeneration", ulGeneration); }
API int CmActParamSet_SetNumberOfRequiredFeatures(void* h, int nRequiredFeatures) { return put(h, "NumberOfRequiredFeatures", nRequiredFeatures); }
API int CmActParamSet_SetOldGeneration(void* h, U32 ulGeneration) { return put(h, "OldGeneration", ulGeneration); }
API int CmActParamSet_SetPermittedPlatforms(void* h, U32 flCtrl) { return put(h, "PermittedPlatforms", flCtrl); }
API int CmActParamSet_SetPluginName(void* h, void* cmstrPluginName) { return put_part(h, "PluginName", cmstrPluginName); }
API int CmActParamSet_SetPreferredActivationMethod(void* h, int idMethod) { return put(h, "PreferredActivationMethod", idMethod); }
API int CmActParamSet_SetProductIdMajor(void* h, void* cmstrProductIdMajor) { return put_part(h, "ProductIdMajor", cmstrProductIdMajor); }
API int CmActParamSet_SetProductIdMinor(void* h, U32 ulProductIdMinor) { return put(h, "ProductIdMinor", ulProductIdMinor); }
API int CmActParamSet_SetProductName(void* h, void* cmstrName) { return put_part(h, "ProductName", cmstrName); }
API int CmActParamSet_SetProductNameExt(void* h, void* cmstrText) { return put_part(h, "ProductNameExt", cmstrText); }
API int CmActParamSet_SetProgrammingOptions(void* h, U32 flCtrl) { return put(h, "ProgrammingOptions", flCtrl); }
API int CmActParamSet_SetVendorEMail(void* h, void* cmstrEmail) { return put_part(h, "VendorEMail", cmstrEmail); }
API int CmActParamSet_SetVendorName(void* h, void* cmstrName) { return put_part(h, "VendorName", cmstrName); }
API int CmActParamSet_SetVendorPhone(void* h, void* cmstrPhone) { return put_part(h, "VendorPhone", cmstrPhone); }
API int CmActParamSet_SetVendorWebPortal(void* h, void* cmstrUrl) { return put_part(h, "VendorWebPortal", cmstrUrl); }
API int CmActParamSet_SetVendorWebService(void* h, void* cmstrUrl) { return put_part(h, "VendorWebService", cmstrUrl); }
API B CmActParamSet_IsParameterSet(void* h, int idProperty) { TODO; return 0; }
API void CmActParamSet_ResetParameter(void* h, int idProperty) { TODO;  }
API void CmActParamSet_Reset(void* h) { reset(h); }

// CmActControl
API int CmActControl_GetClassType(void* h) { return ctype(h); }
API void delete_CmActControl(void* h) { del(h); }
API int CmActControl_CalculateActivationKey(void* h, U32 ulFirmCode, void* cmstrProductIdMajor, void* cmstrInstallationId, void* cmstrActivationKey) { TODO; return 0; }
API int CmActControl_SplitActivationCode(void* h, void* cmstrActivationCode, U16* usMaskCode, U32* ulSerialCode) { TODO; return 0; }
API int CmActControl_SplitInstallationId(void* h, void* cmstrInstallationId, void* cmbaClientSecKey, U32* ulTelephoneId, U32* ulGeneration) { TODO; return 0; }
API void* CmActControl_BoxMemory(void* h) { return part(h, "BoxMemory", "CmBox"); }
API B CmActControl_IsBoxMemoryAvailable(void* h) { return get(h, "IsBoxMemoryAvailable") != 0; }
API int CmActControl_Mode(void* h) { return get(h, "Mode"); }
API void* CmActControl_SWIGUpcast(void* h) { return h; }

// CmActFileInfo
API void* CmActFileInfo_Clone(void* h) { return dup(h); }
API void* new_CmActFileInfo__SWIG_0() { return mk("CmActFileInfo"); }
API void* new_CmActFileInfo__SWIG_1(void* cmstrFileName) { return null_arg(cmstrFileName, "cmstrFileName") ? nullptr : dup(cmstrFileName); }
API void* new_CmActFileInfo__SWIG_2(void* cmbaInputData) { return null_arg(cmbaInputData, "cmbaInputData") ? nullptr : dup(cmbaInputData); }
API void* new_CmActFileInfo__SWIG_3(void* cmActFileInfo) { return null_arg(cmActFileInfo, "cmActFileInfo") ? nullptr : dup(cmActFileInfo); }
API void delete_CmActFileInfo(void* h) { del(h); }
API B CmActFileInfo_IsCmActFile(void* h) { return get(h, "IsCmActFile") != 0; }
API B CmActFileInfo_IsVirtualMachineDetected(void* h) { return get(h, "IsVirtualMachineDetected") != 0; }
API void* CmActFileInfo_FileName(void* h) { return part(h, "FileName", "CmString"); }
API int CmActFileInfo_FileType(void* h) { return get(h, "FileType"); }
API U32 CmActFileInfo_FirmCode(void* h) { return get(h, "FirmCode"); }
API void* CmActFileInfo_HostInfo(void* h) { return part(h, "HostInfo", "CmActHostInfo"); }
API U32 CmActFileInfo_LicenseOptions(void* h) { return get(h, "LicenseOptions"); }
API void* CmActFileInfo_LicensorInfo(void* h) { return part(h, "LicensorInfo", "CmByteArray"); }
API U16 CmActFileInfo_MaskCode(void* h) { return get(h, "MaskCode"); }
API int CmActFileInfo_Platform(void* h) { return get(h, "Platform"); }
API void* CmActFileInfo_PluginName(void* h) { return part(h, "PluginName", "CmString"); }
API void* CmActFileInfo_ProductDescriptions(void* h) { return part(h, "ProductDescriptions", "CmActProductDescriptionTable"); }
API void* CmActFileInfo_ProductIdMajor(void* h) { return part(h, "ProductIdMajor", "CmString"); }
API U32 CmActFileInfo_ProductIdMinor(void* h) { return get(h, "ProductIdMinor"); }
API void* CmActFileInfo_ProductName(void* h) { return part(h, "ProductName", "CmString"); }
API U32 CmActFileInfo_SerialCode(void* h) { return get(h, "SerialCode"); }
API void* CmActFileInfo_SmartBindNameHash(void* h) { return part(h, "SmartBindNameHash", "CmByteArray"); }
API U32 CmActFileInfo_Status(void* h) { return get(h, "Status"); }
API U32 CmActFileInfo_Generation(void* h) { return get(h, "Generation"); }
API void* CmActFileInfo_ProductSerialNumber(void* h) { return part(h, "ProductSerialNumber", "CmString"); }
API int CmActFileInfo_LastErrorCode(void* h) { return get(h, "LastErrorCode"); }
API void* CmActFileInfo_LastErrorText(void* h) { return part(h, "LastErrorText", "CmString"); }
API int CmActFileInfo_SetFile(void* h, void* cmstrFileName) { return put_part(h, "File", cmstrFileName); }
API int CmActFileInfo_SetData(void* h, void* cmbaInputData) { return put_part(h, "Data", cmbaInputData); }

// CmActFilePropertySet
API int CmActFilePropertySet_GetClassType(void* h) { return ctype(h); }
API void delete_CmActFilePropertySet(void* h) { del(h); }
API B CmActFilePropertySet_IsVirtualMachineDetected(void* h) { return get(h, "IsVirtualMachineDetected") != 0; }
API void* CmActFilePropertySet_HostInfo(void* h) { TODO; return 0; }
API U32 CmActFilePropertySet_LicenseOptions(void* h) { return get(h, "LicenseOptions"); }
API void* CmActFilePropertySet_LicensorInfo(void* h) { return part(h, "LicensorInfo", "CmByteArray"); }
API int CmActFilePropertySet_Platform(void* h) { return get(h, "Platform"); }
API void* CmActFilePropertySet_PluginName(void* h) { return part(h, "PluginName", "CmString"); }
API void* CmActFilePropertySet_ProductDescriptions(void* h) { TODO; return 0; }
API void* CmActFilePropertySet_CmActId(void* h) { return part(h, "CmActId", "CmString"); }
API U32 CmActFilePropertySet_TelephoneId(void* h) { return get(h, "TelephoneId"); }
API void* CmActFilePropertySet_ProductName(void* h) { return part(h, "ProductName", "CmString"); }
API void* CmActFilePropertySet_SmartBindNameHash(void* h) { return part(h, "SmartBindNameHash", "CmByteArray"); }
API U32 CmActFilePropertySet_Status(void* h) { return get(h, "Status"); }
API U32 CmActFilePropertySet_Generation(void* h) { return get(h, "Generation"); }
API void* CmActFilePropertySet_ProductSerialNumber(void* h) { return part(h, "ProductSerialNumber", "CmString"); }
API void* CmActFilePropertySet_SWIGUpcast(void* h) { return h; }

// CmActHostInfo
API int CmActHostInfo_GetClassType(void* h) { return ctype(h); }
API void delete_CmActHostInfo(void* h) { del(h); }
API void* CmActHostInfo_FingerPrint(void* h) { TODO; return 0; }
API void* CmActHostInfo_Name(void* h) { return part(h, "Name", "CmString"); }
API void* CmActHostInfo_SWIGUpcast(void* h) { return h; }

// HostInfoFingerPrint
API int HostInfoFingerPrint_GetClassType(void* h) { return ctype(h); }
API void delete_HostInfoFingerPrint(void* h) { del(h); }
API B HostInfoFingerPrint_IsEmpty(void* h) { return blank(h); }
API U16 HostInfoFingerPrint_PartAt(void* h, int idx) { TODO; return 0; }
API int HostInfoFingerPrint_PartCount(void* h) { return get(h, "PartCount"); }
API void* HostInfoFingerPrint_SWIGUpcast(void* h) { return h; }

// CmActIdList
API int CmActIdList_GetClassType(void* h) { return ctype(h); }
API void delete_CmActIdList(void* h) { del(h); }
API void* CmActIdList_At(void* h, int idx) { return at(h, idx); }
API B CmActIdList_IsMatchedByEntry(void* h, void* cmstrCmActId) { TODO; return 0; }
API B CmActIdList_IsEmpty(void* h) { return blank(h); }
API B CmActIdList_IsFull(void* h) { return get(h, "IsFull") != 0; }
API int CmActIdList_Size(void* h) { return size(h); }
API void* CmActIdList_SWIGUpcast(void* h) { return h; }

// CmActProductDescriptionTable
API int CmActProductDescriptionTable_GetClassType(void* h) { return ctype(h); }
API void delete_CmActProductDescriptionTable(void* h) { del(h); }
API void* CmActProductDescriptionTable_At__SWIG_0(void* h, int idx) { return at(h, idx); }
API void* CmActProductDescriptionTable_At__SWIG_1(void* h, U32 ulProductCode, int idx) { TODO; return 0; }
API int CmActProductDescriptionTable_Count(void* h, U32 ulProductCode) { TODO; return 0; }
API void* CmActProductDescriptionTable_Find(void* h, U32 ulProductCode, U32 ulFeatureMap) { TODO; return 0; }
API B CmActProductDescriptionTable_IsEmpty(void* h) { return blank(h); }
API B CmActProductDescriptionTable_IsFull(void* h) { return get(h, "IsFull") != 0; }
API int CmActProductDescriptionTable_Size(void* h) { return size(h); }
API void* CmActProductDescriptionTable_SWIGUpcast(void* h) { return h; }

// CmActProductDescription
API int CmActProductDescription_GetClassType(void* h) { return ctype(h); }
API void delete_CmActProductDescription(void* h) { del(h); }
API U32 CmActProductDescription_FeatureMap(void* h) { return get(h, "FeatureMap"); }
API U32 CmActProductDescription_ProductCode(void* h) { return get(h, "ProductCode"); }
API void* CmActProductDescription_SWIGUpcast(void* h) { return h; }

// UniversalCmFilePropertySet
API int UniversalCmFilePropertySet_GetClassType(void* h) { return ctype(h); }
API void delete_UniversalCmFilePropertySet(void* h) { del(h); }
API B UniversalCmFilePropertySet_IsFullFeaturedInputFile(void* h) { return get(h, "IsFullFeaturedInputFile") != 0; }
API B UniversalCmFilePropertySet_IsVirtualMachineDetected(void* h) { return get(h, "IsVirtualMachineDetected") != 0; }
API U32 UniversalCmFilePropertySet_BindingFlags(void* h) { return get(h, "BindingFlags"); }
API void* UniversalCmFilePropertySet_CreatorName(void* h) { return part(h, "CreatorName", "CmString"); }
API int UniversalCmFilePropertySet_CreatorMajorVersion(void* h) { return get(h, "CreatorMajorVersion"); }
API int UniversalCmFilePropertySet_CreatorMinorVersion(void* h) { return get(h, "CreatorMinorVersion"); }
API int UniversalCmFilePropertySet_CreatorBuildVersion(void* h) { return get(h, "CreatorBuildVersion"); }
API int UniversalCmFilePropertySet_CreatorRevision(void* h) { return get(h, "CreatorRevision"); }
API void* UniversalCmFilePropertySet_CmActId(void* h) { return part(h, "CmActId", "CmString"); }
API void* UniversalCmFilePropertySet_DeviceId(void* h) { return part(h, "DeviceId", "CmByteArray"); }
API void* UniversalCmFilePropertySet_HardwareIdentifier(void* h) { return part(h, "HardwareIdentifier", "HardwareId"); }
API void* UniversalCmFilePropertySet_HostInfo(void* h) { return part(h, "HostInfo", "CmActHostInfo"); }
API U32 UniversalCmFilePropertySet_LicenseOptions(void* h) { return get(h, "LicenseOptions"); }
API int UniversalCmFilePropertySet_Platform(void* h) { return get(h, "Platform"); }
API void* UniversalCmFilePropertySet_PluginName(void* h) { return part(h, "PluginName", "CmString"); }
API void* UniversalCmFilePropertySet_ProductName(void* h) { return part(h, "ProductName", "CmString"); }
API int UniversalCmFilePropertySet_SmartBindHeuristic(void* h) { return get(h, "SmartBindHeuristic"); }
API int UniversalCmFilePropertySet_SmartBindToleranceLevel(void* h) { return get(h, "SmartBindToleranceLevel"); }
API U32 UniversalCmFilePropertySet_TelephoneId(void* h) { return get(h, "TelephoneId"); }
API void* UniversalCmFilePropertySet_SWIGUpcast(void* h) { return h; }

int cmact_init(Obj* engine, void* context, void* update, void* modified, void* cmapars, bool data, int network_mode, int access_mode) { TODO; return fail(engine, E_UNSUPPORTED, "CmAct"); }
int cmact_commit(Obj* engine) { TODO; return E_OK; }
