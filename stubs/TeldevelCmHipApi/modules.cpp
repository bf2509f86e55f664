// STAND-IN, not the real library: the entry points for module items, borrowing, transfer options and history.
// Grouped by the wrapper class they serve. See standin.h for the object model.
//
// A module item (ModuleItemPio, a row of a product item's ModuleItems) keeps its options the way a
// product item does, in its ProductItemOptions. The borrow, transfer and history options hold their
// values under the names of their getters; a programmed BorrowServerConfigPio holds the rows of its
// BorrowItemParamSetTable and a TransferOptionPio its TransferOptionParamSet (part Parameters).
#include "standin.h"

static const int kMaxBorrowItems = 16;  // the borrow items one borrow server configuration holds
static const size_t kMaxCmActIdLength = 127;
static const long long kUnlimited = 0xffffffffLL;

// ---------------------------------------------------------------------------------------------
// module items

static int select_module(void* h, U16 id) {
  select_target(h, SELECT_IDENTIFIER, "TargetModuleItemIdentifier", id);
  return E_OK;
}

// The first module item with that product code that matches.
template <typename Match>
static Obj* find_module(void* h, U32 code, Match match) {
  for (Obj* m : O(h)->rows)
    if (product_code(m) == code && match(m)) return m;
  return nullptr;
}

static Obj* module_at(void* h, U32 code, int pos) { return find_module(h, code, [&](Obj*) { return pos-- == 0; }); }

static int count_modules(void* h, U32 code) {
  int n = 0;
  for (Obj* m : O(h)->rows) n += product_code(m) == code;
  return n;
}

static B feature_set(void* h, U32 fm, bool exclusive) { return exclusive ? feature_map(h) == fm : (feature_map(h) & fm) == fm; }

// ---------------------------------------------------------------------------------------------
// borrowing

// A programmed borrow server configuration keeps the BorrowItemParameterSets of its param set;
// read as an option they are its BorrowItems.
static Obj* borrow_items(void* h) {
  Obj* o = O(h);
  auto it = o->parts.find("BorrowItemParameterSets");
  if (it != o->parts.end() && !o->parts.count("BorrowItems")) {
    Obj* table = it->second;
    o->parts.erase(it);
    table->cls = "BorrowItemTable";
    for (Obj* r : table->rows) r->cls = "BorrowItem";
    o->parts["BorrowItems"] = table;
  }
  return part(h, "BorrowItems", "BorrowItemTable");
}

// ---------------------------------------------------------------------------------------------
// transfer options: TransferOptionParamSet.PropertyId names these values

static const char* kTransferKeys[] = {nullptr, "LtkTransferTargets", "MaxBorrowPeriod", "TransferPermissions", "TransferDepth", "TransferTargets", "TransferType"};

static const char* transfer_key(int id) { return id >= 1 && id <= 6 ? kTransferKeys[id] : nullptr; }

static B transfer_set(void* h, int id) {
  const char* k = transfer_key(id);
  return k && (opt(h, k) ? size(opt(h, k)) > 0 : has(h, k));
}

static void transfer_reset(void* h, int id) {
  const char* k = transfer_key(id);
  if (!k) return;
  if (Obj* list = opt(h, k)) clear(list);
  else drop(h, k);
}

static int add_target(void* h, const char* list, void* id) {
  if (null_arg(id, "cmstrCmActId")) return E_INVALID_ARG;
  std::string s = str(id);
  if (s.empty() || s.size() > kMaxCmActIdLength) return E_INVALID_ARG;
  Obj* targets = part(h, list, "CmActIdList");
  for (Obj* r : targets->rows)
    if (str(r) == s) return E_DUPLICATE_ENTRY;
  add_row(targets, text_obj("CmString", s));
  return E_OK;
}

static int set_in_range(void* h, const char* k, long long v, long long lo, long long hi) { return v < lo || v > hi ? E_INVALID_ARG : put(h, k, v); }

// The option and its param set read the TransferOptionParamSet they were programmed from.
static Obj* transfer(void* h) { return part(h, "Parameters", "TransferOptionParamSet"); }

// ---------------------------------------------------------------------------------------------
// history

static Obj* history_at_time(void* h, void* time) {
  if (null_arg(time, "cmdtTimeStamp")) return nullptr;
  for (Obj* r : O(h)->rows)
    if (opt(r, "TimeStamp") && secs_of(opt(r, "TimeStamp")) == secs_of(time)) return r;
  return nullptr;
}

