// STAND-IN, not the real library: the entry points for CmAct licences and their files.
// Grouped by the wrapper class they serve. See standin.h for the object model.
//
// CmAct files use the stand-in's file format (core.cpp): the first line
// "CMHIP-FILE <CmFileTypeId> <mask> <serial> <firm code>", then the tree, which holds a "+ CmBox" row
// with the mask and serial code of the first line.
// - A licence request (type 3, or 6 from box memory), as CmBoxProgrammer.CreateRemoteContext writes
//   it for a box of DeviceType 16 (or 5, box memory): as its own list the firm codes it was made for
//   (= [6000010]), then the box row with the box's values as the box file lists them. For the host of
//   a CmAct box these are
//     HostName "pc-17"                  CmActHostInfo.Name
//     FingerPrint HostInfoFingerPrint   the fingerprint's parts, 16-bit numbers (a byte array
//       = [4660 22136]                  "FingerPrint #12345678" gives one part per two bytes)
//   and, if the box has them, Platform, IsVirtualMachineDetected, Generation, ProductSerialNumber,
//   CmActId, TelephoneId, LicenseOptions, ...
// - ProgrammingEngine.Initialize with a CmActParamSet reads such a request and checks it against the
//   CmActParamSet: a firm code set (else CMHIP_ERROR_MISSING_PARAM) that the request was made for
//   (else ..._INVALID_TARGET_FC) and that has a licence profile (else ..._NO_LICENSE_PROFILE); the
//   request's CmActId among the AllowedCmActIds if any, its Platform among the PermittedPlatforms if
//   both are set, its Generation equal to the OldGeneration if set (else ..._UNSUPPORTED_PARAM); no
//   IsVirtualMachineDetected unless the LicenseOptions have eCmActLicOptAllowVm (else
//   ..._CMACT_VM_NOT_PERMITTED). A file that is not a CmAct request gives ..._WRONG_FILE_TYPE, a
//   damaged one ..._CMACT_FILE_CORRUPT. The request's box becomes the engine's target box, with the
//   NewGeneration as its Generation if set, and firm and product items can be programmed on it.
// - The licence file (type 5), written by Initialize and again by every programming call after it,
//   holds at its top the CmActParamSet's values under the names of its getters, then the box row as
//   programmed. The modified context, if asked for, is the request with the box row as programmed.
//   The data overloads put these files' text into the caller's byte arrays.
// A property that a file does not hold at its top is taken from its box row. Computed properties:
//   CmActId            "<mask>-<serial>", unless the file gives one
//   TelephoneId        unless given, weight("<CmActId>/<host name>") mod 10^9, where weight(text) is
//                      the sum of (i + 1) * (byte i of the UTF-8 text), i counting from 0
//   Status             eCmActStatusFile, plus ...ActivateByFile for a licence file, ...Active if the
//                      box holds a firm item, ...VmDetected if IsVirtualMachineDetected
//   LicensorInfo       unless given, the UTF-8 text of VendorName, VendorEMail, VendorPhone,
//                      VendorWebPortal and VendorWebService joined by "\n" (none if all are empty)
//   SmartBindNameHash  unless given and if BindingFlags has eCmActBindingSmart, weight(host name)
//                      mod 2^32 as 4 bytes, most significant first
//   UniversalCmFilePropertySet: CreatorName and versions are the ApplicationName and versions,
//   HardwareIdentifier the file's mask and serial; IsFullFeaturedInputFile is true for the files an
//   engine starts from (types 1, 2, 3, 6, 11 and 12).
//
// The codes of CmActControl are groups of decimal digits joined by "-"; the last group is a check:
// the sum of all digits before it, mod 100, as two digits. A code that does not parse or whose check
// is wrong gives CMHIP_ERROR_CMACT_DATA_CORRUPT.
//   installation id  <telephone id>-<generation>-<client security key, 3 digits per byte>-<check>,
//                    e.g. 0012345678-0000000002-001002003-44
//   activation code  <mask code>-<serial code>-<check>, e.g. 1-3000123-10
//   activation key   <firm code, 10 digits>-<telephone id, 10 digits>-<P, 5 digits>-<check>, where P
//                    is weight("<product id major>/<installation id>") mod 100000; it needs an
//                    initialised engine with a licence profile for the firm code.
#include "standin.h"

#include <algorithm>
#include <cstdint>
#include <memory>

enum { FILE_REQUEST = 3, FILE_LICENSE = 5, FILE_REQUEST_BOX_MEMORY = 6, DEVICE_BOX_MEMORY = 5 };
enum { STATUS_FILE = 256, STATUS_ACTIVATE_BY_FILE = 2048, STATUS_ACTIVE = 4096, STATUS_VM_DETECTED = 67108864 };
static const long long kBindingSmart = 67108864, kAllowVm = 1, kMaxDescriptions = 2000;
static const long long kAllPlatforms = 822149631, kAllLicenseOptions = 31, kAllProgrammingOptions = 1, kAllBindings = 0xfc0001ffLL;

static long long weight(const std::string& s, long long mod) {
  long long w = 0;
  for (size_t i = 0; i < s.size(); i++) w = (w + (long long)(i + 1) * (unsigned char)s[i]) % mod;
  return w;
}

static std::string digits(unsigned long long v, size_t width) {
  std::string s = std::to_string(v);
  return s.size() < width ? std::string(width - s.size(), '0') + s : s;
}

static int check(const std::string& s) {
  int sum = 0;
  for (char c : s) if (isdigit((unsigned char)c)) sum += c - '0';
  return sum % 100;
}

static std::string with_check(const std::string& s) { return s + "-" + digits(check(s), 2); }

