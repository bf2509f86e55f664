// STAND-IN, not the real library: the object model, the callbacks into the managed side, times and
// the plain text file format that all entry points of this stand-in share. See standin.h.
#include "standin.h"

#include <algorithm>
#include <cstdio>
#include <cstring>
#include <ctime>
#include <fstream>
#include <random>
#include <sstream>

// ---------------------------------------------------------------------------------------------
// objects

Obj::~Obj() {
  for (auto& p : parts) delete p.second;
  for (Obj* r : rows) delete r;
}

Obj* mk(const char* cls) { return new Obj(cls); }

void del(void* p) { delete O(p); }

void assign(Obj* d, const Obj* s) {
  if (d == s) return;
  Obj* copy = dup(s);
  reset(d);
  d->cls = copy->cls;
  d->num = copy->num;
  d->text = copy->text;
  d->list = copy->list;
  d->parts.swap(copy->parts);
  d->rows.swap(copy->rows);
  for (auto& p : d->parts) p.second->parent = d;
  for (Obj* r : d->rows) r->parent = d;
  delete copy;
}

Obj* dup(const void* p) {
  const Obj* s = O(p);
  if (!s) return nullptr;
  Obj* d = new Obj(s->cls);
  d->num = s->num;
  d->text = s->text;
  d->list = s->list;
  for (auto& q : s->parts) {
    Obj* c = dup(q.second);
    c->parent = d;
    d->parts[q.first] = c;
  }
  for (Obj* r : s->rows) {
    Obj* c = dup(r);
    c->parent = d;
    d->rows.push_back(c);
  }
  return d;
}

void reset(void* p) {
  Obj* o = O(p);
  for (auto& q : o->parts) delete q.second;
  for (Obj* r : o->rows) delete r;
  o->parts.clear();
  o->rows.clear();
  o->num.clear();
  o->text.clear();
  o->list.clear();
}

void clear(void* p) {
  Obj* o = O(p);
  o->num.clear(), o->text.clear(), o->list.clear();
  for (auto& q : o->parts) clear(q.second);
  for (Obj* r : o->rows) delete r;
  o->rows.clear();
}

B blank(const void* p) {
  const Obj* o = O(p);
  return !o || (o->num.empty() && o->text.empty() && o->list.empty() && o->parts.empty() && o->rows.empty());
}

// One number per wrapper class, in the order of their names.
static const char* kClasses[] = {
#include "classes.inc"
};

int ctype(const void* p) {
  const Obj* o = O(p);
  if (!o) return 0;
  for (size_t i = 0; i < sizeof(kClasses) / sizeof(kClasses[0]); i++)
    if (o->cls == kClasses[i]) return (int)i + 1;
  return 0;
}

long long get(const void* p, const std::string& k, long long def) {
  const Obj* o = O(p);
  if (!o) return def;
  auto it = o->num.find(k);
  return it == o->num.end() ? def : it->second;
}

int put(void* p, const std::string& k, long long v) {
  O(p)->num[k] = v;
  return E_OK;
}

B has(const void* p, const std::string& k) {
  const Obj* o = O(p);
  return o && (o->num.count(k) || o->parts.count(k));
}

void drop(void* p, const std::string& k) {
  Obj* o = O(p);
  o->num.erase(k);
  auto it = o->parts.find(k);
  if (it != o->parts.end()) {
    delete it->second;
    o->parts.erase(it);
  }
}

Obj* part(void* p, const std::string& k, const char* cls) {
  Obj* o = O(p);
  if (!o) return nullptr;
  Obj*& c = o->parts[k];
  if (!c) {
    c = mk(cls);
    c->parent = o;
  }
  return c;
}

Obj* opt(const void* p, const std::string& k) {
  const Obj* o = O(p);
  if (!o) return nullptr;
  auto it = o->parts.find(k);
  return it == o->parts.end() ? nullptr : it->second;
}

int put_part(void* p, const std::string& k, const void* src) {
  if (null_arg(src, k.c_str())) return E_INVALID_ARG;
  Obj* c = dup(src);
  Obj* o = O(p);
  auto it = o->parts.find(k);
  if (it != o->parts.end()) delete it->second;
  c->parent = o;
  o->parts[k] = c;
  return E_OK;
}

int size(const void* p) { return O(p) ? (int)O(p)->rows.size() : 0; }

