/*
 * Typed LINQ to XSD wrappers for two elements of the AUTOSAR r4.0 schema: FREE-FORMAT, with its
 * nested BYTE-VALUES list type, and FUNCTION-GROUP-PHM-STATE-REFERENCE. Each class's static
 * constructor fills a static dictionary that maps child element names to wrapper types. FREEFORMAT
 * and FUNCTIONGROUPPHMSTATEREFERENCE also build a sequence content model there. The library
 * reaches both through the explicit IXMetaData members. Public properties read and write child
 * elements by qualified name through the XTypedElement base. BYTEVALUESLocalType instead keeps a
 * lazily created XTypedList for its repeated BYTE-VALUE children.
 */
namespace autosar.org.schema.r4.Item0
{
    #region Using Directives

    using System.Xml.Linq;
    using XTypedServices = Xml.Schema.Linq.XTypedServices;
    using System.Diagnostics;
    using System;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using Xml.Schema.Linq;

    #endregion

    /// <summary>
    /// There are no XML schema documentation comments for this type
    /// </summary>
    public class FREEFORMAT : XTypedElement, IXMetaData
    {

        /// <summary>
        /// Shared by every FREEFORMAT instance, and returned as-is by
        /// IXMetaData.LocalElementsDictionary. It is created and filled only in the static
        /// constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;

        /// <summary>
        /// Holds the three-child sequence built in the static constructor.
        /// IXMetaData.GetContentModel returns this same object to every caller.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Sole Constructor
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public FREEFORMAT() { }