// The groups of a code before its check group; none if it is not a code or its check is wrong.
static std::vector<std::string> groups(const std::string& code) {
  std::vector<std::string> g(1);
  for (char c : code)
    if (c == '-') g.emplace_back();
    else if (isdigit((unsigned char)c)) g.back() += c;
    else return {};
  if (g.size() < 2 || g.back().size() != 2 || std::stoi(g.back()) != check(code.substr(0, code.rfind('-')))) return {};
  g.pop_back();
  return g;
}

static bool decimal(const std::string& s, unsigned long long max, unsigned long long* v) {
  if (s.empty() || s.size() > 10) return false;
  *v = std::stoull(s);
  return *v <= max;
}

static bool split_installation_id(const std::string& id, U32* telephone, U32* generation, std::string* key) {
  std::vector<std::string> g = groups(id);
  unsigned long long t, n;
  if (g.size() != 3 || !decimal(g[0], 0xffffffffULL, &t) || !decimal(g[1], 0xffffffffULL, &n) || g[2].size() % 3) return false;
  key->clear();
  for (size_t i = 0; i < g[2].size(); i += 3) {
    int b = std::stoi(g[2].substr(i, 3));
    if (b > 255) return false;
    *key += (char)b;
  }
  *telephone = (U32)t, *generation = (U32)n;
  return true;
}

// ---------------------------------------------------------------------------------------------
// CmAct files

static Obj* box_row(const Obj* body) {
  for (Obj* r : body->rows) if (r->cls == "CmBox") return r;
  return nullptr;
}

// Where a file keeps value k: at the top of its body, else in its box row; null if nowhere.
static const Obj* holder(const Obj* body, const std::string& k) {
  if (has(body, k)) return body;
  Obj* box = box_row(body);
  return box && has(box, k) ? box : nullptr;
}

static long long value(const Obj* body, const std::string& k) { return get(holder(body, k), k); }
static std::string text(const Obj* body, const std::string& k) { return str(opt(holder(body, k), k)); }

static void copy_value(Obj* dst, const std::string& to, const Obj* body, const std::string& from) {
  const Obj* o = holder(body, from);
  if (!o) return;
  if (Obj* p = opt(o, from)) assign(part(dst, to, p->cls.c_str()), p);
  else put(dst, to, get(o, from));
}

static int why(std::string* error, const std::string& text, int code) {
  *error = text;
  return code;
}

// Parses a CmAct file: E_WRONG_FILE_TYPE if it is not one, E_CMACT_FILE_CORRUPT if it is damaged.
static int read_cmact(const std::string& text, FileHead* head, Obj* body, std::string* error) {
  int rc = file_parse(text, head, body, error);
  if (rc == E_FILE_CORRUPT) return why(error, "corrupt CmAct file, " + *error, E_CMACT_FILE_CORRUPT);
  if (rc != E_OK) return rc;
  if (head->type < 1 || head->type > 6) return why(error, "file type " + std::to_string(head->type) + " is not a CmAct file", E_WRONG_FILE_TYPE);
  Obj* box = box_row(body);
  if (!box || get(box, "MaskCode") != head->mask || get(box, "SerialCode") != head->serial) return why(error, "corrupt CmAct file, it holds no box " + std::to_string(head->mask) + "-" + std::to_string(head->serial), E_CMACT_FILE_CORRUPT);
  return E_OK;
}

static std::string cmact_id(const FileHead& h, const Obj* body) {
  std::string id = text(body, "CmActId");
  return id.empty() ? std::to_string(h.mask) + "-" + std::to_string(h.serial) : id;
}

static U32 telephone_id(const FileHead& h, const Obj* body) {
  return holder(body, "TelephoneId") ? (U32)value(body, "TelephoneId") : (U32)weight(cmact_id(h, body) + "/" + text(body, "HostName"), 1000000000);
}

static void host_info(Obj* dst, const Obj* body) {
  Obj* host = part(dst, "HostInfo", "CmActHostInfo");
  part(host, "Name", "CmString")->text = text(body, "HostName");
  Obj* print = part(host, "FingerPrint", "HostInfoFingerPrint");
  Obj* given = opt(holder(body, "FingerPrint"), "FingerPrint");
  print->list.clear();
  if (!given) return;
  print->list = given->list;
  for (size_t i = 0; i + 1 < given->text.size(); i += 2) print->list.push_back((unsigned char)given->text[i] << 8 | (unsigned char)given->text[i + 1]);
  for (long long& p : print->list) p &= 0xffff;
}

// The properties of a CmAct file under the names of the CmActFilePropertySet getters.
static void fill_cmact(Obj* set, const FileHead& h, const Obj* body) {
  for (const char* k : {"Generation", "IsVirtualMachineDetected", "LicenseOptions", "LicensorInfo", "Platform", "PluginName", "ProductDescriptions", "ProductIdMajor", "ProductIdMinor", "ProductName", "ProductSerialNumber", "SmartBindNameHash"})
    copy_value(set, k, body, k);
  part(set, "CmActId", "CmString")->text = cmact_id(h, body);
  put(set, "TelephoneId", telephone_id(h, body));
  put(set, "Status", STATUS_FILE | (h.type == FILE_LICENSE ? STATUS_ACTIVATE_BY_FILE : 0) | (size(opt(box_row(body), "FirmItems")) ? STATUS_ACTIVE : 0) | (value(body, "IsVirtualMachineDetected") ? STATUS_VM_DETECTED : 0));
  host_info(set, body);
  std::string vendor = text(body, "VendorName");
  for (const char* k : {"VendorEMail", "VendorPhone", "VendorWebPortal", "VendorWebService"}) vendor += "\n" + text(body, k);
  if (!holder(body, "LicensorInfo") && vendor.find_first_not_of('\n') != std::string::npos) part(set, "LicensorInfo", "CmByteArray")->text = vendor;
  if (!holder(body, "SmartBindNameHash") && (value(body, "BindingFlags") & kBindingSmart)) {
    U32 w = (U32)weight(text(body, "HostName"), 1LL << 32);
    part(set, "SmartBindNameHash", "CmByteArray")->text = std::string{(char)(w >> 24), (char)(w >> 16), (char)(w >> 8), (char)w};
  }
}

