/*
 * Forwards native upcast requests to one of four platform binding classes, chosen on each call by
 * the shared static field mOsType. Every method takes a native handle, switches on mOsType, and
 * returns whatever the same-named entry in the Win32, Win64, Linux or MacOSX class returns for
 * that handle, passing the handle through untouched. No method writes any state or caches a
 * result, so mOsType must already hold one of those four values when any method runs. Any other
 * value makes the call throw NotSupportedException before any platform entry is reached.
 * Supporting another platform means adding a case to every method here.
 */
using System;

namespace com.teldevel.cm.HipApi
{
	partial class TeldevelCmHipApiPINVOKE
	{
		/// <summary>
		/// Returns the handle produced by the platform entry of the same name. In SWIG-style
		/// bindings an upcast yields the pointer re-expressed as its base class, and under C++
		/// multiple inheritance that value may differ from jarg1, so callers should keep the
		/// returned value rather than reuse the argument.
		/// </summary>
		public static IntPtr EnableLookupTable_SWIGUpcast(IntPtr jarg1)
		{
			// mOsType is read again on every call, so a change to it affects the next upcast
			// without any reset in this method.
			switch (mOsType)
			{
				case OsType.Win32: return TeldevelCmHipApiPINVOKEWin32.EnableLookupTable_SWIGUpcast(jarg1);
				case OsType.Win64: return TeldevelCmHipApiPINVOKEWin64.EnableLookupTable_SWIGUpcast(jarg1);
				case OsType.Linux: return TeldevelCmHipApiPINVOKELinux.EnableLookupTable_SWIGUpcast(jarg1);
				case OsType.MacOSX: return TeldevelCmHipApiPINVOKEMacOSX.EnableLookupTable_SWIGUpcast(jarg1);
				// Reached when mOsType holds a value outside the four labels, such as an enum
				// value cast from an unlisted integer. The throw happens before any platform class
				// is called.
				default: throw new NotSupportedException("unknown operating system");
			}
		}

		/// <summary>
		/// For example, with mOsType equal to OsType.Win64, the handle goes to
		/// TeldevelCmHipApiPINVOKEWin64.CmBoxProgrammer_SWIGUpcast, and that call's result is
		/// returned as is.
		/// </summary>
		public static IntPtr CmBoxProgrammer_SWIGUpcast(IntPtr jarg1)
		{
			switch (mOsType)
			{
				case OsType.Win32: return TeldevelCmHipApiPINVOKEWin32.CmBoxProgrammer_SWIGUpcast(jarg1);
				case OsType.Win64: return TeldevelCmHipApiPINVOKEWin64.CmBoxProgrammer_SWIGUpcast(jarg1);
				case OsType.Linux: return TeldevelCmHipApiPINVOKELinux.CmBoxProgrammer_SWIGUpcast(jarg1);
				case OsType.MacOSX: return TeldevelCmHipApiPINVOKEMacOSX.CmBoxProgrammer_SWIGUpcast(jarg1);
				// The message text is the same in every method here, so the exception alone does
				// not say which upcast was requested; only the stack trace does.
				default: throw new NotSupportedException("unknown operating system");
			}
		}

		/// <summary>
		/// No check is made on jarg1, so IntPtr.Zero is forwarded unchanged. The caller gets
		/// whatever the platform entry returns or throws for a zero handle.
		/// </summary>
		public static IntPtr CmFirmItemProgrammer_SWIGUpcast(IntPtr jarg1)
		{
			switch (mOsType)
			{
				case OsType.Win32: return TeldevelCmHipApiPINVOKEWin32.CmFirmItemProgrammer_SWIGUpcast(jarg1);
				case OsType.Win64: return TeldevelCmHipApiPINVOKEWin64.CmFirmItemProgrammer_SWIGUpcast(jarg1);
				case OsType.Linux: return TeldevelCmHipApiPINVOKELinux.CmFirmItemProgrammer_SWIGUpcast(jarg1);
				case OsType.MacOSX: return TeldevelCmHipApiPINVOKEMacOSX.CmFirmItemProgrammer_SWIGUpcast(jarg1);
				default: throw new NotSupportedException("unknown operating system");
			}
		}

