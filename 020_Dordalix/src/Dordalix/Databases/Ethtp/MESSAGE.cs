/*
 * Gives typed read and write access to a MESSAGE XML element with no namespace, through the
 * LinqToXsd XTypedElement base. Each public property maps one child element, or the oid or
 * link_oid attribute, to a CLR value, and reads and writes its text with a built-in XML Schema
 * datatype chosen per property. Complex children such as RECEIVERS or VALIDITY are instead cast to
 * their own typed classes and stored whole. A static constructor fills two shared tables once per
 * process: a name-to-type dictionary of the twenty children and a sequence content model that
 * lists them in order. Both tables, the fixed element name and a shared type manager instance are
 * exposed to LinqToXsd through the explicit IXMetaData members at the end of the class.
 */
using System;

using System.Collections.Generic;

using System.Xml;

using System.Xml.Schema;

using System.Xml.Linq;

using System.Diagnostics;



#pragma warning disable 1591



namespace Dordalix.Databases.Ethtp

{

    
    /// <summary>
    /// Represents the global XML element &apos;MESSAGE&apos; and provides access to its content.
    /// </summary>
    public partial class MESSAGE : Xml.Schema.Linq.XTypedElement, IMessageEthtpDb, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Static and shared by every MESSAGE instance, this maps each of the twenty child element
        /// names to the CLR type its property yields, for example ID to uint and RECEIVERS to the
        /// RECEIVERS class. It stays null until BuildElementDictionary runs from the static
        /// constructor, and the shown code assigns it nowhere else.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;

        /// <summary>
        /// Static sequence of the same twenty child names, in the order the static constructor
        /// lists them; IXMetaData.GetContentModel hands back this one object for every instance, so
        /// its order is the order this type reports.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Explicit conversion from a plain XElement, used as (MESSAGE)someElement; the wrapping
        /// goes through LinqToXsdTypeManager.Instance, the same object that IXMetaData.TypeManager
        /// returns further down.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator MESSAGE(XElement xe) {
            // Delegates entirely to XTypedServices.ToXTypedElement; this operator itself makes no
            // check on xe, its name or its children.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<MESSAGE>(xe, Dordalix.Databases.Ethtp.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The CLR runs this static constructor once, before any instance is created or any static
        /// member is used, so localElementDictionary and contentModel are both set before any
        /// IXMetaData member can read them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