// The properties of a file under the names of the UniversalCmFilePropertySet getters; the creator is
// the application that the CmActParamSet names.
static void fill_universal(Obj* set, const FileHead& h, const Obj* body) {
  for (const char* k : {"BindingFlags", "DeviceId", "IsVirtualMachineDetected", "LicenseOptions", "Platform", "PluginName", "ProductName", "SmartBindHeuristic", "SmartBindToleranceLevel"})
    copy_value(set, k, body, k);
  for (const char* k : {"Name", "MajorVersion", "MinorVersion", "BuildVersion", "Revision"}) copy_value(set, std::string("Creator") + k, body, std::string("Application") + k);
  part(set, "CmActId", "CmString")->text = cmact_id(h, body);
  put(set, "TelephoneId", telephone_id(h, body));
  host_info(set, body);
  Obj* id = part(set, "HardwareIdentifier", "HardwareId");
  put(id, "MaskCode", h.mask), put(id, "SerialCode", h.serial);
  put(set, "IsFullFeaturedInputFile", h.type == 1 || h.type == 2 || h.type == 3 || h.type == 6 || h.type == 11 || h.type == 12);
}

// For CmFileInfo (remote.cpp): fill its CmActFileProperties() and UniversalCmFileProperties() parts
// from a file that file_parse read. Each empties the set first.
void cmact_file_properties(Obj* set, const FileHead& head, const Obj* body) { clear(set); fill_cmact(set, head, body); }
void universal_file_properties(Obj* set, const FileHead& head, const Obj* body) { clear(set); fill_universal(set, head, body); }

// ---------------------------------------------------------------------------------------------
// CmActParamSet: its values under the names of its getters. Versions are four numbers, e.g.
// ApplicationMajorVersion .. ApplicationRevision; the integer getters give -1 for a value not set.

static int set_num(void* h, const char* k, long long v, bool valid) {
  if (!valid) return fail(h, E_INVALID_ARG, std::string(k) + " out of range: " + std::to_string(v));
  put(h, k, v);
  return ok(h);
}

static int set_text(void* h, const char* k, void* s, size_t max) {
  if (null_arg(s, k)) return fail(h, E_INVALID_ARG, std::string(k) + " is null");
  if (utf16(str(s)).size() > max) return fail(h, E_DATA_TOO_LONG, std::string(k) + " is longer than " + std::to_string(max) + " characters");
  assign(part(h, k, "CmString"), O(s));
  return ok(h);
}

static int set_bytes(void* h, const char* k, void* b) {
  if (null_arg(b, k)) return fail(h, E_INVALID_ARG, std::string(k) + " is null");
  assign(part(h, k, "CmByteArray"), O(b));
  return ok(h);
}

static int set_version(void* h, const std::string& p, int a, int b, int c, int d) {
  if (a < 0 || b < 0 || c < 0 || d < 0) return fail(h, E_INVALID_ARG, p + " version parts must not be negative");
  put(h, p + "MajorVersion", a), put(h, p + "MinorVersion", b), put(h, p + "BuildVersion", c), put(h, p + "Revision", d);
  return ok(h);
}

static bool within(long long v, long long all) { return (v & ~all) == 0; }
static bool valid_mode(int m) { return m >= 0 && m <= 5; }

// The values of each CmActParamSet.PropertyId (3 and 7 name none); 25 and 28 are versions.
static const char* kProperties[] = {"PreferredActivationMethod", "BindingFlags", "FirmCode", "", "Mode", "NewGeneration", "OldGeneration", "", "PermittedPlatforms", "PluginName", "ProductDescriptions", "ProductIdMajor", "ProductIdMinor", "ProductName", "ProductNameExt", "NumberOfRequiredFeatures",
                                    "VendorEMail", "VendorName", "VendorPhone", "VendorWebPortal", "VendorWebService", "LicenseOptions", "SmartBindHeuristic", "SmartBindToleranceLevel", "BindingValue", "MinCmRuntime", "ProgrammingOptions", "ApplicationName", "Application", "AllowedCmActIds", "DeviceId"};

static std::vector<std::string> property_keys(int id) {
  if (id < 0 || id >= (int)(sizeof(kProperties) / sizeof(kProperties[0])) || !*kProperties[id]) return {};
  std::string k = kProperties[id];
  if (id == 25 || id == 28) return {k + "MajorVersion", k + "MinorVersion", k + "BuildVersion", k + "Revision"};
  return {k};
}

static bool is_set(const void* h, const std::string& k) { return O(h)->num.count(k) || !blank(opt(h, k)); }

static Obj* allowed_ids(void* h) { return part(h, "AllowedCmActIds", "CmActIdList"); }
static Obj* descriptions(void* h) { return part(h, "ProductDescriptions", "CmActProductDescriptionTable"); }

static bool matches(const void* list, const std::string& id) {
  for (Obj* r : O(list)->rows) {
    const std::string& e = r->text;
    if (e == id || (!e.empty() && e.back() == '*' && id.compare(0, e.size() - 1, e, 0, e.size() - 1) == 0)) return true;
  }
  return false;
}

static int find_description(const void* table, U32 code, U32 map) {
  for (int i = 0; i < size(table); i++)
    if (get(at(table, i), "ProductCode") == code && get(at(table, i), "FeatureMap") == map) return i;
  return -1;
}