		/// <summary>
		/// The platform class is selected in this switch on every call; nothing here binds one
		/// platform class once and reuses it.
		/// </summary>
		public static IntPtr PioParamSet_SWIGUpcast(IntPtr jarg1)
		{
			switch (mOsType)
			{
				case OsType.Win32: return TeldevelCmHipApiPINVOKEWin32.PioParamSet_SWIGUpcast(jarg1);
				case OsType.Win64: return TeldevelCmHipApiPINVOKEWin64.PioParamSet_SWIGUpcast(jarg1);
				case OsType.Linux: return TeldevelCmHipApiPINVOKELinux.PioParamSet_SWIGUpcast(jarg1);
				case OsType.MacOSX: return TeldevelCmHipApiPINVOKEMacOSX.PioParamSet_SWIGUpcast(jarg1);
				default: throw new NotSupportedException("unknown operating system");
			}
		}

		/// <summary>
		/// Exceptions raised by the platform entry are not caught here and reach the caller
		/// unchanged.
		/// </summary>
		public static IntPtr AccessPasswordParamSet_SWIGUpcast(IntPtr jarg1)
		{
			switch (mOsType)
			{
				case OsType.Win32: return TeldevelCmHipApiPINVOKEWin32.AccessPasswordParamSet_SWIGUpcast(jarg1);
				case OsType.Win64: return TeldevelCmHipApiPINVOKEWin64.AccessPasswordParamSet_SWIGUpcast(jarg1);
				case OsType.Linux: return TeldevelCmHipApiPINVOKELinux.AccessPasswordParamSet_SWIGUpcast(jarg1);
				case OsType.MacOSX: return TeldevelCmHipApiPINVOKEMacOSX.AccessPasswordParamSet_SWIGUpcast(jarg1);
				default: throw new NotSupportedException("unknown operating system");
			}
		}

		/// <summary>
		/// Every arm of the switch either returns or throws, so control never leaves the switch,
		/// and the method needs no trailing return.
		/// </summary>
		public static IntPtr ActivationTimeParamSet_SWIGUpcast(IntPtr jarg1)
		{
			switch (mOsType)
			{
				case OsType.Win32: return TeldevelCmHipApiPINVOKEWin32.ActivationTimeParamSet_SWIGUpcast(jarg1);
				case OsType.Win64: return TeldevelCmHipApiPINVOKEWin64.ActivationTimeParamSet_SWIGUpcast(jarg1);
				case OsType.Linux: return TeldevelCmHipApiPINVOKELinux.ActivationTimeParamSet_SWIGUpcast(jarg1);
				case OsType.MacOSX: return TeldevelCmHipApiPINVOKEMacOSX.ActivationTimeParamSet_SWIGUpcast(jarg1);
				default: throw new NotSupportedException("unknown operating system");
			}
		}

		/// <summary>
		/// For example, with mOsType set to OsType.MacOSX and a handle h, this returns
		/// TeldevelCmHipApiPINVOKEMacOSX.CountrySpecificLicensePioParamSet_SWIGUpcast(h), and the
		/// Win32, Win64 and Linux classes are not called.
		/// </summary>
		public static IntPtr CountrySpecificLicensePioParamSet_SWIGUpcast(IntPtr jarg1)
		{
			switch (mOsType)
			{
				case OsType.Win32: return TeldevelCmHipApiPINVOKEWin32.CountrySpecificLicensePioParamSet_SWIGUpcast(jarg1);
				case OsType.Win64: return TeldevelCmHipApiPINVOKEWin64.CountrySpecificLicensePioParamSet_SWIGUpcast(jarg1);
				case OsType.Linux: return TeldevelCmHipApiPINVOKELinux.CountrySpecificLicensePioParamSet_SWIGUpcast(jarg1);
				case OsType.MacOSX: return TeldevelCmHipApiPINVOKEMacOSX.CountrySpecificLicensePioParamSet_SWIGUpcast(jarg1);
				default: throw new NotSupportedException("unknown operating system");
			}
		}

		/// <summary>
		/// Nothing here allocates or frees memory. The handle is only passed on, so ownership of
		/// the native object stays wherever the caller had it.
		/// </summary>
		public static IntPtr CustomerOwnedLicenseInfoParamSet_SWIGUpcast(IntPtr jarg1)
		{
			switch (mOsType)
			{
				case OsType.Win32: return TeldevelCmHipApiPINVOKEWin32.CustomerOwnedLicenseInfoParamSet_SWIGUpcast(jarg1);
				case OsType.Win64: return TeldevelCmHipApiPINVOKEWin64.CustomerOwnedLicenseInfoParamSet_SWIGUpcast(jarg1);
				case OsType.Linux: return TeldevelCmHipApiPINVOKELinux.CustomerOwnedLicenseInfoParamSet_SWIGUpcast(jarg1);
				case OsType.MacOSX: return TeldevelCmHipApiPINVOKEMacOSX.CustomerOwnedLicenseInfoParamSet_SWIGUpcast(jarg1);
				default: throw new NotSupportedException("unknown operating system");
			}
		}

