// STAND-IN, not the real library: the entry points for product items, their param sets and options
// tables. Grouped by the wrapper class they serve. See standin.h for the object model.
//
// A ProductItemParamSetBase keeps one param set per option in its part PioParameterSets (rows of
// their own class, nums Type and ExtendedType, HasData once a value is set, IsRegisteredForDeletion,
// DependencyControlMask), its module items in ModuleItemParameterSets and its universal data in
// UniversalDataParameterSets. Programming turns each param set into the option of the same type
// (a copy with the option's class), computing relative values from the reference time or from the
// option it replaces.
#include "standin.h"

#include <cstring>

struct Kind {
  int type;
  const char* params;
  const char* option;
  bool ext;      // has an extended type
  bool licensed; // needs a licence
};

static const Kind kKinds[] = {
    {1, "ProductCodeParamSet", "ProductCodePio", false, false},
    {2, "FeatureMapParamSet", "FeatureMapPio", false, false},
    {3, "UnitCounterParamSet", "UnitCounterPio", false, true},
    {4, "ActivationTimeParamSet", "ActivationTimePio", false, true},
    {5, "ExpirationTimeParamSet", "ExpirationTimePio", false, true},
    {6, "LicenseQuantityParamSet", "LicenseQuantityPio", false, true},
    {7, "UsagePeriodParamSet", "UsagePeriodPio", false, true},
    {8, "TextPioParamSet", "TextPio", false, false},
    {9, "UserDataParamSet", "UserDataPio", false, false},
    {10, "ProtectedDataParamSet", "ProtectedDataPio", false, true},
    {11, "ExtProtectedDataParamSet", "ExtProtectedDataPio", true, true},
    {12, "HiddenDataParamSet", "HiddenDataPio", true, true},
    {13, "SecretDataParamSet", "SecretDataPio", true, true},
    {14, "BorrowClientConfigParamSet", "BorrowClientConfigPio", false, true},
    {15, "BorrowClientManagementParamSet", "BorrowClientManagementPio", false, true},
    {16, "BorrowServerConfigParamSet", "BorrowServerConfigPio", false, true},
    {17, "BorrowServerManagementParamSet", "BorrowServerManagementPio", false, true},
    {18, "BorrowServerInternalParamSet", "BorrowServerInternalPio", false, true},
    {19, "CustomerOwnedLicenseInfoParamSet", "CustomerOwnedLicenseInfoPio", false, true},
    {20, "MaintenancePeriodParamSet", "MaintenancePeriodPio", false, true},
    {21, "LingerTimeParamSet", "LingerTimePio", false, true},
    {22, "MinVersionParamSet", "MinVersionPio", false, true},
    {23, "", "BorrowExpirationTimePio", false, true},
    {24, "", "HistoryPio", false, false},
    {25, "", "TransferInfoPio", false, false},
    {26, "ModuleItemPioParamSet", "ModuleItemPio", false, true},
    {27, "TransferOptionPioParamSet", "TransferOptionPio", false, true},
    {28, "", "StatusPio", false, false},
    {29, "NamedUserPioParamSet", "NamedUserPio", false, true},
    {30, "MaximumEncryptionRateParamSet", "MaximumEncryptionRatePio", false, true},
    {31, "AccessPasswordParamSet", "AccessPasswordPio", false, true},
    {32, "UniversalDataPioParamSet", "UniversalDataPio", true, true},
    {33, "CountrySpecificLicensePioParamSet", "CountrySpecificLicensePio", false, true},
};

static const Kind* kind(long long type) { return type >= 1 && type <= 33 ? &kKinds[type - 1] : nullptr; }

enum { T_PRODUCT_CODE = 1, T_FEATURE_MAP = 2, T_UNIT_COUNTER = 3, T_ACTIVATION = 4, T_EXPIRATION = 5, T_QUANTITY = 6, T_USAGE = 7, T_TEXT = 8, T_USER_DATA = 9,
       T_PROTECTED = 10, T_EXT_PROTECTED = 11, T_HIDDEN = 12, T_SECRET = 13, T_BORROW_CLIENT = 14, T_BORROW_SERVER = 16, T_CUSTOMER_INFO = 19, T_MAINTENANCE = 20,
       T_LINGER = 21, T_MIN_VERSION = 22, T_MODULE_ITEM = 26, T_TRANSFER_OPTIONS = 27, T_STATUS = 28, T_NAMED_USER = 29, T_ENCRYPTION_RATE = 30, T_ACCESS_PASSWORD = 31,
       T_UNIVERSAL = 32, T_COUNTRIES = 33 };
static const int kDefaultHiddenBlock = 242;
static const long long kDependencyDefault = 7;

API B BorrowItemParamSetTable_IsFull(void* h);  // modules.cpp
API int CmSecurity_CanAddProductItem__SWIG_0(void* h, U32 ulFirmCode, U32 ulProductCode);  // engine.cpp
API int CmSecurity_CanUpdateProductItem__SWIG_0(void* h, U32 ulFirmCode, U32 ulProductCode);
API int CmSecurity_CanDeleteProductItem__SWIG_1(void* h, U32 ulFirmCode);

Obj* pio(const void* item, int type, int ext) {
  for (Obj* o : part(O(item), "ProductItemOptions", "ProductItemOptionTable")->rows)
    if (get(o, "Type") == type && (ext < 0 || get(o, "ExtendedType") == ext)) return o;
  return nullptr;
}

U32 product_code(const void* item) { return (U32)get(pio(item, T_PRODUCT_CODE), "Value"); }

U32 feature_map(const void* item) { return (U32)get(pio(item, T_FEATURE_MAP), "Value"); }

