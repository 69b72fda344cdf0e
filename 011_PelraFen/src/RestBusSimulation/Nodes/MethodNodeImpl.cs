/*
 * Represents one SOME/IP method of a rest bus simulation node, shows it in a tree list and answers
 * requests sent to it. invoke records the request, decrypts it, builds a reply addressed back to
 * the sender, asks the owning ECU node's handler for output parameters and copies them into the
 * reply. A failed decryption or any other exception is answered with the request message itself
 * turned around and given an error return code. The owning ECU node is looked up through the
 * provided service node first, then the consumed one. Script paths are built from a base path, the
 * ECU name, a provider or consumer folder, the service name and this node's name, with an older
 * folder layout as fallback.
 */
using VelbeVik;
using PelraFen.Utils;
using System.Xml.Serialization;
using DevExpress.XtraTreeList;
using VelbeVik.RestBusSimulation;
using VelbeVik.TestCaseLibrary;
using VelbeVik.Utilities;
using System.ComponentModel;
using OrderedPropertyGrid;
using Dordalix.Core.Attributes;
using VelbeVik.RestBusSimulation.RestBusSimulationSOMEIP;
using Dordalix.Databases.Ethernet;
using VelbeVik.OutputView;
using System.Collections;
using System.Collections.Generic;
using VelbeVik.MessageManagment;
using System;
using System.IO;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using VelbeVik.RestBusSimulation.RestBusSimulationSOMEIP.SomeIPManager;
using VelbeVik.RestBusSimulation.RestBusSimulationBase;
using PelraFen.BusinessTestCaseLibrary;
using PelraFen.Converters;
using VelbeVik.Exceptions;

namespace PelraFen.RestBusSimulation.Nodes
{

    /// <summary>
    /// The tree list reads and edits cells through the IVirtualTreeListData members, and
    /// INotifyPropertyChanged lets bound views refresh when enable or triggerable change.
    /// </summary>
    public class MethodNodeImpl : AbstractNode, IMethodNode, TreeList.IVirtualTreeListData, INotifyPropertyChanged
    {

        #region Default Const

        public static string DefaultScriptHeader = "";
        public static String DefaultString = string.Empty;
        public static String DefaultName = "Script";

        #endregion

        #region Private Fields

        /// <summary>
        /// Raised through NotifyPropertyChanged; a change to enable is reported under the name
        /// triggerable, because triggerable is computed from both flags.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Raised by invoke after the handler has run, and by raise_payload_changed; in both cases
        /// the argument is the message passed in.
        /// </summary>
        public event EventHandler<IMessageSomeIP> PayloadChanged;
        public event System.EventHandler AutoCalculateChanged;

        private Boolean _triggerable = false;
        private IProvidedServiceNode _ProvidedServiceNode;
        /// <summary>
        /// Backing store for response; invoke falls back to it when the ECU node's handler returns
        /// null.
        /// </summary>
        private IDictionary outputParameters = null;
        private IConsumedServiceNode _ConsumedServiceNode;
        private Method _Method;
        private ushort _element_identifier;
        private String _filePath;
        private bool _enable;
        /// <summary>
        /// Backing store for request_message; it is created on first read if no message has been
        /// set.
        /// </summary>
        private IMessageSomeIP _request_service;
        private IMessageSomeIP _response_message;
        private IEcuClient _client_ecu;


        #endregion

        #region Constructors

        /// <summary>
        /// Leaves Method null, and invoke returns null until Method is assigned.
        /// </summary>
        public MethodNodeImpl() { }

        /// <summary>
        /// Node of a method of the data base: it takes the method's name and starts enabled.
        /// </summary>
        public MethodNodeImpl(Method method)
        {
            // Assigning through the property also copies the method's identifier_integer into
            // element_identifier.
            Method = method;
            name = method.name;
            // Setting this through the property raises PropertyChanged for triggerable.
            enable = true;
        }

        #endregion

        #region Public Properties

        [IntellisenseBrowsable(false)]
        [Category("Method"), XmlIgnore, Browsable(false)]
        public Boolean triggerable
        {
            get
            {
                // True only when both flags are set; for example, _triggerable true with enable
                // false reads as false.
                return _triggerable && enable;
            }
            set
            {
                _triggerable = value;
                NotifyPropertyChanged(nameof(triggerable));
            }
        }

