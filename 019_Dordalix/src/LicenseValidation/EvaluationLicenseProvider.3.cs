/*
 * Enforces the time limits of an evaluation license and checks RSA signatures. Two timer-driven
 * checkers share the outer class's SyncRoot lock and its SaveRecord persistence. One adds whole
 * days of elapsed wall-clock time to a stored record, and the other counts ticks. When either
 * passes its limit, it marks the current license expired, stops its own timer, can show a message,
 * and reports statistics. LicenseValidator and ProviderLicense plug into the System.ComponentModel
 * licensing API, while CustomRsa loads keys from XML or RSAParameters, performs raw modular
 * exponentiation over BigNumber and validates PKCS#1 v1.5 signature padding.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Threading;
using System.Xml;
using IntelliLock.Licensing;

namespace LicenseValidation
{
	internal partial class EvaluationLicenseProvider : LicenseProvider
	{
		/// <summary>
		/// Day-based checker whose Check method has the TimerCallback shape, so it can run on
		/// ExpiryTimer; State carries the accumulated day count and the last timestamp it was
		/// measured from.
		/// </summary>
		internal class HddEvaluationChecker
		{
			/// <summary>
			/// Static handle to the active checker; StopTimer sets it back to null.
			/// </summary>
			internal static HddEvaluationChecker Instance;

			internal Timer ExpiryTimer;

			private EvaluationOptions settings;

			internal DeviceRecord State;

			internal ExpiryCounter Counter;

			/// <summary>
			/// Makes sure this instance raises Counter.ExpiredCount at most once, even though Check
			/// keeps firing until the timer is disposed.
			/// </summary>
			private bool counted;

			private Type licensedType;

			private byte[] primaryKey;

			private byte[] secondaryKey;

			[MethodImpl(MethodImplOptions.NoInlining)]
			public HddEvaluationChecker(EvaluationOptions settings, DeviceRecord state, Type licensedType, byte[] primaryKey, byte[] secondaryKey)
			{
				this.primaryKey = new byte[0];
				this.secondaryKey = new byte[0];
				this.settings = settings;
				State = state;
				this.licensedType = licensedType;
				this.primaryKey = primaryKey;
				this.secondaryKey = secondaryKey;
			}

			/// <summary>
			/// Disposes the timer if one was assigned and clears the static Instance, so each call
			/// leaves no checker registered.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public void StopTimer()
			{
				if (ExpiryTimer != null)
				{
					ExpiryTimer.Dispose();
				}
				Instance = null;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal void Check(object timerState)
			{
				// The shared lock keeps this check and GlobalTimeChecker.Tick from updating and
				// saving the record at the same time.
				lock (SyncRoot)
				{
					// Adding a non-negative number changes the sum only when it is non-zero, so
					// this branch runs once at least one whole day (TimeSpan.Days truncates) lies
					// between now and State.ExpiryDate, in either direction.
					if (State.GracePeriodDays != State.GracePeriodDays + Math.Abs(DateTime.Now.Subtract(State.ExpiryDate).Days))
					{
						// Only forward time adds days: if ExpiryDate is 3 days in the past and
						// GracePeriodDays is 2, it becomes 5; if the clock now reads earlier than
						// ExpiryDate, nothing is added but the baseline is still reset.
						if (DateTime.Now.CompareTo(State.ExpiryDate) > 0)
						{
							State.GracePeriodDays += Math.Abs(DateTime.Now.Subtract(State.ExpiryDate).Days);
						}
						DateTime dateTime = DateTime.Now;
						// Resetting the baseline to now means later ticks count only days after
						// this point, so no day is added twice.
						State.ExpiryDate = dateTime;
						EvaluationMonitor.CurrentLicense.ExpirationDays_Current = State.GracePeriodDays;
						SaveRecord(ref State, licensedType, true, null);
					}
					// Strictly greater: with CacheDays 30, day 30 still passes and day 31 triggers
					// expiry handling.
					if (State.GracePeriodDays > settings.CacheDays)
					{
						if (!counted)
						{
							Counter.ExpiredCount++;
							counted = true;
						}
						// With dialogs on, expiry waits until ExpiredCount reaches ExpiredLimit;
						// with dialogs off, one count is enough, and the increment above always
						// supplies it.
						if ((settings.ShowDialogs && Counter.ExpiredLimit <= Counter.ExpiredCount) || (!settings.ShowDialogs && Counter.ExpiredCount > 0))
						{
							// Every exception in the expiry path is caught and dropped, so a
							// failure in any step silently ends the rest.
							try
							{
								if (settings != null && settings.EncryptStorage)
								{
									EvaluationMonitor.CurrentLicense.LicenseStatus = LicenseStatus.FullVersionExpired;
								}
								else
								{
									EvaluationMonitor.CurrentLicense.LicenseStatus = LicenseStatus.EvaluationExpired;
								}
								// Copies the new status into the location-specific field that
								// matches where the license was loaded from.
								if (EvaluationMonitor.CurrentLicense.LicenseLocation == LicenseLocation.HDD)
								{
									EvaluationMonitor.CurrentLicense.LicenseStatus_HDD = EvaluationMonitor.CurrentLicense.LicenseStatus;
								}
								if (EvaluationMonitor.CurrentLicense.LicenseLocation == LicenseLocation.ExternalAssembly)
								{
									EvaluationMonitor.CurrentLicense.LicenseStatus_ExternalAssembly = EvaluationMonitor.CurrentLicense.LicenseStatus;
								}
								// Disposing the timer stops further Check calls once expiry has
								// been handled.
								ExpiryTimer.Dispose();
								if (settings.Badges)
								{
									// Remaining days never go below zero: CacheDays 30 and
									// GracePeriodDays 32 give -2, which becomes 0.
									int num = settings.CacheDays - State.GracePeriodDays;
									if (num < 0)
									{
										num = 0;
									}
									string text = settings.DaysExpiredText;
									text = text.Replace(MessageTokens.LookupText15, State.GracePeriodDays.ToString());
									text = text.Replace(MessageTokens.LookupText18, settings.CacheDays.ToString());
									text = text.Replace(MessageTokens.LookupText16, num.ToString());
									if (settings.Analytics)
									{
										if (ReportingEnabled)
										{
											// Starts a separate ExpiryCallback timer that fires
											// after CallbackDelay and then every 30000 ms.
											ExpiryCallback.ActiveTimer = new Timer(new ExpiryCallback().OnElapsed, null, CallbackDelay, 30000);
										}
										try
										{
											if (RuntimeInformation.IsOSPlatform(OSPlatform.Windows))
											{
												// Win32 EnableWindow with false blocks input to the
												// main window; a missing window handle or any call
												// failure is ignored.
												EnableWindow(Process.GetCurrentProcess().MainWindowHandle, false);
											}
										}
										catch
										{
										}
									}
									ShowMessage(text);
								}
								// Raises the expiry notification after the status has changed,
								// whether or not a message was shown.
								EvaluationMonitor.LicenseExpiredCall();
								if (settings.Analytics)
								{
									try
									{
										SendStatistics(GetStatisticsData(), 1);
									}
									catch
									{
									}
								}
							}
							catch
							{
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Session-based counterpart of HddEvaluationChecker; it counts Tick calls in
		/// State.Generation instead of calendar days and uses the same expiry path.
		/// </summary>
		internal class GlobalTimeChecker
		{
			internal static GlobalTimeChecker Current2;

			internal Timer CheckTimer;

			private EvaluationOptions settings;

			internal DeviceRecord State;

			internal ExpiryCounter Counter;

			private bool counted;

			private Type licensedType;

			private byte[] primaryKey;

			private byte[] secondaryKey;

			[MethodImpl(MethodImplOptions.NoInlining)]
			public void StopTimer()
			{
				if (CheckTimer != null)
				{
					CheckTimer.Dispose();
				}
				Current2 = null;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public GlobalTimeChecker(EvaluationOptions settings, DeviceRecord state, Type licensedType, byte[] primaryKey, byte[] secondaryKey)
			{
				this.primaryKey = new byte[0];
				this.secondaryKey = new byte[0];
				this.settings = settings;
				State = state;
				this.licensedType = licensedType;
				this.primaryKey = primaryKey;
				this.secondaryKey = secondaryKey;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal void Tick(object timerState)
			{
				lock (SyncRoot)
				{
					// Each tick adds one and saves at once, so the count survives a restart:
					// starting at 0 with SessionMinutes 60, the 60th tick reaches the limit.
					State.Generation++;
					EvaluationMonitor.CurrentLicense.GlobalTime_Current = State.Generation;
					SaveRecord(ref State, licensedType, true, null);
					// Uses >= here, unlike the strict > of the day check, so the limit value
					// itself triggers expiry.
					if (State.Generation >= settings.SessionMinutes)
					{
						if (!counted)
						{
							Counter.ExpiredCount++;
							counted = true;
						}
						// The same gating as the day checker, but this path has no outer try, so
						// an exception here reaches the timer thread.
						if ((settings.ShowDialogs && Counter.ExpiredLimit <= Counter.ExpiredCount) || (!settings.ShowDialogs && Counter.ExpiredCount > 0))
						{
							if (settings != null && settings.EncryptStorage)
							{
								EvaluationMonitor.CurrentLicense.LicenseStatus = LicenseStatus.FullVersionExpired;
							}
							else
							{
								EvaluationMonitor.CurrentLicense.LicenseStatus = LicenseStatus.EvaluationExpired;
							}
							if (EvaluationMonitor.CurrentLicense.LicenseLocation == LicenseLocation.HDD)
							{
								EvaluationMonitor.CurrentLicense.LicenseStatus_HDD = EvaluationMonitor.CurrentLicense.LicenseStatus;
							}
							if (EvaluationMonitor.CurrentLicense.LicenseLocation == LicenseLocation.ExternalAssembly)
							{
								EvaluationMonitor.CurrentLicense.LicenseStatus_ExternalAssembly = EvaluationMonitor.CurrentLicense.LicenseStatus;
							}
							// Stops further ticks; Generation stays at the value it reached.
							CheckTimer.Dispose();
							if (settings.ShowTimeMessage)
							{
								// Remaining count is clamped at zero, e.g. SessionMinutes 60 and
								// Generation 61 give 0.
								int num = settings.SessionMinutes - State.Generation;
								if (num < 0)
								{
									num = 0;
								}
								string text = settings.ExpiredText;
								text = text.Replace(MessageTokens.LookupText25, State.Generation.ToString());
								text = text.Replace(MessageTokens.LookupText26, settings.SessionMinutes.ToString());
								text = text.Replace(MessageTokens.LookupText17, num.ToString());
								if (settings.Analytics)
								{
									if (ReportingEnabled)
									{
										ExpiryCallback.ActiveTimer = new Timer(new ExpiryCallback().OnElapsed, null, CallbackDelay, 30000);
									}
									try
									{
										if (RuntimeInformation.IsOSPlatform(OSPlatform.Windows))
										{
											EnableWindow(Process.GetCurrentProcess().MainWindowHandle, false);
										}
									}
									catch
									{
									}
								}
								ShowMessage(text);
							}
							EvaluationMonitor.LicenseExpiredCall();
							if (settings.Analytics)
							{
								try
								{
									SendStatistics(GetStatisticsData(), 1);
								}
								catch
								{
								}
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// The LicenseProvider attribute ties this type to EvaluationLicenseProvider for the
		/// component-model LicenseManager.
		/// </summary>
		[LicenseProvider(typeof(EvaluationLicenseProvider))]
		private class LicenseValidator
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			private void ValidateLicense()
			{
				// LicenseManager.Validate throws LicenseException when no valid license is granted
				// for the given type.
				LicenseManager.Validate(typeof(EvaluationLicenseProvider));
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public LicenseValidator()
			{
			}
		}

		/// <summary>
		/// License object that hands back the key string it was built with; Context is a free slot
		/// for the caller.
		/// </summary>
		internal class ProviderLicense : System.ComponentModel.License
		{
			private object owner;

			private string key;

			internal object Context;

			[MethodImpl(MethodImplOptions.NoInlining)]
			public ProviderLicense(object owner, string key)
			{
				this.owner = owner;
				this.key = key;
			}

			public override string LicenseKey
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return key;
				}
			}

			/// <summary>
			/// Holds no unmanaged resources, so disposing does nothing.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override void Dispose()
			{
			}
		}

		internal partial class CustomRsa : RSA
		{
			private const int BlockTypePrivate = 1;

			private const int BlockTypePublic = 2;

			internal static byte[] DigestPrefix;

			/// <summary>
			/// Key length in bytes, not bits; every input to the raw operations must be exactly
			/// this long.
			/// </summary>
			internal int KeyLength;

			internal BigNumber Modulus;

			internal BigNumber Exponent;

			internal BigNumber PrimeP;

			internal BigNumber PrimeQ;

			internal BigNumber DpExponent;

			internal BigNumber DqExponent;

			internal BigNumber InverseQ;

			internal BigNumber PrivateExponent;

			[MethodImpl(MethodImplOptions.NoInlining)]
			public CustomRsa()
			{
				// 256 bytes corresponds to a 2048-bit key.
				KeyLength = 256;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public CustomRsa(int keySize)
			{
				// Converts bits to bytes, e.g. 1024 gives 128; KeySize multiplies back by 8.
				KeyLength = keySize / 8;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public override void FromXmlString(string xml)
			{
				XmlTextReader reader = new XmlTextReader(new StringReader(xml));
				// A null XmlResolver stops the reader from fetching external resources that the
				// XML refers to.
				reader.XmlResolver = null;
				// Clears every key part first, so anything the XML does not supply stays null
				// instead of keeping an earlier key's value.
				PrimeP = (PrimeQ = (DpExponent = (DqExponent = (InverseQ = (Modulus = (Exponent = null))))));
				PrivateExponent = null;
				while (true)
				{
					// MoveToContent skips whitespace and comments; reaching None (end of input) is
					// the only normal exit.
					XmlNodeType nodeType = reader.MoveToContent();
					switch (nodeType)
					{
					case XmlNodeType.None:
						return;
					case XmlNodeType.Element:
					{
						string name = reader.Name;
						// Each known element name is tried in turn, and the loop continues as soon
						// as one ReadParameter call reports that it handled the element.
						if (ReadParameter(reader, name, StringResources.StringResolver.GetString(11726), ref Modulus))
						{
							continue;
						}
						if (ReadParameter(reader, name, StringResources.StringResolver.GetString(11744), ref Exponent))
						{
							continue;
						}
						if (ReadParameter(reader, name, StringResources.StringResolver.GetString(11764), ref PrimeP))
						{
							continue;
						}
						if (ReadParameter(reader, name, StringResources.StringResolver.GetString(11770), ref PrimeQ))
						{
							continue;
						}
						if (ReadParameter(reader, name, StringResources.StringResolver.GetString(11776), ref DpExponent))
						{
							continue;
						}
						if (ReadParameter(reader, name, StringResources.StringResolver.GetString(11784), ref DqExponent))
						{
							continue;
						}
						if (ReadParameter(reader, name, StringResources.StringResolver.GetString(11792), ref InverseQ))
						{
							continue;
						}
						if (ReadParameter(reader, name, StringResources.StringResolver.GetString(3618), ref PrivateExponent))
						{
							continue;
						}
						// Elements with unrecognized names are consumed and ignored.
						reader.ReadString();
						continue;
					}
					case XmlNodeType.EndElement:
						reader.ReadEndElement();
						continue;
					default:
						// Any other node type after MoveToContent, such as a text node outside an
						// element, rejects the whole XML.
						throw new ArgumentException();
					}
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public override void ImportParameters(RSAParameters parameters)
			{
				// Modulus and Exponent are always taken from the parameters; the private parts
				// stay null when absent, making this a public-only key.
				Modulus = new BigNumber(parameters.Modulus);
				Exponent = new BigNumber(parameters.Exponent);
				PrimeP = parameters.P != null ? new BigNumber(parameters.P) : null;
				PrimeQ = parameters.Q != null ? new BigNumber(parameters.Q) : null;
				DpExponent = parameters.DP != null ? new BigNumber(parameters.DP) : null;
				DqExponent = parameters.DQ != null ? new BigNumber(parameters.DQ) : null;
				InverseQ = parameters.InverseQ != null ? new BigNumber(parameters.InverseQ) : null;
				PrivateExponent = parameters.D != null ? new BigNumber(parameters.D) : null;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public override RSAParameters ExportParameters(bool includePrivateParameters)
			{
				RSAParameters result = default(RSAParameters);
				result.Modulus = Modulus.ToByteArray();
				result.Exponent = Exponent.ToByteArray();
				if (includePrivateParameters)
				{
					// Requires a private key to have been loaded; the private BigNumber fields are
					// read here without null checks.
					result.P = PrimeP.ToByteArray();
					result.Q = PrimeQ.ToByteArray();
					result.DP = DpExponent.ToByteArray();
					result.DQ = DqExponent.ToByteArray();
					result.InverseQ = InverseQ.ToByteArray();
					result.D = PrivateExponent.ToByteArray();
				}
				return result;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public byte[] PublicEncrypt(byte[] data)
			{
				// The checks require an exact-length block, a loaded modulus and a value smaller
				// than the modulus; any violation throws ArgumentException.
				if (data.Length != KeyLength)
				{
					throw new ArgumentException(StringResources.StringResolver.GetString(11812));
				}
				if (Modulus is null)
				{
					throw new ArgumentException(StringResources.StringResolver.GetString(11884));
				}
				BigNumber value = new BigNumber(data);
				if (value >= Modulus)
				{
					throw new ArgumentException(StringResources.StringResolver.GetString(11910));
				}
				// Raw RSA, value^Exponent mod Modulus, with no padding applied.
				byte[] bytesUnsigned = value.ModPow(Exponent, Modulus).ToByteArray();
				// PadToLength puts back leading zero bytes when the result is shorter than
				// KeyLength.
				return PadToLength(bytesUnsigned, KeyLength);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public byte[] PrivateDecrypt(byte[] data)
			{
				if (data.Length != KeyLength)
				{
					throw new ArgumentException(StringResources.StringResolver.GetString(11812));
				}
				// Needs the private exponent; decryption uses PrivateExponent directly and does
				// not use the CRT parts.
				if (PrivateExponent is null)
				{
					throw new ArgumentException(StringResources.StringResolver.GetString(11956));
				}
				BigNumber value = new BigNumber(data);
				if (value >= Modulus)
				{
					throw new ArgumentException(StringResources.StringResolver.GetString(11910));
				}
				byte[] bytesUnsigned = value.ModPow(PrivateExponent, Modulus).ToByteArray();
				return PadToLength(bytesUnsigned, KeyLength);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public bool VerifySignature(byte[] hash, byte[] signature)
			{
				if (signature.Length != KeyLength)
				{
					return false;
				}
				// Applying the public operation to the signature recovers the encoded block, which
				// must then match the layout 00 01 FF…FF 00 followed by a digest block.
				byte[] array = PublicEncrypt(signature);
				if (array[0] != 0 || array[1] != 1)
				{
					return false;
				}
				// Scans the FF run; any other byte before the 00 separator rejects the signature.
				int num = array.Length;
				int num2 = 2;
				while (num2 < num - 1)
				{
					byte b = array[num2];
					if (b == 0)
					{
						num2++;
						// Exactly 34 bytes must follow the separator: with KeyLength 128 and the
						// separator at index 93, num2 becomes 94 and 128 - 94 = 34.
						if (num - num2 != 34)
						{
							return false;
						}
						if (array[num2 + 13] != 5)
						{
							return false;
						}
						// The byte at offset 13 must be 5 and is set to 0 before comparing, so the
						// comparison against DigestPrefix expects 0 at that position.
						array[num2 + 13] = 0;
						if (!MatchesAt(array, num2, DigestPrefix, 0, 18))
						{
							return false;
						}
						// The first 18 bytes must match DigestPrefix and the remaining 16 bytes
						// must match the first 16 bytes of the supplied hash.
						return MatchesAt(array, num2 + 18, hash, 0, 16);
					}
					if (b != byte.MaxValue)
					{
						break;
					}
					num2++;
				}
				return false;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public bool VerifyData(byte[] data, byte[] signature)
			{
				// The hash comes from StringResolver.ComputeHash, and the signature check compares
				// it as a 16-byte hash.
				byte[] array = StringResources.StringResolver.ComputeHash(data);
				return VerifySignature(array, signature);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public override byte[] EncryptValue(byte[] rgb)
			{
				// Plain modular exponentiation with no padding scheme; the input must already be
				// KeyLength bytes.
				return PublicEncrypt(rgb);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public override byte[] DecryptValue(byte[] rgb)
			{
				return PrivateDecrypt(rgb);
			}

			public override string KeyExchangeAlgorithm
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return StringResources.StringResolver.GetString(11998);
				}
			}

			public override string SignatureAlgorithm
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return StringResources.StringResolver.GetString(12032);
				}
			}

			public override int KeySize
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return KeyLength * 8;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					// The key size is fixed at construction, so any attempt to set it throws.
					throw new ArgumentException();
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			protected override void Dispose(bool disposing)
			{
				// Drops the references to every key part so the object no longer holds key
				// material.
				BigNumber empty = null;
				PrivateExponent = null;
				PrimeP = (PrimeQ = (DpExponent = (DqExponent = (InverseQ = (Modulus = (Exponent = empty))))));
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			private bool MatchesAt(byte[] source, int sourceOffset, byte[] expected, int expectedOffset, int count)
			{
				// Precondition: both arrays must have count bytes available from their offsets;
				// otherwise indexing throws.
				for (int i = 0; i < count; i++)
				{
					if (source[i + sourceOffset] != expected[i + expectedOffset])
					{
						return false;
					}
				}
				return true;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal byte[] PadToLength(byte[] data, int length)
			{
				int num = data.Length;
				// An input that is already long enough is returned as the same array, not a copy.
				if (num >= length)
				{
					return data;
				}
				byte[] array = new byte[length];
				int num2 = length - num;
				for (int i = 0; i < num2; i++)
				{
					array[i] = 0;
				}
				// Right-aligns the data: 126 bytes padded to 128 land at offset 2, with two zero
				// bytes in front.
				Array.Copy(data, 0, array, num2, num);
				return array;
			}
		}
	}
}