API void* CmActParamSet_Clone(void* h) { return dup(h); }
API void* new_CmActParamSet__SWIG_0() { return mk("CmActParamSet"); }
API void* new_CmActParamSet__SWIG_1(int idMode) { Obj* o = mk("CmActParamSet"); if (valid_mode(idMode)) put(o, "Mode", idMode); return o; }
API void* new_CmActParamSet__SWIG_2(void* cmapars) { return null_arg(cmapars, "cmapars") ? nullptr : dup(cmapars); }
API void delete_CmActParamSet(void* h) { del(h); }
API void* CmActParamSet_AllowedCmActIds(void* h) { return allowed_ids(h); }
API void* CmActParamSet_ApplicationName(void* h) { return part(h, "ApplicationName", "CmString"); }
API int CmActParamSet_ApplicationMajorVersion(void* h) { return get(h, "ApplicationMajorVersion", -1); }
API int CmActParamSet_ApplicationMinorVersion(void* h) { return get(h, "ApplicationMinorVersion", -1); }
API int CmActParamSet_ApplicationBuildVersion(void* h) { return get(h, "ApplicationBuildVersion", -1); }
API int CmActParamSet_ApplicationRevision(void* h) { return get(h, "ApplicationRevision", -1); }
API U32 CmActParamSet_BindingFlags(void* h) { return get(h, "BindingFlags"); }
API void* CmActParamSet_BindingValue(void* h) { return part(h, "BindingValue", "CmByteArray"); }
API void* CmActParamSet_DeviceId(void* h) { return part(h, "DeviceId", "CmByteArray"); }
API U32 CmActParamSet_FirmCode(void* h) { return get(h, "FirmCode"); }
API int CmActParamSet_LastErrorCode(void* h) { return get(h, "LastErrorCode"); }
API void* CmActParamSet_LastErrorText(void* h) { return part(h, "LastErrorText", "CmString"); }
API U32 CmActParamSet_LicenseOptions(void* h) { return get(h, "LicenseOptions"); }
API int CmActParamSet_MinCmRuntimeMajorVersion(void* h) { return get(h, "MinCmRuntimeMajorVersion", -1); }
API int CmActParamSet_MinCmRuntimeMinorVersion(void* h) { return get(h, "MinCmRuntimeMinorVersion", -1); }
API int CmActParamSet_MinCmRuntimeBuildVersion(void* h) { return get(h, "MinCmRuntimeBuildVersion", -1); }
API int CmActParamSet_MinCmRuntimeRevision(void* h) { return get(h, "MinCmRuntimeRevision", -1); }
API int CmActParamSet_Mode(void* h) { return get(h, "Mode"); }
API U32 CmActParamSet_NewGeneration(void* h) { return get(h, "NewGeneration"); }
API int CmActParamSet_NumberOfRequiredFeatures(void* h) { return get(h, "NumberOfRequiredFeatures", -1); }
API U32 CmActParamSet_OldGeneration(void* h) { return get(h, "OldGeneration"); }
API U32 CmActParamSet_PermittedPlatforms(void* h) { return get(h, "PermittedPlatforms"); }
API void* CmActParamSet_PluginName(void* h) { return part(h, "PluginName", "CmString"); }
API int CmActParamSet_PreferredActivationMethod(void* h) { return get(h, "PreferredActivationMethod"); }
API void* CmActParamSet_ProductDescriptions(void* h) { return descriptions(h); }
API void* CmActParamSet_ProductIdMajor(void* h) { return part(h, "ProductIdMajor", "CmString"); }
API U32 CmActParamSet_ProductIdMinor(void* h) { return get(h, "ProductIdMinor"); }
API void* CmActParamSet_ProductName(void* h) { return part(h, "ProductName", "CmString"); }
API void* CmActParamSet_ProductNameExt(void* h) { return part(h, "ProductNameExt", "CmString"); }
API U32 CmActParamSet_ProgrammingOptions(void* h) { return get(h, "ProgrammingOptions"); }
API int CmActParamSet_SmartBindHeuristic(void* h) { return get(h, "SmartBindHeuristic", -1); }
API int CmActParamSet_SmartBindToleranceLevel(void* h) { return get(h, "SmartBindToleranceLevel"); }
API void* CmActParamSet_VendorEMail(void* h) { return part(h, "VendorEMail", "CmString"); }
API void* CmActParamSet_VendorName(void* h) { return part(h, "VendorName", "CmString"); }
API void* CmActParamSet_VendorPhone(void* h) { return part(h, "VendorPhone", "CmString"); }
API void* CmActParamSet_VendorWebPortal(void* h) { return part(h, "VendorWebPortal", "CmString"); }
API void* CmActParamSet_VendorWebService(void* h) { return part(h, "VendorWebService", "CmString"); }
API int CmActParamSet_AddAllowedCmActId(void* h, void* cmstrCmActId) {
  if (null_arg(cmstrCmActId, "cmstrCmActId")) return -1;
  std::string id = str(cmstrCmActId);
  if (id.empty() || utf16(id).size() > 127) return fail(h, E_INVALID_ARG, "a CmAct id has 1 to 127 characters"), -1;
  for (Obj* r : allowed_ids(h)->rows) if (r->text == id) return fail(h, E_DUPLICATE_ENTRY, "CmAct id " + id + " is already allowed"), -1;
  add_row(allowed_ids(h), text_obj("CmString", id));
  ok(h);
  return size(allowed_ids(h));
}
API int CmActParamSet_AddProductDescription(void* h, U32 ulProductCode, U32 ulFeatureMap) {
  if (find_description(descriptions(h), ulProductCode, ulFeatureMap) >= 0) return fail(h, E_DUPLICATE_ENTRY, "the product description is already there");
  if (size(descriptions(h)) >= kMaxDescriptions) return fail(h, E_COLLECTION_FULL, "the table holds " + std::to_string(kMaxDescriptions) + " product descriptions");
  Obj* d = add_row(descriptions(h), mk("CmActProductDescription"));
  put(d, "ProductCode", ulProductCode), put(d, "FeatureMap", ulFeatureMap);
  return ok(h);
}
API int CmActParamSet_RemoveProductDescription(void* h, U32 ulProductCode, U32 ulFeatureMap) {
  int i = find_description(descriptions(h), ulProductCode, ulFeatureMap);
  if (i < 0) return fail(h, E_ENTRY_NOT_FOUND, "no such product description");
  erase_row(descriptions(h), i);
  return ok(h);
}
API int CmActParamSet_SetApplicationName(void* h, void* cmstrAppName) { return set_text(h, "ApplicationName", cmstrAppName, 50); }
API int CmActParamSet_SetApplicationVersion(void* h, int nMajorVersion, int nMinorVersion, int nBuildVersion, int nRevision) { return set_version(h, "Application", nMajorVersion, nMinorVersion, nBuildVersion, nRevision); }
API int CmActParamSet_SetSmartBindHeuristic(void* h, int idx) { return set_num(h, "SmartBindHeuristic", idx, idx >= 0 && idx <= 255); }
API int CmActParamSet_SetSmartBindToleranceLevel(void* h, int idLevel) { return set_num(h, "SmartBindToleranceLevel", idLevel, idLevel >= 1 && idLevel <= 3); }
API int CmActParamSet_SetBindingFlags(void* h, U32 flCtrl) { return set_num(h, "BindingFlags", flCtrl, within(flCtrl, kAllBindings)); }
API int CmActParamSet_SetBindingValue(void* h, void* cmbaBindingValue) { return set_bytes(h, "BindingValue", cmbaBindingValue); }
API int CmActParamSet_SetDeviceId(void* h, void* cmbaDeviceId) { return set_bytes(h, "DeviceId", cmbaDeviceId); }
API int CmActParamSet_SetFirmCode(void* h, U32 ulFirmCode) { return set_num(h, "FirmCode", ulFirmCode, true); }
API int CmActParamSet_SetLicenseOptions(void* h, U32 flCtrl) { return set_num(h, "LicenseOptions", flCtrl, within(flCtrl, kAllLicenseOptions)); }
API int CmActParamSet_SetMinCmRuntimeVersion__SWIG_0(void* h, int nMajorVersion, int nMinorVersion, int nBuildVersion, int nRevision) { return set_version(h, "MinCmRuntime", nMajorVersion, nMinorVersion, nBuildVersion, nRevision); }
API int CmActParamSet_SetMinCmRuntimeVersion__SWIG_1(void* h, int nMajorVersion, int nMinorVersion, int nBuildVersion) { return set_version(h, "MinCmRuntime", nMajorVersion, nMinorVersion, nBuildVersion, 0); }
API int CmActParamSet_SetMinCmRuntimeVersion__SWIG_2(void* h, int nMajorVersion, int nMinorVersion) { return set_version(h, "MinCmRuntime", nMajorVersion, nMinorVersion, 0, 0); }
API int CmActParamSet_SetMode(void* h, int idMode) { return set_num(h, "Mode", idMode, valid_mode(idMode)); }
API int CmActParamSet_SetNewGeneration(void* h, U32 ulGeneration) { return set_num(h, "NewGeneration", ulGeneration, true); }
API int CmActParamSet_SetNumberOfRequiredFeatures(void* h, int nRequiredFeatures) { return set_num(h, "NumberOfRequiredFeatures", nRequiredFeatures, nRequiredFeatures >= 0); }
API int CmActParamSet_SetOldGeneration(void* h, U32 ulGeneration) { return set_num(h, "OldGeneration", ulGeneration, true); }
API int CmActParamSet_SetPermittedPlatforms(void* h, U32 flCtrl) { return set_num(h, "PermittedPlatforms", flCtrl, within(flCtrl, kAllPlatforms)); }
API int CmActParamSet_SetPluginName(void* h, void* cmstrPluginName) { return set_text(h, "PluginName", cmstrPluginName, 31); }
API int CmActParamSet_SetPreferredActivationMethod(void* h, int idMethod) { return set_num(h, "PreferredActivationMethod", idMethod, idMethod >= 1 && idMethod <= 5); }
API int CmActParamSet_SetProductIdMajor(void* h, void* cmstrProductIdMajor) { return set_text(h, "ProductIdMajor", cmstrProductIdMajor, 4); }
API int CmActParamSet_SetProductIdMinor(void* h, U32 ulProductIdMinor) { return set_num(h, "ProductIdMinor", ulProductIdMinor, ulProductIdMinor <= 1073741823); }
API int CmActParamSet_SetProductName(void* h, void* cmstrName) { return set_text(h, "ProductName", cmstrName, 63); }
API int CmActParamSet_SetProductNameExt(void* h, void* cmstrText) { return set_text(h, "ProductNameExt", cmstrText, 63); }
API int CmActParamSet_SetProgrammingOptions(void* h, U32 flCtrl) { return set_num(h, "ProgrammingOptions", flCtrl, within(flCtrl, kAllProgrammingOptions)); }
API int CmActParamSet_SetVendorEMail(void* h, void* cmstrEmail) { return set_text(h, "VendorEMail", cmstrEmail, 127); }
API int CmActParamSet_SetVendorName(void* h, void* cmstrName) { return set_text(h, "VendorName", cmstrName, 127); }
API int CmActParamSet_SetVendorPhone(void* h, void* cmstrPhone) { return set_text(h, "VendorPhone", cmstrPhone, 127); }
API int CmActParamSet_SetVendorWebPortal(void* h, void* cmstrUrl) { return set_text(h, "VendorWebPortal", cmstrUrl, 127); }
API int CmActParamSet_SetVendorWebService(void* h, void* cmstrUrl) { return set_text(h, "VendorWebService", cmstrUrl, 127); }
API B CmActParamSet_IsParameterSet(void* h, int idProperty) { auto keys = property_keys(idProperty); return !keys.empty() && is_set(h, keys[0]); }
API void CmActParamSet_ResetParameter(void* h, int idProperty) { for (auto& k : property_keys(idProperty)) if (Obj* p = opt(h, k)) clear(p); else drop(h, k); }
API void CmActParamSet_Reset(void* h) { clear(O(h)); }