Obj* at(const void* p, int i) {
  const Obj* o = O(p);
  if (!o || i < 0 || i >= (int)o->rows.size()) return nullptr;
  return o->rows[i];
}

Obj* add_row(void* p, Obj* row) {
  row->parent = O(p);
  O(p)->rows.push_back(row);
  return row;
}

void erase_row(void* p, int i) {
  Obj* o = O(p);
  if (i < 0 || i >= (int)o->rows.size()) return;
  delete o->rows[i];
  o->rows.erase(o->rows.begin() + i);
}

Obj* up(const void* p, const char* cls) {
  for (Obj* o = O(p) ? O(p)->parent : nullptr; o; o = o->parent)
    if (o->cls == cls) return o;
  return nullptr;
}

// ---------------------------------------------------------------------------------------------
// text

std::string str(const void* p) { return O(p) ? O(p)->text : std::string(); }

Obj* text_obj(const char* cls, const std::string& text) {
  Obj* o = mk(cls);
  o->text = text;
  return o;
}

std::u16string utf16(const std::string& s) {
  std::u16string out;
  for (size_t i = 0; i < s.size();) {
    unsigned char c = s[i];
    unsigned cp;
    int n;
    if (c < 0x80) { cp = c; n = 1; }
    else if ((c >> 5) == 6) { cp = c & 0x1f; n = 2; }
    else if ((c >> 4) == 14) { cp = c & 0x0f; n = 3; }
    else { cp = c & 0x07; n = 4; }
    for (int j = 1; j < n && i + j < s.size(); j++) cp = (cp << 6) | (s[i + j] & 0x3f);
    i += n;
    if (cp >= 0x10000) {
      cp -= 0x10000;
      out += (char16_t)(0xd800 + (cp >> 10));
      out += (char16_t)(0xdc00 + (cp & 0x3ff));
    } else {
      out += (char16_t)cp;
    }
  }
  return out;
}

std::string utf8(const std::u16string& s) {
  std::string out;
  for (size_t i = 0; i < s.size(); i++) {
    unsigned cp = s[i];
    if (cp >= 0xd800 && cp < 0xdc00 && i + 1 < s.size()) cp = 0x10000 + ((cp - 0xd800) << 10) + (s[++i] - 0xdc00);
    if (cp < 0x80) out += (char)cp;
    else if (cp < 0x800) { out += (char)(0xc0 | (cp >> 6)); out += (char)(0x80 | (cp & 0x3f)); }
    else if (cp < 0x10000) { out += (char)(0xe0 | (cp >> 12)); out += (char)(0x80 | ((cp >> 6) & 0x3f)); out += (char)(0x80 | (cp & 0x3f)); }
    else { out += (char)(0xf0 | (cp >> 18)); out += (char)(0x80 | ((cp >> 12) & 0x3f)); out += (char)(0x80 | ((cp >> 6) & 0x3f)); out += (char)(0x80 | (cp & 0x3f)); }
  }
  return out;
}

// ---------------------------------------------------------------------------------------------
// callbacks into the managed side

typedef char* (*StringCallback)(const char*);
typedef char16_t* (*WStringCallback)(const char16_t*);
typedef void (*ExceptionCallback)(const char*);
typedef void (*ArgumentCallback)(const char*, const char*);

static StringCallback gString;
static WStringCallback gWString;
static ExceptionCallback gExceptions[11];
static ArgumentCallback gArgument, gArgumentNull, gArgumentOutOfRange;

API void SWIGRegisterStringCallback_TeldevelCmHipApi(StringCallback cb) { gString = cb; }
API void SWIGRegisterWStringCallback_TeldevelCmHipApi(WStringCallback cb) { gWString = cb; }

API void SWIGRegisterExceptionCallbacks_TeldevelCmHipApi(ExceptionCallback application, ExceptionCallback arithmetic, ExceptionCallback divideByZero, ExceptionCallback indexOutOfRange, ExceptionCallback invalidCast, ExceptionCallback invalidOperation, ExceptionCallback io, ExceptionCallback nullReference, ExceptionCallback outOfMemory, ExceptionCallback overflow, ExceptionCallback system) {
  ExceptionCallback all[11] = {application, arithmetic, divideByZero, indexOutOfRange, invalidCast, invalidOperation, io, nullReference, outOfMemory, overflow, system};
  std::copy(all, all + 11, gExceptions);
}

