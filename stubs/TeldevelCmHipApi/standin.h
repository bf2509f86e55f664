// STAND-IN, not the real library: a plain replacement for the native TeldevelCmHipApi library,
// which can't be had here. It lets the managed wrapper's code run: every object keeps what it is
// given and the entry points compute their answers from it. No signatures, no cryptography, no
// dongle access; see README.md for the box file and the file format it uses.
//
// One plain object model serves all 1,701 entry points: an Obj holds its named numbers, its text
// (the text of a CmString, the bytes of a CmByteArray), a list of numbers, its owned parts (the
// objects an accessor returns, the same one each time) and its rows (the entries of a table).
//
// Files: the box file that TELDEVEL_CMHIP_BOXES names, and the context, update, modified context,
// CmAct request and licence files, are plain text trees of such objects, indented by two spaces a
// level: "Key 123" a number, "Key \"text\"" a CmString, "Key #0a0b" a CmByteArray, "Key @2024-05-01T12:00:00"
// a CmDateTime, "Key Class" a part, "+ Class" a row, "= [1 2]" the object's own list, "# ..." a
// comment. All but the box file begin with the line "CMHIP-FILE <CmFileTypeId> <mask> <serial>
// <firm code>". core.cpp reads and writes them; engine.cpp, remote.cpp and cmact.cpp say what each
// file holds.
#pragma once

#include <algorithm>
#include <cstdint>
#include <map>
#include <string>
#include <vector>

#define API extern "C" __attribute__((visibility("default")))

typedef unsigned int B;      // C# bool, marshalled as a 4-byte value
typedef unsigned short U16;  // C# ushort
typedef unsigned int U32;    // C# uint

struct Obj {
  std::string cls;
  Obj* parent = nullptr;
  std::map<std::string, long long> num;
  std::string text;
  std::vector<long long> list;
  std::map<std::string, Obj*> parts;
  std::vector<Obj*> rows;
  unsigned refs = 1;
  explicit Obj(const std::string& c) : cls(c) {}
  ~Obj();
};

inline Obj* O(const void* p) { return (Obj*)p; }

// objects
Obj* mk(const char* cls);
void del(void* p);
Obj* dup(const void* p);
void assign(Obj* dst, const Obj* src);  // dst takes a deep copy of src's contents and class
void reset(void* p);                      // forgets every value, part and row
void clear(void* p);                      // forgets values and rows but keeps its parts, emptied, so
                                          // that views the caller holds stay valid
B blank(const void* p);                   // true if it holds no value, part or row
int ctype(const void* p);                 // a number per wrapper class

// named numbers
long long get(const void* p, const std::string& k, long long def = 0);
int put(void* p, const std::string& k, long long v);
B has(const void* p, const std::string& k);
void drop(void* p, const std::string& k);  // forgets the number and the part named k

// parts: owned by their parent, alive as long as it is
Obj* part(void* p, const std::string& k, const char* cls);  // the part, created empty if missing
Obj* opt(const void* p, const std::string& k);              // the part, or null
int put_part(void* p, const std::string& k, const void* src);  // stores a copy of src as part k

// rows
int size(const void* p);
Obj* at(const void* p, int i);                 // null outside the range
Obj* add_row(void* p, Obj* row);               // takes ownership
void erase_row(void* p, int i);
Obj* up(const void* p, const char* cls);       // the nearest ancestor of that class

// text of a CmString (UTF-8), bytes of a CmByteArray
std::string str(const void* p);
Obj* text_obj(const char* cls, const std::string& text);
std::u16string utf16(const std::string& s);
std::string utf8(const std::u16string& s);

// strings back to the managed side, through the callbacks the wrapper registers
const char* ret_str(const std::string& s);
void* ret_wstr(const std::u16string& s);

// exceptions, through the callbacks the wrapper registers; the call then returns a zero value
bool null_arg(const void* p, const char* param);  // true (and ArgumentNullException) if p is null
void out_of_range(const char* param);

