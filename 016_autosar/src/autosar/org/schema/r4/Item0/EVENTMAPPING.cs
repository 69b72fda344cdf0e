/*
 * Maps one XML element of a fixed schema onto a typed C# object using the LINQ to XSD runtime.
 * Seven child elements and one unnamespaced attribute are exposed as properties that read and
 * write the underlying XML tree. A static constructor first runs a license check and a runtime
 * initialization. It then fills a shared name-to-type dictionary and a sequence content model,
 * which the base class consults when it turns children into typed objects and when it places a new
 * child. The nested type wraps the element holding repeated annotation children, through a lazily
 * built list bound to that element. Each element name comes from a numbered string lookup plus one
 * shared namespace lookup, so a pair must match across property, dictionary and content model.
 */
namespace autosar.org.schema.r4.Item0
{
    /// <summary>
    /// LicenseManager.Validate in the static constructor uses the provider named here when it
    /// checks this type.
    /// </summary>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class EVENTMAPPING : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Shared by all instances. It maps each child element name to the typed class the runtime
        /// wraps that child in, and is handed out through IXMetaData.LocalElementsDictionary.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

        /// <summary>
        /// Shared sequence model listing the seven child names in the order they must appear.
        /// GetContentModel returns it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Wraps an existing XElement as an EVENTMAPPING through the shared type manager, so typed
        /// access also works on XML loaded elsewhere.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator EVENTMAPPING(global::System.Xml.Linq.XElement xe)
        {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<EVENTMAPPING>(xe, LinqToXsdTypeManager.Instance);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static EVENTMAPPING()
        {
            // When flag 2448 is set, the constructor stops here. Neither static field is assigned,
            // and both keep their default null.
            if (global::Protection.ProtectedData.IsFlagSet(2448))
            {
                return;
            }

            // Validate throws if the license provider refuses this type, so nothing below runs
            // without a granted license.
            global::System.ComponentModel.LicenseManager.Validate(typeof(EVENTMAPPING));
            global::Protection.ProtectionRuntime.Initialize();
            // The dictionary must exist before BuildElementDictionary adds to it. Swapping these
            // two lines would make its Add calls dereference null.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // Seven entries in schema order. The first five use lookups 6778, 6866, 6878, 6898 and
            // 6922, then come 74448 and 14602, all with namespace lookup 6802. These are the same
            // pairs, in the same order, that the properties and the dictionary use. SetElement
            // walks this model to decide where a new child goes, so reordering the entries changes
            // where children are inserted.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Protection.ProtectedData.GetString(6778), global::Protection.ProtectedData.GetString(6802))), new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Protection.ProtectedData.GetString(6866), global::Protection.ProtectedData.GetString(6802))), new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Protection.ProtectedData.GetString(6878), global::Protection.ProtectedData.GetString(6802))), new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Protection.ProtectedData.GetString(6898), global::Protection.ProtectedData.GetString(6802))), new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Protection.ProtectedData.GetString(6922), global::Protection.ProtectedData.GetString(6802))), new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Protection.ProtectedData.GetString(74448), global::Protection.ProtectedData.GetString(6802))), new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Protection.ProtectedData.GetString(14602), global::Protection.ProtectedData.GetString(6802)))});
        }

        /// <summary>
        /// Creates an element with no children. ProtectionRuntime.Initialize is called on every
        /// instance construction, in addition to the static constructor's call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public EVENTMAPPING()
        {
            global::Protection.ProtectionRuntime.Initialize();
        }

        /// <summary>
        /// SHORTNAME child, name pair 6778/6802, first in the sequence. The getter casts the typed
        /// object the base returns; the type comes from the dictionary entry that maps this name to
        /// IDENTIFIER.
        /// </summary>
        public global::autosar.org.schema.r4.Item0.IDENTIFIER SHORTNAME
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return (global::autosar.org.schema.r4.Item0.IDENTIFIER)base.GetElement(global::System.Xml.Linq.XName.Get(global::Protection.ProtectedData.GetString(6778), global::Protection.ProtectedData.GetString(6802)));
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // SetElement places the child according to the content model rather than simply
                // appending it. A SHORTNAME set after later children exist therefore still lands
                // first.
                base.SetElement(global::System.Xml.Linq.XName.Get(global::Protection.ProtectedData.GetString(6778), global::Protection.ProtectedData.GetString(6802)), (global::Xml.Schema.Linq.XTypedElement)value);
            }
        }

        /// <summary>
        /// DESC child under pair 6866/6802, second in the sequence. Its get and set follow the same
        /// pattern as SHORTNAME.
        /// </summary>
        public global::autosar.org.schema.r4.Item0.MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return (global::autosar.org.schema.r4.Item0.MULTILANGUAGEOVERVIEWPARAGRAPH)base.GetElement(global::System.Xml.Linq.XName.Get(global::Protection.ProtectedData.GetString(6866), global::Protection.ProtectedData.GetString(6802)));
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get(global::Protection.ProtectedData.GetString(6866), global::Protection.ProtectedData.GetString(6802)), (global::Xml.Schema.Linq.XTypedElement)value);
            }
        }

        /// <summary>
        /// CATEGORY child under pair 6878/6802, third in the sequence, typed as CATEGORYSTRING.
        /// </summary>
        public global::autosar.org.schema.r4.Item0.CATEGORYSTRING CATEGORY
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return (global::autosar.org.schema.r4.Item0.CATEGORYSTRING)base.GetElement(global::System.Xml.Linq.XName.Get(global::Protection.ProtectedData.GetString(6878), global::Protection.ProtectedData.GetString(6802)));
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get(global::Protection.ProtectedData.GetString(6878), global::Protection.ProtectedData.GetString(6802)), (global::Xml.Schema.Linq.XTypedElement)value);
            }
        }

        /// <summary>
        /// ADMINDATA child under pair 6898/6802, fourth in the sequence.
        /// </summary>
        public global::autosar.org.schema.r4.Item0.ADMINDATA ADMINDATA
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return (global::autosar.org.schema.r4.Item0.ADMINDATA)base.GetElement(global::System.Xml.Linq.XName.Get(global::Protection.ProtectedData.GetString(6898), global::Protection.ProtectedData.GetString(6802)));
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get(global::Protection.ProtectedData.GetString(6898), global::Protection.ProtectedData.GetString(6802)), (global::Xml.Schema.Linq.XTypedElement)value);
            }
        }

        /// <summary>
        /// ANNOTATIONS child, typed as the nested ANNOTATIONSLocalType. Its name lookup, 6922, is
        /// also that nested type's SchemaName.
        /// </summary>
        public global::autosar.org.schema.r4.Item0.EVENTMAPPING.ANNOTATIONSLocalType ANNOTATIONS
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return (global::autosar.org.schema.r4.Item0.EVENTMAPPING.ANNOTATIONSLocalType)base.GetElement(global::System.Xml.Linq.XName.Get(global::Protection.ProtectedData.GetString(6922), global::Protection.ProtectedData.GetString(6802)));
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get(global::Protection.ProtectedData.GetString(6922), global::Protection.ProtectedData.GetString(6802)), (global::Xml.Schema.Linq.XTypedElement)value);
            }
        }

        /// <summary>
        /// DATAELEMENTREF and EVENTREF share the type REF and differ only in their name lookups,
        /// 74448 and 14602. Passing the wrong pair would read or write the other reference without
        /// any type error.
        /// </summary>
        public global::autosar.org.schema.r4.Item0.REF DATAELEMENTREF
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return (global::autosar.org.schema.r4.Item0.REF)base.GetElement(global::System.Xml.Linq.XName.Get(global::Protection.ProtectedData.GetString(74448), global::Protection.ProtectedData.GetString(6802)));
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get(global::Protection.ProtectedData.GetString(74448), global::Protection.ProtectedData.GetString(6802)), (global::Xml.Schema.Linq.XTypedElement)value);
            }
        }

        /// <summary>
        /// EVENTREF is the last entry of the sequence, so a child set here is placed after all the
        /// others.
        /// </summary>
        public global::autosar.org.schema.r4.Item0.REF EVENTREF
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return (global::autosar.org.schema.r4.Item0.REF)base.GetElement(global::System.Xml.Linq.XName.Get(global::Protection.ProtectedData.GetString(14602), global::Protection.ProtectedData.GetString(6802)));
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get(global::Protection.ProtectedData.GetString(14602), global::Protection.ProtectedData.GetString(6802)), (global::Xml.Schema.Linq.XTypedElement)value);
            }
        }

        /// <summary>
        /// UUID is an attribute, not a child element. Its name uses lookup 8070 with an empty
        /// namespace, while every child element uses namespace lookup 6802.
        /// </summary>
        public string UUID
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The raw attribute is parsed against the built-in XML Schema string datatype, so
                // the value comes back as text with no numeric or format conversion.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(global::System.Xml.Linq.XName.Get(global::Protection.ProtectedData.GetString(8070), "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Writes through the same string datatype the getter parses with, so a value set
                // here reads back as the same text.
                base.SetAttribute(global::System.Xml.Linq.XName.Get(global::Protection.ProtectedData.GetString(8070), ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Gives the runtime the static dictionary. It returns whatever the static constructor left
        /// there, which is null when flag 2448 stopped setup, or empty when BuildElementDictionary
        /// returned early.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// Name of the schema type this class stands for, built from lookup 74484. That lookup is
        /// not among the seven child name lookups.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return global::System.Xml.Linq.XName.Get(global::Protection.ProtectedData.GetString(74484), global::Protection.ProtectedData.GetString(6802));
            }
        }

        /// <summary>
        /// Reports the type as a schema fragment, not as a top-level element.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        /// <summary>
        /// The same type manager the explicit operator and the annotation list use, so every
        /// conversion resolves types through one instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Returns a new typed element built from a copy of this element's XML.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<EVENTMAPPING>(this);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            if (!global::Protection.ProtectedData.IsFlagSet(2452))
            {
                return;
            }

            // Dictionary.Add throws ArgumentException on a repeated key, so the seven name pairs
            // must stay distinct. The method is called only from the static constructor, so it
            // runs once.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Protection.ProtectedData.GetString(6778), global::Protection.ProtectedData.GetString(6802)), typeof(global::autosar.org.schema.r4.Item0.IDENTIFIER));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Protection.ProtectedData.GetString(6866), global::Protection.ProtectedData.GetString(6802)), typeof(global::autosar.org.schema.r4.Item0.MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Protection.ProtectedData.GetString(6878), global::Protection.ProtectedData.GetString(6802)), typeof(global::autosar.org.schema.r4.Item0.CATEGORYSTRING));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Protection.ProtectedData.GetString(6898), global::Protection.ProtectedData.GetString(6802)), typeof(global::autosar.org.schema.r4.Item0.ADMINDATA));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Protection.ProtectedData.GetString(6922), global::Protection.ProtectedData.GetString(6802)), typeof(global::autosar.org.schema.r4.Item0.EVENTMAPPING.ANNOTATIONSLocalType));
            // This entry and the next both map to REF. Their keys differ (74448 and 14602), so
            // both entries coexist.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Protection.ProtectedData.GetString(74448), global::Protection.ProtectedData.GetString(6802)), typeof(global::autosar.org.schema.r4.Item0.REF));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Protection.ProtectedData.GetString(14602), global::Protection.ProtectedData.GetString(6802)), typeof(global::autosar.org.schema.r4.Item0.REF));
        }

        /// <summary>
        /// Hands the runtime the shared sequence model built in the static constructor. It is null
        /// if flag 2448 cut setup short.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }

        [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
        {
            /// <summary>
            /// Cached list object. It is created on the first get or the first non-null set, and
            /// cleared by assigning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.ANNOTATION> ANNOTATIONField;

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

            /// <summary>
            /// Wraps an existing XElement as this nested type through the same type manager the
            /// outer class uses.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator ANNOTATIONSLocalType(global::System.Xml.Linq.XElement xe)
            {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType()
            {
                // Validate runs unconditionally here. A refusal makes this nested type unusable
                // for the rest of the process.
                global::System.ComponentModel.LicenseManager.Validate(typeof(ANNOTATIONSLocalType));
                global::Protection.ProtectionRuntime.Initialize();
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType()
            {
                global::Protection.ProtectionRuntime.Initialize();
            }

            /// <summary>
            /// Repeated ANNOTATION children, each named by pair 30828/6802.
            /// </summary>
            public global::System.Collections.Generic.IList<global::autosar.org.schema.r4.Item0.ANNOTATION> ANNOTATION
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Lazy creation: the list is bound to this element and to pair 30828/6802, so
                    // repeated gets return the same instance. Items added through it become
                    // children with that name.
                    if ((object)ANNOTATIONField == null)
                    {
                        ANNOTATIONField = new global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.ANNOTATION>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get(global::Protection.ProtectedData.GetString(30828), global::Protection.ProtectedData.GetString(6802)));
                    }

                    return ANNOTATIONField;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Assigning null only drops the cached list and touches no XML in this method.
                    // The next get builds a new list for the same name.
                    if (value == null)
                    {
                        ANNOTATIONField = null;
                        return;
                    }

                    // With no cached list yet, Initialize builds one bound to this element and
                    // fills it from value.
                    if ((object)ANNOTATIONField == null)
                    {
                        ANNOTATIONField = global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get(global::Protection.ProtectedData.GetString(30828), global::Protection.ProtectedData.GetString(6802)));
                        return;
                    }

                    // An existing list is reused, and SetList replaces its contents with the items
                    // of value.
                    global::Xml.Schema.Linq.XTypedServices.SetList<global::autosar.org.schema.r4.Item0.ANNOTATION>(ANNOTATIONField, value);
                }
            }

            /// <summary>
            /// Gives the runtime the single-entry dictionary built in the static constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Same lookup pair, 6922/6802, as the outer ANNOTATIONS property, so this
                    // type's schema name equals the element name it is stored under.
                    return global::System.Xml.Linq.XName.Get(global::Protection.ProtectedData.GetString(6922), global::Protection.ProtectedData.GetString(6802));
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            /// <summary>
            /// Returns a new typed element built from a copy of this element's XML, as the outer
            /// Clone does.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone()
            {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ANNOTATIONSLocalType>(this);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // Only one entry, so every child named 30828/6802 is materialized as an
                // ANNOTATION.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Protection.ProtectedData.GetString(30828), global::Protection.ProtectedData.GetString(6802)), typeof(global::autosar.org.schema.r4.Item0.ANNOTATION));
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                // This type keeps no sequence model of its own. The default entity is returned
                // instead of a cached field.
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    }
}
