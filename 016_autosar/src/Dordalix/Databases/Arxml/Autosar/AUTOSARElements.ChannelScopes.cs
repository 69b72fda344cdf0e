/*
 * Lists the physical channels in parsed AUTOSAR packages as lazy sequences, pairing each channel
 * with a string key built from short names. A package scope holds one package tuple p. For each
 * cluster it creates a cluster scope that points back to it. SelectMany over the cluster's
 * conditional variants calls SelectChannels, which maps each channel through CreateChannelEntry.
 * The Ethernet cluster scope takes its prefix whole from a stored key, and the Ethernet package
 * scope builds keys only at cluster level. Fields are read when the caller enumerates, not when
 * the query is built.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;

namespace Dordalix.Databases.Arxml.Autosar
{
    public abstract partial class AUTOSARElements : IDisposable
    {
        private sealed class CanPackageScope
        {
            /// <summary>
            /// Item1 is a key segment and Item2 is the package. It is read only while channel
            /// entries are produced during enumeration, so it must still hold the intended package
            /// at that point.
            /// </summary>
            public Tuple<string, autosar.org.schema.r4.Item0.ARPACKAGE> p;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal IEnumerable<Tuple<string, autosar.org.schema.r4.Item0.CANPHYSICALCHANNEL>> SelectCanChannels(autosar.org.schema.r4.Item0.CANCLUSTER e)
            {
                // A new cluster scope per cluster keeps each cluster's e and cached selector
                // apart, while all of them share this package scope.
                CanClusterScope clusterScope = new CanClusterScope();
                clusterScope.packageScope = this;
                clusterScope.e = e;
                // The member chain up to CANCLUSTERCONDITIONAL is evaluated now, so a null element
                // on that path throws at this call. The channels themselves are visited only when
                // the result is enumerated.
                return clusterScope.e.CANCLUSTERVARIANTS.CANCLUSTERCONDITIONAL.SelectMany(clusterScope.SelectChannels);
            }
        }

        private sealed class CanClusterScope
        {
            public autosar.org.schema.r4.Item0.CANCLUSTER e;

            public CanPackageScope packageScope;

            /// <summary>
            /// Caches the delegate to CreateChannelEntry. It is created on the first SelectChannels
            /// call and reused for every later conditional of the same cluster.
            /// </summary>
            public Func<autosar.org.schema.r4.Item0.CANPHYSICALCHANNEL, Tuple<string, autosar.org.schema.r4.Item0.CANPHYSICALCHANNEL>> channelSelector;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal IEnumerable<Tuple<string, autosar.org.schema.r4.Item0.CANPHYSICALCHANNEL>> SelectChannels(autosar.org.schema.r4.Item0.CANCLUSTERCONDITIONAL c)
            {
                return c.PHYSICALCHANNELS.CANPHYSICALCHANNEL.Select(channelSelector ?? (channelSelector = CreateChannelEntry));
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal Tuple<string, autosar.org.schema.r4.Item0.CANPHYSICALCHANNEL> CreateChannelEntry(autosar.org.schema.r4.Item0.CANPHYSICALCHANNEL s)
            {
                // The Bb4G4RbaT(114) string comes before each of the three segments. With X for
                // that string, package Pkg, cluster Can1 and channel Ch0 give
                // X+"Pkg"+X+"Can1"+X+"Ch0".
                return Tuple.Create<string, autosar.org.schema.r4.Item0.CANPHYSICALCHANNEL>(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(114) + packageScope.p.Item1 + HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(114) + e.SHORTNAME.TypedValue + HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(114) + s.SHORTNAME.TypedValue, s);
            }
        }

        private sealed class FlexRayPackageScope
        {
            public Tuple<string, autosar.org.schema.r4.Item0.ARPACKAGE> p;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal IEnumerable<Tuple<string, autosar.org.schema.r4.Item0.FLEXRAYPHYSICALCHANNEL>> SelectFlexRayChannels(autosar.org.schema.r4.Item0.FLEXRAYCLUSTER e)
            {
                FlexRayClusterScope clusterScope = new FlexRayClusterScope();
                clusterScope.packageScope = this;
                clusterScope.e = e;
                // This follows the same flow as the CAN scope: the channels of every FlexRay
                // conditional are flattened into one sequence, and none is read until enumeration.
                return clusterScope.e.FLEXRAYCLUSTERVARIANTS.FLEXRAYCLUSTERCONDITIONAL.SelectMany(clusterScope.SelectChannels);
            }
        }

        private sealed class FlexRayClusterScope
        {
            public autosar.org.schema.r4.Item0.FLEXRAYCLUSTER e;

            public FlexRayPackageScope packageScope;

            public Func<autosar.org.schema.r4.Item0.FLEXRAYPHYSICALCHANNEL, Tuple<string, autosar.org.schema.r4.Item0.FLEXRAYPHYSICALCHANNEL>> channelSelector;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal IEnumerable<Tuple<string, autosar.org.schema.r4.Item0.FLEXRAYPHYSICALCHANNEL>> SelectChannels(autosar.org.schema.r4.Item0.FLEXRAYCLUSTERCONDITIONAL c)
            {
                return c.PHYSICALCHANNELS.FLEXRAYPHYSICALCHANNEL.Select(channelSelector ?? (channelSelector = CreateChannelEntry));
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal Tuple<string, autosar.org.schema.r4.Item0.FLEXRAYPHYSICALCHANNEL> CreateChannelEntry(autosar.org.schema.r4.Item0.FLEXRAYPHYSICALCHANNEL s)
            {
                // Builds the same three-segment key as the CAN entry, from the package, FlexRay
                // cluster and channel short names.
                return Tuple.Create<string, autosar.org.schema.r4.Item0.FLEXRAYPHYSICALCHANNEL>(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(114) + packageScope.p.Item1 + HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(114) + e.SHORTNAME.TypedValue + HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(114) + s.SHORTNAME.TypedValue, s);
            }
        }

        private sealed class EthernetClusterScope
        {
            /// <summary>
            /// Key holds a prefix that was already built for the cluster. Value is never read in
            /// this class.
            /// </summary>
            public KeyValuePair<string, autosar.org.schema.r4.Item0.IEthernetCluster> e;

            public Func<autosar.org.schema.r4.Item0.ETHERNETPHYSICALCHANNEL, Tuple<string, autosar.org.schema.r4.Item0.ETHERNETPHYSICALCHANNEL>> channelSelector;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal IEnumerable<Tuple<string, autosar.org.schema.r4.Item0.ETHERNETPHYSICALCHANNEL>> SelectChannels(autosar.org.schema.r4.Item0.ETHERNETCLUSTERCONDITIONAL c)
            {
                return c.PHYSICALCHANNELS.ETHERNETPHYSICALCHANNEL.Select(channelSelector ?? (channelSelector = CreateChannelEntry));
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal Tuple<string, autosar.org.schema.r4.Item0.ETHERNETPHYSICALCHANNEL> CreateChannelEntry(autosar.org.schema.r4.Item0.ETHERNETPHYSICALCHANNEL s)
            {
                // Only one Bb4G4RbaT(114) string is added, between e.Key and the channel name, so
                // the key's shape depends entirely on what was stored in e.Key.
                return Tuple.Create<string, autosar.org.schema.r4.Item0.ETHERNETPHYSICALCHANNEL>(e.Key + HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(114) + s.SHORTNAME.TypedValue, s);
            }
        }

        private sealed class EthernetPackageScope
        {
            public Tuple<string, autosar.org.schema.r4.Item0.ARPACKAGE> p;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal Tuple<string, autosar.org.schema.r4.Item0.ETHERNETCLUSTER> CreateClusterEntry(autosar.org.schema.r4.Item0.ETHERNETCLUSTER s)
            {
                // Builds a two-segment key for a cluster. With X from Bb4G4RbaT(114), package Pkg
                // and cluster Eth1 give X+"Pkg"+X+"Eth1". That is one segment shorter than the CAN
                // and FlexRay channel keys.
                return Tuple.Create<string, autosar.org.schema.r4.Item0.ETHERNETCLUSTER>(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(114) + p.Item1 + HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(114) + s.SHORTNAME.TypedValue, s);
            }
        }
    }
}
