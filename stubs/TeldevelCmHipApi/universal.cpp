// STAND-IN, not the real library: the entry points for universal data and its keys and permissions.
// Grouped by the wrapper class they serve. See standin.h for the object model.
//
// A UniversalDataParamSet holds one content (an AES, RSA or ECC key, custom data or a password) and
// its security options. A key asked for by random generation gets random bytes of the key length
// (plain random bytes, no key maths) in its part GeneratedKey, made anew for each universal data
// param set it is given to and whenever its length changes there. Programmed, a universal data
// entry is a UniversalDataPio that keeps the param set as its part Parameters and computes its
// content type, size, data and security options from it. Its data are readable only with an
// unrestricted read permission and no protection against reading by the vendor.
#include "standin.h"


enum { PERM_READ = 0, PERM_WRITE = 1, PERM_USE = 2 };                        // UniversalDataPermissionTypeId
enum { VALUE_DENIED = 0, VALUE_UNRESTRICTED = 1, VALUE_PASSWORD = 2 };      // UniversalDataPermissionId
enum { PROTECT_READ_BY_VENDOR = 1, PROTECT_ALL = 7 };                        // UniversalDataProtectionOptionId
enum { STATUS_ACTIVE = 1 };                                                  // UniversalDataStatusId
enum { CURVE_P256 = 1, CURVE_P384 = 2, CURVE_P521 = 4 };                     // EccCurveId

// Whether an object holds no value, counting the parts that clear() left empty.
static bool empty(const Obj* o) {
  if (!o) return true;
  if (!o->num.empty() || !o->text.empty() || !o->list.empty() || !o->rows.empty()) return false;
  for (auto& p : o->parts)
    if (!empty(p.second)) return false;
  return true;
}

static Obj* filled(const void* h, const char* k) { Obj* p = opt(h, k); return empty(p) ? nullptr : p; }

static std::string bytes(const void* h, const char* k) { return str(opt(h, k)); }

static void set_bytes(void* h, const char* k, const std::string& v) { part(h, k, "CmByteArray")->text = v; }

// Keeps a copy of src as part k, in the part object that is already there.
static int store(void* h, const char* k, const void* src) {
  Obj* copy = dup(src);
  assign(part(h, k, copy->cls.c_str()), copy);
  delete copy;
  return E_OK;
}

// ---------------------------------------------------------------------------------------------
// keys

static bool aes_bits(long long bits) { return bits == 128 || bits == 256; }
static bool rsa_bits(long long bits) { return bits == 2048 || bits == 3072 || bits == 4096; }
static size_t curve_bytes(long long curve) { return curve == CURVE_P256 ? 32 : curve == CURVE_P384 ? 48 : curve == CURVE_P521 ? 66 : 0; }

// The bytes a complete key of this key param set has, 0 while its length or curve is missing.
static size_t key_bytes(const void* h) {
  const std::string& cls = O(h)->cls;
  if (cls == "EccKeyParamSet") return curve_bytes(get(h, "Curve"));
  long long bits = get(h, "KeyLength");
  return (cls == "AesKeyParamSet" ? aes_bits(bits) : rsa_bits(bits)) ? (size_t)bits / 8 : 0;
}

// The user-defined key's bytes: the key, or for RSA the two primes.
static std::string user_key(const void* h) { return O(h)->cls == "RsaKeyParamSet" ? bytes(h, "PrimeP") + bytes(h, "PrimeQ") : bytes(h, "Key"); }

// With random generation and a known length, GeneratedKey holds random bytes of that length.
static void generate(void* h) {
  size_t n = key_bytes(h);
  if (!get(h, "IsRandomKeyGeneration") || !n || bytes(h, "GeneratedKey").size() == n) return;
  set_bytes(h, "GeneratedKey", random_bytes(n));
}

static int set_length(void* h, const char* k, int v, bool valid) {
  if (!valid) return E_INVALID_ARG;
  put(h, k, v);
  generate(h);
  return E_OK;
}

// A user-defined key replaces random generation.
static void user_defined(void* h) {
  drop(h, "IsRandomKeyGeneration");
  if (opt(h, "GeneratedKey")) set_bytes(h, "GeneratedKey", "");
}

