#pragma warning disable 649
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Xml.Serialization;
using VelbeVik.NetWorksConfig;
using VelbeVik.Exceptions;
using Dordalix.Core.Attributes;
using PelraFen.Utils;
using PelraFen.Validators;
namespace PelraFen.NetworksConfig
{
    public class MediaGatewayConfigurationImpl : VelbeVik.NetWorksConfig.IMediaGatewayConfiguration
    {
        /// <summary>
        /// Holds the MAC string exactly as passed to set_target_mac once it has been validated; the
        /// models receive a numeric form instead. Stays null until that setter succeeds.
        /// </summary>
        private string _target_mac = null;
        /// <summary>
        /// Cached values returned by the getters below. Each is updated by its setter even when
        /// neither model is attached, so the getters still report the last value set.
        /// </summary>
        private bool is_udp = false;
        private uint _ethertype = 0;
        private uint can_id = 0;
        private uint cycle_time = 0;
        private uint can_bus = 0;
        private uint logging_module = 0;
        private uint logging_level = 0;
        private bool ieee8021q = false;
        private bool double_tagging = false;
        private bool cam_power = false;
        private bool host_not_sleep = false;
        private string description = null;

        /// <summary>
        /// Backing stores for the two model properties. Either, both or neither may be non-null,
        /// and every setter tests them separately.
        /// </summary>
        private configuration.Configuration _configuration = null;
        private configurationMG412.Configuration _configuration412 = null;
        /// <summary>
        /// Maps port name to port object for get_ports and get_port_by_name; set_port only replaces
        /// the value of a name that is already a key.
        /// </summary>
        private Dictionary<string, IMediaGatewayPort> dictionaryPort = null;

        /// <summary>
        /// Like the other setters, creates gatewayConfiguration on demand, so a model loaded
        /// without that section can still take the value.
        /// </summary>
        public void set_communication_mode(bool is_udp) 
        {
            if (this.configuration != null)
            {
                if (this.configuration.gatewayConfiguration == null)
                {
                    this.configuration.gatewayConfiguration = new configuration.GatewayConfiguration();
                }
                this.configuration.gatewayConfiguration.communicationMode = is_udp;
            }
            
            if (configuration412 != null) 
            {
                if(configuration412.gatewayConfiguration == null)
                {
                    configuration412.gatewayConfiguration = new configurationMG412.GatewayConfiguration();
                }
                // The first model stores the flag as a bool, but the 412 model stores a number:
                // Convert.ToUInt32 turns true into 1 and false into 0.
                configuration412.gatewayConfiguration.communicationMode = Convert.ToUInt32(is_udp);
            }
            this.is_udp = is_udp;
        }

        public void set_ethertype(uint ethertype) 
        {
            if (this.configuration != null)
            {
                if(this.configuration.gatewayConfiguration == null)
                {
                    this.configuration.gatewayConfiguration = new configuration.GatewayConfiguration();
                }
                this.configuration.gatewayConfiguration.etherType = ethertype;
            }
            if (configuration412 != null)
            {
                if (configuration412.gatewayConfiguration == null)
                {
                    configuration412.gatewayConfiguration = new configurationMG412.GatewayConfiguration();
                }
                // The 412 model keeps this value in etherTypeDst rather than etherType; both
                // models receive the same number.
                configuration412.gatewayConfiguration.etherTypeDst = ethertype;
            }
            _ethertype = ethertype;
        }

        /// <summary>
        /// The three CAN setters share syncCanFrame, so whichever runs first on a model creates it,
        /// and the later ones fill in the remaining fields of that same object.
        /// </summary>
        public void set_can_id(uint p) 
        {
            if (this.configuration != null)
            {    
                if (this.configuration.syncCanFrame == null)
                {
                    this.configuration.syncCanFrame = new configuration.SyncCanFrame();
                }
                this.configuration.syncCanFrame.id = p;
            }
            if (configuration412 != null) 
            {
                if (configuration412.syncCanFrame == null)
                {
                    configuration412.syncCanFrame = new configurationMG412.SyncCanFrame();
                }
                configuration412.syncCanFrame.id = p;
            }
            can_id = p;
        }

