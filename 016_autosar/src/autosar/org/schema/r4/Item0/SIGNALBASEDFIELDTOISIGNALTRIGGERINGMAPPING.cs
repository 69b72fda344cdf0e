#pragma warning disable 1591
namespace autosar.org.schema.r4.Item0
{
    
    
    /// <summary>
    /// Instance data lives in the XML tree held by the base class. The two fields declared here are
    /// static tables shared by every instance, so each property reads or writes the tree at the
    /// moment it is called.
    /// </summary>
    public class SIGNALBASEDFIELDTOISIGNALTRIGGERINGMAPPING : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Maps each child element name to its wrapper class. It is shared by all instances, filled
        /// once by BuildElementDictionary, and returned unchanged through
        /// IXMetaData.LocalElementsDictionary.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

        /// <summary>
        /// Holds the sequence of the thirteen allowed children in schema order. It is built once in
        /// the static constructor and returned as the same object by every call to GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        ///Cast operator from XElement. This is required by LINQ to XSD.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator SIGNALBASEDFIELDTOISIGNALTRIGGERINGMAPPING(global::System.Xml.Linq.XElement xe)
        {
            // Delegates to XTypedServices.ToXTypedElement with the same LinqToXsdTypeManager
            // instance that the TypeManager property reports, so the cast and the metadata lookups
            // use one type mapping.
            return ((global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<SIGNALBASEDFIELDTOISIGNALTRIGGERINGMAPPING>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance)));
        }

        /// <summary>
        /// Runs once, before the first instance, cast or static member access, so both tables exist
        /// before any metadata member can return them.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static SIGNALBASEDFIELDTOISIGNALTRIGGERINGMAPPING()
        {
            // Must be assigned before BuildElementDictionary runs. That method calls Add on this
            // field, and on a null field it would throw NullReferenceException from inside the
            // static constructor.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();

            // Array order is the schema's element order: SHORT-NAME first, TRANSMISSION-TRIGGER
            // last. Every entry uses the same namespace string, and the same thirteen names are
            // the keys in BuildElementDictionary. A new child has to be added in both places, here
            // at its schema position.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0")),
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DATA-PROTOTYPE-IN-SERVICE-INTERFACE-REF", "http://autosar.org/schema/r4.0")),
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("FILTER", "http://autosar.org/schema/r4.0")),
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("GETTER-CALL-SIGNAL-REF", "http://autosar.org/schema/r4.0")),
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("GETTER-RETURN-SIGNAL-REF", "http://autosar.org/schema/r4.0")),
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("NOTIFIER-SIGNAL-TRIGGERING-REF", "http://autosar.org/schema/r4.0")),
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SETTER-CALL-SIGNAL-REF", "http://autosar.org/schema/r4.0")),
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SETTER-RETURN-SIGNAL-REF", "http://autosar.org/schema/r4.0")),
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("TRANSMISSION-TRIGGER", "http://autosar.org/schema/r4.0"))});

            // Fills the name-to-type table. The content model assigned above does not depend on
            // it, so the two steps could run in either order.
            BuildElementDictionary();
        }

        /// <summary>
        ///Default constructor. This constructor is used when instances of this
        ///type are created in LINQ to XML trees.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public SIGNALBASEDFIELDTOISIGNALTRIGGERINGMAPPING()
            : base()
        {
        }

        /// <summary>
        /// Getter and setter both address the child by the qualified name SHORT-NAME in the r4.0
        /// namespace. The getter casts the found element to IDENTIFIER, which is the same type
        /// recorded for that name in BuildElementDictionary. The two name strings and the
        /// dictionary entry must stay identical, or reads and writes would target different
        /// children.
        /// </summary>
        public IDENTIFIER SHORTNAME
        {
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((global::autosar.org.schema.r4.Item0.IDENTIFIER)(this.GetElement(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }

            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Reads and writes the DESC child. The cast target MULTILANGUAGEOVERVIEWPARAGRAPH has to
        /// match the type listed for DESC in the dictionary.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((global::autosar.org.schema.r4.Item0.MULTILANGUAGEOVERVIEWPARAGRAPH)(this.GetElement(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
            }

            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Reads and writes the CATEGORY child, cast to CATEGORYSTRING. It is third in the schema
        /// sequence, after DESC.
        /// </summary>
        public CATEGORYSTRING CATEGORY
        {
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((global::autosar.org.schema.r4.Item0.CATEGORYSTRING)(this.GetElement(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
            }

            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// The property and its type share the identifier ADMINDATA. The getter therefore casts
        /// through the full namespace path, which names the class without ambiguity.
        /// </summary>
        public ADMINDATA ADMINDATA
        {
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((global::autosar.org.schema.r4.Item0.ADMINDATA)(this.GetElement(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
            }

            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Unlike the other children, its type is the nested ANNOTATIONSLocalType declared below.
        /// That class exposes the repeated ANNOTATION elements inside this child as a list.
        /// </summary>
        public ANNOTATIONSLocalType ANNOTATIONS
        {
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((global::autosar.org.schema.r4.Item0.SIGNALBASEDFIELDTOISIGNALTRIGGERINGMAPPING.ANNOTATIONSLocalType)(this.GetElement(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }

            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// First of the five children typed as REF. These five differ only in their element name
        /// strings, so a mistyped string in a getter or setter would silently read or write another
        /// reference, with no type error to catch it.
        /// </summary>
        public REF DATAPROTOTYPEINSERVICEINTERFACEREF
        {
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((global::autosar.org.schema.r4.Item0.REF)(this.GetElement(global::System.Xml.Linq.XName.Get("DATA-PROTOTYPE-IN-SERVICE-INTERFACE-REF", "http://autosar.org/schema/r4.0"))));
            }

            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(global::System.Xml.Linq.XName.Get("DATA-PROTOTYPE-IN-SERVICE-INTERFACE-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Reads and writes the FILTER child as DATAFILTER. In schema order it comes between the
        /// service-interface reference and the getter-call reference.
        /// </summary>
        public DATAFILTER FILTER
        {
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((global::autosar.org.schema.r4.Item0.DATAFILTER)(this.GetElement(global::System.Xml.Linq.XName.Get("FILTER", "http://autosar.org/schema/r4.0"))));
            }

            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(global::System.Xml.Linq.XName.Get("FILTER", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Reads and writes GETTER-CALL-SIGNAL-REF as REF. In the content model it follows FILTER
        /// and precedes GETTER-RETURN-SIGNAL-REF.
        /// </summary>
        public REF GETTERCALLSIGNALREF
        {
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((global::autosar.org.schema.r4.Item0.REF)(this.GetElement(global::System.Xml.Linq.XName.Get("GETTER-CALL-SIGNAL-REF", "http://autosar.org/schema/r4.0"))));
            }

            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(global::System.Xml.Linq.XName.Get("GETTER-CALL-SIGNAL-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Reads and writes GETTER-RETURN-SIGNAL-REF as REF. Its name must match the key of the
        /// same REF entry in the dictionary.
        /// </summary>
        public REF GETTERRETURNSIGNALREF
        {
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((global::autosar.org.schema.r4.Item0.REF)(this.GetElement(global::System.Xml.Linq.XName.Get("GETTER-RETURN-SIGNAL-REF", "http://autosar.org/schema/r4.0"))));
            }

            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(global::System.Xml.Linq.XName.Get("GETTER-RETURN-SIGNAL-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Reads and writes NOTIFIER-SIGNAL-TRIGGERING-REF as REF. It sits between the getter and
        /// setter references in the sequence.
        /// </summary>
        public REF NOTIFIERSIGNALTRIGGERINGREF
        {
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((global::autosar.org.schema.r4.Item0.REF)(this.GetElement(global::System.Xml.Linq.XName.Get("NOTIFIER-SIGNAL-TRIGGERING-REF", "http://autosar.org/schema/r4.0"))));
            }

            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(global::System.Xml.Linq.XName.Get("NOTIFIER-SIGNAL-TRIGGERING-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Reads and writes SETTER-CALL-SIGNAL-REF as REF, using the same name string in both
        /// accessors.
        /// </summary>
        public REF SETTERCALLSIGNALREF
        {
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((global::autosar.org.schema.r4.Item0.REF)(this.GetElement(global::System.Xml.Linq.XName.Get("SETTER-CALL-SIGNAL-REF", "http://autosar.org/schema/r4.0"))));
            }

            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(global::System.Xml.Linq.XName.Get("SETTER-CALL-SIGNAL-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Reads and writes SETTER-RETURN-SIGNAL-REF, the last of the five REF children.
        /// </summary>
        public REF SETTERRETURNSIGNALREF
        {
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((global::autosar.org.schema.r4.Item0.REF)(this.GetElement(global::System.Xml.Linq.XName.Get("SETTER-RETURN-SIGNAL-REF", "http://autosar.org/schema/r4.0"))));
            }

            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(global::System.Xml.Linq.XName.Get("SETTER-RETURN-SIGNAL-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Last child in the sequence. It is typed as the schema's BOOLEAN wrapper class, not
        /// System.Boolean, so callers get a wrapper object back rather than a bool.
        /// </summary>
        public BOOLEAN TRANSMISSIONTRIGGER
        {
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((global::autosar.org.schema.r4.Item0.BOOLEAN)(this.GetElement(global::System.Xml.Linq.XName.Get("TRANSMISSION-TRIGGER", "http://autosar.org/schema/r4.0"))));
            }

            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(global::System.Xml.Linq.XName.Get("TRANSMISSION-TRIGGER", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// The only attribute exposed here. Its name has an empty namespace string, so it matches
        /// an unqualified UUID attribute and not one in the r4.0 namespace.
        /// </summary>
        public string UUID
        {
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Parses the attribute text with the built-in xs:string datatype, so the text
                // comes back as a plain string.
                return ((string)(global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(global::System.Xml.Linq.XName.Get("UUID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype)));
            }

            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Writes through SetAttribute with the same empty-namespace name and string
                // datatype as the getter, so a value written here reads back the same way.
                this.SetAttribute(global::System.Xml.Linq.XName.Get("UUID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Implemented explicitly, so it does not appear on the class's public surface and is
        /// reachable only through an IXMetaData reference. Every instance returns the one static
        /// dictionary.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return localElementDictionary;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Reports the schema type name SIGNAL-BASED-FIELD-TO-I-SIGNAL-TRIGGERING-MAPPING
                // in the r4.0 namespace. The nested class instead reports the element name
                // ANNOTATIONS.
                return global::System.Xml.Linq.XName.Get("SIGNAL-BASED-FIELD-TO-I-SIGNAL-TRIGGERING-MAPPING", "http://autosar.org/schema/r4.0");
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Marks this wrapper as coming from a complex type of the schema, the same value
                // the nested class reports.
                return global::Xml.Schema.Linq.SchemaOrigin.XmlSchemaComplexType;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Returns the same singleton that the cast operator passes to ToXTypedElement, so
                // both paths resolve types through one manager.
                return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            // Produces a new wrapper of this exact class through CloneXTypedElement. Because the
            // declared return type is the base XTypedElement, callers cast the result back to use
            // the typed properties.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<global::autosar.org.schema.r4.Item0.SIGNALBASEDFIELDTOISIGNALTRIGGERINGMAPPING>(this);
        }

        /// <summary>
        /// Called only from the static constructor. Dictionary.Add throws ArgumentException on a
        /// repeated key, so each element name may appear once. Repeated values are fine, as the
        /// five REF entries show.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // Entry types must agree with the casts in the matching getters; for example,
            // SHORT-NAME maps to IDENTIFIER in both places.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.IDENTIFIER));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.CATEGORYSTRING));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.ADMINDATA));
            // Refers to the nested type by its full path, matching the ANNOTATIONS property's
            // cast.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.SIGNALBASEDFIELDTOISIGNALTRIGGERINGMAPPING.ANNOTATIONSLocalType));
            // First of five keys that share the value typeof(REF). The keys stay distinct, so Add
            // succeeds for each of them.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DATA-PROTOTYPE-IN-SERVICE-INTERFACE-REF", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.REF));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("FILTER", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.DATAFILTER));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("GETTER-CALL-SIGNAL-REF", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.REF));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("GETTER-RETURN-SIGNAL-REF", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.REF));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("NOTIFIER-SIGNAL-TRIGGERING-REF", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.REF));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SETTER-CALL-SIGNAL-REF", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.REF));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SETTER-RETURN-SIGNAL-REF", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.REF));
            // Thirteenth and last entry, which keeps the dictionary's key set equal to the
            // thirteen names in the content model.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TRANSMISSION-TRIGGER", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.BOOLEAN));
        }

        #region IXMetaData Members

        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Hands out the shared sequence built in the static constructor rather than building a
            // new one for each instance.
            return contentModel;
        }

        #endregion

        /// <summary>
        /// Wraps the ANNOTATIONS child, whose content is a run of ANNOTATION elements. It has its
        /// own static name table, no stored content model, and one per-instance field that caches
        /// the list view.
        /// </summary>
        public class ANNOTATIONSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
        {
            /// <summary>
            /// Per-instance cache of the list over ANNOTATION children. It is null until the first
            /// read or first non-null assignment, and assigning null resets it to null.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.ANNOTATION> ANNOTATIONField;

            /// <summary>
            /// Holds a single entry, ANNOTATION to the ANNOTATION class. It is separate from the
            /// outer class's static field of the same name.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

            /// <summary>
            ///Cast operator from XElement. This is required by LINQ to XSD.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator global::autosar.org.schema.r4.Item0.SIGNALBASEDFIELDTOISIGNALTRIGGERINGMAPPING.ANNOTATIONSLocalType(global::System.Xml.Linq.XElement xe)
            {
                // Same pattern as the outer cast operator, but the target is the nested class,
                // again with the shared type manager.
                return ((global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<global::autosar.org.schema.r4.Item0.SIGNALBASEDFIELDTOISIGNALTRIGGERINGMAPPING.ANNOTATIONSLocalType>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance)));
            }

            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType()
            {
                // Created before BuildElementDictionary for the same reason as in the outer class:
                // Add on a null field would throw.
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();

                BuildElementDictionary();
            }

            /// <summary>
            ///Default constructor. This constructor is used when instances of this
            ///type are created in LINQ to XML trees.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType()
                : base()
            {
            }

            /// <summary>
            /// Exposes the repeated ANNOTATION children as an IList, backed by the cached
            /// XTypedList.
            /// </summary>
            public System.Collections.Generic.IList<global::autosar.org.schema.r4.Item0.ANNOTATION> ANNOTATION
            {
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Builds the list lazily on the first read. It is bound to this element, the
                    // shared type manager and the ANNOTATION name, and later reads return the same
                    // list object.
                    if ((this.ANNOTATIONField == null))
                    {
                        this.ANNOTATIONField = new global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.ANNOTATION>(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ANNOTATIONField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Assigning null clears only the cached list object; these lines touch no XML.
                    // The next read builds a fresh list over this element.
                    if ((value == null))
                    {
                        this.ANNOTATIONField = null;
                        return;
                    }
                    // On the first non-null assignment, Initialize creates the list from value and
                    // binds it to this element in one call, so the SetList call below is not
                    // reached.
                    if ((this.ANNOTATIONField == null))
                    {
                        this.ANNOTATIONField = global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.ANNOTATION>.Initialize(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        return;
                    }
                    // When the list already exists, SetList replaces its contents with those of
                    // value. The field keeps pointing at the same list object.
                    global::Xml.Schema.Linq.XTypedServices.SetList(this.ANNOTATIONField, value);
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Returns the static one-entry table that BuildElementDictionary filled.
                    return localElementDictionary;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Reports the element name ANNOTATIONS, where the outer class reports a type
                    // name.
                    return global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Reports a complex-type origin, the same as the outer class.
                    return global::Xml.Schema.Linq.SchemaOrigin.XmlSchemaComplexType;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Returns the same manager instance that the list constructor and Initialize
                    // receive.
                    return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
                }
            }

            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone()
            {
                // Clones through CloneXTypedElement with the nested type as the type argument, so
                // the copy is an ANNOTATIONSLocalType.
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<global::autosar.org.schema.r4.Item0.SIGNALBASEDFIELDTOISIGNALTRIGGERINGMAPPING.ANNOTATIONSLocalType>(this);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // The only child name this type knows. Adding a second child type would need a new
                // entry here and a matching property.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.ANNOTATION));
            }

            #region IXMetaData Members

            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                // Returns the library's default entity. Unlike the outer class, this type keeps no
                // sequence of child names.
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }

            #endregion
        }
    }
}
#pragma warning restore 1591
