// STAND-IN, not the real library: the entry points for enable blocks and PKCS#11 token infrastructure.
// Grouped by the wrapper class they serve. See standin.h for the object model.
//
// What the box keeps (values under the names of their getters):
// - A firm item's part EnableBlocks (EnableBlockTable) holds its blocks, in block index order, as rows
//   SimplePinEnableBlock / TimePinEnableBlock: nums BlockIndex, Type (kSimplePin, kTimePin),
//   IsEnabled, IsTemporaryMode and, time PIN only, HasTimeLimit; parts AccessCode (an
//   EnablingAccessCodeParamSet: num IsDataSet with part Data, or num IsPasswordSet with part
//   Password), and, time PIN only, DisableTime (CmDateTime) and Text (CmString).
// - A firm item's or product item's part EnableLookupEntries (EnableLookupTable) holds the blocks
//   attached to it as rows EnableLookupEntry: nums BlockIndex, EnableLevel, DisableLevel,
//   IsRefToImplicitFirmItem (the block is in the box's implicit firm item, else in the item's own
//   firm item), IsRequired.
// - PKCS#11 token infrastructure: product items of the firm item. The token item (product code
//   kTokenCode) holds a FeatureMapPio, an AccessPasswordPio with the card PIN (part Password) and
//   one ExtProtectedDataPio per object data block (ExtendedType 0, 1, ...); each RSA key is a
//   product item of product code kRsaKeyCode with the same feature map.
#include "standin.h"

#include <algorithm>
#include <sstream>

// A firm item holds at most kEnableBlocks blocks, indices 0 .. kEnableBlocks - 1. A lookup table
// keys its entries by block index and IsRefToImplicitFirmItem (EnableLookupTable.Find), so it holds
// at most one entry per block of its own firm item and of the implicit one: 2 * kEnableBlocks.
static const int kEnableBlocks = 8;
static const int kLookupEntries = 2 * kEnableBlocks;

enum { kSimplePin = 1, kTimePin = 2 };                          // EnableBlock.Type
enum { kAbsolute = 1, kRelative = 2, kNever = 3 };              // TimePinParamSet's DisableTimeMode
enum { kFirmItemSelected = -1 };                                // TargetSelection, else a SELECT_*
static const U32 kTokenCode = 0xffff0000, kRsaKeyCode = kTokenCode + 1;  // token product codes
static const int kMaxLevel = 3, kMaxCardPin = 63, kMaxObjectDataBlocks = 255, kMaxRsaKeys = 16;

// ---------------------------------------------------------------------------------------------
// param sets: properties by PropertyId; an entry names the values that property stores, the first
// of which tells whether it is set.

static const char* const kTimePinProps[] = {"BlockIndex", "IsEnabled", "NewAccessCode", "TargetAccessCode", "TargetFirmCode", "IsTemporaryMode", "DisableTimeMode DisableTime DisableTimeIncrement ReferenceTime", "Text"};
static const char* const kSimplePinProps[] = {"BlockIndex", "IsEnabled", "NewAccessCode", "TargetAccessCode", "TargetFirmCode", "IsTemporaryMode"};
#define SELECTION "TargetSelection TargetFirmCode TargetProductCode TargetFeatureMap TargetProductItemIndex TargetProductItemReference"
static const char* const kAttachProps[] = {"AccessCode", "BlockIndex", "DisableLevel", "EnableLevel", "IsRefToImplicitFirmItem", "IsRequired", SELECTION};
static const char* const kDetachProps[] = {"AccessCode", "BlockIndex", "IsRefToImplicitFirmItem", SELECTION};
#undef SELECTION
static const char* const kTokenProps[] = {"", "CardPin", "FeatureMap", "ObjectDataBlockCount", "RsaKeyProductItemCount", "TargetFirmCode"};

// A value is set if the setter stored it: an access code that holds data or a password, another part
// that is not blank (the accessors create empty ones), or a number.
static bool is_set(const void* h, const std::string& k) {
  const Obj* p = opt(h, k);
  if (!p) return has(h, k);
  return p->cls == "EnablingAccessCodeParamSet" ? get(p, "IsDataSet") || get(p, "IsPasswordSet") : !blank(p);
}

template <size_t N> static B prop_set(const void* h, const char* const (&t)[N], int id) {
  if (id < 0 || id >= (int)N || !*t[id]) return 0;
  std::string k = t[id];
  return is_set(h, k.substr(0, k.find(' ')));
}

template <size_t N> static void prop_reset(void* h, const char* const (&t)[N], int id) {
  if (id < 0 || id >= (int)N) return;
  std::istringstream in(t[id]);
  for (std::string k; in >> k;) drop(h, k);
}

template <size_t N> static B props_empty(const void* h, const char* const (&t)[N]) {
  for (int i = 0; i < (int)N; i++)
    if (prop_set(h, t, i)) return 0;
  return 1;
}

static int put_in(void* h, const char* k, long long v, long long lo, long long hi) { return v < lo || v > hi ? E_INVALID_ARG : put(h, k, v); }

static int put_index(void* h, int idx) { return put_in(h, "BlockIndex", idx, 0, kEnableBlocks - 1); }

// An access code, k, of a param set: data or a password, not both.
static int set_code(void* h, const char* k, const void* src, bool data) {
  if (null_arg(src, data ? "cmbaData" : "cmstrInput")) return E_INVALID_ARG;
  Obj* c = part(h, k, "EnablingAccessCodeParamSet");
  reset(c);
  put(c, data ? "IsDataSet" : "IsPasswordSet", 1);
  return put_part(c, data ? "Data" : "Password", src);
}

// The access code as one comparable string, empty if there is none.
static std::string code_key(const void* c) {
  bool data = get(c, "IsDataSet") != 0, password = get(c, "IsPasswordSet") != 0;
  std::string v = data ? str(opt(c, "Data")) : password ? str(opt(c, "Password")) : "";
  return v.empty() ? "" : (data ? "D" : "P") + v;
}

static int set_absolute(void* h, int y, int mo, int d, int hh, int mi, int s) {
  if (!valid_since_2000(y, mo, d, hh, mi, s)) return E_INVALID_ARG;
  prop_reset(h, kTimePinProps, 6);
  put_date(h, "DisableTime", to_secs(y, mo, d, hh, mi, s));
  return put(h, "DisableTimeMode", kAbsolute);
}

static int set_relative(void* h, U32 span, int ref) {
  if (ref < 0 || ref > 3) return E_INVALID_ARG;  // CmDateTime.ReferenceTimeId eZero .. eLatest
  prop_reset(h, kTimePinProps, 6);
  put(h, "DisableTimeIncrement", span), put(h, "ReferenceTime", ref);
  return put(h, "DisableTimeMode", kRelative);
}

