/*
 * Routes each call on a time-PIN parameter set or an enabling programmer to one of four
 * platform-specific classes, choosing the class from the shared static mOsType value, which is
 * read afresh on every call. Each method passes its arguments unchanged to the platform method of
 * the same name and returns that method's result unchanged. No checking, marshaling or translation
 * of status codes happens here. If mOsType holds any value other than Win32, Win64, Linux or
 * MacOSX, every method throws NotSupportedException before any platform method runs. Nothing is
 * cached between calls, so mOsType must hold a supported value before the first call through this
 * class.
 */
using System;
using System.Runtime.InteropServices;

namespace com
{
    namespace teldevel
    {
        namespace cm
        {
            namespace HipApi
            {

                internal partial class TeldevelCmHipApiPINVOKE
                {
                    /// <summary>
                    /// Passes the handle in jarg1 to the selected platform's ReferenceTime method
                    /// and returns its int as is. For example, with mOsType equal to OsType.Win64,
                    /// only TeldevelCmHipApiPINVOKEWin64.TimePinParamSet_ReferenceTime runs, and
                    /// the other three classes are never touched.
                    /// </summary>
                    public static int TimePinParamSet_ReferenceTime(HandleRef jarg1)
                    {
                        // mOsType is read here on every call rather than stored per method, so all
                        // methods in this class go to the same platform class for as long as that
                        // field keeps one value.
                        switch (mOsType)
                        {
                          // Win32 and Win64 are separate cases with separate target classes, so
                          // the two Windows variants never share a dispatch target.
                          case OsType.Win32:
                            return TeldevelCmHipApiPINVOKEWin32.TimePinParamSet_ReferenceTime(jarg1);
                          case OsType.Win64:
                            return TeldevelCmHipApiPINVOKEWin64.TimePinParamSet_ReferenceTime(jarg1);
                          case OsType.Linux:
                            return TeldevelCmHipApiPINVOKELinux.TimePinParamSet_ReferenceTime(jarg1);
                          case OsType.MacOSX:
                            return TeldevelCmHipApiPINVOKEMacOSX.TimePinParamSet_ReferenceTime(jarg1);
                          default:
                            // This branch is reached for any mOsType value outside the four cases
                            // above. The exception is thrown before any platform method is called,
                            // so nothing behind jarg1 is touched.
                            throw new NotSupportedException("unknown operating system");
                        }
                    }

                    /// <summary>
                    /// Returns the raw IntPtr from the platform method as is. No string is built
                    /// from it here, so turning it into managed text, and any handling of the
                    /// memory it points to, is left to the caller.
                    /// </summary>
                    public static IntPtr TimePinParamSet_Text(HandleRef jarg1)
                    {
                        switch (mOsType)
                        {
                          case OsType.Win32:
                            return TeldevelCmHipApiPINVOKEWin32.TimePinParamSet_Text(jarg1);
                          case OsType.Win64:
                            return TeldevelCmHipApiPINVOKEWin64.TimePinParamSet_Text(jarg1);
                          case OsType.Linux:
                            return TeldevelCmHipApiPINVOKELinux.TimePinParamSet_Text(jarg1);
                          case OsType.MacOSX:
                            return TeldevelCmHipApiPINVOKEMacOSX.TimePinParamSet_Text(jarg1);
                          default:
                            throw new NotSupportedException("unknown operating system");
                        }
                    }

                    /// <summary>
                    /// The int index in jarg2 is passed on without a range check at this layer. A
                    /// negative or oversized value reaches the platform method unchanged, and the
                    /// returned int is the only result this method hands back.
                    /// </summary>
                    public static int TimePinParamSet_SetBlockIndex(HandleRef jarg1, int jarg2)
                    {
                        switch (mOsType)
                        {
                          case OsType.Win32:
                            return TeldevelCmHipApiPINVOKEWin32.TimePinParamSet_SetBlockIndex(jarg1, jarg2);
                          case OsType.Win64:
                            return TeldevelCmHipApiPINVOKEWin64.TimePinParamSet_SetBlockIndex(jarg1, jarg2);
                          case OsType.Linux:
                            return TeldevelCmHipApiPINVOKELinux.TimePinParamSet_SetBlockIndex(jarg1, jarg2);
                          case OsType.MacOSX:
                            return TeldevelCmHipApiPINVOKEMacOSX.TimePinParamSet_SetBlockIndex(jarg1, jarg2);
                          default:
                            throw new NotSupportedException("unknown operating system");
                        }
                    }