// CmActControl: part of the engine; what it reports comes from the engine's CmAct licence.
static Obj* cmact_box(void* h) {
  Obj* e = engine_of(h);
  return get(e, "Mode") == MODE_CMACT ? at(boxes(e), 0) : nullptr;
}
static bool box_memory(void* h) {
  Obj* box = cmact_box(h);
  FileHead head;
  Obj request("CmActRequest");
  return box && (get(box, "DeviceType") == DEVICE_BOX_MEMORY || (file_parse(str(opt(engine_of(h), "Context")), &head, &request, nullptr) == E_OK && head.type == FILE_REQUEST_BOX_MEMORY));
}
API int CmActControl_GetClassType(void* h) { return ctype(h); }
API void delete_CmActControl(void* h) { del(h); }
API int CmActControl_CalculateActivationKey(void* h, U32 ulFirmCode, void* cmstrProductIdMajor, void* cmstrInstallationId, void* cmstrActivationKey) {
  if (null_arg(cmstrProductIdMajor, "cmstrProductIdMajor") || null_arg(cmstrInstallationId, "cmstrInstallationId") || null_arg(cmstrActivationKey, "cmstrActivationKey")) return E_INVALID_ARG;
  Obj* e = engine_of(h);
  std::string major = str(cmstrProductIdMajor), id = str(cmstrInstallationId), key;
  U32 telephone, generation;
  if (get(e, "Mode") == MODE_NONE) return fail(e, E_NOT_INITIALIZED, "the programming engine is not initialized");
  if (!profile_of(e, ulFirmCode)) return fail(e, E_NO_LICENSE_PROFILE, "no licence profile for firm code " + std::to_string(ulFirmCode));
  if (major.empty() || utf16(major).size() > 4) return fail(e, E_INVALID_ARG, "a product id major has 1 to 4 characters");
  if (!split_installation_id(id, &telephone, &generation, &key)) return fail(e, E_CMACT_DATA_CORRUPT, "not an installation id: " + id);
  O(cmstrActivationKey)->text = with_check(digits(ulFirmCode, 10) + "-" + digits(telephone, 10) + "-" + digits(weight(major + "/" + id, 100000), 5));
  return ok(e);
}
API int CmActControl_SplitActivationCode(void* h, void* cmstrActivationCode, U16* usMaskCode, U32* ulSerialCode) {
  *usMaskCode = 0, *ulSerialCode = 0;
  if (null_arg(cmstrActivationCode, "cmstrActivationCode")) return E_INVALID_ARG;
  std::string code = str(cmstrActivationCode);
  std::vector<std::string> g = groups(code);
  unsigned long long mask, serial;
  if (code.size() > 63 || g.size() != 2 || !decimal(g[0], 0xffff, &mask) || !decimal(g[1], 0xffffffffULL, &serial)) return fail(engine_of(h), E_CMACT_DATA_CORRUPT, "not an activation code: " + code);
  *usMaskCode = (U16)mask, *ulSerialCode = (U32)serial;
  return ok(engine_of(h));
}
API int CmActControl_SplitInstallationId(void* h, void* cmstrInstallationId, void* cmbaClientSecKey, U32* ulTelephoneId, U32* ulGeneration) {
  *ulTelephoneId = 0, *ulGeneration = 0;
  if (null_arg(cmstrInstallationId, "cmstrInstallationId") || null_arg(cmbaClientSecKey, "cmbaClientSecKey")) return E_INVALID_ARG;
  std::string key;
  if (!split_installation_id(str(cmstrInstallationId), ulTelephoneId, ulGeneration, &key)) return fail(engine_of(h), E_CMACT_DATA_CORRUPT, "not an installation id: " + str(cmstrInstallationId));
  O(cmbaClientSecKey)->text = key;
  return ok(engine_of(h));
}
API void* CmActControl_BoxMemory(void* h) { return box_memory(h) ? cmact_box(h) : nullptr; }
API B CmActControl_IsBoxMemoryAvailable(void* h) { return box_memory(h); }
API int CmActControl_Mode(void* h) { return cmact_box(h) ? get(opt(engine_of(h), "CmActParams"), "Mode") : 0; }
API void* CmActControl_SWIGUpcast(void* h) { return h; }

