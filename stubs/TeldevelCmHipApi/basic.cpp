// STAND-IN, not the real library: the entry points for strings, byte arrays, vectors, times, country
// codes, hardware ids and the version. Grouped by the wrapper class they serve. See standin.h.
#include "standin.h"

#include <algorithm>
#include <cstring>

// The two vectors hold their elements in the object's list of numbers.
static bool bad_index(const void* h, int i, bool end_ok) {
  if (i >= 0 && (i < (int)O(h)->list.size() || (end_ok && i == (int)O(h)->list.size()))) return false;
  out_of_range("index");
  return true;
}

static bool bad_range(const void* h, int i, int n) {
  if (i < 0 || n < 0) { out_of_range(i < 0 ? "index" : "count"); return true; }
  if (i + n > (int)O(h)->list.size()) { out_of_range("count"); return true; }
  return false;
}

static Obj* list_obj(const char* cls, std::vector<long long> v) {
  Obj* o = mk(cls);
  o->list = std::move(v);
  return o;
}

static long long item(void* h, int i) { return bad_index(h, i, false) ? 0 : O(h)->list[i]; }
static void set_item(void* h, int i, long long x) { if (!bad_index(h, i, false)) O(h)->list[i] = x; }
static void insert(void* h, int i, long long x) { if (!bad_index(h, i, true)) O(h)->list.insert(O(h)->list.begin() + i, x); }
static void add_range(void* h, void* v) { if (!null_arg(v, "values")) { auto c = O(v)->list; O(h)->list.insert(O(h)->list.end(), c.begin(), c.end()); } }
static void insert_range(void* h, int i, void* v) { if (!null_arg(v, "values") && !bad_index(h, i, true)) { auto c = O(v)->list; O(h)->list.insert(O(h)->list.begin() + i, c.begin(), c.end()); } }
static void set_range(void* h, int i, void* v) { if (!null_arg(v, "values") && !bad_range(h, i, (int)O(v)->list.size())) { auto c = O(v)->list; std::copy(c.begin(), c.end(), O(h)->list.begin() + i); } }
static void* get_range(void* h, int i, int n) { return bad_range(h, i, n) ? nullptr : list_obj(O(h)->cls.c_str(), std::vector<long long>(O(h)->list.begin() + i, O(h)->list.begin() + i + n)); }
static void remove_at(void* h, int i) { if (!bad_index(h, i, false)) O(h)->list.erase(O(h)->list.begin() + i); }
static void remove_range(void* h, int i, int n) { if (!bad_range(h, i, n)) O(h)->list.erase(O(h)->list.begin() + i, O(h)->list.begin() + i + n); }
static void reverse(void* h, int i, int n) { if (!bad_range(h, i, n)) std::reverse(O(h)->list.begin() + i, O(h)->list.begin() + i + n); }
static void* repeat(const char* cls, long long x, int n) { if (n < 0) { out_of_range("count"); return nullptr; } return list_obj(cls, std::vector<long long>(n, x)); }
static int index_of(void* h, long long x) { auto& l = O(h)->list; auto it = std::find(l.begin(), l.end(), x); return it == l.end() ? -1 : (int)(it - l.begin()); }
static int last_index_of(void* h, long long x) { auto& l = O(h)->list; for (int i = (int)l.size() - 1; i >= 0; i--) if (l[i] == x) return i; return -1; }
static B remove(void* h, long long x) { int i = index_of(h, x); if (i < 0) return 0; remove_at(h, i); return 1; }
static U32 capacity(void* h) { return (U32)std::max<long long>(get(h, "Capacity"), (long long)O(h)->list.size()); }
static void* sized(const char* cls, int n) { if (n < 0) { out_of_range("capacity"); return nullptr; } Obj* o = mk(cls); put(o, "Capacity", n); return o; }

