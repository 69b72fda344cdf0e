/*
 * Moves a CAN or LIN database's comma-separated mapping-channel setting onto the project's channel
 * adapters by giving each matched adapter a cluster name. MigrateFromDatabaseToClusterMapping
 * resolves each listed channel to an adapter and hands it to AssignClusterToChannel. That method
 * picks the database cluster that owns the most signal containers and logs warnings through the
 * project's output viewer.
 */
using VelbeVik.DataBases;
using VelbeVik.NetWorksConfig;
using VelbeVik.OutputView;
using VelbeVik.TestCaseLibrary;
using Dordalix.Databases.Can;
using Dordalix.Databases.Common;
using System;
using System.Linq;
using System.Runtime.CompilerServices;

namespace PelraFen.Utils
{
    public static class MigrationUtils
    {

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void MigrateFromDatabaseToClusterMapping(TestProject testProject, IDataBase database)
        {
            //为不同的clusterdb，分别分配不同的cluster
            if (!string.IsNullOrEmpty(database.MappingChannel) && (database is ICanDatabase || database is ILinDatabase))
            {
                // Entries are trimmed, so "CAN1, CAN2" yields "CAN1" and "CAN2"; an empty entry
                // from a trailing comma matches only an adapter whose name or bus name is empty.
                var mappingChannels = database.MappingChannel.Split(',').Select(s => s.Trim());
                foreach (var channel in mappingChannels)
                {
                    // An adapter matches by its own name or by the bus name of its hardware
                    // device, and the first match in list order wins.
                    var adapter = testProject.Adapters.Adapters.FirstOrDefault(adapter => adapter.name == channel || (adapter.NetworkHardwareDevice != null && adapter.NetworkHardwareDevice.BusName == channel));
                    if (adapter == null)
                    {
                        continue;
                    }
                    AssignClusterToChannel(testProject.IOutputViewer!, adapter, (VelbeVik.DataBases.ISignalDatabase)database);
                }
                // The setting is cleared even when no adapter matched, so it is consumed once and
                // a later call does nothing for this database.
                database.MappingChannel = null;
            }

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static void AssignClusterToChannel(IOutputViewer output, IChannelAdapter adapter, VelbeVik.DataBases.ISignalDatabase database)
        {
            string? name;
            // Groups signal containers by cluster and takes the largest group; OrderByDescending
            // is stable, so on a tie the cluster seen first wins, e.g. clusters A, B, B, A gives
            // A.
            var highestCluster = database.get_all_signal_containers()
                .GroupBy(frame => frame.cluster)
                .OrderByDescending(group => group.Count())
                .FirstOrDefault();
            if (highestCluster != null)
            {
                name = highestCluster.Key?.name;
            }
            else
            {
                name = null;
            }
            // With no containers, or when the top group's cluster is null, the adapter keeps its
            // current cluster.
            if (name == null)
            {
                return;
            }
            // Warns only when the database has more than one cluster, because only then does the
            // choice leave other clusters unassigned.
            if (database.get_all_clusters().Count > 1)
            {
                if (output != null)
                {
                    output.log($"{database.name}在多Cluster模式下未配置mappingchannel的分配，使用频率最高的Cluster {name}。", OutputStringType.Warning);
                }
            }
            // A second warning records that a different existing cluster is overwritten; an
            // adapter with a null cluster name is set without a warning.
            if (adapter.cluster_name != null && adapter.cluster_name != name)
            {
                if (output != null) 
                {
                    output.log($"自动将Channel {adapter.name}分配给Cluster {name}，原Cluster {adapter.cluster_name}", OutputStringType.Warning);
                }
            }
            adapter.cluster_name = name;
        }
    }
}
