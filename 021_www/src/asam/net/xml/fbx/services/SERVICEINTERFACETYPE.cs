/*
 * Gives one service interface element of the fbx XML a typed LinqToXsd view, and exposes it
 * through the Ethernet database's IServiceInterface contract. The upper half holds the contract's
 * members: lazy, cached reads of the name, ids, service id, version numbers, the package, and the
 * methods, events, fields and event groups. Those members read the schema-bound accessors in the
 * lower half. Each accessor gets or sets a child element by its qualified name. Five nested types
 * model the METHODS, EVENTS, FIELDS, EVENTGROUPS and MODIFIERS containers, each as a list of
 * repeated children. Static dictionaries and content models map child names to types and fix their
 * schema order for the type manager.
 */
using System.Linq;
using System.Text;
using System.Xml.Linq;
using Dordalix.Databases.Ethernet;
using Dordalix.Databases.Utils;
using Xml.Schema.Linq;
using Databases = Dordalix.Databases;

namespace www.asam.net.xml.fbx.services
{
    /// <summary>
    /// Derives from the generated fbx service interface type and adds the database contract on top
    /// of it. A cached value is computed on the first read and kept. Later edits to the underlying
    /// XML are therefore not seen by the contract members once they have been read.
    /// </summary>
    public class SERVICEINTERFACETYPE :
         www.asam.net.xml.fbx.SERVICEINTERFACETYPE,
        Databases.Ethernet.IServiceInterface,
        Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Backing caches for the contract properties. A null field means "not computed yet", so a
        /// property whose source is also null is looked up again on every read.
        /// </summary>
        string _name;
        string _id_string;
        string _uuid;
        string _ientifier;
        ushort? _service_id;
        Databases.Ethernet.Event[] _events;
        Databases.Ethernet.IEventGroup[] _event_groups;
        Databases.Ethernet.Field[] _fields;
        Databases.Ethernet.Method[] _methods;
        Databases.Ethernet.Package _package;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        /// <summary>
        /// Casts the root of the owning XDocument to FIBEX. This needs the element to be attached
        /// to a document whose root is that type; otherwise the access throws.
        /// </summary>
        Databases.Ethernet.IEthernetFibex Fibex => (FIBEX)Untyped.Document.Root;

        /// <summary>
        /// Caches the typed value of SHORT-NAME on first read. SHORTNAME must be present here,
        /// because its TypedValue is dereferenced without a null check.
        /// </summary>
        public string name => _name = _name ?? SHORTNAME.TypedValue;

        /// <summary>
        /// Caches the ID attribute value. This is the key that package lookups and other references
        /// compare against.
        /// </summary>
        public string id_string => _id_string = _id_string ?? ID;

        /// <summary>
        /// Prefers OID and falls back to ID. For example, OID null and ID "S1" gives "S1", and that
        /// result is then cached.
        /// </summary>
        public string uuid => _uuid = _uuid ?? OID ?? ID;

        /// <summary>
        /// Caches the raw SERVICEIDENTIFIER text unchanged, whereas service_id parses it into a
        /// number.
        /// </summary>
        public string identifier => _ientifier = _ientifier ?? SERVICEIDENTIFIER;

        public ushort service_id
        {
            get
            {
                // Parses once and caches the result, so later changes to SERVICEIDENTIFIER are
                // ignored. For example, "4660" gives 4660. Null text, text out of the ushort range
                // such as "70000", and a hex form such as "0x1234" all fail TryParse with the
                // default integer style, and each of them caches 0.
                if (_service_id == null)
                    if (ushort.TryParse(SERVICEIDENTIFIER, out ushort value))
                        _service_id = value;
                    else
                        _service_id = default(ushort);
                return _service_id.Value;
            }
        }

        /// <summary>
        /// EVENTS?.EVENT is null when the EVENTS container is absent, and that null goes through
        /// SelfOrEmpty before the cast. Cast&lt;Event&gt; throws InvalidCastException when an item
        /// is not an Event. ToArray forces that check at the first read, and the array is then
        /// cached.
        /// </summary>
        public Databases.Ethernet.Event[] events =>
            _events = _events ?? (EVENTS?.EVENT).SelfOrEmpty().Cast<Event>().ToArray();


