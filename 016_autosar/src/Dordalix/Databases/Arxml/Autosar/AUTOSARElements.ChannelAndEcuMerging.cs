/*
 * Gathers bus channels, Ethernet clusters, ECU instances, PDU triggerings and socket addresses
 * from the parsed ARXML packages, keyed by path string. Elements that share a key are folded into
 * one object through MergeUtils. The Merge methods share one pattern: start from the first element
 * under each key, then replace it with the merged result when the key holds more than one element.
 * GetChannels reads the EthernetClusters member and GetSocketAddresses reads AllSocketAddresses,
 * so both need those members filled before they are called.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;

namespace Dordalix.Databases.Arxml.Autosar
{
    using Dordalix.Databases.Arxml.Utils;

    using autosar.org.schema.r4.Item0;



    public abstract partial class AUTOSARElements : IDisposable
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        private Dictionary<string, IAutosarChannel> GetChannels(IEnumerable<Tuple<string, ARPACKAGE>> packages)
        {
            // Each physical channel is keyed by its GetSpath value, so the same channel declared
            // in several packages ends up in one group. GroupBy never yields an empty group.
            var linchannels = packages
            .SelectMany(x => x.Item2.ELEMENTS.LINPHYSICALCHANNEL.Select(y => new Tuple<string, LINPHYSICALCHANNEL>(y.GetSpath(), y)))
            .GroupBy(x => x.Item1)
            .ToDictionary(x => x.Key, x => x.Select(y => y.Item2));

            var canPhysicalChannels = packages
            .SelectMany(x => x.Item2.ELEMENTS.CANPHYSICALCHANNEL.Select(y => new Tuple<string, CANPHYSICALCHANNEL>(y.GetSpath(), y)))
            .GroupBy(x => x.Item1)
            .ToDictionary(x => x.Key, x => x.Select(y => y.Item2));

            var flexrayPhysicalChannels = packages
            .SelectMany(x => x.Item2.ELEMENTS.FLEXRAYPHYSICALCHANNEL.Select(y => new Tuple<string, FLEXRAYPHYSICALCHANNEL>(y.GetSpath(), y)))
            .GroupBy(x => x.Item1)
            .ToDictionary(x => x.Key, x => x.Select(y => y.Item2));

            // Ethernet channels are not read from the packages directly but from the physical
            // channels of the clusters already held in EthernetClusters.
            var etherPhyChannels = EthernetClusters
            .SelectMany(x => x.Value.PHYSICALCHANNELS.ETHERNETPHYSICALCHANNEL.Select(y => new Tuple<string, ETHERNETPHYSICALCHANNEL>(y.GetSpath(), y)))
            .GroupBy(x=>x.Item1)
            .ToDictionary(x => x.Key, x => x.Select(y=> y.Item2));

            // After this step every path maps to exactly one channel object.
            var ethernetphys = MergeChannelsConnectors(etherPhyChannels);
            var flexrayphys  = MergeChannelsConnectors(flexrayPhysicalChannels);
            var canphys      = MergeChannelsConnectors(canPhysicalChannels);
            var linphys      = MergeChannelsConnectors(linchannels);

            // Channels are added in the order CAN, LIN, FlexRay, Ethernet. Dictionary.Add throws
            // ArgumentException if two bus types produce the same path, so paths must be unique
            // across bus types.
            Dictionary<string, IAutosarChannel> channels = new Dictionary<string, IAutosarChannel>();

            canphys.ToList().ForEach(x => channels.Add(x.Key,x.Value));
            linphys.ToList().ForEach(x => channels.Add(x.Key, x.Value));
            flexrayphys.ToList().ForEach(x => channels.Add(x.Key, x.Value));
            ethernetphys.ToList().ForEach(x => channels.Add(x.Key, x.Value));

            return channels;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static Dictionary<string, T> MergeChannelsConnectors<T>(Dictionary<string, IEnumerable<T>> allchannels) where T:IAutosarChannel
        {
            //Creategroups of channels tofix multiple conenctors
            var endDict = allchannels.ToDictionary(x => x.Key, x => x.Value.FirstOrDefault());

            foreach (var item in allchannels)
            {
                // Count() enumerates the group. Single-element groups keep the seeded value
                // untouched.
                if (item.Value.Count() > 1)
                {
                    var merged = MergeUtils.MergeChannels(item.Value);

                    endDict[item.Key] = merged;
                }
            }

           return endDict;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private Dictionary<string, IEthernetCluster> MergeEthernetClusters(Dictionary<string, IList<IEthernetCluster>> ethernetClusters)
        {
            // Uses the same first-then-merge scheme as MergeChannelsConnectors, but over the lists
            // produced by GetEthernetClusters.
            var endDict = ethernetClusters.ToDictionary(x => x.Key, x => x.Value.FirstOrDefault());

            foreach (var item in ethernetClusters)
            {
                if (item.Value.Count() > 1)
                {
                    var merged = MergeUtils.MergeEthernetClusters(item.Value);

                    endDict[item.Key] = merged;
                }
            }

            return endDict;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private Dictionary<string, IList<IEthernetCluster>> GetEthernetClusters()
        {
            Dictionary<string, IList<IEthernetCluster>> clusterChannel =
                new Dictionary<string, IList<IEthernetCluster>>();

            // Each ETHERNETCLUSTER entry is a tuple whose Item1 is used as the grouping key and
            // whose Item2 is the cluster.
            var allClusters = Packages.SelectMany(x => x.Item2.ELEMENTS.ETHERNETCLUSTER);

            foreach (var item in allClusters)
            {
                // Appends to the existing list for a repeated key, so clusters keep their
                // encounter order across packages. The first one seen becomes the merge seed.
                if (clusterChannel.TryGetValue(item.Item1,out var t))
                {
                    clusterChannel[item.Item1].Add(item.Item2);
                }
                else
                {
                    var toadd = new List<IEthernetCluster>() { item.Item2 };

                    clusterChannel.Add(item.Item1, toadd);
                }
            }

            return clusterChannel;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static IEnumerable<Tuple<string, SOCKETADDRESS>> GetSocketConectorRef(Dictionary<string, SOCKETADDRESS> socketAddressesDict)
        {

            // Pairs each socket with the value of its connector reference. Sockets without a
            // CONNECTORREF are left out.
            var items = socketAddressesDict.Values.Where(x => x.CONNECTORREF != null)
          ?.Select(x => new Tuple<string, SOCKETADDRESS>(x.CONNECTORREF.Value, x));

            return items ?? Enumerable.Empty<Tuple<string, SOCKETADDRESS>>();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static IEnumerable<Tuple<string, SOCKETADDRESS>> GetSocketMulticastRef(Dictionary<string, SOCKETADDRESS> socketAddressesDict)
        {

            // Produces one tuple per multicast connector reference. A socket with three references
            // appears three times, once under each reference value.
            var items = socketAddressesDict.Values
          .SelectMany(x => x.MULTICASTCONNECTORREF.Select(y => new Tuple<string, SOCKETADDRESS>(y.Value, x)));

            return items ?? Enumerable.Empty<Tuple<string, SOCKETADDRESS>>();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static Dictionary<string,IEcuInstance> MergeEcus(Dictionary<string, IList<IEcuInstance>> ecusInstances)
        {
            // Starts from the first ECU instance per key and merges only when a key collected more
            // than one, as built by GetEcuInstances.
            var endDict = ecusInstances.ToDictionary(x => x.Key, x => x.Value.FirstOrDefault());

            foreach (var item in ecusInstances)
            {
                if (item.Value.Count() > 1)
                {
                    var merged = MergeUtils.MergeEcuInstances(item.Value);

                    endDict[item.Key] = merged;
                }
            }

            return endDict;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static Dictionary<string, PDUTRIGGERING> MergePduTriggerings(Dictionary<string, IEnumerable<PDUTRIGGERING>> pduTriggerings)
        {
            // Duplicate PDU triggerings under one key are combined through
            // MergePduTriggeringPorts. A single triggering is kept as it is.
            var endDict = pduTriggerings.ToDictionary(x => x.Key, x => x.Value.FirstOrDefault());

            foreach (var item in pduTriggerings)
            {
                if (item.Value.Count() > 1)
                {
                    var merged = MergeUtils.MergePduTriggeringPorts(item.Value);

                    endDict[item.Key] = merged;
                }
            }

            return endDict;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private Dictionary<string, IList<IEcuInstance>> GetEcuInstances()
        { 
            Dictionary<string, IList<IEcuInstance>> clusterChannel =
                            new Dictionary<string, IList<IEcuInstance>>();

            // ECUINSTANCE entries are tuples of key and instance, grouped here the same way
            // GetEthernetClusters groups clusters.
            var allEcus = Packages.SelectMany(x => x.Item2.ELEMENTS.ECUINSTANCE);

            foreach (var item in allEcus)
            {
                // A key seen again gets the instance appended to its list. A new key gets a fresh
                // one-element list.
                if (clusterChannel.TryGetValue(item.Item1, out var t))
                {
                    clusterChannel[item.Item1].Add(item.Item2);
                }
                else
                {
                    var toadd = new List<IEcuInstance>() { item.Item2 };

                    clusterChannel.Add(item.Item1, toadd);
                }
            }

            return clusterChannel;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private Dictionary<string, SOCKETADDRESS> GetSocketAddresses(IEnumerable<EthernetClusterSchema> schema)
        {
            // Builds the lookup from AllSocketAddresses. When a path occurs more than once, only
            // the first tuple for it is kept, so ToDictionary cannot meet a duplicate key. For
            // example, two entries for "/S/Addr1" yield one entry holding the first address.
            return AllSocketAddresses
                .GroupBy(x => x.Item1)
                .Select(x => x.FirstOrDefault())
                .ToDictionary(x => x.Item1, x => x.Item2);
        }



        [MethodImpl(MethodImplOptions.NoInlining)]
        private IEnumerable<Tuple<string, SOCKETADDRESS>> GetAllSocketAddresses(IEnumerable<EthernetClusterSchema> schema)
        {
            // Skips schemas that hold no socket addresses, then flattens the path and address
            // pairs from GetSpathSocketAddresses into one sequence.
            return schema.Where(x => x.socketAddresses.Count() > 0).SelectMany(x => GetSpathSocketAddresses(x));
        }





    }
}
