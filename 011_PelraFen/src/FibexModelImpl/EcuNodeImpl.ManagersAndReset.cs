/*
 * Exposes the node's ECU, its message, SOME/IP and NM managers, the manager states and the service
 * and event-group lists as property-grid properties. It keeps the IP-to-MAC table in step with the
 * ECU's non-multicast addresses, and it implements the two resets. Setting ecu stops a running
 * node, then either merges new IPs into ip_mac_map_prop or rebuilds all data through
 * initialize_data. save sets isUpdated, which decides which of those two paths the next ecu
 * assignment takes. Reset handlers live in one delegate field that is changed by compare-and-swap,
 * and the service-level reset runs them one at a time while SD sleeps.
 */
using PelraFen.RestBusSimulation.RestBusSimulationBase;
using IronPython.Runtime;
using OrderedPropertyGrid;
using VelbeVik.BaseElement;
using VelbeVik.Events;
using VelbeVik.MessageManagment;
using VelbeVik.RestBusSimulation.RestBusSimulationBase;
using VelbeVik.RestBusSimulation.RestBusSimulationSOMEIP;
using VelbeVik.RestBusSimulation.RestBusSimulationSOMEIP.NMManager;
using VelbeVik.RestBusSimulation.RestBusSimulationSOMEIP.SDManager;
using VelbeVik.RestBusSimulation.RestBusSimulationSOMEIP.SomeIPManager;
using VelbeVik.TestCaseLibrary;
using VelbeVik.Utilities;
using PelraFen.Converters;
using PelraFen.RestBusSimulation.Utils;
using PelraFen.Utils;
using PelraFen.Validators;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Xml.Serialization;
using Dordalix.Core.Attributes;
using Dordalix.Databases.Ethernet;
using Dordalix.WireBytes;

namespace PelraFen.FibexModelImpl
{
    public partial class EcuNodeImpl : EcuNodeBaseImpl, IEcuNode
    {
        /// <summary>
        /// Walks the ECU's non-multicast IPs and only ever adds to ip_mac_map_prop, never removing
        /// or changing an existing MAC. Example: a map of [{ip:"", mac:M}] and IPs A, B gives [{A,
        /// M}, {B, auto_generate_mac(B)}]. While port_connection is null, every address is skipped
        /// and the map is left as it was.
        /// </summary>
        void updateEcuFixedIps()
        {
            if (ecu == null)
                return;

            string mac = null;

            foreach (var ip in ecu.get_ips(ip => !IP.is_multicast(ip)))
            {
                if (port_connection == null)
                    continue;

                // Only the first entry's blank ip is filled, and it takes the next address without
                // the duplicate check below, so an address already listed further down can appear
                // twice.
                if (ip_mac_map_prop.Count > 0 && string.IsNullOrEmpty(ip_mac_map_prop[0].ip))
                {
                    ip_mac_map_prop[0].ip = ip;
                    continue;
                }

                // Match is exact string equality, so two spellings of the same address count as
                // different and each gets its own entry.
                if (!ip_mac_map_prop.Any(ip_ => string.Equals(ip_.ip, ip)))
                {
                    mac = auto_generate_mac(ip);
                    ip_mac_map_prop.Add(new PelraFen.Utils.MapIPMacImpl(mac, ip));
                }
            }
        }

        /// <summary>
        /// ECU of the ECU node.
        /// </summary>
        [PropertyOrder(1)]
        [DisplayName("Ecu")]
        [XmlIgnore]
        [Category("Ecu Node")]
        [TypeConverter(typeof(EcuConvertor))]
        [ReadOnly(true)]
        public IECUEthernet ecu
        {
            get
            {
                return _ecu;
            }
            set
            {
                // Assigning null only clears the field: the node is not stopped and no data is
                // rebuilt.
                if (value != null)
                {
                    _ecu = value;
                    id_ecu = _ecu.ecu_id;
                    // A running node is stopped before its data changes, and this setter does not
                    // start it again.
                    if (is_started)
                        stop();
                    // After a save (isUpdated true), a new ECU only merges its IPs into the
                    // existing table unless ecuReselected is set. Otherwise initialize_data(true)
                    // rebuilds the node's data.
                    if (isUpdated && !ecuReselected)
                        updateEcuFixedIps();
                    else
                        initialize_data(true);
                }
                else
                {
                    _ecu = value;
                }
                // Cleared after every assignment, including null, so ecuReselected affects only
                // the next ecu assignment.
                ecuReselected = false;
            }
        }

        /// <summary>
        /// Message Manager object of the ECU.
        /// </summary>
        [Browsable(false)]
        [XmlIgnore]
        public IMessageManager message_manager
        {
            get
            {
                return _messageManager;
            }
            set
            {
                _messageManager = value;
            }
        }

