// STAND-IN, not the real library: the entry points for box settings, context and update files, file
// information and signed logs, and remote programming (remote_init, remote_commit). Grouped by the
// wrapper class they serve. See standin.h for the object model.
//
// Context, update and modified-context files have the format of core.cpp: the first line
// "CMHIP-FILE <CmFileTypeId> <mask> <serial> <firm code>", then the tree. The firm code is 0 when the
// file is made for more than one firm code.
//
// - A context (type 8) holds, as its own list, the firm codes it was made for, then the box row with
//   all its values and, in FirmItems, only the box's firm items of those codes. On a CmAct box
//   (DeviceType 5, box memory, or 16) the same file is a CmAct licence request: type 6 for box
//   memory, else 3.
//       CMHIP-FILE 8 1 3000123 6000010
//       = [6000010]
//       + CmBox
//         MaskCode 1
//         SerialCode 3000123
//         Name "Test box"
//         FirmItems FirmItemTable
//           + FirmItem
//             FirmCode 6000010
// - An update (type 10) holds what a remote engine changed since it read the context: one box row
//   with MaskCode, SerialCode, the box values and parts that changed, the added or changed firm items
//   whole in FirmItems, and the firm codes of the deleted ones in DeletedFirmCodes.
//       CMHIP-FILE 10 1 3000123 6000010
//       + CmBox
//         MaskCode 1
//         SerialCode 3000123
//         Name "New name"
//         DeletedFirmCodes CMULONGVector
//           = [6000011]
//         FirmItems FirmItemTable
//           + FirmItem
//             FirmCode 6000010
//   ExecuteRemoteUpdate applies an update (or a CmAct licence file, type 5, of the same shape) to its
//   box: it sets the values and parts, removes the deleted firm items and puts each firm item of the
//   update in place of the box's one with that firm code, or adds it. MergeUpdates merges updates of
//   one box into one the same way, a later update winning over an earlier one.
// - A modified context (type 9) is the context as it stands after the update; a remote engine can
//   start from it as from a context.
// The remote engine writes the update and the modified context anew at each programming call.
//
// Signed logs (CmSecurity.ValidateSignedLogFile), plain text and no cryptography:
// - The public key file's first line is "CMHIP-SIGN-KEY <key id> <firm code>".
// - The log folder's files named *.log are the log files, in the order of their names. Each line is
//   "<signature> <text>", the signature 8 hex digits of a checksum of the text and the key id:
//   s = key id, then s = s * 31 + b (modulo 2^32) for each byte b of the text. The first line's text
//   is "CMHIP-SIGNED-LOG <firm code> <sequence number>"; from file to file the sequence number goes
//   up by one.
#include "standin.h"

#include <algorithm>
#include <cstdint>
#include <cstdio>
#include <filesystem>
#include <sstream>

enum { CMACT_REQUEST = 3, CMACT_LICENSE = 5, CMACT_REQUEST_BOX_MEMORY = 6, CONTEXT = 8, MODIFIED_CONTEXT = 9, UPDATE = 10, LAST_FILE_TYPE = 16 };

static std::string box_name(long long mask, long long serial) { return std::to_string(mask) + "-" + std::to_string(serial); }

// Reads a file (src a CmString naming it) or data (src a CmByteArray) of the stand-in's format.
static int load(void* holder, void* src, bool data, FileHead* head, Obj* body, int corrupt) {
  std::string text, error, what = data ? "the data" : str(src);
  if (data) text = str(src);
  else if (!read_file(what, &text)) return fail(holder, E_FILE_NOT_FOUND, "file not found: " + what);
  int rc = file_parse(text, head, body, &error);
  if (rc == E_OK && (head->type <= 0 || head->type > LAST_FILE_TYPE)) rc = E_WRONG_FILE_TYPE, error = "unknown file type " + std::to_string(head->type);
  return rc ? fail(holder, rc == E_FILE_CORRUPT ? corrupt : rc, what + ": " + error) : ok(holder);
}

// The body's row of that box, or null.
static Obj* box_row(const Obj* body, long long mask, long long serial) {
  for (Obj* r : body->rows)
    if (r->cls == "CmBox" && get(r, "MaskCode") == mask && get(r, "SerialCode") == serial) return r;
  return nullptr;
}