static int set_random(void* h) {
  for (const char* k : {"Key", "PrimeP", "PrimeQ"}) if (opt(h, k)) set_bytes(h, k, "");
  put(h, "IsRandomKeyGeneration", 1);
  generate(h);
  return E_OK;
}

static int set_aes_key(void* h, void* key) {
  if (null_arg(key, "cmbaKeyLE")) return E_INVALID_ARG;
  long long bits = (long long)str(key).size() * 8;
  if (!aes_bits(bits)) return E_INVALID_ARG;
  user_defined(h);
  set_bytes(h, "Key", str(key));
  return put(h, "KeyLength", bits);
}

static int set_ecc_key(void* h, void* key) {
  if (null_arg(key, "cmbaKey_LE")) return E_INVALID_ARG;
  size_t n = str(key).size();
  int curve = n == 32 ? CURVE_P256 : n == 48 ? CURVE_P384 : n == 66 ? CURVE_P521 : 0;
  if (!curve) return E_INVALID_ARG;
  user_defined(h);
  set_bytes(h, "Key", str(key));
  return put(h, "Curve", curve);
}

// An RSA exponent is odd; the bytes are little-endian.
static bool odd(const std::string& e) { return !e.empty() && (e[0] & 1); }

static int set_rsa_keys(void* h, void* e, void* p, void* q) {
  if (null_arg(e, "cmbaExponent_LE") || null_arg(p, "cmbaPrimeP_LE") || null_arg(q, "cmbaPrimeQ_LE")) return E_INVALID_ARG;
  long long bits = (long long)str(p).size() * 16;
  if (!odd(str(e)) || str(p).size() != str(q).size() || !rsa_bits(bits)) return E_INVALID_ARG;
  user_defined(h);
  set_bytes(h, "Exponent", str(e)), set_bytes(h, "PrimeP", str(p)), set_bytes(h, "PrimeQ", str(q));
  return put(h, "KeyLength", bits);
}

static int set_rsa_random(void* h, const std::string& exponent) {
  if (!odd(exponent)) return E_INVALID_ARG;
  set_bytes(h, "Exponent", exponent);
  return set_random(h);
}

static const std::string kDefaultExponent("\x01\x00\x01", 3);  // 65537, little-endian

// ---------------------------------------------------------------------------------------------
// the universal data param set: UniversalDataParamSet.PropertyId names its parts

static const char* kParts[] = {nullptr, "Index", "AesParameters", "RsaParameters", "EccParameters", "CustomDataParameters", "PasswordParameters", "SecurityOptionParameters"};
static const char* kContents[] = {"AesParameters", "RsaParameters", "EccParameters", "CustomDataParameters", "PasswordParameters"};

static const char* param_key(int id) { return id >= 1 && id <= 7 ? kParts[id] : nullptr; }

static B param_set(void* h, int id) {
  const char* k = param_key(id);
  return k && (id == 1 ? has(h, k) : filled(h, k) != nullptr);
}

static void param_reset(void* h, int id) {
  const char* k = param_key(id);
  if (!k) return;
  if (Obj* p = opt(h, k)) clear(p);
  else drop(h, k);
}

// Whether a content param set is complete: E_OK, E_MISSING_PARAM or E_INVALID_ARG.
static int complete(const Obj* s) {
  if (s->cls == "UniversalDataCustomDataParamSet") return bytes(s, "Data").empty() ? E_MISSING_PARAM : E_OK;
  if (s->cls == "UniversalDataPasswordParamSet") return bytes(s, "Data").empty() && bytes(s, "Password").empty() ? E_MISSING_PARAM : E_OK;
  size_t need = key_bytes(s), have = user_key(s).size();
  if (!need || (!get(s, "IsRandomKeyGeneration") && !have)) return E_MISSING_PARAM;
  return get(s, "IsRandomKeyGeneration") || have == need ? E_OK : E_INVALID_ARG;
}

// A universal data entry holds one content: setting one replaces any other. A random key gets
// fresh bytes in each universal data param set it is given to.
static int set_content(void* h, const char* k, void* src, const char* param) {
  if (null_arg(src, param)) return E_INVALID_ARG;
  if (int rc = complete(O(src))) return rc;
  Obj* copy = dup(src);
  if (get(copy, "IsRandomKeyGeneration")) set_bytes(copy, "GeneratedKey", random_bytes(key_bytes(copy)));
  for (const char* c : kContents)
    if (Obj* p = opt(h, c)) clear(p);
  store(h, k, copy);
  delete copy;
  return E_OK;
}

