/*
 * Presents one MESSAGE entry of a VALREMEX message list as typed properties over its XML element,
 * with no separate field storage. Each getter finds a named child element or attribute in the
 * empty namespace and parses its text against an XML Schema built-in type, and each setter writes
 * the value back through the base element, so reads always reflect the current tree. Nested local
 * types such as PROTOCOLLocalType wrap child elements in the same way and are made from a raw
 * XElement by an explicit cast. A static map of child names to CLR types, the content model and
 * the shared type manager are handed to the LINQ to XSD runtime through the IXMetaData members.
 * Two private predicates match signals and ECUs to this message by comparing identifiers. Warning
 * 1591, missing XML documentation on public members, is off for this file and restored at its end.
 */
#pragma warning disable 1591

namespace Dordalix.Databases.Valremex
{
    using System.Diagnostics;
    using System.Xml.Schema;
    using System.Xml;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    using System;
    using System.Xml.Linq;
    using System.Runtime.CompilerServices;
    
    
    public partial class VALREMEX : Xml.Schema.Linq.XTypedElement, Dordalix.Databases.Common.IParser, IValremexDb, Xml.Schema.Linq.IXMetaData
    {
        public partial class MESSAGE_LISTLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
        {
            public partial class MESSAGELocalType : Xml.Schema.Linq.XTypedElement, IMessageValremex, Dordalix.Databases.Can.IFrameInstance, Dordalix.Databases.Can.IEcuPort, Dordalix.Databases.Can.IDatabaseObject, Dordalix.Databases.Can.IFrameTriggering, Dordalix.Databases.Can.IFrame, Xml.Schema.Linq.IXMetaData
            {
                /// <summary>
                /// Port of the sending side, held as xs:unsignedInt text in the SOURCE_PORT_NUMBER
                /// child; nothing is cached, so every get parses the text again, e.g. text "30490"
                /// gives 30490u.
                /// </summary>
                public uint SOURCE_PORT_NUMBER
                {
                    // NoInlining keeps this accessor a separate method that the JIT will not fold
                    // into callers; every accessor in this class carries the same attribute.
                    [MethodImplAttribute(MethodImplOptions.NoInlining)]
                    get
                    {
                        // The lookup uses the empty namespace, so a SOURCE_PORT_NUMBER child
                        // written in some other namespace would not be found by this name.
                        return Xml.Schema.Linq.XTypedServices.ParseValue<uint>(this.GetElement(XName.Get("SOURCE_PORT_NUMBER", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
                    }
                    [MethodImplAttribute(MethodImplOptions.NoInlining)]
                    set
                    {
                        // Stores the number in the same child using the unsignedInt datatype, so a
                        // following get returns the value just set.
                        base.SetElement(XName.Get("SOURCE_PORT_NUMBER", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
                    }
                }
                
                /// <summary>
                /// Same pattern as SOURCE_PORT_NUMBER, reading the DESTINATION_PORT_NUMBER child;
                /// the type limits it to 0 through 4294967295.
                /// </summary>
                public uint DESTINATION_PORT_NUMBER
                {
                    [MethodImplAttribute(MethodImplOptions.NoInlining)]
                    get
                    {
                        // Parsing runs on each access, so two reads around a change to the
                        // underlying XML can return different ports.
                        return Xml.Schema.Linq.XTypedServices.ParseValue<uint>(this.GetElement(XName.Get("DESTINATION_PORT_NUMBER", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
                    }
                    [MethodImplAttribute(MethodImplOptions.NoInlining)]
                    set
                    {
                        base.SetElement(XName.Get("DESTINATION_PORT_NUMBER", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
                    }
                }
                
                /// <summary>
                /// Read as plain xs:string, so this property checks nothing about address format;
                /// the text comes back as stored.
                /// </summary>
                public string DESTINATION_IP_ADDRESS
                {
                    [MethodImplAttribute(MethodImplOptions.NoInlining)]
                    get
                    {
                        return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(XName.Get("DESTINATION_IP_ADDRESS", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    [MethodImplAttribute(MethodImplOptions.NoInlining)]
                    set
                    {
                        // Any string is accepted and written unchanged, since the string datatype
                        // imposes no pattern here.
                        base.SetElement(XName.Get("DESTINATION_IP_ADDRESS", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                /// Like DESTINATION_IP_ADDRESS, a free xs:string; no parsing into bytes or format
                /// check takes place in this property.
                /// </summary>
                public string DESTINATION_MAC_ADDRESS
                {
                    [MethodImplAttribute(MethodImplOptions.NoInlining)]
                    get
                    {
                        return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(XName.Get("DESTINATION_MAC_ADDRESS", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    [MethodImplAttribute(MethodImplOptions.NoInlining)]
                    set
                    {
                        base.SetElement(XName.Get("DESTINATION_MAC_ADDRESS", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
                
                /// <summary>
                /// The one nullable scalar in this class: a message with no VLAN_ID child reads as
                /// null instead of being parsed.
                /// </summary>
                public uint? VLAN_ID
                {
                    [MethodImplAttribute(MethodImplOptions.NoInlining)]
                    get
                    {
                        // Fetch the element first so its presence can be tested before anything is
                        // parsed.
                        System.Xml.Linq.XElement element = this.GetElement(System.Xml.Linq.XName.Get("VLAN_ID", ""));
                        // A missing child ends the getter here, so ParseValue only ever sees an
                        // element that exists.
                        if ((element == null))
                        {
                            return null;
                        }
                        // Present element: text "100" yields 100u, which converts implicitly to
                        // uint?.
                        return Xml.Schema.Linq.XTypedServices.ParseValue<uint>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
                    }
                    [MethodImplAttribute(MethodImplOptions.NoInlining)]
                    set
                    {
                        // The setter passes the uint? straight to SetElement with the unsignedInt
                        // datatype; no presence check is made on this side.
                        base.SetElement(System.Xml.Linq.XName.Get("VLAN_ID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
                    }
                }
                
                /// <summary>
                /// Priority as xs:unsignedInt; this class does no range check beyond what the type
                /// allows.
                /// </summary>
                public uint PRIORITY
                {
                    [MethodImplAttribute(MethodImplOptions.NoInlining)]
                    get
                    {
                        return Xml.Schema.Linq.XTypedServices.ParseValue<uint>(this.GetElement(XName.Get("PRIORITY", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
                    }
                    [MethodImplAttribute(MethodImplOptions.NoInlining)]
                    set
                    {
                        base.SetElement(XName.Get("PRIORITY", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
                    }
                }
                
                /// <summary>
                /// LENGTH is parsed the same way; text outside the unsignedInt range, such as "-1",
                /// cannot be represented by this uint.
                /// </summary>
                public uint LENGTH
                {
                    [MethodImplAttribute(MethodImplOptions.NoInlining)]
                    get
                    {
                        return Xml.Schema.Linq.XTypedServices.ParseValue<uint>(this.GetElement(XName.Get("LENGTH", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
                    }
                    [MethodImplAttribute(MethodImplOptions.NoInlining)]
                    set
                    {
                        base.SetElement(XName.Get("LENGTH", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
                    }
                }
                
                /// <summary>
                /// Complex child, not a simple value: the getter yields an E2E_PROTECTIONLocalType
                /// object rather than parsed text.
                /// </summary>
                public VALREMEX.MESSAGE_LISTLocalType.MESSAGELocalType.E2E_PROTECTIONLocalType E2E_PROTECTION
                {
                    [MethodImplAttribute(MethodImplOptions.NoInlining)]
                    get
                    {
                        // The child XElement is turned into the typed wrapper through the local
                        // type's explicit conversion from XElement.
                        return ((VALREMEX.MESSAGE_LISTLocalType.MESSAGELocalType.E2E_PROTECTIONLocalType)(this.GetElement(XName.Get("E2E_PROTECTION", ""))));
                    }
                    [MethodImplAttribute(MethodImplOptions.NoInlining)]
                    set
                    {
                        // SetElement with no datatype argument is the overload for a typed child
                        // element, unlike the scalar setters above.
                        base.SetElement(XName.Get("E2E_PROTECTION", ""), value);
                    }
                }
                
                /// <summary>
                /// Typed wrapper for the MESSAGE_AUTHENTICATION child, obtained by the same cast
                /// pattern as E2E_PROTECTION.
                /// </summary>
                public VALREMEX.MESSAGE_LISTLocalType.MESSAGELocalType.MESSAGE_AUTHENTICATIONLocalType MESSAGE_AUTHENTICATION
                {
                    [MethodImplAttribute(MethodImplOptions.NoInlining)]
                    get
                    {
                        return ((VALREMEX.MESSAGE_LISTLocalType.MESSAGELocalType.MESSAGE_AUTHENTICATIONLocalType)(this.GetElement(XName.Get("MESSAGE_AUTHENTICATION", ""))));
                    }
                    [MethodImplAttribute(MethodImplOptions.NoInlining)]
                    set
                    {
                        base.SetElement(XName.Get("MESSAGE_AUTHENTICATION", ""), value);
                    }
                }
                
                /// <summary>
                /// Typed wrapper for the DIRECTION child; the value it holds is read through that
                /// local type, not here.
                /// </summary>
                public VALREMEX.MESSAGE_LISTLocalType.MESSAGELocalType.DIRECTIONLocalType DIRECTION
                {
                    [MethodImplAttribute(MethodImplOptions.NoInlining)]
                    get
                    {
                        return ((VALREMEX.MESSAGE_LISTLocalType.MESSAGELocalType.DIRECTIONLocalType)(this.GetElement(XName.Get("DIRECTION", ""))));
                    }
                    [MethodImplAttribute(MethodImplOptions.NoInlining)]
                    set
                    {
                        base.SetElement(XName.Get("DIRECTION", ""), value);
                    }
                }
                
                /// <summary>
                /// Typed wrapper for the PAYLOAD_TYPE child, obtained by casting the element found
                /// under that name.
                /// </summary>
                public VALREMEX.MESSAGE_LISTLocalType.MESSAGELocalType.PAYLOAD_TYPELocalType PAYLOAD_TYPE
                {
                    [MethodImplAttribute(MethodImplOptions.NoInlining)]
                    get
                    {
                        return ((VALREMEX.MESSAGE_LISTLocalType.MESSAGELocalType.PAYLOAD_TYPELocalType)(this.GetElement(XName.Get("PAYLOAD_TYPE", ""))));
                    }
                    [MethodImplAttribute(MethodImplOptions.NoInlining)]
                    set
                    {
                        base.SetElement(XName.Get("PAYLOAD_TYPE", ""), value);
                    }
                }
                
                /// <summary>
                /// Typed wrapper for the SEND_TYPE child; getter and setter both address it by the
                /// same unqualified name.
                /// </summary>
                public VALREMEX.MESSAGE_LISTLocalType.MESSAGELocalType.SEND_TYPELocalType SEND_TYPE
                {
                    [MethodImplAttribute(MethodImplOptions.NoInlining)]
                    get
                    {
                        return ((VALREMEX.MESSAGE_LISTLocalType.MESSAGELocalType.SEND_TYPELocalType)(this.GetElement(XName.Get("SEND_TYPE", ""))));
                    }
                    [MethodImplAttribute(MethodImplOptions.NoInlining)]
                    set
                    {
                        base.SetElement(XName.Get("SEND_TYPE", ""), value);
                    }
                }
                
                /// <summary>
                /// Typed wrapper for the DYNAMIC_LENGTH child, separate from the numeric LENGTH
                /// property above.
                /// </summary>
                public VALREMEX.MESSAGE_LISTLocalType.MESSAGELocalType.DYNAMIC_LENGTHLocalType DYNAMIC_LENGTH
                {
                    [MethodImplAttribute(MethodImplOptions.NoInlining)]
                    get
                    {
                        return ((VALREMEX.MESSAGE_LISTLocalType.MESSAGELocalType.DYNAMIC_LENGTHLocalType)(this.GetElement(XName.Get("DYNAMIC_LENGTH", ""))));
                    }
                    [MethodImplAttribute(MethodImplOptions.NoInlining)]
                    set
                    {
                        base.SetElement(XName.Get("DYNAMIC_LENGTH", ""), value);
                    }
                }
                
                /// <summary>
                /// xs:unsignedInt text returned as stored; this property applies no unit
                /// conversion.
                /// </summary>
                public uint START_DELAY_TIME
                {
                    [MethodImplAttribute(MethodImplOptions.NoInlining)]
                    get
                    {
                        return Xml.Schema.Linq.XTypedServices.ParseValue<uint>(this.GetElement(XName.Get("START_DELAY_TIME", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
                    }
                    [MethodImplAttribute(MethodImplOptions.NoInlining)]
                    set
                    {
                        base.SetElement(XName.Get("START_DELAY_TIME", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
                    }
                }
                
                /// <summary>
                /// Parsed the same way as START_DELAY_TIME; any scaling into time units must be
                /// done by the caller.
                /// </summary>
                public uint CYCLE_TIME
                {
                    [MethodImplAttribute(MethodImplOptions.NoInlining)]
                    get
                    {
                        return Xml.Schema.Linq.XTypedServices.ParseValue<uint>(this.GetElement(XName.Get("CYCLE_TIME", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
                    }
                    [MethodImplAttribute(MethodImplOptions.NoInlining)]
                    set
                    {
                        base.SetElement(XName.Get("CYCLE_TIME", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
                    }
                }
                
                /// <summary>
                /// Backed by the "id" attribute of the MESSAGE element, not by a child element, so
                /// the property name differs from the XML name.
                /// </summary>
                public uint oid
                {
                    [MethodImplAttribute(MethodImplOptions.NoInlining)]
                    get
                    {
                        // Attribute reads the attribute directly from this element; its text is
                        // parsed as unsignedInt, e.g. id="12" gives 12u.
                        return Xml.Schema.Linq.XTypedServices.ParseValue<uint>(this.Attribute(XName.Get("id", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
                    }
                    [MethodImplAttribute(MethodImplOptions.NoInlining)]
                    set
                    {
                        base.SetAttribute(XName.Get("id", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
                    }
                }
                
                /// <summary>
                /// Backed by the "sender_id" attribute; property and attribute names differ, so
                /// searches of the XML must use "sender_id".
                /// </summary>
                public uint link_oid
                {
                    [MethodImplAttribute(MethodImplOptions.NoInlining)]
                    get
                    {
                        return Xml.Schema.Linq.XTypedServices.ParseValue<uint>(this.Attribute(XName.Get("sender_id", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
                    }
                    [MethodImplAttribute(MethodImplOptions.NoInlining)]
                    set
                    {
                        // SetAttribute writes the number onto this element under the name
                        // "sender_id".
                        base.SetAttribute(XName.Get("sender_id", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
                    }
                }
                
                /// <summary>
                /// Exposes the static map filled by BuildElementDictionary, so all MESSAGE
                /// instances share one dictionary.
                /// </summary>
                [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                System.Collections.Generic.Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
                {
                    [MethodImplAttribute(MethodImplOptions.NoInlining)]
                    get
                    {
                        return localElementDictionary;
                    }
                }
                
                [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                XName IXMetaData.SchemaName
                {
                    [MethodImplAttribute(MethodImplOptions.NoInlining)]
                    get
                    {
                        // The schema name joins the parent type name and the local element name
                        // with a dot, in the empty namespace.
                        return System.Xml.Linq.XName.Get("MESSAGE_LISTLocalType.MESSAGE", "");
                    }
                }
                
                [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                SchemaOrigin IXMetaData.TypeOrigin
                {
                    [MethodImplAttribute(MethodImplOptions.NoInlining)]
                    get
                    {
                        // Inline marks this as a type declared inside its parent element rather
                        // than a named global schema type.
                        return SchemaOrigin.Inline;
                    }
                }
                
                [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                ILinqToXsdTypeManager IXMetaData.TypeManager
                {
                    [MethodImplAttribute(MethodImplOptions.NoInlining)]
                    get
                    {
                        // All typed elements resolve types through this single shared manager
                        // instance.
                        return LinqToXsdTypeManager.Instance;
                    }
                }
                
                /// <returns>new typed node object</returns>
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                public override Xml.Schema.Linq.XTypedElement Clone()
                {
                    // The result is typed as the base XTypedElement, so a caller must cast it back
                    // to MESSAGELocalType to use the properties.
                    return XTypedServices.CloneXTypedElement(this);
                }
                
                /// <summary>
                /// Fills the shared static map with 16 child names; Dictionary.Add throws
                /// ArgumentException on a repeated key, so this may run only once for the type.
                /// </summary>
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                private static void BuildElementDictionary()
                {
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("SOURCE_PORT_NUMBER", ""), typeof(uint));
                    // PROTOCOL maps to PROTOCOLLocalType, declared at the end of this class.
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("PROTOCOL", ""), typeof(VALREMEX.MESSAGE_LISTLocalType.MESSAGELocalType.PROTOCOLLocalType));
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("PRIORITY", ""), typeof(uint));
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("DYNAMIC_LENGTH", ""), typeof(VALREMEX.MESSAGE_LISTLocalType.MESSAGELocalType.DYNAMIC_LENGTHLocalType));
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("DESTINATION_MAC_ADDRESS", ""), typeof(string));
                    // VLAN_ID is registered as plain uint even though its property reads as uint?,
                    // because absence is handled in the getter and not in the map.
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("VLAN_ID", ""), typeof(uint));
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("START_DELAY_TIME", ""), typeof(uint));
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("DESTINATION_PORT_NUMBER", ""), typeof(uint));
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("E2E_PROTECTION", ""), typeof(VALREMEX.MESSAGE_LISTLocalType.MESSAGELocalType.E2E_PROTECTIONLocalType));
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("MESSAGE_AUTHENTICATION", ""), typeof(VALREMEX.MESSAGE_LISTLocalType.MESSAGELocalType.MESSAGE_AUTHENTICATIONLocalType));
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("PAYLOAD_TYPE", ""), typeof(VALREMEX.MESSAGE_LISTLocalType.MESSAGELocalType.PAYLOAD_TYPELocalType));
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("LENGTH", ""), typeof(uint));
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("SEND_TYPE", ""), typeof(VALREMEX.MESSAGE_LISTLocalType.MESSAGELocalType.SEND_TYPELocalType));
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("CYCLE_TIME", ""), typeof(uint));
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("DIRECTION", ""), typeof(VALREMEX.MESSAGE_LISTLocalType.MESSAGELocalType.DIRECTIONLocalType));
                    // The entries are in no meaningful order; lookups are by name.
                    localElementDictionary.Add(System.Xml.Linq.XName.Get("DESTINATION_IP_ADDRESS", ""), typeof(string));
                }
                
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel()
                {
                    // Returns the static content model, shared by every instance just like the
                    // element map.
                    return contentModel;
                }
                
                /// <summary>
                /// True when the signal's link id equals this message's id, e.g. sig_link_oid 7 and
                /// msg_oid 7 give true; a null sig_id throws NullReferenceException on the member
                /// access.
                /// </summary>
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                private bool CheckSignalLinks(Dordalix.Databases.Valremex.ISignalValremex sig_id)
                {
                    // Equality only: no range or ordering between the ids is considered.
                    return (sig_id.sig_link_oid == this.msg_oid);
                }
                
                /// <summary>
                /// True when the ECU's own id equals this message's link id, tying the message to
                /// one ECU; a null ecu_id throws NullReferenceException.
                /// </summary>
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                private bool CheckEcuLinks(Dordalix.Databases.Valremex.IEcuValremex ecu_id)
                {
                    return (ecu_id.ecu_oid == this.msg_link_oid);
                }

                public partial class PROTOCOLLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
                {
                    /// <summary>
                    /// Wraps a raw PROTOCOL XElement as this type through the shared type manager,
                    /// so code holding an XElement can write (PROTOCOLLocalType)xe.
                    /// </summary>
                    [MethodImplAttribute(MethodImplOptions.NoInlining)]
                    public static explicit operator PROTOCOLLocalType(System.Xml.Linq.XElement xe)
                    {
                        return Xml.Schema.Linq.XTypedServices.ToXTypedElement<PROTOCOLLocalType>(xe, LinqToXsdTypeManager.Instance);
                    }
                    
                    /// <summary>
                    /// Does no work of its own; the element content comes through the base class.
                    /// </summary>
                    [MethodImplAttribute(MethodImplOptions.NoInlining)]
                    public PROTOCOLLocalType()
                    {
                    }
                    
                    /// <summary>
                    /// Unlike the unsignedInt fields above, the protocol value is a signed xs:int
                    /// read from this element's own text, e.g. "17" gives 17.
                    /// </summary>
                    public int TypedValue
                    {
                        [MethodImplAttribute(MethodImplOptions.NoInlining)]
                        get
                        {
                            // Untyped is this wrapper's underlying element, so the value is its
                            // text content rather than a child.
                            return Xml.Schema.Linq.XTypedServices.ParseValue<int>(Untyped, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype);
                        }
                        [MethodImplAttribute(MethodImplOptions.NoInlining)]
                        set
                        {
                            // SetValue replaces this element's text with the int formatted by the
                            // xs:int datatype.
                            base.SetValue(value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype);
                        }
                    }
                }
            }
        }
    }
}
#pragma warning restore 1591
