/*
 * Wraps an XML processing-information element in strongly typed C# objects using the LINQ to XSD
 * runtime, with two nested wrapper types for its list-bearing children. Each of the three classes
 * runs its static constructor once per type. That constructor fills a name-to-type dictionary and
 * builds a sequence content model, and the runtime reads both back through the IXMetaData members.
 * Properties keep no data of their own: single children are read and written by element name on
 * the underlying element, while repeated children go through a lazily built XTypedList bound to
 * this element.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;

namespace www.asam.net.xml.fbx {
    /// <summary>
    /// Typed view of an element whose children, in declared order, are UNIT-SPEC, CODINGS and
    /// VARIANTS; the three child names and this type's schema name all use one XML namespace.
    /// </summary>
    public class PROCESSINGINFORMATION : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Shared by every instance; maps each child element name to the wrapper type the runtime
        /// should create for it, so a CODINGS child comes back as CODINGSLocalType rather than as a
        /// plain element.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Sequence model of the children, set once in the static constructor and returned
        /// unchanged from GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as this type through the shared type manager, so that element
        /// stays the backing store for every property read and write.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator PROCESSINGINFORMATION(XElement xe) {
            return XTypedServices.ToXTypedElement<PROCESSINGINFORMATION>(xe, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        static PROCESSINGINFORMATION() {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // calls Add on this field and would hit a null reference if the two steps were
            // swapped.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // The entries name the same three children registered in the dictionary just above, in
            // the order UNIT-SPEC, CODINGS, VARIANTS.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("UNIT-SPEC", "http://www.asam.net/xml")),
                        new NamedContentModelEntity(XName.Get("CODINGS", "http://www.asam.net/xml")),
                        new NamedContentModelEntity(XName.Get("VARIANTS", "http://www.asam.net/xml"))});
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public PROCESSINGINFORMATION() {
        }
        
        /// <summary>
        /// Reads and writes the UNIT-SPEC child by name on the underlying element, with nothing
        /// cached here; the getter's cast to UNITSPEC matches the type registered for this name in
        /// the dictionary.
        /// </summary>
        public UNITSPEC UNITSPEC {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((UNITSPEC)(this.GetElement(XName.Get("UNIT-SPEC", "http://www.asam.net/xml"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get("UNIT-SPEC", "http://www.asam.net/xml"), value);
            }
        }
        
        /// <summary>
        /// Same by-name access as UNITSPEC, applied to the CODINGS child and typed as the nested
        /// CODINGSLocalType.
        /// </summary>
        public PROCESSINGINFORMATION.CODINGSLocalType CODINGS {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((PROCESSINGINFORMATION.CODINGSLocalType)(this.GetElement(XName.Get("CODINGS", "http://www.asam.net/xml"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get("CODINGS", "http://www.asam.net/xml"), value);
            }
        }
        
        /// <summary>
        /// Same by-name access again, applied to the VARIANTS child and typed as the nested
        /// VARIANTSLocalType.
        /// </summary>
        public PROCESSINGINFORMATION.VARIANTSLocalType VARIANTS {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((PROCESSINGINFORMATION.VARIANTSLocalType)(this.GetElement(XName.Get("VARIANTS", "http://www.asam.net/xml"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get("VARIANTS", "http://www.asam.net/xml"), value);
            }
        }
        
        /// <summary>
        /// Hands the runtime the static dictionary, so every instance shares one map.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Fixed schema name of this type, in the same namespace as its children.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return XName.Get("PROCESSINGINFORMATION", "http://www.asam.net/xml");
            }
        }
        
        /// <summary>
        /// Reports the type as coming from a schema fragment; all three classes here return the
        /// same value.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copies through the runtime's generic clone helper, typed as this class so the copy keeps
        /// the same wrapper type.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<PROCESSINGINFORMATION>(this);
        }
        
        /// <summary>
        /// Called only from the static constructor; each Add uses a distinct name, which matters
        /// because Dictionary.Add throws on a duplicate key.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("UNIT-SPEC", "http://www.asam.net/xml"), typeof(UNITSPEC));
            localElementDictionary.Add(XName.Get("CODINGS", "http://www.asam.net/xml"), typeof(PROCESSINGINFORMATION.CODINGSLocalType));
            localElementDictionary.Add(XName.Get("VARIANTS", "http://www.asam.net/xml"), typeof(PROCESSINGINFORMATION.VARIANTSLocalType));
        }
        
        /// <summary>
        /// Returns the model built once in the static constructor, so every caller gets the same
        /// instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// Wrapper for the VARIANTS child, whose content is a sequence of VARIANT elements exposed
        /// as a list.
        /// </summary>
        public class VARIANTSLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Cached list view over the VARIANT children; it is null until the VARIANT getter
            /// first runs, and again after the setter receives null.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<VARIANTTYPE> VARIANTField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;
            
            /// <summary>
            /// Wraps a raw VARIANTS element as this nested type through the same shared type
            /// manager.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator VARIANTSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<PROCESSINGINFORMATION.VARIANTSLocalType>(xe, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            static VARIANTSLocalType() {
                // Same setup order as the outer class: create the dictionary, fill it, then build
                // a one-entry sequence model naming VARIANT.
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get("VARIANT", "http://www.asam.net/xml"))});
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public VARIANTSLocalType() {
            }
            
            /// <summary>
            /// Exposes the repeated VARIANT children as a list bound to this element.
            /// </summary>
            public IList<VARIANTTYPE> VARIANT {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    // Lazy creation: the first read builds a list over this element for the
                    // VARIANT name, and later reads return that same object, so changes made
                    // through one reference are visible through any other.
                    if ((this.VARIANTField == null)) {
                        this.VARIANTField = new XTypedList<VARIANTTYPE>(this, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, XName.Get("VARIANT", "http://www.asam.net/xml"));
                    }
                    return this.VARIANTField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    // Null only drops the cached list; the next read builds a new one over this
                    // element.
                    if ((value == null)) {
                        this.VARIANTField = null;
                    }
                    else {
                        // With no list yet, Initialize builds one from the supplied items. Once a
                        // list exists, the items are passed to SetList and the cached object is
                        // kept. For example, assigning two items to a fresh instance goes through
                        // Initialize, and assigning three items later goes through SetList on that
                        // same list.
                        if ((this.VARIANTField == null)) {
                            this.VARIANTField = XTypedList<VARIANTTYPE>.Initialize(this, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, value, XName.Get("VARIANT", "http://www.asam.net/xml"));
                        }
                        else {
                            XTypedServices.SetList(this.VARIANTField, value);
                        }
                    }
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return XName.Get("VARIANTS", "http://www.asam.net/xml");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.Fragment;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
                }
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<PROCESSINGINFORMATION.VARIANTSLocalType>(this);
            }
            
            /// <summary>
            /// Registers the only child name of VARIANTS, mapped to VARIANTTYPE.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("VARIANT", "http://www.asam.net/xml"), typeof(VARIANTTYPE));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                return contentModel;
            }
        }
        
        /// <summary>
        /// Wrapper for the CODINGS child, built the same way as VARIANTSLocalType but for repeated
        /// CODING elements of type CODINGTYPE.
        /// </summary>
        public class CODINGSLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Cached list over the CODING children, following the same lazy-creation and reset
            /// rules as the VARIANT list.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<CODINGTYPE> CODINGField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator CODINGSLocalType(XElement xe) {
                // Wraps a raw CODINGS element as this nested type through the shared type manager.
                return XTypedServices.ToXTypedElement<PROCESSINGINFORMATION.CODINGSLocalType>(xe, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            static CODINGSLocalType() {
                // Creates the dictionary before filling it, then builds a one-entry sequence model
                // naming CODING.
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get("CODING", "http://www.asam.net/xml"))});
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public CODINGSLocalType() {
            }
            
            /// <summary>
            /// List of CODING children; the getter creates it on first read and returns the cached
            /// object afterwards.
            /// </summary>
            public IList<CODINGTYPE> CODING {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    if ((this.CODINGField == null)) {
                        this.CODINGField = new XTypedList<CODINGTYPE>(this, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, XName.Get("CODING", "http://www.asam.net/xml"));
                    }
                    return this.CODINGField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    // Null clears only the cached field, so the next read starts a new list over
                    // this element.
                    if ((value == null)) {
                        this.CODINGField = null;
                    }
                    else {
                        // The first non-null assignment initializes the list from the supplied
                        // items; later assignments pass them to SetList on the existing list.
                        if ((this.CODINGField == null)) {
                            this.CODINGField = XTypedList<CODINGTYPE>.Initialize(this, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, value, XName.Get("CODING", "http://www.asam.net/xml"));
                        }
                        else {
                            XTypedServices.SetList(this.CODINGField, value);
                        }
                    }
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                // Schema name equal to the CODINGS child name the outer class registers for this
                // wrapper type.
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return XName.Get("CODINGS", "http://www.asam.net/xml");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.Fragment;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Copies through the same generic clone helper, typed as the nested class.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<PROCESSINGINFORMATION.CODINGSLocalType>(this);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // The single entry, mapping CODING to CODINGTYPE.
                localElementDictionary.Add(XName.Get("CODING", "http://www.asam.net/xml"), typeof(CODINGTYPE));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                return contentModel;
            }
        }
    }
}
