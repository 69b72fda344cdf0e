namespace autosar.org.schema.r4.Item0 {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Linq;
    using System.Runtime;
    using System.Runtime.CompilerServices;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;

    /// <location file="AUTOSAR.xsd" line="35267" column="9" path="http://autosar.org/schema/r4.0" />
    [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
    public class APPLICATIONDEFERREDDATATYPE : XTypedElement, IXMetaData {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>Initializes a new instance of the <see cref="APPLICATIONDEFERREDDATATYPE" /> class from an existing <see cref="XElement" /> instance.</summary>
        /// <param name="xe">XML element that will back the newly created instance.</param>
        /// <exception cref="XmlSchemaValidationException">XML element has non-schema attributes</exception>
        /// <exception cref="ArgumentException">XML element does not match this W3C XSD element and no derived element declares a substitution group membership for it.</exception>
        /// <exception cref="InvalidCastException">XML element's schema type does not match this element's schema type.</exception>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator APPLICATIONDEFERREDDATATYPE(XElement xe) {
            // The conversion hands the existing element to the library's type manager instead of
            // calling the public constructor, so the per-instance licence check in that
            // constructor is not part of this path.
            return XTypedServices.ToXTypedElement<APPLICATIONDEFERREDDATATYPE>(xe, LinqToXsdTypeManager.Instance);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static APPLICATIONDEFERREDDATATYPE() {
            // The licence check runs before any static state is built, so if validation throws,
            // the dictionary and content model stay unset and the type initializer fails; every
            // later use of this type in the process then throws TypeInitializationException rather
            // than retrying the check.
            LicenseManager.Validate(typeof(APPLICATIONDEFERREDDATATYPE));
            // The dictionary must exist before BuildElementDictionary runs, since that method only
            // adds to it and would throw a NullReferenceException on a null field.
            localElementDictionary = new Dictionary<XName, Type>();
            // Each name may be added only once; Dictionary.Add throws on a duplicate key, which
            // would fail the whole type initializer.
            BuildElementDictionary();
            // The sequence order fixes the child order the library keeps when children are set:
            // SHORT-NAME first, SW-DATA-DEF-PROPS last. Reordering these entries changes where
            // SetElement places new children in the XML.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
            new NamedContentModelEntity(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
            new NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0")),
            new NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
            new NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
            new NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
            new NamedContentModelEntity(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")),
            new NamedContentModelEntity(XName.Get("SW-DATA-DEF-PROPS", "http://autosar.org/schema/r4.0"))});
        }

        /// <summary>Initializes a new instance of the <see cref="APPLICATIONDEFERREDDATATYPE" /> class.</summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public APPLICATIONDEFERREDDATATYPE() {
            // The licence is checked again per instance, so every construction pays the check, not
            // only the first use of the type.
            LicenseManager.Validate(typeof(APPLICATIONDEFERREDDATATYPE));
        }

        /// <summary>Gets or sets the value of the <c>SHORT-NAME</c> child element.</summary><value>Value to set. Type: <see cref="IDENTIFIER" />.</value><returns>Value of the child element as an object of type <see cref="IDENTIFIER" />.</returns>
        /// <remarks>
        /// Minimum occurrences: 1
        /// Maximum occurrences: 1
        /// </remarks>
        /// <location file="AUTOSAR.xsd" line="35269" column="9" path="http://autosar.org/schema/r4.0" />
        public IDENTIFIER SHORTNAME {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Returns null when no SHORT-NAME child is present, even though the schema
                // requires exactly one; the getter does not enforce the minimum.
                return (IDENTIFIER)GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // Assigning null removes the child element; a non-null value replaces the existing
                // SHORT-NAME child or is inserted at the position the content model gives it.
                SetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>Gets or sets the value of the <c>DESC</c> child element.</summary><value>Value to set. Type: <see cref="MULTILANGUAGEOVERVIEWPARAGRAPH" />.</value><returns>Value of the child element as an object of type <see cref="MULTILANGUAGEOVERVIEWPARAGRAPH" />.</returns>
        /// <remarks>
        /// Minimum occurrences: 0
        /// Maximum occurrences: 1
        /// </remarks>
        /// <location file="AUTOSAR.xsd" line="35275" column="9" path="http://autosar.org/schema/r4.0" />
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return (MULTILANGUAGEOVERVIEWPARAGRAPH)GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>Gets or sets the value of the <c>CATEGORY</c> child element.</summary><value>Value to set. Type: <see cref="CATEGORYSTRING" />.</value><returns>Value of the child element as an object of type <see cref="CATEGORYSTRING" />.</returns>
        /// <remarks>
        /// Minimum occurrences: 0
        /// Maximum occurrences: 1
        /// </remarks>
        /// <location file="AUTOSAR.xsd" line="35281" column="9" path="http://autosar.org/schema/r4.0" />
        public CATEGORYSTRING CATEGORY {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return (CATEGORYSTRING)GetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>Gets or sets the value of the <c>ADMIN-DATA</c> child element.</summary><value>Value to set. Type: <see cref="ADMINDATA" />.</value><returns>Value of the child element as an object of type <see cref="ADMINDATA" />.</returns>
        /// <remarks>
        /// Minimum occurrences: 0
        /// Maximum occurrences: 1
        /// </remarks>
        /// <location file="AUTOSAR.xsd" line="35287" column="9" path="http://autosar.org/schema/r4.0" />
        public ADMINDATA ADMINDATA {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return (ADMINDATA)GetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>Gets or sets the value of the <c>ANNOTATIONS</c> child element.</summary><value>Value to set. Type: <see cref="APPLICATIONDEFERREDDATATYPE.ANNOTATIONSLocalType" />.</value><returns>Value of the child element as an object of type <see cref="APPLICATIONDEFERREDDATATYPE.ANNOTATIONSLocalType" />.</returns>
        /// <remarks>
        /// Minimum occurrences: 0
        /// Maximum occurrences: 1
        /// </remarks>
        /// <location file="AUTOSAR.xsd" line="35293" column="9" path="http://autosar.org/schema/r4.0" />
        public APPLICATIONDEFERREDDATATYPE.ANNOTATIONSLocalType ANNOTATIONS {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // The cast uses the nested local type, so an ANNOTATIONS child must map to
                // ANNOTATIONSLocalType through the dictionary entry added for it below.
                return (ANNOTATIONSLocalType)GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>Gets or sets the value of the <c>VARIATION-POINT</c> child element.</summary><value>Value to set. Type: <see cref="VARIATIONPOINT" />.</value><returns>Value of the child element as an object of type <see cref="VARIATIONPOINT" />.</returns>
        /// <remarks>
        /// Minimum occurrences: 0
        /// Maximum occurrences: 1
        /// </remarks>
        /// <location file="AUTOSAR.xsd" line="35303" column="9" path="http://autosar.org/schema/r4.0" />
        public VARIATIONPOINT VARIATIONPOINT {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return (VARIATIONPOINT)GetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>Gets or sets the value of the <c>SW-DATA-DEF-PROPS</c> child element.</summary><value>Value to set. Type: <see cref="SWDATADEFPROPS" />.</value><returns>Value of the child element as an object of type <see cref="SWDATADEFPROPS" />.</returns>
        /// <remarks>
        /// Minimum occurrences: 0
        /// Maximum occurrences: 1
        /// </remarks>
        /// <location file="AUTOSAR.xsd" line="35305" column="9" path="http://autosar.org/schema/r4.0" />
        public SWDATADEFPROPS SWDATADEFPROPS {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return (SWDATADEFPROPS)GetElement(XName.Get("SW-DATA-DEF-PROPS", "http://autosar.org/schema/r4.0"));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get("SW-DATA-DEF-PROPS", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>Gets or sets the value of the <c>UUID</c> attribute.
        /// </summary>
        /// <value>Value to set. Type: <see cref="string" />.</value>
        /// <returns>Value of the attribute as a string.</returns>
        /// <remarks>
        /// This attribute is optional.
        /// </remarks>
        /// <location file="AUTOSAR.xsd" line="21887" column="9" path="http://autosar.org/schema/r4.0" />
        public string UUID {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // The attribute name has an empty namespace, so a UUID attribute qualified with
                // the schema namespace is not read here. A missing attribute gives null.
                return XTypedServices.ParseValue<string>(Attribute(XName.Get("UUID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // Uses the built-in xs:string datatype, so any string value is accepted without
                // pattern checks.
                SetAttribute(XName.Get("UUID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // This name has to match the element name used in documents; the conversion
                // operator rejects elements with any other name unless a substitution group allows
                // them.
                return XName.Get("APPLICATION-DEFERRED-DATA-TYPE", "http://autosar.org/schema/r4.0");
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return SchemaOrigin.SchemaComplexType;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            // The clone is built by the library from this instance's XML, so changes made to the
            // clone do not affect the source element.
            return XTypedServices.CloneXTypedElement(this);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // Each key has to line up with the matching getter's name and cast target; a
            // mismatched type here makes the getter's cast throw InvalidCastException.
            localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            // The nested type is what makes ANNOTATIONS come back as ANNOTATIONSLocalType and not
            // as a generic element.
            localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
            localElementDictionary.Add(XName.Get("SW-DATA-DEF-PROPS", "http://autosar.org/schema/r4.0"), typeof(SWDATADEFPROPS));
        }
        
        /// <summary>Gets the model of the content as defined in the schema,.</summary>
        /// <returns>Model for the content of this element as defined in the schema.</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <location file="AUTOSAR.xsd" line="35296" column="13" path="http://autosar.org/schema/r4.0" />
        [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;

            /// <summary>Initializes a new instance of the <see cref="APPLICATIONDEFERREDDATATYPE.ANNOTATIONSLocalType" /> class from an existing <see cref="XElement" /> instance.</summary>
            /// <param name="xe">XML element that will back the newly created instance.</param>
            /// <exception cref="XmlSchemaValidationException">XML element has non-schema attributes</exception>
            /// <exception cref="ArgumentException">XML element does not match this W3C XSD element and no derived element declares a substitution group membership for it.</exception>
            /// <exception cref="InvalidCastException">XML element's schema type does not match this element's schema type.</exception>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator APPLICATIONDEFERREDDATATYPE.ANNOTATIONSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<APPLICATIONDEFERREDDATATYPE.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType() {
                // This is a separate licence check from the outer type's, so the nested type can
                // fail on its own even after the outer type has loaded.
                LicenseManager.Validate(typeof(APPLICATIONDEFERREDDATATYPE.ANNOTATIONSLocalType));
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }

            /// <summary>Initializes a new instance of the <see cref="APPLICATIONDEFERREDDATATYPE.ANNOTATIONSLocalType" /> class.</summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType() {
                LicenseManager.Validate(typeof(APPLICATIONDEFERREDDATATYPE.ANNOTATIONSLocalType));
            }

            /// <summary>Gets or sets the <c>ANNOTATION</c> child element.</summary><value>Value to set. Type: <see cref="IList{ANNOTATION}" />.</value><returns>The value of the child element as an object of type <see cref="IList{ANNOTATION}" />.</returns>
            /// <remarks>Use method <see cref="XContainer.Add" /> to add values to this list.</remarks>
            /// <remarks>
            /// Minimum occurrences: 0
            /// Maximum occurrences: unbounded
            /// </remarks>
            /// <location file="AUTOSAR.xsd" line="35298" column="13" path="http://autosar.org/schema/r4.0" />
            public IList<ANNOTATION> ANNOTATION {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    // The list wrapper is created lazily on first read and keeps a live view of
                    // the ANNOTATION children, so a read never returns null.
                    if ((object)ANNOTATIONField == null) {
                        ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return ANNOTATIONField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    // Setting null only drops the cached wrapper; the ANNOTATION child elements in
                    // the XML are left as they are.
                    if ((object)value == null) {
                        ANNOTATIONField = null;
                    } else {
                        if ((object)ANNOTATIONField == null) {
                            // When there is no cached wrapper yet, a new one is built from the
                            // given items.
                            ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        } else {
                            // When a wrapper is already cached, its contents are replaced with the
                            // new items in place, so references to the old list see the new
                            // contents.
                            XTypedServices.SetList(ANNOTATIONField, value);
                        }
                    }
                }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.SchemaComplexType;
                }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement(this);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }
            
            /// <summary>Gets the model of the content as defined in the schema,.</summary>
            /// <returns>Model for the content of this element as defined in the schema.</returns>
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                // The default model imposes no child order here, unlike the outer type's sequence;
                // with ANNOTATION as the only child, order has no effect.
                return ContentModelEntity.Default;
            }
        }
    }
}
