/*
 * Represents one I/O channel of a parent gateway device for bus configuration. Its bus name joins
 * the last MAC field with the raw channel index, and it offers a filter only when the variant
 * string is "GEN2". It cannot encode messages and does nothing on subscription.
 */
#pragma warning disable IDE1006 // Naming Styles
namespace PelraFen.NetworksConfig
{
#pragma warning restore IDE1006 // Naming Styles
   using System;
   using System.Net.NetworkInformation;
   using System.Xml.Serialization;
   using VelbeVik.MessageManagment;
   using VelbeVik.NetWorksConfig;

   public class BtsIoHardwareDeviceImpl : BtsGatewayDeviceBase<IMessageAnalog>, IBtsIoHardwareDevice
   {
      #region public accessors

      [XmlIgnore]
      public override string BusName
      {
         get
         {
            string testString = (ParentDevice as global::VelbeVik.NetWorksConfig.IBTSHardwareDevice)?.Bts_mac.ToString().Split(':')[5];
            // MAC text "00:11:22:33:44:5A" and channel 12 give "BTS_5A_12".
            return string.Format("BTS_{0}_{1}", testString, ChannelIndex);
         }
      }

      #endregion
      #region public methods

      public BtsIoHardwareDeviceImpl()
         : this(null, 0)
      {
      }

      public BtsIoHardwareDeviceImpl(INetworkHardwareDevice bts, byte channelIndex)
         : base(bts, INTERFACE_TYPE.IO_CHANNEL, channelIndex)
      {
      }

      /// <summary>
      /// Analog messages are never encoded by this device; any call throws.
      /// </summary>
      public override byte[] Encode(IMessageAnalog message, long requestCounter)
      {
         throw new NotSupportedException();
      }

      public override string GetFilter()
      {
         switch (Bts.Variant)
         {
            case "GEN2":
                 return GetEvoFilter(16);
            default:
               throw new NotSupportedException();
         }
      }

      /// <summary>
      /// Intentionally empty: no subscription is registered for I/O channels.
      /// </summary>
      public override void AddSubscriber(PhysicalAddress mac)
      {
      }
      #endregion
   }

}
#pragma warning restore IDE1006 // Naming Styles
