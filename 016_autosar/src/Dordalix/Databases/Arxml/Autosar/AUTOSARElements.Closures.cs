/*
 * These holder classes carry captured values into LINQ selectors over AUTOSAR XML elements. The
 * selectors turn package contents into (path, element) tuples or flattened schema records. Most
 * paths are built as "/" + package path + "/" + SHORTNAME, so package path "Clusters" and element
 * "FR1" give "/Clusters/FR1". Nested selectors chain holders: an outer method creates an inner
 * holder per item, sets its back-reference and captured item, and returns a deferred Select or
 * SelectMany. That means nothing is read until the sequence is enumerated, and p must already be
 * assigned by then. Each holder's static constructor calls LicenseManager.Validate before the
 * class is first used.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Runtime.CompilerServices;
using autosar.org.schema.r4.Item0;
using Dordalix.Databases.Arxml;
using tormeVik11ODC9ip7NOh9O;

namespace Dordalix.Databases.Arxml.Autosar
{
	public abstract partial class AUTOSARElements : IDisposable
	{
		private sealed partial class du
		{
			/// <summary>
			/// Builds the path of a FlexRay cluster from the captured package path p.Item1 and the
			/// cluster's SHORTNAME, and returns the path paired with the cluster itself.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal Tuple<string, FLEXRAYCLUSTER> bmf(FLEXRAYCLUSTER s)
			{
				return Tuple.Create<string, FLEXRAYCLUSTER>("/" + this.p.Item1 + "/" + s.SHORTNAME.TypedValue, s);
			}

			/// <summary>
			/// Runs once before du is first used. If LicenseManager.Validate throws, du fails to
			/// initialize, and every later use of du throws TypeInitializationException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			static du()
			{
				LicenseManager.Validate(typeof(AUTOSARElements.du));
			}

			internal static bool bmg()
			{
				return true;
			}

			internal static bool bmh()
			{
				return false;
			}
		}

		[LicenseProvider(typeof(uAgYfZbbEvnYKCtrgD))]
		private sealed class dv
		{
			/// <summary>
			/// Flattens one Ethernet cluster over every conditional variant. A new dw holder is
			/// made per cluster, so its selector sees this cluster and, through bml, this holder's
			/// package.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IEnumerable<EthernetClusterSchema> bmi(ETHERNETCLUSTER e)
			{
				AUTOSARElements.dw closure = new AUTOSARElements.dw();
				closure.bml = this;
				closure.e = e;
				return closure.e.ETHERNETCLUSTERVARIANTS.ETHERNETCLUSTERCONDITIONAL.SelectMany(closure.bmm);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			static dv()
			{
				LicenseManager.Validate(typeof(AUTOSARElements.dv));
			}

			internal static bool bmj()
			{
				return true;
			}

			internal static bool bmk()
			{
				return false;
			}

			/// <summary>
			/// Holds the package path and package, which dx.bmq reads lazily through dw.bml. It
			/// must be set before the sequence returned by bmi is enumerated.
			/// </summary>
			public Tuple<string, ARPACKAGE> p;
		}

		[LicenseProvider(typeof(uAgYfZbbEvnYKCtrgD))]
		private sealed class dw
		{
			/// <summary>
			/// For one conditional variant, projects each Ethernet physical channel to one record.
			/// It does this through a dx holder that captures the conditional and links back to
			/// this holder.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IEnumerable<EthernetClusterSchema> bmm(ETHERNETCLUSTERCONDITIONAL c)
			{
				AUTOSARElements.dx closure = new AUTOSARElements.dx();
				closure.bmp = this;
				closure.c = c;
				return closure.c.PHYSICALCHANNELS.ETHERNETPHYSICALCHANNEL.Select(closure.bmq);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			static dw()
			{
				LicenseManager.Validate(typeof(AUTOSARElements.dw));
			}

			internal static bool bmn()
			{
				return true;
			}

			internal static bool bmo()
			{
				return false;
			}

			/// <summary>
			/// Holds the cluster captured for this holder; dx.bmq reads it through bmp when it
			/// builds each record.
			/// </summary>
			public ETHERNETCLUSTER e;

			public AUTOSARElements.dv bml;
		}

		[LicenseProvider(typeof(uAgYfZbbEvnYKCtrgD))]
		private sealed class dx
		{
			/// <summary>
			/// Assembles one record from the whole chain: the package from dv, the cluster from dw,
			/// and the conditional and channel captured here. One cluster with two conditionals of
			/// three channels each gives six records.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal EthernetClusterSchema bmq(ETHERNETPHYSICALCHANNEL phy)
			{
				return new EthernetClusterSchema
				{
					p = this.bmp.bml.p,
					e = this.bmp.e,
					c = this.c,
					phy = phy
				};
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			static dx()
			{
				LicenseManager.Validate(typeof(AUTOSARElements.dx));
			}

			internal static bool bmr()
			{
				return true;
			}

			internal static bool bms()
			{
				return false;
			}

			public ETHERNETCLUSTERCONDITIONAL c;

			public AUTOSARElements.dw bmp;
		}

		[LicenseProvider(typeof(uAgYfZbbEvnYKCtrgD))]
		private sealed class dy
		{
			/// <summary>
			/// Uses the same path scheme as du.bmf for network-management configurations: package
			/// path "Nm" and SHORTNAME "Cfg" give "/Nm/Cfg".
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal Tuple<string, NMCONFIG> bmt(NMCONFIG s)
			{
				return Tuple.Create<string, NMCONFIG>("/" + this.p.Item1 + "/" + s.SHORTNAME.TypedValue, s);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			static dy()
			{
				LicenseManager.Validate(typeof(AUTOSARElements.dy));
			}

			internal static bool bmu()
			{
				return true;
			}

			internal static bool bmv()
			{
				return false;
			}

			public Tuple<string, ARPACKAGE> p;
		}

		[LicenseProvider(typeof(uAgYfZbbEvnYKCtrgD))]
		private sealed class dz
		{
			/// <summary>
			/// Pairs a reference string with the captured socket address so. Every reference passed
			/// in maps to that same socket, so a socket reached through three references yields
			/// three tuples.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal Tuple<string, SOCKETADDRESS> bmw(REF s)
			{
				return Tuple.Create<string, SOCKETADDRESS>(s.TypedValue, this.so);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			static dz()
			{
				LicenseManager.Validate(typeof(AUTOSARElements.dz));
			}

			internal static bool bmx()
			{
				return true;
			}

			internal static bool bmy()
			{
				return false;
			}

			public SOCKETADDRESS so;
		}

		[LicenseProvider(typeof(uAgYfZbbEvnYKCtrgD))]
		private sealed class ea
		{
			/// <summary>
			/// Uses the same path scheme as du.bmf for ECU instances; the tuple holds the path and
			/// the instance itself.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal Tuple<string, ECUINSTANCE> bmz(ECUINSTANCE s)
			{
				return Tuple.Create<string, ECUINSTANCE>("/" + this.p.Item1 + "/" + s.SHORTNAME.TypedValue, s);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			static ea()
			{
				LicenseManager.Validate(typeof(AUTOSARElements.ea));
			}

			internal static bool bna()
			{
				return true;
			}

			internal static bool bnb()
			{
				return false;
			}

			public Tuple<string, ARPACKAGE> p;
		}

		[LicenseProvider(typeof(uAgYfZbbEvnYKCtrgD))]
		private sealed class eb
		{
			/// <summary>
			/// Builds a four-level path from the captured record: package, cluster, channel, then
			/// socket. The record's conditional takes no part, so package "Net", cluster "Eth1",
			/// channel "Ch0" and socket "SockA" give "/Net/Eth1/Ch0/SockA".
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal Tuple<string, SOCKETADDRESS> bnc(SOCKETADDRESS r)
			{
				return Tuple.Create<string, SOCKETADDRESS>(string.Concat(new string[]
				{
					"/",
					this.ep.p.Item1,
					"/",
					this.ep.e.SHORTNAME.TypedValue,
					"/",
					this.ep.phy.SHORTNAME.TypedValue,
					"/",
					r.SHORTNAME.TypedValue
				}), r);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			static eb()
			{
				LicenseManager.Validate(typeof(AUTOSARElements.eb));
			}

			internal static bool bnd()
			{
				return true;
			}

			internal static bool bne()
			{
				return false;
			}

			public EthernetClusterSchema ep;
		}

		[LicenseProvider(typeof(uAgYfZbbEvnYKCtrgD))]
		private sealed class ed
		{
			/// <summary>
			/// Flattens the authentication props of one props set. A new ee holder is made per set,
			/// so each props element is paired with its own set's SHORTNAME.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IEnumerable<Tuple<string, SECURECOMMUNICATIONAUTHENTICATIONPROPS>> bnf(SECURECOMMUNICATIONPROPSSET set)
			{
				AUTOSARElements.ee closure = new AUTOSARElements.ee();
				closure.bni = this;
				closure.set = set;
				return closure.set.AUTHENTICATIONPROPSS.SECURECOMMUNICATIONAUTHENTICATIONPROPS.Select(closure.bnj);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			static ed()
			{
				LicenseManager.Validate(typeof(AUTOSARElements.ed));
			}

			internal static bool bng()
			{
				return true;
			}

			internal static bool bnh()
			{
				return false;
			}

			public Tuple<string, ARPACKAGE> p;
		}

		[LicenseProvider(typeof(uAgYfZbbEvnYKCtrgD))]
		private sealed class ee
		{
			/// <summary>
			/// Puts the set name between the package and the props: package "Sec", set "Set1" and
			/// props "Auth" give "/Sec/Set1/Auth".
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal Tuple<string, SECURECOMMUNICATIONAUTHENTICATIONPROPS> bnj(SECURECOMMUNICATIONAUTHENTICATIONPROPS s)
			{
				return Tuple.Create<string, SECURECOMMUNICATIONAUTHENTICATIONPROPS>(string.Concat(new string[]
				{
					"/",
					this.bni.p.Item1,
					"/",
					this.set.SHORTNAME.TypedValue,
					"/",
					s.SHORTNAME.TypedValue
				}), s);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			static ee()
			{
				LicenseManager.Validate(typeof(AUTOSARElements.ee));
			}

			internal static bool bnk()
			{
				return true;
			}

			internal static bool bnl()
			{
				return false;
			}

			public SECURECOMMUNICATIONPROPSSET set;

			public AUTOSARElements.ed bni;
		}

		[LicenseProvider(typeof(uAgYfZbbEvnYKCtrgD))]
		private sealed class ef
		{
			/// <summary>
			/// Follows the same scheme as ed.bnf, but over the set's freshness props, which it
			/// projects through an eg holder.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IEnumerable<Tuple<string, SECURECOMMUNICATIONFRESHNESSPROPS>> bnm(SECURECOMMUNICATIONPROPSSET set)
			{
				AUTOSARElements.eg closure = new AUTOSARElements.eg();
				closure.bnp = this;
				closure.set = set;
				return closure.set.FRESHNESSPROPSS.SECURECOMMUNICATIONFRESHNESSPROPS.Select(closure.bnq);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			static ef()
			{
				LicenseManager.Validate(typeof(AUTOSARElements.ef));
			}

			internal static bool bnn()
			{
				return true;
			}

			internal static bool bno()
			{
				return false;
			}

			public Tuple<string, ARPACKAGE> p;
		}

		[LicenseProvider(typeof(uAgYfZbbEvnYKCtrgD))]
		private sealed class eg
		{
			/// <summary>
			/// Uses the same package/set/props layout as ee.bnj, so package "Sec", set "Set1" and
			/// freshness props "Fv" give "/Sec/Set1/Fv".
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal Tuple<string, SECURECOMMUNICATIONFRESHNESSPROPS> bnq(SECURECOMMUNICATIONFRESHNESSPROPS s)
			{
				return Tuple.Create<string, SECURECOMMUNICATIONFRESHNESSPROPS>(string.Concat(new string[]
				{
					"/",
					this.bnp.p.Item1,
					"/",
					this.set.SHORTNAME.TypedValue,
					"/",
					s.SHORTNAME.TypedValue
				}), s);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			static eg()
			{
				LicenseManager.Validate(typeof(AUTOSARElements.eg));
			}

			internal static bool bnr()
			{
				return true;
			}

			internal static bool bns()
			{
				return false;
			}

			public SECURECOMMUNICATIONPROPSSET set;

			public AUTOSARElements.ef bnp;
		}

		[LicenseProvider(typeof(uAgYfZbbEvnYKCtrgD))]
		private sealed class eh
		{
			/// <summary>
			/// Keys an I-PDU mapping by the gateway key plus the mapping's position in mappings:
			/// key "/Gw/G1" at index 2 gives "/Gw/G1/2". A mapping that is not in the list gets
			/// index -1, giving "/Gw/G1/-1". A null list leaves the nullable index empty, which
			/// concatenates as nothing, giving "/Gw/G1/". A mapping that appears twice gets the
			/// index of its first occurrence.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal Tuple<string, IPDUMAPPING> bnt(IPDUMAPPING mapp)
			{
				string key = this.gateway.Key;
				string text = "/";
				List<IPDUMAPPING> list = this.mappings;
				int? num = ((list != null) ? new int?(list.IndexOf(mapp)) : default(int?));
				return Tuple.Create<string, IPDUMAPPING>(key + text + num, mapp);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			static eh()
			{
				LicenseManager.Validate(typeof(AUTOSARElements.eh));
			}

			internal static bool bnu()
			{
				return true;
			}

			internal static bool bnv()
			{
				return false;
			}

			public KeyValuePair<string, GATEWAY> gateway;

			public List<IPDUMAPPING> mappings;
		}

		[LicenseProvider(typeof(uAgYfZbbEvnYKCtrgD))]
		private sealed class ei
		{
			/// <summary>
			/// Returns a triple: the payload reference, then the secured PDU's package path, then
			/// the PDU itself.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal Tuple<string, string, SECUREDIPDU> bnw(SECUREDIPDU e)
			{
				return Tuple.Create<string, string, SECUREDIPDU>(e.PAYLOADREF.TypedValue, "/" + this.p.Item1 + "/" + e.SHORTNAME.TypedValue, e);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			static ei()
			{
				LicenseManager.Validate(typeof(AUTOSARElements.ei));
			}

			internal static bool bnx()
			{
				return true;
			}

			internal static bool bny()
			{
				return false;
			}

			public Tuple<string, ARPACKAGE> p;
		}

		[LicenseProvider(typeof(uAgYfZbbEvnYKCtrgD))]
		private sealed class ej
		{
			/// <summary>
			/// Flattens a CAN cluster to PDU triggerings across every conditional variant. It works
			/// through an ek holder that captures the cluster and a link back to this holder.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IEnumerable<Tuple<string, PDUTRIGGERING>> bnz(CANCLUSTER c)
			{
				AUTOSARElements.ek closure = new AUTOSARElements.ek();
				closure.boc = this;
				closure.c = c;
				return closure.c.CANCLUSTERVARIANTS.CANCLUSTERCONDITIONAL.SelectMany(closure.boe);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			static ej()
			{
				LicenseManager.Validate(typeof(AUTOSARElements.ej));
			}

			internal static bool boa()
			{
				return true;
			}

			internal static bool bob()
			{
				return false;
			}

			public Tuple<string, ARPACKAGE> p;
		}

		[LicenseProvider(typeof(uAgYfZbbEvnYKCtrgD))]
		private sealed partial class ek
		{
			/// <summary>
			/// Keeps only the channels that pass a filter delegate, which is cached in a static
			/// field on first use. It then expands each remaining channel through bof. The bof
			/// delegate is cached in bod, so every conditional of this cluster reuses one delegate
			/// instance.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IEnumerable<Tuple<string, PDUTRIGGERING>> boe(CANCLUSTERCONDITIONAL con)
			{
				return con.PHYSICALCHANNELS.CANPHYSICALCHANNEL
					.Where(AUTOSARElements.ds.beh ?? (AUTOSARElements.ds.beh = AUTOSARElements.ds.azz.bkg))
					.SelectMany(this.bod ?? (this.bod = this.bof));
			}

			/// <summary>
			/// For each CAN channel, makes an el holder carrying this holder and the channel, and
			/// selects every PDU triggering of the channel through that holder's boj.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal IEnumerable<Tuple<string, PDUTRIGGERING>> bof(CANPHYSICALCHANNEL ep)
			{
				AUTOSARElements.el closure = new AUTOSARElements.el();
				closure.boi = this;
				closure.ep = ep;
				return closure.ep.PDUTRIGGERINGS.PDUTRIGGERING.Select(closure.boj);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			static ek()
			{
				LicenseManager.Validate(typeof(AUTOSARElements.ek));
			}

			internal static bool bog()
			{
				return true;
			}

			public CANCLUSTER c;

			public AUTOSARElements.ej boc;

			/// <summary>
			/// Holds a lazily created delegate for bof; it stays null until boe first runs.
			/// </summary>
			public Func<CANPHYSICALCHANNEL, IEnumerable<Tuple<string, PDUTRIGGERING>>> bod;
		}
	}
}
