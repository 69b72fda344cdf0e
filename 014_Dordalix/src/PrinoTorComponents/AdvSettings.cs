/*
 * Keeps five static range filters that are parsed from application settings and rebuilt whenever
 * AppSettings raises OnChanged. The static constructor validates the license, subscribes to
 * OnChanged, and then runs the handler once, so the filters are set before first use. The licensed
 * spec reference can replace the PDU setting or extend the SomeIP setting before parsing.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

using Dordalix.Core;
using Dordalix.Core.Licensing;
using Dordalix.Core.Utils;

using Activation;
using Utilities.Crypto;

namespace PrinoTorComponents
{
	[LicenseProvider(typeof(ActivationLicenseProvider))]
	public static class AdvSettings
	{
		#region Properties

		public static RangesFilter SomeIPRanges
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;

			[MethodImpl(MethodImplOptions.NoInlining)]
			private set;
		}

		public static RangesFilter PduRanges
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;

			[MethodImpl(MethodImplOptions.NoInlining)]
			private set;
		}

		public static RangesFilter DltRanges
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;

			[MethodImpl(MethodImplOptions.NoInlining)]
			private set;
		}

		public static RangesFilter HttpRanges
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;

			[MethodImpl(MethodImplOptions.NoInlining)]
			private set;
		}

		public static RangesFilter TlsRanges
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;

			[MethodImpl(MethodImplOptions.NoInlining)]
			private set;
		}
		#endregion

		#region Constructors

		[MethodImpl(MethodImplOptions.NoInlining)]
		static AdvSettings()
		{
			System.ComponentModel.LicenseManager.Validate(typeof(AdvSettings));

			AppSettings.OnChanged += AppSettings_OnChanged;
			// The handler ignores its arguments, so nulls are fine; without this call every filter
			// stays null until the first settings change.
			AppSettings_OnChanged(null, null);
		}

		#endregion

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static void AppSettings_OnChanged(object sender, EventArgs e)
		{
			var strSomeIPRanges = AppSettings.GetValue("DecodeSomeIPRanges");
			var strPduRanges = AppSettings.GetValue("DecodePduRanges");

			// Valvivia discards the PDU setting for a fixed value, and Jalberex appends an entry
			// to the SomeIP setting; any other reference keeps both settings as read.
			switch (SpecReferences.GetLicensedSpecReference())
			{
				case SpecReference.Valvivia :
				{
					strPduRanges = "100=1-65535";
					break;
				}

				case SpecReference.Jalberex :
				{
					// The decrypted string goes between the existing value and the appended entry
					// only when that value is not blank, so an empty setting gives just
					// "123=1-65535".
					strSomeIPRanges = strSomeIPRanges + (string.IsNullOrWhiteSpace(strSomeIPRanges) ? "" : NativeCrypto.DecryptString(1808)) + "123=1-65535";
					break;
				}
			}

			// Every filter parses its numbers as unsigned 16-bit values.
			SomeIPRanges = RangesFilter.Parse(strSomeIPRanges, RangesFilter.TryParseUInt16);
			PduRanges = RangesFilter.Parse(strPduRanges, RangesFilter.TryParseUInt16);

			{
				#region DltRanges

				DltRanges = RangesFilter.Parse(AppSettings.GetValue(NativeCrypto.DecryptString(248)), RangesFilter.TryParseUInt16);

				#endregion
			}

			#region filters

			#region HTTP

			HttpRanges = RangesFilter.Parse(AppSettings.GetValue("DecodeHttpRanges"), RangesFilter.TryParseUInt16);

			#endregion

			#region TLS

			TlsRanges = RangesFilter.Parse(AppSettings.GetValue("DecodeTlsRanges"), RangesFilter.TryParseUInt16);

			#endregion

			#endregion
		}
	}
}