        public uint get_can_id() 
        {
            return can_id;
        }

        public void set_can_cycle_time_ms(uint p) 
        {
            if (this.configuration != null)
            {
                if (this.configuration.syncCanFrame == null)
                {
                    this.configuration.syncCanFrame = new configuration.SyncCanFrame();
                }
                this.configuration.syncCanFrame.cycleTimeMs = p;
            }
            
            if (configuration412 != null) 
            {
                if (configuration412.syncCanFrame == null)
                {
                    configuration412.syncCanFrame = new configurationMG412.SyncCanFrame();
                }
                configuration412.syncCanFrame.cycleTimeMs = p;
            }
            cycle_time = p;
        }

        public void set_can_bus(uint p) 
        {
            if (this.configuration != null)
            {
                if (this.configuration.syncCanFrame == null)
                {
                    this.configuration.syncCanFrame = new configuration.SyncCanFrame();
                }
                this.configuration.syncCanFrame.busNumber = p;
            }

            if (configuration412 != null)
            {
                if (configuration412.syncCanFrame == null)
                {
                    configuration412.syncCanFrame = new configurationMG412.SyncCanFrame();
                }
                configuration412.syncCanFrame.busNumber = p;
            }
            can_bus = p;
        }

        /// <summary>
        /// Both logging setters share one Logging object per model, created by whichever of them
        /// runs first.
        /// </summary>
        public void set_logging_module(uint p) 
        {
            if (this.configuration != null)
            {
                if (this.configuration.logging == null)
                {
                    this.configuration.logging = new configuration.Logging();
                }
                this.configuration.logging.module = p;
            }
            if (configuration412 != null) 
            {
                if (configuration412.logging == null)
                {
                    configuration412.logging = new configurationMG412.Logging();
                }
                configuration412.logging.module = p;
            }
            logging_module = p;
        }

        public void set_logging_level(uint p) 
        {
            if (this.configuration != null)
            {
                if (this.configuration.logging == null)
                {
                    this.configuration.logging = new configuration.Logging();
                }
                this.configuration.logging.level = p;
            }
            if (configuration412 != null) 
            {
                if (configuration412.logging == null)
                {
                    configuration412.logging = new configurationMG412.Logging();
                }
                configuration412.logging.level = p;
            }
            logging_level = p;
        }

        /// <summary>
        /// The four enable_ methods set top-level flags directly, so no sub-object has to be
        /// created first.
        /// </summary>
        public void enable_ieee8021q(bool p) 
        {
            if (this.configuration != null)
            {
                this.configuration.ieee8021q = p;
            }
            if (configuration412 != null) 
            {
                configuration412.ieee8021q = p;
            }
            ieee8021q = p;
        }

        public void enable_double_tagging(bool p) 
        {
            if (this.configuration != null)
            {
                this.configuration.doubleTagging = p;
            }
            if (configuration412 != null) 
            {
                configuration412.doubleTagging = p;
            }
            double_tagging = p;
        }

        public void enable_cam_power(bool p) 
        {
            if (this.configuration != null)
            {
                this.configuration.camPower = p;
            }
            if (configuration412 != null) 
            {
                configuration412.camPower = p;
            }
            cam_power = p;
        }

        public void enable_host_not_sleep(bool p) 
        {
            if (this.configuration != null)
            {
                this.configuration.hostNotSleep = p;
            }
            if (configuration412 != null) 
            {
                configuration412.hostNotSleep = p;
            }
            host_not_sleep = p;
        }

        /// <summary>
        /// A null description is passed through unchanged to both models and to the cache.
        /// </summary>
        public void set_description(string p) 
        {
            if (this.configuration != null)
            {
                this.configuration.description = p;
            }
            if (configuration412 != null) 
            {
                configuration412.description = p;
            }
            description = p;
        }

