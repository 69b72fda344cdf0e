/*
 * Wraps an AUTOSAR r4.0 SYNCHRONIZED-TIME-BASE-PROVIDER XML element as a typed LINQ to XSD object.
 * Each child property reads or writes one namespace-qualified child element through GetElement and
 * SetElement, and UUID maps to an unqualified attribute. The static constructor builds a shared
 * map from child name to CLR wrapper type, plus a sequence content model that lists the seven
 * children in schema order. The base library reaches both through the explicit IXMetaData members.
 * The nested ANNOTATIONSLocalType wraps the ANNOTATIONS child and exposes its repeated ANNOTATION
 * children as a list that is created when first needed.
 */
namespace autosar.org.schema.r4.Item0
{
    using System.Xml.Schema;
    using System;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using System.Collections.Generic;

    
    /// <summary>
    /// Typed view over one SYNCHRONIZED-TIME-BASE-PROVIDER element, whose state lives in the
    /// underlying XML rather than in instance fields.
    /// </summary>
    public class SYNCHRONIZEDTIMEBASEPROVIDER : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// Shared by every instance and filled once by the static constructor. It maps each child
        /// element name to the wrapper type used when that child is read.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Shared sequence model of the child names in schema order, handed out by GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Lets a caller write (SYNCHRONIZEDTIMEBASEPROVIDER)xe to view an existing XElement as
        /// this type, resolved through the shared LinqToXsdTypeManager.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator SYNCHRONIZEDTIMEBASEPROVIDER(XElement xe)
        {
            return XTypedServices.ToXTypedElement<SYNCHRONIZEDTIMEBASEPROVIDER>(xe, LinqToXsdTypeManager.Instance);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static SYNCHRONIZEDTIMEBASEPROVIDER()
        {
            // The dictionary has to be allocated before BuildElementDictionary runs, because that
            // method calls Add on it and would hit a null field otherwise.
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // The order here is SHORT-NAME, DESC, CATEGORY, ADMIN-DATA, ANNOTATIONS,
            // NETWORK-TIME-PROVIDER-REF, TIME-SYNC-CORRECTION. The names must match the dictionary
            // entries and the property accessors exactly, namespace included.
            contentModel = (new SequenceContentModelEntity(new ContentModelEntity[] { new NamedContentModelEntity(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("NETWORK-TIME-PROVIDER-REF", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("TIME-SYNC-CORRECTION", "http://autosar.org/schema/r4.0")) }));
        }
        
        /// <summary>
        /// Creates an element with no children or attributes, which callers fill in through the
        /// property setters.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public SYNCHRONIZEDTIMEBASEPROVIDER()
        {
        }
        
        /// <summary>
        /// The SHORT-NAME child, typed as IDENTIFIER to match its dictionary entry.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public IDENTIFIER SHORTNAME
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Reference cast of whatever GetElement returns for this name, so the dictionary
                // type for SHORT-NAME and this cast must agree.
                return ((IDENTIFIER)(this.GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Writes under the same namespace-qualified name the getter reads, so a value set
                // here is what the getter later returns.
                this.SetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The DESC child, typed as MULTILANGUAGEOVERVIEWPARAGRAPH.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(this.GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The CATEGORY child, typed as CATEGORYSTRING.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public CATEGORYSTRING CATEGORY
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((CATEGORYSTRING)(this.GetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The ADMIN-DATA child, typed as ADMINDATA.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public ADMINDATA ADMINDATA
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((ADMINDATA)(this.GetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The ANNOTATIONS child uses the nested local type below rather than a shared top-level
        /// type, matching its dictionary entry.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public SYNCHRONIZEDTIMEBASEPROVIDER.ANNOTATIONSLocalType ANNOTATIONS
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((SYNCHRONIZEDTIMEBASEPROVIDER.ANNOTATIONSLocalType)(this.GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The NETWORK-TIME-PROVIDER-REF child, held as a REF element.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public REF NETWORKTIMEPROVIDERREF
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((REF)(this.GetElement(XName.Get("NETWORK-TIME-PROVIDER-REF", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get("NETWORK-TIME-PROVIDER-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The TIME-SYNC-CORRECTION child, typed as TIMESYNCCORRECTION.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public TIMESYNCCORRECTION TIMESYNCCORRECTION
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((TIMESYNCCORRECTION)(this.GetElement(XName.Get("TIME-SYNC-CORRECTION", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get("TIME-SYNC-CORRECTION", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// UUID is an attribute, not a child element, so it does not appear in the dictionary or
        /// the content model.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public string UUID
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The attribute name uses an empty namespace string, so it is unqualified. Its
                // value is parsed as the built-in xs:string datatype.
                return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("UUID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Writes with the same unqualified name and the same string datatype used by the
                // getter.
                this.SetAttribute(XName.Get("UUID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Returns the static map itself rather than a copy, so any change through this member
        /// affects every instance of the type.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Gives the element's own qualified name, which the library uses to identify this type in
        /// the AUTOSAR r4.0 namespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return XName.Get("SYNCHRONIZED-TIME-BASE-PROVIDER", "http://autosar.org/schema/r4.0");
            }
        }
        
        /// <summary>
        /// Marks the type as coming from the AUTOSAR schema.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.AUTOSAR;
            }
        }
        
        /// <summary>
        /// Points to the same singleton type manager used by the explicit cast, so typed lookups
        /// agree everywhere.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Passes this concrete type to CloneXTypedElement so the copy comes back as
        /// SYNCHRONIZEDTIMEBASEPROVIDER, seen through the base return type.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<SYNCHRONIZEDTIMEBASEPROVIDER>(this);
        }
        
        /// <summary>
        /// Runs only from the static constructor. Dictionary.Add throws on a duplicate key, so each
        /// child name can be listed only once.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            // The ANNOTATIONS entry points to the nested local type, keeping it in step with the
            // ANNOTATIONS property cast.
            localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(SYNCHRONIZEDTIMEBASEPROVIDER.ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get("NETWORK-TIME-PROVIDER-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(XName.Get("TIME-SYNC-CORRECTION", "http://autosar.org/schema/r4.0"), typeof(TIMESYNCCORRECTION));
        }
        
        /// <summary>
        /// Returns the shared sequence model built once in the static constructor.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        
        /// <summary>
        /// Wraps the ANNOTATIONS child, whose only content is a repeated ANNOTATION element.
        /// </summary>
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
        {
            
            /// <summary>
            /// Per-instance cache of the ANNOTATION list wrapper. It stays null until the getter
            /// first runs or the setter assigns a list.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;
            
            /// <summary>
            /// Shared map with a single entry, ANNOTATION, filled by this nested type's own static
            /// constructor.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Lets an existing ANNOTATIONS XElement be cast to this nested type through the shared
            /// type manager.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator SYNCHRONIZEDTIMEBASEPROVIDER.ANNOTATIONSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<SYNCHRONIZEDTIMEBASEPROVIDER.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType()
            {
                // Allocated before BuildElementDictionary for the same reason as in the outer
                // type: the builder calls Add on this field.
                localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType()
            {
            }
            
            /// <summary>
            /// Exposes every ANNOTATION child as an IList, so callers add or remove entries through
            /// the list instead of a setter per item.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Collections.Generic.IList<ANNOTATION> ANNOTATION
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Created on first read and then reused, so this getter never returns null.
                    // Repeated reads return the same list object.
                    if ((object)(this.ANNOTATIONField) == null)
                    {
                        // The list is bound to this element and the ANNOTATION name, which ties
                        // the list to those children of this element.
                        this.ANNOTATIONField = (new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0")));
                    }
                    return ANNOTATIONField;
                }
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Assigning null only clears the cached wrapper and makes no call on the
                    // element here. The next read goes back through the lazy branch and builds a
                    // fresh list.
                    if ((object)(value) == null)
                    {
                        this.ANNOTATIONField = null;
                        return;
                    }
                    if ((object)(this.ANNOTATIONField) == null)
                    {
                        // With no cached list yet, Initialize builds one bound to this element
                        // from the supplied items under the ANNOTATION name.
                        this.ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    else
                    {
                        // With a list already cached, the new items go through SetList on that
                        // same object instead of replacing the field, so a list reference handed
                        // out earlier stays the cached one.
                        XTypedServices.SetList<ANNOTATION>(this.ANNOTATIONField, value);
                    }
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName IXMetaData.SchemaName
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // The schema name is the ANNOTATIONS child name itself, since this type exists
                    // only inside the outer element.
                    return XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return Xml.Schema.Linq.SchemaOrigin.AUTOSAR;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Clones as the nested type so the copy keeps this wrapper's type.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<SYNCHRONIZEDTIMEBASEPROVIDER.ANNOTATIONSLocalType>(this);
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // The only child this type knows about, mapped to the ANNOTATION wrapper type used
                // by the list property.
                localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // Returns the library default model rather than a sequence, since only one kind of
                // child, ANNOTATION, is declared here.
                return ContentModelEntity.Default;
            }
        }
    }
}
