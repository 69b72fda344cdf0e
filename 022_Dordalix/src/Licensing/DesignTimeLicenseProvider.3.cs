using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;

namespace Licensing
{
	internal partial class DesignTimeLicenseProvider : LicenseProvider
	{
		internal partial class AdapterMonitor
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			public void StopAll(bool closeClients)
			{
				if (closeClients)
				{
					foreach (ClientListener item in R1fIqw8D7J)
					{
						// Closing clients works on an array snapshot rather than on the collection
						// GetClients returns.
						ClientConnection[] array = item.GetClients().ToArray();
						foreach (ClientConnection client in array)
						{
							client.Close();
						}
					}
				}
				// All is used only for its side effect. The lambda always returns true, so every
				// listener is visited.
				R1fIqw8D7J.All((ClientListener l) =>
				{
					l.SetStopRequested(true);
					return true;
				});
				// This blocks, polling every 100 ms, until every acceptor reports inactive, with
				// no timeout.
				while (R1fIqw8D7J.Any((ClientListener l) => l.GetAcceptor().IsActive()))
				{
					Thread.Sleep(100);
				}
				// The list is cleared only after every acceptor has stopped.
				R1fIqw8D7J.Clear();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[SpecialName]
			public int TotalClientCount()
			{
				// This returns 0 when no listeners are held.
				return R1fIqw8D7J.Sum((ClientListener l) => l.ClientCount());
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal void OnDataReceived(DataPacket packet)
			{
				this.b4AIQHDFCP?.Invoke(this, packet);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal void OnClientConnected(ClientListener listener, ClientConnection client)
			{
				this.GdQIcmpNcI?.Invoke(this, client);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal void OnClientDisconnected(ClientListener listener, ClientConnection client)
			{
				this.MqVI4IxqNP?.Invoke(this, client);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			private int GetAdapterIndex(IPAddress address)
			{
				return ResolveAdapterIndex(address);
			}
		}

		internal struct StringRange
		{
			private readonly IntPtr location;

			private readonly IntPtr length;

			public int Location
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					// The fields are pointer-sized to match the native range layout. On 64-bit,
					// ToInt32 throws OverflowException for values outside the int range.
					return location.ToInt32();
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[SpecialName]
			public int GetLength()
			{
				return length.ToInt32();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public StringRange(long location, long length)
			{
				this.location = new IntPtr(location);
				this.length = new IntPtr(length);
			}
		}

		internal class TcpAcceptor : TcpListener
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			public TcpAcceptor(IPEndPoint endPoint)
				: base(endPoint)
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public TcpAcceptor(IPAddress address, int port)
				: base(address, port)
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[SpecialName]
			public bool IsActive()
			{
				return base.Active;
			}
		}

		internal class MachineSerialReader
		{
			private const string CoreFoundationLibrary = "/System/Library/Frameworks/CoreFoundation.framework/CoreFoundation";

			private const string IOKitLibrary = "/System/Library/Frameworks/IOKit.framework/IOKit";

			private static bool resolved;

			private static string cachedSerial;

			private static object syncRoot;

			[DllImport("/System/Library/Frameworks/IOKit.framework/IOKit", EntryPoint = "IOServiceGetMatchingService")]
			private static extern uint IOServiceGetMatchingService(uint p0, nint p1);

			[DllImport("/System/Library/Frameworks/IOKit.framework/IOKit", EntryPoint = "IOServiceMatching")]
			private static extern nint IOServiceMatching(string p0);

			[DllImport("/System/Library/Frameworks/IOKit.framework/IOKit", EntryPoint = "IORegistryEntryCreateCFProperty")]
			private static extern nint IORegistryEntryCreateCFProperty(uint p0, nint p1, nint p2, uint p3);

			[DllImport("/System/Library/Frameworks/IOKit.framework/IOKit", EntryPoint = "IOObjectRelease")]
			private static extern int IOObjectRelease(uint p0);

			[DllImport("/System/Library/Frameworks/CoreFoundation.framework/CoreFoundation", EntryPoint = "CFStringCreateWithCharacters", CharSet = CharSet.Unicode)]
			private static extern nint CFStringCreateWithCharacters(nint p0, string p1, int p2);

			[DllImport("/System/Library/Frameworks/CoreFoundation.framework/CoreFoundation", EntryPoint = "CFStringGetCharacters", CharSet = CharSet.Unicode)]
			private static extern nint CFStringGetCharacters(nint p0, StringRange p1, nint p2);

			[DllImport("/System/Library/Frameworks/CoreFoundation.framework/CoreFoundation", EntryPoint = "CFStringGetCharactersPtr", CharSet = CharSet.Unicode)]
			private static extern nint CFStringGetCharactersPtr(nint p0);

			[DllImport("/System/Library/Frameworks/CoreFoundation.framework/CoreFoundation", EntryPoint = "CFGetTypeID")]
			public static extern uint CFGetTypeID(nint p0);

			[DllImport("/System/Library/Frameworks/CoreFoundation.framework/CoreFoundation", EntryPoint = "CFStringGetTypeID")]
			public static extern uint CFStringGetTypeID();

			[DllImport("/System/Library/Frameworks/CoreFoundation.framework/CoreFoundation", EntryPoint = "CFStringGetLength", CharSet = CharSet.Unicode)]
			private static extern int CFStringGetLength(nint p0);

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static nint CreateCFString(string text)
			{
				// The length passed is in UTF-16 units. A null text throws before the native call.
				return CFStringCreateWithCharacters(IntPtr.Zero, text, text.Length);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			private unsafe static string CFStringToString(nint handle)
			{
				if (handle == IntPtr.Zero)
				{
					return null;
				}
				int length = CFStringGetLength(handle);
				// CFStringGetCharactersPtr can return null. In that case the characters are copied
				// into a temporary buffer of length * 2 bytes, one UTF-16 unit per 2 bytes, so a
				// 36-character UUID needs 72 bytes.
				IntPtr chars = CFStringGetCharactersPtr(handle);
				IntPtr buffer = IntPtr.Zero;
				if (chars == IntPtr.Zero)
				{
					StringRange range = new StringRange(0L, length);
					buffer = Marshal.AllocCoTaskMem(length * 2);
					CFStringGetCharacters(handle, range, buffer);
					chars = buffer;
				}
				// Building the managed string copies the characters, so the temporary buffer can
				// be freed right after this line.
				string result = new string((char*)(void*)chars, 0, length);
				if (buffer != IntPtr.Zero)
				{
					Marshal.FreeCoTaskMem(buffer);
				}
				return result;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static string GetPlatformUuid()
			{
				// The lock serializes the first lookup. Concurrent callers wait and then get the
				// cached result.
				lock (syncRoot)
				{
					if (resolved)
					{
						return cachedSerial;
					}
					// resolved is set before the lookup runs, so a failed lookup is never retried.
					// Every later call returns whatever cachedSerial holds once this first call
					// finishes.
					resolved = true;
					try
					{
						string result = string.Empty;
						uint service = IOServiceGetMatchingService(0u, IOServiceMatching("IOPlatformExpertDevice"));
						// A service value of 0 means no matching device, and only a non-zero
						// service is released.
						if (service != 0)
						{
							nint property = IORegistryEntryCreateCFProperty(service, CreateCFString("IOPlatformUUID"), IntPtr.Zero, 0u);
							if (property != IntPtr.Zero)
							{
								result = CFStringToString(property);
							}
							IOObjectRelease(service);
						}
						cachedSerial = result;
						if (cachedSerial == null || cachedSerial.Length == 0)
						{
							// A null or empty UUID from IOKit is sent to the system_profiler
							// fallback, the same way an IOKit exception is.
							throw new Exception();
						}
						return result;
					}
					catch
					{
						try
						{
							Process process = Process.Start(new ProcessStartInfo("/usr/sbin/system_profiler")
							{
								Arguments = "-detailLevel full SPHardwareDataType",
								CreateNoWindow = true,
								RedirectStandardOutput = true,
								RedirectStandardError = true,
								RedirectStandardInput = true,
								UserName = Environment.UserName,
								UseShellExecute = false
							});
							string output = process.StandardOutput.ReadToEnd();
							// Both output streams are redirected, so stderr is read to the end and
							// discarded.
							process.StandardError.ReadToEnd();
							if (output == null)
							{
								output = "";
							}
							if (output.IndexOf("IOPlatformUUID") >= 0)
							{
								string[] parts = output.Split(new char[]
								{
									' '
								}, StringSplitOptions.RemoveEmptyEntries);
								// The UUID is taken as the last space-separated token of the whole
								// profiler output, not of the line naming IOPlatformUUID. Because
								// the split is on spaces only, the trailing newline stays attached
								// to the token and is trimmed here. For example, a token of
								// "ABCD"\n becomes ABCD.
								cachedSerial = parts[parts.Length - 1].Trim(new char[]
								{
									'"',
									'\r',
									'\n'
								});
								return cachedSerial;
							}
						}
						catch
						{
						}
						// When both IOKit and system_profiler fail, a fixed UUID is cached and
						// returned, so callers always receive a non-empty string.
						cachedSerial = "22222222-2222-2222-2222-222222222222";
						return cachedSerial;
					}
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			static MachineSerialReader()
			{
				resolved = false;
				cachedSerial = "";
				syncRoot = new object();
			}
		}

		internal partial class LicenseKeys
		{
			internal static string XpsWriterName;

			internal static string PdfPrinterName;

			internal static string Deskjet;

			internal static string OfficeJet;

			internal static string Psc;

			internal static string Brother;

			internal static string Lexmark;

			internal static string MxPattern;

			internal static string CxPattern;

			internal static string CmPattern;

			internal static string EPattern;

			internal static string TPattern;

			internal static string XPattern;

			internal static string ZPattern;

			internal static string Optra;

			internal static string Phaser;

			internal static string WorkCentre;

			internal static string LaserJet;

			internal static string Color;

			internal static string DcpPattern1;

			internal static string DcpPattern2;

			internal static string DcpPattern3;

			internal static string MfcPattern;

			internal static string FaxPattern;

			internal static string HlPattern;

			internal static string HemPattern;

			internal static string Toner;

			internal static string Stereo;

			internal static string Stereo3D;

			internal static string M3Pattern;

			internal static string M4Pattern;

			internal static string Glc3Pattern;

			internal static string Glc4Pattern;

			internal static string G4Pattern;

			internal static string Gl4Pattern;

			internal static string Glg4Pattern;

			internal static string Tx4Pattern;

			internal static string Gt4Pattern;

			internal static string Cx3Pattern;

			internal static string Tk3Pattern;

			static LicenseKeys()
			{
				XpsWriterName = "Microsoft XPS Document Writer";
				PdfPrinterName = "Microsoft Print to PDF";
				Deskjet = "Deskjet";
				OfficeJet = "OfficeJet";
				Psc = "PSC";
				Brother = "Brother";
				Lexmark = "Lexmark";
				// An optional hyphen or whitespace may sit between the prefix and 1–3 digits, so
				// "MX-310", "MX 310" and "MX310" all match. The patterns are unanchored, so
				// "MX3105" also matches on "MX310".
				MxPattern = "MX(-|\\s)?[0-9]{1,3}";
				CxPattern = "CX(-|\\s)?[0-9]{1,3}";
				CmPattern = "CM(-|\\s)?[0-9]{1,3}";
				EPattern = "E(-|\\s)?[0-9]{1,3}";
				TPattern = "T(-|\\s)?[0-9]{1,3}";
				XPattern = "X(-|\\s)?[0-9]{1,3}";
				ZPattern = "Z(-|\\s)?[0-9]{1,3}";
				Optra = "Optra";
				Phaser = "Phaser";
				WorkCentre = "WorkCentre";
				LaserJet = "LaserJet";
				Color = "Color";
				DcpPattern1 = "DCP(-|\\s)?[0-9]{1,3}";
				DcpPattern2 = "DCP(-|\\s)?[0-9]{1,3}";
				DcpPattern3 = "DCP(-|\\s)?[0-9]{1,3}";
				MfcPattern = "MFC(-|\\s)?([a-z]{1,})?(-|\\s)?[0-9]{1,6}";
				FaxPattern = "FAX(-|\\s)?[0-9]{1,6}";
				HlPattern = "HL(-|\\s)?[0-9].{0,1}";
				HemPattern = "HEM(-|\\s)?[0-9].{0,1}";
				Toner = "Toner";
				Stereo = "Stereo";
				Stereo3D = "Stereo 3D";
				// These allow a space, dot or hyphen separator and require an exact digit count.
				// For example, "M.1234" matches M4Pattern, and being unanchored, M3Pattern also
				// matches the "M123" in "M1234".
				M3Pattern = "M[ .-]?[0-9]{3}";
				M4Pattern = "M[ .-]?[0-9]{4}";
				Glc3Pattern = "GLC[ .-]?[0-9]{3}";
				Glc4Pattern = "GLC[ .-]?[0-9]{4}";
				G4Pattern = "G[ .-]?[0-9]{4}";
				Gl4Pattern = "GL[ .-]?[0-9]{4}";
				Glg4Pattern = "GLG[ .-]?[0-9]{4}";
				Tx4Pattern = "TX[ .-]?[0-9]{4}";
				Gt4Pattern = "GT[ .-]?[0-9]{4}";
				Cx3Pattern = "CX[ .-]?[0-9]{3}";
				Tk3Pattern = "TK[ .-]?[0-9]{3}";
			}
		}

		internal partial class LicenseData2
		{
			internal DateTime IssuedOn;

			internal DateTime LastCheck;

			internal DateTime NextCheck;

			internal int UserLimit;

			internal int DeviceLimit;

			internal int TrialLimit;

			internal ulong Serial;

			internal int Version;

			internal string Edition;

			internal bool IsActive;

			internal string ProductKey;

			internal string Signature;

			private string payloadBuffer;

			[MethodImpl(MethodImplOptions.NoInlining)]
			public LicenseData2()
			{
				IssuedOn = DateTime.Now;
				LastCheck = DateTime.Now;
				// NextCheck starts at a date far in the past, while IssuedOn and LastCheck take
				// the current local time.
				NextCheck = new DateTime(1700, 1, 1);
				TrialLimit = 1;
				Edition = "";
				IsActive = true;
				ProductKey = "";
				Signature = "";
				payloadBuffer = "";
			}
		}
	}
}