API void SWIGRegisterExceptionCallbacksArgument_TeldevelCmHipApi(ArgumentCallback argument, ArgumentCallback argumentNull, ArgumentCallback argumentOutOfRange) {
  gArgument = argument;
  gArgumentNull = argumentNull;
  gArgumentOutOfRange = argumentOutOfRange;
}

const char* ret_str(const std::string& s) { return gString ? gString(s.c_str()) : nullptr; }

void* ret_wstr(const std::u16string& s) { return gWString ? gWString(s.c_str()) : nullptr; }

bool null_arg(const void* p, const char* param) {
  if (p) return false;
  if (gArgumentNull) gArgumentNull("null reference", param);
  return true;
}

void out_of_range(const char* param) {
  if (gArgumentOutOfRange) gArgumentOutOfRange("index out of range", param);
}

int fail(void* holder, int code, const std::string& text) {
  if (holder) {
    put(holder, "LastErrorCode", code);
    part(holder, "LastErrorText", "CmString")->text = text;
  }
  return code;
}

int ok(void* holder) { return fail(holder, E_OK, ""); }

// ---------------------------------------------------------------------------------------------
// times

long long days_from_civil(long long y, unsigned m, unsigned d) {
  y -= m <= 2;
  const long long era = (y >= 0 ? y : y - 399) / 400;
  const unsigned yoe = (unsigned)(y - era * 400);
  const unsigned doy = (153 * (m + (m > 2 ? -3 : 9)) + 2) / 5 + d - 1;
  const unsigned doe = yoe * 365 + yoe / 4 - yoe / 100 + doy;
  return era * 146097 + (long long)doe - 719468;
}

static const long long kEpoch2000 = days_from_civil(2000, 1, 1);

long long to_secs(int y, int mo, int d, int h, int mi, int s) {
  return (days_from_civil(y, mo, d) - kEpoch2000) * 86400LL + h * 3600LL + mi * 60LL + s;
}

void from_secs(long long secs, int* y, int* mo, int* d, int* h, int* mi, int* s) {
  long long days = secs / 86400 + kEpoch2000, rest = secs % 86400;
  if (rest < 0) { rest += 86400; days--; }
  days += 719468;
  const long long era = (days >= 0 ? days : days - 146096) / 146097;
  const unsigned doe = (unsigned)(days - era * 146097);
  const unsigned yoe = (doe - doe / 1460 + doe / 36524 - doe / 146096) / 365;
  const unsigned doy = doe - (365 * yoe + yoe / 4 - yoe / 100);
  const unsigned mp = (5 * doy + 2) / 153;
  *d = (int)(doy - (153 * mp + 2) / 5 + 1);
  *mo = (int)(mp < 10 ? mp + 3 : mp - 9);
  *y = (int)(yoe + era * 400 + (*mo <= 2));
  *h = (int)(rest / 3600);
  *mi = (int)(rest / 60 % 60);
  *s = (int)(rest % 60);
}

long long now_secs() { return (long long)time(nullptr) - (days_from_civil(2000, 1, 1) - days_from_civil(1970, 1, 1)) * 86400LL; }

Obj* date_obj(long long secs) {
  Obj* o = mk("CmDateTime");
  int v[6];
  from_secs(secs, &v[0], &v[1], &v[2], &v[3], &v[4], &v[5]);
  const char* names[6] = {"Year", "Month", "Day", "Hour", "Minute", "Second"};
  for (int i = 0; i < 6; i++) put(o, names[i], v[i]);
  return o;
}

void put_date(void* p, const std::string& k, long long secs) {
  Obj* t = date_obj(secs);
  assign(part(p, k, "CmDateTime"), t);
  delete t;
}

bool valid_since_2000(int y, int mo, int d, int h, int mi, int s) {
  long long t = to_secs(y, mo, d, h, mi, s);
  int v[6];
  from_secs(t, &v[0], &v[1], &v[2], &v[3], &v[4], &v[5]);
  return t >= 0 && v[0] == y && v[1] == mo && v[2] == d && v[3] == h && v[4] == mi && v[5] == s;
}

std::string random_bytes(size_t n) {
  std::random_device rd;
  std::string s(n, '\0');
  for (char& c : s) c = (char)(rd() & 0xff);
  return s;
}

long long secs_of(const void* p) {
  if (!p || !has(p, "Year")) return 0;
  return to_secs((int)get(p, "Year"), (int)get(p, "Month"), (int)get(p, "Day"), (int)get(p, "Hour"), (int)get(p, "Minute"), (int)get(p, "Second"));
}