                    /// <summary>
                    /// Passes the bool flag straight on. The int result is the only outcome the
                    /// caller gets, and this method neither inspects it nor throws on it.
                    /// </summary>
                    public static int TimePinParamSet_SetEnabled(HandleRef jarg1, bool jarg2)
                    {
                        switch (mOsType)
                        {
                          case OsType.Win32:
                            return TeldevelCmHipApiPINVOKEWin32.TimePinParamSet_SetEnabled(jarg1, jarg2);
                          case OsType.Win64:
                            return TeldevelCmHipApiPINVOKEWin64.TimePinParamSet_SetEnabled(jarg1, jarg2);
                          case OsType.Linux:
                            return TeldevelCmHipApiPINVOKELinux.TimePinParamSet_SetEnabled(jarg1, jarg2);
                          case OsType.MacOSX:
                            return TeldevelCmHipApiPINVOKEMacOSX.TimePinParamSet_SetEnabled(jarg1, jarg2);
                          default:
                            throw new NotSupportedException("unknown operating system");
                        }
                    }

                    /// <summary>
                    /// Both arguments are HandleRef values, so the objects wrapped by jarg1 and
                    /// jarg2 stay reachable by the garbage collector until the platform call
                    /// returns.
                    /// </summary>
                    public static int TimePinParamSet_SetNewAccessCode__SWIG_0(HandleRef jarg1, HandleRef jarg2)
                    {
                        switch (mOsType)
                        {
                          case OsType.Win32:
                            return TeldevelCmHipApiPINVOKEWin32.TimePinParamSet_SetNewAccessCode__SWIG_0(jarg1, jarg2);
                          case OsType.Win64:
                            return TeldevelCmHipApiPINVOKEWin64.TimePinParamSet_SetNewAccessCode__SWIG_0(jarg1, jarg2);
                          case OsType.Linux:
                            return TeldevelCmHipApiPINVOKELinux.TimePinParamSet_SetNewAccessCode__SWIG_0(jarg1, jarg2);
                          case OsType.MacOSX:
                            return TeldevelCmHipApiPINVOKEMacOSX.TimePinParamSet_SetNewAccessCode__SWIG_0(jarg1, jarg2);
                          default:
                            throw new NotSupportedException("unknown operating system");
                        }
                    }

                    /// <summary>
                    /// Has exactly the same parameter types as the __SWIG_0 variant, so C# overload
                    /// resolution cannot tell them apart. Callers pick a variant only by its name,
                    /// and swapping the two names sends the call to the other platform method
                    /// without any compile error.
                    /// </summary>
                    public static int TimePinParamSet_SetNewAccessCode__SWIG_1(HandleRef jarg1, HandleRef jarg2)
                    {
                        switch (mOsType)
                        {
                          case OsType.Win32:
                            return TeldevelCmHipApiPINVOKEWin32.TimePinParamSet_SetNewAccessCode__SWIG_1(jarg1, jarg2);
                          case OsType.Win64:
                            return TeldevelCmHipApiPINVOKEWin64.TimePinParamSet_SetNewAccessCode__SWIG_1(jarg1, jarg2);
                          case OsType.Linux:
                            return TeldevelCmHipApiPINVOKELinux.TimePinParamSet_SetNewAccessCode__SWIG_1(jarg1, jarg2);
                          case OsType.MacOSX:
                            return TeldevelCmHipApiPINVOKEMacOSX.TimePinParamSet_SetNewAccessCode__SWIG_1(jarg1, jarg2);
                          default:
                            throw new NotSupportedException("unknown operating system");
                        }
                    }

                    /// <summary>
                    /// Dispatches the same way as the access code setters above. jarg1 and jarg2 go
                    /// to the class chosen by mOsType, and its int result comes back unchanged.
                    /// </summary>
                    public static int TimePinParamSet_SetTargetAccessCode__SWIG_0(HandleRef jarg1, HandleRef jarg2)
                    {
                        switch (mOsType)
                        {
                          case OsType.Win32:
                            return TeldevelCmHipApiPINVOKEWin32.TimePinParamSet_SetTargetAccessCode__SWIG_0(jarg1, jarg2);
                          case OsType.Win64:
                            return TeldevelCmHipApiPINVOKEWin64.TimePinParamSet_SetTargetAccessCode__SWIG_0(jarg1, jarg2);
                          case OsType.Linux:
                            return TeldevelCmHipApiPINVOKELinux.TimePinParamSet_SetTargetAccessCode__SWIG_0(jarg1, jarg2);
                          case OsType.MacOSX:
                            return TeldevelCmHipApiPINVOKEMacOSX.TimePinParamSet_SetTargetAccessCode__SWIG_0(jarg1, jarg2);
                          default:
                            throw new NotSupportedException("unknown operating system");
                        }
                    }

