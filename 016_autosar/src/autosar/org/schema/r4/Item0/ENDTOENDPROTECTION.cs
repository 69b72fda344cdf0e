/*
 * Wraps an XML element as a typed object whose nine child elements and one attribute are exposed
 * as properties, with three nested types that each wrap a container element holding a repeating
 * list. Each element property builds a qualified name from string-table entries that share one
 * namespace entry, then reads or writes the matching child through the XTypedElement base. The
 * static constructors run license validation, then Bootstrap.Initialize, then fill a per-type
 * dictionary mapping each child name to the CLR type used to wrap it; the outer type also records
 * a sequence content model listing the same nine names. Instances come either from the explicit
 * XElement conversions, which hand the element to LinqToXsdTypeManager, or from the public
 * constructors.
 */
namespace autosar.org.schema.r4.Item0
{
    using System.Linq;

    using System.Xml.Linq;

    using Xml.Schema.Linq;

    using System;

    using System.ComponentModel;

    using System.Diagnostics;


    using System.Collections.Generic;

    using System.Xml.Serialization;



    using System.Runtime.CompilerServices;

    using Licensing;
    using RuntimeSupport;

    /// <summary>
    /// Names the license provider that LicenseManager.Validate consults in the static constructor
    /// below; each of the three nested types carries the same attribute and makes the same check in
    /// its own static constructor.
    /// </summary>
    [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
    public class ENDTOENDPROTECTION : XTypedElement, IXMetaData
    {

        /// <summary>
        /// Shared by every instance: maps each permitted child element name to its wrapper type.
        /// BuildElementDictionary fills it once, and IXMetaData.LocalElementsDictionary hands it
        /// out.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]

        private static Dictionary<XName, System.Type> localElementDictionary;

        /// <summary>
        /// Shared sequence model of the nine child names in a fixed order. It is set once at the
        /// end of the static constructor and returned unchanged by IXMetaData.GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]

        private static ContentModelEntity contentModel;

        /// <summary>
        ///Initializes a new instance of type ENDTOENDPROTECTION from the given XElement instance.
        ///</summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator ENDTOENDPROTECTION(XElement xe)
        {
            // Goes through XTypedServices with the shared type manager instead of calling the
            // constructor, so the result is tied to the given element rather than starting empty.
            return XTypedServices.ToXTypedElement<ENDTOENDPROTECTION>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs once before the type is first used. LicenseManager.Validate runs first, so if it
        /// throws, the type initializer fails. Every later use of ENDTOENDPROTECTION then raises
        /// TypeInitializationException, and neither the dictionary nor the content model is ever
        /// built.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static ENDTOENDPROTECTION()
        {
            LicenseManager.Validate(typeof(ENDTOENDPROTECTION));
            Bootstrap.Initialize();
            // The dictionary must exist before any instance can ask for it through IXMetaData, so
            // it is built here, before the content model and before any constructor can run.
            BuildElementDictionary();
            // The nine entries use the same keys, in the same order, as BuildElementDictionary and
            // the nine element properties below. Adding, removing or moving a child means changing
            // all three places together.
            contentModel = new SequenceContentModelEntity(
                new NamedContentModelEntity(XName.Get(StringTable.Get(6778), StringTable.Get(6802))),
                new NamedContentModelEntity(XName.Get(StringTable.Get(6866), StringTable.Get(6802))),
                new NamedContentModelEntity(XName.Get(StringTable.Get(6878), StringTable.Get(6802))),
                new NamedContentModelEntity(XName.Get(StringTable.Get(6898), StringTable.Get(6802))),
                new NamedContentModelEntity(XName.Get(StringTable.Get(6922), StringTable.Get(6802))),
                new NamedContentModelEntity(XName.Get(StringTable.Get(68882), StringTable.Get(6802))),
                new NamedContentModelEntity(XName.Get(StringTable.Get(68922), StringTable.Get(6802))),
                new NamedContentModelEntity(XName.Get(StringTable.Get(69000), StringTable.Get(6802))),
                new NamedContentModelEntity(XName.Get(StringTable.Get(6948), StringTable.Get(6802))));
        }

        /// <summary>
        ///Initializes a new instance of the ENDTOENDPROTECTION class.
        ///</summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ENDTOENDPROTECTION()
        {
            // Repeats Bootstrap.Initialize but skips the license check and the dictionary build,
            // because the static constructor has already completed before any instance constructor
            // runs.
            Bootstrap.Initialize();
        }


        /// <summary>
        /// First child in the sequence. The getter casts what GetElement returns to IDENTIFIER. The
        /// setter upcasts to XTypedElement and passes it to SetElement under the same name, so
        /// getter and setter must keep using one string-table key.
        /// </summary>
        public IDENTIFIER SHORTNAME
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (IDENTIFIER)base.GetElement(XName.Get(StringTable.Get(6778), StringTable.Get(6802)));
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get(StringTable.Get(6778), StringTable.Get(6802)), (XTypedElement)value);
            }
        }