static void remove_firm_item(Obj* box, long long code) {
  Obj* items = part(box, "FirmItems", "FirmItemTable");
  for (int i = size(items) - 1; i >= 0; i--)
    if (get(at(items, i), "FirmCode") == code) erase_row(items, i);
}

static void remove_code(std::vector<long long>& codes, long long code) { codes.erase(std::remove(codes.begin(), codes.end(), code), codes.end()); }

// Comparison without the empty parts that accessors leave behind, so that reading a value is no change.
static void prune(Obj* o) {
  for (auto it = o->parts.begin(); it != o->parts.end();) {
    prune(it->second);
    if (blank(it->second)) delete it->second, it = o->parts.erase(it);
    else ++it;
  }
  for (Obj* r : o->rows) prune(r);
}

static std::string pruned(const Obj* o) {
  Obj* c = dup(o);
  prune(c);
  std::string s = blank(c) ? "" : c->cls + "\n" + dump(c);
  delete c;
  return s;
}

// The update that turns box `before` into `after` (the shape above), a new CmBox row.
static Obj* update_body(const Obj* before, const Obj* after) {
  Obj* row = mk("CmBox");
  put(row, "MaskCode", get(after, "MaskCode")), put(row, "SerialCode", get(after, "SerialCode"));
  for (auto& n : after->num)
    if (!before->num.count(n.first) || before->num.at(n.first) != n.second) put(row, n.first, n.second);
  for (auto& p : after->parts)
    if (p.first != "FirmItems" && pruned(p.second) != (opt(before, p.first) ? pruned(opt(before, p.first)) : "")) put_part(row, p.first, p.second);
  if (Obj* items = opt(before, "FirmItems"))
    for (Obj* f : items->rows)
      if (!find_firm_item(after, (U32)get(f, "FirmCode"))) part(row, "DeletedFirmCodes", "CMULONGVector")->list.push_back(get(f, "FirmCode"));
  if (Obj* items = opt(after, "FirmItems"))
    for (Obj* f : items->rows) {
      Obj* old = find_firm_item(before, (U32)get(f, "FirmCode"));
      if (!old || pruned(old) != pruned(f)) add_row(part(row, "FirmItems", "FirmItemTable"), dup(f));
    }
  return row;
}

// Applies an update row to a box or, with merging, to another update row (which then also keeps
// the deleted firm codes).
static void apply_update(Obj* box, const Obj* update, bool merging) {
  for (auto& n : update->num) put(box, n.first, n.second);
  for (auto& p : update->parts)
    if (p.first != "FirmItems" && p.first != "DeletedFirmCodes") put_part(box, p.first, p.second);
  if (Obj* deleted = opt(update, "DeletedFirmCodes"))
    for (long long code : deleted->list) {
      remove_firm_item(box, code);
      if (merging) {
        std::vector<long long>& list = part(box, "DeletedFirmCodes", "CMULONGVector")->list;
        remove_code(list, code);
        list.push_back(code);
      }
    }
  if (Obj* items = opt(update, "FirmItems"))
    for (Obj* f : items->rows) {
      if (Obj* old = find_firm_item(box, (U32)get(f, "FirmCode"))) assign(old, f);
      else add_row(part(box, "FirmItems", "FirmItemTable"), dup(f));
      if (merging && opt(box, "DeletedFirmCodes")) remove_code(opt(box, "DeletedFirmCodes")->list, get(f, "FirmCode"));
    }
}

// ---------------------------------------------------------------------------------------------
// CmBoxProgrammer: changes the box of a direct engine (written back to the box file) or of a remote
// one (written to the update).

static int change_name(void* h, U16 mask, U32 serial, void* name) {
  Obj *e = engine_of(h), *box;
  if (null_arg(name, "cmstrName")) return E_INVALID_ARG;
  if (int rc = begin(e, mask, serial, 0, &box)) return rc;
  part(box, "Name", "CmString")->text = str(name);
  return commit(e);
}

static int change_password(void* h, U16 mask, U32 serial, void* old_password, void* new_password) {
  Obj *e = engine_of(h), *box;
  if (null_arg(old_password, "cmstrOldPassword") || null_arg(new_password, "cmstrNewPassword")) return E_INVALID_ARG;
  if (int rc = begin(e, mask, serial, 0, &box)) return rc;
  if (str(opt(box, "Password")) != str(old_password)) return fail(e, E_INVALID_ARG, "the old password of box " + box_name(mask, serial) + " does not match");
  part(box, "Password", "CmString")->text = str(new_password);
  return commit(e);
}

