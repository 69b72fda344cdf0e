/*
 * Declares read-only lookup interfaces over an AVB database. IAvb gives the database version, its
 * ECUs and its streams. Each IEcuAvb extends IEcu with a source MAC address and the streams it
 * sends and receives. Each Stream links back to ECUs through ecu_parent and receivers. The
 * enumeration list and item interfaces are not referenced by the other interfaces here. Every
 * member is a getter, so callers cannot change the database through these types.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Dordalix.Databases.Common;


namespace Dordalix.Databases.Avb
{
    /// <summary>
    /// Public lookup interface to AVB database.
    /// </summary>
    public interface IAvb
    {
        /// <summary>The version string of the AVB database.</summary>
        string version { get; }
        /// <summary>Every ECU in the database.</summary>
        IEnumerable<IEcuAvb> ecus { get; }

        IEnumerable<Stream> streams { get; }
    }

    public interface IEcuAvb : IEcu
    {
        // Database Related Info *****************
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        uint ecu_oid { get; }

        // Node 
        string source_mac_address { get; }

        // Streams
        IEnumerable<Stream> transmitted_streams { get; }
        /// <summary>
        /// Separate from transmitted_streams, so an ECU can list a stream in either collection or
        /// in both.
        /// </summary>
        IEnumerable<Stream> received_streams { get; }
    }

    /// <summary>
    /// Pairs an oid and a name with an ordered set of items, each mapping a raw numeric value to
    /// its text form.
    /// </summary>
    public interface IEnumerationListAvb
    {
        uint oid { get; }
        string name { get; }
        IEnumerable<IItemAvb> item { get; }
    }

    public interface IItemAvb
    {
        uint value { get; }
        string typed_value { get; }
    }

    public interface Stream
    {
        // Database Related Info *****************
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        uint stream_oid { get; }

        // Stream
        ulong stream_id { get; }
        string name { get; }
        string destination_mac_address { get; }
        /// <summary>
        /// Nullable, so a stream may carry no VLAN id at all.
        /// </summary>
        uint? vlan_id { get; }
        string version { get; }
        byte priority { get; }
        float bandwidth { get; }
        uint maxframe_size { get; }
        uint maxinterval_frames { get; }
        decimal max_transit_time { get; }
        string stream_description { get; }
        IEcuAvb ecu_parent { get; }
        /// <summary>
        /// Read-only collection, so callers cannot add or remove receivers through this interface.
        /// </summary>
        IReadOnlyCollection<IEcuAvb> receivers { get; }
        string media_type { get; }
        /// <summary>
        /// Eight untyped string slots that the interface leaves undescribed.
        /// </summary>
        string property1 { get; }
        string property2 { get; }
        string property3 { get; }
        string property4 { get; }
        string property5 { get; }
        string property6 { get; }
        string property7 { get; }
        string property8 { get; }


    }

}
