#pragma warning disable 1591

namespace autosar.org.schema.r4.Item0
{
    /// <summary>
    /// Logging and Tracing Instantiation
    /// </summary>
    public class LOGANDTRACEINSTANTIATION : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Shared by every instance of this class, this maps each child element's qualified name to
        /// the wrapper type the runtime should build for it. Only BuildElementDictionary fills it,
        /// from the static constructor, and IXMetaData.LocalElementsDictionary returns this same
        /// object. A caller that adds to the returned dictionary therefore changes it for all
        /// instances. The debugger attribute hides it from variable windows.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Allows a plain XElement to be cast to this wrapper, as in (LOGANDTRACEINSTANTIATION)xe.
        /// NoInlining, which appears on every member in the file, stops the JIT from folding the
        /// accessor into its callers, so each accessor keeps its own stack frame.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator LOGANDTRACEINSTANTIATION(global::System.Xml.Linq.XElement xe)
        {
            // ToXTypedElement does the conversion with the shared type manager. How a null or
            // mismatched element is handled is decided by that runtime call, not by this operator.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<LOGANDTRACEINSTANTIATION>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The outer element's content model is built once in the static constructor and returned
        /// as is by GetContentModel. The nested classes do not use it; each of them returns the
        /// default entity instead.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Runs once per type, before first use. The order of the steps is required: the dictionary
        /// must exist before BuildElementDictionary calls Add on it. Otherwise Add throws a
        /// NullReferenceException inside the static constructor, which surfaces as a
        /// TypeInitializationException and leaves the whole type unusable for the rest of the
        /// process.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static LOGANDTRACEINSTANTIATION()
        {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            // Dictionary.Add throws on a repeated key, so each qualified name may appear only once
            // in BuildElementDictionary. A duplicate entry would make this static constructor fail
            // in the way described above.
            BuildElementDictionary();
            // A sequence of eight named children in schema order, from SHORT-NAME to
            // TIME-BASE-RESOURCE-REFS. The names and their order match the eight
            // BuildElementDictionary entries one for one. Adding, removing or renaming a child
            // means editing this list, the dictionary entry and the property's getter and setter
            // strings together, since each of these refers to the element by its own literal name.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("LOG-SINK-REFS", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SESSION-ID-SUPPORT", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("TIME-BASE-RESOURCE-REFS", "http://autosar.org/schema/r4.0"))});
        }
        
        /// <summary>
        /// Default constructor of LOGANDTRACEINSTANTIATION
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public LOGANDTRACEINSTANTIATION()
        {
        }
        
        /// <summary>
        /// Gets or sets the value of the SHORT-NAME element.
        /// A identifier is a string that has specific restrictions for naming (see [TPS_GST_01016]).
        /// </summary>
        public global::autosar.org.schema.r4.Item0.IDENTIFIER SHORTNAME
        {
            // The C# name drops the hyphen, but the lookup uses the XML name SHORT-NAME in the
            // schema namespace. Renaming the property leaves the XML alone, while editing the
            // string changes which element is read.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // GetElement's result is cast to IDENTIFIER. A null goes through the cast as null,
                // and an object of an unrelated wrapper type would make the cast throw
                // InvalidCastException.
                return ((global::autosar.org.schema.r4.Item0.IDENTIFIER)(this.GetElement(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // SetElement is given the same qualified name the getter reads, so both accessors
                // address the same child. The value passes through as the typed wrapper, with no
                // conversion in this setter.
                this.SetElement(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the DESC element.
        /// The longer description of any element.
        /// </summary>
        public global::autosar.org.schema.r4.Item0.MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            // Follows the SHORTNAME pattern: one qualified name shared by get and set, here DESC.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Reads DESC as a MULTILANGUAGEOVERVIEWPARAGRAPH wrapper; the text is not
                // flattened to a string here.
                return ((global::autosar.org.schema.r4.Item0.MULTILANGUAGEOVERVIEWPARAGRAPH)(this.GetElement(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Writes DESC under the same name the getter uses. Keep the two literals
                // identical, or the getter stops seeing what the setter writes.
                this.SetElement(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the CATEGORY element.
        /// This is the category of a specific ECU Resource Template.
        /// </summary>
        public global::autosar.org.schema.r4.Item0.CATEGORYSTRING CATEGORY
        {
            // CATEGORY uses the same get/set pairing over one qualified name.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The cast yields a CATEGORYSTRING wrapper, not a plain string; callers reach the
                // text through that type.
                return ((global::autosar.org.schema.r4.Item0.CATEGORYSTRING)(this.GetElement(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Writes the CATEGORY child using the name the getter reads.
                this.SetElement(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the ADMIN-DATA element.
        /// This container contains additional meta-information for the outer AR-PACKAGE
        /// or ECU-CONFIGURATION that are not directly relevant for processing or check.
        /// </summary>
        public global::autosar.org.schema.r4.Item0.ADMINDATA ADMINDATA
        {
            // The property has the same simple name as its type, ADMINDATA. The fully qualified
            // global:: form in the signature and in the cast below keeps the type reference from
            // resolving to the property.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Casts to the ADMINDATA type through its global:: name, for the reason given on
                // the accessor above.
                return ((global::autosar.org.schema.r4.Item0.ADMINDATA)(this.GetElement(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Writes ADMIN-DATA with the hyphenated XML name, not the C# property name.
                this.SetElement(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the ANNOTATIONS element.
        /// A container for several annotations (i.e. attributes without normative semantic).
        /// This is the user's own meta-data.
        /// </summary>
        public global::autosar.org.schema.r4.Item0.LOGANDTRACEINSTANTIATION.ANNOTATIONSLocalType ANNOTATIONS
        {
            // Returns the nested ANNOTATIONSLocalType container, not the individual annotations.
            // Those are reached through its ANNOTATION list.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The nested type in this cast matches the one registered for ANNOTATIONS in
                // BuildElementDictionary. If one changes, the other must change with it.
                return ((global::autosar.org.schema.r4.Item0.LOGANDTRACEINSTANTIATION.ANNOTATIONSLocalType)(this.GetElement(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Setting this replaces the container child as one unit. Single entries are edited
                // through the container's list.
                this.SetElement(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the LOG-SINK-REFS element.
        /// This reference selects a container of Bswmds for the sink of an logging event
        /// type.
        /// This reference may only be provided in case the assigned logging event type
        /// allow for customization of the log sink. Thus, if no such references are made
        /// here, the log sinks are determined by the logging event type, not by this instantiation.
        /// </summary>
        public global::autosar.org.schema.r4.Item0.LOGANDTRACEINSTANTIATION.LOGSINKREFSLocalType LOGSINKREFS
        {
            // Returns the LOG-SINK-REFS container. The references themselves sit in its LOGSINKREF
            // list.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Casts to LOGSINKREFSLocalType, which is the type registered for LOG-SINK-REFS in
                // the dictionary.
                return ((global::autosar.org.schema.r4.Item0.LOGANDTRACEINSTANTIATION.LOGSINKREFSLocalType)(this.GetElement(global::System.Xml.Linq.XName.Get("LOG-SINK-REFS", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Writes the whole LOG-SINK-REFS container under its XML name.
                this.SetElement(global::System.Xml.Linq.XName.Get("LOG-SINK-REFS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the SESSION-ID-SUPPORT element.
        /// Select use of session ID for this type of logging. Selecting this may only
        /// be done, if the base type selects "MAY" for this property. It is allowed to
        /// not select either true or false, this is calles "UND".
        /// </summary>
        public global::autosar.org.schema.r4.Item0.BOOLEAN SESSIONIDSUPPORT
        {
            // The type is the schema BOOLEAN wrapper, not System.Boolean, so no bool conversion
            // happens in this property.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Whatever GetElement returns for SESSION-ID-SUPPORT is cast to the BOOLEAN
                // wrapper; a null stays null.
                return ((global::autosar.org.schema.r4.Item0.BOOLEAN)(this.GetElement(global::System.Xml.Linq.XName.Get("SESSION-ID-SUPPORT", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Writes SESSION-ID-SUPPORT with the same name the getter reads.
                this.SetElement(global::System.Xml.Linq.XName.Get("SESSION-ID-SUPPORT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the TIME-BASE-RESOURCE-REFS element.
        /// This reference selects a container of Bswmds for the sink of an logging event
        /// type.
        /// This reference may only be provided in case the assigned logging event type
        /// allow for customization of the log sink. Thus, if no such references are made
        /// here, the log sinks are determined by the logging event type, not by this instantiation.
        /// </summary>
        public global::autosar.org.schema.r4.Item0.LOGANDTRACEINSTANTIATION.TIMEBASERESOURCEREFSLocalType TIMEBASERESOURCEREFS
        {
            // Returns the TIME-BASE-RESOURCE-REFS container. The references are in its
            // TIMEBASERESOURCEREF list.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Casts to TIMEBASERESOURCEREFSLocalType, matching the dictionary entry for this
                // name.
                return ((global::autosar.org.schema.r4.Item0.LOGANDTRACEINSTANTIATION.TIMEBASERESOURCEREFSLocalType)(this.GetElement(global::System.Xml.Linq.XName.Get("TIME-BASE-RESOURCE-REFS", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Writes the whole TIME-BASE-RESOURCE-REFS container under its XML name.
                this.SetElement(global::System.Xml.Linq.XName.Get("TIME-BASE-RESOURCE-REFS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the UUID attribute.
        /// </summary>
        public string UUID
        {
            // UUID is an attribute, not a child element, so it is absent from both the element
            // dictionary and the content model, which describe children only.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The attribute name has an empty namespace, so it is unqualified, unlike the
                // child elements. ParseValue converts the attribute's text using the built-in
                // xs:string datatype and returns a string.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(global::System.Xml.Linq.XName.Get("UUID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // SetAttribute uses the same unqualified name and the same xs:string datatype as
                // the getter, so the value is written back in the form the getter parses.
                this.SetAttribute(global::System.Xml.Linq.XName.Get("UUID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// This explicit interface member is visible only through an IXMetaData reference. It
        /// exposes the shared static dictionary described at its field.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Returns the static instance itself, not a copy.
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Reports to the runtime the qualified name of the element this class wraps.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // This name differs from the class name, which drops the hyphens; the runtime
                // matches on this string.
                return global::System.Xml.Linq.XName.Get("LOG-AND-TRACE-INSTANTIATION", "http://autosar.org/schema/r4.0");
            }
        }
        
        /// <summary>
        /// Reports the fixed SchemaOrigin.Anon value to the runtime. Each nested class reports the
        /// same value.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.Anon;
            }
        }
        
        /// <summary>
        /// Gives the runtime the same type manager singleton that the cast operator uses, so
        /// metadata lookups and conversions use one manager.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Create a copy of the element.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            // CloneXTypedElement is given the concrete type, so the copy comes back as an
            // XTypedElement that callers can cast to this class.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<LOGANDTRACEINSTANTIATION>(this);
        }
        
        /// <summary>
        /// Adds eight entries, one per child in the content model and in the same order.
        /// LOG-SINK-REFS and TIME-BASE-RESOURCE-REFS each map to their own nested container type,
        /// although both containers hold REF items.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.IDENTIFIER));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.CATEGORYSTRING));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.ADMINDATA));
            // ANNOTATIONS maps to the nested local type, not to a shared top-level type.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.LOGANDTRACEINSTANTIATION.ANNOTATIONSLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("LOG-SINK-REFS", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.LOGANDTRACEINSTANTIATION.LOGSINKREFSLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SESSION-ID-SUPPORT", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.BOOLEAN));
            // Last entry; it matches the last item in the content model sequence.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TIME-BASE-RESOURCE-REFS", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.LOGANDTRACEINSTANTIATION.TIMEBASERESOURCEREFSLocalType));
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Returns the sequence built in the static constructor. Every call gets the same
            // object.
            return contentModel;
        }
        
        /// <summary>
        /// Wraps the ANNOTATIONS container, whose repeated ANNOTATION child is exposed as a list.
        /// Its metadata follow the outer class, but with a one-entry dictionary and the runtime's
        /// default content model.
        /// </summary>
        public class ANNOTATIONSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
        {
            
            /// <summary>
            /// A per-instance cache of the list wrapper. The first get or non-null set creates it,
            /// and a null set clears it. It is not static, so each container object has its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.ANNOTATION> ANNOTATIONField;
            
            /// <summary>
            /// This dictionary is separate from the outer class's dictionary of the same name. It
            /// is shared by all ANNOTATIONSLocalType instances and holds one entry.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator ANNOTATIONSLocalType(global::System.Xml.Linq.XElement xe)
            {
                // Converts an XElement to this container type with the shared type manager.
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Same order rule as the outer static constructor: create the dictionary, then fill
            /// it. Swapping the two steps would make Add fail on a null field.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType()
            {
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }
            
            /// <summary>
            /// Default constructor of ANNOTATIONSLocalType
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType()
            {
            }
            
            /// <summary>
            /// Gets or sets the value of the ANNOTATION element.
            /// Annotation capsules some comments that are no normative part of the meta-model.
            /// This is the user's own meta-data.
            /// </summary>
            public global::System.Collections.Generic.IList<global::autosar.org.schema.r4.Item0.ANNOTATION> ANNOTATION
            {
                // The list is created on first read, so reading the property never returns null.
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    if ((this.ANNOTATIONField == null))
                    {
                        // Binds the new list to this container, the shared type manager and the
                        // ANNOTATION name, so the list concerns only this container's ANNOTATION
                        // children.
                        this.ANNOTATIONField = new global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.ANNOTATION>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    // Once created, repeated gets return the same list object until a null set
                    // clears the field.
                    return this.ANNOTATIONField;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // A null value only clears the cached wrapper. This branch touches no XML
                    // itself, and the next get builds a new list over the container.
                    if ((value == null))
                    {
                        this.ANNOTATIONField = null;
                        return;
                    }
                    if ((this.ANNOTATIONField == null))
                    {
                        // First non-null set with no cached wrapper: Initialize builds the wrapper
                        // from the given values, and that wrapper becomes the cached list.
                        this.ANNOTATIONField = global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        return;
                    }
                    // Later sets keep the existing wrapper and pass it, with the new values, to
                    // SetList. For example, a get creates list L, and a later set with two
                    // ANNOTATION items reaches SetList with L. The field still holds L, so a
                    // reference from the earlier get stays the current list.
                    global::Xml.Schema.Linq.XTypedServices.SetList<global::autosar.org.schema.r4.Item0.ANNOTATION>(this.ANNOTATIONField, value);
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Returns this nested type's own one-entry dictionary, not the outer class's
                    // dictionary.
                    return localElementDictionary;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // The wrapped element's qualified name is ANNOTATIONS, the same name the outer
                    // class uses for this child.
                    return global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return global::Xml.Schema.Linq.SchemaOrigin.Anon;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // The same singleton the outer class uses, so nested and outer wrappers share
                    // one manager.
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Create a copy of the element.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone()
            {
                // Copies this container as its own concrete type.
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ANNOTATIONSLocalType>(this);
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // The single entry maps ANNOTATION to the shared top-level ANNOTATION type, which
                // is also the list's element type.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.ANNOTATION));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                // Unlike the outer class, no sequence is built for this one-child container; the
                // runtime's default entity is returned instead.
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wraps the LOG-SINK-REFS container, whose repeated LOG-SINK-REF child holds REF values in
        /// a list. It follows the same cache and metadata pattern as ANNOTATIONSLocalType.
        /// </summary>
        public class LOGSINKREFSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
        {
            
            /// <summary>
            /// Per-instance cache of the REF list. It is null until the first get or non-null set,
            /// and is set back to null by a null set.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.REF> LOGSINKREFField;
            
            /// <summary>
            /// A separate static one-entry dictionary, shared by all LOGSINKREFSLocalType
            /// instances.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator LOGSINKREFSLocalType(global::System.Xml.Linq.XElement xe)
            {
                // Converts an XElement to this container with the shared type manager.
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<LOGSINKREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Creates the dictionary before filling it, for the same reason as in the outer static
            /// constructor.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static LOGSINKREFSLocalType()
            {
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }
            
            /// <summary>
            /// Default constructor of LOGSINKREFSLocalType
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public LOGSINKREFSLocalType()
            {
            }
            
            /// <summary>
            /// Gets or sets the value of the LOG-SINK-REF element.
            /// </summary>
            public global::System.Collections.Generic.IList<global::autosar.org.schema.r4.Item0.REF> LOGSINKREF
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Creates the list lazily, so the getter never returns null.
                    if ((this.LOGSINKREFField == null))
                    {
                        // The list is tied to this container and the LOG-SINK-REF name; other
                        // children would not belong to it.
                        this.LOGSINKREFField = new global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.REF>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("LOG-SINK-REF", "http://autosar.org/schema/r4.0"));
                    }
                    return this.LOGSINKREFField;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // A null value drops only the cached wrapper, and the next get makes a new
                    // one.
                    if ((value == null))
                    {
                        this.LOGSINKREFField = null;
                        return;
                    }
                    if ((this.LOGSINKREFField == null))
                    {
                        // Initialize builds the wrapper from the given REF values when none is
                        // cached yet.
                        this.LOGSINKREFField = global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("LOG-SINK-REF", "http://autosar.org/schema/r4.0"));
                        return;
                    }
                    // With a wrapper already cached, SetList is given that same object and the new
                    // values, so the list reference stays the same across sets.
                    global::Xml.Schema.Linq.XTypedServices.SetList<global::autosar.org.schema.r4.Item0.REF>(this.LOGSINKREFField, value);
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Returns this class's own dictionary, which holds the single LOG-SINK-REF
                    // entry.
                    return localElementDictionary;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Qualified name of the wrapped container, which matches the outer class's
                    // LOG-SINK-REFS property and dictionary key.
                    return global::System.Xml.Linq.XName.Get("LOG-SINK-REFS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return global::Xml.Schema.Linq.SchemaOrigin.Anon;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // The shared type manager singleton.
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Create a copy of the element.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone()
            {
                // Copies this container as its own concrete type.
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<LOGSINKREFSLocalType>(this);
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // LOG-SINK-REF maps to the general REF type, the same type that the time-base
                // container's entry uses.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("LOG-SINK-REF", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.REF));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                // Returns the runtime's default content model rather than a named sequence.
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wraps the TIME-BASE-RESOURCE-REFS container; its repeated TIME-BASE-RESOURCE-REF child
        /// is a list of REF values. The structure matches LOGSINKREFSLocalType except for the
        /// element names.
        /// </summary>
        public class TIMEBASERESOURCEREFSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
        {
            
            /// <summary>
            /// Per-instance cache for the REF list, managed the same way as in the other two
            /// containers.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.REF> TIMEBASERESOURCEREFField;
            
            /// <summary>
            /// A separate static one-entry dictionary for this container type.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator TIMEBASERESOURCEREFSLocalType(global::System.Xml.Linq.XElement xe)
            {
                // Converts an XElement to this container with the shared type manager.
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<TIMEBASERESOURCEREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// The dictionary is created before BuildElementDictionary adds its entry.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static TIMEBASERESOURCEREFSLocalType()
            {
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }
            
            /// <summary>
            /// Default constructor of TIMEBASERESOURCEREFSLocalType
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public TIMEBASERESOURCEREFSLocalType()
            {
            }
            
            /// <summary>
            /// Gets or sets the value of the TIME-BASE-RESOURCE-REF element.
            /// </summary>
            public global::System.Collections.Generic.IList<global::autosar.org.schema.r4.Item0.REF> TIMEBASERESOURCEREF
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Lazy creation means the getter never returns null.
                    if ((this.TIMEBASERESOURCEREFField == null))
                    {
                        // The list is bound to this container and the TIME-BASE-RESOURCE-REF name.
                        this.TIMEBASERESOURCEREFField = new global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.REF>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("TIME-BASE-RESOURCE-REF", "http://autosar.org/schema/r4.0"));
                    }
                    return this.TIMEBASERESOURCEREFField;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // A null value clears only the cached wrapper; the next get creates a new one.
                    if ((value == null))
                    {
                        this.TIMEBASERESOURCEREFField = null;
                        return;
                    }
                    if ((this.TIMEBASERESOURCEREFField == null))
                    {
                        // The first non-null set builds the wrapper from the given values.
                        this.TIMEBASERESOURCEREFField = global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("TIME-BASE-RESOURCE-REF", "http://autosar.org/schema/r4.0"));
                        return;
                    }
                    // Later sets pass the existing wrapper to SetList, so a list obtained earlier
                    // stays the current one.
                    global::Xml.Schema.Linq.XTypedServices.SetList<global::autosar.org.schema.r4.Item0.REF>(this.TIMEBASERESOURCEREFField, value);
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Returns the one-entry dictionary for TIME-BASE-RESOURCE-REF.
                    return localElementDictionary;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Qualified name of the wrapped container, which matches the outer class's
                    // TIME-BASE-RESOURCE-REFS entry.
                    return global::System.Xml.Linq.XName.Get("TIME-BASE-RESOURCE-REFS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return global::Xml.Schema.Linq.SchemaOrigin.Anon;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // The shared type manager singleton.
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Create a copy of the element.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone()
            {
                // Copies this container as its own concrete type.
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TIMEBASERESOURCEREFSLocalType>(this);
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // TIME-BASE-RESOURCE-REF maps to REF, the same type used for log sink references.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TIME-BASE-RESOURCE-REF", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.REF));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                // Default content model, as in the other two nested containers.
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    }
}
#pragma warning restore 1591
