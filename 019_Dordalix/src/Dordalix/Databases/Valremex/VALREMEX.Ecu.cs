/*
 * Maps the ECU element of the VALREMEX XML schema onto a typed LINQ to XSD class and links each
 * ECU to the database's messages and signals. The four child elements and the oid attribute are
 * read from and written to the underlying XElement on each access. The message and signal lists
 * are instead computed from the parent database's collections on first read and then held in
 * backing fields. Transmitted messages are matched on the ECU's link oid, while received messages
 * are found by going from the signals that name this ECU as a receiver to the messages those
 * signals link to. A static constructor fills the element-type dictionary and the sequence content
 * model that the explicitly implemented IXMetaData members hand out, and the MESSAGE_LIST type
 * declares the same kind of statics plus its own XElement conversion.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Dordalix.Databases.Valremex
{
#pragma warning disable 1591

        
        
        /// <summary>
        ///Schema describing a DataBase for tool chain
        ///</summary>
        public partial class VALREMEX : global::Xml.Schema.Linq.XTypedElement, global::Dordalix.Databases.Common.IParser, IValremexDb , Xml.Schema.Linq.IXMetaData
        {

            public partial class ECU_LISTLocalType : global::Xml.Schema.Linq.XTypedElement , global::Xml.Schema.Linq.IXMetaData
            {
                public partial class ECULocalType : global::Xml.Schema.Linq.XTypedElement, IEcuValremex, global::Dordalix.Databases.Common.IEcu , Xml.Schema.Linq.IXMetaData
                {
                    /// <summary>
                    /// Messages whose msg_link_oid equals this ECU's ecu_oid, reduced to one per
                    /// (id, name) pair. For example, two entries both with id 5 and name A give a
                    /// single result, the one met first. The list is built on the first read and
                    /// stored in _transmitted_messages, and later reads return that stored list
                    /// without querying again.
                    /// </summary>
                    public IReadOnlyList<IMessageValremex> transmitted_messages
                    {
                        get
                        {
                            // Tuple.Create gives a key with value equality, so GroupBy puts equal
                            // id/name pairs in one group. GroupBy yields groups in the order their
                            // first element appears, so First keeps the earliest message of each
                            // pair.
                            _transmitted_messages ??= Valremex.messages
                                .Where(msg_id => msg_id.msg_link_oid == ecu_oid)
                                .GroupBy(msg => Tuple.Create(msg.id, msg.name))
                                .Select(group => group.First())
                                .ToList();

                            return _transmitted_messages;
                        }
                    }

                    /// <summary>
                    /// All messages of the parent database, copied into a list on first read;
                    /// received_messages searches this list.
                    /// </summary>
                    public IReadOnlyList<IMessageValremex> messages
                    {
                        get
                        {
                            // ToList copies the sequence once, so later reads hand out the same
                            // list object.
                            _messages ??= Valremex.messages.ToList();
                            return _messages;
                        }
                    }
                    /// <summary>
                    /// Signals whose receivers contain this ECU object, found with Contains on this
                    /// instance and stored in _signals on first use; received_messages builds on
                    /// this list.
                    /// </summary>
                    private IReadOnlyList<ISignalValremex> signals => _signals ??= Valremex.signals.Where(s => s.receivers.Contains(this)).ToList();

                    /// <summary>
                    /// A message counts as received when its msg_oid equals the sig_link_oid of any
                    /// signal this ECU receives. For example, if the received signals have
                    /// sig_link_oid values 7 and 9, messages with msg_oid 7 or 9 are taken and then
                    /// cut to one per (id, name) pair, as in transmitted_messages.
                    /// </summary>
                    public IReadOnlyList<IMessageValremex> received_messages
                    {
                        get
                        {
                            // ids is a deferred query; it only matters on the first read, when
                            // _received_messages is still null, and Contains walks it once for
                            // each message tested.
                            var ids = signals?.Select(sig => sig.sig_link_oid);

                            // Searches the cached messages list rather than Valremex.messages
                            // directly, so both lists come from the same snapshot taken on first
                            // use.
                            _received_messages ??= messages.Where(s => ids.Contains(s.msg_oid))
                                                           .GroupBy(msg => Tuple.Create(msg.id, msg.name))
                                                           .Select(group => group.First())
                                                           .ToList();
                            return _received_messages;
                        }
                    }

                    /// <summary>
                    /// These four members are held in backing fields rather than in the XML
                    /// element, so they carry only what callers assign through the setters.
                    /// </summary>
                    public IEnumerable<Can.IConnector> connectors { get { return _connectors_value; } set { _connectors_value = value; } }

                    public IEnumerable<Ethernet.IController> controllers { get { return _controllers_value; } set { _controllers_value = value; } }

                    public Common.TpAddress response_address { get { return _response_address; } set { _response_address = value; } }

                    /// <summary>
                    /// Read-only list of transport-protocol addresses; the setter replaces the
                    /// whole list reference.
                    /// </summary>
                    public IReadOnlyList<Common.TpAddress> diagnostic_addresses { get { return _diagnostic_addresses; } set { _diagnostic_addresses = value; } }

                    /// <summary>
                    ///Support For explicit conversion from System.Xml.Linq.XElement to class ECULocalType
                    ///</summary>
                    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq", "5.0.3.0")]
                    public static explicit operator ECULocalType(global::System.Xml.Linq.XElement xe)
                    {
                        // Builds the typed wrapper for the given XElement through XTypedServices,
                        // with the shared LinqToXsdTypeManager supplying the type mappings.
                        return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ECULocalType>(xe, LinqToXsdTypeManager.Instance);
                    }

                    /// <summary>
                    /// Runs once for the type before first use. The dictionary must exist before
                    /// BuildElementDictionary adds to it, and the content model fixes the child
                    /// order as ID, NAME, SOURCE-IP-ADDRESS, SOURCE-MAC-ADDRESS, all in the empty
                    /// namespace.
                    /// </summary>
                    static ECULocalType()
                    {
                        localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                        BuildElementDictionary();
                        contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                                new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ID", "")),
                                new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("NAME", "")),
                                new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SOURCE-IP-ADDRESS", "")),
                                new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SOURCE-MAC-ADDRESS", ""))});
                    }
                    /// <summary>
                    /// The four string properties read their child element on each get and parse
                    /// its text as xs:string, so no value is cached on the object. Each setter
                    /// writes the same element back with the same datatype.
                    /// </summary>
                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq", "5.0.3.0")]
                    public string ID
                    {
                        get
                        {
                            return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("ID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                        set
                        {
                            base.SetElement(global::System.Xml.Linq.XName.Get("ID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                    }
                    
                    /// <summary>
                    ///Short name for a database object
                    ///</summary>
                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq", "5.0.3.0")]
                    public string NAME
                    {
                        get
                        {
                            // Same pattern as ID, applied to the NAME child element.
                            return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("NAME", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                        set
                        {
                            base.SetElement(global::System.Xml.Linq.XName.Get("NAME", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                    }
                    
                    /// <summary>
                    ///IP address of the ECU
                    ///</summary>
                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq", "5.0.3.0")]
                    public string SOURCE_IP_ADDRESS
                    {
                        get
                        {
                            // Same pattern, applied to the SOURCE-IP-ADDRESS child; the element
                            // name uses hyphens while the property uses underscores.
                            return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("SOURCE-IP-ADDRESS", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                        set
                        {
                            base.SetElement(global::System.Xml.Linq.XName.Get("SOURCE-IP-ADDRESS", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                    }
                    
                    /// <summary>
                    ///MAC address of the ECU
                    ///</summary>
                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq", "5.0.3.0")]
                    public string SOURCE_MAC_ADDRESS
                    {
                        get
                        {
                            return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("SOURCE-MAC-ADDRESS", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                        set
                        {
                            base.SetElement(global::System.Xml.Linq.XName.Get("SOURCE-MAC-ADDRESS", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                        }
                    }
                    
                    /// <summary>
                    ///Unique Object identifier
                    ///</summary>
                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq", "5.0.3.0")]
                    public uint oid
                    {
                        get
                        {
                            // oid is an XML attribute rather than a child element. It is parsed as
                            // xs:unsignedInt, whose range 0 to 4294967295 matches uint.
                            return global::Xml.Schema.Linq.XTypedServices.ParseValue<uint>(base.Attribute(global::System.Xml.Linq.XName.Get("oid", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
                        }
                        set
                        {
                            base.SetAttribute(global::System.Xml.Linq.XName.Get("oid", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
                        }
                    }
                    
                    /// <summary>
                    /// The IXMetaData members from here on are implemented explicitly, so they can
                    /// be reached only through an IXMetaData reference and not as public members of
                    /// ECULocalType.
                    /// </summary>
                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq", "5.0.3.0")]
                    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
                    {
                        get
                        {
                            // Returns the static dictionary filled by BuildElementDictionary, so
                            // every ECU instance shares one mapping.
                            return localElementDictionary;
                        }
                    }

                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq", "5.0.3.0")]
                    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
                    {
                        get
                        {
                            // The schema name reported for this element is its own element name,
                            // the one ECU_LIST lists its children under.
                            return global::System.Xml.Linq.XName.Get("ECU", "");
                        }
                    }
                    
                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq", "5.0.3.0")]
                    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
                    {
                        get
                        {
                            return global::Xml.Schema.Linq.SchemaOrigin.Program;
                        }
                    }
                    
                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq", "5.0.3.0")]
                    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
                    {
                        get
                        {
                            // Reports the same singleton type manager that the explicit conversion
                            // uses.
                            return LinqToXsdTypeManager.Instance;
                        }
                    }
                    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq", "5.0.3.0")]
                    public override global::Xml.Schema.Linq.XTypedElement Clone()
                    {
                        // XTypedServices builds the copy with the generic argument ECULocalType,
                        // so the clone comes back as an ECULocalType.
                        return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ECULocalType>(this);
                    }
                    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq", "5.0.3.0")]
                    private static void BuildElementDictionary()
                    {
                        // Dictionary.Add throws on a duplicate key, so each child name may be
                        // added only once; the static constructor calls this method a single time.
                        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ID", ""), typeof(string));
                        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("NAME", ""), typeof(string));
                        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SOURCE-IP-ADDRESS", ""), typeof(string));
                        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SOURCE-MAC-ADDRESS", ""), typeof(string));
                    }
                    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq", "5.0.3.0")]
                    global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
                    {
                        // Returns the static sequence built in the static constructor, shared by
                        // all instances.
                        return ECULocalType.contentModel;
                    }
                }
            }

            public partial class MESSAGE_LISTLocalType : global::Xml.Schema.Linq.XTypedElement , global::Xml.Schema.Linq.IXMetaData
            {
                /// <summary>
                /// Backing list for the MESSAGE children, typed as MESSAGELocalType wrappers.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                private global::Xml.Schema.Linq.XTypedList<VALREMEX.MESSAGE_LISTLocalType.MESSAGELocalType> MESSAGEField;
                /// <summary>
                /// Static per-type metadata shared by every MESSAGE_LIST instance, playing the same
                /// role as the matching statics in ECULocalType.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
                /// <summary>
                ///Support For explicit conversion from System.Xml.Linq.XElement to class MESSAGE_LISTLocalType
                ///</summary>
                [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xml.Schema.Linq", "5.0.3.0")]
                public static explicit operator MESSAGE_LISTLocalType(global::System.Xml.Linq.XElement xe)
                {
                    // Same conversion as for ECULocalType, producing a MESSAGE_LIST wrapper over
                    // the given element.
                    return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<MESSAGE_LISTLocalType>(xe, LinqToXsdTypeManager.Instance);
                }
            }
        }
#pragma warning restore 1591
}
