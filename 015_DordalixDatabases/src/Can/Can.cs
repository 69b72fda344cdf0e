using System.Collections.Generic;
using System;
using System.ComponentModel;
using Dordalix.Databases.Common;
using Dordalix.Databases.Ethernet;
namespace Dordalix.Databases.Can
{

    /// <summary>
    /// Frame type for frames.
    /// </summary>
    public enum FrameType
    {
        /// <summary>Frame for general communication of application PDUs.</summary>
        APPLICATION = 0,
        /// <summary>Bordercast Protocol (BAP) frame.</summary>
        BAP = 1,
        /// <summary>Diagnostic request sent to ECU.</summary>
        DIAG_REQUEST = 2,
        /// <summary>Diagnostic response sent from ECU.</summary>
        DIAG_RESPONSE = 3,
        /// <summary>Diagnostic state sent from ECU.</summary>
        DIAG_STATE = 4,
        /// <summary>Network Management (NM) frame type</summary>
        NM = 5,
        /// <summary>Unspecified frame type.</summary>
        OTHER = 6,
        /// <summary>An ServicePDU (ServReq,ServRes) Frame</summary>
        SERVICE = 7,
        /// <summary>Transport Protocol (TPL) frame.</summary>
        TPL = 8,
        /// <summary>XCP frame (communication during ECU boot sequence only).</summary>
        XCP = 9,
        /// <summary>A pre-configured Frame holding an XCP_ON_CAN PDU</summary>
        XCP_PRE_CONFIGURED = 10,
        /// <summary>An runtime-configured Frame holding an XCP_ON_CAN PDU</summary>
        XCP_RUNTIME_CONFIGURED = 11,
        /// <summary>Not known or not specified.</summary>
        UNKNOWN = 12,
        /// <summary>Any frame type (no filter).</summary>
        ANY = 13,
        /// <summary>A frame as it appears on the bus.</summary>
        BUS = 14,
        /// <summary>A CAN frame.</summary>
        CAN = 15,
        /// <summary>A FlexRay frame.</summary>
        FR = 16,
        /// <summary>A PDU.</summary>
        PDU = 17,
        /// <summary>A PDU whose length is not checked against the DLC.</summary>
        NO_DLC_CHECK = 18,

    }

    /// <summary>
    /// Lookup interface for Gateways.
    /// </summary>
    public interface Gateway
    {
        /// <summary>The uuid of the Gateway containing this mapping.</summary>
        string uuid { get; }

        /// <summary>The name of the containing Gateway.</summary>
        string name { get; }

        /// <summary>The ECU containing this Gateway.</summary>
        ISignalEcu ecu { get; }

        /// <summary>The list of PDU mappings - empty if no PDU mappings exist.</summary>
        List<GatewayPduMapping> pdu_mappings { get; }

        /// <summary>The list of Signal mappings - empty if no signal mappings exist.</summary>
        List<GatewaySignalMapping> signal_mappings { get; }
    }

    /// <summary>
    /// Lookup interface for a PDU mapping between two PDUs.
    /// </summary>
    public interface GatewayPduMapping
    {
        /// <summary>The uuid of the gateway PDU mapping.</summary>
        string uuid { get; }
        /// <summary>The source PDU.</summary>
        IPduTriggering source_pdu { get; }
        /// <summary>The target PDU.</summary>
        IPduTriggering target_pdu { get; }
    }

    /// <summary>
    /// Lookup interface for a signal mapping between two signals.
    /// </summary>
    public interface GatewaySignalMapping
    {
        /// <summary>The uuid of the gateway signal mapping.</summary>
        string uuid { get; }
        /// <summary>The source signal.</summary>
        ISignalTriggering source_signal { get; }
        /// <summary>The target signal.</summary>
        ISignalTriggering target_signal { get; }
    }

    /// <summary>
    /// Header type for PDUs. The header type of a PDU is derived from the place of the PDU in the Frame.
    /// E.g. a PDU that is either the only PDU in a Frame or the last PDU in a Frame has the type NO_HEADER.
    /// A PDU in a Frame that may contain multiple PDUs is either LONG_HEADER or SHORT_HEADER depending on the
    /// length of the respective PDU.
    /// </summary>
    public enum HeaderType
    {
        /// <summary>The PDU does not contain any header.</summary>
        NO_HEADER = 0,
        /// <summary>The PDU uses long headers.</summary>
        LONG_HEADER = 1,
        /// <summary>The PDU uses short headers.</summary>
        SHORT_HEADER = 2,
    }
}