        /// <summary>
        /// Consumed services of the ECU.
        /// </summary>
        [Browsable(false)]
        [XmlIgnore]
        public List<IConsumedServiceNode> consumed_service_nodes
        {
            get
            {
                // Returns the manager's own list, not a copy, so callers that change it change the
                // node's state.
                return consumedServices.consumedservices;
            }
        }

        /// <summary>
        /// Provided services of the ECU.
        /// </summary>
        [Browsable(false)]
        [XmlIgnore]
        public List<IProvidedServiceNode> provided_service_nodes
        {
            get
            {
                return providedServices.providedServs;
            }
        }

        /// <summary>
        /// Event groups held by subscribedEventGroups. Both reset overloads clear this list.
        /// </summary>
        [Browsable(false)]
        [XmlIgnore]
        public List<ISubscribedEventGroupNode> subscribed_eventgroup_nodes
        {
            get
            {
                return subscribedEventGroups.consumedEvtGrps;
            }
        }

        /// <summary>
        /// Event groups held by subscribingEventGroups. Both reset overloads also clear this list.
        /// </summary>
        [Browsable(false)]
        [XmlIgnore]
        public List<ISubscribedEventGroupNode> subscribing_eventgroup_nodes
        {
            get
            {
                return subscribingEventGroups.consumedEvtGrps;
            }
        }

        /// <summary>
        /// Method to save the ECU Configurations. Overrided from base save method.
        /// </summary>
        public override void save()
        {
            var config_path_file = GetFilePath();
            // The configuration folder is created only when a path exists and its folder is
            // missing, so base.save can write the file.
            if (!string.IsNullOrEmpty(config_path_file) && !Directory.Exists(Path.GetDirectoryName(config_path_file)))
            {
                var di = new DirectoryInfo(System.IO.Path.GetDirectoryName(config_path_file));
                di.Create();
            }
            base.save();
            // Set only after base.save returns. If saving throws, the flag keeps its old value and
            // the next ecu assignment still takes the rebuild path.
            isUpdated = true;
        }


        /// <summary>
        /// SD Manager State.
        /// </summary>
        [DisplayName("SD Manager")]
        [PropertyOrder(3)]
        [Category("Node Discovery")]
        [XmlIgnore]
        public ManagerState enable_sd_manager
        {
            get { return _sdManagerState; }
            // Only stores the state; nothing is started or stopped here.
            set { _sdManagerState = value; }
        }

        /// <summary>
        /// Consumed services of the ECU.
        /// </summary>
        [Browsable(false)]
        public IConsumedServicesNode consumedServices
        {
            get
            {
                return _consumedServicesNode;
            }
            set { _consumedServicesNode = value; }
        }

        /// <summary>
        /// Provided services of the ECU.
        /// </summary>
        [Browsable(false)]
        public IProvidedServicesNode providedServices
        {
            get
            {
                return _providedServicesNode;
            }
            set { _providedServicesNode = value; }
        }

        /// <summary>
        /// NM Message Manager object of the ECU.
        /// </summary>
        [Browsable(false)]
        [XmlIgnore]
        public INMMessageManager nm_manager
        {
            get
            {
                return _nmMessageManager;
            }
            set { _nmMessageManager = value; }
        }

        /// <summary>
        /// NM Manager State.
        /// </summary>
        [PropertyOrder(4)]
        [Category("Network Manager")]
        [DisplayName("NM Manager")]
        [XmlIgnore]
        [Browsable(false)]
        public ManagerState enable_nm_manager
        {
            get { return _nmManagerState; }
            set { _nmManagerState = value; }
        }

        /// <summary>
        /// SomeIP Manager State.
        /// </summary>
        [PropertyOrder(1)]
        [DisplayName("Some IP Manager")]
        [Category("Some IP Manager")]
        [XmlIgnore]
        public ManagerState enable_someip_manager
        {
            get { return _messageManagerState; }
            set { _messageManagerState = value; }
        }

        /// <summary>
        /// Flag to activate/deactivate ARP Manager.
        /// </summary>
        [PropertyOrder(4)]
        [Category("ECU Ping")]
        [DisplayName("Activate ARP Responder")]
        public bool enable_arp_manager
        {
            get { return _arpManagerActivate; }
            set
            {
                // The flag is always stored, but the ARP listener is switched on or off only while
                // the node is started.
                _arpManagerActivate = value;
                if (value)
                {
                    if (is_started)
                        message_manager.start_arp_listener();
                }
                else
                {
                    if (is_started)
                        message_manager.stop_arp_listener();
                }
            }
        }