        public void NotifyPropertyChanged(String propertyName = null)
        {
            // A null propertyName produces event args with a null name, which by the
            // PropertyChanged convention means that all properties changed.
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        [XmlIgnore, Browsable(false)]
        public IProvidedServiceNode ProvidedServiceNode
        {
            get { return _ProvidedServiceNode; }
            set { _ProvidedServiceNode = value; }
        }

        /// <summary>
        /// If both service nodes have an ECU node, the provided side wins. call_method,
        /// create_response and saveAs dereference the result, so one of the two service nodes must
        /// have an ECU node.
        /// </summary>
        protected IEcuNode _ecu_node
        {
            get
            {
                if (ProvidedServiceNode?.ecu_node != null)
                {
                    return ((IExchangedServiceNode)ProvidedServiceNode).ecu_node;
                }
                else if (ConsumedServiceNode?.ecu_node != null)
                {
                    return ((IExchangedServiceNode)ConsumedServiceNode).ecu_node;
                }
                return null;
            }
        }


        [IntellisenseBrowsable(false)]
        [Category("Method")]
        [XmlIgnore, Browsable(false)]
        public IDictionary response
        {
            // Output parameters used when the handler returns null.
            get { return outputParameters; }
            set { outputParameters = value; }
        }

        #endregion

        #region Public Methods
        [IntellisenseBrowsable(false)]
        public void raise_payload_changed(IMessageSomeIP message)
        {
            PayloadChanged?.Invoke(this, message);
        }

        [IntellisenseBrowsable(false)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public IMessageSomeIP invoke(IEcuNode ecu_node, IMessageSomeIP message)
        {

            // Without a request or a Method there is nothing to answer, so the caller gets null
            // and no reply is built.
            if (message == null || Method == null) return null;
            try
            {
                // The request is stored on the client and as request_message before decryption, so
                // both hold it even if decryption fails.
                client_ecu.sent_message = message;
                request_message = message;
                try
                {
                    // If decryption throws, the request goes back as E_MALFORMED_MESSAGE and the
                    // method handler is never called.
                    message.DecryptMessage();
                }
                catch (Exception)
                {
                    IMessageSomeIP return_message = create_response(message);
                    return_message.someip_header.return_code = ReturnCode.E_MALFORMED_MESSAGE;
                    return return_message;

                }
                // If getResponseMessage returns null, the setter stores null and the getter then
                // creates a fresh empty MessageSomeIPImpl. The lines below then work on a message
                // that has no addressing copied from the request.
                response_message = getResponseMessage(message);
                response_message.someip_header.message_type = MessageType.RESPONSE;
                // The fixed ids and names give the two messages stable labels.
                request_message.id = "request_message";
                request_message.name = "request_message";
                response_message.id = "response_message";
                response_message.name = "response_message";

                // The handler result is used first, then response, then an empty dictionary; for
                // example, if the handler and response both return null, no parameters are set and
                // the reply is sent without them.
                IDictionary output_params = call_method(message.PayloadMap) ?? response ?? new Dictionary<object, object>();
                // Subscribers are notified only after the handler has produced its output.
                PayloadChanged?.Invoke(this, message);
                if (IOutputViewer != null && Method != null)
                {
                    // A call is logged only when the provided service's ECU is known; calls
                    // through a consumed service are not logged.
                    if (ProvidedServiceNode?.ecu_node?.ecu != null)
                    {
                        IOutputViewer.log(ProvidedServiceNode.ecu_node.ecu.ecu_name + ": method " + Method.name + " called",
                                            OutputStringType.Information);
                    }
                }

                foreach (object key in output_params.Keys)
                {
                    // Each key is written by its ToString value, so keys that are not strings
                    // still map to parameter names.
                    response_message.set_output_param(key.ToString(), output_params[key]);
                }
                return response_message;
            }
            catch (Exception e)
            {
                // Any failure marks the node ERROR and answers E_NOT_OK, using the request turned
                // into a response.
                node_state = NODESTATE.ERROR;
                IOutputViewer?.log("Error occured on node executing : " + name + " (" + e.Message + ")");
                IMessageSomeIP erro_response = create_response(message);
                erro_response.someip_header.return_code = ReturnCode.E_NOT_OK;
                return erro_response;
            }
        }

        /// <summary>
        /// Same lookup order as _ecu_node, but the as-casts skip a service node that is not an
        /// IExchangedServiceNode instead of throwing.
        /// </summary>
        [XmlIgnore, Browsable(false)]
        public IEcuNode ecu_node
        {
            get
            {
                if ((ProvidedServiceNode as IExchangedServiceNode) != null
                    && ((ProvidedServiceNode as IExchangedServiceNode).ecu_node) != null)
                {
                    return (ProvidedServiceNode as IExchangedServiceNode).ecu_node;
                }
                else if ((ConsumedServiceNode as IExchangedServiceNode) != null
                    && ((ConsumedServiceNode as IExchangedServiceNode).ecu_node) != null)
                {
                    return (ConsumedServiceNode as IExchangedServiceNode).ecu_node;
                }
                return null;
            }
        }

        private IDictionary call_method(IDictionary input_params)
        {
            // The owning ECU node hands the call to its handlers; their return value becomes the
            // output parameter map.
            return _ecu_node.raise_method_called(this, input_params);
        }

        /// <summary>
        /// Changes the given request in place and returns the same object. It sets the type to
        /// RESPONSE, swaps the source and destination IP addresses and ports, and copies the
        /// destination MAC into the source MAC.
        /// </summary>
        IMessageSomeIP create_response(IMessageSomeIP someip_msg)
        {
            someip_msg.someip_header.message_type = MessageType.RESPONSE;
            // The IP header is initialized before the swap, so the swap reads the addresses as
            // they are after initialization.
            someip_msg.ip_header.initializeValues();
            someip_msg.TestProject = TestProject;
            string destination_IP = someip_msg.ip_header.ip_address_destination;
            someip_msg.ip_header.ip_address_destination
                = someip_msg.ip_header.ip_address_source;
            someip_msg.ip_header.ip_address_source = destination_IP;
            someip_msg.ethernet_header.mac_address_source
                = someip_msg.ethernet_header.mac_address_destination;
            // The port swap below runs after the port connection has initialized the message, so
            // it reads the ports as set by that step.
            _ecu_node.port_connection.InitializeMessage(someip_msg);
            ushort destination_port = someip_msg.transport_header.port_destination;
            someip_msg.transport_header.port_destination = someip_msg.transport_header.port_source;
            someip_msg.transport_header.port_source = destination_port;
            someip_msg.ip_header.type_pack = PROTOCOL_TYPE.SOMEIP;
            return someip_msg;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private IMessageSomeIP getResponseMessage(IMessageSomeIP message)
        {
            client_ecu.sent_message = message;
            request_message = message;
            if (message == null) return null;
            // Only the provided side can build a reply here; a node with only a consumed service
            // gets null.
            if (ProvidedServiceNode?.providedServs?.EcuNode == null) return null;
            ISomeIPMessageManager someip_manager = ProvidedServiceNode?.providedServs?.EcuNode?.someip_manager;
            if (someip_manager != null)
            {
                // A new message is built rather than reusing the request. Source and destination
                // are mirrored from the request, and the request_id is copied so the reply can be
                // matched to its request.
                IMessageSomeIP response = ProvidedServiceNode.create_Some_ip_message();
                response.someip_header.service_interface = ProvidedServiceNode.element.service;
                response.someip_header.method = Method;
                response.ethernet_header.mac_address_source = message.ethernet_header.mac_address_destination;
                // The network protocol is taken from the request's destination address, which
                // becomes the reply's source address.
                response.network_protocol = PacketTools.GetNetworkProtocol(message.ip_header.ip_address_destination);
                response.ip_header.ip_address_source = message.ip_header.ip_address_destination;
                response.ip_header.ip_address_destination = message.ip_header.ip_address_source;
                response.transport_protocol = message.transport_protocol;
                response.transport_header.port_source = message.transport_header.port_destination;
                response.transport_header.port_destination = message.transport_header.port_source;
                response.someip_header.request_id = message.someip_header.request_id;
                response.someip_header.message_type = MessageType.RESPONSE;
                return response;
            }
            return null;

        }

        [IntellisenseBrowsable(false)]
        public override void saveAs(string fileURL)
        {
            try
            {
                FileUrl = fileURL;
                if (FileUrl != null && !FileUrl.Equals(string.Empty))
                {
                    File.WriteAllText(GetFilePath(), Script);
                    Modified = false;
                    isLoaded = true;
                }
            }
            catch (Exception e)
            {
                // A failed write is traced and logged, and then the owning ECU node is stopped.
                Trace.TraceError(e.ToString());
                IOutputViewer?.log("could not save script for " + name + "(" + e + ")",
                                    OutputStringType.Error);
                //stop this node while initalizing error
                _ecu_node.stop();
            }
        }

        [XmlIgnore, Browsable(false)]
        public bool is_eventgroup
        {
            get
            {
                // A method node is never an event group.
                return false;
            }
        }

        [XmlIgnore, Browsable(false)]
        public IConsumedServiceNode ConsumedServiceNode
        {
            get { return _ConsumedServiceNode; }
            set { _ConsumedServiceNode = value; }
        }



        #region IVirtualListData Members

        [IntellisenseBrowsable(false)]
        void TreeList.IVirtualTreeListData.VirtualTreeGetChildNodes(VirtualTreeGetChildNodesInfo info)
        {
        }

        [IntellisenseBrowsable(false)]
        void TreeList.IVirtualTreeListData.VirtualTreeGetCellValue(VirtualTreeGetCellValueInfo info)
        {
            // The identifier column shows id, the name column shows name, and every other column
            // shows the node's ToString.
            if (info.Column.FieldName == "element.identifier_string")
            {
                info.CellData = id;
            }
            else if (info.Column.FieldName == "name")
            {
                info.CellData = name;
            }
            else
            {
                info.CellData = info.Node.ToString();
            }
        }

        [IntellisenseBrowsable(false)]
        void TreeList.IVirtualTreeListData.VirtualTreeSetCellValue(VirtualTreeSetCellValueInfo info)
        {
            if (info.Column.FieldName == "name")
            {
                // Only the name column can be edited; edits to other columns are ignored.
                name = info.NewCellData.ToString();
            }
        }

        #endregion

        #endregion


        #region Browsable(false) - Runtime Fields

        [XmlIgnore, ReadOnly(true), OrderedPropertyGrid.PropertyOrder(1), IntellisenseBrowsable(false)]
        [Category("Method")]
        [TypeConverter(typeof(MethodConverter))]
        [DisplayName("Method")]
        public Method Method
        {
            get { return _Method; }
            set
            {
                _Method = value;
                // Assigning null keeps the previous identifier.
                if (_Method != null)
                {
                    element_identifier = _Method.identifier_integer;
                }
            }
        }

        [Category("Method"), OrderedPropertyGrid.PropertyOrder(2), DisplayName("Identifier")]
        [Browsable(true), ReadOnly(true)]
        public ushort element_identifier
        {
            get
            {
                return _element_identifier;
            }
            set
            {
                _element_identifier = value;
            }
        }

        #endregion

        #region Pusblic members - File Handling based

        [Category("Script"), ReadOnly(false), OrderedPropertyGrid.PropertyOrder(3), DisplayName("File"), XmlIgnore, IntellisenseBrowsable(false)]
        public string LoadfilePath
        {
            get
            {
                return FileUrl;
            }
            set
            {
                _filePath = value;
                FileUrl = _filePath;
                loadScript(true);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void init()
        {
        }


        #region browsable
        [DisplayName("Enable")]
        [Category("Method")]
        public bool enable
        {
            get
            {
                return _enable;
            }
            set
            {
                _enable = value;
                // The notification names triggerable, because triggerable's getter combines this
                // flag with _triggerable.
                NotifyPropertyChanged(nameof(triggerable));
            }
        }



        [MethodImpl(MethodImplOptions.NoInlining)]
        public override string getOriginalFilePath()
        {
            // Layout: directory of the base path / ECU name / service_provider_scripts or
            // service_consumer_scripts / service name / node name plus the interpreter extension.
            // For example, base "proj/a.cfg", ECU "E1", service "S" and node "M" on the provided
            // side give "proj/E1/service_provider_scripts/S/M" plus the extension. If the path is
            // empty or there is no ECU node, the base path is returned unchanged.
            String filepath = base.getOriginalFilePath();
            if (ProvidedServiceNode != null && ProvidedServiceNode.ecu_node != null
                && !String.IsNullOrEmpty(filepath))
            {
                return Path.Combine(Path.GetDirectoryName(filepath), Path.Combine(Path.Combine(Path.Combine(ProvidedServiceNode.ecu_node.name, "service_provider_scripts"), ProvidedServiceNode.service_name), $"{name}{IInterpreter.FileExtention}"));

            }
            else if (ConsumedServiceNode != null && ConsumedServiceNode.ecu_node != null
                && !String.IsNullOrEmpty(filepath))
            {
                return Path.Combine(Path.GetDirectoryName(filepath), Path.Combine(Path.Combine(Path.Combine(ConsumedServiceNode.ecu_node.name, "service_consumer_scripts"), ConsumedServiceNode.service_name), $"{name}{IInterpreter.FileExtention}"));

            }


            return filepath;

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public String getOldFilePath()
        {
            // base.GetFilePath is called rather than this class's override, so building this path
            // does not call back into GetFilePath. The layout matches getOriginalFilePath with an
            // extra "scripts" folder under the directory.
            String filepath = base.GetFilePath();
            if (ProvidedServiceNode != null && ProvidedServiceNode.ecu_node != null
                && !String.IsNullOrEmpty(filepath))
            {
                return Path.Combine(Path.Combine(Path.GetDirectoryName(filepath), "scripts"), Path.Combine(Path.Combine(Path.Combine(ProvidedServiceNode.ecu_node.name, "service_provider_scripts"), ProvidedServiceNode.service_name), $"{name}{IInterpreter.FileExtention}"));
            }
            else if (ConsumedServiceNode != null && ConsumedServiceNode.ecu_node != null
                && !String.IsNullOrEmpty(filepath))
            {
                return Path.Combine(Path.Combine(Path.GetDirectoryName(filepath), "scripts"), Path.Combine(Path.Combine(Path.Combine(ConsumedServiceNode.ecu_node.name, "service_consumer_scripts"), ConsumedServiceNode.service_name), $"{name}{IInterpreter.FileExtention}"));
            }


            return filepath;


        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public String getOldOldFilePath()
        {
            // Older layout without the service-name folder: directory / ECU name / provider or
            // consumer folder / node name plus the extension.
            String filepath = base.GetFilePath();
            if (ProvidedServiceNode != null && ProvidedServiceNode.ecu_node != null
                && !String.IsNullOrEmpty(filepath))
            {
                return Path.Combine(Path.GetDirectoryName(filepath), Path.Combine(Path.Combine(ProvidedServiceNode.ecu_node.name, "service_provider_scripts"), $"{name}{IInterpreter.FileExtention}"));
            }
            else if (ConsumedServiceNode != null && ConsumedServiceNode.ecu_node != null
                && !String.IsNullOrEmpty(filepath))
            {
                return Path.Combine(Path.GetDirectoryName(filepath), Path.Combine(Path.Combine(ConsumedServiceNode.ecu_node.name, "service_consumer_scripts"), $"{name}{IInterpreter.FileExtention}"));
            }


            return filepath;


        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override string GetFilePath()
        {
            // The current layout is used only if that file already exists; otherwise the older
            // "scripts" layout is returned even when that file does not exist either.
            String filepath = getOriginalFilePath();
            if (!string.IsNullOrEmpty(filepath) && File.Exists(filepath))
            {
                return filepath;
            }
            return getOldFilePath();
        }

        #endregion

        #region Scripting

        public void InitializeScript()
        {
        }

        #endregion

        #region IRequestResponseMessageNode Members

        [XmlIgnore, Browsable(false), IntellisenseBrowsable(false)]
        public IMessageSomeIP request_message
        {
            get
            {
                // A fresh message flagged as a project object is created on first read, and again
                // on the next read after null is assigned.
                if (_request_service == null)
                {
                    _request_service = new MessageSomeIPImpl();
                    ((IProjectObject)_request_service).is_project_object = true;
                }

                return _request_service;
            }
            set
            {
                _request_service = value;
            }
        }

        [XmlIgnore, Browsable(false), IntellisenseBrowsable(false)]
        public IMessageSomeIP response_message
        {
            get
            {
                if (_response_message == null)
                {
                    _response_message = new MessageSomeIPImpl();
                    ((IProjectObject)_response_message).is_project_object = true;
                }
                return _response_message;
            }
            set
            {
                _response_message = value;
            }
        }


        [XmlIgnore, Browsable(false)]
        public IEcuClient client_ecu
        {
            get
            {
                // Created on first read, so invoke and getResponseMessage can always store
                // sent_message on it.
                if (_client_ecu == null)
                {
                    _client_ecu = new EcuClientImpl();
                }
                return _client_ecu;
            }
            set
            {
                _client_ecu = value;
            }
        }
        #endregion


        #endregion

    }
}
