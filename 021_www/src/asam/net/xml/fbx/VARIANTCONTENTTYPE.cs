/*
 * Wraps an XML element that describes a variant's content as two child lists: element references
 * to include, and element references to exclude. Casting an XElement to any of the three classes
 * passes it, with the shared type manager, to the Xml.Schema.Linq services, which return a typed
 * wrapper over that same element. Properties then read and write child elements by qualified name
 * in the underlying tree. Each class fills a static name-to-type dictionary and a sequence content
 * model once, in its static constructor, and exposes both through IXMetaData. The library uses
 * them to map child names to wrapper types and to know the expected child order.
 */
namespace www.asam.net.xml.fbx {
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    
    /// <summary>
    /// Its content model puts INCLUDED-ELEMENTS before EXCLUDED-ELEMENTS, and each of those
    /// children has its own nested wrapper type below.
    /// </summary>
    public class VARIANTCONTENTTYPE : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Maps each allowed child name to the wrapper type used when that child is read. It is
        /// static, so all instances share it, and it is filled exactly once.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Describes the expected child sequence and is returned unchanged by GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Produces a typed view over the given element rather than a detached copy, so writes
        /// through the result change that element's tree.
        /// </summary>
        public static explicit operator VARIANTCONTENTTYPE(XElement xe) {
            return XTypedServices.ToXTypedElement<VARIANTCONTENTTYPE>(xe, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary must exist before BuildElementDictionary runs, because that method calls
        /// Add on it. A second run would throw, since Dictionary.Add rejects a key that is already
        /// present.
        /// </summary>
        static VARIANTCONTENTTYPE() {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // Entry order sets the schema order: INCLUDED-ELEMENTS first, then EXCLUDED-ELEMENTS.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                new NamedContentModelEntity(XName.Get("INCLUDED-ELEMENTS", "http://www.asam.net/xml/fbx")),
                new NamedContentModelEntity(XName.Get("EXCLUDED-ELEMENTS", "http://www.asam.net/xml/fbx"))});
        }
        
        public VARIANTCONTENTTYPE() {
        }
        
        /// <summary>
        /// No field caches this child. Each get looks it up again by qualified name, so it reflects
        /// edits made directly to the XML.
        /// </summary>
        public INCLUDEDELEMENTSLocalType INCLUDEDELEMENTS {
            get {
                return (INCLUDEDELEMENTSLocalType)this.GetElement(XName.Get("INCLUDED-ELEMENTS", "http://www.asam.net/xml/fbx"));
            }
            set {
                this.SetElement(XName.Get("INCLUDED-ELEMENTS", "http://www.asam.net/xml/fbx"), value);
            }
        }
        
        /// <summary>
        /// Works like INCLUDEDELEMENTS, but on the EXCLUDED-ELEMENTS child.
        /// </summary>
        public EXCLUDEDELEMENTSLocalType EXCLUDEDELEMENTS {
            get {
                return (EXCLUDEDELEMENTSLocalType)this.GetElement(XName.Get("EXCLUDED-ELEMENTS", "http://www.asam.net/xml/fbx"));
            }
            set {
                this.SetElement(XName.Get("EXCLUDED-ELEMENTS", "http://www.asam.net/xml/fbx"), value);
            }
        }
        
