/*
 * Wraps one XML element and its two kinds of list children as typed .NET objects over LINQ to XML,
 * using the LINQ to XSD runtime. The outer class exposes seven child elements and one attribute as
 * properties that read and write the underlying XML through the base class. Its two nested classes
 * each hold a single repeated child, reached through a lazily built typed list. Each class gives
 * the type manager, through IXMetaData, a static table from child element name to wrapper type,
 * built once in its static constructor. The outer class also gives a sequence content model that
 * fixes the child order.
 */
namespace autosar.org.schema.r4.Item0
{
    using Xml.Schema.Linq;

    /// <summary>
    /// Typed view of one element whose children are read and written in place on the wrapped
    /// XElement. No child values are kept in fields of this class. Each class-level member that
    /// changes content goes through base.GetElement, base.SetElement or the attribute helpers.
    /// </summary>
    [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class ENDTOENDPROTECTIONSET : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Maps each child element name to the wrapper type used for it. It is shared by all
        /// instances and filled once in the static constructor. LocalElementsDictionary returns
        /// this same object, so anything added to it later changes how every instance is read.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        /// <summary>
        /// Sequence model of the seven children, built once and returned by GetContentModel. Its
        /// entry order matches the order of the properties and of the dictionary entries below.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Wraps an existing XElement through the shared type manager, so a loaded tree can be
        /// viewed as this type without building a new element.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator ENDTOENDPROTECTIONSET(System.Xml.Linq.XElement xe)
        {
            return XTypedServices.ToXTypedElement<ENDTOENDPROTECTIONSET>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs once per application domain, before first use of the type. An exception here, such
        /// as a failed license check, surfaces as a TypeInitializationException on every later use
        /// of the class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static ENDTOENDPROTECTIONSET()
        {
            // When this flag is set, the rest of the setup is skipped. Both static fields then
            // stay null, so LocalElementsDictionary and GetContentModel return null.
            if (ProtectedStrings.StringTable.IsFlagSet(2300))
            {
                return;
            }
            // LicenseManager.Validate throws a LicenseException when the provider named in the
            // class attribute grants no valid license. In that case none of the static state below
            // is created.
            System.ComponentModel.LicenseManager.Validate(typeof(ENDTOENDPROTECTIONSET));
            RuntimeSupport.RuntimeGuard.Initialize();
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // calls Add on it directly.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The seven names are passed in the same order as the properties: SHORTNAME, DESC,
            // CATEGORY, ADMINDATA, ANNOTATIONS, VARIATIONPOINT, ENDTOENDPROTECTIONS. All of them
            // share one namespace string, so a change to that namespace must be made in every
            // XName.Get in this file.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[]
                {
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get(ProtectedStrings.StringTable.Get(6778), ProtectedStrings.StringTable.Get(6802))), 
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get(ProtectedStrings.StringTable.Get(6866), ProtectedStrings.StringTable.Get(6802))), 
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get(ProtectedStrings.StringTable.Get(6878), ProtectedStrings.StringTable.Get(6802))), 
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get(ProtectedStrings.StringTable.Get(6898), ProtectedStrings.StringTable.Get(6802))), 
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get(ProtectedStrings.StringTable.Get(6922), ProtectedStrings.StringTable.Get(6802))), 
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get(ProtectedStrings.StringTable.Get(6948), ProtectedStrings.StringTable.Get(6802))), 
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get(ProtectedStrings.StringTable.Get(69314), ProtectedStrings.StringTable.Get(6802)))
                });
        }

        /// <summary>
        /// Creates an empty wrapper. Children and the attribute are added only when their setters
        /// are called.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ENDTOENDPROTECTIONSET()
        {
            RuntimeSupport.RuntimeGuard.Initialize();
        }

        /// <summary>
        /// Each property below reads and writes the child with one fixed name in the shared
        /// namespace. The getter casts whatever base.GetElement returns to the declared wrapper
        /// type. The key used in the getter and the setter must stay the same as the matching entry
        /// in the dictionary and the content model.
        /// </summary>
        public IDENTIFIER SHORTNAME
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((IDENTIFIER)(base.GetElement(System.Xml.Linq.XName.Get(ProtectedStrings.StringTable.Get(6778), ProtectedStrings.StringTable.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get(ProtectedStrings.StringTable.Get(6778), ProtectedStrings.StringTable.Get(6802)), value);
            }
        }

        /// <summary>
        /// Uses the same get and set pattern as SHORTNAME, with its own element name. DESC is the
        /// second entry in the content model sequence.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(System.Xml.Linq.XName.Get(ProtectedStrings.StringTable.Get(6866), ProtectedStrings.StringTable.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get(ProtectedStrings.StringTable.Get(6866), ProtectedStrings.StringTable.Get(6802)), value);
            }
        }

        /// <summary>
        /// Third child in the sequence. It is typed as CATEGORYSTRING through the dictionary entry
        /// that uses the same name.
        /// </summary>
        public CATEGORYSTRING CATEGORY
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((CATEGORYSTRING)(base.GetElement(System.Xml.Linq.XName.Get(ProtectedStrings.StringTable.Get(6878), ProtectedStrings.StringTable.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get(ProtectedStrings.StringTable.Get(6878), ProtectedStrings.StringTable.Get(6802)), value);
            }
        }

        /// <summary>
        /// The property and its type share the name ADMINDATA, so inside this class the bare name
        /// ADMINDATA means the property, not the type.
        /// </summary>
        public ADMINDATA ADMINDATA
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((ADMINDATA)(base.GetElement(System.Xml.Linq.XName.Get(ProtectedStrings.StringTable.Get(6898), ProtectedStrings.StringTable.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get(ProtectedStrings.StringTable.Get(6898), ProtectedStrings.StringTable.Get(6802)), value);
            }
        }

        /// <summary>
        /// Returns the nested ANNOTATIONSLocalType wrapper. The list of annotations is reached
        /// through that wrapper's ANNOTATION property, not from this class.
        /// </summary>
        public ANNOTATIONSLocalType ANNOTATIONS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((ANNOTATIONSLocalType)(base.GetElement(System.Xml.Linq.XName.Get(ProtectedStrings.StringTable.Get(6922), ProtectedStrings.StringTable.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get(ProtectedStrings.StringTable.Get(6922), ProtectedStrings.StringTable.Get(6802)), value);
            }
        }

        /// <summary>
        /// Like ADMINDATA, the property name matches its type name. It is the sixth child in the
        /// sequence.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((VARIATIONPOINT)(base.GetElement(System.Xml.Linq.XName.Get(ProtectedStrings.StringTable.Get(6948), ProtectedStrings.StringTable.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get(ProtectedStrings.StringTable.Get(6948), ProtectedStrings.StringTable.Get(6802)), value);
            }
        }

        /// <summary>
        /// Last child in the sequence. Its element name is the same string that
        /// ENDTOENDPROTECTIONSLocalType reports as its SchemaName, which links the nested wrapper
        /// to this child.
        /// </summary>
        public ENDTOENDPROTECTIONSLocalType ENDTOENDPROTECTIONS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((ENDTOENDPROTECTIONSLocalType)(base.GetElement(System.Xml.Linq.XName.Get(ProtectedStrings.StringTable.Get(69314), ProtectedStrings.StringTable.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get(ProtectedStrings.StringTable.Get(69314), ProtectedStrings.StringTable.Get(6802)), value);
            }
        }

        /// <summary>
        /// Unlike the element properties, this one reads an attribute. The attribute name uses the
        /// empty namespace, so it is matched without any namespace.
        /// </summary>
        public string UUID
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // ParseValue converts the raw attribute text using the built-in xs:string
                // datatype, so the text comes back as a string with no further typing.
                return XTypedServices.ParseValue<string>(base.Attribute(System.Xml.Linq.XName.Get(ProtectedStrings.StringTable.Get(8070), "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Writes through the same xs:string datatype and the same empty-namespace name
                // that the getter reads. A change to one side must be made on the other as well.
                base.SetAttribute(System.Xml.Linq.XName.Get(ProtectedStrings.StringTable.Get(8070), ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Explicit interface member, so it can be reached only through an IXMetaData reference. It
        /// returns the shared static dictionary itself, not a copy.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ENDTOENDPROTECTIONSET.localElementDictionary;
            }
        }

        /// <summary>
        /// The element name this type stands for. It uses the same namespace as the children, but a
        /// string key of its own that differs from every child key.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return System.Xml.Linq.XName.Get(ProtectedStrings.StringTable.Get(69362), ProtectedStrings.StringTable.Get(6802));
            }
        }

        /// <summary>
        /// All three classes in this file report Fragment as their origin.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return SchemaOrigin.Fragment;
            }
        }

        /// <summary>
        /// Every wrapper and list in this file uses the same LinqToXsdTypeManager.Instance, so they
        /// all resolve child types through one manager.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Passes the concrete type to the generic helper, so the value is produced as
        /// ENDTOENDPROTECTIONSET rather than as a plain XTypedElement.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<ENDTOENDPROTECTIONSET>(this);
        }

        /// <summary>
        /// Fills the name-to-type table that the type manager uses to pick a wrapper for each child
        /// element.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // Unless this flag is set, the method adds nothing. The dictionary then stays empty
            // but not null, unlike the case in the static constructor.
            if (!ProtectedStrings.StringTable.IsFlagSet(2304))
            {
                return;
            }
            // Dictionary.Add throws ArgumentException on a duplicate key. The seven names must
            // therefore stay distinct, or the static constructor fails.
            localElementDictionary.Add(System.Xml.Linq.XName.Get(ProtectedStrings.StringTable.Get(6778), ProtectedStrings.StringTable.Get(6802)), typeof(IDENTIFIER));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(ProtectedStrings.StringTable.Get(6866), ProtectedStrings.StringTable.Get(6802)), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(ProtectedStrings.StringTable.Get(6878), ProtectedStrings.StringTable.Get(6802)), typeof(CATEGORYSTRING));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(ProtectedStrings.StringTable.Get(6898), ProtectedStrings.StringTable.Get(6802)), typeof(ADMINDATA));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(ProtectedStrings.StringTable.Get(6922), ProtectedStrings.StringTable.Get(6802)), typeof(ANNOTATIONSLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(ProtectedStrings.StringTable.Get(6948), ProtectedStrings.StringTable.Get(6802)), typeof(VARIATIONPOINT));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(ProtectedStrings.StringTable.Get(69314), ProtectedStrings.StringTable.Get(6802)), typeof(ENDTOENDPROTECTIONSLocalType));
        }

        /// <summary>
        /// Returns the sequence model built in the static constructor. It is null when that
        /// constructor returned early.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ENDTOENDPROTECTIONSET.contentModel;
        }
        internal static bool ReturnsTrue()
        {
            return true;
        }
        internal static bool ReturnsFalse()
        {
            return false;
        }

        /// <summary>
        /// Wrapper for the ANNOTATIONS child, which holds only repeated ANNOTATION elements. It has
        /// its own static table and uses the default content model.
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Cached list view over this element's ANNOTATION children. It is created on first
            /// read of the property or on the first non-null assignment.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;

            /// <summary>
            /// A separate static table from the outer class's table of the same name. It holds the
            /// single ANNOTATION entry.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

            /// <summary>
            /// Wraps an existing XElement as this nested type through the shared type manager.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator ENDTOENDPROTECTIONSET.ANNOTATIONSLocalType(System.Xml.Linq.XElement xe)
            {
                return XTypedServices.ToXTypedElement<ENDTOENDPROTECTIONSET.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// Has no flag checks, unlike the outer static constructor. The dictionary is always
            /// created and filled once the license check passes.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType()
            {
                System.ComponentModel.LicenseManager.Validate(typeof(ENDTOENDPROTECTIONSET.ANNOTATIONSLocalType));
                RuntimeSupport.RuntimeGuard.Initialize();
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }

            /// <summary>
            /// Creates an empty wrapper. The list field stays null until the property is first
            /// used.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType()
            {
                RuntimeSupport.RuntimeGuard.Initialize();
            }

            /// <summary>
            /// Getter and setter share one cached XTypedList, bound to this element and to the
            /// ANNOTATION name.
            /// </summary>
            public System.Collections.Generic.IList<ANNOTATION> ANNOTATION
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Lazy creation means repeated reads return the same list object, as long as
                    // the setter has not cleared it in between.
                    if ((this.ANNOTATIONField == null))
                    {
                        this.ANNOTATIONField = new XTypedList<ANNOTATION>(((XTypedElement)(this)), LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get(ProtectedStrings.StringTable.Get(30828), ProtectedStrings.StringTable.Get(6802)));
                    }
                    return this.ANNOTATIONField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // A null value only clears the cached field; the code here does not touch any
                    // child elements. The next read builds a new list bound to the same parent and
                    // name.
                    if ((value == null))
                    {
                        this.ANNOTATIONField = null;
                    }
                    else
                    {
                        // On the first non-null assignment, XTypedList.Initialize builds the list
                        // from the given items and the same parent and name that the getter uses.
                        if ((this.ANNOTATIONField == null))
                        {
                            this.ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(((XTypedElement)(this)), LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get(ProtectedStrings.StringTable.Get(30828), ProtectedStrings.StringTable.Get(6802)));
                        }
                        else
                        {
                            // When a list already exists, the values go to SetList and the field
                            // keeps pointing at the same list object. Callers that hold that list
                            // therefore keep seeing the current content.
                            XTypedServices.SetList<ANNOTATION>(this.ANNOTATIONField, value);
                        }
                    }
                }
            }

            /// <summary>
            /// Returns this nested type's own dictionary, not the outer one.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return ENDTOENDPROTECTIONSET.ANNOTATIONSLocalType.localElementDictionary;
                }
            }

            /// <summary>
            /// Uses the same name string as the outer ANNOTATIONS property. That link is how this
            /// type maps to that child.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName IXMetaData.SchemaName
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return System.Xml.Linq.XName.Get(ProtectedStrings.StringTable.Get(6922), ProtectedStrings.StringTable.Get(6802));
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return SchemaOrigin.Fragment;
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            /// <summary>
            /// Passes this nested type to the generic helper, so the value is produced with this
            /// concrete type.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<ENDTOENDPROTECTIONSET.ANNOTATIONSLocalType>(this);
            }

            /// <summary>
            /// Adds the single entry. Since this runs once from the static constructor, the key is
            /// never duplicated.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                ENDTOENDPROTECTIONSET.ANNOTATIONSLocalType.localElementDictionary.Add(System.Xml.Linq.XName.Get(ProtectedStrings.StringTable.Get(30828), ProtectedStrings.StringTable.Get(6802)), typeof(ANNOTATION));
            }

            /// <summary>
            /// No sequence is defined here, because the only child is the repeated ANNOTATION
            /// element.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }
            internal static bool ReturnsTrue()
            {
                return true;
            }
            internal static bool ReturnsFalse()
            {
                return false;
            }
        }

        /// <summary>
        /// Wrapper for the ENDTOENDPROTECTIONS child, built in the same way as ANNOTATIONSLocalType
        /// but over repeated ENDTOENDPROTECTION elements.
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ENDTOENDPROTECTIONSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Cached list view over the ENDTOENDPROTECTION children. It is null until the first
            /// read or the first non-null assignment.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<ENDTOENDPROTECTION> ENDTOENDPROTECTIONField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

            /// <summary>
            /// Wraps an existing XElement as this nested type through the shared type manager.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator ENDTOENDPROTECTIONSET.ENDTOENDPROTECTIONSLocalType(System.Xml.Linq.XElement xe)
            {
                return XTypedServices.ToXTypedElement<ENDTOENDPROTECTIONSET.ENDTOENDPROTECTIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// Like the other nested static constructor, it runs with no flag checks once the
            /// license check passes.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ENDTOENDPROTECTIONSLocalType()
            {
                System.ComponentModel.LicenseManager.Validate(typeof(ENDTOENDPROTECTIONSET.ENDTOENDPROTECTIONSLocalType));
                RuntimeSupport.RuntimeGuard.Initialize();
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ENDTOENDPROTECTIONSLocalType()
            {
                RuntimeSupport.RuntimeGuard.Initialize();
            }

            /// <summary>
            /// The element name used when the list is created and the dictionary key must be the
            /// same string. If they differ, the list reads children that the type manager has no
            /// type for.
            /// </summary>
            public System.Collections.Generic.IList<ENDTOENDPROTECTION> ENDTOENDPROTECTION
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Lazy creation means repeated reads return the same list object until the
                    // setter clears the field.
                    if ((this.ENDTOENDPROTECTIONField == null))
                    {
                        this.ENDTOENDPROTECTIONField = new XTypedList<ENDTOENDPROTECTION>(((XTypedElement)(this)), LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get(ProtectedStrings.StringTable.Get(69086), ProtectedStrings.StringTable.Get(6802)));
                    }
                    return this.ENDTOENDPROTECTIONField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Setting null drops only the cached list. A later read creates a new one over
                    // the same element.
                    if ((value == null))
                    {
                        this.ENDTOENDPROTECTIONField = null;
                    }
                    else
                    {
                        if ((this.ENDTOENDPROTECTIONField == null))
                        {
                            // On the first non-null assignment, this builds the list from the
                            // given items.
                            this.ENDTOENDPROTECTIONField = XTypedList<ENDTOENDPROTECTION>.Initialize(((XTypedElement)(this)), LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get(ProtectedStrings.StringTable.Get(69086), ProtectedStrings.StringTable.Get(6802)));
                        }
                        else
                        {
                            // When a list already exists, it is updated in place through SetList,
                            // so the field keeps the same list object.
                            XTypedServices.SetList<ENDTOENDPROTECTION>(this.ENDTOENDPROTECTIONField, value);
                        }
                    }
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return ENDTOENDPROTECTIONSET.ENDTOENDPROTECTIONSLocalType.localElementDictionary;
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName IXMetaData.SchemaName
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Matches the outer ENDTOENDPROTECTIONS property's element name, which ties
                    // this wrapper to that child.
                    return System.Xml.Linq.XName.Get(ProtectedStrings.StringTable.Get(69314), ProtectedStrings.StringTable.Get(6802));
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return SchemaOrigin.Fragment;
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<ENDTOENDPROTECTIONSET.ENDTOENDPROTECTIONSLocalType>(this);
            }

            /// <summary>
            /// Adds the single ENDTOENDPROTECTION entry once, from the static constructor.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                ENDTOENDPROTECTIONSET.ENDTOENDPROTECTIONSLocalType.localElementDictionary.Add(System.Xml.Linq.XName.Get(ProtectedStrings.StringTable.Get(69086), ProtectedStrings.StringTable.Get(6802)), typeof(ENDTOENDPROTECTION));
            }

            /// <summary>
            /// Returns the default model because this wrapper has only one repeated child name.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }
            internal static bool ReturnsTrue()
            {
                return true;
            }
            internal static bool ReturnsFalse()
            {
                return false;
            }
        }
    }
}
