// STAND-IN, not the real library: the entry points for enable blocks and PKCS#11 token infrastructure.
// Grouped by the wrapper class they serve. See standin.h for the object model.
#include "standin.h"

// CmEnablingProgrammer
API int CmEnablingProgrammer_GetClassType(void* h) { return ctype(h); }
API void delete_CmEnablingProgrammer(void* h) { del(h); }
API int CmEnablingProgrammer_AddSimplePinEnableBlock(void* h, U16 usMaskCode, U32 ulSerialCode, void* sppars, int* idxEnableBlock) { TODO; return 0; }
API int CmEnablingProgrammer_AddTimePinEnableBlock(void* h, U16 usMaskCode, U32 ulSerialCode, void* tppars, int* idxEnableBlock) { TODO; return 0; }
API int CmEnablingProgrammer_UpdateSimplePinEnableBlock__SWIG_0(void* h, U16 usMaskCode, U32 ulSerialCode, void* sppars, B fOverwrite) { TODO; return 0; }
API int CmEnablingProgrammer_UpdateSimplePinEnableBlock__SWIG_1(void* h, U16 usMaskCode, U32 ulSerialCode, void* sppars) { TODO; return 0; }
API int CmEnablingProgrammer_UpdateTimePinEnableBlock__SWIG_0(void* h, U16 usMaskCode, U32 ulSerialCode, void* tppars, B fOverwrite) { TODO; return 0; }
API int CmEnablingProgrammer_UpdateTimePinEnableBlock__SWIG_1(void* h, U16 usMaskCode, U32 ulSerialCode, void* tppars) { TODO; return 0; }
API int CmEnablingProgrammer_DeleteEnableBlock(void* h, U16 usMaskCode, U32 ulSerialCode, U32 ulFirmCode, int idxEnableBlock) { TODO; return 0; }
API int CmEnablingProgrammer_AttachEnableBlock(void* h, U16 usMaskCode, U32 ulSerialCode, void* aebpars) { TODO; return 0; }
API int CmEnablingProgrammer_DetachEnableBlock(void* h, U16 usMaskCode, U32 ulSerialCode, void* debpars) { TODO; return 0; }
API void* CmEnablingProgrammer_SWIGUpcast(void* h) { return h; }

// SimplePinParamSet
API void* SimplePinParamSet_Clone(void* h) { return dup(h); }
API void* new_SimplePinParamSet__SWIG_0() { return mk("SimplePinParamSet"); }
API void* new_SimplePinParamSet__SWIG_1(void* sppars) { return dup(sppars); }
API void delete_SimplePinParamSet(void* h) { del(h); }
API int SimplePinParamSet_BlockIndex(void* h) { return get(h, "BlockIndex"); }
API B SimplePinParamSet_IsEnabled(void* h) { return get(h, "IsEnabled") != 0; }
API B SimplePinParamSet_IsTemporaryMode(void* h) { return get(h, "IsTemporaryMode") != 0; }
API void* SimplePinParamSet_NewAccessCode(void* h) { return part(h, "NewAccessCode", "EnablingAccessCodeParamSet"); }
API void* SimplePinParamSet_TargetAccessCode(void* h) { return part(h, "TargetAccessCode", "EnablingAccessCodeParamSet"); }
API U32 SimplePinParamSet_TargetFirmCode(void* h) { return get(h, "TargetFirmCode"); }
API int SimplePinParamSet_SetBlockIndex(void* h, int idx) { return put(h, "BlockIndex", idx); }
API int SimplePinParamSet_SetEnabled(void* h, B fEnabled) { return put(h, "Enabled", fEnabled); }
API int SimplePinParamSet_SetNewAccessCode__SWIG_0(void* h, void* cmbaData) { return put_part(h, "NewAccessCode", cmbaData); }
API int SimplePinParamSet_SetNewAccessCode__SWIG_1(void* h, void* cmstrInput) { return put_part(h, "NewAccessCode", cmstrInput); }
API int SimplePinParamSet_SetTargetAccessCode__SWIG_0(void* h, void* cmbaData) { return put_part(h, "TargetAccessCode", cmbaData); }
API int SimplePinParamSet_SetTargetAccessCode__SWIG_1(void* h, void* cmstrInput) { return put_part(h, "TargetAccessCode", cmstrInput); }
API int SimplePinParamSet_SetTargetFirmCode(void* h, U32 ulFirmCode) { return put(h, "TargetFirmCode", ulFirmCode); }
API int SimplePinParamSet_SetTemporaryMode(void* h, B fTemporary) { return put(h, "TemporaryMode", fTemporary); }
API B SimplePinParamSet_IsEmpty(void* h) { return blank(h); }
API B SimplePinParamSet_IsParameterSet(void* h, int idProperty) { TODO; return 0; }
API void SimplePinParamSet_Reset(void* h) { reset(h); }
API void SimplePinParamSet_ResetParameter(void* h, int idProperty) { TODO;  }
API int SimplePinParamSet_Verify(void* h) { return get(h, "Verify"); }

