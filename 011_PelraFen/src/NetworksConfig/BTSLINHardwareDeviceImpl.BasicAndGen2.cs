/*
 * Represents one LIN channel of a parent gateway device and turns LIN messages into byte frames
 * for that gateway. The bus name is built from the last field of the parent's MAC text plus the
 * converted channel index. The filter and the encoding are both chosen by the gateway's hardware
 * variant. The basic variant builds a full frame, starting with an Ethernet header. The other
 * variant builds a short body that EncodeEvoRequest wraps together with the request counter.
 * Subscriptions are registered on the parent by channel index.
 */
#pragma warning disable IDE1006 // Naming Styles
namespace PelraFen.NetworksConfig
{
#pragma warning restore IDE1006 // Naming Styles
   using System;
   using System.Collections.Generic;
   using System.Net.NetworkInformation;
   using System.Xml.Serialization;
   using VelbeVik.MessageManagment;
   using VelbeVik.NetWorksConfig;

   public partial class BTSLINHardwareDeviceImpl : BtsGatewayDeviceBase<IMessageLIN>, IBtsLinHardwareDevice
   {
      #region private types

      /// <summary>
      /// Status codes written into byte 16 of a basic frame; of these, this file only uses
      /// AddResponse and RemoveResponse.
      /// </summary>
      private enum BtsLinStatus : byte
      {
         Success = 0,
         NoAnswer = 0x01,
         AddResponse = 0x02,
         RemoveResponse = 0x03,
         SendWakeup = 0x04,
         WakeupSent = 0x05,
         WakeupTimeout = 0x06,
         MasterWokenUp = 0x07,
         Error = 0xFF,
      }
      #endregion
      #region public accessors

      [XmlIgnore]
      public override string BusName
      {
         get
         {
            // Takes the sixth ':'-separated field, so MAC text "00:11:22:33:44:5A" gives "5A". If
            // the parent is not an IBTSHardwareDevice, the whole chain yields null and that part
            // of the name is left empty.
            string macLastOctet = (ParentDevice as global::VelbeVik.NetWorksConfig.IBTSHardwareDevice)?.Bts_mac.ToString().Split(':')[5];
            return "BTS_" + macLastOctet + "_LIN" + ConvertChannelIndex();
         }
      }
      #endregion
      #region public methods

      /// <summary>
      /// XmlSerializer needs a public parameterless constructor; this one chains with no parent
      /// device and channel 0.
      /// </summary>
      public BTSLINHardwareDeviceImpl()
         : this(null, 0)
      {
      }

      public BTSLINHardwareDeviceImpl(INetworkHardwareDevice bts, byte channelIndex)
         : base(bts, INTERFACE_TYPE.LIN, channelIndex)
      {
      }

      public override string GetFilter()
      {
         // Each variant passes the same constant here as its encoder uses (6532 basic, 48 other),
         // so a filter and its frames stay matched; any unknown variant throws.
         switch (Bts.Variant)
         {
            case HWVariants.BTSHWVariant: return GetBasicFilter(6532);
            case HWVariants.BTSEvoHWVariant: return GetEvoFilter(48);
            default: throw new NotSupportedException();
         }
      }

      public override byte[] Encode(IMessageLIN message, long requestCounter)
      {
         switch (Bts.Variant)
         {
            case HWVariants.BTSHWVariant: return EncodeBasic(message);
            case HWVariants.BTSEvoHWVariant: return EncodeEvo(message, requestCounter);
            default: throw new NotSupportedException();
         }
      }

      private byte[] EncodeBasic(IMessageLIN message)
      {
         byte size = (byte)message.payload.Length;
         // An empty payload requests removal of the response for this frame ID, and a non-empty
         // one adds it.
         var status = size > 0 ? BtsLinStatus.AddResponse : BtsLinStatus.RemoveResponse;
         // Twenty fixed bytes precede the payload, so an 8-byte payload gives a 28-byte frame with
         // the payload at offsets 20 to 27.
         var arr = new byte[size + 20];
         EncodeEthernetHeader(arr, 6532);
         arr[14] = 2;
         arr[15] = ChannelIndex;
         arr[16] = (byte)status;
         arr[17] = 0;
         arr[18] = (byte)message.lin_header.message_id;
         arr[19] = size;
         message.payload.CopyTo(arr, 20);
         return arr;
      }

      private byte[] EncodeEvo(IMessageLIN message, long requestCounter)
      {
         byte size = (byte)message.payload.Length;
         var arr = new byte[size + 4];
         // This layout counts channels from zero, so channel 1 is written as 0.
         arr[0] = (byte)(ChannelIndex - 1);
         arr[1] = 0;
         arr[2] = (byte)message.lin_header.message_id;
         arr[3] = size;
         message.payload.CopyTo(arr, 4);
         return EncodeEvoRequest(requestCounter, 48, arr);
      }

      /// <summary>
      /// The MAC argument is not used; the parent is told only which LIN channel to subscribe.
      /// </summary>
      public override void AddSubscriber(PhysicalAddress mac)
      {
         Bts.AddLinSubscriber(ChannelIndex);
      }

      #endregion
   }

}
#pragma warning restore IDE1006 // Naming Styles