static Obj* history_with_index(void* h, int idx) {
  for (Obj* r : O(h)->rows)
    if (get(r, "Index") == idx) return r;
  return nullptr;
}

// ModuleItemParamSet: a ProductItemParamSetBase that can also select its module item by identifier.
API void* new_ModuleItemParamSet__SWIG_0() { return mk("ModuleItemParamSet"); }
API void* new_ModuleItemParamSet__SWIG_1(U32 ulProductCode) { return item_params("ModuleItemParamSet", ulProductCode); }
API void* new_ModuleItemParamSet__SWIG_2(void* mipars) { return null_arg(mipars, "mipars") ? nullptr : dup(mipars); }
API void delete_ModuleItemParamSet(void* h) { del(h); }
API B ModuleItemParamSet_IsForcedAdd(void* h) { return get(h, "IsForcedAdd") != 0; }
API B ModuleItemParamSet_IsSelectionByModuleItemIdentifier(void* h) { return get(h, "Selection", -1) == SELECT_IDENTIFIER; }
API void ModuleItemParamSet_ForceAdd(void* h) { put(h, "IsForcedAdd", 1); }
API int ModuleItemParamSet_SelectByModuleItemIdentifier(void* h, U16 usModuleItemId) { return select_module(h, usModuleItemId); }
API U16 ModuleItemParamSet_TargetModuleItemIdentifier(void* h) { return (U16)get(h, "TargetModuleItemIdentifier"); }
API void* ModuleItemParamSet_SWIGUpcast(void* h) { return h; }

// ModuleItemPioParamSetList
API int ModuleItemPioParamSetList_GetClassType(void* h) { return ctype(h); }
API void delete_ModuleItemPioParamSetList(void* h) { del(h); }
API void* ModuleItemPioParamSetList_At(void* h, int idx) { return at(h, idx); }
API B ModuleItemPioParamSetList_IsEmpty(void* h) { return size(h) == 0; }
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
API int ModuleItemTable_Count(void* h, U32 ulProductCode) { return count_modules(h, ulProductCode); }
API void* ModuleItemTable_Find__SWIG_0(void* h, U32 ulProductCode, int nPos) { return module_at(h, ulProductCode, nPos); }
API void* ModuleItemTable_Find__SWIG_1(void* h, U32 ulProductCode) { return module_at(h, ulProductCode, 0); }
API void* ModuleItemTable_FindByFeatureMap(void* h, U32 ulProductCode, U32 ulFeatureMap, B fullMatch) { return find_module(h, ulProductCode, [&](Obj* m) { return fullMatch ? feature_map(m) == ulFeatureMap : (feature_map(m) & ulFeatureMap) != 0; }); }
API void* ModuleItemTable_FindByItemReference(void* h, U32 ulProductCode, U16 usItemRef) { return find_module(h, ulProductCode, [&](Obj* m) { return get(m, "ItemReference") == usItemRef; }); }
API void* ModuleItemTable_FindByModuleItemIdentifier(void* h, U32 ulProductCode, U16 usModuleItemId) { return find_module(h, ulProductCode, [&](Obj* m) { return get(m, "ModuleItemIdentifier") == usModuleItemId; }); }
API B ModuleItemTable_IsEmpty(void* h) { return size(h) == 0; }
API int ModuleItemTable_Size(void* h) { return size(h); }
API void* ModuleItemTable_SWIGUpcast(void* h) { return h; }

