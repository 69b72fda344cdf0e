/*
 * Describes one port of a rest-bus simulation and shows it in a property grid: its sender and
 * receiver adapter ids, source port, VLAN tag and sender/receiver pair. Setting the sender id
 * looks up the matching adapter in the test project and refreshes the cached MAC address.
 * InitializeMessage then stamps a message with the port's project, adapter ids and devices, and
 * adds the VLAN fields for Ethernet messages. Configure the port before initialising messages with
 * it.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using OrderedPropertyGrid;
using VelbeVik.MessageManagment;
using VelbeVik.NetWorksConfig;
using VelbeVik.RestBusSimulation.RestBusSimulationBase;
using VelbeVik.RestBusSimulation.RestBusSimulationSOMEIP;
using VelbeVik.SimulatorsService;
using VelbeVik.Utilities;
using PelraFen.Converters;
using PelraFen.Utils;

namespace PelraFen.RestBusSimulation
{
    public class PortImpl :PesistObjectAbstractClass, IPort, ITestProjectProvider, IAdapterConnection
    {
        #region En desuso

        private string _SenderAdapter_id;


        /// <summary>
        /// Identificador del adaptador sender del puerto
        /// </summary>
        [Category("Devices")][Browsable(true)]
        [OrderedPropertyGrid.PropertyOrder(1)][DisplayName("Sender")]
        [TypeConverter(typeof(ChannelAdapterConverter))]
        public string SenderAdapter_id
        {
            get { return _SenderAdapter_id; }
            set {
                // Each assignment re-resolves the sender device, including one made while reading
                // XML. If no project is set yet or no adapter matches, mac keeps its previous
                // value.
                _SenderAdapter_id = value; updateNetWorkData();
            }
        }
        private string receiverAdapterId;

        /// <summary>
        /// A port without VLAN tags; InitializeMessage copies its vlan into every message.
        /// </summary>
        public PortImpl()
        {
            // Both objects are created here so that InitializeMessage and InitializeVlan find
            // non-null instances on a fresh port. The VLAN values are whatever VlanImpl starts
            // with.
            vlan = new PelraFen.BusinessTestCaseLibrary.VlanImpl();
            SenderReceiver = new PelraFen.BusinessTestCaseLibrary.SenderReceiver();
        }
        [DisplayName("Receiver")] [Browsable(true)] [OrderedPropertyGrid.PropertyOrder(1)] [Category("Devices")] [TypeConverter(typeof(ChannelAdapterConverter))] public string ReceiverAdapter_id
        {
            // Unlike the sender id, setting the receiver id does not refresh mac.
            get { return receiverAdapterId; } set
            {
                receiverAdapterId = value;
            }
        }


        public override string ToString()
        {
            return string.Empty;
        }
        /// <summary>
        /// Actualiza la informacion de la red en el mas reciente,
        /// es util cuando se carga un fichero desde otra maquina
        /// </summary>
        /// 
        public void updateNetWorkData()
        {
            // mac is marked XmlIgnore, so it is rebuilt here from the adapter found in the current
            // project rather than read back from a saved file.
            INetworkHardwareDevice sender_adapter = getSenderDevice();
            if (sender_adapter?.MacAddress != null)
            {
                mac = sender_adapter.MacAddressString;
            }
        }
        private INetworkHardwareDevice getSenderDevice()
        {
            INetworkHardwareDevice ret_value;
            try
            {
                if (TestProject != null)
                {
                    // Returns the hardware device of the first adapter whose channel equals
                    // SenderAdapter_id. It returns null when there is no project or no adapter
                    // matches.
                    foreach (IChannelAdapter iAdapter in TestProject.Adapters.Adapters)
                        if (iAdapter.Channel.Equals(SenderAdapter_id))
                            return iAdapter.NetworkHardwareDevice;
                    ret_value = null;
                }
                else ret_value = null;
            }
            catch (Exception e) { throw e; }
            return ret_value;
        }
        public void InitializeMessage(IMessageBase msg)
        {
            ((ITestProjectProvider)msg).TestProject = TestProject;
            msg.SenderAdapter_id = SenderAdapter_id;
            msg.ReceiverAdapter_id = ReceiverAdapter_id;
            // The cast requires SenderReceiver to be the concrete SenderReceiver type, or it
            // throws. A null pair, sender or receiver leaves the device null.
            msg.SenderDevice = ((PelraFen.BusinessTestCaseLibrary.SenderReceiver)SenderReceiver)?.Sender?.NetworkHardwareDevice;
            msg.ReceiverDevice = ((PelraFen.BusinessTestCaseLibrary.SenderReceiver)SenderReceiver)?.Receiver?.NetworkHardwareDevice;
            // Only Ethernet messages get VLAN fields. Other message types receive just the
            // project, the adapter ids and the devices.
            if (msg is IMessageEthernet msgt)
            {
                InitializeVlan(msgt);
            }
        }
        private void InitializeVlan(IMessageEthernet msg)
        {
            // Copies the outer VLAN id, CFI, priority and ethertype, and the inner id, CFI and
            // priority. They are written into the message's existing vlan_tag object, so that
            // object must not be null.
            msg.vlan_tag.outer_vlan = vlan.outer_vlan;
            msg.vlan_tag.outer_cfi = vlan.outer_cfi;
            msg.vlan_tag.outer_priority_tag = vlan.outer_priority_tag;
            msg.vlan_tag.outer_vlan_ethertype = vlan.outer_vlan_ethertype;

            msg.vlan_tag.inner_vlan = vlan.inner_vlan;
            msg.vlan_tag.inner_cfi = vlan.inner_cfi;
            msg.vlan_tag.inner_priority_tag = vlan.inner_priority_tag;
        }
        [System.ComponentModel.Browsable(false)]

        [XmlIgnore]
        public ISenderReceiver SenderReceiver { get; set; }

        [Category("Devices")]
        [DisplayName("Port Source")]
        public ushort port { get; set; }

        private IVlan _vlan;

        [DisplayName("Vlan Tag")][PropertyOrder(2)][Category("Devices")]
        [TypeConverter(typeof(ExpandableObjectConverter))]
        public IVlan vlan { get => _vlan; set => _vlan = value; }
     

        [XmlIgnore]
        [Browsable(false)]
        public string mac { get; set; }
        #endregion
    }



}