namespace Dordalix.Databases.Can
{
    /// <summary>
    /// A channel interface for 'legacy bus' ECUs.
    /// </summary>
    public interface IChannel : IDatabaseObject
    {

        /// <summary>The pdu triggerings contained in the channel.</summary>
        IEnumerable<IPduTriggering> pdu_triggerings { get; }

        /// <summary>The frame triggerings contained in the channel (if raw PDUs are used, not needed).</summary>
        IEnumerable<IFrameTriggering> frame_triggerings { get; }

        /// <summary>The signal triggerings contained in the channel.</summary>
        IEnumerable<ISignalTriggering> signal_triggerings { get; }

        /// <summary>The cluster containing this Channel.</summary>
        ICluster cluster { get; }
    }

    /// <summary>
    /// Interface for an connector to a network channel.
    /// </summary>
    public interface IConnector
    {
        /// <summary>The ECU providing this connector.</summary>
        IEcu ecu { get; set; }

        /// <summary>The channel of this connector.</summary>
        IChannel channel { get; }

        /// <summary>A uuid identifying the connector.</summary>
        string uuid { get; }

        /// <summary>A path describing how the connector is used - null if not defined.</summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        string path { get; }

        /// <summary>Get the controller of this connector - may be null.</summary>
        IController controller { get; }

        /// <summary>The input ports contained in this connector.</summary>
        IEnumerable<IEcuPort> input_ports { get; }

        /// <summary>The output ports contained in this connector.</summary>
        IEnumerable<IEcuPort> output_ports { get; }

        /// <summary>The applications of this connector.</summary>
        IEnumerable<Ethernet.IApplicationEndpoint> applications { get; }

        /// <summary>The networks of this connector.</summary>
        IEnumerable<Ethernet.INetwork> networks { get; }
    }

    /// <summary>
    /// Provides container related PDU properties.
    /// </summary>
    public interface IContainedProps
    {
        /// <summary>Get the offset of the signal or contained PDU in the containing PDU.</summary>
        uint offset { get; set; }

        /// <summary>
        /// Get the definition of the identier header of the contained PDU in the containing PDU if 
        /// header type is CONTAINED_IN_COMPLEX_PDU_WITH_HEADER.
        /// </summary>
        uint? id_header { get; set; }
    }


    /// <summary>
    /// Interface to specify a cyclic timing configuration for a PDU.
    /// </summary>
    public interface ICyclicTiming
    {
        /// <summary>The cycle time for cyclic sending - may be null if event driven.</summary>
        decimal? cycle { get; }

        /// <summary>The lower boundary time for steering sudden cycle time jumps.</summary>
        decimal? min_value { get; }

        /// <summary>The upper boundary time for steering sudden cycle time jumps.</summary>
        decimal? max_value { get; }
    }

    /// <summary>
    /// Base interface for all configurable database objects.
    /// </summary>
    public interface IDatabaseObject
    {
        /// <summary>The name of the database object.</summary>
        string name { get; }

        /// <summary>The (unique) identifier of the database object.</summary>
        string uuid { get; }

        /// <summary>An unique identifier that represents the object instance across complete databases.</summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        string id_string { get; }
    }

    /// <summary>
    /// An interface for a configured E2E PDU
    /// </summary>
    public interface IE2EInformation
    {
        /// <summary>Get E2E profile.</summary>
        string profile { get; }

        /// <summary>Get DataID.</summary>
        ulong data_id { get; }

        /// <summary>Get list of data IDs for all shifts.</summary>
        byte[] data_id_list { get; }

        /// <summary>Get the signal object providing the Sequence counter.</summary>
        ISignalInstance counter_signal { get; }

        /// <summary>Get the signal object providing the CRC.</summary>
        ISignalInstance crc_signal { get; }

        /// <summary>Get the signal object providing the Channel.</summary>
        ISignalInstance chl_signal { get; }

