/*
 * Value tables for the IEEE17221Decoder partial class: AEM descriptor types, frequency
 * multipliers, jack types, memory object types, status codes and ADP message types. Each enum
 * member pairs a numeric code with a Description attribute that holds the text for that code, and
 * that text can differ from the member name. A member without an explicit value takes the previous
 * member's value plus one, so the order of members fixes most codes.
 */
using Dordalix.PacketDecoder.Model;
using Dordalix.PacketDecoder.Model.Fields;
using Dordalix.PacketDecoder.Utils;
using System.ComponentModel;

namespace Dordalix.PacketDecoder.Decoders.Network.IEEE1722Subtypes
{
    /// <summary>
    /// decoder class that handles decoding IEEE1722 Protocol packets.
    /// </summary>
    /// <seealso cref="Dordalix.PacketDecoder.Model.IDecoder" />
	public partial class IEEE17221Decoder : IDecoder
	{

		/// <summary>
		/// Enumeration of aem_descriptor_type values.
		/// </summary>
		enum AemDescriptorTypeVals : int
		{
			/// <summary>
			/// Explicit values jump back and forth, and each unassigned member continues from the
			/// last explicit one: ENTITY to JACK_OUTPUT take 0x00 to 0x08, STREAM_PORT_INPUT
			/// restarts at 0x0E so INTERNAL_PORT_OUTPUT is 0x13, AVB_INTERFACE and CLOCK_SOURCE
			/// take 0x09 and 0x0A, AUDIO_CLUSTER to MATRIX run 0x14 to 0x1D, LOCALE and STRINGS
			/// take 0x0C and 0x0D, and MEMORY_OBJECT takes 0x0B.
			/// </summary>
			[Description("ENTITY")]
			ENTITY = 0x0000,
			[Description("CONFIGURATION")]
			CONFIGURATION,
			[Description("AUDIO_UNIT")]
			AUDIO_UNIT,
			[Description("VIDEO_UNIT")]
			VIDEO_UNIT,
			[Description("SENSOR_UNIT")]
			SENSOR_UNIT,
			[Description("STREAM_INPUT")]
			STREAM_INPUT,
			[Description("STREAM_OUTPUT")]
			STREAM_OUTPUT,
			[Description("JACK_INPUT")]
			JACK_INPUT,
			[Description("JACK_OUTPUT")]
			JACK_OUTPUT,
			/// <summary>
			/// Inserting or moving a member inside an implicit run shifts every later code up to
			/// the next explicit value.
			/// </summary>
			[Description("STREAM_PORT_INPUT")]
			STREAM_PORT_INPUT = 0x000E,
			[Description("STREAM_PORT_OUTPUT")]
			STREAM_PORT_OUTPUT,
			[Description("EXTERNAL_PORT_INPUT")]
			EXTERNAL_PORT_INPUT,
			[Description("EXTERNAL_PORT_OUTPUT")]
			EXTERNAL_PORT_OUTPUT,
			[Description("INTERNAL_PORT_INPUT")]
			INTERNAL_PORT_INPUT,
			[Description("INTERNAL_PORT_OUTPUT")]
			INTERNAL_PORT_OUTPUT,
			[Description("AVB_INTERFACE")]
			AVB_INTERFACE = 0x0009,
			[Description("CLOCK_SOURCE")]
			CLOCK_SOURCE,
			[Description("AUDIO_CLUSTER")]
			AUDIO_CLUSTER = 0x0014,
			[Description("VIDEO_CLUSTER")]
			VIDEO_CLUSTER,
			[Description("SENSOR_CLUSTER")]
			SENSOR_CLUSTER,
			[Description("AUDIO_MAP")]
			AUDIO_MAP,
			[Description("VIDEO_MAP")]
			VIDEO_MAP,
			[Description("SENSOR_MAP")]
			SENSOR_MAP,
			[Description("CONTROL")]
			CONTROL,
			[Description("SIGNAL_SELECTOR")]
			SIGNAL_SELECTOR,
			[Description("MIXER")]
			MIXER,
			[Description("MATRIX")]
			MATRIX,
			[Description("LOCALE")]
			LOCALE = 0x000C,
			[Description("STRINGS")]
			STRINGS,
			[Description("MATRIX_SIGNAL")]
			MATRIX_SIGNAL = 0x001E,
			[Description("MEMORY_OBJECT")]
			MEMORY_OBJECT = 0x000B,
			[Description("SIGNAL_SPLITTER")]
			SIGNAL_SPLITTER = 0x001F,
			[Description("SIGNAL_COMBINER")]
			SIGNAL_COMBINER,
			[Description("SIGNAL_DEMULTIPLEXER")]
			SIGNAL_DEMULTIPLEXER,
			[Description("SIGNAL_MULTIPLEXER")]
			SIGNAL_MULTIPLEXER,
			[Description("SIGNAL_TRANSCODER")]
			SIGNAL_TRANSCODER,
			[Description("CLOCK_DOMAIN")]
			CLOCK_DOMAIN,
			/// <summary>
			/// SIGNAL_SPLITTER at 0x1F runs on to CONTROL_BLOCK at 0x25, so every code from 0x00 to
			/// 0x25 appears exactly once across the members.
			/// </summary>
			[Description("CONTROL_BLOCK")]
			CONTROL_BLOCK
        }


        /// <summary>
        /// Enumeration of aem_frequency_multiplier values.
        /// </summary>
        enum AemFrequencyMultiplierTypeVals : int
		{
			/// <summary>
			/// The member names carry no meaning of their own, and the multiplier appears only in
			/// the Description, with codes 0 to 4 running from 1.0 to 25/24.
			/// </summary>
			[Description("1.0")]
			Val = 0x00,
			[Description("1/1.001")]
			Val1,
			[Description("1.001")]
			Val2,
			[Description("24/25")]
			Val3,
			[Description("25/24")]
			Val4
        }