        static MESSAGE() {

            // Built first; a repeated name passed to Dictionary.Add would throw ArgumentException
            // here, which would surface as a TypeInitializationException and leave MESSAGE
            // unusable for the rest of the process.
            BuildElementDictionary();

            // Twenty named entries, all with an empty namespace; the names match the dictionary
            // keys and the element names used by the properties one for one, so a new child
            // element must be added in all three places with the same spelling.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {


                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("ID", "")),


                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("NAME", "")),


                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("TRANSPORT_PROTOCOL", "")),


                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("VLAN_ID", "")),


                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("PRIORITY", "")),


                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("SOURCE_PORT_NUMBER", "")),


                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("DESTINATION_PORT_NUMBER", "")),


                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("CONNECTION_NAME", "")),


                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("CONNECTION_ID", "")),


                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("CONNECTION_CONDITION", "")),


                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("TCP_PAYLOAD_TYPE", "")),


                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("DESTINATION_MAC_ADDRESS", "")),


                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("DESTINATION_IP_ADDRESS", "")),


                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("FUNCTION_DESCRIPTION", "")),


                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("RECEIVERS", "")),


                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("AT_START_VALUE", "")),


                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("VALIDITY", "")),


                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("NETWORK_REQUEST", "")),


                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("NETWORK_REQUEST_HOLDING_TIME", "")),


                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("VERSION", ""))});

        }
        
        /// <summary>
        /// The constructor body is empty; whatever starting content an instance has comes from the
        /// XTypedElement base constructor, and children appear only as their setters are called.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

        public MESSAGE() {
        }
        /// <summary>
        /// Gets or sets the value of the ID element.
        /// </summary>

        public System.Nullable<uint> ID {

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

            get {

                // GetElement looks the child up by its unqualified name; the check that follows
                // lets a missing ID read as null instead of being handed to the parser.
                System.Xml.Linq.XElement element = this.GetElement(System.Xml.Linq.XName.Get("ID", ""));

                if ((element == null)) {

                    return default(System.Nullable<uint>);

                }

                // Parses the text with the xs:unsignedInt datatype, whose range is 0 to
                // 4294967295; for example <ID>42</ID> gives 42, which converts implicitly to the
                // uint? return type.
                return Xml.Schema.Linq.XTypedServices.ParseValue<uint>(element, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);

            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

            set {

                // Writes with the same unsignedInt datatype the getter parses with, so a written
                // value reads back unchanged; value is a uint? here, so a null assignment is
                // passed on to SetElement as it is.
                this.SetElement(System.Xml.Linq.XName.Get("ID", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);

            }

        }
        
        /// <summary>
        /// Gets or sets the value of the NAME element.
        /// </summary>

        public string NAME {

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

            get {

                // Reads NAME as xs:string text; unlike ID there is no null check, so a missing
                // NAME element goes straight into ParseValue.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("NAME", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);

            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

            set {

                // Stores the string with the same xs:string datatype the getter uses for reading.
                this.SetElement(System.Xml.Linq.XName.Get("NAME", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);

            }

        }
        
        /// <summary>
        /// Gets or sets the value of the TRANSPORT_PROTOCOL element.
        /// </summary>

        public TRANSPORT_PROTOCOL TRANSPORT_PROTOCOL {

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

            get {

                // TRANSPORT_PROTOCOL is a typed class rather than a simple value, so the found
                // XElement is cast to that class instead of being parsed with a schema datatype.
                return ((TRANSPORT_PROTOCOL)(this.GetElement(System.Xml.Linq.XName.Get("TRANSPORT_PROTOCOL", ""))));

            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

            set {

                // The two-argument SetElement overload takes the typed child object itself and no
                // datatype, since that object carries its own content.
                this.SetElement(System.Xml.Linq.XName.Get("TRANSPORT_PROTOCOL", ""), value);

            }

        }
        
        /// <summary>
        /// Gets or sets the value of the VLAN_ID element.
        /// </summary>

        public System.Nullable<uint> VLAN_ID {

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

            get {

                // Same shape as the ID getter: VLAN_ID is nullable here, so an absent element
                // reads as null rather than as a number.
                System.Xml.Linq.XElement element = this.GetElement(System.Xml.Linq.XName.Get("VLAN_ID", ""));

                if ((element == null)) {

                    return default(System.Nullable<uint>);

                }

                // For example <VLAN_ID>100</VLAN_ID> gives 100, parsed with the unsignedInt
                // datatype.
                return Xml.Schema.Linq.XTypedServices.ParseValue<uint>(element, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);

            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

            set {

                this.SetElement(System.Xml.Linq.XName.Get("VLAN_ID", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);

            }

        }
        
        /// <summary>
        /// Gets or sets the value of the PRIORITY element.
        /// </summary>

        public uint PRIORITY {

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

            get {

                // PRIORITY is parsed as a full uint even though the priority member in
                // MessageEthtpDb narrows it to a byte; a stored 300 reads here as 300.
                return Xml.Schema.Linq.XTypedServices.ParseValue<uint>(this.GetElement(System.Xml.Linq.XName.Get("PRIORITY", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);

            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

            set {

                // Accepts any uint; nothing in this setter keeps the value within the byte range
                // the priority member narrows to.
                this.SetElement(System.Xml.Linq.XName.Get("PRIORITY", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);

            }

        }
        
        /// <summary>
        /// Gets or sets the value of the SOURCE_PORT_NUMBER element.
        /// </summary>

        public uint SOURCE_PORT_NUMBER {

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

            get {

                // Port numbers use xs:unsignedInt, so this property accepts values above 65535;
                // there is no range check narrower than uint.
                return Xml.Schema.Linq.XTypedServices.ParseValue<uint>(this.GetElement(System.Xml.Linq.XName.Get("SOURCE_PORT_NUMBER", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);

            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

            set {

                this.SetElement(System.Xml.Linq.XName.Get("SOURCE_PORT_NUMBER", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);

            }

        }
        
        /// <summary>
        /// Gets or sets the value of the DESTINATION_PORT_NUMBER element.
        /// </summary>

        public uint DESTINATION_PORT_NUMBER {

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

            get {

                // Same parsing as SOURCE_PORT_NUMBER: a uint with no null check, so a missing
                // element goes straight into ParseValue.
                return Xml.Schema.Linq.XTypedServices.ParseValue<uint>(this.GetElement(System.Xml.Linq.XName.Get("DESTINATION_PORT_NUMBER", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);

            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

            set {

                this.SetElement(System.Xml.Linq.XName.Get("DESTINATION_PORT_NUMBER", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);

            }

        }
        
        /// <summary>
        /// Gets or sets the value of the CONNECTION_NAME element.
        /// </summary>

        public string CONNECTION_NAME {

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

            get {

                // Plain xs:string read; this getter applies no trimming or other change to the
                // text ParseValue returns.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("CONNECTION_NAME", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);

            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

            set {

                this.SetElement(System.Xml.Linq.XName.Get("CONNECTION_NAME", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);

            }

        }
        
        /// <summary>
        /// Gets or sets the value of the CONNECTION_ID element.
        /// </summary>

        public uint CONNECTION_ID {

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

            get {

                // CONNECTION_ID is a plain uint: it has no nullable wrapper and no null check,
                // unlike ID and VLAN_ID.
                return Xml.Schema.Linq.XTypedServices.ParseValue<uint>(this.GetElement(System.Xml.Linq.XName.Get("CONNECTION_ID", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);

            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

            set {

                this.SetElement(System.Xml.Linq.XName.Get("CONNECTION_ID", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);

            }

        }
        
        /// <summary>
        /// Gets or sets the value of the CONNECTION_CONDITION element.
        /// </summary>

        public CONNECTION_CONDITION CONNECTION_CONDITION {

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

            get {

                // Casts the CONNECTION_CONDITION child to its typed class; connection_condition in
                // MessageEthtpDb reads this result with ?., so a null result there means no
                // condition.
                return ((CONNECTION_CONDITION)(this.GetElement(System.Xml.Linq.XName.Get("CONNECTION_CONDITION", ""))));

            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

            set {

                this.SetElement(System.Xml.Linq.XName.Get("CONNECTION_CONDITION", ""), value);

            }

        }
        
        /// <summary>
        /// Gets or sets the value of the TCP_PAYLOAD_TYPE element.
        /// </summary>

        public TCP_PAYLOAD_TYPE TCP_PAYLOAD_TYPE {

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

            get {

                // Same cast pattern for TCP_PAYLOAD_TYPE; tcp_payload_type in MessageEthtpDb turns
                // its int TypedValue into a TcpPayloadType.
                return ((TCP_PAYLOAD_TYPE)(this.GetElement(System.Xml.Linq.XName.Get("TCP_PAYLOAD_TYPE", ""))));

            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

            set {

                this.SetElement(System.Xml.Linq.XName.Get("TCP_PAYLOAD_TYPE", ""), value);

            }

        }
        
        /// <summary>
        /// Gets or sets the value of the DESTINATION_MAC_ADDRESS element.
        /// </summary>

        public string DESTINATION_MAC_ADDRESS {

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

            get {

                // The MAC address is kept as xs:string text; this getter does no format check on
                // it.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("DESTINATION_MAC_ADDRESS", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);

            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

            set {

                this.SetElement(System.Xml.Linq.XName.Get("DESTINATION_MAC_ADDRESS", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);

            }

        }
        
        /// <summary>
        /// Gets or sets the value of the DESTINATION_IP_ADDRESS element.
        /// </summary>

        public string DESTINATION_IP_ADDRESS {

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

            get {

                // The IP address is also plain xs:string text, returned without any parsing into
                // an address type.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("DESTINATION_IP_ADDRESS", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);

            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

            set {

                this.SetElement(System.Xml.Linq.XName.Get("DESTINATION_IP_ADDRESS", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);

            }

        }
        
        /// <summary>
        /// Gets or sets the value of the FUNCTION_DESCRIPTION element.
        /// </summary>

        public string FUNCTION_DESCRIPTION {

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

            get {

                // Free-text description read as xs:string, with no null check before ParseValue.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("FUNCTION_DESCRIPTION", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);

            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

            set {

                this.SetElement(System.Xml.Linq.XName.Get("FUNCTION_DESCRIPTION", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);

            }

        }
        
        /// <summary>
        /// Gets or sets the value of the RECEIVERS element.
        /// </summary>

        public RECEIVERS RECEIVERS {

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

            get {

                // Casts the RECEIVERS child to its typed class; MessageEthtpDb.receivers uses the
                // result without a null check and reads its RECEIVER list.
                return ((RECEIVERS)(this.GetElement(System.Xml.Linq.XName.Get("RECEIVERS", ""))));

            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

            set {

                this.SetElement(System.Xml.Linq.XName.Get("RECEIVERS", ""), value);

            }

        }
        
        /// <summary>
        /// Gets or sets the value of the AT_START_VALUE element.
        /// </summary>

        public ulong AT_START_VALUE {

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

            get {

                // AT_START_VALUE is the only child read with xs:unsignedLong, which gives the
                // range 0 to 18446744073709551615 and the ulong return type.
                return Xml.Schema.Linq.XTypedServices.ParseValue<ulong>(this.GetElement(System.Xml.Linq.XName.Get("AT_START_VALUE", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.UnsignedLong).Datatype);

            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

            set {

                this.SetElement(System.Xml.Linq.XName.Get("AT_START_VALUE", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.UnsignedLong).Datatype);

            }

        }
        
        /// <summary>
        /// Gets or sets the value of the VALIDITY element.
        /// </summary>

        public VALIDITY VALIDITY {

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

            get {

                // Casts the VALIDITY child to its typed class; validity in MessageEthtpDb maps its
                // int TypedValue to a VALIDITY_SIGNAL name.
                return ((VALIDITY)(this.GetElement(System.Xml.Linq.XName.Get("VALIDITY", ""))));

            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

            set {

                this.SetElement(System.Xml.Linq.XName.Get("VALIDITY", ""), value);

            }

        }
        
        /// <summary>
        /// Gets or sets the value of the NETWORK_REQUEST element.
        /// </summary>

        public NETWORK_REQUEST NETWORK_REQUEST {

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

            get {

                // Casts the NETWORK_REQUEST child to its typed class; network_request in
                // MessageEthtpDb is true only when its TypedValue equals 1.
                return ((NETWORK_REQUEST)(this.GetElement(System.Xml.Linq.XName.Get("NETWORK_REQUEST", ""))));

            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

            set {

                this.SetElement(System.Xml.Linq.XName.Get("NETWORK_REQUEST", ""), value);

            }

        }
        
        /// <summary>
        /// Gets or sets the value of the NETWORK_REQUEST_HOLDING_TIME element.
        /// </summary>

        public uint NETWORK_REQUEST_HOLDING_TIME {

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

            get {

                // The holding time is parsed as xs:unsignedInt, with no null check and no unit
                // conversion in this getter.
                return Xml.Schema.Linq.XTypedServices.ParseValue<uint>(this.GetElement(System.Xml.Linq.XName.Get("NETWORK_REQUEST_HOLDING_TIME", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);

            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

            set {

                this.SetElement(System.Xml.Linq.XName.Get("NETWORK_REQUEST_HOLDING_TIME", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);

            }

        }
        
        /// <summary>
        /// Gets or sets the value of the VERSION element.
        /// </summary>

        public string VERSION {

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

            get {

                // VERSION is kept as an xs:string, so a value such as 1.2 is returned as text and
                // is never parsed as a number.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("VERSION", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);

            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

            set {

                this.SetElement(System.Xml.Linq.XName.Get("VERSION", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);

            }

        }
        
        /// <summary>
        /// Gets or sets the value of the oid attribute.
        /// </summary>

        public uint oid {

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

            get {

                // oid comes from an attribute, not a child element: this.Attribute reads it here
                // and SetAttribute writes it below, both with the unsignedInt datatype.
                return Xml.Schema.Linq.XTypedServices.ParseValue<uint>(this.Attribute(System.Xml.Linq.XName.Get("oid", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);

            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

            set {

                this.SetAttribute(System.Xml.Linq.XName.Get("oid", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);

            }

        }
        
        /// <summary>
        /// Gets or sets the value of the link_oid attribute.
        /// </summary>

        public uint link_oid {

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

            get {

                // link_oid is read the same way; msg_link_oid in MessageEthtpDb reads this same
                // attribute, first untyped and then through this property.
                return Xml.Schema.Linq.XTypedServices.ParseValue<uint>(this.Attribute(System.Xml.Linq.XName.Get("link_oid", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);

            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

            set {

                this.SetAttribute(System.Xml.Linq.XName.Get("link_oid", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);

            }

        }

        /// <summary>
        /// Returns the shared static dictionary itself, so every MESSAGE instance hands out the
        /// same object, and a change made through this reference would be seen by all of them.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]

        System.Collections.Generic.Dictionary<XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

            get {

                return localElementDictionary;

            }

        }

        /// <summary>
        /// Reports the element name MESSAGE with an empty namespace, matching the unqualified names
        /// used for every child and attribute above.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]

        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

            get {

                return XName.Get("MESSAGE", "");

            }

        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]

        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

            get {

                // Element is reported as this type's schema origin through IXMetaData.
                return Xml.Schema.Linq.SchemaOrigin.Element;

            }

        }

        /// <summary>
        /// Returns the same singleton type manager that the explicit conversion from XElement
        /// passes to ToXTypedElement.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]

        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

            get {

                return Dordalix.Databases.Ethtp.LinqToXsdTypeManager.Instance;

            }

        }
        
        /// <summary>
        /// Creates an exact copy of the current XTypedElement, including all typed child elements and attributes.
        /// </summary>
        /// <returns>An exact copy of the current XTypedElement.</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

        public override Xml.Schema.Linq.XTypedElement Clone() {
            // The generic argument MESSAGE tells CloneXTypedElement which typed class to build the
            // copy as; the result is returned through the XTypedElement return type.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<MESSAGE>(this);
        }
        
        /// <summary>
        /// Called only from the static constructor, so the dictionary is built once per process.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

        private static void BuildElementDictionary() {

            // Creates a new dictionary and assigns it straight to the static field, which the
            // following Add calls then fill.
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();

            // Simple children map to CLR value types such as uint or to string; complex children
            // map to their typed classes, as with TRANSPORT_PROTOCOL below.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ID", ""), typeof(uint));

            localElementDictionary.Add(System.Xml.Linq.XName.Get("NAME", ""), typeof(string));

            localElementDictionary.Add(System.Xml.Linq.XName.Get("TRANSPORT_PROTOCOL", ""), typeof(TRANSPORT_PROTOCOL));

            localElementDictionary.Add(System.Xml.Linq.XName.Get("VLAN_ID", ""), typeof(uint));

            localElementDictionary.Add(System.Xml.Linq.XName.Get("PRIORITY", ""), typeof(uint));

            localElementDictionary.Add(System.Xml.Linq.XName.Get("SOURCE_PORT_NUMBER", ""), typeof(uint));

            localElementDictionary.Add(System.Xml.Linq.XName.Get("DESTINATION_PORT_NUMBER", ""), typeof(uint));

            localElementDictionary.Add(System.Xml.Linq.XName.Get("CONNECTION_NAME", ""), typeof(string));

            localElementDictionary.Add(System.Xml.Linq.XName.Get("CONNECTION_ID", ""), typeof(uint));

            localElementDictionary.Add(System.Xml.Linq.XName.Get("CONNECTION_CONDITION", ""), typeof(CONNECTION_CONDITION));

            localElementDictionary.Add(System.Xml.Linq.XName.Get("TCP_PAYLOAD_TYPE", ""), typeof(TCP_PAYLOAD_TYPE));

            localElementDictionary.Add(System.Xml.Linq.XName.Get("DESTINATION_MAC_ADDRESS", ""), typeof(string));

            localElementDictionary.Add(System.Xml.Linq.XName.Get("DESTINATION_IP_ADDRESS", ""), typeof(string));

            localElementDictionary.Add(System.Xml.Linq.XName.Get("FUNCTION_DESCRIPTION", ""), typeof(string));

            localElementDictionary.Add(System.Xml.Linq.XName.Get("RECEIVERS", ""), typeof(RECEIVERS));

            // The only ulong entry, matching the unsignedLong datatype used by the AT_START_VALUE
            // property.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("AT_START_VALUE", ""), typeof(ulong));

            localElementDictionary.Add(System.Xml.Linq.XName.Get("VALIDITY", ""), typeof(VALIDITY));

            localElementDictionary.Add(System.Xml.Linq.XName.Get("NETWORK_REQUEST", ""), typeof(NETWORK_REQUEST));

            localElementDictionary.Add(System.Xml.Linq.XName.Get("NETWORK_REQUEST_HOLDING_TIME", ""), typeof(uint));

            localElementDictionary.Add(System.Xml.Linq.XName.Get("VERSION", ""), typeof(string));

        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {

            // Returns the shared static model built in the static constructor; every instance
            // returns the same object.
            return contentModel;

        }

    }

}

#pragma warning restore 1591
