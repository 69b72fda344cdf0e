/*
 * Gives typed, property-based access to an XML element in the r4.0 schema namespace that describes
 * service timing. The element holds identity and description children, eight container children
 * that each wrap a repeated list, a single timing resource and a UUID attribute. Scalar properties
 * read or write one named child through the XTypedElement base, and each nested LocalType wraps
 * one container element, exposing its repeated children as XTypedList views that are created on
 * first use and bound to that element. Static constructors run a LicenseManager check and register
 * each child name with its CLR type before any instance can be used.
 */
namespace autosar.org.schema.r4.Item0
{
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Runtime.CompilerServices;
    using System.ComponentModel;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// Typed view of the outer element. Its fourteen child properties follow the order of the
    /// sequence content model built in the static constructor. The binding layer reads its metadata
    /// through the explicit IXMetaData members further down, not through public API.
    /// </summary>
    [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
    public class SERVICETIMING : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// Shared by all instances: it maps each qualified child name to the CLR type used for that
        /// child. It is filled once by BuildElementDictionary and returned as-is by
        /// IXMetaData.LocalElementsDictionary, so changing it at runtime would affect every
        /// SERVICETIMING.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Sequence model of the fourteen permitted child names, in document order. It is set first
        /// in the static constructor and handed out unchanged by IXMetaData.GetContentModel.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// NoInlining keeps this conversion as its own call frame for the JIT. Every other member
        /// in the file carries the same attribute.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator SERVICETIMING(XElement xe)
        {
            // Wraps an existing XElement as this typed view through
            // XTypedServices.ToXTypedElement, using the single shared
            // LinqToXsdTypeManager.Instance that the TypeManager members also return. Use it as
            // (SERVICETIMING)xe.
            return XTypedServices.ToXTypedElement<SERVICETIMING>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs once per AppDomain, before the first use of the type. If it throws, the runtime
        /// keeps reporting TypeInitializationException for every later use of SERVICETIMING.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static SERVICETIMING()
        {
            // The fourteen NamedContentModelEntity entries must list the same names, in the same
            // order, as the properties and the dictionary below. For example, SHORT-NAME comes
            // first and SERVICE-INSTANCE-REFS comes last. A name that appears here but not in the
            // dictionary would have no CLR type to map to.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("TIMING-CLOCKS", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("TIMING-CLOCK-SYNC-ACCURACYS", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("TIMING-CONDITIONS", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("TIMING-DESCRIPTIONS", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("TIMING-GUARANTEES", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("TIMING-REQUIREMENTS", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("TIMING-RESOURCE", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("SERVICE-INSTANCE-REFS", "http://autosar.org/schema/r4.0"))});
            // LicenseManager.Validate throws LicenseException when the provider named in the class
            // attribute grants no valid license. Because it runs after contentModel is assigned
            // but before the dictionary is built, a failure here leaves localElementDictionary
            // null.
            LicenseManager.Validate(typeof(SERVICETIMING));
            // Fills localElementDictionary. This must run inside the static constructor so the map
            // exists before any instance reports it through IXMetaData.
            BuildElementDictionary();
        }

        /// <summary>
        /// Creates an empty element. All child properties start unset, and the nested list wrappers
        /// are built only when first touched.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public SERVICETIMING()
        {
        }

        /// <summary>
        /// First child in the sequence, SHORT-NAME, stored as an IDENTIFIER.
        /// </summary>
        public IDENTIFIER SHORTNAME
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The explicit cast lets a null result from GetElement pass through as null. A
                // stored object of another type would throw InvalidCastException.
                return ((IDENTIFIER)(base.GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Passes the qualified name and the raw value to SetElement. The name string must
                // stay identical to the getter's name, the content model entry and the dictionary
                // key, including the namespace, or reads and writes would target different
                // children.
                base.SetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Second child in the sequence, DESC, typed as MULTILANGUAGEOVERVIEWPARAGRAPH. It uses the
        /// same GetElement/SetElement pairing as SHORTNAME.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Reads DESC by its qualified name. The cast yields null when the lookup returns
                // null.
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Writes DESC by the same qualified name that the getter reads, so a value set
                // here is what the getter returns.
                base.SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Third child in the sequence, CATEGORY, held as a CATEGORYSTRING.
        /// </summary>
        public CATEGORYSTRING CATEGORY
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Cast of the CATEGORY child. A null lookup result comes back as null.
                return ((CATEGORYSTRING)(base.GetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Hands the CATEGORYSTRING value to SetElement under the CATEGORY name.
                base.SetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Fourth child, ADMIN-DATA. The property has the same name as its type ADMINDATA; C# still
        /// resolves the cast in the getter to the type, not the property.
        /// </summary>
        public ADMINDATA ADMINDATA
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Reads ADMIN-DATA and casts the result to the ADMINDATA type.
                return ((ADMINDATA)(base.GetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Stores the value under ADMIN-DATA. The hyphenated element name differs from the
                // property name, so renaming either one does not change the other.
                base.SetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Fifth child, the ANNOTATIONS container. Unlike the earlier children, its type is the
        /// nested ANNOTATIONSLocalType, which exposes the repeated ANNOTATION items as a list.
        /// </summary>
        public SERVICETIMING.ANNOTATIONSLocalType ANNOTATIONS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Returns the container wrapper, not the item list. Callers reach the items
                // through the ANNOTATION property of the returned object; a null container yields
                // null here.
                return ((SERVICETIMING.ANNOTATIONSLocalType)(base.GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Replaces or sets the whole ANNOTATIONS container. Items are then edited through
                // that container's own list property.
                base.SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Sixth child, VARIATION-POINT. Like ADMINDATA, the property shares its name with its
        /// VARIATIONPOINT type.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Cast to the VARIATIONPOINT type of whatever GetElement finds under
                // VARIATION-POINT.
                return ((VARIATIONPOINT)(base.GetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Stores the value under the VARIATION-POINT name used by the getter and the
                // content model.
                base.SetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Seventh child, the TIMING-CLOCKS container. The nested TIMINGCLOCKSLocalType holds the
        /// repeated TDLET-ZONE-CLOCK items.
        /// </summary>
        public SERVICETIMING.TIMINGCLOCKSLocalType TIMINGCLOCKS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Returns the TIMING-CLOCKS wrapper. The clock items are reached through its
                // TDLETZONECLOCK list.
                return ((SERVICETIMING.TIMINGCLOCKSLocalType)(base.GetElement(XName.Get("TIMING-CLOCKS", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Sets the TIMING-CLOCKS container as one child element through SetElement.
                base.SetElement(XName.Get("TIMING-CLOCKS", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Eighth child, TIMING-CLOCK-SYNC-ACCURACYS. Its nested type lists
        /// TIMING-CLOCK-SYNC-ACCURACY items.
        /// </summary>
        public SERVICETIMING.TIMINGCLOCKSYNCACCURACYSLocalType TIMINGCLOCKSYNCACCURACYS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Cast of the TIMING-CLOCK-SYNC-ACCURACYS child to the nested wrapper type.
                return ((SERVICETIMING.TIMINGCLOCKSYNCACCURACYSLocalType)(base.GetElement(XName.Get("TIMING-CLOCK-SYNC-ACCURACYS", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Writes the wrapper under TIMING-CLOCK-SYNC-ACCURACYS, the plural container name,
                // not the singular item name used inside the nested type.
                base.SetElement(XName.Get("TIMING-CLOCK-SYNC-ACCURACYS", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Ninth child, TIMING-CONDITIONS. Its wrapper holds repeated TIMING-CONDITION items.
        /// </summary>
        public SERVICETIMING.TIMINGCONDITIONSLocalType TIMINGCONDITIONS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Reads the TIMING-CONDITIONS container through GetElement and casts it to
                // TIMINGCONDITIONSLocalType.
                return ((SERVICETIMING.TIMINGCONDITIONSLocalType)(base.GetElement(XName.Get("TIMING-CONDITIONS", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Stores the TIMING-CONDITIONS container.
                base.SetElement(XName.Get("TIMING-CONDITIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Tenth child, TIMING-DESCRIPTIONS. Its wrapper's single list holds
        /// TIMING-DESCRIPTION-EVENT-CHAIN items.
        /// </summary>
        public SERVICETIMING.TIMINGDESCRIPTIONSLocalType TIMINGDESCRIPTIONS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Reads the TIMING-DESCRIPTIONS container and casts it to
                // TIMINGDESCRIPTIONSLocalType.
                return ((SERVICETIMING.TIMINGDESCRIPTIONSLocalType)(base.GetElement(XName.Get("TIMING-DESCRIPTIONS", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Stores the TIMING-DESCRIPTIONS container under its qualified name.
                base.SetElement(XName.Get("TIMING-DESCRIPTIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Eleventh child, TIMING-GUARANTEES. Its wrapper exposes twelve separate lists, one per
        /// constraint or triggering kind.
        /// </summary>
        public SERVICETIMING.TIMINGGUARANTEESLocalType TIMINGGUARANTEES
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Returns the TIMING-GUARANTEES wrapper. It is a different type from the
                // TIMING-REQUIREMENTS wrapper, even though both list the same twelve child kinds.
                return ((SERVICETIMING.TIMINGGUARANTEESLocalType)(base.GetElement(XName.Get("TIMING-GUARANTEES", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Stores the TIMING-GUARANTEES container. A TIMINGREQUIREMENTSLocalType value
                // cannot be assigned here because the property type differs.
                base.SetElement(XName.Get("TIMING-GUARANTEES", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Twelfth child, TIMING-REQUIREMENTS. Its wrapper mirrors the guarantees wrapper with its
        /// own fields and dictionary.
        /// </summary>
        public SERVICETIMING.TIMINGREQUIREMENTSLocalType TIMINGREQUIREMENTS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Reads the TIMING-REQUIREMENTS container and casts it to
                // TIMINGREQUIREMENTSLocalType.
                return ((SERVICETIMING.TIMINGREQUIREMENTSLocalType)(base.GetElement(XName.Get("TIMING-REQUIREMENTS", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Stores the TIMING-REQUIREMENTS container under its own qualified name.
                base.SetElement(XName.Get("TIMING-REQUIREMENTS", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Thirteenth child. The element is named TIMING-RESOURCE, while the property type is
        /// TIMINGEXTENSIONRESOURCE, so the type name cannot be derived from the element name.
        /// </summary>
        public TIMINGEXTENSIONRESOURCE TIMINGRESOURCE
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Reads TIMING-RESOURCE and casts the result to TIMINGEXTENSIONRESOURCE.
                return ((TIMINGEXTENSIONRESOURCE)(base.GetElement(XName.Get("TIMING-RESOURCE", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Writes the resource under TIMING-RESOURCE, matching the thirteenth content model
                // entry.
                base.SetElement(XName.Get("TIMING-RESOURCE", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Fourteenth and last child, SERVICE-INSTANCE-REFS. Its wrapper lists SERVICE-INSTANCE-REF
        /// items typed as REF.
        /// </summary>
        public SERVICETIMING.SERVICEINSTANCEREFSLocalType SERVICEINSTANCEREFS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Returns the SERVICE-INSTANCE-REFS wrapper. A null lookup result gives null.
                return ((SERVICETIMING.SERVICEINSTANCEREFSLocalType)(base.GetElement(XName.Get("SERVICE-INSTANCE-REFS", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Stores the SERVICE-INSTANCE-REFS container.
                base.SetElement(XName.Get("SERVICE-INSTANCE-REFS", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// An attribute rather than a child element. Its name is in no namespace (XNamespace.None),
        /// unlike the child elements, which are all in the r4.0 namespace.
        /// </summary>
        public string UUID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Reads the UUID attribute and converts it with the built-in xs:string datatype
                // through XTypedServices.ParseValue<string>. The text is handled as a plain
                // string, with no GUID parsing here.
                return XTypedServices.ParseValue<string>(base.Attribute(XNamespace.None.GetName("UUID")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // SetAttribute receives the value along with the same xs:string datatype, so
                // reading and writing use one type description.
                base.SetAttribute(XNamespace.None.GetName("UUID"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Explicit interface member, so it is reachable only through an IXMetaData reference. It
        /// returns the static map, shared by all instances, that BuildElementDictionary filled.
        /// </summary>
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Returns the shared instance itself, not a copy. It is null if the static
                // constructor stopped at the license check.
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The name this type reports to the binding layer. It is a fixed literal and is not
        /// derived from the class name or the property names.
        /// </summary>
        XName IXMetaData.SchemaName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Reports TIMING-SERVICEBLOCK in the r4.0 namespace. Changing this literal changes
                // the name the binding associates with this type.
                return XName.Get("TIMING-SERVICEBLOCK", "http://autosar.org/schema/r4.0");
            }
        }
        
        /// <summary>
        /// Marks the type as coming from a schema fragment. Every type in this file reports the
        /// same origin.
        /// </summary>
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Fragment is the one value returned, for every instance.
                return SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Gives the binding layer the same manager instance that the explicit XElement conversion
        /// uses.
        /// </summary>
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // A single static instance shared by all the wrappers in this file.
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Overrides the base Clone by delegating to XTypedServices.CloneXTypedElement with this
        /// instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            // The result is typed as XTypedElement, so callers cast it back to SERVICETIMING.
            return XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Called only from the static constructor. Unlike the nested types' versions, it allocates
        /// the dictionary itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // The only allocation of the outer map. Calling this method a second time would
            // replace it with a fresh one.
            localElementDictionary = new Dictionary<XName, Type>();
            // Dictionary.Add throws ArgumentException on a duplicate key. Adding SHORT-NAME twice
            // would therefore fail the static constructor and make the whole type unusable.
            localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            // Maps ANNOTATIONS to the nested wrapper type, not to an item type. This matches the
            // ANNOTATIONS property's return type.
            localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(SERVICETIMING.ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
            // Maps TIMING-CLOCKS to TIMINGCLOCKSLocalType, the container that holds the
            // TDLET-ZONE-CLOCK list.
            localElementDictionary.Add(XName.Get("TIMING-CLOCKS", "http://autosar.org/schema/r4.0"), typeof(SERVICETIMING.TIMINGCLOCKSLocalType));
            localElementDictionary.Add(XName.Get("TIMING-CLOCK-SYNC-ACCURACYS", "http://autosar.org/schema/r4.0"), typeof(SERVICETIMING.TIMINGCLOCKSYNCACCURACYSLocalType));
            localElementDictionary.Add(XName.Get("TIMING-CONDITIONS", "http://autosar.org/schema/r4.0"), typeof(SERVICETIMING.TIMINGCONDITIONSLocalType));
            localElementDictionary.Add(XName.Get("TIMING-DESCRIPTIONS", "http://autosar.org/schema/r4.0"), typeof(SERVICETIMING.TIMINGDESCRIPTIONSLocalType));
            // TIMING-GUARANTEES and TIMING-REQUIREMENTS map to two distinct nested types, even
            // though those types list the same twelve child kinds.
            localElementDictionary.Add(XName.Get("TIMING-GUARANTEES", "http://autosar.org/schema/r4.0"), typeof(SERVICETIMING.TIMINGGUARANTEESLocalType));
            localElementDictionary.Add(XName.Get("TIMING-REQUIREMENTS", "http://autosar.org/schema/r4.0"), typeof(SERVICETIMING.TIMINGREQUIREMENTSLocalType));
            // TIMING-RESOURCE maps to TIMINGEXTENSIONRESOURCE, the same type the TIMINGRESOURCE
            // property casts to.
            localElementDictionary.Add(XName.Get("TIMING-RESOURCE", "http://autosar.org/schema/r4.0"), typeof(TIMINGEXTENSIONRESOURCE));
            // Fourteenth entry. The dictionary now has one key for each name in the sequence
            // content model.
            localElementDictionary.Add(XName.Get("SERVICE-INSTANCE-REFS", "http://autosar.org/schema/r4.0"), typeof(SERVICETIMING.SERVICEINSTANCEREFSLocalType));
        }

        /// <summary>
        /// Explicit interface member that hands out the sequence model built in the static
        /// constructor.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the shared static instance, not a per-call copy.
            return contentModel;
        }
        
        /// <summary>
        /// Wraps the ANNOTATIONS container. It has a single repeated child, ANNOTATION, exposed as
        /// a list, and carries its own license check and name map.
        /// </summary>
        [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
        {
            
            /// <summary>
            /// Cache for the list view. It stays null until the ANNOTATION property is first read
            /// or assigned a non-null value, and goes back to null when null is assigned.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;
            
            /// <summary>
            /// Static map for this nested type alone. It is separate from the outer class's field
            /// of the same name.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;

            /// <summary>
            /// Converts an XElement to this wrapper through ToXTypedElement with the shared type
            /// manager, the same way the outer type's operator does.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator ANNOTATIONSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// Validates the license first, then allocates and fills the map. Failure at either
            /// step leaves the type unusable until the process restarts.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType()
            {
                // Throws LicenseException if no license is granted. The dictionary lines below
                // then never run.
                LicenseManager.Validate(typeof(ANNOTATIONSLocalType));
                // The allocation has to come before BuildElementDictionary, which only calls Add
                // and would throw NullReferenceException on a null map.
                localElementDictionary = new Dictionary<XName, Type>();
                // Registers the one ANNOTATION entry in the map that was just allocated.
                BuildElementDictionary();
            }

            /// <summary>
            /// Creates an empty wrapper. The ANNOTATION list cache stays null until it is first
            /// used.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType()
            {
            }

            /// <summary>
            /// The live list of ANNOTATION children. Reads never return null: a missing cache is
            /// created on demand.
            /// </summary>
            public IList<ANNOTATION> ANNOTATION
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // The lazy check. The first read builds the wrapper and later reads reuse it,
                    // so repeated calls return the same list object.
                    if ((this.ANNOTATIONField == null))
                    {
                        // Binds a new XTypedList to this element and the ANNOTATION name, using
                        // the shared type manager. Items added to it are tied to this container
                        // element.
                        this.ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    // Returns the cached list, whether it was just created or already existed.
                    return this.ANNOTATIONField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    // Null clears only the cached field. The next read constructs a new list bound
                    // to the same element name rather than returning null.
                    if ((value == null))
                    {
                        // Drops the reference to the current wrapper. Nothing else in this setter
                        // touches the XML.
                        this.ANNOTATIONField = null;
                    }
                    else
                    {
                        // With no cached list yet, the setter creates one from the given values.
                        // With an existing list, it updates that list in place.
                        if ((this.ANNOTATIONField == null))
                        {
                            // Example: assigning a two-item array to a fresh wrapper takes this
                            // branch. The array, this element and the ANNOTATION name go to
                            // XTypedList.Initialize, and the result becomes the cache.
                            this.ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // Example: after a read has created the cache, assigning a new list
                            // takes this branch. SetList receives the existing wrapper and the new
                            // values, so the cached object stays the same.
                            XTypedServices.SetList<ANNOTATION>(this.ANNOTATIONField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Explicit IXMetaData access to this type's one-entry map.
            /// </summary>
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // Returns the shared static map for ANNOTATIONSLocalType.
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Reports ANNOTATIONS as the element name. It equals the outer property's child name,
            /// so both sides agree on the same element.
            /// </summary>
            XName IXMetaData.SchemaName
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // Uses the container name; the item name ANNOTATION appears only in the list
                    // and dictionary members.
                    return XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            /// <summary>
            /// Same Fragment origin as the outer type.
            /// </summary>
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // Fragment is the one value returned.
                    return SchemaOrigin.Fragment;
                }
            }
            
            /// <summary>
            /// Same shared manager that the list wrappers receive.
            /// </summary>
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // Returns the static LinqToXsdTypeManager.Instance.
                    return LinqToXsdTypeManager.Instance;
                }
            }

            /// <summary>
            /// Delegates cloning to XTypedServices.CloneXTypedElement for this container.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                // The result is typed as XTypedElement; cast it to ANNOTATIONSLocalType to use the
                // list again.
                return XTypedServices.CloneXTypedElement(this);
            }

            /// <summary>
            /// Relies on the static constructor having allocated the map. Calling it before then
            /// would throw NullReferenceException.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // Maps ANNOTATION to its item type. A duplicate Add of this key would throw
                // ArgumentException during type initialization.
                localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }

            /// <summary>
            /// Unlike the outer type, this wrapper has no sequence model of its own and returns the
            /// library default.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // ContentModelEntity.Default is returned for every instance; no ordering is
                // registered here.
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wraps the TIMING-CLOCKS container, whose single repeated child is TDLET-ZONE-CLOCK. It
        /// follows the same pattern as ANNOTATIONSLocalType.
        /// </summary>
        [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        public class TIMINGCLOCKSLocalType : XTypedElement, IXMetaData
        {
            
            /// <summary>
            /// Lazily built list cache for TDLET-ZONE-CLOCK items. It is null until first use and
            /// after a null assignment.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<TDLETZONECLOCK> TDLETZONECLOCKField;
            
            /// <summary>
            /// This type's own static name map, separate from every other wrapper's.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;

            /// <summary>
            /// XElement to TIMINGCLOCKSLocalType conversion through the shared type manager.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator TIMINGCLOCKSLocalType(XElement xe)
            {
                // Same ToXTypedElement call as the other wrappers, with this type as the generic
                // argument.
                return XTypedServices.ToXTypedElement<TIMINGCLOCKSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// Runs the license check, then allocates and fills the map, in that order.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            static TIMINGCLOCKSLocalType()
            {
                // A LicenseException here stops type initialization before the map exists.
                LicenseManager.Validate(typeof(TIMINGCLOCKSLocalType));
                // Must come before the fill call, which only adds to an existing map.
                localElementDictionary = new Dictionary<XName, Type>();
                // Adds the single TDLET-ZONE-CLOCK entry.
                BuildElementDictionary();
            }

            /// <summary>
            /// Creates an empty wrapper; no list exists until first access.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public TIMINGCLOCKSLocalType()
            {
            }

            /// <summary>
            /// List of TDLET-ZONE-CLOCK children. The element name is hyphenated while the property
            /// and type are not, so the literal below must stay in step with the dictionary key.
            /// </summary>
            public IList<TDLETZONECLOCK> TDLETZONECLOCK
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // Creates the list on the first read so that callers never receive null.
                    if ((this.TDLETZONECLOCKField == null))
                    {
                        // Binds the new list to this element under TDLET-ZONE-CLOCK.
                        this.TDLETZONECLOCKField = new XTypedList<TDLETZONECLOCK>(this, LinqToXsdTypeManager.Instance, XName.Get("TDLET-ZONE-CLOCK", "http://autosar.org/schema/r4.0"));
                    }
                    // Returns the same cached list on every read until a null assignment.
                    return this.TDLETZONECLOCKField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    // Null resets the cache; the next read rebuilds it.
                    if ((value == null))
                    {
                        // Only the field is cleared here.
                        this.TDLETZONECLOCKField = null;
                    }
                    else
                    {
                        // Chooses between building a new list and updating the cached one.
                        if ((this.TDLETZONECLOCKField == null))
                        {
                            // First assignment: Initialize builds the cache from the given values
                            // and binds it to this element.
                            this.TDLETZONECLOCKField = XTypedList<TDLETZONECLOCK>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("TDLET-ZONE-CLOCK", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // Later assignment: SetList receives the existing wrapper and the
                            // incoming values.
                            XTypedServices.SetList<TDLETZONECLOCK>(this.TDLETZONECLOCKField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Explicit metadata access to the TDLET-ZONE-CLOCK map.
            /// </summary>
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // Returns the shared static map.
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Reports TIMING-CLOCKS, matching the seventh entry of the outer content model.
            /// </summary>
            XName IXMetaData.SchemaName
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // The container name, not the item name.
                    return XName.Get("TIMING-CLOCKS", "http://autosar.org/schema/r4.0");
                }
            }
            
            /// <summary>
            /// Fragment origin, as everywhere in this file.
            /// </summary>
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // Returns Fragment.
                    return SchemaOrigin.Fragment;
                }
            }
            
            /// <summary>
            /// The shared type manager.
            /// </summary>
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // Returns LinqToXsdTypeManager.Instance.
                    return LinqToXsdTypeManager.Instance;
                }
            }

            /// <summary>
            /// Clones through XTypedServices.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                // The returned value needs a cast back to TIMINGCLOCKSLocalType.
                return XTypedServices.CloneXTypedElement(this);
            }

            /// <summary>
            /// Fills the map that the static constructor already allocated.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // Maps TDLET-ZONE-CLOCK to its item type.
                localElementDictionary.Add(XName.Get("TDLET-ZONE-CLOCK", "http://autosar.org/schema/r4.0"), typeof(TDLETZONECLOCK));
            }

            /// <summary>
            /// No sequence model for this wrapper.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // Returns the library default entity.
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wraps TIMING-CLOCK-SYNC-ACCURACYS, whose repeated child is TIMING-CLOCK-SYNC-ACCURACY.
        /// The container and item names differ only by the trailing S.
        /// </summary>
        [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        public class TIMINGCLOCKSYNCACCURACYSLocalType : XTypedElement, IXMetaData
        {
            
            /// <summary>
            /// List cache for TIMING-CLOCK-SYNC-ACCURACY items, created on demand.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<TIMINGCLOCKSYNCACCURACY> TIMINGCLOCKSYNCACCURACYField;
            
            /// <summary>
            /// Static map for this wrapper alone.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;

            /// <summary>
            /// XElement conversion to this wrapper.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator TIMINGCLOCKSYNCACCURACYSLocalType(XElement xe)
            {
                // Uses the shared manager, as the outer type does.
                return XTypedServices.ToXTypedElement<TIMINGCLOCKSYNCACCURACYSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// License check first, then map allocation and fill.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            static TIMINGCLOCKSYNCACCURACYSLocalType()
            {
                // Throws before the map is created if no license is granted.
                LicenseManager.Validate(typeof(TIMINGCLOCKSYNCACCURACYSLocalType));
                // Allocation that the fill step depends on.
                localElementDictionary = new Dictionary<XName, Type>();
                // Adds the single item entry.
                BuildElementDictionary();
            }

            /// <summary>
            /// Empty wrapper with no list yet.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public TIMINGCLOCKSYNCACCURACYSLocalType()
            {
            }

            /// <summary>
            /// List of TIMING-CLOCK-SYNC-ACCURACY children. The singular item name is used here,
            /// not the plural container name.
            /// </summary>
            public IList<TIMINGCLOCKSYNCACCURACY> TIMINGCLOCKSYNCACCURACY
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // Lazy creation on first read.
                    if ((this.TIMINGCLOCKSYNCACCURACYField == null))
                    {
                        // Binds the list to TIMING-CLOCK-SYNC-ACCURACY. Using the plural container
                        // name here would bind it to the wrong children.
                        this.TIMINGCLOCKSYNCACCURACYField = new XTypedList<TIMINGCLOCKSYNCACCURACY>(this, LinqToXsdTypeManager.Instance, XName.Get("TIMING-CLOCK-SYNC-ACCURACY", "http://autosar.org/schema/r4.0"));
                    }
                    // Returns the cached list.
                    return this.TIMINGCLOCKSYNCACCURACYField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    // Null clears the cache; a later read creates a new, empty-bound wrapper.
                    if ((value == null))
                    {
                        // Resets only the field.
                        this.TIMINGCLOCKSYNCACCURACYField = null;
                    }
                    else
                    {
                        // With no cache the setter builds one; otherwise it updates the existing
                        // list.
                        if ((this.TIMINGCLOCKSYNCACCURACYField == null))
                        {
                            // Builds the cache from the assigned values through Initialize.
                            this.TIMINGCLOCKSYNCACCURACYField = XTypedList<TIMINGCLOCKSYNCACCURACY>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("TIMING-CLOCK-SYNC-ACCURACY", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // Updates the existing cached list through SetList.
                            XTypedServices.SetList<TIMINGCLOCKSYNCACCURACY>(this.TIMINGCLOCKSYNCACCURACYField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Metadata access to this wrapper's map.
            /// </summary>
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // Returns the shared static map.
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Reports the plural container name.
            /// </summary>
            XName IXMetaData.SchemaName
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // Matches the eighth outer content model entry.
                    return XName.Get("TIMING-CLOCK-SYNC-ACCURACYS", "http://autosar.org/schema/r4.0");
                }
            }
            
            /// <summary>
            /// Fragment origin.
            /// </summary>
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // Returns Fragment.
                    return SchemaOrigin.Fragment;
                }
            }
            
            /// <summary>
            /// Shared type manager.
            /// </summary>
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // Returns the static instance.
                    return LinqToXsdTypeManager.Instance;
                }
            }

            /// <summary>
            /// Delegates cloning.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                // Returns XTypedElement; cast it back before use.
                return XTypedServices.CloneXTypedElement(this);
            }

            /// <summary>
            /// Relies on the prior allocation in the static constructor.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // Maps the singular item name to TIMINGCLOCKSYNCACCURACY.
                localElementDictionary.Add(XName.Get("TIMING-CLOCK-SYNC-ACCURACY", "http://autosar.org/schema/r4.0"), typeof(TIMINGCLOCKSYNCACCURACY));
            }

            /// <summary>
            /// Default content model, with no sequence of its own.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // Returns ContentModelEntity.Default.
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wraps TIMING-CONDITIONS, holding repeated TIMING-CONDITION items.
        /// </summary>
        [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        public class TIMINGCONDITIONSLocalType : XTypedElement, IXMetaData
        {
            
            /// <summary>
            /// List cache for TIMING-CONDITION, null until first use.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<TIMINGCONDITION> TIMINGCONDITIONField;
            
            /// <summary>
            /// This wrapper's static map.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;

            /// <summary>
            /// XElement conversion into TIMINGCONDITIONSLocalType.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator TIMINGCONDITIONSLocalType(XElement xe)
            {
                // Goes through ToXTypedElement with the shared manager.
                return XTypedServices.ToXTypedElement<TIMINGCONDITIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// The same license-then-map order as the other wrappers.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            static TIMINGCONDITIONSLocalType()
            {
                // A license failure aborts type initialization here.
                LicenseManager.Validate(typeof(TIMINGCONDITIONSLocalType));
                // Allocates before the fill below.
                localElementDictionary = new Dictionary<XName, Type>();
                // Adds the TIMING-CONDITION entry.
                BuildElementDictionary();
            }

            /// <summary>
            /// Empty wrapper.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public TIMINGCONDITIONSLocalType()
            {
            }

            /// <summary>
            /// List of TIMING-CONDITION children. It never returns null on read.
            /// </summary>
            public IList<TIMINGCONDITION> TIMINGCONDITION
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // Creates the wrapper on the first read.
                    if ((this.TIMINGCONDITIONField == null))
                    {
                        // Binds it to this element under TIMING-CONDITION.
                        this.TIMINGCONDITIONField = new XTypedList<TIMINGCONDITION>(this, LinqToXsdTypeManager.Instance, XName.Get("TIMING-CONDITION", "http://autosar.org/schema/r4.0"));
                    }
                    // Returns the cached wrapper.
                    return this.TIMINGCONDITIONField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    // Null resets the cache.
                    if ((value == null))
                    {
                        // Clears the field only.
                        this.TIMINGCONDITIONField = null;
                    }
                    else
                    {
                        // Builds a new list or updates the cached one.
                        if ((this.TIMINGCONDITIONField == null))
                        {
                            // Initial build from the assigned sequence.
                            this.TIMINGCONDITIONField = XTypedList<TIMINGCONDITION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("TIMING-CONDITION", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // In-place update of the cached list.
                            XTypedServices.SetList<TIMINGCONDITION>(this.TIMINGCONDITIONField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Metadata access to the one-entry map.
            /// </summary>
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // Returns the static map.
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Reports TIMING-CONDITIONS, the ninth outer entry.
            /// </summary>
            XName IXMetaData.SchemaName
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // Container name literal.
                    return XName.Get("TIMING-CONDITIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            /// <summary>
            /// Fragment origin.
            /// </summary>
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // Returns Fragment.
                    return SchemaOrigin.Fragment;
                }
            }
            
            /// <summary>
            /// Shared manager.
            /// </summary>
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // Returns the static instance.
                    return LinqToXsdTypeManager.Instance;
                }
            }

            /// <summary>
            /// Clone via XTypedServices.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                // Cast the XTypedElement result back when needed.
                return XTypedServices.CloneXTypedElement(this);
            }

            /// <summary>
            /// Fills the already allocated map.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // Maps TIMING-CONDITION to its item type.
                localElementDictionary.Add(XName.Get("TIMING-CONDITION", "http://autosar.org/schema/r4.0"), typeof(TIMINGCONDITION));
            }

            /// <summary>
            /// No ordering model.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // Returns the default entity.
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wraps TIMING-DESCRIPTIONS. Its only list holds TIMING-DESCRIPTION-EVENT-CHAIN items, so
        /// the container and item names share only a prefix.
        /// </summary>
        [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        public class TIMINGDESCRIPTIONSLocalType : XTypedElement, IXMetaData
        {
            
            /// <summary>
            /// List cache for the event-chain items.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<TIMINGDESCRIPTIONEVENTCHAIN> TIMINGDESCRIPTIONEVENTCHAINField;
            
            /// <summary>
            /// This wrapper's static map.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;

            /// <summary>
            /// XElement conversion into TIMINGDESCRIPTIONSLocalType.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator TIMINGDESCRIPTIONSLocalType(XElement xe)
            {
                // Uses ToXTypedElement with the shared manager.
                return XTypedServices.ToXTypedElement<TIMINGDESCRIPTIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// License check, then map creation and fill.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            static TIMINGDESCRIPTIONSLocalType()
            {
                // Stops initialization when no license is granted.
                LicenseManager.Validate(typeof(TIMINGDESCRIPTIONSLocalType));
                // Map allocation needed by the fill call.
                localElementDictionary = new Dictionary<XName, Type>();
                // Adds the event-chain entry.
                BuildElementDictionary();
            }

            /// <summary>
            /// Empty wrapper.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public TIMINGDESCRIPTIONSLocalType()
            {
            }

            /// <summary>
            /// List of TIMING-DESCRIPTION-EVENT-CHAIN children. The property name drops the hyphens
            /// but keeps the full element name otherwise.
            /// </summary>
            public IList<TIMINGDESCRIPTIONEVENTCHAIN> TIMINGDESCRIPTIONEVENTCHAIN
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // Lazy creation on first read.
                    if ((this.TIMINGDESCRIPTIONEVENTCHAINField == null))
                    {
                        // Binds the list under TIMING-DESCRIPTION-EVENT-CHAIN.
                        this.TIMINGDESCRIPTIONEVENTCHAINField = new XTypedList<TIMINGDESCRIPTIONEVENTCHAIN>(this, LinqToXsdTypeManager.Instance, XName.Get("TIMING-DESCRIPTION-EVENT-CHAIN", "http://autosar.org/schema/r4.0"));
                    }
                    // Returns the cached list.
                    return this.TIMINGDESCRIPTIONEVENTCHAINField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    // Null clears the cache.
                    if ((value == null))
                    {
                        // Resets the field only.
                        this.TIMINGDESCRIPTIONEVENTCHAINField = null;
                    }
                    else
                    {
                        // New list or update of the existing one.
                        if ((this.TIMINGDESCRIPTIONEVENTCHAINField == null))
                        {
                            // Initial build through Initialize.
                            this.TIMINGDESCRIPTIONEVENTCHAINField = XTypedList<TIMINGDESCRIPTIONEVENTCHAIN>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("TIMING-DESCRIPTION-EVENT-CHAIN", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // Update through SetList.
                            XTypedServices.SetList<TIMINGDESCRIPTIONEVENTCHAIN>(this.TIMINGDESCRIPTIONEVENTCHAINField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Metadata access to the map.
            /// </summary>
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // Returns the static map.
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Reports TIMING-DESCRIPTIONS, the tenth outer entry.
            /// </summary>
            XName IXMetaData.SchemaName
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // Container name literal.
                    return XName.Get("TIMING-DESCRIPTIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            /// <summary>
            /// Fragment origin.
            /// </summary>
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // Returns Fragment.
                    return SchemaOrigin.Fragment;
                }
            }
            
            /// <summary>
            /// Shared manager.
            /// </summary>
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // Returns the static instance.
                    return LinqToXsdTypeManager.Instance;
                }
            }

            /// <summary>
            /// Clone via XTypedServices.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                // Cast the result back to the wrapper type.
                return XTypedServices.CloneXTypedElement(this);
            }

            /// <summary>
            /// Fills the allocated map.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // Maps the event-chain name to TIMINGDESCRIPTIONEVENTCHAIN.
                localElementDictionary.Add(XName.Get("TIMING-DESCRIPTION-EVENT-CHAIN", "http://autosar.org/schema/r4.0"), typeof(TIMINGDESCRIPTIONEVENTCHAIN));
            }

            /// <summary>
            /// Default content model.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // Returns ContentModelEntity.Default.
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wraps TIMING-GUARANTEES with twelve independent lists, one per child kind. Each list is
        /// built on demand and tracks only the children of its own name.
        /// </summary>
        [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        public class TIMINGGUARANTEESLocalType : XTypedElement, IXMetaData
        {
            
            /// <summary>
            /// First of twelve list caches. Each one starts null and is filled only when its own
            /// property is read or assigned.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<AGECONSTRAINT> AGECONSTRAINTField;
            
            /// <summary>
            /// Cache for ARBITRARY-EVENT-TRIGGERING items.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<ARBITRARYEVENTTRIGGERING> ARBITRARYEVENTTRIGGERINGField;
            
            /// <summary>
            /// Cache for BURST-PATTERN-EVENT-TRIGGERING items.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<BURSTPATTERNEVENTTRIGGERING> BURSTPATTERNEVENTTRIGGERINGField;
            
            /// <summary>
            /// Cache for CONCRETE-PATTERN-EVENT-TRIGGERING items.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<CONCRETEPATTERNEVENTTRIGGERING> CONCRETEPATTERNEVENTTRIGGERINGField;
            
            /// <summary>
            /// Cache for EXECUTION-ORDER-CONSTRAINT items.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<EXECUTIONORDERCONSTRAINT> EXECUTIONORDERCONSTRAINTField;
            
            /// <summary>
            /// Cache for EXECUTION-TIME-CONSTRAINT items.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<EXECUTIONTIMECONSTRAINT> EXECUTIONTIMECONSTRAINTField;
            
            /// <summary>
            /// Cache for LATENCY-TIMING-CONSTRAINT items.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<LATENCYTIMINGCONSTRAINT> LATENCYTIMINGCONSTRAINTField;
            
            /// <summary>
            /// Cache for OFFSET-TIMING-CONSTRAINT items.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<OFFSETTIMINGCONSTRAINT> OFFSETTIMINGCONSTRAINTField;
            
            /// <summary>
            /// Cache for PERIODIC-EVENT-TRIGGERING items.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<PERIODICEVENTTRIGGERING> PERIODICEVENTTRIGGERINGField;
            
            /// <summary>
            /// Cache for SPORADIC-EVENT-TRIGGERING items.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<SPORADICEVENTTRIGGERING> SPORADICEVENTTRIGGERINGField;
            
            /// <summary>
            /// Cache for SYNCHRONIZATION-POINT-CONSTRAINT items.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<SYNCHRONIZATIONPOINTCONSTRAINT> SYNCHRONIZATIONPOINTCONSTRAINTField;
            
            /// <summary>
            /// Twelfth cache, for SYNCHRONIZATION-TIMING-CONSTRAINT items.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<SYNCHRONIZATIONTIMINGCONSTRAINT> SYNCHRONIZATIONTIMINGCONSTRAINTField;
            
            /// <summary>
            /// Static map with twelve keys, filled once in the static constructor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;

            /// <summary>
            /// XElement conversion into the guarantees wrapper.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator TIMINGGUARANTEESLocalType(XElement xe)
            {
                // Uses ToXTypedElement with the shared manager.
                return XTypedServices.ToXTypedElement<TIMINGGUARANTEESLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// License check first, then the twelve-entry map.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            static TIMINGGUARANTEESLocalType()
            {
                // A LicenseException here leaves the map unbuilt.
                LicenseManager.Validate(typeof(TIMINGGUARANTEESLocalType));
                // Must precede BuildElementDictionary, which only adds.
                localElementDictionary = new Dictionary<XName, Type>();
                // Adds all twelve names.
                BuildElementDictionary();
            }

            /// <summary>
            /// Empty wrapper with all twelve caches null.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public TIMINGGUARANTEESLocalType()
            {
            }

            /// <summary>
            /// List of AGE-CONSTRAINT children. Reading it creates only this one cache and leaves
            /// the other eleven untouched.
            /// </summary>
            public IList<AGECONSTRAINT> AGECONSTRAINT
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // Lazy creation on first read.
                    if ((this.AGECONSTRAINTField == null))
                    {
                        // Binds to AGE-CONSTRAINT under this element.
                        this.AGECONSTRAINTField = new XTypedList<AGECONSTRAINT>(this, LinqToXsdTypeManager.Instance, XName.Get("AGE-CONSTRAINT", "http://autosar.org/schema/r4.0"));
                    }
                    return this.AGECONSTRAINTField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        // Null resets only this cache; the other eleven lists keep theirs.
                        this.AGECONSTRAINTField = null;
                    }
                    else
                    {
                        if ((this.AGECONSTRAINTField == null))
                        {
                            // First assignment builds the cache through Initialize.
                            this.AGECONSTRAINTField = XTypedList<AGECONSTRAINT>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("AGE-CONSTRAINT", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // Later assignments update the cached list through SetList.
                            XTypedServices.SetList<AGECONSTRAINT>(this.AGECONSTRAINTField, value);
                        }
                    }
                }
            }

            /// <summary>
            /// List of ARBITRARY-EVENT-TRIGGERING children, with the same lazy get and three-way
            /// set as AGECONSTRAINT.
            /// </summary>
            public IList<ARBITRARYEVENTTRIGGERING> ARBITRARYEVENTTRIGGERING
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    if ((this.ARBITRARYEVENTTRIGGERINGField == null))
                    {
                        // Binds to ARBITRARY-EVENT-TRIGGERING.
                        this.ARBITRARYEVENTTRIGGERINGField = new XTypedList<ARBITRARYEVENTTRIGGERING>(this, LinqToXsdTypeManager.Instance, XName.Get("ARBITRARY-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ARBITRARYEVENTTRIGGERINGField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        this.ARBITRARYEVENTTRIGGERINGField = null;
                    }
                    else
                    {
                        if ((this.ARBITRARYEVENTTRIGGERINGField == null))
                        {
                            // Initial build for this kind.
                            this.ARBITRARYEVENTTRIGGERINGField = XTypedList<ARBITRARYEVENTTRIGGERING>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ARBITRARY-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            XTypedServices.SetList<ARBITRARYEVENTTRIGGERING>(this.ARBITRARYEVENTTRIGGERINGField, value);
                        }
                    }
                }
            }

            /// <summary>
            /// List of BURST-PATTERN-EVENT-TRIGGERING children.
            /// </summary>
            public IList<BURSTPATTERNEVENTTRIGGERING> BURSTPATTERNEVENTTRIGGERING
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    if ((this.BURSTPATTERNEVENTTRIGGERINGField == null))
                    {
                        // Binds to BURST-PATTERN-EVENT-TRIGGERING.
                        this.BURSTPATTERNEVENTTRIGGERINGField = new XTypedList<BURSTPATTERNEVENTTRIGGERING>(this, LinqToXsdTypeManager.Instance, XName.Get("BURST-PATTERN-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"));
                    }
                    return this.BURSTPATTERNEVENTTRIGGERINGField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        this.BURSTPATTERNEVENTTRIGGERINGField = null;
                    }
                    else
                    {
                        if ((this.BURSTPATTERNEVENTTRIGGERINGField == null))
                        {
                            // Initial build for burst-pattern items.
                            this.BURSTPATTERNEVENTTRIGGERINGField = XTypedList<BURSTPATTERNEVENTTRIGGERING>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("BURST-PATTERN-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            XTypedServices.SetList<BURSTPATTERNEVENTTRIGGERING>(this.BURSTPATTERNEVENTTRIGGERINGField, value);
                        }
                    }
                }
            }

            /// <summary>
            /// List of CONCRETE-PATTERN-EVENT-TRIGGERING children.
            /// </summary>
            public IList<CONCRETEPATTERNEVENTTRIGGERING> CONCRETEPATTERNEVENTTRIGGERING
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    if ((this.CONCRETEPATTERNEVENTTRIGGERINGField == null))
                    {
                        // Binds to CONCRETE-PATTERN-EVENT-TRIGGERING.
                        this.CONCRETEPATTERNEVENTTRIGGERINGField = new XTypedList<CONCRETEPATTERNEVENTTRIGGERING>(this, LinqToXsdTypeManager.Instance, XName.Get("CONCRETE-PATTERN-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"));
                    }
                    return this.CONCRETEPATTERNEVENTTRIGGERINGField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        this.CONCRETEPATTERNEVENTTRIGGERINGField = null;
                    }
                    else
                    {
                        if ((this.CONCRETEPATTERNEVENTTRIGGERINGField == null))
                        {
                            this.CONCRETEPATTERNEVENTTRIGGERINGField = XTypedList<CONCRETEPATTERNEVENTTRIGGERING>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("CONCRETE-PATTERN-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            XTypedServices.SetList<CONCRETEPATTERNEVENTTRIGGERING>(this.CONCRETEPATTERNEVENTTRIGGERINGField, value);
                        }
                    }
                }
            }

            /// <summary>
            /// List of EXECUTION-ORDER-CONSTRAINT children.
            /// </summary>
            public IList<EXECUTIONORDERCONSTRAINT> EXECUTIONORDERCONSTRAINT
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    if ((this.EXECUTIONORDERCONSTRAINTField == null))
                    {
                        // Binds to EXECUTION-ORDER-CONSTRAINT.
                        this.EXECUTIONORDERCONSTRAINTField = new XTypedList<EXECUTIONORDERCONSTRAINT>(this, LinqToXsdTypeManager.Instance, XName.Get("EXECUTION-ORDER-CONSTRAINT", "http://autosar.org/schema/r4.0"));
                    }
                    return this.EXECUTIONORDERCONSTRAINTField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        this.EXECUTIONORDERCONSTRAINTField = null;
                    }
                    else
                    {
                        if ((this.EXECUTIONORDERCONSTRAINTField == null))
                        {
                            this.EXECUTIONORDERCONSTRAINTField = XTypedList<EXECUTIONORDERCONSTRAINT>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EXECUTION-ORDER-CONSTRAINT", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            XTypedServices.SetList<EXECUTIONORDERCONSTRAINT>(this.EXECUTIONORDERCONSTRAINTField, value);
                        }
                    }
                }
            }

            /// <summary>
            /// List of EXECUTION-TIME-CONSTRAINT children. Its element name differs from
            /// EXECUTION-ORDER-CONSTRAINT only in the middle word.
            /// </summary>
            public IList<EXECUTIONTIMECONSTRAINT> EXECUTIONTIMECONSTRAINT
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    if ((this.EXECUTIONTIMECONSTRAINTField == null))
                    {
                        // Binds to EXECUTION-TIME-CONSTRAINT.
                        this.EXECUTIONTIMECONSTRAINTField = new XTypedList<EXECUTIONTIMECONSTRAINT>(this, LinqToXsdTypeManager.Instance, XName.Get("EXECUTION-TIME-CONSTRAINT", "http://autosar.org/schema/r4.0"));
                    }
                    return this.EXECUTIONTIMECONSTRAINTField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        this.EXECUTIONTIMECONSTRAINTField = null;
                    }
                    else
                    {
                        if ((this.EXECUTIONTIMECONSTRAINTField == null))
                        {
                            this.EXECUTIONTIMECONSTRAINTField = XTypedList<EXECUTIONTIMECONSTRAINT>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EXECUTION-TIME-CONSTRAINT", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            XTypedServices.SetList<EXECUTIONTIMECONSTRAINT>(this.EXECUTIONTIMECONSTRAINTField, value);
                        }
                    }
                }
            }

            /// <summary>
            /// List of LATENCY-TIMING-CONSTRAINT children.
            /// </summary>
            public IList<LATENCYTIMINGCONSTRAINT> LATENCYTIMINGCONSTRAINT
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    if ((this.LATENCYTIMINGCONSTRAINTField == null))
                    {
                        // Binds to LATENCY-TIMING-CONSTRAINT.
                        this.LATENCYTIMINGCONSTRAINTField = new XTypedList<LATENCYTIMINGCONSTRAINT>(this, LinqToXsdTypeManager.Instance, XName.Get("LATENCY-TIMING-CONSTRAINT", "http://autosar.org/schema/r4.0"));
                    }
                    return this.LATENCYTIMINGCONSTRAINTField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        this.LATENCYTIMINGCONSTRAINTField = null;
                    }
                    else
                    {
                        if ((this.LATENCYTIMINGCONSTRAINTField == null))
                        {
                            this.LATENCYTIMINGCONSTRAINTField = XTypedList<LATENCYTIMINGCONSTRAINT>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("LATENCY-TIMING-CONSTRAINT", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            XTypedServices.SetList<LATENCYTIMINGCONSTRAINT>(this.LATENCYTIMINGCONSTRAINTField, value);
                        }
                    }
                }
            }

            /// <summary>
            /// List of OFFSET-TIMING-CONSTRAINT children.
            /// </summary>
            public IList<OFFSETTIMINGCONSTRAINT> OFFSETTIMINGCONSTRAINT
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    if ((this.OFFSETTIMINGCONSTRAINTField == null))
                    {
                        // Binds to OFFSET-TIMING-CONSTRAINT.
                        this.OFFSETTIMINGCONSTRAINTField = new XTypedList<OFFSETTIMINGCONSTRAINT>(this, LinqToXsdTypeManager.Instance, XName.Get("OFFSET-TIMING-CONSTRAINT", "http://autosar.org/schema/r4.0"));
                    }
                    return this.OFFSETTIMINGCONSTRAINTField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        this.OFFSETTIMINGCONSTRAINTField = null;
                    }
                    else
                    {
                        if ((this.OFFSETTIMINGCONSTRAINTField == null))
                        {
                            this.OFFSETTIMINGCONSTRAINTField = XTypedList<OFFSETTIMINGCONSTRAINT>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("OFFSET-TIMING-CONSTRAINT", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            XTypedServices.SetList<OFFSETTIMINGCONSTRAINT>(this.OFFSETTIMINGCONSTRAINTField, value);
                        }
                    }
                }
            }

            /// <summary>
            /// List of PERIODIC-EVENT-TRIGGERING children.
            /// </summary>
            public IList<PERIODICEVENTTRIGGERING> PERIODICEVENTTRIGGERING
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    if ((this.PERIODICEVENTTRIGGERINGField == null))
                    {
                        // Binds to PERIODIC-EVENT-TRIGGERING.
                        this.PERIODICEVENTTRIGGERINGField = new XTypedList<PERIODICEVENTTRIGGERING>(this, LinqToXsdTypeManager.Instance, XName.Get("PERIODIC-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"));
                    }
                    return this.PERIODICEVENTTRIGGERINGField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        this.PERIODICEVENTTRIGGERINGField = null;
                    }
                    else
                    {
                        if ((this.PERIODICEVENTTRIGGERINGField == null))
                        {
                            this.PERIODICEVENTTRIGGERINGField = XTypedList<PERIODICEVENTTRIGGERING>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("PERIODIC-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            XTypedServices.SetList<PERIODICEVENTTRIGGERING>(this.PERIODICEVENTTRIGGERINGField, value);
                        }
                    }
                }
            }

            /// <summary>
            /// List of SPORADIC-EVENT-TRIGGERING children.
            /// </summary>
            public IList<SPORADICEVENTTRIGGERING> SPORADICEVENTTRIGGERING
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    if ((this.SPORADICEVENTTRIGGERINGField == null))
                    {
                        // Binds to SPORADIC-EVENT-TRIGGERING.
                        this.SPORADICEVENTTRIGGERINGField = new XTypedList<SPORADICEVENTTRIGGERING>(this, LinqToXsdTypeManager.Instance, XName.Get("SPORADIC-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"));
                    }
                    return this.SPORADICEVENTTRIGGERINGField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        this.SPORADICEVENTTRIGGERINGField = null;
                    }
                    else
                    {
                        if ((this.SPORADICEVENTTRIGGERINGField == null))
                        {
                            this.SPORADICEVENTTRIGGERINGField = XTypedList<SPORADICEVENTTRIGGERING>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("SPORADIC-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            XTypedServices.SetList<SPORADICEVENTTRIGGERING>(this.SPORADICEVENTTRIGGERINGField, value);
                        }
                    }
                }
            }

            /// <summary>
            /// List of SYNCHRONIZATION-POINT-CONSTRAINT children.
            /// </summary>
            public IList<SYNCHRONIZATIONPOINTCONSTRAINT> SYNCHRONIZATIONPOINTCONSTRAINT
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    if ((this.SYNCHRONIZATIONPOINTCONSTRAINTField == null))
                    {
                        // Binds to SYNCHRONIZATION-POINT-CONSTRAINT.
                        this.SYNCHRONIZATIONPOINTCONSTRAINTField = new XTypedList<SYNCHRONIZATIONPOINTCONSTRAINT>(this, LinqToXsdTypeManager.Instance, XName.Get("SYNCHRONIZATION-POINT-CONSTRAINT", "http://autosar.org/schema/r4.0"));
                    }
                    return this.SYNCHRONIZATIONPOINTCONSTRAINTField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        this.SYNCHRONIZATIONPOINTCONSTRAINTField = null;
                    }
                    else
                    {
                        if ((this.SYNCHRONIZATIONPOINTCONSTRAINTField == null))
                        {
                            this.SYNCHRONIZATIONPOINTCONSTRAINTField = XTypedList<SYNCHRONIZATIONPOINTCONSTRAINT>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("SYNCHRONIZATION-POINT-CONSTRAINT", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            XTypedServices.SetList<SYNCHRONIZATIONPOINTCONSTRAINT>(this.SYNCHRONIZATIONPOINTCONSTRAINTField, value);
                        }
                    }
                }
            }

            /// <summary>
            /// List of SYNCHRONIZATION-TIMING-CONSTRAINT children, the last of the twelve.
            /// </summary>
            public IList<SYNCHRONIZATIONTIMINGCONSTRAINT> SYNCHRONIZATIONTIMINGCONSTRAINT
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    if ((this.SYNCHRONIZATIONTIMINGCONSTRAINTField == null))
                    {
                        // Binds to SYNCHRONIZATION-TIMING-CONSTRAINT.
                        this.SYNCHRONIZATIONTIMINGCONSTRAINTField = new XTypedList<SYNCHRONIZATIONTIMINGCONSTRAINT>(this, LinqToXsdTypeManager.Instance, XName.Get("SYNCHRONIZATION-TIMING-CONSTRAINT", "http://autosar.org/schema/r4.0"));
                    }
                    return this.SYNCHRONIZATIONTIMINGCONSTRAINTField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        this.SYNCHRONIZATIONTIMINGCONSTRAINTField = null;
                    }
                    else
                    {
                        if ((this.SYNCHRONIZATIONTIMINGCONSTRAINTField == null))
                        {
                            this.SYNCHRONIZATIONTIMINGCONSTRAINTField = XTypedList<SYNCHRONIZATIONTIMINGCONSTRAINT>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("SYNCHRONIZATION-TIMING-CONSTRAINT", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            XTypedServices.SetList<SYNCHRONIZATIONTIMINGCONSTRAINT>(this.SYNCHRONIZATIONTIMINGCONSTRAINTField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Metadata access to the twelve-entry map.
            /// </summary>
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Reports TIMING-GUARANTEES, the eleventh outer entry.
            /// </summary>
            XName IXMetaData.SchemaName
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return XName.Get("TIMING-GUARANTEES", "http://autosar.org/schema/r4.0");
                }
            }
            
            /// <summary>
            /// Fragment origin.
            /// </summary>
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return SchemaOrigin.Fragment;
                }
            }
            
            /// <summary>
            /// Shared manager.
            /// </summary>
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            /// <summary>
            /// Clone via XTypedServices.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement(this);
            }

            /// <summary>
            /// Fills the allocated map with twelve keys. A duplicate key would throw
            /// ArgumentException during type initialization.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // Each key below must use the same literal as its property's list binding, or the
                // map and the lists would disagree on names.
                localElementDictionary.Add(XName.Get("AGE-CONSTRAINT", "http://autosar.org/schema/r4.0"), typeof(AGECONSTRAINT));
                localElementDictionary.Add(XName.Get("ARBITRARY-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"), typeof(ARBITRARYEVENTTRIGGERING));
                localElementDictionary.Add(XName.Get("BURST-PATTERN-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"), typeof(BURSTPATTERNEVENTTRIGGERING));
                localElementDictionary.Add(XName.Get("CONCRETE-PATTERN-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"), typeof(CONCRETEPATTERNEVENTTRIGGERING));
                localElementDictionary.Add(XName.Get("EXECUTION-ORDER-CONSTRAINT", "http://autosar.org/schema/r4.0"), typeof(EXECUTIONORDERCONSTRAINT));
                localElementDictionary.Add(XName.Get("EXECUTION-TIME-CONSTRAINT", "http://autosar.org/schema/r4.0"), typeof(EXECUTIONTIMECONSTRAINT));
                localElementDictionary.Add(XName.Get("LATENCY-TIMING-CONSTRAINT", "http://autosar.org/schema/r4.0"), typeof(LATENCYTIMINGCONSTRAINT));
                localElementDictionary.Add(XName.Get("OFFSET-TIMING-CONSTRAINT", "http://autosar.org/schema/r4.0"), typeof(OFFSETTIMINGCONSTRAINT));
                localElementDictionary.Add(XName.Get("PERIODIC-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"), typeof(PERIODICEVENTTRIGGERING));
                localElementDictionary.Add(XName.Get("SPORADIC-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"), typeof(SPORADICEVENTTRIGGERING));
                localElementDictionary.Add(XName.Get("SYNCHRONIZATION-POINT-CONSTRAINT", "http://autosar.org/schema/r4.0"), typeof(SYNCHRONIZATIONPOINTCONSTRAINT));
                // Twelfth and last key. The map now matches the twelve list properties one to one.
                localElementDictionary.Add(XName.Get("SYNCHRONIZATION-TIMING-CONSTRAINT", "http://autosar.org/schema/r4.0"), typeof(SYNCHRONIZATIONTIMINGCONSTRAINT));
            }

            /// <summary>
            /// Default content model, with no sequence order among the twelve kinds.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wraps TIMING-REQUIREMENTS. It lists the same twelve child kinds as the guarantees
        /// wrapper but keeps its own fields, map and license check, so state is never shared
        /// between the two.
        /// </summary>
        [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        public class TIMINGREQUIREMENTSLocalType : XTypedElement, IXMetaData
        {
            
            /// <summary>
            /// First of this wrapper's twelve list caches. It is independent of the guarantees
            /// wrapper's field of the same name.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<AGECONSTRAINT> AGECONSTRAINTField;
            
            /// <summary>
            /// Cache for ARBITRARY-EVENT-TRIGGERING items in requirements.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<ARBITRARYEVENTTRIGGERING> ARBITRARYEVENTTRIGGERINGField;
            
            /// <summary>
            /// Cache for BURST-PATTERN-EVENT-TRIGGERING items.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<BURSTPATTERNEVENTTRIGGERING> BURSTPATTERNEVENTTRIGGERINGField;
            
            /// <summary>
            /// Cache for CONCRETE-PATTERN-EVENT-TRIGGERING items.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<CONCRETEPATTERNEVENTTRIGGERING> CONCRETEPATTERNEVENTTRIGGERINGField;
            
            /// <summary>
            /// Cache for EXECUTION-ORDER-CONSTRAINT items.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<EXECUTIONORDERCONSTRAINT> EXECUTIONORDERCONSTRAINTField;
            
            /// <summary>
            /// Cache for EXECUTION-TIME-CONSTRAINT items.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<EXECUTIONTIMECONSTRAINT> EXECUTIONTIMECONSTRAINTField;
            
            /// <summary>
            /// Cache for LATENCY-TIMING-CONSTRAINT items.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<LATENCYTIMINGCONSTRAINT> LATENCYTIMINGCONSTRAINTField;
            
            /// <summary>
            /// Cache for OFFSET-TIMING-CONSTRAINT items.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<OFFSETTIMINGCONSTRAINT> OFFSETTIMINGCONSTRAINTField;
            
            /// <summary>
            /// Cache for PERIODIC-EVENT-TRIGGERING items.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<PERIODICEVENTTRIGGERING> PERIODICEVENTTRIGGERINGField;
            
            /// <summary>
            /// Cache for SPORADIC-EVENT-TRIGGERING items.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<SPORADICEVENTTRIGGERING> SPORADICEVENTTRIGGERINGField;
            
            /// <summary>
            /// Cache for SYNCHRONIZATION-POINT-CONSTRAINT items.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<SYNCHRONIZATIONPOINTCONSTRAINT> SYNCHRONIZATIONPOINTCONSTRAINTField;
            
            /// <summary>
            /// Cache for SYNCHRONIZATION-TIMING-CONSTRAINT items.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<SYNCHRONIZATIONTIMINGCONSTRAINT> SYNCHRONIZATIONTIMINGCONSTRAINTField;
            
            /// <summary>
            /// Static twelve-key map for requirements alone.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;

            /// <summary>
            /// XElement conversion into the requirements wrapper.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator TIMINGREQUIREMENTSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<TIMINGREQUIREMENTSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// License check, then map creation and fill.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            static TIMINGREQUIREMENTSLocalType()
            {
                // Throws LicenseException before the map exists if no license is granted.
                LicenseManager.Validate(typeof(TIMINGREQUIREMENTSLocalType));
                // Allocation that the fill call needs.
                localElementDictionary = new Dictionary<XName, Type>();
                // Adds the twelve names.
                BuildElementDictionary();
            }

            /// <summary>
            /// Empty wrapper with all caches null.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public TIMINGREQUIREMENTSLocalType()
            {
            }

            /// <summary>
            /// List of AGE-CONSTRAINT children under TIMING-REQUIREMENTS. Its items are separate
            /// from those under TIMING-GUARANTEES.
            /// </summary>
            public IList<AGECONSTRAINT> AGECONSTRAINT
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // Lazy creation on first read.
                    if ((this.AGECONSTRAINTField == null))
                    {
                        this.AGECONSTRAINTField = new XTypedList<AGECONSTRAINT>(this, LinqToXsdTypeManager.Instance, XName.Get("AGE-CONSTRAINT", "http://autosar.org/schema/r4.0"));
                    }
                    return this.AGECONSTRAINTField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        // Null resets only this cache.
                        this.AGECONSTRAINTField = null;
                    }
                    else
                    {
                        if ((this.AGECONSTRAINTField == null))
                        {
                            // First assignment builds the cache through Initialize.
                            this.AGECONSTRAINTField = XTypedList<AGECONSTRAINT>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("AGE-CONSTRAINT", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // Later assignments update through SetList.
                            XTypedServices.SetList<AGECONSTRAINT>(this.AGECONSTRAINTField, value);
                        }
                    }
                }
            }

            /// <summary>
            /// List of ARBITRARY-EVENT-TRIGGERING children in requirements.
            /// </summary>
            public IList<ARBITRARYEVENTTRIGGERING> ARBITRARYEVENTTRIGGERING
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    if ((this.ARBITRARYEVENTTRIGGERINGField == null))
                    {
                        this.ARBITRARYEVENTTRIGGERINGField = new XTypedList<ARBITRARYEVENTTRIGGERING>(this, LinqToXsdTypeManager.Instance, XName.Get("ARBITRARY-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ARBITRARYEVENTTRIGGERINGField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        this.ARBITRARYEVENTTRIGGERINGField = null;
                    }
                    else
                    {
                        if ((this.ARBITRARYEVENTTRIGGERINGField == null))
                        {
                            this.ARBITRARYEVENTTRIGGERINGField = XTypedList<ARBITRARYEVENTTRIGGERING>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ARBITRARY-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            XTypedServices.SetList<ARBITRARYEVENTTRIGGERING>(this.ARBITRARYEVENTTRIGGERINGField, value);
                        }
                    }
                }
            }

            /// <summary>
            /// List of BURST-PATTERN-EVENT-TRIGGERING children in requirements.
            /// </summary>
            public IList<BURSTPATTERNEVENTTRIGGERING> BURSTPATTERNEVENTTRIGGERING
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    if ((this.BURSTPATTERNEVENTTRIGGERINGField == null))
                    {
                        this.BURSTPATTERNEVENTTRIGGERINGField = new XTypedList<BURSTPATTERNEVENTTRIGGERING>(this, LinqToXsdTypeManager.Instance, XName.Get("BURST-PATTERN-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"));
                    }
                    return this.BURSTPATTERNEVENTTRIGGERINGField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        this.BURSTPATTERNEVENTTRIGGERINGField = null;
                    }
                    else
                    {
                        if ((this.BURSTPATTERNEVENTTRIGGERINGField == null))
                        {
                            this.BURSTPATTERNEVENTTRIGGERINGField = XTypedList<BURSTPATTERNEVENTTRIGGERING>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("BURST-PATTERN-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            XTypedServices.SetList<BURSTPATTERNEVENTTRIGGERING>(this.BURSTPATTERNEVENTTRIGGERINGField, value);
                        }
                    }
                }
            }

            /// <summary>
            /// List of CONCRETE-PATTERN-EVENT-TRIGGERING children in requirements.
            /// </summary>
            public IList<CONCRETEPATTERNEVENTTRIGGERING> CONCRETEPATTERNEVENTTRIGGERING
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    if ((this.CONCRETEPATTERNEVENTTRIGGERINGField == null))
                    {
                        this.CONCRETEPATTERNEVENTTRIGGERINGField = new XTypedList<CONCRETEPATTERNEVENTTRIGGERING>(this, LinqToXsdTypeManager.Instance, XName.Get("CONCRETE-PATTERN-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"));
                    }
                    return this.CONCRETEPATTERNEVENTTRIGGERINGField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        this.CONCRETEPATTERNEVENTTRIGGERINGField = null;
                    }
                    else
                    {
                        if ((this.CONCRETEPATTERNEVENTTRIGGERINGField == null))
                        {
                            this.CONCRETEPATTERNEVENTTRIGGERINGField = XTypedList<CONCRETEPATTERNEVENTTRIGGERING>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("CONCRETE-PATTERN-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            XTypedServices.SetList<CONCRETEPATTERNEVENTTRIGGERING>(this.CONCRETEPATTERNEVENTTRIGGERINGField, value);
                        }
                    }
                }
            }

            /// <summary>
            /// List of EXECUTION-ORDER-CONSTRAINT children in requirements.
            /// </summary>
            public IList<EXECUTIONORDERCONSTRAINT> EXECUTIONORDERCONSTRAINT
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    if ((this.EXECUTIONORDERCONSTRAINTField == null))
                    {
                        this.EXECUTIONORDERCONSTRAINTField = new XTypedList<EXECUTIONORDERCONSTRAINT>(this, LinqToXsdTypeManager.Instance, XName.Get("EXECUTION-ORDER-CONSTRAINT", "http://autosar.org/schema/r4.0"));
                    }
                    return this.EXECUTIONORDERCONSTRAINTField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        this.EXECUTIONORDERCONSTRAINTField = null;
                    }
                    else
                    {
                        if ((this.EXECUTIONORDERCONSTRAINTField == null))
                        {
                            this.EXECUTIONORDERCONSTRAINTField = XTypedList<EXECUTIONORDERCONSTRAINT>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EXECUTION-ORDER-CONSTRAINT", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            XTypedServices.SetList<EXECUTIONORDERCONSTRAINT>(this.EXECUTIONORDERCONSTRAINTField, value);
                        }
                    }
                }
            }

            /// <summary>
            /// List of EXECUTION-TIME-CONSTRAINT children in requirements.
            /// </summary>
            public IList<EXECUTIONTIMECONSTRAINT> EXECUTIONTIMECONSTRAINT
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    if ((this.EXECUTIONTIMECONSTRAINTField == null))
                    {
                        this.EXECUTIONTIMECONSTRAINTField = new XTypedList<EXECUTIONTIMECONSTRAINT>(this, LinqToXsdTypeManager.Instance, XName.Get("EXECUTION-TIME-CONSTRAINT", "http://autosar.org/schema/r4.0"));
                    }
                    return this.EXECUTIONTIMECONSTRAINTField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        this.EXECUTIONTIMECONSTRAINTField = null;
                    }
                    else
                    {
                        if ((this.EXECUTIONTIMECONSTRAINTField == null))
                        {
                            this.EXECUTIONTIMECONSTRAINTField = XTypedList<EXECUTIONTIMECONSTRAINT>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EXECUTION-TIME-CONSTRAINT", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            XTypedServices.SetList<EXECUTIONTIMECONSTRAINT>(this.EXECUTIONTIMECONSTRAINTField, value);
                        }
                    }
                }
            }

            /// <summary>
            /// List of LATENCY-TIMING-CONSTRAINT children in requirements.
            /// </summary>
            public IList<LATENCYTIMINGCONSTRAINT> LATENCYTIMINGCONSTRAINT
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    if ((this.LATENCYTIMINGCONSTRAINTField == null))
                    {
                        this.LATENCYTIMINGCONSTRAINTField = new XTypedList<LATENCYTIMINGCONSTRAINT>(this, LinqToXsdTypeManager.Instance, XName.Get("LATENCY-TIMING-CONSTRAINT", "http://autosar.org/schema/r4.0"));
                    }
                    return this.LATENCYTIMINGCONSTRAINTField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        this.LATENCYTIMINGCONSTRAINTField = null;
                    }
                    else
                    {
                        if ((this.LATENCYTIMINGCONSTRAINTField == null))
                        {
                            this.LATENCYTIMINGCONSTRAINTField = XTypedList<LATENCYTIMINGCONSTRAINT>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("LATENCY-TIMING-CONSTRAINT", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            XTypedServices.SetList<LATENCYTIMINGCONSTRAINT>(this.LATENCYTIMINGCONSTRAINTField, value);
                        }
                    }
                }
            }

            /// <summary>
            /// List of OFFSET-TIMING-CONSTRAINT children in requirements.
            /// </summary>
            public IList<OFFSETTIMINGCONSTRAINT> OFFSETTIMINGCONSTRAINT
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    if ((this.OFFSETTIMINGCONSTRAINTField == null))
                    {
                        this.OFFSETTIMINGCONSTRAINTField = new XTypedList<OFFSETTIMINGCONSTRAINT>(this, LinqToXsdTypeManager.Instance, XName.Get("OFFSET-TIMING-CONSTRAINT", "http://autosar.org/schema/r4.0"));
                    }
                    return this.OFFSETTIMINGCONSTRAINTField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        this.OFFSETTIMINGCONSTRAINTField = null;
                    }
                    else
                    {
                        if ((this.OFFSETTIMINGCONSTRAINTField == null))
                        {
                            this.OFFSETTIMINGCONSTRAINTField = XTypedList<OFFSETTIMINGCONSTRAINT>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("OFFSET-TIMING-CONSTRAINT", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            XTypedServices.SetList<OFFSETTIMINGCONSTRAINT>(this.OFFSETTIMINGCONSTRAINTField, value);
                        }
                    }
                }
            }

            /// <summary>
            /// List of PERIODIC-EVENT-TRIGGERING children in requirements.
            /// </summary>
            public IList<PERIODICEVENTTRIGGERING> PERIODICEVENTTRIGGERING
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    if ((this.PERIODICEVENTTRIGGERINGField == null))
                    {
                        this.PERIODICEVENTTRIGGERINGField = new XTypedList<PERIODICEVENTTRIGGERING>(this, LinqToXsdTypeManager.Instance, XName.Get("PERIODIC-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"));
                    }
                    return this.PERIODICEVENTTRIGGERINGField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        this.PERIODICEVENTTRIGGERINGField = null;
                    }
                    else
                    {
                        if ((this.PERIODICEVENTTRIGGERINGField == null))
                        {
                            this.PERIODICEVENTTRIGGERINGField = XTypedList<PERIODICEVENTTRIGGERING>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("PERIODIC-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            XTypedServices.SetList<PERIODICEVENTTRIGGERING>(this.PERIODICEVENTTRIGGERINGField, value);
                        }
                    }
                }
            }

            /// <summary>
            /// List of SPORADIC-EVENT-TRIGGERING children in requirements.
            /// </summary>
            public IList<SPORADICEVENTTRIGGERING> SPORADICEVENTTRIGGERING
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    if ((this.SPORADICEVENTTRIGGERINGField == null))
                    {
                        this.SPORADICEVENTTRIGGERINGField = new XTypedList<SPORADICEVENTTRIGGERING>(this, LinqToXsdTypeManager.Instance, XName.Get("SPORADIC-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"));
                    }
                    return this.SPORADICEVENTTRIGGERINGField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        this.SPORADICEVENTTRIGGERINGField = null;
                    }
                    else
                    {
                        if ((this.SPORADICEVENTTRIGGERINGField == null))
                        {
                            this.SPORADICEVENTTRIGGERINGField = XTypedList<SPORADICEVENTTRIGGERING>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("SPORADIC-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            XTypedServices.SetList<SPORADICEVENTTRIGGERING>(this.SPORADICEVENTTRIGGERINGField, value);
                        }
                    }
                }
            }

            /// <summary>
            /// List of SYNCHRONIZATION-POINT-CONSTRAINT children in requirements.
            /// </summary>
            public IList<SYNCHRONIZATIONPOINTCONSTRAINT> SYNCHRONIZATIONPOINTCONSTRAINT
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    if ((this.SYNCHRONIZATIONPOINTCONSTRAINTField == null))
                    {
                        this.SYNCHRONIZATIONPOINTCONSTRAINTField = new XTypedList<SYNCHRONIZATIONPOINTCONSTRAINT>(this, LinqToXsdTypeManager.Instance, XName.Get("SYNCHRONIZATION-POINT-CONSTRAINT", "http://autosar.org/schema/r4.0"));
                    }
                    return this.SYNCHRONIZATIONPOINTCONSTRAINTField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        this.SYNCHRONIZATIONPOINTCONSTRAINTField = null;
                    }
                    else
                    {
                        if ((this.SYNCHRONIZATIONPOINTCONSTRAINTField == null))
                        {
                            this.SYNCHRONIZATIONPOINTCONSTRAINTField = XTypedList<SYNCHRONIZATIONPOINTCONSTRAINT>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("SYNCHRONIZATION-POINT-CONSTRAINT", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            XTypedServices.SetList<SYNCHRONIZATIONPOINTCONSTRAINT>(this.SYNCHRONIZATIONPOINTCONSTRAINTField, value);
                        }
                    }
                }
            }

            /// <summary>
            /// List of SYNCHRONIZATION-TIMING-CONSTRAINT children, the last of the twelve.
            /// </summary>
            public IList<SYNCHRONIZATIONTIMINGCONSTRAINT> SYNCHRONIZATIONTIMINGCONSTRAINT
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    if ((this.SYNCHRONIZATIONTIMINGCONSTRAINTField == null))
                    {
                        this.SYNCHRONIZATIONTIMINGCONSTRAINTField = new XTypedList<SYNCHRONIZATIONTIMINGCONSTRAINT>(this, LinqToXsdTypeManager.Instance, XName.Get("SYNCHRONIZATION-TIMING-CONSTRAINT", "http://autosar.org/schema/r4.0"));
                    }
                    return this.SYNCHRONIZATIONTIMINGCONSTRAINTField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        this.SYNCHRONIZATIONTIMINGCONSTRAINTField = null;
                    }
                    else
                    {
                        if ((this.SYNCHRONIZATIONTIMINGCONSTRAINTField == null))
                        {
                            this.SYNCHRONIZATIONTIMINGCONSTRAINTField = XTypedList<SYNCHRONIZATIONTIMINGCONSTRAINT>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("SYNCHRONIZATION-TIMING-CONSTRAINT", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            XTypedServices.SetList<SYNCHRONIZATIONTIMINGCONSTRAINT>(this.SYNCHRONIZATIONTIMINGCONSTRAINTField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Metadata access to this wrapper's map.
            /// </summary>
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Reports TIMING-REQUIREMENTS, the twelfth outer entry.
            /// </summary>
            XName IXMetaData.SchemaName
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return XName.Get("TIMING-REQUIREMENTS", "http://autosar.org/schema/r4.0");
                }
            }
            
            /// <summary>
            /// Fragment origin.
            /// </summary>
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return SchemaOrigin.Fragment;
                }
            }
            
            /// <summary>
            /// Shared manager.
            /// </summary>
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            /// <summary>
            /// Clone via XTypedServices.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement(this);
            }

            /// <summary>
            /// Fills the allocated map. It has the same twelve keys as the guarantees map but is a
            /// separate dictionary.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // Keys must stay identical to this wrapper's own list bindings, not just to the
                // guarantees wrapper's.
                localElementDictionary.Add(XName.Get("AGE-CONSTRAINT", "http://autosar.org/schema/r4.0"), typeof(AGECONSTRAINT));
                localElementDictionary.Add(XName.Get("ARBITRARY-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"), typeof(ARBITRARYEVENTTRIGGERING));
                localElementDictionary.Add(XName.Get("BURST-PATTERN-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"), typeof(BURSTPATTERNEVENTTRIGGERING));
                localElementDictionary.Add(XName.Get("CONCRETE-PATTERN-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"), typeof(CONCRETEPATTERNEVENTTRIGGERING));
                localElementDictionary.Add(XName.Get("EXECUTION-ORDER-CONSTRAINT", "http://autosar.org/schema/r4.0"), typeof(EXECUTIONORDERCONSTRAINT));
                localElementDictionary.Add(XName.Get("EXECUTION-TIME-CONSTRAINT", "http://autosar.org/schema/r4.0"), typeof(EXECUTIONTIMECONSTRAINT));
                localElementDictionary.Add(XName.Get("LATENCY-TIMING-CONSTRAINT", "http://autosar.org/schema/r4.0"), typeof(LATENCYTIMINGCONSTRAINT));
                localElementDictionary.Add(XName.Get("OFFSET-TIMING-CONSTRAINT", "http://autosar.org/schema/r4.0"), typeof(OFFSETTIMINGCONSTRAINT));
                localElementDictionary.Add(XName.Get("PERIODIC-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"), typeof(PERIODICEVENTTRIGGERING));
                localElementDictionary.Add(XName.Get("SPORADIC-EVENT-TRIGGERING", "http://autosar.org/schema/r4.0"), typeof(SPORADICEVENTTRIGGERING));
                localElementDictionary.Add(XName.Get("SYNCHRONIZATION-POINT-CONSTRAINT", "http://autosar.org/schema/r4.0"), typeof(SYNCHRONIZATIONPOINTCONSTRAINT));
                // Last of the twelve keys.
                localElementDictionary.Add(XName.Get("SYNCHRONIZATION-TIMING-CONSTRAINT", "http://autosar.org/schema/r4.0"), typeof(SYNCHRONIZATIONTIMINGCONSTRAINT));
            }

            /// <summary>
            /// Default content model.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wraps SERVICE-INSTANCE-REFS, holding repeated SERVICE-INSTANCE-REF items typed as REF.
        /// </summary>
        [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        public class SERVICEINSTANCEREFSLocalType : XTypedElement, IXMetaData
        {
            
            /// <summary>
            /// List cache for SERVICE-INSTANCE-REF items. The field name follows the element name,
            /// not the REF item type.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<REF> SERVICEINSTANCEREFField;
            
            /// <summary>
            /// This wrapper's static map.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;

            /// <summary>
            /// XElement conversion into SERVICEINSTANCEREFSLocalType.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator SERVICEINSTANCEREFSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<SERVICEINSTANCEREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// License check, then map creation and fill.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            static SERVICEINSTANCEREFSLocalType()
            {
                // A license failure stops initialization here.
                LicenseManager.Validate(typeof(SERVICEINSTANCEREFSLocalType));
                // Allocation before the fill.
                localElementDictionary = new Dictionary<XName, Type>();
                // Adds the single SERVICE-INSTANCE-REF entry.
                BuildElementDictionary();
            }

            /// <summary>
            /// Empty wrapper.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public SERVICEINSTANCEREFSLocalType()
            {
            }

            /// <summary>
            /// List of SERVICE-INSTANCE-REF children, each typed as REF.
            /// </summary>
            public IList<REF> SERVICEINSTANCEREF
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // Lazy creation on first read.
                    if ((this.SERVICEINSTANCEREFField == null))
                    {
                        // Binds to SERVICE-INSTANCE-REF.
                        this.SERVICEINSTANCEREFField = new XTypedList<REF>(this, LinqToXsdTypeManager.Instance, XName.Get("SERVICE-INSTANCE-REF", "http://autosar.org/schema/r4.0"));
                    }
                    return this.SERVICEINSTANCEREFField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    // Null clears the cache; the next read rebuilds it.
                    if ((value == null))
                    {
                        this.SERVICEINSTANCEREFField = null;
                    }
                    else
                    {
                        if ((this.SERVICEINSTANCEREFField == null))
                        {
                            // First assignment builds the cache through Initialize.
                            this.SERVICEINSTANCEREFField = XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("SERVICE-INSTANCE-REF", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // Later assignments update through SetList.
                            XTypedServices.SetList<REF>(this.SERVICEINSTANCEREFField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Metadata access to the one-entry map.
            /// </summary>
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Reports SERVICE-INSTANCE-REFS, the fourteenth outer entry.
            /// </summary>
            XName IXMetaData.SchemaName
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return XName.Get("SERVICE-INSTANCE-REFS", "http://autosar.org/schema/r4.0");
                }
            }
            
            /// <summary>
            /// Fragment origin.
            /// </summary>
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return SchemaOrigin.Fragment;
                }
            }
            
            /// <summary>
            /// Shared manager.
            /// </summary>
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            /// <summary>
            /// Clone via XTypedServices.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement(this);
            }

            /// <summary>
            /// Fills the allocated map.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // Maps SERVICE-INSTANCE-REF to REF, the type the list property uses.
                localElementDictionary.Add(XName.Get("SERVICE-INSTANCE-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            }

            /// <summary>
            /// Default content model, as for every nested wrapper.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // Returns ContentModelEntity.Default.
                return ContentModelEntity.Default;
            }
        }
    }
}
