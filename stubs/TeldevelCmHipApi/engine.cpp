// STAND-IN, not the real library: the entry points for the programming engine, its boxes, firm items and the security box.
// Grouped by the wrapper class they serve. See standin.h for the object model.
//
// The box file (direct programming) is the file that the variable TELDEVEL_CMHIP_BOXES names, in the
// tree format of core.cpp. Each top-level row is a box or a licence profile of the security box:
//
//   + CmBox                  a box; its values under the names of the CmBox getters:
//     MaskCode 1               MaskCode, SerialCode, Name "...", DeviceType (CmBox.DeviceTypeId; 5 and
//     SerialCode 3000123       16 are served by ePortCmAct, 23 by ePortCmCloud, the others by
//     Name "My box"            ePortHardware), TotalMemorySize, FirmwareMajorVersion, BoxClockTime @...,
//     DeviceType 0             BoxPublicKey #..., Supports... 1, IsFsb 1, FsbFirmCode, ...;
//     FirmItems FirmItemTable  UniversalDataContentTypes: a bit (1 << id) per UniversalDataContentTypeId
//       + FirmItem           a firm item: FirmCode, ItemReference, FirmItemText "...", AccessCounter
//         FirmCode 6000010     (65535: unlimited), UpdateCounter, TransferPermissions, FirmPreciseTime
//                              @..., IsBoxBased, IsFileBased, ProductItems ProductItemTable, ...
//   + LicenseProfile         a licence profile: FirmCode, Description "...", FirmItemText "...",
//     FirmCode 6000010         FsbFirmCode, FsbProductCode, OemId, Is... 1; SecurityFeatures, the
//                              CmSecurity.SecurityFeatureId bits it permits (all if not given);
//                              ProductCodes CMULONGVector with "= [1 2]", the product codes it permits
//                              (all if not given); LicenseTransferPermissions
//                              LicenseTransferVendorPermissions (AllowedTransferDepth,
//                              TransferPermissions: bit 1 << (TransferTypeId - 1) per allowed type).
//
// The engine reads the file at each direct Initialize and writes it back after each successful
// programming call.
#include "standin.h"

#include <algorithm>
#include <cstdlib>
#include <cstring>

// The engine keeps its target boxes in TargetBoxes, the boxes of the box file that its port does
// not serve in OtherBoxes, the security box in Security and, in direct programming, the box file's
// path in BoxFile. Mode is one of MODE_*.
static const char* kBoxesVariable = "TELDEVEL_CMHIP_BOXES";

Obj* engine_of(const void* p) {
  Obj* o = O(p);
  return !o || o->cls == "ProgrammingEngine" ? o : up(o, "ProgrammingEngine");
}

Obj* boxes(Obj* engine) { return part(engine, "TargetBoxes", "CmBoxTable"); }

static Obj* profiles(Obj* engine) { return part(part(engine, "Security", "CmSecurity"), "LicenseProfiles", "LicenseProfileTable"); }

static Obj* box_in(const void* table, U16 mask, U32 serial) {
  for (Obj* b : O(table)->rows)
    if (get(b, "MaskCode") == mask && get(b, "SerialCode") == serial) return b;
  return nullptr;
}

Obj* find_box(Obj* engine, U16 mask, U32 serial) { return box_in(boxes(engine), mask, serial); }

Obj* profile_of(Obj* engine, U32 firm_code) {
  if (!engine) return nullptr;
  for (Obj* p : profiles(engine)->rows)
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
  long long type = get(box, "DeviceType", -1);
  return type == 5 || type == 16 ? 2 : type == 23 ? 4 : 1;
}

int read_box_file(Obj* engine, int port, bool all) {
  const char* path = getenv(kBoxesVariable);
  if (!path || !*path) return fail(engine, E_FILE_NOT_FOUND, std::string(kBoxesVariable) + " names no box file");
  std::string text, error;
  if (!read_file(path, &text)) return fail(engine, E_FILE_NOT_FOUND, std::string("box file not found: ") + path);
  Obj root("BoxFile");
  if (!parse(text, &root, &error)) return fail(engine, E_BOX_DATA_CORRUPT, std::string("box file ") + path + ", " + error);
  for (Obj* r : root.rows)
    if (r->cls != "CmBox" && r->cls != "LicenseProfile") return fail(engine, E_BOX_DATA_CORRUPT, std::string("box file ") + path + ": neither a box nor a licence profile: " + r->cls);
  Obj* table = boxes(engine);
  Obj* others = part(engine, "OtherBoxes", "CmBoxTable");
  for (Obj* r : root.rows)
    if (r->cls == "LicenseProfile") add_row(profiles(engine), r);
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
  for (Obj* table : {boxes(engine), part(engine, "OtherBoxes", "CmBoxTable"), profiles(engine)})
    for (Obj* r : table->rows) root.rows.push_back(r);
  text += dump(&root);
  root.rows.clear();
  std::string path = str(opt(engine, "BoxFile"));
  if (!write_file(path, text)) return fail(engine, E_NO_WRITE_PERMISSION, "cannot write the box file " + path);
  return ok(engine);
}