        /// <summary>
        /// Second child, following the SHORTNAME pattern. Its key matches the second entry of both
        /// the content model and the dictionary.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (MULTILANGUAGEOVERVIEWPARAGRAPH)base.GetElement(XName.Get(StringTable.Get(6866), StringTable.Get(6802)));
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get(StringTable.Get(6866), StringTable.Get(6802)), (XTypedElement)value);
            }
        }

        /// <summary>
        /// Third child, typed as CATEGORYSTRING. Its key is shared with the third content-model
        /// entry.
        /// </summary>
        public CATEGORYSTRING CATEGORY
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (CATEGORYSTRING)base.GetElement(XName.Get(StringTable.Get(6878), StringTable.Get(6802)));
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get(StringTable.Get(6878), StringTable.Get(6802)), (XTypedElement)value);
            }
        }

        /// <summary>
        /// Fourth child, wrapped as ADMINDATA under the key that BuildElementDictionary registers
        /// for that type.
        /// </summary>
        public ADMINDATA ADMINDATA
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (ADMINDATA)base.GetElement(XName.Get(StringTable.Get(6898), StringTable.Get(6802)));
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get(StringTable.Get(6898), StringTable.Get(6802)), (XTypedElement)value);
            }
        }

        /// <summary>
        /// Fifth child, a container wrapped by the nested ANNOTATIONSLocalType. That nested type
        /// reports this same key as its own SchemaName, so the name the parent stores it under and
        /// the wrapper's own element name agree.
        /// </summary>
        public ENDTOENDPROTECTION.ANNOTATIONSLocalType ANNOTATIONS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (ENDTOENDPROTECTION.ANNOTATIONSLocalType)base.GetElement(XName.Get(StringTable.Get(6922), StringTable.Get(6802)));
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get(StringTable.Get(6922), StringTable.Get(6802)), (XTypedElement)value);
            }
        }

        /// <summary>
        /// Sixth child. The property is named ENDTOENDPROFILE but the value is typed
        /// ENDTOENDDESCRIPTION, which matches the type the dictionary registers for this key.
        /// </summary>
        public ENDTOENDDESCRIPTION ENDTOENDPROFILE
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (ENDTOENDDESCRIPTION)base.GetElement(XName.Get(StringTable.Get(68882), StringTable.Get(6802)));
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get(StringTable.Get(68882), StringTable.Get(6802)), (XTypedElement)value);
            }
        }

        /// <summary>
        /// Seventh child, a container wrapped by the nested
        /// ENDTOENDPROTECTIONISIGNALIPDUSLocalType. The items themselves are reached through that
        /// object's list property, not directly from here.
        /// </summary>
        public ENDTOENDPROTECTION.ENDTOENDPROTECTIONISIGNALIPDUSLocalType ENDTOENDPROTECTIONISIGNALIPDUS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (ENDTOENDPROTECTION.ENDTOENDPROTECTIONISIGNALIPDUSLocalType)base.GetElement(XName.Get(StringTable.Get(68922), StringTable.Get(6802)));
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get(StringTable.Get(68922), StringTable.Get(6802)), (XTypedElement)value);
            }
        }

        /// <summary>
        /// Eighth child, a container for the nested ENDTOENDPROTECTIONVARIABLEPROTOTYPESLocalType.
        /// It follows the same two-level pattern as the seventh.
        /// </summary>
        public ENDTOENDPROTECTION.ENDTOENDPROTECTIONVARIABLEPROTOTYPESLocalType ENDTOENDPROTECTIONVARIABLEPROTOTYPES
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (ENDTOENDPROTECTION.ENDTOENDPROTECTIONVARIABLEPROTOTYPESLocalType)base.GetElement(XName.Get(StringTable.Get(69000), StringTable.Get(6802)));
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get(StringTable.Get(69000), StringTable.Get(6802)), (XTypedElement)value);
            }
        }

        /// <summary>
        /// Last child in the sequence, typed as VARIATIONPOINT.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (VARIATIONPOINT)base.GetElement(XName.Get(StringTable.Get(6948), StringTable.Get(6802)));
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get(StringTable.Get(6948), StringTable.Get(6802)), (XTypedElement)value);
            }
        }

        /// <summary>
        /// Unlike the children, this maps to an attribute, and its name is built without the shared
        /// namespace entry the elements use. Values pass through the built-in XML Schema string
        /// datatype in both directions, so no numeric or date conversion takes place.
        /// </summary>
        public string UUID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get(StringTable.Get(8070), "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetAttribute(XName.Get(StringTable.Get(8070), ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Explicit interface implementation keeps the type-manager metadata off the public
        /// surface; a caller must cast to IXMetaData to reach these members.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Returns the static dictionary itself, so whatever is reached through it belongs
                // to every instance of this type at once.
                return localElementDictionary;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Built from a string-table entry that differs from all nine child keys, with the
                // same namespace entry as the children.
                return XName.Get(StringTable.Get(69086), StringTable.Get(6802));
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Reports SchemaOrigin.Fragment, the same value that each of the three nested
                // types returns.
                return SchemaOrigin.Fragment;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // All four types here return the same LinqToXsdTypeManager.Instance, so
                // conversion, list creation and cloning resolve types through one manager.
                return LinqToXsdTypeManager.Instance;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            // Delegates to XTypedServices and is declared to return the base XTypedElement, so
            // callers must cast the result back to ENDTOENDPROTECTION.
            return XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Called once, from the static constructor. Dictionary.Add throws on a repeated key, so
        /// two children sharing a string-table key would make the type initializer fail. The nine
        /// keys listed here are all distinct.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            localElementDictionary = new Dictionary<XName, System.Type>();
            localElementDictionary.Add(XName.Get(StringTable.Get(6778), StringTable.Get(6802)), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get(StringTable.Get(6866), StringTable.Get(6802)), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get(StringTable.Get(6878), StringTable.Get(6802)), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get(StringTable.Get(6898), StringTable.Get(6802)), typeof(ADMINDATA));
            localElementDictionary.Add(XName.Get(StringTable.Get(6922), StringTable.Get(6802)), typeof(ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get(StringTable.Get(68882), StringTable.Get(6802)), typeof(ENDTOENDDESCRIPTION));
            localElementDictionary.Add(XName.Get(StringTable.Get(68922), StringTable.Get(6802)), typeof(ENDTOENDPROTECTIONISIGNALIPDUSLocalType));
            localElementDictionary.Add(XName.Get(StringTable.Get(69000), StringTable.Get(6802)), typeof(ENDTOENDPROTECTIONVARIABLEPROTOTYPESLocalType));
            localElementDictionary.Add(XName.Get(StringTable.Get(6948), StringTable.Get(6802)), typeof(VARIATIONPOINT));
        }

        /// <summary>
        /// Returns the sequence model built in the static constructor. The nested types return
        /// ContentModelEntity.Default instead, because each holds only one repeated child.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }

        /// <summary>
        /// Wraps the container element held in the fifth child slot and exposes its repeated
        /// children as a list bound to this element.
        /// </summary>
        [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
        {

            /// <summary>
            /// Per-instance cache for the list view. It stays null until the list property is first
            /// read or assigned a non-null value.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]

            private XTypedList<ANNOTATION> ANNOTATIONField;

            /// <summary>
            /// A one-entry dictionary shared by all instances of this nested type. It is separate
            /// from the outer type's static field of the same name.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]

            private static Dictionary<XName, System.Type> localElementDictionary;

            /// <summary>
            ///Initializes a new instance of type ANNOTATIONSLocalType from the given XElement instance.
            ///</summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator ENDTOENDPROTECTION.ANNOTATIONSLocalType(XElement xe)
            {
                // Lets code turn a raw XElement into this container type. The element is handed to
                // the shared type manager, not copied into a new one.
                return XTypedServices.ToXTypedElement<ENDTOENDPROTECTION.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// Same ordering as the outer static constructor: license check, bootstrap, then
            /// dictionary. No content model is built here.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType()
            {
                LicenseManager.Validate(typeof(ENDTOENDPROTECTION.ANNOTATIONSLocalType));
                Bootstrap.Initialize();
                BuildElementDictionary();
            }

            /// <summary>
            ///Initializes a new instance of the ANNOTATIONSLocalType class.
            ///</summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType()
            {
                // Only performs bootstrap setup; the list field is left null until ANNOTATION is
                // first read or assigned.
                Bootstrap.Initialize();
            }


            /// <summary>
            /// The list's item name uses the same key that BuildElementDictionary maps to
            /// ANNOTATION, so items reached through the list and types resolved by the manager stay
            /// consistent.
            /// </summary>
            public System.Collections.Generic.IList<ANNOTATION> ANNOTATION
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // Created lazily on first read. Later reads return the same XTypedList object,
                    // so changes made through one reference are visible through any other taken
                    // from this property.
                    if ((ANNOTATIONField == null))
                    {
                        ANNOTATIONField = new XTypedList<ANNOTATION>(
                                this, LinqToXsdTypeManager.Instance, XName.Get(StringTable.Get(30828), StringTable.Get(6802)));
                    }
                    return ANNOTATIONField;
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    // Assigning null only drops the cached list reference. Nothing in this setter
                    // removes child elements, and the next read builds a new list over whatever
                    // the element still holds.
                    if ((value == null))
                    {
                        ANNOTATIONField = null;
                    }
                    else
                    {
                        // With no cached list, Initialize builds one bound to this element from
                        // the supplied items. Otherwise SetList replaces the contents of the
                        // existing list, and the field keeps pointing at the same object.
                        if ((ANNOTATIONField == null))
                        {
                            ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(StringTable.Get(30828), StringTable.Get(6802)));
                        }
                        else
                        {
                            XTypedServices.SetList(ANNOTATIONField, value);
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
                    // Returns the key the parent uses for its ANNOTATIONS child, so this wrapper's
                    // own name and its slot in the parent match.
                    return XName.Get(StringTable.Get(6922), StringTable.Get(6802));
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // Same origin value as the outer type and the other nested wrappers.
                    return SchemaOrigin.Fragment;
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

            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                // Same cloning path as the outer type; the result must be cast back to
                // ANNOTATIONSLocalType.
                return XTypedServices.CloneXTypedElement(this);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // A single Add on a fresh dictionary, so the duplicate-key failure possible in the
                // outer builder cannot arise here.
                localElementDictionary = new Dictionary<XName, System.Type>();
                localElementDictionary.Add(XName.Get(StringTable.Get(30828), StringTable.Get(6802)), typeof(ANNOTATION));
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // Default rather than a sequence model, since the only content is the one repeated
                // item element.
                return ContentModelEntity.Default;
            }
        }

        /// <summary>
        /// Same structure as ANNOTATIONSLocalType, wrapping the container in the seventh child slot
        /// with one repeated item type.
        /// </summary>
        [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ENDTOENDPROTECTIONISIGNALIPDUSLocalType : XTypedElement, IXMetaData
        {

            /// <summary>
            /// Per-instance list cache, null until first read or a non-null assignment.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]

            private XTypedList<ENDTOENDPROTECTIONISIGNALIPDU> ENDTOENDPROTECTIONISIGNALIPDUField;

            /// <summary>
            /// One-entry static dictionary, independent of the outer and sibling dictionaries.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]

            private static Dictionary<XName, System.Type> localElementDictionary;

            /// <summary>
            ///Initializes a new instance of type ENDTOENDPROTECTIONISIGNALIPDUSLocalType from the given XElement instance.
            ///</summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator ENDTOENDPROTECTION.ENDTOENDPROTECTIONISIGNALIPDUSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<ENDTOENDPROTECTION.ENDTOENDPROTECTIONISIGNALIPDUSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// License check, bootstrap and single-entry dictionary, in that order, once before
            /// first use. A failed check leaves this nested type unusable through
            /// TypeInitializationException.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            static ENDTOENDPROTECTIONISIGNALIPDUSLocalType()
            {
                LicenseManager.Validate(typeof(ENDTOENDPROTECTION.ENDTOENDPROTECTIONISIGNALIPDUSLocalType));
                Bootstrap.Initialize();
                BuildElementDictionary();
            }

            /// <summary>
            ///Initializes a new instance of the ENDTOENDPROTECTIONISIGNALIPDUSLocalType class.
            ///</summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public ENDTOENDPROTECTIONISIGNALIPDUSLocalType()
            {
                Bootstrap.Initialize();
            }


            /// <summary>
            /// Items use a key distinct from the container's own key. Reads and assignments follow
            /// the same rules as ANNOTATION: create lazily, reset the cache on null, replace
            /// contents in place.
            /// </summary>
            public System.Collections.Generic.IList<ENDTOENDPROTECTIONISIGNALIPDU> ENDTOENDPROTECTIONISIGNALIPDU
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // The first read creates the list bound to this element and the item key, and
                    // later reads return that same object.
                    if ((ENDTOENDPROTECTIONISIGNALIPDUField == null))
                    {
                        ENDTOENDPROTECTIONISIGNALIPDUField = new XTypedList<ENDTOENDPROTECTIONISIGNALIPDU>(
                                this, LinqToXsdTypeManager.Instance, XName.Get(StringTable.Get(69238), StringTable.Get(6802)));
                    }
                    return ENDTOENDPROTECTIONISIGNALIPDUField;
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    // Null clears only the cached reference; existing child elements are not
                    // touched by this code.
                    if ((value == null))
                    {
                        ENDTOENDPROTECTIONISIGNALIPDUField = null;
                    }
                    else
                    {
                        // Chooses between building a new bound list from the value and replacing
                        // the contents of the cached one.
                        if ((ENDTOENDPROTECTIONISIGNALIPDUField == null))
                        {
                            ENDTOENDPROTECTIONISIGNALIPDUField = XTypedList<ENDTOENDPROTECTIONISIGNALIPDU>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(StringTable.Get(69238), StringTable.Get(6802)));
                        }
                        else
                        {
                            XTypedServices.SetList(ENDTOENDPROTECTIONISIGNALIPDUField, value);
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
                    // Matches the parent's seventh key, tying this wrapper to the
                    // ENDTOENDPROTECTIONISIGNALIPDUS slot.
                    return XName.Get(StringTable.Get(68922), StringTable.Get(6802));
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return SchemaOrigin.Fragment;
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

            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement(this);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                localElementDictionary = new Dictionary<XName, System.Type>();
                // The single key here is the same one the list property uses for its items.
                localElementDictionary.Add(XName.Get(StringTable.Get(69238), StringTable.Get(6802)), typeof(ENDTOENDPROTECTIONISIGNALIPDU));
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // Default model, as in the other single-list wrappers.
                return ContentModelEntity.Default;
            }
        }

        /// <summary>
        /// Third container wrapper, for the eighth child slot. It behaves like the other two except
        /// for its item type and keys.
        /// </summary>
        [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ENDTOENDPROTECTIONVARIABLEPROTOTYPESLocalType : XTypedElement, IXMetaData
        {

            /// <summary>
            /// Per-instance list cache, left null until the list property is first used.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]

            private XTypedList<ENDTOENDPROTECTIONVARIABLEPROTOTYPE> ENDTOENDPROTECTIONVARIABLEPROTOTYPEField;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]

            private static Dictionary<XName, System.Type> localElementDictionary;

            /// <summary>
            ///Initializes a new instance of type ENDTOENDPROTECTIONVARIABLEPROTOTYPESLocalType from the given XElement instance.
            ///</summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator ENDTOENDPROTECTION.ENDTOENDPROTECTIONVARIABLEPROTOTYPESLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<ENDTOENDPROTECTION.ENDTOENDPROTECTIONVARIABLEPROTOTYPESLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            static ENDTOENDPROTECTIONVARIABLEPROTOTYPESLocalType()
            {
                // Same three-step static setup as the sibling wrappers, run once before first use.
                LicenseManager.Validate(typeof(ENDTOENDPROTECTION.ENDTOENDPROTECTIONVARIABLEPROTOTYPESLocalType));
                Bootstrap.Initialize();
                BuildElementDictionary();
            }

            /// <summary>
            ///Initializes a new instance of the ENDTOENDPROTECTIONVARIABLEPROTOTYPESLocalType class.
            ///</summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public ENDTOENDPROTECTIONVARIABLEPROTOTYPESLocalType()
            {
                Bootstrap.Initialize();
            }


            /// <summary>
            /// Items are named by their own key, distinct from the container key returned by
            /// SchemaName below.
            /// </summary>
            public System.Collections.Generic.IList<ENDTOENDPROTECTIONVARIABLEPROTOTYPE> ENDTOENDPROTECTIONVARIABLEPROTOTYPE
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // Lazy creation means a fresh instance holds no list object until this getter
                    // runs, and repeated reads share one list.
                    if ((ENDTOENDPROTECTIONVARIABLEPROTOTYPEField == null))
                    {
                        ENDTOENDPROTECTIONVARIABLEPROTOTYPEField = new XTypedList<ENDTOENDPROTECTIONVARIABLEPROTOTYPE>(
                                this, LinqToXsdTypeManager.Instance, XName.Get(StringTable.Get(69474), StringTable.Get(6802)));
                    }
                    return ENDTOENDPROTECTIONVARIABLEPROTOTYPEField;
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    // Resetting to null discards only the cache. A later read binds a new list
                    // over the element's current children.
                    if ((value == null))
                    {
                        ENDTOENDPROTECTIONVARIABLEPROTOTYPEField = null;
                    }
                    else
                    {
                        // Builds a new bound list when none is cached; otherwise replaces the
                        // contents of the existing list in place.
                        if ((ENDTOENDPROTECTIONVARIABLEPROTOTYPEField == null))
                        {
                            ENDTOENDPROTECTIONVARIABLEPROTOTYPEField = XTypedList<ENDTOENDPROTECTIONVARIABLEPROTOTYPE>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(StringTable.Get(69474), StringTable.Get(6802)));
                        }
                        else
                        {
                            XTypedServices.SetList(ENDTOENDPROTECTIONVARIABLEPROTOTYPEField, value);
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
                    // Matches the parent's eighth key, so this wrapper's name and its slot in
                    // ENDTOENDPROTECTION agree.
                    return XName.Get(StringTable.Get(69000), StringTable.Get(6802));
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return SchemaOrigin.Fragment;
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

            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                // Cloning goes through XTypedServices like the other types; cast the XTypedElement
                // result back to this nested type.
                return XTypedServices.CloneXTypedElement(this);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                localElementDictionary = new Dictionary<XName, System.Type>();
                // The one registered item type, keyed by the same name the list property uses.
                localElementDictionary.Add(XName.Get(StringTable.Get(69474), StringTable.Get(6802)), typeof(ENDTOENDPROTECTIONVARIABLEPROTOTYPE));
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // Default model, since the only content is the repeated item element.
                return ContentModelEntity.Default;
            }
        }
    }
}