// CmActFileInfo: the file's head (FileType, MaskCode, SerialCode, FirmCode) and its properties as
// CmActFilePropertySet names them.
static int load(Obj* info, const std::string* text, const std::string& name) {
  clear(info);
  part(info, "FileName", "CmString")->text = name;
  if (!text) return fail(info, E_FILE_NOT_FOUND, "file not found: " + name);
  FileHead head;
  Obj body("CmActFile");
  std::string error;
  int rc = read_cmact(*text, &head, &body, &error);
  if (rc != E_OK) return fail(info, rc, error);
  put(info, "IsCmActFile", 1), put(info, "FileType", head.type), put(info, "MaskCode", head.mask), put(info, "SerialCode", head.serial), put(info, "FirmCode", head.firm);
  fill_cmact(info, head, &body);
  return ok(info);
}
static int load_file(void* h, void* name) {
  if (null_arg(name, "cmstrFileName")) return E_INVALID_ARG;
  std::string text;
  return load(O(h), read_file(str(name), &text) ? &text : nullptr, str(name));
}
static int load_data(void* h, void* data) {
  if (null_arg(data, "cmbaInputData")) return E_INVALID_ARG;
  std::string text = str(data);
  return load(O(h), &text, "");
}
API void* CmActFileInfo_Clone(void* h) { return dup(h); }
API void* new_CmActFileInfo__SWIG_0() { return mk("CmActFileInfo"); }
API void* new_CmActFileInfo__SWIG_1(void* cmstrFileName) { Obj* o = mk("CmActFileInfo"); load_file(o, cmstrFileName); return o; }
API void* new_CmActFileInfo__SWIG_2(void* cmbaInputData) { Obj* o = mk("CmActFileInfo"); load_data(o, cmbaInputData); return o; }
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
API int CmActFileInfo_SetFile(void* h, void* cmstrFileName) { return load_file(h, cmstrFileName); }
API int CmActFileInfo_SetData(void* h, void* cmbaInputData) { return load_data(h, cmbaInputData); }