// TimePinParamSet
API int TimePinParamSet_ReferenceTime(void* h) { return get(h, "ReferenceTime"); }
API void* TimePinParamSet_Text(void* h) { return part(h, "Text", "CmString"); }
API int TimePinParamSet_SetBlockIndex(void* h, int idx) { return put(h, "BlockIndex", idx); }
API int TimePinParamSet_SetEnabled(void* h, B fEnabled) { return put(h, "Enabled", fEnabled); }
API int TimePinParamSet_SetNewAccessCode__SWIG_0(void* h, void* cmbaData) { return put_part(h, "NewAccessCode", cmbaData); }
API int TimePinParamSet_SetNewAccessCode__SWIG_1(void* h, void* cmstrInput) { return put_part(h, "NewAccessCode", cmstrInput); }
API int TimePinParamSet_SetTargetAccessCode__SWIG_0(void* h, void* cmbaData) { return put_part(h, "TargetAccessCode", cmbaData); }
API int TimePinParamSet_SetTargetAccessCode__SWIG_1(void* h, void* cmstrInput) { return put_part(h, "TargetAccessCode", cmstrInput); }
API int TimePinParamSet_SetTargetFirmCode(void* h, U32 ulFirmCode) { return put(h, "TargetFirmCode", ulFirmCode); }
API int TimePinParamSet_SetTemporaryMode(void* h, B fTemporary) { return put(h, "TemporaryMode", fTemporary); }
API int TimePinParamSet_SetText(void* h, void* cmstrText) { return put_part(h, "Text", cmstrText); }
API int TimePinParamSet_SetAbsoluteDisableTime(void* h, int nYear, int nMonth, int nDay, int nHour, int nMinute, int nSecond) { TODO; return 0; }
API int TimePinParamSet_SetDisableTimeNever(void* h) { return get(h, "SetDisableTimeNever"); }
API int TimePinParamSet_SetRelativeDisableTime(void* h, U32 ulTimeSpan, int idRefTime) { TODO; return 0; }
API B TimePinParamSet_IsEmpty(void* h) { return blank(h); }
API B TimePinParamSet_IsParameterSet(void* h, int idProperty) { TODO; return 0; }
API void TimePinParamSet_Reset(void* h) { reset(h); }
API void TimePinParamSet_ResetParameter(void* h, int idProperty) { TODO;  }
API int TimePinParamSet_Verify(void* h) { return get(h, "Verify"); }
API void* TimePinParamSet_Clone(void* h) { return dup(h); }
API void* new_TimePinParamSet__SWIG_0() { return mk("TimePinParamSet"); }
API void* new_TimePinParamSet__SWIG_1(void* tppars) { return null_arg(tppars, "tppars") ? nullptr : dup(tppars); }
API void delete_TimePinParamSet(void* h) { del(h); }
API int TimePinParamSet_BlockIndex(void* h) { return get(h, "BlockIndex"); }
API B TimePinParamSet_IsEnabled(void* h) { return get(h, "IsEnabled") != 0; }
API B TimePinParamSet_IsTemporaryMode(void* h) { return get(h, "IsTemporaryMode") != 0; }
API void* TimePinParamSet_NewAccessCode(void* h) { return part(h, "NewAccessCode", "EnablingAccessCodeParamSet"); }
API void* TimePinParamSet_TargetAccessCode(void* h) { return part(h, "TargetAccessCode", "EnablingAccessCodeParamSet"); }
API U32 TimePinParamSet_TargetFirmCode(void* h) { return get(h, "TargetFirmCode"); }
API void* TimePinParamSet_DisableTime(void* h) { return part(h, "DisableTime", "CmDateTime"); }
API U32 TimePinParamSet_DisableTimeIncrement(void* h) { return get(h, "DisableTimeIncrement"); }
API B TimePinParamSet_IsRelativeDisableTime(void* h) { return get(h, "IsRelativeDisableTime") != 0; }