// Flags: 1 the green LED, 2 the red one (CmBox.IndicatorControlId).
static int change_leds(void* h, U16 mask, U32 serial, U16 flags) {
  Obj *e = engine_of(h), *box;
  if (int rc = begin(e, mask, serial, 0, &box)) return rc;
  if (flags > 3) return fail(e, E_INVALID_ARG, "unknown indicator flags " + std::to_string(flags));
  put(box, "IsGreenLedOn", flags & 1), put(box, "IsRedLedOn", (flags >> 1) & 1);
  return commit(e);
}

static int context_type(const Obj* box) {
  long long type = get(box, "DeviceType");
  return type == 5 ? CMACT_REQUEST_BOX_MEMORY : type == 16 ? CMACT_REQUEST : CONTEXT;
}

// Writes the context of the box and those firm codes; with append, adds them to the box's context
// that the file already holds.
static int create_context(void* h, U16 mask, U32 serial, std::vector<long long> codes, void* file, bool append) {
  Obj *e = engine_of(h), *box;
  if (null_arg(file, "cmstrRacFile")) return E_INVALID_ARG;
  if (int rc = begin(e, mask, serial, 0, &box)) return rc;
  if (codes.empty()) return fail(e, E_INVALID_ARG, "no firm code for the context");
  FileHead head{context_type(box), mask, serial, 0};
  std::string path = str(file), text;
  if (append && read_file(path, &text)) {
    FileHead old;
    Obj body("Context");
    if (int rc = load(e, file, false, &old, &body, E_FILE_CORRUPT)) return rc;
    if (old.type != head.type) return fail(e, E_WRONG_FILE_TYPE, path + " is not a context of this kind");
    if (old.mask != mask || old.serial != serial) return fail(e, E_INVALID_ARG, path + " is the context of box " + box_name(old.mask, old.serial));
    codes.insert(codes.begin(), body.list.begin(), body.list.end());
  }
  std::sort(codes.begin(), codes.end());
  codes.erase(std::unique(codes.begin(), codes.end()), codes.end());
  Obj body("Context");
  body.list = codes;
  Obj* row = add_row(&body, dup(box));
  Obj* items = part(row, "FirmItems", "FirmItemTable");
  for (int i = size(items) - 1; i >= 0; i--)
    if (!std::count(codes.begin(), codes.end(), get(at(items, i), "FirmCode"))) erase_row(items, i);
  head.firm = codes.size() == 1 ? codes[0] : 0;
  if (!write_file(path, file_text(head, &body))) return fail(e, E_NO_WRITE_PERMISSION, "cannot write " + path);
  return ok(e);
}

static std::vector<long long> codes_of(const void* p, int n) {
  const U32* codes = (const U32*)p;
  return std::vector<long long>(codes, codes + std::max(n, 0));
}

static int create_context(void* h, U16 mask, U32 serial, void* codes, int count, void* file, bool append) {
  if (count > 0 && null_arg(codes, "pulFirmCodes")) return E_INVALID_ARG;
  if (count < 0) return fail(engine_of(h), E_INVALID_ARG, "negative firm code count");
  return create_context(h, mask, serial, codes_of(codes, count), file, append);
}

static int create_context(void* h, U16 mask, U32 serial, void* vector, void* file, bool append) {
  return null_arg(vector, "vulFirmCodes") ? E_INVALID_ARG : create_context(h, mask, serial, O(vector)->list, file, append);
}

static int execute_update(void* h, U16 mask, U32 serial, void* file) {
  Obj *e = engine_of(h), *box;
  if (null_arg(file, "cmstrRauFile")) return E_INVALID_ARG;
  if (int rc = begin(e, mask, serial, 0, &box)) return rc;
  FileHead head;
  Obj body("Update");
  if (int rc = load(e, file, false, &head, &body, E_RAU_CORRUPT)) return rc;
  if (head.type != UPDATE && head.type != CMACT_LICENSE) return fail(e, E_WRONG_FILE_TYPE, str(file) + " is no update");
  if (head.mask != mask || head.serial != serial) return fail(e, E_BOX_NOT_FOUND, str(file) + " is an update of box " + box_name(head.mask, head.serial));
  Obj* row = box_row(&body, mask, serial);
  if (!row) return fail(e, E_RAU_CORRUPT, str(file) + " holds no box " + box_name(mask, serial));
  apply_update(box, row, false);
  return commit(e);
}