		/// <summary>
		/// An OsType value without a label here falls to the default arm and throws. A new enum
		/// member therefore needs a case in this method as well as in the others.
		/// </summary>
		public static IntPtr MaximumEncryptionRateParamSet_SWIGUpcast(IntPtr jarg1)
		{
			switch (mOsType)
			{
				case OsType.Win32: return TeldevelCmHipApiPINVOKEWin32.MaximumEncryptionRateParamSet_SWIGUpcast(jarg1);
				case OsType.Win64: return TeldevelCmHipApiPINVOKEWin64.MaximumEncryptionRateParamSet_SWIGUpcast(jarg1);
				case OsType.Linux: return TeldevelCmHipApiPINVOKELinux.MaximumEncryptionRateParamSet_SWIGUpcast(jarg1);
				case OsType.MacOSX: return TeldevelCmHipApiPINVOKEMacOSX.MaximumEncryptionRateParamSet_SWIGUpcast(jarg1);
				default: throw new NotSupportedException("unknown operating system");
			}
		}

		/// <summary>
		/// The target class follows mOsType alone. Neither the size nor the value of the handle
		/// plays any part in choosing it.
		/// </summary>
		public static IntPtr ExpirationTimeParamSet_SWIGUpcast(IntPtr jarg1)
		{
			switch (mOsType)
			{
				case OsType.Win32: return TeldevelCmHipApiPINVOKEWin32.ExpirationTimeParamSet_SWIGUpcast(jarg1);
				case OsType.Win64: return TeldevelCmHipApiPINVOKEWin64.ExpirationTimeParamSet_SWIGUpcast(jarg1);
				case OsType.Linux: return TeldevelCmHipApiPINVOKELinux.ExpirationTimeParamSet_SWIGUpcast(jarg1);
				case OsType.MacOSX: return TeldevelCmHipApiPINVOKEMacOSX.ExpirationTimeParamSet_SWIGUpcast(jarg1);
				default: throw new NotSupportedException("unknown operating system");
			}
		}

		/// <summary>
		/// This method writes no field, so concurrent calls share nothing but the read of mOsType.
		/// </summary>
		public static IntPtr ExtProtectedDataParamSet_SWIGUpcast(IntPtr jarg1)
		{
			switch (mOsType)
			{
				case OsType.Win32: return TeldevelCmHipApiPINVOKEWin32.ExtProtectedDataParamSet_SWIGUpcast(jarg1);
				case OsType.Win64: return TeldevelCmHipApiPINVOKEWin64.ExtProtectedDataParamSet_SWIGUpcast(jarg1);
				case OsType.Linux: return TeldevelCmHipApiPINVOKELinux.ExtProtectedDataParamSet_SWIGUpcast(jarg1);
				case OsType.MacOSX: return TeldevelCmHipApiPINVOKEMacOSX.ExtProtectedDataParamSet_SWIGUpcast(jarg1);
				default: throw new NotSupportedException("unknown operating system");
			}
		}

		/// <summary>
		/// The single IntPtr parameter and the IntPtr result match the platform entry it forwards
		/// to, so the value crosses this layer with no conversion.
		/// </summary>
		public static IntPtr FeatureMapParamSet_SWIGUpcast(IntPtr jarg1)
		{
			switch (mOsType)
			{
				case OsType.Win32: return TeldevelCmHipApiPINVOKEWin32.FeatureMapParamSet_SWIGUpcast(jarg1);
				case OsType.Win64: return TeldevelCmHipApiPINVOKEWin64.FeatureMapParamSet_SWIGUpcast(jarg1);
				case OsType.Linux: return TeldevelCmHipApiPINVOKELinux.FeatureMapParamSet_SWIGUpcast(jarg1);
				case OsType.MacOSX: return TeldevelCmHipApiPINVOKEMacOSX.FeatureMapParamSet_SWIGUpcast(jarg1);
				// Only four platforms are dispatched; any other mOsType value stops here rather
				// than guessing a platform class.
				default: throw new NotSupportedException("unknown operating system");
			}
		}