                    /// <summary>
                    /// Shares its parameter list with the __SWIG_0 variant, so only the method name
                    /// decides which platform method receives jarg2.
                    /// </summary>
                    public static int TimePinParamSet_SetTargetAccessCode__SWIG_1(HandleRef jarg1, HandleRef jarg2)
                    {
                        switch (mOsType)
                        {
                          case OsType.Win32:
                            return TeldevelCmHipApiPINVOKEWin32.TimePinParamSet_SetTargetAccessCode__SWIG_1(jarg1, jarg2);
                          case OsType.Win64:
                            return TeldevelCmHipApiPINVOKEWin64.TimePinParamSet_SetTargetAccessCode__SWIG_1(jarg1, jarg2);
                          case OsType.Linux:
                            return TeldevelCmHipApiPINVOKELinux.TimePinParamSet_SetTargetAccessCode__SWIG_1(jarg1, jarg2);
                          case OsType.MacOSX:
                            return TeldevelCmHipApiPINVOKEMacOSX.TimePinParamSet_SetTargetAccessCode__SWIG_1(jarg1, jarg2);
                          default:
                            throw new NotSupportedException("unknown operating system");
                        }
                    }

                    /// <summary>
                    /// The uint in jarg2 is passed on bit for bit. A value above int.MaxValue, such
                    /// as 3000000000, stays unsigned because no conversion to int happens here.
                    /// </summary>
                    public static int TimePinParamSet_SetTargetFirmCode(HandleRef jarg1, uint jarg2)
                    {
                        switch (mOsType)
                        {
                          case OsType.Win32:
                            return TeldevelCmHipApiPINVOKEWin32.TimePinParamSet_SetTargetFirmCode(jarg1, jarg2);
                          case OsType.Win64:
                            return TeldevelCmHipApiPINVOKEWin64.TimePinParamSet_SetTargetFirmCode(jarg1, jarg2);
                          case OsType.Linux:
                            return TeldevelCmHipApiPINVOKELinux.TimePinParamSet_SetTargetFirmCode(jarg1, jarg2);
                          case OsType.MacOSX:
                            return TeldevelCmHipApiPINVOKEMacOSX.TimePinParamSet_SetTargetFirmCode(jarg1, jarg2);
                          default:
                            throw new NotSupportedException("unknown operating system");
                        }
                    }

                    /// <summary>
                    /// Passes the bool in jarg2 through. As with SetEnabled, the caller must check
                    /// the returned int, since this layer raises no error of its own.
                    /// </summary>
                    public static int TimePinParamSet_SetTemporaryMode(HandleRef jarg1, bool jarg2)
                    {
                        switch (mOsType)
                        {
                          case OsType.Win32:
                            return TeldevelCmHipApiPINVOKEWin32.TimePinParamSet_SetTemporaryMode(jarg1, jarg2);
                          case OsType.Win64:
                            return TeldevelCmHipApiPINVOKEWin64.TimePinParamSet_SetTemporaryMode(jarg1, jarg2);
                          case OsType.Linux:
                            return TeldevelCmHipApiPINVOKELinux.TimePinParamSet_SetTemporaryMode(jarg1, jarg2);
                          case OsType.MacOSX:
                            return TeldevelCmHipApiPINVOKEMacOSX.TimePinParamSet_SetTemporaryMode(jarg1, jarg2);
                          default:
                            throw new NotSupportedException("unknown operating system");
                        }
                    }

                    /// <summary>
                    /// TimePinParamSet_Text hands back a bare IntPtr, but this setter takes its
                    /// argument as a HandleRef. The object in jarg2 is therefore kept reachable for
                    /// the length of the call.
                    /// </summary>
                    public static int TimePinParamSet_SetText(HandleRef jarg1, HandleRef jarg2)
                    {
                        switch (mOsType)
                        {
                          case OsType.Win32:
                            return TeldevelCmHipApiPINVOKEWin32.TimePinParamSet_SetText(jarg1, jarg2);
                          case OsType.Win64:
                            return TeldevelCmHipApiPINVOKEWin64.TimePinParamSet_SetText(jarg1, jarg2);
                          case OsType.Linux:
                            return TeldevelCmHipApiPINVOKELinux.TimePinParamSet_SetText(jarg1, jarg2);
                          case OsType.MacOSX:
                            return TeldevelCmHipApiPINVOKEMacOSX.TimePinParamSet_SetText(jarg1, jarg2);
                          default:
                            throw new NotSupportedException("unknown operating system");
                        }
                    }