// ModuleItemPio: its options are the rows of its ProductItemOptions; a getter gives null for an
// option the module item does not have.
API int ModuleItemPio_GetClassType(void* h) { return ctype(h); }
API void delete_ModuleItemPio(void* h) { del(h); }
API U16 ModuleItemPio_ItemReference(void* h) { return (U16)get(h, "ItemReference"); }
API B ModuleItemPio_IsFeatureSet__SWIG_0(void* h, U32 ulFeatureMap, B fExclusive) { return feature_set(h, ulFeatureMap, fExclusive); }
API B ModuleItemPio_IsFeatureSet__SWIG_1(void* h, U32 ulFeatureMap) { return feature_set(h, ulFeatureMap, false); }
API U16 ModuleItemPio_ModuleItemIdentifier(void* h) { return (U16)get(h, "ModuleItemIdentifier"); }
API void* ModuleItemPio_ProductItemOptions(void* h) { return part(h, "ProductItemOptions", "ProductItemOptionTable"); }
API void* ModuleItemPio_UniversalDataProductItemOptions(void* h) { return part(h, "UniversalDataProductItemOptions", "UniversalDataPioTable"); }
API void* ModuleItemPio_AccessPassword(void* h) { return pio(h, 31); }
API void* ModuleItemPio_ActivationTime(void* h) { return pio(h, 4); }
API void* ModuleItemPio_CountrySpecificLicense(void* h) { return pio(h, 33); }
API void* ModuleItemPio_CustomerOwnedLicenseInfo(void* h) { return pio(h, 19); }
API void* ModuleItemPio_ExpirationTime(void* h) { return pio(h, 5); }
API void* ModuleItemPio_ExtendedProtectedData(void* h, unsigned char bExtType) { return pio(h, 11, bExtType); }
API void* ModuleItemPio_FeatureMap(void* h) { return pio(h, 2); }
API void* ModuleItemPio_HiddenData(void* h, unsigned char bExtType) { return pio(h, 12, bExtType); }
API void* ModuleItemPio_LicenseQuantity(void* h) { return pio(h, 6); }
API void* ModuleItemPio_LingerTime(void* h) { return pio(h, 21); }
API void* ModuleItemPio_MaximumEncryptionRate(void* h) { return pio(h, 30); }
API void* ModuleItemPio_MaintenancePeriod(void* h) { return pio(h, 20); }
API void* ModuleItemPio_MinVersion(void* h) { return pio(h, 22); }
API void* ModuleItemPio_NamedUser(void* h) { return pio(h, 29); }
API void* ModuleItemPio_ProductCode(void* h) { return pio(h, 1); }
API void* ModuleItemPio_Text(void* h) { return pio(h, 8); }
API void* ModuleItemPio_ProtectedData(void* h) { return pio(h, 10); }
API void* ModuleItemPio_SecretData(void* h, unsigned char bExtType) { return pio(h, 13, bExtType); }
API void* ModuleItemPio_UnitCounter(void* h) { return pio(h, 3); }
API void* ModuleItemPio_UsagePeriod(void* h) { return pio(h, 7); }
API void* ModuleItemPio_UserData(void* h) { return pio(h, 9); }
API void* ModuleItemPio_SWIGUpcast(void* h) { return h; }

// BorrowServerConfigParamSet
API int BorrowServerConfigParamSet_GetClassType(void* h) { return ctype(h); }
API void delete_BorrowServerConfigParamSet(void* h) { del(h); }
API void* BorrowServerConfigParamSet_BorrowItemParameterSets(void* h) { return part(h, "BorrowItemParameterSets", "BorrowItemParamSetTable"); }
API void* BorrowServerConfigParamSet_SWIGUpcast(void* h) { return h; }

// BorrowServerConfigPio
API int BorrowServerConfigPio_GetClassType(void* h) { return ctype(h); }
API void delete_BorrowServerConfigPio(void* h) { del(h); }
API void* BorrowServerConfigPio_BorrowItems(void* h) { return borrow_items(h); }
API void* BorrowServerConfigPio_SWIGUpcast(void* h) { return h; }

// BorrowItemParamSetTable: holds at most kMaxBorrowItems.
API int BorrowItemParamSetTable_GetClassType(void* h) { return ctype(h); }
API void delete_BorrowItemParamSetTable(void* h) { del(h); }
API void* BorrowItemParamSetTable_At(void* h, int idx) { return at(h, idx); }
API B BorrowItemParamSetTable_IsEmpty(void* h) { return size(h) == 0; }
API B BorrowItemParamSetTable_IsFull(void* h) { return size(h) >= kMaxBorrowItems; }
API int BorrowItemParamSetTable_Size(void* h) { return size(h); }
API void* BorrowItemParamSetTable_SWIGUpcast(void* h) { return h; }

// BorrowItemParamSet
API int BorrowItemParamSet_GetClassType(void* h) { return ctype(h); }
API void delete_BorrowItemParamSet(void* h) { del(h); }
API int BorrowItemParamSet_CopyProtSystemClient(void* h) { return (int)get(h, "CopyProtSystemClient"); }
API U32 BorrowItemParamSet_FirmCodeClient(void* h) { return (U32)get(h, "FirmCodeClient"); }
API U32 BorrowItemParamSet_ProductCodeClient(void* h) { return (U32)get(h, "ProductCodeClient"); }
API U32 BorrowItemParamSet_FeatureMapClient(void* h) { return (U32)get(h, "FeatureMapClient"); }
API U32 BorrowItemParamSet_MaxBorrowCount(void* h) { return (U32)get(h, "MaxBorrowCount"); }
API U32 BorrowItemParamSet_MaxBorrowPeriod(void* h) { return (U32)get(h, "MaxBorrowPeriod"); }
API void* BorrowItemParamSet_ServerId(void* h) { return part(h, "ServerId", "CmByteArray"); }
API void* BorrowItemParamSet_SWIGUpcast(void* h) { return h; }

