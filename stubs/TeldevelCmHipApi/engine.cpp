// STAND-IN, not the real library: the entry points for the programming engine, its boxes, firm items and the security box.
// Grouped by the wrapper class they serve. See standin.h for the object model.
#include "standin.h"

#include <cstdlib>

// The engine keeps its target boxes in TargetBoxes, the boxes of the box file that its port does
// not serve in OtherBoxes, the security box in Security and, in direct programming, the box file's
// path in BoxFile. Mode is one of MODE_*.
static const char* kBoxesVariable = "TELDEVEL_CMHIP_BOXES";

Obj* engine_of(const void* p) {
  Obj* o = O(p);
  return !o || o->cls == "ProgrammingEngine" ? o : up(o, "ProgrammingEngine");
}

Obj* boxes(Obj* engine) { return part(engine, "TargetBoxes", "CmBoxTable"); }

Obj* find_box(Obj* engine, U16 mask, U32 serial) {
  Obj* table = boxes(engine);
  for (Obj* b : table->rows)
    if (get(b, "MaskCode") == mask && get(b, "SerialCode") == serial) return b;
  return nullptr;
}

Obj* profile_of(Obj* engine, U32 firm_code) {
  for (Obj* p : part(part(engine, "Security", "CmSecurity"), "LicenseProfiles", "LicenseProfileTable")->rows)
    if (get(p, "FirmCode") == firm_code) return p;
  return nullptr;
}

int begin(Obj* engine, U16 mask, U32 serial, U32 firm_code, Obj** box) {
  *box = nullptr;
  if (!engine || get(engine, "Mode") == MODE_NONE) return fail(engine, E_NOT_INITIALIZED, "the programming engine is not initialized");
  *box = find_box(engine, mask, serial);
  if (!*box) return fail(engine, E_BOX_NOT_FOUND, "box " + std::to_string(mask) + "-" + std::to_string(serial) + " not found");
  if (firm_code && !profile_of(engine, firm_code)) return fail(engine, E_NO_LICENSE_PROFILE, "no licence profile for firm code " + std::to_string(firm_code));
  return ok(engine);
}

// The port a box is served by, from its device type.
static int port_of(const Obj* box) {
  long long type = get(box, "DeviceType");
  return type == 5 || type == 16 ? 2 : type == 23 ? 4 : 1;
}

int read_box_file(Obj* engine, int port, bool all) {
  const char* path = getenv(kBoxesVariable);
  if (!path || !*path) return fail(engine, E_FILE_NOT_FOUND, std::string(kBoxesVariable) + " names no box file");
  std::string text, error;
  if (!read_file(path, &text)) return fail(engine, E_FILE_NOT_FOUND, std::string("box file not found: ") + path);
  Obj root("BoxFile");
  if (!parse(text, &root, &error)) return fail(engine, E_BOX_DATA_CORRUPT, std::string("box file ") + path + ", " + error);
  Obj* table = boxes(engine);
  Obj* others = part(engine, "OtherBoxes", "CmBoxTable");
  Obj* profiles = part(part(engine, "Security", "CmSecurity"), "LicenseProfiles", "LicenseProfileTable");
  for (Obj* r : root.rows)
    if (r->cls == "LicenseProfile") add_row(profiles, r);
    else if (all) add_row((port_of(r) & port) ? table : others, r);
    else delete r;
  root.rows.clear();
  part(engine, "BoxFile", "CmString")->text = path;
  return ok(engine);
}

int commit(Obj* engine) {
  if (get(engine, "Mode") == MODE_REMOTE) return remote_commit(engine);
  if (get(engine, "Mode") == MODE_CMACT) return cmact_commit(engine);
  std::string text = "# TeldevelCmHipApi stand-in box file\n";
  Obj root("BoxFile");
  for (Obj* table : {boxes(engine), part(engine, "OtherBoxes", "CmBoxTable"), part(part(engine, "Security", "CmSecurity"), "LicenseProfiles", "LicenseProfileTable")})
    for (Obj* r : table->rows) root.rows.push_back(r);
  text += dump(&root);
  root.rows.clear();
  std::string path = str(opt(engine, "BoxFile"));
  if (!write_file(path, text)) return fail(engine, E_NO_WRITE_PERMISSION, "cannot write the box file " + path);
  return ok(engine);
}

