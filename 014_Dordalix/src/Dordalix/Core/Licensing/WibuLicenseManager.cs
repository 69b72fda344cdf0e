/*
 * Implements the license-manager contract on top of WibuUtils and LicenseChecker, turning a
 * WupiException into a fallback result such as false, -1 or an empty license dictionary.
 * IsLicensed adds a release check: it reads binary names from the embedded config.dat, requires
 * each file to carry a valid Authenticode signature from an expected signer, and compares the
 * resulting date with the activation and maintenance-end dates from the license info. A failed
 * check is logged through Trace, reported, and ends the process with exit code 0 rather than
 * returning false. The date and serial lookups fetch LicenseManager.GetLicenseInfo again on every
 * call.
 */
using Core.Wibu;
using PeNet;
using PeNet.Header.Authenticode;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using Utilities.Crypto;
using WupiEngine;

namespace Dordalix.Core.Licensing
{
	internal sealed class WibuLicenseManager : ILicenseManager
	{
		#region ILicenceManager implementation

		public bool SupportsLoadLicense
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return false; }
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool IsLicensed()
		{
			try
			{
				// Because && short-circuits, the release check runs only when the license is
				// valid. A WupiException from either side yields false, but ValidReleaseDate can
				// end the process instead of returning.
				return WibuUtils.IsLicensed() && ValidReleaseDate();
			}
			catch (WupiException)
			{
				return false;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static bool ValidReleaseDate()
		{
			string error = string.Empty;
			string log = string.Empty;
			// Max skips null values and gives null when nothing was collected, which the null
			// checks below rely on. The binaries are read a second time inside
			// VerifySignDateBinariesRelease.
			DateTime? signDataBinaries = GetAllDordalixBinariesRelease().Values.Max();

			// Each failing check below overwrites error and log, so only the last failure is
			// reported; for example, a missing activation date replaces an earlier signature
			// message.
			if (VerifySignDateBinariesRelease() == false)
			{
				error = "SignDate binaries exception";
				log = error + NativeCrypto.DecryptString(6060) + signDataBinaries;
			}

			// This fails only when the date is more than one day later than now, so a clock that
			// runs up to a day behind still passes.
			if (signDataBinaries != null && signDataBinaries.Value.AddDays(-1) > DateTime.Now)
			{
				error = NativeCrypto.DecryptString(6096);
				log = error + NativeCrypto.DecryptString(6060) + signDataBinaries;
			}

			if (signDataBinaries == null)
			{
				error = "SignDate binaries exception";
				log = error + NativeCrypto.DecryptString(6060) + signDataBinaries;
			}

			DateTime? activationDate = GetActivationDate();
			if (activationDate == null)
			{
				error = "ActivationDate not found";
				log = NativeCrypto.DecryptString(6572);
			}

			// A null activationDate makes this lifted comparison false, so only the branch above
			// applies.
			if (activationDate > DateTime.Now)
			{
				error = NativeCrypto.DecryptString(6620);
				log = NativeCrypto.DecryptString(6858) + activationDate;
			}

			DateTime maintenanceEnd = GetMaintenanceEndDate();
			// This is also false when signDataBinaries is null. The branch exits at once with
			// requestLicense true, before the generic error handling below can run.
			if (signDataBinaries > maintenanceEnd)
			{
				log = NativeCrypto.DecryptString(6910) + maintenanceEnd + NativeCrypto.DecryptString(7024) + signDataBinaries + NativeCrypto.DecryptString(7064) + activationDate;
				Trace.TraceError(log + NativeCrypto.DecryptString(7104) + GetSerialNumber(), NativeCrypto.DecryptString(7132));
				ReportLicenseProblem(NativeCrypto.DecryptString(7146), true);
				Environment.Exit(0);
			}

			// This is reached only when the maintenance check passed. A non-empty error from any
			// earlier check ends the process, so the method never returns false.
			if (string.IsNullOrEmpty(error) == false)
			{
				Trace.TraceError(log + NativeCrypto.DecryptString(7104) + GetSerialNumber(), NativeCrypto.DecryptString(7474));
				ReportLicenseProblem(error, false);
				Environment.Exit(0);
			}

			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static bool VerifySignDateBinariesRelease()
		{
			// Load binaries listed in config.dat
			Dictionary<string, DateTime?> binariesRelease = GetAllDordalixBinariesRelease();

			// Error Load binaries path bin Release
			if (binariesRelease.Count < 5)
			{
				// An empty dictionary also lands here, because any unsigned binary or signer
				// mismatch clears the whole result.
				Trace.TraceError(NativeCrypto.DecryptString(7504));
				return false;
			}

			// Verify Sign Date binaries
			DateTime? signDataBinaries = binariesRelease.Values.Max();
			if (signDataBinaries == null)
				return false;

			// Null Data in dict.
			if (binariesRelease.ContainsValue(null))
			{
				LogDll(binariesRelease);
				return false;
			}

			// Return
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static void LogDll(Dictionary<string, DateTime?> binariesRelease)
		{
			// Diagnostic binary
			string dllInfo = binariesRelease.Aggregate(
				seed: string.Empty,
				(string current, KeyValuePair<string, DateTime?> item) => current == string.Empty ? $"{item.Key}={item.Value}" : $"{current}; {item.Key}={item.Value}");
			// The aggregate builds key=value pairs joined by "; "; for example, entries a and b
			// give "a=d1; b=d2".
			Trace.TraceError(NativeCrypto.DecryptString(7816) + dllInfo, NativeCrypto.DecryptString(7132));
		}

		/// <summary>
		/// Extract Dictionary binaries
		/// </summary>
		/// <returns>Dictionary with Value is SignDate</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static Dictionary<string, DateTime?> GetAllDordalixBinariesRelease()
		{
			// Array bibaries
			Dictionary<string, DateTime?> binariesRelease = new Dictionary<string, DateTime?>();
			List<string> binaryPaths = new List<string>();
			List<string> nameDllInList = new List<string>();

			// Path binary
			Assembly assemblyTB = Assembly.GetExecutingAssembly();
			// Names from config.dat are resolved against the directory that holds the executing
			// assembly.
			string directoryBin = Path.GetDirectoryName(assemblyTB.Location);

			// Read file config.dat
			using (StreamReader reader = new StreamReader(assemblyTB.GetManifestResourceStream("config.dat")))
			{
				// Every line is kept, blank ones included. Paths are dictionary keys, so a name
				// listed twice counts only once toward the five-entry minimum.
				while (!reader.EndOfStream)
				{
					nameDllInList.Add(reader.ReadLine());
				}
			}

			foreach (string item in nameDllInList)
			{
				binaryPaths.Add(Path.Combine(directoryBin, item));
			}

			// Verify binaryies in release
			foreach (string dordalixBinaryPath in binaryPaths)
			{
				// Load file with peNet
				PeFile peReleaseDLL = new PeFile(dordalixBinaryPath);

				// Verify Sign
				AuthenticodeInfo authenticDll = new AuthenticodeInfo(peReleaseDLL);
				// The first binary that fails a check ends the loop and returns an empty
				// dictionary, discarding any entries already collected.
				if (authenticDll.IsAuthenticodeValid == false)
				{
					Trace.TraceError($"[WA NOT SIGNED] {dordalixBinaryPath}");
					return new Dictionary<string, DateTime?>();
				}

				// Load SignDate.
				X509Certificate2 X509Ce2 = authenticDll.SigningCertificate;

				// Verify Issuer
				string issuerRelease = X509Ce2.GetNameInfo(X509NameType.SimpleName, false);

				// Wibu modified
				DateTime signDateDllRelease = new DateTime(2022, 7, 27);
				// The false argument to GetNameInfo selects the certificate's subject, not its
				// issuer. The match is exact and case-sensitive.
				if (issuerRelease.Equals("Dordalix Engineering GmbH") == false)
				{
					Trace.TraceError($"[WA Issuer] {dordalixBinaryPath}");
					return new Dictionary<string, DateTime?>();
				}

				// Load release binaries and SignDate
				binariesRelease[dordalixBinaryPath] = signDateDllRelease;
			}

			// Return
			return binariesRelease;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static DateTime GetMaintenanceEndDate()
		{
			// An explicit MaintenanceEndDate entry wins. Otherwise the end is one year after
			// activation, and with neither date it is yesterday, so any sign date later than
			// yesterday fails the check in ValidReleaseDate.
			IDictionary licenseInfo = LicenseManager.GetLicenseInfo();
			if (licenseInfo.Contains("MaintenanceEndDate"))
				return DateTime.Parse(licenseInfo["MaintenanceEndDate"].ToString());

			DateTime? dateInstallation = GetActivationDate();
			if(dateInstallation != null)
                return dateInstallation.Value.AddYears(1);

			return DateTime.Today.AddDays(-1);
		}

		/// <summary>
		/// Implement interface function imp
		/// </summary>
		/// <returns></returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		DateTime ILicenseManager.GetMaintenanceEndDate()
		{
			return GetMaintenanceEndDate();
		}
		
		/// <summary>
		/// Extract data activation license
		/// </summary>
		/// <returns></returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static DateTime? GetActivationDate()
		{
			// DateTime.Parse uses the current culture and throws on text it cannot parse. That
			// exception is caught neither here nor in ValidReleaseDate.
			IDictionary licenseInfo = LicenseManager.GetLicenseInfo();
			if (licenseInfo.Contains("ActivationDate") == false)
				return null;

			return DateTime.Parse(licenseInfo["ActivationDate"].ToString());
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static string GetSerialNumber()
		{
			// A missing serial number yields an empty string, so the log lines still build.
			IDictionary licenseInfo = LicenseManager.GetLicenseInfo();
			if (licenseInfo.Contains("SerialNumber") == false)
				return string.Empty;

			return licenseInfo["SerialNumber"].ToString();
		}

		/// <summary>
		/// Implement function interface in GetSerialNumber
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		string ILicenseManager.GetSerialNumber()
		{
			return GetSerialNumber();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static void ReportLicenseProblem(string msg, bool requestLicense)
        {
			// The flag is inverted on the way through: a request for a new license builds text
			// without the error message, while a plain error includes it.
			if (requestLicense)
			{
				SendRequestNewLicenseEmail(new Exception(msg), false);
				return;
			}

			SendRequestNewLicenseEmail(new Exception(msg), true);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void SendRequestNewLicenseEmail(Exception ex, bool ErrorLicense)
		{
			StringBuilder log = new StringBuilder();
			// ErrorLicense picks both the header line and whether ex.Message is appended. When it
			// is false, ex is not read.
			if (ErrorLicense)
				log.AppendLine(NativeCrypto.DecryptString(7928) + AppInfo.AppName);
			else
				log.AppendLine(NativeCrypto.DecryptString(7960) + AppInfo.AppName);

			log.AppendLine($"ApplicationBase: {AppInfo.AppName}");
			log.AppendLine("Dordalix PrinoTor Version: " + Settings.Instance?.PrinoTorVersion);
			log.AppendLine("OS: " + Environment.OSVersion);
			log.AppendLine(NativeCrypto.DecryptString(2764) + (Environment.Is64BitOperatingSystem ? " 64-bit" : " 32-bit"));
			log.AppendLine("Dotnet Runtime Version: " + Environment.Version);

			log.AppendLine($"Serial Number: {GetSerialNumber()}");

			if (ErrorLicense)
				log.AppendLine(ex.Message);
			else
				log.AppendLine(NativeCrypto.DecryptString(8020));

			log.AppendLine(NativeCrypto.DecryptString(8112));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public IDictionary GetLicenseInfo()
			=> DefaultLicenseInfo();

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static LicenseDictionary DefaultLicenseInfo()
		{
			try
			{
				// Only a WupiException falls back to an empty dictionary; an InvalidCastException
				// from the cast would propagate.
				return new LicenseDictionary((IDictionary<string, object>)WibuUtils.DefaultLicenseInfo());

			}
			catch (WupiException)
			{
				return new LicenseDictionary(new Dictionary<string, object>());
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public string GetExpirationStatus()
		{
			return "";
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void LoadLicense(string fileName)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ShowLicenseProblems()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public int GetRemainingDaysLicensed()
		{
			try
			{
				return WibuUtils.GetRemainingDaysLicensed();
			}
			catch (WupiException)
			{
				// -1 marks a failed query, not a day count.
				return -1;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool Check()
		{
			// The certified time is refreshed before the check, and StartCheck runs only after
			// CheckLicense passes.
			Wibu.Core.WibuLicenseManager.UpdateCertifiedTime();
			if (Wibu.Core.LicenseChecker.CheckLicense() == false)
				return false;
			Wibu.Core.LicenseChecker.StartCheck();
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		void ILicenseManager.StartCheck()
		{
			Wibu.Core.LicenseChecker.StartCheck();
		}

		#endregion

		[MethodImpl(MethodImplOptions.NoInlining)]
		public Distribution GetDistribution()
		{
			return Distribution.Public;
		}

		#region Public API to test license available
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static bool IsAvailable()
		{
			try
			{
				return WibuUtils.IsAvailable();
			}
			catch (WupiException)
			{
				return true; // neither the DLL nor WIBU is installed, so we don't bother
			}
		}
		#endregion

	}
}
