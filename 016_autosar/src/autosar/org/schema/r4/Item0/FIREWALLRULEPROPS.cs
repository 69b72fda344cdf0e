/*
 * Wraps an XML element as a typed object with four child elements in a fixed sequence: an action
 * value and three containers, each holding a repeated list of REF children. Each static
 * constructor first checks the license through LicenseManager and then calls an external routine.
 * It then fills a per-type dictionary that maps each child XName to the CLR type used to wrap it,
 * and the library reads that dictionary through IXMetaData. Property getters and setters go
 * through GetElement/SetElement or an XTypedList bound to this element. Every XName here takes the
 * same second argument to XName.Get, so all children share one namespace.
 */
namespace autosar.org.schema.r4.Item0
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Xml.Linq;
    using Xml.Schema.Linq;

    /// <summary>
    /// The LicenseProvider attribute tells LicenseManager.Validate in the static constructor which
    /// provider to use. If validation throws, type initialization fails, and every later use of the
    /// class throws TypeInitializationException.
    /// </summary>
    [LicenseProvider(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class FIREWALLRULEPROPS : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Shared by all instances and filled once by BuildElementDictionary. A child whose name is
        /// missing here has no typed CLR mapping through IXMetaData.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        /// <summary>
        /// Built once in the static constructor and handed to the library by GetContentModel. Its
        /// entry order is the declared sequence of the four children.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Lets callers write (FIREWALLRULEPROPS)element to view an existing XElement through this
        /// typed class. The conversion goes through the shared LinqToXsdTypeManager instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator FIREWALLRULEPROPS(XElement xe)
        {
            return XTypedServices.ToXTypedElement<FIREWALLRULEPROPS>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// The order matters. Validate runs first, so nothing is built if the license check throws.
        /// The dictionary must be created before BuildElementDictionary runs, because that method
        /// calls Add on the field directly and would throw NullReferenceException on a null field.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static FIREWALLRULEPROPS()
        {
            LicenseManager.Validate(typeof(FIREWALLRULEPROPS));
            doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // The four entries are listed in sequence order. Each name pair must match, argument
            // for argument, the pair used by the matching property and by BuildElementDictionary,
            // because XName equality compares both the local name and the namespace.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(76646), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(76662), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(76716), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(76772), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))) });
        }

        /// <summary>
        /// Runs the same external routine that the static constructor calls, once per instance
        /// created.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public FIREWALLRULEPROPS()
        {
            doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
        }

        /// <summary>
        /// The getter casts whatever GetElement returns for this child to the enum type, and the
        /// setter hands the value to SetElement under the same name. Both must use the identical
        /// name pair.
        /// </summary>
        public FIREWALLACTIONENUM ACTION
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return (FIREWALLACTIONENUM)GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(76646), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(76646), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value); }
        }

        /// <summary>
        /// Same get/set pattern, but the child is a container type whose own list property holds
        /// the REF entries. Replacing it through the setter swaps the whole container.
        /// </summary>
        public FIREWALLRULEPROPS.MATCHINGEGRESSRULEREFSLocalType MATCHINGEGRESSRULEREFS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return (FIREWALLRULEPROPS.MATCHINGEGRESSRULEREFSLocalType)GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(76662), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(76662), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value); }
        }

        /// <summary>
        /// Same pattern as the egress property, using the second name pair from the content model.
        /// </summary>
        public FIREWALLRULEPROPS.MATCHINGINGRESSRULEREFSLocalType MATCHINGINGRESSRULEREFS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return (FIREWALLRULEPROPS.MATCHINGINGRESSRULEREFSLocalType)GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(76716), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(76716), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value); }
        }

        /// <summary>
        /// Same pattern again, using the fourth name pair from the content model. Its SchemaName in
        /// the nested type repeats that pair.
        /// </summary>
        public FIREWALLRULEPROPS.MATCHINGRULEREFSLocalType MATCHINGRULEREFS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return (FIREWALLRULEPROPS.MATCHINGRULEREFSLocalType)GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(76772), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(76772), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value); }
        }

        /// <summary>
        /// Returns the static dictionary itself, not a copy, so any change made through this
        /// property affects every instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return localElementDictionary; }
        }

        /// <summary>
        /// The element name this type answers to, built with the same shared namespace argument as
        /// the child names.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(76812), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)); }
        }

        /// <summary>
        /// Reports SchemaOrigin.Fragment to the library; each nested type reports the same value.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return SchemaOrigin.Fragment; }
        }

        /// <summary>
        /// Every instance resolves typed children through the single shared LinqToXsdTypeManager
        /// instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return LinqToXsdTypeManager.Instance; }
        }

        /// <summary>
        /// The generic argument makes XTypedServices produce a FIREWALLRULEPROPS, so the clone
        /// keeps this type's properties rather than being a bare XTypedElement.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<FIREWALLRULEPROPS>(this);
        }

        /// <summary>
        /// Adds one entry per child. Dictionary.Add throws ArgumentException on a duplicate key, so
        /// two identical names here would make type initialization fail.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(76646), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(FIREWALLACTIONENUM));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(76662), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(FIREWALLRULEPROPS.MATCHINGEGRESSRULEREFSLocalType));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(76716), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(FIREWALLRULEPROPS.MATCHINGINGRESSRULEREFSLocalType));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(76772), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(FIREWALLRULEPROPS.MATCHINGRULEREFSLocalType));
        }

        /// <summary>
        /// Returns the shared sequence model. The nested types return ContentModelEntity.Default
        /// instead, since each declares a single repeated child.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }

        /// <summary>
        /// Container for a repeated REF child. The outer MATCHINGEGRESSRULEREFS property holds one
        /// instance of it.
        /// </summary>
        [LicenseProvider(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        public class MATCHINGEGRESSRULEREFSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Null until the list property is first read or assigned, and set back to null when
            /// the property is assigned null.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<REF> MATCHINGEGRESSRULEREFField;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;

            /// <summary>
            /// Wraps an existing XElement as this container type through the shared type manager,
            /// mirroring the outer class's cast.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator MATCHINGEGRESSRULEREFSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<MATCHINGEGRESSRULEREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// Same order as the outer static constructor: the license check, then the external
            /// routine, then creating the dictionary before BuildElementDictionary fills it.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            static MATCHINGEGRESSRULEREFSLocalType()
            {
                LicenseManager.Validate(typeof(FIREWALLRULEPROPS.MATCHINGEGRESSRULEREFSLocalType));
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public MATCHINGEGRESSRULEREFSLocalType()
            {
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            }

            /// <summary>
            /// Exposes the REF children as an IList whose changes go through XTypedList to this
            /// element.
            /// </summary>
            public IList<REF> MATCHINGEGRESSRULEREF
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // Creates the list lazily on first read, so the getter never returns null, and
                    // repeated reads return the same list object.
                    if ((MATCHINGEGRESSRULEREFField == null))
                    {
                        MATCHINGEGRESSRULEREFField = new XTypedList<REF>(this, LinqToXsdTypeManager.Instance, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(257900), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                    }
                    return MATCHINGEGRESSRULEREFField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    // Assigning null only clears the cached field. The next read builds a fresh
                    // XTypedList over the element.
                    if (value == null)
                    {
                        MATCHINGEGRESSRULEREFField = null;
                        return;
                    }
                    // With no list yet, Initialize builds one seeded from value. Otherwise SetList
                    // replaces the contents of the existing list, so a list reference obtained
                    // earlier from the getter stays the same object.
                    if ((MATCHINGEGRESSRULEREFField == null))
                    {
                        MATCHINGEGRESSRULEREFField = XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(257900), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                    }
                    else
                    {
                        XTypedServices.SetList<REF>(MATCHINGEGRESSRULEREFField, value);
                    }
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get { return localElementDictionary; }
            }

            /// <summary>
            /// Uses the same name pair as the outer MATCHINGEGRESSRULEREFS property, so the
            /// container and its parent agree on the element name.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get { return XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(76662), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)); }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get { return SchemaOrigin.Fragment; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get { return LinqToXsdTypeManager.Instance; }
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<MATCHINGEGRESSRULEREFSLocalType>(this);
            }

            /// <summary>
            /// The single entry must use the same name pair as the list property above, or the
            /// library would not map those children to REF.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(257900), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(REF));
            }

            /// <summary>
            /// Default model: this type declares no ordered sequence, only its one repeated child.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }
        }

        /// <summary>
        /// Same structure as the egress container, for the outer MATCHINGINGRESSRULEREFS property,
        /// with its own child name pair.
        /// </summary>
        [LicenseProvider(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        public class MATCHINGINGRESSRULEREFSLocalType : XTypedElement, IXMetaData
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<REF> MATCHINGINGRESSRULEREFField;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;

            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator MATCHINGINGRESSRULEREFSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<MATCHINGINGRESSRULEREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            static MATCHINGINGRESSRULEREFSLocalType()
            {
                LicenseManager.Validate(typeof(FIREWALLRULEPROPS.MATCHINGINGRESSRULEREFSLocalType));
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public MATCHINGINGRESSRULEREFSLocalType()
            {
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            }

            /// <summary>
            /// Lazy list with the same null and replace rules as the egress list. Its name pair is
            /// distinct from the egress one and must match BuildElementDictionary below.
            /// </summary>
            public IList<REF> MATCHINGINGRESSRULEREF
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    if ((MATCHINGINGRESSRULEREFField == null))
                    {
                        MATCHINGINGRESSRULEREFField = new XTypedList<REF>(this, LinqToXsdTypeManager.Instance, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(257952), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                    }
                    return MATCHINGINGRESSRULEREFField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    // A null assignment drops only the cached list field.
                    if (value == null)
                    {
                        MATCHINGINGRESSRULEREFField = null;
                        return;
                    }
                    // The first assignment initializes the list from value, and later ones replace
                    // its contents in place through SetList.
                    if ((MATCHINGINGRESSRULEREFField == null))
                    {
                        MATCHINGINGRESSRULEREFField = XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(257952), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                    }
                    else
                    {
                        XTypedServices.SetList<REF>(MATCHINGINGRESSRULEREFField, value);
                    }
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get { return localElementDictionary; }
            }

            /// <summary>
            /// Matches the name pair used by the outer MATCHINGINGRESSRULEREFS property.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get { return XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(76716), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)); }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get { return SchemaOrigin.Fragment; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get { return LinqToXsdTypeManager.Instance; }
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<MATCHINGINGRESSRULEREFSLocalType>(this);
            }

            /// <summary>
            /// A single REF mapping, keyed by the same name pair as the list property.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(257952), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(REF));
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }
        }

        /// <summary>
        /// Third container, backing the outer MATCHINGRULEREFS property, with the same lazy list
        /// design and its own child name pair.
        /// </summary>
        [LicenseProvider(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        public class MATCHINGRULEREFSLocalType : XTypedElement, IXMetaData
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<REF> MATCHINGRULEREFField;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;

            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator MATCHINGRULEREFSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<MATCHINGRULEREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            static MATCHINGRULEREFSLocalType()
            {
                LicenseManager.Validate(typeof(FIREWALLRULEPROPS.MATCHINGRULEREFSLocalType));
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public MATCHINGRULEREFSLocalType()
            {
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            }

            /// <summary>
            /// The getter creates the list on first read. The setter clears the field on null,
            /// initializes the list when none exists, and otherwise replaces the contents of the
            /// existing list.
            /// </summary>
            public IList<REF> MATCHINGRULEREF
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    if ((MATCHINGRULEREFField == null))
                    {
                        MATCHINGRULEREFField = new XTypedList<REF>(this, LinqToXsdTypeManager.Instance, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(258006), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                    }
                    return MATCHINGRULEREFField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    if (value == null)
                    {
                        MATCHINGRULEREFField = null;
                        return;
                    }
                    if ((MATCHINGRULEREFField == null))
                    {
                        MATCHINGRULEREFField = XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(258006), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                    }
                    else
                    {
                        XTypedServices.SetList<REF>(MATCHINGRULEREFField, value);
                    }
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get { return localElementDictionary; }
            }

            /// <summary>
            /// Matches the fourth name pair in the outer content model and the outer
            /// MATCHINGRULEREFS property.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get { return XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(76772), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)); }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get { return SchemaOrigin.Fragment; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get { return LinqToXsdTypeManager.Instance; }
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<MATCHINGRULEREFSLocalType>(this);
            }

            /// <summary>
            /// The key must equal the name pair used by the list property, or the REF children
            /// would lack their typed mapping.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(258006), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(REF));
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }
        }
    }
}
