/*
 * Gives typed access to one AUTOSAR r4.0 routing-group XML element through the LINQ to XSD
 * runtime. The outer class's static constructor builds a child-name-to-type table and a
 * seven-entry sequence content model once per type, and the library reads both through the
 * IXMetaData members. Each child property passes its qualified name to GetElement or SetElement on
 * the base class, so values live in the underlying XML and not in fields. The nested annotations
 * wrapper follows the same pattern but exposes its repeated ANNOTATION children as a list that it
 * creates on first use and caches.
 */
namespace autosar.org.schema.r4.Item0
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Runtime.CompilerServices;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// Typed wrapper over a SO-AD-ROUTING-GROUP element. Element properties read and write child
    /// elements in the r4.0 namespace. UUID reads and writes a plain attribute. The static tables
    /// below describe the children, and the library uses them to map XML names to wrapper types.
    /// </summary>
    public class SOADROUTINGGROUP : XTypedElement, IAutosarNamed, IXMetaData
    {
        
        /// <summary>
        /// Shared by every instance. It is filled once in the static constructor and then only read
        /// through IXMetaData.LocalElementsDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence model listing the seven children in the order the static constructor gives
        /// them, returned by GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static ContentModelEntity contentModel;
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator SOADROUTINGGROUP(XElement xe)
        {
            // Wraps an existing XElement by handing it to XTypedServices together with the shared
            // type manager.
            return XTypedServices.ToXTypedElement<SOADROUTINGGROUP>(xe, LinqToXsdTypeManager.Instance);
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Returns the same static dictionary for all instances, so any change to it would
                // affect every routing-group wrapper.
                return localElementDictionary;
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // The outer type returns its own sequence model here. The nested annotations type
            // returns the library default instead.
            return contentModel;
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return SchemaOrigin.Autosar;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Both wrapper types report the same singleton type manager that the cast
                // operators use.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Name of the element this type binds to. It must match the schema spelling,
                // hyphens included, or documents will not map to this class.
                return XName.Get("SO-AD-ROUTING-GROUP", "http://autosar.org/schema/r4.0");
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        static SOADROUTINGGROUP()
        {
            // The dictionary must be created before BuildElementDictionary runs, because that
            // method calls Add on it. Reversing these two lines would throw a
            // NullReferenceException inside the type initializer.
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // The entries follow the same seven names, in the same order, as the dictionary keys.
            // If a child is added to one list, it needs a matching entry in the other.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("EVENT-GROUP-CONTROL-TYPE", "http://autosar.org/schema/r4.0"))});
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public SOADROUTINGGROUP()
        {
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        static void BuildElementDictionary()
        {
            // Dictionary.Add throws on a duplicate key. A repeated name here would fail the static
            // constructor and make the type unusable, raising TypeInitializationException on first
            // use.
            localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            // Maps to the nested ANNOTATIONSLocalType declared below, not to a shared top-level
            // type.
            localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
            localElementDictionary.Add(XName.Get("EVENT-GROUP-CONTROL-TYPE", "http://autosar.org/schema/r4.0"), typeof(EVENTGROUPCONTROLTYPEENUM));
        }
        
        public IDENTIFIER SHORTNAME
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // GetElement finds the child by its qualified name, and the result is cast to the
                // wrapper type the dictionary registers for that name.
                return ((IDENTIFIER)(this.GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Writes through to the underlying XML under the SHORT-NAME name in the r4.0
                // namespace.
                this.SetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(this.GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public CATEGORYSTRING CATEGORY
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((CATEGORYSTRING)(this.GetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public ADMINDATA ADMINDATA
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((ADMINDATA)(this.GetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public SOADROUTINGGROUP.ANNOTATIONSLocalType ANNOTATIONS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The cast names the nested type in full, matching the type registered for
                // ANNOTATIONS in the dictionary.
                return ((SOADROUTINGGROUP.ANNOTATIONSLocalType)(this.GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public VARIATIONPOINT VARIATIONPOINT
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((VARIATIONPOINT)(this.GetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public EVENTGROUPCONTROLTYPEENUM EVENTGROUPCONTROLTYPE
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Uses the same element-based pattern as the other children, so the value is held
                // as a typed child element rather than as an attribute.
                return ((EVENTGROUPCONTROLTYPEENUM)(this.GetElement(XName.Get("EVENT-GROUP-CONTROL-TYPE", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get("EVENT-GROUP-CONTROL-TYPE", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public string UUID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The attribute name has an empty namespace, unlike the child elements, which use
                // the r4.0 namespace. Its text is parsed with the built-in xs:string datatype.
                return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("UUID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Writes the attribute using the same string datatype the getter parses with, so a
                // value that is set reads back unchanged.
                this.SetAttribute(XName.Get("UUID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            // Delegates to the generic library clone, typed to this class so the copy comes back
            // as a routing-group wrapper.
            return XTypedServices.CloneXTypedElement<SOADROUTINGGROUP>(this);
        }
        
        /// <summary>
        /// Wraps the ANNOTATIONS child. Its only registered child is ANNOTATION, which can repeat.
        /// </summary>
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
        {
            
            /// <summary>
            /// Null until the ANNOTATION getter runs or a non-null list is assigned. After that,
            /// the same list object is reused.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XTypedList<ANNOTATION> ANNOTATIONField;
            
            [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
            static Dictionary<XName, System.Type> localElementDictionary;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator ANNOTATIONSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<SOADROUTINGGROUP.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // No sequence model is built for this type, so the library's default entity is
                // returned.
                return ContentModelEntity.Default;
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return SchemaOrigin.Autosar;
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
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // Same qualified name that the outer dictionary uses as the key for this type.
                    return XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType()
            {
                // As in the outer class, the dictionary must exist before the build method adds to
                // it.
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType()
            {
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            static void BuildElementDictionary()
            {
                // The single entry; every child this wrapper maps is an ANNOTATION.
                localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }
            
            public IList<ANNOTATION> ANNOTATION
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // The list is created lazily on first read and bound to this element and the
                    // ANNOTATION name. Later reads return the cached object, so callers share one
                    // list.
                    if ((this.ANNOTATIONField == null))
                    {
                        this.ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ANNOTATIONField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    // Null only resets the cached field. The next read builds a fresh list over
                    // this element's current children.
                    if ((value == null))
                    {
                        this.ANNOTATIONField = null;
                    }
                    else
                    {
                        if ((this.ANNOTATIONField == null))
                        {
                            // With no cached list, a new one is created from the supplied items
                            // and bound to this element.
                            this.ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // With a list already cached, the same object is kept and its contents
                            // are replaced by the supplied items.
                            XTypedServices.SetList(this.ANNOTATIONField, value);
                        }
                    }
                }
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                // Typed to the nested class so the clone can be assigned straight back to an
                // ANNOTATIONS property.
                return XTypedServices.CloneXTypedElement<SOADROUTINGGROUP.ANNOTATIONSLocalType>(this);
            }
        }
    }
}
