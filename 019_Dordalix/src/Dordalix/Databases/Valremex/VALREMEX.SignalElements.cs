/*
 * Wraps one signal entry of a VALREMEX database as a typed object over an XML element, so callers
 * read and write its child elements and attributes through properties instead of raw XElement
 * lookups. Scalar properties find their child with GetElement, or their attribute with Attribute,
 * and convert the text through the matching built-in XML Schema datatype. Setters go the other way
 * through SetElement or SetAttribute, so the XML tree is the only store of the values. Children
 * with their own structure come back as typed wrappers by casting the found XElement. The
 * IXMetaData members and BuildElementDictionary give the LinqToXsd type manager the element name,
 * the child name-to-type table and the content model it uses to map XML onto these classes.
 * Warning 1591 is off for the whole file, so public members without XML doc comments raise no
 * build warnings.
 */
#pragma warning disable 1591

namespace Dordalix.Databases.Valremex
{

    /// <summary>
    /// Signal description class.
    ///<p>A mapping exists between classes:
    ///
    ///| Class  | Container  |
    ///| ------------- | ------------- |
    ///| signal  | <a href="VALREMEX#SIGNAL_LISTLocalType">SIGNAL_LIST</a>      |
    ///| </p>
    /// </summary>
    public partial class VALREMEX : global::Xml.Schema.Linq.XTypedElement, global::Dordalix.Databases.Common.IParser, global::Dordalix.Databases.Valremex.IValremexDb, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>Signal nodes container type.
        /// </summary>
        public partial class SIGNAL_LISTLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
        {
            /// <summary>Signal node type.
            /// </summary>
            public partial class SIGNALLocalType : global::Xml.Schema.Linq.XTypedElement, global::Dordalix.Databases.Valremex.ISignalValremex, global::Dordalix.Databases.Can.ISignalInstance, global::Dordalix.Databases.Can.ISignal, global::Xml.Schema.Linq.IXMetaData
            {
                /// <summary>
                /// MIN_VALUE is typed as xs:string, so the getter returns the element text as
                /// written and does no numeric parsing or range check. Any conversion to a number
                /// is left to the caller. MAX_VALUE, FACTOR and OFFSET below follow the same
                /// pattern.
                /// </summary>
                public string MIN_VALUE
                {
                    // NoInlining keeps the JIT from inlining this accessor, so each property get
                    // and set stays its own call frame. The same attribute recurs on every
                    // accessor in this file.
                    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    get
                    {
                        // GetElement looks up the child named MIN_VALUE in no namespace, and
                        // ParseValue converts its content with the xs:string datatype, which
                        // leaves the text as a string.
                        return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(global::System.Xml.Linq.XName.Get(@"MIN_VALUE", @"")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    set
                    {
                        // SetElement writes the value as the MIN_VALUE child's content, converted
                        // through the same xs:string datatype the getter reads with.
                        SetElement(global::System.Xml.Linq.XName.Get(@"MIN_VALUE", @""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }

                public string MAX_VALUE
                {
                    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    get
                    {
                        return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(global::System.Xml.Linq.XName.Get(@"MAX_VALUE", @"")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    set
                    {
                        SetElement(global::System.Xml.Linq.XName.Get(@"MAX_VALUE", @""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }

                /// <summary>
                /// FACTOR is kept as text like the limits above. For a stored FACTOR of "0.5" the
                /// getter returns the string "0.5", not a number.
                /// </summary>
                public string FACTOR
                {
                    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    get
                    {
                        return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(global::System.Xml.Linq.XName.Get(@"FACTOR", @"")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    set
                    {
                        SetElement(global::System.Xml.Linq.XName.Get(@"FACTOR", @""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }

                /// <summary>
                /// OFFSET is also xs:string, so a value such as "-40" stays a string here. No
                /// arithmetic with FACTOR happens in this class.
                /// </summary>
                public string OFFSET
                {
                    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    get
                    {
                        return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(global::System.Xml.Linq.XName.Get(@"OFFSET", @"")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    set
                    {
                        SetElement(global::System.Xml.Linq.XName.Get(@"OFFSET", @""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }

                /// <summary>
                /// UNIT is free text under xs:string, and no list of allowed units is checked here.
                /// </summary>
                public string UNIT
                {
                    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    get
                    {
                        return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(global::System.Xml.Linq.XName.Get(@"UNIT", @"")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    set
                    {
                        SetElement(global::System.Xml.Linq.XName.Get(@"UNIT", @""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }

                /// The required element.
                ///
                ///
                ///<summary>
                ///Xml Schema Fragment:
                ///
                ///```XML
                /// <xs:element name="VALUE_TYPE">
                ///    <xs:complexType>
                ///       <xs:simpleContent>
                ///          <xs:extension base="xs:int">
                ///             <xs:attribute name="enum_oid" type="xs:unsignedInt" />
                ///          </xs:extension>
                ///       </xs:simpleContent>
                ///    </xs:complexType>
                /// </xs:element>
                ///```</summary>
                public VALUE_TYPELocalType VALUE_TYPE
                {
                    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    get
                    {
                        // GetElement yields an XElement. The cast runs VALUE_TYPELocalType's
                        // explicit operator, which wraps that element through the shared type
                        // manager.
                        return (VALUE_TYPELocalType)GetElement(global::System.Xml.Linq.XName.Get(@"VALUE_TYPE", @""));
                    }
                    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    set
                    {
                        // This SetElement overload takes no datatype, because it receives the
                        // typed element itself rather than a converted scalar. The child's content
                        // and enum_oid attribute come from that object.
                        SetElement(global::System.Xml.Linq.XName.Get(@"VALUE_TYPE", @""), value);
                    }
                }

                /// <summary>
                /// AT_START_VALUE is the only 64-bit field here. It maps to xs:unsignedLong, so its
                /// text must be a non-negative integer up to 18446744073709551615.
                /// </summary>
                public ulong AT_START_VALUE
                {
                    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    get
                    {
                        // Parsing goes through the xs:unsignedLong datatype. A text such as "-1"
                        // is not a valid lexical form for that type.
                        return global::Xml.Schema.Linq.XTypedServices.ParseValue<ulong>(GetElement(global::System.Xml.Linq.XName.Get(@"AT_START_VALUE", @"")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedLong).Datatype);
                    }
                    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    set
                    {
                        SetElement(global::System.Xml.Linq.XName.Get(@"AT_START_VALUE", @""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedLong).Datatype);
                    }
                }

                /// The required element.
                ///
                public VALIDITYLocalType VALIDITY
                {
                    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    get
                    {
                        // Like VALUE_TYPE, this getter depends on the cast from XElement to
                        // VALIDITYLocalType. NETWORK_REQUEST, RECEIVER_LIST and VALUE_DESCRIPTION
                        // use the same cast pattern with their own wrapper types.
                        return (VALIDITYLocalType)GetElement(global::System.Xml.Linq.XName.Get(@"VALIDITY", @""));
                    }
                    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    set
                    {
                        SetElement(global::System.Xml.Linq.XName.Get(@"VALIDITY", @""), value);
                    }
                }

                /// The required element.
                ///
                public NETWORK_REQUESTLocalType NETWORK_REQUEST
                {
                    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    get
                    {
                        // NETWORK_REQUEST is read as a structured child, not a flag, so any value
                        // it holds is reached through the returned wrapper.
                        return (NETWORK_REQUESTLocalType)GetElement(global::System.Xml.Linq.XName.Get(@"NETWORK_REQUEST", @""));
                    }
                    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    set
                    {
                        SetElement(global::System.Xml.Linq.XName.Get(@"NETWORK_REQUEST", @""), value);
                    }
                }

                /// <summary>
                /// NETWORK_REQUEST_HOLDING_TIME and MINIMUM_DELAY_TIME map to xs:unsignedInt, so
                /// each accepts 0 through 4294967295 and the getter returns a uint. No unit is
                /// attached to the number in this code.
                /// </summary>
                public uint NETWORK_REQUEST_HOLDING_TIME
                {
                    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    get
                    {
                        return global::Xml.Schema.Linq.XTypedServices.ParseValue<uint>(GetElement(global::System.Xml.Linq.XName.Get(@"NETWORK_REQUEST_HOLDING_TIME", @"")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
                    }
                    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    set
                    {
                        // The setter writes the uint in its xs:unsignedInt text form, so setting
                        // 250 stores "250" as the element content.
                        SetElement(global::System.Xml.Linq.XName.Get(@"NETWORK_REQUEST_HOLDING_TIME", @""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
                    }
                }

                public uint MINIMUM_DELAY_TIME
                {
                    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    get
                    {
                        // Reads MINIMUM_DELAY_TIME with the same xs:unsignedInt conversion and
                        // range as the holding time above.
                        return global::Xml.Schema.Linq.XTypedServices.ParseValue<uint>(GetElement(global::System.Xml.Linq.XName.Get(@"MINIMUM_DELAY_TIME", @"")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
                    }
                    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    set
                    {
                        SetElement(global::System.Xml.Linq.XName.Get(@"MINIMUM_DELAY_TIME", @""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
                    }
                }

                /// The required element.
                ///
                public RECEIVER_LISTLocalType RECEIVER_LIST
                {
                    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    get
                    {
                        // RECEIVER_LIST comes back as a typed container wrapper, and its entries
                        // are reached through that object, not through this class.
                        return (RECEIVER_LISTLocalType)GetElement(global::System.Xml.Linq.XName.Get(@"RECEIVER_LIST", @""));
                    }
                    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    set
                    {
                        SetElement(global::System.Xml.Linq.XName.Get(@"RECEIVER_LIST", @""), value);
                    }
                }

                /// The required element.
                ///
                public VALUE_DESCRIPTIONLocalType VALUE_DESCRIPTION
                {
                    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    get
                    {
                        // VALUE_DESCRIPTION is likewise returned as its own wrapper type. Any
                        // value-to-text entries it carries are read through that wrapper.
                        return (VALUE_DESCRIPTIONLocalType)GetElement(global::System.Xml.Linq.XName.Get(@"VALUE_DESCRIPTION", @""));
                    }
                    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    set
                    {
                        SetElement(global::System.Xml.Linq.XName.Get(@"VALUE_DESCRIPTION", @""), value);
                    }
                }

                /// <summary>
                /// VERSION is read as plain xs:string text, the same way as the value fields above.
                /// </summary>
                public string VERSION
                {
                    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    get
                    {
                        return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(global::System.Xml.Linq.XName.Get(@"VERSION", @"")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    set
                    {
                        SetElement(global::System.Xml.Linq.XName.Get(@"VERSION", @""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }

                /// The required attribute.
                ///
                ///
                public uint oid
                {
                    // oid is read from an attribute on the signal element, not from a child
                    // element, so Attribute is used in place of GetElement. The text must be a
                    // valid xs:unsignedInt.
                    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    get
                    {
                        return global::Xml.Schema.Linq.XTypedServices.ParseValue<uint>(Attribute(global::System.Xml.Linq.XName.Get(@"oid", @"")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
                    }
                    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    set
                    {
                        // SetAttribute writes the uint as xs:unsignedInt text into the oid
                        // attribute of this element.
                        SetAttribute(global::System.Xml.Linq.XName.Get(@"oid", @""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
                    }
                }

                /// <summary>
                /// link_oid uses the same attribute lookup and uint range as oid. This code does
                /// not check that the number matches the oid of any other element.
                /// </summary>
                public uint link_oid
                {
                    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    get
                    {
                        return global::Xml.Schema.Linq.XTypedServices.ParseValue<uint>(Attribute(global::System.Xml.Linq.XName.Get(@"link_oid", @"")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
                    }
                    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    set
                    {
                        SetAttribute(global::System.Xml.Linq.XName.Get(@"link_oid", @""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
                    }
                }

                /// <summary>
                /// This explicit interface implementation is hidden from the debugger. It hands the
                /// type manager the static name-to-type table that BuildElementDictionary fills.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
                {
                    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    get
                    {
                        return localElementDictionary;
                    }
                }

                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
                {
                    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    get
                    {
                        // The schema name is "signal" with an empty namespace, which matches the
                        // element name listed for this class in the SIGNAL_LIST container.
                        return global::System.Xml.Linq.XName.Get(@"signal", @"");
                    }
                }

                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
                {
                    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    get
                    {
                        // Fragment marks this type as defined inline within an enclosing element
                        // rather than as a named top-level schema type.
                        return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                    }
                }

                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
                {
                    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    get
                    {
                        // Every typed element here returns the same LinqToXsdTypeManager.Instance,
                        // which the explicit XElement conversion in VALUE_TYPELocalType also uses.
                        return LinqToXsdTypeManager.Instance;
                    }
                }

                #pragma warning disable 0109, 0108, 1591

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                public override global::Xml.Schema.Linq.XTypedElement Clone()
                {
                    return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SIGNALLocalType>(this);
                }

                /// <summary>
                /// Fills the static localElementDictionary with one entry for each known child name
                /// and its CLR type. Dictionary.Add throws ArgumentException on a repeated key, so
                /// this must run only once for the shared table, and each name may appear only once
                /// in the list.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                static void BuildElementDictionary()
                {
                    // The five UNNAMED_ELEMENT entries are registered in the same way as the named
                    // children, so the type manager maps those names to uint or string values.
                    localElementDictionary.Add(global::System.Xml.Linq.XName.Get(@"UNNAMED_ELEMENT_1", @""), typeof(uint));
                    localElementDictionary.Add(global::System.Xml.Linq.XName.Get(@"UNNAMED_ELEMENT_2", @""), typeof(string));
                    localElementDictionary.Add(global::System.Xml.Linq.XName.Get(@"UNNAMED_ELEMENT_3", @""), typeof(string));
                    localElementDictionary.Add(global::System.Xml.Linq.XName.Get(@"UNNAMED_ELEMENT_4", @""), typeof(uint));
                    localElementDictionary.Add(global::System.Xml.Linq.XName.Get(@"UNNAMED_ELEMENT_5", @""), typeof(uint));
                    // The four value fields are registered as string, which matches the string
                    // type of their properties, so the table and the accessors agree on the text
                    // form.
                    localElementDictionary.Add(global::System.Xml.Linq.XName.Get(@"MIN_VALUE", @""), typeof(string));
                    localElementDictionary.Add(global::System.Xml.Linq.XName.Get(@"MAX_VALUE", @""), typeof(string));
                    localElementDictionary.Add(global::System.Xml.Linq.XName.Get(@"FACTOR", @""), typeof(string));
                    localElementDictionary.Add(global::System.Xml.Linq.XName.Get(@"OFFSET", @""), typeof(string));
                    localElementDictionary.Add(global::System.Xml.Linq.XName.Get(@"UNIT", @""), typeof(string));
                    // Structured children register their local wrapper type. This tells the type
                    // manager which class stands for an element with that name.
                    localElementDictionary.Add(global::System.Xml.Linq.XName.Get(@"VALUE_TYPE", @""), typeof(VALUE_TYPELocalType));
                    // AT_START_VALUE is the only ulong entry, and it must stay in step with the
                    // ulong type of its property.
                    localElementDictionary.Add(global::System.Xml.Linq.XName.Get(@"AT_START_VALUE", @""), typeof(ulong));
                    localElementDictionary.Add(global::System.Xml.Linq.XName.Get(@"VALIDITY", @""), typeof(VALIDITYLocalType));
                    localElementDictionary.Add(global::System.Xml.Linq.XName.Get(@"NETWORK_REQUEST", @""), typeof(NETWORK_REQUESTLocalType));
                    // Both timing fields are registered as uint, the same as their properties and
                    // their xs:unsignedInt parsing.
                    localElementDictionary.Add(global::System.Xml.Linq.XName.Get(@"NETWORK_REQUEST_HOLDING_TIME", @""), typeof(uint));
                    localElementDictionary.Add(global::System.Xml.Linq.XName.Get(@"MINIMUM_DELAY_TIME", @""), typeof(uint));
                    localElementDictionary.Add(global::System.Xml.Linq.XName.Get(@"RECEIVER_LIST", @""), typeof(RECEIVER_LISTLocalType));
                    localElementDictionary.Add(global::System.Xml.Linq.XName.Get(@"VALUE_DESCRIPTION", @""), typeof(VALUE_DESCRIPTIONLocalType));
                    // VERSION closes the list as a string entry. A new child property needs its
                    // own Add here with a name not already present.
                    localElementDictionary.Add(global::System.Xml.Linq.XName.Get(@"VERSION", @""), typeof(string));
                }

                #pragma warning restore 0109, 0108, 1591

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
                {
                    // Returns the shared static content model, which the type manager uses for the
                    // structure of this element's children.
                    return contentModel;
                }

                /// VALUE_TYPELocalType.
                ///
                public partial class VALUE_TYPELocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
                {
                    /// <summary>
                    /// Explicit conversion from a raw XElement. ToXTypedElement wraps the element
                    /// as a VALUE_TYPELocalType using the shared type manager, and this operator is
                    /// what the parent's VALUE_TYPE getter invokes.
                    /// </summary>
                    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    public static explicit operator VALUE_TYPELocalType(global::System.Xml.Linq.XElement xe)
                    {
                        return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<VALUE_TYPELocalType>(xe, LinqToXsdTypeManager.Instance);
                    }

                    /// <summary>
                    /// The parameterless constructor only calls the base constructor. Content and
                    /// enum_oid are set afterwards through TypedValue and the attribute property.
                    /// </summary>
                    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    public VALUE_TYPELocalType(): base()
                    {
                    }

                    /// <summary>
                    /// TypedValue is the element's own text content, not a child element. For
                    /// &lt;VALUE_TYPE enum_oid="7"&gt;3&lt;/VALUE_TYPE&gt; it returns 3, while
                    /// enum_oid returns 7.
                    /// </summary>
                    public int TypedValue
                    {
                        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                        get
                        {
                            // Untyped is the underlying XElement, and its content is parsed with
                            // the xs:int datatype. The range is therefore -2147483648 through
                            // 2147483647, and negative values are allowed.
                            return global::Xml.Schema.Linq.XTypedServices.ParseValue<int>(Untyped, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype);
                        }
                        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                        set
                        {
                            // base.SetValue writes the value in xs:int form as the element's
                            // content. The enum_oid attribute is handled by its own property.
                            base.SetValue(value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype);
                        }
                    }

                    /// <summary>
                    /// enum_oid is an optional attribute in the schema fragment above, so it is
                    /// uint? rather than uint, unlike the oid attribute on the signal.
                    /// </summary>
                    public uint? enum_oid
                    {
                        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                        get
                        {
                            // Attribute returns null when enum_oid is absent, and that null is
                            // checked before any parsing.
                            global::System.Xml.Linq.XAttribute xa = Attribute(global::System.Xml.Linq.XName.Get(@"enum_oid", @""));
                            // A missing attribute gives null. A present one is parsed as
                            // xs:unsignedInt, so enum_oid="7" yields 7.
                            return xa == null ? (uint?)null : global::Xml.Schema.Linq.XTypedServices.ParseValue<uint>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
                        }
                        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                        set
                        {
                            // The setter writes through the same xs:unsignedInt datatype the
                            // getter reads with.
                            SetAttribute(global::System.Xml.Linq.XName.Get(@"enum_oid", @""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
                        }
                    }

                    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
                    {
                        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                        get
                        {
                            // The schema name VALUE_TYPE in no namespace matches the child name
                            // used by the parent's VALUE_TYPE property and by its dictionary
                            // entry.
                            return global::System.Xml.Linq.XName.Get(@"VALUE_TYPE", @"");
                        }
                    }

                    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
                    {
                        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                        get
                        {
                            // Also Fragment, because this type is declared inline inside the
                            // signal element's definition.
                            return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                        }
                    }

                    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
                    {
                        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                        get
                        {
                            // Uses the same shared type manager instance as the enclosing signal
                            // type.
                            return LinqToXsdTypeManager.Instance;
                        }
                    }
                }
            }
        }
    }
}

#pragma warning restore 1591
