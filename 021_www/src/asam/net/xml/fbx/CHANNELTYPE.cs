/*
 * Exposes a FIBEX XML channel element through the IChannel interface. Its frame triggerings, PDU
 * triggerings, owning cluster and FIBEX document root are each built on first access and cached in
 * a field for later reads.
 */
namespace www.asam.net.xml.fbx
{
    using Xml.Schema.Linq;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Linq;
    using System.Xml.Schema;

    using Dordalix.Databases;
    using Dordalix.Databases.Can;
    using Dordalix.Databases.Common;
    using Dordalix.Databases.Utils;

    /// <summary>
    /// <para>A channel may be an intelligent bus like FlexRay, UART, SPI, I2C or also a memory interface.</para>
    /// </summary>
    [LicenseProvider(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public partial class CHANNELTYPE : REVISEDELEMENTTYPE, IChannel
    {
        private FIBEX _Fibex;

        private IEnumerable<IFrameTriggering> _frame_triggerings;
        private IEnumerable<IPduTriggering> _pdu_triggerings;
        private ICluster _cluster;
        private readonly IEnumerable<ISignalTriggering> _signal_triggerings;

        /// <summary>
        /// Casts the untyped document root to FIBEX, so the channel must sit in a document whose
        /// root is a FIBEX element.
        /// </summary>
        private FIBEX Fibex
            => _Fibex ?? (_Fibex = (FIBEX) Untyped.Document.Root);

        public string name => SHORTNAME.TypedValue;
        public string id_string => ID;
        /// <summary>
        /// Falls back to ID when OID is absent.
        /// </summary>
        public string uuid => OID ?? ID;

        /// <summary>
        /// A missing FRAMETRIGGERINGS element gives an empty sequence, and the cached value is a
        /// deferred Cast query, not a materialized list.
        /// </summary>
        public IEnumerable<IFrameTriggering> frame_triggerings =>
            _frame_triggerings ??
            (_frame_triggerings = (FRAMETRIGGERINGS?.FRAMETRIGGERING).SelfOrEmpty().Cast<IFrameTriggering>()
            );

        public IEnumerable<IPduTriggering> pdu_triggerings =>
            _pdu_triggerings ??
            (_pdu_triggerings = (PDUTRIGGERINGS?.PDUTRIGGERING).SelfOrEmpty().Cast<IPduTriggering>()
            );
        /// <summary>
        /// Returns the first cluster whose channels include this instance by ==; when none matches,
        /// null is not cached, so every later access searches again.
        /// </summary>
        public ICluster cluster => _cluster ??
                                   (_cluster = Fibex.clusters.FirstOrDefault(
                                       ch => ch.channels.FirstOrDefault(cha => cha == this) != null));

        /// <summary>
        /// Gets the signal triggerings.
        /// </summary>
        /// <value>The signal triggerings.</value>
        public IEnumerable<ISignalTriggering> signal_triggerings => _signal_triggerings;
    }
}
