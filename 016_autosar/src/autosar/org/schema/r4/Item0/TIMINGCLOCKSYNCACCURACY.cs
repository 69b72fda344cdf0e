/*
 * Wraps an XML element named TIMING-CLOCK-SYNC-ACCURACY in the r4.0 AUTOSAR namespace as a typed
 * object on the LINQ to XSD runtime. A static constructor runs once per type. It fills a map from
 * child element names to wrapper types and builds a sequence content model of nine children in a
 * fixed order, and the IXMetaData members hand both to the runtime. Each property reads or writes
 * one named child through GetElement and SetElement, or reads and writes the UUID attribute as a
 * string. A nested type wraps the ANNOTATIONS child and exposes its repeated ANNOTATION children
 * as a list.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Diagnostics;
using System.Xml.XPath;
using Xml.Schema.Linq;

namespace autosar.org.schema.r4.Item0
{
    /// <summary>
    /// Instances come either from the public constructor or from the explicit conversion from
    /// XElement. Every property goes through the element name it is given, so that name must match
    /// the key used in BuildElementDictionary and the content model.
    /// </summary>
    public class TIMINGCLOCKSYNCACCURACY : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {

        /// <summary>
        /// Shared by all instances and filled once in the static constructor. Keys are
        /// namespace-qualified, so a child with the same local name in a different namespace has no
        /// entry.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static Dictionary<XName, System.Type> localElementDictionary;

        /// <summary>
        /// Also static and shared. GetContentModel returns it, and the order of its entries is the
        /// sequence order given to the runtime for this element's children.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Lets callers write (TIMINGCLOCKSYNCACCURACY)element. The work is done by
        /// XTypedServices.ToXTypedElement, using the same LinqToXsdTypeManager instance that
        /// IXMetaData.TypeManager returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator TIMINGCLOCKSYNCACCURACY(XElement xe)
        {
            return XTypedServices.ToXTypedElement<TIMINGCLOCKSYNCACCURACY>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// The dictionary must be created before BuildElementDictionary runs, because that method
        /// calls Add on the field and would throw NullReferenceException if the field were still
        /// null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static TIMINGCLOCKSYNCACCURACY()
        {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // Nine named entries in a sequence, from SHORT-NAME first to VARIATION-POINT last.
            // Adding a child property means adding an entry here in its schema position as well as
            // in BuildElementDictionary.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                                                          new NamedContentModelEntity(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))
                                                          , new NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0"))
                                                          , new NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))
                                                          , new NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))
                                                          , new NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))
                                                          , new NamedContentModelEntity(XName.Get("ACCURACY", "http://autosar.org/schema/r4.0"))
                                                          , new NamedContentModelEntity(XName.Get("LOWER-REF", "http://autosar.org/schema/r4.0"))
                                                          , new NamedContentModelEntity(XName.Get("UPPER-REF", "http://autosar.org/schema/r4.0"))
                                                          , new NamedContentModelEntity(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))
                                                          });
        }

        /// <summary>
        /// Adds no content of its own; children are added afterwards through the property setters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public TIMINGCLOCKSYNCACCURACY()
            : 
                base()
        {
        }

        /// <summary>
        /// The getter casts whatever GetElement returns for SHORT-NAME to IDENTIFIER. This matches
        /// the type registered for that name in BuildElementDictionary, and the two must stay in
        /// step.
        /// </summary>
        public IDENTIFIER SHORTNAME
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((IDENTIFIER)(GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Same pattern as SHORTNAME, keyed by DESC and typed MULTILANGUAGEOVERVIEWPARAGRAPH.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Keyed by CATEGORY; the CATEGORYSTRING cast matches the dictionary entry for that name.
        /// </summary>
        public CATEGORYSTRING CATEGORY
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((CATEGORYSTRING)(GetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// The property shares its name with its type ADMINDATA, so inside this class the bare name
        /// ADMINDATA in a type position still resolves to the type.
        /// </summary>
        public ADMINDATA ADMINDATA
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((ADMINDATA)(GetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Typed by the nested class below, so the wrapper for the ANNOTATIONS child is defined in
        /// this file rather than at namespace level.
        /// </summary>
        public ANNOTATIONSLocalType ANNOTATIONS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((ANNOTATIONSLocalType)(GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Keyed by ACCURACY and typed MULTIDIMENSIONALTIME, matching the entry added in
        /// BuildElementDictionary.
        /// </summary>
        public MULTIDIMENSIONALTIME ACCURACY
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((MULTIDIMENSIONALTIME)(GetElement(XName.Get("ACCURACY", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("ACCURACY", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// LOWER-REF and UPPER-REF both hold a REF and differ only in element name. Swapping the
        /// two name strings would exchange which child each property reads and writes, with no
        /// compile error.
        /// </summary>
        public REF LOWERREF
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((REF)(GetElement(XName.Get("LOWER-REF", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("LOWER-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Counterpart of LOWERREF; it uses the UPPER-REF name in both the getter and the setter.
        /// </summary>
        public REF UPPERREF
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((REF)(GetElement(XName.Get("UPPER-REF", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("UPPER-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// The last entry in the content model, keyed by VARIATION-POINT.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((VARIATIONPOINT)(GetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Unlike the child elements, the attribute name has an empty namespace, so it matches an
        /// unqualified UUID attribute. Both directions use the built-in xs:string datatype.
        /// </summary>
        public string UUID
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return XTypedServices.ParseValue<string>(Attribute(XName.Get("UUID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetAttribute(XName.Get("UUID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Returns the static map itself, so any change made through this interface would be seen
        /// by every instance of the class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// The schema name is hyphenated and namespace-qualified, while the C# class name drops the
        /// hyphens. Lookups by the runtime use this value, not the class name.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return XName.Get("TIMING-CLOCK-SYNC-ACCURACY", "http://autosar.org/schema/r4.0");
            }
        }

        /// <summary>
        /// Reports the AutosarSchema origin, the same value the nested type reports.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.AutosarSchema;
            }
        }

        /// <summary>
        /// The same singleton used by the explicit conversion, so conversion and metadata agree on
        /// one type manager.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// The return type is the base XTypedElement, so callers must cast the copy back to
        /// TIMINGCLOCKSYNCACCURACY to reach the typed properties.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<TIMINGCLOCKSYNCACCURACY>(this);
        }

        /// <summary>
        /// Called only from the static constructor. Dictionary.Add throws ArgumentException on a
        /// duplicate key, so each element name may appear once; LOWER-REF and UPPER-REF may both
        /// map to REF because only keys must be unique.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get("ACCURACY", "http://autosar.org/schema/r4.0"), typeof(MULTIDIMENSIONALTIME));
            localElementDictionary.Add(XName.Get("LOWER-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(XName.Get("UPPER-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
        }

        /// <summary>
        /// Hands back the sequence model built in the static constructor; no new object is created
        /// per call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }

        /// <summary>
        /// Wraps the ANNOTATIONS child. It carries its own metadata and holds a list of ANNOTATION
        /// children instead of single-valued properties.
        /// </summary>
        public class ANNOTATIONSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
        {

            /// <summary>
            /// A per-instance cache of the list wrapper. It stays null until the ANNOTATION getter
            /// or setter first creates it.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XTypedList<ANNOTATION> ANNOTATIONField;

            /// <summary>
            /// This declaration hides the outer class's field of the same name, so inside this
            /// nested type the name refers to a separate map holding one entry.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            static Dictionary<XName, System.Type> localElementDictionary;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator ANNOTATIONSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// Only the element map is built here; there is no static content model, since
            /// GetContentModel returns ContentModelEntity.Default.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType()
            {
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType()
                : 
                    base()
            {
            }

            /// <summary>
            /// The list is bound to this element and to the ANNOTATION name in the r4.0 namespace,
            /// the same name registered in BuildElementDictionary.
            /// </summary>
            public System.Collections.Generic.IList<ANNOTATION> ANNOTATION
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Lazy creation means the getter never returns null, even when no ANNOTATION
                    // child exists yet. Callers can add items to the returned list directly.
                    if ((ANNOTATIONField == null))
                    {
                        ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return ANNOTATIONField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // A null value only clears the cached field; no XTypedServices call is made.
                    // The next get builds a fresh list wrapper bound to this element.
                    if ((value == null))
                    {
                        ANNOTATIONField = null;
                    }
                    else
                    {
                        // On first assignment, Initialize builds the wrapper from the given items.
                        // Once a wrapper exists, later assignments go through SetList on that same
                        // instance, so the cached list object is kept.
                        if ((ANNOTATIONField == null))
                        {
                            ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            XTypedServices.SetList(ANNOTATIONField, value);
                        }
                    }
                }
            }

            /// <summary>
            /// Returns the nested type's own static map, not the outer class's map.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }

            /// <summary>
            /// Reports ANNOTATIONS, the same name the outer content model and dictionary use for
            /// this child.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName IXMetaData.SchemaName
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return Xml.Schema.Linq.SchemaOrigin.AutosarSchema;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            /// <summary>
            /// As in the outer class, the copy is typed as XTypedElement and needs a cast back to
            /// ANNOTATIONSLocalType.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<ANNOTATIONSLocalType>(this);
            }

            /// <summary>
            /// Registers ANNOTATION as the only child; a second call would throw, because Add
            /// rejects the existing key.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static void BuildElementDictionary()
            {
                localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }

            /// <summary>
            /// Returns the library's default entity instead of a per-type sequence like the outer
            /// class builds.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }
        }
    }
}
#pragma warning restore 1591
