/*
 * Wraps an XML element in the r4.0 schema namespace and gives typed read and write access to its
 * six child elements and its UUID attribute, using the LINQ to XSD runtime. Each static
 * constructor fills a per-class dictionary that maps child element names to the CLR classes that
 * wrap them. The outer class also builds a sequence content model of the same six names, and the
 * IXMetaData members hand both to the runtime. Single children go through GetElement and
 * SetElement by qualified name, while the two nested classes expose repeated children as lazily
 * created typed lists bound to their owning element.
 */
namespace autosar.org.schema.r4.Item0{using System.Xml.Schema;using System;using System.Xml.Linq;using System.Collections.Generic;using Xml.Schema.Linq;
public class TIMESYNCMODULEINSTANTIATION : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
    
    /// <summary>
    /// Shared by every instance of the outer class and filled once, in the static constructor, with
    /// six name-to-type pairs. Its keys are the same qualified names that the properties below pass
    /// to GetElement and SetElement.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
    
    /// <summary>
    /// Also static and built once, after the dictionary. It describes the six children as an
    /// ordered sequence.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
    
    /// <summary>
    /// Explicit conversion from <see cref="System.Xml.Linq.XElement"/> to <see cref="TIMESYNCMODULEINSTANTIATION"/>
    /// </summary>
    /// <returns>
    /// The <see cref="TIMESYNCMODULEINSTANTIATION"/> that is represented by the specified
    /// <see cref="System.Xml.Linq.XElement"/>.
    /// </returns>
    /// <param name="xe">
    /// The <see cref="System.Xml.Linq.XElement"/> to convert to an instance of <see cref="TIMESYNCMODULEINSTANTIATION"/>.
    /// </param>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public static explicit operator TIMESYNCMODULEINSTANTIATION(global::System.Xml.Linq.XElement xe) {
        // Converts through the same LinqToXsdTypeManager.Instance that the TypeManager member
        // returns, so conversion and metadata lookups agree on one type manager. The result is
        // typed as the outer class, whatever the element's own name is.
        return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<TIMESYNCMODULEINSTANTIATION>(xe, LinqToXsdTypeManager.Instance);
    }
    
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    static TIMESYNCMODULEINSTANTIATION() {
        // The dictionary must exist before BuildElementDictionary runs, because that method calls
        // Add on the static field directly. With these two lines swapped, the Add calls would
        // throw a NullReferenceException inside the type initializer.
        localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
        // Dictionary.Add throws on a duplicate key. A name entered twice in BuildElementDictionary
        // would make this static constructor fail, and every later use of the class would then
        // raise a TypeInitializationException.
        BuildElementDictionary();
        // The sequence runs SHORT-NAME, DESC, CATEGORY, ADMIN-DATA, ANNOTATIONS and TIME-BASES, in
        // that order, all in the r4.0 namespace. These are exactly the six keys added to the
        // dictionary. A child added to the schema needs an entry in both places and a matching
        // property.
        contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] { new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")), new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0")), new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")), new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")), new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")), new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("TIME-BASES", "http://autosar.org/schema/r4.0")) });
    }
    
    /// <summary>
    /// Default constructor
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public TIMESYNCMODULEINSTANTIATION() {
    }
    
    /// <summary>
    /// Gets or sets the value of the <c>SHORT-NAME</c> child element.
    /// </summary>
    public IDENTIFIER SHORTNAME {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get {
            // GetElement returns the base XTypedElement type, and the cast relies on the
            // dictionary entry that pairs SHORT-NAME with IDENTIFIER. If that entry named another
            // class, the cast would throw an InvalidCastException. A null result passes through
            // the cast as null.
            return ((IDENTIFIER)(base.GetElement(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
        }
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        set {
            // The name and namespace here must match the getter's exactly. XName.Get with a
            // different namespace string produces a different name, and the getter would not see
            // the value.
            base.SetElement(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
        }
    }
    
    /// <summary>
    /// Gets or sets the value of the <c>DESC</c> child element.
    /// </summary>
    public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get {
            // The cast to MULTILANGUAGEOVERVIEWPARAGRAPH depends on the DESC entry in the
            // dictionary, in the same way as SHORT-NAME.
            return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
        }
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        set {
            base.SetElement(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
        }
    }
    
    /// <summary>
    /// Gets or sets the value of the <c>CATEGORY</c> child element.
    /// </summary>
    public CATEGORYSTRING CATEGORY {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get {
            // The cast pairs with the CATEGORY to CATEGORYSTRING entry in BuildElementDictionary.
            return ((CATEGORYSTRING)(base.GetElement(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
        }
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        set {
            base.SetElement(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
        }
    }
    
    /// <summary>
    /// Gets or sets the value of the <c>ADMIN-DATA</c> child element.
    /// </summary>
    public ADMINDATA ADMINDATA {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get {
            // The cast pairs with the ADMIN-DATA to ADMINDATA entry. The property and its type
            // share a name, so inside this class ADMINDATA can refer to either.
            return ((ADMINDATA)(base.GetElement(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
        }
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        set {
            base.SetElement(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
        }
    }
    
    /// <summary>
    /// Gets or sets the value of the <c>ANNOTATIONS</c> child element.
    /// </summary>
    public ANNOTATIONSLocalType ANNOTATIONS {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get {
            // Returns the nested wrapper class rather than a list. The ANNOTATION items themselves
            // are reached through that wrapper's own list property.
            return ((ANNOTATIONSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
        }
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        set {
            base.SetElement(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
        }
    }
    
    /// <summary>
    /// Gets or sets the value of the <c>TIME-BASES</c> child element.
    /// </summary>
    public TIMEBASESLocalType TIMEBASES {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get {
            // Returns the nested TIMEBASESLocalType wrapper. Consumer and provider entries are
            // reached through its two list properties.
            return ((TIMEBASESLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("TIME-BASES", "http://autosar.org/schema/r4.0"))));
        }
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        set {
            base.SetElement(global::System.Xml.Linq.XName.Get("TIME-BASES", "http://autosar.org/schema/r4.0"), value);
        }
    }
    
    /// <summary>
    /// Gets or sets the value of the <c>UUID</c> attribute.
    /// </summary>
    public string UUID {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get {
            // UUID is read as an attribute with an empty namespace, unlike every child element
            // here, which uses the r4.0 namespace. Its value is parsed with the built-in xs:string
            // datatype, so no numeric or format conversion takes place.
            return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(global::System.Xml.Linq.XName.Get("UUID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
        }
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        set {
            // Writes the attribute under the same unqualified name the getter reads, and uses the
            // same string datatype.
            base.SetAttribute(global::System.Xml.Linq.XName.Get("UUID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
        }
    }
    
    /// <summary>
    /// Hands the runtime the one static dictionary, not a copy. Any change made through this member
    /// would be seen by every instance of the outer class.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get {
            return localElementDictionary;
        }
    }
    
    /// <summary>
    /// The name reported here is the outer class's own element name in the r4.0 namespace. It is
    /// separate from the six child names.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get {
            return global::System.Xml.Linq.XName.Get("TIMESYNCMODULEINSTANTIATION", "http://autosar.org/schema/r4.0");
        }
    }
    
    /// <summary>
    /// Reports the type's origin to the runtime as a schema fragment, and the two nested classes
    /// report the same value.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get {
            return SchemaOrigin.Fragment;
        }
    }
    
    /// <summary>
    /// Returns the same singleton that the explicit conversion passes to ToXTypedElement.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get {
            return LinqToXsdTypeManager.Instance;
        }
    }
    
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public override global::Xml.Schema.Linq.XTypedElement Clone() {
        // The generic argument fixes the clone's runtime type to the outer class. Callers still
        // receive it as XTypedElement and must cast it back.
        return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TIMESYNCMODULEINSTANTIATION>(this);
    }
    
    /// <summary>
    /// Builds a dictionary of all local elements which could be directly accessed from this schema class.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private static void BuildElementDictionary() {
        // Each Add pairs a child name with its wrapper class. For example, an element named
        // TIME-BASES in the r4.0 namespace maps to TIMEBASESLocalType, so the runtime can wrap it
        // as that class, and the TIMEBASES getter's cast then succeeds.
        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(ANNOTATIONSLocalType));
        localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TIME-BASES", "http://autosar.org/schema/r4.0"), typeof(TIMEBASESLocalType));
    }
    
    /// <summary>
    /// Gets the LINQ to XSD content model for the <c>TIMESYNCMODULEINSTANTIATION</c> global element.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
        // Returns the sequence built once in the static constructor. Every instance shares the
        // same content model object.
        return contentModel;
    }
    
    /// <summary>
    /// Wraps the ANNOTATIONS child and holds a repeated ANNOTATION list. Its dictionary has a
    /// single entry, and it supplies no sequence model of its own.
    /// </summary>
    public class ANNOTATIONSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// A per-instance cache for the typed list. It stays null until the ANNOTATION property is
        /// first read or set to a non-null value, and setting the property to null makes it null
        /// again.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<ANNOTATION> ANNOTATIONField;
        
        /// <summary>
        /// Static, shared by all ANNOTATIONSLocalType instances, and separate from the outer
        /// class's dictionary of the same name.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Explicit conversion from <see cref="System.Xml.Linq.XElement"/> to <see cref="TIMESYNCMODULEINSTANTIATION.ANNOTATIONSLocalType"/>
        /// </summary>
        /// <returns>
        /// The <see cref="TIMESYNCMODULEINSTANTIATION.ANNOTATIONSLocalType"/> that is represented by the specified
        /// <see cref="System.Xml.Linq.XElement"/>.
        /// </returns>
        /// <param name="xe">
        /// The <see cref="System.Xml.Linq.XElement"/> to convert to an instance of <see cref="TIMESYNCMODULEINSTANTIATION.ANNOTATIONSLocalType"/>.
        /// </param>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator TIMESYNCMODULEINSTANTIATION.ANNOTATIONSLocalType(global::System.Xml.Linq.XElement xe) {
            // Uses the same type manager singleton as the outer class's conversion, but types the
            // result as the nested class.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<TIMESYNCMODULEINSTANTIATION.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static ANNOTATIONSLocalType() {
            // The same order rule as in the outer class applies: create the dictionary first, then
            // fill it.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
        }
        
        /// <summary>
        /// Default constructor
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ANNOTATIONSLocalType() {
        }
        
        /// <summary>
        /// Gets or sets the value of the <c>ANNOTATION</c> child element.
        /// </summary>
        public global::System.Collections.Generic.IList<ANNOTATION> ANNOTATION {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // A null value only clears the cached list field. The next read of the property
                // then builds a fresh XTypedList bound to this element.
                if ((value == null)) {
                    ANNOTATIONField = null;
                }
                else {
                    // When nothing is cached yet, Initialize builds a new list bound to this
                    // element and the ANNOTATION name from the given items and caches it. For
                    // example, setting two items on a new instance takes this branch.
                    if ((ANNOTATIONField == null)) {
                        ANNOTATIONField = global::Xml.Schema.Linq.XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    else {
                        // When a list is already cached, its contents are replaced with the given
                        // items through SetList, and the same list object stays in the field. For
                        // example, reading the property and then setting three items takes this
                        // branch.
                        global::Xml.Schema.Linq.XTypedServices.SetList(((global::System.Collections.Generic.IList<ANNOTATION>)(ANNOTATIONField)), value);
                    }
                }
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The getter never returns null. On first access it creates an empty-bound
                // XTypedList for ANNOTATION and stores it, so repeated reads return the same list
                // object until a setter call replaces or clears it.
                if ((ANNOTATIONField == null)) return ANNOTATIONField = new global::Xml.Schema.Linq.XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                else return ANNOTATIONField;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Returns the nested class's own one-entry dictionary, not the outer class's.
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The reported schema name is ANNOTATIONS, the same child name the outer class
                // uses for this element.
                return global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Reports the origin as a fragment, like the outer class does.
                return SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Returns the same singleton used by this class's list and conversion calls.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // The clone is typed as the nested ANNOTATIONSLocalType, not the outer class.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TIMESYNCMODULEINSTANTIATION.ANNOTATIONSLocalType>(this);
        }
        
        /// <summary>
        /// Builds a dictionary of all local elements which could be directly accessed from this schema class.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // Maps the ANNOTATION name in the r4.0 namespace to the ANNOTATION class, which is the
            // item type of the list property above.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
        }
        
        /// <summary>
        /// Gets the LINQ to XSD content model for the <c>ANNOTATIONSLocalType</c> type as a local element.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the runtime's default entity instead of a sequence, so this class describes
            // no child order of its own, unlike the outer class.
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Wraps the TIME-BASES child and holds two independent repeated lists, one for consumers and
    /// one for providers. Each list has its own cache field and uses the same lazy get and
    /// three-way set pattern as the ANNOTATION list.
    /// </summary>
    public class TIMEBASESLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Cache for the consumer list. It is null until first read or a non-null set, and it is
        /// reset to null by setting the property to null.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<SYNCHRONIZEDTIMEBASECONSUMER> SYNCHRONIZEDTIMEBASECONSUMERField;
        
        /// <summary>
        /// Cache for the provider list, kept separately, so clearing one list's field leaves the
        /// other's untouched.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<SYNCHRONIZEDTIMEBASEPROVIDER> SYNCHRONIZEDTIMEBASEPROVIDERField;
        
        /// <summary>
        /// Static and holds exactly two entries, one for each repeated child name.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Explicit conversion from <see cref="System.Xml.Linq.XElement"/> to <see cref="TIMESYNCMODULEINSTANTIATION.TIMEBASESLocalType"/>
        /// </summary>
        /// <returns>
        /// The <see cref="TIMESYNCMODULEINSTANTIATION.TIMEBASESLocalType"/> that is represented by the specified
        /// <see cref="System.Xml.Linq.XElement"/>.
        /// </returns>
        /// <param name="xe">
        /// The <see cref="System.Xml.Linq.XElement"/> to convert to an instance of <see cref="TIMESYNCMODULEINSTANTIATION.TIMEBASESLocalType"/>.
        /// </param>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator TIMESYNCMODULEINSTANTIATION.TIMEBASESLocalType(global::System.Xml.Linq.XElement xe) {
            // Converts with the shared type manager and types the result as the nested
            // TIMEBASESLocalType.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<TIMESYNCMODULEINSTANTIATION.TIMEBASESLocalType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static TIMEBASESLocalType() {
            // The dictionary is created before BuildElementDictionary adds its two entries. The
            // reverse order would fail on the first Add.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
        }
        
        /// <summary>
        /// Default constructor
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public TIMEBASESLocalType() {
        }
        
        /// <summary>
        /// Gets or sets the value of the <c>SYNCHRONIZED-TIMEBASE-CONSUMER</c> child element.
        /// </summary>
        public global::System.Collections.Generic.IList<SYNCHRONIZEDTIMEBASECONSUMER> SYNCHRONIZEDTIMEBASECONSUMER {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Lazily creates and caches the consumer list, bound to this element and the
                // SYNCHRONIZED-TIMEBASE-CONSUMER name. Later reads return the cached list.
                if ((SYNCHRONIZEDTIMEBASECONSUMERField == null)) return SYNCHRONIZEDTIMEBASECONSUMERField = new global::Xml.Schema.Linq.XTypedList<SYNCHRONIZEDTIMEBASECONSUMER>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("SYNCHRONIZED-TIMEBASE-CONSUMER", "http://autosar.org/schema/r4.0"));
                else return SYNCHRONIZEDTIMEBASECONSUMERField;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Null only drops the cached consumer list. A later read rebuilds it through the
                // getter above.
                if ((value == null)) {
                    SYNCHRONIZEDTIMEBASECONSUMERField = null;
                }
                else {
                    if ((SYNCHRONIZEDTIMEBASECONSUMERField == null)) {
                        // With no cached list, Initialize builds one from the given items under
                        // the consumer name and stores it in the field.
                        SYNCHRONIZEDTIMEBASECONSUMERField = global::Xml.Schema.Linq.XTypedList<SYNCHRONIZEDTIMEBASECONSUMER>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("SYNCHRONIZED-TIMEBASE-CONSUMER", "http://autosar.org/schema/r4.0"));
                    }
                    else {
                        // With a cached list, SetList replaces its contents with the given items
                        // and keeps the existing list object.
                        global::Xml.Schema.Linq.XTypedServices.SetList(((global::System.Collections.Generic.IList<SYNCHRONIZEDTIMEBASECONSUMER>)(SYNCHRONIZEDTIMEBASECONSUMERField)), value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the <c>SYNCHRONIZED-TIMEBASE-PROVIDER</c> child element.
        /// </summary>
        public global::System.Collections.Generic.IList<SYNCHRONIZEDTIMEBASEPROVIDER> SYNCHRONIZEDTIMEBASEPROVIDER {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The same lazy pattern as the consumer getter, but bound to the
                // SYNCHRONIZED-TIMEBASE-PROVIDER name and cached in its own field.
                if ((SYNCHRONIZEDTIMEBASEPROVIDERField == null)) return SYNCHRONIZEDTIMEBASEPROVIDERField = new global::Xml.Schema.Linq.XTypedList<SYNCHRONIZEDTIMEBASEPROVIDER>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("SYNCHRONIZED-TIMEBASE-PROVIDER", "http://autosar.org/schema/r4.0"));
                else return SYNCHRONIZEDTIMEBASEPROVIDERField;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Clears only the provider cache. The consumer list field is unaffected.
                if ((value == null)) {
                    SYNCHRONIZEDTIMEBASEPROVIDERField = null;
                }
                else {
                    if ((SYNCHRONIZEDTIMEBASEPROVIDERField == null)) {
                        // Builds and caches the provider list from the given items when none is
                        // cached yet.
                        SYNCHRONIZEDTIMEBASEPROVIDERField = global::Xml.Schema.Linq.XTypedList<SYNCHRONIZEDTIMEBASEPROVIDER>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("SYNCHRONIZED-TIMEBASE-PROVIDER", "http://autosar.org/schema/r4.0"));
                    }
                    else {
                        // Replaces the cached provider list's contents in place through SetList.
                        global::Xml.Schema.Linq.XTypedServices.SetList(((global::System.Collections.Generic.IList<SYNCHRONIZEDTIMEBASEPROVIDER>)(SYNCHRONIZEDTIMEBASEPROVIDERField)), value);
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Hands the runtime this class's two-entry dictionary.
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The reported schema name is TIME-BASES, the same child name the outer class uses
                // for this element.
                return global::System.Xml.Linq.XName.Get("TIME-BASES", "http://autosar.org/schema/r4.0");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Reports the origin as a fragment, like the other two classes here.
                return SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Returns the same singleton used by this class's lists and conversion.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // The clone's runtime type is TIMEBASESLocalType, returned as XTypedElement.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TIMESYNCMODULEINSTANTIATION.TIMEBASESLocalType>(this);
        }
        
        /// <summary>
        /// Builds a dictionary of all local elements which could be directly accessed from this schema class.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // The consumer name maps to the SYNCHRONIZEDTIMEBASECONSUMER class. Adding the same
            // name twice would make the static constructor throw.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SYNCHRONIZED-TIMEBASE-CONSUMER", "http://autosar.org/schema/r4.0"), typeof(SYNCHRONIZEDTIMEBASECONSUMER));
            // The provider name maps to the SYNCHRONIZEDTIMEBASEPROVIDER class, matching the item
            // type of the provider list.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SYNCHRONIZED-TIMEBASE-PROVIDER", "http://autosar.org/schema/r4.0"), typeof(SYNCHRONIZEDTIMEBASEPROVIDER));
        }
        
        /// <summary>
        /// Gets the LINQ to XSD content model for the <c>TIMEBASESLocalType</c> type as a local element.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the runtime's default entity, as ANNOTATIONSLocalType does, so no ordering
            // between consumer and provider children is described here.
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
}
