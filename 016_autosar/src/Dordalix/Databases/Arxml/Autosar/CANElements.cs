/*
 * Finds which AUTOSAR models contain CAN or FlexRay clusters and builds lookup tables of frame and
 * signal triggerings from those clusters. The static detection methods walk each model's package
 * tree recursively and stop at the first package that holds a matching cluster. The builder
 * methods flatten the chain cluster → conditional variant → physical channel → triggering with
 * LINQ, then group the results into dictionaries. Some builders key by frame port reference and
 * others by a slash-joined name path. Dispose empties and drops every dictionary property before
 * handing off to the base class.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using autosar.org.schema.r4.Item0;
using Dordalix.Databases.Arxml.Utils;
// ReSharper disable InconsistentNaming

namespace Dordalix.Databases.Arxml.Autosar
{
    public partial class CANElements : AUTOSARElements
    {
        #region  Properties

        /// <summary>
        /// Keyed by frame port reference text; each value holds the triggerings that list that
        /// port. This is the shape GetCanFrameTriggeringFromCanCluster returns.
        /// </summary>
        public Dictionary<string, IEnumerable<IAutosarFrameTriggering>> CanFrameTriggeringPort { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        public Dictionary<string, IEnumerable<IAutosarFrameTriggering>> FlexrayFrameTriggeringPort
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public Dictionary<string, IEnumerable<IAutosarFrameTriggering>> FrameTriggeringPorts
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        /// <summary>
        /// Keyed by a "/package/cluster/channel/triggering" path, with an array of triggerings per
        /// path. This is the shape GetCanFrameTriggering returns.
        /// </summary>
        public Dictionary<string, IAutosarFrameTriggering[]> CanFrameTriggering
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public Dictionary<string, IAutosarFrameTriggering[]> FlexrayFrameTriggering
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public Dictionary<string, IAutosarFrameTriggering[]> FrameTriggerings
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        /// <summary>
        /// Keyed by the same four-part path as CanFrameTriggering, but with a single signal
        /// triggering per key, matching GetSignalTriggerings.
        /// </summary>
        public Dictionary<string, ISIGNALTRIGGERING> SignalTriggerings
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        private Dictionary<string, IAutosarFrame> CanFrames
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public Dictionary<string, IAutosarFrame> Frames
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        private Dictionary<string, IAutosarFrame> FlexrayFrames
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public Dictionary<string, CANTPCONFIG> CanTpConfigs
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public Dictionary<string, FLEXRAYTPCONFIG> FlexrayTpConfigs
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        public Dictionary<string, FLEXRAYARTPCONFIG> FlexrayArTpConfigs
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }

        #endregion

        #region Methods
        /// <summary>
        /// Returns true as soon as one model has a CAN cluster at any depth of its package tree. An
        /// empty sequence gives false. Each model's ARPACKAGES is dereferenced without a check, so
        /// it must be set; a null package list inside it counts as no cluster.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool IsDataBaseCan(IEnumerable<AUTOSAR> models)
        {
            return models.Any(l => ContainsCanCluster(l.ARPACKAGES.ARPACKAGE));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool IsDataBaseFlexray(IEnumerable<AUTOSAR> models)
        {
            return models.Any(l => ContainsFlexrayCluster(l.ARPACKAGES.ARPACKAGE));
        }

        /// <summary>
        /// Depth-first search with Any, so it stops at the first hit. For example, if root package
        /// A has no elements and its child B lists a FlexRay cluster, A's lambda recurses into [B],
        /// B returns true, and so does A. A package that has a cluster returns true without
        /// visiting its children.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static bool ContainsFlexrayCluster(IList<ARPACKAGE> package)
        {
            if (package == null)
            {
                return false;
            }


            return package.Any(p =>
            {
                // An ELEMENTS block with an empty FLEXRAYCLUSTER list counts as no cluster, so the
                // search goes on into the sub-packages.
                if (p.ELEMENTS != null && p.ELEMENTS.FLEXRAYCLUSTER != null && p.ELEMENTS.FLEXRAYCLUSTER.Any())
                {
                    return true;
                }

                if (p.ARPACKAGES != null)
                {
                    return ContainsFlexrayCluster(p.ARPACKAGES.ARPACKAGE);
                }

                return false;
            });
        }

        /// <summary>
        /// Same recursive search as ContainsFlexrayCluster, but it tests the CANCLUSTER list.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static bool ContainsCanCluster(IList<ARPACKAGE> package)
        {
            if (package == null)
            {
                return false;
            }

            return package.Any(p =>
            {
                if (p.ELEMENTS != null && p.ELEMENTS.CANCLUSTER != null && p.ELEMENTS.CANCLUSTER.Any())
                {
                    return true;
                }

                if (p.ARPACKAGES != null)
                {
                    return ContainsCanCluster(p.ARPACKAGES.ARPACKAGE);
                }

                return false;
            });
        }

        /// <summary>
        /// Returns a deferred Where, so the recursive package search runs again every time the
        /// result is enumerated.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static IEnumerable<AUTOSAR> GetDatabaseCan(IEnumerable<AUTOSAR> models)
        {
            return models.Where(l => ContainsCanCluster(l.ARPACKAGES.ARPACKAGE));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static IEnumerable<AUTOSAR> GetDatabaseFlexRay(IEnumerable<AUTOSAR> models)
        {
            return models.Where(l => ContainsFlexrayCluster(l.ARPACKAGES.ARPACKAGE));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static Dictionary<string, IEnumerable<IAutosarFrameTriggering>> GetCanFrameTriggeringFromCanCluster(
            IEnumerable<CANCLUSTER> canClusters)
        {
            // A triggering emits one tuple for each frame port reference it lists. When
            // FRAMEPORTREFS is missing, the null-conditional access yields null, which is passed
            // to SelfOrEmpty. Channels without FRAMETRIGGERINGS are skipped, while
            // CANCLUSTERVARIANTS and PHYSICALCHANNELS are dereferenced unchecked and must be
            // present.
            var canFrameTriggering =
                from canCluster in canClusters
                from triger in canCluster.CANCLUSTERVARIANTS.CANCLUSTERCONDITIONAL
                from channel in (triger.PHYSICALCHANNELS.CANPHYSICALCHANNEL.Where(ch => ch.FRAMETRIGGERINGS != null).Select(chan => chan.FRAMETRIGGERINGS))
                from tri in channel.CANFRAMETRIGGERING
                from i in from trigger in (tri.FRAMEPORTREFS?.FRAMEPORTREF).SelfOrEmpty()
                          select Tuple.Create(trigger.TypedValue, (IAutosarFrameTriggering)tri)


                select i;

            // A triggering that references two ports appears under both keys, and a port
            // referenced by triggerings on several channels collects all of them. The values are
            // lazy Select projections over each group, not arrays.
            var result = canFrameTriggering.GroupBy(t => t.Item1).ToDictionary(i => i.Key, i => i.Select(m => m.Item2));
            return result;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static Dictionary<string, IAutosarFrameTriggering[]> GetCanFrameTriggering(
            IEnumerable<Tuple<string, ARPACKAGE>> packages)
        {
            // The path joins the caller-supplied package path (Item1) with three short names. For
            // example, package "Pkg", cluster "C1", channel "Ch" and triggering "T" give
            // "/Pkg/C1/Ch/T". Every package passed in must have ELEMENTS and a CANCLUSTER list,
            // because neither is checked for null.
            var canFrameTriggering =
                from p in packages
                from c in p.Item2.ELEMENTS.CANCLUSTER
                from triger in c.CANCLUSTERVARIANTS.CANCLUSTERCONDITIONAL
                from phychan in triger.PHYSICALCHANNELS.CANPHYSICALCHANNEL.Where(ch => ch.FRAMETRIGGERINGS != null)
                from tri in phychan.FRAMETRIGGERINGS.CANFRAMETRIGGERING
                select Tuple.Create($"/{p.Item1}/{c.SHORTNAME.TypedValue}/{phychan.SHORTNAME.TypedValue}/{tri.SHORTNAME.TypedValue}", (IAutosarFrameTriggering)tri);


            // If two triggerings produce the same path, they share one key, and its array holds
            // both in enumeration order.
            var result = canFrameTriggering.GroupBy(t => t.Item1).ToDictionary(i => i.Key, i => i.Select(m => m.Item2).ToArray());
            return result;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private Dictionary<string, IEnumerable<IAutosarFrameTriggering>> GetFlexrayFrameTriggeringFromFlexrayCluster(
            IEnumerable<FLEXRAYCLUSTER> flexrayClusters)
        {
            // Unlike the CAN version, this filters out triggerings that have no FRAMEPORTREF list
            // before expanding them. Each remaining triggering is then emitted once per port
            // reference it holds.
            var canFrameTriggering =
                from canCluster in flexrayClusters
                from triger in canCluster.FLEXRAYCLUSTERVARIANTS.FLEXRAYCLUSTERCONDITIONAL
                from channel in (triger.PHYSICALCHANNELS.FLEXRAYPHYSICALCHANNEL.Where(ch => ch.FRAMETRIGGERINGS != null).Select(chan => chan.FRAMETRIGGERINGS))
                from tri in channel.FLEXRAYFRAMETRIGGERING.Where(trigger => trigger.FRAMEPORTREFS?.FRAMEPORTREF != null)
                from i in from trigger in tri.FRAMEPORTREFS.FRAMEPORTREF
                          select Tuple.Create(trigger.TypedValue, (IAutosarFrameTriggering)tri)


                select i;

            // Grouping works as in the CAN version: one key per port reference, with a lazily
            // projected sequence of the triggerings that name it.
            var result = canFrameTriggering.GroupBy(t => t.Item1).ToDictionary(i => i.Key, i => i.Select(m => m.Item2));
            return result;
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        private Dictionary<string, IAutosarFrameTriggering[]> GetFlexrayFrameTriggering(
            IEnumerable<Tuple<string, ARPACKAGE>> packages)
        {
            // Uses the same "/package/cluster/channel/triggering" path scheme as
            // GetCanFrameTriggering, applied to FlexRay clusters and channels.
            var canFrameTriggering =
                from p in packages
                from c in p.Item2.ELEMENTS.FLEXRAYCLUSTER
                from triger in c.FLEXRAYCLUSTERVARIANTS.FLEXRAYCLUSTERCONDITIONAL
                from phychan in triger.PHYSICALCHANNELS.FLEXRAYPHYSICALCHANNEL.Where(ch => ch.FRAMETRIGGERINGS != null)
                from tri in phychan.FRAMETRIGGERINGS.FLEXRAYFRAMETRIGGERING
                select Tuple.Create($"/{p.Item1}/{c.SHORTNAME.TypedValue}/{phychan.SHORTNAME.TypedValue}/{tri.SHORTNAME.TypedValue}", (IAutosarFrameTriggering)tri);

            var result =
                canFrameTriggering.GroupBy(t => t.Item1)
                                  .ToDictionary(i => i.Key, i => i.Select(t => t.Item2).ToArray());
            return result;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static Dictionary<string, ISIGNALTRIGGERING> GetSignalTriggerings(
            IEnumerable<Tuple<string, ARPACKAGE>> packages)
        {
            // Reads only CAN clusters. Channels without ISIGNALTRIGGERINGS are skipped, and the
            // path is built the same way as for CAN frame triggerings.
            var signalTriggers =
                from p in packages
                from c in p.Item2.ELEMENTS.CANCLUSTER
                from con in c.CANCLUSTERVARIANTS.CANCLUSTERCONDITIONAL
                from res in from chan in
                                con.PHYSICALCHANNELS.CANPHYSICALCHANNEL
                            where chan.ISIGNALTRIGGERINGS != null
                            from tri in chan.ISIGNALTRIGGERINGS.ISIGNALTRIGGERING
                            select Tuple.Create($"/{p.Item1}/{c.SHORTNAME.TypedValue}/{chan.SHORTNAME.TypedValue}/{tri.SHORTNAME.TypedValue}", tri)
                select res;

            // When two signal triggerings share a path, only the first one enumerated is kept and
            // the rest are dropped.
            var result = signalTriggers.GroupBy(t1 => t1.Item1).ToDictionary(i => i.Key, i => i.First().Item2);
            return result;
        }

        /// <summary>
        /// Each dictionary is cleared before its property is nulled. Any other code still holding a
        /// reference to the same dictionary therefore sees it empty afterwards. The null checks let
        /// a second call pass over properties that are already released. The base Dispose runs
        /// last.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void Dispose()
        {
            // The properties are released one at a time, and each null check only guards its own
            // dictionary.
            if (CanFrameTriggering != null)
            {
                CanFrameTriggering.Clear();
                CanFrameTriggering = null;
            }

            if (CanFrameTriggeringPort != null)
            {
                CanFrameTriggeringPort.Clear();
                CanFrameTriggeringPort = null;
            }

            if (CanFrames != null)
            {
                CanFrames.Clear();
                CanFrames = null;
            }

            if (CanTpConfigs != null)
            {
                CanTpConfigs.Clear();
                CanTpConfigs = null;
            }


            if (FlexrayArTpConfigs != null)
            {
                FlexrayArTpConfigs.Clear();
                FlexrayArTpConfigs = null;
            }


            if (FlexrayFrames != null)
            {
                FlexrayFrames.Clear();
                FlexrayFrames = null;
            }

            if (FlexrayFrameTriggering != null)
            {
                FlexrayFrameTriggering.Clear();
                FlexrayFrameTriggering = null;
            }

            if (FlexrayFrameTriggeringPort != null)
            {
                FlexrayFrameTriggeringPort.Clear();
                FlexrayFrameTriggeringPort = null;
            }

            if (FlexrayTpConfigs != null)
            {
                FlexrayTpConfigs.Clear();
                FlexrayTpConfigs = null;
            }


            if (Frames != null)
            {
                Frames.Clear();
                Frames = null;
            }

            if (FrameTriggerings != null)
            {
                FrameTriggerings.Clear();
                FrameTriggerings = null;
            }

            if (FrameTriggeringPorts != null)
            {
                FrameTriggeringPorts.Clear();
                FrameTriggeringPorts = null;
            }

            if (SignalTriggerings != null)
            {
                SignalTriggerings.Clear();
                SignalTriggerings = null;
            }

            // Called after all local dictionaries are released, so base cleanup runs once this
            // class's state is gone.
            base.Dispose();
        }
        #endregion
    }
}