static int set_never(void* h) { prop_reset(h, kTimePinProps, 6); return put(h, "DisableTimeMode", kNever); }

static int verify_pin(const void* h) { return is_set(h, "TargetFirmCode") ? E_OK : E_MISSING_PARAM; }

static int verify_link(const void* h) { return has(h, "TargetSelection") && has(h, "BlockIndex") ? E_OK : E_MISSING_PARAM; }

static int verify_token(const void* h) { return has(h, "TargetFirmCode") ? E_OK : E_MISSING_PARAM; }

// The target of an attach or detach param set: the firm item, or a product item chosen by `how`.
static int choose(void* h, U32 firm, U32 code, int how, const char* k, long long v) {
  prop_reset(h, kDetachProps, 3);
  put(h, "TargetFirmCode", firm), put(h, "TargetSelection", how);
  if (how != kFirmItemSelected) put(h, "TargetProductCode", code);
  if (k) put(h, k, v);
  return E_OK;
}

static int select_by_map(void* h, U32 firm, U32 code, U32 map, B full) { return choose(h, firm, code, full ? SELECT_FULL_FEATURE_MAP : SELECT_PARTIAL_FEATURE_MAP, "TargetFeatureMap", map); }

static int select_by_index(void* h, U32 firm, U32 code, int idx) { return idx < 0 ? E_INVALID_ARG : choose(h, firm, code, SELECT_INDEX, "TargetProductItemIndex", idx); }

static bool selected(const void* h, long long how) { return has(h, "TargetSelection") && get(h, "TargetSelection") == how; }

// ---------------------------------------------------------------------------------------------
// the box

static Obj* firm_item(Obj* box, U32 firm) {
  if (Obj* f = find_firm_item(box, firm)) return f;
  Obj* implicit = opt(box, "ImplicitFirmItem");
  return implicit && get(implicit, "FirmCode") == firm ? implicit : nullptr;
}

// The checks a programming call starts with: its param set (null raises ArgumentNullException), the
// engine, the box and the firm item. Sets the engine's last error and returns its code.
static int start(Obj* e, const void* pars, const char* name, int (*verify)(const void*), U16 mask, U32 serial, U32 firm, Obj** box, Obj** fi) {
  *fi = nullptr;
  if (name && null_arg(pars, name)) return fail(e, E_INVALID_ARG, std::string(name) + " is null");
  int rc = verify ? verify(pars) : E_OK;
  if (rc) return fail(e, rc, std::string(name) + " lacks a parameter the call needs");
  if ((rc = begin(e, mask, serial, firm, box))) return rc;
  *fi = firm_item(*box, firm);
  return *fi ? E_OK : fail(e, E_FI_NOT_FOUND, "firm item " + std::to_string(firm) + " not found");
}

API int CmSecurity_CanAddEnableBlock(void* h, U32 ulFirmCode);  // engine.cpp
API int CmSecurity_CanUpdateEnableBlock(void* h, U32 ulFirmCode);
API int CmSecurity_CanDeleteEnableBlock(void* h, U32 ulFirmCode);
API int CmSecurity_CanAttachEnableBlock(void* h, U32 ulFirmCode);
API int CmSecurity_CanDetachEnableBlock(void* h, U32 ulFirmCode);

// The security box's answer for the firm code, as the engine's last error.
static int allowed(Obj* e, int (*can)(void*, U32), U32 firm) {
  int rc = can(part(e, "Security", "CmSecurity"), firm);
  return rc ? fail(e, rc, "the licence profile of firm code " + std::to_string(firm) + " does not permit this") : E_OK;
}

static Obj* blocks(Obj* fi) { return part(fi, "EnableBlocks", "EnableBlockTable"); }

static int block_pos(const void* table, long long idx) {
  for (int i = 0; i < size(table); i++)
    if (get(at(table, i), "BlockIndex") == idx) return i;
  return -1;
}

static int next_free(const void* table) {
  for (int i = 0; i < kEnableBlocks; i++)
    if (block_pos(table, i) < 0) return i;
  return -1;
}

static Obj* find_block(Obj* e, Obj* fi, long long idx) {
  Obj* b = at(blocks(fi), block_pos(blocks(fi), idx));
  if (!b) fail(e, E_EB_NOT_FOUND, "enable block " + std::to_string(idx) + " not found in firm item " + std::to_string(get(fi, "FirmCode")));
  return b;
}

// A call may change a block that has an access code only with that code.
static int check_code(Obj* e, const Obj* block, const void* given) {
  std::string want = code_key(opt(block, "AccessCode")), have = code_key(given);
  if (want.empty() || have == want) return E_OK;
  std::string which = "enable block " + std::to_string(get(block, "BlockIndex"));
  return have.empty() ? fail(e, E_MISSING_PARAM, which + " needs its access code") : fail(e, E_INVALID_ARG, "wrong access code for " + which);
}

// Disable time = reference time + increment: 0, now, the block's stored time (now if none) or the later of both.
static long long reference(const Obj* b, long long ref) {
  long long now = now_secs(), stored = get(b, "HasTimeLimit") ? secs_of(opt(b, "DisableTime")) : now;
  return ref == 0 ? 0 : ref == 1 ? now : ref == 2 ? stored : std::max(now, stored);
}

// Writes what the param set holds onto the block; with overwrite, what it does not hold is cleared.
static void program(Obj* b, const void* pars, bool overwrite) {
  for (const char* k : {"IsEnabled", "IsTemporaryMode"})
    if (overwrite || has(pars, k)) put(b, k, get(pars, k));
  if (overwrite || is_set(pars, "NewAccessCode")) {
    drop(b, "AccessCode");
    if (!code_key(opt(pars, "NewAccessCode")).empty()) put_part(b, "AccessCode", opt(pars, "NewAccessCode"));
  }
  if (get(b, "Type") != kTimePin) return;
  if (is_set(pars, "Text")) put_part(b, "Text", opt(pars, "Text"));
  else if (overwrite) drop(b, "Text");
  if (!overwrite && !has(pars, "DisableTimeMode")) return;
  long long mode = get(pars, "DisableTimeMode", kNever);
  long long t = mode == kAbsolute ? secs_of(opt(pars, "DisableTime")) : reference(b, get(pars, "ReferenceTime")) + get(pars, "DisableTimeIncrement");
  drop(b, "DisableTime");
  put(b, "HasTimeLimit", mode != kNever);
  if (mode != kNever) put_date(b, "DisableTime", t);
}