// status: holder keeps LastErrorCode/LastErrorText; returns code
int fail(void* holder, int code, const std::string& text);
int ok(void* holder);

// times: seconds since 2000-01-01 00:00:00 UTC
long long days_from_civil(long long y, unsigned m, unsigned d);
long long to_secs(int y, int mo, int d, int h, int mi, int s);
void from_secs(long long secs, int* y, int* mo, int* d, int* h, int* mi, int* s);
long long now_secs();
Obj* date_obj(long long secs);         // a CmDateTime
long long secs_of(const void* date);   // seconds of a CmDateTime, 0 if it holds none
void put_date(void* p, const std::string& k, long long secs);  // sets p's CmDateTime part k
// A real date and time from 2000-01-01 00:00:00 on, as times since then can be counted.
bool valid_since_2000(int y, int mo, int d, int h, int mi, int s);

// random bytes (random keys and data; no cryptography)
std::string random_bytes(size_t n);

// the plain text tree format of the box, context, update and licence files
std::string dump(const Obj* o, int indent = 0);
bool parse(const std::string& text, Obj* into, std::string* error);
bool read_file(const std::string& path, std::string* text);
bool write_file(const std::string& path, const std::string& text);

// files of the stand-in's own format (context, update, modified context, CmAct request and licence
// files): the first line "CMHIP-FILE <CmFileTypeId> <mask> <serial> <firm code>", then the tree.
struct FileHead {
  int type = 0;
  long long mask = 0, serial = 0, firm = 0;
};
std::string file_text(const FileHead& head, const Obj* body);
int file_parse(const std::string& text, FileHead* head, Obj* body, std::string* error);  // E_OK, E_WRONG_FILE_TYPE or E_FILE_CORRUPT

// the engine (engine.cpp)
enum { MODE_NONE = 0, MODE_DIRECT = 1, MODE_REMOTE = 2, MODE_CMACT = 3 };
Obj* engine_of(const void* p);        // the ProgrammingEngine that p belongs to, or p if it is one
Obj* boxes(Obj* engine);              // its CmBoxTable
Obj* find_box(Obj* engine, U16 mask, U32 serial);
Obj* find_firm_item(const void* box, U32 firm_code);  // the box's firm item, or null
Obj* profile_of(Obj* engine, U32 firm_code);  // the security box's licence profile, or null
// The checks every programming call starts with: the engine is initialised, the box is there and,
// unless firm_code is 0, the security box has a licence profile for it. Sets the engine's last
// error and returns its code.
int begin(Obj* engine, U16 mask, U32 serial, U32 firm_code, Obj** box);
// Makes a successful programming call last: writes the box file back (direct programming) or the
// update and modified context (remote programming). Returns E_OK or the error it set.
int commit(Obj* engine);
// Reads the box file that TELDEVEL_CMHIP_BOXES names: with all = false only the security box's
// licence profiles (what remote programming and CmAct need), else also the target boxes of the port.
int read_box_file(Obj* engine, int port, bool all);
// remote.cpp and cmact.cpp: the engine's other start modes and their commit
int remote_init(Obj* engine, void* context, void* update, void* modified, bool data, int network_mode, int access_mode);
int remote_commit(Obj* engine);
int cmact_init(Obj* engine, void* context, void* update, void* modified, void* cmapars, bool data, int network_mode, int access_mode);
int cmact_commit(Obj* engine);
// cmact.cpp: fill a CmActFilePropertySet / UniversalCmFilePropertySet from a file file_parse read
void cmact_file_properties(Obj* set, const FileHead& head, const Obj* body);
void universal_file_properties(Obj* set, const FileHead& head, const Obj* body);
// remote.cpp: CmSecurity.ValidateSignedLogFile
int validate_signed_log_file(Obj* security, void* pub_key_file, void* log_path);