        /// <summary>
        /// Same pattern as events, over the EVENTGROUPS container, with items cast to the
        /// IEventGroup interface.
        /// </summary>
        public Databases.Ethernet.IEventGroup[] event_groups =>
            _event_groups = _event_groups ?? (EVENTGROUPS?.EVENTGROUP).SelfOrEmpty().Cast<IEventGroup>().ToArray();

        /// <summary>
        /// Same pattern, over the FIELDS container, with each FIELD item cast to Field.
        /// </summary>
        public Databases.Ethernet.Field[] fields =>
            _fields = _fields ?? (FIELDS?.FIELD).SelfOrEmpty().Cast<Field>().ToArray();

        /// <summary>
        /// Same pattern, over the METHODS container, with each METHOD item cast to Method.
        /// </summary>
        public Databases.Ethernet.Method[] methods =>
            _methods = _methods ?? (METHODS?.METHOD).SelfOrEmpty().Cast<Method>().ToArray();

        /// <summary>
        /// Falls back to 0 when there is no APIVERSION element or it has no MINOR.
        /// </summary>
        public uint minor_version => APIVERSION?.MINOR ?? 0;

        /// <summary>
        /// Falls back to 1, not 0, when there is no APIVERSION element or it has no MAJOR. So an
        /// interface with no version data reports version 1.0.
        /// </summary>
        public uint major_version => APIVERSION?.MAJOR ?? 1;

        /// <summary>
        /// The IDREF of PACKAGE-REF, or null when that element is absent.
        /// </summary>
        string package_ref => PACKAGEREF?.IDREF;

        /// <summary>
        /// Scans the document's packages for the first one whose id_string equals package_ref. A
        /// missing reference or an unmatched one yields null. Because a null result is not cached,
        /// each later read scans the packages again.
        /// </summary>
        public Databases.Ethernet.Package package =>
            _package = _package ?? Fibex.packages.FirstOrDefault(ser => ser.id_string == package_ref);

        /// <summary>
        /// Renders the tag with name and versions, then every method, event, event group and field,
        /// in that order. Each item is wrapped in newlines. Reading the properties here fills their
        /// caches as a side effect.
        /// </summary>
        public override string ToString()
        {
            StringBuilder returnValue = new StringBuilder(
                $"<service name=\"{name}\" major_version=\"{major_version}\" minor_version=\"{minor_version}\">");

            // Each Append returns the same builder, so reassigning returnValue keeps it pointing
            // at the one buffer.
            if (methods != null)
                for (int i = 0; i < methods.Length; i++)
                    returnValue = returnValue.Append($"\n{methods[i]}\n");

            if (events != null)
                for (int i = 0; i < events.Length; i++)
                    returnValue = returnValue.Append($"\n{events[i]}\n");

            if (event_groups != null)
                for (int i = 0; i < event_groups.Length; i++)
                    returnValue = returnValue.Append($"\n{event_groups[i]}\n");

            if (fields != null)
                for (int i = 0; i < fields.Length; i++)
                    returnValue = returnValue.Append($"\n{fields[i]}\n");

            return returnValue.ToString();
        }

        /// <summary>
        /// Wraps an existing XElement as this typed class through the shared type manager, so both
        /// views refer to the same XML node.
        /// </summary>
        public static explicit operator SERVICEINTERFACETYPE(XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<SERVICEINTERFACETYPE>(xe, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Runs once per AppDomain before first use. The dictionary must exist before
        /// BuildElementDictionary adds to it. The static contentModel initializer has already run
        /// by then, because C# runs field initializers before the static constructor body.
        /// </summary>
        static SERVICEINTERFACETYPE()
        {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
        }
        public SERVICEINTERFACETYPE()
        {
        }

        /// <summary>
        /// The new modifier hides the base class APIVERSION property, so the returned element is
        /// typed as this namespace's APIVERSIONTYPE.
        /// </summary>
        public new APIVERSIONTYPE APIVERSION
        {
            get
            {
                // GetElement looks up the child by its qualified name in the fbx namespace. The
                // cast yields null when the element is absent, which the version properties rely
                // on.
                return ((APIVERSIONTYPE)(base.GetElement(System.Xml.Linq.XName.Get("APIVERSION", "http://www.asam.net/xml/fbx"))));
            }
            set
            {
                // Writes the child element through SetElement under the APIVERSION name.
                base.SetElement(System.Xml.Linq.XName.Get("APIVERSION", "http://www.asam.net/xml/fbx"), value);
            }
        }

        /// <summary>
        /// Typed access to the SERVICE-INTERFACE-REF child. The getter returns null when the child
        /// is absent.
        /// </summary>
        public SERVICEINTERFACEREF SERVICEINTERFACEREF
        {
            get
            {
                return ((SERVICEINTERFACEREF)(base.GetElement(System.Xml.Linq.XName.Get("SERVICE-INTERFACE-REF", "http://www.asam.net/xml/fbx"))));
            }
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("SERVICE-INTERFACE-REF", "http://www.asam.net/xml/fbx"), value);
            }
        }