static int set_index(void* h, int idx) { return idx < 0 ? E_INVALID_ARG : put(h, "Index", idx); }

// ---------------------------------------------------------------------------------------------
// security options and permissions

static Obj* permission(const void* table, long long type) {
  for (int i = 0; i < size(table); i++)
    if (get(at(table, i), "PermissionType") == type) return at(table, i);
  return nullptr;
}

static int permit(void* h, int type, int value, const std::vector<long long>& passwords) {
  if (type < PERM_READ || type > PERM_USE) return E_INVALID_ARG;
  for (size_t i = 0; i < passwords.size(); i++)
    if (passwords[i] < 0 || (i && passwords[i] == passwords[0])) return E_INVALID_ARG;
  Obj* table = part(h, "UserPermissions", "UniversalDataUserPermissionParamSetTable");
  Obj* row = permission(table, type);
  if (!row) put(row = add_row(table, mk("UniversalDataUserPermissionParamSet")), "PermissionType", type);
  put(row, "PermissionValue", value);
  part(row, "PasswordReferences", "UniversalDataPasswordRefList")->list = passwords;
  return E_OK;
}

static int set_protection(void* h, U32 options) { return options & ~(U32)PROTECT_ALL ? E_INVALID_ARG : put(h, "ProtectionOptions", options); }

// UniversalDataSecurityOptionsParamSet.PropertyId: 0 the protection options, 1 the user permissions.
static B options_set(void* h, int id) { return id == 0 ? has(h, "ProtectionOptions") : id == 1 && size(opt(h, "UserPermissions")) > 0; }

static void options_reset(void* h, int id) {
  if (id == 0) drop(h, "ProtectionOptions");
  else if (id == 1 && opt(h, "UserPermissions")) clear(opt(h, "UserPermissions"));
}

static int password_ref(void* h, int idx) {
  const auto& l = O(h)->list;
  return idx >= 0 && idx < (int)l.size() ? (int)l[idx] : -1;
}

static B refers_to(void* h, int idx) {
  for (long long i : O(h)->list)
    if (i == idx) return 1;
  return 0;
}

// ---------------------------------------------------------------------------------------------
// programmed universal data

// The content of a universal data param set: its UniversalDataContentTypeId, and its bytes.
static int content(const Obj* p, std::string* data) {
  auto key = [&](const Obj* k) { *data = get(k, "IsRandomKeyGeneration") ? bytes(k, "GeneratedKey") : user_key(k); };
  if (Obj* k = filled(p, "AesParameters")) { key(k); return get(k, "KeyLength") == 256 ? 7 : 8; }
  if (Obj* k = filled(p, "RsaParameters")) { key(k); long long b = get(k, "KeyLength"); return b == 4096 ? 3 : b == 3072 ? 4 : 5; }
  if (Obj* k = filled(p, "EccParameters")) { key(k); long long c = get(k, "Curve"); return c == CURVE_P521 ? 9 : c == CURVE_P384 ? 11 : 12; }
  if (Obj* c = filled(p, "CustomDataParameters")) { *data = bytes(c, "Data"); return 1; }
  if (Obj* w = filled(p, "PasswordParameters")) { *data = bytes(w, "Password").empty() ? bytes(w, "Data") : bytes(w, "Password"); return 2; }
  data->clear();
  return 0;
}

static const char* kPermissionNames[] = {"Read", "Write", "Use"};