        /// <summary>Get the signal object providing the DataID.</summary>
        ISignalInstance data_id_signal { get; }

        /// <summary>Get the signal object providing the Length.</summary>
        ISignalInstance length_signal { get; }

        /// <summary>Internally used value by SecOC.</summary>
        int? data_length { get; }

        /// <summary>Get length of header in bits.</summary>
        ulong header_length { get; }

        /// <summary>Get amount of bits to shift.</summary>
        ulong bits_to_shift { get; }

        /// <summary>Starting offset of data with re-included header in bits.</summary>
        int? bit_offset { get; }

        /// <summary>Lower boundary of dynamic user data length in bytes.</summary>
        int? min_data_length { get; }

        /// <summary>Upper boundary of dynamic user data length in bytes.</summary>
        int? max_data_length { get; }

        /// <summary>Used for protection against replay attacks.</summary>
        int? max_delta_counter { get; }
    }

    /// <summary>
    /// Network and Frame Interface for
    /// ECU (Electronic Control Unit).
    /// </summary>
    public interface IEcuPort : IDatabaseObject
    {
        /// <summary>The frame triggering for this port.</summary>
        IFrameTriggering frame_triggering { get; }
        /// <summary>The pdu triggering for this port.</summary>
        IPduTriggering pdu_triggering { get; }

        /// <summary>The connector to the channel - may be null if the ECU does not have any channel connectors configured.</summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        IConnector connector { get; set; }

        /// <summary>Access to all included PDUs that are currently active - normally unqiue pdu</summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        IEnumerable<IIncludedPduType> included_pdus { get; }
    }

    /// <summary>
    /// Interface to specify a sporadic timing configuration for a PDU.
    /// </summary>
    public interface IEventTiming
    {
        /// <summary>The minimum time between two sent frames in milliseconds.</summary>
        decimal debounce_time { get; }

        /// <summary>The number of repetitions - may be '0' only after event.</summary>
        ushort? final_repetitions { get; }

        /// <summary>
        /// The repeating time after an event occured in milliseconds. After this time the event is deactivated.
        /// The frame is send out again for every 'repeating_time'.
        /// </summary>
        decimal repeating_time_range { get; }

        /// <summary>Fetch a list of the collected send condition descriptions - may be null.</summary>
        string[] send_conditions { get; }

        /// <summary>Fetch the list of signal triggers that cause the linked frame to be sent - may be null.</summary>
        ISignalTrigger[] signal_triggers { get; }
    }

    /// <summary>
    /// Generic Class representing either a Frame, a PDU Container or a PDU.
    /// </summary>
    public interface IFrame :IDatabaseObject
    {
      /// <summary>Get the signals.</summary>
      ICollection<ISignalInstance> signals { get; }

      /// <summary>
      /// Retrieves the PDU and the corresponding mutliplexer-value for a given APPLICATION frame.
      /// Other frame types return <c>null</c>.
      /// </summary>
      IPduInstance[] pdu_instances { get; }

      /// <summary>Get the frame type.</summary>
      FrameType frame_type { get; }

      /// <summary>This property holds an array of activation signalgroups which should be transmitted together.
      /// One ISignalActivation may reference one or more inner signalgroups.</summary>
      List<ISignalActivation> signal_activation_configs { get; }

      /// <summary>This property holds the length of the encapsulated pdu and getFrameLength method the length of the frame.</summary>
      uint length { get; }

    }

    /// <summary>
    /// Interface for a Frame.
    /// </summary>
    public interface IFrameInstance: IEcuPort,  IDatabaseObject, IFrameTriggering, IFrame
    {
        /// <summary>Get the e2e.</summary>
        IE2EInformation e2e { get; }

        /// <summary>Get the port for this frame in the provided ECU.</summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        IEcuPort ecu_port { get; }

        /// <summary>Get the timing description of this frame.</summary>
        IPduTiming timing { get; }

        /// <summary>Get the protocol version.</summary>
        decimal? protocol_version { get; }

        /// <summary>Get the network configuration containing ECU communicating this frame.</summary>
        INetworkConfiguration src { get; }

        /// <summary>Get the propagated network configuration of next formerly not reachable ECUs.</summary>
        INetworkConfiguration dst { get; }