static int merge_updates(void* h, void* list, void* out) {
  Obj* e = engine_of(h);
  if (null_arg(list, "updateList") || null_arg(out, "cmbaRauDataNew")) return E_INVALID_ARG;
  if (size(list) == 0) return fail(e, E_INVALID_ARG, "no update to merge");
  FileHead head;
  Obj merged("Update");
  Obj* row = nullptr;
  for (Obj* data : O(list)->rows) {
    FileHead next;
    Obj body("Update");
    if (int rc = load(e, data, true, &next, &body, E_RAU_CORRUPT)) return rc;
    if (next.type != UPDATE) return fail(e, E_WRONG_FILE_TYPE, "the data is no update");
    Obj* update = box_row(&body, next.mask, next.serial);
    if (!update) return fail(e, E_RAU_CORRUPT, "the update holds no box " + box_name(next.mask, next.serial));
    if (!row) head = next, row = add_row(&merged, mk("CmBox"));
    else if (next.mask != head.mask || next.serial != head.serial) return fail(e, E_INVALID_ARG, "updates of boxes " + box_name(head.mask, head.serial) + " and " + box_name(next.mask, next.serial));
    else if (next.firm != head.firm) head.firm = 0;
    apply_update(row, update, true);
  }
  O(out)->text = file_text(head, &merged);
  return ok(e);
}

API int CmBoxProgrammer_GetClassType(void* h) { return ctype(h); }
API void delete_CmBoxProgrammer(void* h) { del(h); }
API int CmBoxProgrammer_ChangeBoxName(void* h, U16 usMaskCode, U32 ulSerialCode, void* cmstrName) { return change_name(h, usMaskCode, ulSerialCode, cmstrName); }
API int CmBoxProgrammer_ChangeBoxPassword(void* h, U16 usMaskCode, U32 ulSerialCode, void* cmstrOldPassword, void* cmstrNewPassword) { return change_password(h, usMaskCode, ulSerialCode, cmstrOldPassword, cmstrNewPassword); }
API int CmBoxProgrammer_ChangeLedStatus(void* h, U16 usMaskCode, U32 ulSerialCode, U16 fsIndicatorFlags) { return change_leds(h, usMaskCode, ulSerialCode, fsIndicatorFlags); }
API int CmBoxProgrammer_CreateRemoteContext__SWIG_0(void* h, U16 usMaskCode, U32 ulSerialCode, U32 ulFirmCode, void* cmstrRacFile, B fAppend) { return create_context(h, usMaskCode, ulSerialCode, std::vector<long long>{ulFirmCode}, cmstrRacFile, fAppend); }
API int CmBoxProgrammer_CreateRemoteContext__SWIG_1(void* h, U16 usMaskCode, U32 ulSerialCode, U32 ulFirmCode, void* cmstrRacFile) { return create_context(h, usMaskCode, ulSerialCode, std::vector<long long>{ulFirmCode}, cmstrRacFile, false); }
API int CmBoxProgrammer_CreateRemoteContext__SWIG_2(void* h, U16 usMaskCode, U32 ulSerialCode, void* pulFirmCodes, int nFirmCodeCount, void* cmstrRacFile, B fAppend) { return create_context(h, usMaskCode, ulSerialCode, pulFirmCodes, nFirmCodeCount, cmstrRacFile, fAppend); }
API int CmBoxProgrammer_CreateRemoteContext__SWIG_3(void* h, U16 usMaskCode, U32 ulSerialCode, void* pulFirmCodes, int nFirmCodeCount, void* cmstrRacFile) { return create_context(h, usMaskCode, ulSerialCode, pulFirmCodes, nFirmCodeCount, cmstrRacFile, false); }
API int CmBoxProgrammer_CreateRemoteContext__SWIG_4(void* h, U16 usMaskCode, U32 ulSerialCode, void* vulFirmCodes, void* cmstrRacFile, B fAppend) { return create_context(h, usMaskCode, ulSerialCode, vulFirmCodes, cmstrRacFile, fAppend); }
API int CmBoxProgrammer_CreateRemoteContext__SWIG_5(void* h, U16 usMaskCode, U32 ulSerialCode, void* vulFirmCodes, void* cmstrRacFile) { return create_context(h, usMaskCode, ulSerialCode, vulFirmCodes, cmstrRacFile, false); }
API int CmBoxProgrammer_ExecuteRemoteUpdate(void* h, U16 usMaskCode, U32 ulSerialCode, void* cmstrRauFile) { return execute_update(h, usMaskCode, ulSerialCode, cmstrRauFile); }
API int CmBoxProgrammer_MergeUpdates(void* h, void* updateList, void* cmbaRauDataNew) { return merge_updates(h, updateList, cmbaRauDataNew); }
API void* CmBoxProgrammer_SWIGUpcast(void* h) { return h; }