        /// <summary>
        /// Enumeration of aem_jack_type values.
        /// </summary>
        enum AemJackTypeVals : int
		{
			/// <summary>
			/// Only the first member has an explicit value, so codes run without gaps from 0 up to
			/// DIGITAL_MICROPHONE at 0x21.
			/// </summary>
			[Description("SPEAKER")]
			SPEAKER = 0x0000,
			[Description("HEADPHONE")]
			HEADPHONE,
			/// <summary>
			/// Code 2 is shown as ANALOG_MICROPHONE although the member is named MICROPHONE.
			/// </summary>
			[Description("ANALOG_MICROPHONE")]
			MICROPHONE,
			[Description("SPDIF")]
			SPDIF,
			[Description("ADAT")]
			ADAT,
			[Description("TDIF")]
			TDIF,
			[Description("MADI")]
			MADI,
			[Description("UNBALANCED_ANALOG")]
			UNBALANCED_ANALOG,
			[Description("BALANCED_ANALOG")]
			BALANCED_ANALOG,
			[Description("DIGITAL")]
			DIGITAL,
			[Description("MIDI")]
			MIDI,
			[Description("AES_EBU")]
			AES_EBU,
			[Description("COMPOSITE_VIDEO")]
			COMPOSITE_VIDEO,
			[Description("S_VHS_VIDEO")]
			S_VHS_VIDEO,
			[Description("COMPONENT_VIDEO")]
			COMPONENT_VIDEO,
			[Description("DVI")]
			DVI,
			[Description("HDMI")]
			HDMI,
			[Description("UDI")]
			UDI,
			[Description("DISPLAYPORT")]
			DISPLAYPORT,
			[Description("ANTENNA")]
			ANTENNA,
			[Description("ANALOG_TUNER")]
			ANALOG_TUNER,
			[Description("ETHERNET")]
			ETHERNET,
			[Description("WIFI")]
			WIFI,
			[Description("USB")]
			USB,
			[Description("PCI")]
			PCI,
			[Description("PDI_E")]
			PCI_E,
			[Description("SCSI")]
			SCSI,
			[Description("ATA")]
			ATA,
			[Description("IMAGER")]
			IMAGER,
			[Description("IR")]
			IR,
			[Description("THUNDERBOLT")]
			THUNDERBOLT,
			[Description("SATA")]
			SATA,
			[Description("SMPTE_LTC")]
			SMPTE_LTC,
			[Description("DIGITAL_MICROPHONE")]
			DIGITAL_MICROPHONE,
		}


		/// <summary>
		/// Enumeration of aem_memory_object_type values.
		/// </summary>
		enum AemMemoryObjectTypeVals : int
		{
			/// <summary>
			/// The member names drop the underscores that the Description text keeps, and the codes
			/// run from 0 to 5.
			/// </summary>
			[Description("FIRMWARE_IMAGE")]
			FIRMWAREIMAGE = 0x0000,
			[Description("VENDOR_SPECIFIC")]
			VENDORSPECIFIC,
			[Description("CRASH_DUMP")]
			CRASHDUMP,
			[Description("LOG_OBJECT")]
			LOGOBJECT,
			[Description("AUTOSTART_SETTINGS")]
			AUTOSTARTSETTINGS,
			[Description("SNAPSHOT_SETTINGS")]
			SNAPSHOTSETTINGS
        }


		/// <summary>
		/// Enumeration of aem_status_type values.
		/// </summary>
		enum AemStatusTypeVals : int
		{
			/// <summary>
			/// Codes run from 0 to 12 in member order, and code 1 is named IMPLEMENTED but is shown
			/// as NOT_IMPLEMENTED.
			/// </summary>
			[Description("SUCCESS")]
			SUCCESS = 0x0000,
			[Description("NOT_IMPLEMENTED")]
			IMPLEMENTED,
			[Description("NO_SUCH_DESCRIPTOR")]
			NO_SUCH_DESCRIPTOR,
			[Description("ENTITY_LOCKED")]
			ENTITY_LOCKED,
			[Description("ENTITY_ACQUIRED")]
			ENTITY_ACQUIRED,
			[Description("NOT_AUTHENTICATED")]
			NOT_AUTHENTICATED,
			[Description("AUTHENTICATION_DISABLED")]
			AUTHENTICATION_DISABLED,
			[Description("BAD_ARGUMENTS")]
			BAD_ARGUMENTS,
			[Description("NO_RESOURCES")]
			NO_RESOURCES,
			[Description("IN_PROGRESS")]
			IN_PROGRESS,
			[Description("ENTITY_MISBEHAVING")]
			ENTITY_MISBEHAVING,
			[Description("NOT_SUPPORTED")]
			NOT_SUPPORTED,
			[Description("STREAM_IS_RUNNING")]
			STREAM_IS_RUNNING
        }


        /// <summary>
        /// Enumeration of ADP Message Types.
        /// </summary>
        enum adpMessageTypeVals : int
        {
           
            /// <summary>
            /// Each ADP code is written out explicitly, so these three codes do not depend on
            /// member order.
            /// </summary>
            [Description("ENTITY_AVAILABLE")]
            ENTITY_AVAILABLE_MESSAGE = 0x0,
            [Description("ENTITY_DEPARTING")]
            ENTITY_DEPARTING_MESSAGE = 0x01,
            [Description("ENTITY_DISCOVER")]
            ENTITY_DISCOVER_MESSAGE = 0x02

        }

    }
}