static int add_block(void* h, U16 mask, U32 serial, void* pars, int* idx, int type) {
  Obj *e = engine_of(h), *box, *fi;
  if (idx) *idx = -1;
  int rc = start(e, pars, type == kTimePin ? "tppars" : "sppars", verify_pin, mask, serial, (U32)get(pars, "TargetFirmCode"), &box, &fi);
  if (rc || (rc = allowed(e, CmSecurity_CanAddEnableBlock, (U32)get(fi, "FirmCode")))) return rc;
  Obj* table = blocks(fi);
  long long i = has(pars, "BlockIndex") ? get(pars, "BlockIndex") : next_free(table);
  if (size(table) >= kEnableBlocks) return fail(e, E_COLLECTION_FULL, "the firm item holds " + std::to_string(kEnableBlocks) + " enable blocks already");
  if (block_pos(table, i) >= 0) return fail(e, E_DUPLICATE_ENTRY, "enable block " + std::to_string(i) + " exists");
  Obj* b = add_row(table, mk(type == kTimePin ? "TimePinEnableBlock" : "SimplePinEnableBlock"));
  put(b, "BlockIndex", i), put(b, "Type", type);
  program(b, pars, true);
  std::stable_sort(table->rows.begin(), table->rows.end(), [](Obj* a, Obj* c) { return get(a, "BlockIndex") < get(c, "BlockIndex"); });
  if (idx) *idx = (int)i;
  return commit(e);
}

static int update_block(void* h, U16 mask, U32 serial, void* pars, bool overwrite, int type) {
  Obj *e = engine_of(h), *box, *fi, *b;
  int rc = start(e, pars, type == kTimePin ? "tppars" : "sppars", verify_pin, mask, serial, (U32)get(pars, "TargetFirmCode"), &box, &fi);
  if (rc || (rc = allowed(e, CmSecurity_CanUpdateEnableBlock, (U32)get(fi, "FirmCode")))) return rc;
  if (!has(pars, "BlockIndex")) return fail(e, E_MISSING_PARAM, "no block index to update");
  if (!(b = find_block(e, fi, get(pars, "BlockIndex")))) return E_EB_NOT_FOUND;
  if (get(b, "Type") != type) return fail(e, E_WRONG_EB_TYPE, "enable block " + std::to_string(get(b, "BlockIndex")) + " is of another type");
  if ((rc = check_code(e, b, opt(pars, "TargetAccessCode")))) return rc;
  program(b, pars, overwrite);
  return commit(e);
}

// Removes, wherever they are in the box, the lookup entries that point at block idx of firm item owner.
static void unlink_block(Obj* box, Obj* owner, long long idx) {
  Obj* implicit = opt(box, "ImplicitFirmItem");
  std::vector<Obj*> firms = opt(box, "FirmItems") ? opt(box, "FirmItems")->rows : std::vector<Obj*>();
  if (implicit) firms.push_back(implicit);
  for (Obj* f : firms) {
    std::vector<Obj*> holders{f};
    if (Obj* items = opt(f, "ProductItems")) holders.insert(holders.end(), items->rows.begin(), items->rows.end());
    for (Obj* holder : holders) {
      Obj* t = opt(holder, "EnableLookupEntries");
      for (int i = size(t) - 1; i >= 0; i--)
        if (get(at(t, i), "BlockIndex") == idx && (get(at(t, i), "IsRefToImplicitFirmItem") ? implicit : f) == owner) erase_row(t, i);
    }
  }
}

static int delete_block(void* h, U16 mask, U32 serial, U32 firm, int idx) {
  Obj *e = engine_of(h), *box, *fi, *b;
  int rc = start(e, nullptr, nullptr, nullptr, mask, serial, firm, &box, &fi);
  if (rc || (rc = allowed(e, CmSecurity_CanDeleteEnableBlock, firm))) return rc;
  if (!(b = find_block(e, fi, idx))) return E_EB_NOT_FOUND;
  erase_row(blocks(fi), block_pos(blocks(fi), idx));
  unlink_block(box, fi, idx);
  return commit(e);
}

// The block and the item (firm item or product item) an attach or detach param set names, after
// their checks; sets the engine's last error and returns its code.
static int resolve(void* h, U16 mask, U32 serial, void* pars, const char* name, Obj** item, Obj** table) {
  Obj *e = engine_of(h), *box, *fi;
  U32 firm = (U32)get(pars, "TargetFirmCode");
  int rc = start(e, pars, name, verify_link, mask, serial, firm, &box, &fi);
  if (rc) return rc;
  long long how = get(pars, "TargetSelection"), value = get(pars, how == SELECT_INDEX ? "TargetProductItemIndex" : how == SELECT_ITEM_REFERENCE ? "TargetProductItemReference" : "TargetFeatureMap");
  *item = how == kFirmItemSelected ? fi : select_product_item(fi, (U32)get(pars, "TargetProductCode"), (int)how, value);
  if (!*item) return fail(e, E_PI_NOT_FOUND, "product item " + std::to_string(get(pars, "TargetProductCode")) + " not found");
  Obj* owner = get(pars, "IsRefToImplicitFirmItem") ? opt(box, "ImplicitFirmItem") : fi;
  if (!owner) return fail(e, E_FI_NOT_FOUND, "the box has no implicit firm item");
  Obj* b = find_block(e, owner, get(pars, "BlockIndex"));
  if (!b) return E_EB_NOT_FOUND;
  *table = part(*item, "EnableLookupEntries", "EnableLookupTable");
  return check_code(e, b, opt(pars, "AccessCode"));
}

static Obj* find_entry(const void* table, long long idx, bool implicit) {
  for (Obj* r : O(table)->rows)
    if (get(r, "BlockIndex") == idx && (get(r, "IsRefToImplicitFirmItem") != 0) == implicit) return r;
  return nullptr;
}

static int attach(void* h, U16 mask, U32 serial, void* pars) {
  Obj *e = engine_of(h), *item, *table;
  int rc = resolve(h, mask, serial, pars, "aebpars", &item, &table);
  if (rc || (rc = allowed(e, CmSecurity_CanAttachEnableBlock, (U32)get(pars, "TargetFirmCode")))) return rc;
  long long idx = get(pars, "BlockIndex"), implicit = get(pars, "IsRefToImplicitFirmItem");
  Obj* entry = find_entry(table, idx, implicit);
  if (!entry && size(table) >= kLookupEntries) return fail(e, E_COLLECTION_FULL, "the item holds " + std::to_string(kLookupEntries) + " lookup entries already");
  if (!entry) entry = add_row(table, mk("EnableLookupEntry"));
  put(entry, "BlockIndex", idx), put(entry, "IsRefToImplicitFirmItem", implicit);
  for (const char* k : {"EnableLevel", "DisableLevel", "IsRequired"}) put(entry, k, get(pars, k));
  return commit(e);
}

