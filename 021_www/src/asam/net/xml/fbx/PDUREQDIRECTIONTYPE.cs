/*
 * Wraps an fbx-namespace XML element as a typed object with one child, PDUTRIGGERINGREFS, which a
 * nested type wraps in turn as a list of PDU-TRIGGERING-REF children. Each of the two types fills
 * a static name-to-type dictionary and a sequence content model once, in its static constructor.
 * It hands both to the LINQ to XSD runtime through its IXMetaData members, so children found by
 * name become the right typed wrappers. The outer property reads and writes its child by qualified
 * name on each call, while the nested type caches a list wrapper for its repeated child.
 */
namespace www.asam.net.xml.fbx {
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Xml.Linq;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    using System.Collections.Generic;
    using www.zalvitia.com.xml.fbx;
    
    
    public class PDUREQDIRECTIONTYPE : XTypedElement, IXMetaData {

        /// <summary>
        /// Maps each allowed child XName to the wrapper type the runtime should build for it; it is
        /// static, so every instance shares one copy, filled once.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        /// <summary>
        /// Describes the permitted child order for the runtime; here it is a sequence with a single
        /// named entry.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Casts element to XTypedElement
        /// </summary>
        /// <param name="xe">Element instance</param>
        /// <returns>XTypedElement</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator PDUREQDIRECTIONTYPE(XElement xe) {
            // Passes the shared type manager so the conversion can look up the metadata registered
            // for this type.
            return XTypedServices.ToXTypedElement<PDUREQDIRECTIONTYPE>(xe, LinqToXsdTypeManager.Instance);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        static PDUREQDIRECTIONTYPE() {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // calls Add on it and would throw a NullReferenceException on a null field.
            PDUREQDIRECTIONTYPE.localElementDictionary = new Dictionary<XName, Type>();
            PDUREQDIRECTIONTYPE.BuildElementDictionary();
            // The sequence lists only PDUTRIGGERINGREFS, matching the single entry placed in the
            // dictionary just above.
            PDUREQDIRECTIONTYPE.contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("PDUTRIGGERINGREFS", "http://www.asam.net/xml/fbx"))});
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public PDUREQDIRECTIONTYPE() {
        }
        
        public PDUREQDIRECTIONTYPE.PDUTRIGGERINGREFSLocalType PDUTRIGGERINGREFS {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // GetElement looks the child up by qualified name on each call, and the cast turns
                // its result into the nested wrapper type, so no reference to the child is kept on
                // this object.
                return ((PDUREQDIRECTIONTYPE.PDUTRIGGERINGREFSLocalType)(this.GetElement(XName.Get("PDUTRIGGERINGREFS", "http://www.asam.net/xml/fbx"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // Writes the child under the same qualified name that the getter and the
                // dictionary use; the three strings must stay identical for a value set here to be
                // read back.
                this.SetElement(XName.Get("PDUTRIGGERINGREFS", "http://www.asam.net/xml/fbx"), value);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return PDUREQDIRECTIONTYPE.localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // The schema name reported to the runtime is PDUREQDIRECTION, without the TYPE
                // suffix that the class name carries.
                return XName.Get("PDUREQDIRECTION", "http://www.asam.net/xml/fbx");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Reports the type as coming from a schema fragment rather than as a global
                // element.
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            // Copies through the library helper typed to this class, so the copy comes back as a
            // PDUREQDIRECTIONTYPE.
            return XTypedServices.CloneXTypedElement<PDUREQDIRECTIONTYPE>(this);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // Dictionary.Add throws on a duplicate key, so each child name may be registered only
            // once; this runs a single time, from the static constructor.
            PDUREQDIRECTIONTYPE.localElementDictionary.Add(XName.Get("PDUTRIGGERINGREFS", "http://www.asam.net/xml/fbx"), typeof(PDUREQDIRECTIONTYPE.PDUTRIGGERINGREFSLocalType));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() {
            return PDUREQDIRECTIONTYPE.contentModel;
        }
        
        /// <summary>
        /// Wraps the PDUTRIGGERINGREFS element, whose content is a repeated PDU-TRIGGERING-REF
        /// child exposed as a list.
        /// </summary>
        public class PDUTRIGGERINGREFSLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Cached list wrapper; it stays null until the property is first read or given a
            /// non-null value, and it is reset to null when null is assigned.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<PDUTRIGGERINGREF> PDUTRIGGERINGREFField;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;
            
            /// <summary>
            /// Casts element to XTypedElement
            /// </summary>
            /// <param name="xe">Element instance</param>
            /// <returns>XTypedElement</returns>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator PDUREQDIRECTIONTYPE.PDUTRIGGERINGREFSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<PDUREQDIRECTIONTYPE.PDUTRIGGERINGREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            static PDUTRIGGERINGREFSLocalType() {
                // Same order as in the outer type: create the dictionary first, then fill it, then
                // build the content model.
                PDUREQDIRECTIONTYPE.PDUTRIGGERINGREFSLocalType.localElementDictionary = new Dictionary<XName, Type>();
                PDUREQDIRECTIONTYPE.PDUTRIGGERINGREFSLocalType.BuildElementDictionary();
                // The model names PDU-TRIGGERING-REF with hyphens, unlike the unhyphenated name of
                // the parent element.
                PDUREQDIRECTIONTYPE.PDUTRIGGERINGREFSLocalType.contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get("PDU-TRIGGERING-REF", "http://www.asam.net/xml/fbx"))});
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public PDUTRIGGERINGREFSLocalType() {
            }
            
            /// <summary>
            /// Gets or sets PDU_TRIGGERING_REF element(s).
            /// </summary>
            public IList<PDUTRIGGERINGREF> PDUTRIGGERINGREF {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    // Builds the wrapper lazily on first read, bound to this element and the
                    // PDU-TRIGGERING-REF name, so reading an element that has no such children
                    // still yields a list rather than null.
                    if ((this.PDUTRIGGERINGREFField == null)) {
                        this.PDUTRIGGERINGREFField = new XTypedList<PDUTRIGGERINGREF>(this, LinqToXsdTypeManager.Instance, XName.Get("PDU-TRIGGERING-REF", "http://www.asam.net/xml/fbx"));
                    }
                    return this.PDUTRIGGERINGREFField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    // Assigning null drops only the cached wrapper; the next read builds a fresh
                    // one for the same element name.
                    if ((value == null)) {
                        this.PDUTRIGGERINGREFField = null;
                    }
                    else {
                        if ((this.PDUTRIGGERINGREFField == null)) {
                            // With no wrapper cached yet, Initialize builds one from the supplied
                            // items under the PDU-TRIGGERING-REF name.
                            this.PDUTRIGGERINGREFField = XTypedList<PDUTRIGGERINGREF>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("PDU-TRIGGERING-REF", "http://www.asam.net/xml/fbx"));
                        }
                        else {
                            // With a wrapper already cached, SetList receives the new items, and
                            // the cached wrapper object is kept.
                            XTypedServices.SetList(this.PDUTRIGGERINGREFField, value);
                        }
                    }
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return PDUREQDIRECTIONTYPE.PDUTRIGGERINGREFSLocalType.localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    // The schema name here is the parent element name PDUTRIGGERINGREFS, unlike
                    // the outer type, which drops its TYPE suffix.
                    return XName.Get("PDUTRIGGERINGREFS", "http://www.asam.net/xml/fbx");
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
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<PDUREQDIRECTIONTYPE.PDUTRIGGERINGREFSLocalType>(this);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // The key uses the hyphenated XML name, while the registered type is the top-level
                // PDUTRIGGERINGREF class.
                PDUREQDIRECTIONTYPE.PDUTRIGGERINGREFSLocalType.localElementDictionary.Add(XName.Get("PDU-TRIGGERING-REF", "http://www.asam.net/xml/fbx"), typeof(PDUTRIGGERINGREF));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                return PDUREQDIRECTIONTYPE.PDUTRIGGERINGREFSLocalType.contentModel;
            }
        }
    }
}
