/*
 * Wraps an XML element of the schema type RTE-EVENT-IN-COMPOSITION-SEPARATION in a typed object
 * built on the Xml.Schema.Linq library. Callers read and write its children and its UUID attribute
 * through properties instead of raw XElement calls. Each getter and setter goes through the base
 * XTypedElement, which finds or replaces the child with the matching qualified name in the schema
 * namespace shared by every name in this file. Static constructors fill per-type tables that map
 * child names to wrapper types, and the outer type also builds a sequence content model; the
 * library reads both through the IXMetaData members. Two nested wrappers model the ANNOTATIONS and
 * RTE-EVENT-I-REFS containers, each exposing its repeated children as a lazily created list.
 */
namespace autosar.org.schema.r4.Item0
{
    using System.Xml.Schema;
    using System.Xml;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// The outer type keeps no per-instance fields. All of its state lives in the XML element held
    /// by the base class and in the two static fields below, which every instance shares.
    /// </summary>
    public class RTEEVENTINCOMPOSITIONSEPARATION : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// Maps each allowed child element name to the wrapper type for that child. Being static,
        /// it is filled once by the static constructor and shared by all instances. The attribute
        /// only hides it from debugger variable windows.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Describes the expected children as an ordered sequence of six names. It is built once in
        /// the static constructor and returned unchanged by GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Explicit conversion from a plain XElement. The library helper wraps the element as this
        /// type and uses the shared type manager, so a caller can write
        /// (RTEEVENTINCOMPOSITIONSEPARATION)element.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator RTEEVENTINCOMPOSITIONSEPARATION(global::System.Xml.Linq.XElement xe)
        {
            return XTypedServices.ToXTypedElement<RTEEVENTINCOMPOSITIONSEPARATION>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before the type is first used, and fills both static fields so that every
        /// instance finds them ready.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static RTEEVENTINCOMPOSITIONSEPARATION()
        {
            // The dictionary has to exist before BuildElementDictionary runs, because that method
            // adds to the field directly and would throw a NullReferenceException if the field
            // were still null.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // The six names follow the same order as the properties and the dictionary entries.
            // The sequence form gives the library the order these children are expected in, so
            // reordering them here changes that expectation.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(global::System.Xml.Linq.XName.Get("RTE-EVENT-I-REFS", "http://autosar.org/schema/r4.0"))});
        }
        
        /// <summary>
        /// The body adds nothing. Any element setup comes from the base constructor, and children
        /// and the UUID are filled in afterwards through the property setters.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public RTEEVENTINCOMPOSITIONSEPARATION()
        {
        }
        
        /// <summary>
        /// Reads and writes the SHORT-NAME child. If you change its type, keep the getter's cast,
        /// the property type and the SHORT-NAME entry in BuildElementDictionary in step.
        /// </summary>
        public IDENTIFIER SHORTNAME
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The getter casts whatever GetElement returns for this qualified name to
                // IDENTIFIER.
                return ((IDENTIFIER)(base.GetElement(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Writes through SetElement under the exact name the getter uses. Both the local
                // name and the namespace must match, or the getter will not find what the setter
                // wrote.
                base.SetElement(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Same pattern for the DESC child, typed as MULTILANGUAGEOVERVIEWPARAGRAPH.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Same pattern for the CATEGORY child, typed as CATEGORYSTRING.
        /// </summary>
        public CATEGORYSTRING CATEGORY
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((CATEGORYSTRING)(base.GetElement(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Same pattern for the ADMIN-DATA child. The property and its type share the name
        /// ADMINDATA.
        /// </summary>
        public ADMINDATA ADMINDATA
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((ADMINDATA)(base.GetElement(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Returns the ANNOTATIONS container as the nested wrapper type. The individual ANNOTATION
        /// entries are reached through that wrapper's list property, not directly from this class.
        /// </summary>
        public RTEEVENTINCOMPOSITIONSEPARATION.ANNOTATIONSLocalType ANNOTATIONS
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((RTEEVENTINCOMPOSITIONSEPARATION.ANNOTATIONSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Returns the RTE-EVENT-I-REFS container as its nested wrapper. The individual references
        /// live in that wrapper's RTEEVENTIREF list.
        /// </summary>
        public RTEEVENTINCOMPOSITIONSEPARATION.RTEEVENTIREFSLocalType RTEEVENTIREFS
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((RTEEVENTINCOMPOSITIONSEPARATION.RTEEVENTIREFSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("RTE-EVENT-I-REFS", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("RTE-EVENT-I-REFS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Unlike the children, UUID is an XML attribute in the empty namespace, so it is matched
        /// by its local name alone.
        /// </summary>
        public string UUID
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Parses the attribute text with the built-in xs:string datatype. Because the
                // target type is string, no numeric or date conversion takes place.
                return XTypedServices.ParseValue<string>(base.Attribute(global::System.Xml.Linq.XName.Get("UUID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Writes through the same string datatype the getter reads with, so reads and
                // writes use one type.
                base.SetAttribute(global::System.Xml.Linq.XName.Get("UUID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Hands the static name-to-type table to the library. The interface is implemented
        /// explicitly, so this member is visible only when the object is used as IXMetaData.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> IXMetaData.LocalElementsDictionary
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The qualified name of this element type itself, as opposed to the child names used by
        /// the properties.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName IXMetaData.SchemaName
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return global::System.Xml.Linq.XName.Get("RTE-EVENT-IN-COMPOSITION-SEPARATION", "http://autosar.org/schema/r4.0");
            }
        }
        
        /// <summary>
        /// Returns a fixed SchemaOrigin value cast from the integer 3. All three types in this file
        /// return the same value.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((SchemaOrigin)(3));
            }
        }
        
        /// <summary>
        /// Each type here returns the same singleton type manager, the one the explicit conversions
        /// also pass in.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates copying to the library helper typed as this class. The result comes back
        /// through the base return type, so callers cast it back to reach the typed properties.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<RTEEVENTINCOMPOSITIONSEPARATION>(this);
        }
        
        /// <summary>
        /// Called only from the static constructor, after the dictionary exists. Dictionary.Add
        /// throws ArgumentException on a repeated key, so each child name may appear once. Adding a
        /// child means one entry here, one name in the content model and one property.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(RTEEVENTINCOMPOSITIONSEPARATION.ANNOTATIONSLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("RTE-EVENT-I-REFS", "http://autosar.org/schema/r4.0"), typeof(RTEEVENTINCOMPOSITIONSEPARATION.RTEEVENTIREFSLocalType));
        }
        
        /// <summary>
        /// Returns the one content model object built in the static constructor, so every instance
        /// gets the same object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        
        /// <summary>
        /// Wraps the ANNOTATIONS container, whose only listed child kind is ANNOTATION, which may
        /// repeat. Besides its own static name table, it keeps one instance field: the cached list.
        /// </summary>
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
        {
            
            /// <summary>
            /// Caches the list view over the ANNOTATION children. It is null until the getter first
            /// runs, and null again after the setter receives null.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;
            
            /// <summary>
            /// This nested class's own table. Inside this class the name refers to this field, not
            /// the outer class's field of the same name, so the two tables stay separate.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            /// <summary>
            /// Explicit conversion from XElement to this container wrapper, using the same helper
            /// and type manager as the outer type.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator RTEEVENTINCOMPOSITIONSEPARATION.ANNOTATIONSLocalType(global::System.Xml.Linq.XElement xe)
            {
                return XTypedServices.ToXTypedElement<RTEEVENTINCOMPOSITIONSEPARATION.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Same ordering rule as the outer static constructor: create the table first, then
            /// fill it.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType()
            {
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType()
            {
            }
            
            /// <summary>
            /// Exposes the ANNOTATION children as an IList. The list is constructed with this
            /// object as its container and with the ANNOTATION name, which is how it locates the
            /// children it presents.
            /// </summary>
            public global::System.Collections.Generic.IList<ANNOTATION> ANNOTATION
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // The first get builds the list, and later gets return the same cached object.
                    // A reference a caller holds therefore stays the current list until the setter
                    // clears the field.
                    if ((this.ANNOTATIONField == null))
                    {
                        this.ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ANNOTATIONField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // A null value only clears the cached field and calls no list method. The next
                    // get then constructs a fresh list object.
                    if ((value == null))
                    {
                        this.ANNOTATIONField = null;
                    }
                    else
                    {
                        // With no cached list yet, Initialize builds one for this container from
                        // the supplied items under the ANNOTATION name and stores it.
                        if ((this.ANNOTATIONField == null))
                        {
                            this.ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // With a cached list, SetList puts the supplied items into it. The
                            // field is not reassigned, so the list object callers already hold
                            // remains the cached one.
                            XTypedServices.SetList(this.ANNOTATIONField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Gives the library this nested class's table, which has only the ANNOTATION entry.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> IXMetaData.LocalElementsDictionary
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName IXMetaData.SchemaName
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Names the container element itself, ANNOTATIONS, not its ANNOTATION
                    // children.
                    return global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return ((SchemaOrigin)(3));
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Copies through the library helper typed as the nested wrapper.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<RTEEVENTINCOMPOSITIONSEPARATION.ANNOTATIONSLocalType>(this);
            }
            
            /// <summary>
            /// Called once from this class's static constructor. A second Add of the same name
            /// would throw ArgumentException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // Maps ANNOTATION to the ANNOTATION type. In this static method the bare name
                // resolves to the type, not to the instance property of the same name.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }
            
            /// <summary>
            /// Returns the library's default content model rather than a sequence, so no child
            /// order is described for this container.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Same shape as ANNOTATIONSLocalType, but for the RTE-EVENT-I-REFS container and its
        /// repeated RTE-EVENT-I-REF children of type RTEEVENTINCOMPOSITIONINSTANCEREF.
        /// </summary>
        public class RTEEVENTIREFSLocalType : XTypedElement, IXMetaData
        {
            
            /// <summary>
            /// Cached list over the RTE-EVENT-I-REF children. Like the annotations field, it is
            /// null until first read or after the setter receives null.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<RTEEVENTINCOMPOSITIONINSTANCEREF> RTEEVENTIREFField;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator RTEEVENTINCOMPOSITIONSEPARATION.RTEEVENTIREFSLocalType(global::System.Xml.Linq.XElement xe)
            {
                return XTypedServices.ToXTypedElement<RTEEVENTINCOMPOSITIONSEPARATION.RTEEVENTIREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static RTEEVENTIREFSLocalType()
            {
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public RTEEVENTIREFSLocalType()
            {
            }
            
            /// <summary>
            /// The child name is the singular RTE-EVENT-I-REF, while the container is
            /// RTE-EVENT-I-REFS. The lazy list, the Initialize call and the dictionary entry must
            /// all use the singular form.
            /// </summary>
            public global::System.Collections.Generic.IList<RTEEVENTINCOMPOSITIONINSTANCEREF> RTEEVENTIREF
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Builds the list on first access only, so repeated reads return one shared
                    // object.
                    if ((this.RTEEVENTIREFField == null))
                    {
                        this.RTEEVENTIREFField = new XTypedList<RTEEVENTINCOMPOSITIONINSTANCEREF>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("RTE-EVENT-I-REF", "http://autosar.org/schema/r4.0"));
                    }
                    return this.RTEEVENTIREFField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Null clears only the cache, exactly as in the annotations setter.
                    if ((value == null))
                    {
                        this.RTEEVENTIREFField = null;
                    }
                    else
                    {
                        if ((this.RTEEVENTIREFField == null))
                        {
                            // First assignment: Initialize creates the list for this container
                            // from the given items.
                            this.RTEEVENTIREFField = XTypedList<RTEEVENTINCOMPOSITIONINSTANCEREF>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("RTE-EVENT-I-REF", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // Later assignments load the items into the existing list instead of
                            // replacing the field.
                            XTypedServices.SetList(this.RTEEVENTIREFField, value);
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> IXMetaData.LocalElementsDictionary
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName IXMetaData.SchemaName
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // The container's own qualified name, with the plural form that the outer
                    // RTEEVENTIREFS property also uses.
                    return global::System.Xml.Linq.XName.Get("RTE-EVENT-I-REFS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return ((SchemaOrigin)(3));
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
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
                return XTypedServices.CloneXTypedElement<RTEEVENTINCOMPOSITIONSEPARATION.RTEEVENTIREFSLocalType>(this);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // The single entry maps the singular child name to
                // RTEEVENTINCOMPOSITIONINSTANCEREF, matching the list's element type.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("RTE-EVENT-I-REF", "http://autosar.org/schema/r4.0"), typeof(RTEEVENTINCOMPOSITIONINSTANCEREF));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // Default content model, as for the annotations container, so no child sequence is
                // declared here.
                return ContentModelEntity.Default;
            }
        }
    }
}