static int detach(void* h, U16 mask, U32 serial, void* pars) {
  Obj *e = engine_of(h), *item, *table;
  int rc = resolve(h, mask, serial, pars, "debpars", &item, &table);
  if (rc || (rc = allowed(e, CmSecurity_CanDetachEnableBlock, (U32)get(pars, "TargetFirmCode")))) return rc;
  Obj* entry = find_entry(table, get(pars, "BlockIndex"), get(pars, "IsRefToImplicitFirmItem"));
  if (!entry) return fail(e, E_ENTRY_NOT_FOUND, "enable block " + std::to_string(get(pars, "BlockIndex")) + " is not attached to the item");
  erase_row(table, (int)(std::find(table->rows.begin(), table->rows.end(), entry) - table->rows.begin()));
  return commit(e);
}

// ---------------------------------------------------------------------------------------------
// PKCS#11 token infrastructure

static bool token_item(const Obj* item) { return product_code(item) == kTokenCode || product_code(item) == kRsaKeyCode; }

static Obj* option(Obj* item, const char* cls, int type) {
  Obj* o = add_row(part(item, "ProductItemOptions", "ProductItemOptionTable"), mk(cls));
  put(o, "Type", type);
  return o;
}

static Obj* product_item(Obj* fi, U32 code, U32 map) {
  Obj* items = part(fi, "ProductItems", "ProductItemTable");
  long long ref = 0;
  for (Obj* p : items->rows) ref = std::max(ref, get(p, "ItemReference"));
  Obj* item = add_row(items, mk("ProductItem"));
  put(item, "ItemReference", ref + 1);
  put(option(item, "ProductCodePio", 1), "Value", code);
  put(option(item, "FeatureMapPio", 2), "Value", map);
  return item;
}

static int add_token(void* h, U16 mask, U32 serial, void* pars) {
  Obj *e = engine_of(h), *box, *fi;
  int rc = start(e, pars, "pkcs11pars", verify_token, mask, serial, (U32)get(pars, "TargetFirmCode"), &box, &fi);
  if (rc) return rc;
  if (select_product_item(fi, kTokenCode, SELECT_CODE, 0)) return fail(e, E_PI_EXISTS, "the firm item holds a PKCS#11 token already");
  U32 map = (U32)get(pars, "FeatureMap");
  Obj* token = product_item(fi, kTokenCode, map);
  part(option(token, "AccessPasswordPio", 31), "Password", "CmString")->text = str(opt(pars, "CardPin"));
  for (int i = 0; i < get(pars, "ObjectDataBlockCount"); i++) {
    Obj* block = option(token, "ExtProtectedDataPio", 11);
    put(block, "ExtendedType", i), put(block, "HasExtendedType", 1);
  }
  for (int i = 0; i < get(pars, "RsaKeyProductItemCount"); i++) product_item(fi, kRsaKeyCode, map);
  return commit(e);
}

static int delete_token(void* h, U16 mask, U32 serial, U32 firm, bool must_exist) {
  Obj *e = engine_of(h), *box, *fi;
  int rc = start(e, nullptr, nullptr, nullptr, mask, serial, firm, &box, &fi), n = 0;
  if (rc) return rc;
  Obj* items = part(fi, "ProductItems", "ProductItemTable");
  for (int i = size(items) - 1; i >= 0; i--)
    if (token_item(at(items, i))) erase_row(items, i), n++;
  if (!n && must_exist) return fail(e, E_PI_NOT_FOUND, "the firm item holds no PKCS#11 token");
  return n ? commit(e) : ok(e);
}

static int set_pin(void* h, void* pin) {
  if (null_arg(pin, "cmstrCardPin")) return E_INVALID_ARG;
  return utf16(str(pin)).size() > (size_t)kMaxCardPin ? E_DATA_TOO_LONG : put_part(h, "CardPin", pin);
}

// ---------------------------------------------------------------------------------------------

// CmEnablingProgrammer
API int CmEnablingProgrammer_GetClassType(void* h) { return ctype(h); }
API void delete_CmEnablingProgrammer(void* h) { del(h); }
API int CmEnablingProgrammer_AddSimplePinEnableBlock(void* h, U16 usMaskCode, U32 ulSerialCode, void* sppars, int* idxEnableBlock) { return add_block(h, usMaskCode, ulSerialCode, sppars, idxEnableBlock, kSimplePin); }
API int CmEnablingProgrammer_AddTimePinEnableBlock(void* h, U16 usMaskCode, U32 ulSerialCode, void* tppars, int* idxEnableBlock) { return add_block(h, usMaskCode, ulSerialCode, tppars, idxEnableBlock, kTimePin); }
API int CmEnablingProgrammer_UpdateSimplePinEnableBlock__SWIG_0(void* h, U16 usMaskCode, U32 ulSerialCode, void* sppars, B fOverwrite) { return update_block(h, usMaskCode, ulSerialCode, sppars, fOverwrite, kSimplePin); }
API int CmEnablingProgrammer_UpdateSimplePinEnableBlock__SWIG_1(void* h, U16 usMaskCode, U32 ulSerialCode, void* sppars) { return update_block(h, usMaskCode, ulSerialCode, sppars, false, kSimplePin); }
API int CmEnablingProgrammer_UpdateTimePinEnableBlock__SWIG_0(void* h, U16 usMaskCode, U32 ulSerialCode, void* tppars, B fOverwrite) { return update_block(h, usMaskCode, ulSerialCode, tppars, fOverwrite, kTimePin); }
API int CmEnablingProgrammer_UpdateTimePinEnableBlock__SWIG_1(void* h, U16 usMaskCode, U32 ulSerialCode, void* tppars) { return update_block(h, usMaskCode, ulSerialCode, tppars, false, kTimePin); }
API int CmEnablingProgrammer_DeleteEnableBlock(void* h, U16 usMaskCode, U32 ulSerialCode, U32 ulFirmCode, int idxEnableBlock) { return delete_block(h, usMaskCode, ulSerialCode, ulFirmCode, idxEnableBlock); }
API int CmEnablingProgrammer_AttachEnableBlock(void* h, U16 usMaskCode, U32 ulSerialCode, void* aebpars) { return attach(h, usMaskCode, ulSerialCode, aebpars); }
API int CmEnablingProgrammer_DetachEnableBlock(void* h, U16 usMaskCode, U32 ulSerialCode, void* debpars) { return detach(h, usMaskCode, ulSerialCode, debpars); }
API void* CmEnablingProgrammer_SWIGUpcast(void* h) { return h; }

