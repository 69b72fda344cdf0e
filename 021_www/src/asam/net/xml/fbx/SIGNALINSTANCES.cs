/*
 * Wraps a SIGNAL-INSTANCES element of the fbx namespace as a typed LINQ to XSD object whose only
 * content is a sequence of SIGNAL-INSTANCE children, exposed as a typed list. The static
 * constructor builds the element dictionary and the sequence content model once per type. The
 * IXMetaData members hand these, the schema name and the shared type manager to the LINQ to XSD
 * runtime, which uses them to map child names to SIGNALINSTANCETYPE when converting or cloning.
 */
namespace www.asam.net.xml.fbx
{
    using System.Linq;
    using System.Xml.Linq;

    public class SIGNALINSTANCES : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<SIGNALINSTANCETYPE> _SIGNALINSTANCE;

        /// <summary>
        /// This element contains the list of Signal INSTANCEs for this Frame. The index number is the number top-down from the
        /// most significant bit of the first byte within the PDU to the least significant bit of the last byte within the PDU.
        /// </summary>
        public System.Collections.Generic.IList<SIGNALINSTANCETYPE> SIGNALINSTANCE
        {
            get
            {
                // The list wrapper is created lazily on first read and then cached, so an element
                // without children still yields a list bound to this element rather than null.
                if ((object)this._SIGNALINSTANCE == null)
                    this._SIGNALINSTANCE = new Xml.Schema.Linq.XTypedList<SIGNALINSTANCETYPE>(this, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, XName.Get("SIGNAL-INSTANCE", "http://www.asam.net/xml/fbx"));
                return this._SIGNALINSTANCE;
            }
            set
            {
                // Null clears only the cached wrapper field. Otherwise the first assignment builds
                // a new list from value, and later assignments replace the contents of the cached
                // list through SetList.
                if (value == null)
                    this._SIGNALINSTANCE = null;
                else
                    if ((object)this._SIGNALINSTANCE == null)
                        this._SIGNALINSTANCE = Xml.Schema.Linq.XTypedList<SIGNALINSTANCETYPE>.Initialize(this, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, value, XName.Get("SIGNAL-INSTANCE", "http://www.asam.net/xml/fbx"));
                    else
                        Xml.Schema.Linq.XTypedServices.SetList(this._SIGNALINSTANCE, value);
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<XName, global::System.Type> localElementDictionary;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary { get { return localElementDictionary; } }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        XName Xml.Schema.Linq.IXMetaData.SchemaName { get { return XName.Get("SIGNAL-INSTANCES", "http://www.asam.net/xml/fbx"); } }
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin { get { return global::Xml.Schema.Linq.SchemaOrigin.Fragment; } }
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager { get { return global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance; } }
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SIGNALINSTANCES>(this);
        }
        private static void BuildElementDictionary()
        {
            // Maps the child name to its CLR type, and the name must match the one in the content
            // model built in the static constructor. Because Dictionary.Add throws on a duplicate
            // key, each name can be registered only once.
            localElementDictionary.Add(XName.Get("SIGNAL-INSTANCE", "http://www.asam.net/xml/fbx"), typeof(SIGNALINSTANCETYPE));
        }
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() { return contentModel; }
        /// <summary>Conversion from XElement.</summary>
        public static explicit operator SIGNALINSTANCES(System.Xml.Linq.XElement xe)
        {
            // Gets the typed view of an existing XElement through the shared type manager used by
            // the other members.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<SIGNALINSTANCES>(xe, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }
        static SIGNALINSTANCES() {
            // The dictionary must be created before BuildElementDictionary runs, since that method
            // adds to it without checking for null.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[]{
			new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get("SIGNAL-INSTANCE", "http://www.asam.net/xml/fbx"))
		});
        }
	}
}
