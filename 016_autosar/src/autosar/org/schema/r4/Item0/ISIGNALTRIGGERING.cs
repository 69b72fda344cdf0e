/*
 * Wraps an XML element named I-SIGNAL-TRIGGERING in the AUTOSAR r4.0 namespace as a typed object,
 * with one property per child element and a UUID attribute. Each instance stores nothing of its
 * own; every property reads or writes the underlying element through the base class's GetElement,
 * SetElement, Attribute and SetAttribute calls. Each class's type initializer builds a static
 * name-to-type map and, for the outer class, a nine-entry sequence content model, and the
 * IXMetaData members hand both to the library. Two nested classes wrap the ANNOTATIONS and
 * I-SIGNAL-PORT-REFS containers, each exposing its repeated children as a list that is created on
 * first use.
 */
namespace autosar.org.schema.r4.Item0
{
	using Xml.Schema.Linq;
    using System;
    
    
    /// <summary>
    /// <para>An I-SIGNAL-TRIGGERING is the actual occuring of a set of I-SIGNAL-GROUPs (I-SIGNALs) in the vehicle-wide networks (connections).</para>
    /// </summary>
    [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class ISIGNALTRIGGERING : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Maps each child element's qualified name to the wrapper type for that child. It is
        /// static, so every ISIGNALTRIGGERING instance shares one map, and it is filled exactly
        /// once by the type initializer.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        /// <summary>
        /// Holds the expected child order as a sequence of named entries. It is built once in the
        /// type initializer and returned unchanged by GetContentModel to every instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator ISIGNALTRIGGERING(global::System.Xml.Linq.XElement xe)
        {
            // Converts a raw XElement into this typed wrapper by passing it, with the shared
            // LinqToXsdTypeManager instance, to XTypedServices.ToXTypedElement. The cast performs
            // no parsing of its own.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ISIGNALTRIGGERING>(xe, LinqToXsdTypeManager.Instance);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static ISIGNALTRIGGERING()
        {
            // License validation runs before any table is built. If it throws, the whole type
            // initializer fails, and every later use of this type raises
            // TypeInitializationException.
            global::System.ComponentModel.LicenseManager.Validate(typeof(ISIGNALTRIGGERING));
            // The map must exist before BuildElementDictionary runs, because that method only
            // calls Add on it. Swapping these two lines would cause a NullReferenceException
            // inside the type initializer.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // Lists the nine children in the same order as BuildElementDictionary, from SHORT-NAME
            // to VARIATION-POINT. GetContentModel exposes this order so the base machinery knows
            // the sequence its children should follow.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
				            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
				            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0")),
				            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
				            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
				            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
				            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("I-SIGNAL-GROUP-REF", "http://autosar.org/schema/r4.0")),
				            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("I-SIGNAL-PORT-REFS", "http://autosar.org/schema/r4.0")),
				            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("I-SIGNAL-REF", "http://autosar.org/schema/r4.0")),
				            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))});
        }
        
        /// <summary>
        /// The constructor has no body of its own. The static map and content model are already
        /// set, because C# runs the type initializer before the first instance is constructed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ISIGNALTRIGGERING()
        {
        }
        /// <summary>
        /// Returns the shared static map through the IXMetaData interface. It hands out the same
        /// Dictionary object every time, so any change made by a caller is seen by all instances.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Names the element that this class represents: I-SIGNAL-TRIGGERING in the r4.0 namespace.
        /// It is built fresh from the same name and namespace strings on each call.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return global::System.Xml.Linq.XName.Get("I-SIGNAL-TRIGGERING", "http://autosar.org/schema/r4.0");
            }
        }
        
        /// <summary>
        /// Reports a fixed schema origin, the same value that both nested classes return.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.AutosarSchema;
            }
        }
        
        /// <summary>
        /// Returns the same singleton type manager that the explicit cast and the nested lists pass
        /// to the library, so all of them resolve types against one manager.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            // Delegates copying to XTypedServices.CloneXTypedElement, typed as ISIGNALTRIGGERING,
            // so the result is returned as an instance of this class.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ISIGNALTRIGGERING>(this);
        }
        
        /// <summary>
        /// Adds nine entries, one for each property that wraps a child element. Dictionary.Add
        /// throws ArgumentException on a repeated key, so listing any name twice here would make
        /// the type initializer fail.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(ANNOTATIONSLocalType));
            // I-SIGNAL-GROUP-REF and I-SIGNAL-REF both map to REF. Only the element name tells the
            // two references apart, not the wrapper type.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("I-SIGNAL-GROUP-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            // The port references are not mapped to REF directly. They map to the nested container
            // type, which in turn holds a list of REF children.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("I-SIGNAL-PORT-REFS", "http://autosar.org/schema/r4.0"), typeof(ISIGNALPORTREFSLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("I-SIGNAL-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
        }
        
        /// <summary>
        /// Returns the static nine-entry sequence built in the type initializer. This differs from
        /// the nested classes, which return ContentModelEntity.Default.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        
        public IDENTIFIER SHORTNAME
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Looks up the child by its qualified name through the base class and casts the
                // result to IDENTIFIER. Because this is a reference cast, a child object of
                // another type would throw InvalidCastException here.
                return ((IDENTIFIER)(base.GetElement(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Passes the new value straight to the base SetElement under the SHORT-NAME name.
                // This property performs no check of its own.
                base.SetElement(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// <para>Desc is a generic comment or description related to the containing object.</para>
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public CATEGORYSTRING CATEGORY
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Works the same way as SHORTNAME, but for the CATEGORY child, which is typed as
                // CATEGORYSTRING.
                return ((CATEGORYSTRING)(base.GetElement(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public ADMINDATA ADMINDATA
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The property and its type share the name ADMINDATA. Inside this class, the cast
                // refers to the type and the property name refers to this member.
                return ((ADMINDATA)(base.GetElement(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public ISIGNALTRIGGERING.ANNOTATIONSLocalType ANNOTATIONS
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Returns the nested ANNOTATIONSLocalType container, not a list. Callers reach the
                // individual annotations through that container's ANNOTATION list.
                return ((ISIGNALTRIGGERING.ANNOTATIONSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// <para>Reference to I-SIGNAL-GROUP.</para>
        /// </summary>
        public REF ISIGNALGROUPREF
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Reads I-SIGNAL-GROUP-REF as a REF. ISIGNALREF below uses the same REF type under
                // a different element name, so mixing up the two properties would read or write
                // the wrong child without any type error.
                return ((REF)(base.GetElement(global::System.Xml.Linq.XName.Get("I-SIGNAL-GROUP-REF", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("I-SIGNAL-GROUP-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public ISIGNALTRIGGERING.ISIGNALPORTREFSLocalType ISIGNALPORTREFS
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Returns the nested port-reference container. Individual REF entries are reached
                // through its ISIGNALPORTREF list.
                return ((ISIGNALTRIGGERING.ISIGNALPORTREFSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("I-SIGNAL-PORT-REFS", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("I-SIGNAL-PORT-REFS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// <para>Reference to I-SIGNAL.</para>
        /// </summary>
        public REF ISIGNALREF
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Same pattern as ISIGNALGROUPREF, but keyed on I-SIGNAL-REF.
                return ((REF)(base.GetElement(global::System.Xml.Linq.XName.Get("I-SIGNAL-REF", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("I-SIGNAL-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// <para>This represents a variation point.</para>
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Reads the VARIATION-POINT child. In the content model it is the last entry of
                // the sequence.
                return ((VARIATIONPOINT)(base.GetElement(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public string UUID
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Reads the UUID attribute, which has no namespace, unlike the child elements. The
                // value is parsed with the built-in xs:string datatype, so the text comes back as
                // a string without conversion to another type.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(global::System.Xml.Linq.XName.Get("UUID")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Writes the attribute under the same unqualified UUID name, using the same
                // xs:string datatype that the getter uses for parsing.
                base.SetAttribute(global::System.Xml.Linq.XName.Get("UUID"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// Wraps the ANNOTATIONS container element, whose only mapped child is a repeated
        /// ANNOTATION element. It follows the same metadata pattern as the outer class.
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
        {
            
            /// <summary>
            /// A per-instance cache of the list view over ANNOTATION children. It stays null until
            /// the getter or setter first creates it.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<ANNOTATION> ANNOTATIONField;
            /// <summary>
            /// This static map belongs to the nested class, separate from the outer class's map,
            /// and holds a single entry.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator ANNOTATIONSLocalType(global::System.Xml.Linq.XElement xe)
            {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType()
            {
                // Validation is repeated for this nested type, because its type initializer runs
                // independently of the outer class's initializer.
                global::System.ComponentModel.LicenseManager.Validate(typeof(ANNOTATIONSLocalType));
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType()
            {
            }
            /// <summary>
            /// <para>The tag name is ANNOTATION</para>
            /// </summary>
            public System.Collections.Generic.IList<ANNOTATION> ANNOTATION
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // The list is created on the first get and then reused, so this getter never
                    // returns null.
                    if ((this.ANNOTATIONField == null))
                    {
                        // The new list is bound to this element, the shared type manager and the
                        // ANNOTATION name, so it works over this element's ANNOTATION children.
                        this.ANNOTATIONField = new global::Xml.Schema.Linq.XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ANNOTATIONField;
                }
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Assigning null only discards the cached list object; this branch makes no
                    // call that edits the element. The next get builds a fresh list.
                    if ((value == null))
                    {
                        this.ANNOTATIONField = null;
                    }
                    else
                    {
                        if ((this.ANNOTATIONField == null))
                        {
                            // When no list is cached yet, Initialize builds one bound to this
                            // element from the supplied values in a single step.
                            this.ANNOTATIONField = global::Xml.Schema.Linq.XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // When a list already exists, SetList fills that same list object with
                            // the new values, so earlier references to the list stay valid.
                            global::Xml.Schema.Linq.XTypedServices.SetList(this.ANNOTATIONField, value);
                        }
                    }
                }
            }
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return global::Xml.Schema.Linq.SchemaOrigin.AutosarSchema;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone()
            {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ANNOTATIONSLocalType>(this);
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // ANNOTATION maps to the ANNOTATION wrapper type, which is the only child this
                // container knows about.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                // Returns the library's default content model rather than a sequence, because this
                // container declares no ordered list of distinct children.
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wraps the I-SIGNAL-PORT-REFS container, whose only mapped child is a repeated
        /// I-SIGNAL-PORT-REF element typed as REF. Its structure matches ANNOTATIONSLocalType.
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ISIGNALPORTREFSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
        {
            
            /// <summary>
            /// A lazily created list over the I-SIGNAL-PORT-REF children, cached per instance. It
            /// is null until first accessed.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<REF> ISIGNALPORTREFField;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator ISIGNALPORTREFSLocalType(global::System.Xml.Linq.XElement xe)
            {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ISIGNALPORTREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ISIGNALPORTREFSLocalType()
            {
                // Validates this nested type on its own, so a failure here affects only this
                // type's initialization.
                global::System.ComponentModel.LicenseManager.Validate(typeof(ISIGNALPORTREFSLocalType));
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ISIGNALPORTREFSLocalType()
            {
            }
            /// <summary>
            /// <para>This is the way to reference the I-SignalPort for an I-Signal.</para>
            /// <para>The tag name is I-SIGNAL-PORT-REF</para>
            /// </summary>
            public System.Collections.Generic.IList<REF> ISIGNALPORTREF
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // As with ANNOTATION, the first get creates the list and later gets reuse it,
                    // so callers can add entries without setting a list first.
                    if ((this.ISIGNALPORTREFField == null))
                    {
                        this.ISIGNALPORTREFField = new global::Xml.Schema.Linq.XTypedList<REF>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("I-SIGNAL-PORT-REF", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ISIGNALPORTREFField;
                }
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // A null value drops only the cached list; the next get recreates a list for
                    // the I-SIGNAL-PORT-REF name.
                    if ((value == null))
                    {
                        this.ISIGNALPORTREFField = null;
                    }
                    else
                    {
                        if ((this.ISIGNALPORTREFField == null))
                        {
                            // The first assignment builds the list from the supplied REF values,
                            // bound to this element and the shared type manager.
                            this.ISIGNALPORTREFField = global::Xml.Schema.Linq.XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("I-SIGNAL-PORT-REF", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // Later assignments replace the contents of the existing list through
                            // SetList instead of swapping in a new list object.
                            global::Xml.Schema.Linq.XTypedServices.SetList(this.ISIGNALPORTREFField, value);
                        }
                    }
                }
            }
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // The element name returned here must match the I-SIGNAL-PORT-REFS entry in
                    // the outer class's map and content model.
                    return global::System.Xml.Linq.XName.Get("I-SIGNAL-PORT-REFS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return global::Xml.Schema.Linq.SchemaOrigin.AutosarSchema;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone()
            {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ISIGNALPORTREFSLocalType>(this);
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // The single entry maps I-SIGNAL-PORT-REF to REF, the same type the outer class
                // uses for its signal and signal-group references.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("I-SIGNAL-PORT-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                // Like the ANNOTATIONS container, this class returns the default content model
                // instead of a sequence.
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    }
}
