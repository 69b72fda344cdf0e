/*
 * Rewrites captured Ethernet frames of ethertype 0xBEBE into bus-specific records. Transform
 * decodes the frame, updates the shared capture module from its MAC addresses, then re-encodes the
 * first CAN, LIN or FlexRay layer through a per-bus device whose BusSpecId derives from the source
 * MAC. Any other record passes through unchanged, and GetNextRecords always returns a one-element
 * array.
 */
using System;
using System.Linq;
using PelraFen.BusinessTestCaseLibrary;
using PelraFen.DecoderImpl;
using PelraFen.NetworksConfig;
using Dordalix.Traces;
using Dordalix.Traces.Transformation;

namespace PelraFen.Utils.PcapDevices
{
    public class TecmpConverter : ITraceTransformer
    {
        /// <summary>
        /// Shared across calls, so each converted frame overwrites its MAC and TecmpType fields.
        /// </summary>
        readonly PlpHardwareDeviceImpl CaptureModule;

        public TecmpConverter(PlpHardwareDeviceImpl captureModule)
        {
            CaptureModule = captureModule;
        }

        private ITraceRecord Transform(ITraceRecord record) {

            CaptureDataImpl? captureData;
            if (record == null || record.Kind != RecordKind.EthernetFrame) {
                return record;
            }

            captureData = new CaptureDataImpl(record);
            var message = new MessageEthernetDecoderImpl().DecodeEncapsulatedMessage(captureData);

            // A frame that does not decode to an Ethernet message, or that carries another
            // ethertype, is returned as it came.
            if (message is not MessageEtherImpl msgEtherImpl) {
                return record;
            }

            if (msgEtherImpl == null || msgEtherImpl.ethertype != 0xBEBE) {
                return record;
            }

            // These fields are set before the devices below are built, because each device copies
            // TecmpType from the capture module.
            CaptureModule.Mac = msgEtherImpl.mac_address_destination;
            CaptureModule.MacAddress = Tools.ParseMacAddress(msgEtherImpl.mac_address_source);
            CaptureModule.TecmpType = 3;
            string gateway = msgEtherImpl.mac_address_source.Split(':').Last();
            // The last source-MAC octet is read as hex and shifted into the second byte: a source
            // ending "1A" gives 26 << 8 = 6656, so the base is 3200129536. A non-hex octet makes
            // byte.Parse throw.
            long partialBusSpecId = 3200122880 + (byte.Parse(gateway, System.Globalization.NumberStyles.HexNumber) << 8);


            // Only one layer is encoded, checked in the order CAN, LIN, FlexRay. Each branch
            // replaces record.Data in place and returns the same record object.
            var canLayer = msgEtherImpl.get_can_layer();
            if (canLayer is not null)
            {
                var msgType = canLayer.fd ? TecmpUtils.MsgTypes.CanFd : TecmpUtils.MsgTypes.Can;
                // The bus number is the text after the last underscore, so "X_2" gives 2 and
                // BusSpecId = base + 32 + 2. CAN and CAN FD share this offset.
                var canBus = byte.Parse(canLayer.can_header.bus.Split('_').Last());
                var canDevice = new PlpCanHardwareDeviceImpl
                {
                    MsgType = (ushort)msgType,
                    ParentDevice = CaptureModule,
                    TecmpType = CaptureModule.TecmpType,
                    BusSpecId = (uint)partialBusSpecId + 32u + canBus
                };
                //create messages with original time
                canLayer.timestamp = canLayer.capture_info.gateway_timestamp.Value;

                record.Data = canDevice.Encode(canLayer, 0);
                return record;
            }

            var linLayer = msgEtherImpl.get_lin_layer();
            if (linLayer is not null)
            {
                // LIN uses offset 48 plus the bus number, parsed the same way as for CAN.
                var linBus = byte.Parse(linLayer.lin_header.bus.Split('_').Last());
                var linDevice = new PlpLinHardwareDeviceImpl
                {
                    MsgType = 4,
                    ParentDevice = CaptureModule,
                    TecmpType = CaptureModule.TecmpType,
                    BusSpecId = (uint)partialBusSpecId + 48u + linBus
                };
                //create messages with original time
                linLayer.timestamp = linLayer.capture_info.gateway_timestamp.Value;

                record.Data = linDevice.Encode(linLayer, 0);
                return record;
            }

            var flexRayLayer = msgEtherImpl.get_flexray_layer();
            if (flexRayLayer is not null)
            {
                // The FlexRay layer gives no bus number here, so it always takes base + 96 + 1.
                var flexrayDevice = new PlpFlexRayHardwareDeviceImpl()
                {
                    MsgType = 8,
                    ParentDevice = CaptureModule,
                    TecmpType = CaptureModule.TecmpType,
                    BusSpecId = (uint)partialBusSpecId + 96u + 1u
                };
                //create messages with original time
                flexRayLayer.timestamp = flexRayLayer.capture_info.gateway_timestamp.Value;
                record.Data = flexrayDevice.Encode(flexRayLayer, 0);
                return record;
            }

            return record;
        }
        public ITraceRecord[] GetNextRecords(ITraceRecord record)
        {
            return new ITraceRecord[1] { Transform(record) };
        }
    }
}