		/// <summary>
		/// The same four-way dispatch applies as in the methods above, so a fault on one platform
		/// only needs checking in that platform's class.
		/// </summary>
		public static IntPtr HiddenDataParamSet_SWIGUpcast(IntPtr jarg1)
		{
			switch (mOsType)
			{
				case OsType.Win32: return TeldevelCmHipApiPINVOKEWin32.HiddenDataParamSet_SWIGUpcast(jarg1);
				case OsType.Win64: return TeldevelCmHipApiPINVOKEWin64.HiddenDataParamSet_SWIGUpcast(jarg1);
				case OsType.Linux: return TeldevelCmHipApiPINVOKELinux.HiddenDataParamSet_SWIGUpcast(jarg1);
				case OsType.MacOSX: return TeldevelCmHipApiPINVOKEMacOSX.HiddenDataParamSet_SWIGUpcast(jarg1);
				default: throw new NotSupportedException("unknown operating system");
			}
		}

		/// <summary>
		/// If mOsType is OsType.Win32, only
		/// TeldevelCmHipApiPINVOKEWin32.LicenseQuantityParamSet_SWIGUpcast runs, and its returned
		/// handle is handed straight back.
		/// </summary>
		public static IntPtr LicenseQuantityParamSet_SWIGUpcast(IntPtr jarg1)
		{
			switch (mOsType)
			{
				case OsType.Win32: return TeldevelCmHipApiPINVOKEWin32.LicenseQuantityParamSet_SWIGUpcast(jarg1);
				case OsType.Win64: return TeldevelCmHipApiPINVOKEWin64.LicenseQuantityParamSet_SWIGUpcast(jarg1);
				case OsType.Linux: return TeldevelCmHipApiPINVOKELinux.LicenseQuantityParamSet_SWIGUpcast(jarg1);
				case OsType.MacOSX: return TeldevelCmHipApiPINVOKEMacOSX.LicenseQuantityParamSet_SWIGUpcast(jarg1);
				default: throw new NotSupportedException("unknown operating system");
			}
		}

		/// <summary>
		/// The handle is passed on and the result returned without inspection, so an unexpected
		/// value from the platform entry is not detected at this layer.
		/// </summary>
		public static IntPtr LingerTimeParamSet_SWIGUpcast(IntPtr jarg1)
		{
			switch (mOsType)
			{
				case OsType.Win32: return TeldevelCmHipApiPINVOKEWin32.LingerTimeParamSet_SWIGUpcast(jarg1);
				case OsType.Win64: return TeldevelCmHipApiPINVOKEWin64.LingerTimeParamSet_SWIGUpcast(jarg1);
				case OsType.Linux: return TeldevelCmHipApiPINVOKELinux.LingerTimeParamSet_SWIGUpcast(jarg1);
				case OsType.MacOSX: return TeldevelCmHipApiPINVOKEMacOSX.LingerTimeParamSet_SWIGUpcast(jarg1);
				default: throw new NotSupportedException("unknown operating system");
			}
		}

		/// <summary>
		/// Keep the four calls in step: each must name the same entry in its own platform class, or
		/// one platform would upcast to a different type.
		/// </summary>
		public static IntPtr MaintenancePeriodParamSet_SWIGUpcast(IntPtr jarg1)
		{
			switch (mOsType)
			{
				case OsType.Win32: return TeldevelCmHipApiPINVOKEWin32.MaintenancePeriodParamSet_SWIGUpcast(jarg1);
				case OsType.Win64: return TeldevelCmHipApiPINVOKEWin64.MaintenancePeriodParamSet_SWIGUpcast(jarg1);
				case OsType.Linux: return TeldevelCmHipApiPINVOKELinux.MaintenancePeriodParamSet_SWIGUpcast(jarg1);
				case OsType.MacOSX: return TeldevelCmHipApiPINVOKEMacOSX.MaintenancePeriodParamSet_SWIGUpcast(jarg1);
				default: throw new NotSupportedException("unknown operating system");
			}
		}

