/*
 * Wraps a UNIT-GROUP element of the r4.0 namespace in a typed object, so its child elements and
 * UUID attribute can be read and written as properties and not through raw XElement navigation.
 * Each property maps to one child name and reads or writes it through the base class's GetElement
 * and SetElement. Static metadata shared by all instances pairs each child name with its wrapper
 * type and fixes the sequence order of the children. Two nested classes wrap the ANNOTATIONS and
 * UNIT-REFS containers, whose repeated children appear as lists that are created on first use.
 */
namespace autosar.org.schema.r4.Item0
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.XPath;
    using Xml.Schema.Linq;

    public class UNITGROUP : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Shared by all instances and filled once by the static constructor; it pairs each child
        /// element name with the wrapper type used when that child is turned into a typed object.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        /// <summary>
        /// Holds the seven children in schema sequence order; the base class gets it through
        /// GetContentModel and uses it to position children.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Wraps an existing XElement without building a new tree, so a caller can write
        /// (UNITGROUP)element and then use the typed properties on it.
        /// </summary>
        public static explicit operator UNITGROUP(XElement xe)
        {
            return XTypedServices.ToXTypedElement<UNITGROUP>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// The dictionary must be created before BuildElementDictionary runs, because that method
        /// calls Add on it and would fail on a null field. Because this runs only once per type,
        /// the duplicate keys that Add rejects cannot occur here.
        /// </summary>
        static UNITGROUP()
        {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // The argument order is the required child order: SHORT-NAME first and UNIT-REFS last,
            // matching the order of the properties below and of the dictionary entries.
            contentModel = new SequenceContentModelEntity
            (
                new NamedContentModelEntity(XName.Get(@"SHORT-NAME", @"http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get(@"DESC", @"http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get(@"CATEGORY", @"http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get(@"ADMIN-DATA", @"http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get(@"ANNOTATIONS", @"http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get(@"VARIATION-POINT", @"http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get(@"UNIT-REFS", @"http://autosar.org/schema/r4.0"))
            );
        }

        /// <summary>
        /// Each child property follows one pattern: the getter casts whatever GetElement returns
        /// for the qualified name, and the setter hands the value to SetElement under that same
        /// name.
        /// </summary>
        public IDENTIFIER SHORTNAME
        {
            get
            {
                return ((IDENTIFIER)(GetElement(XName.Get(@"SHORT-NAME", @"http://autosar.org/schema/r4.0"))));
            }
            set
            {
                SetElement(XName.Get(@"SHORT-NAME", @"http://autosar.org/schema/r4.0"), value);
            }
        }
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            get
            {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(GetElement(XName.Get(@"DESC", @"http://autosar.org/schema/r4.0"))));
            }
            set
            {
                SetElement(XName.Get(@"DESC", @"http://autosar.org/schema/r4.0"), value);
            }
        }
        public CATEGORYSTRING CATEGORY
        {
            get
            {
                return ((CATEGORYSTRING)(GetElement(XName.Get(@"CATEGORY", @"http://autosar.org/schema/r4.0"))));
            }
            set
            {
                SetElement(XName.Get(@"CATEGORY", @"http://autosar.org/schema/r4.0"), value);
            }
        }
        public ADMINDATA ADMINDATA
        {
            get
            {
                return ((ADMINDATA)(GetElement(XName.Get(@"ADMIN-DATA", @"http://autosar.org/schema/r4.0"))));
            }
            set
            {
                SetElement(XName.Get(@"ADMIN-DATA", @"http://autosar.org/schema/r4.0"), value);
            }
        }
        /// <summary>
        /// Typed as the nested ANNOTATIONSLocalType because this container's content is defined
        /// only inside UNIT-GROUP.
        /// </summary>
        public UNITGROUP.ANNOTATIONSLocalType ANNOTATIONS
        {
            get
            {
                return ((UNITGROUP.ANNOTATIONSLocalType)(GetElement(XName.Get(@"ANNOTATIONS", @"http://autosar.org/schema/r4.0"))));
            }
            set
            {
                SetElement(XName.Get(@"ANNOTATIONS", @"http://autosar.org/schema/r4.0"), value);
            }
        }
        public VARIATIONPOINT VARIATIONPOINT
        {
            get
            {
                return ((VARIATIONPOINT)(GetElement(XName.Get(@"VARIATION-POINT", @"http://autosar.org/schema/r4.0"))));
            }
            set
            {
                SetElement(XName.Get(@"VARIATION-POINT", @"http://autosar.org/schema/r4.0"), value);
            }
        }
        /// <summary>
        /// Typed as the nested UNITREFSLocalType, whose single list property holds the UNIT-REF
        /// entries.
        /// </summary>
        public UNITGROUP.UNITREFSLocalType UNITREFS
        {
            get
            {
                return ((UNITGROUP.UNITREFSLocalType)(GetElement(XName.Get(@"UNIT-REFS", @"http://autosar.org/schema/r4.0"))));
            }
            set
            {
                SetElement(XName.Get(@"UNIT-REFS", @"http://autosar.org/schema/r4.0"), value);
            }
        }
        /// <summary>
        /// Unlike the child properties, UUID is an attribute; its name has no namespace, and both
        /// directions go through the built-in xs:string datatype, so the value is handled as plain
        /// text.
        /// </summary>
        public string UUID
        {
            get
            {
                return XTypedServices.ParseValue<string>(Attribute(XName.Get(@"UUID", @"")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(XName.Get(@"UUID", @""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// The IXMetaData members are implemented explicitly, so they stay off the public surface
        /// and are reached only through the interface.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            [DebuggerStepThrough()]
            get
            {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// Element name this class stands for; it must match the name of the XElement being
        /// wrapped.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [DebuggerStepThrough()]
            get
            {
                return XName.Get(@"UNIT-GROUP", @"http://autosar.org/schema/r4.0");
            }
        }

        /// <summary>
        /// Marks this type's origin for the type manager with the Fragment value.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [DebuggerStepThrough()]
            get
            {
                return SchemaOrigin.Fragment;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [DebuggerStepThrough()]
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Returns a copy typed as UNITGROUP, built by XTypedServices from this instance.
        /// </summary>
        [DebuggerStepThrough()]
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<UNITGROUP>(this);
        }
        /// <summary>
        /// Registers the same seven children as the content model, each with the type its property
        /// casts to. Adding a child means updating this method, the content model and a new
        /// property together, or the three will disagree.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get(@"SHORT-NAME", @"http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get(@"DESC", @"http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get(@"CATEGORY", @"http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get(@"ADMIN-DATA", @"http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            localElementDictionary.Add(XName.Get(@"ANNOTATIONS", @"http://autosar.org/schema/r4.0"), typeof(UNITGROUP.ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get(@"VARIATION-POINT", @"http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
            localElementDictionary.Add(XName.Get(@"UNIT-REFS", @"http://autosar.org/schema/r4.0"), typeof(UNITGROUP.UNITREFSLocalType));
        }

        /// <summary>
        /// Returns the one shared sequence model; no instance builds its own.
        /// </summary>
        [DebuggerStepThrough()]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }

        /// <summary>
        /// Wraps the ANNOTATIONS container, whose only content is a run of repeated ANNOTATION
        /// elements exposed as a list.
        /// </summary>
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Stays null until the list property is first read or assigned; setting the property
            /// to null resets it to null.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;

            public static explicit operator UNITGROUP.ANNOTATIONSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<UNITGROUP.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// Creates the dictionary before filling it, for the same reason as in the outer class.
            /// </summary>
            static ANNOTATIONSLocalType()
            {
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            /// <summary>
            /// The getter creates the list the first time it is read, so callers can add items
            /// without a null check. The setter has three cases: null drops the cached list, the
            /// first non-null value builds a list with Initialize, and later values replace the
            /// existing list's contents through SetList.
            /// </summary>
            public IList<ANNOTATION> ANNOTATION
            {
                get
                {
                    if ((ANNOTATIONField == null))
                    {
                        ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get(@"ANNOTATION", @"http://autosar.org/schema/r4.0"));
                    }
                    return ANNOTATIONField;
                }
                set
                {
                    // Only the cached field is cleared here; the next read of the getter creates a
                    // fresh list for this element.
                    if ((value == null))
                    {
                        ANNOTATIONField = null;
                    }
                    else
                    {
                        // A new list is built only when none exists yet; otherwise the existing
                        // list is kept and refilled, so other references to it still see the
                        // change.
                        if ((ANNOTATIONField == null))
                        {
                            ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(@"ANNOTATION", @"http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            XTypedServices.SetList<ANNOTATION>(ANNOTATIONField, value);
                        }
                    }
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                [DebuggerStepThrough()]
                get
                {
                    return localElementDictionary;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                [DebuggerStepThrough()]
                get
                {
                    // Element name of this container; the items inside it are named ANNOTATION.
                    return XName.Get(@"ANNOTATIONS", @"http://autosar.org/schema/r4.0");
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [DebuggerStepThrough()]
                get
                {
                    return SchemaOrigin.Fragment;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [DebuggerStepThrough()]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            /// <summary>
            /// Returns a copy typed as the nested class, built by XTypedServices from this
            /// instance.
            /// </summary>
            [DebuggerStepThrough()]
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<UNITGROUP.ANNOTATIONSLocalType>(this);
            }
            /// <summary>
            /// Registers the one child name, ANNOTATION, with its wrapper type.
            /// </summary>
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(XName.Get(@"ANNOTATION", @"http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }

            /// <summary>
            /// Returns the library default in place of a sequence model, because this container has
            /// only one child kind, which repeats.
            /// </summary>
            [DebuggerStepThrough()]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }
        }

        /// <summary>
        /// Same pattern as ANNOTATIONSLocalType, applied to UNIT-REFS; each entry is a UNIT-REF
        /// element typed as REF.
        /// </summary>
        public class UNITREFSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Stays null until the UNITREF property is first read or assigned; a null assignment
            /// resets it.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<REF> UNITREFField;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;

            public static explicit operator UNITGROUP.UNITREFSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<UNITGROUP.UNITREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// The dictionary is allocated before BuildElementDictionary adds the single UNIT-REF
            /// entry.
            /// </summary>
            static UNITREFSLocalType()
            {
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            /// <summary>
            /// The property is named UNITREF but works on UNIT-REF elements, and it keeps the same
            /// states as the annotation list: created on first read, cleared by null, built by
            /// Initialize on the first assignment, and refilled by SetList after that.
            /// </summary>
            public IList<REF> UNITREF
            {
                get
                {
                    if ((UNITREFField == null))
                    {
                        UNITREFField = new XTypedList<REF>(this, LinqToXsdTypeManager.Instance, XName.Get(@"UNIT-REF", @"http://autosar.org/schema/r4.0"));
                    }
                    return UNITREFField;
                }
                set
                {
                    if ((value == null))
                    {
                        UNITREFField = null;
                    }
                    else
                    {
                        // The first non-null assignment builds the list with Initialize; later
                        // ones keep the same list object and replace its items.
                        if ((UNITREFField == null))
                        {
                            UNITREFField = XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(@"UNIT-REF", @"http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            XTypedServices.SetList<REF>(UNITREFField, value);
                        }
                    }
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                [DebuggerStepThrough()]
                get
                {
                    return localElementDictionary;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                [DebuggerStepThrough()]
                get
                {
                    // Element name of this container; the items inside it are named UNIT-REF.
                    return XName.Get(@"UNIT-REFS", @"http://autosar.org/schema/r4.0");
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [DebuggerStepThrough()]
                get
                {
                    return SchemaOrigin.Fragment;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [DebuggerStepThrough()]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            /// <summary>
            /// Returns a copy typed as UNITREFSLocalType, built by XTypedServices from this
            /// instance.
            /// </summary>
            [DebuggerStepThrough()]
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<UNITGROUP.UNITREFSLocalType>(this);
            }
            private static void BuildElementDictionary()
            {
                // Pairs the UNIT-REF name with REF, so each list entry is wrapped as a REF.
                localElementDictionary.Add(XName.Get(@"UNIT-REF", @"http://autosar.org/schema/r4.0"), typeof(REF));
            }

            /// <summary>
            /// Returns the library default model, as in the annotations container, since only one
            /// repeated child kind exists.
            /// </summary>
            [DebuggerStepThrough()]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }
        }
    }
}
