/*
 * Typed read and write access to one element of an XML document through the Xml.Schema.Linq (LINQ
 * to XSD) runtime, with twelve named child elements and a UUID attribute. Each property turns a
 * child name into an XName and passes it to the XTypedElement base class, which looks up, casts or
 * replaces that child. Static state is built once per type: a name-to-type dictionary and an
 * ordered sequence of the twelve child names, both returned through IXMetaData. A nested class
 * wraps the ANNOTATIONS child and exposes its repeated ANNOTATION children as a live list.
 */
namespace autosar.org.schema.r4.Item0
{
    using System;
    using System.Diagnostics;
    using System.Xml.Schema;
    using System.Xml;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Collections;
    using Xml.Schema.Linq;
    using System.Collections.Generic;
    using System.Xml.Linq;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// Typed wrapper whose properties read and write child elements of the underlying XElement. Its
    /// static metadata is shared by every instance and reached only through the explicit IXMetaData
    /// members below.
    /// </summary>
    [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class GLOBALTIMEFRMASTER : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// Maps each child element name to the .NET type that stands for it. It is filled once in
        /// the static constructor and returned unchanged by IXMetaData.LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Ordered sequence of the twelve child names, built once in the static constructor and
        /// returned by IXMetaData.GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as this type by way of XTypedServices.ToXTypedElement and the
        /// shared LinqToXsdTypeManager instance, so the typed properties below work directly on
        /// that element.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator GLOBALTIMEFRMASTER(XElement xe)
        {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<GLOBALTIMEFRMASTER>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before the first use of the type. If any step here throws, the type cannot be
        /// used.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static GLOBALTIMEFRMASTER()
        {
            // LicenseManager.Validate throws a LicenseException when no valid license is granted
            // for the type, which stops the static setup before the dictionary or content model is
            // built.
            LicenseManager.Validate(typeof(GLOBALTIMEFRMASTER));
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // adds straight into this field and would hit a null reference if the order were
            // swapped.
            localElementDictionary = new Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The twelve entries are listed in the same order as the properties below and as the
            // dictionary entries. Every name shares the namespace argument used throughout the
            // class.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[]
            {
                new NamedContentModelEntity(System.Xml.Linq.XName.Get(EncodedStrings.Decode(6778), EncodedStrings.Decode(6802))),
                new NamedContentModelEntity(System.Xml.Linq.XName.Get(EncodedStrings.Decode(6866), EncodedStrings.Decode(6802))),
                new NamedContentModelEntity(System.Xml.Linq.XName.Get(EncodedStrings.Decode(6878), EncodedStrings.Decode(6802))),
                new NamedContentModelEntity(System.Xml.Linq.XName.Get(EncodedStrings.Decode(6898), EncodedStrings.Decode(6802))),
                new NamedContentModelEntity(System.Xml.Linq.XName.Get(EncodedStrings.Decode(6922), EncodedStrings.Decode(6802))),
                new NamedContentModelEntity(System.Xml.Linq.XName.Get(EncodedStrings.Decode(11848), EncodedStrings.Decode(6802))),
                new NamedContentModelEntity(System.Xml.Linq.XName.Get(EncodedStrings.Decode(83184), EncodedStrings.Decode(6802))),
                new NamedContentModelEntity(System.Xml.Linq.XName.Get(EncodedStrings.Decode(83210), EncodedStrings.Decode(6802))),
                new NamedContentModelEntity(System.Xml.Linq.XName.Get(EncodedStrings.Decode(83256), EncodedStrings.Decode(6802))),
                new NamedContentModelEntity(System.Xml.Linq.XName.Get(EncodedStrings.Decode(83326), EncodedStrings.Decode(6802))),
                new NamedContentModelEntity(System.Xml.Linq.XName.Get(EncodedStrings.Decode(6948), EncodedStrings.Decode(6802))),
                new NamedContentModelEntity(System.Xml.Linq.XName.Get(EncodedStrings.Decode(83352), EncodedStrings.Decode(6802)))
            });
        }
        
        /// <summary>
        /// Creates a wrapper without passing in an element. The static constructor has already
        /// built the shared metadata by the time this runs.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public GLOBALTIMEFRMASTER()
        {
        }
        
        /// <summary>
        /// Every element property follows this pattern: the getter passes the child name to
        /// GetElement and casts the result to the declared type, and the setter passes the same
        /// name and the value to SetElement. The cast holds because BuildElementDictionary maps the
        /// same name to the same type.
        /// </summary>
        public IDENTIFIER SHORTNAME
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((IDENTIFIER)(base.GetElement(System.Xml.Linq.XName.Get(EncodedStrings.Decode(6778), EncodedStrings.Decode(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get(EncodedStrings.Decode(6778), EncodedStrings.Decode(6802)), value);
            }
        }
        
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(System.Xml.Linq.XName.Get(EncodedStrings.Decode(6866), EncodedStrings.Decode(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get(EncodedStrings.Decode(6866), EncodedStrings.Decode(6802)), value);
            }
        }
        
        public CATEGORYSTRING CATEGORY
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((CATEGORYSTRING)(base.GetElement(System.Xml.Linq.XName.Get(EncodedStrings.Decode(6878), EncodedStrings.Decode(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get(EncodedStrings.Decode(6878), EncodedStrings.Decode(6802)), value);
            }
        }
        
        public ADMINDATA ADMINDATA
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((ADMINDATA)(base.GetElement(System.Xml.Linq.XName.Get(EncodedStrings.Decode(6898), EncodedStrings.Decode(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get(EncodedStrings.Decode(6898), EncodedStrings.Decode(6802)), value);
            }
        }
        
        /// <summary>
        /// Typed by the nested ANNOTATIONSLocalType class instead of a shared schema type. Its name
        /// argument is the one that nested class returns as its SchemaName.
        /// </summary>
        public GLOBALTIMEFRMASTER.ANNOTATIONSLocalType ANNOTATIONS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((GLOBALTIMEFRMASTER.ANNOTATIONSLocalType)(base.GetElement(System.Xml.Linq.XName.Get(EncodedStrings.Decode(6922), EncodedStrings.Decode(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get(EncodedStrings.Decode(6922), EncodedStrings.Decode(6802)), value);
            }
        }
        
        /// <summary>
        /// Holds a REF element that points at another element; this class stores only that
        /// reference element.
        /// </summary>
        public REF COMMUNICATIONCONNECTORREF
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((REF)(base.GetElement(System.Xml.Linq.XName.Get(EncodedStrings.Decode(11848), EncodedStrings.Decode(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get(EncodedStrings.Decode(11848), EncodedStrings.Decode(6802)), value);
            }
        }
        
        public GLOBALTIMEICVSUPPORTENUM ICVSECURED
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((GLOBALTIMEICVSUPPORTENUM)(base.GetElement(System.Xml.Linq.XName.Get(EncodedStrings.Decode(83184), EncodedStrings.Decode(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get(EncodedStrings.Decode(83184), EncodedStrings.Decode(6802)), value);
            }
        }
        
        /// <summary>
        /// Both this property and SYNCPERIOD are typed as TIMEVALUE. They differ only in the child
        /// name used, so the two name arguments must not be swapped when either one is edited.
        /// </summary>
        public TIMEVALUE IMMEDIATERESUMETIME
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((TIMEVALUE)(base.GetElement(System.Xml.Linq.XName.Get(EncodedStrings.Decode(83210), EncodedStrings.Decode(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get(EncodedStrings.Decode(83210), EncodedStrings.Decode(6802)), value);
            }
        }
        
        /// <summary>
        /// The schema BOOLEAN wrapper type, not System.Boolean, so the getter gives an element
        /// wrapper.
        /// </summary>
        public BOOLEAN ISSYSTEMWIDEGLOBALTIMEMASTER
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((BOOLEAN)(base.GetElement(System.Xml.Linq.XName.Get(EncodedStrings.Decode(83256), EncodedStrings.Decode(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get(EncodedStrings.Decode(83256), EncodedStrings.Decode(6802)), value);
            }
        }
        
        public TIMEVALUE SYNCPERIOD
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((TIMEVALUE)(base.GetElement(System.Xml.Linq.XName.Get(EncodedStrings.Decode(83326), EncodedStrings.Decode(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get(EncodedStrings.Decode(83326), EncodedStrings.Decode(6802)), value);
            }
        }
        
        public VARIATIONPOINT VARIATIONPOINT
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((VARIATIONPOINT)(base.GetElement(System.Xml.Linq.XName.Get(EncodedStrings.Decode(6948), EncodedStrings.Decode(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get(EncodedStrings.Decode(6948), EncodedStrings.Decode(6802)), value);
            }
        }
        
        /// <summary>
        /// Paired with ICVSECURED above; both are schema enumeration wrapper types and are set
        /// independently of each other.
        /// </summary>
        public GLOBALTIMECRCSUPPORTENUM CRCSECURED
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((GLOBALTIMECRCSUPPORTENUM)(base.GetElement(System.Xml.Linq.XName.Get(EncodedStrings.Decode(83352), EncodedStrings.Decode(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get(EncodedStrings.Decode(83352), EncodedStrings.Decode(6802)), value);
            }
        }
        
        /// <summary>
        /// Unlike the element properties, this reads an attribute with an empty namespace. Its
        /// value is parsed and written as the built-in XML Schema string type, so no further
        /// conversion takes place.
        /// </summary>
        public string UUID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(System.Xml.Linq.XName.Get(EncodedStrings.Decode(8070), "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetAttribute(System.Xml.Linq.XName.Get(EncodedStrings.Decode(8070), ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Explicit interface member, so callers must cast to IXMetaData to reach it. It returns
        /// the shared static dictionary itself, so any change made through it affects every
        /// instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The XName of the schema type that this class stands for. It uses the same namespace
        /// argument as the child element names.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return System.Xml.Linq.XName.Get(EncodedStrings.Decode(84606), EncodedStrings.Decode(6802));
            }
        }
        
        /// <summary>
        /// SchemaOrigin.Fragment marks this type as coming from a schema fragment and not from a
        /// global root element.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the same singleton type manager that the explicit operator and the nested list
        /// use.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Hands the copy to XTypedServices.CloneXTypedElement and returns the result as the base
        /// XTypedElement type, so callers cast it back to GLOBALTIMEFRMASTER.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Dictionary.Add throws ArgumentException on a repeated key, so every child name added
        /// here must be distinct. Two names may still map to the same type.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(System.Xml.Linq.XName.Get(EncodedStrings.Decode(6778), EncodedStrings.Decode(6802)), typeof(IDENTIFIER));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(EncodedStrings.Decode(6866), EncodedStrings.Decode(6802)), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(EncodedStrings.Decode(6878), EncodedStrings.Decode(6802)), typeof(CATEGORYSTRING));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(EncodedStrings.Decode(6898), EncodedStrings.Decode(6802)), typeof(ADMINDATA));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(EncodedStrings.Decode(6922), EncodedStrings.Decode(6802)), typeof(ANNOTATIONSLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(EncodedStrings.Decode(11848), EncodedStrings.Decode(6802)), typeof(REF));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(EncodedStrings.Decode(83184), EncodedStrings.Decode(6802)), typeof(GLOBALTIMEICVSUPPORTENUM));
            // IMMEDIATERESUMETIME; it maps to TIMEVALUE, as SYNCPERIOD does a few entries below.
            localElementDictionary.Add(System.Xml.Linq.XName.Get(EncodedStrings.Decode(83210), EncodedStrings.Decode(6802)), typeof(TIMEVALUE));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(EncodedStrings.Decode(83256), EncodedStrings.Decode(6802)), typeof(BOOLEAN));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(EncodedStrings.Decode(83326), EncodedStrings.Decode(6802)), typeof(TIMEVALUE));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(EncodedStrings.Decode(6948), EncodedStrings.Decode(6802)), typeof(VARIATIONPOINT));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(EncodedStrings.Decode(83352), EncodedStrings.Decode(6802)), typeof(GLOBALTIMECRCSUPPORTENUM));
        }
        
        /// <summary>
        /// Gives the base class the ordered sequence built in the static constructor, in contrast
        /// with the nested class, which returns ContentModelEntity.Default.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        
        /// <summary>
        /// Wrapper for the ANNOTATIONS child. Its only content is a list of ANNOTATION elements,
        /// exposed as an IList that is created on first access.
        /// </summary>
        [LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
        {
            
            /// <summary>
            /// Cached list wrapper that stays null until the ANNOTATION getter or a non-null set
            /// creates it.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator GLOBALTIMEFRMASTER.ANNOTATIONSLocalType(XElement xe)
            {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<GLOBALTIMEFRMASTER.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Same order as the outer static constructor: the license check, then dictionary
            /// creation, then filling. No content model is built here.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType()
            {
                LicenseManager.Validate(typeof(GLOBALTIMEFRMASTER.ANNOTATIONSLocalType));
                localElementDictionary = new Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType()
            {
            }
            
            /// <summary>
            /// The list is bound to this element and the ANNOTATION child name, so its contents
            /// come from the child elements of that name.
            /// </summary>
            public IList<ANNOTATION> ANNOTATION
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // Lazy creation: the first get builds an XTypedList bound to this element, and
                    // later gets return that same list object.
                    if ((ANNOTATIONField == null))
                    {
                        ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get(EncodedStrings.Decode(30828), EncodedStrings.Decode(6802)));
                    }
                    return ANNOTATIONField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    // Setting null only drops the cached wrapper; the next get builds a fresh list
                    // bound to the same element.
                    if ((value == null))
                    {
                        ANNOTATIONField = null;
                    }
                    else
                    {
                        // With no cached list, XTypedList.Initialize builds one from the given
                        // items. With an existing list, SetList is used and the cached object is
                        // kept.
                        if ((ANNOTATIONField == null))
                        {
                            ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get(EncodedStrings.Decode(30828), EncodedStrings.Decode(6802)));
                        }
                        else
                        {
                            // The existing list object is kept, so an IList reference handed out
                            // by an earlier get is still the cached list.
                            XTypedServices.SetList(ANNOTATIONField, value);
                        }
                    }
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Returns the same XName that the outer class uses for its ANNOTATIONS child, linking
            /// this nested type to that element.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName IXMetaData.SchemaName
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return System.Xml.Linq.XName.Get(EncodedStrings.Decode(6922), EncodedStrings.Decode(6802));
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return SchemaOrigin.Fragment;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(System.Xml.Linq.XName.Get(EncodedStrings.Decode(30828), EncodedStrings.Decode(6802)), typeof(ANNOTATION));
            }
            
            /// <summary>
            /// ContentModelEntity.Default is used here, not a named sequence, because the only
            /// content is the single repeated ANNOTATION child.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }
        }
    }
}
