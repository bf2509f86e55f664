// STAND-IN, not the real library: the entry points for universal data and its keys and permissions.
// Grouped by the wrapper class they serve. See standin.h for the object model.
#include "standin.h"

// UniversalDataParamSet
API void* UniversalDataParamSet_Clone(void* h) { return dup(h); }
API void* new_UniversalDataParamSet__SWIG_0() { return mk("UniversalDataParamSet"); }
API void* new_UniversalDataParamSet__SWIG_1(void* universalDataPars) { return null_arg(universalDataPars, "universalDataPars") ? nullptr : dup(universalDataPars); }
API void delete_UniversalDataParamSet(void* h) { del(h); }
API int UniversalDataParamSet_Index(void* h) { return get(h, "Index"); }
API void* UniversalDataParamSet_AesParameters(void* h) { return part(h, "AesParameters", "AesKeyParamSet"); }
API void* UniversalDataParamSet_RsaParameters(void* h) { return part(h, "RsaParameters", "RsaKeyParamSet"); }
API void* UniversalDataParamSet_EccParameters(void* h) { return part(h, "EccParameters", "EccKeyParamSet"); }
API void* UniversalDataParamSet_CustomDataParameters(void* h) { TODO; return 0; }
API void* UniversalDataParamSet_PasswordParameters(void* h) { return part(h, "PasswordParameters", "UniversalDataPasswordParamSet"); }
API void* UniversalDataParamSet_SecurityOptionParameters(void* h) { return part(h, "SecurityOptionParameters", "UniversalDataSecurityOptionsParamSet"); }
API int UniversalDataParamSet_SetIndex(void* h, int idxUniversalData) { return put(h, "Index", idxUniversalData); }
API int UniversalDataParamSet_SetAesParameters(void* h, void* aesKeyPars) { return put_part(h, "AesParameters", aesKeyPars); }
API int UniversalDataParamSet_SetRsaParameters(void* h, void* rsaKeyPars) { return put_part(h, "RsaParameters", rsaKeyPars); }
API int UniversalDataParamSet_SetEccParameters(void* h, void* eccKeyPars) { return put_part(h, "EccParameters", eccKeyPars); }
API int UniversalDataParamSet_SetCustomDataParameters(void* h, void* customDataPars) { return put_part(h, "CustomDataParameters", customDataPars); }
API int UniversalDataParamSet_SetPasswordParameters(void* h, void* passwordPars) { return put_part(h, "PasswordParameters", passwordPars); }
API int UniversalDataParamSet_SetSecurityOptionParameters(void* h, void* secOptPars) { return put_part(h, "SecurityOptionParameters", secOptPars); }
API B UniversalDataParamSet_IsParameterSet(void* h, int idProperty) { TODO; return 0; }
API void UniversalDataParamSet_ResetParameter(void* h, int idProperty) { TODO;  }
API void UniversalDataParamSet_Reset(void* h) { reset(h); }

// AesKeyParamSet
API void* AesKeyParamSet_Clone(void* h) { return dup(h); }
API void* new_AesKeyParamSet__SWIG_0() { return mk("AesKeyParamSet"); }
API void* new_AesKeyParamSet__SWIG_1(void* aesKeyPars) { return null_arg(aesKeyPars, "aesKeyPars") ? nullptr : dup(aesKeyPars); }
API void delete_AesKeyParamSet(void* h) { del(h); }
API void* AesKeyParamSet_Key(void* h) { return part(h, "Key", "CmByteArray"); }
API int AesKeyParamSet_KeyLength(void* h) { return get(h, "KeyLength"); }
API B AesKeyParamSet_IsRandomKeyGeneration(void* h) { return get(h, "IsRandomKeyGeneration") != 0; }
API B AesKeyParamSet_IsUserDefinedKeySet(void* h) { return has(h, "UserDefinedKey"); }
API int AesKeyParamSet_SetKeyLength(void* h, int keyLength) { return put(h, "KeyLength", keyLength); }
API int AesKeyParamSet_SetKey(void* h, void* cmbaKeyLE) { return put_part(h, "Key", cmbaKeyLE); }
API int AesKeyParamSet_SetRandomKeyGeneration(void* h) { return get(h, "SetRandomKeyGeneration"); }
API void AesKeyParamSet_Reset(void* h) { reset(h); }