// product items (product.cpp)
enum { SELECT_CODE = 0, SELECT_FULL_FEATURE_MAP = 1, SELECT_PARTIAL_FEATURE_MAP = 2, SELECT_INDEX = 3, SELECT_ITEM_REFERENCE = 4, SELECT_IDENTIFIER = 5 };
Obj* pio(const void* item, int type, int ext = -1);  // the option of that type (and extended type), or null
U32 product_code(const void* item);
U32 feature_map(const void* item);
// The product item of the firm item with that product code, chosen by `how` (SELECT_*): the first
// one, the one whose feature map equals (or, partial, shares a bit with) value, the value-th one with
// that product code, or the one whose item reference is value. Null if there is none.
Obj* select_product_item(Obj* firm_item, U32 code, int how, long long value);
// A new param set of that class (a ProductItemParamSetBase) for the product code.
Obj* item_params(const char* cls, U32 code);
// Makes a product or module item param set select its target by `how` (SELECT_*), value under key.
void select_target(void* params, int how, const char* key, long long value);

// error codes, as TeldevelCmHipApi lists them
enum {
  E_OK = 0,
  E_BASE = 9000,
  E_FAILURE = E_BASE + 1,
  E_INTERNAL = E_BASE + 5,
  E_INVALID_ARG = E_BASE + 6,
  E_UNSUPPORTED = E_BASE + 7,
  E_NO_LICENSE_PROFILE = E_BASE + 10,
  E_BOX_DATA_CORRUPT = E_BASE + 11,
  E_RAC_NO_BOX_DATA = E_BASE + 12,
  E_RAU_CORRUPT = E_BASE + 18,
  E_PIO_NO_DATA = E_BASE + 21,
  E_HIDDEN_DATA_UPDATE = E_BASE + 24,
  E_NOT_INITIALIZED = E_BASE + 25,
  E_FILE_NOT_FOUND = E_BASE + 26,
  E_NO_WRITE_PERMISSION = E_BASE + 27,
  E_BOX_NOT_FOUND = E_BASE + 28,
  E_FI_NOT_FOUND = E_BASE + 29,
  E_PI_NOT_FOUND = E_BASE + 30,
  E_FI_EXISTS = E_BASE + 32,
  E_PIO_NOT_FOUND = E_BASE + 33,
  E_UNSUPPORTED_PARAM = E_BASE + 37,
  E_COLLECTION_FULL = E_BASE + 38,
  E_MISSING_PARAM = E_BASE + 39,
  E_EB_NOT_FOUND = E_BASE + 41,
  E_WRONG_EB_TYPE = E_BASE + 42,
  E_WRONG_FILE_TYPE = E_BASE + 46,
  E_DATA_TOO_LONG = E_BASE + 47,
  E_DATA_TOO_SHORT = E_BASE + 48,
  E_PI_EXISTS = E_BASE + 49,
  E_INVALID_TARGET_FC = E_BASE + 54,
  E_CMACT_DATA_CORRUPT = E_BASE + 56,
  E_CMACT_FILE_CORRUPT = E_BASE + 57,
  E_CMACT_VM_NOT_PERMITTED = E_BASE + 59,
  E_PIO_INCREMENT_RANGE = E_BASE + 60,
  E_PIO_DECREMENT_RANGE = E_BASE + 64,
  E_UNIT_COUNTER_UNDERRUN = E_BASE + 65,
  E_PUB_SIGN_KEY_FILE_CORRUPT = E_BASE + 68,
  E_NO_PUB_SIGN_KEY = E_BASE + 69,
  E_NO_SIGNED_LOG_FILES = E_BASE + 70,
  E_SIGNED_LOG_FILE_CORRUPT = E_BASE + 71,
  E_SIGNED_LOG_FILE_SEQ_ORDER = E_BASE + 72,
  E_GAP_IN_SIGNED_LOG_FILE_SEQ = E_BASE + 73,
  E_SIGNED_LOG_FILE_FC_MISMATCH = E_BASE + 74,
  E_DUPLICATE_ENTRY = E_BASE + 76,
  E_MODULE_ITEM_NOT_FOUND = E_BASE + 78,
  E_FILE_CORRUPT = E_BASE + 82,
  E_ENTRY_NOT_FOUND = E_BASE + 96,
};
