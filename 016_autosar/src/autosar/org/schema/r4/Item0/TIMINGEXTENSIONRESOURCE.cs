#pragma warning disable 1591

namespace autosar.org.schema.r4.Item0
{
    
    
    /// <summary>
    ///An element with name "TIMING-EXTENSION-RESOURCE".
    ///</summary>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class TIMINGEXTENSIONRESOURCE : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Shared by every instance, this maps each permitted child element name to the class that
        /// represents it. It is filled once in the static constructor and handed out unchanged by
        /// IXMetaData.LocalElementsDictionary, so a change made through that property would be seen
        /// by all instances.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Holds the ordered sequence of the eight child element names. It is built once in the
        /// static constructor and returned by IXMetaData.GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        ///Explicit conversion for XElement --&gt; XTypedElement.
        ///</summary>
        /// <param name="xe">XElement to be converted to XTypedElement.</param>
        /// <returns>The converted XTypedElement.</returns>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator TIMINGEXTENSIONRESOURCE(global::System.Xml.Linq.XElement xe) {
            // Delegates to XTypedServices.ToXTypedElement with the shared type manager, so an
            // explicit cast such as (TIMINGEXTENSIONRESOURCE)someXElement is how existing LINQ to
            // XML content gets this typed view.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<TIMINGEXTENSIONRESOURCE>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        ///Static constructor that precalculates and stores reusable metadata
        ///such as XNames, schema sets and content model.
        ///</summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static TIMINGEXTENSIONRESOURCE() {
            // Runs before any static field is set. If LicenseManager.Validate throws a
            // LicenseException, the static constructor fails, and the runtime then raises
            // TypeInitializationException on this and every later use of the type, so no instance
            // can be created.
            global::System.ComponentModel.LicenseManager.Validate(typeof(TIMINGEXTENSIONRESOURCE));
            // The dictionary has to exist before the next call, because BuildElementDictionary
            // adds straight to this field and would throw NullReferenceException if the field were
            // still null.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            // Adds the eight name-to-type pairs. A static constructor runs only once per type, so
            // Dictionary.Add never sees a repeated key from this call.
            BuildElementDictionary();
            // Encodes the schema sequence of child elements in this exact order, with SHORT-NAME
            // first and TIMING-VARIABLES last. The same eight XNames also appear in
            // BuildElementDictionary and in the property accessors, so a name changed in one place
            // must be changed in all three.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity ( 
				new global::Xml.Schema.Linq.NamedContentModelEntity ( 
					global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")
				), 
				new global::Xml.Schema.Linq.NamedContentModelEntity ( 
					global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0")
				), 
				new global::Xml.Schema.Linq.NamedContentModelEntity ( 
					global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")
				), 
				new global::Xml.Schema.Linq.NamedContentModelEntity ( 
					global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")
				), 
				new global::Xml.Schema.Linq.NamedContentModelEntity ( 
					global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")
				), 
				new global::Xml.Schema.Linq.NamedContentModelEntity ( 
					global::System.Xml.Linq.XName.Get("TIMING-ARGUMENTS", "http://autosar.org/schema/r4.0")
				), 
				new global::Xml.Schema.Linq.NamedContentModelEntity ( 
					global::System.Xml.Linq.XName.Get("TIMING-MODES", "http://autosar.org/schema/r4.0")
				), 
				new global::Xml.Schema.Linq.NamedContentModelEntity ( 
					global::System.Xml.Linq.XName.Get("TIMING-VARIABLES", "http://autosar.org/schema/r4.0")
				)
			);
        }
        
        /// <summary>
        ///Default constructor.
        ///</summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public TIMINGEXTENSIONRESOURCE() : 
                base() {
        }
        
        /// <summary>
        ///Gets or sets the XSD element "SHORT-NAME" in the namespace "http://autosar.org/schema/r4.0".
        ///</summary>
        public global::autosar.org.schema.r4.Item0.IDENTIFIER SHORTNAME {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // GetElement looks up the SHORT-NAME child, and the result is cast to IDENTIFIER.
                // A null result passes through the reference cast as null, while an object of any
                // other type would throw InvalidCastException.
                return ((global::autosar.org.schema.r4.Item0.IDENTIFIER)(base.GetElement(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Passes the value to XTypedElement.SetElement under the SHORT-NAME name. The
                // XName must be the same one the getter uses, or the two accessors would address
                // different children.
                base.SetElement(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the XSD element "DESC" in the namespace "http://autosar.org/schema/r4.0".
        ///</summary>
        public global::autosar.org.schema.r4.Item0.MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Uses the same lookup-and-cast pattern as SHORTNAME, here for the DESC child
                // typed as MULTILANGUAGEOVERVIEWPARAGRAPH. The cast type must agree with the DESC
                // entry in BuildElementDictionary.
                return ((global::autosar.org.schema.r4.Item0.MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writes the DESC child through SetElement. The namespace string must match the
                // getter and the content model exactly, because XName equality compares both the
                // local name and the namespace.
                base.SetElement(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the XSD element "CATEGORY" in the namespace "http://autosar.org/schema/r4.0".
        ///</summary>
        public global::autosar.org.schema.r4.Item0.CATEGORYSTRING CATEGORY {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Reads the CATEGORY child and casts it to CATEGORYSTRING, the type registered for
                // that name in BuildElementDictionary.
                return ((global::autosar.org.schema.r4.Item0.CATEGORYSTRING)(base.GetElement(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writes the CATEGORY child, which sits third in the sequence content model, after
                // DESC and before ADMIN-DATA.
                base.SetElement(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the XSD element "ADMIN-DATA" in the namespace "http://autosar.org/schema/r4.0".
        ///</summary>
        public global::autosar.org.schema.r4.Item0.ADMINDATA ADMINDATA {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Reads ADMIN-DATA as an ADMINDATA object; as in the other single-child getters, a
                // null result passes through the cast as null.
                return ((global::autosar.org.schema.r4.Item0.ADMINDATA)(base.GetElement(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writes the ADMIN-DATA child, the fourth of the eight names in the sequence
                // content model.
                base.SetElement(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the XSD element "ANNOTATIONS" in the namespace "http://autosar.org/schema/r4.0".
        ///</summary>
        public TIMINGEXTENSIONRESOURCE.ANNOTATIONSLocalType ANNOTATIONS {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Unlike the first four properties, this one returns the nested
                // ANNOTATIONSLocalType container, whose own ANNOTATION list holds the repeated
                // children. The cast type matches the ANNOTATIONS entry in BuildElementDictionary.
                return ((TIMINGEXTENSIONRESOURCE.ANNOTATIONSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Sets the ANNOTATIONS container as a whole. Individual ANNOTATION entries are
                // reached through the ANNOTATION list of the object passed here, not through this
                // property.
                base.SetElement(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the XSD element "TIMING-ARGUMENTS" in the namespace "http://autosar.org/schema/r4.0".
        ///</summary>
        public TIMINGEXTENSIONRESOURCE.TIMINGARGUMENTSLocalType TIMINGARGUMENTS {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Returns the TIMING-ARGUMENTS container as a TIMINGARGUMENTSLocalType, which in
                // turn exposes the AUTOSAR-OPERATION-ARGUMENT-INSTANCE children as a list.
                return ((TIMINGEXTENSIONRESOURCE.TIMINGARGUMENTSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("TIMING-ARGUMENTS", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writes the TIMING-ARGUMENTS container child, the sixth name in the sequence
                // content model.
                base.SetElement(global::System.Xml.Linq.XName.Get("TIMING-ARGUMENTS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the XSD element "TIMING-MODES" in the namespace "http://autosar.org/schema/r4.0".
        ///</summary>
        public TIMINGEXTENSIONRESOURCE.TIMINGMODESLocalType TIMINGMODES {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Returns the TIMING-MODES container typed as TIMINGMODESLocalType; its
                // TIMINGMODEINSTANCE list gives access to the repeated TIMING-MODE-INSTANCE
                // children.
                return ((TIMINGEXTENSIONRESOURCE.TIMINGMODESLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("TIMING-MODES", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writes the TIMING-MODES container child, the seventh name in the sequence.
                base.SetElement(global::System.Xml.Linq.XName.Get("TIMING-MODES", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the XSD element "TIMING-VARIABLES" in the namespace "http://autosar.org/schema/r4.0".
        ///</summary>
        public TIMINGEXTENSIONRESOURCE.TIMINGVARIABLESLocalType TIMINGVARIABLES {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Returns the TIMING-VARIABLES container typed as TIMINGVARIABLESLocalType, whose
                // list property covers the AUTOSAR-VARIABLE-INSTANCE children.
                return ((TIMINGEXTENSIONRESOURCE.TIMINGVARIABLESLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("TIMING-VARIABLES", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writes the TIMING-VARIABLES container, the last of the eight names in the
                // sequence content model.
                base.SetElement(global::System.Xml.Linq.XName.Get("TIMING-VARIABLES", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the XSD attribute named "UUID".
        ///</summary>
        public string UUID {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Reads the unqualified UUID attribute and converts its text through ParseValue,
                // using the built-in xs:string datatype taken from
                // XmlSchemaType.GetBuiltInSimpleType.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(global::System.Xml.Linq.XName.Get("UUID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writes the UUID attribute through SetAttribute with the same xs:string datatype
                // the getter uses, so the value is handled as plain text in both directions. Both
                // accessors must use the same XName to address one attribute.
                base.SetAttribute(global::System.Xml.Linq.XName.Get("UUID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Dictionary mapping XName to Type, for valid local element content of this XTypedElement.
        ///</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Returns the static dictionary itself rather than a copy, so every instance of
                // this type hands out one shared object.
                return localElementDictionary;
            }
        }
        
        /// <summary>
        ///XML Schema name of this XTypedElement.
        ///</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Reports TIMING-EXTENSION-RESOURCE in the r4.0 namespace as the schema name. This
                // is a fixed value and reads nothing from the instance.
                return global::System.Xml.Linq.XName.Get("TIMING-EXTENSION-RESOURCE", "http://autosar.org/schema/r4.0");
            }
        }
        
        /// <summary>
        ///Metadata about the origin of this type definition.
        ///</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Marks the type as coming from a local element declaration, the same value that
                // the four nested types report.
                return global::Xml.Schema.Linq.SchemaOrigin.Local;
            }
        }
        
        /// <summary>
        ///XTypedServices object of the particular LINQtoXSD code generator that this
        ///XTypedElement is based upon. The LINQtoXSD code generator puts an instance
        ///of this object into all the XTypedElements it generates.
        ///</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Returns the singleton type manager, the same instance passed by the explicit
                // conversion operator and by the nested types' list wrappers.
                return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        ///Clone this TIMINGEXTENSIONRESOURCE, deeply.
        ///</summary>
        /// <returns>The cloned TIMINGEXTENSIONRESOURCE</returns>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Hands the deep copy to XTypedServices.CloneXTypedElement, typed to this class so the
            // result can be cast back to TIMINGEXTENSIONRESOURCE.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TIMINGEXTENSIONRESOURCE>(this);
        }
        
        /// <summary>
        ///Method to build the dictionary for valid local element content contained within
        ///inside this XTypedElement.
        ///</summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // Each Add pairs a child name with the class that represents it. Dictionary.Add throws
            // ArgumentException on a repeated key, so each name may appear only once in this
            // method.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.IDENTIFIER));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.CATEGORYSTRING));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.ADMINDATA));
            // From this entry on, the mapped types are the nested container classes declared below
            // rather than types from the shared namespace.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(TIMINGEXTENSIONRESOURCE.ANNOTATIONSLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TIMING-ARGUMENTS", "http://autosar.org/schema/r4.0"), typeof(TIMINGEXTENSIONRESOURCE.TIMINGARGUMENTSLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TIMING-MODES", "http://autosar.org/schema/r4.0"), typeof(TIMINGEXTENSIONRESOURCE.TIMINGMODESLocalType));
            // This is the last of eight entries, matching the eight names in the content model
            // sequence.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TIMING-VARIABLES", "http://autosar.org/schema/r4.0"), typeof(TIMINGEXTENSIONRESOURCE.TIMINGVARIABLESLocalType));
        }
        
        /// <summary>
        ///The XSD defined contentModel for this type.
        ///</summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the sequence built in the static constructor. The static constructor
            // completes before any instance can exist, so the field is already set whenever this
            // method is reached.
            return contentModel;
        }
        
        /// <summary>
        ///ANNOTATIONSLocalType is an inner class of TIMINGEXTENSIONRESOURCE.
        ///</summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Per-instance cache of the list wrapper for the ANNOTATION children. It stays null
            /// until the ANNOTATION getter, or a set with a non-null value, creates it.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.ANNOTATION> ANNOTATIONField;
            
            /// <summary>
            /// Holds a single entry mapping the name ANNOTATION to the ANNOTATION class. It is
            /// shared by all ANNOTATIONSLocalType instances and is separate from the outer class's
            /// field of the same name.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            /// <summary>
            ///Explicit conversion for XElement --&gt; XTypedElement.
            ///</summary>
            /// <param name="xe">XElement to be converted to XTypedElement.</param>
            /// <returns>The converted XTypedElement.</returns>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator ANNOTATIONSLocalType(global::System.Xml.Linq.XElement xe) {
                // Converts an existing XElement into this nested type through the shared type
                // manager, in the same way the outer class's operator does.
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            ///Static constructor that precalculates and stores reusable metadata
            ///such as XNames, schema sets and content model.
            ///</summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType() {
                // This nested type checks its license in its own static constructor. A failure
                // here makes this type unusable through TypeInitializationException, independently
                // of the outer class's check.
                global::System.ComponentModel.LicenseManager.Validate(typeof(TIMINGEXTENSIONRESOURCE.ANNOTATIONSLocalType));
                // Created before BuildElementDictionary runs, which would otherwise call Add on a
                // null field.
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                // Registers the one child name this container accepts.
                BuildElementDictionary();
            }
            
            /// <summary>
            ///Default constructor.
            ///</summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType() {
            }
            
            /// <summary>
            ///Gets or sets the XSD element "ANNOTATION" in the namespace "http://autosar.org/schema/r4.0".
            ///</summary>
            public System.Collections.Generic.IList<global::autosar.org.schema.r4.Item0.ANNOTATION> ANNOTATION {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Lazy creation: the first read builds an XTypedList bound to this element,
                    // the type manager and the ANNOTATION name, and later reads reuse that
                    // wrapper.
                    if ((this.ANNOTATIONField == null)) {
                        // The wrapper is built with this object as its owner, so the list works on
                        // ANNOTATION children of this ANNOTATIONS element.
                        this.ANNOTATIONField = new global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.ANNOTATION>(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    // Returns the cached wrapper, so two reads in a row give the same object.
                    return this.ANNOTATIONField;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // A null value discards the cached wrapper and returns early, so neither
                    // Initialize nor SetList is called. The next read then builds a fresh wrapper.
                    if ((value == null)) {
                        this.ANNOTATIONField = null;
                        return;
                    }
                    if ((this.ANNOTATIONField == null)) {
                        // When no wrapper is cached yet, XTypedList.Initialize creates one from
                        // the supplied items under the ANNOTATION name, and the result is cached.
                        this.ANNOTATIONField = global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.ANNOTATION>.Initialize(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        return;
                    }
                    // When a wrapper is already cached, the new items go to XTypedServices.SetList
                    // on that existing wrapper instead of creating another one.
                    global::Xml.Schema.Linq.XTypedServices.SetList(this.ANNOTATIONField, value);
                }
            }
            
            /// <summary>
            ///Dictionary mapping XName to Type, for valid local element content of this XTypedElement.
            ///</summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Hands out the static one-entry dictionary shared by all instances of this
                    // nested type.
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            ///XML Schema name of this XTypedElement.
            ///</summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // The schema name is ANNOTATIONS, the same XName under which the outer class
                    // reads and writes this container.
                    return global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            /// <summary>
            ///Metadata about the origin of this type definition.
            ///</summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Local origin, as for the outer element and the other nested types.
                    return global::Xml.Schema.Linq.SchemaOrigin.Local;
                }
            }
            
            /// <summary>
            ///XTypedServices object of the particular LINQtoXSD code generator that this
            ///XTypedElement is based upon. The LINQtoXSD code generator puts an instance
            ///of this object into all the XTypedElements it generates.
            ///</summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // The same singleton manager that the ANNOTATION list wrapper is built with.
                    return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            ///Clone this ANNOTATIONSLocalType, deeply.
            ///</summary>
            /// <returns>The cloned ANNOTATIONSLocalType</returns>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                // Deep copy through CloneXTypedElement, typed to the nested class so the copy
                // keeps this type.
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TIMINGEXTENSIONRESOURCE.ANNOTATIONSLocalType>(this);
            }
            
            /// <summary>
            ///Method to build the dictionary for valid local element content contained within
            ///inside this XTypedElement.
            ///</summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // The only registered child; a name that is missing from this dictionary has no
                // typed class mapped to it in this container.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.ANNOTATION));
            }
            
            /// <summary>
            ///The XSD defined contentModel for this type.
            ///</summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                // Returns the library's ContentModelEntity.Default rather than a stored sequence;
                // unlike the outer class, this nested type has no contentModel field.
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        ///TIMINGARGUMENTSLocalType is an inner class of TIMINGEXTENSIONRESOURCE.
        ///</summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class TIMINGARGUMENTSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Lazily created cache of the list wrapper over the
            /// AUTOSAR-OPERATION-ARGUMENT-INSTANCE children. It is null both before first use and
            /// after a null assignment.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.AUTOSAROPERATIONARGUMENTINSTANCE> AUTOSAROPERATIONARGUMENTINSTANCEField;
            
            /// <summary>
            /// One-entry static map for this container, filled by its own static constructor and
            /// separate from the dictionaries of the outer class and the other nested types.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            /// <summary>
            ///Explicit conversion for XElement --&gt; XTypedElement.
            ///</summary>
            /// <param name="xe">XElement to be converted to XTypedElement.</param>
            /// <returns>The converted XTypedElement.</returns>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator TIMINGARGUMENTSLocalType(global::System.Xml.Linq.XElement xe) {
                // Explicit XElement conversion for the TIMING-ARGUMENTS container, resolved
                // through the shared type manager.
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<TIMINGARGUMENTSLocalType>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            ///Static constructor that precalculates and stores reusable metadata
            ///such as XNames, schema sets and content model.
            ///</summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static TIMINGARGUMENTSLocalType() {
                // Validates the license for this nested type before any static state exists; a
                // LicenseException here surfaces on later use as TypeInitializationException.
                global::System.ComponentModel.LicenseManager.Validate(typeof(TIMINGEXTENSIONRESOURCE.TIMINGARGUMENTSLocalType));
                // Must come before BuildElementDictionary, which adds to this field directly.
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                // Fills the one entry for AUTOSAR-OPERATION-ARGUMENT-INSTANCE.
                BuildElementDictionary();
            }
            
            /// <summary>
            ///Default constructor.
            ///</summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public TIMINGARGUMENTSLocalType() {
            }
            
            /// <summary>
            ///Gets or sets the XSD element "AUTOSAR-OPERATION-ARGUMENT-INSTANCE" in the namespace "http://autosar.org/schema/r4.0".
            ///</summary>
            public System.Collections.Generic.IList<global::autosar.org.schema.r4.Item0.AUTOSAROPERATIONARGUMENTINSTANCE> AUTOSAROPERATIONARGUMENTINSTANCE {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Example trace: on a new object the field is null, so the first read creates
                    // the wrapper, and a second read skips this branch and returns that same
                    // wrapper.
                    if ((this.AUTOSAROPERATIONARGUMENTINSTANCEField == null)) {
                        // Binds the wrapper to this container, the type manager and the
                        // AUTOSAR-OPERATION-ARGUMENT-INSTANCE name; the XName must match the one
                        // used by the setter and BuildElementDictionary.
                        this.AUTOSAROPERATIONARGUMENTINSTANCEField = new global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.AUTOSAROPERATIONARGUMENTINSTANCE>(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("AUTOSAR-OPERATION-ARGUMENT-INSTANCE", "http://autosar.org/schema/r4.0"));
                    }
                    // Returns the cached wrapper, never null once this getter has run.
                    return this.AUTOSAROPERATIONARGUMENTINSTANCEField;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Example trace: setting null clears the cache and stops here; setting a
                    // two-item list on an empty cache goes to Initialize; a later three-item set
                    // reaches SetList.
                    if ((value == null)) {
                        this.AUTOSAROPERATIONARGUMENTINSTANCEField = null;
                        return;
                    }
                    if ((this.AUTOSAROPERATIONARGUMENTINSTANCEField == null)) {
                        // First non-null set with no cached wrapper: Initialize builds the wrapper
                        // from value, and the result becomes the cache.
                        this.AUTOSAROPERATIONARGUMENTINSTANCEField = global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.AUTOSAROPERATIONARGUMENTINSTANCE>.Initialize(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("AUTOSAR-OPERATION-ARGUMENT-INSTANCE", "http://autosar.org/schema/r4.0"));
                        return;
                    }
                    // With a cached wrapper, SetList receives the new items and the same wrapper
                    // object is kept.
                    global::Xml.Schema.Linq.XTypedServices.SetList(this.AUTOSAROPERATIONARGUMENTINSTANCEField, value);
                }
            }
            
            /// <summary>
            ///Dictionary mapping XName to Type, for valid local element content of this XTypedElement.
            ///</summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Returns the shared static dictionary, not a per-instance copy.
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            ///XML Schema name of this XTypedElement.
            ///</summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Fixed schema name TIMING-ARGUMENTS, matching the XName the outer class uses
                    // for this child.
                    return global::System.Xml.Linq.XName.Get("TIMING-ARGUMENTS", "http://autosar.org/schema/r4.0");
                }
            }
            
            /// <summary>
            ///Metadata about the origin of this type definition.
            ///</summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Reports a local declaration origin, like the rest of the types in this file.
                    return global::Xml.Schema.Linq.SchemaOrigin.Local;
                }
            }
            
            /// <summary>
            ///XTypedServices object of the particular LINQtoXSD code generator that this
            ///XTypedElement is based upon. The LINQtoXSD code generator puts an instance
            ///of this object into all the XTypedElements it generates.
            ///</summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Returns the same type manager instance that the list wrapper in this class
                    // is built with.
                    return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            ///Clone this TIMINGARGUMENTSLocalType, deeply.
            ///</summary>
            /// <returns>The cloned TIMINGARGUMENTSLocalType</returns>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                // Deep copy typed to TIMINGARGUMENTSLocalType through CloneXTypedElement.
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TIMINGEXTENSIONRESOURCE.TIMINGARGUMENTSLocalType>(this);
            }
            
            /// <summary>
            ///Method to build the dictionary for valid local element content contained within
            ///inside this XTypedElement.
            ///</summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // Single mapping from AUTOSAR-OPERATION-ARGUMENT-INSTANCE to its class; adding it
                // a second time would make Dictionary.Add throw ArgumentException.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("AUTOSAR-OPERATION-ARGUMENT-INSTANCE", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.AUTOSAROPERATIONARGUMENTINSTANCE));
            }
            
            /// <summary>
            ///The XSD defined contentModel for this type.
            ///</summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                // Uses ContentModelEntity.Default; no sequence is built for this container.
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        ///TIMINGMODESLocalType is an inner class of TIMINGEXTENSIONRESOURCE.
        ///</summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class TIMINGMODESLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Cached list wrapper over the TIMING-MODE-INSTANCE children, created on first read or
            /// on the first non-null set.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.TIMINGMODEINSTANCE> TIMINGMODEINSTANCEField;
            
            /// <summary>
            /// Static one-entry dictionary for TIMING-MODE-INSTANCE, shared by all instances of
            /// this nested type.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            /// <summary>
            ///Explicit conversion for XElement --&gt; XTypedElement.
            ///</summary>
            /// <param name="xe">XElement to be converted to XTypedElement.</param>
            /// <returns>The converted XTypedElement.</returns>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator TIMINGMODESLocalType(global::System.Xml.Linq.XElement xe) {
                // Explicit XElement conversion for the TIMING-MODES container, going through the
                // shared type manager.
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<TIMINGMODESLocalType>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            ///Static constructor that precalculates and stores reusable metadata
            ///such as XNames, schema sets and content model.
            ///</summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static TIMINGMODESLocalType() {
                // License validation for this nested type runs first; if it throws, the later
                // statements never run and the type cannot be initialized.
                global::System.ComponentModel.LicenseManager.Validate(typeof(TIMINGEXTENSIONRESOURCE.TIMINGMODESLocalType));
                // Allocated ahead of BuildElementDictionary so that its Add call has a dictionary
                // to write into.
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                // Registers TIMING-MODE-INSTANCE as the only child name.
                BuildElementDictionary();
            }
            
            /// <summary>
            ///Default constructor.
            ///</summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public TIMINGMODESLocalType() {
            }
            
            /// <summary>
            ///Gets or sets the XSD element "TIMING-MODE-INSTANCE" in the namespace "http://autosar.org/schema/r4.0".
            ///</summary>
            public System.Collections.Generic.IList<global::autosar.org.schema.r4.Item0.TIMINGMODEINSTANCE> TIMINGMODEINSTANCE {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Builds the wrapper on first access only; later reads skip this branch.
                    if ((this.TIMINGMODEINSTANCEField == null)) {
                        // Ties the list to this container and the TIMING-MODE-INSTANCE name, so
                        // list operations act on those child elements.
                        this.TIMINGMODEINSTANCEField = new global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.TIMINGMODEINSTANCE>(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("TIMING-MODE-INSTANCE", "http://autosar.org/schema/r4.0"));
                    }
                    // Returns the same wrapper on every read until the setter clears or replaces
                    // the cache.
                    return this.TIMINGMODEINSTANCEField;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // A null value clears the cache and returns, skipping both Initialize and
                    // SetList.
                    if ((value == null)) {
                        this.TIMINGMODEINSTANCEField = null;
                        return;
                    }
                    if ((this.TIMINGMODEINSTANCEField == null)) {
                        // No wrapper exists yet, so Initialize creates one from value under the
                        // TIMING-MODE-INSTANCE name and it is stored as the cache.
                        this.TIMINGMODEINSTANCEField = global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.TIMINGMODEINSTANCE>.Initialize(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("TIMING-MODE-INSTANCE", "http://autosar.org/schema/r4.0"));
                        return;
                    }
                    // An existing wrapper is reused, and its items are set from value through
                    // SetList.
                    global::Xml.Schema.Linq.XTypedServices.SetList(this.TIMINGMODEINSTANCEField, value);
                }
            }
            
            /// <summary>
            ///Dictionary mapping XName to Type, for valid local element content of this XTypedElement.
            ///</summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Returns the shared static dictionary for this nested type.
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            ///XML Schema name of this XTypedElement.
            ///</summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Fixed schema name TIMING-MODES, the XName under which the outer class reads
                    // and writes this container.
                    return global::System.Xml.Linq.XName.Get("TIMING-MODES", "http://autosar.org/schema/r4.0");
                }
            }
            
            /// <summary>
            ///Metadata about the origin of this type definition.
            ///</summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Local origin, as for every type in this file.
                    return global::Xml.Schema.Linq.SchemaOrigin.Local;
                }
            }
            
            /// <summary>
            ///XTypedServices object of the particular LINQtoXSD code generator that this
            ///XTypedElement is based upon. The LINQtoXSD code generator puts an instance
            ///of this object into all the XTypedElements it generates.
            ///</summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Returns the singleton manager shared with the conversion operator and the
                    // list wrapper.
                    return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            ///Clone this TIMINGMODESLocalType, deeply.
            ///</summary>
            /// <returns>The cloned TIMINGMODESLocalType</returns>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                // Deep copy typed to TIMINGMODESLocalType.
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TIMINGEXTENSIONRESOURCE.TIMINGMODESLocalType>(this);
            }
            
            /// <summary>
            ///Method to build the dictionary for valid local element content contained within
            ///inside this XTypedElement.
            ///</summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // The one mapping for this container: TIMING-MODE-INSTANCE to TIMINGMODEINSTANCE,
                // the same type as the list property's elements.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TIMING-MODE-INSTANCE", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.TIMINGMODEINSTANCE));
            }
            
            /// <summary>
            ///The XSD defined contentModel for this type.
            ///</summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                // Returns the library default content model instead of a stored sequence.
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        ///TIMINGVARIABLESLocalType is an inner class of TIMINGEXTENSIONRESOURCE.
        ///</summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class TIMINGVARIABLESLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Cached list wrapper over the AUTOSAR-VARIABLE-INSTANCE children; it is null before
            /// first use and after a null assignment.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.AUTOSARVARIABLEINSTANCE> AUTOSARVARIABLEINSTANCEField;
            
            /// <summary>
            /// Static one-entry dictionary for this container, created and filled in its static
            /// constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            /// <summary>
            ///Explicit conversion for XElement --&gt; XTypedElement.
            ///</summary>
            /// <param name="xe">XElement to be converted to XTypedElement.</param>
            /// <returns>The converted XTypedElement.</returns>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator TIMINGVARIABLESLocalType(global::System.Xml.Linq.XElement xe) {
                // Explicit XElement conversion for the TIMING-VARIABLES container through the
                // shared type manager.
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<TIMINGVARIABLESLocalType>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            ///Static constructor that precalculates and stores reusable metadata
            ///such as XNames, schema sets and content model.
            ///</summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static TIMINGVARIABLESLocalType() {
                // License validation for this nested type runs before its dictionary is created; a
                // failure leaves the type uninitialized.
                global::System.ComponentModel.LicenseManager.Validate(typeof(TIMINGEXTENSIONRESOURCE.TIMINGVARIABLESLocalType));
                // Created before BuildElementDictionary, which adds to this field without a null
                // check.
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                // Registers AUTOSAR-VARIABLE-INSTANCE as the single child name.
                BuildElementDictionary();
            }
            
            /// <summary>
            ///Default constructor.
            ///</summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public TIMINGVARIABLESLocalType() {
            }
            
            /// <summary>
            ///Gets or sets the XSD element "AUTOSAR-VARIABLE-INSTANCE" in the namespace "http://autosar.org/schema/r4.0".
            ///</summary>
            public System.Collections.Generic.IList<global::autosar.org.schema.r4.Item0.AUTOSARVARIABLEINSTANCE> AUTOSARVARIABLEINSTANCE {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // First read on an object with no cached wrapper enters this branch; later
                    // reads return the cache.
                    if ((this.AUTOSARVARIABLEINSTANCEField == null)) {
                        // Binds the new wrapper to this container, the type manager and the
                        // AUTOSAR-VARIABLE-INSTANCE name, which must match the name the setter and
                        // BuildElementDictionary use.
                        this.AUTOSARVARIABLEINSTANCEField = new global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.AUTOSARVARIABLEINSTANCE>(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("AUTOSAR-VARIABLE-INSTANCE", "http://autosar.org/schema/r4.0"));
                    }
                    // Returns the cached wrapper object.
                    return this.AUTOSARVARIABLEINSTANCEField;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Null clears the cache and ends the setter early; the next read then rebuilds
                    // the wrapper.
                    if ((value == null)) {
                        this.AUTOSARVARIABLEINSTANCEField = null;
                        return;
                    }
                    if ((this.AUTOSARVARIABLEINSTANCEField == null)) {
                        // First non-null set with an empty cache: Initialize builds a wrapper from
                        // value, and it is stored in the field.
                        this.AUTOSARVARIABLEINSTANCEField = global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.AUTOSARVARIABLEINSTANCE>.Initialize(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("AUTOSAR-VARIABLE-INSTANCE", "http://autosar.org/schema/r4.0"));
                        return;
                    }
                    // When a wrapper is cached, its items are replaced through SetList and the
                    // wrapper object stays the same.
                    global::Xml.Schema.Linq.XTypedServices.SetList(this.AUTOSARVARIABLEINSTANCEField, value);
                }
            }
            
            /// <summary>
            ///Dictionary mapping XName to Type, for valid local element content of this XTypedElement.
            ///</summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Returns the static dictionary shared by all instances of this nested type.
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            ///XML Schema name of this XTypedElement.
            ///</summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Fixed schema name TIMING-VARIABLES, matching the outer class's XName for
                    // this child.
                    return global::System.Xml.Linq.XName.Get("TIMING-VARIABLES", "http://autosar.org/schema/r4.0");
                }
            }
            
            /// <summary>
            ///Metadata about the origin of this type definition.
            ///</summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Reports local origin, like the outer class and the other nested types.
                    return global::Xml.Schema.Linq.SchemaOrigin.Local;
                }
            }
            
            /// <summary>
            ///XTypedServices object of the particular LINQtoXSD code generator that this
            ///XTypedElement is based upon. The LINQtoXSD code generator puts an instance
            ///of this object into all the XTypedElements it generates.
            ///</summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Returns the same singleton manager used by this class's list wrapper and
                    // conversion operator.
                    return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            ///Clone this TIMINGVARIABLESLocalType, deeply.
            ///</summary>
            /// <returns>The cloned TIMINGVARIABLESLocalType</returns>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                // Deep copy typed to TIMINGVARIABLESLocalType through CloneXTypedElement.
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TIMINGEXTENSIONRESOURCE.TIMINGVARIABLESLocalType>(this);
            }
            
            /// <summary>
            ///Method to build the dictionary for valid local element content contained within
            ///inside this XTypedElement.
            ///</summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // The only entry maps AUTOSAR-VARIABLE-INSTANCE to AUTOSARVARIABLEINSTANCE, the
                // element type of this class's list property.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("AUTOSAR-VARIABLE-INSTANCE", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.AUTOSARVARIABLEINSTANCE));
            }
            
            /// <summary>
            ///The XSD defined contentModel for this type.
            ///</summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                // Returns ContentModelEntity.Default, as the other three nested containers do.
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    }
}

#pragma warning restore 1591