                    /// <summary>
                    /// Passes the six int values after the handle, jarg2 through jarg7, strictly by
                    /// position. All four cases must keep the same order, because reordering them
                    /// in one case would change the result on that platform only.
                    /// </summary>
                    public static int TimePinParamSet_SetAbsoluteDisableTime(HandleRef jarg1, int jarg2, int jarg3, int jarg4, int jarg5, int jarg6, int jarg7)
                    {
                        switch (mOsType)
                        {
                          case OsType.Win32:
                            return TeldevelCmHipApiPINVOKEWin32.TimePinParamSet_SetAbsoluteDisableTime(jarg1, jarg2, jarg3, jarg4, jarg5, jarg6, jarg7);
                          case OsType.Win64:
                            return TeldevelCmHipApiPINVOKEWin64.TimePinParamSet_SetAbsoluteDisableTime(jarg1, jarg2, jarg3, jarg4, jarg5, jarg6, jarg7);
                          case OsType.Linux:
                            return TeldevelCmHipApiPINVOKELinux.TimePinParamSet_SetAbsoluteDisableTime(jarg1, jarg2, jarg3, jarg4, jarg5, jarg6, jarg7);
                          case OsType.MacOSX:
                            return TeldevelCmHipApiPINVOKEMacOSX.TimePinParamSet_SetAbsoluteDisableTime(jarg1, jarg2, jarg3, jarg4, jarg5, jarg6, jarg7);
                          default:
                            throw new NotSupportedException("unknown operating system");
                        }
                    }

                    /// <summary>
                    /// Takes only the handle, with no extra value to pass on. The platform's int
                    /// result is returned as is.
                    /// </summary>
                    public static int TimePinParamSet_SetDisableTimeNever(HandleRef jarg1)
                    {
                        switch (mOsType)
                        {
                          case OsType.Win32:
                            return TeldevelCmHipApiPINVOKEWin32.TimePinParamSet_SetDisableTimeNever(jarg1);
                          case OsType.Win64:
                            return TeldevelCmHipApiPINVOKEWin64.TimePinParamSet_SetDisableTimeNever(jarg1);
                          case OsType.Linux:
                            return TeldevelCmHipApiPINVOKELinux.TimePinParamSet_SetDisableTimeNever(jarg1);
                          case OsType.MacOSX:
                            return TeldevelCmHipApiPINVOKEMacOSX.TimePinParamSet_SetDisableTimeNever(jarg1);
                          default:
                            throw new NotSupportedException("unknown operating system");
                        }
                    }

                    /// <summary>
                    /// Mixes a uint (jarg2) and an int (jarg3), and both keep their types on the
                    /// way through. A jarg2 of 4294967295 arrives as that value, not as -1.
                    /// </summary>
                    public static int TimePinParamSet_SetRelativeDisableTime(HandleRef jarg1, uint jarg2, int jarg3)
                    {
                        switch (mOsType)
                        {
                          case OsType.Win32:
                            return TeldevelCmHipApiPINVOKEWin32.TimePinParamSet_SetRelativeDisableTime(jarg1, jarg2, jarg3);
                          case OsType.Win64:
                            return TeldevelCmHipApiPINVOKEWin64.TimePinParamSet_SetRelativeDisableTime(jarg1, jarg2, jarg3);
                          case OsType.Linux:
                            return TeldevelCmHipApiPINVOKELinux.TimePinParamSet_SetRelativeDisableTime(jarg1, jarg2, jarg3);
                          case OsType.MacOSX:
                            return TeldevelCmHipApiPINVOKEMacOSX.TimePinParamSet_SetRelativeDisableTime(jarg1, jarg2, jarg3);
                          default:
                            throw new NotSupportedException("unknown operating system");
                        }
                    }

                    /// <summary>
                    /// Returns the platform's bool directly, not an int status like most setters
                    /// here, so the caller gets no separate status code from this method.
                    /// </summary>
                    public static bool TimePinParamSet_IsEmpty(HandleRef jarg1)
                    {
                        switch (mOsType)
                        {
                          case OsType.Win32:
                            return TeldevelCmHipApiPINVOKEWin32.TimePinParamSet_IsEmpty(jarg1);
                          case OsType.Win64:
                            return TeldevelCmHipApiPINVOKEWin64.TimePinParamSet_IsEmpty(jarg1);
                          case OsType.Linux:
                            return TeldevelCmHipApiPINVOKELinux.TimePinParamSet_IsEmpty(jarg1);
                          case OsType.MacOSX:
                            return TeldevelCmHipApiPINVOKEMacOSX.TimePinParamSet_IsEmpty(jarg1);
                          default:
                            throw new NotSupportedException("unknown operating system");
                        }
                    }