// ---------------------------------------------------------------------------------------------
// the plain text tree format
//
//   Key 123              a named number
//   Key "text"           a CmString part
//   Key #0a0b            a CmByteArray part (hex)
//   Key @2024-05-01T12:00:00   a CmDateTime part
//   Key Class            a part of that class; its contents follow, indented by two more spaces
//   + Class              a row of that class; its contents follow, indented by two more spaces
//   = "text" / = #0a0b / = [1 2 3]   the object's own text, bytes or list of numbers
//   # ...                a comment

static std::string quote(const std::string& s) {
  std::string out = "\"";
  for (char c : s) {
    if (c == '"' || c == '\\') { out += '\\'; out += c; }
    else if (c == '\n') out += "\\n";
    else if (c == '\r') out += "\\r";
    else if (c == '\t') out += "\\t";
    else out += c;
  }
  return out + "\"";
}

static std::string hex(const std::string& s) {
  static const char* digits = "0123456789abcdef";
  std::string out = "#";
  for (unsigned char c : s) { out += digits[c >> 4]; out += digits[c & 15]; }
  return out;
}

static bool only_nums(const Obj* o) { return o->text.empty() && o->list.empty() && o->parts.empty() && o->rows.empty(); }

static bool simple_text(const Obj* o) { return o->num.empty() && o->list.empty() && o->parts.empty() && o->rows.empty(); }

static bool simple_date(const Obj* o) {
  return only_nums(o) && o->num.size() == 6 && has(o, "Year") && has(o, "Month") && has(o, "Day") && has(o, "Hour") && has(o, "Minute") && has(o, "Second");
}

std::string dump(const Obj* o, int indent) {
  std::string pad(indent, ' '), out;
  for (auto& n : o->num) out += pad + n.first + " " + std::to_string(n.second) + "\n";
  if (!o->text.empty()) out += pad + "= " + (o->cls == "CmString" ? quote(o->text) : hex(o->text)) + "\n";
  if (!o->list.empty()) {
    out += pad + "= [";
    for (size_t i = 0; i < o->list.size(); i++) out += (i ? " " : "") + std::to_string(o->list[i]);
    out += "]\n";
  }
  for (auto& p : o->parts) {
    const Obj* c = p.second;
    if (c->cls == "CmString" && simple_text(c)) out += pad + p.first + " " + quote(c->text) + "\n";
    else if (c->cls == "CmByteArray" && simple_text(c)) out += pad + p.first + " " + hex(c->text) + "\n";
    else if (c->cls == "CmDateTime" && simple_date(c)) {
      char buf[64];
      snprintf(buf, sizeof buf, "@%04lld-%02lld-%02lldT%02lld:%02lld:%02lld", get(c, "Year"), get(c, "Month"), get(c, "Day"), get(c, "Hour"), get(c, "Minute"), get(c, "Second"));
      out += pad + p.first + " " + buf + "\n";
    } else out += pad + p.first + " " + c->cls + "\n" + dump(c, indent + 2);
  }
  for (const Obj* r : o->rows) out += pad + "+ " + r->cls + "\n" + dump(r, indent + 2);
  return out;
}

static bool unquote(const std::string& v, std::string* out) {
  if (v.size() < 2 || v.front() != '"' || v.back() != '"') return false;
  out->clear();
  for (size_t i = 1; i + 1 < v.size(); i++) {
    char c = v[i];
    if (c == '\\' && i + 2 < v.size()) {
      char e = v[++i];
      *out += e == 'n' ? '\n' : e == 'r' ? '\r' : e == 't' ? '\t' : e;
    } else *out += c;
  }
  return true;
}

static bool unhex(const std::string& v, std::string* out) {
  out->clear();
  if (v.size() % 2 == 0) return false;
  for (size_t i = 1; i + 1 < v.size(); i += 2) {
    int hi = isxdigit((unsigned char)v[i]) ? std::stoi(v.substr(i, 1), nullptr, 16) : -1;
    int lo = isxdigit((unsigned char)v[i + 1]) ? std::stoi(v.substr(i + 1, 1), nullptr, 16) : -1;
    if (hi < 0 || lo < 0) return false;
    *out += (char)(hi * 16 + lo);
  }
  return true;
}

static bool number(const std::string& v, long long* n) {
  if (v.empty()) return false;
  char* end = nullptr;
  *n = strtoll(v.c_str(), &end, 0);
  return end && *end == 0 && (isdigit((unsigned char)v[0]) || v[0] == '-');
}