        /// <summary>The timeout value for the collection of PDUs</summary>
        double? pdu_collection_pdu_timeout { get; }

        /// <summary>The trigger value for the collection of PDUs</summary>
        string pdu_collection_trigger { get; }

    }

    /// <summary>
    /// Interface for a frame triggering to a specified network channel.
    /// </summary>
    public interface IFrameTriggering : IDatabaseObject
    {
        /// <summary>The frame's identifier - default value is null.</summary>
        uint? id { get; }

        /// <summary>The transmit behaviour on a CAN bus - default value is null.</summary>
        string can_frame_tx_behaviour { get; }

        /// <summary>The receive behaviour on a CAN bus - default value is null.</summary>
        string can_frame_rx_behaviour { get; }

        /// <summary>The base cycle used - default is 0</summary>
        byte? base_cycle { get; }

        /// <summary>The cycle repetition used - default is 1</summary>
        byte? cycle_repetition { get; }


        /// <summary>The frame used for this triggering.</summary>
        IFrame frame { get; }

        /// <summary>The network channel containing this frame triggering.</summary>
        IChannel channel { get; }

        /// <summary>The cluster containing this frame triggering.</summary>
        ICluster cluster { get; }
    }

    /// <summary>
    /// Interface for included PDU.
    /// </summary>
    public interface IIncludedPduType
    {
        /// <summary>A unique identifier for this multiplexed pdu.</summary>
        string uuid { get; }

        /// <summary>The multiplexer value - only set in MUX and SOMEIPTP container frames.</summary>
        int? key_id { get; }

        /// <summary>Access to the signals that are currently active within this PDU.</summary>
        IEnumerable<ISignalInstance> included_signals { get; }

        /// <summary>The PDU triggering that contains this PDU - may be null for COMCACHED PDUs.</summary>
        IPduTriggering pdu_triggering { get; }

        /// <summary>The frame port.</summary>
        IEcuPort frame_port { get; }
    }

    /// <summary>
    /// Interface for included signal.
    /// </summary>
    public interface IIncludedSignal
    {
        /// <summary>The signal instance that is handled in this description.</summary>
        ISignalInstance signal_instance { get; }

    }

    /// <summary>
    /// Lookup interface for description of a multiplexed part of the multiplexed PDU.
    /// </summary>
    public interface IMultiplexedPart
    {
        /// <summary>The name of the multiplexed part.</summary>
        string name { get; }

        /// <summary>The uuid of the multiplexed part.</summary>
        string uuid { get; }

        /// <summary>The switched PDUs contained in the multiplexed part of the PDU.</summary>
        ISwitchedPduInstance[] pdus { get; }

        /// <summary>The segment positions packed into this multiplexed part.</summary>
        ISegmentPosition[] segment_positions { get; }
    }

    /// <summary>
    /// Interface for a specified PDU instance (used for e.g. apdu definitions).
    /// </summary>
    public interface IPduInstance
    {
        /// <summary>The uuid of this instance.</summary>
        string uuid { get; }

        /// <summary>The bitPosition of the PDU in in the frame.</summary>
        uint? bit_position { get; }

        /// <summary>Bit position of the update bit (starting at bit 0) - only required for signal segments in multiplexed PDUs!</summary>
        uint? update_bit_position { get; }

        /// <summary>Boolean setting that specifies if intel (false) or motorola (true)byte order shall be used for PDU packing of segmented signals within multiplexed PDUs.</summary>
        bool? is_high_low_byte_order { get; }

        /// <summary>The PDU instance.</summary>
        IPduType pdu { get; }
    }

    /// <summary>
    /// Interface to specify a timing configuration for a PDU.
    /// </summary>
    public interface IPduTiming
    {
        /// <summary>
        /// The minimum cycled sending time in milliseconds - default is null.
        /// </summary>
        decimal? cycle { get; }

        /// <summary>
        /// The debounce time in milliseconds - default is 0.
        /// </summary>
        decimal debounce_time { get; }

        /// <summary>The list of cyclic timings - may be empty if unspecified.</summary>
        ICyclicTiming[] cyclic_timings { get; }

        /// <summary>The list of event timings - may be empty if unspecified.</summary>
        IEventTiming[] event_timings { get; }

