/*
 * Wraps an XML element named METADATA-ITEM-SET in the r4.0 namespace as a typed object, with one
 * nested wrapper type for each of its two child containers, DATA-ELEMENT-REFS and METADATA-ITEMS.
 * Each class's static constructor first calls LicenseManager.Validate for its own type. It then
 * fills a static map from child element names to wrapper types, which the Xml.Schema.Linq runtime
 * reads through the IXMetaData members. The outer class's properties read and replace single child
 * elements by name. The nested classes expose their repeated children as lists bound to the
 * element and created on first use. Casting an XElement to any of these types goes through
 * XTypedServices with the shared LinqToXsdTypeManager instance.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using Xml.Schema.Linq;

namespace autosar.org.schema.r4.Item0 {
    /// <summary>
    /// The LicenseManager.Validate call in the static constructor uses the provider named here; if
    /// it throws, type initialization fails, and every later use of the class raises
    /// TypeInitializationException.
    /// </summary>
    [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
    public class METADATAITEMSET : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Shared by all instances and filled once in the static constructor; maps each child
        /// element name to the wrapper type used for that child.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        /// <summary>
        /// Sequence model built in the static constructor: DATA-ELEMENT-REFS comes before
        /// METADATA-ITEMS, and GetContentModel hands this order to the runtime.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]

        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        /// <summary>
        /// Enables `(METADATAITEMSET)someXElement`; the conversion is done by
        /// XTypedServices.ToXTypedElement with the type manager this class also reports through
        /// IXMetaData.TypeManager.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        
        public static explicit operator global::autosar.org.schema.r4.Item0.METADATAITEMSET(global::System.Xml.Linq.XElement xe)
        {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<global::autosar.org.schema.r4.Item0.METADATAITEMSET>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// The order is needed: validation runs before any state is built, and the dictionary must
        /// exist before BuildElementDictionary adds to it, or Add would hit a null reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        
        static METADATAITEMSET() {
            LicenseManager.Validate(typeof(METADATAITEMSET));
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(
			new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DATA-ELEMENT-REFS", "http://autosar.org/schema/r4.0")), 
			new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("METADATA-ITEMS", "http://autosar.org/schema/r4.0")));
        }
        
        /// <summary>
        /// Sets no state of its own; the children are attached later through the DATAELEMENTREFS
        /// and METADATAITEMS setters.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public METADATAITEMSET() {
        }

        
        /// <summary>
        /// Reads the DATA-ELEMENT-REFS child through GetElement and casts the result to the nested
        /// wrapper. The setter stores the value under the same qualified name. That name must match
        /// the dictionary entry and the content model, or a child written here would not map back
        /// to DATAELEMENTREFSLocalType.
        /// </summary>
        public DATAELEMENTREFSLocalType DATAELEMENTREFS {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((DATAELEMENTREFSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("DATA-ELEMENT-REFS", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("DATA-ELEMENT-REFS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Same pattern as DATAELEMENTREFS, for the METADATA-ITEMS child and its nested wrapper
        /// type; its name must likewise agree with the dictionary and the content model.
        /// </summary>
        public METADATAITEMSLocalType METADATAITEMS {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((METADATAITEMSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("METADATA-ITEMS", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("METADATA-ITEMS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        /// <summary>
        /// Hands out the single static dictionary, so every instance sees the same object, and a
        /// change made through one instance would affect all of them.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
        [MethodImpl(MethodImplOptions.NoInlining)]

            get {
                return localElementDictionary;
            }
        }
        /// <summary>
        /// The qualified element name this class stands for; it is the same for every instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]

        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return global::System.Xml.Linq.XName.Get("METADATA-ITEM-SET", "http://autosar.org/schema/r4.0");
            }
        }
        /// <summary>
        /// Returns one fixed origin value for every instance; the nested types return the same
        /// value.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]

        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.AutosarSchema42;
            }
        }
        /// <summary>
        /// The same singleton is used by the explicit cast and by the nested types' lists, so all
        /// of them resolve types through one manager.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]

        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        /// The type argument makes the copy a METADATAITEMSET rather than a plain XTypedElement.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<global::autosar.org.schema.r4.Item0.METADATAITEMSET>(this);
        }
        /// <summary>
        /// Dictionary.Add throws ArgumentException on a duplicate key, so this must run only once;
        /// only the static constructor calls it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DATA-ELEMENT-REFS", "http://autosar.org/schema/r4.0"), typeof(DATAELEMENTREFSLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("METADATA-ITEMS", "http://autosar.org/schema/r4.0"), typeof(METADATAITEMSLocalType));
        }
        /// <summary>
        /// Returns the two-step sequence built once in the static constructor; the same object is
        /// shared by all instances.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }

        /// <summary>
        /// Wraps the DATA-ELEMENT-REFS child, whose content is any number of DATA-ELEMENT-REF
        /// elements, each read as a REF.
        /// </summary>
        [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        public class DATAELEMENTREFSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
        {
            /// <summary>
            /// Per-instance cache of the list view; it stays null until the first get or a non-null
            /// set.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.REF> DATAELEMENTREFField;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]

            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            /// <summary>
            /// Same conversion as the outer class's cast, typed to this nested wrapper.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            
            public static explicit operator global::autosar.org.schema.r4.Item0.METADATAITEMSET.DATAELEMENTREFSLocalType(global::System.Xml.Linq.XElement xe)
            {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<global::autosar.org.schema.r4.Item0.METADATAITEMSET.DATAELEMENTREFSLocalType>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            
            static DATAELEMENTREFSLocalType() {
                LicenseManager.Validate(typeof(global::autosar.org.schema.r4.Item0.METADATAITEMSET.DATAELEMENTREFSLocalType));
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public DATAELEMENTREFSLocalType() {
            }

            
            /// <summary>
            /// The first get builds a list bound to this element and the DATA-ELEMENT-REF name, and
            /// later gets return that same object. So two reads of `DATAELEMENTREF` yield one list,
            /// and items added to it are written as DATA-ELEMENT-REF children of this element.
            /// </summary>
            public global::System.Collections.Generic.IList<global::autosar.org.schema.r4.Item0.REF> DATAELEMENTREF {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    if ((this.DATAELEMENTREFField == null)) {
                        this.DATAELEMENTREFField = new global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.REF>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("DATA-ELEMENT-REF", "http://autosar.org/schema/r4.0"));
                    }
                    return this.DATAELEMENTREFField;
                }
                // A null value only drops the cached list, and the next get builds a fresh one for
                // the same name. With a non-null value, the list is created from it through
                // Initialize if none is cached yet; otherwise SetList replaces the contents of the
                // cached list.
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        this.DATAELEMENTREFField = null;
                    }
                    else {
                        if ((this.DATAELEMENTREFField == null)) {
                            this.DATAELEMENTREFField = global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("DATA-ELEMENT-REF", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            global::Xml.Schema.Linq.XTypedServices.SetList<global::autosar.org.schema.r4.Item0.REF>(this.DATAELEMENTREFField, value);
                        }
                    }
                }
            }
            /// <summary>
            /// Returns the static map, which has the single DATA-ELEMENT-REF entry.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            [MethodImpl(MethodImplOptions.NoInlining)]

                get {
                    return localElementDictionary;
                }
            }
            /// <summary>
            /// Must match the name the outer class uses in its DATAELEMENTREFS accessors and its
            /// content model.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]

            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return global::System.Xml.Linq.XName.Get("DATA-ELEMENT-REFS", "http://autosar.org/schema/r4.0");
                }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]

            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.AutosarSchema42;
                }
            }
            /// <summary>
            /// The same manager instance that the list constructor and Initialize receive in
            /// DATAELEMENTREF.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]

            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
                }
            }
            /// <summary>
            /// Typed to the nested class, so the copy keeps the DATAELEMENTREF accessor.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<global::autosar.org.schema.r4.Item0.METADATAITEMSET.DATAELEMENTREFSLocalType>(this);
            }
            /// <summary>
            /// Registers REF as the wrapper for DATA-ELEMENT-REF; as in the outer class, a second
            /// call would throw on the duplicate key.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            
            private static void BuildElementDictionary() {
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DATA-ELEMENT-REF", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.REF));
            }
            /// <summary>
            /// Returns the library default rather than a named sequence, because this type declares
            /// only one repeated child.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }

        /// <summary>
        /// Wraps the METADATA-ITEMS child, whose content is any number of METADATA-ITEM elements,
        /// each read as a METADATAITEM.
        /// </summary>
        [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        public class METADATAITEMSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
        {
            /// <summary>
            /// Cached list view, null until the first get or a non-null set, as in the
            /// DATA-ELEMENT-REFS wrapper.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.METADATAITEM> METADATAITEMField;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]

            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            /// <summary>
            /// Converts an XElement to this nested wrapper through the shared type manager.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            
            public static explicit operator global::autosar.org.schema.r4.Item0.METADATAITEMSET.METADATAITEMSLocalType(global::System.Xml.Linq.XElement xe)
            {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<global::autosar.org.schema.r4.Item0.METADATAITEMSET.METADATAITEMSLocalType>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
            }
            /// <summary>
            /// Validates the license before creating the dictionary, and creates the dictionary
            /// before filling it.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            
            static METADATAITEMSLocalType() {
                LicenseManager.Validate(typeof(global::autosar.org.schema.r4.Item0.METADATAITEMSET.METADATAITEMSLocalType));
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public METADATAITEMSLocalType() {
            }

            
            /// <summary>
            /// Lazily builds the list bound to this element and the METADATA-ITEM name, then reuses
            /// it on later reads, so items added to it become METADATA-ITEM children.
            /// </summary>
            public global::System.Collections.Generic.IList<global::autosar.org.schema.r4.Item0.METADATAITEM> METADATAITEM {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    if ((this.METADATAITEMField == null)) {
                        this.METADATAITEMField = new global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.METADATAITEM>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("METADATA-ITEM", "http://autosar.org/schema/r4.0"));
                    }
                    return this.METADATAITEMField;
                }
                // A null value clears only the cache; otherwise the list is built from the value
                // through Initialize or, if already cached, filled again by SetList.
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        this.METADATAITEMField = null;
                    }
                    else {
                        if ((this.METADATAITEMField == null)) {
                            this.METADATAITEMField = global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.METADATAITEM>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("METADATA-ITEM", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            global::Xml.Schema.Linq.XTypedServices.SetList<global::autosar.org.schema.r4.Item0.METADATAITEM>(this.METADATAITEMField, value);
                        }
                    }
                }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            [MethodImpl(MethodImplOptions.NoInlining)]

                get {
                    return localElementDictionary;
                }
            }
            /// <summary>
            /// Must stay equal to the METADATA-ITEMS name used by the outer class's accessors and
            /// its content model.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]

            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return global::System.Xml.Linq.XName.Get("METADATA-ITEMS", "http://autosar.org/schema/r4.0");
                }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]

            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.AutosarSchema42;
                }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]

            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
                }
            }
            /// <summary>
            /// Typed to this nested class, so the copy keeps the METADATAITEM accessor.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<global::autosar.org.schema.r4.Item0.METADATAITEMSET.METADATAITEMSLocalType>(this);
            }
            /// <summary>
            /// Maps METADATA-ITEM to METADATAITEM; it runs once, from the static constructor.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            
            private static void BuildElementDictionary() {
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("METADATA-ITEM", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.METADATAITEM));
            }
            /// <summary>
            /// Returns the default model, as the DATA-ELEMENT-REFS wrapper does for its single
            /// repeated child.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }
    }
}
#pragma warning restore 1591
