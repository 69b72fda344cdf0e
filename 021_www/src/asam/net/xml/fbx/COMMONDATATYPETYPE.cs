/*
 * Wraps a FIBEX common-data-type XML element as a typed object built on the LINQ to XSD runtime,
 * extending DATATYPETYPE with a CODINGREF child. It also resolves that reference to a coding
 * object held by the document's root FIBEX element. Static metadata, built once per type, tells
 * the runtime which class wraps each child element and the order the children must follow. The
 * coding lookup is cached per instance, so its result reflects the reference and the root's
 * codings as they were at the first read.
 */
using System.Xml.Linq;
using System.Linq;
using System.Diagnostics;
using System.Collections.Generic;
using Xml.Schema.Linq;

namespace www.asam.net.xml.fbx
{
    public class COMMONDATATYPETYPE : global::www.asam.net.xml.fbx.DATATYPETYPE, Xml.Schema.Linq.IXMetaData
    {
        #region IGETFIBEX and internal declarations
        /// <summary>
        /// Needs this element to sit inside a document whose root is a FIBEX; a detached element
        /// has no document, and a different root makes the cast fail.
        /// </summary>
        private Dordalix.Databases.Ethernet.IEthernetFibex Fibex => (FIBEX)Untyped.Document.Root;
        #endregion

        private string _coding_ref;
        private bool coding_cached = false;
        private Dordalix.Databases.Ethernet.ICoding _coding = null;
        /// <summary>
        /// Reads the IDREF text only once and keeps it, so later changes to CODINGREF do not alter
        /// the reference used here.
        /// </summary>
        private string coding_ref => _coding_ref ?? (_coding_ref = CODINGREF.IDREF);
        /// <summary>
        /// Returns the first entry in the root's codings whose id_string equals the reference, or
        /// null when none matches.
        /// </summary>
        public Dordalix.Databases.Ethernet.ICoding coding
        {
            get
            {
                if (coding_cached)
                    return _coding;
                if (_coding == null)
                    _coding = Fibex.codings.FirstOrDefault(cod => ((Dordalix.Databases.Can.ISignalCoding)cod).id_string == coding_ref);
                // Set even when nothing matched, so a missing ID returns null from then on without
                // searching again.
                coding_cached = true;
                return _coding;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Wraps an existing XElement as this type through the shared type manager, rather than
        /// building a new element.
        /// </summary>
        [DebuggerStepThrough]
        public static explicit operator COMMONDATATYPETYPE(XElement xe)
        {
            return XTypedServices.ToXTypedElement<COMMONDATATYPETYPE>(xe, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }

        static COMMONDATATYPETYPE()
        {
            // The dictionary must exist before BuildElementDictionary adds entries to it.
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // Fixes the child sequence SHORTNAME, LONGNAME, DESC, PACKAGEREF,
            // MANUFACTURERDATATYPEEXTENSION, CODINGREF, which SetElement uses to place a new child
            // in schema order.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {new NamedContentModelEntity(XName.Get("SHORTNAME", "http://www.zalvitia.com/xml/fbx")), new NamedContentModelEntity(XName.Get("LONGNAME", "http://www.zalvitia.com/xml/fbx")), new NamedContentModelEntity(XName.Get("DESC", "http://www.zalvitia.com/xml/fbx")), new NamedContentModelEntity(XName.Get("PACKAGEREF", "http://www.zalvitia.com/xml/fbx")), new NamedContentModelEntity(XName.Get("MANUFACTURERDATATYPEEXTENSION", "http://www.zalvitia.com/xml/fbx")), new NamedContentModelEntity(XName.Get("CODINGREF", "http://www.zalvitia.com/xml/fbx"))});
        }

        public COMMONDATATYPETYPE()
        {
        }

        public CODINGREF CODINGREF
        {
            get
            {
                return ((CODINGREF)(base.GetElement(XName.Get("CODINGREF", "http://www.zalvitia.com/xml/fbx"))));
            }
            set
            {
                // Assigning places or replaces the child according to the content model, so
                // CODINGREF stays last.
                base.SetElement(XName.Get("CODINGREF", "http://www.zalvitia.com/xml/fbx"), value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            [DebuggerStepThrough]
            get
            {
                return localElementDictionary;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [DebuggerStepThrough]
            get
            {
                // The schema type name this class binds to, which is distinct from the element
                // names.
                return XName.Get("COMMON-DATA-TYPE-TYPE", "http://www.zalvitia.com/xml/fbx");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [DebuggerStepThrough]
            get
            {
                return SchemaOrigin.LinqToXsd;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [DebuggerStepThrough]
            get
            {
                return global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
            }
        }

        [DebuggerStepThrough]
        public override XTypedElement Clone()
        {
            // Clones through the typed services so the copy is again a COMMONDATATYPETYPE.
            return XTypedServices.CloneXTypedElement<COMMONDATATYPETYPE>(this);
        }

        [DebuggerStepThrough]
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("SHORTNAME", "http://www.zalvitia.com/xml/fbx"), typeof(global::www.asam.net.xml.SHORTNAME));
            localElementDictionary.Add(XName.Get("LONGNAME", "http://www.zalvitia.com/xml/fbx"), typeof(global::www.asam.net.xml.LONGNAME));
            localElementDictionary.Add(XName.Get("DESC", "http://www.zalvitia.com/xml/fbx"), typeof(global::www.asam.net.xml.DESC));
            localElementDictionary.Add(XName.Get("PACKAGEREF", "http://www.zalvitia.com/xml/fbx"), typeof(global::www.asam.net.xml.fbx.PACKAGEREF));
            localElementDictionary.Add(XName.Get("MANUFACTURERDATATYPEEXTENSION", "http://www.zalvitia.com/xml/fbx"), typeof(global::www.asam.net.xml.fbx.MANUFACTURERDATATYPEEXTENSION));
            localElementDictionary.Add(XName.Get("CODINGREF", "http://www.zalvitia.com/xml/fbx"), typeof(global::www.asam.net.xml.fbx.CODINGREF));
        }

        [DebuggerStepThrough]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