        /// <summary>Fetch a list of the collected send condition descriptions - may be null.</summary>
        string[] send_conditions { get; }
    }

    /// <summary>
    /// Interface for a pdu triggering to a specified network channel.
    /// </summary>
    public interface IPduTriggering
    {
        /// <summary>The unique containing just information relevant for string comparison.</summary>
        string id_string { get; }

        /// <summary>The PDU's identifier - null for cached PDUs.</summary>
        string uuid { get; }

        /// <summary>The PDU used for this triggering.</summary>
        IPduType pdu { get; }

        /// <summary>The network channel containing this pdu triggering.</summary>
        IChannel channel { get; }

        /// <summary>The cluster containing this pdu triggering.</summary>
        ICluster cluster { get; }

        /// <summary>Get the timing configuration of the descriptions handling the TX PDU, default value is null.</summary>
        IPduTiming timing { get; }

        /// <summary>
        /// Contains a list of possible descriptions known by this triggering with the same name.
        /// The 'current' description is contained in 'activePdus'.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [Browsable(false)]
        IList<string> pdu_ports { get; }
    }

    /// <summary>The interface for all types of PDUs.</summary>
    public interface IPduType
    {
        /// <summary>The PDU's name.</summary>
        string name { get; }

        /// <summary>The PDU's identifier.</summary>
        string uuid { get; }

        /// <summary>An unique identifier that represents the object instance across complete databases.</summary>
        string id_string { get; }

        /// <summary>The length of the PDU in bytes - including 'unused' padding bytes.</summary>
        uint byte_length { get; }

        /// <summary>The PDU type for this triggering, return -1 if unified PDu instance is not know, e.g. in COMCACHED PDUs.</summary>
        FrameType pdu_type { get; }

        /// <summary>Gets the signals contained within this PDU.</summary>
        ICollection<ISignalInstance> signal_instances { get; }

        /// <summary>Gets the signal_group_instances.</summary>
        ICollection<Dordalix.Databases.CommonClasses.ISignalGroupInstance> signal_group_instances { get; set; }

        /// <summary>Returns the multiplexer selector signal of this PDU.</summary>
        ISignalInstance multiplexer_selector { get; }

        /// <summary>
        /// UnusedBitPattern is used to show which bits are 'RESERVED' and are not mapped to a signal.
        /// These bits must not be set or used by the user.
        /// </summary>
        uint? unused_bit_pattern { get; }

        /// <summary>Returns the list of dynamic PDU descriptions.</summary>
        IEnumerable<IMultiplexedPart> dynamic_parts { get; }

        /// <summary>Returns the descriptions for static part handling.</summary>
        IEnumerable<IMultiplexedPart> static_parts { get; }

        /// <summary>Returns the End To End Protection (E2E) configuration.</summary>
        IE2EInformation e2e { get; }

        /// <summary>Returns the SecOC configuration.</summary>
        ISecOCConfiguration secoc { get; }

        /// <summary>Returns the PDUs if the actual PDU is a container.</summary>
        IReadOnlyList<IPduType> payload_pdus { get; }



        /// <summary>Container related PDU properties. Holds offset of signal or contained PDU in the containing PDU and the Identifier header of the contained PDU in the containing PDU.</summary>
        IContainedProps contained_props { get; set; }

        /// <summary>Type of the header of this PDU. The type is determined by the position of this PDU within the containing Frame.</summary>
        HeaderType header_type { get; set; }
    }

    /// <summary>
    /// Lookup interface for segment position description of a multiplexed part of the multiplexed PDU.
    /// </summary>
    public interface ISegmentPosition
    {
        /// <summary>Bit position of segment (starting at bit 0) - Attribute of the BitPosition in SegmentPosition.</summary>
        uint bit_position { get; }

        /// <summary>Bit length of Segment (starting at bit 0) - Attribute of the BitLength in SegmentPosition</summary>
        uint bit_length { get; }

        /// <summary>Boolean setting that specifies if intel (false) or motorola (true) byte order shall be used for PDU packing of segmented signals within multiplexed PDUs - Attribute of the IsHighLowByteOrder in SegmentPosition.</summary>
        bool is_high_low_byte_order { get; }
    }

}