// BorrowItemTable: holds at most kMaxBorrowItems.
API int BorrowItemTable_GetClassType(void* h) { return ctype(h); }
API void delete_BorrowItemTable(void* h) { del(h); }
API void* BorrowItemTable_At(void* h, int idx) { return at(h, idx); }
API B BorrowItemTable_IsEmpty(void* h) { return size(h) == 0; }
API B BorrowItemTable_IsFull(void* h) { return size(h) >= kMaxBorrowItems; }
API int BorrowItemTable_Size(void* h) { return size(h); }
API void* BorrowItemTable_SWIGUpcast(void* h) { return h; }

// BorrowItem
API int BorrowItem_GetClassType(void* h) { return ctype(h); }
API void delete_BorrowItem(void* h) { del(h); }
API int BorrowItem_CopyProtSystemClient(void* h) { return (int)get(h, "CopyProtSystemClient"); }
API U32 BorrowItem_FirmCodeClient(void* h) { return (U32)get(h, "FirmCodeClient"); }
API U32 BorrowItem_ProductCodeClient(void* h) { return (U32)get(h, "ProductCodeClient"); }
API U32 BorrowItem_FeatureMapClient(void* h) { return (U32)get(h, "FeatureMapClient"); }
API U32 BorrowItem_MaxBorrowCount(void* h) { return (U32)get(h, "MaxBorrowCount"); }
API U32 BorrowItem_MaxBorrowPeriod(void* h) { return (U32)get(h, "MaxBorrowPeriod"); }
API void* BorrowItem_ServerId(void* h) { return part(h, "ServerId", "CmByteArray"); }
API void* BorrowItem_SWIGUpcast(void* h) { return h; }

// BorrowClientConfigParamSet
API int BorrowClientConfigParamSet_GetClassType(void* h) { return ctype(h); }
API void delete_BorrowClientConfigParamSet(void* h) { del(h); }
API int BorrowClientConfigParamSet_CopyProtSystemServer(void* h) { return (int)get(h, "CopyProtSystemServer"); }
API U32 BorrowClientConfigParamSet_FirmCodeServer(void* h) { return (U32)get(h, "FirmCodeServer"); }
API U32 BorrowClientConfigParamSet_ProductCodeServer(void* h) { return (U32)get(h, "ProductCodeServer"); }
API void* BorrowClientConfigParamSet_ServerId(void* h) { return part(h, "ServerId", "CmByteArray"); }
API void* BorrowClientConfigParamSet_SWIGUpcast(void* h) { return h; }

// BorrowClientConfigPio: EnableBlockIndex is -1 until a borrowed licence gives it an enable block.
API int BorrowClientConfigPio_GetClassType(void* h) { return ctype(h); }
API void delete_BorrowClientConfigPio(void* h) { del(h); }
API int BorrowClientConfigPio_CopyProtSystemServer(void* h) { return (int)get(h, "CopyProtSystemServer"); }
API int BorrowClientConfigPio_EnableBlockIndex(void* h) { return (int)get(h, "EnableBlockIndex", -1); }
API U32 BorrowClientConfigPio_FirmCodeServer(void* h) { return (U32)get(h, "FirmCodeServer"); }
API U32 BorrowClientConfigPio_ProductCodeServer(void* h) { return (U32)get(h, "ProductCodeServer"); }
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
API U16 BorrowClientManagementPio_MaskCodeServer(void* h) { return (U16)get(h, "MaskCodeServer"); }
API U32 BorrowClientManagementPio_SerialCodeServer(void* h) { return (U32)get(h, "SerialCodeServer"); }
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
API U32 BorrowServerManagementPio_BorrowCount(void* h) { return (U32)get(h, "BorrowCount"); }
API void* BorrowServerManagementPio_SWIGUpcast(void* h) { return h; }

// BorrowServerInternalParamSet
API int BorrowServerInternalParamSet_GetClassType(void* h) { return ctype(h); }
API void delete_BorrowServerInternalParamSet(void* h) { del(h); }
API void* BorrowServerInternalParamSet_SWIGUpcast(void* h) { return h; }