// RsaKeyParamSet
API void* RsaKeyParamSet_Clone(void* h) { return dup(h); }
API void* new_RsaKeyParamSet__SWIG_0() { return mk("RsaKeyParamSet"); }
API void* new_RsaKeyParamSet__SWIG_1(void* rsaKeyPars) { return null_arg(rsaKeyPars, "rsaKeyPars") ? nullptr : dup(rsaKeyPars); }
API void delete_RsaKeyParamSet(void* h) { del(h); }
API void* RsaKeyParamSet_Exponent(void* h) { return part(h, "Exponent", "CmByteArray"); }
API void* RsaKeyParamSet_PrimeP(void* h) { return part(h, "PrimeP", "CmByteArray"); }
API void* RsaKeyParamSet_PrimeQ(void* h) { return part(h, "PrimeQ", "CmByteArray"); }
API int RsaKeyParamSet_KeyLength(void* h) { return get(h, "KeyLength"); }
API B RsaKeyParamSet_IsRandomKeyGeneration(void* h) { return get(h, "IsRandomKeyGeneration") != 0; }
API B RsaKeyParamSet_IsUserDefinedKeySet(void* h) { return has(h, "UserDefinedKey"); }
API int RsaKeyParamSet_SetKeyLength(void* h, int keyLength) { return put(h, "KeyLength", keyLength); }
API int RsaKeyParamSet_SetKeys(void* h, void* cmbaExponent_LE, void* cmbaPrimeP_LE, void* cmbaPrimeQ_LE) { TODO; return 0; }
API int RsaKeyParamSet_SetRandomKeyGeneration(void* h) { return get(h, "SetRandomKeyGeneration"); }
API int RsaKeyParamSet_SetRandomKeyGenerationByExponent(void* h, void* cmbaExponent_LE) { return put_part(h, "RandomKeyGenerationByExponent", cmbaExponent_LE); }
API void RsaKeyParamSet_Reset(void* h) { reset(h); }

// EccKeyParamSet
API void* EccKeyParamSet_Clone(void* h) { return dup(h); }
API void* new_EccKeyParamSet__SWIG_0() { return mk("EccKeyParamSet"); }
API void* new_EccKeyParamSet__SWIG_1(void* eccKeyPars) { return null_arg(eccKeyPars, "eccKeyPars") ? nullptr : dup(eccKeyPars); }
API void delete_EccKeyParamSet(void* h) { del(h); }
API int EccKeyParamSet_Curve(void* h) { return get(h, "Curve"); }
API void* EccKeyParamSet_Key(void* h) { return part(h, "Key", "CmByteArray"); }
API B EccKeyParamSet_IsRandomKeyGeneration(void* h) { return get(h, "IsRandomKeyGeneration") != 0; }
API B EccKeyParamSet_IsUserDefinedKeySet(void* h) { return has(h, "UserDefinedKey"); }
API int EccKeyParamSet_SetCurve(void* h, int idCurve) { return put(h, "Curve", idCurve); }
API int EccKeyParamSet_SetKey(void* h, void* cmbaKey_LE) { return put_part(h, "Key", cmbaKey_LE); }
API int EccKeyParamSet_SetRandomKeyGeneration(void* h) { return get(h, "SetRandomKeyGeneration"); }
API void EccKeyParamSet_Reset(void* h) { reset(h); }

// UniversalDataPasswordParamSet
API void* UniversalDataPasswordParamSet_Clone(void* h) { return dup(h); }
API void* new_UniversalDataPasswordParamSet__SWIG_0() { return mk("UniversalDataPasswordParamSet"); }
API void* new_UniversalDataPasswordParamSet__SWIG_1(void* passwordPars) { return null_arg(passwordPars, "passwordPars") ? nullptr : dup(passwordPars); }
API void delete_UniversalDataPasswordParamSet(void* h) { del(h); }
API void* UniversalDataPasswordParamSet_Data(void* h) { return part(h, "Data", "CmByteArray"); }
API void* UniversalDataPasswordParamSet_Password(void* h) { return part(h, "Password", "CmString"); }
API B UniversalDataPasswordParamSet_IsDataSet(void* h) { return has(h, "Data"); }
API B UniversalDataPasswordParamSet_IsPasswordSet(void* h) { return has(h, "Password"); }
API int UniversalDataPasswordParamSet_SetData(void* h, void* cmbaData) { return put_part(h, "Data", cmbaData); }
API int UniversalDataPasswordParamSet_SetPassword(void* h, void* cmstrPassword) { return put_part(h, "Password", cmstrPassword); }
API void UniversalDataPasswordParamSet_Reset(void* h) { reset(h); }