// CMBYTEVector
API void CMBYTEVector_Clear(void* h) { O(h)->list.clear(); }
API void CMBYTEVector_Add(void* h, unsigned char x) { O(h)->list.push_back(x); }
API U32 CMBYTEVector_size(void* h) { return (U32)O(h)->list.size(); }
API U32 CMBYTEVector_capacity(void* h) { return capacity(h); }
API void CMBYTEVector_reserve(void* h, U32 n) { if (n > capacity(h)) put(h, "Capacity", n); }
API void* new_CMBYTEVector__SWIG_0() { return mk("CMBYTEVector"); }
API void* new_CMBYTEVector__SWIG_1(void* other) { return null_arg(other, "other") ? nullptr : dup(other); }
API void* new_CMBYTEVector__SWIG_2(int capacity) { return sized("CMBYTEVector", capacity); }
API unsigned char CMBYTEVector_getitemcopy(void* h, int index) { return (unsigned char)item(h, index); }
API unsigned char CMBYTEVector_getitem(void* h, int index) { return (unsigned char)item(h, index); }
API void CMBYTEVector_setitem(void* h, int index, unsigned char val) { set_item(h, index, val); }
API void CMBYTEVector_AddRange(void* h, void* values) { add_range(h, values); }
API void* CMBYTEVector_GetRange(void* h, int index, int count) { return get_range(h, index, count); }
API void CMBYTEVector_Insert(void* h, int index, unsigned char x) { insert(h, index, x); }
API void CMBYTEVector_InsertRange(void* h, int index, void* values) { insert_range(h, index, values); }
API void CMBYTEVector_RemoveAt(void* h, int index) { remove_at(h, index); }
API void CMBYTEVector_RemoveRange(void* h, int index, int count) { remove_range(h, index, count); }
API void* CMBYTEVector_Repeat(unsigned char value, int count) { return repeat("CMBYTEVector", value, count); }
API void CMBYTEVector_Reverse__SWIG_0(void* h) { reverse(h, 0, (int)O(h)->list.size()); }
API void CMBYTEVector_Reverse__SWIG_1(void* h, int index, int count) { reverse(h, index, count); }
API void CMBYTEVector_SetRange(void* h, int index, void* values) { set_range(h, index, values); }
API B CMBYTEVector_Contains(void* h, unsigned char value) { return index_of(h, value) >= 0; }
API int CMBYTEVector_IndexOf(void* h, unsigned char value) { return index_of(h, value); }
API int CMBYTEVector_LastIndexOf(void* h, unsigned char value) { return last_index_of(h, value); }
API B CMBYTEVector_Remove(void* h, unsigned char value) { return remove(h, value); }
API void delete_CMBYTEVector(void* h) { del(h); }

// CMULONGVector
API void CMULONGVector_Clear(void* h) { O(h)->list.clear(); }
API void CMULONGVector_Add(void* h, U32 x) { O(h)->list.push_back(x); }
API U32 CMULONGVector_size(void* h) { return (U32)O(h)->list.size(); }
API U32 CMULONGVector_capacity(void* h) { return capacity(h); }
API void CMULONGVector_reserve(void* h, U32 n) { if (n > capacity(h)) put(h, "Capacity", n); }
API void* new_CMULONGVector__SWIG_0() { return mk("CMULONGVector"); }
API void* new_CMULONGVector__SWIG_1(void* other) { return null_arg(other, "other") ? nullptr : dup(other); }
API void* new_CMULONGVector__SWIG_2(int capacity) { return sized("CMULONGVector", capacity); }
API U32 CMULONGVector_getitemcopy(void* h, int index) { return (U32)item(h, index); }
API U32 CMULONGVector_getitem(void* h, int index) { return (U32)item(h, index); }
API void CMULONGVector_setitem(void* h, int index, U32 val) { set_item(h, index, val); }
API void CMULONGVector_AddRange(void* h, void* values) { add_range(h, values); }
API void* CMULONGVector_GetRange(void* h, int index, int count) { return get_range(h, index, count); }
API void CMULONGVector_Insert(void* h, int index, U32 x) { insert(h, index, x); }
API void CMULONGVector_InsertRange(void* h, int index, void* values) { insert_range(h, index, values); }
API void CMULONGVector_RemoveAt(void* h, int index) { remove_at(h, index); }
API void CMULONGVector_RemoveRange(void* h, int index, int count) { remove_range(h, index, count); }
API void* CMULONGVector_Repeat(U32 value, int count) { return repeat("CMULONGVector", value, count); }
API void CMULONGVector_Reverse__SWIG_0(void* h) { reverse(h, 0, (int)O(h)->list.size()); }
API void CMULONGVector_Reverse__SWIG_1(void* h, int index, int count) { reverse(h, index, count); }
API void CMULONGVector_SetRange(void* h, int index, void* values) { set_range(h, index, values); }
API B CMULONGVector_Contains(void* h, U32 value) { return index_of(h, value) >= 0; }
API int CMULONGVector_IndexOf(void* h, U32 value) { return index_of(h, value); }
API int CMULONGVector_LastIndexOf(void* h, U32 value) { return last_index_of(h, value); }
API B CMULONGVector_Remove(void* h, U32 value) { return remove(h, value); }
API void delete_CMULONGVector(void* h) { del(h); }