		/// <summary>
		/// A call made before mOsType holds a supported value throws NotSupportedException rather
		/// than reaching any platform class.
		/// </summary>
		public static IntPtr MinVersionParamSet_SWIGUpcast(IntPtr jarg1)
		{
			switch (mOsType)
			{
				case OsType.Win32: return TeldevelCmHipApiPINVOKEWin32.MinVersionParamSet_SWIGUpcast(jarg1);
				case OsType.Win64: return TeldevelCmHipApiPINVOKEWin64.MinVersionParamSet_SWIGUpcast(jarg1);
				case OsType.Linux: return TeldevelCmHipApiPINVOKELinux.MinVersionParamSet_SWIGUpcast(jarg1);
				case OsType.MacOSX: return TeldevelCmHipApiPINVOKEMacOSX.MinVersionParamSet_SWIGUpcast(jarg1);
				default: throw new NotSupportedException("unknown operating system");
			}
		}

		/// <summary>
		/// This method carries no logic beyond the dispatch, so any behaviour difference between
		/// platforms comes from the four platform classes.
		/// </summary>
		public static IntPtr ModuleItemPioParamSet_SWIGUpcast(IntPtr jarg1)
		{
			switch (mOsType)
			{
				case OsType.Win32: return TeldevelCmHipApiPINVOKEWin32.ModuleItemPioParamSet_SWIGUpcast(jarg1);
				case OsType.Win64: return TeldevelCmHipApiPINVOKEWin64.ModuleItemPioParamSet_SWIGUpcast(jarg1);
				case OsType.Linux: return TeldevelCmHipApiPINVOKELinux.ModuleItemPioParamSet_SWIGUpcast(jarg1);
				case OsType.MacOSX: return TeldevelCmHipApiPINVOKEMacOSX.ModuleItemPioParamSet_SWIGUpcast(jarg1);
				default: throw new NotSupportedException("unknown operating system");
			}
		}

		/// <summary>
		/// For example, with mOsType equal to OsType.Linux and handle h, the result is
		/// TeldevelCmHipApiPINVOKELinux.NamedUserPioParamSet_SWIGUpcast(h).
		/// </summary>
		public static IntPtr NamedUserPioParamSet_SWIGUpcast(IntPtr jarg1)
		{
			switch (mOsType)
			{
				case OsType.Win32: return TeldevelCmHipApiPINVOKEWin32.NamedUserPioParamSet_SWIGUpcast(jarg1);
				case OsType.Win64: return TeldevelCmHipApiPINVOKEWin64.NamedUserPioParamSet_SWIGUpcast(jarg1);
				case OsType.Linux: return TeldevelCmHipApiPINVOKELinux.NamedUserPioParamSet_SWIGUpcast(jarg1);
				case OsType.MacOSX: return TeldevelCmHipApiPINVOKEMacOSX.NamedUserPioParamSet_SWIGUpcast(jarg1);
				default: throw new NotSupportedException("unknown operating system");
			}
		}

		/// <summary>
		/// The case order has no effect on the result, because each label matches exactly one
		/// OsType value.
		/// </summary>
		public static IntPtr ProductCodeParamSet_SWIGUpcast(IntPtr jarg1)
		{
			switch (mOsType)
			{
				case OsType.Win32: return TeldevelCmHipApiPINVOKEWin32.ProductCodeParamSet_SWIGUpcast(jarg1);
				case OsType.Win64: return TeldevelCmHipApiPINVOKEWin64.ProductCodeParamSet_SWIGUpcast(jarg1);
				case OsType.Linux: return TeldevelCmHipApiPINVOKELinux.ProductCodeParamSet_SWIGUpcast(jarg1);
				case OsType.MacOSX: return TeldevelCmHipApiPINVOKEMacOSX.ProductCodeParamSet_SWIGUpcast(jarg1);
				default: throw new NotSupportedException("unknown operating system");
			}
		}

		/// <summary>
		/// The returned IntPtr is whatever the selected platform entry produced, and may be passed
		/// to later calls in the same process that expect the upcast type.
		/// </summary>
		public static IntPtr ProtectedDataParamSet_SWIGUpcast(IntPtr jarg1)
		{
			switch (mOsType)
			{
				case OsType.Win32: return TeldevelCmHipApiPINVOKEWin32.ProtectedDataParamSet_SWIGUpcast(jarg1);
				case OsType.Win64: return TeldevelCmHipApiPINVOKEWin64.ProtectedDataParamSet_SWIGUpcast(jarg1);
				case OsType.Linux: return TeldevelCmHipApiPINVOKELinux.ProtectedDataParamSet_SWIGUpcast(jarg1);
				case OsType.MacOSX: return TeldevelCmHipApiPINVOKEMacOSX.ProtectedDataParamSet_SWIGUpcast(jarg1);
				default: throw new NotSupportedException("unknown operating system");
			}
		}