        /// <summary>
        /// The getters read only the cached fields, never the models, so a model that is edited
        /// directly or attached later is not reflected here.
        /// </summary>
        public uint get_can_cycle_time_ms() 
        {
            return cycle_time;
        }

        public uint get_can_bus() 
        {
            return can_bus;
        }

        public uint get_logging_module() 
        {
            return logging_module;
        }

        public uint get_logging_level() 
        {
            return logging_level;
        }

        public bool is_ieee8021q() 
        {
            return ieee8021q;
        }

        public bool is_double_tagging() 
        {
            return double_tagging;
        }

        public bool is_cam_power() 
        {
            return cam_power;
        }

        public bool is_host_not_sleep() 
        {
            return host_not_sleep;
        }

        public string get_description() 
        {
            return description;
        }

        /// <summary>
        /// XmlIgnore keeps this model out of XML serialized from this object; it is only set and
        /// read in code.
        /// </summary>
        [XmlIgnore]
        [IntellisenseBrowsable(false)]
        public configuration.Configuration configuration
        {
            get
            {
                return _configuration;
            }
            set
            {
                _configuration = value;
            }
        }

        [IntellisenseBrowsable(false)]
        [XmlIgnore]
        public configurationMG412.Configuration configuration412
        {
            get
            {
                return _configuration412;
            }
            set
            {
                _configuration412 = value;
            }
        }

        /// <summary>
        /// Acts only on the first model and requires its vlanTable to be non-null. When the two ids
        /// differ, it finds the first VLAN table entry whose id equals oldVlan and ORs 1 &lt;&lt;
        /// index into its member mask; index 3, for example, ORs in 8. set_port passes the port's
        /// previous default VLAN as newVlan and the port's new VLAN id as oldVlan, so the bit lands
        /// on the entry for the new id. If no such entry exists yet, nothing changes.
        /// </summary>
        private void ChangeVlanEntry(uint newVlan, uint oldVlan, int index)
        {
            if (newVlan == oldVlan)
            {
                return;
            }
            if (this.configuration == null)
            {
                return;
            }
            for (int i = 0; i < this.configuration.vlanTable.entry.Count; i++)
            {
                if (this.configuration.vlanTable.entry[i].id == oldVlan)
                {
                    this.configuration.vlanTable.entry[i].portMaskMember |= (uint)(1 << index);
                    return;
                }
            }
        }

