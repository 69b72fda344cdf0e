/*
 * Wraps a physical-dimension XML element in a typed object. Each of its thirteen child elements
 * and its UUID attribute gets a property that reads or writes the matching child or attribute by
 * qualified name through the XTypedElement base. Two static tables are built once in the static
 * constructor, after a license check: one tells the typed layer which wrapper type belongs to each
 * child name, and the other gives the order in which the children form a sequence. The IXMetaData
 * members hand both tables, the element's own name and the shared type manager to that layer. A
 * nested type does the same for the ANNOTATIONS child, whose only content is a repeating
 * ANNOTATION list exposed as a lazily created IList. Conversion from XElement and Clone both go
 * through XTypedServices with the same type manager.
 */
namespace autosar.org.schema.r4.Item0
{
    /// <summary>
    /// There is no accompanying documentation. </summary>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class PHYSICALDIMENSION : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Shared by every PHYSICALDIMENSION instance, this field maps each child element name to
        /// the wrapper type the typed layer builds for it. It is filled once by
        /// BuildElementDictionary and read only through IXMetaData.LocalElementsDictionary.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

        /// <summary>
        /// This describes the children as one sequence, in the order the schema lists them. It is
        /// built once in the static constructor and returned unchanged by GetContentModel, so every
        /// instance shares the same object.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Lets callers write (PHYSICALDIMENSION)someXElement to get a typed view of an existing
        /// element. It uses LinqToXsdTypeManager.Instance, the same manager that the TypeManager
        /// member reports.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator PHYSICALDIMENSION(global::System.Xml.Linq.XElement xe)
        {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<PHYSICALDIMENSION>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// The order matters here. LicenseManager.Validate runs first, so if it throws, no table is
        /// built and the type stays unusable, and later uses surface a TypeInitializationException.
        /// The dictionary must then be created before BuildElementDictionary, because that method
        /// only calls Add on it and would hit a null field otherwise.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static PHYSICALDIMENSION()
        {
            global::System.ComponentModel.LicenseManager.Validate(typeof(PHYSICALDIMENSION));

            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();

            BuildElementDictionary();

            // The thirteen names here are the same keys that BuildElementDictionary registers, in
            // the same order. Adding a child to the schema means updating both lists and adding a
            // property.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[]{
            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0")),
            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")),
            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("LENGTH-EXP", "http://autosar.org/schema/r4.0")),
            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MASS-EXP", "http://autosar.org/schema/r4.0")),
            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("TIME-EXP", "http://autosar.org/schema/r4.0")),
            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("CURRENT-EXP", "http://autosar.org/schema/r4.0")),
            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("TEMPERATURE-EXP", "http://autosar.org/schema/r4.0")),
            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MOLAR-AMOUNT-EXP", "http://autosar.org/schema/r4.0")),
            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("LUMINOUS-INTENSITY-EXP", "http://autosar.org/schema/r4.0"))});
        }

        /// <summary>
        /// All element state lives in the XTypedElement base, so this constructor adds nothing.
        /// Properties fill in children and the UUID attribute as they are set.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public PHYSICALDIMENSION()
        {
            }

        /// <summary>
        /// Each element property below follows one pattern. The getter asks the base for the child
        /// with this qualified name and casts it to the declared type, and the setter passes the
        /// value to SetElement under the same name. The cast succeeds only while the dictionary
        /// maps that name to the same type, here IDENTIFIER.
        /// </summary>
        public IDENTIFIER SHORTNAME
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return (IDENTIFIER)base.GetElement(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"));
                    }

                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
                    }
            }

        /// <summary>
        /// Reads and writes the DESC child as a MULTILANGUAGEOVERVIEWPARAGRAPH. The type must match
        /// the dictionary entry for DESC or the getter's cast fails.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return (MULTILANGUAGEOVERVIEWPARAGRAPH)base.GetElement(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"));
                    }

                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
                    }
            }

        /// <summary>
        /// Same get/set pattern for CATEGORY, typed as CATEGORYSTRING.
        /// </summary>
        public CATEGORYSTRING CATEGORY
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return (CATEGORYSTRING)base.GetElement(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"));
                    }

                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
                    }
            }

        /// <summary>
        /// Same get/set pattern for ADMIN-DATA, typed as ADMINDATA.
        /// </summary>
        public ADMINDATA ADMINDATA
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return (ADMINDATA)base.GetElement(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"));
                    }

                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
                    }
            }

        /// <summary>
        /// The ANNOTATIONS child is typed by the nested ANNOTATIONSLocalType below, not by a
        /// top-level type. The dictionary registers that nested type under the ANNOTATIONS name.
        /// </summary>
        public global::autosar.org.schema.r4.Item0.PHYSICALDIMENSION.ANNOTATIONSLocalType ANNOTATIONS
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return (global::autosar.org.schema.r4.Item0.PHYSICALDIMENSION.ANNOTATIONSLocalType)base.GetElement(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"));
                    }

                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
                    }
            }

        /// <summary>
        /// Same get/set pattern for VARIATION-POINT, typed as VARIATIONPOINT.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return (VARIATIONPOINT)base.GetElement(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"));
                    }

                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
                    }
            }

        /// <summary>
        /// This is the first of seven exponent properties (length, mass, time, current,
        /// temperature, molar amount, luminous intensity). All seven share the NUMERICALVALUE type
        /// and differ only in the element name they pass to GetElement and SetElement.
        /// </summary>
        public NUMERICALVALUE LENGTHEXP
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return (NUMERICALVALUE)base.GetElement(global::System.Xml.Linq.XName.Get("LENGTH-EXP", "http://autosar.org/schema/r4.0"));
                    }

                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("LENGTH-EXP", "http://autosar.org/schema/r4.0"), value);
                    }
            }

        /// <summary>
        /// Exponent property for MASS-EXP; only the element name differs from LENGTHEXP.
        /// </summary>
        public NUMERICALVALUE MASSEXP
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return (NUMERICALVALUE)base.GetElement(global::System.Xml.Linq.XName.Get("MASS-EXP", "http://autosar.org/schema/r4.0"));
                    }

                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("MASS-EXP", "http://autosar.org/schema/r4.0"), value);
                    }
            }

        /// <summary>
        /// Exponent property for TIME-EXP; same pattern with its own element name.
        /// </summary>
        public NUMERICALVALUE TIMEEXP
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return (NUMERICALVALUE)base.GetElement(global::System.Xml.Linq.XName.Get("TIME-EXP", "http://autosar.org/schema/r4.0"));
                    }

                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("TIME-EXP", "http://autosar.org/schema/r4.0"), value);
                    }
            }

        /// <summary>
        /// Exponent property for CURRENT-EXP; same pattern with its own element name.
        /// </summary>
        public NUMERICALVALUE CURRENTEXP
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return (NUMERICALVALUE)base.GetElement(global::System.Xml.Linq.XName.Get("CURRENT-EXP", "http://autosar.org/schema/r4.0"));
                    }

                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("CURRENT-EXP", "http://autosar.org/schema/r4.0"), value);
                    }
            }

        /// <summary>
        /// Exponent property for TEMPERATURE-EXP; same pattern with its own element name.
        /// </summary>
        public NUMERICALVALUE TEMPERATUREEXP
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return (NUMERICALVALUE)base.GetElement(global::System.Xml.Linq.XName.Get("TEMPERATURE-EXP", "http://autosar.org/schema/r4.0"));
                    }

                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("TEMPERATURE-EXP", "http://autosar.org/schema/r4.0"), value);
                    }
            }

        /// <summary>
        /// Exponent property for MOLAR-AMOUNT-EXP; same pattern with its own element name.
        /// </summary>
        public NUMERICALVALUE MOLARAMOUNTEXP
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return (NUMERICALVALUE)base.GetElement(global::System.Xml.Linq.XName.Get("MOLAR-AMOUNT-EXP", "http://autosar.org/schema/r4.0"));
                    }

                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("MOLAR-AMOUNT-EXP", "http://autosar.org/schema/r4.0"), value);
                    }
            }

        /// <summary>
        /// Exponent property for LUMINOUS-INTENSITY-EXP, the last child in the content model
        /// sequence.
        /// </summary>
        public NUMERICALVALUE LUMINOUSINTENSITYEXP
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return (NUMERICALVALUE)base.GetElement(global::System.Xml.Linq.XName.Get("LUMINOUS-INTENSITY-EXP", "http://autosar.org/schema/r4.0"));
                    }

                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    base.SetElement(global::System.Xml.Linq.XName.Get("LUMINOUS-INTENSITY-EXP", "http://autosar.org/schema/r4.0"), value);
                    }
            }

        /// <summary>
        /// UUID is an attribute, not a child element, and its XName has an empty namespace, so it
        /// is unqualified. Both directions convert through the built-in xs:string datatype, so the
        /// getter parses the attribute's text as a string and the setter writes the value with the
        /// same datatype.
        /// </summary>
        public string UUID
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(global::System.Xml.Linq.XName.Get("UUID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }

                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    base.SetAttribute(global::System.Xml.Linq.XName.Get("UUID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
            }

        /// <summary>
        /// This hands the shared static dictionary to the typed layer. Every instance returns the
        /// same object, so changing it would affect all PHYSICALDIMENSION instances.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
                }
        }

        /// <summary>
        /// This is the qualified name of the element this class wraps, PHYSICAL-DIMENSION in the
        /// same r4.0 namespace as its children.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return global::System.Xml.Linq.XName.Get("PHYSICAL-DIMENSION", "http://autosar.org/schema/r4.0");
                }
        }

        /// <summary>
        /// The type reports itself as coming from a schema fragment rather than a whole document.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
        }

        /// <summary>
        /// This returns the same singleton manager that the conversion operator passes to
        /// ToXTypedElement, so both paths resolve types the same way.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return LinqToXsdTypeManager.Instance;
                }
        }

        /// <summary>
        /// The generic helper is told the concrete type, so the clone comes back as a
        /// PHYSICALDIMENSION typed as XTypedElement and can be cast back.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PHYSICALDIMENSION>(this);
        }

        /// <summary>
        /// This runs exactly once, from the static constructor. Dictionary.Add throws
        /// ArgumentException on a duplicate key, so each child name may appear only once, and a
        /// repeated name would make the type fail to initialize.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.PHYSICALDIMENSION.ANNOTATIONSLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
            // Seven different names map to the same NUMERICALVALUE type. That is allowed because
            // only the keys must be unique.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("LENGTH-EXP", "http://autosar.org/schema/r4.0"), typeof(NUMERICALVALUE));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MASS-EXP", "http://autosar.org/schema/r4.0"), typeof(NUMERICALVALUE));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TIME-EXP", "http://autosar.org/schema/r4.0"), typeof(NUMERICALVALUE));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CURRENT-EXP", "http://autosar.org/schema/r4.0"), typeof(NUMERICALVALUE));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TEMPERATURE-EXP", "http://autosar.org/schema/r4.0"), typeof(NUMERICALVALUE));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MOLAR-AMOUNT-EXP", "http://autosar.org/schema/r4.0"), typeof(NUMERICALVALUE));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("LUMINOUS-INTENSITY-EXP", "http://autosar.org/schema/r4.0"), typeof(NUMERICALVALUE));
            }

        /// <summary>
        /// This returns the sequence built in the static constructor; no new model is built per
        /// call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }

        /// <summary>
        /// There is no accompanying documentation. </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
        {
            /// <summary>
            /// Per-instance cache for the ANNOTATION list wrapper. It stays null until the property
            /// is first read or assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<ANNOTATION> ANNOTATIONField;

            /// <summary>
            /// This holds a single entry, ANNOTATION mapped to the ANNOTATION type, filled once in
            /// the static constructor below.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

            /// <summary>
            /// Typed view of an existing ANNOTATIONS XElement, made through the same shared type
            /// manager as the outer class.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator ANNOTATIONSLocalType(global::System.Xml.Linq.XElement xe)
            {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// This follows the same order as the outer static constructor: license check first,
            /// then the dictionary is created before it is filled. No content model field is built
            /// here, because GetContentModel returns the library default instead.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType()
            {
                global::System.ComponentModel.LicenseManager.Validate(typeof(PHYSICALDIMENSION.ANNOTATIONSLocalType));

                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();

                BuildElementDictionary();
            }

            /// <summary>
            /// Empty on purpose; the annotation list is created on demand by the ANNOTATION
            /// property.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType()
            {
                }

            /// <summary>
            /// This exposes the repeating ANNOTATION children as an IList bound to this element and
            /// to the ANNOTATION name in the r4.0 namespace.
            /// </summary>
            public global::System.Collections.Generic.IList<ANNOTATION> ANNOTATION
                {
                    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    get {
                        // Lazy creation: the first read builds the wrapper and caches it in
                        // ANNOTATIONField, and later reads return that same cached object.
                        if (ANNOTATIONField is null)
                            {
                            ANNOTATIONField = new global::Xml.Schema.Linq.XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                            }
                        return ANNOTATIONField;
                        }

                    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    set {
                        // Assigning null only drops the cached wrapper in this object. The next
                        // read then goes through the lazy path again and builds a fresh wrapper.
                        if (value is null)
                            {
                            ANNOTATIONField = null;
                            return;
                            }
                        // This branch is taken when nothing has been cached yet, for example a
                        // list of two annotations assigned before any read. Initialize then builds
                        // the wrapper from the given values in one step.
                        if (ANNOTATIONField is null)
                            {
                            ANNOTATIONField = global::Xml.Schema.Linq.XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                            return;
                            }
                        // This branch is taken when a wrapper is already cached, for example after
                        // an earlier read. SetList puts the new values into that existing wrapper
                        // instead of replacing the field, so IList references handed out earlier
                        // keep pointing at the live list.
                        global::Xml.Schema.Linq.XTypedServices.SetList(ANNOTATIONField, value);
                        }
                }

            /// <summary>
            /// Returns the one-entry dictionary, shared by every ANNOTATIONSLocalType instance.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                    }
            }

            /// <summary>
            /// The wrapped element's own name is ANNOTATIONS, which matches the key the outer class
            /// uses for this child.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                    }
            }

            /// <summary>
            /// Like the outer type, this reports a schema-fragment origin.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                    }
            }

            /// <summary>
            /// Uses the same singleton type manager as every other member in this file.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                    }
            }

            /// <summary>
            /// Clones through the generic helper typed to this nested type, so the result can be
            /// cast back to ANNOTATIONSLocalType.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone()
            {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ANNOTATIONSLocalType>(this);
            }

            /// <summary>
            /// Registers the only child type the ANNOTATION list needs. It runs once from the
            /// static constructor, and a second Add of the same name would throw.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }

            /// <summary>
            /// With just one repeating child there is no ordering to describe, so this returns the
            /// library's default model rather than a sequence like the outer class uses.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    }
}
