/*
 * Holds a service-discovery client's IP address and port as properties shown in a property grid.
 * Each setter raises a change notification and then stores the new value, but only when the value
 * differs. The broadcast flag is hidden from the grid and from XML serialization.
 */
using System.ComponentModel;
using System.Xml.Serialization;
using PelraFen.Utils;
using VelbeVik.RestBusSimulation.RestBusSimulationSOMEIP;
namespace PelraFen.RestBusSimulation.SDManager
{
    [TypeConverter(typeof(OrderedPropertyGrid.PropertySorter))]
    public class AbstractClientConnectionImpl : 
      PesistObjectAbstractClass,
      IClientConnection,
      IXmlSerializable
    {
        private string _client_ip;
        private ushort _client_port;
        private bool _is_broadcast;
        [DisplayName("Client IP")]
        [Category("Service Discovery")]
        public string client_ip
        {
            get => this._client_ip;
            set
            {
                // Equal strings, including two nulls, return early, so setting the same value
                // raises no change notification.
                if (!(this._client_ip != value))
                    return;
                this.NotifyPropertyChanged((nameof(client_ip)));
                this._client_ip = value;
            }
        }
        [DisplayName("Client Port")]
        [Category("Service Discovery")]
        public ushort client_port
        {
            get => this._client_port;
            set
            {
                if ((int)this._client_port == (int)value)
                    return;
                this.NotifyPropertyChanged((nameof(client_port)));
                this._client_port = value;
            }
        }
        [XmlIgnore]
        [Category("Service Discovery")]
        [DisplayName("Broadcast")]
        [Browsable(false)]
        public bool is_broadcast
        {
            get => this._is_broadcast;
            // Unlike the IP and port setters, this setter raises no change notification.
            set => this._is_broadcast = value;
        }
    }
}
