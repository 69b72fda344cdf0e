/*
 * Wraps an AUTOSAR r4.0 ALLOCATOR XML element as a typed object in the LINQ to XSD style, so
 * callers read and write its children through properties instead of navigating raw XElement nodes.
 * The static constructors of the outer class and its two nested list wrappers each run a license
 * check, then fill a per-type map from child element names to wrapper types. That map is exposed
 * through IXMetaData. The outer class also builds an ordered sequence of its eight child names as
 * its content model. Property getters and setters pass every read and write to the base
 * GetElement, SetElement and attribute helpers, so the wrapped element keeps the data and the
 * properties cache none of it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;

namespace autosar.org.schema.r4.Item0
{
    /// <summary>
    /// LicenseManager.Validate in the static constructor consults the provider named here. If it
    /// refuses, the type initializer fails, and every later use of ALLOCATOR throws
    /// TypeInitializationException.
    /// </summary>
    [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
    public class ALLOCATOR : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Shared by all instances, this maps each allowed child element name to the wrapper class
        /// for that child. It is filled once in the static constructor and exposed only through
        /// IXMetaData.LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        /// <summary>
        /// Ordered sequence of the child names, built once and handed out by
        /// IXMetaData.GetContentModel. Its entries must stay in step with the dictionary and the
        /// properties below.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Lets callers write (ALLOCATOR)someXElement. The conversion goes through XTypedServices
        /// with the same shared type manager that the metadata members return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator ALLOCATOR(XElement xe)
        {
            return XTypedServices.ToXTypedElement<ALLOCATOR>(xe, (ILinqToXsdTypeManager)LinqToXsdTypeManager.Instance);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static ALLOCATOR()
        {
            // Runs before any metadata is built, so a refused license stops the type before the
            // dictionary or content model exist.
            LicenseManager.Validate(typeof(ALLOCATOR));
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // calls Add on it and would otherwise throw NullReferenceException.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // Sequence of the eight named children, SHORT-NAME through NAMESPACES. A new child
            // needs its name here, an entry in BuildElementDictionary and a property, all with the
            // identical namespace string.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[]
            {
                new NamedContentModelEntity(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("HEADER-FILE", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("NAMESPACES", "http://autosar.org/schema/r4.0"))
            });
        }

        #region XClass
        /// <summary>
        /// Each element property follows one pattern. The getter asks the base class for the child
        /// with this qualified name and casts it to the wrapper type, and the setter hands the
        /// value to SetElement. A mistyped name or namespace would make the property read and write
        /// a different element from the one the dictionary and content model declare.
        /// </summary>
        public IDENTIFIER SHORTNAME
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return (IDENTIFIER)GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")); }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { SetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value); }
        }

        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return (MULTILANGUAGEOVERVIEWPARAGRAPH)GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0")); }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), value); }
        }

        public CATEGORYSTRING CATEGORY
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return (CATEGORYSTRING)GetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")); }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { SetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value); }
        }

        public ADMINDATA ADMINDATA
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return (ADMINDATA)GetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")); }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { SetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value); }
        }

        /// <summary>
        /// ANNOTATIONS and NAMESPACES use the wrapper classes nested below. The content of each is
        /// a repeating list rather than a single value.
        /// </summary>
        public ALLOCATOR.ANNOTATIONSLocalType ANNOTATIONS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return (ALLOCATOR.ANNOTATIONSLocalType)GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")); }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value); }
        }

        public VARIATIONPOINT VARIATIONPOINT
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return (VARIATIONPOINT)GetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")); }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { SetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value); }
        }

        /// <summary>
        /// STRING here is the schema wrapper type used throughout this namespace, not
        /// System.String, so callers get a typed element back.
        /// </summary>
        public STRING HEADERFILE
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return (STRING)GetElement(XName.Get("HEADER-FILE", "http://autosar.org/schema/r4.0")); }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { SetElement(XName.Get("HEADER-FILE", "http://autosar.org/schema/r4.0"), value); }
        }

        public ALLOCATOR.NAMESPACESLocalType NAMESPACES
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return (ALLOCATOR.NAMESPACESLocalType)GetElement(XName.Get("NAMESPACES", "http://autosar.org/schema/r4.0")); }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { SetElement(XName.Get("NAMESPACES", "http://autosar.org/schema/r4.0"), value); }
        }

        /// <summary>
        /// UUID is an attribute, not a child element. XName.Get with an empty namespace selects the
        /// unqualified attribute, and both directions use the built-in xs:string datatype.
        /// </summary>
        public string UUID
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return XTypedServices.ParseValue<string>(Attribute(XName.Get("UUID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { SetAttribute(XName.Get("UUID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
        }
        #endregion

        #region IXMetaData Members
        /// <summary>
        /// The IXMetaData members are explicit interface implementations, reachable only through an
        /// IXMetaData reference. They expose the static metadata built in the constructor rather
        /// than anything stored per instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return localElementDictionary; }
        }

        /// <summary>
        /// Qualified name of this element in the r4.0 namespace. It is returned as a fresh
        /// XName.Get call each time, and XName instances for equal names compare equal.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return XName.Get("ALLOCATOR", "http://autosar.org/schema/r4.0"); }
        }

        /// <summary>
        /// Reports SchemaOrigin.Fragment. Both nested types report the same value.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return SchemaOrigin.Fragment; }
        }

        /// <summary>
        /// Returns the same singleton used by the conversion operator and by the nested list
        /// wrappers, so every path resolves types through one manager.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return LinqToXsdTypeManager.Instance; }
        }
        #endregion

        #region Overridings
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            // Passes the concrete type argument so the copy comes back as an ALLOCATOR rather than
            // a bare XTypedElement. Each nested class repeats this with its own type.
            return XTypedServices.CloneXTypedElement<ALLOCATOR>(this);
        }
        #endregion

        /// <summary>
        /// Dictionary.Add throws ArgumentException on a repeated key, so each child name may appear
        /// only once. This runs inside the static constructor, so such an error would surface as
        /// TypeInitializationException on first use of the class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            // ANNOTATIONS and NAMESPACES map to the nested local types declared in this class
            // rather than to top-level classes.
            localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(ALLOCATOR.ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
            localElementDictionary.Add(XName.Get("HEADER-FILE", "http://autosar.org/schema/r4.0"), typeof(STRING));
            localElementDictionary.Add(XName.Get("NAMESPACES", "http://autosar.org/schema/r4.0"), typeof(ALLOCATOR.NAMESPACESLocalType));
        }

        /// <summary>
        /// Returns the sequence built in the static constructor, so every call gets the same
        /// instance. Callers should treat it as shared.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }

        #region Nested Types
        /// <summary>
        /// Wraps the ANNOTATIONS child, whose content is a list of ANNOTATION elements. It has its
        /// own license check, dictionary and metadata, separate from the outer class.
        /// </summary>
        [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Per-instance cache of the list view. It stays null until the first read or a
            /// non-null assignment.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;

            /// <summary>
            /// Static and shared by every ANNOTATIONS wrapper. It holds the one ANNOTATION entry.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator ALLOCATOR.ANNOTATIONSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<ALLOCATOR.ANNOTATIONSLocalType>(xe, (ILinqToXsdTypeManager)LinqToXsdTypeManager.Instance);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType()
            {
                // Same order as in the outer class: license check, then create the dictionary,
                // then fill it.
                LicenseManager.Validate(typeof(ALLOCATOR.ANNOTATIONSLocalType));
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }

            #region XClass
            public IList<ANNOTATION> ANNOTATION
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // On the first read, creates a list bound to this element and the ANNOTATION
                    // name. The getter therefore never returns null, and later reads return the
                    // same list object until null is assigned.
                    if ((object)ANNOTATIONField == null)
                    {
                        ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return ANNOTATIONField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Assigning null only clears the cached field. The next read builds a fresh
                    // list bound to this element.
                    if ((object)value == null)
                    {
                        ANNOTATIONField = null;
                    }
                    else if ((object)ANNOTATIONField == null)
                    {
                        // With no cached list yet, Initialize builds one for this element from the
                        // supplied items.
                        ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    else
                    {
                        // With a list already cached, that same object is passed to SetList with
                        // the new items, so the field keeps its identity across assignments.
                        XTypedServices.SetList((IList<ANNOTATION>)ANNOTATIONField, value);
                    }
                }
            }
            #endregion

            #region IXMetaData Members
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get { return localElementDictionary; }
            }

            /// <summary>
            /// The name reported here must match the ANNOTATIONS entry in the outer class's
            /// dictionary and sequence.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get { return XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"); }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get { return SchemaOrigin.Fragment; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get { return LinqToXsdTypeManager.Instance; }
            }
            #endregion

            #region Overridings
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                // Delegates like the outer Clone, typed to this nested class.
                return XTypedServices.CloneXTypedElement<ALLOCATOR.ANNOTATIONSLocalType>(this);
            }
            #endregion

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // The single child name. It must match the name the list in the ANNOTATION
                // property is bound to.
                localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // Unlike the outer class, this type builds no sequence. It returns
                // ContentModelEntity.Default, and its one child name comes only from the
                // dictionary.
                return ContentModelEntity.Default;
            }
        }

        /// <summary>
        /// Same shape as ANNOTATIONSLocalType, but its list holds SYMBOL-PROPS elements typed as
        /// SYMBOLPROPS.
        /// </summary>
        [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        public class NAMESPACESLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Per-instance cache of the SYMBOL-PROPS list view. It is null until the first read or
            /// a non-null assignment.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<SYMBOLPROPS> SYMBOLPROPSField;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator ALLOCATOR.NAMESPACESLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<ALLOCATOR.NAMESPACESLocalType>(xe, (ILinqToXsdTypeManager)LinqToXsdTypeManager.Instance);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static NAMESPACESLocalType()
            {
                // License check first, then the dictionary, in the same order as the other two
                // static constructors.
                LicenseManager.Validate(typeof(ALLOCATOR.NAMESPACESLocalType));
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }

            #region XClass
            public IList<SYMBOLPROPS> SYMBOLPROPS
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Lazy creation as in ANNOTATIONSLocalType. The getter never returns null, and
                    // repeated reads share one list.
                    if ((object)SYMBOLPROPSField == null)
                    {
                        SYMBOLPROPSField = new XTypedList<SYMBOLPROPS>(this, LinqToXsdTypeManager.Instance, XName.Get("SYMBOL-PROPS", "http://autosar.org/schema/r4.0"));
                    }
                    return SYMBOLPROPSField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Null clears only the cached field. A later read rebuilds the list for this
                    // element.
                    if ((object)value == null)
                    {
                        SYMBOLPROPSField = null;
                    }
                    else if ((object)SYMBOLPROPSField == null)
                    {
                        // First non-null assignment: Initialize creates the list for this element
                        // from the given items.
                        SYMBOLPROPSField = XTypedList<SYMBOLPROPS>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("SYMBOL-PROPS", "http://autosar.org/schema/r4.0"));
                    }
                    else
                    {
                        // Later assignments keep the existing list object and pass it to SetList
                        // with the new items.
                        XTypedServices.SetList((IList<SYMBOLPROPS>)SYMBOLPROPSField, value);
                    }
                }
            }
            #endregion

            #region IXMetaData Members
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get { return localElementDictionary; }
            }

            /// <summary>
            /// Must agree with the NAMESPACES name used in the outer dictionary and content model.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get { return XName.Get("NAMESPACES", "http://autosar.org/schema/r4.0"); }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get { return SchemaOrigin.Fragment; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get { return LinqToXsdTypeManager.Instance; }
            }
            #endregion

            #region Overridings
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<ALLOCATOR.NAMESPACESLocalType>(this);
            }
            #endregion

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // The single child name. It must match the SYMBOL-PROPS name used by the list in
                // the property above.
                localElementDictionary.Add(XName.Get("SYMBOL-PROPS", "http://autosar.org/schema/r4.0"), typeof(SYMBOLPROPS));
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // Returns ContentModelEntity.Default as ANNOTATIONSLocalType does, so this
                // element's child name is known only through the dictionary.
                return ContentModelEntity.Default;
            }
        }
        #endregion
    }
}