// Brings the entry's values up to date with its Parameters (an entry without them keeps its own).
// Its security options, and each of their permissions, are there only if the param set gave them.
static Obj* entry(void* h) {
  Obj* p = opt(h, "Parameters");
  if (!p) return O(h);
  std::string data;
  put(h, "ContentType", content(p, &data));
  put(h, "Size", (long long)data.size());
  if (!has(h, "Status")) put(h, "Status", STATUS_ACTIVE);
  long long read = VALUE_DENIED, protection = 0;
  if (Obj* from = filled(p, "SecurityOptionParameters")) {
    Obj* options = part(h, "SecurityOptions", "UniversalDataSecurityOptions");
    put(options, "ProtectionOptions", protection = get(from, "ProtectionOptions"));
    for (int type = PERM_READ; type <= PERM_USE; type++) {
      Obj* given = permission(opt(from, "UserPermissions"), type);
      if (!given) continue;
      Obj* to = part(part(options, "UserPermissions", "UniversalDataUserPermissionSet"), kPermissionNames[type], "UniversalDataPermission");
      put(to, "PermissionValue", get(given, "PermissionValue"));
      part(to, "PasswordReferences", "UniversalDataPasswordRefList")->list = part(given, "PasswordReferences", "UniversalDataPasswordRefList")->list;
      if (type == PERM_READ) read = get(given, "PermissionValue");
    }
  }
  set_bytes(h, "Data", read == VALUE_UNRESTRICTED && !(protection & PROTECT_READ_BY_VENDOR) ? data : "");
  return O(h);
}

static Obj* find_index(void* h, int idx) {
  for (Obj* r : O(h)->rows)
    if (get(r, "Index") == idx) return r;
  return nullptr;
}

// UniversalDataParamSet: a part getter gives null until that part is set.
API void* UniversalDataParamSet_Clone(void* h) { return dup(h); }
API void* new_UniversalDataParamSet__SWIG_0() { return mk("UniversalDataParamSet"); }
API void* new_UniversalDataParamSet__SWIG_1(void* universalDataPars) { return null_arg(universalDataPars, "universalDataPars") ? nullptr : dup(universalDataPars); }
API void delete_UniversalDataParamSet(void* h) { del(h); }
API int UniversalDataParamSet_Index(void* h) { return (int)get(h, "Index"); }
API void* UniversalDataParamSet_AesParameters(void* h) { return filled(h, "AesParameters"); }
API void* UniversalDataParamSet_RsaParameters(void* h) { return filled(h, "RsaParameters"); }
API void* UniversalDataParamSet_EccParameters(void* h) { return filled(h, "EccParameters"); }
API void* UniversalDataParamSet_CustomDataParameters(void* h) { return filled(h, "CustomDataParameters"); }
API void* UniversalDataParamSet_PasswordParameters(void* h) { return filled(h, "PasswordParameters"); }
API void* UniversalDataParamSet_SecurityOptionParameters(void* h) { return filled(h, "SecurityOptionParameters"); }
API int UniversalDataParamSet_SetIndex(void* h, int idxUniversalData) { return set_index(h, idxUniversalData); }
API int UniversalDataParamSet_SetAesParameters(void* h, void* aesKeyPars) { return set_content(h, "AesParameters", aesKeyPars, "aesKeyPars"); }
API int UniversalDataParamSet_SetRsaParameters(void* h, void* rsaKeyPars) { return set_content(h, "RsaParameters", rsaKeyPars, "rsaKeyPars"); }
API int UniversalDataParamSet_SetEccParameters(void* h, void* eccKeyPars) { return set_content(h, "EccParameters", eccKeyPars, "eccKeyPars"); }
API int UniversalDataParamSet_SetCustomDataParameters(void* h, void* customDataPars) { return set_content(h, "CustomDataParameters", customDataPars, "customDataPars"); }
API int UniversalDataParamSet_SetPasswordParameters(void* h, void* passwordPars) { return set_content(h, "PasswordParameters", passwordPars, "passwordPars"); }
API int UniversalDataParamSet_SetSecurityOptionParameters(void* h, void* secOptPars) { return null_arg(secOptPars, "secOptPars") ? E_INVALID_ARG : store(h, "SecurityOptionParameters", secOptPars); }
API B UniversalDataParamSet_IsParameterSet(void* h, int idProperty) { return param_set(h, idProperty); }
API void UniversalDataParamSet_ResetParameter(void* h, int idProperty) { param_reset(h, idProperty); }
API void UniversalDataParamSet_Reset(void* h) { clear(O(h)); }