// ---------------------------------------------------------------------------------------------
// CmFileInfo: reads the head of a file or data of the stand-in's format; a CmAct or universal file
// also gives its properties (cmact.cpp fills them), other files none.

static int file_info(void* h, void* src, bool data) {
  for (const char* k : {"FileType", "MaskCode", "SerialCode", "FirmCode", "IsCmActFile", "IsMultiFirmItemFile", "IsUniversalLicenseFile", "FileName", "CmActFileProperties", "UniversalCmFileProperties"}) drop(h, k);
  if (!data) part(h, "FileName", "CmString")->text = str(src);
  FileHead head;
  Obj body("File");
  if (int rc = load(h, src, data, &head, &body, E_FILE_CORRUPT)) return rc;
  bool cmact = head.type <= CMACT_REQUEST_BOX_MEMORY, universal = head.type >= 11 && head.type <= 14;
  put(h, "FileType", head.type), put(h, "MaskCode", head.mask), put(h, "SerialCode", head.serial), put(h, "FirmCode", head.firm);
  put(h, "IsCmActFile", cmact), put(h, "IsUniversalLicenseFile", universal), put(h, "IsMultiFirmItemFile", head.firm == 0);
  if (cmact) cmact_file_properties(part(h, "CmActFileProperties", "CmActFilePropertySet"), head, &body);
  if (universal) universal_file_properties(part(h, "UniversalCmFileProperties", "UniversalCmFilePropertySet"), head, &body);
  return ok(h);
}

static void* new_file_info(void* src, bool data, const char* param) {
  if (null_arg(src, param)) return nullptr;
  Obj* h = mk("CmFileInfo");
  file_info(h, src, data);
  return h;
}

static int file_type(void* src, bool data, const char* param) {
  if (null_arg(src, param)) return 0;
  Obj info("CmFileInfo");
  return file_info(&info, src, data) ? 0 : (int)get(&info, "FileType");
}

API void* CmFileInfo_Clone(void* h) { return dup(h); }
API void* new_CmFileInfo__SWIG_0() { return mk("CmFileInfo"); }
API void* new_CmFileInfo__SWIG_1(void* cmstrFileName) { return new_file_info(cmstrFileName, false, "cmstrFileName"); }
API void* new_CmFileInfo__SWIG_2(void* cmbaInputData) { return new_file_info(cmbaInputData, true, "cmbaInputData"); }
API void* new_CmFileInfo__SWIG_3(void* cmFileInfo) { return null_arg(cmFileInfo, "cmFileInfo") ? nullptr : dup(cmFileInfo); }
API void delete_CmFileInfo(void* h) { del(h); }
API B CmFileInfo_IsCmActFile(void* h) { return get(h, "IsCmActFile") != 0; }
API B CmFileInfo_IsMultiFirmItemFile(void* h) { return get(h, "IsMultiFirmItemFile") != 0; }
API B CmFileInfo_IsUniversalLicenseFile(void* h) { return get(h, "IsUniversalLicenseFile") != 0; }
API void* CmFileInfo_CmActFileProperties(void* h) { return opt(h, "CmActFileProperties"); }
API void* CmFileInfo_FileName(void* h) { return part(h, "FileName", "CmString"); }
API int CmFileInfo_FileType(void* h) { return get(h, "FileType"); }
API U32 CmFileInfo_FirmCode(void* h) { return get(h, "FirmCode"); }
API U16 CmFileInfo_MaskCode(void* h) { return get(h, "MaskCode"); }
API U32 CmFileInfo_SerialCode(void* h) { return get(h, "SerialCode"); }
API void* CmFileInfo_UniversalCmFileProperties(void* h) { return opt(h, "UniversalCmFileProperties"); }
API int CmFileInfo_LastErrorCode(void* h) { return get(h, "LastErrorCode"); }
API void* CmFileInfo_LastErrorText(void* h) { return part(h, "LastErrorText", "CmString"); }
API int CmFileInfo_SetFile(void* h, void* cmstrFileName) { return null_arg(cmstrFileName, "cmstrFileName") ? E_INVALID_ARG : file_info(h, cmstrFileName, false); }
API int CmFileInfo_SetData(void* h, void* cmbaInputData) { return null_arg(cmbaInputData, "cmbaInputData") ? E_INVALID_ARG : file_info(h, cmbaInputData, true); }
API int CmFileInfo_GetFileType__SWIG_0(void* cmstrFileName) { return file_type(cmstrFileName, false, "cmstrFileName"); }
API int CmFileInfo_GetFileType__SWIG_1(void* cmbaInputData) { return file_type(cmbaInputData, true, "cmbaInputData"); }