// SimplePinParamSet
API void* SimplePinParamSet_Clone(void* h) { return dup(h); }
API void* new_SimplePinParamSet__SWIG_0() { return mk("SimplePinParamSet"); }
API void* new_SimplePinParamSet__SWIG_1(void* sppars) { return null_arg(sppars, "sppars") ? nullptr : dup(sppars); }
API void delete_SimplePinParamSet(void* h) { del(h); }
API int SimplePinParamSet_BlockIndex(void* h) { return get(h, "BlockIndex", -1); }
API B SimplePinParamSet_IsEnabled(void* h) { return get(h, "IsEnabled") != 0; }
API B SimplePinParamSet_IsTemporaryMode(void* h) { return get(h, "IsTemporaryMode") != 0; }
API void* SimplePinParamSet_NewAccessCode(void* h) { return part(h, "NewAccessCode", "EnablingAccessCodeParamSet"); }
API void* SimplePinParamSet_TargetAccessCode(void* h) { return part(h, "TargetAccessCode", "EnablingAccessCodeParamSet"); }
API U32 SimplePinParamSet_TargetFirmCode(void* h) { return get(h, "TargetFirmCode"); }
API int SimplePinParamSet_SetBlockIndex(void* h, int idx) { return put_index(h, idx); }
API int SimplePinParamSet_SetEnabled(void* h, B fEnabled) { return put(h, "IsEnabled", fEnabled != 0); }
API int SimplePinParamSet_SetNewAccessCode__SWIG_0(void* h, void* cmbaData) { return set_code(h, "NewAccessCode", cmbaData, true); }
API int SimplePinParamSet_SetNewAccessCode__SWIG_1(void* h, void* cmstrInput) { return set_code(h, "NewAccessCode", cmstrInput, false); }
API int SimplePinParamSet_SetTargetAccessCode__SWIG_0(void* h, void* cmbaData) { return set_code(h, "TargetAccessCode", cmbaData, true); }
API int SimplePinParamSet_SetTargetAccessCode__SWIG_1(void* h, void* cmstrInput) { return set_code(h, "TargetAccessCode", cmstrInput, false); }
API int SimplePinParamSet_SetTargetFirmCode(void* h, U32 ulFirmCode) { return put(h, "TargetFirmCode", ulFirmCode); }
API int SimplePinParamSet_SetTemporaryMode(void* h, B fTemporary) { return put(h, "IsTemporaryMode", fTemporary != 0); }
API B SimplePinParamSet_IsEmpty(void* h) { return props_empty(h, kSimplePinProps); }
API B SimplePinParamSet_IsParameterSet(void* h, int idProperty) { return prop_set(h, kSimplePinProps, idProperty); }
API void SimplePinParamSet_Reset(void* h) { reset(h); }
API void SimplePinParamSet_ResetParameter(void* h, int idProperty) { prop_reset(h, kSimplePinProps, idProperty); }
API int SimplePinParamSet_Verify(void* h) { return verify_pin(h); }

// TimePinParamSet
API int TimePinParamSet_ReferenceTime(void* h) { return get(h, "ReferenceTime", -1); }
API void* TimePinParamSet_Text(void* h) { return part(h, "Text", "CmString"); }
API int TimePinParamSet_SetBlockIndex(void* h, int idx) { return put_index(h, idx); }
API int TimePinParamSet_SetEnabled(void* h, B fEnabled) { return put(h, "IsEnabled", fEnabled != 0); }
API int TimePinParamSet_SetNewAccessCode__SWIG_0(void* h, void* cmbaData) { return set_code(h, "NewAccessCode", cmbaData, true); }
API int TimePinParamSet_SetNewAccessCode__SWIG_1(void* h, void* cmstrInput) { return set_code(h, "NewAccessCode", cmstrInput, false); }
API int TimePinParamSet_SetTargetAccessCode__SWIG_0(void* h, void* cmbaData) { return set_code(h, "TargetAccessCode", cmbaData, true); }
API int TimePinParamSet_SetTargetAccessCode__SWIG_1(void* h, void* cmstrInput) { return set_code(h, "TargetAccessCode", cmstrInput, false); }
API int TimePinParamSet_SetTargetFirmCode(void* h, U32 ulFirmCode) { return put(h, "TargetFirmCode", ulFirmCode); }
API int TimePinParamSet_SetTemporaryMode(void* h, B fTemporary) { return put(h, "IsTemporaryMode", fTemporary != 0); }
API int TimePinParamSet_SetText(void* h, void* cmstrText) { return put_part(h, "Text", cmstrText); }
API int TimePinParamSet_SetAbsoluteDisableTime(void* h, int nYear, int nMonth, int nDay, int nHour, int nMinute, int nSecond) { return set_absolute(h, nYear, nMonth, nDay, nHour, nMinute, nSecond); }
API int TimePinParamSet_SetDisableTimeNever(void* h) { return set_never(h); }
API int TimePinParamSet_SetRelativeDisableTime(void* h, U32 ulTimeSpan, int idRefTime) { return set_relative(h, ulTimeSpan, idRefTime); }
API B TimePinParamSet_IsEmpty(void* h) { return props_empty(h, kTimePinProps); }
API B TimePinParamSet_IsParameterSet(void* h, int idProperty) { return prop_set(h, kTimePinProps, idProperty); }
API void TimePinParamSet_Reset(void* h) { reset(h); }
API void TimePinParamSet_ResetParameter(void* h, int idProperty) { prop_reset(h, kTimePinProps, idProperty); }
API int TimePinParamSet_Verify(void* h) { return verify_pin(h); }
API void* TimePinParamSet_Clone(void* h) { return dup(h); }
API void* new_TimePinParamSet__SWIG_0() { return mk("TimePinParamSet"); }
API void* new_TimePinParamSet__SWIG_1(void* tppars) { return null_arg(tppars, "tppars") ? nullptr : dup(tppars); }
API void delete_TimePinParamSet(void* h) { del(h); }
API int TimePinParamSet_BlockIndex(void* h) { return get(h, "BlockIndex", -1); }
API B TimePinParamSet_IsEnabled(void* h) { return get(h, "IsEnabled") != 0; }
API B TimePinParamSet_IsTemporaryMode(void* h) { return get(h, "IsTemporaryMode") != 0; }
API void* TimePinParamSet_NewAccessCode(void* h) { return part(h, "NewAccessCode", "EnablingAccessCodeParamSet"); }
API void* TimePinParamSet_TargetAccessCode(void* h) { return part(h, "TargetAccessCode", "EnablingAccessCodeParamSet"); }
API U32 TimePinParamSet_TargetFirmCode(void* h) { return get(h, "TargetFirmCode"); }
API void* TimePinParamSet_DisableTime(void* h) { return part(h, "DisableTime", "CmDateTime"); }
API U32 TimePinParamSet_DisableTimeIncrement(void* h) { return get(h, "DisableTimeIncrement"); }
API B TimePinParamSet_IsRelativeDisableTime(void* h) { return get(h, "DisableTimeMode") == kRelative; }

