/*
 * Wraps an XML element in the r4.0 AUTOSAR namespace as a typed object whose child elements and
 * attributes are read and written through properties. The static constructor runs once per type.
 * It builds a map from child element names to their wrapper types, and a sequence content model
 * that puts MSR-QUERY-PROPS before MSRQUERYRESULTP1. The IXMetaData members hand these shared
 * values, together with LinqToXsdTypeManager.Instance, to the typed-XML runtime. Element
 * properties go through GetElement and SetElement with namespaced names, while attribute
 * properties use names in no namespace and convert their text through built-in XML Schema
 * datatypes.
 */
namespace autosar.org.schema.r4.Item0
{
    using System.Xml.Linq;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System;
    using Xml.Schema.Linq;
    using System.Diagnostics;
    
    
    /// <summary>
    /// There are no comments for MSRQUERYP1 in the schema.
    /// </summary>
    public class MSRQUERYP1 : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// Shared by all instances; maps each allowed child element name to the wrapper type used
        /// for that child, and is filled once in the static constructor.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Shared sequence model that GetContentModel returns; it fixes the child order as
        /// MSR-QUERY-PROPS first, then MSRQUERYRESULTP1.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator MSRQUERYP1(XElement xe)
        {
            // Turns an untyped XElement into this wrapper through the library's type manager; the
            // operator is explicit, so callers must write the cast (MSRQUERYP1)element.
            return XTypedServices.ToXTypedElement<MSRQUERYP1>(xe, LinqToXsdTypeManager.Instance);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static MSRQUERYP1()
        {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // calls Add on it; swapping these two lines would throw a NullReferenceException
            // during type initialization.
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // The names in this model must match the keys added in BuildElementDictionary, so that
            // both describe the same two children.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
                new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("MSR-QUERY-PROPS", "http://autosar.org/schema/r4.0")), 
                        new NamedContentModelEntity(XName.Get("MSRQUERYRESULTP1", "http://autosar.org/schema/r4.0"))});
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public MSRQUERYP1()
        {
        }
        
        public MSRQUERYPROPS MSRQUERYPROPS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Looks up the namespaced MSR-QUERY-PROPS child and casts it to MSRQUERYPROPS,
                // whose own SchemaName is that same hyphenated name.
                return ((MSRQUERYPROPS)(this.GetElement(XName.Get("MSR-QUERY-PROPS", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get("MSR-QUERY-PROPS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The property and element are named MSRQUERYRESULTP1, but the child's type is
        /// TOPICCONTENT, which matches the dictionary entry for that name.
        /// </summary>
        public TOPICCONTENT MSRQUERYRESULTP1
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((TOPICCONTENT)(this.GetElement(XName.Get("MSRQUERYRESULTP1", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get("MSRQUERYRESULTP1", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public System.Collections.Generic.IList<string> SI
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // SI is an attribute in no namespace, parsed as a list of NMTOKEN values, so a
                // value such as "a b" yields two items, "a" and "b".
                return XTypedServices.ParseListValue<string>(this.Attribute(XName.Get("SI", "")), ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken))).Datatype);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Writes the items back as one attribute, using the same NMTOKEN datatype that the
                // getter parses with.
                this.SetListAttribute(XName.Get("SI", ""), value, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken))).Datatype);
            }
        }
        
        public string VIEW
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // VIEW, BREAK and KEEP-WITH-PREVIOUS are all xs:string attributes in no namespace,
                // so their text is returned with no conversion beyond that datatype.
                return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("VIEW", "")), ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetAttribute(XName.Get("VIEW", ""), value, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
        }
        
        public string BREAK
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("BREAK", "")), ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetAttribute(XName.Get("BREAK", ""), value, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
        }
        
        public string KEEPWITHPREVIOUS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The XML attribute name keeps its hyphens, KEEP-WITH-PREVIOUS, unlike the
                // property name.
                return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("KEEP-WITH-PREVIOUS", "")), ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetAttribute(XName.Get("KEEP-WITH-PREVIOUS", ""), value, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Returns the shared static map, so every instance reports the same child element
                // types.
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Names the XML type this wrapper stands for, in the same r4.0 namespace as its
                // child elements.
                return XName.Get("MSRQUERYP1", "http://autosar.org/schema/r4.0");
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return SchemaOrigin.Lxs;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() 
        {
            // The clone helper is called with this type as its type argument, so the copy comes
            // back as an MSRQUERYP1 even though the declared return type is XTypedElement.
            return XTypedServices.CloneXTypedElement<MSRQUERYP1>(this);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // Each child name can be added only once: Dictionary.Add throws on a duplicate key, so
            // a repeated entry here would make type initialization fail.
            localElementDictionary.Add(XName.Get("MSR-QUERY-PROPS", "http://autosar.org/schema/r4.0"), typeof(MSRQUERYPROPS));
            localElementDictionary.Add(XName.Get("MSRQUERYRESULTP1", "http://autosar.org/schema/r4.0"), typeof(TOPICCONTENT));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Hands out the one model built in the static constructor instead of creating a new
            // one on each call.
            return contentModel;
        }
    }
}