// ---------------------------------------------------------------------------------------------
// Remote programming (ProgrammingEngine.Initialize with context, update and modified context). The
// engine keeps the context's box as read in Context (with the firm code of the file's head and the
// context's firm codes), the box being programmed in TargetBoxes, and the outputs as UpdateFile and
// ModifiedContextFile (file names) or UpdateData and ModifiedContextData (the caller's byte arrays).

int remote_init(Obj* engine, void* context, void* update, void* modified, bool data, int network_mode, int access_mode) {
  if (null_arg(context, data ? "cmbaContextData" : "cmstrContextFile") || null_arg(update, data ? "cmbaUpdateData" : "cmstrUpdateFile")) return E_INVALID_ARG;
  Obj* security = part(engine, "Security", "CmSecurity");
  put(security, "NetworkAccessMode", network_mode), put(security, "LicenseAccessMode", access_mode);
  FileHead head;
  Obj body("Context");
  if (int rc = load(engine, context, data, &head, &body, E_FILE_CORRUPT)) return rc;
  if (head.type != CONTEXT && head.type != MODIFIED_CONTEXT) return fail(engine, E_WRONG_FILE_TYPE, "the context is of file type " + std::to_string(head.type));
  Obj* box = box_row(&body, head.mask, head.serial);
  if (!box) return fail(engine, E_RAC_NO_BOX_DATA, "the context holds no box " + box_name(head.mask, head.serial));
  if (int rc = read_box_file(engine, 0, false)) return rc;
  Obj* kept = part(engine, "Context", "Context");
  kept->list = body.list;
  put(kept, "FirmCode", head.firm);
  add_row(kept, dup(box));
  add_row(boxes(engine), dup(box));
  if (data) {
    put(engine, "UpdateData", (long long)(intptr_t)update);
    if (modified) put(engine, "ModifiedContextData", (long long)(intptr_t)modified);
  } else {
    put_part(engine, "ContextFile", context), put_part(engine, "UpdateFile", update);
    if (modified) put_part(engine, "ModifiedContextFile", modified);
  }
  put(engine, "Mode", MODE_REMOTE);
  return ok(engine);
}

// Puts the text into the caller's byte array or file named `name`Data / `name`File, if there is one.
static int write_out(Obj* engine, const std::string& name, const std::string& text) {
  if (has(engine, name + "Data")) O((void*)(intptr_t)get(engine, name + "Data"))->text = text;
  else if (Obj* file = opt(engine, name + "File"))
    if (!str(file).empty() && !write_file(str(file), text)) return fail(engine, E_NO_WRITE_PERMISSION, "cannot write " + str(file));
  return E_OK;
}

int remote_commit(Obj* engine) {
  Obj* context = part(engine, "Context", "Context");
  Obj* before = at(context, 0);
  Obj* after = before ? find_box(engine, get(before, "MaskCode"), get(before, "SerialCode")) : nullptr;
  if (!after) return fail(engine, E_BOX_NOT_FOUND, "the context's box is gone");
  FileHead head{UPDATE, get(before, "MaskCode"), get(before, "SerialCode"), get(context, "FirmCode")};
  Obj update("Update"), modified("Context");
  add_row(&update, update_body(before, after));
  modified.list = context->list;
  add_row(&modified, dup(after));
  if (int rc = write_out(engine, "Update", file_text(head, &update))) return rc;
  head.type = MODIFIED_CONTEXT;
  if (int rc = write_out(engine, "ModifiedContext", file_text(head, &modified))) return rc;
  return ok(engine);
}

