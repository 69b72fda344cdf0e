namespace autosar.org.schema.r4.Item0
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.Runtime.CompilerServices;
    using System.Diagnostics;
    using System.Collections.Generic;
    using Xml.Schema.Linq;


    /// <summary>
    /// There are no comments for SWITCHSTREAMFILTERACTIONDESTPORTMODIFICATION in the schema.
    /// </summary>
    public class SWITCHSTREAMFILTERACTIONDESTPORTMODIFICATION : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Shared by every instance of this class, it maps each child's qualified name to the
        /// wrapper type the library uses for that child. It is filled by BuildElementDictionary and
        /// exposed through IXMetaData.LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;

        /// <summary>
        /// Set once in the static constructor and returned unchanged by GetContentModel, it
        /// describes the children of this element as a single ordered sequence.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator SWITCHSTREAMFILTERACTIONDESTPORTMODIFICATION(XElement xe)
        {
            // Wraps an existing XElement rather than building a new one, so later property reads
            // and writes act on that element. The shared type manager is passed so that child
            // elements resolve to the generated wrapper types.
            return XTypedServices.ToXTypedElement<SWITCHSTREAMFILTERACTIONDESTPORTMODIFICATION>(xe, LinqToXsdTypeManager.Instance);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static SWITCHSTREAMFILTERACTIONDESTPORTMODIFICATION()
        {
            // The dictionary has to exist before BuildElementDictionary runs, because that method
            // adds straight into this field. Dictionary.Add throws on a duplicate key, so the
            // filling step relies on the static constructor running only once.
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // Lists the seven child names in the order SHORT-NAME, DESC, CATEGORY, ADMIN-DATA,
            // ANNOTATIONS, EGRESS-PORT-REFS, MODIFICATION. The same seven names are registered in
            // BuildElementDictionary, so adding or renaming a child means changing this list, that
            // method and the matching property together.
            contentModel = new SequenceContentModelEntity(
            new ContentModelEntity[]
            {
                new NamedContentModelEntity(
                XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(
                XName.Get("DESC", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(
                XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(
                XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(
                XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(
                XName.Get("EGRESS-PORT-REFS", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(
                XName.Get("MODIFICATION", "http://autosar.org/schema/r4.0"))
            });
        }

        /// <summary>
        /// Nothing to set up per instance: the dictionary and content model are static and are
        /// already built by the static constructor before any instance exists.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public SWITCHSTREAMFILTERACTIONDESTPORTMODIFICATION()
        {
        }

        public IDENTIFIER SHORTNAME
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Looks up the child by its exact qualified name, including the hyphen and
                // namespace, and casts the result to IDENTIFIER. The name must match the one
                // registered in BuildElementDictionary for the lookup and the cast to line up.
                return (IDENTIFIER)base.GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Writes through the base class using the same qualified name the getter reads, so
                // a value that is set can be read back by the getter.
                SetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }

        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Same pattern as SHORTNAME: a lookup by qualified name, then a cast to the type
                // registered for DESC.
                return (MULTILANGUAGEOVERVIEWPARAGRAPH)base.GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }

        public CATEGORYSTRING CATEGORY
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The CATEGORY child is read as CATEGORYSTRING, matching the type registered for
                // this name in the dictionary.
                return (CATEGORYSTRING)base.GetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }

        public ADMINDATA ADMINDATA
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The property name and the wrapper type are both ADMINDATA, while the XML name
                // keeps its hyphen as ADMIN-DATA.
                return (ADMINDATA)base.GetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }

        public SWITCHSTREAMFILTERACTIONDESTPORTMODIFICATION.ANNOTATIONSLocalType ANNOTATIONS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Returns the nested ANNOTATIONSLocalType wrapper for the container. The
                // individual ANNOTATION entries are reached through that wrapper's list, not
                // through this class.
                return (SWITCHSTREAMFILTERACTIONDESTPORTMODIFICATION.ANNOTATIONSLocalType)base.GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }

        public SWITCHSTREAMFILTERACTIONDESTPORTMODIFICATION.EGRESSPORTREFSLocalType EGRESSPORTREFS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Returns the EGRESS-PORT-REFS container wrapper. Individual references are read
                // through its EGRESSPORTREF list.
                return (SWITCHSTREAMFILTERACTIONDESTPORTMODIFICATION.EGRESSPORTREFSLocalType)base.GetElement(XName.Get("EGRESS-PORT-REFS", "http://autosar.org/schema/r4.0"));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("EGRESS-PORT-REFS", "http://autosar.org/schema/r4.0"), value);
            }
        }

        public SWITCHSTREAMFILTERACTIONPORTMODIFICATIONENUM MODIFICATION
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The getter casts straight to SWITCHSTREAMFILTERACTIONPORTMODIFICATIONENUM, the
                // same type registered for the MODIFICATION name in BuildElementDictionary.
                return (SWITCHSTREAMFILTERACTIONPORTMODIFICATIONENUM)base.GetElement(XName.Get("MODIFICATION", "http://autosar.org/schema/r4.0"));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get("MODIFICATION", "http://autosar.org/schema/r4.0"), value);
            }
        }

        public string UUID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Unlike the children, the attribute name has an empty namespace, so it matches an
                // unqualified UUID attribute. Its text is parsed with the built-in xs:string
                // datatype.
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("UUID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Writes the attribute with the same empty-namespace name and string datatype the
                // getter uses, so the round trip stays symmetric.
                SetAttribute(XName.Get("UUID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Hands the library the one static dictionary shared by all instances, not a copy
                // made for each instance.
                return localElementDictionary;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The qualified name of the element this class represents. It differs from the
                // class name only by its hyphens and namespace.
                return XName.Get("SWITCH-STREAM-FILTER-ACTION-DEST-PORT-MODIFICATION", "http://autosar.org/schema/r4.0");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Marks the type as coming from a schema fragment, as both nested types also do.
                return SchemaOrigin.Fragment;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The same type manager instance is used by the cast operator, Clone and the
                // nested types.
                return LinqToXsdTypeManager.Instance;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            // Delegates the copy to XTypedServices, typed as this class so the result can be cast
            // back to it.
            return XTypedServices.CloneXTypedElement<SWITCHSTREAMFILTERACTIONDESTPORTMODIFICATION>(this);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // One entry for each child in the content model sequence, each pairing the qualified
            // name with the wrapper type the matching property casts to.
            localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(SWITCHSTREAMFILTERACTIONDESTPORTMODIFICATION.ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get("EGRESS-PORT-REFS", "http://autosar.org/schema/r4.0"), typeof(SWITCHSTREAMFILTERACTIONDESTPORTMODIFICATION.EGRESSPORTREFSLocalType));
            localElementDictionary.Add(XName.Get("MODIFICATION", "http://autosar.org/schema/r4.0"), typeof(SWITCHSTREAMFILTERACTIONPORTMODIFICATIONENUM));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the sequence model built in the static constructor rather than building a
            // new one on each call.
            return contentModel;
        }

        /// <summary>
        /// There are no comments for autosar.org.schema.r4.SWITCHSTREAMFILTERACTIONDESTPORTMODIFICATION+anonymous1 in the schema.
        /// </summary>
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Stays null until the ANNOTATION getter first runs or the setter assigns a list.
            /// After that it holds the list bound to this container's ANNOTATION children.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;

            /// <summary>
            /// This nested type has its own static dictionary, separate from the outer class's, and
            /// it holds just the one ANNOTATION entry.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;

            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator SWITCHSTREAMFILTERACTIONDESTPORTMODIFICATION.ANNOTATIONSLocalType(XElement xe)
            {
                // Wraps an existing ANNOTATIONS element using the shared type manager.
                return XTypedServices.ToXTypedElement<SWITCHSTREAMFILTERACTIONDESTPORTMODIFICATION.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType()
            {
                // Same order as in the outer class: create the dictionary first, then fill it.
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType()
            {
            }

            public IList<ANNOTATION> ANNOTATION
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // The list is created lazily on first read and then cached, so repeated reads
                    // return the same list object.
                    if ((object)ANNOTATIONField == null)
                    {
                        // The list is bound to this element and to the ANNOTATION child name, so
                        // it works on the element's children rather than on a detached collection.
                        ANNOTATIONField = new XTypedList<ANNOTATION>(
                        this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return ANNOTATIONField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    // Assigning null only clears the cached field. The next get then builds a new
                    // list over the element.
                    if (value == null)
                    {
                        ANNOTATIONField = null;
                    }
                    else
                    {
                        if ((object)ANNOTATIONField == null)
                        {
                            // When no list is cached yet, Initialize builds one bound to this
                            // element and seeded from the value passed in.
                            ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(
                            this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // When a list is already cached, its contents are replaced in place
                            // through SetList, so the cached list object is kept.
                            XTypedServices.SetList<ANNOTATION>(ANNOTATIONField, value);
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
                    // The schema name is the container's name, ANNOTATIONS, not the name of the
                    // repeated ANNOTATION child.
                    return XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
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
                // Clones as the nested type so the copy keeps the same wrapper class.
                return XTypedServices.CloneXTypedElement<SWITCHSTREAMFILTERACTIONDESTPORTMODIFICATION.ANNOTATIONSLocalType>(this);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // The single entry ties ANNOTATION children to the ANNOTATION wrapper type the
                // list yields.
                localElementDictionary.Add(
                XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // Returns the library's Default model instead of a named sequence like the outer
                // class, since the only child is the repeated ANNOTATION.
                return ContentModelEntity.Default;
            }
        }

        /// <summary>
        /// There are no comments for autosar.org.schema.r4.SWITCHSTREAMFILTERACTIONDESTPORTMODIFICATION+anonymous2 in the schema.
        /// </summary>
        public class EGRESSPORTREFSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Created lazily like ANNOTATIONField, and bound to EGRESS-PORT-REF children of the
            /// container element.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<REF> EGRESSPORTREFField;

            /// <summary>
            /// This dictionary is separate from the other two types' dictionaries and holds only
            /// the EGRESS-PORT-REF entry.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;

            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator SWITCHSTREAMFILTERACTIONDESTPORTMODIFICATION.EGRESSPORTREFSLocalType(XElement xe)
            {
                // Wraps an existing EGRESS-PORT-REFS element using the shared type manager.
                return XTypedServices.ToXTypedElement<SWITCHSTREAMFILTERACTIONDESTPORTMODIFICATION.EGRESSPORTREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            static EGRESSPORTREFSLocalType()
            {
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public EGRESSPORTREFSLocalType()
            {
            }

            public IList<REF> EGRESSPORTREF
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // The list is built on first read and then reused. A container holding two
                    // EGRESS-PORT-REF children is seen through it as two REF items.
                    if ((object)EGRESSPORTREFField == null)
                    {
                        // The child name is the singular EGRESS-PORT-REF, while the container
                        // itself is the plural EGRESS-PORT-REFS.
                        EGRESSPORTREFField = new XTypedList<REF>(this, LinqToXsdTypeManager.Instance, XName.Get("EGRESS-PORT-REF", "http://autosar.org/schema/r4.0"));
                    }
                    return EGRESSPORTREFField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    // Null only clears the cached field, and the next read builds a new bound
                    // list.
                    if (value == null)
                    {
                        EGRESSPORTREFField = null;
                    }
                    else
                    {
                        if ((object)EGRESSPORTREFField == null)
                        {
                            // With no cached list yet, the list is built bound to this element and
                            // seeded from the value passed in.
                            EGRESSPORTREFField = XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EGRESS-PORT-REF", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // An existing list keeps its identity and has its contents replaced
                            // through SetList.
                            XTypedServices.SetList<REF>(EGRESSPORTREFField, value);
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
                    // Names the plural container element, matching the EGRESS-PORT-REFS entry in
                    // the outer class's content model.
                    return XName.Get("EGRESS-PORT-REFS", "http://autosar.org/schema/r4.0");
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
                // Clones typed as the nested class so the result casts back to
                // EGRESSPORTREFSLocalType.
                return XTypedServices.CloneXTypedElement<SWITCHSTREAMFILTERACTIONDESTPORTMODIFICATION.EGRESSPORTREFSLocalType>(this);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // Pairs each EGRESS-PORT-REF child with REF, the item type of the EGRESSPORTREF
                // list.
                localElementDictionary.Add(XName.Get("EGRESS-PORT-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // Uses the Default model, like ANNOTATIONSLocalType, since the container has just
                // one kind of repeated child.
                return ContentModelEntity.Default;
            }
        }
    }

}