// CMHIPVERSIONINFO: the reserved bytes are the object's text, kReserved bytes long.
static const size_t kReserved = 8;
API void CMHIPVERSIONINFO_musMajorVersion_set(void* h, U16 v) { put(h, "MajorVersion", v); }
API U16 CMHIPVERSIONINFO_musMajorVersion_get(void* h) { return (U16)get(h, "MajorVersion"); }
API void CMHIPVERSIONINFO_musMinorVersion_set(void* h, U16 v) { put(h, "MinorVersion", v); }
API U16 CMHIPVERSIONINFO_musMinorVersion_get(void* h) { return (U16)get(h, "MinorVersion"); }
API void CMHIPVERSIONINFO_musBuildNumber_set(void* h, U16 v) { put(h, "BuildNumber", v); }
API U16 CMHIPVERSIONINFO_musBuildNumber_get(void* h) { return (U16)get(h, "BuildNumber"); }
API void CMHIPVERSIONINFO_musCount_set(void* h, U16 v) { put(h, "Count", v); }
API U16 CMHIPVERSIONINFO_musCount_get(void* h) { return (U16)get(h, "Count"); }
API void CMHIPVERSIONINFO_mabReserved_set(void* h, void* v) { if (v) O(h)->text.assign((const char*)v, kReserved); }
API void* CMHIPVERSIONINFO_mabReserved_get(void* h) { return &O(h)->text[0]; }
API void* new_CMHIPVERSIONINFO() { return text_obj("CMHIPVERSIONINFO", std::string(kReserved, '\0')); }
API void delete_CMHIPVERSIONINFO(void* h) { del(h); }

// CmHipGetVersion: the version of this stand-in.
API int CmHipGetVersion(void* info) {
  if (!info) return E_INVALID_ARG;
  put(info, "MajorVersion", 1);
  put(info, "MinorVersion", 0);
  put(info, "BuildNumber", 1);
  put(info, "Count", 3);
  return E_OK;
}