// Forgets what the engine was started with. The tables and the security box stay the same objects
// (wrappers may hold them) and are emptied.
static void clear_engine(Obj* engine) {
  for (const char* k : {"BoxFile", "ContextFile", "UpdateFile", "ModifiedContextFile", "Context", "Update", "UpdateData", "ModifiedContextData", "CmActParams"}) drop(engine, k);
  reset(boxes(engine));
  reset(part(engine, "OtherBoxes", "CmBoxTable"));
  Obj* security = part(engine, "Security", "CmSecurity");
  security->num.clear();
  for (auto& p : security->parts) reset(p.second);
  for (const char* k : {"PortType", "NetworkAccessModeTarget", "LicenseAccessModeTarget", "DirectModeControl", "ValidateSignature", "CmFasModeControl"}) drop(engine, k);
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

// key/value: the overload's own flag (ValidateSignature or CmFasModeControl), kept on the engine.
static int init_remote(void* h, void* context, void* update, void* modified, bool data, int nwSecurity, int licSecurity, const char* key = nullptr, long long value = 0) {
  clear_engine(O(h));
  if (key) put(h, key, value);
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
API int ProgrammingEngine_Initialize__SWIG_2(void* h, void* cmstrContextFile, void* cmstrUpdateFile, void* cmstrModifiedContextFile, int networkAccessModeSecurity, int licenseAccessModeSecurity, B fValidateSignature) { return init_remote(h, cmstrContextFile, cmstrUpdateFile, cmstrModifiedContextFile, false, networkAccessModeSecurity, licenseAccessModeSecurity, "ValidateSignature", fValidateSignature); }
API int ProgrammingEngine_Initialize__SWIG_3(void* h, void* cmstrContextFile, void* cmstrUpdateFile, void* cmstrModifiedContextFile, int networkAccessModeSecurity, int licenseAccessModeSecurity) { return init_remote(h, cmstrContextFile, cmstrUpdateFile, cmstrModifiedContextFile, false, networkAccessModeSecurity, licenseAccessModeSecurity); }
API int ProgrammingEngine_Initialize__SWIG_4(void* h, void* cmstrContextFile, void* cmstrUpdateFile, void* cmstrModifiedContextFile, int networkAccessModeSecurity, int licenseAccessModeSecurity, U32 flCtrlCmFasMode) { return init_remote(h, cmstrContextFile, cmstrUpdateFile, cmstrModifiedContextFile, false, networkAccessModeSecurity, licenseAccessModeSecurity, "CmFasModeControl", flCtrlCmFasMode); }
API int ProgrammingEngine_Initialize__SWIG_5(void* h, void* cmbaContextData, void* cmbaUpdateData, void* cmbaModifiedContextData, int networkAccessModeSecurity, int licenseAccessModeSecurity, B fValidateSignature) { return init_remote(h, cmbaContextData, cmbaUpdateData, cmbaModifiedContextData, true, networkAccessModeSecurity, licenseAccessModeSecurity, "ValidateSignature", fValidateSignature); }
API int ProgrammingEngine_Initialize__SWIG_6(void* h, void* cmbaContextData, void* cmbaUpdateData, void* cmbaModifiedContextData, int networkAccessModeSecurity, int licenseAccessModeSecurity) { return init_remote(h, cmbaContextData, cmbaUpdateData, cmbaModifiedContextData, true, networkAccessModeSecurity, licenseAccessModeSecurity); }
API int ProgrammingEngine_Initialize__SWIG_7(void* h, void* cmbaContextData, void* cmbaUpdateData, void* cmbaModifiedContextData, int networkAccessModeSecurity, int licenseAccessModeSecurity, U32 flCtrlCmFasMode) { return init_remote(h, cmbaContextData, cmbaUpdateData, cmbaModifiedContextData, true, networkAccessModeSecurity, licenseAccessModeSecurity, "CmFasModeControl", flCtrlCmFasMode); }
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
API void* CmBoxTable_Find(void* h, U16 usMaskCode, U32 ulSerialCode) { return box_in(h, usMaskCode, ulSerialCode); }
API B CmBoxTable_IsEmpty(void* h) { return size(h) == 0; }
API int CmBoxTable_Size(void* h) { return size(h); }
API void* CmBoxTable_SWIGUpcast(void* h) { return h; }

// CmBox: the values the box file gives, under the names of the getters. A memory size or device type
// that the file does not give is unknown (-1).
static const char* kBoxProperties[] = {"MaskCode", "SerialCode", "FirmwareMajorVersion", "FirmwareMinorVersion", "BoxKeyId", "UserKeyId", "BoxPublicKey", "SerialPublicKey", "OemId", "FsbFirmCode", "CtsbFirmCode", "BoxStatus", "CertifiedTime", "BoxClockTime", "SystemTime", "FirmwareBuild", "FirmwareBuildTop", "FileIoStartAddress", "ChipType", "SiliconRevision", "FactoryId", "ProductionYear", "LotNumber", "WaferId", "ChipIdOnWafer", "DowngradeCount", "TotalMemorySize", "FreeMemorySize", "UsedMemorySize", "DeviceType", "FlashMajorVersion", "FlashMinorVersion", "FlashSize", "Name", "ImplicitFirmItem", "FirmItems", "IsGreenLedOn"};
static B holds(const void* h, const char* k) { return O(h)->num.count(k) || !blank(opt(h, k)); }
static B box_property(void* h, int id) {
  if (id < 0 || id >= (int)(sizeof(kBoxProperties) / sizeof(*kBoxProperties))) return 0;
  if (!strcmp(kBoxProperties[id], "FirmItems")) return 1;  // every box has its firm item table, maybe empty
  if (!strcmp(kBoxProperties[id], "IsGreenLedOn")) return holds(h, "IsGreenLedOn") || holds(h, "IsRedLedOn");
  return holds(h, kBoxProperties[id]);
}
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
API int CmBox_FreeMemorySize(void* h) { return get(h, "FreeMemorySize", -1); }
API int CmBox_UsedMemorySize(void* h) { return get(h, "UsedMemorySize", -1); }
API int CmBox_TotalMemorySize(void* h) { return get(h, "TotalMemorySize", -1); }
API int CmBox_FlashMajorVersion(void* h) { return get(h, "FlashMajorVersion"); }
API int CmBox_FlashMinorVersion(void* h) { return get(h, "FlashMinorVersion"); }
API U32 CmBox_FlashSize(void* h) { return get(h, "FlashSize"); }
API int CmBox_DeviceType(void* h) { return get(h, "DeviceType", -1); }
API B CmBox_HasFlash(void* h) { return get(h, "HasFlash") != 0; }
API B CmBox_IsCtsb(void* h) { return get(h, "IsCtsb") != 0; }
API B CmBox_IsFsb__SWIG_0(void* h) { return get(h, "IsFsb") != 0; }
API B CmBox_IsFsb__SWIG_1(void* h, U32 ulFirmCode) { return get(h, "IsFsb") != 0 && get(h, "FsbFirmCode") == ulFirmCode; }
API B CmBox_IsPropertyAvailable(void* h, int propertyId) { return box_property(h, propertyId); }
API B CmBox_Supports32BitUnitCounter(void* h) { return get(h, "Supports32BitUnitCounter") != 0; }
API B CmBox_SupportsBlurryBox(void* h) { return get(h, "SupportsBlurryBox") != 0; }
API B CmBox_SupportsEnablingByFirmKey(void* h) { return get(h, "SupportsEnablingByFirmKey") != 0; }
API B CmBox_SupportsLedAccess(void* h) { return get(h, "SupportsLedAccess") != 0; }
API B CmBox_SupportsLicenseBorrowing(void* h) { return get(h, "SupportsLicenseBorrowing") != 0; }
API B CmBox_SupportsMaintenancePeriod(void* h) { return get(h, "SupportsMaintenancePeriod") != 0; }
API B CmBox_SupportsProductItemIndex(void* h) { return get(h, "SupportsProductItemIndex") != 0; }
API B CmBox_SupportsTempEnablingForFirmItems(void* h) { return get(h, "SupportsTempEnablingForFirmItems") != 0; }
API B CmBox_SupportsUniversalData(void* h) { return get(h, "SupportsUniversalData") != 0; }
API B CmBox_SupportsUniversalDataContentType(void* h, int idContType) { return idContType >= 0 && idContType < 63 && (get(h, "UniversalDataContentTypes") >> idContType & 1); }
API B CmBox_SupportsUniversalDataUpdate(void* h) { return get(h, "SupportsUniversalDataUpdate") != 0; }
API B CmBox_SupportsUniversalLicenses(void* h) { return get(h, "SupportsUniversalLicenses") != 0; }
API B CmBox_SupportsUsagePeriod(void* h) { return get(h, "SupportsUsagePeriod") != 0; }
API B CmBox_IsGreenLedOn(void* h) { return get(h, "IsGreenLedOn") != 0; }
API B CmBox_IsRedLedOn(void* h) { return get(h, "IsRedLedOn") != 0; }
API void* CmBox_FirmItems(void* h) { return part(h, "FirmItems", "FirmItemTable"); }
API void* CmBox_ImplicitFirmItem(void* h) { return part(h, "ImplicitFirmItem", "FirmItem"); }
API void* CmBox_SWIGUpcast(void* h) { return h; }

// FirmItemTable: its rows are FirmItem.
static int firm_item_index(const void* table, U32 firm_code) {
  for (int i = 0; i < size(table); i++) if (get(at(table, i), "FirmCode") == firm_code) return i;
  return -1;
}
API int FirmItemTable_GetClassType(void* h) { return ctype(h); }
API void delete_FirmItemTable(void* h) { del(h); }
API void* FirmItemTable_At(void* h, int idx) { return at(h, idx); }
API B FirmItemTable_Exists(void* h, U32 ulFirmCode) { return firm_item_index(h, ulFirmCode) >= 0; }
API void* FirmItemTable_Find(void* h, U32 ulFirmCode) { return at(h, firm_item_index(h, ulFirmCode)); }
API B FirmItemTable_IsEmpty(void* h) { return size(h) == 0; }
API int FirmItemTable_Size(void* h) { return size(h); }
API void* FirmItemTable_SWIGUpcast(void* h) { return h; }

// FirmItem: an access counter of kUnlimited (also when none is given) means unlimited access.
static const long long kUnlimited = 0xFFFF;
API int FirmItem_GetClassType(void* h) { return ctype(h); }
API void delete_FirmItem(void* h) { del(h); }
API U16 FirmItem_AccessCounter(void* h) { return get(h, "AccessCounter", kUnlimited); }
API U32 FirmItem_FirmCode(void* h) { return get(h, "FirmCode"); }
API U16 FirmItem_ItemReference(void* h) { return get(h, "ItemReference"); }
API void* FirmItem_FirmItemText(void* h) { return part(h, "FirmItemText", "CmString"); }
API void* FirmItem_FirmPreciseTime(void* h) { return part(h, "FirmPreciseTime", "CmDateTime"); }
API U32 FirmItem_TransferPermissions(void* h) { return get(h, "TransferPermissions"); }
API U32 FirmItem_UpdateCounter(void* h) { return get(h, "UpdateCounter"); }
API B FirmItem_IsAccessLimited(void* h) { return get(h, "AccessCounter", kUnlimited) != kUnlimited; }
API B FirmItem_IsBoxBased(void* h) { return get(h, "IsBoxBased") != 0; }
API B FirmItem_IsFileBased(void* h) { return get(h, "IsFileBased") != 0; }
API B FirmItem_IsReserved(void* h) { return get(h, "IsReserved") != 0; }
API B FirmItem_IsTransferBased(void* h) { return get(h, "IsTransferBased") != 0; }
API void* FirmItem_EnableBlocks(void* h) { return part(h, "EnableBlocks", "EnableBlockTable"); }
API void* FirmItem_EnableLookupEntries(void* h) { return part(h, "EnableLookupEntries", "EnableLookupTable"); }
API void* FirmItem_ProductItems(void* h) { return part(h, "ProductItems", "ProductItemTable"); }
API void* FirmItem_SWIGUpcast(void* h) { return h; }

// FirmItemParamSet: ParamsSet has a bit (1 << FirmItem.PropertyId) per parameter set. Type is
// kBoxBased or kFileBased; a relative precise time is kept as FirmPreciseTimeIncrement.
enum { P_ACCESS = 1, P_FIRM_CODE = 2, P_REFERENCE = 3, P_TIME = 4, P_TEXT = 5, P_TYPE = 6, P_UPDATE = 7, P_TRANSFER = 8 };
enum { kBoxBased = 1, kFileBased = 2 };
static const char* kParams[] = {"", "AccessCounter", "TargetFirmCode", "", "FirmPreciseTime", "FirmItemText", "Type", "UpdateCounter", "TransferPermissions"};
static B is_set(const void* h, int id) { return id > 0 && id < 32 && (get(h, "ParamsSet") >> id & 1); }
static int mark(void* h, int id) { return put(h, "ParamsSet", get(h, "ParamsSet") | 1LL << id); }
static int set_param(void* h, int id, long long v) { put(h, kParams[id], v); return mark(h, id); }
static void forget(void* h, const char* k) {
  O(h)->num.erase(k);
  if (Obj* p = opt(h, k)) reset(p);  // the part stays: a wrapper may hold it
}
static void reset_param(void* h, int id) {
  if (id <= 0 || id > P_TRANSFER) return;
  forget(h, kParams[id]);
  if (id == P_TIME) forget(h, "FirmPreciseTimeIncrement");
  put(h, "ParamsSet", get(h, "ParamsSet") & ~(1LL << id));
}
static void reset_params(void* h) { for (int id = 1; id <= P_TRANSFER; id++) reset_param(h, id); }
static int set_time(void* h, int y, int mo, int d, int hh, int mi, int s) {
  if (!valid_since_2000(y, mo, d, hh, mi, s)) return E_INVALID_ARG;
  put_date(h, "FirmPreciseTime", to_secs(y, mo, d, hh, mi, s));
  forget(h, "FirmPreciseTimeIncrement");
  return mark(h, P_TIME);
}
static int set_date(void* h, void* t) {
  if (null_arg(t, "cmdt")) return E_INVALID_ARG;
  return has(t, "Year") ? set_time(h, get(t, "Year"), get(t, "Month"), get(t, "Day"), get(t, "Hour"), get(t, "Minute"), get(t, "Second")) : E_INVALID_ARG;
}
static int set_relative(void* h, U32 secs) {
  forget(h, "FirmPreciseTime");
  put(h, "FirmPreciseTimeIncrement", secs);
  return mark(h, P_TIME);
}
static int set_text(void* h, void* text) {
  if (null_arg(text, "cmstrText")) return E_INVALID_ARG;
  assign(part(h, "FirmItemText", "CmString"), O(text));
  return mark(h, P_TEXT);
}
static B param_valid(void* h, int id) { return is_set(h, id) && (id != P_FIRM_CODE || get(h, "TargetFirmCode") != 0); }
static void* param_set(U32 firm_code) { Obj* o = mk("FirmItemParamSet"); set_param(o, P_FIRM_CODE, firm_code); return o; }
API void* FirmItemParamSet_Clone(void* h) { return dup(h); }
API void* new_FirmItemParamSet__SWIG_0() { return mk("FirmItemParamSet"); }
API void* new_FirmItemParamSet__SWIG_1(U32 ulFirmCode) { return param_set(ulFirmCode); }
API void* new_FirmItemParamSet__SWIG_2(void* fipars) { return null_arg(fipars, "fipars") ? nullptr : dup(fipars); }
API void delete_FirmItemParamSet(void* h) { del(h); }
API U16 FirmItemParamSet_AccessCounter(void* h) { return get(h, "AccessCounter"); }
API U32 FirmItemParamSet_TargetFirmCode(void* h) { return get(h, "TargetFirmCode"); }
API void* FirmItemParamSet_FirmPreciseTime(void* h) { return part(h, "FirmPreciseTime", "CmDateTime"); }
API U32 FirmItemParamSet_FirmPreciseTimeIncrement(void* h) { return get(h, "FirmPreciseTimeIncrement"); }
API void* FirmItemParamSet_FirmItemText(void* h) { return part(h, "FirmItemText", "CmString"); }
API B FirmItemParamSet_IsBoxBased(void* h) { return get(h, "Type") == kBoxBased; }
API B FirmItemParamSet_IsFileBased(void* h) { return get(h, "Type") == kFileBased; }
API B FirmItemParamSet_IsRelativeFirmPreciseTime(void* h) { return has(h, "FirmPreciseTimeIncrement"); }
API U32 FirmItemParamSet_TransferPermissions(void* h) { return get(h, "TransferPermissions"); }
API U32 FirmItemParamSet_UpdateCounter(void* h) { return get(h, "UpdateCounter"); }
API int FirmItemParamSet_SetAccessCounter(void* h, U16 usAccessCounter) { return set_param(h, P_ACCESS, usAccessCounter); }
API int FirmItemParamSet_SetAccessCounterUnlimited(void* h) { return set_param(h, P_ACCESS, kUnlimited); }
API int FirmItemParamSet_SetAbsoluteFirmPreciseTime__SWIG_0(void* h, void* cmdt) { return set_date(h, cmdt); }
API int FirmItemParamSet_SetAbsoluteFirmPreciseTime__SWIG_1(void* h, int nYear, int nMonth, int nDay, int nHour, int nMinute, int nSecond) { return set_time(h, nYear, nMonth, nDay, nHour, nMinute, nSecond); }
API int FirmItemParamSet_SetAbsoluteFirmPreciseTime__SWIG_2(void* h, int nYear, int nMonth, int nDay, int nHour, int nMinute) { return set_time(h, nYear, nMonth, nDay, nHour, nMinute, 0); }
API int FirmItemParamSet_SetAbsoluteFirmPreciseTime__SWIG_3(void* h, int nYear, int nMonth, int nDay, int nHour) { return set_time(h, nYear, nMonth, nDay, nHour, 0, 0); }
API int FirmItemParamSet_SetAbsoluteFirmPreciseTime__SWIG_4(void* h, int nYear, int nMonth, int nDay) { return set_time(h, nYear, nMonth, nDay, 0, 0, 0); }
API int FirmItemParamSet_SetRelativeFirmPreciseTime(void* h, U32 ulSeconds) { return set_relative(h, ulSeconds); }
API int FirmItemParamSet_SetTargetFirmCode(void* h, U32 ulFirmCode) { return set_param(h, P_FIRM_CODE, ulFirmCode); }
API int FirmItemParamSet_SetTypeBoxBased(void* h) { return set_param(h, P_TYPE, kBoxBased); }
API int FirmItemParamSet_SetTypeFileBased(void* h) { return set_param(h, P_TYPE, kFileBased); }
API int FirmItemParamSet_SetFirmItemText(void* h, void* cmstrText) { return set_text(h, cmstrText); }
API int FirmItemParamSet_SetTransferPermissions(void* h, U32 flCtrl) { return flCtrl & ~1u ? E_INVALID_ARG : set_param(h, P_TRANSFER, flCtrl); }
API int FirmItemParamSet_SetUpdateCounter(void* h, U32 ulUpdateCounter) { return set_param(h, P_UPDATE, ulUpdateCounter); }
API B FirmItemParamSet_IsEmpty(void* h) { return get(h, "ParamsSet") == 0; }
API B FirmItemParamSet_IsParameterSet(void* h, int idProperty) { return is_set(h, idProperty); }
API B FirmItemParamSet_IsParameterValid(void* h, int idProperty) { return param_valid(h, idProperty); }
API void FirmItemParamSet_ResetParameter(void* h, int idProperty) { reset_param(h, idProperty); }
API void FirmItemParamSet_Reset(void* h) { reset_params(h); }

// The security check of a firm code (and product code): E_OK, E_NO_LICENSE_PROFILE or, when its
// profile lists the SecurityFeatures or ProductCodes it permits and this is not one, E_UNSUPPORTED.
enum : long long {
  F_ADD_FI = 0x1, F_DELETE_FI = 0x2, F_UPDATE_FI = 0x4, F_ADD_PI = 0x8, F_DELETE_PI = 0x10, F_UPDATE_PI = 0x20,
  F_ADD_EB = 0x40, F_DELETE_EB = 0x80, F_UPDATE_EB = 0x100, F_ATTACH_EB = 0x200, F_DELETE_FI_SIGN = 0x4000,
  F_LIST_SIGN = 0x8000, F_TRIAL = 0x100000, F_CLOUD = 0x200000, F_BINDING_NONE = 0x80000000LL,
};
static int check(Obj* engine, U32 firm_code, long long feature, long long product_code = -1) {
  Obj* p = profile_of(engine, firm_code);
  if (!p) return E_NO_LICENSE_PROFILE;
  if (has(p, "SecurityFeatures") && !(get(p, "SecurityFeatures") & 0xFFFFFFFFLL & feature)) return E_UNSUPPORTED;
  Obj* codes = opt(p, "ProductCodes");
  if (product_code >= 0 && codes && std::find(codes->list.begin(), codes->list.end(), product_code) == codes->list.end()) return E_UNSUPPORTED;
  return E_OK;
}
static int can(void* security, U32 firm_code, long long feature, long long product_code = -1) { return check(engine_of(security), firm_code, feature, product_code); }

// CmFirmItemProgrammer: programs the firm items of a box (its FirmItems rows). A new firm item gets
// the next item reference of its box, its profile's text and unlimited access unless the parameters
// say otherwise; a relative precise time is now plus the increment.
enum { ADD, UPDATE, UPDATE_OR_ADD };
Obj* find_firm_item(const void* box, U32 firm_code) { return at(opt(box, "FirmItems"), firm_item_index(opt(box, "FirmItems"), firm_code)); }
static int guard(Obj* e, U32 firm_code, long long feature, const char* what) {
  int rc = check(e, firm_code, feature);
  return rc ? fail(e, rc, std::string("the licence profile of firm code ") + std::to_string(firm_code) + " does not permit " + what) : E_OK;
}
static void apply(Obj* item, Obj* ps, Obj* profile, bool adding) {
  if (is_set(ps, P_ACCESS) || adding) put(item, "AccessCounter", get(ps, "AccessCounter", kUnlimited));
  if (is_set(ps, P_TEXT) || (adding && opt(profile, "FirmItemText"))) assign(part(item, "FirmItemText", "CmString"), opt(is_set(ps, P_TEXT) ? ps : profile, "FirmItemText"));
  if (is_set(ps, P_TIME)) put_date(item, "FirmPreciseTime", has(ps, "FirmPreciseTimeIncrement") ? now_secs() + get(ps, "FirmPreciseTimeIncrement") : secs_of(opt(ps, "FirmPreciseTime")));
  if (is_set(ps, P_TYPE) || adding) put(item, "IsBoxBased", get(ps, "Type") != kFileBased), put(item, "IsFileBased", get(ps, "Type") == kFileBased);
  if (is_set(ps, P_UPDATE) || adding) put(item, "UpdateCounter", get(ps, "UpdateCounter"));
  if (is_set(ps, P_TRANSFER) || adding) put(item, "TransferPermissions", get(ps, "TransferPermissions"));
}
static int program(void* h, U16 mask, U32 serial, void* fipars, int how) {
  Obj* e = engine_of(h);
  Obj* box;
  if (null_arg(fipars, "fipars")) return fail(e, E_INVALID_ARG, "no firm item parameters");
  U32 fc = (U32)get(fipars, "TargetFirmCode");
  int rc = begin(e, mask, serial, fc, &box);
  if (rc) return rc;
  if (!fc) return fail(e, E_MISSING_PARAM, "the firm item parameters name no target firm code");
  Obj* item = find_firm_item(box, fc);
  if (item && how == ADD) return fail(e, E_FI_EXISTS, "firm item " + std::to_string(fc) + " exists");
  if (!item && how == UPDATE) return fail(e, E_FI_NOT_FOUND, "firm item " + std::to_string(fc) + " not found");
  if ((rc = guard(e, fc, item ? F_UPDATE_FI : F_ADD_FI, item ? "updating its firm item" : "adding its firm item"))) return rc;
  if (!item) {
    Obj* table = part(box, "FirmItems", "FirmItemTable");
    long long ref = 0;
    for (Obj* f : table->rows) ref = std::max(ref, get(f, "ItemReference"));
    item = add_row(table, mk("FirmItem"));
    put(item, "FirmCode", fc), put(item, "ItemReference", ref + 1);
    apply(item, O(fipars), profile_of(e, fc), true);
  } else {
    apply(item, O(fipars), profile_of(e, fc), false);
  }
  return commit(e);
}
// Delete (what = 0) removes the firm item; Cleanup (what = 1) empties it of its product items, enable
// blocks and enable lookup entries.
static int remove_item(void* h, U16 mask, U32 serial, U32 fc, int what) {
  Obj* e = engine_of(h);
  Obj* box;
  int rc = begin(e, mask, serial, fc, &box);
  if (rc) return rc;
  Obj* table = part(box, "FirmItems", "FirmItemTable");
  int i = firm_item_index(table, fc);
  if (i < 0) return fail(e, E_FI_NOT_FOUND, "firm item " + std::to_string(fc) + " not found");
  if ((rc = guard(e, fc, what ? F_UPDATE_FI : F_DELETE_FI, what ? "cleaning up its firm item" : "deleting its firm item"))) return rc;
  if (what == 0) erase_row(table, i);
  else for (const char* k : {"ProductItems", "EnableBlocks", "EnableLookupEntries"}) if (Obj* t = opt(at(table, i), k)) reset(t);
  return commit(e);
}
// DeleteAll removes every firm item whose firm code the security box may delete; the others stay.
static int remove_all(void* h, U16 mask, U32 serial) {
  Obj* e = engine_of(h);
  Obj* box;
  int rc = begin(e, mask, serial, 0, &box);
  if (rc) return rc;
  Obj* table = part(box, "FirmItems", "FirmItemTable");
  for (int i = size(table) - 1; i >= 0; i--)
    if (check(e, (U32)get(at(table, i), "FirmCode"), F_DELETE_FI) == E_OK) erase_row(table, i);
  return commit(e);
}
API int CmFirmItemProgrammer_GetClassType(void* h) { return ctype(h); }
API void delete_CmFirmItemProgrammer(void* h) { del(h); }
API int CmFirmItemProgrammer_Add(void* h, U16 usMaskCode, U32 ulSerialCode, void* fipars) { return program(h, usMaskCode, ulSerialCode, fipars, ADD); }
API int CmFirmItemProgrammer_Update__SWIG_0(void* h, U16 usMaskCode, U32 ulSerialCode, void* fipars, B fAutomaticAdd) { return program(h, usMaskCode, ulSerialCode, fipars, fAutomaticAdd ? UPDATE_OR_ADD : UPDATE); }
API int CmFirmItemProgrammer_Update__SWIG_1(void* h, U16 usMaskCode, U32 ulSerialCode, void* fipars) { return program(h, usMaskCode, ulSerialCode, fipars, UPDATE); }
API int CmFirmItemProgrammer_Delete(void* h, U16 usMaskCode, U32 ulSerialCode, U32 ulFirmCode) { return remove_item(h, usMaskCode, ulSerialCode, ulFirmCode, 0); }
API int CmFirmItemProgrammer_DeleteAll(void* h, U16 usMaskCode, U32 ulSerialCode) { return remove_all(h, usMaskCode, ulSerialCode); }
API int CmFirmItemProgrammer_Cleanup(void* h, U16 usMaskCode, U32 ulSerialCode, U32 ulFirmCode) { return remove_item(h, usMaskCode, ulSerialCode, ulFirmCode, 1); }
API void* CmFirmItemProgrammer_SWIGUpcast(void* h) { return h; }

// CmSecurity: the security box; it answers from its licence profiles (the engine's) and keeps the
// access modes the engine was started with.
static void* transfer_permissions(void* h, U32 fc) { Obj* p = profile_of(engine_of(h), fc); return p ? part(p, "LicenseTransferPermissions", "LicenseTransferVendorPermissions") : nullptr; }
API int CmSecurity_GetClassType(void* h) { return ctype(h); }
API void delete_CmSecurity(void* h) { del(h); }
API void* CmSecurity_LicenseProfiles(void* h) { return part(h, "LicenseProfiles", "LicenseProfileTable"); }
API void* CmSecurity_LicenseTransferPermissions(void* h, U32 ulFirmCode) { return transfer_permissions(h, ulFirmCode); }
API int CmSecurity_LicenseAccessMode(void* h) { return get(h, "LicenseAccessMode"); }
API int CmSecurity_NetworkAccessMode(void* h) { return get(h, "NetworkAccessMode"); }
API int CmSecurity_CanAddFirmItem(void* h, U32 ulFirmCode) { return can(h, ulFirmCode, F_ADD_FI); }
API int CmSecurity_CanUpdateFirmItem(void* h, U32 ulFirmCode) { return can(h, ulFirmCode, F_UPDATE_FI); }
API int CmSecurity_CanDeleteFirmItem(void* h, U32 ulFirmCode) { return can(h, ulFirmCode, F_DELETE_FI); }
API int CmSecurity_CanAddEnableBlock(void* h, U32 ulFirmCode) { return can(h, ulFirmCode, F_ADD_EB); }
API int CmSecurity_CanUpdateEnableBlock(void* h, U32 ulFirmCode) { return can(h, ulFirmCode, F_UPDATE_EB); }
API int CmSecurity_CanDeleteEnableBlock(void* h, U32 ulFirmCode) { return can(h, ulFirmCode, F_DELETE_EB); }
API int CmSecurity_CanAttachEnableBlock(void* h, U32 ulFirmCode) { return can(h, ulFirmCode, F_ATTACH_EB); }
API int CmSecurity_CanDetachEnableBlock(void* h, U32 ulFirmCode) { return can(h, ulFirmCode, F_ATTACH_EB); }
API int CmSecurity_CanAddProductItem__SWIG_0(void* h, U32 ulFirmCode, U32 ulProductCode) { return can(h, ulFirmCode, F_ADD_PI, ulProductCode); }
API int CmSecurity_CanAddProductItem__SWIG_1(void* h, U32 ulFirmCode) { return can(h, ulFirmCode, F_ADD_PI); }
API int CmSecurity_CanUpdateProductItem__SWIG_0(void* h, U32 ulFirmCode, U32 ulProductCode) { return can(h, ulFirmCode, F_UPDATE_PI, ulProductCode); }
API int CmSecurity_CanUpdateProductItem__SWIG_1(void* h, U32 ulFirmCode) { return can(h, ulFirmCode, F_UPDATE_PI); }
API int CmSecurity_CanDeleteProductItem__SWIG_0(void* h, U32 ulFirmCode, U32 ulProductCode) { return can(h, ulFirmCode, F_DELETE_PI, ulProductCode); }
API int CmSecurity_CanDeleteProductItem__SWIG_1(void* h, U32 ulFirmCode) { return can(h, ulFirmCode, F_DELETE_PI); }
API int CmSecurity_CanValidateSignedList(void* h, U32 ulFirmCode) { return can(h, ulFirmCode, F_LIST_SIGN); }
API int CmSecurity_CanValidateFirmItemDeletion(void* h, U32 ulFirmCode) { return can(h, ulFirmCode, F_DELETE_FI_SIGN); }
API int CmSecurity_CanUseCmActBindingToNothing(void* h, U32 ulFirmCode) { return can(h, ulFirmCode, F_BINDING_NONE); }
API int CmSecurity_CanCreateCmActTrialLicenses(void* h, U32 ulFirmCode) { return can(h, ulFirmCode, F_TRIAL); }
API int CmSecurity_CanCreateCmCloudContainer(void* h, U32 ulFirmCode) { return can(h, ulFirmCode, F_CLOUD); }
API int CmSecurity_ValidateSignedLogFile(void* h, void* cmstrPubKeyFile, void* cmstrLogPath) { return validate_signed_log_file(O(h), cmstrPubKeyFile, cmstrLogPath); }
API void* CmSecurity_SWIGUpcast(void* h) { return h; }

// LicenseProfileTable: its rows are LicenseProfile.
static void* profile(void* h, U32 fc, const U32* fsb) {
  for (Obj* p : O(h)->rows) if (get(p, "FirmCode") == fc && (!fsb || get(p, "FsbFirmCode") == *fsb)) return p;
  return nullptr;
}
API int LicenseProfileTable_GetClassType(void* h) { return ctype(h); }
API void delete_LicenseProfileTable(void* h) { del(h); }
API void* LicenseProfileTable_At(void* h, int idx) { return at(h, idx); }
API void* LicenseProfileTable_Find(void* h, U32 ulFirmCode) { return profile(h, ulFirmCode, nullptr); }
API void* LicenseProfileTable_FindByFsbFirmCode(void* h, U32 ulFirmCode, U32 ulFsbFirmCode) { return profile(h, ulFirmCode, &ulFsbFirmCode); }
API B LicenseProfileTable_IsEmpty(void* h) { return size(h) == 0; }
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

// LicenseTransferVendorPermissions: part of a licence profile, whose firm code it has. Its
// TransferPermissions has the bit 1 << (TransferTypeId - 1) per allowed type; the target lists are
// null unless the file gives them.
static B transfer_allowed(void* h, int type) { return type >= 1 && type <= 5 && (get(h, "TransferPermissions") >> (type - 1) & 1); }
API int LicenseTransferVendorPermissions_GetClassType(void* h) { return ctype(h); }
API void delete_LicenseTransferVendorPermissions(void* h) { del(h); }
API U32 LicenseTransferVendorPermissions_FirmCode(void* h) { return get(h, "FirmCode", get(up(h, "LicenseProfile"), "FirmCode")); }
API int LicenseTransferVendorPermissions_AllowedTransferDepth(void* h) { return get(h, "AllowedTransferDepth"); }
API void* LicenseTransferVendorPermissions_AllowedLtkTransferTargets(void* h) { return opt(h, "AllowedLtkTransferTargets"); }
API void* LicenseTransferVendorPermissions_AllowedTransferTargets(void* h) { return opt(h, "AllowedTransferTargets"); }
API unsigned char LicenseTransferVendorPermissions_TransferPermissions(void* h) { return get(h, "TransferPermissions"); }
API B LicenseTransferVendorPermissions_IsTransferTypeAllowed(void* h, int idType) { return transfer_allowed(h, idType); }
API void* LicenseTransferVendorPermissions_SWIGUpcast(void* h) { return h; }