		/// <summary>
		/// Only the pointer is forwarded here; no data behind the handle is read, copied or logged
		/// at this layer.
		/// </summary>
		public static IntPtr SecretDataParamSet_SWIGUpcast(IntPtr jarg1)
		{
			switch (mOsType)
			{
				case OsType.Win32: return TeldevelCmHipApiPINVOKEWin32.SecretDataParamSet_SWIGUpcast(jarg1);
				case OsType.Win64: return TeldevelCmHipApiPINVOKEWin64.SecretDataParamSet_SWIGUpcast(jarg1);
				case OsType.Linux: return TeldevelCmHipApiPINVOKELinux.SecretDataParamSet_SWIGUpcast(jarg1);
				case OsType.MacOSX: return TeldevelCmHipApiPINVOKEMacOSX.SecretDataParamSet_SWIGUpcast(jarg1);
				default: throw new NotSupportedException("unknown operating system");
			}
		}

		/// <summary>
		/// Renaming the method would need matching renames in all four platform classes, since each
		/// arm calls an entry with exactly this name.
		/// </summary>
		public static IntPtr TextPioParamSet_SWIGUpcast(IntPtr jarg1)
		{
			switch (mOsType)
			{
				case OsType.Win32: return TeldevelCmHipApiPINVOKEWin32.TextPioParamSet_SWIGUpcast(jarg1);
				case OsType.Win64: return TeldevelCmHipApiPINVOKEWin64.TextPioParamSet_SWIGUpcast(jarg1);
				case OsType.Linux: return TeldevelCmHipApiPINVOKELinux.TextPioParamSet_SWIGUpcast(jarg1);
				case OsType.MacOSX: return TeldevelCmHipApiPINVOKEMacOSX.TextPioParamSet_SWIGUpcast(jarg1);
				default: throw new NotSupportedException("unknown operating system");
			}
		}

		/// <summary>
		/// The method is public and static, so it can be called without an instance, and mOsType is
		/// its only input besides jarg1.
		/// </summary>
		public static IntPtr TransferOptionPioParamSet_SWIGUpcast(IntPtr jarg1)
		{
			switch (mOsType)
			{
				case OsType.Win32: return TeldevelCmHipApiPINVOKEWin32.TransferOptionPioParamSet_SWIGUpcast(jarg1);
				case OsType.Win64: return TeldevelCmHipApiPINVOKEWin64.TransferOptionPioParamSet_SWIGUpcast(jarg1);
				case OsType.Linux: return TeldevelCmHipApiPINVOKELinux.TransferOptionPioParamSet_SWIGUpcast(jarg1);
				case OsType.MacOSX: return TeldevelCmHipApiPINVOKEMacOSX.TransferOptionPioParamSet_SWIGUpcast(jarg1);
				default: throw new NotSupportedException("unknown operating system");
			}
		}

		/// <summary>
		/// The dispatch for a given mOsType reaches one platform class; for example, OsType.MacOSX
		/// routes only to TeldevelCmHipApiPINVOKEMacOSX.UnitCounterParamSet_SWIGUpcast.
		/// </summary>
		public static IntPtr UnitCounterParamSet_SWIGUpcast(IntPtr jarg1)
		{
			switch (mOsType)
			{
				case OsType.Win32: return TeldevelCmHipApiPINVOKEWin32.UnitCounterParamSet_SWIGUpcast(jarg1);
				case OsType.Win64: return TeldevelCmHipApiPINVOKEWin64.UnitCounterParamSet_SWIGUpcast(jarg1);
				case OsType.Linux: return TeldevelCmHipApiPINVOKELinux.UnitCounterParamSet_SWIGUpcast(jarg1);
				case OsType.MacOSX: return TeldevelCmHipApiPINVOKEMacOSX.UnitCounterParamSet_SWIGUpcast(jarg1);
				default: throw new NotSupportedException("unknown operating system");
			}
		}

