/*
 * Gives typed read and write access to one XML element through the Xml.Schema.Linq base types,
 * with a nested type for its annotations child. Each property reads or writes one named child
 * element or attribute. The element and namespace names come from `ProtectedStrings.StringTable`
 * lookups by index, and every child element shares the namespace at index 6802. The static
 * constructors fill shared metadata once per type: a name-to-type dictionary and, for the outer
 * class, an ordered content model. The `IXMetaData` members expose that metadata and the shared
 * `LinqToXsdTypeManager` to the library.
 */
using System;
using System.Collections.Generic;

namespace autosar.org.schema.r4.Item0
{
    /// <summary>
    /// The `LicenseProvider` attribute names the provider that `LicenseManager.Validate` consults
    /// in the static constructor. Instances wrap an XML element, and the properties below read and
    /// write its children.
    /// </summary>
    [System.ComponentModel.LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
    public class FUNCTIONALCLUSTERTOSECURITYEVENTDEFINITIONMAPPING : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Turns an existing `XElement` into this typed wrapper by handing it to
        /// `XTypedServices.ToXTypedElement` with the same type manager instance that the
        /// `TypeManager` property returns. Callers get this through an explicit cast such as
        /// `(FUNCTIONALCLUSTERTOSECURITYEVENTDEFINITIONMAPPING)someElement`.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator FUNCTIONALCLUSTERTOSECURITYEVENTDEFINITIONMAPPING(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<FUNCTIONALCLUSTERTOSECURITYEVENTDEFINITIONMAPPING>(xe, LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// The runtime runs this once, before the first instance is created or a static member is
        /// used. If `LicenseManager.Validate` throws here, type initialization fails, and every
        /// later use of the type raises `TypeInitializationException`. So license validation gates
        /// all access to the class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static FUNCTIONALCLUSTERTOSECURITYEVENTDEFINITIONMAPPING()
        {
            System.ComponentModel.LicenseManager.Validate(typeof(FUNCTIONALCLUSTERTOSECURITYEVENTDEFINITIONMAPPING));
            ProtectionRuntime.Loader.Initialize();
            // The dictionary must exist before `BuildElementDictionary` runs, because that method
            // calls `Add` on this static field and would throw `NullReferenceException` on a null
            // reference.
            localElementDictionary = new Dictionary<System.Xml.Linq.XName, Type>();
            BuildElementDictionary();
            // Builds the sequence content model from eight child names, listed in the same order
            // as the properties below and as the dictionary entries. The position of each name in
            // this array is the order the sequence expects. Adding or reordering a child element
            // means editing this array, `BuildElementDictionary` and the matching property
            // together.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.NamedContentModelEntity[]
            {
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(ProtectedStrings.StringTable.Get(6778), ProtectedStrings.StringTable.Get(6802))),
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(ProtectedStrings.StringTable.Get(6866), ProtectedStrings.StringTable.Get(6802))),
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(ProtectedStrings.StringTable.Get(6878), ProtectedStrings.StringTable.Get(6802))),
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(ProtectedStrings.StringTable.Get(6898), ProtectedStrings.StringTable.Get(6802))),
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(ProtectedStrings.StringTable.Get(6922), ProtectedStrings.StringTable.Get(6802))),
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(ProtectedStrings.StringTable.Get(6948), ProtectedStrings.StringTable.Get(6802))),
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(ProtectedStrings.StringTable.Get(82336), ProtectedStrings.StringTable.Get(6802))),
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(ProtectedStrings.StringTable.Get(82388), ProtectedStrings.StringTable.Get(6802)))
            });
        }
        /// <summary>
        /// Creates an empty wrapper. Only the loader initialization runs here, because the shared
        /// metadata is already built by the static constructor.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public FUNCTIONALCLUSTERTOSECURITYEVENTDEFINITIONMAPPING()
        {
            ProtectionRuntime.Loader.Initialize();
        }
        /// <summary>
        /// One dictionary per type, shared by every instance. It is filled once in the static
        /// constructor and is returned as-is by `LocalElementsDictionary`.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        /// <summary>
        /// Holds the sequence model set up in the static constructor and returned by
        /// `GetContentModel`. It stays null until that constructor has run.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        static Xml.Schema.Linq.ContentModelEntity contentModel;
        /// <summary>
        /// Each element property follows the same pattern. The getter asks the base class for the
        /// child with the given name and casts the result to the property type. The setter passes
        /// the value to `SetElement` under the same name. The names used here must match the
        /// dictionary and content model entries, or the base class will not map the child to this
        /// type.
        /// </summary>
        public IDENTIFIER SHORTNAME
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The explicit cast throws `InvalidCastException` if `GetElement` returns an
                // object that is not an `IDENTIFIER`. A null result passes through the cast
                // unchanged.
                return ((IDENTIFIER)(base.GetElement(System.Xml.Linq.XName.Get(ProtectedStrings.StringTable.Get(6778), ProtectedStrings.StringTable.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get(ProtectedStrings.StringTable.Get(6778), ProtectedStrings.StringTable.Get(6802)), value);
            }
        }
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
        /// The property type is the nested `ANNOTATIONSLocalType` below. The name at index 6922 is
        /// also that nested type's `SchemaName`.
        /// </summary>
        public FUNCTIONALCLUSTERTOSECURITYEVENTDEFINITIONMAPPING.ANNOTATIONSLocalType ANNOTATIONS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((FUNCTIONALCLUSTERTOSECURITYEVENTDEFINITIONMAPPING.ANNOTATIONSLocalType)(base.GetElement(System.Xml.Linq.XName.Get(ProtectedStrings.StringTable.Get(6922), ProtectedStrings.StringTable.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get(ProtectedStrings.StringTable.Get(6922), ProtectedStrings.StringTable.Get(6802)), value);
            }
        }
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
        /// This property and `SECURITYEVENTREF` both have type `REF`. Only their element names, at
        /// indexes 82336 and 82388, tell them apart.
        /// </summary>
        public REF MODULEINSTANTIATIONREF
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((REF)(base.GetElement(System.Xml.Linq.XName.Get(ProtectedStrings.StringTable.Get(82336), ProtectedStrings.StringTable.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get(ProtectedStrings.StringTable.Get(82336), ProtectedStrings.StringTable.Get(6802)), value);
            }
        }
        public REF SECURITYEVENTREF
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((REF)(base.GetElement(System.Xml.Linq.XName.Get(ProtectedStrings.StringTable.Get(82388), ProtectedStrings.StringTable.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get(ProtectedStrings.StringTable.Get(82388), ProtectedStrings.StringTable.Get(6802)), value);
            }
        }
        /// <summary>
        /// Unlike the child elements, this attribute's name is built with an empty namespace
        /// string, so it is looked up with no namespace. Values are parsed and written as the
        /// built-in `xs:string` datatype.
        /// </summary>
        public string UUID
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // `ParseValue<string>` receives whatever `base.Attribute` returns for this name,
                // together with the `xs:string` datatype that drives the conversion.
                return ((string)(Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(System.Xml.Linq.XName.Get(ProtectedStrings.StringTable.Get(8070), "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetAttribute(System.Xml.Linq.XName.Get(ProtectedStrings.StringTable.Get(8070), ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// Lets the library resolve the CLR type for a child element by name. It returns the single
        /// static dictionary, so every instance shares the same map.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return localElementDictionary;
            }
        }
        /// <summary>
        /// Reports the element's own name, taken from index 82428 in the namespace shared by the
        /// children.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return System.Xml.Linq.XName.Get(ProtectedStrings.StringTable.Get(82428), ProtectedStrings.StringTable.Get(6802));
            }
        }
        /// <summary>
        /// Tells the library that this type describes a fragment rather than a top-level document.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        /// <summary>
        /// Returns the same singleton that the explicit conversion passes to `ToXTypedElement`, so
        /// both paths resolve types through one manager.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        /// Delegates to `CloneXTypedElement` with this concrete type, so the result is typed as
        /// this class rather than as the base class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<FUNCTIONALCLUSTERTOSECURITYEVENTDEFINITIONMAPPING>(this);
        }
        /// <summary>
        /// It is called only from the static constructor, once per type. `Dictionary.Add` throws
        /// `ArgumentException` on a duplicate key, so each child name listed here must be distinct.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(System.Xml.Linq.XName.Get(ProtectedStrings.StringTable.Get(6778), ProtectedStrings.StringTable.Get(6802)), typeof(IDENTIFIER));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(ProtectedStrings.StringTable.Get(6866), ProtectedStrings.StringTable.Get(6802)), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(ProtectedStrings.StringTable.Get(6878), ProtectedStrings.StringTable.Get(6802)), typeof(CATEGORYSTRING));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(ProtectedStrings.StringTable.Get(6898), ProtectedStrings.StringTable.Get(6802)), typeof(ADMINDATA));
            // The type is given unqualified because this class's own scope resolves
            // `ANNOTATIONSLocalType` to the nested class below.
            localElementDictionary.Add(System.Xml.Linq.XName.Get(ProtectedStrings.StringTable.Get(6922), ProtectedStrings.StringTable.Get(6802)), typeof(ANNOTATIONSLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(ProtectedStrings.StringTable.Get(6948), ProtectedStrings.StringTable.Get(6802)), typeof(VARIATIONPOINT));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(ProtectedStrings.StringTable.Get(82336), ProtectedStrings.StringTable.Get(6802)), typeof(REF));
            // This is the second `REF` entry. Two names mapping to one type is allowed, because
            // only the keys have to be unique.
            localElementDictionary.Add(System.Xml.Linq.XName.Get(ProtectedStrings.StringTable.Get(82388), ProtectedStrings.StringTable.Get(6802)), typeof(REF));
        }
        /// <summary>
        /// Returns the eight-entry sequence built in the static constructor. The same object is
        /// returned for every instance.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        /// <summary>
        /// Wraps the annotations child of the outer element. Its only content is a repeating list
        /// of `ANNOTATION` elements, all named by index 30828.
        /// </summary>
        [System.ComponentModel.LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator FUNCTIONALCLUSTERTOSECURITYEVENTDEFINITIONMAPPING.ANNOTATIONSLocalType(System.Xml.Linq.XElement xe)
            {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<FUNCTIONALCLUSTERTOSECURITYEVENTDEFINITIONMAPPING.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            /// <summary>
            /// Follows the same order as the outer static constructor: license check, loader
            /// initialization, then the dictionary. This type builds no content model of its own.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType()
            {
                System.ComponentModel.LicenseManager.Validate(typeof(FUNCTIONALCLUSTERTOSECURITYEVENTDEFINITIONMAPPING.ANNOTATIONSLocalType));
                ProtectionRuntime.Loader.Initialize();
                localElementDictionary = new Dictionary<System.Xml.Linq.XName, Type>();
                BuildElementDictionary();
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType()
            {
                ProtectionRuntime.Loader.Initialize();
            }
            /// <summary>
            /// Caches the list wrapper. It starts null and is created on the first read of
            /// `ANNOTATION`, or by the setter.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.XTypedList<ANNOTATION> ANNOTATIONField;
            public System.Collections.Generic.IList<ANNOTATION> ANNOTATION
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Creates the wrapper lazily, bound to this element and the annotation element
                    // name. Because of this check the getter never returns null, and repeated
                    // reads return the same wrapper until the setter replaces or clears it.
                    if ((this.ANNOTATIONField == null))
                    {
                        this.ANNOTATIONField = new Xml.Schema.Linq.XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get(ProtectedStrings.StringTable.Get(30828), ProtectedStrings.StringTable.Get(6802)));
                    }
                    return this.ANNOTATIONField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // A null assignment only clears the cached wrapper and returns. The next read
                    // of the getter then builds a fresh wrapper.
                    if ((value == null))
                    {
                        this.ANNOTATIONField = null;
                        return;
                    }
                    if ((this.ANNOTATIONField == null))
                    {
                        // With no wrapper yet, `XTypedList.Initialize` builds one from the
                        // supplied items under the same element name the getter uses.
                        this.ANNOTATIONField = Xml.Schema.Linq.XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get(ProtectedStrings.StringTable.Get(30828), ProtectedStrings.StringTable.Get(6802)));
                        return;
                    }
                    // When a wrapper already exists, `SetList` puts the new items into that same
                    // wrapper rather than replacing the field. This keeps earlier references to
                    // the list pointing at the live wrapper.
                    Xml.Schema.Linq.XTypedServices.SetList<ANNOTATION>(this.ANNOTATIONField, value);
                }
            }
            /// <summary>
            /// This dictionary is separate from the outer class's static dictionary, because a
            /// static field belongs to its declaring type. It holds only the annotation entry.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Uses the same name, index 6922, that the outer `ANNOTATIONS` property reads
                    // and writes. The element is therefore the same one seen from both sides.
                    return System.Xml.Linq.XName.Get(ProtectedStrings.StringTable.Get(6922), ProtectedStrings.StringTable.Get(6802));
                }
            }
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone()
            {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<FUNCTIONALCLUSTERTOSECURITYEVENTDEFINITIONMAPPING.ANNOTATIONSLocalType>(this);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // Adds the only entry this type has, mapping the name at index 30828 to
                // `ANNOTATION`. This is the name the list wrapper above uses.
                localElementDictionary.Add(System.Xml.Linq.XName.Get(ProtectedStrings.StringTable.Get(30828), ProtectedStrings.StringTable.Get(6802)), typeof(ANNOTATION));
            }
            /// <summary>
            /// Returns the library's default model instead of a sequence like the outer class's,
            /// because this type lists only one kind of child element.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    }
}