// BorrowServerInternalPio
API int BorrowServerInternalPio_GetClassType(void* h) { return ctype(h); }
API void delete_BorrowServerInternalPio(void* h) { del(h); }
API int BorrowServerInternalPio_Size(void* h) { return (int)get(h, "Size"); }
API void* BorrowServerInternalPio_SWIGUpcast(void* h) { return h; }

// BorrowExpirationTimePio
API int BorrowExpirationTimePio_GetClassType(void* h) { return ctype(h); }
API void delete_BorrowExpirationTimePio(void* h) { del(h); }
API void* BorrowExpirationTimePio_Time(void* h) { return part(h, "Time", "CmDateTime"); }
API void* BorrowExpirationTimePio_SWIGUpcast(void* h) { return h; }

// TransferOptionParamSet: the targets are CmActIdLists (rows CmString); the transfer type is a
// TransferTypeId short of eTransferTypeInvalid and the permissions TransferPermissionId bits.
API void* TransferOptionParamSet_Clone(void* h) { return dup(h); }
API void* new_TransferOptionParamSet__SWIG_0() { return mk("TransferOptionParamSet"); }
API void* new_TransferOptionParamSet__SWIG_1(void* transferOptPars) { return null_arg(transferOptPars, "transferOptPars") ? nullptr : dup(transferOptPars); }
API void delete_TransferOptionParamSet(void* h) { del(h); }
API void* TransferOptionParamSet_LtkTransferTargets(void* h) { return part(h, "LtkTransferTargets", "CmActIdList"); }
API U32 TransferOptionParamSet_MaxBorrowPeriod(void* h) { return (U32)get(h, "MaxBorrowPeriod"); }
API int TransferOptionParamSet_TransferDepth(void* h) { return (int)get(h, "TransferDepth"); }
API unsigned char TransferOptionParamSet_TransferPermissions(void* h) { return (unsigned char)get(h, "TransferPermissions"); }
API void* TransferOptionParamSet_TransferTargets(void* h) { return part(h, "TransferTargets", "CmActIdList"); }
API int TransferOptionParamSet_TransferType(void* h) { return (int)get(h, "TransferType"); }
API int TransferOptionParamSet_AddLtkTransferTarget(void* h, void* cmstrCmActId) { return add_target(h, "LtkTransferTargets", cmstrCmActId); }
API int TransferOptionParamSet_AddTransferTarget(void* h, void* cmstrCmActId) { return add_target(h, "TransferTargets", cmstrCmActId); }
API int TransferOptionParamSet_SetMaxBorrowPeriod(void* h, U32 ulPeriodInSecs) { return set_in_range(h, "MaxBorrowPeriod", ulPeriodInSecs, 1, kUnlimited - 1); }
API int TransferOptionParamSet_SetMaxBorrowPeriodUnlimited(void* h) { return put(h, "MaxBorrowPeriod", kUnlimited); }
API int TransferOptionParamSet_SetTransferPermissions(void* h, unsigned char fbCtrl) { return set_in_range(h, "TransferPermissions", fbCtrl, 0, 7); }
API int TransferOptionParamSet_SetTransferDepth(void* h, int nDepth) { return set_in_range(h, "TransferDepth", nDepth, 0, 0x7fffffff); }
API int TransferOptionParamSet_SetTransferType(void* h, int idType) { return set_in_range(h, "TransferType", idType, 0, 5); }
API B TransferOptionParamSet_IsParameterSet(void* h, int idProperty) { return transfer_set(h, idProperty); }
API void TransferOptionParamSet_ResetParameter(void* h, int idProperty) { transfer_reset(h, idProperty); }
API void TransferOptionParamSet_Reset(void* h) { clear(O(h)); }

// TransferOptionPioParamSet: the param set row that SetTransferOptions makes; its values are those
// of its Parameters.
API int TransferOptionPioParamSet_GetClassType(void* h) { return ctype(h); }
API void delete_TransferOptionPioParamSet(void* h) { del(h); }
API void* TransferOptionPioParamSet_LtkTransferTargets(void* h) { return TransferOptionParamSet_LtkTransferTargets(transfer(h)); }
API U32 TransferOptionPioParamSet_MaxBorrowPeriod(void* h) { return TransferOptionParamSet_MaxBorrowPeriod(transfer(h)); }
API int TransferOptionPioParamSet_TransferDepth(void* h) { return TransferOptionParamSet_TransferDepth(transfer(h)); }
API unsigned char TransferOptionPioParamSet_TransferPermissions(void* h) { return TransferOptionParamSet_TransferPermissions(transfer(h)); }
API void* TransferOptionPioParamSet_TransferTargets(void* h) { return TransferOptionParamSet_TransferTargets(transfer(h)); }
API int TransferOptionPioParamSet_TransferType(void* h) { return TransferOptionParamSet_TransferType(transfer(h)); }
API void* TransferOptionPioParamSet_Parameters(void* h) { return transfer(h); }
API void* TransferOptionPioParamSet_SWIGUpcast(void* h) { return h; }