static void clear_engine(Obj* engine) {
  for (const char* k : {"TargetBoxes", "OtherBoxes", "BoxFile", "ContextFile", "UpdateFile", "ModifiedContextFile", "Context", "Update", "UpdateData", "ModifiedContextData", "CmActParams"}) drop(engine, k);
  reset(part(engine, "Security", "CmSecurity"));
  put(engine, "Mode", MODE_NONE);
}

static int init_direct(void* h, int port, int nwTarget, int licTarget, int nwSecurity, int licSecurity, U32 flags) {
  Obj* e = O(h);
  clear_engine(e);
  put(e, "PortType", port), put(e, "NetworkAccessModeTarget", nwTarget), put(e, "LicenseAccessModeTarget", licTarget), put(e, "DirectModeControl", flags);
  Obj* security = part(e, "Security", "CmSecurity");
  put(security, "NetworkAccessMode", nwSecurity), put(security, "LicenseAccessMode", licSecurity);
  int rc = read_box_file(e, port, true);
  if (rc == E_OK) put(e, "Mode", MODE_DIRECT);
  return rc;
}

static int init_remote(void* h, void* context, void* update, void* modified, bool data, int nwSecurity, int licSecurity) {
  clear_engine(O(h));
  return remote_init(O(h), context, update, modified, data, nwSecurity, licSecurity);
}

static int init_cmact(void* h, void* context, void* update, void* modified, void* cmapars, bool data, int nwSecurity, int licSecurity) {
  clear_engine(O(h));
  return cmact_init(O(h), context, update, modified, cmapars, data, nwSecurity, licSecurity);
}