        /// <summary>
        /// Returns a fixed mask for each port index from 0 to 12, which
        /// RemoveOldDefaultVlanFromTable ANDs into a VLAN entry's member mask. Any other index
        /// returns 0, so ANDing with it empties the whole mask.
        /// </summary>
        private uint getMask(int index)
        {
            switch (index)
            {
                case 0:
                    return 4294967294u;
                case 1:
                    return 4294967293u;
                case 2:
                    return 4294967291u;
                case 3:
                    return 4294967287u;
                case 4:
                    return 4294967279u;
                case 5:
                    return 4294967263u;
                case 6:
                    return 4294967231u;
                case 7:
                    return 4294967167u;
                case 8:
                    return 4294967039u;
                case 9:
                    return 4294966783u;
                case 10:
                    return 4294966271u;
                case 11:
                    return 4294965247u;
                case 12:
                    return 4294963199u;
                default:
                    return 0u;
            }
        }
        /// <summary>
        /// Sets a MG's port.
        /// </summary>
        /// <param name="port"></param>
        /// <param name="port_name"></param>
        public void set_port(VelbeVik.NetWorksConfig.IMediaGatewayPort port, string port_name) 
        {
            // Ports are matched by exact, case-sensitive name, and only the first match in each
            // model is changed because of the break. port_name must be non-null, since ToString is
            // called on it.
            if (this.configuration != null)
            {
                foreach (configuration.Port val in this.configuration.port)
                {
                    if (val.name == port_name.ToString())
                    {
                        // The VLAN tables are touched only when the port already had a non-zero
                        // default VLAN that differs from the new one; a port whose default is 0
                        // simply takes the new id. Example: going from 10 to 20 ANDs entry 10's
                        // mask with getMask(index) and ORs 1 << index into entry 20.
                        if (val.defaultVlanId != 0 && val.defaultVlanId != port.get_vlan_id())
                        {
                            RemoveOldDefaultVlanFromTable(val.defaultVlanId, port.index);
                            ChangeVlanEntry(val.defaultVlanId, port.get_vlan_id(), port.index);
                        }
                        val.mode = (configuration.Port.Mode)port.get_mode();
                        val.outputLevel = (configuration.Port.OutputLevel)port.get_output_level();
                        val.dropIpDst = (uint)IPAddress.HostToNetworkOrder((int)IPAddress.Parse(port.get_destination_ip()).Address);
                        val.dropIpSrc = (uint)IPAddress.HostToNetworkOrder((int)IPAddress.Parse(port.get_source_ip()).Address);
                        val.enable = port.is_enabled();
                        // The id is cast from port.get_vlan_id() to uint, so a negative value wraps to a
                        // large unsigned id.
                        val.defaultVlanId = (uint)port.get_vlan_id();
                        // Runs after the new id is stored, so a VLAN id not yet present in either
                        // table gets an entry with an empty member mask. Because ChangeVlanEntry
                        // ran earlier, no port bit is set on that new entry.
                        TestExist(val.defaultVlanId);
                        break;
                    }
                }
            }
            // The 412 model gets the same update. RemoveOldDefaultVlanFromTable and TestExist
            // reach both models on every call, so when both are attached the tables are visited
            // twice; repeating an AND or an OR with the same value leaves a mask as it was.
            if (configuration412 != null)
            {
                foreach (configurationMG412.Port value in configuration412.port)
                {
                    if (value.name == port_name.ToString())
                    {
                        if (value.defaultVlanId != 0 && value.defaultVlanId != port.get_vlan_id())
                        {
                            RemoveOldDefaultVlanFromTable(value.defaultVlanId, port.index);
                            ChangeVlanEntry(value.defaultVlanId, port.get_vlan_id(), port.index);
                        }
                        value.mode = (configurationMG412.Port.Mode)port.get_mode();
                        value.outputLevel = (configurationMG412.Port.OutputLevel)port.get_output_level();
                        value.dropIpDst = (uint)IPAddress.HostToNetworkOrder((int)IPAddress.Parse(port.get_destination_ip()).Address);
                        value.dropIpSrc = (uint)IPAddress.HostToNetworkOrder((int)IPAddress.Parse(port.get_source_ip()).Address);
                        value.enable = port.is_enabled();
                        value.defaultVlanId = (uint)port.get_vlan_id();
                        TestExist(value.defaultVlanId);
                        break;
                    }
                }
            }
            // Only an existing key is replaced; a name not yet in dictionaryPort is not added.
            // This lookup also needs port_name to be non-null.
            if (dictionaryPort.ContainsKey(port_name))
            {
                dictionaryPort[port_name] = port;
            }
        }

        /// <summary>
        /// Scans each attached model for the first entry whose id is p and ANDs its member mask
        /// with getMask(i). Every attached model must have a non-null vlanTable.
        /// </summary>
        private void RemoveOldDefaultVlanFromTable(uint p, int i)
        {
            if (this.configuration != null)
            {
                for (int j = 0; j < this.configuration.vlanTable.entry.Count; j++)
                {
                    if (this.configuration.vlanTable.entry[j].id == p)
                    {
                        this.configuration.vlanTable.entry[j].portMaskMember &= getMask(i);
                        break;
                    }
                }
            }
            if (configuration412 == null)
            {
                return;
            }
            for (int k = 0; k < configuration412.vlanTable.entry.Count; k++)
            {
                if (configuration412.vlanTable.entry[k].id == p)
                {
                    configuration412.vlanTable.entry[k].portMaskMember &= getMask(i);
                    return;
                }
            }
        }