                    /// <summary>
                    /// The int in jarg2 is passed on without validation, and the bool answer from
                    /// the selected platform class is returned unchanged.
                    /// </summary>
                    public static bool TimePinParamSet_IsParameterSet(HandleRef jarg1, int jarg2)
                    {
                        switch (mOsType)
                        {
                          case OsType.Win32:
                            return TeldevelCmHipApiPINVOKEWin32.TimePinParamSet_IsParameterSet(jarg1, jarg2);
                          case OsType.Win64:
                            return TeldevelCmHipApiPINVOKEWin64.TimePinParamSet_IsParameterSet(jarg1, jarg2);
                          case OsType.Linux:
                            return TeldevelCmHipApiPINVOKELinux.TimePinParamSet_IsParameterSet(jarg1, jarg2);
                          case OsType.MacOSX:
                            return TeldevelCmHipApiPINVOKEMacOSX.TimePinParamSet_IsParameterSet(jarg1, jarg2);
                          default:
                            throw new NotSupportedException("unknown operating system");
                        }
                    }

                    /// <summary>
                    /// Returns nothing, so the caller gets no status value. Each case ends in break
                    /// because C# forbids falling through from one case label into the next.
                    /// </summary>
                    public static void TimePinParamSet_Reset(HandleRef jarg1)
                    {
                        switch (mOsType)
                        {
                          case OsType.Win32:
                            TeldevelCmHipApiPINVOKEWin32.TimePinParamSet_Reset(jarg1);
                            break;
                          case OsType.Win64:
                            TeldevelCmHipApiPINVOKEWin64.TimePinParamSet_Reset(jarg1);
                            break;
                          case OsType.Linux:
                            TeldevelCmHipApiPINVOKELinux.TimePinParamSet_Reset(jarg1);
                            break;
                          case OsType.MacOSX:
                            TeldevelCmHipApiPINVOKEMacOSX.TimePinParamSet_Reset(jarg1);
                            break;
                          default:
                            // Even with no return value, the default branch still throws, so an
                            // unsupported mOsType is never silently ignored.
                            throw new NotSupportedException("unknown operating system");
                        }
                    }

                    /// <summary>
                    /// Works like TimePinParamSet_Reset, with an extra int in jarg2 that is passed
                    /// on unchanged. It is also void, so no status is reported back.
                    /// </summary>
                    public static void TimePinParamSet_ResetParameter(HandleRef jarg1, int jarg2)
                    {
                        switch (mOsType)
                        {
                          case OsType.Win32:
                            TeldevelCmHipApiPINVOKEWin32.TimePinParamSet_ResetParameter(jarg1, jarg2);
                            break;
                          case OsType.Win64:
                            TeldevelCmHipApiPINVOKEWin64.TimePinParamSet_ResetParameter(jarg1, jarg2);
                            break;
                          case OsType.Linux:
                            TeldevelCmHipApiPINVOKELinux.TimePinParamSet_ResetParameter(jarg1, jarg2);
                            break;
                          case OsType.MacOSX:
                            TeldevelCmHipApiPINVOKEMacOSX.TimePinParamSet_ResetParameter(jarg1, jarg2);
                            break;
                          default:
                            throw new NotSupportedException("unknown operating system");
                        }
                    }

                    /// <summary>
                    /// Returns the selected platform method's int unchanged. Any meaning of
                    /// particular values is left to the caller.
                    /// </summary>
                    public static int TimePinParamSet_Verify(HandleRef jarg1)
                    {
                        switch (mOsType)
                        {
                          case OsType.Win32:
                            return TeldevelCmHipApiPINVOKEWin32.TimePinParamSet_Verify(jarg1);
                          case OsType.Win64:
                            return TeldevelCmHipApiPINVOKEWin64.TimePinParamSet_Verify(jarg1);
                          case OsType.Linux:
                            return TeldevelCmHipApiPINVOKELinux.TimePinParamSet_Verify(jarg1);
                          case OsType.MacOSX:
                            return TeldevelCmHipApiPINVOKEMacOSX.TimePinParamSet_Verify(jarg1);
                          default:
                            throw new NotSupportedException("unknown operating system");
                        }
                    }