bool parse(const std::string& text, Obj* into, std::string* error) {
  std::vector<std::pair<int, Obj*>> stack{{-1, into}};
  std::istringstream in(text);
  std::string line;
  int lineNo = 0;
  auto bad = [&](const std::string& why) {
    if (error) *error = "line " + std::to_string(lineNo) + ": " + why;
    return false;
  };
  while (std::getline(in, line)) {
    lineNo++;
    if (!line.empty() && line.back() == '\r') line.pop_back();
    size_t indent = line.find_first_not_of(' ');
    if (indent == std::string::npos || line[indent] == '#') continue;
    size_t sp = line.find(' ', indent);
    std::string key = line.substr(indent, sp == std::string::npos ? std::string::npos : sp - indent);
    std::string value = sp == std::string::npos ? "" : line.substr(line.find_first_not_of(' ', sp) == std::string::npos ? line.size() : line.find_first_not_of(' ', sp));
    while (stack.size() > 1 && stack.back().first >= (int)indent) stack.pop_back();
    Obj* o = stack.back().second;
    long long n;
    std::string s;
    if (key == "+") {
      if (value.empty()) return bad("a row needs a class");
      Obj* r = add_row(o, mk(value.c_str()));
      stack.push_back({(int)indent, r});
    } else if (key == "=") {
      if (unquote(value, &s) || (value[0] == '#' && unhex(value, &s))) o->text = s;
      else if (value.size() >= 2 && value.front() == '[' && value.back() == ']') {
        std::istringstream vs(value.substr(1, value.size() - 2));
        std::string item;
        o->list.clear();
        while (vs >> item) {
          if (!number(item, &n)) return bad("not a number: " + item);
          o->list.push_back(n);
        }
      } else return bad("bad value: " + value);
    } else if (value.empty()) {
      return bad("no value for " + key);
    } else if (number(value, &n)) {
      put(o, key, n);
    } else if (value[0] == '"') {
      if (!unquote(value, &s)) return bad("bad text: " + value);
      drop(o, key);
      part(o, key, "CmString")->text = s;
    } else if (value[0] == '#') {
      if (!unhex(value, &s)) return bad("bad bytes: " + value);
      drop(o, key);
      part(o, key, "CmByteArray")->text = s;
    } else if (value[0] == '@') {
      int v[6];
      if (sscanf(value.c_str(), "@%d-%d-%dT%d:%d:%d", &v[0], &v[1], &v[2], &v[3], &v[4], &v[5]) != 6) return bad("bad time: " + value);
      drop(o, key);
      put_date(o, key, to_secs(v[0], v[1], v[2], v[3], v[4], v[5]));
    } else if (isalpha((unsigned char)value[0])) {
      drop(o, key);
      stack.push_back({(int)indent, part(o, key, value.c_str())});
    } else {
      return bad("bad value: " + value);
    }
  }
  return true;
}

bool read_file(const std::string& path, std::string* text) {
  std::ifstream f(path, std::ios::binary);
  if (!f) return false;
  std::ostringstream s;
  s << f.rdbuf();
  *text = s.str();
  return true;
}

bool write_file(const std::string& path, const std::string& text) {
  std::ofstream f(path, std::ios::binary | std::ios::trunc);
  if (!f) return false;
  f << text;
  return (bool)f;
}

std::string file_text(const FileHead& h, const Obj* body) {
  return "CMHIP-FILE " + std::to_string(h.type) + " " + std::to_string(h.mask) + " " + std::to_string(h.serial) + " " + std::to_string(h.firm) + "\n" + dump(body);
}

int file_parse(const std::string& text, FileHead* h, Obj* body, std::string* error) {
  size_t eol = text.find('\n');
  std::string first = text.substr(0, eol);
  if (!first.empty() && first.back() == '\r') first.pop_back();
  char tag[16] = {0}, rest[2] = {0};
  if (sscanf(first.c_str(), "%15s %d %lld %lld %lld %1s", tag, &h->type, &h->mask, &h->serial, &h->firm, rest) != 5 || strcmp(tag, "CMHIP-FILE") != 0) {
    if (error) *error = "not a file of this library";
    return E_WRONG_FILE_TYPE;
  }
  if (!parse(eol == std::string::npos ? "" : text.substr(eol + 1), body, error)) return E_FILE_CORRUPT;
  return E_OK;
}