        /// <summary>
        /// The getter returns null when there is no METHODS element, which is why the methods
        /// property uses ?. before reaching METHOD.
        /// </summary>
        public SERVICEINTERFACETYPE.METHODSLocalType METHODS
        {
            get
            {
                return ((SERVICEINTERFACETYPE.METHODSLocalType)(base.GetElement(System.Xml.Linq.XName.Get("METHODS", "http://www.asam.net/xml/fbx"))));
            }
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("METHODS", "http://www.asam.net/xml/fbx"), value);
            }
        }

        public SERVICEINTERFACETYPE.EVENTSLocalType EVENTS
        {
            get
            {
                return ((SERVICEINTERFACETYPE.EVENTSLocalType)(base.GetElement(System.Xml.Linq.XName.Get("EVENTS", "http://www.asam.net/xml/fbx"))));
            }
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("EVENTS", "http://www.asam.net/xml/fbx"), value);
            }
        }

        public SERVICEINTERFACETYPE.FIELDSLocalType FIELDS
        {
            get
            {
                return ((SERVICEINTERFACETYPE.FIELDSLocalType)(base.GetElement(System.Xml.Linq.XName.Get("FIELDS", "http://www.asam.net/xml/fbx"))));
            }
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("FIELDS", "http://www.asam.net/xml/fbx"), value);
            }
        }

        public SERVICEINTERFACETYPE.EVENTGROUPSLocalType EVENTGROUPS
        {
            get
            {
                return ((SERVICEINTERFACETYPE.EVENTGROUPSLocalType)(base.GetElement(System.Xml.Linq.XName.Get("EVENTGROUPS", "http://www.asam.net/xml/fbx"))));
            }
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("EVENTGROUPS", "http://www.asam.net/xml/fbx"), value);
            }
        }

        public SERVICEINTERFACETYPE.MODIFIERSLocalType MODIFIERS
        {
            get
            {
                return ((SERVICEINTERFACETYPE.MODIFIERSLocalType)(base.GetElement(System.Xml.Linq.XName.Get("MODIFIERS", "http://www.asam.net/xml/fbx"))));
            }
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("MODIFIERS", "http://www.asam.net/xml/fbx"), value);
            }
        }

        /// <summary>
        /// Explicit IXMetaData implementation, so LinqToXsd can see which child names map to which
        /// CLR types without exposing this on the public surface.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // The qualified element name that this type binds to in the fbx namespace.
                return System.Xml.Linq.XName.Get("SERVICE-INTERFACE", "http://www.asam.net/xml/fbx");
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                // Marks the type as coming from an imported schema rather than a locally declared
                // one.
                return Xml.Schema.Linq.SchemaOrigin.Imported;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                // Every typed view in this file resolves through the same type manager instance
                // that the conversion operators use.
                return www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Deep copies through the library, and the copy is typed as this class again.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SERVICEINTERFACETYPE>(this);
        }
        /// <summary>
        /// Called only from the static constructor. Dictionary.Add throws on a duplicate key, so
        /// each child name may appear only once. Names mapped to void or string get no typed
        /// wrapper class.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("APIVERSION", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.services.APIVERSIONTYPE));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ADMIN-DATA", "http://www.asam.net/xml/fbx"), typeof(void));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("UNKNOWN-ELEMENT-1", "http://www.asam.net/xml/fbx"), typeof(void));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("UNKNOWN-ELEMENT-2", "http://www.asam.net/xml/fbx"), typeof(void));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("UNKNOWN-ELEMENT-3", "http://www.asam.net/xml/fbx"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("LONG-NAME", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.LONGNAME));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SERVICE-INTERFACE-REF", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.services.SERVICEINTERFACEREF));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("METHODS", "http://www.asam.net/xml/fbx"), typeof(SERVICEINTERFACETYPE.METHODSLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("EVENTS", "http://www.asam.net/xml/fbx"), typeof(SERVICEINTERFACETYPE.EVENTSLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("FIELDS", "http://www.asam.net/xml/fbx"), typeof(SERVICEINTERFACETYPE.FIELDSLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("EVENTGROUPS", "http://www.asam.net/xml/fbx"), typeof(SERVICEINTERFACETYPE.EVENTGROUPSLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("MODIFIERS", "http://www.asam.net/xml/fbx"), typeof(SERVICEINTERFACETYPE.MODIFIERSLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("MANUFACTURER-SERVICE-INTERFACE-EXTENSION", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.MANUFACTURERSERVICEINTERFACEEXTENSION));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DESC", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.DESC));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SHORT-NAME", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.SHORTNAME));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PACKAGE-REF", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.PACKAGEREF));
        }
        /// <summary>
        /// Hands LinqToXsd the static sequence, which fixes the schema order of the children.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        /// <summary>
        /// Lists the permitted children in sequence order, from SHORT-NAME first to MODIFIERS last.
        /// This order differs from the order of the dictionary entries; the sequence here is the
        /// one that defines schema order.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        static ContentModelEntity contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get("SHORT-NAME", "http://www.asam.net/xml/fbx")),
                    new NamedContentModelEntity(XName.Get("LONG-NAME", "http://www.asam.net/xml/fbx")),
                    new NamedContentModelEntity(XName.Get("DESC", "http://www.asam.net/xml/fbx")),
                    new NamedContentModelEntity(XName.Get("UNKNOWN-ELEMENT-1", "http://www.asam.net/xml/fbx")),
                    new NamedContentModelEntity(XName.Get("UNKNOWN-ELEMENT-2", "http://www.asam.net/xml/fbx")),
                    new NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://www.asam.net/xml/fbx")),
                    new NamedContentModelEntity(XName.Get("UNKNOWN-ELEMENT-3", "http://www.asam.net/xml/fbx")),
                    new NamedContentModelEntity(XName.Get("PACKAGE-REF", "http://www.asam.net/xml/fbx")),
                    new NamedContentModelEntity(XName.Get("MANUFACTURER-SERVICE-INTERFACE-EXTENSION", "http://www.asam.net/xml/fbx")),
                    new NamedContentModelEntity(XName.Get("APIVERSION", "http://www.asam.net/xml/fbx")),
                    new NamedContentModelEntity(XName.Get("SERVICE-INTERFACE-REF", "http://www.asam.net/xml/fbx")),
                    new NamedContentModelEntity(XName.Get("METHODS", "http://www.asam.net/xml/fbx")),
                    new NamedContentModelEntity(XName.Get("EVENTS", "http://www.asam.net/xml/fbx")),
                    new NamedContentModelEntity(XName.Get("FIELDS", "http://www.asam.net/xml/fbx")),
                    new NamedContentModelEntity(XName.Get("EVENTGROUPS", "http://www.asam.net/xml/fbx")),
                    new NamedContentModelEntity(XName.Get("MODIFIERS", "http://www.asam.net/xml/fbx"))});

        /// <summary>
        /// Wraps the METHODS container. Its only content is a run of METHOD children, each exposed
        /// as METHODTYPE.
        /// </summary>
        public class METHODSLocalType :
            Xml.Schema.Linq.XTypedElement,
            Xml.Schema.Linq.IXMetaData
        {
            /// <summary>
            /// Null until first accessed or set. After that it is a live list bound to this
            /// element's METHOD children.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.XTypedList<www.asam.net.xml.fbx.services.METHODTYPE> METHODField;
            public static explicit operator SERVICEINTERFACETYPE.METHODSLocalType(System.Xml.Linq.XElement xe)
            {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<SERVICEINTERFACETYPE.METHODSLocalType>(xe, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
            }
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            static Xml.Schema.Linq.ContentModelEntity contentModel;
            static METHODSLocalType()
            {
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
                // Built after the dictionary within the same static constructor. It declares a
                // sequence holding only the METHOD name.
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get("METHOD", "http://www.asam.net/xml/fbx"))});
            }
            public METHODSLocalType()
            {
            }
            public System.Collections.Generic.IList<www.asam.net.xml.fbx.services.METHODTYPE> METHOD
            {
                get
                {
                    // Creates the live list lazily on the first read, bound to this element, the
                    // type manager and the METHOD name. Later reads reuse the same list object.
                    if ((METHODField == null))
                    {
                        METHODField = new Xml.Schema.Linq.XTypedList<www.asam.net.xml.fbx.services.METHODTYPE>(this, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("METHOD", "http://www.asam.net/xml/fbx"));
                    }
                    return METHODField;
                }
                set
                {
                    // Assigning null only drops the cached list. The next read creates a fresh
                    // list bound to the same children.
                    if ((value == null))
                    {
                        METHODField = null;
                    }
                    else
                    {
                        // The first assignment builds the list from the given items through
                        // Initialize. A later assignment keeps the existing list object and
                        // replaces its contents through SetList.
                        if ((METHODField == null))
                        {
                            METHODField = Xml.Schema.Linq.XTypedList<www.asam.net.xml.fbx.services.METHODTYPE>.Initialize(this, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("METHOD", "http://www.asam.net/xml/fbx"));
                        }
                        else
                        {
                            Xml.Schema.Linq.XTypedServices.SetList(METHODField, value);
                        }
                    }
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                get
                {
                    return localElementDictionary;
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                get
                {
                    return System.Xml.Linq.XName.Get("METHODS", "http://www.asam.net/xml/fbx");
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                get
                {
                    return Xml.Schema.Linq.SchemaOrigin.Imported;
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                get
                {
                    return www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
                }
            }

            public override Xml.Schema.Linq.XTypedElement Clone()
            {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SERVICEINTERFACETYPE.METHODSLocalType>(this);
            }


            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(System.Xml.Linq.XName.Get("METHOD", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.services.METHODTYPE));
            }
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return contentModel;
            }
        }

        /// <summary>
        /// Wraps the EVENTS container. The EVENT children are typed here as METHODTYPE, matching
        /// the type registered in its element dictionary.
        /// </summary>
        public class EVENTSLocalType :
            Xml.Schema.Linq.XTypedElement,
            Xml.Schema.Linq.IXMetaData
        {
            /// <summary>
            /// The cached live list over EVENT children, created on demand just like METHODField.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.XTypedList<www.asam.net.xml.fbx.services.METHODTYPE> EVENTField;
            public static explicit operator SERVICEINTERFACETYPE.EVENTSLocalType(System.Xml.Linq.XElement xe)
            {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<SERVICEINTERFACETYPE.EVENTSLocalType>(xe, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
            }
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            static Xml.Schema.Linq.ContentModelEntity contentModel;
            static EVENTSLocalType()
            {
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get("EVENT", "http://www.asam.net/xml/fbx"))});
            }
            public EVENTSLocalType()
            {
            }
            /// <summary>
            /// Same lazy-list and replace semantics as METHOD. The value is what the outer events
            /// property reads through EVENTS?.EVENT.
            /// </summary>
            public System.Collections.Generic.IList<www.asam.net.xml.fbx.services.METHODTYPE> EVENT
            {
                get
                {
                    if ((EVENTField == null))
                    {
                        EVENTField = new Xml.Schema.Linq.XTypedList<www.asam.net.xml.fbx.services.METHODTYPE>(this, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("EVENT", "http://www.asam.net/xml/fbx"));
                    }
                    return EVENTField;
                }
                set
                {
                    // Assigning null only forgets the list, as in the other containers.
                    if ((value == null))
                    {
                        EVENTField = null;
                    }
                    else
                    {
                        if ((EVENTField == null))
                        {
                            EVENTField = Xml.Schema.Linq.XTypedList<www.asam.net.xml.fbx.services.METHODTYPE>.Initialize(this, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("EVENT", "http://www.asam.net/xml/fbx"));
                        }
                        else
                        {
                            Xml.Schema.Linq.XTypedServices.SetList(EVENTField, value);
                        }
                    }
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                get
                {
                    return localElementDictionary;
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                get
                {
                    return System.Xml.Linq.XName.Get("EVENTS", "http://www.asam.net/xml/fbx");
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                get
                {
                    return Xml.Schema.Linq.SchemaOrigin.Imported;
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                get
                {
                    return www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
                }
            }

            public override Xml.Schema.Linq.XTypedElement Clone()
            {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SERVICEINTERFACETYPE.EVENTSLocalType>(this);
            }


            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(System.Xml.Linq.XName.Get("EVENT", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.services.METHODTYPE));
            }
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return contentModel;
            }
        }

        /// <summary>
        /// Wraps the FIELDS container, a sequence of FIELD children typed as FIELDTYPE.
        /// </summary>
        public class FIELDSLocalType :
            Xml.Schema.Linq.XTypedElement,
            Xml.Schema.Linq.IXMetaData
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.XTypedList<www.asam.net.xml.fbx.services.FIELDTYPE> FIELDField;
            public static explicit operator SERVICEINTERFACETYPE.FIELDSLocalType(System.Xml.Linq.XElement xe)
            {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<SERVICEINTERFACETYPE.FIELDSLocalType>(xe, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
            }
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            static Xml.Schema.Linq.ContentModelEntity contentModel;
            static FIELDSLocalType()
            {
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get("FIELD", "http://www.asam.net/xml/fbx"))});
            }
            public FIELDSLocalType()
            {
            }
            /// <summary>
            /// Lazy live list of FIELD children. Assigning null clears the cache, the first
            /// assignment calls Initialize, and later assignments call SetList.
            /// </summary>
            public System.Collections.Generic.IList<www.asam.net.xml.fbx.services.FIELDTYPE> FIELD
            {
                get
                {
                    if ((FIELDField == null))
                    {
                        FIELDField = new Xml.Schema.Linq.XTypedList<www.asam.net.xml.fbx.services.FIELDTYPE>(this, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("FIELD", "http://www.asam.net/xml/fbx"));
                    }
                    return FIELDField;
                }
                set
                {
                    if ((value == null))
                    {
                        FIELDField = null;
                    }
                    else
                    {
                        if ((FIELDField == null))
                        {
                            FIELDField = Xml.Schema.Linq.XTypedList<www.asam.net.xml.fbx.services.FIELDTYPE>.Initialize(this, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("FIELD", "http://www.asam.net/xml/fbx"));
                        }
                        else
                        {
                            Xml.Schema.Linq.XTypedServices.SetList(FIELDField, value);
                        }
                    }
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                get
                {
                    return localElementDictionary;
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                get
                {
                    return System.Xml.Linq.XName.Get("FIELDS", "http://www.asam.net/xml/fbx");
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                get
                {
                    return Xml.Schema.Linq.SchemaOrigin.Imported;
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                get
                {
                    return www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
                }
            }

            public override Xml.Schema.Linq.XTypedElement Clone()
            {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SERVICEINTERFACETYPE.FIELDSLocalType>(this);
            }


            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(System.Xml.Linq.XName.Get("FIELD", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.services.FIELDTYPE));
            }
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return contentModel;
            }
        }

        /// <summary>
        /// Wraps the EVENTGROUPS container, a sequence of EVENTGROUP children typed as
        /// EVENTGROUPTYPE.
        /// </summary>
        public class EVENTGROUPSLocalType :
            Xml.Schema.Linq.XTypedElement,
            Xml.Schema.Linq.IXMetaData
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.XTypedList<www.asam.net.xml.fbx.services.EVENTGROUPTYPE> EVENTGROUPField;
            public static explicit operator SERVICEINTERFACETYPE.EVENTGROUPSLocalType(System.Xml.Linq.XElement xe)
            {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<SERVICEINTERFACETYPE.EVENTGROUPSLocalType>(xe, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
            }
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            static Xml.Schema.Linq.ContentModelEntity contentModel;
            static EVENTGROUPSLocalType()
            {
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get("EVENTGROUP", "http://www.asam.net/xml/fbx"))});
            }
            public EVENTGROUPSLocalType()
            {
            }
            /// <summary>
            /// Source for the outer event_groups property. It uses the same lazy creation and
            /// replacement rules as the other container lists.
            /// </summary>
            public System.Collections.Generic.IList<www.asam.net.xml.fbx.services.EVENTGROUPTYPE> EVENTGROUP
            {
                get
                {
                    if ((EVENTGROUPField == null))
                    {
                        EVENTGROUPField = new Xml.Schema.Linq.XTypedList<www.asam.net.xml.fbx.services.EVENTGROUPTYPE>(this, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("EVENTGROUP", "http://www.asam.net/xml/fbx"));
                    }
                    return EVENTGROUPField;
                }
                set
                {
                    if ((value == null))
                    {
                        EVENTGROUPField = null;
                    }
                    else
                    {
                        if ((EVENTGROUPField == null))
                        {
                            EVENTGROUPField = Xml.Schema.Linq.XTypedList<www.asam.net.xml.fbx.services.EVENTGROUPTYPE>.Initialize(this, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("EVENTGROUP", "http://www.asam.net/xml/fbx"));
                        }
                        else
                        {
                            Xml.Schema.Linq.XTypedServices.SetList(EVENTGROUPField, value);
                        }
                    }
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                get
                {
                    return localElementDictionary;
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                get
                {
                    return System.Xml.Linq.XName.Get("EVENTGROUPS", "http://www.asam.net/xml/fbx");
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                get
                {
                    return Xml.Schema.Linq.SchemaOrigin.Imported;
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                get
                {
                    return www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
                }
            }

            public override Xml.Schema.Linq.XTypedElement Clone()
            {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SERVICEINTERFACETYPE.EVENTGROUPSLocalType>(this);
            }


            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(System.Xml.Linq.XName.Get("EVENTGROUP", "http://www.asam.net/xml/fbx"), typeof(www.asam.net.xml.fbx.services.EVENTGROUPTYPE));
            }
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return contentModel;
            }
        }

        /// <summary>
        /// Wraps the MODIFIERS container. Unlike the other containers, its MODIFIER children are
        /// plain strings rather than typed elements.
        /// </summary>
        public class MODIFIERSLocalType :
            Xml.Schema.Linq.XTypedElement,
            Xml.Schema.Linq.IXMetaData
        {
            /// <summary>
            /// XSimpleList holds text values converted through an XML Schema datatype, not
            /// XTypedElement wrappers.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.XSimpleList<string> MODIFIERField;
            public static explicit operator SERVICEINTERFACETYPE.MODIFIERSLocalType(System.Xml.Linq.XElement xe)
            {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<SERVICEINTERFACETYPE.MODIFIERSLocalType>(xe, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
            }
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            static Xml.Schema.Linq.ContentModelEntity contentModel;
            static MODIFIERSLocalType()
            {
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get("MODIFIER", "http://www.asam.net/xml/fbx"))});
            }
            public MODIFIERSLocalType()
            {
            }
            public System.Collections.Generic.IList<string> MODIFIER
            {
                get
                {
                    if ((MODIFIERField == null))
                    {
                        // Binds the list to the built-in xs:string datatype, so values are read
                        // and written as unconverted text.
                        MODIFIERField = new Xml.Schema.Linq.XSimpleList<string>(this, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, System.Xml.Linq.XName.Get("MODIFIER", "http://www.asam.net/xml/fbx"));
                    }
                    return MODIFIERField;
                }
                set
                {
                    if ((value == null))
                    {
                        MODIFIERField = null;
                    }
                    else
                    {
                        if ((MODIFIERField == null))
                        {
                            // The first assignment also passes the xs:string datatype, so items
                            // added this way follow the same conversion as the getter's list.
                            MODIFIERField = Xml.Schema.Linq.XSimpleList<string>.Initialize(this, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, value, System.Xml.Linq.XName.Get("MODIFIER", "http://www.asam.net/xml/fbx"));
                        }
                        else
                        {
                            Xml.Schema.Linq.XTypedServices.SetList(MODIFIERField, value);
                        }
                    }
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                get
                {
                    return localElementDictionary;
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                get
                {
                    return System.Xml.Linq.XName.Get("MODIFIERS", "http://www.asam.net/xml/fbx");
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                get
                {
                    return Xml.Schema.Linq.SchemaOrigin.Imported;
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                get
                {
                    return www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
                }
            }

            public override Xml.Schema.Linq.XTypedElement Clone()
            {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SERVICEINTERFACETYPE.MODIFIERSLocalType>(this);
            }


            private static void BuildElementDictionary()
            {
                // Registers MODIFIER as string, matching the simple list above rather than a
                // generated element class.
                localElementDictionary.Add(System.Xml.Linq.XName.Get("MODIFIER", "http://www.asam.net/xml/fbx"), typeof(string));
            }
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                // Returns the single-entry sequence built in the static constructor, so MODIFIER
                // is the only child this container declares.
                return contentModel;
            }
        }
    }
}