// ProgrammingEngine
API void* new_ProgrammingEngine() { return mk("ProgrammingEngine"); }
API void delete_ProgrammingEngine(void* h) { del(h); }
API int ProgrammingEngine_Initialize__SWIG_0(void* h, int idPort, int networkAccessModeTarget, int licenseAccessModeTarget, int networkAccessModeSecurity, int licenseAccessModeSecurity, U32 flCtrlDirectMode) { return init_direct(h, idPort, networkAccessModeTarget, licenseAccessModeTarget, networkAccessModeSecurity, licenseAccessModeSecurity, flCtrlDirectMode); }
API int ProgrammingEngine_Initialize__SWIG_1(void* h, int idPort, int networkAccessModeTarget, int licenseAccessModeTarget, int networkAccessModeSecurity, int licenseAccessModeSecurity) { return init_direct(h, idPort, networkAccessModeTarget, licenseAccessModeTarget, networkAccessModeSecurity, licenseAccessModeSecurity, 0); }
API int ProgrammingEngine_Initialize__SWIG_2(void* h, void* cmstrContextFile, void* cmstrUpdateFile, void* cmstrModifiedContextFile, int networkAccessModeSecurity, int licenseAccessModeSecurity, B fValidateSignature) { return init_remote(h, cmstrContextFile, cmstrUpdateFile, cmstrModifiedContextFile, false, networkAccessModeSecurity, licenseAccessModeSecurity); }
API int ProgrammingEngine_Initialize__SWIG_3(void* h, void* cmstrContextFile, void* cmstrUpdateFile, void* cmstrModifiedContextFile, int networkAccessModeSecurity, int licenseAccessModeSecurity) { return init_remote(h, cmstrContextFile, cmstrUpdateFile, cmstrModifiedContextFile, false, networkAccessModeSecurity, licenseAccessModeSecurity); }
API int ProgrammingEngine_Initialize__SWIG_4(void* h, void* cmstrContextFile, void* cmstrUpdateFile, void* cmstrModifiedContextFile, int networkAccessModeSecurity, int licenseAccessModeSecurity, U32 flCtrlCmFasMode) { return init_remote(h, cmstrContextFile, cmstrUpdateFile, cmstrModifiedContextFile, false, networkAccessModeSecurity, licenseAccessModeSecurity); }
API int ProgrammingEngine_Initialize__SWIG_5(void* h, void* cmbaContextData, void* cmbaUpdateData, void* cmbaModifiedContextData, int networkAccessModeSecurity, int licenseAccessModeSecurity, B fValidateSignature) { return init_remote(h, cmbaContextData, cmbaUpdateData, cmbaModifiedContextData, true, networkAccessModeSecurity, licenseAccessModeSecurity); }
API int ProgrammingEngine_Initialize__SWIG_6(void* h, void* cmbaContextData, void* cmbaUpdateData, void* cmbaModifiedContextData, int networkAccessModeSecurity, int licenseAccessModeSecurity) { return init_remote(h, cmbaContextData, cmbaUpdateData, cmbaModifiedContextData, true, networkAccessModeSecurity, licenseAccessModeSecurity); }
API int ProgrammingEngine_Initialize__SWIG_7(void* h, void* cmbaContextData, void* cmbaUpdateData, void* cmbaModifiedContextData, int networkAccessModeSecurity, int licenseAccessModeSecurity, U32 flCtrlCmFasMode) { return init_remote(h, cmbaContextData, cmbaUpdateData, cmbaModifiedContextData, true, networkAccessModeSecurity, licenseAccessModeSecurity); }
API int ProgrammingEngine_Initialize__SWIG_8(void* h, void* cmstrContextFile, void* cmstrUpdateFile, void* cmapars, int networkAccessModeSecurity, int licenseAccessModeSecurity) { return init_cmact(h, cmstrContextFile, cmstrUpdateFile, nullptr, cmapars, false, networkAccessModeSecurity, licenseAccessModeSecurity); }
API int ProgrammingEngine_Initialize__SWIG_9(void* h, void* cmbaContextData, void* cmbaUpdateData, void* cmapars, int networkAccessModeSecurity, int licenseAccessModeSecurity) { return init_cmact(h, cmbaContextData, cmbaUpdateData, nullptr, cmapars, true, networkAccessModeSecurity, licenseAccessModeSecurity); }
API int ProgrammingEngine_Initialize__SWIG_10(void* h, void* cmstrContextFile, void* cmstrUpdateFile, void* cmstrModifiedContextFile, void* cmapars, int networkAccessModeSecurity, int licenseAccessModeSecurity) { return init_cmact(h, cmstrContextFile, cmstrUpdateFile, cmstrModifiedContextFile, cmapars, false, networkAccessModeSecurity, licenseAccessModeSecurity); }
API int ProgrammingEngine_Initialize__SWIG_11(void* h, void* cmbaContextData, void* cmbaUpdateData, void* cmbaModifiedContextData, void* cmapars, int networkAccessModeSecurity, int licenseAccessModeSecurity) { return init_cmact(h, cmbaContextData, cmbaUpdateData, cmbaModifiedContextData, cmapars, true, networkAccessModeSecurity, licenseAccessModeSecurity); }
API int ProgrammingEngine_Reset(void* h) { clear_engine(O(h)); return ok(h); }
API void* ProgrammingEngine_BoxProgrammer(void* h) { return part(h, "BoxProgrammer", "CmBoxProgrammer"); }
API void* ProgrammingEngine_EnablingProgrammer(void* h) { return part(h, "EnablingProgrammer", "CmEnablingProgrammer"); }
API void* ProgrammingEngine_FirmItemProgrammer(void* h) { return part(h, "FirmItemProgrammer", "CmFirmItemProgrammer"); }
API void* ProgrammingEngine_ProductItemProgrammer(void* h) { return part(h, "ProductItemProgrammer", "CmProductItemProgrammer"); }
API void* ProgrammingEngine_TokenProgrammer(void* h) { return part(h, "TokenProgrammer", "CmTokenProgrammer"); }
API void* ProgrammingEngine_CmAct(void* h) { return part(h, "CmAct", "CmActControl"); }
API void* ProgrammingEngine_Security(void* h) { return part(h, "Security", "CmSecurity"); }
API void* ProgrammingEngine_TargetBoxes(void* h) { return boxes(O(h)); }
API int ProgrammingEngine_LastErrorCode(void* h) { return (int)get(h, "LastErrorCode"); }
API void* ProgrammingEngine_LastErrorText(void* h) { return part(h, "LastErrorText", "CmString"); }
API B ProgrammingEngine_IsDirectProgramming(void* h) { return get(h, "Mode") == MODE_DIRECT; }
API B ProgrammingEngine_IsRemoteActivation(void* h) { return get(h, "Mode") == MODE_REMOTE || get(h, "Mode") == MODE_CMACT; }