static Obj* select_in(Obj* table, U32 code, int how, long long value) {
  int n = 0;
  for (Obj* item : table->rows) {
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

Obj* select_product_item(Obj* firm_item, U32 code, int how, long long value) { return select_in(part(firm_item, "ProductItems", "ProductItemTable"), code, how, value); }

// ---------------------------------------------------------------------------------------------
// param sets

static Obj* sets(const void* h) { return part(O(h), "PioParameterSets", "PioParamSetTable"); }

static Obj* find_set(const void* table, long long type, long long ext) {
  for (Obj* s : O(table)->rows)
    if (get(s, "Type") == type && (ext < 0 || get(s, "ExtendedType") == ext)) return s;
  return nullptr;
}

static Obj* set_of(void* h, int type, int ext = 0) {
  Obj* s = find_set(sets(h), type, ext);
  if (!s) {
    s = add_row(sets(h), mk(kind(type)->params));
    put(s, "Type", type), put(s, "ExtendedType", ext);
  }
  return s;
}

// The option's param set, emptied of earlier values and marked as holding data.
static Obj* data(void* h, int type, int ext = 0) {
  Obj* s = set_of(h, type, ext);
  long long mask = get(s, "DependencyControlMask", -1);
  reset(s);
  put(s, "Type", type), put(s, "ExtendedType", ext), put(s, "HasData", 1);
  if (mask >= 0) put(s, "DependencyControlMask", mask);
  return s;
}

Obj* item_params(const char* cls, U32 code) {
  Obj* o = mk(cls);
  put(o, "TargetProductCode", code);
  put(data(o, T_PRODUCT_CODE), "Value", code);
  return o;
}

static int set_time(void* h, int type, int y, int mo, int d, int hh, int mi, int s) {
  put_date(data(h, type), "Time", to_secs(y, mo, d, hh, mi, s));
  return E_OK;
}

static int set_relative_time(void* h, int type, U32 span, int ref) {
  Obj* t = data(h, type);
  put(t, "Increment", span), put(t, "ReferenceTime", ref), put(t, "IsRelativeValue", 1);
  return E_OK;
}

static int set_counter(void* h, int type, U32 value, const char* mode) {
  Obj* old = find_set(sets(h), type, 0);
  long long tag = get(old, "LicenseTag", -1), permissions = get(old, "AccessPermissions", -1);
  Obj* c = data(h, type);
  put(c, "Value", value);
  if (*mode) put(c, mode, 1), put(c, "IsRelativeValue", 1);
  if (tag >= 0) put(c, "LicenseTag", tag);
  if (permissions >= 0) put(c, "AccessPermissions", permissions);
  return E_OK;
}

static int set_quantity_value(void* h, const char* k, U32 v) {
  Obj* q = set_of(h, T_QUANTITY);
  put(q, "HasData", 1), put(q, k, v);
  return E_OK;
}

static int set_bytes(void* h, int type, int ext, void* bytes) {
  if (null_arg(bytes, "cmbaData")) return E_INVALID_ARG;
  put_part(data(h, type, ext), "Data", bytes);
  return E_OK;
}

static int set_text(void* h, int type, const char* k, void* text) {
  if (null_arg(text, k)) return E_INVALID_ARG;
  put_part(data(h, type), k, text);
  return E_OK;
}

static int set_hidden(void* h, int ext, const std::string& bytes, long long code, bool random) {
  if (ext < 0 || ext > 255) return E_INVALID_ARG;
  Obj* s = data(h, T_HIDDEN, ext);
  part(s, "Data", "CmByteArray")->text = bytes;
  if (code >= 0) put(s, "AccessCode", code);
  if (random) put(s, "IsRandomData", 1);
  return E_OK;
}

// Hidden data longer than a block goes to consecutive extended types, one block each.
static int set_hidden_range(void* h, long long code, int ext, const std::string& bytes, int block) {
  if (block <= 0 || bytes.empty()) return E_INVALID_ARG;
  for (size_t at = 0, n = 0; at < bytes.size(); at += block, n++)
    if (int rc = set_hidden(h, ext + (int)n, bytes.substr(at, block), code, false)) return rc;
  return E_OK;
}

static int set_hidden_range(void* h, long long code, int ext, void* bytes, int block) {
  return null_arg(bytes, "cmbaData") ? E_INVALID_ARG : set_hidden_range(h, code, ext, str(bytes), block);
}

static int set_hidden_file(void* h, long long code, int ext, void* name, int block) {
  if (null_arg(name, "cmstrFileName")) return E_INVALID_ARG;
  std::string bytes;
  if (!read_file(str(name), &bytes)) return fail(h, E_FILE_NOT_FOUND, "file not found: " + str(name));
  return set_hidden_range(h, code, ext, bytes, block);
}

static int set_maintenance(void* h, void* start, void* end) {
  if (null_arg(start, "cmdtStartPeriod") || null_arg(end, "cmdtEndPeriod")) return E_INVALID_ARG;
  Obj* m = data(h, T_MAINTENANCE);
  put_part(m, "StartTime", start), put_part(m, "EndTime", end);
  return E_OK;
}

static int set_relative_maintenance(void* h, U32 span, int ref) {
  Obj* m = data(h, T_MAINTENANCE);
  put(m, "EndPeriodIncrement", span), put(m, "ReferenceTime", ref), put(m, "IsRelativeValue", 1);
  return E_OK;
}

static int set_wrapped(void* h, int type, const char* k, void* pars) {
  if (null_arg(pars, k)) return E_INVALID_ARG;
  put_part(data(h, type), k, pars);
  return E_OK;
}

static int add_universal(void* h, void* pars) {
  if (null_arg(pars, "universalDataPars")) return E_INVALID_ARG;
  Obj* list = part(h, "UniversalDataParameterSets", "UniversalDataPioParamSetList");
  long long idx = has(pars, "Index") ? get(pars, "Index") : size(list);
  Obj* u = add_row(list, mk("UniversalDataPioParamSet"));
  put(u, "Type", T_UNIVERSAL), put(u, "ExtendedType", idx), put(u, "Index", idx), put(u, "HasData", 1);
  put_part(u, "Parameters", pars);
  return E_OK;
}

static int register_universal(void* h, int idx) {
  if (idx < 0) return E_INVALID_ARG;
  Obj* list = part(h, "UniversalDataParameterSets", "UniversalDataPioParamSetList");
  Obj* u = add_row(list, mk("UniversalDataPioParamSet"));
  put(u, "Type", T_UNIVERSAL), put(u, "ExtendedType", idx), put(u, "Index", idx), put(u, "IsRegisteredForDeletion", 1);
  return E_OK;
}

static int set_min_version(void* h, int major, int minor, int build) {
  if (major < 0 || minor < 0 || build < 0) return E_INVALID_ARG;
  Obj* v = data(h, T_MIN_VERSION);
  put(v, "CmRuntimeMajorVersion", major), put(v, "CmRuntimeMinorVersion", minor), put(v, "CmRuntimeBuildVersion", build);
  return E_OK;
}

static int set_named_user(void* h, void* user) {
  if (null_arg(user, "userEntryPars")) return E_INVALID_ARG;
  Obj* n = data(h, T_NAMED_USER);
  Obj* copy = dup(user);
  for (auto& v : copy->num) put(n, v.first, v.second);
  for (auto& p : copy->parts) put_part(n, p.first, p.second);
  delete copy;
  return E_OK;
}

static B is_data_set(void* h, int type, int ext) { return get(find_set(sets(h), type, ext), "HasData") != 0; }
static B is_mask_set(void* h, int type, int ext) { return has(find_set(sets(h), type, ext), "DependencyControlMask"); }
static B is_registered(void* h, int type, int ext) { return get(find_set(sets(h), type, ext), "IsRegisteredForDeletion") != 0; }

static int change_mask(void* h, int mask, int type, int ext) {
  if (!kind(type) || !*kind(type)->params || mask < 0 || mask > kDependencyDefault) return E_INVALID_ARG;
  put(set_of(h, type, ext < 0 ? 0 : ext), "DependencyControlMask", mask);
  return E_OK;
}

static int reset_mask(void* h, int type, int ext) {
  Obj* s = find_set(sets(h), type, ext);
  if (!s) return E_PIO_NO_DATA;
  drop(s, "DependencyControlMask");
  return E_OK;
}

static int register_deletion(void* h, int type, int ext) {
  if (!kind(type) || !*kind(type)->params || type == T_PRODUCT_CODE) return E_INVALID_ARG;
  Obj* s = data(h, type, ext < 0 ? 0 : ext);
  put(s, "HasData", 0), put(s, "IsRegisteredForDeletion", 1);
  return E_OK;
}

static int reset_data(void* h, int type, int ext) {
  Obj* table = sets(h);
  for (int i = 0; i < size(table); i++)
    if (get(at(table, i), "Type") == type && (ext < 0 || get(at(table, i), "ExtendedType") == ext)) {
      erase_row(table, i);
      return E_OK;
    }
  return E_PIO_NO_DATA;
}

void select_target(void* h, int how, const char* k, long long v) {
  for (const char* old : {"TargetFeatureMap", "TargetIndex", "TargetItemReference", "TargetModuleItemIdentifier", "TargetProductItemIdentifier"}) drop(h, old);
  put(h, "Selection", how);
  put(h, k, v);
}

static int select_identifier(void* h, void* id) {
  if (null_arg(id, "cmbaProductItemId")) return E_INVALID_ARG;
  select_target(h, SELECT_IDENTIFIER, "Selection", SELECT_IDENTIFIER);
  put_part(h, "TargetProductItemIdentifier", id);
  return E_OK;
}

static int set_borrow_client(void* h, int cps, U32 fc, U32 pc, void* id) {
  if (null_arg(id, "cmbaIdServer")) return E_INVALID_ARG;
  Obj* b = data(h, T_BORROW_CLIENT);
  put(b, "CopyProtSystemServer", cps), put(b, "FirmCodeServer", fc), put(b, "ProductCodeServer", pc);
  put_part(b, "ServerId", id);
  return E_OK;
}

static int add_borrow_server(void* h, int cps, U32 fc, U32 pc, U32 fm, U32 count, U32 period, void* id) {
  if (null_arg(id, "cmbaIdServer")) return E_INVALID_ARG;
  Obj* s = set_of(h, T_BORROW_SERVER);
  put(s, "HasData", 1), put(s, "IsRegisteredForDeletion", 0);
  Obj* table = part(s, "BorrowItemParameterSets", "BorrowItemParamSetTable");
  if (BorrowItemParamSetTable_IsFull(table)) return E_COLLECTION_FULL;
  Obj* b = add_row(table, mk("BorrowItemParamSet"));
  put(b, "CopyProtSystemClient", cps), put(b, "FirmCodeClient", fc), put(b, "ProductCodeClient", pc), put(b, "FeatureMapClient", fm);
  put(b, "MaxBorrowCount", count), put(b, "MaxBorrowPeriod", period);
  put_part(b, "ServerId", id);
  return E_OK;
}

static int add_module(void* h, void* pars) {
  if (null_arg(pars, "mipars")) return E_INVALID_ARG;
  Obj* m = add_row(part(h, "ModuleItemParameterSets", "ModuleItemPioParamSetList"), mk("ModuleItemPioParamSet"));
  put(m, "Type", T_MODULE_ITEM), put(m, "HasData", 1);
  put_part(m, "ProgrammingParameters", pars);
  return E_OK;
}

static int register_module(void* h, U32 code, int how, const char* k, long long v) {
  Obj* m = add_row(part(h, "ModuleItemParameterSets", "ModuleItemPioParamSetList"), mk("ModuleItemPioParamSet"));
  put(m, "Type", T_MODULE_ITEM), put(m, "IsRegisteredForDeletion", 1);
  Obj* target = part(m, "ProgrammingParameters", "ModuleItemParamSet");
  put(target, "TargetProductCode", code);
  select_target(target, how, k, v);
  return E_OK;
}

static void* set_at(void* h, int type, int ext = 0) { return find_set(sets(h), type, ext); }

// ---------------------------------------------------------------------------------------------
// programming

// The reference time named by a CmDateTime.ReferenceTimeId, given the time stored so far.
static long long reference(long long ref, long long stored) {
  long long now = now_secs();
  return ref == 0 ? 0 : ref == 2 ? (stored ? stored : now) : ref == 3 ? std::max(now, stored) : now;
}

static U32 checksum(const std::string& s) {
  U32 h = 2166136261u;
  for (unsigned char c : s) h = (h ^ c) * 16777619u;
  return h;
}

// Turns the param set s into the option that replaces old (or null); sets *out.
static int make_option(Obj* s, Obj* old, Obj** out) {
  const Kind* k = kind(get(s, "Type"));
  Obj* o = dup(s);
  o->cls = k->option;
  for (const char* flag : {"HasData", "IsRegisteredForDeletion", "IsRelativeValue", "IsIncrement", "IsDecrement"}) drop(o, flag);
  if (!has(o, "DependencyControlMask")) put(o, "DependencyControlMask", old ? get(old, "DependencyControlMask", kDependencyDefault) : kDependencyDefault);
  int rc = E_OK;
  switch (k->type) {
    case T_UNIT_COUNTER:
    case T_QUANTITY: {
      long long base = get(old, "Value"), v = get(s, "Value");
      if (get(s, "IsIncrement")) v = base + v;
      if (get(s, "IsDecrement")) v = base - v;
      if (v > 0xffffffffLL) rc = E_PIO_INCREMENT_RANGE;
      if (v < 0) rc = k->type == T_UNIT_COUNTER ? E_UNIT_COUNTER_UNDERRUN : E_PIO_DECREMENT_RANGE;
      put(o, "Value", v);
      for (const char* keep : {"LicenseTag", "AccessPermissions"})
        if (!has(o, keep) && has(old, keep)) put(o, keep, get(old, keep));
      break;
    }
    case T_USAGE:
      if (get(s, "IsIncrement")) put(o, "Value", get(old, "Value") + get(s, "Value"));
      if (old && has(old, "StartTime")) put_part(o, "StartTime", opt(old, "StartTime"));
      break;
    case T_ACTIVATION:
    case T_EXPIRATION:
      if (get(s, "IsRelativeValue")) put_date(o, "Time", reference(get(s, "ReferenceTime"), secs_of(opt(old, "Time"))) + get(s, "Increment"));
      drop(o, "Increment"), drop(o, "ReferenceTime");
      break;
    case T_MAINTENANCE:
      if (has(s, "StartPeriodValue")) put_date(o, "StartTime", get(s, "StartPeriodValue")), put_date(o, "EndTime", get(s, "EndPeriodValue"));
      if (get(s, "IsRelativeValue")) {
        long long end = secs_of(opt(old, "EndTime"));
        put_date(o, "EndTime", (has(s, "ReferenceTime") ? reference(get(s, "ReferenceTime"), end) : (end ? end : now_secs())) + get(s, "EndPeriodIncrement"));
        if (!opt(o, "StartTime") && old && opt(old, "StartTime")) put_part(o, "StartTime", opt(old, "StartTime"));
        if (!opt(o, "StartTime")) put_date(o, "StartTime", now_secs());
      }
      put(o, "StartPeriodValue", secs_of(opt(o, "StartTime"))), put(o, "EndPeriodValue", secs_of(opt(o, "EndTime")));
      drop(o, "EndPeriodIncrement"), drop(o, "ReferenceTime");
      break;
    case T_HIDDEN: {
      if (old) rc = E_HIDDEN_DATA_UPDATE;
      Obj* d = opt(o, "Data");
      put(o, "Size", (long long)str(d).size()), put(o, "Key", get(s, "AccessCode"));
      part(o, "Hidden", "CmByteArray")->text = str(d);
      drop(o, "Data"), drop(o, "AccessCode"), drop(o, "IsRandomData");
      break;
    }
    case T_SECRET: {
      put(o, "Size", (long long)str(opt(o, "Data")).size());
      part(o, "Secret", "CmByteArray")->text = str(opt(o, "Data"));
      drop(o, "Data"), drop(o, "IsRandomData");
      break;
    }
    case T_NAMED_USER: {
      std::string who = str(opt(s, "DomainName")) + "\\" + str(opt(s, "UserName")) + str(opt(s, "PlainText"));
      U32 hash = checksum(who);
      part(o, "Hash", "CmByteArray")->text = std::string((const char*)&hash, 4);
      put(o, "IsPlainTextAvailable", get(s, "IsSavePlainTextMode") != 0);
      if (!get(s, "IsSavePlainTextMode")) drop(o, "PlainText");
      break;
    }
    case T_COUNTRIES: {
      Obj* p = opt(s, "Parameters");
      bool allowed = get(p, "ContainsAllowedCountries") != 0;
      put_part(o, allowed ? "AllowedCountries" : "DeclinedCountries", part(p, "Countries", "CountryCodeList"));
      put(o, "DeclineUnknownCountries", allowed);
      drop(o, "Parameters");
      break;
    }
  }
  if (rc) {
    delete o;
    return rc;
  }
  *out = o;
  return E_OK;
}

// The next item reference of the firm item, counting the item being programmed and its module items.
static int next_reference(Obj* firm_item, Obj* current = nullptr) {
  std::vector<Obj*> items = part(firm_item, "ProductItems", "ProductItemTable")->rows;
  if (current) items.push_back(current);
  long long last = 0;
  for (Obj* item : items) {
    last = std::max(last, get(item, "ItemReference"));
    for (Obj* m : part(item, "ModuleItems", "ModuleItemTable")->rows) last = std::max(last, get(m, "ItemReference"));
  }
  return (int)last + 1;
}

static Obj* code_option(U32 code) {
  Obj* o = mk("ProductCodePio");
  put(o, "Type", T_PRODUCT_CODE), put(o, "Value", code), put(o, "DependencyControlMask", kDependencyDefault);
  return o;
}

static U32 code_of(Obj* params) {
  Obj* ps = find_set(sets(params), T_PRODUCT_CODE, -1);
  return ps ? (U32)get(ps, "Value") : (U32)get(params, "TargetProductCode");
}

static void put_option(Obj* item, Obj* old, Obj* o) {
  Obj* table = part(item, "ProductItemOptions", "ProductItemOptionTable");
  for (Obj*& r : table->rows)
    if (r == old) {
      delete r;
      r = o;
      o->parent = table;
      return;
    }
  add_row(table, o);
}

static void remove_option(Obj* item, Obj* old) {
  Obj* table = part(item, "ProductItemOptions", "ProductItemOptionTable");
  for (int i = 0; i < size(table); i++)
    if (at(table, i) == old) erase_row(table, i);
}

static Obj* find_module(Obj* item, Obj* target);
static int program(Obj* firm_item, Obj* item, Obj* params, bool adding);

// Module items: each ModuleItemPioParamSet adds, updates or (registered for deletion) removes one.
static int program_modules(Obj* firm_item, Obj* item, Obj* params) {
  Obj* modules = part(item, "ModuleItems", "ModuleItemTable");
  for (Obj* m : part(params, "ModuleItemParameterSets", "ModuleItemPioParamSetList")->rows) {
    Obj* mp = part(m, "ProgrammingParameters", "ModuleItemParamSet");
    Obj* found = get(mp, "IsForcedAdd") ? nullptr : find_module(item, mp);
    if (get(m, "IsRegisteredForDeletion")) {
      if (!found) return E_MODULE_ITEM_NOT_FOUND;
      for (int i = 0; i < size(modules); i++)
        if (at(modules, i) == found) erase_row(modules, i);
      continue;
    }
    if (!found) {
      long long id = 0;
      for (Obj* r : modules->rows) id = std::max(id, get(r, "ModuleItemIdentifier"));
      int ref = next_reference(firm_item, item);
      found = add_row(modules, mk("ModuleItemPio"));
      put(found, "Type", T_MODULE_ITEM), put(found, "ModuleItemIdentifier", id + 1), put(found, "ItemReference", ref);
      put(found, "DependencyControlMask", kDependencyDefault);
      put_option(found, nullptr, code_option(code_of(mp)));
    }
    if (int rc = program(firm_item, found, mp, false)) return rc;
  }
  return E_OK;
}

// The value a param set's selection compares: a feature map, an index or an item reference.
static long long target_value(const Obj* params) {
  long long how = get(params, "Selection");
  return how == SELECT_INDEX ? get(params, "TargetIndex") : how == SELECT_ITEM_REFERENCE ? get(params, "TargetItemReference") : get(params, "TargetFeatureMap");
}

static Obj* find_module(Obj* item, Obj* target) {
  Obj* modules = part(item, "ModuleItems", "ModuleItemTable");
  U32 code = (U32)get(target, "TargetProductCode");
  if (get(target, "Selection") != SELECT_IDENTIFIER) return select_in(modules, code, (int)get(target, "Selection"), target_value(target));
  for (Obj* m : modules->rows)
    if (product_code(m) == code && get(m, "ModuleItemIdentifier") == get(target, "TargetModuleItemIdentifier")) return m;
  return nullptr;
}

// Universal data: each UniversalDataPioParamSet sets or (registered for deletion) removes one entry.
static int program_universal(Obj* item, Obj* params) {
  Obj* table = part(item, "UniversalDataProductItemOptions", "UniversalDataPioTable");
  for (Obj* u : part(params, "UniversalDataParameterSets", "UniversalDataPioParamSetList")->rows) {
    int found = -1;
    for (int i = 0; i < size(table); i++)
      if (get(at(table, i), "Index") == get(u, "Index")) found = i;
    if (get(u, "IsRegisteredForDeletion")) {
      if (found < 0) return E_PIO_NOT_FOUND;
      erase_row(table, found);
      continue;
    }
    Obj* o = dup(u);
    o->cls = "UniversalDataPio";
    drop(o, "HasData");
    if (found >= 0) erase_row(table, found);
    add_row(table, o);
  }
  return E_OK;
}

// Programs the param set into item, a new one when adding.
static int program(Obj* firm_item, Obj* item, Obj* params, bool adding) {
  for (Obj* s : sets(params)->rows) {
    long long type = get(s, "Type"), ext = get(s, "ExtendedType");
    Obj* old = pio(item, (int)type, kind(type) && kind(type)->ext ? (int)ext : -1);
    if (get(s, "IsRegisteredForDeletion")) {
      if (!old) return E_PIO_NOT_FOUND;
      remove_option(item, old);
    } else if (get(s, "HasData")) {
      if (type == T_PRODUCT_CODE && !adding && !get(params, "IsProductCodeChange")) continue;
      Obj* o = nullptr;
      if (int rc = make_option(s, old, &o)) return rc;
      put_option(item, old, o);
    } else if (has(s, "DependencyControlMask")) {
      if (!old) return E_PIO_NOT_FOUND;
      put(old, "DependencyControlMask", get(s, "DependencyControlMask"));
    }
  }
  if (adding && !pio(item, T_STATUS)) {
    Obj* status = mk("StatusPio");
    put(status, "Type", T_STATUS), put(status, "ProductItemStatus", 1);
    put_option(item, nullptr, status);
  }
  if (int rc = program_modules(firm_item, item, params)) return rc;
  return program_universal(item, params);
}

static Obj* firm_item_of(Obj* box, U32 firm_code) {
  return firm_code ? find_firm_item(box, firm_code) : part(box, "ImplicitFirmItem", "FirmItem");
}

// The programming call's checks: the box, the licence profile and the firm item.
static int start(void* h, U16 mask, U32 serial, U32 firm_code, Obj** firm_item) {
  Obj* e = engine_of(h);
  Obj* box = nullptr;
  *firm_item = nullptr;
  if (int rc = begin(e, mask, serial, firm_code, &box)) return rc;
  *firm_item = firm_item_of(box, firm_code);
  return *firm_item ? E_OK : fail(e, E_FI_NOT_FOUND, "firm item " + std::to_string(firm_code) + " not found");
}

static U32 target_code(Obj* params) { return (U32)get(params, "TargetProductCode"); }

static bool has_identifier(const Obj* item, U32 code, const void* id) { return product_code(item) == code && str(opt(item, "ProductItemIdentifier")) == str(id); }

static Obj* item_with_identifier(const Obj* table, U32 code, const void* id) {
  for (Obj* item : table->rows)
    if (has_identifier(item, code, id)) return item;
  return nullptr;
}

static Obj* find_item(Obj* firm_item, Obj* params) {
  Obj* items = part(firm_item, "ProductItems", "ProductItemTable");
  if (get(params, "Selection") == SELECT_IDENTIFIER) return item_with_identifier(items, target_code(params), opt(params, "TargetProductItemIdentifier"));
  return select_in(items, target_code(params), (int)get(params, "Selection"), target_value(params));
}

static int add_item(void* h, U16 mask, U32 serial, U32 firm_code, void* params) {
  if (null_arg(params, "pipars")) return E_INVALID_ARG;
  Obj* e = engine_of(h);
  Obj* fi = nullptr;
  if (int rc = start(h, mask, serial, firm_code, &fi)) return rc;
  U32 code = code_of(O(params));
  if (int rc = firm_code ? CmSecurity_CanAddProductItem__SWIG_0(part(e, "Security", "CmSecurity"), firm_code, code) : E_OK) return fail(e, rc, "the licence profile does not permit adding this product item");
  Obj* fm = find_set(sets(params), T_FEATURE_MAP, -1);
  if (select_product_item(fi, code, SELECT_FULL_FEATURE_MAP, fm ? get(fm, "Value") : 0)) return fail(e, E_PI_EXISTS, "product item " + std::to_string(code) + " with that feature map exists");
  Obj* item = mk("ProductItem");
  put(item, "ItemReference", next_reference(fi));
  put_option(item, nullptr, code_option(code));
  if (int rc = program(fi, item, O(params), true)) {
    delete item;
    return fail(e, rc, "the product item could not be programmed");
  }
  unsigned char id[8];
  U32 serial_code = (U32)get(up(fi, "CmBox"), "SerialCode");
  long long ref = get(item, "ItemReference");
  memcpy(id, &serial_code, 4), id[4] = (unsigned char)firm_code, id[5] = (unsigned char)(firm_code >> 8), id[6] = (unsigned char)ref, id[7] = (unsigned char)(ref >> 8);
  part(item, "ProductItemIdentifier", "CmByteArray")->text.assign((const char*)id, 8);
  add_row(part(fi, "ProductItems", "ProductItemTable"), item);
  return commit(e);
}

static int update_item(void* h, U16 mask, U32 serial, U32 firm_code, void* params, bool automatic_add) {
  if (null_arg(params, "pipars")) return E_INVALID_ARG;
  Obj* e = engine_of(h);
  Obj* fi = nullptr;
  if (int rc = start(h, mask, serial, firm_code, &fi)) return rc;
  Obj* item = find_item(fi, O(params));
  if (!item) return automatic_add ? add_item(h, mask, serial, firm_code, params) : fail(e, E_PI_NOT_FOUND, "product item " + std::to_string(target_code(O(params))) + " not found");
  if (int rc = firm_code ? CmSecurity_CanUpdateProductItem__SWIG_0(part(e, "Security", "CmSecurity"), firm_code, product_code(item)) : E_OK) return fail(e, rc, "the licence profile does not permit updating this product item");
  Obj* work = dup(item);
  work->parent = item->parent;
  int rc = program(fi, work, O(params), false);
  if (!rc) assign(item, work);
  delete work;
  return rc ? fail(e, rc, "the product item could not be updated") : commit(e);
}

// Deletes the product items of the firm item that match.
template <typename Match>
static int delete_items(void* h, U16 mask, U32 serial, U32 firm_code, Match match, bool all = false) {
  Obj* e = engine_of(h);
  Obj* fi = nullptr;
  if (int rc = start(h, mask, serial, firm_code, &fi)) return rc;
  if (int rc = firm_code ? CmSecurity_CanDeleteProductItem__SWIG_1(part(e, "Security", "CmSecurity"), firm_code) : E_OK) return fail(e, rc, "the licence profile does not permit deleting product items");
  Obj* table = part(fi, "ProductItems", "ProductItemTable");
  bool found = false;
  for (int i = 0; i < size(table); i++)
    if (match(at(table, i))) {
      erase_row(table, i--);
      found = true;
      if (!all) break;
    }
  if (!found && !all) return fail(e, E_PI_NOT_FOUND, "product item not found");
  return commit(e);
}

static int delete_at(void* h, U16 mask, U32 serial, U32 fc, U32 code, int pos) {
  int n = 0;
  return delete_items(h, mask, serial, fc, [&](Obj* item) { return product_code(item) == code && n++ == pos; });
}

static int decrypt_hidden(void* h, U32 code, void* hidden) {
  if (null_arg(hidden, "hiddenDataPio")) return E_INVALID_ARG;
  Obj* e = engine_of(h);
  if (!has(hidden, "Hidden")) return fail(e, E_PIO_NO_DATA, "no hidden data");
  if (get(hidden, "Key") != code) return fail(e, E_INVALID_ARG, "wrong access code");
  put_part(hidden, "Data", opt(hidden, "Hidden"));
  put(hidden, "AccessCode", code), put(hidden, "IsDataAvailable", 1), put(hidden, "IsAccessCodeAvailable", 1);
  return ok(e);
}

// ---------------------------------------------------------------------------------------------
// tables

static Obj* nth_option(void* h, int type, int idx) {
  for (Obj* o : O(h)->rows)
    if (get(o, "Type") == type && idx-- == 0) return o;
  return nullptr;
}

static int count_type(void* h, int type) {
  int n = 0;
  for (Obj* o : O(h)->rows) n += get(o, "Type") == type;
  return n;
}

static int byte_size(void* h) {
  int n = 0;
  for (Obj* s : O(h)->rows) {
    n += 4 * (int)s->num.size();
    for (auto& p : s->parts) n += (int)p.second->text.size();
  }
  return n;
}

static B only_free(void* h) {
  for (Obj* s : O(h)->rows)
    if (!kind(get(s, "Type")) || kind(get(s, "Type"))->licensed) return 0;
  return 1;
}

static int count_code(void* h, U32 code) {
  int n = 0;
  for (Obj* item : O(h)->rows) n += product_code(item) == code;
  return n;
}

static Obj* item_at(void* h, U32 code, int pos) {
  for (Obj* item : O(h)->rows)
    if (product_code(item) == code && pos-- == 0) return item;
  return nullptr;
}

static Obj* item_with_id(void* h, U32 code, void* id) { return null_arg(id, "cmbaProductItemId") ? nullptr : item_with_identifier(O(h), code, id); }

static B feature_set(void* h, U32 fm, bool exclusive) { return exclusive ? feature_map(h) == fm : (feature_map(h) & fm) == fm; }

// CmProductItemProgrammer
API int CmProductItemProgrammer_GetClassType(void* h) { return ctype(h); }
API void delete_CmProductItemProgrammer(void* h) { del(h); }
API int CmProductItemProgrammer_Add(void* h, U16 usMaskCode, U32 ulSerialCode, U32 ulFirmCode, void* pipars) { return add_item(h, usMaskCode, ulSerialCode, ulFirmCode, pipars); }
API int CmProductItemProgrammer_Update__SWIG_0(void* h, U16 usMaskCode, U32 ulSerialCode, U32 ulFirmCode, void* pipars, B fAutomaticAdd) { return update_item(h, usMaskCode, ulSerialCode, ulFirmCode, pipars, fAutomaticAdd); }
API int CmProductItemProgrammer_Update__SWIG_1(void* h, U16 usMaskCode, U32 ulSerialCode, U32 ulFirmCode, void* pipars) { return update_item(h, usMaskCode, ulSerialCode, ulFirmCode, pipars, false); }
API int CmProductItemProgrammer_Delete__SWIG_0(void* h, U16 usMaskCode, U32 ulSerialCode, U32 ulFirmCode, U32 ulProductCode, int nPos) { return delete_at(h, usMaskCode, ulSerialCode, ulFirmCode, ulProductCode, nPos); }
API int CmProductItemProgrammer_Delete__SWIG_1(void* h, U16 usMaskCode, U32 ulSerialCode, U32 ulFirmCode, U32 ulProductCode) { return delete_at(h, usMaskCode, ulSerialCode, ulFirmCode, ulProductCode, 0); }
API int CmProductItemProgrammer_DeleteByItemReference(void* h, U16 usMaskCode, U32 ulSerialCode, U32 ulFirmCode, U32 ulProductCode, U16 usItemRef) { return delete_items(h, usMaskCode, ulSerialCode, ulFirmCode, [&](Obj* i) { return product_code(i) == ulProductCode && get(i, "ItemReference") == usItemRef; }); }
API int CmProductItemProgrammer_DeleteByFeatureMap(void* h, U16 usMaskCode, U32 ulSerialCode, U32 ulFirmCode, U32 ulProductCode, U32 ulFeatureMap, B fFullMatch) { return delete_items(h, usMaskCode, ulSerialCode, ulFirmCode, [&](Obj* i) { return product_code(i) == ulProductCode && (fFullMatch ? feature_map(i) == ulFeatureMap : (feature_map(i) & ulFeatureMap) != 0); }); }
API int CmProductItemProgrammer_DeleteByProductItemIdentifier(void* h, U16 usMaskCode, U32 ulSerialCode, U32 ulFirmCode, U32 ulProductCode, void* cmbaProductItemId) { return null_arg(cmbaProductItemId, "cmbaProductItemId") ? E_INVALID_ARG : delete_items(h, usMaskCode, ulSerialCode, ulFirmCode, [&](Obj* i) { return has_identifier(i, ulProductCode, cmbaProductItemId); }); }
API int CmProductItemProgrammer_DeleteAll(void* h, U16 usMaskCode, U32 ulSerialCode, U32 ulFirmCode) { return delete_items(h, usMaskCode, ulSerialCode, ulFirmCode, [](Obj*) { return true; }, true); }
API int CmProductItemProgrammer_DecryptHiddenData(void* h, U32 ulAccessCode, void* hiddenDataPio) { return decrypt_hidden(h, ulAccessCode, hiddenDataPio); }
API void* CmProductItemProgrammer_SWIGUpcast(void* h) { return h; }

// ProductItemParamSetBase
API void* ProductItemParamSetBase_Clone(void* h) { return dup(h); }
API void* new_ProductItemParamSetBase__SWIG_0() { return mk("ProductItemParamSetBase"); }
API void* new_ProductItemParamSetBase__SWIG_1(U32 ulProductCode) { return item_params("ProductItemParamSetBase", ulProductCode); }
API void* new_ProductItemParamSetBase__SWIG_2(void* pipars) { return null_arg(pipars, "pipars") ? nullptr : dup(pipars); }
API void delete_ProductItemParamSetBase(void* h) { del(h); }
API B ProductItemParamSetBase_IsDataSet__SWIG_0(void* h, int idPioType, unsigned char bExtType) { return is_data_set(h, idPioType, bExtType); }
API B ProductItemParamSetBase_IsDataSet__SWIG_1(void* h, int idPioType) { return is_data_set(h, idPioType, -1); }
API B ProductItemParamSetBase_IsDependencyMaskSet__SWIG_0(void* h, int idPioType, unsigned char bExtType) { return is_mask_set(h, idPioType, bExtType); }
API B ProductItemParamSetBase_IsDependencyMaskSet__SWIG_1(void* h, int idPioType) { return is_mask_set(h, idPioType, -1); }
API B ProductItemParamSetBase_IsProductCodeChange(void* h) { return get(h, "IsProductCodeChange") != 0; }
API B ProductItemParamSetBase_IsRegisteredForDeletion__SWIG_0(void* h, int idPioType, unsigned char bExtType) { return is_registered(h, idPioType, bExtType); }
API B ProductItemParamSetBase_IsRegisteredForDeletion__SWIG_1(void* h, int idPioType) { return is_registered(h, idPioType, -1); }
API B ProductItemParamSetBase_IsSelectionByFullFeatureMap(void* h) { return get(h, "Selection") == SELECT_FULL_FEATURE_MAP; }
API B ProductItemParamSetBase_IsSelectionByPartialFeatureMap(void* h) { return get(h, "Selection") == SELECT_PARTIAL_FEATURE_MAP; }
API B ProductItemParamSetBase_IsSelectionByIndex(void* h) { return get(h, "Selection") == SELECT_INDEX; }
API B ProductItemParamSetBase_IsSelectionByItemReference(void* h) { return get(h, "Selection") == SELECT_ITEM_REFERENCE; }
API U32 ProductItemParamSetBase_TargetFeatureMap(void* h) { return (U32)get(h, "TargetFeatureMap"); }
API int ProductItemParamSetBase_TargetIndex(void* h) { return (int)get(h, "TargetIndex"); }
API U16 ProductItemParamSetBase_TargetItemReference(void* h) { return (U16)get(h, "TargetItemReference"); }
API U32 ProductItemParamSetBase_TargetProductCode(void* h) { return (U32)get(h, "TargetProductCode"); }
API int ProductItemParamSetBase_ChangeDependencyMask__SWIG_0(void* h, int nDependencyMask, int idPioType, unsigned char bExtType) { return change_mask(h, nDependencyMask, idPioType, bExtType); }
API int ProductItemParamSetBase_ChangeDependencyMask__SWIG_1(void* h, int nDependencyMask, int idPioType) { return change_mask(h, nDependencyMask, idPioType, -1); }
API int ProductItemParamSetBase_RegisterForDeletion__SWIG_0(void* h, int idPioType, unsigned char bExtType) { return register_deletion(h, idPioType, bExtType); }
API int ProductItemParamSetBase_RegisterForDeletion__SWIG_1(void* h, int idPioType) { return register_deletion(h, idPioType, -1); }
API int ProductItemParamSetBase_RegisterUniversalDataForDeletion(void* h, int idxUniversalData) { return register_universal(h, idxUniversalData); }
API void ProductItemParamSetBase_Reset(void* h) { reset(h); }
API int ProductItemParamSetBase_ResetData__SWIG_0(void* h, int idPioType, unsigned char bExtType) { return reset_data(h, idPioType, bExtType); }
API int ProductItemParamSetBase_ResetData__SWIG_1(void* h, int idPioType) { return reset_data(h, idPioType, -1); }
API int ProductItemParamSetBase_ResetDependencyMask__SWIG_0(void* h, int idPioType, unsigned char bExtType) { return reset_mask(h, idPioType, bExtType); }
API int ProductItemParamSetBase_ResetDependencyMask__SWIG_1(void* h, int idPioType) { return reset_mask(h, idPioType, -1); }
API void ProductItemParamSetBase_SelectByFeatureMap(void* h, U32 ulFeatureMap, B fFullMatch) { select_target(h, fFullMatch ? SELECT_FULL_FEATURE_MAP : SELECT_PARTIAL_FEATURE_MAP, "TargetFeatureMap", ulFeatureMap); }
API void ProductItemParamSetBase_SelectByIndex(void* h, int idx) { select_target(h, SELECT_INDEX, "TargetIndex", idx); }
API void ProductItemParamSetBase_SelectByItemReference(void* h, U16 usItemRef) { select_target(h, SELECT_ITEM_REFERENCE, "TargetItemReference", usItemRef); }
API void ProductItemParamSetBase_SetTargetProductCode(void* h, U32 ulProductCode) { put(h, "TargetProductCode", ulProductCode); if (!get(h, "IsProductCodeChange")) put(data(h, T_PRODUCT_CODE), "Value", ulProductCode); }
API int ProductItemParamSetBase_SetAccessPassword(void* h, void* cmstrPassword) { return set_text(h, T_ACCESS_PASSWORD, "Password", cmstrPassword); }
API int ProductItemParamSetBase_SetAbsoluteActivationTime(void* h, int nYear, int nMonth, int nDay, int nHour, int nMinute, int nSecond) { return set_time(h, T_ACTIVATION, nYear, nMonth, nDay, nHour, nMinute, nSecond); }
API int ProductItemParamSetBase_SetRelativeActivationTime(void* h, U32 ulTimeSpan, int idRefTime) { return set_relative_time(h, T_ACTIVATION, ulTimeSpan, idRefTime); }
API int ProductItemParamSetBase_SetCountrySpecificLicense(void* h, void* countrySpecificLicenseParams) { return set_wrapped(h, T_COUNTRIES, "Parameters", countrySpecificLicenseParams); }
API int ProductItemParamSetBase_SetCustomerOwnedLicenseInfo(void* h, void* cmstrText) { return set_text(h, T_CUSTOMER_INFO, "Text", cmstrText); }
API int ProductItemParamSetBase_SetAbsoluteExpirationTime(void* h, int nYear, int nMonth, int nDay, int nHour, int nMinute, int nSecond) { return set_time(h, T_EXPIRATION, nYear, nMonth, nDay, nHour, nMinute, nSecond); }
API int ProductItemParamSetBase_SetRelativeExpirationTime(void* h, U32 ulTimeSpan, int idRefTime) { return set_relative_time(h, T_EXPIRATION, ulTimeSpan, idRefTime); }
API int ProductItemParamSetBase_SetFeatureMap(void* h, U32 ulFeatureMap) { return put(data(h, T_FEATURE_MAP), "Value", ulFeatureMap); }
API int ProductItemParamSetBase_SetAbsoluteUnitCounter(void* h, U32 ulCounter) { return set_counter(h, T_UNIT_COUNTER, ulCounter, ""); }
API int ProductItemParamSetBase_SetRelativeUnitCounter(void* h, U32 ulIncrement) { return set_counter(h, T_UNIT_COUNTER, ulIncrement, "IsIncrement"); }
API int ProductItemParamSetBase_SetUnitCounterDecrement(void* h, U32 ulDecrement) { return set_counter(h, T_UNIT_COUNTER, ulDecrement, "IsDecrement"); }
API int ProductItemParamSetBase_SetExtendedProtectedData(void* h, unsigned char bExtType, void* cmbaData) { return set_bytes(h, T_EXT_PROTECTED, bExtType, cmbaData); }
API int ProductItemParamSetBase_SetHiddenData(void* h, unsigned char bExtType, void* cmbaData) { return null_arg(cmbaData, "cmbaData") ? E_INVALID_ARG : set_hidden(h, bExtType, str(cmbaData), -1, false); }
API int ProductItemParamSetBase_SetHiddenDataRange__SWIG_0(void* h, unsigned char bExtType, void* cmbaData, int cbBlockSize) { return set_hidden_range(h, -1, bExtType, cmbaData, cbBlockSize); }
API int ProductItemParamSetBase_SetHiddenDataRange__SWIG_1(void* h, unsigned char bExtType, void* cmbaData) { return set_hidden_range(h, -1, bExtType, cmbaData, kDefaultHiddenBlock); }
API int ProductItemParamSetBase_SetHiddenDataRange__SWIG_2(void* h, U32 ulAccessCode, unsigned char bExtType, void* cmbaData, int cbBlockSize) { return set_hidden_range(h, ulAccessCode, bExtType, cmbaData, cbBlockSize); }
API int ProductItemParamSetBase_SetHiddenDataRange__SWIG_3(void* h, U32 ulAccessCode, unsigned char bExtType, void* cmbaData) { return set_hidden_range(h, ulAccessCode, bExtType, cmbaData, kDefaultHiddenBlock); }
API int ProductItemParamSetBase_SetHiddenDataRangeFromFile__SWIG_0(void* h, unsigned char bExtType, void* cmstrFileName, int cbBlockSize) { return set_hidden_file(h, -1, bExtType, cmstrFileName, cbBlockSize); }
API int ProductItemParamSetBase_SetHiddenDataRangeFromFile__SWIG_1(void* h, unsigned char bExtType, void* cmstrFileName) { return set_hidden_file(h, -1, bExtType, cmstrFileName, kDefaultHiddenBlock); }
API int ProductItemParamSetBase_SetHiddenDataRangeFromFile__SWIG_2(void* h, U32 ulAccessCode, unsigned char bExtType, void* cmstrFileName, int cbBlockSize) { return set_hidden_file(h, ulAccessCode, bExtType, cmstrFileName, cbBlockSize); }
API int ProductItemParamSetBase_SetHiddenDataRangeFromFile__SWIG_3(void* h, U32 ulAccessCode, unsigned char bExtType, void* cmstrFileName) { return set_hidden_file(h, ulAccessCode, bExtType, cmstrFileName, kDefaultHiddenBlock); }
API int ProductItemParamSetBase_SetRandomHiddenData(void* h, unsigned char bExtType, int cbDataSize) { return cbDataSize <= 0 ? E_INVALID_ARG : set_hidden(h, bExtType, random_bytes(cbDataSize), -1, true); }
API int ProductItemParamSetBase_SetHiddenDataAccessCode(void* h, unsigned char bExtType, U32 ulAccessCode) { Obj* s = find_set(sets(h), T_HIDDEN, bExtType); return s ? put(s, "AccessCode", ulAccessCode) : E_PIO_NO_DATA; }
API int ProductItemParamSetBase_SetMaintenancePeriod__SWIG_0(void* h, U32 ulStartPeriod, U32 ulEndPeriod) { if (ulEndPeriod < ulStartPeriod) return E_INVALID_ARG; Obj* m = data(h, T_MAINTENANCE); put(m, "StartPeriodValue", ulStartPeriod); return put(m, "EndPeriodValue", ulEndPeriod); }
API int ProductItemParamSetBase_SetMaintenancePeriod__SWIG_1(void* h, void* cmdtStartPeriod, void* cmdtEndPeriod) { return set_maintenance(h, cmdtStartPeriod, cmdtEndPeriod); }
API int ProductItemParamSetBase_SetRelativeMaintenancePeriod__SWIG_0(void* h, U32 ulIncrement) { Obj* m = data(h, T_MAINTENANCE); put(m, "IsRelativeValue", 1); return put(m, "EndPeriodIncrement", ulIncrement); }
API int ProductItemParamSetBase_SetRelativeMaintenancePeriod__SWIG_1(void* h, U32 ulTimeSpan, int idRefTime) { return set_relative_maintenance(h, ulTimeSpan, idRefTime); }
API int ProductItemParamSetBase_SetAbsoluteLicenseQuantity(void* h, U32 ulValue) { return set_counter(h, T_QUANTITY, ulValue, ""); }
API int ProductItemParamSetBase_SetRelativeLicenseQuantity(void* h, U32 ulIncrement) { return set_counter(h, T_QUANTITY, ulIncrement, "IsIncrement"); }
API int ProductItemParamSetBase_SetLicenseQuantityDecrement(void* h, U32 ulDecrement) { return set_counter(h, T_QUANTITY, ulDecrement, "IsDecrement"); }
API int ProductItemParamSetBase_SetLicenseAccessPermissions(void* h, U32 flCtrl) { return set_quantity_value(h, "AccessPermissions", flCtrl); }
API int ProductItemParamSetBase_SetLicenseTag(void* h, U32 ulTag) { return set_quantity_value(h, "LicenseTag", ulTag); }
API int ProductItemParamSetBase_SetLingerTime(void* h, U32 ulTimeSpan) { return put(data(h, T_LINGER), "Value", ulTimeSpan); }
API int ProductItemParamSetBase_SetMinCmRuntimeVersion(void* h, int nMajor, int nMinor, int nBuild) { return set_min_version(h, nMajor, nMinor, nBuild); }
API int ProductItemParamSetBase_SetNamedUser(void* h, void* userEntryPars) { return set_named_user(h, userEntryPars); }
API int ProductItemParamSetBase_SetProductItemText(void* h, void* cmstrText) { return set_text(h, T_TEXT, "Text", cmstrText); }
API int ProductItemParamSetBase_SetProtectedData(void* h, void* cmbaData) { return set_bytes(h, T_PROTECTED, 0, cmbaData); }
API int ProductItemParamSetBase_SetSecretData(void* h, unsigned char bExtType, void* cmbaData) { return set_bytes(h, T_SECRET, bExtType, cmbaData); }
API int ProductItemParamSetBase_SetRandomSecretData(void* h, unsigned char bExtType, int cbDataSize) { if (cbDataSize <= 0) return E_INVALID_ARG; Obj* s = data(h, T_SECRET, bExtType); part(s, "Data", "CmByteArray")->text = random_bytes(cbDataSize); return put(s, "IsRandomData", 1); }
API int ProductItemParamSetBase_SetAbsoluteUsagePeriod(void* h, U32 ulTimeSpan) { return put(data(h, T_USAGE), "Value", ulTimeSpan); }
API int ProductItemParamSetBase_SetRelativeUsagePeriod(void* h, U32 ulIncrement) { Obj* u = data(h, T_USAGE); put(u, "IsIncrement", 1), put(u, "IsRelativeValue", 1); return put(u, "Value", ulIncrement); }
API int ProductItemParamSetBase_SetUsagePeriod(void* h, U32 ulTimeSpan) { return put(data(h, T_USAGE), "Value", ulTimeSpan); }
API int ProductItemParamSetBase_SetUniversalData(void* h, void* universalDataPars) { return add_universal(h, universalDataPars); }
API int ProductItemParamSetBase_SetUserData(void* h, void* cmbaData) { return set_bytes(h, T_USER_DATA, 0, cmbaData); }
API void* ProductItemParamSetBase_PioParameterSets(void* h) { return sets(h); }
API void* ProductItemParamSetBase_UniversalDataParameterSets(void* h) { return part(h, "UniversalDataParameterSets", "UniversalDataPioParamSetList"); }
API void* ProductItemParamSetBase_AccessPasswordParams(void* h) { return set_at(h, T_ACCESS_PASSWORD); }
API void* ProductItemParamSetBase_ActivationTimeParams(void* h) { return set_at(h, T_ACTIVATION); }
API void* ProductItemParamSetBase_CountrySpecificLicenseParams(void* h) { return set_at(h, T_COUNTRIES); }
API void* ProductItemParamSetBase_CustomerOwnedLicenseInfoParams(void* h) { return set_at(h, T_CUSTOMER_INFO); }
API void* ProductItemParamSetBase_ExpirationTimeParams(void* h) { return set_at(h, T_EXPIRATION); }
API void* ProductItemParamSetBase_ExtProtectedDataParams(void* h, unsigned char bExtType) { return set_at(h, T_EXT_PROTECTED, bExtType); }
API void* ProductItemParamSetBase_FeatureMapParams(void* h) { return set_at(h, T_FEATURE_MAP); }
API void* ProductItemParamSetBase_HiddenDataParams(void* h, unsigned char bExtType) { return set_at(h, T_HIDDEN, bExtType); }
API void* ProductItemParamSetBase_LicenseQuantityParams(void* h) { return set_at(h, T_QUANTITY); }
API void* ProductItemParamSetBase_LingerTimeParams(void* h) { return set_at(h, T_LINGER); }
API void* ProductItemParamSetBase_MaintenancePeriodParams(void* h) { return set_at(h, T_MAINTENANCE); }
API void* ProductItemParamSetBase_MinVersionParams(void* h) { return set_at(h, T_MIN_VERSION); }
API void* ProductItemParamSetBase_NamedUserParams(void* h) { return set_at(h, T_NAMED_USER); }
API void* ProductItemParamSetBase_ProductCodeParams(void* h) { return set_at(h, T_PRODUCT_CODE); }
API void* ProductItemParamSetBase_ProtectedDataParams(void* h) { return set_at(h, T_PROTECTED); }
API void* ProductItemParamSetBase_SecretDataParams(void* h, unsigned char bExtType) { return set_at(h, T_SECRET, bExtType); }
API void* ProductItemParamSetBase_TextPioParams(void* h) { return set_at(h, T_TEXT); }
API void* ProductItemParamSetBase_UnitCounterParams(void* h) { return set_at(h, T_UNIT_COUNTER); }
API void* ProductItemParamSetBase_UsagePeriodParams(void* h) { return set_at(h, T_USAGE); }
API void* ProductItemParamSetBase_UserDataParams(void* h) { return set_at(h, T_USER_DATA); }

// ProductItemParamSet
API void* new_ProductItemParamSet__SWIG_0() { return mk("ProductItemParamSet"); }
API void* new_ProductItemParamSet__SWIG_1(U32 ulProductCode) { return item_params("ProductItemParamSet", ulProductCode); }
API void* new_ProductItemParamSet__SWIG_2(void* pipars) { return null_arg(pipars, "pipars") ? nullptr : dup(pipars); }
API void delete_ProductItemParamSet(void* h) { del(h); }
API B ProductItemParamSet_IsProductCodeChange(void* h) { return get(h, "IsProductCodeChange") != 0; }
API B ProductItemParamSet_IsSelectionByProductItemIdentifier(void* h) { return get(h, "Selection") == SELECT_IDENTIFIER; }
API int ProductItemParamSet_SelectByProductItemIdentifier(void* h, void* cmbaProductItemId) { return select_identifier(h, cmbaProductItemId); }
API int ProductItemParamSet_SetNewProductCode(void* h, U32 ulProductCode) { put(h, "IsProductCodeChange", 1); return put(data(h, T_PRODUCT_CODE), "Value", ulProductCode); }
API void* ProductItemParamSet_TargetProductItemIdentifier(void* h) { return part(h, "TargetProductItemIdentifier", "CmByteArray"); }
API int ProductItemParamSet_SetMaximumEncryptionRate(void* h, U16 usValue) { return put(data(h, T_ENCRYPTION_RATE), "Value", usValue); }
API int ProductItemParamSet_SetTransferOptions(void* h, void* transferOptPars) { return set_wrapped(h, T_TRANSFER_OPTIONS, "Parameters", transferOptPars); }
API int ProductItemParamSet_AddModuleItem(void* h, void* mipars) { return add_module(h, mipars); }
API int ProductItemParamSet_RegisterModuleItemForDeletion__SWIG_0(void* h, U32 ulProductCode, int nPos) { return register_module(h, ulProductCode, SELECT_INDEX, "TargetIndex", nPos); }
API int ProductItemParamSet_RegisterModuleItemForDeletion__SWIG_1(void* h, U32 ulProductCode) { return register_module(h, ulProductCode, SELECT_CODE, "TargetIndex", 0); }
API int ProductItemParamSet_RegisterModuleItemByFeatureMapForDeletion(void* h, U32 ulProductCode, U32 ulFeatureMap, B fFullMatch) { return register_module(h, ulProductCode, fFullMatch ? SELECT_FULL_FEATURE_MAP : SELECT_PARTIAL_FEATURE_MAP, "TargetFeatureMap", ulFeatureMap); }
API int ProductItemParamSet_RegisterModuleItemByItemReferenceForDeletion(void* h, U32 ulProductCode, U16 usItemRef) { return register_module(h, ulProductCode, SELECT_ITEM_REFERENCE, "TargetItemReference", usItemRef); }
API int ProductItemParamSet_RegisterModuleItemByModuleItemIdentifierForDeletion(void* h, U32 ulProductCode, U16 usModuleItemId) { return register_module(h, ulProductCode, SELECT_IDENTIFIER, "TargetModuleItemIdentifier", usModuleItemId); }
API void* ProductItemParamSet_MaximumEncryptionRateParams(void* h) { return set_at(h, T_ENCRYPTION_RATE); }
API void* ProductItemParamSet_ModuleItemParameterSets(void* h) { return part(h, "ModuleItemParameterSets", "ModuleItemPioParamSetList"); }
API void* ProductItemParamSet_TransferOptions(void* h) { return set_at(h, T_TRANSFER_OPTIONS); }
API int ProductItemParamSet_SetBorrowClientConfig(void* h, int idCopyProtSys, U32 ulFirmCodeServer, U32 ulProductCodeServer, void* cmbaIdServer) { return set_borrow_client(h, idCopyProtSys, ulFirmCodeServer, ulProductCodeServer, cmbaIdServer); }
API int ProductItemParamSet_RegisterBorrowClientConfigForDeletion(void* h) { return register_deletion(h, T_BORROW_CLIENT, 0); }
API void ProductItemParamSet_ResetBorrowClientConfig(void* h) { reset_data(h, T_BORROW_CLIENT, -1); }
API int ProductItemParamSet_AddBorrowServerConfig(void* h, int idCopyProtSys, U32 ulFirmCodeClient, U32 ulProductCodeClient, U32 ulFeatureMapClient, U32 ulBorrowCountMax, U32 ulBorrowPeriodMax, void* cmbaIdServer) { return add_borrow_server(h, idCopyProtSys, ulFirmCodeClient, ulProductCodeClient, ulFeatureMapClient, ulBorrowCountMax, ulBorrowPeriodMax, cmbaIdServer); }
API int ProductItemParamSet_RegisterBorrowServerConfigForDeletion(void* h) { return register_deletion(h, T_BORROW_SERVER, 0); }
API void ProductItemParamSet_ResetBorrowServerConfig(void* h) { reset_data(h, T_BORROW_SERVER, -1); }
API void* ProductItemParamSet_BorrowClientConfigParams(void* h) { return set_at(h, T_BORROW_CLIENT); }
API void* ProductItemParamSet_BorrowServerConfigParams(void* h) { return set_at(h, T_BORROW_SERVER); }
API void* ProductItemParamSet_SWIGUpcast(void* h) { return h; }

// PioParamSetTable
API int PioParamSetTable_GetClassType(void* h) { return ctype(h); }
API void delete_PioParamSetTable(void* h) { del(h); }
API void* PioParamSetTable_At(void* h, int idx) { return at(h, idx); }
API int PioParamSetTable_ByteSize(void* h) { return byte_size(h); }
API B PioParamSetTable_ContainsOnlyLicenseFreePios(void* h) { return only_free(h); }
API int PioParamSetTable_Count(void* h, int idType) { return count_type(h, idType); }
API void* PioParamSetTable_Find__SWIG_0(void* h, int idType, unsigned char bExtType) { return find_set(h, idType, bExtType); }
API void* PioParamSetTable_Find__SWIG_1(void* h, int idType) { return find_set(h, idType, -1); }
API B PioParamSetTable_IsEmpty(void* h) { return size(h) == 0; }
API int PioParamSetTable_Size(void* h) { return size(h); }
API void* PioParamSetTable_SWIGUpcast(void* h) { return h; }

// PioParamSet
API int PioParamSet_GetClassType(void* h) { return ctype(h); }
API void delete_PioParamSet(void* h) { del(h); }
API int PioParamSet_DependencyControlMask(void* h) { return (int)get(h, "DependencyControlMask", kDependencyDefault); }
API unsigned char PioParamSet_ExtendedType(void* h) { return (unsigned char)get(h, "ExtendedType"); }
API int PioParamSet_Type(void* h) { return (int)get(h, "Type"); }
API B PioParamSet_IsDataSet(void* h) { return get(h, "HasData") != 0; }
API B PioParamSet_IsDependencyMaskSet(void* h) { return has(h, "DependencyControlMask"); }
API B PioParamSet_IsRegisteredForDeletion(void* h) { return get(h, "IsRegisteredForDeletion") != 0; }
API B PioParamSet_IsRelativeValue(void* h) { return get(h, "IsRelativeValue") != 0; }
API void* PioParamSet_SWIGUpcast(void* h) { return h; }

// ProductItemTable
API int ProductItemTable_GetClassType(void* h) { return ctype(h); }
API void delete_ProductItemTable(void* h) { del(h); }
API void* ProductItemTable_At(void* h, int idx) { return at(h, idx); }
API int ProductItemTable_Count(void* h, U32 ulProductCode) { return count_code(h, ulProductCode); }
API void* ProductItemTable_Find__SWIG_0(void* h, U32 ulProductCode, int nPos) { return item_at(h, ulProductCode, nPos); }
API void* ProductItemTable_Find__SWIG_1(void* h, U32 ulProductCode) { return item_at(h, ulProductCode, 0); }
API void* ProductItemTable_FindByFeatureMap(void* h, U32 ulProductCode, U32 ulFeatureMap, B fullMatch) { return select_in(O(h), ulProductCode, fullMatch ? SELECT_FULL_FEATURE_MAP : SELECT_PARTIAL_FEATURE_MAP, ulFeatureMap); }
API void* ProductItemTable_FindByItemReference(void* h, U32 ulProductCode, U16 usItemRef) { return select_in(O(h), ulProductCode, SELECT_ITEM_REFERENCE, usItemRef); }
API void* ProductItemTable_FindByProductItemIdentifier(void* h, U32 ulProductCode, void* cmbaProductItemId) { return item_with_id(h, ulProductCode, cmbaProductItemId); }
API B ProductItemTable_IsEmpty(void* h) { return size(h) == 0; }
API int ProductItemTable_Size(void* h) { return size(h); }
API void* ProductItemTable_SWIGUpcast(void* h) { return h; }

// ProductItem: its options are the rows of its ProductItemOptions; a getter gives null for an
// option the item does not have.
API int ProductItem_GetClassType(void* h) { return ctype(h); }
API void delete_ProductItem(void* h) { del(h); }
API U16 ProductItem_ItemReference(void* h) { return (U16)get(h, "ItemReference"); }
API void* ProductItem_ProductItemIdentifier(void* h) { return part(h, "ProductItemIdentifier", "CmByteArray"); }
API B ProductItem_IsFeatureSet__SWIG_0(void* h, U32 ulFeatureMap, B fExclusive) { return feature_set(h, ulFeatureMap, fExclusive); }
API B ProductItem_IsFeatureSet__SWIG_1(void* h, U32 ulFeatureMap) { return feature_set(h, ulFeatureMap, false); }
API void* ProductItem_EnableLookupEntries(void* h) { return part(h, "EnableLookupEntries", "EnableLookupTable"); }
API void* ProductItem_ModuleItems(void* h) { return part(h, "ModuleItems", "ModuleItemTable"); }
API void* ProductItem_ProductItemOptions(void* h) { return part(h, "ProductItemOptions", "ProductItemOptionTable"); }
API void* ProductItem_TransferHistory(void* h) { return part(h, "TransferHistory", "HistoryPioTable"); }
API void* ProductItem_UniversalDataProductItemOptions(void* h) { return part(h, "UniversalDataProductItemOptions", "UniversalDataPioTable"); }
API void* ProductItem_AccessPassword(void* h) { return pio(h, T_ACCESS_PASSWORD); }
API void* ProductItem_ActivationTime(void* h) { return pio(h, T_ACTIVATION); }
API void* ProductItem_BorrowExpirationTime(void* h) { return pio(h, 23); }
API void* ProductItem_CountrySpecificLicense(void* h) { return pio(h, T_COUNTRIES); }
API void* ProductItem_CustomerOwnedLicenseInfo(void* h) { return pio(h, T_CUSTOMER_INFO); }
API void* ProductItem_ExpirationTime(void* h) { return pio(h, T_EXPIRATION); }
API void* ProductItem_ExtendedProtectedData(void* h, unsigned char bExtType) { return pio(h, T_EXT_PROTECTED, bExtType); }
API void* ProductItem_FeatureMap(void* h) { return pio(h, T_FEATURE_MAP); }
API void* ProductItem_HiddenData(void* h, unsigned char bExtType) { return pio(h, T_HIDDEN, bExtType); }
API void* ProductItem_LicenseQuantity(void* h) { return pio(h, T_QUANTITY); }
API void* ProductItem_LingerTime(void* h) { return pio(h, T_LINGER); }
API void* ProductItem_MaintenancePeriod(void* h) { return pio(h, T_MAINTENANCE); }
API void* ProductItem_MaximumEncryptionRate(void* h) { return pio(h, T_ENCRYPTION_RATE); }
API void* ProductItem_MinVersion(void* h) { return pio(h, T_MIN_VERSION); }
API void* ProductItem_NamedUser(void* h) { return pio(h, T_NAMED_USER); }
API void* ProductItem_ProductCode(void* h) { return pio(h, T_PRODUCT_CODE); }
API void* ProductItem_Text(void* h) { return pio(h, T_TEXT); }
API void* ProductItem_ProtectedData(void* h) { return pio(h, T_PROTECTED); }
API void* ProductItem_SecretData(void* h, unsigned char bExtType) { return pio(h, T_SECRET, bExtType); }
API void* ProductItem_Status(void* h) { return pio(h, T_STATUS); }
API void* ProductItem_TransferInfo(void* h) { return pio(h, 25); }
API void* ProductItem_TransferOptions(void* h) { return pio(h, T_TRANSFER_OPTIONS); }
API void* ProductItem_UnitCounter(void* h) { return pio(h, T_UNIT_COUNTER); }
API void* ProductItem_UsagePeriod(void* h) { return pio(h, T_USAGE); }
API void* ProductItem_UserData(void* h) { return pio(h, T_USER_DATA); }
API void* ProductItem_BorrowClientConfiguration(void* h) { return pio(h, T_BORROW_CLIENT); }
API void* ProductItem_BorrowClientManagement(void* h) { return pio(h, 15); }
API void* ProductItem_BorrowServerConfiguration(void* h) { return pio(h, T_BORROW_SERVER); }
API void* ProductItem_BorrowServerManagement(void* h) { return pio(h, 17); }
API void* ProductItem_BorrowServerInternal(void* h) { return pio(h, 18); }
API void* ProductItem_SWIGUpcast(void* h) { return h; }

// ProductItemOptionTable
API int ProductItemOptionTable_GetClassType(void* h) { return ctype(h); }
API void delete_ProductItemOptionTable(void* h) { del(h); }
API void* ProductItemOptionTable_At__SWIG_0(void* h, int idx) { return at(h, idx); }
API void* ProductItemOptionTable_At__SWIG_1(void* h, int idType, int idx) { return nth_option(h, idType, idx); }
API int ProductItemOptionTable_Count(void* h, int idType) { return count_type(h, idType); }
API void* ProductItemOptionTable_Find__SWIG_0(void* h, int idType, unsigned char bExtType) { return find_set(h, idType, bExtType); }
API void* ProductItemOptionTable_Find__SWIG_1(void* h, int idType) { return find_set(h, idType, -1); }
API B ProductItemOptionTable_IsEmpty(void* h) { return size(h) == 0; }
API int ProductItemOptionTable_Size(void* h) { return size(h); }
API void* ProductItemOptionTable_SWIGUpcast(void* h) { return h; }

// ProductItemOption: DependencyControlMask holds ProductItemOption.DependencyId bits.
API int ProductItemOption_GetClassType(void* h) { return ctype(h); }
API void delete_ProductItemOption(void* h) { del(h); }
API int ProductItemOption_DependencyControlMask(void* h) { return (int)get(h, "DependencyControlMask", kDependencyDefault); }
API B ProductItemOption_DependsOnData(void* h) { return (ProductItemOption_DependencyControlMask(h) & 1) != 0; }
API B ProductItemOption_DependsOnFirmUpdateCounter(void* h) { return (ProductItemOption_DependencyControlMask(h) & 2) != 0; }
API B ProductItemOption_DependsOnSerialNumber(void* h) { return (ProductItemOption_DependencyControlMask(h) & 4) != 0; }
API unsigned char ProductItemOption_ExtendedType(void* h) { return (unsigned char)get(h, "ExtendedType"); }
API B ProductItemOption_HasExtendedType(void* h) { return kind(get(h, "Type")) && kind(get(h, "Type"))->ext; }
API B ProductItemOption_RequiresLicense(void* h) { return !kind(get(h, "Type")) || kind(get(h, "Type"))->licensed; }
API int ProductItemOption_Type(void* h) { return (int)get(h, "Type"); }
API B ProductItemOption_SupportsExtendedType(int idType) { return kind(idType) && kind(idType)->ext; }
API void* ProductItemOption_SWIGUpcast(void* h) { return h; }
