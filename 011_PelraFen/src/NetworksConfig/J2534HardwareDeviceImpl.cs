/*
 * Describes one J2534 PassThru channel as a network hardware device: driver name, protocol, device
 * name, bitrates, sample point and byte alignment. Identifier strings are built from these by
 * joining them with pieces returned by Bb4G4RbaT. The full constructor sets every property before
 * building the interface id, because BuildInterfaceId reads them. Receiver and sender network
 * devices are J2534HardwareBase objects wrapping this instance; the sender one is kept in a field
 * and reused. The type's license is validated once, in the static constructor.
 */
using VelbeVik.NetWorksConfig;
using System;
using System.ComponentModel;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace PelraFen.NetworksConfig
{
    [LicenseProvider(typeof(LicenseProtection.IntelliLockLicenseProvider))]
    public class J2534HardwareDeviceImpl : NetworkHardwareDeviceBase, IJ2534HardwareDevice
    {
        private uint bitrate;
        private uint dataBitrate;
        private decimal samplePoint;
        private string protocol;
        private string deviceName;
        private string byteAlignment;
        /// <summary>
        /// Holds the sender device after the first GetSenderNetworkDevice call, so later calls
        /// return that same object.
        /// </summary>
        private INetworkDevice senderDevice;

        /// <summary>
        /// Sets no fields, so interfaceID and interfaceType stay at their defaults until assigned
        /// elsewhere; XmlSerializer requires a public parameterless constructor like this one.
        /// </summary>
        public J2534HardwareDeviceImpl()
        {
        }

        /// <summary>
        /// A channel of the PassThru driver named driverName; the interface id is built from the
        /// driver, device and protocol.
        /// </summary>
        public J2534HardwareDeviceImpl(string driverName, string protocol, string deviceName, uint nominalBitrate, uint dataBitrate, decimal samplePoint, string alignment)
        {
            AdapterName = driverName;
            Protocol = protocol;
            DeviceName = deviceName;
            Bitrate = nominalBitrate;
            DataBitrate = dataBitrate;
            SamplePoint = samplePoint;
            ByteAlignment = alignment;
            interfaceType = INTERFACE_TYPE.CAN;
            // Must follow the property assignments above. The id is computed once, so changing
            // AdapterName, DeviceName or Protocol later does not update interfaceID.
            interfaceID = BuildInterfaceId();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal string BuildInterfaceId()
        {
            // DeviceName and its leading piece (526) are skipped when DeviceName is null or empty;
            // Protocol is always placed between pieces 122 and 130. ByteAlignment is not part of
            // this id.
            return base.AdapterName + (string.IsNullOrEmpty(this.DeviceName) ? "" : HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(526) + this.DeviceName) + HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(122) + this.Protocol + HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(130);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void Dispose()
        {
            // Standard dispose pattern: release through Dispose(true), then skip finalization,
            // since resources are already released.
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }

        public override string HardwareId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Joins AdapterName, Protocol, DeviceName and ByteAlignment with piece 526. Unlike
                // the interface id, an empty DeviceName still gets its piece, and a null part
                // concatenates as empty text.
                return base.AdapterName + HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(526) + this.Protocol + HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(526) + this.DeviceName + HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(526) + this.ByteAlignment;
            }
        }

        public override string BusName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Replaces every occurrence of piece 526 with piece 698, including any inside the
                // adapter, protocol, device or alignment values themselves.
                return this.HardwareId.Replace(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(526), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(698));
            }
        }

        public uint Bitrate
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.bitrate;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.bitrate = value;
            }
        }

        public uint DataBitrate
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.dataBitrate;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.dataBitrate = value;
            }
        }

        public decimal SamplePoint
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.samplePoint;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.samplePoint = value;
            }
        }

        public string Protocol
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.protocol;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.protocol = value;
            }
        }

        public string DeviceName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.deviceName;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.deviceName = value;
            }
        }

        public string ByteAlignment
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.byteAlignment;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.byteAlignment = value;
            }
        }

        /// <summary>
        /// Excluded from XML because it is derived entirely from Protocol.
        /// </summary>
        [XmlIgnore]
        public bool IsCanFd
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Contains uses an ordinal, case-sensitive match; a null or empty Protocol gives
                // false without calling it.
                return !string.IsNullOrEmpty(this.Protocol) && this.Protocol.Contains(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(39604));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override INetworkDevice GetReceiverNetworkDevice()
        {
            // Returns a new wrapper on every call, unlike the cached sender device.
            return new J2534HardwareBase(this);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override INetworkDevice GetSenderNetworkDevice()
        {
            INetworkDevice result;
            // Lazily creates the sender wrapper on first use and stores it, so every later call
            // returns the same instance.
            if ((result = this.senderDevice) == null)
            {
                result = (this.senderDevice = new J2534HardwareBase(this));
            }
            return result;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static J2534HardwareDeviceImpl()
        {
            // Runs once before the type is first used; a validation failure throws here, and the
            // type then cannot be used.
            LicenseManager.Validate(typeof(J2534HardwareDeviceImpl));
        }

        internal static bool AlwaysTrue()
        {
            return true;
        }

        internal static bool AlwaysFalse()
        {
            return false;
        }
    }
}
