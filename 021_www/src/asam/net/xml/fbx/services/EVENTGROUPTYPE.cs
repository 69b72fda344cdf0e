/*
 * Wraps an event-group XML element from the FBX schema as a typed LinqToXsd object and also
 * exposes it through the IEventGroup interface. The typed side works through the base class:
 * GetElement/SetElement read and write named child elements, and the static dictionary and content
 * model give LinqToXsd the expected child names, their CLR types and their sequence. Two nested
 * wrapper types hold the EVENT-REF and FIELD-REF child lists, and the events and fields properties
 * flatten those lists into interface-typed lists. The interface members cache their values in
 * private fields on first read. The parent service is found by climbing the underlying XElement
 * tree.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Xml.Schema.Linq;
using System.ComponentModel;
using System.Xml.Linq;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Dordalix.Databases.Ethernet;
using www.zalvitia.com.xml.fbx;
using Dordalix.Databases.Utils;
using Dordalix.WireBytes;

namespace www.asam.net.xml.fbx.services
{
    /// <summary>
    /// The license provider named here is the one LicenseManager.Validate consults in the static
    /// constructor below.
    /// </summary>
    [LicenseProvider(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class EVENTGROUPTYPE : SERVICEINTERFACETYPE, Dordalix.Databases.Ethernet.IEventGroup, IXMetaData
    {
        /// <summary>
        /// Runs once per AppDomain before first use. If Validate throws a LicenseException, type
        /// initialization fails and every later use of the type fails with it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static EVENTGROUPTYPE()
        {
            LicenseManager.Validate(typeof(EVENTGROUPTYPE));
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // only calls Add on it. The nested types create their dictionary inside their own
            // builder instead.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // Eleven named entries, matching the eleven dictionary keys, in schema sequence order.
            // Only the last two names are the EVENT-REFS and FIELD-REFS children that this type
            // adds properties for.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                new NamedContentModelEntity(XName.Get("unreadable-name-1", "unreadable-namespace-1")),
                new NamedContentModelEntity(XName.Get("unreadable-name-2", "unreadable-namespace-1")),
                new NamedContentModelEntity(XName.Get("unreadable-name-3", "unreadable-namespace-1")),
                new NamedContentModelEntity(XName.Get("unreadable-name-4", "unreadable-namespace-2")),
                new NamedContentModelEntity(XName.Get("unreadable-name-5", "unreadable-namespace-2")),
                new NamedContentModelEntity(XName.Get("unreadable-name-6", "unreadable-namespace-2")),
                new NamedContentModelEntity(XName.Get("unreadable-name-7", "unreadable-namespace-2")),
                new NamedContentModelEntity(XName.Get("unreadable-name-8", "unreadable-namespace-2")),
                new NamedContentModelEntity(XName.Get("unreadable-name-9", "unreadable-namespace-2")),
                new NamedContentModelEntity(XName.Get("EVENT-REFS", "http://www.asam.net/xml/fbx")),
                new NamedContentModelEntity(XName.Get("FIELD-REFS", "http://www.asam.net/xml/fbx"))});
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public EVENTGROUPTYPE() : base() { }

        /// <summary>
        /// Typed accessor for the EVENT-REFS child. The getter casts whatever the base lookup
        /// returns to the nested wrapper type. The setter passes the same XName, so the content
        /// model above governs where the element goes.
        /// </summary>
        public EVENTGROUPTYPE.EVENTREFSLocalType EVENTREFS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return (EVENTGROUPTYPE.EVENTREFSLocalType)base.GetElement(XName.Get("EVENT-REFS", "http://www.asam.net/xml/fbx")); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { base.SetElement(XName.Get("EVENT-REFS", "http://www.asam.net/xml/fbx"), value); }
        }

        /// <summary>
        /// Same pattern as EVENTREFS, for the FIELD-REFS child and its nested wrapper type.
        /// </summary>
        public EVENTGROUPTYPE.FIELDREFSLocalType FIELDREFS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return (EVENTGROUPTYPE.FIELDREFSLocalType)base.GetElement(XName.Get("FIELD-REFS", "http://www.asam.net/xml/fbx")); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { base.SetElement(XName.Get("FIELD-REFS", "http://www.asam.net/xml/fbx"), value); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return localElementDictionary; }
        }

        /// <summary>
        /// The XML name LinqToXsd associates with this type, which differs from the
        /// EVENT-REFS/FIELD-REFS names used for the child elements.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return XName.Get("event-group", "http://www.asam.net/xml/fbx"); }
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
            return XTypedServices.CloneXTypedElement<EVENTGROUPTYPE>(this);
        }

        /// <summary>
        /// Wraps an existing XElement as this typed class through the shared type manager, so reads
        /// and writes on the result act on that element.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator EVENTGROUPTYPE(XElement xe)
        {
            return XTypedServices.ToXTypedElement<EVENTGROUPTYPE>(xe, LinqToXsdTypeManager.Instance);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static Dictionary<XName, Type> localElementDictionary;

        /// <summary>
        /// Maps each child element name to the CLR type LinqToXsd should use for it. Add throws on
        /// a duplicate key, and because this runs inside the static constructor, a duplicate would
        /// leave the type unusable.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("unreadable-name-1", "unreadable-namespace-1"), typeof(SHORTNAME));
            localElementDictionary.Add(XName.Get("unreadable-name-2", "unreadable-namespace-1"), typeof(LONGNAME));
            localElementDictionary.Add(XName.Get("unreadable-name-3", "unreadable-namespace-1"), typeof(DESC));
            localElementDictionary.Add(XName.Get("unreadable-name-4", "unreadable-namespace-2"), typeof(void));
            localElementDictionary.Add(XName.Get("unreadable-name-5", "unreadable-namespace-2"), typeof(void));
            localElementDictionary.Add(XName.Get("unreadable-name-6", "unreadable-namespace-2"), typeof(void));
            localElementDictionary.Add(XName.Get("unreadable-name-7", "unreadable-namespace-2"), typeof(string));
            localElementDictionary.Add(XName.Get("unreadable-name-8", "unreadable-namespace-2"), typeof(PACKAGEREF));
            localElementDictionary.Add(XName.Get("unreadable-name-9", "unreadable-namespace-2"), typeof(MANUFACTURERSERVICEINTERFACEEXTENSION));
            localElementDictionary.Add(XName.Get("EVENT-REFS", "http://www.asam.net/xml/fbx"), typeof(EVENTGROUPTYPE.EVENTREFSLocalType));
            localElementDictionary.Add(XName.Get("FIELD-REFS", "http://www.asam.net/xml/fbx"), typeof(EVENTGROUPTYPE.FIELDREFSLocalType));
        }

        #region Element Properties

        /// <summary>
        /// The EVENTREFS?. chain yields null when the EVENT-REFS child is missing, before
        /// SelfOrEmpty is applied. Cast&lt;Event&gt; is lazy, so ToList is where an element that
        /// cannot be cast to Event would throw an InvalidCastException. A new list is built on
        /// every read, so changing it does not change the XML.
        /// </summary>
        public List<Dordalix.Databases.Ethernet.Event> events
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get =>
                (EVENTREFS?.EVENTREF)
                .SelfOrEmpty()
                ?.Cast<Dordalix.Databases.Ethernet.Event>()
                ?.ToList();
        }

        /// <summary>
        /// Mirrors events for FIELD-REFS/FIELD-REF, casting each entry to Field. The same lazy-cast
        /// and fresh-list rules apply.
        /// </summary>
        public List<Dordalix.Databases.Ethernet.Field> fields
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get =>
                (FIELDREFS?.FIELDREF)
                .SelfOrEmpty() 
                ?.Cast<Dordalix.Databases.Ethernet.Field>()
                ?.ToList();
        }

        #endregion
        #region IEventGroup Interface Definition

        /// <summary>
        /// Parses SERVICEIDENTIFIER into a UInt16 once and then serves the cached value.
        /// </summary>
        public UInt16 identifier_integer
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                try
                {
                    // SERVICEIDENTIFIER is read on every call, even after the value is cached. If
                    // that read throws, the catch overwrites the cache with 0.
                    string serviceIdentifier = SERVICEIDENTIFIER;
                    // Only an empty cache is filled. For example, if SERVICEIDENTIFIER is null on
                    // the first read, 0 is cached, and a value assigned to SERVICEIDENTIFIER later
                    // is not picked up.
                    _identifier_integer = _identifier_integer ??
                        (serviceIdentifier == null ? (UInt16)0 : NumericParser.ParseUInt16(serviceIdentifier));
                }
                catch
                {
                    // Any parse failure (for example, a value out of UInt16 range or not numeric
                    // for NumericParser) is cached as 0 rather than rethrown.
                    _identifier_integer = (UInt16)0;
                }
                return _identifier_integer.Value;
            }
        }

        /// <summary>
        /// Each of these caches is filled with ??, so a null source stays uncached and is read
        /// again next time. The first non-null value is kept even if the XML changes later. uuid
        /// prefers OID and falls back to ID.
        /// </summary>
        public string id_string => _id_string = _id_string ?? ID;
        public string uuid => _uuid = _uuid ?? OID ?? ID;
        public string name => _name = _name ?? SHORTNAME.TypedValue ;

        /// <summary>
        /// Looks two levels up the XElement tree, at the parent of the element that contains this
        /// event group. It converts that element with SERVICEINTERFACETYPE's explicit conversion
        /// from XElement and reads service_id. A null at any step gives 0.
        /// </summary>
        public ushort service_parent_identifier
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => ( ( SERVICEINTERFACETYPE )
                this
                .Untyped                
                ?.Parent
                ?.Parent )
                ?.service_id ?? UInt16.MinValue;
        }
        /// <summary>
        /// Cache for service_parent. It is filled the first time the conversion yields non-null,
        /// after which the tree is not walked again.
        /// </summary>
        private Dordalix.Databases.Ethernet.IServiceInterface _service_parent;

        /// <summary>
        /// Uses the same grandparent walk and conversion as service_parent_identifier, but returns
        /// the converted object instead of its id.
        /// </summary>
        public Dordalix.Databases.Ethernet.IServiceInterface service_parent => _service_parent = _service_parent ?? (SERVICEINTERFACETYPE)
             this
            .Untyped                
            ?.Parent
            ?.Parent
            ;



        /// <summary>
        /// Backing caches for the interface properties above. Only those getters write them, and
        /// none of them is ever reset.
        /// </summary>
        private UInt16? _identifier_integer;
        private string _id_string;
        private string _uuid;
        private string _name;

        /// <summary>
        /// Creates a string representation of the data element value
        /// as a convenience.
        /// </summary>
        /// <returns>A string of the element value</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override string ToString()
        {
            // Shares name's cache, so after the first non-null name, later changes to SHORTNAME do
            // not show here.
            return name;
        }

        #endregion

        #region Local Type Declarations

        /// <summary>
        /// Typed wrapper for the EVENT-REFS element, whose only content is a sequence of EVENT-REF
        /// children.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        public class EVENTREFSLocalType : XTypedElement, IXMetaData
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<EVENTREF> EVENTREFField;

            /// <summary>
            /// Here BuildElementDictionary creates the dictionary itself, so it only needs to run
            /// before the content model is set up.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            static EVENTREFSLocalType()
            {
                LicenseManager.Validate(typeof(EVENTGROUPTYPE.EVENTREFSLocalType));
                BuildElementDictionary();
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {new NamedContentModelEntity(XName.Get("EVENT-REF", "http://www.asam.net/xml/fbx"))});
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public EVENTREFSLocalType() : base() { }

            /// <summary>
            /// The getter builds the XTypedList on first access, bound to this element and the
            /// EVENT-REF name, and returns the same instance after that.
            /// </summary>
            public IList<EVENTREF> EVENTREF
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    if ((this.EVENTREFField == null))
                    {
                        this.EVENTREFField = new XTypedList<EVENTREF>(this, LinqToXsdTypeManager.Instance, XName.Get("EVENT-REF", "http://www.asam.net/xml/fbx"));
                    }
                    return this.EVENTREFField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    // Assigning null only drops the cached list object, so the next get builds a
                    // new list bound to this element.
                    if ((value == null))
                    {
                        this.EVENTREFField = null;
                    }
                    else
                    {
                        // With no cached list yet, Initialize creates one from value. Otherwise
                        // SetList replaces the contents of the existing list.
                        if ((this.EVENTREFField == null))
                        {
                            this.EVENTREFField = XTypedList<EVENTREF>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EVENT-REF", "http://www.asam.net/xml/fbx"));
                        }
                        else
                        {
                            XTypedServices.SetList<EVENTREF>(this.EVENTREFField, value);
                        }
                    }
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get { return localElementDictionary; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get { return XName.Get("EVENT-REFS", "http://www.asam.net/xml/fbx"); }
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
                // Copying is done entirely by XTypedServices, with this nested type as the target
                // type.
                return XTypedServices.CloneXTypedElement<EVENTGROUPTYPE.EVENTREFSLocalType>(this);
            }

            /// <summary>
            /// Wraps an existing EVENT-REFS XElement through the shared type manager.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator EVENTGROUPTYPE.EVENTREFSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<EVENTGROUPTYPE.EVENTREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            static Dictionary<XName, Type> localElementDictionary;

            /// <summary>
            /// Holds a single entry for EVENT-REF, matching the one-entry content model in the
            /// static constructor.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                localElementDictionary = new Dictionary<XName, Type>();
                localElementDictionary.Add(XName.Get("EVENT-REF", "http://www.asam.net/xml/fbx"), typeof(EVENTREF));
            }

            #region ContentModel members

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            static ContentModelEntity contentModel;

            /// <summary>
            /// Returns the content model built once in the static constructor. Every instance
            /// shares it.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return contentModel;
            }

            #endregion
        }

        /// <summary>
        /// Counterpart of EVENTREFSLocalType for FIELD-REFS, holding the FIELD-REF children with
        /// the same lazy-list and dictionary rules.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        public class FIELDREFSLocalType : XTypedElement, IXMetaData
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<FIELDREF> FIELDREFField;

            /// <summary>
            /// Validates the license before building the one-entry dictionary and content model for
            /// FIELD-REF.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            static FIELDREFSLocalType()
            {
                LicenseManager.Validate(typeof(EVENTGROUPTYPE.FIELDREFSLocalType));
                BuildElementDictionary();
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[] { new NamedContentModelEntity(XName.Get("FIELD-REF", "http://www.asam.net/xml/fbx")) });
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public FIELDREFSLocalType() : base() { }

            /// <summary>
            /// Same lifecycle as EVENTREF: a lazily created list bound to this element, reused on
            /// later reads.
            /// </summary>
            public IList<FIELDREF> FIELDREF
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    if ( FIELDREFField == null )
                    {
                        FIELDREFField = new XTypedList<FIELDREF>(
                            this,
                            LinqToXsdTypeManager.Instance,
                            XName.Get("FIELD-REF", "http://www.asam.net/xml/fbx"));
                    }
                    return FIELDREFField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    // Null clears the cached list. A non-null value either initializes a new list
                    // or replaces the contents of the existing one.
                    if ( value == null )
                    {
                        FIELDREFField = null;
                    }
                    else
                    {
                        if (FIELDREFField == null)
                        {
                            FIELDREFField = XTypedList<FIELDREF>.Initialize(
                                this,
                                LinqToXsdTypeManager.Instance,
                                value,
                                XName.Get("FIELD-REF", "http://www.asam.net/xml/fbx"));
                        }
                        else
                        {
                            XTypedServices.SetList<FIELDREF>(this.FIELDREFField, value);
                        }
                    }
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get { return localElementDictionary; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get { return XName.Get("FIELD-REFS", "http://www.asam.net/xml/fbx"); }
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
                return XTypedServices.CloneXTypedElement<EVENTGROUPTYPE.FIELDREFSLocalType>(this);
            }

            /// <summary>
            /// Wraps an existing FIELD-REFS XElement through the shared type manager.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator EVENTGROUPTYPE.FIELDREFSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<EVENTGROUPTYPE.FIELDREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            static Dictionary<XName, Type> localElementDictionary;

            /// <summary>
            /// Creates and fills the dictionary on each call, so it relies on being called only
            /// from the static constructor.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                localElementDictionary = new Dictionary<XName, Type>();
                localElementDictionary.Add(XName.Get("FIELD-REF", "http://www.asam.net/xml/fbx"), typeof(FIELDREF));
            }

            #region ContentModel members

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            static ContentModelEntity contentModel;

            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return contentModel;
            }

            #endregion
        }

        #endregion

        #region ContentModel member

        /// <summary>
        /// Assigned in the static constructor after the dictionary is built, and shared by all
        /// EVENTGROUPTYPE instances.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static ContentModelEntity contentModel;

        /// <summary>
        /// LinqToXsd reads this sequence as the schema order of the eleven child elements.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }

        #endregion
    }
}