// CmBoxTable
API int CmBoxTable_GetClassType(void* h) { return ctype(h); }
API void delete_CmBoxTable(void* h) { del(h); }
API void* CmBoxTable_At(void* h, int idx) { return at(h, idx); }
API void* CmBoxTable_Find(void* h, U16 usMaskCode, U32 ulSerialCode) { for (Obj* b : O(h)->rows) if (get(b, "MaskCode") == usMaskCode && get(b, "SerialCode") == ulSerialCode) return b; return nullptr; }
API B CmBoxTable_IsEmpty(void* h) { return size(h) == 0; }
API int CmBoxTable_Size(void* h) { return size(h); }
API void* CmBoxTable_SWIGUpcast(void* h) { return h; }

// CmBox
API int CmBox_GetClassType(void* h) { return ctype(h); }
API void delete_CmBox(void* h) { del(h); }
API void* CmBox_Name(void* h) { return part(h, "Name", "CmString"); }
API int CmBox_BoxKeyId(void* h) { return get(h, "BoxKeyId"); }
API int CmBox_UserKeyId(void* h) { return get(h, "UserKeyId"); }
API U16 CmBox_MaskCode(void* h) { return get(h, "MaskCode"); }
API U32 CmBox_SerialCode(void* h) { return get(h, "SerialCode"); }
API int CmBox_FirmwareMajorVersion(void* h) { return get(h, "FirmwareMajorVersion"); }
API int CmBox_FirmwareMinorVersion(void* h) { return get(h, "FirmwareMinorVersion"); }
API void* CmBox_BoxPublicKey(void* h) { return part(h, "BoxPublicKey", "CmByteArray"); }
API void* CmBox_SerialPublicKey(void* h) { return part(h, "SerialPublicKey", "CmByteArray"); }
API void* CmBox_HardwareIdentifier(void* h) { return part(h, "HardwareIdentifier", "HardwareId"); }
API U32 CmBox_CtsbFirmCode(void* h) { return get(h, "CtsbFirmCode"); }
API U32 CmBox_FsbFirmCode(void* h) { return get(h, "FsbFirmCode"); }
API U32 CmBox_OemId(void* h) { return get(h, "OemId"); }
API void* CmBox_BoxClockTime(void* h) { return part(h, "BoxClockTime", "CmDateTime"); }
API void* CmBox_CertifiedTime(void* h) { return part(h, "CertifiedTime", "CmDateTime"); }
API void* CmBox_SystemTime(void* h) { return part(h, "SystemTime", "CmDateTime"); }
API int CmBox_ChipIdOnWafer(void* h) { return get(h, "ChipIdOnWafer"); }
API int CmBox_ChipType(void* h) { return get(h, "ChipType"); }
API int CmBox_DowngradeCount(void* h) { return get(h, "DowngradeCount"); }
API int CmBox_FactoryId(void* h) { return get(h, "FactoryId"); }
API U32 CmBox_FirmwareBuild(void* h) { return get(h, "FirmwareBuild"); }
API U32 CmBox_FirmwareBuildTop(void* h) { return get(h, "FirmwareBuildTop"); }
API int CmBox_LotNumber(void* h) { return get(h, "LotNumber"); }
API int CmBox_ProductionYear(void* h) { return get(h, "ProductionYear"); }
API int CmBox_SiliconRevision(void* h) { return get(h, "SiliconRevision"); }
API int CmBox_WaferId(void* h) { return get(h, "WaferId"); }
API int CmBox_FreeMemorySize(void* h) { return get(h, "FreeMemorySize"); }
API int CmBox_UsedMemorySize(void* h) { return get(h, "UsedMemorySize"); }
API int CmBox_TotalMemorySize(void* h) { return get(h, "TotalMemorySize"); }
API int CmBox_FlashMajorVersion(void* h) { return get(h, "FlashMajorVersion"); }
API int CmBox_FlashMinorVersion(void* h) { return get(h, "FlashMinorVersion"); }
API U32 CmBox_FlashSize(void* h) { return get(h, "FlashSize"); }
API int CmBox_DeviceType(void* h) { return get(h, "DeviceType"); }
API B CmBox_HasFlash(void* h) { return get(h, "HasFlash") != 0; }
API B CmBox_IsCtsb(void* h) { return get(h, "IsCtsb") != 0; }
API B CmBox_IsFsb__SWIG_0(void* h) { return get(h, "IsFsb") != 0; }
API B CmBox_IsFsb__SWIG_1(void* h, U32 ulFirmCode) { TODO; return 0; }
API B CmBox_IsPropertyAvailable(void* h, int propertyId) { TODO; return 0; }
API B CmBox_Supports32BitUnitCounter(void* h) { return get(h, "Supports32BitUnitCounter") != 0; }
API B CmBox_SupportsBlurryBox(void* h) { return get(h, "SupportsBlurryBox") != 0; }
API B CmBox_SupportsEnablingByFirmKey(void* h) { return get(h, "SupportsEnablingByFirmKey") != 0; }
API B CmBox_SupportsLedAccess(void* h) { return get(h, "SupportsLedAccess") != 0; }
API B CmBox_SupportsLicenseBorrowing(void* h) { return get(h, "SupportsLicenseBorrowing") != 0; }
API B CmBox_SupportsMaintenancePeriod(void* h) { return get(h, "SupportsMaintenancePeriod") != 0; }
API B CmBox_SupportsProductItemIndex(void* h) { return get(h, "SupportsProductItemIndex") != 0; }
API B CmBox_SupportsTempEnablingForFirmItems(void* h) { return get(h, "SupportsTempEnablingForFirmItems") != 0; }
API B CmBox_SupportsUniversalData(void* h) { return get(h, "SupportsUniversalData") != 0; }
API B CmBox_SupportsUniversalDataContentType(void* h, int idContType) { TODO; return 0; }
API B CmBox_SupportsUniversalDataUpdate(void* h) { return get(h, "SupportsUniversalDataUpdate") != 0; }
API B CmBox_SupportsUniversalLicenses(void* h) { return get(h, "SupportsUniversalLicenses") != 0; }
API B CmBox_SupportsUsagePeriod(void* h) { return get(h, "SupportsUsagePeriod") != 0; }
API B CmBox_IsGreenLedOn(void* h) { return get(h, "IsGreenLedOn") != 0; }
API B CmBox_IsRedLedOn(void* h) { return get(h, "IsRedLedOn") != 0; }
API void* CmBox_FirmItems(void* h) { return part(h, "FirmItems", "FirmItemTable"); }
API void* CmBox_ImplicitFirmItem(void* h) { return part(h, "ImplicitFirmItem", "FirmItem"); }
API void* CmBox_SWIGUpcast(void* h) { return h; }