// AesKeyParamSet: KeyLength in bits (AesKeyLength); a user key of 16 or 32 bytes sets it.
API void* AesKeyParamSet_Clone(void* h) { return dup(h); }
API void* new_AesKeyParamSet__SWIG_0() { return mk("AesKeyParamSet"); }
API void* new_AesKeyParamSet__SWIG_1(void* aesKeyPars) { return null_arg(aesKeyPars, "aesKeyPars") ? nullptr : dup(aesKeyPars); }
API void delete_AesKeyParamSet(void* h) { del(h); }
API void* AesKeyParamSet_Key(void* h) { return part(h, "Key", "CmByteArray"); }
API int AesKeyParamSet_KeyLength(void* h) { return (int)get(h, "KeyLength"); }
API B AesKeyParamSet_IsRandomKeyGeneration(void* h) { return get(h, "IsRandomKeyGeneration") != 0; }
API B AesKeyParamSet_IsUserDefinedKeySet(void* h) { return !user_key(h).empty(); }
API int AesKeyParamSet_SetKeyLength(void* h, int keyLength) { return set_length(h, "KeyLength", keyLength, aes_bits(keyLength)); }
API int AesKeyParamSet_SetKey(void* h, void* cmbaKeyLE) { return set_aes_key(h, cmbaKeyLE); }
API int AesKeyParamSet_SetRandomKeyGeneration(void* h) { return set_random(h); }
API void AesKeyParamSet_Reset(void* h) { clear(O(h)); }

// RsaKeyParamSet: KeyLength in bits (RsaKeyLength); the user key is an odd exponent and two primes
// of KeyLength / 16 bytes each; random generation uses 65537 unless given an exponent.
API void* RsaKeyParamSet_Clone(void* h) { return dup(h); }
API void* new_RsaKeyParamSet__SWIG_0() { return mk("RsaKeyParamSet"); }
API void* new_RsaKeyParamSet__SWIG_1(void* rsaKeyPars) { return null_arg(rsaKeyPars, "rsaKeyPars") ? nullptr : dup(rsaKeyPars); }
API void delete_RsaKeyParamSet(void* h) { del(h); }
API void* RsaKeyParamSet_Exponent(void* h) { return part(h, "Exponent", "CmByteArray"); }
API void* RsaKeyParamSet_PrimeP(void* h) { return part(h, "PrimeP", "CmByteArray"); }
API void* RsaKeyParamSet_PrimeQ(void* h) { return part(h, "PrimeQ", "CmByteArray"); }
API int RsaKeyParamSet_KeyLength(void* h) { return (int)get(h, "KeyLength"); }
API B RsaKeyParamSet_IsRandomKeyGeneration(void* h) { return get(h, "IsRandomKeyGeneration") != 0; }
API B RsaKeyParamSet_IsUserDefinedKeySet(void* h) { return !user_key(h).empty(); }
API int RsaKeyParamSet_SetKeyLength(void* h, int keyLength) { return set_length(h, "KeyLength", keyLength, rsa_bits(keyLength)); }
API int RsaKeyParamSet_SetKeys(void* h, void* cmbaExponent_LE, void* cmbaPrimeP_LE, void* cmbaPrimeQ_LE) { return set_rsa_keys(h, cmbaExponent_LE, cmbaPrimeP_LE, cmbaPrimeQ_LE); }
API int RsaKeyParamSet_SetRandomKeyGeneration(void* h) { return set_rsa_random(h, kDefaultExponent); }
API int RsaKeyParamSet_SetRandomKeyGenerationByExponent(void* h, void* cmbaExponent_LE) { return null_arg(cmbaExponent_LE, "cmbaExponent_LE") ? E_INVALID_ARG : set_rsa_random(h, str(cmbaExponent_LE)); }
API void RsaKeyParamSet_Reset(void* h) { clear(O(h)); }