// UniversalDataCustomDataParamSet
API void* UniversalDataCustomDataParamSet_Clone(void* h) { return dup(h); }
API void* new_UniversalDataCustomDataParamSet__SWIG_0() { return mk("UniversalDataCustomDataParamSet"); }
API void* new_UniversalDataCustomDataParamSet__SWIG_1(void* customDataPars) { return dup(customDataPars); }
API void delete_UniversalDataCustomDataParamSet(void* h) { del(h); }
API void* UniversalDataCustomDataParamSet_Data(void* h) { return part(h, "Data", "CmByteArray"); }
API int UniversalDataCustomDataParamSet_SetData(void* h, void* cmbaData) { return put_part(h, "Data", cmbaData); }
API void UniversalDataCustomDataParamSet_Reset(void* h) { reset(h); }

// UniversalDataSecurityOptionsParamSet
API void* UniversalDataSecurityOptionsParamSet_Clone(void* h) { return dup(h); }
API void* new_UniversalDataSecurityOptionsParamSet__SWIG_0() { return mk("UniversalDataSecurityOptionsParamSet"); }
API void* new_UniversalDataSecurityOptionsParamSet__SWIG_1(void* secOptPars) { return null_arg(secOptPars, "secOptPars") ? nullptr : dup(secOptPars); }
API void delete_UniversalDataSecurityOptionsParamSet(void* h) { del(h); }
API U32 UniversalDataSecurityOptionsParamSet_ProtectionOptions(void* h) { return get(h, "ProtectionOptions"); }
API void* UniversalDataSecurityOptionsParamSet_UserPermissions(void* h) { return part(h, "UserPermissions", "UniversalDataUserPermissionParamSetTable"); }
API int UniversalDataSecurityOptionsParamSet_AllowWithoutRestriction(void* h, int uvdPermType) { TODO; return 0; }
API int UniversalDataSecurityOptionsParamSet_AllowWithPassword__SWIG_0(void* h, int uvdPermType, int idxPwdFirst, int idxPwdSecond) { TODO; return 0; }
API int UniversalDataSecurityOptionsParamSet_AllowWithPassword__SWIG_1(void* h, int uvdPermType, int idxPwdFirst) { TODO; return 0; }
API int UniversalDataSecurityOptionsParamSet_Deny(void* h, int uvdPermType) { TODO; return 0; }
API int UniversalDataSecurityOptionsParamSet_SetProtectionOptions(void* h, U32 flCtrlProtOpts) { return put(h, "ProtectionOptions", flCtrlProtOpts); }
API B UniversalDataSecurityOptionsParamSet_IsParameterSet(void* h, int idProperty) { TODO; return 0; }
API void UniversalDataSecurityOptionsParamSet_ResetParameter(void* h, int idProperty) { TODO;  }
API void UniversalDataSecurityOptionsParamSet_Reset(void* h) { reset(h); }

// UniversalDataUserPermissionParamSetTable
API int UniversalDataUserPermissionParamSetTable_GetClassType(void* h) { return ctype(h); }
API void delete_UniversalDataUserPermissionParamSetTable(void* h) { del(h); }
API void* UniversalDataUserPermissionParamSetTable_At(void* h, int idx) { return at(h, idx); }
API void UniversalDataUserPermissionParamSetTable_Clear(void* h) { TODO;  }
API void* UniversalDataUserPermissionParamSetTable_Find(void* h, int uvdPermType) { TODO; return 0; }
API B UniversalDataUserPermissionParamSetTable_IsEmpty(void* h) { return blank(h); }
API int UniversalDataUserPermissionParamSetTable_Size(void* h) { return size(h); }
API void* UniversalDataUserPermissionParamSetTable_SWIGUpcast(void* h) { return h; }

// UniversalDataUserPermissionParamSet
API int UniversalDataUserPermissionParamSet_GetClassType(void* h) { return ctype(h); }
API void delete_UniversalDataUserPermissionParamSet(void* h) { del(h); }
API void* UniversalDataUserPermissionParamSet_PasswordReferences(void* h) { return part(h, "PasswordReferences", "UniversalDataPasswordRefList"); }
API int UniversalDataUserPermissionParamSet_PermissionType(void* h) { return get(h, "PermissionType"); }
API int UniversalDataUserPermissionParamSet_PermissionValue(void* h) { return get(h, "PermissionValue"); }
API void* UniversalDataUserPermissionParamSet_SWIGUpcast(void* h) { return h; }

// UniversalDataPioParamSetList
API int UniversalDataPioParamSetList_GetClassType(void* h) { return ctype(h); }
API void delete_UniversalDataPioParamSetList(void* h) { del(h); }
API void* UniversalDataPioParamSetList_At(void* h, int idx) { return at(h, idx); }
API B UniversalDataPioParamSetList_IsEmpty(void* h) { return blank(h); }
API int UniversalDataPioParamSetList_Size(void* h) { return size(h); }
API void* UniversalDataPioParamSetList_SWIGUpcast(void* h) { return h; }