// FirmItemTable
API int FirmItemTable_GetClassType(void* h) { return ctype(h); }
API void delete_FirmItemTable(void* h) { del(h); }
API void* FirmItemTable_At(void* h, int idx) { return at(h, idx); }
API B FirmItemTable_Exists(void* h, U32 ulFirmCode) { TODO; return 0; }
API void* FirmItemTable_Find(void* h, U32 ulFirmCode) { TODO; return 0; }
API B FirmItemTable_IsEmpty(void* h) { return blank(h); }
API int FirmItemTable_Size(void* h) { return size(h); }
API void* FirmItemTable_SWIGUpcast(void* h) { return h; }

// FirmItem
API int FirmItem_GetClassType(void* h) { return ctype(h); }
API void delete_FirmItem(void* h) { del(h); }
API U16 FirmItem_AccessCounter(void* h) { return get(h, "AccessCounter"); }
API U32 FirmItem_FirmCode(void* h) { return get(h, "FirmCode"); }
API U16 FirmItem_ItemReference(void* h) { return get(h, "ItemReference"); }
API void* FirmItem_FirmItemText(void* h) { return part(h, "FirmItemText", "CmString"); }
API void* FirmItem_FirmPreciseTime(void* h) { return part(h, "FirmPreciseTime", "CmDateTime"); }
API U32 FirmItem_TransferPermissions(void* h) { return get(h, "TransferPermissions"); }
API U32 FirmItem_UpdateCounter(void* h) { return get(h, "UpdateCounter"); }
API B FirmItem_IsAccessLimited(void* h) { return get(h, "IsAccessLimited") != 0; }
API B FirmItem_IsBoxBased(void* h) { return get(h, "IsBoxBased") != 0; }
API B FirmItem_IsFileBased(void* h) { return get(h, "IsFileBased") != 0; }
API B FirmItem_IsReserved(void* h) { return get(h, "IsReserved") != 0; }
API B FirmItem_IsTransferBased(void* h) { return get(h, "IsTransferBased") != 0; }
API void* FirmItem_EnableBlocks(void* h) { return part(h, "EnableBlocks", "EnableBlockTable"); }
API void* FirmItem_EnableLookupEntries(void* h) { return part(h, "EnableLookupEntries", "EnableLookupTable"); }
API void* FirmItem_ProductItems(void* h) { return part(h, "ProductItems", "ProductItemTable"); }
API void* FirmItem_SWIGUpcast(void* h) { return h; }

