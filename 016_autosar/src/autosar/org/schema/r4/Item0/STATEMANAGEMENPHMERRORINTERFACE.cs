/*
 * Wraps the STATE-MANAGEMEN-PHM-ERROR-INTERFACE element of the r4.0 AUTOSAR namespace as a typed
 * Xml.Schema.Linq object, whose properties read and write child elements and the UUID attribute
 * through the base XTypedElement calls. A static constructor fills one shared map from child
 * element name to wrapper type, and also one nine-entry sequence content model. The IXMetaData
 * members hand both to the library runtime. Two nested wrappers, for ANNOTATIONS and NAMESPACES,
 * each expose a single repeated child as an IList backed by a cached XTypedList. An instance comes
 * either from a parameterless constructor or from an explicit cast of an existing XElement.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Security.Permissions;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;
#pragma warning disable 1591

namespace autosar.org.schema.r4.Item0
{
    /// <summary>
    /// Each public element property has a matching entry in BuildElementDictionary and in the
    /// content model. Adding a child means touching all three places with the same XName, or the
    /// accessors and the runtime metadata stop describing the same children.
    /// </summary>
    public class STATEMANAGEMENPHMERRORINTERFACE : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// Static, so every instance shares it. It is filled once by the static constructor and
        /// returned as is through IXMetaData.LocalElementsDictionary, so a change made through that
        /// property is seen by all instances.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Sequence of the nine child names in the order the static constructor lists them, built
        /// once and returned unchanged by IXMetaData.GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement, as in (STATEMANAGEMENPHMERRORINTERFACE)someElement, and lets
        /// the shared type manager produce the typed wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator STATEMANAGEMENPHMERRORINTERFACE(XElement xe)
        {
            return XTypedServices.ToXTypedElement<STATEMANAGEMENPHMERRORINTERFACE>(xe, LinqToXsdTypeManager.Instance);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        static STATEMANAGEMENPHMERRORINTERFACE()
        {
            // The dictionary must be assigned before BuildElementDictionary runs, because that
            // method calls Add on this field. Swapping these two lines would make type
            // initialization fail with a NullReferenceException inside it.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // The entries run from SHORT-NAME first to SERVICE-KIND last, and this order is the
            // child order the content model describes. The same nine names are registered in
            // BuildElementDictionary.
            contentModel = new SequenceContentModelEntity(
                new NamedContentModelEntity(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("IS-SERVICE", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("NAMESPACES", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("SERVICE-KIND", "http://autosar.org/schema/r4.0")));
        }
        
        /// <summary>
        /// Creates new instance of this element.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public STATEMANAGEMENPHMERRORINTERFACE()
        {
        }
        
        /// <summary>
        /// Gets or sets value of element SHORT-NAME.
        /// </summary>
        public IDENTIFIER SHORTNAME
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Looks the child up by its namespaced name. If GetElement yields null, the cast
                // to IDENTIFIER yields null too, so a missing SHORT-NAME shows up as a null
                // property rather than an exception.
                return ((IDENTIFIER)(base.GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // The setter must use the same XName as the getter. Otherwise reads and writes
                // would address different child elements.
                base.SetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets value of element DESC.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Same lookup pattern as SHORTNAME, with the result cast to
                // MULTILANGUAGEOVERVIEWPARAGRAPH.
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets value of element CATEGORY.
        /// </summary>
        public CATEGORYSTRING CATEGORY
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((CATEGORYSTRING)(base.GetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets value of element ADMIN-DATA.
        /// </summary>
        public ADMINDATA ADMINDATA
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The cast target must match the type registered for ADMIN-DATA in
                // BuildElementDictionary, here ADMINDATA.
                return ((ADMINDATA)(base.GetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Container for the repeated ANNOTATION children. It is modelled by the nested
        /// ANNOTATIONSLocalType class further down, not by a shared type.
        /// </summary>
        public STATEMANAGEMENPHMERRORINTERFACE.ANNOTATIONSLocalType ANNOTATIONS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The cast is to the nested class, which matches the type registered for
                // ANNOTATIONS in BuildElementDictionary. Items are reached through its ANNOTATION
                // list.
                return ((STATEMANAGEMENPHMERRORINTERFACE.ANNOTATIONSLocalType)(base.GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets value of element VARIATION-POINT.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Returns the VARIATION-POINT child as a VARIATIONPOINT wrapper, with the same
                // null behaviour as the other element getters.
                return ((VARIATIONPOINT)(base.GetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets value of element IS-SERVICE.
        /// </summary>
        public BOOLEANVALUEVARIATIONPOINT ISSERVICE
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // IS-SERVICE is exposed as the BOOLEANVALUEVARIATIONPOINT wrapper object, not as a
                // C# bool, so its value has to be read from that object.
                return ((BOOLEANVALUEVARIATIONPOINT)(base.GetElement(XName.Get("IS-SERVICE", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get("IS-SERVICE", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Container for the SYMBOL-PROPS children. NAMESPACESLocalType below shows how its list is
        /// cached.
        /// </summary>
        public STATEMANAGEMENPHMERRORINTERFACE.NAMESPACESLocalType NAMESPACES
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((STATEMANAGEMENPHMERRORINTERFACE.NAMESPACESLocalType)(base.GetElement(XName.Get("NAMESPACES", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get("NAMESPACES", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets value of element SERVICE-KIND.
        /// </summary>
        public SERVICEPROVIDERENUM SERVICEKIND
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // SERVICE-KIND comes back as a SERVICEPROVIDERENUM wrapper object, not as a C#
                // enum value.
                return ((SERVICEPROVIDERENUM)(base.GetElement(XName.Get("SERVICE-KIND", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get("SERVICE-KIND", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets value of attribute UUID.
        /// </summary>
        public string UUID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Unlike the other properties, UUID is an XML attribute, not a child element. Its
                // text is converted with the built-in xs:string datatype into a string.
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("UUID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Writes with the same xs:string datatype the getter reads with, so a value set
                // here reads back unchanged through UUID.
                base.SetAttribute(XName.Get("UUID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Returns the shared static map itself, not a copy.
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The name the runtime associates with this class, in the hyphenated XML spelling
                // of the r4.0 namespace.
                return XName.Get("STATE-MANAGEMEN-PHM-ERROR-INTERFACE", "http://autosar.org/schema/r4.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return SchemaOrigin.Text;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The same singleton type manager the explicit cast uses, so conversions and
                // metadata go through one manager.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            // Typed to this class, so the result is a STATEMANAGEMENPHMERRORINTERFACE and can be
            // cast back to it even though the declared return type is XTypedElement.
            return XTypedServices.CloneXTypedElement<STATEMANAGEMENPHMERRORINTERFACE>(this);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // Dictionary.Add throws ArgumentException on a repeated key. Each child name may
            // therefore appear only once here, and a duplicate would fail type initialization.
            localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            // The two container children, ANNOTATIONS and NAMESPACES, map to the nested classes,
            // which matches the casts in their properties.
            localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(STATEMANAGEMENPHMERRORINTERFACE.ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
            localElementDictionary.Add(XName.Get("IS-SERVICE", "http://autosar.org/schema/r4.0"), typeof(BOOLEANVALUEVARIATIONPOINT));
            localElementDictionary.Add(XName.Get("NAMESPACES", "http://autosar.org/schema/r4.0"), typeof(STATEMANAGEMENPHMERRORINTERFACE.NAMESPACESLocalType));
            localElementDictionary.Add(XName.Get("SERVICE-KIND", "http://autosar.org/schema/r4.0"), typeof(SERVICEPROVIDERENUM));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the one sequence built in the static constructor, shared by all instances.
            return contentModel;
        }

        /// <summary>
        /// Wraps the ANNOTATIONS child, whose only registered child is ANNOTATION. That child is
        /// exposed as a list bound to this element.
        /// </summary>
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
        {
            
            /// <summary>
            /// Per-instance cache of the list wrapper. It is null until the ANNOTATION getter first
            /// runs, or after null is assigned to the property.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator STATEMANAGEMENPHMERRORINTERFACE.ANNOTATIONSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<STATEMANAGEMENPHMERRORINTERFACE.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType()
            {
                // Same ordering rule as the outer type: the map must exist before
                // BuildElementDictionary adds to it.
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            
            /// <summary>
            /// Creates new instance of this element.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType()
            {
            }
            
            /// <summary>
            /// Gets or sets value of element ANNOTATION.
            /// </summary>
            public IList<ANNOTATION> ANNOTATION
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // The first read builds an XTypedList bound to this element and the ANNOTATION
                    // name. Later reads return that same list object until the property is set to
                    // null.
                    if ((ANNOTATIONField == null))
                    {
                        ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return ANNOTATIONField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    // Assigning null clears only the cached field. The next get builds a fresh
                    // list wrapper.
                    if ((value == null))
                    {
                        ANNOTATIONField = null;
                    }
                    else
                    {
                        // With no cached list yet, Initialize builds one from the supplied items.
                        // Otherwise SetList is applied to the existing list, so the cached object
                        // is kept.
                        if ((ANNOTATIONField == null))
                        {
                            ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            XTypedServices.SetList(ANNOTATIONField, value);
                        }
                    }
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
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
                    return XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return SchemaOrigin.Text;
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
                // Typed to the nested class, so the result can be cast back to
                // ANNOTATIONSLocalType.
                return XTypedServices.CloneXTypedElement<STATEMANAGEMENPHMERRORINTERFACE.ANNOTATIONSLocalType>(this);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // The single registered child. Adding another would need its own property and its
                // own entry here.
                localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // Reports ContentModelEntity.Default, not a sequence like the outer type builds.
                return ContentModelEntity.Default;
            }
        }

        /// <summary>
        /// Wraps the NAMESPACES child with the same pattern as ANNOTATIONSLocalType. Here
        /// SYMBOL-PROPS is the single registered repeated child.
        /// </summary>
        public class NAMESPACESLocalType : XTypedElement, IXMetaData
        {
            
            /// <summary>
            /// Per-instance cache of the SYMBOL-PROPS list, null until first read or after null is
            /// assigned.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<SYMBOLPROPS> SYMBOLPROPSField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator STATEMANAGEMENPHMERRORINTERFACE.NAMESPACESLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<STATEMANAGEMENPHMERRORINTERFACE.NAMESPACESLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            static NAMESPACESLocalType()
            {
                // As in the other static constructors, the map must be assigned before
                // BuildElementDictionary calls Add on it.
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            
            /// <summary>
            /// Creates new instance of this element.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public NAMESPACESLocalType()
            {
            }
            
            /// <summary>
            /// Gets or sets value of element SYMBOL-PROPS.
            /// </summary>
            public IList<SYMBOLPROPS> SYMBOLPROPS
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // The first read creates the XTypedList bound to this element and the
                    // SYMBOL-PROPS name. Subsequent reads reuse it.
                    if ((SYMBOLPROPSField == null))
                    {
                        SYMBOLPROPSField = new XTypedList<SYMBOLPROPS>(this, LinqToXsdTypeManager.Instance, XName.Get("SYMBOL-PROPS", "http://autosar.org/schema/r4.0"));
                    }
                    return SYMBOLPROPSField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    // A null assignment drops only the cached wrapper, so the next get rebuilds
                    // it.
                    if ((value == null))
                    {
                        SYMBOLPROPSField = null;
                    }
                    else
                    {
                        // Initialize is used when nothing is cached yet. SetList updates the
                        // existing list object otherwise.
                        if ((SYMBOLPROPSField == null))
                        {
                            SYMBOLPROPSField = XTypedList<SYMBOLPROPS>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("SYMBOL-PROPS", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            XTypedServices.SetList(SYMBOLPROPSField, value);
                        }
                    }
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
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
                    // NAMESPACES, the same name the outer type registers for this child in its
                    // dictionary and content model.
                    return XName.Get("NAMESPACES", "http://autosar.org/schema/r4.0");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return SchemaOrigin.Text;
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
                // Typed to NAMESPACESLocalType, so the copy can be cast back to the nested class.
                return XTypedServices.CloneXTypedElement<STATEMANAGEMENPHMERRORINTERFACE.NAMESPACESLocalType>(this);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // SYMBOL-PROPS maps to the SYMBOLPROPS wrapper, the same type the list property
                // holds.
                localElementDictionary.Add(XName.Get("SYMBOL-PROPS", "http://autosar.org/schema/r4.0"), typeof(SYMBOLPROPS));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // Like ANNOTATIONSLocalType, this reports the default content model, not a
                // sequence.
                return ContentModelEntity.Default;
            }
        }
    }
}
#pragma warning restore 1591