// EccKeyParamSet: Curve (EccCurveId); a user key of 32, 48 or 66 bytes sets it.
API void* EccKeyParamSet_Clone(void* h) { return dup(h); }
API void* new_EccKeyParamSet__SWIG_0() { return mk("EccKeyParamSet"); }
API void* new_EccKeyParamSet__SWIG_1(void* eccKeyPars) { return null_arg(eccKeyPars, "eccKeyPars") ? nullptr : dup(eccKeyPars); }
API void delete_EccKeyParamSet(void* h) { del(h); }
API int EccKeyParamSet_Curve(void* h) { return (int)get(h, "Curve"); }
API void* EccKeyParamSet_Key(void* h) { return part(h, "Key", "CmByteArray"); }
API B EccKeyParamSet_IsRandomKeyGeneration(void* h) { return get(h, "IsRandomKeyGeneration") != 0; }
API B EccKeyParamSet_IsUserDefinedKeySet(void* h) { return !user_key(h).empty(); }
API int EccKeyParamSet_SetCurve(void* h, int idCurve) { return set_length(h, "Curve", idCurve, curve_bytes(idCurve) != 0); }
API int EccKeyParamSet_SetKey(void* h, void* cmbaKey_LE) { return set_ecc_key(h, cmbaKey_LE); }
API int EccKeyParamSet_SetRandomKeyGeneration(void* h) { return set_random(h); }
API void EccKeyParamSet_Reset(void* h) { clear(O(h)); }

// UniversalDataPasswordParamSet: a password given as text or as bytes, one replacing the other.
static int set_password(void* h, const char* k, const char* other, void* v, const char* param) {
  if (null_arg(v, param)) return E_INVALID_ARG;
  if (str(v).empty()) return E_INVALID_ARG;
  if (opt(h, other)) clear(opt(h, other));
  return store(h, k, v);
}
API void* UniversalDataPasswordParamSet_Clone(void* h) { return dup(h); }
API void* new_UniversalDataPasswordParamSet__SWIG_0() { return mk("UniversalDataPasswordParamSet"); }
API void* new_UniversalDataPasswordParamSet__SWIG_1(void* passwordPars) { return null_arg(passwordPars, "passwordPars") ? nullptr : dup(passwordPars); }
API void delete_UniversalDataPasswordParamSet(void* h) { del(h); }
API void* UniversalDataPasswordParamSet_Data(void* h) { return part(h, "Data", "CmByteArray"); }
API void* UniversalDataPasswordParamSet_Password(void* h) { return part(h, "Password", "CmString"); }
API B UniversalDataPasswordParamSet_IsDataSet(void* h) { return !bytes(h, "Data").empty(); }
API B UniversalDataPasswordParamSet_IsPasswordSet(void* h) { return !bytes(h, "Password").empty(); }
API int UniversalDataPasswordParamSet_SetData(void* h, void* cmbaData) { return set_password(h, "Data", "Password", cmbaData, "cmbaData"); }
API int UniversalDataPasswordParamSet_SetPassword(void* h, void* cmstrPassword) { return set_password(h, "Password", "Data", cmstrPassword, "cmstrPassword"); }
API void UniversalDataPasswordParamSet_Reset(void* h) { clear(O(h)); }

// UniversalDataCustomDataParamSet
API void* UniversalDataCustomDataParamSet_Clone(void* h) { return dup(h); }
API void* new_UniversalDataCustomDataParamSet__SWIG_0() { return mk("UniversalDataCustomDataParamSet"); }
API void* new_UniversalDataCustomDataParamSet__SWIG_1(void* customDataPars) { return null_arg(customDataPars, "customDataPars") ? nullptr : dup(customDataPars); }
API void delete_UniversalDataCustomDataParamSet(void* h) { del(h); }
API void* UniversalDataCustomDataParamSet_Data(void* h) { return part(h, "Data", "CmByteArray"); }
API int UniversalDataCustomDataParamSet_SetData(void* h, void* cmbaData) { return null_arg(cmbaData, "cmbaData") || str(cmbaData).empty() ? E_INVALID_ARG : store(h, "Data", cmbaData); }
API void UniversalDataCustomDataParamSet_Reset(void* h) { clear(O(h)); }