// TransferOptionPio: the programmed transfer options, read from its Parameters.
API int TransferOptionPio_GetClassType(void* h) { return ctype(h); }
API void delete_TransferOptionPio(void* h) { del(h); }
API void* TransferOptionPio_LtkTransferTargets(void* h) { return TransferOptionParamSet_LtkTransferTargets(transfer(h)); }
API U32 TransferOptionPio_MaxBorrowPeriod(void* h) { return TransferOptionParamSet_MaxBorrowPeriod(transfer(h)); }
API int TransferOptionPio_TransferDepth(void* h) { return TransferOptionParamSet_TransferDepth(transfer(h)); }
API unsigned char TransferOptionPio_TransferPermissions(void* h) { return TransferOptionParamSet_TransferPermissions(transfer(h)); }
API void* TransferOptionPio_TransferTargets(void* h) { return TransferOptionParamSet_TransferTargets(transfer(h)); }
API int TransferOptionPio_TransferType(void* h) { return TransferOptionParamSet_TransferType(transfer(h)); }
API void* TransferOptionPio_SWIGUpcast(void* h) { return h; }

// TransferInfoPio
API int TransferInfoPio_GetClassType(void* h) { return ctype(h); }
API void delete_TransferInfoPio(void* h) { del(h); }
API U16 TransferInfoPio_MaskCode(void* h) { return (U16)get(h, "MaskCode"); }
API U32 TransferInfoPio_SerialCode(void* h) { return (U32)get(h, "SerialCode"); }
API void* TransferInfoPio_TransferId(void* h) { return part(h, "TransferId", "CmByteArray"); }
API void* TransferInfoPio_SWIGUpcast(void* h) { return h; }

// HistoryPioTable: rows HistoryPio, found by their own Index or their TimeStamp.
API int HistoryPioTable_GetClassType(void* h) { return ctype(h); }
API void delete_HistoryPioTable(void* h) { del(h); }
API void* HistoryPioTable_FindByHistoryIndex(void* h, int idxHist) { return history_with_index(h, idxHist); }
API void* HistoryPioTable_FindByTimeStamp(void* h, void* cmdtTimeStamp) { return history_at_time(h, cmdtTimeStamp); }
API void* HistoryPioTable_At(void* h, int idx) { return at(h, idx); }
API B HistoryPioTable_IsEmpty(void* h) { return size(h) == 0; }
API int HistoryPioTable_Size(void* h) { return size(h); }
API void* HistoryPioTable_SWIGUpcast(void* h) { return h; }

// HistoryPio
API int HistoryPio_GetClassType(void* h) { return ctype(h); }
API void delete_HistoryPio(void* h) { del(h); }
API void* HistoryPio_ConfirmedTransferId(void* h) { return part(h, "ConfirmedTransferId", "CmByteArray"); }
API int HistoryPio_Index(void* h) { return (int)get(h, "Index"); }
API void* HistoryPio_TimeStamp(void* h) { return part(h, "TimeStamp", "CmDateTime"); }
API void* HistoryPio_HardwareIdentifier(void* h) { return opt(h, "HardwareIdentifier"); }
API U32 HistoryPio_ReceiverLtUpdateCounter(void* h) { return (U32)get(h, "ReceiverLtUpdateCounter"); }
API int HistoryPio_Status(void* h) { return (int)get(h, "Status"); }
API void* HistoryPio_TransferId(void* h) { return part(h, "TransferId", "CmByteArray"); }
API int HistoryPio_TransferType(void* h) { return (int)get(h, "TransferType"); }
API void* HistoryPio_BorrowExpirationTime(void* h) { return part(h, "BorrowExpirationTime", "CmDateTime"); }
API U32 HistoryPio_TransferredQuantity(void* h) { return (U32)get(h, "TransferredQuantity"); }
API void* HistoryPio_SWIGUpcast(void* h) { return h; }