// EnablingAccessCodeParamSet
API int EnablingAccessCodeParamSet_GetClassType(void* h) { return ctype(h); }
API void delete_EnablingAccessCodeParamSet(void* h) { del(h); }
API void* EnablingAccessCodeParamSet_Data(void* h) { return part(h, "Data", "CmByteArray"); }
API void* EnablingAccessCodeParamSet_Password(void* h) { return part(h, "Password", "CmString"); }
API B EnablingAccessCodeParamSet_IsDataSet(void* h) { return get(h, "IsDataSet") != 0; }
API B EnablingAccessCodeParamSet_IsPasswordSet(void* h) { return get(h, "IsPasswordSet") != 0; }
API void* EnablingAccessCodeParamSet_SWIGUpcast(void* h) { return h; }

// AttachEnableBlockParamSet
API void* AttachEnableBlockParamSet_Clone(void* h) { return dup(h); }
API void* new_AttachEnableBlockParamSet__SWIG_0() { return mk("AttachEnableBlockParamSet"); }
API void* new_AttachEnableBlockParamSet__SWIG_1(void* aebpars) { return null_arg(aebpars, "aebpars") ? nullptr : dup(aebpars); }
API void delete_AttachEnableBlockParamSet(void* h) { del(h); }
API void* AttachEnableBlockParamSet_AccessCode(void* h) { return part(h, "AccessCode", "EnablingAccessCodeParamSet"); }
API int AttachEnableBlockParamSet_BlockIndex(void* h) { return get(h, "BlockIndex", -1); }
API int AttachEnableBlockParamSet_DisableLevel(void* h) { return get(h, "DisableLevel"); }
API int AttachEnableBlockParamSet_EnableLevel(void* h) { return get(h, "EnableLevel"); }
API B AttachEnableBlockParamSet_IsRefToImplicitFirmItem(void* h) { return get(h, "IsRefToImplicitFirmItem") != 0; }
API B AttachEnableBlockParamSet_IsRequired(void* h) { return get(h, "IsRequired") != 0; }
API B AttachEnableBlockParamSet_IsFirmItemSelected(void* h) { return selected(h, kFirmItemSelected); }
API B AttachEnableBlockParamSet_IsProductItemSelected(void* h) { return has(h, "TargetSelection") && !selected(h, kFirmItemSelected); }
API B AttachEnableBlockParamSet_IsSelectionByFullFeatureMap(void* h) { return selected(h, SELECT_FULL_FEATURE_MAP); }
API B AttachEnableBlockParamSet_IsSelectionByPartialFeatureMap(void* h) { return selected(h, SELECT_PARTIAL_FEATURE_MAP); }
API B AttachEnableBlockParamSet_IsSelectionByIndex(void* h) { return selected(h, SELECT_INDEX); }
API B AttachEnableBlockParamSet_IsSelectionByItemReference(void* h) { return selected(h, SELECT_ITEM_REFERENCE); }
API U32 AttachEnableBlockParamSet_TargetFirmCode(void* h) { return get(h, "TargetFirmCode"); }
API U32 AttachEnableBlockParamSet_TargetProductCode(void* h) { return get(h, "TargetProductCode"); }
API U32 AttachEnableBlockParamSet_TargetFeatureMap(void* h) { return get(h, "TargetFeatureMap"); }
API int AttachEnableBlockParamSet_TargetProductItemIndex(void* h) { return get(h, "TargetProductItemIndex"); }
API U16 AttachEnableBlockParamSet_TargetProductItemReference(void* h) { return get(h, "TargetProductItemReference"); }
API int AttachEnableBlockParamSet_SelectTargetFirmItem(void* h, U32 ulFirmCode) { return choose(h, ulFirmCode, 0, kFirmItemSelected, nullptr, 0); }
API int AttachEnableBlockParamSet_SelectTargetProductItem(void* h, U32 ulFirmCode, U32 ulProductCode) { return choose(h, ulFirmCode, ulProductCode, SELECT_CODE, nullptr, 0); }
API int AttachEnableBlockParamSet_SelectTargetProductItemByFeatureMap(void* h, U32 ulFirmCode, U32 ulProductCode, U32 ulFeatureMap, B fFullMatch) { return select_by_map(h, ulFirmCode, ulProductCode, ulFeatureMap, fFullMatch); }
API int AttachEnableBlockParamSet_SelectTargetProductItemByIndex(void* h, U32 ulFirmCode, U32 ulProductCode, int idx) { return select_by_index(h, ulFirmCode, ulProductCode, idx); }
API int AttachEnableBlockParamSet_SelectTargetProductItemByItemReference(void* h, U32 ulFirmCode, U32 ulProductCode, U16 usItemRef) { return choose(h, ulFirmCode, ulProductCode, SELECT_ITEM_REFERENCE, "TargetProductItemReference", usItemRef); }
API int AttachEnableBlockParamSet_SetAccessCode__SWIG_0(void* h, void* cmbaData) { return set_code(h, "AccessCode", cmbaData, true); }
API int AttachEnableBlockParamSet_SetAccessCode__SWIG_1(void* h, void* cmstrInput) { return set_code(h, "AccessCode", cmstrInput, false); }
API int AttachEnableBlockParamSet_SetBlockIndex(void* h, int idxBlock) { return put_index(h, idxBlock); }
API int AttachEnableBlockParamSet_SetDisableLevel(void* h, int idLevel) { return put_in(h, "DisableLevel", idLevel, 0, kMaxLevel); }
API int AttachEnableBlockParamSet_SetEnableLevel(void* h, int idLevel) { return put_in(h, "EnableLevel", idLevel, 0, kMaxLevel); }
API int AttachEnableBlockParamSet_SetRefToImplicitFirmItem(void* h, B fRefToImplicitFirmItem) { return put(h, "IsRefToImplicitFirmItem", fRefToImplicitFirmItem != 0); }
API int AttachEnableBlockParamSet_SetRequired(void* h, B fRequired) { return put(h, "IsRequired", fRequired != 0); }
API B AttachEnableBlockParamSet_IsEmpty(void* h) { return props_empty(h, kAttachProps); }
API B AttachEnableBlockParamSet_IsParameterSet(void* h, int idProperty) { return prop_set(h, kAttachProps, idProperty); }
API void AttachEnableBlockParamSet_Reset(void* h) { reset(h); }
API void AttachEnableBlockParamSet_ResetParameter(void* h, int idProperty) { prop_reset(h, kAttachProps, idProperty); }
API int AttachEnableBlockParamSet_Verify(void* h) { return verify_link(h); }

