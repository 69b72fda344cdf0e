/*
 * Wraps an XML element of the r4.0 schema namespace as a typed object: VARIABLE-DATA-PROTOTYPE,
 * with the nested wrappers ANNOTATIONS and INIT-VALUE. Each child element is read and written by
 * name through GetElement and SetElement, and the UUID attribute through the XTypedServices
 * helpers, so the object keeps no copy of child values of its own. Each class's static constructor
 * runs a license check first, then fills a per-class map from child names to wrapper types, and
 * where needed builds a content model. The library reads the map and the model through the
 * explicit IXMetaData members when it converts and arranges child elements.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Collections.Generic;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using Xml.Schema.Linq;

namespace autosar.org.schema.r4.Item0
{
    /// <summary>
    /// Data element can be elementary or composite.
    /// </summary>
    [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
    public class VARIABLEDATAPROTOTYPE : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Maps each child element name to the wrapper type used for it. It is shared by all
        /// instances, filled once by the static constructor, and returned through
        /// IXMetaData.LocalElementsDictionary. DebuggerBrowsable Never hides it from debugger
        /// variable windows.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        /// <summary>
        /// Ordered sequence of the nine child names that the schema allows, from SHORT-NAME to
        /// VARIATION-POINT. It is built once in the static constructor and handed out by
        /// IXMetaData.GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Turns an existing XElement into this wrapper by passing it to
        /// XTypedServices.ToXTypedElement together with the shared type manager, so the wrapper
        /// works on that element rather than on a new one.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator VARIABLEDATAPROTOTYPE(XElement xe)
        {
            return XTypedServices.ToXTypedElement<VARIABLEDATAPROTOTYPE>(xe, LinqToXsdTypeManager.Instance);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static VARIABLEDATAPROTOTYPE()
        {
            // LicenseManager.Validate throws a LicenseException when the provider named in the
            // class attribute grants no valid license. Because this runs inside a static
            // constructor, that failure surfaces as a TypeInitializationException, and the type
            // cannot be used for the rest of the process.
            LicenseManager.Validate(typeof(VARIABLEDATAPROTOTYPE));
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // only calls Add on it; with the two lines swapped, type initialization would fail
            // with a NullReferenceException.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // A sequence model keeps the schema's order of children. For example, a DESC element
            // belongs after SHORT-NAME and before CATEGORY. If a name is added here, it also needs
            // an entry in BuildElementDictionary and a matching property.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
                    new NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0")),
                    new NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
                    new NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
                    new NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
                    new NamedContentModelEntity(XName.Get("SW-DATA-DEF-PROPS", "http://autosar.org/schema/r4.0")),
                    new NamedContentModelEntity(XName.Get("TYPE-TREF", "http://autosar.org/schema/r4.0")),
                    new NamedContentModelEntity(XName.Get("INIT-VALUE", "http://autosar.org/schema/r4.0")),
                    new NamedContentModelEntity(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))});
        }

        /// <summary>
        /// The body is empty, so a new instance has no children and no UUID until the property
        /// setters supply them.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public VARIABLEDATAPROTOTYPE()
        {
        }

        #region Class ANNOTATIONSLocalType
        /// <summary>
        /// Wrapper for the ANNOTATIONS child, which holds a repeatable list of ANNOTATION elements.
        /// Unlike its parent, it keeps no content model of its own.
        /// </summary>
        [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Cached list view over the ANNOTATION children, created lazily by the property
            /// getter. It is per instance, unlike the static dictionary below it.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;

            /// <summary>
            /// Holds a single entry that maps ANNOTATION to its wrapper type. It is filled once by
            /// this nested class's static constructor.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;

            /// <summary>
            /// Converts an XElement named ANNOTATIONS into this nested wrapper by way of the shared
            /// type manager.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator VARIABLEDATAPROTOTYPE.ANNOTATIONSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<VARIABLEDATAPROTOTYPE.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType()
            {
                // This nested class has its own license check, which runs independently of the
                // outer class's check on its first use.
                LicenseManager.Validate(typeof(VARIABLEDATAPROTOTYPE.ANNOTATIONSLocalType));
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType()
            {
            }

            /// <summary>
            /// Exposes the ANNOTATION children as a live list bound to this element, so adding to
            /// or removing from the list goes through XTypedList rather than a detached copy.
            /// </summary>
            public IList<ANNOTATION> ANNOTATION
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // On first read, the getter creates the list over this element, filtered by
                    // the ANNOTATION name. Later reads return the same cached instance.
                    if ((this.ANNOTATIONField == null))
                    {
                        this.ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ANNOTATIONField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    // Assigning null only clears the cached wrapper field. The next read of the
                    // getter builds a fresh list over this element.
                    if ((value == null))
                    {
                        this.ANNOTATIONField = null;
                    }
                    else
                    {
                        // When no list is cached yet, XTypedList.Initialize creates one bound to
                        // this element and seeds it from the supplied items.
                        if ((this.ANNOTATIONField == null))
                        {
                            this.ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // When a list is already cached, SetList replaces that list's contents
                            // with the supplied items. The field keeps pointing at the same list
                            // object.
                            XTypedServices.SetList(this.ANNOTATIONField, value);
                        }
                    }
                }
            }

            /// <summary>
            /// Lets the library look up the wrapper type for an ANNOTATION child when it converts
            /// child elements.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }

            #region IXMetaData Members
            /// <summary>
            /// Element name that this wrapper stands for; it has the same namespace as every other
            /// name in the file.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            #endregion

            #region IXMetaData Members
            /// <summary>
            /// Fragment is reported for all three classes in this file.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return SchemaOrigin.Fragment;
                }
            }
            #endregion

            #region IXMetaData Members
            /// <summary>
            /// Returns the same shared type manager instance that the conversion operators and the
            /// list use.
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
            #endregion

            #region IXTypedElement Members
            /// <summary>
            /// Delegates the copy to XTypedServices.CloneXTypedElement and returns it as the base
            /// type, so callers have to cast it back to ANNOTATIONSLocalType.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement(this);
            }
            #endregion

            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // Dictionary.Add throws on a duplicate key. That is harmless here only because the
                // static constructor calls this method exactly once.
                localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }

            #region IXMetaData Members
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // Returns the library's default model instead of a stored field, because this
                // class builds no model in its static constructor.
                return ContentModelEntity.Default;
            }
            #endregion
        }
        #endregion

        #region Class INITVALUELocalType
        /// <summary>
        /// Initial value of the data element
        /// </summary>
        [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        public class INITVALUELocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Maps each of the eleven value-specification element names to its wrapper type.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;

            /// <summary>
            /// Choice model over the eleven value-specification names. It is returned by
            /// IXMetaData.GetContentModel.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;

            /// <summary>
            /// Converts an XElement named INIT-VALUE into this nested wrapper by way of the shared
            /// type manager.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator VARIABLEDATAPROTOTYPE.INITVALUELocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<VARIABLEDATAPROTOTYPE.INITVALUELocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            static INITVALUELocalType()
            {
                // Runs this class's own license check. A failure makes the type unusable, just as
                // it does for the outer class.
                LicenseManager.Validate(typeof(VARIABLEDATAPROTOTYPE.INITVALUELocalType));
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
                // A choice model means that the schema expects one of these eleven alternatives as
                // the content of INIT-VALUE, rather than a sequence of all of them.
                contentModel = new ChoiceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("APPLICATION-ASSOC-MAP-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("APPLICATION-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("APPLICATION-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("ARRAY-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("COMPOSITE-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("NOT-AVAILABLE-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("NUMERICAL-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("NUMERICAL-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("RECORD-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("REFERENCE-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("TEXT-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"))});
            }

            /// <summary>
            /// The body is empty, so an instance starts with none of the eleven alternatives set.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public INITVALUELocalType()
            {
            }

            /// <summary>
            /// An application association map.
            /// </summary>
            public APPLICATIONASSOCMAPVALUESPECIFICATION APPLICATIONASSOCMAPVALUESPECIFICATION
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // Looks up the child by name and casts the result. If GetElement yields null,
                    // the cast also yields null, so a missing child reads as null. The other
                    // alternative properties below follow the same pattern.
                    return ((APPLICATIONASSOCMAPVALUESPECIFICATION)(this.GetElement(XName.Get("APPLICATION-ASSOC-MAP-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"))));
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    // Writes the child through SetElement under the fully qualified name. The same
                    // name string has to match the entry in BuildElementDictionary and in the
                    // choice model.
                    this.SetElement(XName.Get("APPLICATION-ASSOC-MAP-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), value);
                }
            }

            public APPLICATIONRULEBASEDVALUESPECIFICATION APPLICATIONRULEBASEDVALUESPECIFICATION
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // Same lookup-and-cast pattern as above, for the rule-based application value.
                    return ((APPLICATIONRULEBASEDVALUESPECIFICATION)(this.GetElement(XName.Get("APPLICATION-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"))));
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    this.SetElement(XName.Get("APPLICATION-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), value);
                }
            }

            /// <summary>
            /// Value is described as application specified.
            /// </summary>
            public APPLICATIONVALUESPECIFICATION APPLICATIONVALUESPECIFICATION
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return ((APPLICATIONVALUESPECIFICATION)(this.GetElement(XName.Get("APPLICATION-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"))));
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    this.SetElement(XName.Get("APPLICATION-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), value);
                }
            }

            /// <summary>
            /// Value is an array.
            /// </summary>
            public ARRAYVALUESPECIFICATION ARRAYVALUESPECIFICATION
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // Reads the array alternative. It is null when no child of that name is
                    // present.
                    return ((ARRAYVALUESPECIFICATION)(this.GetElement(XName.Get("ARRAY-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"))));
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    this.SetElement(XName.Get("ARRAY-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), value);
                }
            }

            /// <summary>
            /// Value is described as a rule-based value.
            /// </summary>
            public COMPOSITERULEBASEDVALUESPECIFICATION COMPOSITERULEBASEDVALUESPECIFICATION
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return ((COMPOSITERULEBASEDVALUESPECIFICATION)(this.GetElement(XName.Get("COMPOSITE-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"))));
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    this.SetElement(XName.Get("COMPOSITE-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), value);
                }
            }

            /// <summary>
            /// Value is “not available”.
            /// </summary>
            public NOTAVAILABLEVALUESPECIFICATION NOTAVAILABLEVALUESPECIFICATION
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return ((NOTAVAILABLEVALUESPECIFICATION)(this.GetElement(XName.Get("NOT-AVAILABLE-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"))));
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    this.SetElement(XName.Get("NOT-AVAILABLE-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), value);
                }
            }

            /// <summary>
            /// Value is described as a rule-based value.
            /// </summary>
            public NUMERICALRULEBASEDVALUESPECIFICATION NUMERICALRULEBASEDVALUESPECIFICATION
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return ((NUMERICALRULEBASEDVALUESPECIFICATION)(this.GetElement(XName.Get("NUMERICAL-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"))));
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    this.SetElement(XName.Get("NUMERICAL-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), value);
                }
            }

            /// <summary>
            /// Value is a simple number.
            /// </summary>
            public NUMERICALVALUESPECIFICATION NUMERICALVALUESPECIFICATION
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // Reads the simple numeric alternative through the same name lookup and
                    // reference cast.
                    return ((NUMERICALVALUESPECIFICATION)(this.GetElement(XName.Get("NUMERICAL-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"))));
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    this.SetElement(XName.Get("NUMERICAL-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), value);
                }
            }

            /// <summary>
            /// Value is a record.
            /// </summary>
            public RECORDVALUESPECIFICATION RECORDVALUESPECIFICATION
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return ((RECORDVALUESPECIFICATION)(this.GetElement(XName.Get("RECORD-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"))));
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    this.SetElement(XName.Get("RECORD-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), value);
                }
            }

            /// <summary>
            /// Value described by a reference.
            /// </summary>
            public REFERENCEVALUESPECIFICATION REFERENCEVALUESPECIFICATION
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return ((REFERENCEVALUESPECIFICATION)(this.GetElement(XName.Get("REFERENCE-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"))));
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    this.SetElement(XName.Get("REFERENCE-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), value);
                }
            }

            /// <summary>
            /// Value described as a string.
            /// </summary>
            public TEXTVALUESPECIFICATION TEXTVALUESPECIFICATION
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // Reads the text alternative. This is the last of the eleven properties that
                    // mirror the choice model.
                    return ((TEXTVALUESPECIFICATION)(this.GetElement(XName.Get("TEXT-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"))));
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    this.SetElement(XName.Get("TEXT-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), value);
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // Returns the eleven-entry map to the library so that each alternative child
                    // converts to its matching wrapper type.
                    return localElementDictionary;
                }
            }

            #region IXMetaData Members
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // INIT-VALUE is the element name that this nested wrapper represents, and it
                    // matches the outer INITVALUE property's name.
                    return XName.Get("INIT-VALUE", "http://autosar.org/schema/r4.0");
                }
            }
            #endregion

            #region IXMetaData Members
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // Reports the same Fragment origin as the sibling classes.
                    return SchemaOrigin.Fragment;
                }
            }
            #endregion

            #region IXMetaData Members
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            #endregion

            #region IXTypedElement Members
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                // Copies through XTypedServices.CloneXTypedElement and returns the result typed as
                // the base class.
                return XTypedServices.CloneXTypedElement(this);
            }
            #endregion

            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // The order of entries here has no effect on lookup, but each key has to be
                // unique, or Add throws during type initialization.
                localElementDictionary.Add(XName.Get("APPLICATION-ASSOC-MAP-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), typeof(APPLICATIONASSOCMAPVALUESPECIFICATION));
                localElementDictionary.Add(XName.Get("APPLICATION-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), typeof(APPLICATIONRULEBASEDVALUESPECIFICATION));
                localElementDictionary.Add(XName.Get("APPLICATION-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), typeof(APPLICATIONVALUESPECIFICATION));
                localElementDictionary.Add(XName.Get("ARRAY-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), typeof(ARRAYVALUESPECIFICATION));
                localElementDictionary.Add(XName.Get("COMPOSITE-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), typeof(COMPOSITERULEBASEDVALUESPECIFICATION));
                localElementDictionary.Add(XName.Get("NOT-AVAILABLE-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), typeof(NOTAVAILABLEVALUESPECIFICATION));
                localElementDictionary.Add(XName.Get("NUMERICAL-RULE-BASED-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), typeof(NUMERICALRULEBASEDVALUESPECIFICATION));
                localElementDictionary.Add(XName.Get("NUMERICAL-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), typeof(NUMERICALVALUESPECIFICATION));
                localElementDictionary.Add(XName.Get("RECORD-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), typeof(RECORDVALUESPECIFICATION));
                localElementDictionary.Add(XName.Get("REFERENCE-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), typeof(REFERENCEVALUESPECIFICATION));
                localElementDictionary.Add(XName.Get("TEXT-VALUE-SPECIFICATION", "http://autosar.org/schema/r4.0"), typeof(TEXTVALUESPECIFICATION));
            }

            #region IXMetaData Members
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // Hands back the choice model that the static constructor stored.
                return contentModel;
            }
            #endregion
        }
        #endregion

        #region Property declarations
        /// <summary>
        /// Short name of the variable data prototype.
        /// </summary>
        public IDENTIFIER SHORTNAME
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // SHORT-NAME is read as an IDENTIFIER wrapper. It is null when the element is
                // absent, because the cast passes null through.
                return ((IDENTIFIER)(this.GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // SetElement stores the value under SHORT-NAME. The library can use the sequence
                // content model to place that child in schema order.
                this.SetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }

        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // DESC is read as a multilingual paragraph wrapper through the same name lookup.
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(this.GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }

        public CATEGORYSTRING CATEGORY
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // CATEGORY is read as a CATEGORYSTRING wrapper. It is null when the element is
                // absent.
                return ((CATEGORYSTRING)(this.GetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }

        public ADMINDATA ADMINDATA
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // ADMIN-DATA is read by name and cast to ADMINDATA.
                return ((ADMINDATA)(this.GetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }

        public ANNOTATIONSLocalType ANNOTATIONS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Returns the nested ANNOTATIONSLocalType. Its own ANNOTATION list then gives
                // access to the individual entries.
                return ((ANNOTATIONSLocalType)(this.GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Replaces the whole ANNOTATIONS child. To edit single entries instead, use the
                // nested ANNOTATION list.
                this.SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }

        public SWDATADEFPROPS SWDATADEFPROPS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // SW-DATA-DEF-PROPS is read by name and cast to SWDATADEFPROPS.
                return ((SWDATADEFPROPS)(this.GetElement(XName.Get("SW-DATA-DEF-PROPS", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get("SW-DATA-DEF-PROPS", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Reference to the type of the data.
        /// </summary>
        public REF TYPETREF
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // TYPE-TREF is read as a REF wrapper. The referenced type itself is not resolved
                // here.
                return ((REF)(this.GetElement(XName.Get("TYPE-TREF", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get("TYPE-TREF", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Initial value of the data element
        /// </summary>
        public INITVALUELocalType INITVALUE
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Returns the nested INIT-VALUE wrapper, whose properties expose the eleven
                // possible value forms.
                return ((INITVALUELocalType)(this.GetElement(XName.Get("INIT-VALUE", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get("INIT-VALUE", "http://autosar.org/schema/r4.0"), value);
            }
        }

        public VARIATIONPOINT VARIATIONPOINT
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // VARIATION-POINT is the last name in the sequence model and is read like the
                // other children.
                return ((VARIATIONPOINT)(this.GetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        #endregion

        #region Attribute properties
        public string UUID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The attribute name has an empty namespace, so UUID is matched as an unqualified
                // attribute. Its text is parsed with the built-in XML Schema string datatype.
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("UUID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Writes the UUID attribute with the same unqualified name and string datatype
                // that the getter reads back.
                base.SetAttribute(XName.Get("UUID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        #endregion

        #region IXMetaData Members
        /// <summary>
        /// Exposes the nine-entry map of the outer class to the library.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return localElementDictionary;
            }
        }
        #endregion

        #region IXMetaData Members
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // VARIABLE-DATA-PROTOTYPE is the element name that the outer wrapper stands for.
                return XName.Get("VARIABLE-DATA-PROTOTYPE", "http://autosar.org/schema/r4.0");
            }
        }
        #endregion

        #region IXMetaData Members
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Reports the Fragment origin, the same as both nested classes.
                return SchemaOrigin.Fragment;
            }
        }
        #endregion

        #region IXMetaData Members
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Returns the shared type manager that the conversion operator also passes to
                // ToXTypedElement.
                return LinqToXsdTypeManager.Instance;
            }
        }
        #endregion

        #region IXTypedElement Members
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            // Copies through XTypedServices.CloneXTypedElement. Callers get back the base
            // XTypedElement type.
            return XTypedServices.CloneXTypedElement(this);
        }
        #endregion

        /// <summary>
        /// Called once from the static constructor after the dictionary is created. Any duplicate
        /// name added here would make Add throw and stop type initialization.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // XName.Get returns atomized names, so these keys compare equal to the names that the
            // properties build when the library looks them up.
            localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            // ANNOTATIONS and INIT-VALUE map to the nested wrapper types declared in this class,
            // not to standalone types.
            localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get("SW-DATA-DEF-PROPS", "http://autosar.org/schema/r4.0"), typeof(SWDATADEFPROPS));
            localElementDictionary.Add(XName.Get("TYPE-TREF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(XName.Get("INIT-VALUE", "http://autosar.org/schema/r4.0"), typeof(INITVALUELocalType));
            localElementDictionary.Add(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
        }

        #region IXMetaData Members
        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the nine-name sequence model that the static constructor built.
            return contentModel;
        }
        #endregion
    }
}