        /// <summary>
        /// Flag to activate/deactivate ICMP Manager.
        /// </summary>
        [Category("ECU Ping")]
        [PropertyOrder(4)]
        [DisplayName("Activate ICMP Responder")]
        public bool enable_icmp_manager
        {
            get { return _icmpManagerActivate; }
            set
            {
                // Same pattern as ARP: the flag is always kept, and the ICMP listener changes only
                // on a started node.
                _icmpManagerActivate = value;
                if (is_started)
                {
                    if (value)
                        message_manager.start_icmp_listener();
                    else
                        message_manager.stop_icmp_listener();
                }
            }
        }

        /// <summary>
        /// SomeIP Manager of the ECU.
        /// </summary>
        [Browsable(false)]
        [XmlIgnore]
        public ISomeIPMessageManager someip_manager
        {
            get
            {
                return _someIpMessageManager;
            }
            set { _someIpMessageManager = value; }
        }

        /// <summary>
        /// IP Adress where the service needs to be broadcasted.
        /// </summary>
        [PropertyOrder(3)]
        [DisplayName("IP Multicast Address")]
        [Category("Service Discovery")]
        public string ip_multicast_address
        {
            get { return _ip; }
            set
            {
                // Null is ignored and the old address is kept. Any other value is written only
                // after AssertIPAddress returns.
                if (value == null)
                    return;
                CustomValidator.AssertIPAddress(value);
                _ip = value;
            }
        }

        /// <summary>
        /// Ip addresss source of the ECU Node, used for In Built Ping feature.
        /// </summary>
        [DisplayName("IP Address Source")]
        [PropertyOrder(10)]
        [TypeConverter(typeof(IPAdresseConverter))]
        [Category("Service Discovery")]
        public string ip_address_source
        {
            get
            {
                // The first mapped IP is taken as a lazy default and stored, so later gets return
                // it unchanged. If the map is empty, it stays null and is looked up again on the
                // next get.
                if (string.IsNullOrEmpty(ipAddressSource))
                    ipAddressSource = getListMapMac().FirstOrDefault()?.ip;
                return ipAddressSource;
            }
            set { ipAddressSource = value; }
        }


        /// <summary>
        /// Return first compatible address matching the protocol version.
        /// </summary>
        /// <param name="protocol"></param>
        /// <returns></returns>
        public string GetCompatibleAddress(NetworkProtocols protocol)
        {
            switch (protocol)
            {
                case NetworkProtocols.IPv4:
                    if (!CustomValidator.IsIPv4Address(ip_multicast_address))
                        return "0.0.0.0";
                    break;
                case NetworkProtocols.IPv6:
                    if (!CustomValidator.IsIPv6Address(ip_multicast_address))
                        return "0.0.0.0";
                    break;
            }
            return ip_multicast_address;
        }



        /// <summary>
        /// Handlers are added and removed without a lock. The current delegate is read, combined or
        /// reduced, and swapped in only if no other thread replaced it in the meantime.
        /// </summary>
        public override event ResetEcuHandler on_reset_ecu
        {

            add
            {
                ResetEcuHandler initialValue;
                ResetEcuHandler comparand;
                do
                {
                    initialValue = _resetEcuHandler;
                    comparand = initialValue;
                    var newValue = (ResetEcuHandler)Delegate.Combine(comparand, value);
                    // CompareExchange returns the field's previous value. If that equals
                    // comparand, the swap took effect; otherwise the loop retries with the newer
                    // delegate.
                    initialValue = Interlocked.CompareExchange(ref _resetEcuHandler, newValue, comparand);
                } while (initialValue != comparand);
            }

            remove
            {
                ResetEcuHandler initialValue;
                ResetEcuHandler comparand;
                do
                {
                    initialValue = _resetEcuHandler;
                    comparand = initialValue;
                    // Delegate.Remove drops the last matching occurrence. If the handler is not
                    // subscribed, the same list is written back.
                    var newValue = (ResetEcuHandler)Delegate.Remove(comparand, value);
                    initialValue = Interlocked.CompareExchange(ref _resetEcuHandler, newValue, comparand);
                } while (initialValue != comparand);
            }
        }



