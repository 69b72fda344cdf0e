/*
 * Builds an MVRP message on top of the SRP message base. When constructed with initialize set, it
 * fixes the protocol type, a default multicast destination MAC, the EtherType and an MVRP decoder,
 * and leaves the payload empty. The receive filter it supplies is built from the Ethernet header
 * addresses, so that header needs to be filled before a filter is requested.
 */
using System.ComponentModel;
using System.Xml.Serialization;
using Dordalix.Core.Attributes;
using OrderedPropertyGrid;
using PelraFen.DecoderImpl;
using PelraFen.Utils;
using VelbeVik;
using VelbeVik.Filters;
using VelbeVik.MessageManagment;

namespace PelraFen.BusinessTestCaseLibrary
{
    [Dordalix.Core.Attributes.IntellisenseType(typeof(IMessageSRP))]
    public class MessageMVRPImpl : MessageSRPImpl
    {
        #region Protected / Private Methods / Fields

        PROTOCOL_TYPE type_pt;
    
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public MessageMVRPImpl() : this(true) { }

        /// <summary>
        /// The base constructor runs first with the same flag, so these assignments override
        /// whatever the base set; with false, type_pt keeps its enum default and the header fields
        /// are left as the base made them.
        /// </summary>
        public MessageMVRPImpl(bool initialize) : base(initialize) {
            if (initialize)
            {
                InitializeFields();
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void InitializeFields()
        {
            type_pt = PROTOCOL_TYPE.MVRP;
            reset_flag = true;

            // Payload is cleared so the message starts with no body until one is assigned.
            payload = null;
           ethernet_header.mac_address_destination = Tools.getDefaultMulticastMacAddress();
            decoder = new MessageMVRPDecoderImpl();
            ethernet_header.ether_type = EtherType.MVRP;
        }
    #endregion

    #region Public Properties
        [XmlIgnore]
        [Browsable(true)]
        [Category("Message")]
        [DisplayName("Message Type")]
        [PropertyOrder(1)]
        public PROTOCOL_TYPE protocol_type
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return type_pt;
            }
        }
    #endregion

    #region Public Methods
        [XmlIgnore]
        [IntellisenseBrowsable(false)]
        public override string Type
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return "MVRP";
            }
        }
  
        #endregion

        #region Implements / Overrides / Event Handlers
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override IFilter NewReceiveFilter()
        {
            // Byte offset 12 of an Ethernet frame holds the two-byte EtherType. The addresses are
            // swapped, so only frames sent from this message's destination back to its source are
            // captured.
            return new PcapFilter(FilterBuilder.With("eth[12:2] == 0x88F5")
                .AndDstEther(ethernet_header.mac_address_source)
                .AndSrcEther(ethernet_header.mac_address_destination)
                .ToString());
        }

        #endregion
    }
}