// FirmItemParamSet
API void* FirmItemParamSet_Clone(void* h) { return dup(h); }
API void* new_FirmItemParamSet__SWIG_0() { return mk("FirmItemParamSet"); }
API void* new_FirmItemParamSet__SWIG_1(U32 ulFirmCode) { TODO; return 0; }
API void* new_FirmItemParamSet__SWIG_2(void* fipars) { return null_arg(fipars, "fipars") ? nullptr : dup(fipars); }
API void delete_FirmItemParamSet(void* h) { del(h); }
API U16 FirmItemParamSet_AccessCounter(void* h) { return get(h, "AccessCounter"); }
API U32 FirmItemParamSet_TargetFirmCode(void* h) { return get(h, "TargetFirmCode"); }
API void* FirmItemParamSet_FirmPreciseTime(void* h) { return part(h, "FirmPreciseTime", "CmDateTime"); }
API U32 FirmItemParamSet_FirmPreciseTimeIncrement(void* h) { return get(h, "FirmPreciseTimeIncrement"); }
API void* FirmItemParamSet_FirmItemText(void* h) { return part(h, "FirmItemText", "CmString"); }
API B FirmItemParamSet_IsBoxBased(void* h) { return get(h, "IsBoxBased") != 0; }
API B FirmItemParamSet_IsFileBased(void* h) { return get(h, "IsFileBased") != 0; }
API B FirmItemParamSet_IsRelativeFirmPreciseTime(void* h) { return get(h, "IsRelativeFirmPreciseTime") != 0; }
API U32 FirmItemParamSet_TransferPermissions(void* h) { return get(h, "TransferPermissions"); }
API U32 FirmItemParamSet_UpdateCounter(void* h) { return get(h, "UpdateCounter"); }
API int FirmItemParamSet_SetAccessCounter(void* h, U16 usAccessCounter) { return put(h, "AccessCounter", usAccessCounter); }
API int FirmItemParamSet_SetAccessCounterUnlimited(void* h) { return get(h, "SetAccessCounterUnlimited"); }
API int FirmItemParamSet_SetAbsoluteFirmPreciseTime__SWIG_0(void* h, void* cmdt) { return put_part(h, "AbsoluteFirmPreciseTime", cmdt); }
API int FirmItemParamSet_SetAbsoluteFirmPreciseTime__SWIG_1(void* h, int nYear, int nMonth, int nDay, int nHour, int nMinute, int nSecond) { TODO; return 0; }
API int FirmItemParamSet_SetAbsoluteFirmPreciseTime__SWIG_2(void* h, int nYear, int nMonth, int nDay, int nHour, int nMinute) { TODO; return 0; }
API int FirmItemParamSet_SetAbsoluteFirmPreciseTime__SWIG_3(void* h, int nYear, int nMonth, int nDay, int nHour) { TODO; return 0; }
API int FirmItemParamSet_SetAbsoluteFirmPreciseTime__SWIG_4(void* h, int nYear, int nMonth, int nDay) { TODO; return 0; }
API int FirmItemParamSet_SetRelativeFirmPreciseTime(void* h, U32 ulSeconds) { return put(h, "RelativeFirmPreciseTime", ulSeconds); }
API int FirmItemParamSet_SetTargetFirmCode(void* h, U32 ulFirmCode) { return put(h, "TargetFirmCode", ulFirmCode); }
API int FirmItemParamSet_SetTypeBoxBased(void* h) { return get(h, "SetTypeBoxBased"); }
API int FirmItemParamSet_SetTypeFileBased(void* h) { return get(h, "SetTypeFileBased"); }
API int FirmItemParamSet_SetFirmItemText(void* h, void* cmstrText) { return put_part(h, "FirmItemText", cmstrText); }
API int FirmItemParamSet_SetTransferPermissions(void* h, U32 flCtrl) { return put(h, "TransferPermissions", flCtrl); }
API int FirmItemParamSet_SetUpdateCounter(void* h, U32 ulUpdateCounter) { return put(h, "UpdateCounter", ulUpdateCounter); }
API B FirmItemParamSet_IsEmpty(void* h) { return blank(h); }
API B FirmItemParamSet_IsParameterSet(void* h, int idProperty) { TODO; return 0; }
API B FirmItemParamSet_IsParameterValid(void* h, int idProperty) { TODO; return 0; }
API void FirmItemParamSet_ResetParameter(void* h, int idProperty) { TODO;  }
API void FirmItemParamSet_Reset(void* h) { reset(h); }

