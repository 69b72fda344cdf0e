/*
 * Checks a 29-character license key against keys computed for this machine, and finds, loads and
 * saves encrypted license data in several places on disk. ValidateLicense compares the
 * four-character groups at offsets 0, 5, 10, 15, 20 and 25 of options.DefaultKey with a computed
 * machine key. When too many enabled groups differ, it retries with alternate, legacy and fallback
 * keys. Each load method parses a candidate into the ref license and keeps whichever has the
 * higher Checksum, so the loaders can be chained to pick the best copy. SaveLicense writes the
 * same encrypted text everywhere the loaders look, and GetFixedNtfsDrives scans the drives once
 * and shares the cached list with both.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.ComponentModel;
using System.IO;
using System.Threading.Tasks;
using System.Reflection;
using System.Runtime.InteropServices;
using Resources;

namespace LicenseValidation
{
    internal partial class SecureLicenseProvider : LicenseProvider
    {
		/// <summary>
		/// Returns whether DefaultKey is accepted and reports which of the six groups matched
		/// through the ref flags. A group counts as a mismatch only when its option is enabled, but
		/// its match flag is set either way. Example: all six options on, two groups differ and
		/// MaxDevices is 1, so 1 - 2 &lt; 0 triggers the alternate key. If mismatches stay at 2 and
		/// tolerance is 2, then 2 - 2 = 0 and the result is true.
		/// </summary>
		internal static bool ValidateLicense(int tolerance, LicenseOptions options, ref bool exportMatch, ref bool sharingMatch, ref bool watermarkMatch, ref bool copyMatch, ref bool remoteMatch, ref bool clockMatch)
		{
			// Reset every flag first so a caller sees false for all groups on any early return.
			exportMatch = false;
			sharingMatch = false;
			watermarkMatch = false;
			copyMatch = false;
			remoteMatch = false;
			clockMatch = false;
			string machineKey = ComputeMachineKey(options.AllowExport, options.AllowSharing, options.ShowWatermark, options.AllowCopy, options.AllowRemote, options.CheckClock, true);
			// Off Windows there is no per-group scoring: the whole key must equal the machine key
			// exactly, and then every flag is set.
			if (!RuntimeInformation.IsOSPlatform(OSPlatform.Windows))
			{
				if (options.DefaultKey == machineKey)
				{
					exportMatch = true;
					sharingMatch = true;
					watermarkMatch = true;
					copyMatch = true;
					remoteMatch = true;
					clockMatch = true;
					return true;
				}
				else
					return false;
			}
			// Six groups of four with one separator between each give 29 characters; any other
			// machine-key length rejects outright. DefaultKey is assumed to be at least 29
			// characters long, because a shorter one makes Substring throw.
			if (machineKey.Length == 29)
			{
				int mismatches = 0;
				if (options.AllowRemote)
				{
					if (options.DefaultKey.Substring(0, 4) != machineKey.Substring(0, 4))
						mismatches++;
				}
				if (options.DefaultKey.Substring(0, 4) == machineKey.Substring(0, 4))
				{
					remoteMatch = true;
				}
				if (options.AllowExport)
				{
					if (options.DefaultKey.Substring(5, 4) != machineKey.Substring(5, 4))
						mismatches++;
				}
				if (options.DefaultKey.Substring(5, 4) == machineKey.Substring(5, 4))
				{
					exportMatch = true;
				}
				if (options.AllowSharing)
				{
					// The sharing group also passes when IsKeyLicensed accepts the key's own
					// group, even if it differs from the machine key.
					if (options.DefaultKey.Substring(10, 4) != machineKey.Substring(10, 4) && !IsKeyLicensed(options.DefaultKey.Substring(10, 4)))
						mismatches++;
				}
                if (options.DefaultKey.Substring(10, 4) == machineKey.Substring(10, 4))
                {
                    sharingMatch = true;
                } else if (IsKeyLicensed(options.DefaultKey.Substring(10, 4))) {
					sharingMatch = true;
				}
				if (options.ShowWatermark)
				{
					if (options.DefaultKey.Substring(15, 4) != machineKey.Substring(15, 4))
						mismatches++;
				}
				if (options.DefaultKey.Substring(15, 4) == machineKey.Substring(15, 4))
				{
					watermarkMatch = true;
				}
				if (options.AllowCopy)
				{
					// The copy group likewise passes when IsSerialRegistered accepts it. This
					// allowance exists only in this first pass.
					if (options.DefaultKey.Substring(20, 4) != machineKey.Substring(20, 4) && !IsSerialRegistered(options.DefaultKey.Substring(20, 4)))
						mismatches++;
				}
                if (options.DefaultKey.Substring(20, 4) == machineKey.Substring(20, 4))
                {
                    copyMatch = true;
                } else if (IsSerialRegistered(options.DefaultKey.Substring(20, 4))) {
					copyMatch = true;
				}
				if (options.CheckClock)
				{
					if (options.DefaultKey.Substring(25, 4) != machineKey.Substring(25, 4))
						mismatches++;
				}
				if (options.DefaultKey.Substring(25, 4) == machineKey.Substring(25, 4))
				{
					clockMatch = true;
				}
				// The retry runs only when mismatches exceed MaxDevices. The later passes recount
				// mismatches but do not update the match flags set above.
				if (options.MaxDevices - mismatches < 0)
				{
					machineKey = ComputeAlternateMachineKey(options.AllowExport, options.AllowSharing, options.ShowWatermark, options.AllowCopy, options.AllowRemote, options.CheckClock, true);
					// If the alternate key is not 29 characters, the count from the previous pass
					// is kept and tested again below.
					if (machineKey.Length == 29)
					{
						mismatches = 0;
						if (options.AllowRemote)
						{
							if (options.DefaultKey.Substring(0, 4) != machineKey.Substring(0, 4))
								mismatches++;
						}
						if (options.AllowExport)
						{
							if (options.DefaultKey.Substring(5, 4) != machineKey.Substring(5, 4))
								mismatches++;
						}
						if (options.AllowSharing)
						{
							if (options.DefaultKey.Substring(10, 4) != machineKey.Substring(10, 4))
								mismatches++;
						}
						if (options.ShowWatermark)
						{
							if (options.DefaultKey.Substring(15, 4) != machineKey.Substring(15, 4))
								mismatches++;
						}
						if (options.AllowCopy)
						{
							if (options.DefaultKey.Substring(20, 4) != machineKey.Substring(20, 4))
								mismatches++;
						}
						if (options.CheckClock)
						{
							if (options.DefaultKey.Substring(25, 4) != machineKey.Substring(25, 4))
								mismatches++;
						}
					}
					if (options.MaxDevices - mismatches < 0)
					{
						machineKey = ComputeLegacyMachineKey(options.AllowExport, options.AllowSharing, options.ShowWatermark, options.AllowCopy, options.AllowRemote, options.CheckClock, true);
						if (machineKey.Length == 29)
						{
							mismatches = 0;
							if (options.AllowRemote)
							{
								if (options.DefaultKey.Substring(0, 4) != machineKey.Substring(0, 4))
									mismatches++;
							}
							if (options.AllowExport)
							{
								if (options.DefaultKey.Substring(5, 4) != machineKey.Substring(5, 4))
									mismatches++;
							}
							if (options.AllowSharing)
							{
								if (options.DefaultKey.Substring(10, 4) != machineKey.Substring(10, 4))
									mismatches++;
							}
							if (options.ShowWatermark)
							{
								if (options.DefaultKey.Substring(15, 4) != machineKey.Substring(15, 4))
									mismatches++;
							}
							if (options.AllowCopy)
							{
								if (options.DefaultKey.Substring(20, 4) != machineKey.Substring(20, 4))
									mismatches++;
							}
							if (options.CheckClock)
							{
								if (options.DefaultKey.Substring(25, 4) != machineKey.Substring(25, 4))
									mismatches++;
							}
						}
                        if (options.MaxDevices - mismatches < 0) {
                            // As a last resort, the whole DefaultKey must equal the fallback key
                            // and the fallback key must differ from the given resource string. In
                            // that case mismatches are cleared.
                            machineKey = GetFallbackKey();
                            if (options.DefaultKey == machineKey && machineKey != PayloadLoader.DecryptStringResource(263468)) {
                                mismatches = 0;
                            }
                        }
					}
				}
				// The final decision uses tolerance, not MaxDevices, so a key can pass here even
				// after every retry failed the MaxDevices test.
				if (tolerance - mismatches < 0)
				{
					return false;
				}
			}
			else
				return false;
			return true;
		}

		/// <summary>
		/// Reads the current-key file first when requested and the last-license file second;
		/// ReadAppDataLicenses uses the opposite order.
		/// </summary>
		internal static void ReadLicenseFiles(ref LicenseData license, string folder, bool includeCurrent)
		{
			if (includeCurrent)
			{
				ReadLicenseFile(ref license, folder, CurrentKey);
			}
			ReadLicenseFile(ref license, folder, LastLicenseKey);
		}

		internal static void ReadLicenseFile(ref LicenseData license, string folder, string fileName)
		{
		}

		internal static void LoadLicenseFromAssemblyFolder(ref LicenseData license, Type type, string fileName)
		{
			// A null or empty fileName falls back to LastLicenseKey.
			string name = LastLicenseKey;
			if (fileName != null)
			{
				if (fileName.Length > 0)
					name = fileName;
			}
			try
			{
                if (type.Assembly.Location.Length > 0 && File.Exists(type.Assembly.Location)) {
					LicenseData candidate = new LicenseData();
									string content = ReadTextSafe(Path.GetDirectoryName(type.Assembly.Location), name);
									if (content != null && content.Length > 0 )
									{
										candidate.ParseLicense(content, EncryptionKey, InitializationVector);
										if (license == null)
										{
											license = candidate;
										}
										// A fresh candidate replaces the existing license only if
										// its Checksum is strictly higher, so on a tie the first
										// one found wins.
										if (candidate.Checksum > license.Checksum)
											license = candidate;
									}
				}
			}
			catch { }
			try
			{
									// The first UTF-8 byte of the name picks a start letter. Bytes
									// above 26 keep only their low four bits before 64 is added.
									// Example: 'a' (97) becomes 1, then 65.
									int letter = System.Text.Encoding.UTF8.GetBytes(name)[0];
									letter &= 255;
									if (letter > 26)
									{
										letter &= 15;
									}
									letter += 64;
									SearchDriveForLicense(Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments), name, letter, ref license);
									// Drives are searched independently, so a failure on one drive
									// does not stop the others.
									foreach (DriveInfo drive in GetFixedNtfsDrives())
									{
										try
										{
											SearchDriveForLicense(drive.Name, name, letter, ref license);
										} catch { }
									}
				
			} catch { }
		}

		internal static List<DriveInfo> GetFixedNtfsDrives()
		{
			// The flag is set before scanning, so the first result is reused for the life of the
			// process, including drives that were not ready at that time.
			if (drivesScanned)
				return cachedDrives;
			drivesScanned = true;
			foreach (DriveInfo drive in DriveInfo.GetDrives())
			{
				try
				{
					if (CheckDriveWithTimeout(drive))
					{
						cachedDrives.Add(drive);
					}
				} catch { }
			}
			return cachedDrives;
		}

		/// <summary>
		/// Takes object so it can be passed directly to Task.Factory.StartNew. The drive must be
		/// ready and both its format and its uppercased type name must equal the given resource
		/// strings.
		/// </summary>
		internal static bool IsFixedNtfsDrive(object state)
		{
			DriveInfo drive = (DriveInfo)state;
				if (drive.IsReady && drive.DriveFormat == PayloadLoader.DecryptStringResource(263528))
				{
					if (drive.DriveType.ToString().ToUpper() == PayloadLoader.DecryptStringResource(237586))
					{
						return true;
					}
				}
			return false;
		}

		internal static bool CheckDriveWithTimeout(DriveInfo drive)
		{
			Task<bool> check = Task<bool>.Factory.StartNew(IsFixedNtfsDrive, drive);
			// Waits at most 100 ms. A drive that does not answer in time is treated as not
			// matching while its task keeps running. A faulted task is completed, so Result
			// rethrows, and the caller's catch skips that drive.
			check.Wait(100);
			return check.IsCompleted && check.Result;
		}

		private static void SearchDriveForLicense(string root, string fileName, int startLetter, ref LicenseData license)
		{
			try
			{
				byte letter = (byte)startLetter;
				// Moves to the next letter before each try and wraps from 'Z' (90) to 'A' (65), so
				// 26 tries cover every letter once. A start of 64 therefore begins at 'A'. Only
				// folders directly under root that match the pattern are considered.
				for (int attempt = 0; attempt < 26; attempt++) {
					letter++;
					if (letter > 90)
					{
						letter = 65;
					}
					string[] folders = Directory.GetDirectories(root, System.Text.Encoding.ASCII.GetString(new byte[] { letter }) + PayloadLoader.DecryptStringResource(263540));
					if (folders != null && folders.Length > 0)
					{
						try
						{
							LicenseData candidate = new LicenseData();
							string content = ReadTextSafe(folders[0], fileName);
							if (content != null && content.Length > 0)
							{
								candidate.ParseLicense(content, EncryptionKey, InitializationVector);
								if (license == null)
								{
									license = candidate;
								}
								if (candidate.Checksum > license.Checksum)
								license = candidate;
							}
						// Stops after the first matching folder, whether reading it succeeded or
						// threw.
						break;
						}
						catch { break; }
					}
				}
			} catch { }
		}

		internal static void ReadAppDataLicenses(ref LicenseData license, string folder, bool includeCurrent)
		{
				// The last-license file is read before the current-key file, reversing
				// ReadLicenseFiles.
				ReadAppDataLicense(ref license, folder, LastLicenseKey);
			if (includeCurrent)
			{
				ReadAppDataLicense(ref license, folder, CurrentKey);
			}
		}

		internal static void ReadAppDataLicense(ref LicenseData license, string folder, string fileName)
		{
			try
			{
				string subFolder = ResourceStrings.LocalizedText04;
				if (folder != null)
					subFolder = folder;
				// The path is built by plain concatenation with no separator added, so any
				// separators must come from subFolder itself. The file is decoded as UTF-16,
				// matching how SaveLicense writes it.
				if (File.Exists(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData) + subFolder + fileName))
				{
					LicenseData candidate = new LicenseData();
					candidate.ParseLicense(System.Text.Encoding.Unicode.GetString(ReadFileBytes(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData) + subFolder + fileName)), EncryptionKey, InitializationVector);
					if (license == null)
					{
						license = candidate;
					}
					if (candidate.Checksum > license.Checksum)
						license = candidate;
				}
			} catch { }
		}

		internal static void SaveLicense(ref LicenseData license, Type type, bool includeCurrent, string fileName)
		{
			string name = LastLicenseKey;
			if (fileName != null)
			{
				if (fileName.Length > 0)
					name = fileName;
			}
			try
			{
                if (type.Assembly.Location.Length > 0 && File.Exists(type.Assembly.Location)) {
                string directory = Path.GetDirectoryName(type.Assembly.Location);
					// Writes the same encrypted text to three places, each in its own try, so one
					// failing location does not prevent the others.
					WriteFileSafe(directory, name, license.SerializeEncrypted(EncryptionKey, InitializationVector));
				}
			} catch { }
			try
			{
				int letter = System.Text.Encoding.UTF8.GetBytes(name)[0];
				letter &= 255;
				if (letter > 26)
				{
					letter &= 15;
				}
				letter += 64;
				string content = license.SerializeEncrypted(EncryptionKey, InitializationVector);
				WriteLicenseToDrive(Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments), name, content, letter);
				foreach (DriveInfo drive in GetFixedNtfsDrives())
				{
					try
					{
						WriteLicenseToDrive(drive.Name, name, content, letter);
					} catch { }
				}
			} catch { }
			try
			{
				// Always uses the default sub-folder, unlike ReadAppDataLicense, which accepts an
				// override. FileMode.Create replaces any existing file.
				FileStream stream = new FileStream(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData) + ResourceStrings.LocalizedText04 + name, FileMode.Create, FileAccess.ReadWrite);
				byte[] bytes = System.Text.Encoding.Unicode.GetBytes(license.SerializeEncrypted(EncryptionKey, InitializationVector));
				stream.Write(bytes, 0, bytes.Length);
				stream.Close();
			} catch { }
		}

		private static void WriteLicenseToDrive(string root, string fileName, string content, int startLetter)
		{
			try
			{
				byte letter = (byte)startLetter;
				for (int attempt = 0; attempt < 26; attempt++)
				{
					letter++;
					if (letter > 90)
					{
						letter = 65;
					}
					// Uses the same letter cycle and folder pattern as SearchDriveForLicense, so a
					// saved file is found by a later search with the same name.
					string[] folders = Directory.GetDirectories(root, System.Text.Encoding.ASCII.GetString(new byte[] { letter }) + PayloadLoader.DecryptStringResource(263540));
					if (folders != null && folders.Length > 0)
					{
						try
						{
							WriteFileSafe(folders[0], fileName, content);
							// Unlike the search, a failed write does not stop the loop, so the
							// next matching letter folder is tried.
							break;
						}
						catch { }
					}
				}
			} catch { }
		}
	}
}
