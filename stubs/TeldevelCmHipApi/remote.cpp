// STAND-IN, not the real library: the entry points for box settings, context and update files, and file information.
// Grouped by the wrapper class they serve. See standin.h for the object model.
#include "standin.h"

// CmBoxProgrammer
API int CmBoxProgrammer_GetClassType(void* h) { return ctype(h); }
API void delete_CmBoxProgrammer(void* h) { del(h); }
API int CmBoxProgrammer_ChangeBoxName(void* h, U16 usMaskCode, U32 ulSerialCode, void* cmstrName) { TODO; return 0; }
API int CmBoxProgrammer_ChangeBoxPassword(void* h, U16 usMaskCode, U32 ulSerialCode, void* cmstrOldPassword, void* cmstrNewPassword) { TODO; return 0; }
API int CmBoxProgrammer_ChangeLedStatus(void* h, U16 usMaskCode, U32 ulSerialCode, U16 fsIndicatorFlags) { TODO; return 0; }
API int CmBoxProgrammer_CreateRemoteContext__SWIG_0(void* h, U16 usMaskCode, U32 ulSerialCode, U32 ulFirmCode, void* cmstrRacFile, B fAppend) { TODO; return 0; }
API int CmBoxProgrammer_CreateRemoteContext__SWIG_1(void* h, U16 usMaskCode, U32 ulSerialCode, U32 ulFirmCode, void* cmstrRacFile) { TODO; return 0; }
API int CmBoxProgrammer_CreateRemoteContext__SWIG_2(void* h, U16 usMaskCode, U32 ulSerialCode, void* pulFirmCodes, int nFirmCodeCount, void* cmstrRacFile, B fAppend) { TODO; return 0; }
API int CmBoxProgrammer_CreateRemoteContext__SWIG_3(void* h, U16 usMaskCode, U32 ulSerialCode, void* pulFirmCodes, int nFirmCodeCount, void* cmstrRacFile) { TODO; return 0; }
API int CmBoxProgrammer_CreateRemoteContext__SWIG_4(void* h, U16 usMaskCode, U32 ulSerialCode, void* vulFirmCodes, void* cmstrRacFile, B fAppend) { TODO; return 0; }
API int CmBoxProgrammer_CreateRemoteContext__SWIG_5(void* h, U16 usMaskCode, U32 ulSerialCode, void* vulFirmCodes, void* cmstrRacFile) { TODO; return 0; }
API int CmBoxProgrammer_ExecuteRemoteUpdate(void* h, U16 usMaskCode, U32 ulSerialCode, void* cmstrRauFile) { TODO; return 0; }
API int CmBoxProgrammer_MergeUpdates(void* h, void* updateList, void* cmbaRauDataNew) { TODO; return 0; }
API void* CmBoxProgrammer_SWIGUpcast(void* h) { return h; }

// CmFileInfo
API void* CmFileInfo_Clone(void* h) { return dup(h); }
API void* new_CmFileInfo__SWIG_0() { return mk("CmFileInfo"); }
API void* new_CmFileInfo__SWIG_1(void* cmstrFileName) { return dup(cmstrFileName); }
API void* new_CmFileInfo__SWIG_2(void* cmbaInputData) { return null_arg(cmbaInputData, "cmbaInputData") ? nullptr : dup(cmbaInputData); }
API void* new_CmFileInfo__SWIG_3(void* cmFileInfo) { return null_arg(cmFileInfo, "cmFileInfo") ? nullptr : dup(cmFileInfo); }
API void delete_CmFileInfo(void* h) { del(h); }
API B CmFileInfo_IsCmActFile(void* h) { return get(h, "IsCmActFile") != 0; }
API B CmFileInfo_IsMultiFirmItemFile(void* h) { return get(h, "IsMultiFirmItemFile") != 0; }
API B CmFileInfo_IsUniversalLicenseFile(void* h) { return get(h, "IsUniversalLicenseFile") != 0; }
API void* CmFileInfo_CmActFileProperties(void* h) { return part(h, "CmActFileProperties", "CmActFilePropertySet"); }
API void* CmFileInfo_FileName(void* h) { return part(h, "FileName", "CmString"); }
API int CmFileInfo_FileType(void* h) { return get(h, "FileType"); }
API U32 CmFileInfo_FirmCode(void* h) { return get(h, "FirmCode"); }
API U16 CmFileInfo_MaskCode(void* h) { return get(h, "MaskCode"); }
API U32 CmFileInfo_SerialCode(void* h) { return get(h, "SerialCode"); }
API void* CmFileInfo_UniversalCmFileProperties(void* h) { return part(h, "UniversalCmFileProperties", "UniversalCmFilePropertySet"); }
API int CmFileInfo_LastErrorCode(void* h) { return get(h, "LastErrorCode"); }
API void* CmFileInfo_LastErrorText(void* h) { return part(h, "LastErrorText", "CmString"); }
API int CmFileInfo_SetFile(void* h, void* cmstrFileName) { return put_part(h, "File", cmstrFileName); }
API int CmFileInfo_SetData(void* h, void* cmbaInputData) { return put_part(h, "Data", cmbaInputData); }
API int CmFileInfo_GetFileType__SWIG_0(void* cmstrFileName) { TODO; return 0; }
API int CmFileInfo_GetFileType__SWIG_1(void* cmbaInputData) { TODO; return 0; }

int remote_init(Obj* engine, void* context, void* update, void* modified, bool data, int network_mode, int access_mode) { TODO; return fail(engine, E_UNSUPPORTED, "remote programming"); }
int remote_commit(Obj* engine) { TODO; return E_OK; }
int validate_signed_log_file(Obj* security, void* pub_key_file, void* log_path) { TODO; return E_UNSUPPORTED; }