// EnablingAccessCodeParamSet
API int EnablingAccessCodeParamSet_GetClassType(void* h) { return ctype(h); }
API void delete_EnablingAccessCodeParamSet(void* h) { del(h); }
API void* EnablingAccessCodeParamSet_Data(void* h) { return part(h, "Data", "CmByteArray"); }
API void* EnablingAccessCodeParamSet_Password(void* h) { return part(h, "Password", "CmString"); }
API B EnablingAccessCodeParamSet_IsDataSet(void* h) { return has(h, "Data"); }
API B EnablingAccessCodeParamSet_IsPasswordSet(void* h) { return has(h, "Password"); }
API void* EnablingAccessCodeParamSet_SWIGUpcast(void* h) { return h; }

// AttachEnableBlockParamSet
API void* AttachEnableBlockParamSet_Clone(void* h) { return dup(h); }
API void* new_AttachEnableBlockParamSet__SWIG_0() { return mk("AttachEnableBlockParamSet"); }
API void* new_AttachEnableBlockParamSet__SWIG_1(void* aebpars) { return null_arg(aebpars, "aebpars") ? nullptr : dup(aebpars); }
API void delete_AttachEnableBlockParamSet(void* h) { del(h); }
API void* AttachEnableBlockParamSet_AccessCode(void* h) { return part(h, "AccessCode", "EnablingAccessCodeParamSet"); }
API int AttachEnableBlockParamSet_BlockIndex(void* h) { return get(h, "BlockIndex"); }
API int AttachEnableBlockParamSet_DisableLevel(void* h) { return get(h, "DisableLevel"); }
API int AttachEnableBlockParamSet_EnableLevel(void* h) { return get(h, "EnableLevel"); }
API B AttachEnableBlockParamSet_IsRefToImplicitFirmItem(void* h) { return get(h, "IsRefToImplicitFirmItem") != 0; }
API B AttachEnableBlockParamSet_IsRequired(void* h) { return get(h, "IsRequired") != 0; }
API B AttachEnableBlockParamSet_IsFirmItemSelected(void* h) { return get(h, "IsFirmItemSelected") != 0; }
API B AttachEnableBlockParamSet_IsProductItemSelected(void* h) { return get(h, "IsProductItemSelected") != 0; }
API B AttachEnableBlockParamSet_IsSelectionByFullFeatureMap(void* h) { return get(h, "IsSelectionByFullFeatureMap") != 0; }
API B AttachEnableBlockParamSet_IsSelectionByPartialFeatureMap(void* h) { return get(h, "IsSelectionByPartialFeatureMap") != 0; }
API B AttachEnableBlockParamSet_IsSelectionByIndex(void* h) { return get(h, "IsSelectionByIndex") != 0; }
API B AttachEnableBlockParamSet_IsSelectionByItemReference(void* h) { return get(h, "IsSelectionByItemReference") != 0; }
API U32 AttachEnableBlockParamSet_TargetFirmCode(void* h) { return get(h, "TargetFirmCode"); }
API U32 AttachEnableBlockParamSet_TargetProductCode(void* h) { return get(h, "TargetProductCode"); }
API U32 AttachEnableBlockParamSet_TargetFeatureMap(void* h) { return get(h, "TargetFeatureMap"); }
API int AttachEnableBlockParamSet_TargetProductItemIndex(void* h) { return get(h, "TargetProductItemIndex"); }
API U16 AttachEnableBlockParamSet_TargetProductItemReference(void* h) { return get(h, "TargetProductItemReference"); }
API int AttachEnableBlockParamSet_SelectTargetFirmItem(void* h, U32 ulFirmCode) { TODO; return 0; }
API int AttachEnableBlockParamSet_SelectTargetProductItem(void* h, U32 ulFirmCode, U32 ulProductCode) { TODO; return 0; }
API int AttachEnableBlockParamSet_SelectTargetProductItemByFeatureMap(void* h, U32 ulFirmCode, U32 ulProductCode, U32 ulFeatureMap, B fFullMatch) { TODO; return 0; }
API int AttachEnableBlockParamSet_SelectTargetProductItemByIndex(void* h, U32 ulFirmCode, U32 ulProductCode, int idx) { TODO; return 0; }
API int AttachEnableBlockParamSet_SelectTargetProductItemByItemReference(void* h, U32 ulFirmCode, U32 ulProductCode, U16 usItemRef) { TODO; return 0; }
API int AttachEnableBlockParamSet_SetAccessCode__SWIG_0(void* h, void* cmbaData) { return put_part(h, "AccessCode", cmbaData); }
API int AttachEnableBlockParamSet_SetAccessCode__SWIG_1(void* h, void* cmstrInput) { return put_part(h, "AccessCode", cmstrInput); }
API int AttachEnableBlockParamSet_SetBlockIndex(void* h, int idxBlock) { return put(h, "BlockIndex", idxBlock); }
API int AttachEnableBlockParamSet_SetDisableLevel(void* h, int idLevel) { return put(h, "DisableLevel", idLevel); }
API int AttachEnableBlockParamSet_SetEnableLevel(void* h, int idLevel) { return put(h, "EnableLevel", idLevel); }
API int AttachEnableBlockParamSet_SetRefToImplicitFirmItem(void* h, B fRefToImplicitFirmItem) { return put(h, "RefToImplicitFirmItem", fRefToImplicitFirmItem); }
API int AttachEnableBlockParamSet_SetRequired(void* h, B fRequired) { return put(h, "Required", fRequired); }
API B AttachEnableBlockParamSet_IsEmpty(void* h) { return blank(h); }
API B AttachEnableBlockParamSet_IsParameterSet(void* h, int idProperty) { TODO; return 0; }
API void AttachEnableBlockParamSet_Reset(void* h) { reset(h); }
API void AttachEnableBlockParamSet_ResetParameter(void* h, int idProperty) { TODO;  }
API int AttachEnableBlockParamSet_Verify(void* h) { return get(h, "Verify"); }

