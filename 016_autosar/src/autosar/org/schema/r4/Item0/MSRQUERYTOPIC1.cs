/*
 * Maps the MSR-QUERY-TOPIC element of the r4.0 namespace onto a typed view with two single child
 * elements and four unqualified attributes. The content model fixes the child order as
 * MSR-QUERY-PROPS, then MSR-QUERY-RESULT-TOPIC, and the dictionary maps those names to
 * MSRQUERYPROPS and MSRQUERYRESULTTOPIC1. MSRQUERYRESULTTOPIC1 is the list wrapper in this
 * document. Child properties read and write through GetElement and SetElement by qualified name,
 * with no cached fields. Attribute properties parse and format the raw attribute text against
 * built-in XML Schema types. Static setup and license validation run once, before any use of the
 * type.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using Xml.Schema.Linq;
namespace autosar.org.schema.r4.Item0
{
    [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
    public class MSRQUERYTOPIC1 : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Shared by all instances, this maps each of the two child names to its wrapper type, so
        /// the runtime can turn child XElements into MSRQUERYPROPS or MSRQUERYRESULTTOPIC1.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        /// <summary>
        /// A sequence of two named particles, so the runtime knows the schema order.
        /// MSR-QUERY-PROPS comes before MSR-QUERY-RESULT-TOPIC.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Explicit conversion from <see cref="XElement" /> to <see cref="MSRQUERYTOPIC1" />.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator MSRQUERYTOPIC1(XElement xe)
        {
            return XTypedServices.ToXTypedElement<MSRQUERYTOPIC1>(xe, LinqToXsdTypeManager.Instance);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static MSRQUERYTOPIC1()
        {
            // The dictionary must be allocated before BuildElementDictionary, which only adds to
            // it.
            localElementDictionary = new Dictionary<XName, Type>();
            contentModel = new SequenceContentModelEntity(
                    new ContentModelEntity[]
                        {
                            new NamedContentModelEntity(XName.Get("MSR-QUERY-PROPS", "http://autosar.org/schema/r4.0")), 
                            new NamedContentModelEntity(XName.Get("MSR-QUERY-RESULT-TOPIC", "http://autosar.org/schema/r4.0"))
                        });
            BuildElementDictionary();
            // This is the last step of static setup. If the license manager rejects the type, the
            // exception ends type initialization, and each later access throws
            // TypeInitializationException.
            LicenseManager.Validate(typeof(MSRQUERYTOPIC1));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public MSRQUERYTOPIC1()
         : 
                base()
        {
        }
        
        /// <summary>
        /// Unlike the list properties in the other two classes, this keeps no field. Each get looks
        /// the child up by name again and casts it, so changes made directly to the underlying XML
        /// show up on the next read.
        /// </summary>
        public MSRQUERYPROPS MSRQUERYPROPS
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((MSRQUERYPROPS)(this.GetElement(XName.Get("MSR-QUERY-PROPS", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Writes by qualified name. The runtime places the child according to the sequence
                // order in the content model, not according to the order of assignments.
                this.SetElement(XName.Get("MSR-QUERY-PROPS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The type here is the TOPIC list wrapper, while the XML name is MSR-QUERY-RESULT-TOPIC;
        /// the dictionary entry below links the two.
        /// </summary>
        public MSRQUERYRESULTTOPIC1 MSRQUERYRESULTTOPIC1
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((MSRQUERYRESULTTOPIC1)(this.GetElement(XName.Get("MSR-QUERY-RESULT-TOPIC", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get("MSR-QUERY-RESULT-TOPIC", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The attribute name has an empty namespace, so it matches an unqualified SI attribute
        /// only. The value is an XML Schema list of NMTOKENs, so SI="a b" reads back as two items,
        /// "a" and "b".
        /// </summary>
        public IList<string> SI
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return XTypedServices.ParseListValue<string>(
                        this.Attribute(XName.Get("SI", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Each item is formatted as an NMTOKEN, and the items are joined into one
                // whitespace-separated attribute value.
                this.SetListAttribute(XName.Get("SI", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// VIEW, BREAK and KEEP-WITH-PREVIOUS share one pattern: unqualified attributes, read and
        /// written as xs:string through the runtime.
        /// </summary>
        public string VIEW
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return XTypedServices.ParseValue<string>(
                        this.Attribute(XName.Get("VIEW", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetAttribute(XName.Get("VIEW", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string BREAK
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return XTypedServices.ParseValue<string>(
                        this.Attribute(XName.Get("BREAK", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetAttribute(XName.Get("BREAK", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The C# name drops the hyphens; the attribute read and written is KEEP-WITH-PREVIOUS.
        /// </summary>
        public string KEEPWITHPREVIOUS
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return XTypedServices.ParseValue<string>(
                        this.Attribute(XName.Get("KEEP-WITH-PREVIOUS", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetAttribute(XName.Get("KEEP-WITH-PREVIOUS", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets the local element declarations of this type
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return XName.Get("MSR-QUERY-TOPIC", "http://autosar.org/schema/r4.0");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // These two entries must use the same qualified names as the content model and the
            // child properties, or lookups will not agree.
            localElementDictionary.Add(
                    XName.Get("MSR-QUERY-PROPS", "http://autosar.org/schema/r4.0"), typeof(MSRQUERYPROPS));
            localElementDictionary.Add(
                    XName.Get("MSR-QUERY-RESULT-TOPIC", "http://autosar.org/schema/r4.0"), typeof(MSRQUERYRESULTTOPIC1));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // This returns the single static model built in the static constructor, so every
            // instance reports the same two-element sequence.
            return contentModel;
        }
    }
}