// UniversalDataSecurityOptionsParamSet: ProtectionOptions (UniversalDataProtectionOptionId bits) and
// one UserPermissions row per permission type; password references name universal data indexes.
API void* UniversalDataSecurityOptionsParamSet_Clone(void* h) { return dup(h); }
API void* new_UniversalDataSecurityOptionsParamSet__SWIG_0() { return mk("UniversalDataSecurityOptionsParamSet"); }
API void* new_UniversalDataSecurityOptionsParamSet__SWIG_1(void* secOptPars) { return null_arg(secOptPars, "secOptPars") ? nullptr : dup(secOptPars); }
API void delete_UniversalDataSecurityOptionsParamSet(void* h) { del(h); }
API U32 UniversalDataSecurityOptionsParamSet_ProtectionOptions(void* h) { return (U32)get(h, "ProtectionOptions"); }
API void* UniversalDataSecurityOptionsParamSet_UserPermissions(void* h) { return part(h, "UserPermissions", "UniversalDataUserPermissionParamSetTable"); }
API int UniversalDataSecurityOptionsParamSet_AllowWithoutRestriction(void* h, int uvdPermType) { return permit(h, uvdPermType, VALUE_UNRESTRICTED, {}); }
API int UniversalDataSecurityOptionsParamSet_AllowWithPassword__SWIG_0(void* h, int uvdPermType, int idxPwdFirst, int idxPwdSecond) { return permit(h, uvdPermType, VALUE_PASSWORD, {idxPwdFirst, idxPwdSecond}); }
API int UniversalDataSecurityOptionsParamSet_AllowWithPassword__SWIG_1(void* h, int uvdPermType, int idxPwdFirst) { return permit(h, uvdPermType, VALUE_PASSWORD, {idxPwdFirst}); }
API int UniversalDataSecurityOptionsParamSet_Deny(void* h, int uvdPermType) { return permit(h, uvdPermType, VALUE_DENIED, {}); }
API int UniversalDataSecurityOptionsParamSet_SetProtectionOptions(void* h, U32 flCtrlProtOpts) { return set_protection(h, flCtrlProtOpts); }
API B UniversalDataSecurityOptionsParamSet_IsParameterSet(void* h, int idProperty) { return options_set(h, idProperty); }
API void UniversalDataSecurityOptionsParamSet_ResetParameter(void* h, int idProperty) { options_reset(h, idProperty); }
API void UniversalDataSecurityOptionsParamSet_Reset(void* h) { clear(O(h)); }

// UniversalDataUserPermissionParamSetTable
API int UniversalDataUserPermissionParamSetTable_GetClassType(void* h) { return ctype(h); }
API void delete_UniversalDataUserPermissionParamSetTable(void* h) { del(h); }
API void* UniversalDataUserPermissionParamSetTable_At(void* h, int idx) { return at(h, idx); }
API void UniversalDataUserPermissionParamSetTable_Clear(void* h) { clear(O(h)); }
API void* UniversalDataUserPermissionParamSetTable_Find(void* h, int uvdPermType) { return permission(h, uvdPermType); }
API B UniversalDataUserPermissionParamSetTable_IsEmpty(void* h) { return size(h) == 0; }
API int UniversalDataUserPermissionParamSetTable_Size(void* h) { return size(h); }
API void* UniversalDataUserPermissionParamSetTable_SWIGUpcast(void* h) { return h; }

// UniversalDataUserPermissionParamSet
API int UniversalDataUserPermissionParamSet_GetClassType(void* h) { return ctype(h); }
API void delete_UniversalDataUserPermissionParamSet(void* h) { del(h); }
API void* UniversalDataUserPermissionParamSet_PasswordReferences(void* h) { return part(h, "PasswordReferences", "UniversalDataPasswordRefList"); }
API int UniversalDataUserPermissionParamSet_PermissionType(void* h) { return (int)get(h, "PermissionType"); }
API int UniversalDataUserPermissionParamSet_PermissionValue(void* h) { return (int)get(h, "PermissionValue"); }
API void* UniversalDataUserPermissionParamSet_SWIGUpcast(void* h) { return h; }

// UniversalDataPioParamSetList
API int UniversalDataPioParamSetList_GetClassType(void* h) { return ctype(h); }
API void delete_UniversalDataPioParamSetList(void* h) { del(h); }
API void* UniversalDataPioParamSetList_At(void* h, int idx) { return at(h, idx); }
API B UniversalDataPioParamSetList_IsEmpty(void* h) { return size(h) == 0; }
API int UniversalDataPioParamSetList_Size(void* h) { return size(h); }
API void* UniversalDataPioParamSetList_SWIGUpcast(void* h) { return h; }

// UniversalDataPioParamSet
API int UniversalDataPioParamSet_GetClassType(void* h) { return ctype(h); }
API void delete_UniversalDataPioParamSet(void* h) { del(h); }
API int UniversalDataPioParamSet_Index(void* h) { return (int)get(h, "Index"); }
API void* UniversalDataPioParamSet_Parameters(void* h) { return part(h, "Parameters", "UniversalDataParamSet"); }
API void* UniversalDataPioParamSet_SWIGUpcast(void* h) { return h; }

