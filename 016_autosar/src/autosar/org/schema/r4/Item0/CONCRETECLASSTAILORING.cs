/*
 * Wraps a CONCRETE-CLASS-TAILORING XML element in a typed object, so that its eleven child
 * elements and its UUID attribute can be read and written as properties. Each property getter and
 * setter hands the child's qualified name to the inherited GetElement or SetElement, and the outer
 * class keeps no per-instance fields of its own. The per-type state is a name-to-type dictionary
 * and a sequence content model, built once in the static constructor and handed to the library
 * through the explicit IXMetaData members. The nested ANNOTATIONS and CLASS-CONTENTS wrappers each
 * expose one repeated child as a lazily created list bound to their own element.
 */
namespace autosar.org.schema.r4.Item0
{
    using System;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Xml.Linq;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using Xml.Schema.Linq;

    /// <summary>
    /// Because of this attribute, the LicenseManager.Validate call in the static constructor uses
    /// the named provider to decide whether this type may be used at all.
    /// </summary>
    [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
    public class CONCRETECLASSTAILORING : XTypedElement, IXMetaData
    {

        /// <summary>
        /// Maps each allowed child element name to the wrapper type the library creates for it;
        /// shared by all instances and filled once in the static constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        /// <summary>
        /// Sequence of the eleven child names in schema order, handed to the library by
        /// GetContentModel; the order here, not the order of the properties, is what it sees.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Explicit cast from a plain XElement; the shared type manager picks the wrapper type, so
        /// callers write (CONCRETECLASSTAILORING)element instead of calling the constructor.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator CONCRETECLASSTAILORING(XElement xe)
        {
            return XTypedServices.ToXTypedElement<CONCRETECLASSTAILORING>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs once per type before first use; if any step throws, the type fails to initialize
        /// and every later use of it fails too.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static CONCRETECLASSTAILORING()
        {
            // License validation comes first, so a missing license stops initialization before any
            // shared state is built.
            System.ComponentModel.LicenseManager.Validate(typeof(CONCRETECLASSTAILORING));
            // The dictionary must be allocated before BuildElementDictionary runs, because that
            // method only calls Add on the existing field.
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // The sequence lists the same eleven names that BuildElementDictionary registers;
            // adding a child element means updating both places and adding a property.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                new NamedContentModelEntity(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("ALTERNATIVE-NAME", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("IN-SCOPE", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("MULTIPLICITY-RESTRICTION", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("VARIATION-RESTRICTION", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("CLASS-CONTENTS", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("VALIDATION-ROOT", "http://autosar.org/schema/r4.0"))
            });
        }

        #region Constructors and Destructors

        /// <summary>
        /// Creates an empty wrapper; children and the attribute are filled later through the
        /// property setters.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CONCRETECLASSTAILORING()
        {
        }

        #endregion

        /// <summary>
        /// SHORT-NAME is first in the content-model sequence; the getter's cast to IDENTIFIER
        /// depends on the same type being registered for this name in BuildElementDictionary, so
        /// keep the two in step.
        /// </summary>
        public IDENTIFIER SHORTNAME
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The result is cast from what GetElement returns, so an element registered under
                // a different type would make this cast fail.
                return ((IDENTIFIER)(GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// DESC is second in the sequence and maps to MULTILANGUAGEOVERVIEWPARAGRAPH, both here and
        /// in the dictionary.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// CATEGORY is third in the sequence, after SHORT-NAME and DESC; its value type is
        /// CATEGORYSTRING.
        /// </summary>
        public CATEGORYSTRING CATEGORY
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((CATEGORYSTRING)(GetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// The property shares its name with its type ADMINDATA; inside this class the name in the
        /// cast refers to the type.
        /// </summary>
        public ADMINDATA ADMINDATA
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((ADMINDATA)(GetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Returns the nested ANNOTATIONSLocalType wrapper, whose own list property gives access to
        /// the individual ANNOTATION children.
        /// </summary>
        public ANNOTATIONSLocalType ANNOTATIONS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((ANNOTATIONSLocalType)(GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// ALTERNATIVE-NAME is sixth in the sequence, after ANNOTATIONS and before IN-SCOPE.
        /// </summary>
        public STRING ALTERNATIVENAME
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((STRING)(GetElement(XName.Get("ALTERNATIVE-NAME", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("ALTERNATIVE-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// IN-SCOPE and VALIDATION-ROOT both use BOOLEAN, but their element names differ, so they
        /// are separate keys in the dictionary.
        /// </summary>
        public BOOLEAN INSCOPE
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((BOOLEAN)(GetElement(XName.Get("IN-SCOPE", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("IN-SCOPE", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// The restriction children are eighth and ninth in the sequence and use their own
        /// with-severity wrapper types.
        /// </summary>
        public MULTIPLICITYRESTRICTIONWITHSEVERITY MULTIPLICITYRESTRICTION
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((MULTIPLICITYRESTRICTIONWITHSEVERITY)(GetElement(XName.Get("MULTIPLICITY-RESTRICTION", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("MULTIPLICITY-RESTRICTION", "http://autosar.org/schema/r4.0"), value);
            }
        }

        public VARIATIONRESTRICTIONWITHSEVERITY VARIATIONRESTRICTION
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((VARIATIONRESTRICTIONWITHSEVERITY)(GetElement(XName.Get("VARIATION-RESTRICTION", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("VARIATION-RESTRICTION", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Returns the nested CLASSCONTENTSLocalType wrapper, which holds the repeated
        /// CLASS-CONTENT-CONDITIONAL children.
        /// </summary>
        public CLASSCONTENTSLocalType CLASSCONTENTS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((CLASSCONTENTSLocalType)(GetElement(XName.Get("CLASS-CONTENTS", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("CLASS-CONTENTS", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// VALIDATION-ROOT is the last of the eleven entries in the sequence.
        /// </summary>
        public BOOLEAN VALIDATIONROOT
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((BOOLEAN)(GetElement(XName.Get("VALIDATION-ROOT", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("VALIDATION-ROOT", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// UUID is an attribute, not a child element, so it uses Attribute and SetAttribute and
        /// appears in neither the dictionary nor the content model.
        /// </summary>
        public string UUID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The attribute text is parsed against the built-in xs:string datatype, so the
                // value comes back as a string without any conversion to another type.
                return XTypedServices.ParseValue<string>(Attribute(XName.Get("UUID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // The setter writes with the same xs:string datatype that the getter uses to read,
                // so a value written here reads back in the same form.
                SetAttribute(XName.Get("UUID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Lets the library look up the wrapper type for a child name; it returns the shared static
        /// dictionary, not a copy.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// The qualified name of the element this class wraps; the nested types return their own
        /// element names here.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return XName.Get("CONCRETE-CLASS-TAILORING", "http://autosar.org/schema/r4.0");
            }
        }

        /// <summary>
        /// All three types in this file return the same origin value from this member.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (SchemaOrigin)3;
            }
        }

        /// <summary>
        /// Returns the same type manager that the explicit cast and the list properties use, so
        /// type resolution is the same on every path.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Delegates to XTypedServices with this type as the generic argument, so the result is a
        /// CONCRETECLASSTAILORING typed as XTypedElement.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<CONCRETECLASSTAILORING>(this);
        }

        /// <summary>
        /// Called only from the static constructor; Dictionary.Add throws on a repeated key, so
        /// each element name may appear here once only.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // Each key pairs an element name with the wrapper type that the matching property
            // getter casts to.
            localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get("ALTERNATIVE-NAME", "http://autosar.org/schema/r4.0"), typeof(STRING));
            // IN-SCOPE and VALIDATION-ROOT both map to BOOLEAN; sharing a value type is allowed,
            // only the keys must be unique.
            localElementDictionary.Add(XName.Get("IN-SCOPE", "http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
            localElementDictionary.Add(XName.Get("MULTIPLICITY-RESTRICTION", "http://autosar.org/schema/r4.0"), typeof(MULTIPLICITYRESTRICTIONWITHSEVERITY));
            localElementDictionary.Add(XName.Get("VARIATION-RESTRICTION", "http://autosar.org/schema/r4.0"), typeof(VARIATIONRESTRICTIONWITHSEVERITY));
            localElementDictionary.Add(XName.Get("CLASS-CONTENTS", "http://autosar.org/schema/r4.0"), typeof(CLASSCONTENTSLocalType));
            localElementDictionary.Add(XName.Get("VALIDATION-ROOT", "http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
        }

        /// <summary>
        /// Gives the library the sequence built in the static constructor; the nested types return
        /// ContentModelEntity.Default here instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }

        /// <summary>
        /// Wrapper for the ANNOTATIONS child, whose content is a run of repeated ANNOTATION
        /// elements.
        /// </summary>
        [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
        {

            /// <summary>
            /// Caches the list view of the ANNOTATION children; it stays null until the getter
            /// first runs or the setter assigns a list.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;

            /// <summary>
            /// This dictionary belongs to the nested type and is separate from the outer class's
            /// dictionary of the same name.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;

            /// <summary>
            /// Casts a plain XElement to this nested wrapper through the shared type manager, in
            /// the same way as the outer class.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator ANNOTATIONSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// Follows the same order as the outer static constructor: license check, then
            /// allocation, then filling the dictionary.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType()
            {
                System.ComponentModel.LicenseManager.Validate(typeof(ANNOTATIONSLocalType));
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }

            #region Constructors and Destructors

            [MethodImpl(MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType()
            {
            }

            #endregion

            /// <summary>
            /// Getter and setter share the cached field, so callers must use the getter's result to
            /// add or remove ANNOTATION children instead of keeping a list of their own.
            /// </summary>
            public IList<ANNOTATION> ANNOTATION
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // The list is created on first access, so the getter never returns null, even
                    // when the element has no ANNOTATION children yet.
                    if ((this.ANNOTATIONField == null))
                    {
                        // The list is bound to this element and the ANNOTATION name, so it works
                        // on the matching child elements.
                        this.ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ANNOTATIONField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    // Assigning null only drops the cached list; the next get builds a new one
                    // bound to this element.
                    if ((value == null))
                    {
                        this.ANNOTATIONField = null;
                    }
                    else
                    {
                        if ((this.ANNOTATIONField == null))
                        {
                            // When no list is cached yet, Initialize builds a new one for this
                            // element from the given values.
                            this.ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // When a list is already cached, its contents are replaced through
                            // SetList rather than swapping the field to a new object.
                            XTypedServices.SetList(this.ANNOTATIONField, value);
                        }
                    }
                }
            }

            /// <summary>
            /// Exposes the single ANNOTATION entry to the library in the same way as the outer
            /// class.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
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
                    // Matches the name the outer class uses for this child, so a child named
                    // ANNOTATIONS in the parent's dictionary resolves to this type.
                    return XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return (SchemaOrigin)3;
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

            /// <summary>
            /// Produces a new ANNOTATIONSLocalType through the same generic helper that the outer
            /// Clone uses.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<ANNOTATIONSLocalType>(this);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // Registers the one child name this wrapper knows, tied to the ANNOTATION type.
                localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }

            /// <summary>
            /// No sequence is built for this type; it returns the library's default content model,
            /// since it has only one repeated child.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }
        }

        /// <summary>
        /// Wrapper for the CLASS-CONTENTS child, built on the same pattern as ANNOTATIONSLocalType
        /// but holding CLASS-CONTENT-CONDITIONAL elements.
        /// </summary>
        [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        public class CLASSCONTENTSLocalType : XTypedElement, IXMetaData
        {

            /// <summary>
            /// Lazily filled cache of the CLASS-CONTENT-CONDITIONAL list; null means it has not
            /// been built yet or was last set to null.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<CLASSCONTENTCONDITIONAL> CLASSCONTENTCONDITIONALField;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;

            /// <summary>
            /// Explicit cast for this nested wrapper, resolved through the shared type manager.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator CLASSCONTENTSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<CLASSCONTENTSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// Validates the license, then allocates and fills this type's own dictionary, in that
            /// order.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            static CLASSCONTENTSLocalType()
            {
                System.ComponentModel.LicenseManager.Validate(typeof(CLASSCONTENTSLocalType));
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }

            #region Constructors and Destructors

            [MethodImpl(MethodImplOptions.NoInlining)]
            public CLASSCONTENTSLocalType()
            {
            }

            #endregion

            /// <summary>
            /// The getter always returns a list bound to this element; the setter either clears the
            /// cache, builds a new list, or replaces the cached list's contents.
            /// </summary>
            public IList<CLASSCONTENTCONDITIONAL> CLASSCONTENTCONDITIONAL
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // Builds the list on first read, so an element with no conditional children
                    // still yields an empty list, not null.
                    if ((this.CLASSCONTENTCONDITIONALField == null))
                    {
                        this.CLASSCONTENTCONDITIONALField = new XTypedList<CLASSCONTENTCONDITIONAL>(this, LinqToXsdTypeManager.Instance, XName.Get("CLASS-CONTENT-CONDITIONAL", "http://autosar.org/schema/r4.0"));
                    }
                    return this.CLASSCONTENTCONDITIONALField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    // Null clears only the cached field, so the next read builds a new list bound
                    // to this element.
                    if ((value == null))
                    {
                        this.CLASSCONTENTCONDITIONALField = null;
                    }
                    else
                    {
                        if ((this.CLASSCONTENTCONDITIONALField == null))
                        {
                            // Builds a new list from the given values when nothing is cached yet.
                            this.CLASSCONTENTCONDITIONALField = XTypedList<CLASSCONTENTCONDITIONAL>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("CLASS-CONTENT-CONDITIONAL", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // Keeps the existing list object and replaces its contents, so earlier
                            // references to the list see the new items.
                            XTypedServices.SetList(this.CLASSCONTENTCONDITIONALField, value);
                        }
                    }
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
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
                    // Matches the CLASS-CONTENTS name in the outer class's dictionary and
                    // sequence.
                    return XName.Get("CLASS-CONTENTS", "http://autosar.org/schema/r4.0");
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return (SchemaOrigin)3;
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

            /// <summary>
            /// Returns a new CLASSCONTENTSLocalType through the generic clone helper.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<CLASSCONTENTSLocalType>(this);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // The single registered child; its name matches the one passed to the list
                // constructor and to Initialize above.
                localElementDictionary.Add(XName.Get("CLASS-CONTENT-CONDITIONAL", "http://autosar.org/schema/r4.0"), typeof(CLASSCONTENTCONDITIONAL));
            }

            /// <summary>
            /// Like ANNOTATIONSLocalType, this returns the default content model and builds no
            /// sequence.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }
        }
    }
}