// CmString: the text, UTF-8; Size counts UTF-16 code units.
static int cmp(const std::string& a, const std::string& b) { int c = a.compare(b); return c < 0 ? -1 : c > 0 ? 1 : 0; }
static std::string lower(std::string s) { for (char& c : s) c = (char)tolower((unsigned char)c); return s; }
static int from_ascii(void* h, const char* s, int n) {
  if (!s) return E_INVALID_ARG;
  std::string t = n < 0 ? std::string(s) : std::string(s, strnlen(s, n));
  for (unsigned char c : t) if (c >= 0x80) return E_INVALID_ARG;
  O(h)->text = t;
  return E_OK;
}
static int from_wide(void* h, const char16_t* s, int n) {
  if (!s) return E_INVALID_ARG;
  std::u16string w(s);
  if (n >= 0 && n < (int)w.size()) w.resize(n);
  O(h)->text = utf8(w);
  return E_OK;
}
API void* CmString_Clone(void* h) { return dup(h); }
API void* new_CmString__SWIG_0() { return mk("CmString"); }
API void* new_CmString__SWIG_1(const char* str) { return null_arg(str, "str") ? nullptr : text_obj("CmString", str); }
API void* new_CmString__SWIG_3(void* cmstr) { return null_arg(cmstr, "cmstr") ? nullptr : dup(cmstr); }
API void delete_CmString(void* h) { del(h); }
API void CmString_Clear(void* h) { O(h)->text.clear(); }
API int CmString_Compare(void* h, void* cmstr) { return null_arg(cmstr, "cmstr") ? 0 : cmp(str(h), str(cmstr)); }
API int CmString_CompareNoCase(void* h, void* cmstr) { return null_arg(cmstr, "cmstr") ? 0 : cmp(lower(str(h)), lower(str(cmstr))); }
API int CmString_FromAscii__SWIG_0(void* h, const char* psz, int cchSize) { return from_ascii(h, psz, cchSize); }
API int CmString_FromAscii__SWIG_1(void* h, const char* psz) { return from_ascii(h, psz, -1); }
API int CmString_FromWCharArray__SWIG_0(void* h, const char16_t* pwsz, int cchSize) { return from_wide(h, pwsz, cchSize); }
API int CmString_FromWCharArray__SWIG_1(void* h, const char16_t* pwsz) { return from_wide(h, pwsz, -1); }
API int CmString_FromStdString(void* h, const char* s) { if (null_arg(s, "str")) return E_INVALID_ARG; O(h)->text = s; return E_OK; }
API int CmString_FromStdWString(void* h, const char16_t* s) { return null_arg(s, "wstr") ? E_INVALID_ARG : from_wide(h, s, -1); }
API B CmString_IsEmpty(void* h) { return O(h)->text.empty(); }
API int CmString_Size(void* h) { return (int)utf16(O(h)->text).size(); }
API const char* CmString_ToStdString(void* h) { return ret_str(str(h)); }
API void* CmString_ToStdWString(void* h) { return ret_wstr(utf16(str(h))); }

// CmByteArray: the bytes are the object's text.
static int set_bytes(void* h, const void* p, int n) {
  if (n < 0 || (!p && n > 0)) return E_INVALID_ARG;
  O(h)->text.assign(p ? (const char*)p : "", n);
  return E_OK;
}
API void* CmByteArray_Clone(void* h) { return dup(h); }
API void* new_CmByteArray__SWIG_0() { return mk("CmByteArray"); }
API void* new_CmByteArray__SWIG_1(void* cmba) { return null_arg(cmba, "cmba") ? nullptr : dup(cmba); }
API void delete_CmByteArray(void* h) { del(h); }
API unsigned char CmByteArray_At__SWIG_0(void* h, int idx) { return idx >= 0 && idx < (int)O(h)->text.size() ? (unsigned char)O(h)->text[idx] : 0; }
API void CmByteArray_Clear(void* h) { O(h)->text.clear(); }
API int CmByteArray_Compare(void* h, void* cmba) { return null_arg(cmba, "cmba") ? 0 : cmp(str(h), str(cmba)); }
API void* CmByteArray_Data(void* h) { return O(h)->text.empty() ? nullptr : &O(h)->text[0]; }
API void CmByteArray_GetData(void* h, void* vbData) { if (!null_arg(vbData, "vbData")) O(vbData)->list.assign(O(h)->text.begin(), O(h)->text.end()), std::transform(O(vbData)->list.begin(), O(vbData)->list.end(), O(vbData)->list.begin(), [](long long c) { return c & 0xff; }); }
API B CmByteArray_IsEmpty(void* h) { return O(h)->text.empty(); }
API int CmByteArray_Resize(void* h, int cbDataSize) { if (cbDataSize < 0) return E_INVALID_ARG; O(h)->text.resize(cbDataSize, '\0'); return E_OK; }
API int CmByteArray_SetData__SWIG_0(void* h, void* pabData, int cbDataSize) { return set_bytes(h, pabData, cbDataSize); }
API int CmByteArray_SetData__SWIG_1(void* h, void* vbData) { if (null_arg(vbData, "vbData")) return E_INVALID_ARG; O(h)->text.assign(O(vbData)->list.begin(), O(vbData)->list.end()); return E_OK; }
API int CmByteArray_Size(void* h) { return (int)O(h)->text.size(); }

