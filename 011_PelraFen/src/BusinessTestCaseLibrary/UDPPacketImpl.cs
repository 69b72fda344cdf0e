/*
 * Models a UDP layer that encodes itself on top of the bytes of its payload layer.
 * GetPreparedBytes builds the 8-byte header (source port, destination port, length) and puts a
 * pseudo-header from the parent IP layer in front of it. GetLayerBytes and CalculateChecksum both
 * sum over that combined block. GetLayerBytes then writes the checksum into the header and drops
 * the pseudo-header. Length and checksum are computed unless set explicitly, as the decoding
 * constructor does.
 */
using System.Collections.Generic;
using VelbeVik.MessageManagment;
using PelraFen.Utils;
using VelbeVik.NetWorksConfig;
using System.Xml.Serialization;
using System.ComponentModel;
using Dordalix.Core.Attributes;
using System.Runtime.CompilerServices;

namespace PelraFen.BusinessTestCaseLibrary
{
    [LicenseProvider(typeof(LicenseProtection.IntelliLockLicenseProvider))]
    [TypeConverter(typeof(OrderedPropertyGrid.PropertySorter))]
    public class UDPPacketImpl: TransportPacketImpl,IUDPPacket
    {
        /// <summary>
        /// Explicit length; null means the length is derived from the payload each time it is read
        /// or encoded.
        /// </summary>
        private ushort? _length;

        [MethodImpl(MethodImplOptions.NoInlining)]
        static UDPPacketImpl()
        {
            // Runs once before the type is first used; if LicenseManager.Validate throws, every
            // later use of the type fails with a type initialization error.
            LicenseManager.Validate(typeof(UDPPacketImpl));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public UDPPacketImpl()
        {
        }

        /// <summary>A decoded header; the received length and checksum are kept as set.</summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public UDPPacketImpl(ushort port_source, ushort port_destination, ushort length, ushort checksum)
        {
            this.port_source = port_source;
            this.port_destination = port_destination;
            // Stored values take the place of the derived length and the computed checksum when
            // the packet is encoded.
            _length = length;
            _checksum = checksum;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]

        [IntellisenseBrowsable(false)]
        public void initialize()
        {
            // Clearing the stored length makes both the length property and the encoder recompute
            // it from the payload.
            _length = null;
            port_source = 40499;
            port_destination = 40499;

        }

        [MethodImpl(MethodImplOptions.NoInlining)]

        [IntellisenseBrowsable(false)]
        public static IPrimaPacket getDefault()
        {
            var pck = new UDPPacketImpl();
            // Gives the packet a parent layer, which GetPreparedBytes asks for the pseudo-header
            // when it builds the checksum input.
            pck.ParentPacket = IPPacketImpl.getDefault();
            return pck;
        }

        [XmlIgnore]
        [Browsable(false)]
        public ushort? length
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                if (_length != null)
                    return _length;

                // Derived on every read, so it follows payload changes: a 20-byte payload gives 20
                // + 8 header bytes = 28.
                return (ushort)(EncodeTools.GetTotalLength(PayloadPacket.GetLayerBytes(PacketTools.GetSenderDevice(this)))+8);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _length = value;
            }
        }
      
        [MethodImpl(MethodImplOptions.NoInlining)]

        [IntellisenseBrowsable(false)]
        public override List<byte[]> GetLayerBytes(INetworkHardwareDevice senderDevice)
        {
            // Index 0 holds the pseudo-header, index 1 the UDP header, and the later entries the
            // payload blocks.
            var result = GetPreparedBytes(senderDevice);
            // update the checksum 
            byte[] preparedBytes = result[1];

            // fill in the checksum
            if (_checksum != null)
                MessageEncoderUtilImpl.addUInt16(preparedBytes, (ushort) _checksum, 6);

            else
            {
                // calculate the checksum if the user has not set one
                byte[] allBytes = Tools.Combine(result);
                // The sum covers pseudo-header, header and payload while the checksum bytes at
                // offset 6 are still zero from allocation.
                ushort checksum = (ushort)Tools.OnesComplementSum(allBytes, 0, allBytes.Length);

                MessageEncoderUtilImpl.addUInt16(preparedBytes, checksum, 6);
            }

            // remove the pseudoHeader
            result.RemoveAt(0);

            // The pseudo-header only feeds the checksum, so the returned list starts with the UDP
            // header.
            return result;
        }

       
        [MethodImpl(MethodImplOptions.NoInlining)]

        public override string ToString()
        {
            return $"UDP, src: {port_source}, dest: {port_destination}";
        

        }

        [MethodImpl(MethodImplOptions.NoInlining)]

        protected override ushort CalculateChecksum()
        {
            // Same sum as GetLayerBytes, but the sender device comes from PacketTools rather than
            // a parameter, and any stored checksum is ignored.
            byte[] allBytes = Tools.Combine(GetPreparedBytes(PacketTools.GetSenderDevice(this)));
            return (ushort)Tools.OnesComplementSum(allBytes, 0, allBytes.Length);
        }

        // return a block of all the bytes - first block is the pseudoheader, second block is the UDP header
        // network order of the encoded bytes is set
        [MethodImpl(MethodImplOptions.NoInlining)]

        private List<byte[]> GetPreparedBytes(INetworkHardwareDevice senderDevice)
        {

            List<byte[]> result = PayloadPacket.GetLayerBytes(senderDevice);

            // An explicit length is encoded as-is, even if it does not match the payload size.
            ushort length = _length ?? (ushort)(EncodeTools.GetTotalLength(result) + 8);

            // All addresses are big endian.
            byte[] thisLayer = new byte[8];
            // Header layout: source port at offset 0, destination at 2, length at 4; bytes 6 and 7
            // stay zero until the checksum is written.
            MessageEncoderUtilImpl.addUInt16(thisLayer, port_source, 0);
            MessageEncoderUtilImpl.addUInt16(thisLayer, port_destination, 2);
           
            MessageEncoderUtilImpl.addUInt16(thisLayer, length, 4);
          

            // If there is no parent or it is not an IIPBasePacket, an empty pseudo-header is used
            // and the checksum covers only header and payload.
            byte[] pseudoHeader =
                (ParentPacket as IIPBasePacket)?.
                GetNetworkPseudoHeader((uint) length, (byte) System.Net.Sockets.ProtocolType.Udp) ?? new byte[0]; 

            // Inserting the header first and the pseudo-header second leaves the pseudo-header at
            // index 0 and the header at index 1, the positions GetLayerBytes relies on.
            result.Insert(0, thisLayer);
            result.Insert(0, pseudoHeader);

            return result;

        }
    }
}