// ---------------------------------------------------------------------------------------------
// Signed logs (the format above). Errors are reported on the engine of the security box.

static U32 checksum(U32 key, const std::string& text) {
  U32 s = key;
  for (unsigned char c : text) s = s * 31 + c;
  return s;
}

// The text of a line "<signature> <text>", false if the signature is not that of the key.
static bool signed_text(const std::string& line, U32 key, std::string* text) {
  if (line.size() < 9 || line[8] != ' ') return false;
  *text = line.substr(9);
  char signature[9];
  snprintf(signature, sizeof signature, "%08x", checksum(key, *text));
  return line.compare(0, 8, signature) == 0;
}

// Checks one log file: its firm code, then its sequence number after the one before (-1 for none).
static int check_log(Obj* e, const std::string& path, U32 key, long long firm, long long* sequence) {
  std::string content, line, text;
  read_file(path, &content);
  std::istringstream in(content);
  long long file_firm = -1, number = -1;
  bool head = false;
  for (int n = 1; std::getline(in, line); n++) {
    if (!line.empty() && line.back() == '\r') line.pop_back();
    char rest[2];
    if (line.empty()) continue;
    if (!signed_text(line, key, &text)) return fail(e, E_SIGNED_LOG_FILE_CORRUPT, path + ": line " + std::to_string(n) + " is not signed with the key");
    if (!head && (sscanf(text.c_str(), "CMHIP-SIGNED-LOG %lld %lld %1s", &file_firm, &number, rest) != 2 || number < 0)) return fail(e, E_SIGNED_LOG_FILE_CORRUPT, path + " is no signed log");
    head = true;
  }
  if (!head) return fail(e, E_SIGNED_LOG_FILE_CORRUPT, path + " is no signed log");
  if (file_firm != firm) return fail(e, E_SIGNED_LOG_FILE_FC_MISMATCH, path + " is a log of firm code " + std::to_string(file_firm));
  if (*sequence >= 0 && number <= *sequence) return fail(e, E_SIGNED_LOG_FILE_SEQ_ORDER, path + " has sequence number " + std::to_string(number) + " after " + std::to_string(*sequence));
  if (*sequence >= 0 && number > *sequence + 1) return fail(e, E_GAP_IN_SIGNED_LOG_FILE_SEQ, path + " has sequence number " + std::to_string(number) + " after " + std::to_string(*sequence));
  *sequence = number;
  return E_OK;
}

int validate_signed_log_file(Obj* security, void* pub_key_file, void* log_path) {
  namespace fs = std::filesystem;
  Obj* e = engine_of(security) ? engine_of(security) : security;
  if (null_arg(pub_key_file, "cmstrPubKeyFile") || null_arg(log_path, "cmstrLogPath")) return E_INVALID_ARG;
  std::string text;
  if (!read_file(str(pub_key_file), &text) || text.empty()) return fail(e, E_NO_PUB_SIGN_KEY, "no public signing key in " + str(pub_key_file));
  U32 key = 0;
  long long firm = 0;
  char rest[2];
  if (sscanf(text.substr(0, text.find('\n')).c_str(), "CMHIP-SIGN-KEY %u %lld %1s", &key, &firm, rest) != 2) return fail(e, E_PUB_SIGN_KEY_FILE_CORRUPT, str(pub_key_file) + " is no public signing key file");
  std::vector<std::string> logs;
  std::error_code error;
  for (const auto& entry : fs::directory_iterator(str(log_path), error))
    if (entry.is_regular_file(error) && entry.path().extension() == ".log") logs.push_back(entry.path().string());
  if (logs.empty()) return fail(e, E_NO_SIGNED_LOG_FILES, "no signed log files in " + str(log_path));
  std::sort(logs.begin(), logs.end());
  long long sequence = -1;
  for (const std::string& path : logs)
    if (int rc = check_log(e, path, key, firm, &sequence)) return rc;
  return ok(e);
}
