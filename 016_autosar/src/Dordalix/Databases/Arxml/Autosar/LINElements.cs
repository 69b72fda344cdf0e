/*
 * Holds lookup tables for the LIN content of AUTOSAR ARXML models, along with static queries that
 * detect LIN models and build the frame triggering tables. A model counts as LIN when any of its
 * packages, searched recursively through nested packages, contains a LIN cluster. Frame
 * triggerings are gathered from each cluster's conditional variants and physical channels. They
 * are keyed either by the frame port reference that points at them or by a slash-separated path of
 * package, cluster, channel and triggering short names. Dispose runs the base cleanup, then clears
 * and drops all seven tables.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Dordalix.Databases.Arxml.Utils;
using autosar.org.schema.r4.Item0;

namespace Dordalix.Databases.Arxml.Autosar
{
    public partial class LINElements : AUTOSARElements
    {
        private Dictionary<string, IEnumerable<IAutosarFrameTriggering>> dse;

        public Dictionary<string, IEnumerable<IAutosarFrameTriggering>> LinFrameTriggeringPorts { get => dse; set => dse = value; }

        private Dictionary<string, IAutosarFrameTriggering[]> dsf;

        public Dictionary<string, IAutosarFrameTriggering[]> LinFrameTriggerings { get => dsf; set => dsf = value; }

        private Dictionary<string, IAutosarFrame> dsg;

        public Dictionary<string, IAutosarFrame> LinFrames { get => dsg; set => dsg = value; }

        private Dictionary<string, IAutosarFrame> dsh;

        private Dictionary<string, IAutosarFrame> LinUnconditionalFrames { get => dsh; set => dsh = value; }

        private Dictionary<string, IAutosarFrame> dsi;

        public Dictionary<string, IAutosarFrame> LinSporadicFrames { get => dsi; set => dsi = value; }

        private Dictionary<string, IAutosarFrame> dsj;

        public Dictionary<string, IAutosarFrame> LinEventTriggeredFrames { get => dsj; set => dsj = value; }

        private Dictionary<string, LINTPCONFIG> dsk;

        public Dictionary<string, LINTPCONFIG> LinTpConfigs { get => dsk; set => dsk = value; }

        /// <summary>
        /// Returns true as soon as one model has a LIN cluster anywhere in its package tree, and
        /// false for an empty model list.
        /// </summary>
        public static bool IsDataBaseLin(IEnumerable<AUTOSAR> models) => models.Any(l => ContainsLinCluster(l.ARPACKAGES.ARPACKAGE));

        public static IEnumerable<AUTOSAR> GetDataBaseLin(IEnumerable<AUTOSAR> models)
            => models.Where(l => ContainsLinCluster(l.ARPACKAGES.ARPACKAGE));

        private static bool ContainsLinCluster (IList<ARPACKAGE> packages)
        {
            // Ends the recursion at packages without sub-packages, which arrive here as null
            // through the conditional access below.
            if (packages == null)
                return false;

            // A package matches if its own elements hold at least one LIN cluster; otherwise its
            // nested packages are searched depth first.
            return packages.Any(p => p.ELEMENTS?.LINCLUSTER?.Any() == true
                || ContainsLinCluster(p.ARPACKAGES?.ARPACKAGE));
        }

        /// <summary>
        /// Each triggering is paired with every port reference it lists, and the pairs are grouped
        /// by reference text, so a port referenced by two triggerings maps to both. Triggerings
        /// without port references are skipped, and missing variant or channel lists go through
        /// SelfOrEmpty rather than being dereferenced.
        /// </summary>
        private static Dictionary<string, IEnumerable<IAutosarFrameTriggering>> GetLinFrameTriggeringsFromLinCluster 
            (IEnumerable<LINCLUSTER> linClusters)
            => linClusters.SelectMany(c => (c.LINCLUSTERVARIANTS?.LINCLUSTERCONDITIONAL).SelfOrEmpty().SelectMany
                (con => (con.PHYSICALCHANNELS?.LINPHYSICALCHANNEL).SelfOrEmpty().Where(ch => ch.FRAMETRIGGERINGS != null)
                .Select(chan => chan.FRAMETRIGGERINGS).Where(tri => tri.LINFRAMETRIGGERING != null)
                .SelectMany(tri => tri.LINFRAMETRIGGERING.Where(trigger => trigger.FRAMEPORTREFS?.FRAMEPORTREF != null)
                .SelectMany(trigger =>
                {
                    var portRefs = trigger.FRAMEPORTREFS;
                    // The key is the reference's text value, and the value is the triggering that
                    // lists it.
                    return portRefs?.FRAMEPORTREF.Select(r => Tuple.Create(r?.TypedValue, trigger));
                }))))
            .GroupBy(t => t.Item1).ToDictionary(i => i.Key, i => i.Select(m => (IAutosarFrameTriggering)m.Item2));


        /// <summary>
        /// Item1 is the package path prefix. For example, prefix Pkg, cluster C1, channel Ch and
        /// triggering T give the key /Pkg/C1/Ch/T, and triggerings with equal paths are grouped
        /// into one array.
        /// </summary>
        private static Dictionary<string, IAutosarFrameTriggering[]> GetLinFrameTriggerings
                    (IEnumerable<Tuple<string, ARPACKAGE>> packages)
            => packages.SelectMany(p => p.Item2.ELEMENTS.LINCLUSTER.SelectMany
                (c => (c.LINCLUSTERVARIANTS?.LINCLUSTERCONDITIONAL).SelfOrEmpty().SelectMany
                (con => (con.PHYSICALCHANNELS?.LINPHYSICALCHANNEL).SelfOrEmpty().Where(ch => ch.FRAMETRIGGERINGS != null)
                .SelectMany(channel => channel.FRAMETRIGGERINGS.LINFRAMETRIGGERING.Select(s => Tuple.Create(
                    '/' + p.Item1 + '/' + c.SHORTNAME.TypedValue + '/' + channel.SHORTNAME.TypedValue + '/' + s.SHORTNAME.TypedValue,
                    (IAutosarFrameTriggering)s))))))
            .GroupBy(t => t.Item1).ToDictionary(i => i.Key, i => i.Select(m => m.Item2).ToArray());

        public override void Dispose()
        {
            // The base cleanup runs first. Each table is then cleared before its reference is
            // dropped, so any other holder of the same dictionary also sees it emptied.
            base.Dispose();
            LinFrameTriggeringPorts?.Clear();
            LinFrameTriggeringPorts = null;
            LinFrameTriggerings?.Clear();
            LinFrameTriggerings = null;
            LinFrames?.Clear();
            LinFrames = null;
            LinUnconditionalFrames?.Clear();
            LinUnconditionalFrames = null;
            LinSporadicFrames?.Clear();
            LinSporadicFrames = null;
            LinEventTriggeredFrames?.Clear();
            LinEventTriggeredFrames = null;
            LinTpConfigs?.Clear();
            LinTpConfigs = null;
        }
    }
}