// UniversalDataPioTable
API int UniversalDataPioTable_GetClassType(void* h) { return ctype(h); }
API void delete_UniversalDataPioTable(void* h) { del(h); }
API void* UniversalDataPioTable_FindByUniversalDataIndex(void* h, int idxUniversalData) { return find_index(h, idxUniversalData); }
API void* UniversalDataPioTable_At(void* h, int idx) { return at(h, idx); }
API B UniversalDataPioTable_IsEmpty(void* h) { return size(h) == 0; }
API int UniversalDataPioTable_Size(void* h) { return size(h); }
API void* UniversalDataPioTable_SWIGUpcast(void* h) { return h; }

// UniversalDataPio: Size counts the content's bytes, Data gives them when they may be read.
API int UniversalDataPio_GetClassType(void* h) { return ctype(h); }
API void delete_UniversalDataPio(void* h) { del(h); }
API int UniversalDataPio_ContentType(void* h) { return (int)get(entry(h), "ContentType"); }
API void* UniversalDataPio_Data(void* h) { return part(entry(h), "Data", "CmByteArray"); }
API int UniversalDataPio_Index(void* h) { return (int)get(h, "Index"); }
API void* UniversalDataPio_SecurityOptions(void* h) { return opt(entry(h), "SecurityOptions"); }
API int UniversalDataPio_Size(void* h) { return (int)get(entry(h), "Size"); }
API int UniversalDataPio_Status(void* h) { return (int)get(entry(h), "Status"); }
API void* UniversalDataPio_SWIGUpcast(void* h) { return h; }

// UniversalDataSecurityOptions: UserPermissions and each permission are null unless given.
API int UniversalDataSecurityOptions_GetClassType(void* h) { return ctype(h); }
API void delete_UniversalDataSecurityOptions(void* h) { del(h); }
API U32 UniversalDataSecurityOptions_ProtectionOptions(void* h) { return (U32)get(h, "ProtectionOptions"); }
API void* UniversalDataSecurityOptions_UserPermissions(void* h) { return opt(h, "UserPermissions"); }
API void* UniversalDataSecurityOptions_SWIGUpcast(void* h) { return h; }

// UniversalDataPermission
API int UniversalDataPermission_GetClassType(void* h) { return ctype(h); }
API void delete_UniversalDataPermission(void* h) { del(h); }
API void* UniversalDataPermission_PasswordReferences(void* h) { return part(h, "PasswordReferences", "UniversalDataPasswordRefList"); }
API int UniversalDataPermission_PermissionValue(void* h) { return (int)get(h, "PermissionValue"); }
API void* UniversalDataPermission_SWIGUpcast(void* h) { return h; }

// UniversalDataUserPermissionSet
API int UniversalDataUserPermissionSet_GetClassType(void* h) { return ctype(h); }
API void delete_UniversalDataUserPermissionSet(void* h) { del(h); }
API void* UniversalDataUserPermissionSet_Read(void* h) { return opt(h, "Read"); }
API void* UniversalDataUserPermissionSet_Write(void* h) { return opt(h, "Write"); }
API void* UniversalDataUserPermissionSet_Use(void* h) { return opt(h, "Use"); }
API void* UniversalDataUserPermissionSet_SWIGUpcast(void* h) { return h; }

// UniversalDataPasswordRefList: the universal data indexes are its list of numbers; At gives -1
// outside the list.
API int UniversalDataPasswordRefList_GetClassType(void* h) { return ctype(h); }
API void delete_UniversalDataPasswordRefList(void* h) { del(h); }
API int UniversalDataPasswordRefList_At(void* h, int idx) { return password_ref(h, idx); }
API B UniversalDataPasswordRefList_Contains(void* h, int idxUniversalData) { return refers_to(h, idxUniversalData); }
API B UniversalDataPasswordRefList_IsEmpty(void* h) { return O(h)->list.empty(); }
API int UniversalDataPasswordRefList_Size(void* h) { return (int)O(h)->list.size(); }
API void* UniversalDataPasswordRefList_SWIGUpcast(void* h) { return h; }