// DetachEnableBlockParamSet
API void* DetachEnableBlockParamSet_Clone(void* h) { return dup(h); }
API void* new_DetachEnableBlockParamSet__SWIG_0() { return mk("DetachEnableBlockParamSet"); }
API void* new_DetachEnableBlockParamSet__SWIG_1(void* debpars) { return null_arg(debpars, "debpars") ? nullptr : dup(debpars); }
API void delete_DetachEnableBlockParamSet(void* h) { del(h); }
API void* DetachEnableBlockParamSet_AccessCode(void* h) { return part(h, "AccessCode", "EnablingAccessCodeParamSet"); }
API int DetachEnableBlockParamSet_BlockIndex(void* h) { return get(h, "BlockIndex", -1); }
API B DetachEnableBlockParamSet_IsRefToImplicitFirmItem(void* h) { return get(h, "IsRefToImplicitFirmItem") != 0; }
API B DetachEnableBlockParamSet_IsFirmItemSelected(void* h) { return selected(h, kFirmItemSelected); }
API B DetachEnableBlockParamSet_IsProductItemSelected(void* h) { return has(h, "TargetSelection") && !selected(h, kFirmItemSelected); }
API B DetachEnableBlockParamSet_IsSelectionByFullFeatureMap(void* h) { return selected(h, SELECT_FULL_FEATURE_MAP); }
API B DetachEnableBlockParamSet_IsSelectionByPartialFeatureMap(void* h) { return selected(h, SELECT_PARTIAL_FEATURE_MAP); }
API B DetachEnableBlockParamSet_IsSelectionByIndex(void* h) { return selected(h, SELECT_INDEX); }
API B DetachEnableBlockParamSet_IsSelectionByItemReference(void* h) { return selected(h, SELECT_ITEM_REFERENCE); }
API U32 DetachEnableBlockParamSet_TargetFirmCode(void* h) { return get(h, "TargetFirmCode"); }
API U32 DetachEnableBlockParamSet_TargetProductCode(void* h) { return get(h, "TargetProductCode"); }
API U32 DetachEnableBlockParamSet_TargetFeatureMap(void* h) { return get(h, "TargetFeatureMap"); }
API int DetachEnableBlockParamSet_TargetProductItemIndex(void* h) { return get(h, "TargetProductItemIndex"); }
API U16 DetachEnableBlockParamSet_TargetProductItemReference(void* h) { return get(h, "TargetProductItemReference"); }
API int DetachEnableBlockParamSet_SelectTargetFirmItem(void* h, U32 ulFirmCode) { return choose(h, ulFirmCode, 0, kFirmItemSelected, nullptr, 0); }
API int DetachEnableBlockParamSet_SelectTargetProductItem(void* h, U32 ulFirmCode, U32 ulProductCode) { return choose(h, ulFirmCode, ulProductCode, SELECT_CODE, nullptr, 0); }
API int DetachEnableBlockParamSet_SelectTargetProductItemByFeatureMap(void* h, U32 ulFirmCode, U32 ulProductCode, U32 ulFeatureMap, B fFullMatch) { return select_by_map(h, ulFirmCode, ulProductCode, ulFeatureMap, fFullMatch); }
API int DetachEnableBlockParamSet_SelectTargetProductItemByIndex(void* h, U32 ulFirmCode, U32 ulProductCode, int idx) { return select_by_index(h, ulFirmCode, ulProductCode, idx); }
API int DetachEnableBlockParamSet_SelectTargetProductItemByItemReference(void* h, U32 ulFirmCode, U32 ulProductCode, U16 usItemRef) { return choose(h, ulFirmCode, ulProductCode, SELECT_ITEM_REFERENCE, "TargetProductItemReference", usItemRef); }
API int DetachEnableBlockParamSet_SetAccessCode__SWIG_0(void* h, void* cmbaData) { return set_code(h, "AccessCode", cmbaData, true); }
API int DetachEnableBlockParamSet_SetAccessCode__SWIG_1(void* h, void* cmstrInput) { return set_code(h, "AccessCode", cmstrInput, false); }
API int DetachEnableBlockParamSet_SetBlockIndex(void* h, int idxBlock) { return put_index(h, idxBlock); }
API int DetachEnableBlockParamSet_SetRefToImplicitFirmItem(void* h, B fRefToImplicitFirmItem) { return put(h, "IsRefToImplicitFirmItem", fRefToImplicitFirmItem != 0); }
API B DetachEnableBlockParamSet_IsEmpty(void* h) { return props_empty(h, kDetachProps); }
API B DetachEnableBlockParamSet_IsParameterSet(void* h, int idProperty) { return prop_set(h, kDetachProps, idProperty); }
API void DetachEnableBlockParamSet_Reset(void* h) { reset(h); }
API void DetachEnableBlockParamSet_ResetParameter(void* h, int idProperty) { prop_reset(h, kDetachProps, idProperty); }
API int DetachEnableBlockParamSet_Verify(void* h) { return verify_link(h); }

// EnableBlockTable
API int EnableBlockTable_GetClassType(void* h) { return ctype(h); }
API void delete_EnableBlockTable(void* h) { del(h); }
API void* EnableBlockTable_At(void* h, int idx) { return at(h, idx); }
API void* EnableBlockTable_Find(void* h, int idxBlock) { return at(h, block_pos(h, idxBlock)); }
API B EnableBlockTable_IsEmpty(void* h) { return size(h) == 0; }
API B EnableBlockTable_IsFull(void* h) { return size(h) >= kEnableBlocks; }
API int EnableBlockTable_NextInsertionPos(void* h) { return next_free(h); }
API int EnableBlockTable_Size(void* h) { return size(h); }
API void* EnableBlockTable_SWIGUpcast(void* h) { return h; }