        /// <summary>
        /// Method to reset ECU.
        /// </summary>
        /// <returns>True if all the resets are success.</returns>
        public override bool reset()
        {
            bool res = false;

            try
            {
                // Only a started node is reset; in any other state nothing happens and false is
                // returned.
                if (ecu_state == EcuState.STARTED)
                {
                    // SD is stopped before unsubscribing and clearing, and it is started again
                    // only after the session map is rebuilt. Reset handlers are not invoked by
                    // this overload.
                    sd_manager.stop();

                    send_stop_subscribe();

                    subscribedEventGroups.consumedEvtGrps.Clear();
                    subscribingEventGroups.consumedEvtGrps.Clear();

                    //Reset the session configuration of each ip party
                    session_id_map = new Dictionary<string, SessionConfiguration>();
                    // Each mapped IP gets a fresh SessionConfiguration. A duplicate IP in the map
                    // is written twice to the same key instead of throwing.
                    foreach (var item in ip_mac_map_prop)
                    {
                        session_id_map[item.ip] = new SessionConfiguration();
                    }

                    sd_manager.start();
                    _is_rebooted = true;

                    res = true;
                }
                else
                    res = false;
            }
            catch (Exception eException)
            {
                // Any failure is logged and reported as false. If it happens before
                // sd_manager.start, SD stays stopped.
                Trace.TraceError(eException.ToString());
                IOutputViewer?.log(string.Format("Error while RESET of ECU Node:{0}  - Error::{1}", name, eException), VelbeVik.OutputView.OutputStringType.Error);
                res = false;
            }
            return res;
        }

        /// <summary>
        /// Method to reset specific service of ECU.
        /// </summary>
        /// <param name="service_id">Service ID of the service.</param>
        /// <param name="instance_id">Insance ID of the service.</param>
        /// <returns>True if all the resets are success.</returns>
        public bool reset(ushort service_id, ushort instance_id)
        {
            // Works like reset() but puts SD to sleep and wakes it, and runs the reset handlers in
            // between. Session configurations are left as they are.
            try
            {
                if (ecu_state == EcuState.STARTED)
                {
                    sd_manager.sleep();

                    send_stop_subscribe();

                    subscribedEventGroups.consumedEvtGrps.Clear();
                    subscribingEventGroups.consumedEvtGrps.Clear();

                    if (_resetEcuHandler != null)
                    {
                        // The invocation list is a snapshot, so handlers removed inside the loop
                        // do not disturb the iteration.
                        Delegate[] inv_list = _resetEcuHandler.GetInvocationList();
                        ResetEcuHandler single_delegate = null;
                        for (int index = 0; index < inv_list.Count(); index++)
                        {
                            try
                            {
                                single_delegate = (ResetEcuHandler)inv_list[index];
                                // Each handler is called on its own, so one that throws does not
                                // keep the rest from running.
                                single_delegate();
                            }
                            catch (Exception eException)
                            {
                                Trace.TraceWarning("Error Occured while invoking Reset() Action, Event gets deleted.Error {0}", eException);
                                // A handler that throws is unsubscribed through the
                                // compare-and-swap remove above and will not run on later resets.
                                on_reset_ecu -= single_delegate;
                                // When the failing delegate's target is an object array whose
                                // first item is a PythonFunction, its module name is used to find
                                // the project element that owns it.
                                if (single_delegate.Target != null && single_delegate.Target is object[])
                                {
                                    object[] targets = (object[])single_delegate.Target;
                                    if (targets.Length > 0 && targets[0] != null)
                                    {
                                        if (targets[0] is PythonFunction)
                                        {
                                            PythonFunction pyFunction = (PythonFunction)targets[0];
                                            if (pyFunction.__module__ != null)
                                            {
                                                // The module name is looked up as an element of the
                                                // test project. A script node found this way is
                                                // stopped with the handler's exception.
                                                var element = TestProject.getElementByName(pyFunction.__module__.ToString());
                                                if (element != null && element is IScriptNode)
                                                {
                                                    IScriptNode testcase = (IScriptNode)element;
                                                    testcase.stop(eException);
                                                }
                                                else
                                                {
                                                    // Reached only for Python handlers whose module does
                                                    // not resolve to a script node. Other failing
                                                    // handlers get just the trace warning above.
                                                    Trace.TraceError(eException.ToString());
                                                    IOutputViewer?.log(string.Format("Error while RESET of ECU Node:{0}  - Error::{1}", name, eException), VelbeVik.OutputView.OutputStringType.Error);
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }

                    // SD is woken only after every handler has run or been removed.
                    sd_manager.wake_up();
                    _is_rebooted = true;
                    return true;
                }
                return false;
            }
            catch (Exception eException)
            {
                // Failures from sleep, send_stop_subscribe or clearing land here. SD may then stay
                // asleep, and false is returned.
                Trace.TraceError(eException.ToString());
                IOutputViewer?.log(string.Format("Error while RESET (with ID's) of ECU Node:{0}  - Error::{1}", name, eException), VelbeVik.OutputView.OutputStringType.Error);
                return false;
            }
        }
    }
}