// CmActFilePropertySet: filled by cmact_file_properties.
API int CmActFilePropertySet_GetClassType(void* h) { return ctype(h); }
API void delete_CmActFilePropertySet(void* h) { del(h); }
API B CmActFilePropertySet_IsVirtualMachineDetected(void* h) { return get(h, "IsVirtualMachineDetected") != 0; }
API void* CmActFilePropertySet_HostInfo(void* h) { return part(h, "HostInfo", "CmActHostInfo"); }
API U32 CmActFilePropertySet_LicenseOptions(void* h) { return get(h, "LicenseOptions"); }
API void* CmActFilePropertySet_LicensorInfo(void* h) { return part(h, "LicensorInfo", "CmByteArray"); }
API int CmActFilePropertySet_Platform(void* h) { return get(h, "Platform"); }
API void* CmActFilePropertySet_PluginName(void* h) { return part(h, "PluginName", "CmString"); }
API void* CmActFilePropertySet_ProductDescriptions(void* h) { return part(h, "ProductDescriptions", "CmActProductDescriptionTable"); }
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
API void* CmActHostInfo_FingerPrint(void* h) { return part(h, "FingerPrint", "HostInfoFingerPrint"); }
API void* CmActHostInfo_Name(void* h) { return part(h, "Name", "CmString"); }
API void* CmActHostInfo_SWIGUpcast(void* h) { return h; }

// HostInfoFingerPrint: its parts are its list of numbers.
API int HostInfoFingerPrint_GetClassType(void* h) { return ctype(h); }
API void delete_HostInfoFingerPrint(void* h) { del(h); }
API B HostInfoFingerPrint_IsEmpty(void* h) { return O(h)->list.empty(); }
API U16 HostInfoFingerPrint_PartAt(void* h, int idx) { return idx >= 0 && idx < (int)O(h)->list.size() ? (U16)O(h)->list[idx] : 0; }
API int HostInfoFingerPrint_PartCount(void* h) { return (int)O(h)->list.size(); }
API void* HostInfoFingerPrint_SWIGUpcast(void* h) { return h; }

// CmActIdList: its ids are its rows (CmString); an id ending in "*" matches every id it begins.
// The code names no capacity for the list, so it is never full.
API int CmActIdList_GetClassType(void* h) { return ctype(h); }
API void delete_CmActIdList(void* h) { del(h); }
API void* CmActIdList_At(void* h, int idx) { return at(h, idx); }
API B CmActIdList_IsMatchedByEntry(void* h, void* cmstrCmActId) { return !null_arg(cmstrCmActId, "cmstrCmActId") && matches(h, str(cmstrCmActId)); }
API B CmActIdList_IsEmpty(void* h) { return size(h) == 0; }
API B CmActIdList_IsFull(void*) { return 0; }
API int CmActIdList_Size(void* h) { return size(h); }
API void* CmActIdList_SWIGUpcast(void* h) { return h; }

// CmActProductDescriptionTable: its rows are CmActProductDescription (ProductCode, FeatureMap).
static Obj* nth_description(void* h, U32 code, int idx) {
  for (Obj* d : O(h)->rows) if (get(d, "ProductCode") == code && idx-- == 0) return d;
  return nullptr;
}
API int CmActProductDescriptionTable_GetClassType(void* h) { return ctype(h); }
API void delete_CmActProductDescriptionTable(void* h) { del(h); }
API void* CmActProductDescriptionTable_At__SWIG_0(void* h, int idx) { return at(h, idx); }
API void* CmActProductDescriptionTable_At__SWIG_1(void* h, U32 ulProductCode, int idx) { return idx < 0 ? nullptr : nth_description(h, ulProductCode, idx); }
API int CmActProductDescriptionTable_Count(void* h, U32 ulProductCode) { int n = 0; for (Obj* d : O(h)->rows) n += get(d, "ProductCode") == ulProductCode; return n; }
API void* CmActProductDescriptionTable_Find(void* h, U32 ulProductCode, U32 ulFeatureMap) { return at(h, find_description(h, ulProductCode, ulFeatureMap)); }
API B CmActProductDescriptionTable_IsEmpty(void* h) { return size(h) == 0; }
API B CmActProductDescriptionTable_IsFull(void* h) { return size(h) >= kMaxDescriptions; }
API int CmActProductDescriptionTable_Size(void* h) { return size(h); }
API void* CmActProductDescriptionTable_SWIGUpcast(void* h) { return h; }

// CmActProductDescription
API int CmActProductDescription_GetClassType(void* h) { return ctype(h); }
API void delete_CmActProductDescription(void* h) { del(h); }
API U32 CmActProductDescription_FeatureMap(void* h) { return get(h, "FeatureMap"); }
API U32 CmActProductDescription_ProductCode(void* h) { return get(h, "ProductCode"); }
API void* CmActProductDescription_SWIGUpcast(void* h) { return h; }

// UniversalCmFilePropertySet: filled by universal_file_properties; SmartBindHeuristic is -1 if the
// file has none.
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
API int UniversalCmFilePropertySet_SmartBindHeuristic(void* h) { return get(h, "SmartBindHeuristic", -1); }
API int UniversalCmFilePropertySet_SmartBindToleranceLevel(void* h) { return get(h, "SmartBindToleranceLevel"); }
API U32 UniversalCmFilePropertySet_TelephoneId(void* h) { return get(h, "TelephoneId"); }
API void* UniversalCmFilePropertySet_SWIGUpcast(void* h) { return h; }

