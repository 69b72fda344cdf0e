/*
 * Builds keyed lookup views over the AUTOSAR model, covering Ethernet channels, CAN PDU
 * triggerings, I-PDUs, secured I-PDUs, secure-communication props, socket addresses and SoCon
 * endpoints. Each property is a LINQ query that runs again on every access, reading Packages,
 * ClusterLists, EcuInstanceLists, AllSocketAddresses or EthernetClusters without caching anything.
 * The views feed one another: CanPDUTriggerings becomes PDUTriggeringGroups, then PDUTriggerings,
 * then PDUTriggering, then IPdus, while Sockets becomes SocketAddresses, then
 * SoConNetworkEndPoints, then SoConSockets. Most dictionaries settle a duplicate key by keeping
 * its first entry in source order.
 */
namespace Dordalix.Databases.Arxml.Autosar
{
	using autosar.org.schema.r4.Item0;
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Linq;
	using System.Xml.Serialization;
	using Dordalix.Databases.Arxml.Utils;

	public abstract partial class AUTOSARElements : IDisposable
	{
		#region Properties

		/// <summary>
		/// Flattens every conditional variant of each cluster into (cluster key, channel) pairs, so
		/// a cluster with two variants of three channels each yields six pairs with the same key.
		/// </summary>
		public IEnumerable<Tuple<string, ETHERNETPHYSICALCHANNEL>> Channels { get { return ClusterInterfaces.SelectMany(e => e.Value.ETHERNETCLUSTERVARIANTS.ETHERNETCLUSTERCONDITIONAL.SelectMany(c => c.PHYSICALCHANNELS.ETHERNETPHYSICALCHANNEL.Select(ch => Tuple.Create(e.Key, ch)))); } }

		public IEnumerable<KeyValuePair<string, IEnumerable<ETHERNETPHYSICALCHANNEL>>> ChannelInterfaces
		{
			get
			{
				// Regroups the flat pairs per cluster key, keeping all channels and not just the
				// first.
				return Channels.GroupBy(g => g.Item1).ToDictionary(x => x.Key, x => x.Select(c => c.Item2));
			}
		}

		public IEnumerable<KeyValuePair<string, IEthernetCluster>> ClusterInterfaces
		{
			get
			{
				// Only the first cluster of each list is exposed per key.
				return ClusterLists.ToDictionary(kvp => kvp.Key, kvp => kvp.Value.First());
			}
		}

		/// <summary>
		/// Keyed by SHORTNAME, with no grouping, so two clusters with the same name both appear.
		/// </summary>
		public IEnumerable<Tuple<string, ETHERNETCLUSTER>> Clusters { get { return Packages.SelectMany(p => (p.Item2.ELEMENTS?.ETHERNETCLUSTER).SelfOrEmpty().Select(e => Tuple.Create(e.SHORTNAME.TypedValue, e))); } }

		/// <summary>
		/// Keyed by the connector reference, and addresses without one are dropped.
		/// </summary>
		public IEnumerable<Tuple<string, SOCKETADDRESS>> Sockets { get { return AllSocketAddresses.Where(s => s.CONNECTORREF != null).Select(socket => Tuple.Create(socket.CONNECTORREF?.TypedValue, socket)); } }

		public IEnumerable<KeyValuePair<string, IEcuInstance>> ECUInterfaces
		{
			get
			{
				return EcuInstanceLists.ToDictionary(kvp => kvp.Key, kvp => kvp.Value.First());
			}
		}

		/// <summary>
		/// When several triggerings reference the same I-PDU, only the first (triggering name,
		/// triggering) pair is kept.
		/// </summary>
		public IEnumerable<KeyValuePair<string, Tuple<string, PDUTRIGGERING>>> IPdus { get { return PDUTriggering.GroupBy(t => t.Item1).ToDictionary(d => d.Key, d => d.Select(m => Tuple.Create(m.Item2, m.Item3)).FirstOrDefault()); } }

		public IEnumerable<KeyValuePair<string, PDUTRIGGERING>> PDUTriggerings { get { return PDUTriggeringGroups.ToDictionary(kvp => kvp.Key, kvp => kvp.Value.First()); } }

		/// <summary>
		/// Keyed by PAYLOADREF, so two secured PDUs over the same payload collapse to the first.
		/// </summary>
		public IEnumerable<KeyValuePair<string, Tuple<string, SECUREDIPDU>>> SecuredIPDUs { get { return SecuredIPdu.GroupBy(t => t.Item1).ToDictionary(d => d.Key, d => d.Select(m => Tuple.Create(m.Item2, m.Item3)).FirstOrDefault()); } }

		/// <summary>
		/// As with Clusters and ECUs, a package with no ELEMENTS or no secured PDUs contributes
		/// nothing here.
		/// </summary>
		private IEnumerable<Tuple<string, string, SECUREDIPDU>> SecuredIPdu { get { return Packages.SelectMany(p => (p.Item2.ELEMENTS?.SECUREDIPDU).SelfOrEmpty().Where(e => e.PAYLOADREF != null).Select(e => Tuple.Create(e.PAYLOADREF.TypedValue, e.SHORTNAME.TypedValue, e))); } }