        /// <summary>
        /// Adds an entry for VLAN vlanId only when neither loaded model has it yet. If one model already
        /// has the id, the other model is not given an entry either. Id 65535 is never added.
        /// </summary>
        private void TestExist(uint vlanId)
        {
            bool exists = false;
            if (this.configuration != null)
            {
                for (int i = 0; i < this.configuration.vlanTable.entry.Count; i++)
                {
                    if (this.configuration.vlanTable.entry[i].id == vlanId)
                    {
                        exists = true;
                        break;
                    }
                }
            }
            if (configuration412 != null)
            {
                for (int j = 0; j < configuration412.vlanTable.entry.Count; j++)
                {
                    if (configuration412.vlanTable.entry[j].id == vlanId)
                    {
                        exists = true;
                        break;
                    }
                }
            }
            // Both models are checked before anything is added, so an entry is created only when
            // neither table holds the id.
            if (exists || vlanId == 65535)
            {
                return;
            }
            if (this.configuration != null)
            {
                configuration.VlanTable.VlanTableEntry newEntry = new configuration.VlanTable.VlanTableEntry();
                newEntry.id = vlanId;
                newEntry.portMaskMember = 0u;
                this.configuration.vlanTable.entry.Add(newEntry);
            }
            if (configuration412 != null)
            {
                configurationMG412.VlanTable.VlanTableEntry newEntry412 = new configurationMG412.VlanTable.VlanTableEntry();
                newEntry412.id = vlanId;
                newEntry412.portMaskMember = 0u;
                configuration412.vlanTable.entry.Add(newEntry412);
            }
        }

        /// <summary>
        /// Gets the list of the MedioGateway POrts
        /// </summary>
        /// <returns></returns>
        public List<IMediaGatewayPort> get_ports() 
        {
            // Builds a new list from the dictionary's values, so adding or removing items on the
            // result does not change dictionaryPort. The order follows the dictionary's
            // enumeration.
            return dictionaryPort.Values.ToList();
        }
        /// <summary>
        /// Get a MediaGateway Port By Name
        /// </summary>
        /// <param name="name"></param>
        /// <returns></returns>
        public IMediaGatewayPort get_port_by_name(string name)
        {
            // Returns null for an unknown name instead of throwing.
            if (dictionaryPort.ContainsKey(name)) 
            {
                return dictionaryPort[name];
            }
            return null;
        }
        /// <summary>
        /// Sets the Target Mac
        /// </summary>
        /// <param name="target_mac"></param>
        public void set_target_mac(string target_mac) 
        {
            // Validation runs before any field or model changes, so an invalid MAC leaves all
            // state as it was and throws MacAddressNotValidException.
            if (!CustomValidator.validateMacAdresse(target_mac))
            {
                throw new MacAddressNotValidException(target_mac);
            }
            _target_mac = target_mac;
            if (this.configuration != null)
            {
                if (this.configuration.gatewayConfiguration == null)
                {
                    this.configuration.gatewayConfiguration = new configuration.GatewayConfiguration();
                }
                // The models store the numeric form from Conversion.ConvertMacToUlong, while
                // get_target_mac returns the original string.
                this.configuration.gatewayConfiguration.targetMacAddress = Conversion.ConvertMacToUlong(target_mac);
            }
            if(configuration412 != null)
            {
                if(configuration412.gatewayConfiguration == null)
                {
                    configuration412.gatewayConfiguration = new configurationMG412.GatewayConfiguration();
                }
                configuration412.gatewayConfiguration.targetMacAddress = Conversion.ConvertMacToUlong(target_mac);
            }
        }
        /// <summary>
        /// Gets the Target Mac
        /// </summary>
        /// <returns></returns>
        public string get_target_mac() 
        {
            return _target_mac;
        }

        /// <summary>
        /// Returns the cached value, which the 412 model holds as etherTypeDst.
        /// </summary>
        public uint get_ethertype() 
        {
            return _ethertype;
        }

        /// <summary>
        /// Returns the cached bool, not the numeric form stored in the 412 model.
        /// </summary>
        public bool get_communication_mode()
        {
            return is_udp;
        }
    }
}