// ---------------------------------------------------------------------------------------------
// The engine in MODE_CMACT keeps the request's text in Context, a copy of the CmActParamSet in
// CmActParams, the licence and modified context file names in UpdateFile and ModifiedContextFile
// or, for the data overloads, the addresses of the caller's byte arrays in UpdateData and
// ModifiedContextData, and the request's box as its only target box.

// The checks the CmActParamSet makes on the request it is to answer.
static int admit(Obj* e, const Obj* pars, const FileHead& head, const Obj* body) {
  std::string id = cmact_id(head, body);
  long long platform = value(body, "Platform"), permitted = get(pars, "PermittedPlatforms");
  if (size(opt(pars, "AllowedCmActIds")) && !matches(opt(pars, "AllowedCmActIds"), id)) return fail(e, E_UNSUPPORTED_PARAM, "CmAct id " + id + " is not among the allowed CmAct ids");
  if (platform && permitted && !(platform & permitted)) return fail(e, E_UNSUPPORTED_PARAM, "platform " + std::to_string(platform) + " is not permitted");
  if (value(body, "IsVirtualMachineDetected") && !(get(pars, "LicenseOptions") & kAllowVm)) return fail(e, E_CMACT_VM_NOT_PERMITTED, "the request comes from a virtual machine and the licence options do not allow one");
  if (has(pars, "OldGeneration") && get(pars, "OldGeneration") != value(body, "Generation")) return fail(e, E_UNSUPPORTED_PARAM, "the request has generation " + std::to_string(value(body, "Generation")) + ", not the old generation " + std::to_string(get(pars, "OldGeneration")));
  return E_OK;
}

int cmact_init(Obj* e, void* context, void* update, void* modified, void* cmapars, bool data, int network_mode, int access_mode) {
  if (null_arg(context, data ? "cmbaContextData" : "cmstrContextFile") || null_arg(update, data ? "cmbaUpdateData" : "cmstrUpdateFile") || null_arg(cmapars, "cmapars")) return fail(e, E_INVALID_ARG, "a null argument");
  U32 firm = get(cmapars, "FirmCode");
  if (!firm) return fail(e, E_MISSING_PARAM, "the CmActParamSet has no firm code");
  std::string text = str(context), error;
  if (!data && !read_file(str(context), &text)) return fail(e, E_FILE_NOT_FOUND, "request file not found: " + str(context));
  FileHead head;
  Obj body("CmActRequest");
  int rc = read_cmact(text, &head, &body, &error);
  if (rc != E_OK) return fail(e, rc, error);
  if (head.type != FILE_REQUEST && head.type != FILE_REQUEST_BOX_MEMORY) return fail(e, E_WRONG_FILE_TYPE, "file type " + std::to_string(head.type) + " is not a CmAct licence request");
  bool listed = body.list.empty() ? !head.firm || head.firm == firm : std::count(body.list.begin(), body.list.end(), firm) > 0;
  if (!listed) return fail(e, E_INVALID_TARGET_FC, "the request is not for firm code " + std::to_string(firm));
  if ((rc = read_box_file(e, 0, false)) != E_OK) return rc;
  if (!profile_of(e, firm)) return fail(e, E_NO_LICENSE_PROFILE, "no licence profile for firm code " + std::to_string(firm));
  if ((rc = admit(e, O(cmapars), head, &body)) != E_OK) return rc;
  Obj* security = part(e, "Security", "CmSecurity");
  put(security, "NetworkAccessMode", network_mode), put(security, "LicenseAccessMode", access_mode);
  part(e, "Context", "CmString")->text = text;
  put_part(e, "CmActParams", cmapars);
  if (data) {
    put(e, "UpdateData", (long long)(intptr_t)update);
    if (modified) put(e, "ModifiedContextData", (long long)(intptr_t)modified);
  } else {
    put_part(e, "UpdateFile", update);
    if (modified) put_part(e, "ModifiedContextFile", modified);
  }
  Obj* box = add_row(boxes(e), dup(box_row(&body)));
  if (has(cmapars, "NewGeneration")) put(box, "Generation", get(cmapars, "NewGeneration"));
  if ((rc = cmact_commit(e)) != E_OK) return rc;
  put(e, "Mode", MODE_CMACT);
  return ok(e);
}

// Writes text to the engine's file named `file` or into the caller's byte array at `data`.
static int emit(Obj* e, const char* file, const char* data, const std::string& text) {
  if (has(e, data)) O((void*)(intptr_t)get(e, data))->text = text;
  if (!opt(e, file)) return E_OK;
  std::string path = str(opt(e, file));
  return write_file(path, text) ? E_OK : fail(e, E_NO_WRITE_PERMISSION, "cannot write " + path);
}

int cmact_commit(Obj* e) {
  Obj* pars = opt(e, "CmActParams");
  Obj* box = at(boxes(e), 0);
  FileHead head;
  Obj request("CmActRequest");
  if (!pars || !box || file_parse(str(opt(e, "Context")), &head, &request, nullptr) != E_OK || !box_row(&request)) return fail(e, E_NOT_INITIALIZED, "no CmAct licence is being created");
  std::unique_ptr<Obj> licence(dup(pars));
  drop(licence.get(), "LastErrorCode"), drop(licence.get(), "LastErrorText");
  add_row(licence.get(), dup(box));
  assign(box_row(&request), box);
  FileHead out = head;
  out.type = FILE_LICENSE, out.firm = get(pars, "FirmCode");
  int rc = emit(e, "UpdateFile", "UpdateData", file_text(out, licence.get()));
  if (rc == E_OK) rc = emit(e, "ModifiedContextFile", "ModifiedContextData", file_text(head, &request));
  return rc != E_OK ? rc : ok(e);
}