// DetachEnableBlockParamSet
API void* DetachEnableBlockParamSet_Clone(void* h) { return dup(h); }
API void* new_DetachEnableBlockParamSet__SWIG_0() { return mk("DetachEnableBlockParamSet"); }
API void* new_DetachEnableBlockParamSet__SWIG_1(void* debpars) { return null_arg(debpars, "debpars") ? nullptr : dup(debpars); }
API void delete_DetachEnableBlockParamSet(void* h) { del(h); }
API void* DetachEnableBlockParamSet_AccessCode(void* h) { return part(h, "AccessCode", "EnablingAccessCodeParamSet"); }
API int DetachEnableBlockParamSet_BlockIndex(void* h) { return get(h, "BlockIndex"); }
API B DetachEnableBlockParamSet_IsRefToImplicitFirmItem(void* h) { return get(h, "IsRefToImplicitFirmItem") != 0; }
API B DetachEnableBlockParamSet_IsFirmItemSelected(void* h) { return get(h, "IsFirmItemSelected") != 0; }
API B DetachEnableBlockParamSet_IsProductItemSelected(void* h) { return get(h, "IsProductItemSelected") != 0; }
API B DetachEnableBlockParamSet_IsSelectionByFullFeatureMap(void* h) { return get(h, "IsSelectionByFullFeatureMap") != 0; }
API B DetachEnableBlockParamSet_IsSelectionByPartialFeatureMap(void* h) { return get(h, "IsSelectionByPartialFeatureMap") != 0; }
API B DetachEnableBlockParamSet_IsSelectionByIndex(void* h) { return get(h, "IsSelectionByIndex") != 0; }
API B DetachEnableBlockParamSet_IsSelectionByItemReference(void* h) { return get(h, "IsSelectionByItemReference") != 0; }
API U32 DetachEnableBlockParamSet_TargetFirmCode(void* h) { return get(h, "TargetFirmCode"); }
API U32 DetachEnableBlockParamSet_TargetProductCode(void* h) { return get(h, "TargetProductCode"); }
API U32 DetachEnableBlockParamSet_TargetFeatureMap(void* h) { return get(h, "TargetFeatureMap"); }
API int DetachEnableBlockParamSet_TargetProductItemIndex(void* h) { return get(h, "TargetProductItemIndex"); }
API U16 DetachEnableBlockParamSet_TargetProductItemReference(void* h) { return get(h, "TargetProductItemReference"); }
API int DetachEnableBlockParamSet_SelectTargetFirmItem(void* h, U32 ulFirmCode) { TODO; return 0; }
API int DetachEnableBlockParamSet_SelectTargetProductItem(void* h, U32 ulFirmCode, U32 ulProductCode) { TODO; return 0; }
API int DetachEnableBlockParamSet_SelectTargetProductItemByFeatureMap(void* h, U32 ulFirmCode, U32 ulProductCode, U32 ulFeatureMap, B fFullMatch) { TODO; return 0; }
API int DetachEnableBlockParamSet_SelectTargetProductItemByIndex(void* h, U32 ulFirmCode, U32 ulProductCode, int idx) { TODO; return 0; }
API int DetachEnableBlockParamSet_SelectTargetProductItemByItemReference(void* h, U32 ulFirmCode, U32 ulProductCode, U16 usItemRef) { TODO; return 0; }
API int DetachEnableBlockParamSet_SetAccessCode__SWIG_0(void* h, void* cmbaData) { return put_part(h, "AccessCode", cmbaData); }
API int DetachEnableBlockParamSet_SetAccessCode__SWIG_1(void* h, void* cmstrInput) { return put_part(h, "AccessCode", cmstrInput); }
API int DetachEnableBlockParamSet_SetBlockIndex(void* h, int idxBlock) { return put(h, "BlockIndex", idxBlock); }
API int DetachEnableBlockParamSet_SetRefToImplicitFirmItem(void* h, B fRefToImplicitFirmItem) { return put(h, "RefToImplicitFirmItem", fRefToImplicitFirmItem); }
API B DetachEnableBlockParamSet_IsEmpty(void* h) { return blank(h); }
API B DetachEnableBlockParamSet_IsParameterSet(void* h, int idProperty) { TODO; return 0; }
API void DetachEnableBlockParamSet_Reset(void* h) { reset(h); }
API void DetachEnableBlockParamSet_ResetParameter(void* h, int idProperty) { TODO;  }
API int DetachEnableBlockParamSet_Verify(void* h) { return get(h, "Verify"); }