// CmFirmItemProgrammer
API int CmFirmItemProgrammer_GetClassType(void* h) { return ctype(h); }
API void delete_CmFirmItemProgrammer(void* h) { del(h); }
API int CmFirmItemProgrammer_Add(void* h, U16 usMaskCode, U32 ulSerialCode, void* fipars) { TODO; return 0; }
API int CmFirmItemProgrammer_Update__SWIG_0(void* h, U16 usMaskCode, U32 ulSerialCode, void* fipars, B fAutomaticAdd) { TODO; return 0; }
API int CmFirmItemProgrammer_Update__SWIG_1(void* h, U16 usMaskCode, U32 ulSerialCode, void* fipars) { TODO; return 0; }
API int CmFirmItemProgrammer_Delete(void* h, U16 usMaskCode, U32 ulSerialCode, U32 ulFirmCode) { TODO; return 0; }
API int CmFirmItemProgrammer_DeleteAll(void* h, U16 usMaskCode, U32 ulSerialCode) { TODO; return 0; }
API int CmFirmItemProgrammer_Cleanup(void* h, U16 usMaskCode, U32 ulSerialCode, U32 ulFirmCode) { TODO; return 0; }
API void* CmFirmItemProgrammer_SWIGUpcast(void* h) { return h; }

// CmSecurity
API int CmSecurity_GetClassType(void* h) { return ctype(h); }
API void delete_CmSecurity(void* h) { del(h); }
API void* CmSecurity_LicenseProfiles(void* h) { return part(h, "LicenseProfiles", "LicenseProfileTable"); }
API void* CmSecurity_LicenseTransferPermissions(void* h, U32 ulFirmCode) { TODO; return 0; }
API int CmSecurity_LicenseAccessMode(void* h) { return get(h, "LicenseAccessMode"); }
API int CmSecurity_NetworkAccessMode(void* h) { return get(h, "NetworkAccessMode"); }
API int CmSecurity_CanAddFirmItem(void* h, U32 ulFirmCode) { TODO; return 0; }
API int CmSecurity_CanUpdateFirmItem(void* h, U32 ulFirmCode) { TODO; return 0; }
API int CmSecurity_CanDeleteFirmItem(void* h, U32 ulFirmCode) { TODO; return 0; }
API int CmSecurity_CanAddEnableBlock(void* h, U32 ulFirmCode) { TODO; return 0; }
API int CmSecurity_CanUpdateEnableBlock(void* h, U32 ulFirmCode) { TODO; return 0; }
API int CmSecurity_CanDeleteEnableBlock(void* h, U32 ulFirmCode) { TODO; return 0; }
API int CmSecurity_CanAttachEnableBlock(void* h, U32 ulFirmCode) { TODO; return 0; }
API int CmSecurity_CanDetachEnableBlock(void* h, U32 ulFirmCode) { TODO; return 0; }
API int CmSecurity_CanAddProductItem__SWIG_0(void* h, U32 ulFirmCode, U32 ulProductCode) { TODO; return 0; }
API int CmSecurity_CanAddProductItem__SWIG_1(void* h, U32 ulFirmCode) { TODO; return 0; }
API int CmSecurity_CanUpdateProductItem__SWIG_0(void* h, U32 ulFirmCode, U32 ulProductCode) { TODO; return 0; }
API int CmSecurity_CanUpdateProductItem__SWIG_1(void* h, U32 ulFirmCode) { TODO; return 0; }
API int CmSecurity_CanDeleteProductItem__SWIG_0(void* h, U32 ulFirmCode, U32 ulProductCode) { TODO; return 0; }
API int CmSecurity_CanDeleteProductItem__SWIG_1(void* h, U32 ulFirmCode) { TODO; return 0; }
API int CmSecurity_CanValidateSignedList(void* h, U32 ulFirmCode) { TODO; return 0; }
API int CmSecurity_CanValidateFirmItemDeletion(void* h, U32 ulFirmCode) { TODO; return 0; }
API int CmSecurity_CanUseCmActBindingToNothing(void* h, U32 ulFirmCode) { TODO; return 0; }
API int CmSecurity_CanCreateCmActTrialLicenses(void* h, U32 ulFirmCode) { TODO; return 0; }
API int CmSecurity_CanCreateCmCloudContainer(void* h, U32 ulFirmCode) { TODO; return 0; }
API int CmSecurity_ValidateSignedLogFile(void* h, void* cmstrPubKeyFile, void* cmstrLogPath) { return validate_signed_log_file(O(h), cmstrPubKeyFile, cmstrLogPath); }
API void* CmSecurity_SWIGUpcast(void* h) { return h; }