// EnableBlock
API int EnableBlock_GetClassType(void* h) { return ctype(h); }
API void delete_EnableBlock(void* h) { del(h); }
API int EnableBlock_BlockIndex(void* h) { return get(h, "BlockIndex"); }
API B EnableBlock_IsEnabled(void* h) { return get(h, "IsEnabled") != 0; }
API B EnableBlock_IsTemporaryMode(void* h) { return get(h, "IsTemporaryMode") != 0; }
API int EnableBlock_Type(void* h) { return get(h, "Type"); }
API void* EnableBlock_SWIGUpcast(void* h) { return h; }

// SimplePinEnableBlock
API int SimplePinEnableBlock_GetClassType(void* h) { return ctype(h); }
API void delete_SimplePinEnableBlock(void* h) { del(h); }
API void* SimplePinEnableBlock_SWIGUpcast(void* h) { return h; }

// TimePinEnableBlock
API int TimePinEnableBlock_GetClassType(void* h) { return ctype(h); }
API void delete_TimePinEnableBlock(void* h) { del(h); }
API void* TimePinEnableBlock_DisableTime(void* h) { return part(h, "DisableTime", "CmDateTime"); }
API void* TimePinEnableBlock_Text(void* h) { return part(h, "Text", "CmString"); }
API B TimePinEnableBlock_HasTimeLimit(void* h) { return get(h, "HasTimeLimit") != 0; }
API void* TimePinEnableBlock_SWIGUpcast(void* h) { return h; }

// EnableLookupTable
API int EnableLookupTable_GetClassType(void* h) { return ctype(h); }
API void delete_EnableLookupTable(void* h) { del(h); }
API void* EnableLookupTable_At(void* h, int idx) { return at(h, idx); }
API void* EnableLookupTable_Find__SWIG_0(void* h, int idxBlock, B fRefToImplicitFirmItem) { return find_entry(h, idxBlock, fRefToImplicitFirmItem != 0); }
API void* EnableLookupTable_Find__SWIG_1(void* h, int idxBlock) { return find_entry(h, idxBlock, false); }
API B EnableLookupTable_IsEmpty(void* h) { return size(h) == 0; }
API B EnableLookupTable_IsFull(void* h) { return size(h) >= kLookupEntries; }
API int EnableLookupTable_Size(void* h) { return size(h); }
API void* EnableLookupTable_SWIGUpcast(void* h) { return h; }

// EnableLookupEntry
API int EnableLookupEntry_GetClassType(void* h) { return ctype(h); }
API void delete_EnableLookupEntry(void* h) { del(h); }
API int EnableLookupEntry_DisableLevel(void* h) { return get(h, "DisableLevel"); }
API int EnableLookupEntry_EnableLevel(void* h) { return get(h, "EnableLevel"); }
API int EnableLookupEntry_BlockIndex(void* h) { return get(h, "BlockIndex"); }
API B EnableLookupEntry_IsRefToImplicitFirmItem(void* h) { return get(h, "IsRefToImplicitFirmItem") != 0; }
API B EnableLookupEntry_IsRequired(void* h) { return get(h, "IsRequired") != 0; }
API void* EnableLookupEntry_SWIGUpcast(void* h) { return h; }

// CmTokenProgrammer
API int CmTokenProgrammer_GetClassType(void* h) { return ctype(h); }
API void delete_CmTokenProgrammer(void* h) { del(h); }
API int CmTokenProgrammer_AddPkcs11TokenInfrastructure(void* h, U16 usMaskCode, U32 ulSerialCode, void* pkcs11pars) { return add_token(h, usMaskCode, ulSerialCode, pkcs11pars); }
API int CmTokenProgrammer_DeletePkcs11TokenInfrastructure__SWIG_0(void* h, U16 usMaskCode, U32 ulSerialCode, U32 ulFirmCode, B fItemsMustExist) { return delete_token(h, usMaskCode, ulSerialCode, ulFirmCode, fItemsMustExist); }
API int CmTokenProgrammer_DeletePkcs11TokenInfrastructure__SWIG_1(void* h, U16 usMaskCode, U32 ulSerialCode, U32 ulFirmCode) { return delete_token(h, usMaskCode, ulSerialCode, ulFirmCode, false); }
API void* CmTokenProgrammer_SWIGUpcast(void* h) { return h; }

// Pkcs11TokenParamSet
API void* Pkcs11TokenParamSet_Clone(void* h) { return dup(h); }
API void* new_Pkcs11TokenParamSet__SWIG_0() { return mk("Pkcs11TokenParamSet"); }
API void* new_Pkcs11TokenParamSet__SWIG_1(void* pkcs11pars) { return null_arg(pkcs11pars, "pkcs11pars") ? nullptr : dup(pkcs11pars); }
API void delete_Pkcs11TokenParamSet(void* h) { del(h); }
API void* Pkcs11TokenParamSet_CardPin(void* h) { return part(h, "CardPin", "CmString"); }
API U32 Pkcs11TokenParamSet_FeatureMap(void* h) { return get(h, "FeatureMap"); }
API int Pkcs11TokenParamSet_ObjectDataBlockCount(void* h) { return get(h, "ObjectDataBlockCount"); }
API int Pkcs11TokenParamSet_RsaKeyProductItemCount(void* h) { return get(h, "RsaKeyProductItemCount"); }
API U32 Pkcs11TokenParamSet_TargetFirmCode(void* h) { return get(h, "TargetFirmCode"); }
API int Pkcs11TokenParamSet_SetCardPin(void* h, void* cmstrCardPin) { return set_pin(h, cmstrCardPin); }
API int Pkcs11TokenParamSet_SetFeatureMap(void* h, U32 ulFeatureMap) { return put(h, "FeatureMap", ulFeatureMap); }
API int Pkcs11TokenParamSet_SetObjectDataBlockCount(void* h, int nCount) { return put_in(h, "ObjectDataBlockCount", nCount, 0, kMaxObjectDataBlocks); }
API int Pkcs11TokenParamSet_SetRsaKeyProductItemCount(void* h, int nCount) { return put_in(h, "RsaKeyProductItemCount", nCount, 0, kMaxRsaKeys); }
API int Pkcs11TokenParamSet_SetTargetFirmCode(void* h, U32 ulFirmCode) { return put(h, "TargetFirmCode", ulFirmCode); }
API B Pkcs11TokenParamSet_IsEmpty(void* h) { return props_empty(h, kTokenProps); }
API B Pkcs11TokenParamSet_IsParameterSet(void* h, int idProperty) { return prop_set(h, kTokenProps, idProperty); }
API void Pkcs11TokenParamSet_ResetParameter(void* h, int idProperty) { prop_reset(h, kTokenProps, idProperty); }
API void Pkcs11TokenParamSet_Reset(void* h) { reset(h); }
API int Pkcs11TokenParamSet_Verify(void* h) { return verify_token(h); }