                    /// <summary>
                    /// The returned int is passed back without being mapped to any enum here, so
                    /// callers compare it against whatever values they expect.
                    /// </summary>
                    public static int CmEnablingProgrammer_GetClassType(HandleRef jarg1)
                    {
                        switch (mOsType)
                        {
                          case OsType.Win32:
                            return TeldevelCmHipApiPINVOKEWin32.CmEnablingProgrammer_GetClassType(jarg1);
                          case OsType.Win64:
                            return TeldevelCmHipApiPINVOKEWin64.CmEnablingProgrammer_GetClassType(jarg1);
                          case OsType.Linux:
                            return TeldevelCmHipApiPINVOKELinux.CmEnablingProgrammer_GetClassType(jarg1);
                          case OsType.MacOSX:
                            return TeldevelCmHipApiPINVOKEMacOSX.CmEnablingProgrammer_GetClassType(jarg1);
                          default:
                            throw new NotSupportedException("unknown operating system");
                        }
                    }

                    /// <summary>
                    /// Void, like the Reset methods. If mOsType is unsupported, the exception is
                    /// thrown before any platform delete method runs, so the object behind jarg1 is
                    /// left as it was.
                    /// </summary>
                    public static void delete_CmEnablingProgrammer(HandleRef jarg1)
                    {
                        switch (mOsType)
                        {
                          case OsType.Win32:
                            TeldevelCmHipApiPINVOKEWin32.delete_CmEnablingProgrammer(jarg1);
                            break;
                          case OsType.Win64:
                            TeldevelCmHipApiPINVOKEWin64.delete_CmEnablingProgrammer(jarg1);
                            break;
                          case OsType.Linux:
                            TeldevelCmHipApiPINVOKELinux.delete_CmEnablingProgrammer(jarg1);
                            break;
                          case OsType.MacOSX:
                            TeldevelCmHipApiPINVOKEMacOSX.delete_CmEnablingProgrammer(jarg1);
                            break;
                          default:
                            throw new NotSupportedException("unknown operating system");
                        }
                    }

                    /// <summary>
                    /// jarg5 is an out parameter. Each supported case passes it on with out, which
                    /// meets the C# rule that it be assigned before a normal return. The throwing
                    /// default leaves it unassigned, but the caller never reaches code that reads
                    /// it.
                    /// </summary>
                    public static int CmEnablingProgrammer_AddSimplePinEnableBlock(HandleRef jarg1, ushort jarg2, uint jarg3, HandleRef jarg4, out int jarg5)
                    {
                        switch (mOsType)
                        {
                          case OsType.Win32:
                            // The out argument is written by the platform method and then becomes
                            // visible to this method's caller. The int return value travels back
                            // separately.
                            return TeldevelCmHipApiPINVOKEWin32.CmEnablingProgrammer_AddSimplePinEnableBlock(jarg1, jarg2, jarg3, jarg4, out jarg5);
                          case OsType.Win64:
                            return TeldevelCmHipApiPINVOKEWin64.CmEnablingProgrammer_AddSimplePinEnableBlock(jarg1, jarg2, jarg3, jarg4, out jarg5);
                          case OsType.Linux:
                            return TeldevelCmHipApiPINVOKELinux.CmEnablingProgrammer_AddSimplePinEnableBlock(jarg1, jarg2, jarg3, jarg4, out jarg5);
                          case OsType.MacOSX:
                            return TeldevelCmHipApiPINVOKEMacOSX.CmEnablingProgrammer_AddSimplePinEnableBlock(jarg1, jarg2, jarg3, jarg4, out jarg5);
                          default:
                            throw new NotSupportedException("unknown operating system");
                        }
                    }

                    /// <summary>
                    /// Has the same shape as AddSimplePinEnableBlock: a ushort, a uint, a HandleRef
                    /// and an out int, all passed through in order. Both the out value and the int
                    /// result come from the selected platform class.
                    /// </summary>
                    public static int CmEnablingProgrammer_AddTimePinEnableBlock(HandleRef jarg1, ushort jarg2, uint jarg3, HandleRef jarg4, out int jarg5)
                    {
                        switch (mOsType)
                        {
                          case OsType.Win32:
                            return TeldevelCmHipApiPINVOKEWin32.CmEnablingProgrammer_AddTimePinEnableBlock(jarg1, jarg2, jarg3, jarg4, out jarg5);
                          case OsType.Win64:
                            return TeldevelCmHipApiPINVOKEWin64.CmEnablingProgrammer_AddTimePinEnableBlock(jarg1, jarg2, jarg3, jarg4, out jarg5);
                          case OsType.Linux:
                            return TeldevelCmHipApiPINVOKELinux.CmEnablingProgrammer_AddTimePinEnableBlock(jarg1, jarg2, jarg3, jarg4, out jarg5);
                          case OsType.MacOSX:
                            return TeldevelCmHipApiPINVOKEMacOSX.CmEnablingProgrammer_AddTimePinEnableBlock(jarg1, jarg2, jarg3, jarg4, out jarg5);
                          default:
                            throw new NotSupportedException("unknown operating system");
                        }
                    }