// LicenseProfileTable
API int LicenseProfileTable_GetClassType(void* h) { return ctype(h); }
API void delete_LicenseProfileTable(void* h) { del(h); }
API void* LicenseProfileTable_At(void* h, int idx) { return at(h, idx); }
API void* LicenseProfileTable_Find(void* h, U32 ulFirmCode) { TODO; return 0; }
API void* LicenseProfileTable_FindByFsbFirmCode(void* h, U32 ulFirmCode, U32 ulFsbFirmCode) { TODO; return 0; }
API B LicenseProfileTable_IsEmpty(void* h) { return blank(h); }
API int LicenseProfileTable_Size(void* h) { return size(h); }
API void* LicenseProfileTable_SWIGUpcast(void* h) { return h; }

// LicenseProfile
API int LicenseProfile_GetClassType(void* h) { return ctype(h); }
API void delete_LicenseProfile(void* h) { del(h); }
API U32 LicenseProfile_FirmCode(void* h) { return get(h, "FirmCode"); }
API U32 LicenseProfile_FsbFirmCode(void* h) { return get(h, "FsbFirmCode"); }
API U32 LicenseProfile_FsbProductCode(void* h) { return get(h, "FsbProductCode"); }
API void* LicenseProfile_Description(void* h) { return part(h, "Description", "CmString"); }
API void* LicenseProfile_FirmItemText(void* h) { return part(h, "FirmItemText", "CmString"); }
API U32 LicenseProfile_OemId(void* h) { return get(h, "OemId"); }
API B LicenseProfile_IsBoxBased(void* h) { return get(h, "IsBoxBased") != 0; }
API B LicenseProfile_IsBoxBasedFsbRequired(void* h) { return get(h, "IsBoxBasedFsbRequired") != 0; }
API B LicenseProfile_IsEncrypted(void* h) { return get(h, "IsEncrypted") != 0; }
API B LicenseProfile_IsFileBased(void* h) { return get(h, "IsFileBased") != 0; }
API B LicenseProfile_IsFileBasedCreate(void* h) { return get(h, "IsFileBasedCreate") != 0; }
API B LicenseProfile_IsFirmKeyAvailable(void* h) { return get(h, "IsFirmKeyAvailable") != 0; }
API B LicenseProfile_IsFsbUpdateKeyAvailable(void* h) { return get(h, "IsFsbUpdateKeyAvailable") != 0; }
API B LicenseProfile_IsPublicFirmKeyAvailable(void* h) { return get(h, "IsPublicFirmKeyAvailable") != 0; }
API B LicenseProfile_IsSecurityBoxRequired(void* h) { return get(h, "IsSecurityBoxRequired") != 0; }
API B LicenseProfile_IsTransferBased(void* h) { return get(h, "IsTransferBased") != 0; }
API void* LicenseProfile_SWIGUpcast(void* h) { return h; }

// LicenseTransferVendorPermissions
API int LicenseTransferVendorPermissions_GetClassType(void* h) { return ctype(h); }
API void delete_LicenseTransferVendorPermissions(void* h) { del(h); }
API U32 LicenseTransferVendorPermissions_FirmCode(void* h) { return get(h, "FirmCode"); }
API int LicenseTransferVendorPermissions_AllowedTransferDepth(void* h) { return get(h, "AllowedTransferDepth"); }
API void* LicenseTransferVendorPermissions_AllowedLtkTransferTargets(void* h) { TODO; return 0; }
API void* LicenseTransferVendorPermissions_AllowedTransferTargets(void* h) { return part(h, "AllowedTransferTargets", "CmActIdList"); }
API unsigned char LicenseTransferVendorPermissions_TransferPermissions(void* h) { return get(h, "TransferPermissions"); }
API B LicenseTransferVendorPermissions_IsTransferTypeAllowed(void* h, int idType) { TODO; return 0; }
API void* LicenseTransferVendorPermissions_SWIGUpcast(void* h) { return h; }