        /// <summary>
        /// Returns the shared static dictionary itself, so any change made through it affects every
        /// instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("VARIANT-CONTENT-TYPE", "http://www.asam.net/xml/fbx");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Lets the library produce a copy typed as this class instead of as the base
        /// XTypedElement.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<VARIANTCONTENTTYPE>(this);
        }
        
        /// <summary>
        /// Keys here must match the names in the content model and in the properties. Otherwise a
        /// child that is read would not map to its wrapper type.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("INCLUDED-ELEMENTS", "http://www.asam.net/xml/fbx"), typeof(INCLUDEDELEMENTSLocalType));
            localElementDictionary.Add(XName.Get("EXCLUDED-ELEMENTS", "http://www.asam.net/xml/fbx"), typeof(EXCLUDEDELEMENTSLocalType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// Holds a repeated INCLUDED-ELEMENT child, each typed as GENERICELEMENTREF.
        /// </summary>
        public class INCLUDEDELEMENTSLocalType : XTypedElement, IXMetaData {
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<GENERICELEMENTREF> iNCLUDEDELEMENTField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;
            
            public static explicit operator INCLUDEDELEMENTSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<INCLUDEDELEMENTSLocalType>(xe, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
            }
            
            static INCLUDEDELEMENTSLocalType() {
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get("INCLUDED-ELEMENT", "http://www.asam.net/xml/fbx"))});
            }
            
            public INCLUDEDELEMENTSLocalType() {
            }
            
            public IList<GENERICELEMENTREF> INCLUDEDELEMENT {
                get {
                    // On first access, builds a live list bound to this element and the
                    // INCLUDED-ELEMENT name. Later gets reuse it until the setter clears it.
                    if (this.iNCLUDEDELEMENTField == null) {
                        this.iNCLUDEDELEMENTField = new XTypedList<GENERICELEMENTREF>(this, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, XName.Get("INCLUDED-ELEMENT", "http://www.asam.net/xml/fbx"));
                    }
                    return this.iNCLUDEDELEMENTField;
                }
                set {
                    // Null only drops the cached view; the shown code removes no XML children. The
                    // next get builds a fresh view over any INCLUDED-ELEMENT children that remain.
                    if (value == null) {
                        this.iNCLUDEDELEMENTField = null;
                        return;
                    }
                    if (this.iNCLUDEDELEMENTField == null) {
                        // With no view yet, Initialize creates one and fills it from the given
                        // items in a single step.
                        this.iNCLUDEDELEMENTField = XTypedList<GENERICELEMENTREF>.Initialize(this, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, value, XName.Get("INCLUDED-ELEMENT", "http://www.asam.net/xml/fbx"));
                        return;
                    }
                    // With a view already cached, SetList replaces its contents with the given
                    // items, and the cached object stays the same.
                    XTypedServices.SetList<GENERICELEMENTREF>(this.iNCLUDEDELEMENTField, value);
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get {
                    return XName.Get("INCLUDED-ELEMENTS", "http://www.asam.net/xml/fbx");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                get {
                    return SchemaOrigin.Fragment;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get {
                    return www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
                }
            }
            
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<INCLUDEDELEMENTSLocalType>(this);
            }
            
            /// <summary>
            /// The single entry must match the name used in the content model and in the list
            /// property.
            /// </summary>
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("INCLUDED-ELEMENT", "http://www.asam.net/xml/fbx"), typeof(GENERICELEMENTREF));
            }
            
            ContentModelEntity IXMetaData.GetContentModel() {
                return contentModel;
            }
        }
        
        /// <summary>
        /// Mirrors INCLUDEDELEMENTSLocalType for the EXCLUDED-ELEMENT child, which is also typed as
        /// GENERICELEMENTREF.
        /// </summary>
        public class EXCLUDEDELEMENTSLocalType : XTypedElement, IXMetaData {
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<GENERICELEMENTREF> eXCLUDEDELEMENTField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;
            
            public static explicit operator EXCLUDEDELEMENTSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<EXCLUDEDELEMENTSLocalType>(xe, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
            }
            
            static EXCLUDEDELEMENTSLocalType() {
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get("EXCLUDED-ELEMENT", "http://www.asam.net/xml/fbx"))});
            }
            
            public EXCLUDEDELEMENTSLocalType() {
            }
            
            public IList<GENERICELEMENTREF> EXCLUDEDELEMENT {
                get {
                    // Builds the live list on first access and reuses it on later gets.
                    if (this.eXCLUDEDELEMENTField == null) {
                        this.eXCLUDEDELEMENTField = new XTypedList<GENERICELEMENTREF>(this, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, XName.Get("EXCLUDED-ELEMENT", "http://www.asam.net/xml/fbx"));
                    }
                    return this.eXCLUDEDELEMENTField;
                }
                set {
                    // Null only clears the cached view. EXCLUDED-ELEMENT children already in the
                    // XML stay, and the next get picks them up.
                    if (value == null) {
                        this.eXCLUDEDELEMENTField = null;
                        return;
                    }
                    if (this.eXCLUDEDELEMENTField == null) {
                        // With no cached view, Initialize creates one filled from the given items.
                        this.eXCLUDEDELEMENTField = XTypedList<GENERICELEMENTREF>.Initialize(this, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, value, XName.Get("EXCLUDED-ELEMENT", "http://www.asam.net/xml/fbx"));
                        return;
                    }
                    // Otherwise, SetList replaces the existing view's contents in place.
                    XTypedServices.SetList<GENERICELEMENTREF>(this.eXCLUDEDELEMENTField, value);
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get {
                    return XName.Get("EXCLUDED-ELEMENTS", "http://www.asam.net/xml/fbx");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                get {
                    return SchemaOrigin.Fragment;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get {
                    return www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
                }
            }
            
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<EXCLUDEDELEMENTSLocalType>(this);
            }
            
            /// <summary>
            /// Keep in step with the content model built in the static constructor above.
            /// </summary>
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("EXCLUDED-ELEMENT", "http://www.asam.net/xml/fbx"), typeof(GENERICELEMENTREF));
            }
            
            ContentModelEntity IXMetaData.GetContentModel() {
                return contentModel;
            }
        }
    }
}