		/// <summary>
		/// Only triggerings whose IPDUREF has DEST "I-PDU" pass, re-keyed by the referenced I-PDU
		/// while keeping the triggering name as the second item.
		/// </summary>
		private IEnumerable<Tuple<string, string, PDUTRIGGERING>> PDUTriggering { get { return PDUTriggerings.Where(p => p.Value.IPDUREF?.DEST == "I-PDU").Select(e => Tuple.Create(e.Value.IPDUREF.TypedValue, e.Key, e.Value)); } }

		private IEnumerable<KeyValuePair<string, IEnumerable<PDUTRIGGERING>>> PDUTriggeringGroups { get { return CanPDUTriggerings.GroupBy(t => t.Item1).ToDictionary(c => c.Key, c => c.Select(m => m.Item2)); } }

		/// <summary>
		/// Reads only the first CANCLUSTERCONDITIONAL of each CAN cluster and skips channels
		/// without PDUTRIGGERINGS.
		/// </summary>
		private IEnumerable<Tuple<string, PDUTRIGGERING>> CanPDUTriggerings { get { return Packages.SelectMany(p => p.Item2.ELEMENTS.CANCLUSTER.SelectMany(c => c.CANCLUSTERVARIANTS.CANCLUSTERCONDITIONAL.First().PHYSICALCHANNELS.CANPHYSICALCHANNEL.Where(ep => ep.PDUTRIGGERINGS != null).SelectMany(ep => ep.PDUTRIGGERINGS.PDUTRIGGERING.Select(t => Tuple.Create(t.SHORTNAME.TypedValue, t))))); } }

		/// <summary>
		/// Props with the same SHORTNAME across sets or packages collapse to the first one found.
		/// </summary>
		public IEnumerable<KeyValuePair<string, SECURECOMMUNICATIONAUTHENTICATIONPROPS>> SecureCommunicationAuthenticationProps { get { return Packages.SelectMany(p => p.Item2.ELEMENTS.SECURECOMMUNICATIONPROPSSET.SelectMany(s => s.SECURECOMMUNICATIONAUTHENTICATIONPROPS.Select(e => Tuple.Create(e.SHORTNAME.TypedValue, e)))).GroupBy(x => x.Item1).ToDictionary(x => x.Key, x => x.First().Item2); } }

		public IEnumerable<KeyValuePair<string, SECURECOMMUNICATIONFRESHNESSPROPS>> SecureCommunicationFreshnessProps { get { return Packages.SelectMany(p => p.Item2.ELEMENTS.SECURECOMMUNICATIONPROPSSET.SelectMany(s => s.SECURECOMMUNICATIONFRESHNESSPROPS.Select(e => Tuple.Create(e.SHORTNAME.TypedValue, e)))).GroupBy(x => x.Item1).ToDictionary(x => x.Key, x => x.First().Item2); } }

		public IEnumerable<KeyValuePair<string, SOCKETADDRESS>> SocketAddresses
		{
			get
			{
				// Grouping before ToDictionary avoids the duplicate-key exception when two
				// addresses share one connector reference.
				return Sockets.GroupBy(s => s.Item1).Select(s => s.First()).ToDictionary(s => s.Item1, s => s.Item2);
			}
		}

		public IEnumerable<KeyValuePair<string, APPLICATIONENDPOINT>> SoConSockets { get { return SoConNetworkEndPoints.GroupBy(s => s.Item1).Select(s => s.First()).ToDictionary(s => s.Item1, s => s.Item2); } }

		#endregion Properties

		private IEnumerable<Tuple<string, ECUINSTANCE>> ECUs { get { return Packages.SelectMany(p => (p.Item2.ELEMENTS?.ECUINSTANCE).SelfOrEmpty().Select(e => Tuple.Create(e.SHORTNAME.TypedValue, e))); } }

		#region SOAD

		private IEnumerable<Tuple<string, SOCKETADDRESS>> MulticastSockets
		{
			get
			{
				// Emits one pair per multicast connector reference, so an address with three
				// references appears three times.
				return AllSocketAddresses.SelectMany(so => (so.MULTICASTCONNECTORREFS?.MULTICASTCONNECTORREF).SelfOrEmpty().Select(e => Tuple.Create(e.TypedValue, so)));
			}
		}
		#endregion


		#region Socket Connection Bundle


		private IEnumerable<Tuple<string, SOCKETADDRESS>> SoAdSocketAddresses
		{
			get
			{
				// Keyed by Symbols.PathName rather than a reference, and only from channels whose
				// SOADCONFIG and SOCKETADDRESSS are both set.
				return
					EthernetClusters
						.Where(ep => ep.phy.SOADCONFIG != null && ep.phy.SOADCONFIG.SOCKETADDRESSS != null)
					.SelectMany(ep => ep.phy.SOADCONFIG.SOCKETADDRESSS.SOCKETADDRESS.Select(e => Tuple.Create(Symbols.PathName(e), e)));
			}
		}

		private IEnumerable<Tuple<string, APPLICATIONENDPOINT>> SoConNetworkEndPoints
		{
			get
			{
				// The key joins the connector reference and the endpoint short name, so "C1" with
				// endpoint "Ep" gives "C1:Ep", and endpoints without NETWORKENDPOINTREF are
				// dropped.
				return
					SocketAddresses
							.Where(soc => soc.Value.APPLICATIONENDPOINT?.NETWORKENDPOINTREF != null)
							.Select(s => Tuple.Create(s.Key + ":" + s.Value.APPLICATIONENDPOINT.SHORTNAME.TypedValue, s.Value.APPLICATIONENDPOINT));
			}
		}
		#endregion
	}
}
