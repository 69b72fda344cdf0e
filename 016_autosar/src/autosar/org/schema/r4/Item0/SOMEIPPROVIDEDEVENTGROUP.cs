/*
 * Wraps an XML element of one schema type as a typed object on the LINQ to XSD runtime, so callers
 * read and write eleven child elements and one attribute through properties instead of raw
 * XElement calls. The static constructor fills two static tables shared by every instance: a map
 * from child element name to wrapper type, and a sequence content model that lists the same eleven
 * names in property order. The runtime reads these tables back through the IXMetaData members.
 * Each property getter and setter builds its XName and passes it to the base element access
 * methods. The nested ANNOTATIONSLocalType does the same for a repeated ANNOTATION child, exposed
 * as a list bound to the element.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml.XPath;
using Xml.Schema.Linq;
namespace autosar.org.schema.r4.Item0
{
    /// <summary>
    ///A dynamically generated class that represents the type global::SOMEIP_PROVIDED_EVENT_GROUP.
    /// </summary>
    [LicenseProvider(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class SOMEIPPROVIDEDEVENTGROUP : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// Maps each child element name to the wrapper type the runtime should create for it. It is
        /// static, so every instance shares one object, and it is filled once, during static
        /// construction, by BuildElementDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Ordered content model for the eleven children, returned by IXMetaData.GetContentModel.
        /// Like the dictionary, it is assigned only in the static constructor and stays null when
        /// that constructor takes its early return.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        ///Converts a global::System.Xml.Linq.XElement to a global::autosar.org.schema.r4.Item0.SOMEIPPROVIDEDEVENTGROUP.
        /// </summary>
        /// <param name="xe">The global::System.Xml.Linq.XElement to convert.</param>
        /// <returns>A global::autosar.org.schema.r4.Item0.SOMEIPPROVIDEDEVENTGROUP that was converted from a global::System.Xml.Linq.XElement.</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator SOMEIPPROVIDEDEVENTGROUP(global::System.Xml.Linq.XElement xe)
        {
            // Delegates the conversion to the runtime and passes the shared type manager, so
            // children reached through the result map to their registered wrapper types.
            return XTypedServices.ToXTypedElement<SOMEIPPROVIDEDEVENTGROUP>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        ///Initializes static members of the <see cref="global::autosar.org.schema.r4.Item0.SOMEIPPROVIDEDEVENTGROUP"/> class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static SOMEIPPROVIDEDEVENTGROUP()
        {
            // All static setup depends on this check with argument 4796. When it returns false,
            // the constructor returns before license validation and before either table is
            // created, so LocalElementsDictionary and GetContentModel yield null for every
            // instance.
            if (!(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Q14oLDLvD(4796)))
            {
                return;
            }
            // LicenseManager.Validate throws LicenseException when the provider named in the
            // LicenseProvider attribute grants no valid license. Thrown from a static constructor,
            // this surfaces as TypeInitializationException on first use, and the type stays
            // unusable for the rest of the application domain.
            LicenseManager.Validate(typeof(SOMEIPPROVIDEDEVENTGROUP));
            // Runs the same parameterless call that each instance constructor makes, placed after
            // validation and before the tables are built.
            doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            // The dictionary has to exist before BuildElementDictionary runs, because that method
            // only adds entries and never creates the dictionary.
            localElementDictionary = new Dictionary<XName, Type>();
            // Dictionary.Add throws ArgumentException on a repeated key, so the eleven names added
            // here must all be distinct XNames or type initialization fails.
            BuildElementDictionary();
            // The sequence lists the children in the same order as the properties and the
            // dictionary entries. Every name pairs a different local-name string with the single
            // namespace string fetched with argument 6802. Because XName.Get atomizes names, each
            // entry holds the same XName instance that the matching property builds.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[]
				{
					new NamedContentModelEntity(XName.Get((HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6778)), (HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))),
					new NamedContentModelEntity(XName.Get((HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6866)), (HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))),
					new NamedContentModelEntity(XName.Get((HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6878)), (HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))),
					new NamedContentModelEntity(XName.Get((HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6898)), (HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))),
					new NamedContentModelEntity(XName.Get((HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6922)), (HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))),
					new NamedContentModelEntity(XName.Get((HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(195964)), (HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))),
					new NamedContentModelEntity(XName.Get((HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(195998)), (HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))),
					new NamedContentModelEntity(XName.Get((HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(117330)), (HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))),
					new NamedContentModelEntity(XName.Get((HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(117386)), (HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))),
					new NamedContentModelEntity(XName.Get((HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(24598)), (HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))),
					new NamedContentModelEntity(XName.Get((HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(196050)), (HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))))
				});
        }
        
        /// <summary>
        ///Initializes an instance of the <see cref="global::autosar.org.schema.r4.Item0.SOMEIPPROVIDEDEVENTGROUP"/> class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public SOMEIPPROVIDEDEVENTGROUP()
        {
            // Adds no children or attributes of its own. The static constructor is guaranteed to
            // have run before this body, so the shared tables are already in whatever state it
            // left them.
            doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
        }
        
        /// <summary>
        ///Gets and sets the SHORT-NAME property.
        /// </summary>
        public IDENTIFIER SHORTNAME
        {
            // Each getter and setter rebuilds its XName from two string lookups on every call
            // instead of caching it. Atomization still makes the result identical to the key
            // stored in the dictionary.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // GetElement returns the child as a general typed element, and the cast narrows it
                // to IDENTIFIER, the type registered for this name in BuildElementDictionary.
                return (IDENTIFIER)base.GetElement(XName.Get((HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6778)), (HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Writes under the same name the getter reads, so a value set here is what the
                // next get of SHORTNAME returns.
                base.SetElement(XName.Get((HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6778)), (HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), value);
            }
        }
        
        /// <summary>
        ///Gets and sets the DESC property.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Reads the child whose local name comes from argument 6866, which is the second
                // entry in the content model sequence.
                return (MULTILANGUAGEOVERVIEWPARAGRAPH)base.GetElement(XName.Get((HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6866)), (HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // The setter and the getter must pass the same pair of arguments, 6866 and 6802; a
                // mismatch would write one child and read another.
                base.SetElement(XName.Get((HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6866)), (HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), value);
            }
        }
        
        /// <summary>
        ///Gets and sets the CATEGORY property.
        /// </summary>
        public CATEGORYSTRING CATEGORY
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Cast to CATEGORYSTRING, matching the type registered for the local name from
                // argument 6878.
                return (CATEGORYSTRING)base.GetElement(XName.Get((HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6878)), (HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Writes the third child in sequence order under the shared namespace.
                base.SetElement(XName.Get((HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6878)), (HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), value);
            }
        }
        
        /// <summary>
        ///Gets and sets the ADMIN-DATA property.
        /// </summary>
        public ADMINDATA ADMINDATA
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The property and its type share the name ADMINDATA; the cast refers to the type,
                // and the registered type for argument 6898 matches it.
                return (ADMINDATA)base.GetElement(XName.Get((HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6898)), (HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Writes the fourth child of the sequence.
                base.SetElement(XName.Get((HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6898)), (HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), value);
            }
        }
        
        /// <summary>
        ///Gets and sets the ANNOTATIONS property.
        /// </summary>
        public SOMEIPPROVIDEDEVENTGROUP.ANNOTATIONSLocalType ANNOTATIONS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The child's type is the nested ANNOTATIONSLocalType rather than a shared type.
                // That nested type reports the same local name, argument 6922, as its own schema
                // name.
                return (SOMEIPPROVIDEDEVENTGROUP.ANNOTATIONSLocalType)base.GetElement(XName.Get((HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6922)), (HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Assigning an ANNOTATIONSLocalType here places the whole annotation container as
                // one child, and its ANNOTATION list travels with it.
                base.SetElement(XName.Get((HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6922)), (HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), value);
            }
        }
        
        /// <summary>
        ///Gets and sets the EVENT-GROUP-REF property.
        /// </summary>
        public REF EVENTGROUPREF
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // EVENTGROUPREF and SDSERVEREVENTGROUPTIMINGCONFIGREF are both typed REF but use
                // different local names, 195964 and 196050. Each therefore reads its own child,
                // and setting one leaves the other unchanged.
                return (REF)base.GetElement(XName.Get((HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(195964)), (HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Writes only the child named from argument 195964; the second REF property stays
                // independent.
                base.SetElement(XName.Get((HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(195964)), (HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), value);
            }
        }
        
        /// <summary>
        ///Gets and sets the EVENT-MULTICAST-UDP-PORT property.
        /// </summary>
        public POSITIVEINTEGER EVENTMULTICASTUDPPORT
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Shares POSITIVEINTEGER with MULTICASTTHRESHOLD but uses key 195998, whereas the
                // threshold uses 24598, so the two values never overwrite each other.
                return (POSITIVEINTEGER)base.GetElement(XName.Get((HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(195998)), (HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Writes the seventh child in sequence order.
                base.SetElement(XName.Get((HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(195998)), (HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), value);
            }
        }
        
        /// <summary>
        ///Gets and sets the IPV4-MULTICAST-IP-ADDRESS property.
        /// </summary>
        public IP4ADDRESSSTRING IPV4MULTICASTIPADDRESS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Cast to IP4ADDRESSSTRING, the type registered for argument 117330. The IPv6
                // property uses a separate name, 117386, and a separate type.
                return (IP4ADDRESSSTRING)base.GetElement(XName.Get((HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(117330)), (HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Setting the IPv4 child does not touch the IPv6 child, because their XNames
                // differ.
                base.SetElement(XName.Get((HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(117330)), (HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), value);
            }
        }
        
        /// <summary>
        ///Gets and sets the IPV6-MULTICAST-IP-ADDRESS property.
        /// </summary>
        public IP6ADDRESSSTRING IPV6MULTICASTIPADDRESS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Reads the ninth child of the sequence as IP6ADDRESSSTRING.
                return (IP6ADDRESSSTRING)base.GetElement(XName.Get((HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(117386)), (HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Writes under the name from argument 117386, the same one the getter reads.
                base.SetElement(XName.Get((HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(117386)), (HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), value);
            }
        }
        
        /// <summary>
        ///Gets and sets the MULTICASTTHRESHOLD property.
        /// </summary>
        public POSITIVEINTEGER MULTICASTTHRESHOLD
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Uses local name 24598, which sits tenth in the sequence even though its argument
                // is far smaller than those of its neighbours; the order follows the list, not the
                // numbers.
                return (POSITIVEINTEGER)base.GetElement(XName.Get((HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(24598)), (HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Writes the tenth child, which is typed POSITIVEINTEGER like the port property
                // but keyed separately.
                base.SetElement(XName.Get((HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(24598)), (HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), value);
            }
        }
        
        /// <summary>
        ///Gets and sets the SD-SERVER-EVENT-GROUP-TIMING-CONFIG-REF property.
        /// </summary>
        public REF SDSERVEREVENTGROUPTIMINGCONFIGREF
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Reads the last child in the sequence, the second REF-typed one.
                return (REF)base.GetElement(XName.Get((HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(196050)), (HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Writes the eleventh and final child of the sequence.
                base.SetElement(XName.Get((HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(196050)), (HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), value);
            }
        }
        
        /// <summary>
        ///Gets and sets the UUID property.
        /// </summary>
        public string UUID
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // UUID is an attribute, not a child element. It is read through base.Attribute and
                // parsed with the built-in xs:string datatype, so the text is returned with no
                // numeric or other conversion.
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get((HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(8070)), "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Writes the attribute through the same built-in string datatype the getter uses
                // to parse it, keeping reads and writes symmetric.
                base.SetAttribute(XName.Get((HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(8070)), ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Returns the static dictionary itself rather than a copy, so a change made
                // through it by any caller would affect every instance.
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The type's own schema name pairs a local name from argument 171126 with the same
                // namespace string used for all child elements.
                return XName.Get((HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(171126)), (HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Returns a constant that does not depend on instance state.
                return SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The same singleton instance passed in the explicit conversion, so conversion and
                // metadata lookups go through one type manager.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        ///Creates a deep clone of the this object.
        /// </summary>
        /// <returns>A deep clone of this object.</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            // The generic argument makes the clone's runtime type this class, though it is
            // returned as XTypedElement and callers must cast it back.
            return XTypedServices.CloneXTypedElement<SOMEIPPROVIDEDEVENTGROUP>(this);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // A second check, with argument 4800. When it returns false, the dictionary already
            // exists but stays empty while the static constructor still goes on to build the
            // content model, so the model lists eleven names that map to no type.
            if (!(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Q14oLDLvD(4800)))
            {
                return;
            }
            // Entries follow the content model order, and each value is the type the matching
            // property getter casts to.
            localElementDictionary.Add(XName.Get((HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6778)), (HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get((HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6866)), (HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get((HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6878)), (HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get((HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6898)), (HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), typeof(ADMINDATA));
            // The annotations child maps to the nested local type, not to a shared schema type.
            localElementDictionary.Add(XName.Get((HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6922)), (HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), typeof(SOMEIPPROVIDEDEVENTGROUP.ANNOTATIONSLocalType));
            // REF appears twice as a value, here and on the last line. Only keys must be unique in
            // a Dictionary, so the repetition is allowed.
            localElementDictionary.Add(XName.Get((HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(195964)), (HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), typeof(REF));
            // POSITIVEINTEGER is likewise the value for two distinct keys, 195998 here and 24598
            // three lines below.
            localElementDictionary.Add(XName.Get((HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(195998)), (HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(XName.Get((HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(117330)), (HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), typeof(IP4ADDRESSSTRING));
            localElementDictionary.Add(XName.Get((HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(117386)), (HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), typeof(IP6ADDRESSSTRING));
            localElementDictionary.Add(XName.Get((HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(24598)), (HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(XName.Get((HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(196050)), (HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), typeof(REF));
        }
        
        /// <summary>
        ///Gets the local IXMetaData.Content model.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the sequence model built in the static constructor. It is shared by all
            // instances and is null if that constructor returned early.
            return contentModel;
        }
        
        /// <summary>
        ///A dynamically generated class that represents the local type of the ANNOTATIONS element.
        /// </summary>
        [LicenseProvider(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
        {
            
            /// <summary>
            /// Caches the list wrapper for the ANNOTATION children. It stays null until the first
            /// get or a non-null set, and a null set returns it to null.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;
            
            /// <summary>
            /// A static dictionary separate from the outer class's table, holding just the one
            /// ANNOTATION entry.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            /// <summary>
            ///Converts a global::System.Xml.Linq.XElement to a <see cref="SOMEIPPROVIDEDEVENTGROUP.ANNOTATIONSLocalType"/>.
            /// </summary>
            /// <param name="xe">The global::System.Xml.Linq.XElement to convert.</param>
            /// <returns>A <see cref="SOMEIPPROVIDEDEVENTGROUP.ANNOTATIONSLocalType"/> that was converted from a global::System.Xml.Linq.XElement.</returns>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator SOMEIPPROVIDEDEVENTGROUP.ANNOTATIONSLocalType(global::System.Xml.Linq.XElement xe)
            {
                // Conversion for the nested type goes through the same runtime call and type
                // manager as the outer class.
                return XTypedServices.ToXTypedElement<SOMEIPPROVIDEDEVENTGROUP.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            ///Initializes static members of the <see cref="SOMEIPPROVIDEDEVENTGROUP.ANNOTATIONSLocalType"/> class.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType()
            {
                // This static constructor has no preceding check, so validation and dictionary
                // setup always run when the nested type initializes, whether or not the outer
                // class's setup ran.
                LicenseManager.Validate(typeof(SOMEIPPROVIDEDEVENTGROUP.ANNOTATIONSLocalType));
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
                localElementDictionary = new Dictionary<XName, Type>();
                // The dictionary is created on the previous line, before this method adds its
                // single entry.
                BuildElementDictionary();
            }
            
            /// <summary>
            ///Initializes a new instance of the <see cref="SOMEIPPROVIDEDEVENTGROUP.ANNOTATIONSLocalType"/> class.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType()
            {
                // Runs the same parameterless call as the outer class's instance constructor.
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            }
            
            /// <summary>
            ///Gets and sets the ANNOTATION property.
            /// </summary>
            public IList<ANNOTATION> ANNOTATION
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Lazy creation: the first get builds a list bound to this element and to the
                    // ANNOTATION name from argument 30828, and later gets return that same list
                    // object.
                    if ((ANNOTATIONField == null))
                    {
                        this.ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get((HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30828)), (HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))));
                    }
                    return this.ANNOTATIONField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // A null assignment drops only the cached wrapper. The next get then creates a
                    // new wrapper, bound to the same element and name.
                    if ((value == null))
                    {
                        this.ANNOTATIONField = null;
                    }
                    else
                    {
                        if ((this.ANNOTATIONField == null))
                        {
                            // With no cached list, Initialize builds a new bound list from the
                            // supplied items and stores it.
                            this.ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get((HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30828)), (HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))));
                        }
                        else
                        {
                            // With a cached list, the supplied items go to SetList on the existing
                            // object instead of creating a new one, so a list reference a caller
                            // already holds remains the one in use.
                            XTypedServices.SetList(this.ANNOTATIONField, value);
                        }
                    }
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Returns the nested type's own static table, not the outer class's.
                    return localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // The local name from argument 6922 is the same one the outer ANNOTATIONS
                    // property uses, which ties this type to that child element.
                    return XName.Get((HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6922)), (HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Returns the same constant as the outer class's TypeOrigin.
                    return SchemaOrigin.Fragment;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Shares the single type manager instance with the outer class.
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            ///Creates a deep clone of the this object.
            /// </summary>
            /// <returns>A deep clone of this object.</returns>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                // Deep clone through the runtime, typed as the nested class and returned as
                // XTypedElement.
                return XTypedServices.CloneXTypedElement<SOMEIPPROVIDEDEVENTGROUP.ANNOTATIONSLocalType>(this);
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // The only entry: the ANNOTATION name maps to the ANNOTATION type, the element
                // type of the list property.
                localElementDictionary.Add(XName.Get((HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30828)), (HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), typeof(ANNOTATION));
            }
            
            /// <summary>
            ///Gets the local IXMetaData.Content model.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // Returns the runtime's default model rather than a sequence, since the nested
                // type declares a single repeated child and no ordered set of siblings.
                return ContentModelEntity.Default;
            }
        }
    }
}
