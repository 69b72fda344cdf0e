/*
 * Finds the addresses of network interfaces that are up and manages a set of listener objects, one
 * per address: it creates them, reports whether any is active, stops them all and forwards their
 * events. A TcpListener subclass exposes the listener's Active flag through a public method. A
 * macOS-only class reads one IOKit registry property as a CoreFoundation string and caches the
 * result for the process, falling back to an external process's output and then to a fixed string.
 * A holder class loads a table of static strings from a keyed lookup when the type initializes.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Runtime.InteropServices;
using System.Threading;
using System.ComponentModel;
using System.Linq;

namespace tormeVik11ODC9ip7NOh9O
{
	partial class uAgYfZbbEvnYKCtrgD : LicenseProvider
	{
		internal partial class xouaeMh44PgkDB7UH6
		{
			/// <summary>
			/// Returns interfaces whose OperationalStatus is Up, or an empty sequence if
			/// GetAllNetworkInterfaces throws NetworkInformationException; the Where is lazy, but
			/// only the GetAllNetworkInterfaces call can raise that exception, and it runs inside
			/// the try.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			static IEnumerable<NetworkInterface> u6H8ajAHO7()
			{
				try
				{
					return NetworkInterface.GetAllNetworkInterfaces().Where(delegate (NetworkInterface ni) {
						return ni.OperationalStatus == OperationalStatus.Up;
					});
				}
				catch (NetworkInformationException)
				{
					return Enumerable.Empty<NetworkInterface>();
				}
			}

			/// <summary>
			/// Collects every unicast address of every interface that is up, keeps each address
			/// once, and sorts them by the tu7Iel9muV score, highest first; unlike u6H8ajAHO7,
			/// exceptions from enumerating interfaces reach the caller.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public IEnumerable<IPAddress> SbW86TLOAi()
			{
				var ips = new List<IPAddress>();
				foreach (var nic in NetworkInterface.GetAllNetworkInterfaces().Where(delegate (NetworkInterface candidate) {
						return candidate.OperationalStatus == OperationalStatus.Up;
					}))
				{
					foreach (var unicastAddress in nic.GetIPProperties().UnicastAddresses)
					{
						// Contains compares with IPAddress.Equals, so an address that appears on
						// two interfaces is listed once, at its first position.
						if (!ips.Contains(unicastAddress.Address))
						{
							ips.Add(unicastAddress.Address);
						}
					}
				}
				// OrderByDescending is stable, so scores 2, 5, 5 yield the two 5s first, in the
				// order they were found, then the 2; ToList gives the caller a fixed snapshot.
				return ips.OrderByDescending(delegate (IPAddress a) {
					return tu7Iel9muV(a);
				}).ToList();
			}

			/// <summary>
			/// Registers a listener for every local address on one port, then checks the result;
			/// returns this so calls can be chained.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public xouaeMh44PgkDB7UH6 Meo87sTVQ3(int m_port, bool m_ignoreIpBindErrors = true)
			{
				IEnumerable<IPAddress> ipAddresses = SbW86TLOAi();
				// Despite its name, this becomes true when any single registration throws
				// SocketException, not only when all do.
				bool failedToBindAll = false;
				foreach (IPAddress ipAddress in ipAddresses)
				{
					try
					{
						Wdg839EUDk(ipAddress, m_port);
					}
					catch (SocketException)
					{
						failedToBindAll = true;
					}
				}

				// Checked before the error flag, so having no active listener throws even when
				// bind errors are ignored; an empty address list also ends here.
				if (!Rf7I8yrNaa())
				{
					throw new InvalidOperationException(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(52466));
				}

				if (failedToBindAll && !m_ignoreIpBindErrors)
				{
					// Non-forced stop clears the listeners that did register before throwing,
					// without calling lDW8eS0QLc on their items.
					vEeIJehNGD(false);
					throw new InvalidOperationException(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(52466));
				}
				return this;
			}

			/// <summary>
			/// Constructs one SNsu9s1pju4ZreHNC3 with this as owner and adds it to R1fIqw8D7J; if
			/// the constructor throws, nothing is added.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public xouaeMh44PgkDB7UH6 Wdg839EUDk(IPAddress address, int port)
			{
				SNsu9s1pju4ZreHNC3 tcpListener = new SNsu9s1pju4ZreHNC3(this, address, port);
				R1fIqw8D7J.Add(tcpListener);
				return this;
			}

			/// <summary>
			/// Like Meo87sTVQ3 but only for addresses of one family, with no activity check and no
			/// throw: any exception is caught and its text stored in WMNID2dUPE, each failure
			/// overwriting the last.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public xouaeMh44PgkDB7UH6 QYK8zoshE1(int port, AddressFamily addressFamilyFilter)
			{
				{
					foreach (IPAddress ipAddress_2 in SbW86TLOAi().Where(delegate (IPAddress ip) {
						return ip.AddressFamily == addressFamilyFilter;
					}))
					{
						try
						{
							Wdg839EUDk(ipAddress_2, port);
						}
						catch (Exception ex)
						{
							WMNID2dUPE = ex.ToString();
						}
					}
					return this;
				}
			}

			/// <summary>
			/// True when any registered listener's LGResif8a4() result reports MasIS3p45s; false
			/// for an empty list.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[System.Runtime.CompilerServices.SpecialName]
			public bool Rf7I8yrNaa()
			{
				return R1fIqw8D7J.Any(delegate (SNsu9s1pju4ZreHNC3 l) {
					return l.LGResif8a4().MasIS3p45s();
				});
			}

			/// <summary>
			/// Stops every registered listener and blocks until none reports active, then empties
			/// the list; if one never becomes inactive, this never returns.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public void vEeIJehNGD(bool force)
			{
				if (force)
				{
					// With force, lDW8eS0QLc is first called on each item of every listener;
					// ToArray copies the items, so the calls may change the underlying collection
					// without breaking the loop.
					foreach (SNsu9s1pju4ZreHNC3 nb in R1fIqw8D7J)
					{
						foreach (E7EiutCILf409o99jX uf in nb.Vf6eUesWYg().ToArray())
						{
							uf.lDW8eS0QLc();
						}
					}
				}


				// All is used only to visit every listener: the lambda always returns true, so All
				// never stops early and isReXnDXWf(true) reaches each one.
				R1fIqw8D7J.All(delegate (SNsu9s1pju4ZreHNC3 l) {
					bool f;
					l.isReXnDXWf(f = true);
					return f;
				});

				// Polls every 100 ms, using the same check as Rf7I8yrNaa.
				while (R1fIqw8D7J.Any(delegate (SNsu9s1pju4ZreHNC3 l) {
					return l.LGResif8a4().MasIS3p45s();
				}))
				{
					Thread.Sleep(100);
				}
				// Cleared only after all are inactive; afterwards Rf7I8yrNaa is false and
				// WtSILj9OUZ is 0.
				R1fIqw8D7J.Clear();
			}

			/// <summary>
			/// Sums gWweB974GK over all listeners; 0 when there are none, and Enumerable.Sum over
			/// int throws OverflowException if the total passes int.MaxValue.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[System.Runtime.CompilerServices.SpecialName]
			public int WtSILj9OUZ()
			{
				return R1fIqw8D7J.Sum(delegate (SNsu9s1pju4ZreHNC3 l) {
					return l.gWweB974GK();
				});
			}

			/// <summary>
			/// Raises b4AIQHDFCP with this as sender; does nothing when there are no subscribers.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal void nVGINy3c2P(lc9Jm2mPcHJMXVhRvS eventArg)
			{
				if (b4AIQHDFCP != null)
				{
					b4AIQHDFCP(this, eventArg);
				}
			}

			/// <summary>
			/// Forwards a to GdQIcmpNcI with this as sender; the listener s is not passed on.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal void CeDIZqQPGD(SNsu9s1pju4ZreHNC3 s, E7EiutCILf409o99jX a)
			{
				if (GdQIcmpNcI != null)
				{
					GdQIcmpNcI(this, a);
				}
			}

			/// <summary>
			/// Same forwarding as CeDIZqQPGD, but to MqVI4IxqNP.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal void D8lIug1tS9(SNsu9s1pju4ZreHNC3 s, E7EiutCILf409o99jX a)
			{
				if (MqVI4IxqNP != null)
				{
					MqVI4IxqNP(this, a);
				}
			}

			/// <summary>
			/// Sort key for SbW86TLOAi, taken from hmm8yFbx6V; larger values sort first.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private int tu7Iel9muV(IPAddress a)
			{
				return hmm8yFbx6V(a);
			}
		}

		/// <summary>
		/// TcpListener with both base constructors passed through unchanged; it adds only public
		/// access to the protected Active flag.
		/// </summary>
		internal class Cu8Cr8DDInkjOXp2vo : TcpListener
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public Cu8Cr8DDInkjOXp2vo(IPEndPoint a)
				: base(a)
			{
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public Cu8Cr8DDInkjOXp2vo(IPAddress a, int b)
				: base(a, b)
			{
			}

			/// <summary>
			/// Active is true between Start and Stop of the underlying TcpListener.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[System.Runtime.CompilerServices.SpecialName]
			public bool MasIS3p45s()
			{
				return Active;
			}
		}

		/// <summary>
		/// Two pointer-sized fields passed by value as the location and length range of
		/// CFStringGetCharacters; IntPtr makes each field the platform word size.
		/// </summary>
		internal struct qgaiqAqpApjX9GURgo
		{
			readonly IntPtr SuhIYbjg48;
			readonly IntPtr zsUIT0nRnj;
			public int Location
			{
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				get
				{
					// ToInt32 throws OverflowException on a 64-bit process if the stored value
					// exceeds the int range.
					return SuhIYbjg48.ToInt32();
				}
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[System.Runtime.CompilerServices.SpecialName]
			public int ILZIdxKOY1()
			{
				return zsUIT0nRnj.ToInt32();
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public qgaiqAqpApjX9GURgo(long a, long b)
			{
				SuhIYbjg48 = new IntPtr(a);
				zsUIT0nRnj = new IntPtr(b);
			}
		}

		/// <summary>
		/// Reads one property string from an IOKit service through CoreFoundation, once per process
		/// under a lock, and reuses the cached value on later calls.
		/// </summary>
		internal class UYy7mwc716756ZH6Yr
		{
			const string YsVIW4ZVRa = "/System/Library/Frameworks/CoreFoundation.framework/CoreFoundation";
			const string sQxI2dJjlE = "/System/Library/Frameworks/IOKit.framework/IOKit";
			/// <summary>
			/// Set before the first attempt, so a failed lookup is not retried; later calls return
			/// whatever OWRIHYXWWm holds.
			/// </summary>
			private static bool yy6IFcY1gk;
			[DllImport(sQxI2dJjlE, EntryPoint = "IOServiceGetMatchingService")]
			static extern uint qeMIf2yRuK(uint a, IntPtr b);
			[DllImport(sQxI2dJjlE, EntryPoint = "IOServiceMatching")]
			static extern IntPtr wiJIxb5Jvi([MarshalAs(UnmanagedType.LPStr)] string s);
			[DllImport(sQxI2dJjlE, EntryPoint = "IORegistryEntryCreateCFProperty")]
			static extern IntPtr VJhI0vglE4(uint a, IntPtr b, IntPtr c, uint d);
			[DllImport(sQxI2dJjlE, EntryPoint = "IOObjectRelease")]
			static extern int V1HIAnoRf2(uint e);
			[DllImport(YsVIW4ZVRa, EntryPoint = "CFStringCreateWithCharacters", CharSet = CharSet.Unicode)]
			static extern IntPtr x1kI9eGAcn(IntPtr a, string str, int length);
			[DllImport(YsVIW4ZVRa, EntryPoint = "CFStringGetCharacters", CharSet = CharSet.Unicode)]
			static extern IntPtr pI0IVePckQ(IntPtr a, qgaiqAqpApjX9GURgo b, IntPtr c);
			[DllImport(YsVIW4ZVRa, EntryPoint = "CFStringGetCharactersPtr", CharSet = CharSet.Unicode)]
			static extern IntPtr AlUIUfpVTI(IntPtr a);
			[DllImport(YsVIW4ZVRa, EntryPoint = "CFGetTypeID")]
			public static extern uint baiIE8pX3D(IntPtr a);
			[DllImport(YsVIW4ZVRa, EntryPoint = "CFStringGetTypeID")]
			public static extern uint YdNIwcqs4r();
			[DllImport(YsVIW4ZVRa, EntryPoint = "CFStringGetLength", CharSet = CharSet.Unicode)]
			static extern int O7gIXNAv9f(IntPtr handle);
			private static string OWRIHYXWWm;
			private static object LbdI505Llf;

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			static UYy7mwc716756ZH6Yr()
			{
				yy6IFcY1gk = false;
				OWRIHYXWWm = "";
				LbdI505Llf = new object();
			}

			/// <summary>
			/// Creates a CFString from the UTF-16 characters of a with the default allocator
			/// (null); a null a throws on a.Length.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static IntPtr VMXIBaLKeC(string a)
			{
				return x1kI9eGAcn(IntPtr.Zero, a, a.Length);
			}

			/// <summary>
			/// Converts a CFString handle to a .NET string, or null for a zero handle. It uses the
			/// internal UTF-16 pointer when CFStringGetCharactersPtr offers one; otherwise it
			/// copies the characters into a temporary buffer.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			static unsafe string p9iIR35vbB(IntPtr a)
			{
				if (a == IntPtr.Zero)
				{
					return null;
				}
				qgaiqAqpApjX9GURgo range;
				var length = O7gIXNAv9f(a);
				var stringStartPointer = AlUIUfpVTI(a);
				var freeHandle = IntPtr.Zero;
				if (stringStartPointer == IntPtr.Zero)
				{
					range = new qgaiqAqpApjX9GURgo(0, length);
					// Two bytes per UTF-16 unit: a length of 12 allocates 24 bytes, and range (0,
					// 12) copies them all.
					freeHandle = Marshal.AllocCoTaskMem(length * 2);
					pI0IVePckQ(a, range, freeHandle);
					stringStartPointer = freeHandle;
				}
				// The string constructor copies the characters, so the temporary buffer can be
				// freed right after.
				var s = new string((char*)(void*)stringStartPointer, 0, length);
				if (freeHandle != IntPtr.Zero)
				{
					Marshal.FreeCoTaskMem(freeHandle);
				}
				return s;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static string eSRIipc9dv()
			{
				lock (LbdI505Llf)
				{
					if (yy6IFcY1gk)
					{
						return OWRIHYXWWm;
					}
					yy6IFcY1gk = true;
					try
					{
						var serialNumber = string.Empty;
						// Port 0 is IOKit's default port; the call returns 0 when no service
						// matches, which skips the property read.
						uint platformExpert = qeMIf2yRuK(0, wiJIxb5Jvi(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(52520)));
						if (platformExpert != 0)
						{
							var serialNumberAsCFString = VJhI0vglE4(platformExpert, VMXIBaLKeC(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(52568)), IntPtr.Zero, 0);
							if (serialNumberAsCFString != IntPtr.Zero)
							{
								serialNumber = p9iIR35vbB(serialNumberAsCFString);
							}
							// The service object is released on every path after a successful
							// match.
							V1HIAnoRf2(platformExpert);
						}
						OWRIHYXWWm = serialNumber;
						// An empty or missing value is turned into an exception so the catch runs
						// the process fallback.
						if (OWRIHYXWWm == null || OWRIHYXWWm.Length == 0)
						{
							throw new Exception();
						}
						return serialNumber;
					}
					catch
					{
						try
						{
							// The fallback runs an external program with fixed arguments, no
							// window and all streams redirected, then reads its whole output
							// before checking for the key.
							var psi = new System.Diagnostics.ProcessStartInfo(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(52616));
							psi.Arguments = HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(52624);
							psi.CreateNoWindow = true;
							psi.RedirectStandardOutput = true;
							psi.RedirectStandardError = true;
							psi.RedirectStandardInput = true;
							psi.UserName = Environment.UserName;
							psi.UseShellExecute = false;
							var process = System.Diagnostics.Process.Start(psi);
							var @out = process.StandardOutput.ReadToEnd();
							process.StandardError.ReadToEnd();
							if (@out == null)
							{
								@out = "";
							}
							// The output is split on spaces only, so the last token of the whole
							// output is taken: for x = "Q1" followed by a newline, the tokens are
							// x, = and "Q1" plus the newline, and the trim leaves Q1.
							if (@out.IndexOf(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(52568)) >= 0)
							{
								var serial = @out.Split(new char[]
								{
										' '
								}, StringSplitOptions.RemoveEmptyEntries);
								OWRIHYXWWm = serial[serial.Length - 1].Trim(new char[]
								{
										'"',
										'\r',
										'\n'
								});
								return OWRIHYXWWm;
							}
						}
						catch
						{
						}
						// Reached when the process fails or its output lacks the key; the fixed
						// fallback is cached like any other result.
						OWRIHYXWWm = HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(52770);
						return OWRIHYXWWm;
					}
				}
			}
		}

		internal partial class a0L90n4O8fQ9wKJIfd
		{
			/// <summary>
			/// Each field is filled once, when the type initializes, by Bb4G4RbaT with its own
			/// integer key.
			/// </summary>
			internal static string w8uIr0Fo7W = HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(52776);

			internal static string zaUIlfjkIM = HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(52836);

			internal static string zxtIp4tgDJ = HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(52864);

			internal static string DQdIs3gRY0 = HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(52920);

			internal static string WkJIk9AjSD = HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(52972);

			internal static string ytBIyXpY8l = HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(53024);

			internal static string dodIar3cBX = HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(53072);

			internal static string o1xI6RX5EQ = HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(53152);

			internal static string awOI78fAkh = HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(53208);

			internal static string kOnI3hhAUR = HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(53264);

			internal static string gAAIzl6YYi = HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(53324);

			internal static string qmaLJBmxu6 = HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(53420);

			internal static string dUeLNnIhS3 = HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(53580);

			internal static string E52LZZMUGn = HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(53640);

			internal static string jOALutYY6E = HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(53676);

			internal static string e5JLecGMHn = HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(53712);

			internal static string V1VL8RScHR = HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(53800);

			internal static string u9eLIGu7Qw = HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(53848);

			internal static string BsCLLbCGVE = HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(53896);

			internal static string IrPLtki7Jo = HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(53960);

			internal static string r8dLbgMmPo = HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(54000);

			internal static string z6PLOKuLya = HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(54084);

			internal static string fbHLoiyb8G = HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(54124);

			internal static string EkNLg0pI0f = HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(54188);

			internal static string j5eLGaeixp = HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(54292);

			internal static string SvALPnLLgl = HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(54392);

			internal static string SusLma07Mj = HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(54512);

			internal static string slZL15dTyg = HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(54584);

			internal static string RrDLCeYXXp = HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(54688);

			internal static string qRtLMvMEWG = HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(54796);
			
			internal static string kldLnA3nsB = HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(54812);

			internal static string KgrLhhZOuH = HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(55104);

			internal static string IQKLDVslsQ = HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(55168);

			internal static string TNILq6ihti = HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(55232);

			internal static string AcfLcPHtKQ = HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(55276);

			internal static string NhvL4JqsZ1 = HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(55288);

			internal static string xTLLQofRao = HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(55308);

			internal static string rCrLS9PaUl = HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(55468);

			internal static string su9LvBZYe8 = HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(55548);

			internal static string TWhLjAGxUw = HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(55672);

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public a0L90n4O8fQ9wKJIfd()
			{
			}
		}
	}
}
