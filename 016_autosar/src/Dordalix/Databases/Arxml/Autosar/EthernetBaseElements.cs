/*
 * Builds Ethernet lookup maps from AUTOSAR data. Socket connections are grouped by client port
 * reference, network endpoints are keyed by a composed path, and PDU identifiers are grouped by
 * PDU triggering reference together with their socket connection and bundle. GetSocketConnections
 * merges identifiers found on bundles, on single connections and in standalone identifier sets,
 * and caches the result. It takes the standalone sets from GetElemPdus, which keeps its own cache.
 * Dispose runs base disposal first, then empties and drops the maps.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Runtime.CompilerServices;
using autosar.org.schema.r4.Item0;
using Dordalix.Databases.Utils;

namespace Dordalix.Databases.Arxml.Autosar
{
    [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
    public abstract partial class EthernetBaseElements : AUTOSARElements
    {
        /// <summary>
        /// Backed by socketConnections, which is a separate field from the _socket_connections
        /// cache that GetSocketConnections fills, so setting this property leaves that cache
        /// unchanged.
        /// </summary>
        public Dictionary<string,IEnumerable<Tuple<ISocketConnectionIPduIdentifier, SOCKETCONNECTION, SOCKETCONNECTIONBUNDLE>>> SocketConnections
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return (this.socketConnections); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this.socketConnections = value; }
        }

        /// <summary>
        /// Once set, GetSocketConnections returns this map as is, whatever schema it is passed.
        /// </summary>
        private Dictionary<string,IEnumerable<Tuple<ISocketConnectionIPduIdentifier, SOCKETCONNECTION, SOCKETCONNECTIONBUNDLE>>> _socket_connections;
        /// <summary>
        /// Holds the deferred query from GetElemPdus rather than a list, so its filtering and tuple
        /// creation run again on every enumeration.
        /// </summary>
        private IEnumerable<Tuple<string, ISocketConnectionIPduIdentifier, SOCKETCONNECTION, SOCKETCONNECTIONBUNDLE>> _elemPdus;
        public Dictionary<string, List<SOCKETCONNECTION>> SocketConnectionsBySocketAddressRef;
        private Dictionary<string, IEnumerable<Tuple<ISocketConnectionIPduIdentifier, SOCKETCONNECTION, SOCKETCONNECTIONBUNDLE>>> socketConnections;
        private Dictionary<string, NETWORKENDPOINT> networkEndpoints;
        private Dictionary<string, SOADROUTINGGROUP> routingGroups;
        private Dictionary<string, GLOBALTIMEDOMAIN> globalDomains;

        [MethodImpl(MethodImplOptions.NoInlining)]
        static EthernetBaseElements()
        {
            // LicenseManager.Validate throws a LicenseException when validation fails, which
            // surfaces as a TypeInitializationException on first use of this type.
            LicenseManager.Validate(typeof(EthernetBaseElements));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private Dictionary<string, List<SOCKETCONNECTION>>
            GetSocketConnectionsBySocketAddress(IEnumerable<SOCKETCONNECTIONBUNDLE> socketConnectionBundles)
        {
            // Connections with no CLIENTPORTREF are dropped. Grouping comes before ToDictionary,
            // so shared keys cannot collide: two connections with client port ref "/A/p" give one
            // key with a two-item list.
            return socketConnectionBundles.SelectMany(b => (b.BUNDLEDCONNECTIONS?.SOCKETCONNECTION).SelfOrEmpty())
                .Where(socketConnection => socketConnection.CLIENTPORTREF != null)
                .GroupBy(socketConnection => socketConnection.CLIENTPORTREF.TypedValue)
                .ToDictionary(group => group.Key, group => group.ToList());
        }

        /// <summary>
        /// Schemas whose physical channel has no NETWORKENDPOINTS container are skipped before the
        /// paths are built.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static Dictionary<string, NETWORKENDPOINT> GetNetworkEndpoints(IEnumerable<EthernetClusterSchema> schema)
        {
            // Keys are built by joining the package name, element short name, physical channel
            // short name and endpoint short name, each preceded by PathSeparator. With "/", package
            // "P", element "E", channel "C" and endpoint "N" give "/P/E/C/N". When two endpoints
            // produce the same path, only the first one is kept.
            return schema.Where(ep => ep.phy.NETWORKENDPOINTS != null).SelectMany(ep => ep.phy.NETWORKENDPOINTS.NETWORKENDPOINT.Select(n => Tuple.Create(PathSeparator + ep.p.Item1 + PathSeparator + ep.e.SHORTNAME.TypedValue + PathSeparator + ep.phy.SHORTNAME.TypedValue + PathSeparator + n.SHORTNAME.TypedValue, n)))
                .GroupBy(t=>t.Item1).ToDictionary(d => d.Key, d => d.First().Item2);
        }



        [MethodImpl(MethodImplOptions.NoInlining)]
        private Dictionary<string, IEnumerable<Tuple<ISocketConnectionIPduIdentifier, SOCKETCONNECTION, SOCKETCONNECTIONBUNDLE>>> GetSocketConnections(IEnumerable<EthernetClusterSchema> schema)
        {
            if (_socket_connections != null)
            {
                return _socket_connections;
            }

            var elems = new List<Tuple<string, ISocketConnectionIPduIdentifier, SOCKETCONNECTION, SOCKETCONNECTIONBUNDLE>>();

            // Every identifier under a bundle's PDUS is paired with every connection in that
            // bundle. A bundle with 2 connections and 3 referenced identifiers yields 6 tuples.
            foreach (var bundle in this.SocketConnectionBundles)
            {
                foreach (var con in (bundle.BUNDLEDCONNECTIONS?.SOCKETCONNECTION).SelfOrEmpty())
                {
                    var pdus = (bundle.PDUS?.SOCKETCONNECTIONIPDUIDENTIFIER).SelfOrEmpty();

                    // Casting to ISocketConnectionIPduIdentifier lets all three sources read the
                    // reference through the same PduTriggeringRef member. Identifiers with no
                    // reference are left out.
                    var id_tuples = pdus.ToArray<ISocketConnectionIPduIdentifier>().Where(id => id.PduTriggeringRef != null).Select(id => Tuple.Create(id.PduTriggeringRef.TypedValue, id, con, bundle));

                    elems.AddRange(id_tuples);
                }
            }

            // Identifiers listed on a connection's own PDUS are paired with only that connection
            // and its enclosing bundle. Connections with no PDUS are skipped.
            var socketConSetElems = SocketConnectionBundles.SelectMany(b => (b.BUNDLEDCONNECTIONS?.SOCKETCONNECTION).SelfOrEmpty()
                                              .Where(con => con.PDUS != null)
                                              .SelectMany(con => con.PDUS.SOCKETCONNECTIONIPDUIDENTIFIER.Where(id => id.PDUTRIGGERINGREF != null).ToArray<ISocketConnectionIPduIdentifier>()
                                                  .Select(id => Tuple.Create(id.PduTriggeringRef.TypedValue, id, con, b))));

            elems.AddRange(socketConSetElems);

            // Entries with a null key are removed before grouping because ToDictionary throws on a
            // null key, while GroupBy accepts one. If a bundle and a standalone set both carry the
            // triggering ref "/T", the result is one key with two tuples, and the second tuple has
            // a null connection and a null bundle.
            _socket_connections = elems.Concat(GetElemPdus()).Where(elem => elem.Item1 != null).GroupBy(t => t.Item1)
                .ToDictionary(group => group.Key, group => group.Select(elem => Tuple.Create(elem.Item2, elem.Item3, elem.Item4)));

            return _socket_connections;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private IEnumerable<Tuple<string, ISocketConnectionIPduIdentifier, SOCKETCONNECTION, SOCKETCONNECTIONBUNDLE>> GetElemPdus()
        {
            // The null-coalescing assignment builds the query on the first call and returns the
            // stored query afterwards. Tuples from standalone sets carry a null connection and a
            // null bundle.
            return _elemPdus ?? (_elemPdus = this.GetPackageElements<SOCKETCONNECTIONIPDUIDENTIFIERSET>(e => e.SOCKETCONNECTIONIPDUIDENTIFIERSET).Values
                                                   .Where(conSet => conSet.IPDUIDENTIFIERS?.SOCONIPDUIDENTIFIER != null)
                                                   .SelectMany(conSet => conSet.IPDUIDENTIFIERS?.SOCONIPDUIDENTIFIER).AsEnumerable<ISocketConnectionIPduIdentifier>()
                                                   .Where(id => id.PduTriggeringRef != null)
                                                   .Select(id => Tuple.Create(id.PduTriggeringRef.TypedValue, id, (SOCKETCONNECTION)null, (SOCKETCONNECTIONBUNDLE)null)));

        }



        public Dictionary<string, SOADROUTINGGROUP> RoutingGroups { [MethodImpl(MethodImplOptions.NoInlining)]get => routingGroups; [MethodImpl(MethodImplOptions.NoInlining)]set => routingGroups = value; }
        public Dictionary<string, GLOBALTIMEDOMAIN> GlobalDomains { [MethodImpl(MethodImplOptions.NoInlining)]get => globalDomains; [MethodImpl(MethodImplOptions.NoInlining)]set => globalDomains = value; }
        public Dictionary<string, NETWORKENDPOINT> NetWorkEndpoint { [MethodImpl(MethodImplOptions.NoInlining)]get => networkEndpoints; [MethodImpl(MethodImplOptions.NoInlining)]set => networkEndpoints = value; }

        /// <summary>
        /// Maps are cleared before their fields are nulled, so any other holder of the same
        /// dictionary instance also sees it emptied. SocketConnections is only nulled, not cleared.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void Dispose()
        {
            base.Dispose();
            SocketConnections = null;
            GlobalDomains?.Clear();
            GlobalDomains = null;
            NetWorkEndpoint?.Clear();
            NetWorkEndpoint = null;
            SocketAddressesDict?.Clear();
            SocketConnectionsBySocketAddressRef?.Clear();
            SocketConnectionsBySocketAddressRef = null;
            SocketAddressesDict = null;
            RoutingGroups?.Clear();
            RoutingGroups = null;
        }
    }
}