		/// <summary>
		/// Nothing is retried or cached, so calling this twice with the same handle makes two
		/// platform calls.
		/// </summary>
		public static IntPtr UsagePeriodParamSet_SWIGUpcast(IntPtr jarg1)
		{
			switch (mOsType)
			{
				case OsType.Win32: return TeldevelCmHipApiPINVOKEWin32.UsagePeriodParamSet_SWIGUpcast(jarg1);
				case OsType.Win64: return TeldevelCmHipApiPINVOKEWin64.UsagePeriodParamSet_SWIGUpcast(jarg1);
				case OsType.Linux: return TeldevelCmHipApiPINVOKELinux.UsagePeriodParamSet_SWIGUpcast(jarg1);
				case OsType.MacOSX: return TeldevelCmHipApiPINVOKEMacOSX.UsagePeriodParamSet_SWIGUpcast(jarg1);
				default: throw new NotSupportedException("unknown operating system");
			}
		}

		/// <summary>
		/// A platform class missing this entry would stop the build, so all four must provide
		/// UniversalDataPioParamSet_SWIGUpcast.
		/// </summary>
		public static IntPtr UniversalDataPioParamSet_SWIGUpcast(IntPtr jarg1)
		{
			switch (mOsType)
			{
				case OsType.Win32: return TeldevelCmHipApiPINVOKEWin32.UniversalDataPioParamSet_SWIGUpcast(jarg1);
				case OsType.Win64: return TeldevelCmHipApiPINVOKEWin64.UniversalDataPioParamSet_SWIGUpcast(jarg1);
				case OsType.Linux: return TeldevelCmHipApiPINVOKELinux.UniversalDataPioParamSet_SWIGUpcast(jarg1);
				case OsType.MacOSX: return TeldevelCmHipApiPINVOKEMacOSX.UniversalDataPioParamSet_SWIGUpcast(jarg1);
				default: throw new NotSupportedException("unknown operating system");
			}
		}

		/// <summary>
		/// The handle is not validated against the expected type; whatever object jarg1 refers to
		/// is handed to the platform entry as is.
		/// </summary>
		public static IntPtr UniversalDataUserPermissionParamSet_SWIGUpcast(IntPtr jarg1)
		{
			switch (mOsType)
			{
				case OsType.Win32: return TeldevelCmHipApiPINVOKEWin32.UniversalDataUserPermissionParamSet_SWIGUpcast(jarg1);
				case OsType.Win64: return TeldevelCmHipApiPINVOKEWin64.UniversalDataUserPermissionParamSet_SWIGUpcast(jarg1);
				case OsType.Linux: return TeldevelCmHipApiPINVOKELinux.UniversalDataUserPermissionParamSet_SWIGUpcast(jarg1);
				case OsType.MacOSX: return TeldevelCmHipApiPINVOKEMacOSX.UniversalDataUserPermissionParamSet_SWIGUpcast(jarg1);
				default: throw new NotSupportedException("unknown operating system");
			}
		}

		/// <summary>
		/// Like the other entries, the returned value should be used in place of jarg1 wherever the
		/// base-class view of the object is needed.
		/// </summary>
		public static IntPtr UniversalDataUserPermissionParamSetTable_SWIGUpcast(IntPtr jarg1)
		{
			switch (mOsType)
			{
				case OsType.Win32: return TeldevelCmHipApiPINVOKEWin32.UniversalDataUserPermissionParamSetTable_SWIGUpcast(jarg1);
				case OsType.Win64: return TeldevelCmHipApiPINVOKEWin64.UniversalDataUserPermissionParamSetTable_SWIGUpcast(jarg1);
				case OsType.Linux: return TeldevelCmHipApiPINVOKELinux.UniversalDataUserPermissionParamSetTable_SWIGUpcast(jarg1);
				case OsType.MacOSX: return TeldevelCmHipApiPINVOKEMacOSX.UniversalDataUserPermissionParamSetTable_SWIGUpcast(jarg1);
				default: throw new NotSupportedException("unknown operating system");
			}
		}

		/// <summary>
		/// The selection is the same for every entry, so one mOsType setting governs all upcasts in
		/// the process.
		/// </summary>
		public static IntPtr UserDataParamSet_SWIGUpcast(IntPtr jarg1)
		{
			switch (mOsType)
			{
				case OsType.Win32: return TeldevelCmHipApiPINVOKEWin32.UserDataParamSet_SWIGUpcast(jarg1);
				case OsType.Win64: return TeldevelCmHipApiPINVOKEWin64.UserDataParamSet_SWIGUpcast(jarg1);
				case OsType.Linux: return TeldevelCmHipApiPINVOKELinux.UserDataParamSet_SWIGUpcast(jarg1);
				case OsType.MacOSX: return TeldevelCmHipApiPINVOKEMacOSX.UserDataParamSet_SWIGUpcast(jarg1);
				default: throw new NotSupportedException("unknown operating system");
			}
		}