// CmByteArrayList: its byte arrays are its rows.
API void* CmByteArrayList_Clone(void* h) { return dup(h); }
API void* new_CmByteArrayList__SWIG_0() { return mk("CmByteArrayList"); }
API void* new_CmByteArrayList__SWIG_1(void* byteArrayList) { return null_arg(byteArrayList, "byteArrayList") ? nullptr : dup(byteArrayList); }
API void delete_CmByteArrayList(void* h) { del(h); }
API void CmByteArrayList_Append(void* h, void* cmba) { if (!null_arg(cmba, "cmba")) add_row(h, dup(cmba)); }
API void* CmByteArrayList_At__SWIG_0(void* h, int idx) { return at(h, idx); }
API void CmByteArrayList_Clear(void* h) { reset(h); }
API B CmByteArrayList_IsEmpty(void* h) { return size(h) == 0; }
API int CmByteArrayList_Resize(void* h, int cSize) {
  if (cSize < 0) return E_INVALID_ARG;
  while (size(h) > cSize) erase_row(h, size(h) - 1);
  while (size(h) < cSize) add_row(h, mk("CmByteArray"));
  return E_OK;
}
API int CmByteArrayList_Size(void* h) { return size(h); }

// CmDateTime: the fields are named numbers; an empty one holds none and is not valid.
static const char* kFields[6] = {"Year", "Month", "Day", "Hour", "Minute", "Second"};
static bool valid_date(int y, int mo, int d) {
  if (y < 1 || mo < 1 || mo > 12 || d < 1) return false;
  long long days = (mo == 12 ? days_from_civil(y + 1, 1, 1) : days_from_civil(y, mo + 1, 1)) - days_from_civil(y, mo, 1);
  return d <= days;
}
static bool valid_time(int h, int mi, int s) { return h >= 0 && h < 24 && mi >= 0 && mi < 60 && s >= 0 && s < 60; }
static void* date(int y, int mo, int d, int h, int mi, int s) {
  Obj* o = mk("CmDateTime");
  int v[6] = {y, mo, d, h, mi, s};
  for (int i = 0; i < 6; i++) put(o, kFields[i], v[i]);
  return o;
}
API void* CmDateTime_Clone(void* h) { return dup(h); }
API void* new_CmDateTime__SWIG_0() { return mk("CmDateTime"); }
API void* new_CmDateTime__SWIG_1(void* cmdt) { return null_arg(cmdt, "cmdt") ? nullptr : dup(cmdt); }
API void* new_CmDateTime__SWIG_2(int nYear, int nMonth, int nDay, int nHour, int nMinute, int nSecond) { return date(nYear, nMonth, nDay, nHour, nMinute, nSecond); }
API void* new_CmDateTime__SWIG_3(int nYear, int nMonth, int nDay, int nHour, int nMinute) { return date(nYear, nMonth, nDay, nHour, nMinute, 0); }
API void* new_CmDateTime__SWIG_4(int nYear, int nMonth, int nDay, int nHour) { return date(nYear, nMonth, nDay, nHour, 0, 0); }
API void* new_CmDateTime__SWIG_5(int nYear, int nMonth, int nDay) { return date(nYear, nMonth, nDay, 0, 0, 0); }
API void delete_CmDateTime(void* h) { del(h); }
API B CmDateTime_IsValid(void* h) { return has(h, "Year") && valid_date((int)get(h, "Year"), (int)get(h, "Month"), (int)get(h, "Day")) && valid_time((int)get(h, "Hour"), (int)get(h, "Minute"), (int)get(h, "Second")); }
API int CmDateTime_Year(void* h) { return (int)get(h, "Year"); }
API int CmDateTime_Month(void* h) { return (int)get(h, "Month"); }
API int CmDateTime_Day(void* h) { return (int)get(h, "Day"); }
API int CmDateTime_Hour(void* h) { return (int)get(h, "Hour"); }
API int CmDateTime_Minute(void* h) { return (int)get(h, "Minute"); }
API int CmDateTime_Second(void* h) { return (int)get(h, "Second"); }
API int CmDateTime_FromSecondsSince2000Jan01Utc(void* h, U32 ulSeconds) { Obj* d = date_obj(ulSeconds); assign(O(h), d); delete d; return E_OK; }
API U32 CmDateTime_ToSecondsSince2000Jan01Utc(void* h) { return CmDateTime_IsValid(h) ? (U32)std::max<long long>(0, secs_of(h)) : 0; }
API int CmDateTime_SetDate(void* h, int nYear, int nMonth, int nDay) {
  if (!valid_date(nYear, nMonth, nDay)) return E_INVALID_ARG;
  put(h, "Year", nYear), put(h, "Month", nMonth), put(h, "Day", nDay);
  for (int i = 3; i < 6; i++) if (!has(h, kFields[i])) put(h, kFields[i], 0);
  return E_OK;
}
API int CmDateTime_SetTime(void* h, int nHour, int nMinute, int nSecond) {
  if (!valid_time(nHour, nMinute, nSecond)) return E_INVALID_ARG;
  put(h, "Hour", nHour), put(h, "Minute", nMinute), put(h, "Second", nSecond);
  return E_OK;
}