// UniversalDataPioParamSet
API int UniversalDataPioParamSet_GetClassType(void* h) { return ctype(h); }
API void delete_UniversalDataPioParamSet(void* h) { del(h); }
API int UniversalDataPioParamSet_Index(void* h) { return get(h, "Index"); }
API void* UniversalDataPioParamSet_Parameters(void* h) { return part(h, "Parameters", "UniversalDataParamSet"); }
API void* UniversalDataPioParamSet_SWIGUpcast(void* h) { return h; }

// UniversalDataPioTable
API int UniversalDataPioTable_GetClassType(void* h) { return ctype(h); }
API void delete_UniversalDataPioTable(void* h) { del(h); }
API void* UniversalDataPioTable_FindByUniversalDataIndex(void* h, int idxUniversalData) { TODO; return 0; }
API void* UniversalDataPioTable_At(void* h, int idx) { return at(h, idx); }
API B UniversalDataPioTable_IsEmpty(void* h) { return blank(h); }
API int UniversalDataPioTable_Size(void* h) { return size(h); }
API void* UniversalDataPioTable_SWIGUpcast(void* h) { return h; }

// UniversalDataPio
API int UniversalDataPio_GetClassType(void* h) { return ctype(h); }
API void delete_UniversalDataPio(void* h) { del(h); }
API int UniversalDataPio_ContentType(void* h) { return get(h, "ContentType"); }
API void* UniversalDataPio_Data(void* h) { return part(h, "Data", "CmByteArray"); }
API int UniversalDataPio_Index(void* h) { return get(h, "Index"); }
API void* UniversalDataPio_SecurityOptions(void* h) { return part(h, "SecurityOptions", "UniversalDataSecurityOptions"); }
API int UniversalDataPio_Size(void* h) { return size(h); }
API int UniversalDataPio_Status(void* h) { return get(h, "Status"); }
API void* UniversalDataPio_SWIGUpcast(void* h) { return h; }

// UniversalDataSecurityOptions
API int UniversalDataSecurityOptions_GetClassType(void* h) { return ctype(h); }
API void delete_UniversalDataSecurityOptions(void* h) { del(h); }
API U32 UniversalDataSecurityOptions_ProtectionOptions(void* h) { return get(h, "ProtectionOptions"); }
API void* UniversalDataSecurityOptions_UserPermissions(void* h) { return part(h, "UserPermissions", "UniversalDataUserPermissionSet"); }
API void* UniversalDataSecurityOptions_SWIGUpcast(void* h) { return h; }

// UniversalDataPermission
API int UniversalDataPermission_GetClassType(void* h) { return ctype(h); }
API void delete_UniversalDataPermission(void* h) { del(h); }
API void* UniversalDataPermission_PasswordReferences(void* h) { return part(h, "PasswordReferences", "UniversalDataPasswordRefList"); }
API int UniversalDataPermission_PermissionValue(void* h) { return get(h, "PermissionValue"); }
API void* UniversalDataPermission_SWIGUpcast(void* h) { return h; }

// UniversalDataUserPermissionSet
API int UniversalDataUserPermissionSet_GetClassType(void* h) { return ctype(h); }
API void delete_UniversalDataUserPermissionSet(void* h) { del(h); }
API void* UniversalDataUserPermissionSet_Read(void* h) { return part(h, "Read", "UniversalDataPermission"); }
API void* UniversalDataUserPermissionSet_Write(void* h) { return part(h, "Write", "UniversalDataPermission"); }
API void* UniversalDataUserPermissionSet_Use(void* h) { return part(h, "Use", "UniversalDataPermission"); }
API void* UniversalDataUserPermissionSet_SWIGUpcast(void* h) { return h; }

// UniversalDataPasswordRefList
API int UniversalDataPasswordRefList_GetClassType(void* h) { return ctype(h); }
API void delete_UniversalDataPasswordRefList(void* h) { del(h); }
API int UniversalDataPasswordRefList_At(void* h, int idx) { TODO; return 0; }
API B UniversalDataPasswordRefList_Contains(void* h, int idxUniversalData) { TODO; return 0; }
API B UniversalDataPasswordRefList_IsEmpty(void* h) { return blank(h); }
API int UniversalDataPasswordRefList_Size(void* h) { return size(h); }
API void* UniversalDataPasswordRefList_SWIGUpcast(void* h) { return h; }