		/// <summary>
		/// A value outside the four OsType cases falls to the default arm and throws
		/// NotSupportedException, and no partial work is done.
		/// </summary>
		public static IntPtr BorrowClientConfigParamSet_SWIGUpcast(IntPtr jarg1)
		{
			switch (mOsType)
			{
				case OsType.Win32: return TeldevelCmHipApiPINVOKEWin32.BorrowClientConfigParamSet_SWIGUpcast(jarg1);
				case OsType.Win64: return TeldevelCmHipApiPINVOKEWin64.BorrowClientConfigParamSet_SWIGUpcast(jarg1);
				case OsType.Linux: return TeldevelCmHipApiPINVOKELinux.BorrowClientConfigParamSet_SWIGUpcast(jarg1);
				case OsType.MacOSX: return TeldevelCmHipApiPINVOKEMacOSX.BorrowClientConfigParamSet_SWIGUpcast(jarg1);
				default: throw new NotSupportedException("unknown operating system");
			}
		}

		/// <summary>
		/// Exceptions from TeldevelCmHipApiPINVOKEWin32, Win64, Linux or MacOSX propagate
		/// unchanged, so callers see platform errors directly.
		/// </summary>
		public static IntPtr BorrowClientManagementParamSet_SWIGUpcast(IntPtr jarg1)
		{
			switch (mOsType)
			{
				case OsType.Win32: return TeldevelCmHipApiPINVOKEWin32.BorrowClientManagementParamSet_SWIGUpcast(jarg1);
				case OsType.Win64: return TeldevelCmHipApiPINVOKEWin64.BorrowClientManagementParamSet_SWIGUpcast(jarg1);
				case OsType.Linux: return TeldevelCmHipApiPINVOKELinux.BorrowClientManagementParamSet_SWIGUpcast(jarg1);
				case OsType.MacOSX: return TeldevelCmHipApiPINVOKEMacOSX.BorrowClientManagementParamSet_SWIGUpcast(jarg1);
				default: throw new NotSupportedException("unknown operating system");
			}
		}

		/// <summary>
		/// The handle is forwarded without copying any native data, so the cost of this method is
		/// one switch and one platform call.
		/// </summary>
		public static IntPtr BorrowServerConfigParamSet_SWIGUpcast(IntPtr jarg1)
		{
			switch (mOsType)
			{
				case OsType.Win32: return TeldevelCmHipApiPINVOKEWin32.BorrowServerConfigParamSet_SWIGUpcast(jarg1);
				case OsType.Win64: return TeldevelCmHipApiPINVOKEWin64.BorrowServerConfigParamSet_SWIGUpcast(jarg1);
				case OsType.Linux: return TeldevelCmHipApiPINVOKELinux.BorrowServerConfigParamSet_SWIGUpcast(jarg1);
				case OsType.MacOSX: return TeldevelCmHipApiPINVOKEMacOSX.BorrowServerConfigParamSet_SWIGUpcast(jarg1);
				default: throw new NotSupportedException("unknown operating system");
			}
		}

		/// <summary>
		/// This is the last entry of the class's upcast group; any new entry should follow the same
		/// four-case-plus-default shape so unsupported platforms still throw.
		/// </summary>
		public static IntPtr BorrowServerManagementParamSet_SWIGUpcast(IntPtr jarg1)
		{
			switch (mOsType)
			{
				case OsType.Win32: return TeldevelCmHipApiPINVOKEWin32.BorrowServerManagementParamSet_SWIGUpcast(jarg1);
				case OsType.Win64: return TeldevelCmHipApiPINVOKEWin64.BorrowServerManagementParamSet_SWIGUpcast(jarg1);
				case OsType.Linux: return TeldevelCmHipApiPINVOKELinux.BorrowServerManagementParamSet_SWIGUpcast(jarg1);
				case OsType.MacOSX: return TeldevelCmHipApiPINVOKEMacOSX.BorrowServerManagementParamSet_SWIGUpcast(jarg1);
				// The method throws before any native state could change, so after this exception
				// the object behind jarg1 is left as it was.
				default: throw new NotSupportedException("unknown operating system");
			}
		}
	}
}