// CountryCode: its IsoCode part holds the ISO 3166-1 alpha-2 code.
API int CountryCode_GetClassType(void* h) { return ctype(h); }
API void delete_CountryCode(void* h) { del(h); }
API void* CountryCode_IsoCode(void* h) { return part(h, "IsoCode", "CmString"); }
API void* CountryCode_SWIGUpcast(void* h) { return h; }

// CountryCodeList: its country codes are its rows.
static const char* kCountries =
    "AD AE AF AG AI AL AM AO AQ AR AS AT AU AW AX AZ BA BB BD BE BF BG BH BI BJ BL BM BN BO BQ BR BS BT BV BW BY BZ "
    "CA CC CD CF CG CH CI CK CL CM CN CO CR CU CV CW CX CY CZ DE DJ DK DM DO DZ EC EE EG EH ER ES ET FI FJ FK FM FO FR "
    "GA GB GD GE GF GG GH GI GL GM GN GP GQ GR GS GT GU GW GY HK HM HN HR HT HU ID IE IL IM IN IO IQ IR IS IT JE JM JO JP "
    "KE KG KH KI KM KN KP KR KW KY KZ LA LB LC LI LK LR LS LT LU LV LY MA MC MD ME MF MG MH MK ML MM MN MO MP MQ MR MS MT "
    "MU MV MW MX MY MZ NA NC NE NF NG NI NL NO NP NR NU NZ OM PA PE PF PG PH PK PL PM PN PR PS PT PW PY QA RE RO RS RU RW "
    "SA SB SC SD SE SG SH SI SJ SK SL SM SN SO SR SS ST SV SX SY SZ TC TD TF TG TH TJ TK TL TM TN TO TR TT TV TW TZ UA UG "
    "UM US UY UZ VA VC VE VG VI VN VU WF WS YE YT ZA ZM ZW";
