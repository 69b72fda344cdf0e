/*
 * Gives typed, schema-aware access to an NM-CONFIG-TYPE XML element through the Xml.Schema.Linq
 * runtime. The static constructor runs once per type and fills a shared map from child element
 * name to class and a shared sequence content model. The IXMetaData members hand these statics,
 * the schema name and the type manager to the library. Explicit conversion from an XElement and
 * Clone both delegate to XTypedServices, with the same type manager instance that TypeManager
 * returns.
 */
namespace www.asam.net.xml.fbx {
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.XPath;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;

    /// <summary>
    /// Typed view over an NM-CONFIG-TYPE element; the children it knows are the
    /// revised-element header fields inherited from REVISEDELEMENTTYPE.
    /// </summary>
    public class NMCONFIGTYPE : REVISEDELEMENTTYPE, IXMetaData
    {

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;

        /// <summary>
        /// Shared sequence model listing the six header children in order; GetContentModel returns
        /// it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator NMCONFIGTYPE(XElement xe) {
            // Uses the same type manager singleton that the TypeManager property returns, so
            // converted elements resolve types the same way as the metadata describes.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<NMCONFIGTYPE>(xe, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static NMCONFIGTYPE() {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // adds to the static field directly; swapping these two lines would throw a
            // NullReferenceException inside the type initializer.
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // The order matters for a sequence: SHORT-NAME, LONG-NAME, DESC, then the three
            // revision fields. These are the same six names used as keys in the dictionary built
            // just above.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("SHORT-NAME", "http://www.asam.net/xml")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("LONG-NAME", "http://www.asam.net/xml")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("DESC", "http://www.asam.net/xml")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("LAST-MODIFICATION", "http://www.asam.net/xml")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("CREATION-STAMP", "http://www.asam.net/xml")),
                        new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("LAST-HANDLER", "http://www.asam.net/xml"))});
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Returns the static dictionary itself rather than a copy, so every instance
                // exposes the same entries.
                return localElementDictionary;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Schema type name, in the namespace this class was generated from.
                return XName.Get("NM-CONFIG-TYPE", "http://www.asam.net/xml/fbx");
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The same singleton used by the explicit conversion operator.
                return www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Passes NMCONFIGTYPE as the type argument instead of relying on a base type, even
            // though the declared return type is XTypedElement.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<NMCONFIGTYPE>(this);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // Dictionary.Add throws ArgumentException on a duplicate key, so each name may appear
            // only once here. Because this runs inside the static constructor, such a throw would
            // surface as a TypeInitializationException on the first use of the class.
            localElementDictionary.Add(XName.Get("SHORT-NAME", "http://www.asam.net/xml"), typeof(SHORTNAME));
            localElementDictionary.Add(XName.Get("LONG-NAME", "http://www.asam.net/xml"), typeof(LONGNAME));
            localElementDictionary.Add(XName.Get("DESC", "http://www.asam.net/xml"), typeof(DESC));
            localElementDictionary.Add(XName.Get("LAST-MODIFICATION", "http://www.asam.net/xml"), typeof(void));
            localElementDictionary.Add(XName.Get("CREATION-STAMP", "http://www.asam.net/xml"), typeof(void));
            localElementDictionary.Add(XName.Get("LAST-HANDLER", "http://www.asam.net/xml"), typeof(void));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() {
            // Returns the static model built in the static constructor, so every call and every
            // instance gets the same object.
            return contentModel;
        }
    }
}