// EnableBlockTable
API int EnableBlockTable_GetClassType(void* h) { return ctype(h); }
API void delete_EnableBlockTable(void* h) { del(h); }
API void* EnableBlockTable_At(void* h, int idx) { return at(h, idx); }
API void* EnableBlockTable_Find(void* h, int idxBlock) { TODO; return 0; }
API B EnableBlockTable_IsEmpty(void* h) { return blank(h); }
API B EnableBlockTable_IsFull(void* h) { return get(h, "IsFull") != 0; }
API int EnableBlockTable_NextInsertionPos(void* h) { return get(h, "NextInsertionPos"); }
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
API void* EnableLookupTable_Find__SWIG_0(void* h, int idxBlock, B fRefToImplicitFirmItem) { TODO; return 0; }
API void* EnableLookupTable_Find__SWIG_1(void* h, int idxBlock) { TODO; return 0; }
API B EnableLookupTable_IsEmpty(void* h) { return blank(h); }
API B EnableLookupTable_IsFull(void* h) { return get(h, "IsFull") != 0; }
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
API int CmTokenProgrammer_AddPkcs11TokenInfrastructure(void* h, U16 usMaskCode, U32 ulSerialCode, void* pkcs11pars) { TODO; return 0; }
API int CmTokenProgrammer_DeletePkcs11TokenInfrastructure__SWIG_0(void* h, U16 usMaskCode, U32 ulSerialCode, U32 ulFirmCode, B fItemsMustExist) { TODO; return 0; }
API int CmTokenProgrammer_DeletePkcs11TokenInfrastructure__SWIG_1(void* h, U16 usMaskCode, U32 ulSerialCode, U32 ulFirmCode) { TODO; return 0; }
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
API int Pkcs11TokenParamSet_SetCardPin(void* h, void* cmstrCardPin) { return put_part(h, "CardPin", cmstrCardPin); }
API int Pkcs11TokenParamSet_SetFeatureMap(void* h, U32 ulFeatureMap) { return put(h, "FeatureMap", ulFeatureMap); }
API int Pkcs11TokenParamSet_SetObjectDataBlockCount(void* h, int nCount) { return put(h, "ObjectDataBlockCount", nCount); }
API int Pkcs11TokenParamSet_SetRsaKeyProductItemCount(void* h, int nCount) { return put(h, "RsaKeyProductItemCount", nCount); }
API int Pkcs11TokenParamSet_SetTargetFirmCode(void* h, U32 ulFirmCode) { return put(h, "TargetFirmCode", ulFirmCode); }
API B Pkcs11TokenParamSet_IsEmpty(void* h) { return blank(h); }
API B Pkcs11TokenParamSet_IsParameterSet(void* h, int idProperty) { TODO; return 0; }
API void Pkcs11TokenParamSet_ResetParameter(void* h, int idProperty) { TODO;  }
API void Pkcs11TokenParamSet_Reset(void* h) { reset(h); }
API int Pkcs11TokenParamSet_Verify(void* h) { return get(h, "Verify"); }