static std::string iso(const void* cmstr) { std::string s = str(cmstr); for (char& c : s) c = (char)toupper((unsigned char)c); return s; }
static bool supported(const std::string& code) { return code.size() == 2 && isalpha((unsigned char)code[0]) && strstr(kCountries, code.c_str()); }
static int country_index(const void* h, const std::string& code) {
  for (int i = 0; i < size(h); i++) if (str(opt(at(h, i), "IsoCode")) == code) return i;
  return -1;
}
static Obj* country(const std::string& code) { Obj* c = mk("CountryCode"); part(c, "IsoCode", "CmString")->text = code; return c; }
API void* CountryCodeList_Clone(void* h) { return dup(h); }
API void* new_CountryCodeList__SWIG_0() { return mk("CountryCodeList"); }
API void* new_CountryCodeList__SWIG_1(void* countryCodes) { return null_arg(countryCodes, "countryCodes") ? nullptr : dup(countryCodes); }
API void delete_CountryCodeList(void* h) { del(h); }
API void* CountryCodeList_At(void* h, int idx) { return at(h, idx); }
API int CountryCodeList_AddCountry(void* h, void* cmstrIsoCode) {
  if (null_arg(cmstrIsoCode, "cmstrIsoCode")) return E_INVALID_ARG;
  std::string code = iso(cmstrIsoCode);
  if (!supported(code)) return E_INVALID_ARG;
  if (country_index(h, code) >= 0) return E_DUPLICATE_ENTRY;
  add_row(h, country(code));
  return E_OK;
}
API void CountryCodeList_Clear(void* h) { reset(h); }
API B CountryCodeList_Contains(void* h, void* cmstrIsoCode) { return !null_arg(cmstrIsoCode, "cmstrIsoCode") && country_index(h, iso(cmstrIsoCode)) >= 0; }
API void* CountryCodeList_Find(void* h, void* cmstrIsoCode) { return null_arg(cmstrIsoCode, "cmstrIsoCode") ? nullptr : at(h, country_index(h, iso(cmstrIsoCode))); }
API B CountryCodeList_IsEmpty(void* h) { return size(h) == 0; }
API int CountryCodeList_RemoveCountry(void* h, void* cmstrIsoCode) {
  if (null_arg(cmstrIsoCode, "cmstrIsoCode")) return E_INVALID_ARG;
  int i = country_index(h, iso(cmstrIsoCode));
  if (i < 0) return E_ENTRY_NOT_FOUND;
  erase_row(h, i);
  return E_OK;
}
API int CountryCodeList_Size(void* h) { return size(h); }
API void* CountryCodeList_SupportedCountries() {
  Obj* list = mk("CountryCodeList");
  for (const char* p = kCountries; *p; p += p[2] ? 3 : 2) add_row(list, country(std::string(p, 2)));
  return list;
}

// HardwareId: part of a box; what it does not hold itself it takes from the box.
static long long box_value(void* h, const char* k) { return has(h, k) ? get(h, k) : get(up(h, "CmBox"), k); }
API int HardwareId_GetClassType(void* h) { return ctype(h); }
API void delete_HardwareId(void* h) { del(h); }
API void* HardwareId_Data(void* h) {
  Obj* d = part(h, "Data", "CmByteArray");
  if (d->text.empty()) {
    long long mask = box_value(h, "MaskCode"), serial = box_value(h, "SerialCode");
    unsigned char b[6] = {(unsigned char)mask, (unsigned char)(mask >> 8), (unsigned char)serial, (unsigned char)(serial >> 8), (unsigned char)(serial >> 16), (unsigned char)(serial >> 24)};
    if (serial) d->text.assign((const char*)b, 6);
  }
  return d;
}
API B HardwareId_IsCmDongleSerialNumber(void* h) { return box_value(h, "SerialCode") != 0 && !box_value(h, "IsComputerId"); }
API B HardwareId_IsComputerId(void* h) { return box_value(h, "IsComputerId") != 0; }
API B HardwareId_IsValid(void* h) { return box_value(h, "SerialCode") != 0; }
API U16 HardwareId_MaskCode(void* h) { return (U16)box_value(h, "MaskCode"); }
API U32 HardwareId_SerialCode(void* h) { return (U32)box_value(h, "SerialCode"); }
API void* HardwareId_SWIGUpcast(void* h) { return h; }

// InterfaceObject
API void* new_InterfaceObject() { return mk("InterfaceObject"); }
API void delete_InterfaceObject(void* h) { del(h); }
API void* InterfaceObject_Parent(void* h) { return O(h)->parent; }
API void InterfaceObject_SetParent(void* h, void* iobjParent) { O(h)->parent = O(iobjParent); }
API U32 InterfaceObject_AddRef(void* h) { return ++O(h)->refs; }
API U32 InterfaceObject_Release(void* h) { return O(h)->refs ? --O(h)->refs : 0; }
API int InterfaceObject_GetClassType(void* h) { return ctype(h); }
