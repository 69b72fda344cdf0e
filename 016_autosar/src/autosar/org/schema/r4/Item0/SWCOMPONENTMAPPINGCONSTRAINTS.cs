/*
 * Wraps one SWC-MAPPING-CONSTRAINTS XML element in a typed LINQ to XSD object, so callers read and
 * write its child elements and its UUID attribute through properties instead of walking raw
 * XElement nodes. Each static constructor first validates a license through LicenseManager and
 * then builds the shared metadata that the library reads back through IXMetaData: a
 * child-name-to-wrapper-type dictionary and, for the outer class, an ordered content model.
 * Property accessors forward to the base class GetElement, SetElement and attribute calls, keyed
 * by qualified names in one schema namespace. Three nested classes wrap container elements whose
 * only content is a repeated child, which they expose as lazily created XTypedList views bound to
 * the container.
 */
namespace autosar.org.schema.r4.Item0
{
	using System;
	using System.ComponentModel;
	using System.Diagnostics;
	using System.Linq;
	using System.Runtime.CompilerServices;
	using System.Xml.Linq;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using Xml.Schema.Linq;

	
	/// <summary>
	/// LicenseManager.Validate in the static constructor uses the provider named here. If
	/// validation fails, Validate throws LicenseException. Because that happens inside a static
	/// constructor, it reaches callers as a TypeInitializationException on the first use of the
	/// type, and the type stays unusable for the rest of the AppDomain.
	/// </summary>
	[LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
	public class SWCOMPONENTMAPPINGCONSTRAINTS : XTypedElement, IXMetaData
	{
	    
	    /// <summary>
	    /// Static and shared by every instance, so it is filled exactly once, in the static
	    /// constructor. It maps each child element name to the wrapper class that the library
	    /// builds for that child, and IXMetaData.LocalElementsDictionary hands it out.
	    /// </summary>
	    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
	    private static Dictionary<XName, Type> localElementDictionary;

	    
	    /// <summary>
	    /// Ordered sequence of the eight child names, which GetContentModel returns to the library.
	    /// Its order, not the dictionary's, describes where each child belongs among its siblings.
	    /// </summary>
	    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
	    private static ContentModelEntity contentModel;

	    /// <summary>
	    /// Initializes a new instance of the <see cref="SWCOMPONENTMAPPINGCONSTRAINTS" /> class from an existing <see cref="XElement" /> instance.
	    /// </summary>
	    /// <param name="xe">Instance of XML tree to wrap</param>
	    [MethodImpl(MethodImplOptions.NoInlining)]
	    public static explicit operator SWCOMPONENTMAPPINGCONSTRAINTS(XElement xe)
	    {
	        // Binding goes through the same LinqToXsdTypeManager.Instance that the TypeManager
	        // property returns, so explicit casts and metadata lookups use one type mapping.
	        return XTypedServices.ToXTypedElement<SWCOMPONENTMAPPINGCONSTRAINTS>(xe, LinqToXsdTypeManager.Instance);
	    }

	    /// <summary>
	    /// Runs once, before the first instance, cast or static access. The order matters: the
	    /// license check comes first, so a failed check stops the type before any metadata is
	    /// built.
	    /// </summary>
	    [MethodImpl(MethodImplOptions.NoInlining)]
	    static SWCOMPONENTMAPPINGCONSTRAINTS()
	    {
	        LicenseManager.Validate(typeof(SWCOMPONENTMAPPINGCONSTRAINTS));
	        // The sequence lists SHORT-NAME, DESC, CATEGORY, ADMIN-DATA, ANNOTATIONS,
	        // VARIATION-POINT, RTE-EVENT-SEPARATIONS and RTE-EVENT-TO-OS-TASK-PROXY-MAPPINGS in
	        // schema order. A new child element must be added here and in BuildElementDictionary.
	        contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
	                    new NamedContentModelEntity(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
	                    new NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0")),
	                    new NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
	                    new NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
	                    new NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
	                    new NamedContentModelEntity(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")),
	                    new NamedContentModelEntity(XName.Get("RTE-EVENT-SEPARATIONS", "http://autosar.org/schema/r4.0")),
	                    new NamedContentModelEntity(XName.Get("RTE-EVENT-TO-OS-TASK-PROXY-MAPPINGS", "http://autosar.org/schema/r4.0"))});
	        // Must come before BuildElementDictionary, which calls Add on this field. Swapping the
	        // two lines would throw NullReferenceException inside the type initializer.
	        localElementDictionary = new Dictionary<XName, Type>();
	        BuildElementDictionary();
	    }

	    /// <summary>
	    /// Initializes a new instance of the <see cref="SWCOMPONENTMAPPINGCONSTRAINTS" /> class from scratch.
	    /// </summary>
	    [MethodImpl(MethodImplOptions.NoInlining)]
	    public SWCOMPONENTMAPPINGCONSTRAINTS()
	        : base()
	    {
	    }

	    /// <summary>
	    /// Gets or sets the underlying XML representation of SWC-MAPPING-CONSTRAINTS.SHORT-NAME.
	    /// </summary>
	    public IDENTIFIER SHORTNAME
	    {
	        // Every element property below follows this same get and set pattern, with only the
	        // qualified name and the wrapper type changing.
	        [MethodImpl(MethodImplOptions.NoInlining)]
	        get
	        {
	            // GetElement looks up the child by qualified name. The cast to IDENTIFIER holds
	            // only while BuildElementDictionary maps SHORT-NAME to IDENTIFIER. If the two
	            // disagree, the cast throws InvalidCastException at run time.
	            return (IDENTIFIER)base.GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"));
	        }
	        [MethodImpl(MethodImplOptions.NoInlining)]
	        set
	        {
	            // Writes under the same qualified name the getter reads. A typo in either string
	            // would make a set value invisible to the matching get.
	            base.SetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
	        }
	    }
	    
	    /// <summary>
	    /// Gets or sets the underlying XML representation of SWC-MAPPING-CONSTRAINTS.DESC.
	    /// </summary>
	    public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
	    {
	        [MethodImpl(MethodImplOptions.NoInlining)]
	        get
	        {
	            // The cast type must match the DESC entry in BuildElementDictionary,
	            // MULTILANGUAGEOVERVIEWPARAGRAPH.
	            return (MULTILANGUAGEOVERVIEWPARAGRAPH)base.GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"));
	        }
	        [MethodImpl(MethodImplOptions.NoInlining)]
	        set
	        {
	            base.SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
	        }
	    }
	    
	    /// <summary>
	    /// Gets or sets the underlying XML representation of SWC-MAPPING-CONSTRAINTS.CATEGORY.
	    /// </summary>
	    public CATEGORYSTRING CATEGORY
	    {
	        [MethodImpl(MethodImplOptions.NoInlining)]
	        get
	        {
	            // Paired with the CATEGORY to CATEGORYSTRING dictionary entry.
	            return (CATEGORYSTRING)base.GetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"));
	        }
	        [MethodImpl(MethodImplOptions.NoInlining)]
	        set
	        {
	            base.SetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
	        }
	    }
	    
	    /// <summary>
	    /// Gets or sets the underlying XML representation of SWC-MAPPING-CONSTRAINTS.ADMIN-DATA.
	    /// </summary>
	    public ADMINDATA ADMINDATA
	    {
	        [MethodImpl(MethodImplOptions.NoInlining)]
	        get
	        {
	            // Paired with the ADMIN-DATA to ADMINDATA dictionary entry.
	            return (ADMINDATA)base.GetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"));
	        }
	        [MethodImpl(MethodImplOptions.NoInlining)]
	        set
	        {
	            base.SetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
	        }
	    }
	    
	    /// <summary>
	    /// Gets or sets the underlying XML representation of SWC-MAPPING-CONSTRAINTS.ANNOTATIONS.
	    /// </summary>
	    public ANNOTATIONSLocalType ANNOTATIONS
	    {
	        [MethodImpl(MethodImplOptions.NoInlining)]
	        get
	        {
	            // Returns the nested ANNOTATIONSLocalType wrapper. Individual annotations are
	            // reached through its ANNOTATION list, not through this class.
	            return (ANNOTATIONSLocalType)base.GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"));
	        }
	        [MethodImpl(MethodImplOptions.NoInlining)]
	        set
	        {
	            base.SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
	        }
	    }
	    
	    /// <summary>
	    /// Gets or sets the underlying XML representation of SWC-MAPPING-CONSTRAINTS.VARIATION-POINT.
	    /// </summary>
	    public VARIATIONPOINT VARIATIONPOINT
	    {
	        [MethodImpl(MethodImplOptions.NoInlining)]
	        get
	        {
	            // Paired with the VARIATION-POINT to VARIATIONPOINT dictionary entry.
	            return (VARIATIONPOINT)base.GetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"));
	        }
	        [MethodImpl(MethodImplOptions.NoInlining)]
	        set
	        {
	            base.SetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
	        }
	    }
	    
	    /// <summary>
	    /// Gets or sets the underlying XML representation of SWC-MAPPING-CONSTRAINTS.RTE-EVENT-SEPARATIONS.
	    /// </summary>
	    public RTEEVENTSEPARATIONSLocalType RTEEVENTSEPARATIONS
	    {
	        [MethodImpl(MethodImplOptions.NoInlining)]
	        get
	        {
	            // Returns the nested container wrapper. The separations themselves sit in its
	            // RTEEVENTINCOMPOSITIONSEPARATION list.
	            return (RTEEVENTSEPARATIONSLocalType)base.GetElement(XName.Get("RTE-EVENT-SEPARATIONS", "http://autosar.org/schema/r4.0"));
	        }
	        [MethodImpl(MethodImplOptions.NoInlining)]
	        set
	        {
	            base.SetElement(XName.Get("RTE-EVENT-SEPARATIONS", "http://autosar.org/schema/r4.0"), value);
	        }
	    }
	    
	    /// <summary>
	    /// Gets or sets the underlying XML representation of SWC-MAPPING-CONSTRAINTS.RTE-EVENT-TO-OS-TASK-PROXY-MAPPINGS.
	    /// </summary>
	    public RTEEVENTTOOSTASKPROXYMAPPINGSLocalType RTEEVENTTOOSTASKPROXYMAPPINGS
	    {
	        [MethodImpl(MethodImplOptions.NoInlining)]
	        get
	        {
	            // Returns the nested container wrapper, whose
	            // RTEEVENTINCOMPOSITIONTOOSTASKPROXYMAPPING list holds the individual mappings.
	            return (RTEEVENTTOOSTASKPROXYMAPPINGSLocalType)base.GetElement(XName.Get("RTE-EVENT-TO-OS-TASK-PROXY-MAPPINGS", "http://autosar.org/schema/r4.0"));
	        }
	        [MethodImpl(MethodImplOptions.NoInlining)]
	        set
	        {
	            base.SetElement(XName.Get("RTE-EVENT-TO-OS-TASK-PROXY-MAPPINGS", "http://autosar.org/schema/r4.0"), value);
	        }
	    }
	    
	    /// <summary>
	    /// Gets or sets the underlying XML representation of XML attribute SWC-MAPPING-CONSTRAINTS.UUID.
	    /// </summary>
	    public string UUID
	    {
	        [MethodImpl(MethodImplOptions.NoInlining)]
	        get
	        {
	            // Unlike the child elements, the UUID attribute name uses the empty namespace, so
	            // it is an unqualified attribute. Its value is parsed with the built-in xs:string
	            // datatype, so no numeric or format conversion takes place.
	            return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("UUID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
	        }
	        [MethodImpl(MethodImplOptions.NoInlining)]
	        set
	        {
	            // Writes the attribute with the same unqualified name and string datatype that the
	            // getter reads, so a value round-trips as the same text.
	            base.SetAttribute(XName.Get("UUID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
	        }
	    }
	    
	    /// <summary>
	    /// Gets the local element dictionary, mapping XName instances to Type instances.
	    /// </summary>
	    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
	    Dictionary<XName, global::System.Type> IXMetaData.LocalElementsDictionary
	    {
	        [MethodImpl(MethodImplOptions.NoInlining)]
	        get
	        {
	            // Returns the shared static dictionary itself, not a copy. Anything that adds to
	            // it changes the lookup for every instance.
	            return localElementDictionary;
	        }
	    }

	    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
	    XName IXMetaData.SchemaName
	    {
	        [MethodImpl(MethodImplOptions.NoInlining)]
	        get
	        {
	            // This is the element name the class stands for in the schema. It differs from the
	            // class name, so searches by class name will not find it.
	            return XName.Get("SWC-MAPPING-CONSTRAINTS", "http://autosar.org/schema/r4.0");
	        }
	    }

	    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
	    SchemaOrigin IXMetaData.TypeOrigin
	    {
	        [MethodImpl(MethodImplOptions.NoInlining)]
	        get
	        {
	            // Fragment marks the type as generated from part of a schema, matching the other
	            // three IXMetaData implementations here.
	            return SchemaOrigin.Fragment;
	        }
	    }

	    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
	    ILinqToXsdTypeManager IXMetaData.TypeManager
	    {
	        [MethodImpl(MethodImplOptions.NoInlining)]
	        get
	        {
	            // Same singleton the explicit cast uses, so casts and metadata lookups share one
	            // type mapping.
	            return LinqToXsdTypeManager.Instance;
	        }
	    }

	    /// <summary>
	    /// Clones this instance.  Performs a deep copy of the underlying XML.
	    /// </summary>
	    /// <returns>A cloned instance of this instance.</returns>
	    [MethodImpl(MethodImplOptions.NoInlining)]
	    public override XTypedElement Clone()
	    {
	        // The generic argument fixes the runtime type of the copy as this class. It is
	        // returned through the XTypedElement base type, so callers cast it back.
	        return XTypedServices.CloneXTypedElement<SWCOMPONENTMAPPINGCONSTRAINTS>(this);
	    }

	    /// <summary>
	    /// Adds eight entries, one for each name in contentModel, in a different order. Dictionary
	    /// order has no effect on lookup. Dictionary.Add throws on a duplicate key, so listing a
	    /// name twice would fail the type initializer.
	    /// </summary>
	    [MethodImpl(MethodImplOptions.NoInlining)]
	    private static void BuildElementDictionary()
	    {
	        localElementDictionary.Add(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
	        localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
	        localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
	        localElementDictionary.Add(XName.Get("RTE-EVENT-TO-OS-TASK-PROXY-MAPPINGS", "http://autosar.org/schema/r4.0"), typeof(RTEEVENTTOOSTASKPROXYMAPPINGSLocalType));
	        localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
	        localElementDictionary.Add(XName.Get("RTE-EVENT-SEPARATIONS", "http://autosar.org/schema/r4.0"), typeof(RTEEVENTSEPARATIONSLocalType));
	        localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(ANNOTATIONSLocalType));
	        localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
	    }

	    [MethodImpl(MethodImplOptions.NoInlining)]
	    ContentModelEntity IXMetaData.GetContentModel()
	    {
	        // Returns the static sequence built once in the static constructor. All instances
	        // share it.
	        return contentModel;
	    }
	    
	    /// <summary>
	    /// Represents the anonymous complex XML type associated with the ANNOTATIONS element.
	    /// </summary>
	    [LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
	    public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
	    {
	        
	        /// <summary>
	        /// Per-instance cache of the list view. It stays null until the ANNOTATION getter or
	        /// setter first creates it.
	        /// </summary>
	        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
	        private XTypedList<ANNOTATION> ANNOTATIONField;
	        
	        /// <summary>
	        /// Static and filled once. It holds the single ANNOTATION entry that the library uses
	        /// to type each repeated child.
	        /// </summary>
	        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
	        private static Dictionary<XName, Type> localElementDictionary;

	        /// <summary>
	        /// Initializes a new instance of the <see cref="SWCOMPONENTMAPPINGCONSTRAINTS.ANNOTATIONSLocalType" /> class from an existing <see cref="XElement" /> instance.
	        /// </summary>
	        /// <param name="xe">Instance of XML tree to wrap</param>
	        [MethodImpl(MethodImplOptions.NoInlining)]
	        public static explicit operator SWCOMPONENTMAPPINGCONSTRAINTS.ANNOTATIONSLocalType(XElement xe)
	        {
	            // Wraps an existing ANNOTATIONS element through the shared type manager, the same
	            // path as the outer class cast.
	            return XTypedServices.ToXTypedElement<SWCOMPONENTMAPPINGCONSTRAINTS.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
	        }

	        [MethodImpl(MethodImplOptions.NoInlining)]
	        static ANNOTATIONSLocalType()
	        {
	            // License check first, then the dictionary is created before
	            // BuildElementDictionary adds to it. The reverse order would throw
	            // NullReferenceException.
	            LicenseManager.Validate(typeof(SWCOMPONENTMAPPINGCONSTRAINTS.ANNOTATIONSLocalType));
	            localElementDictionary = new Dictionary<XName, Type>();
	            BuildElementDictionary();
	        }

	        /// <summary>
	        /// Initializes a new instance of the <see cref="SWCOMPONENTMAPPINGCONSTRAINTS.ANNOTATIONSLocalType" /> class from scratch.
	        /// </summary>
	        [MethodImpl(MethodImplOptions.NoInlining)]
	        public ANNOTATIONSLocalType()
	            : base()
	        {
	        }

	        /// <summary>
	        /// Gets or sets the underlying list of XML representations of SWC-MAPPING-CONSTRAINTS.ANNOTATIONS.ANNOTATION.
	        /// </summary>
	        public IList<ANNOTATION> ANNOTATION
	        {
	            [MethodImpl(MethodImplOptions.NoInlining)]
	            get
	            {
	                // Lazy creation: the first get builds a list bound to this element and the
	                // ANNOTATION name, and every later get returns that same object until the
	                // setter clears it.
	                if ((this.ANNOTATIONField == null))
	                {
	                    // The list is a view over this element's ANNOTATION children rather than a
	                    // detached collection. Adding to or removing from it edits the element's
	                    // child elements.
	                    this.ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
	                }
	                return this.ANNOTATIONField;
	            }
	            [MethodImpl(MethodImplOptions.NoInlining)]
	            set
	            {
	                // Null only clears the cached field here. The next get builds a new view over
	                // whatever ANNOTATION children the element holds at that moment.
	                if ((value == null))
	                {
	                    this.ANNOTATIONField = null;
	                }
	                else
	                {
	                    if ((this.ANNOTATIONField == null))
	                    {
	                        // With no cached view yet, Initialize builds one bound to this element
	                        // and fills it from the passed collection.
	                        this.ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
	                    }
	                    else
	                    {
	                        // With a cached view already present, SetList replaces its contents
	                        // with the items of value, and the same list object stays cached.
	                        XTypedServices.SetList<ANNOTATION>(this.ANNOTATIONField, value);
	                    }
	                }
	            }
	        }
	        
	        /// <summary>
	        /// Gets the local element dictionary, mapping XName instances to Type instances.
	        /// </summary>
	        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
	        Dictionary<XName, global::System.Type> IXMetaData.LocalElementsDictionary
	        {
	            [MethodImpl(MethodImplOptions.NoInlining)]
	            get
	            {
	                return localElementDictionary;
	            }
	        }

	        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
	        XName IXMetaData.SchemaName
	        {
	            [MethodImpl(MethodImplOptions.NoInlining)]
	            get
	            {
	                // The container element name this nested type stands for.
	                return XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
	            }
	        }

	        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
	        SchemaOrigin IXMetaData.TypeOrigin
	        {
	            [MethodImpl(MethodImplOptions.NoInlining)]
	            get
	            {
	                // Fragment origin, as in the outer class.
	                return SchemaOrigin.Fragment;
	            }
	        }

	        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
	        ILinqToXsdTypeManager IXMetaData.TypeManager
	        {
	            [MethodImpl(MethodImplOptions.NoInlining)]
	            get
	            {
	                // Same shared type manager as every other class in this file.
	                return LinqToXsdTypeManager.Instance;
	            }
	        }

	        /// <summary>
	        /// Clones this instance.  Performs a deep copy of the underlying XML.
	        /// </summary>
	        /// <returns>A cloned instance of this instance.</returns>
	        [MethodImpl(MethodImplOptions.NoInlining)]
	        public override XTypedElement Clone()
	        {
	            // Deep copy returned as the nested type through the XTypedElement base.
	            return XTypedServices.CloneXTypedElement<SWCOMPONENTMAPPINGCONSTRAINTS.ANNOTATIONSLocalType>(this);
	        }

	        [MethodImpl(MethodImplOptions.NoInlining)]
	        private static void BuildElementDictionary()
	        {
	            // The only entry: ANNOTATION children are typed as ANNOTATION. Adding the same key
	            // again would throw.
	            localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
	        }

	        [MethodImpl(MethodImplOptions.NoInlining)]
	        ContentModelEntity IXMetaData.GetContentModel()
	        {
	            // No sequence model is built for this type; it returns the library default, since
	            // its only content is one repeated child name.
	            return ContentModelEntity.Default;
	        }
	    }

	    /// <summary>
	    /// Represents the anonymous complex XML type associated with the RTE-EVENT-SEPARATIONS element.
	    /// </summary>
	    [LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
	    public class RTEEVENTSEPARATIONSLocalType : XTypedElement, IXMetaData
	    {
	        
	        /// <summary>
	        /// Per-instance cache, null until the RTEEVENTINCOMPOSITIONSEPARATION property first
	        /// creates it, following the same lazy pattern as the ANNOTATIONS container.
	        /// </summary>
	        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
	        private XTypedList<RTEEVENTINCOMPOSITIONSEPARATION> RTEEVENTINCOMPOSITIONSEPARATIONField;
	        
	        /// <summary>
	        /// Static dictionary with a single entry, built once in the static constructor.
	        /// </summary>
	        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
	        private static Dictionary<XName, Type> localElementDictionary;

	        /// <summary>
	        /// Initializes a new instance of the <see cref="SWCOMPONENTMAPPINGCONSTRAINTS.RTEEVENTSEPARATIONSLocalType" /> class from an existing <see cref="XElement" /> instance.
	        /// </summary>
	        /// <param name="xe">Instance of XML tree to wrap</param>
	        [MethodImpl(MethodImplOptions.NoInlining)]
	        public static explicit operator SWCOMPONENTMAPPINGCONSTRAINTS.RTEEVENTSEPARATIONSLocalType(XElement xe)
	        {
	            // Wraps an existing RTE-EVENT-SEPARATIONS element through the shared type manager.
	            return XTypedServices.ToXTypedElement<SWCOMPONENTMAPPINGCONSTRAINTS.RTEEVENTSEPARATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
	        }

	        [MethodImpl(MethodImplOptions.NoInlining)]
	        static RTEEVENTSEPARATIONSLocalType()
	        {
	            // Validates the license, then creates the dictionary before BuildElementDictionary
	            // fills it.
	            LicenseManager.Validate(typeof(SWCOMPONENTMAPPINGCONSTRAINTS.RTEEVENTSEPARATIONSLocalType));
	            localElementDictionary = new Dictionary<XName, Type>();
	            BuildElementDictionary();
	        }

	        /// <summary>
	        /// Initializes a new instance of the <see cref="SWCOMPONENTMAPPINGCONSTRAINTS.RTEEVENTSEPARATIONSLocalType" /> class from scratch.
	        /// </summary>
	        [MethodImpl(MethodImplOptions.NoInlining)]
	        public RTEEVENTSEPARATIONSLocalType()
	            : base()
	        {
	        }

	        /// <summary>
	        /// Gets or sets the underlying list of XML representations of SWC-MAPPING-CONSTRAINTS.RTE-EVENT-SEPARATIONS.RTE-EVENT-IN-COMPOSITION-SEPARATION.
	        /// </summary>
	        public IList<RTEEVENTINCOMPOSITIONSEPARATION> RTEEVENTINCOMPOSITIONSEPARATION
	        {
	            [MethodImpl(MethodImplOptions.NoInlining)]
	            get
	            {
	                // The first get creates the view bound to this element and the child name, and
	                // later gets reuse it.
	                if ((this.RTEEVENTINCOMPOSITIONSEPARATIONField == null))
	                {
	                    // The view edits RTE-EVENT-IN-COMPOSITION-SEPARATION children of this
	                    // element directly.
	                    this.RTEEVENTINCOMPOSITIONSEPARATIONField = new XTypedList<RTEEVENTINCOMPOSITIONSEPARATION>(this, LinqToXsdTypeManager.Instance, XName.Get("RTE-EVENT-IN-COMPOSITION-SEPARATION", "http://autosar.org/schema/r4.0"));
	                }
	                return this.RTEEVENTINCOMPOSITIONSEPARATIONField;
	            }
	            [MethodImpl(MethodImplOptions.NoInlining)]
	            set
	            {
	                // Null drops only the cached view. A later get rebuilds it from the element's
	                // current children.
	                if ((value == null))
	                {
	                    this.RTEEVENTINCOMPOSITIONSEPARATIONField = null;
	                }
	                else
	                {
	                    if ((this.RTEEVENTINCOMPOSITIONSEPARATIONField == null))
	                    {
	                        // No cached view yet, so Initialize creates one from value, bound to
	                        // this element.
	                        this.RTEEVENTINCOMPOSITIONSEPARATIONField = XTypedList<RTEEVENTINCOMPOSITIONSEPARATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("RTE-EVENT-IN-COMPOSITION-SEPARATION", "http://autosar.org/schema/r4.0"));
	                    }
	                    else
	                    {
	                        // Replaces the cached list's contents with the items of value and
	                        // keeps the same list object.
	                        XTypedServices.SetList<RTEEVENTINCOMPOSITIONSEPARATION>(this.RTEEVENTINCOMPOSITIONSEPARATIONField, value);
	                    }
	                }
	            }
	        }
	        
	        /// <summary>
	        /// Gets the local element dictionary, mapping XName instances to Type instances.
	        /// </summary>
	        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
	        Dictionary<XName, global::System.Type> IXMetaData.LocalElementsDictionary
	        {
	            [MethodImpl(MethodImplOptions.NoInlining)]
	            get
	            {
	                return localElementDictionary;
	            }
	        }

	        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
	        XName IXMetaData.SchemaName
	        {
	            [MethodImpl(MethodImplOptions.NoInlining)]
	            get
	            {
	                // Element name of this container, used by the library metadata.
	                return XName.Get("RTE-EVENT-SEPARATIONS", "http://autosar.org/schema/r4.0");
	            }
	        }

	        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
	        SchemaOrigin IXMetaData.TypeOrigin
	        {
	            [MethodImpl(MethodImplOptions.NoInlining)]
	            get
	            {
	                // Fragment origin, as for the other types here.
	                return SchemaOrigin.Fragment;
	            }
	        }

	        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
	        ILinqToXsdTypeManager IXMetaData.TypeManager
	        {
	            [MethodImpl(MethodImplOptions.NoInlining)]
	            get
	            {
	                // Shared type manager singleton.
	                return LinqToXsdTypeManager.Instance;
	            }
	        }

	        /// <summary>
	        /// Clones this instance.  Performs a deep copy of the underlying XML.
	        /// </summary>
	        /// <returns>A cloned instance of this instance.</returns>
	        [MethodImpl(MethodImplOptions.NoInlining)]
	        public override XTypedElement Clone()
	        {
	            // Deep copy typed as this nested class, returned through the base type.
	            return XTypedServices.CloneXTypedElement<SWCOMPONENTMAPPINGCONSTRAINTS.RTEEVENTSEPARATIONSLocalType>(this);
	        }

	        [MethodImpl(MethodImplOptions.NoInlining)]
	        private static void BuildElementDictionary()
	        {
	            // Single mapping from the repeated child name to its wrapper class. The name must
	            // match the one the list property binds to.
	            localElementDictionary.Add(XName.Get("RTE-EVENT-IN-COMPOSITION-SEPARATION", "http://autosar.org/schema/r4.0"), typeof(RTEEVENTINCOMPOSITIONSEPARATION));
	        }

	        [MethodImpl(MethodImplOptions.NoInlining)]
	        ContentModelEntity IXMetaData.GetContentModel()
	        {
	            // Default content model: there is only one child kind, so there is no ordering to
	            // describe.
	            return ContentModelEntity.Default;
	        }
	    }

	    /// <summary>
	    /// Represents the anonymous complex XML type associated with the RTE-EVENT-TO-OS-TASK-PROXY-MAPPINGS element.
	    /// </summary>
	    [LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
	    public class RTEEVENTTOOSTASKPROXYMAPPINGSLocalType : XTypedElement, IXMetaData
	    {
	        
	        /// <summary>
	        /// Per-instance cache for the mapping list view, created lazily by its property.
	        /// </summary>
	        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
	        private XTypedList<RTEEVENTINCOMPOSITIONTOOSTASKPROXYMAPPING> RTEEVENTINCOMPOSITIONTOOSTASKPROXYMAPPINGField;
	        
	        /// <summary>
	        /// Static dictionary with one entry, filled once.
	        /// </summary>
	        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
	        private static Dictionary<XName, Type> localElementDictionary;

	        /// <summary>
	        /// Initializes a new instance of the <see cref="SWCOMPONENTMAPPINGCONSTRAINTS.RTEEVENTTOOSTASKPROXYMAPPINGSLocalType" /> class from an existing <see cref="XElement" /> instance.
	        /// </summary>
	        /// <param name="xe">Instance of XML tree to wrap</param>
	        [MethodImpl(MethodImplOptions.NoInlining)]
	        public static explicit operator SWCOMPONENTMAPPINGCONSTRAINTS.RTEEVENTTOOSTASKPROXYMAPPINGSLocalType(XElement xe)
	        {
	            // Wraps an existing RTE-EVENT-TO-OS-TASK-PROXY-MAPPINGS element through the shared
	            // type manager.
	            return XTypedServices.ToXTypedElement<SWCOMPONENTMAPPINGCONSTRAINTS.RTEEVENTTOOSTASKPROXYMAPPINGSLocalType>(xe, LinqToXsdTypeManager.Instance);
	        }

	        [MethodImpl(MethodImplOptions.NoInlining)]
	        static RTEEVENTTOOSTASKPROXYMAPPINGSLocalType()
	        {
	            // Validates the license, then creates the dictionary before BuildElementDictionary
	            // adds to it.
	            LicenseManager.Validate(typeof(SWCOMPONENTMAPPINGCONSTRAINTS.RTEEVENTTOOSTASKPROXYMAPPINGSLocalType));
	            localElementDictionary = new Dictionary<XName, Type>();
	            BuildElementDictionary();
	        }

	        /// <summary>
	        /// Initializes a new instance of the <see cref="SWCOMPONENTMAPPINGCONSTRAINTS.RTEEVENTTOOSTASKPROXYMAPPINGSLocalType" /> class from scratch.
	        /// </summary>
	        [MethodImpl(MethodImplOptions.NoInlining)]
	        public RTEEVENTTOOSTASKPROXYMAPPINGSLocalType()
	            : base()
	        {
	        }

	        /// <summary>
	        /// Gets or sets the underlying list of XML representations of SWC-MAPPING-CONSTRAINTS.RTE-EVENT-TO-OS-TASK-PROXY-MAPPINGS.RTE-EVENT-IN-COMPOSITION-TO-OS-TASK-PROXY-MAPPING.
	        /// </summary>
	        public IList<RTEEVENTINCOMPOSITIONTOOSTASKPROXYMAPPING> RTEEVENTINCOMPOSITIONTOOSTASKPROXYMAPPING
	        {
	            [MethodImpl(MethodImplOptions.NoInlining)]
	            get
	            {
	                // Lazy creation on the first get. The same view object is returned afterward
	                // until it is cleared.
	                if ((this.RTEEVENTINCOMPOSITIONTOOSTASKPROXYMAPPINGField == null))
	                {
	                    // The view is bound to this element, so list edits add or remove
	                    // RTE-EVENT-IN-COMPOSITION-TO-OS-TASK-PROXY-MAPPING children.
	                    this.RTEEVENTINCOMPOSITIONTOOSTASKPROXYMAPPINGField = new XTypedList<RTEEVENTINCOMPOSITIONTOOSTASKPROXYMAPPING>(this, LinqToXsdTypeManager.Instance, XName.Get("RTE-EVENT-IN-COMPOSITION-TO-OS-TASK-PROXY-MAPPING", "http://autosar.org/schema/r4.0"));
	                }
	                return this.RTEEVENTINCOMPOSITIONTOOSTASKPROXYMAPPINGField;
	            }
	            [MethodImpl(MethodImplOptions.NoInlining)]
	            set
	            {
	                // Null clears only the cached field. The next get builds a new view over the
	                // element's current children.
	                if ((value == null))
	                {
	                    this.RTEEVENTINCOMPOSITIONTOOSTASKPROXYMAPPINGField = null;
	                }
	                else
	                {
	                    if ((this.RTEEVENTINCOMPOSITIONTOOSTASKPROXYMAPPINGField == null))
	                    {
	                        // With no cached view yet, Initialize creates one bound to this
	                        // element and fills it from value.
	                        this.RTEEVENTINCOMPOSITIONTOOSTASKPROXYMAPPINGField = XTypedList<RTEEVENTINCOMPOSITIONTOOSTASKPROXYMAPPING>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("RTE-EVENT-IN-COMPOSITION-TO-OS-TASK-PROXY-MAPPING", "http://autosar.org/schema/r4.0"));
	                    }
	                    else
	                    {
	                        // The existing list's contents are replaced with the items of value,
	                        // and the cached object is kept.
	                        XTypedServices.SetList<RTEEVENTINCOMPOSITIONTOOSTASKPROXYMAPPING>(this.RTEEVENTINCOMPOSITIONTOOSTASKPROXYMAPPINGField, value);
	                    }
	                }
	            }
	        }
	        
	        /// <summary>
	        /// Gets the local element dictionary, mapping XName instances to Type instances.
	        /// </summary>
	        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
	        Dictionary<XName, global::System.Type> IXMetaData.LocalElementsDictionary
	        {
	            [MethodImpl(MethodImplOptions.NoInlining)]
	            get
	            {
	                return localElementDictionary;
	            }
	        }

	        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
	        XName IXMetaData.SchemaName
	        {
	            [MethodImpl(MethodImplOptions.NoInlining)]
	            get
	            {
	                // Element name this container type stands for in the schema metadata.
	                return XName.Get("RTE-EVENT-TO-OS-TASK-PROXY-MAPPINGS", "http://autosar.org/schema/r4.0");
	            }
	        }

	        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
	        SchemaOrigin IXMetaData.TypeOrigin
	        {
	            [MethodImpl(MethodImplOptions.NoInlining)]
	            get
	            {
	                // Fragment origin, matching the rest of this file.
	                return SchemaOrigin.Fragment;
	            }
	        }

	        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
	        ILinqToXsdTypeManager IXMetaData.TypeManager
	        {
	            [MethodImpl(MethodImplOptions.NoInlining)]
	            get
	            {
	                // Shared type manager singleton, identical across all four classes.
	                return LinqToXsdTypeManager.Instance;
	            }
	        }

	        /// <summary>
	        /// Clones this instance.  Performs a deep copy of the underlying XML.
	        /// </summary>
	        /// <returns>A cloned instance of this instance.</returns>
	        [MethodImpl(MethodImplOptions.NoInlining)]
	        public override XTypedElement Clone()
	        {
	            // Deep copy of this container, typed as the nested class and returned through the
	            // base type.
	            return XTypedServices.CloneXTypedElement<SWCOMPONENTMAPPINGCONSTRAINTS.RTEEVENTTOOSTASKPROXYMAPPINGSLocalType>(this);
	        }

	        [MethodImpl(MethodImplOptions.NoInlining)]
	        private static void BuildElementDictionary()
	        {
	            // Only entry: maps the repeated mapping child name to its wrapper class. It must
	            // stay in step with the name used by the list property.
	            localElementDictionary.Add(XName.Get("RTE-EVENT-IN-COMPOSITION-TO-OS-TASK-PROXY-MAPPING", "http://autosar.org/schema/r4.0"), typeof(RTEEVENTINCOMPOSITIONTOOSTASKPROXYMAPPING));
	        }

	        [MethodImpl(MethodImplOptions.NoInlining)]
	        ContentModelEntity IXMetaData.GetContentModel()
	        {
	            // Returns the library default rather than a sequence, as for the other two
	            // single-child containers.
	            return ContentModelEntity.Default;
	        }
	    }
	}
}