                    /// <summary>
                    /// The trailing bool in jarg5 is the only difference from the __SWIG_1 variant,
                    /// which takes just the first four arguments. All five values are passed
                    /// through unchanged.
                    /// </summary>
                    public static int CmEnablingProgrammer_UpdateSimplePinEnableBlock__SWIG_0(HandleRef jarg1, ushort jarg2, uint jarg3, HandleRef jarg4, bool jarg5)
                    {
                        switch (mOsType)
                        {
                          case OsType.Win32:
                            return TeldevelCmHipApiPINVOKEWin32.CmEnablingProgrammer_UpdateSimplePinEnableBlock__SWIG_0(jarg1, jarg2, jarg3, jarg4, jarg5);
                          case OsType.Win64:
                            return TeldevelCmHipApiPINVOKEWin64.CmEnablingProgrammer_UpdateSimplePinEnableBlock__SWIG_0(jarg1, jarg2, jarg3, jarg4, jarg5);
                          case OsType.Linux:
                            return TeldevelCmHipApiPINVOKELinux.CmEnablingProgrammer_UpdateSimplePinEnableBlock__SWIG_0(jarg1, jarg2, jarg3, jarg4, jarg5);
                          case OsType.MacOSX:
                            return TeldevelCmHipApiPINVOKEMacOSX.CmEnablingProgrammer_UpdateSimplePinEnableBlock__SWIG_0(jarg1, jarg2, jarg3, jarg4, jarg5);
                          default:
                            throw new NotSupportedException("unknown operating system");
                        }
                    }

                    /// <summary>
                    /// Differs from __SWIG_0 only by the missing bool. The ushort, uint and
                    /// HandleRef are passed on in the same positions, and the int result is
                    /// returned unchanged.
                    /// </summary>
                    public static int CmEnablingProgrammer_UpdateSimplePinEnableBlock__SWIG_1(HandleRef jarg1, ushort jarg2, uint jarg3, HandleRef jarg4)
                    {
                        switch (mOsType)
                        {
                          case OsType.Win32:
                            return TeldevelCmHipApiPINVOKEWin32.CmEnablingProgrammer_UpdateSimplePinEnableBlock__SWIG_1(jarg1, jarg2, jarg3, jarg4);
                          case OsType.Win64:
                            return TeldevelCmHipApiPINVOKEWin64.CmEnablingProgrammer_UpdateSimplePinEnableBlock__SWIG_1(jarg1, jarg2, jarg3, jarg4);
                          case OsType.Linux:
                            return TeldevelCmHipApiPINVOKELinux.CmEnablingProgrammer_UpdateSimplePinEnableBlock__SWIG_1(jarg1, jarg2, jarg3, jarg4);
                          case OsType.MacOSX:
                            return TeldevelCmHipApiPINVOKEMacOSX.CmEnablingProgrammer_UpdateSimplePinEnableBlock__SWIG_1(jarg1, jarg2, jarg3, jarg4);
                          default:
                            throw new NotSupportedException("unknown operating system");
                        }
                    }

                    /// <summary>
                    /// Mirrors UpdateSimplePinEnableBlock__SWIG_0 for the time-PIN variant: a
                    /// ushort, a uint, a HandleRef and a trailing bool, all forwarded by position.
                    /// </summary>
                    public static int CmEnablingProgrammer_UpdateTimePinEnableBlock__SWIG_0(HandleRef jarg1, ushort jarg2, uint jarg3, HandleRef jarg4, bool jarg5)
                    {
                        switch (mOsType)
                        {
                          case OsType.Win32:
                            return TeldevelCmHipApiPINVOKEWin32.CmEnablingProgrammer_UpdateTimePinEnableBlock__SWIG_0(jarg1, jarg2, jarg3, jarg4, jarg5);
                          case OsType.Win64:
                            return TeldevelCmHipApiPINVOKEWin64.CmEnablingProgrammer_UpdateTimePinEnableBlock__SWIG_0(jarg1, jarg2, jarg3, jarg4, jarg5);
                          case OsType.Linux:
                            return TeldevelCmHipApiPINVOKELinux.CmEnablingProgrammer_UpdateTimePinEnableBlock__SWIG_0(jarg1, jarg2, jarg3, jarg4, jarg5);
                          case OsType.MacOSX:
                            return TeldevelCmHipApiPINVOKEMacOSX.CmEnablingProgrammer_UpdateTimePinEnableBlock__SWIG_0(jarg1, jarg2, jarg3, jarg4, jarg5);
                          default:
                            throw new NotSupportedException("unknown operating system");
                        }
                    }