        /// <summary>
        /// Converts an untyped XElement into a FREEFORMAT wrapper. The conversion goes through the
        /// shared LinqToXsdTypeManager instance, so callers write (FREEFORMAT)element rather than
        /// using the constructor.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator FREEFORMAT(XElement xe)
        {
            return XTypedServices.ToXTypedElement<FREEFORMAT>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// There are no XML schema documentation comments for this property
        /// </summary>
        public TIMEVALUE DELAY
        {
            // NoInlining stops the JIT from inlining this accessor. The same attribute is applied
            // to every member in the file.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The property name DELAY and the element name happen to match here. The lookup
                // key is always the hyphenated schema name in the r4.0 namespace, not the C# name.
                return ((TIMEVALUE)(GetElement(XName.Get("DELAY", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Writes the DELAY child through the base class, using the same qualified name as
                // the getter.
                SetElement(XName.Get("DELAY", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// There are no XML schema documentation comments for this property
        /// </summary>
        public INTEGER POSITIONINTABLE
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The C# name POSITIONINTABLE drops the hyphens, but the key used is
                // "POSITION-IN-TABLE". Renaming the property does not change the XML, while
                // changing this string does.
                return ((INTEGER)(GetElement(XName.Get("POSITION-IN-TABLE", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("POSITION-IN-TABLE", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// There are no XML schema documentation comments for this property
        /// </summary>
        public FREEFORMAT.BYTEVALUESLocalType BYTEVALUES
        {
            // Returns the nested BYTEVALUESLocalType wrapper, which owns the individual BYTE-VALUE
            // entries. This property gives access to the container, not to the list itself.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((FREEFORMAT.BYTEVALUESLocalType)(GetElement(XName.Get("BYTE-VALUES", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Assigns the whole BYTE-VALUES container under its hyphenated name.
                SetElement(XName.Get("BYTE-VALUES", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Explicit interface implementation, so the member is reachable only through an IXMetaData
        /// reference. DebuggerBrowsable(Never) hides it from debugger variable windows.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return localElementDictionary;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Gives the schema name FREE-FORMAT for this wrapper, which differs in spelling
                // from the class name FREEFORMAT.
                return XName.Get("FREE-FORMAT", "http://autosar.org/schema/r4.0");
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Marks the type as coming from a locally declared element. The nested
                // BYTEVALUESLocalType and FUNCTIONGROUPPHMSTATEREFERENCE report the same origin.
                return SchemaOrigin.LocalElement;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Every wrapper in this file hands back the single LinqToXsdTypeManager.Instance,
                // the same manager passed to the explicit conversion operators.
                return LinqToXsdTypeManager.Instance;
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            // The declared return type is XTypedElement, so callers cast the copy back to
            // FREEFORMAT to use its typed properties.
            return XTypedServices.CloneXTypedElement<FREEFORMAT>(this);
        }

        /// <summary>
        /// Dictionary.Add throws ArgumentException on a repeated key. This method is therefore
        /// called only once, from the static constructor, after the dictionary has been created.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // These three keys must match, character for character, the names used in the property
            // accessors and in the content model below.
            localElementDictionary.Add(XName.Get("DELAY", "http://autosar.org/schema/r4.0"), typeof(TIMEVALUE));
            localElementDictionary.Add(XName.Get("POSITION-IN-TABLE", "http://autosar.org/schema/r4.0"), typeof(INTEGER));
            localElementDictionary.Add(XName.Get("BYTE-VALUES", "http://autosar.org/schema/r4.0"), typeof(FREEFORMAT.BYTEVALUESLocalType));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the static sequence, so all instances share one content model object.
            return contentModel;
        }
        /// <summary>
        /// Runs once per type, before first use. The order matters: the dictionary must exist
        /// before BuildElementDictionary calls Add on it, or that call would throw
        /// NullReferenceException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static FREEFORMAT()
        {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // Lists the children in the order DELAY, POSITION-IN-TABLE, BYTE-VALUES. Each entry is
            // identified only by its qualified name.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[]
				{
					new NamedContentModelEntity(XName.Get("DELAY", "http://autosar.org/schema/r4.0")),
					new NamedContentModelEntity(XName.Get("POSITION-IN-TABLE", "http://autosar.org/schema/r4.0")),
					new NamedContentModelEntity(XName.Get("BYTE-VALUES", "http://autosar.org/schema/r4.0"))
				});
        }

        /// <summary>
        /// There are no XML schema documentation comments for this type
        /// </summary>
        public class BYTEVALUESLocalType : XTypedElement, IXMetaData
        {

            /// <summary>
            /// Per-instance cache for the BYTE-VALUE list. It stays null until the BYTEVALUE getter
            /// or a non-null assignment creates it.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<INTEGER> BYTEVALUEField;

            /// <summary>
            /// A separate static dictionary from FREEFORMAT's field of the same name. It belongs to
            /// the nested class and holds only the BYTE-VALUE entry.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;

            /// <summary>
            /// Sole Constructor
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public BYTEVALUESLocalType() { }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator FREEFORMAT.BYTEVALUESLocalType(XElement xe)
            {
                // Converts an XElement into the nested type, using the same type manager as the
                // outer class.
                return XTypedServices.ToXTypedElement<FREEFORMAT.BYTEVALUESLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// There are no XML schema documentation comments for this property
            /// </summary>
            public IList<INTEGER> BYTEVALUE
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Lazy creation means the first read on a new instance builds one XTypedList
                    // bound to this element and the BYTE-VALUE name. Later reads return that same
                    // object until the setter assigns null.
                    if ((BYTEVALUEField == null))
                    {
                        BYTEVALUEField = new XTypedList<INTEGER>(this, LinqToXsdTypeManager.Instance, XName.Get("BYTE-VALUE", "http://autosar.org/schema/r4.0"));
                    }
                    return BYTEVALUEField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Assigning null only clears the cached reference, and the next get builds a
                    // fresh list wrapper. The shown code does nothing else here.
                    if ((value == null))
                    {
                        BYTEVALUEField = null;
                    }
                    else
                    {
                        // With no cached list yet, Initialize builds one bound to this element
                        // from the supplied values. That becomes the cache, so the caller's list
                        // object is not stored directly.
                        if ((BYTEVALUEField == null))
                        {
                            BYTEVALUEField = XTypedList<INTEGER>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("BYTE-VALUE", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // When a cached list already exists, its contents are replaced through
                            // SetList. Previously returned references to BYTEVALUE therefore
                            // remain the same list object.
                            XTypedServices.SetList(BYTEVALUEField, value);
                        }
                    }
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // The nested type reports the name of the element it wraps, BYTE-VALUES, not
                    // the BYTE-VALUE entries it contains.
                    return XName.Get("BYTE-VALUES", "http://autosar.org/schema/r4.0");
                }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return SchemaOrigin.LocalElement;
                }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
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
                return XTypedServices.CloneXTypedElement<FREEFORMAT.BYTEVALUESLocalType>(this);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // Maps the repeated child name to INTEGER, the same element type the BYTEVALUE
                // list is declared with.
                localElementDictionary.Add(XName.Get("BYTE-VALUE", "http://autosar.org/schema/r4.0"), typeof(INTEGER));
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // This type keeps no static content model field. It returns the library's
                // ContentModelEntity.Default instead of a sequence.
                return ContentModelEntity.Default;
            }

            /// <summary>
            /// Only the dictionary is set up here. The order of creating it before filling it is
            /// the same as in the outer static constructor.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static BYTEVALUESLocalType()
            {
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }
        }
    }

    /// <summary>
    /// There are no XML schema documentation comments for this type
    /// </summary>
    public class FUNCTIONGROUPPHMSTATEREFERENCE : XTypedElement, IXMetaData
    {

        /// <summary>
        /// Static map for the single child FUNCTION-GROUP-STATE-I-REF. It is filled once by the
        /// static constructor and shared by all instances.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;

        /// <summary>
        /// Holds a one-entry sequence that is shared across instances and returned by
        /// GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Sole Constructor
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public FUNCTIONGROUPPHMSTATEREFERENCE() { }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator FUNCTIONGROUPPHMSTATEREFERENCE(XElement xe)
        {
            // Converts an XElement into this wrapper through the shared type manager, in the same
            // way as the FREEFORMAT conversion.
            return XTypedServices.ToXTypedElement<FUNCTIONGROUPPHMSTATEREFERENCE>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// There are no XML schema documentation comments for this property
        /// </summary>
        public FUNCTIONGROUPSTATEINFUNCTIONGROUPSETINSTANCEREF FUNCTIONGROUPSTATEIREF
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The C# name FUNCTIONGROUPSTATEIREF corresponds to the element
                // "FUNCTION-GROUP-STATE-I-REF". The result is cast to the instance-reference
                // wrapper type registered in BuildElementDictionary.
                return ((FUNCTIONGROUPSTATEINFUNCTIONGROUPSETINSTANCEREF)(GetElement(XName.Get("FUNCTION-GROUP-STATE-I-REF", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Writes the child under the same qualified name the getter reads.
                SetElement(XName.Get("FUNCTION-GROUP-STATE-I-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return localElementDictionary;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Gives the schema name in hyphenated form, which differs from the class name.
                return XName.Get("FUNCTION-GROUP-PHM-STATE-REFERENCE", "http://autosar.org/schema/r4.0");
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return SchemaOrigin.LocalElement;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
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
            // Returns the copy as XTypedElement, so callers cast it back to
            // FUNCTIONGROUPPHMSTATEREFERENCE.
            return XTypedServices.CloneXTypedElement<FUNCTIONGROUPPHMSTATEREFERENCE>(this);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // The key here must match the name in the property accessors and in the content model.
            // A second Add of the same key would throw.
            localElementDictionary.Add(XName.Get("FUNCTION-GROUP-STATE-I-REF", "http://autosar.org/schema/r4.0"), typeof(FUNCTIONGROUPSTATEINFUNCTIONGROUPSETINSTANCEREF));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static FUNCTIONGROUPPHMSTATEREFERENCE()
        {
            // Creates the dictionary before BuildElementDictionary adds to it. This constructor
            // runs once, before the type is first used.
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // A sequence with one named entry, FUNCTION-GROUP-STATE-I-REF, the only child this
            // wrapper exposes.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[]
				{
					new NamedContentModelEntity(XName.Get("FUNCTION-GROUP-STATE-I-REF", "http://autosar.org/schema/r4.0"))
				});
        }
    }
}