                    /// <summary>
                    /// The four-argument counterpart of __SWIG_0. Because the bool is absent, its
                    /// argument list is shorter, and only the first four values reach the platform
                    /// method.
                    /// </summary>
                    public static int CmEnablingProgrammer_UpdateTimePinEnableBlock__SWIG_1(HandleRef jarg1, ushort jarg2, uint jarg3, HandleRef jarg4)
                    {
                        switch (mOsType)
                        {
                          case OsType.Win32:
                            return TeldevelCmHipApiPINVOKEWin32.CmEnablingProgrammer_UpdateTimePinEnableBlock__SWIG_1(jarg1, jarg2, jarg3, jarg4);
                          case OsType.Win64:
                            return TeldevelCmHipApiPINVOKEWin64.CmEnablingProgrammer_UpdateTimePinEnableBlock__SWIG_1(jarg1, jarg2, jarg3, jarg4);
                          case OsType.Linux:
                            return TeldevelCmHipApiPINVOKELinux.CmEnablingProgrammer_UpdateTimePinEnableBlock__SWIG_1(jarg1, jarg2, jarg3, jarg4);
                          case OsType.MacOSX:
                            return TeldevelCmHipApiPINVOKEMacOSX.CmEnablingProgrammer_UpdateTimePinEnableBlock__SWIG_1(jarg1, jarg2, jarg3, jarg4);
                          default:
                            throw new NotSupportedException("unknown operating system");
                        }
                    }

                    /// <summary>
                    /// Unlike the add, update and attach methods, this takes no HandleRef besides
                    /// jarg1. The block is given by the plain values jarg2 through jarg5 (ushort,
                    /// uint, uint, int), which are passed on in that order.
                    /// </summary>
                    public static int CmEnablingProgrammer_DeleteEnableBlock(HandleRef jarg1, ushort jarg2, uint jarg3, uint jarg4, int jarg5)
                    {
                        switch (mOsType)
                        {
                          case OsType.Win32:
                            return TeldevelCmHipApiPINVOKEWin32.CmEnablingProgrammer_DeleteEnableBlock(jarg1, jarg2, jarg3, jarg4, jarg5);
                          case OsType.Win64:
                            return TeldevelCmHipApiPINVOKEWin64.CmEnablingProgrammer_DeleteEnableBlock(jarg1, jarg2, jarg3, jarg4, jarg5);
                          case OsType.Linux:
                            return TeldevelCmHipApiPINVOKELinux.CmEnablingProgrammer_DeleteEnableBlock(jarg1, jarg2, jarg3, jarg4, jarg5);
                          case OsType.MacOSX:
                            return TeldevelCmHipApiPINVOKEMacOSX.CmEnablingProgrammer_DeleteEnableBlock(jarg1, jarg2, jarg3, jarg4, jarg5);
                          default:
                            throw new NotSupportedException("unknown operating system");
                        }
                    }

                    /// <summary>
                    /// Takes the same ushort and uint lead arguments as the add methods but has no
                    /// out parameter, so the returned int is its only result.
                    /// </summary>
                    public static int CmEnablingProgrammer_AttachEnableBlock(HandleRef jarg1, ushort jarg2, uint jarg3, HandleRef jarg4)
                    {
                        switch (mOsType)
                        {
                          case OsType.Win32:
                            return TeldevelCmHipApiPINVOKEWin32.CmEnablingProgrammer_AttachEnableBlock(jarg1, jarg2, jarg3, jarg4);
                          case OsType.Win64:
                            return TeldevelCmHipApiPINVOKEWin64.CmEnablingProgrammer_AttachEnableBlock(jarg1, jarg2, jarg3, jarg4);
                          case OsType.Linux:
                            return TeldevelCmHipApiPINVOKELinux.CmEnablingProgrammer_AttachEnableBlock(jarg1, jarg2, jarg3, jarg4);
                          case OsType.MacOSX:
                            return TeldevelCmHipApiPINVOKEMacOSX.CmEnablingProgrammer_AttachEnableBlock(jarg1, jarg2, jarg3, jarg4);
                          default:
                            throw new NotSupportedException("unknown operating system");
                        }
                    }

                }

            }

        }

    }

}
