/*
 * Wraps a 'SWITCHED-PDU-INSTANCES' XML element as a typed LINQ to XSD object that exposes its
 * 'SWITCHED-PDU-INSTANCE' children as a live list. The nested instance type reads 'PDU-REF',
 * 'SWITCH-CODE' and 'INITIAL-DYNAMIC-PART' straight from its underlying XElement. It also resolves
 * the referenced PDU by searching the PDUs of the document root, seen as FIBEX. Static
 * constructors build each type's content model and child-name map once, and the library reads them
 * back through the IXMetaData members. Instances are usually obtained by the explicit conversions
 * from XElement, which go through the shared type manager.
 */
namespace www.asam.net.xml.fbx {
    using System.Collections.Generic;
    using System.Linq;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.Xml.Serialization;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System;
    using Dordalix.Databases.Can;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    ///A class representing the schema element 'SWITCHED-PDU-INSTANCES'.
    ///</summary>
    public class SWITCHEDPDUINSTANCES : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Lazily created list wrapper over the child elements; it stays null until the getter
        /// first runs or a non-null list is assigned.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<SWITCHEDPDUINSTANCES.SWITCHEDPDUINSTANCELocalType> SWITCHEDPDUINSTANCEField;
        
        /// <summary>
        /// Shared by every instance and filled only once, in the static constructor; it maps each
        /// allowed child element name to the CLR type used to wrap it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Declares the child layout as a sequence holding the single 'SWITCHED-PDU-INSTANCE' name,
        /// so the library knows where new children belong.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator SWITCHEDPDUINSTANCES(XElement xe) {
            // Wraps the given XElement through the shared type manager rather than copying values
            // by hand, so reads and writes go to that element's XML.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<SWITCHEDPDUINSTANCES>(xe, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        static SWITCHEDPDUINSTANCES() {
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("SWITCHED-PDU-INSTANCE", ""))});
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // calls Add on it and would otherwise throw NullReferenceException.
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            BuildElementDictionary();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public SWITCHEDPDUINSTANCES() {
        }
        
        /// <summary>
        ///Gets a list of XTypedServices&lt;SWITCHEDPDUINSTANCELocalType&gt; for the elements of XSD type 'anonymous'.
        ///</summary>
        public System.Collections.Generic.IList<SWITCHEDPDUINSTANCES.SWITCHEDPDUINSTANCELocalType> SWITCHEDPDUINSTANCE {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // The list is bound to this element and to the child name. Adding or removing
                // items through it edits the matching XML children instead of a separate
                // collection.
                if ((object.ReferenceEquals(this.SWITCHEDPDUINSTANCEField, null))) {
                    this.SWITCHEDPDUINSTANCEField = new Xml.Schema.Linq.XTypedList<SWITCHEDPDUINSTANCES.SWITCHEDPDUINSTANCELocalType>(this, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, XName.Get("SWITCHED-PDU-INSTANCE", ""));
                }
                return this.SWITCHEDPDUINSTANCEField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // Assigning null only drops the cached list reference, so the next get builds a
                // fresh wrapper over whatever children remain.
                if ((value == null)) {
                    this.SWITCHEDPDUINSTANCEField = null;
                }
                else {
                    // With no cached list, Initialize builds one from the assigned items.
                    // Otherwise SetList replaces the contents of the existing wrapper, so earlier
                    // references to it stay valid.
                    if ((this.SWITCHEDPDUINSTANCEField == null)) {
                        this.SWITCHEDPDUINSTANCEField = Xml.Schema.Linq.XTypedList<SWITCHEDPDUINSTANCES.SWITCHEDPDUINSTANCELocalType>.Initialize(this, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, value, XName.Get("SWITCHED-PDU-INSTANCE", ""));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.SWITCHEDPDUINSTANCEField, value);
                    }
                }
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName Xml.Schema.Linq.IXMetaData.SchemaName {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return XName.Get("", "");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Marks the type as coming from a schema fragment, the same value the nested type
                // reports.
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            // Delegates to the library's generic clone, so the copy has the same concrete type as
            // the original.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SWITCHEDPDUINSTANCES>(this);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // Holds the only entry, matching the single name in the content model.
            localElementDictionary.Add(XName.Get("SWITCHED-PDU-INSTANCE", ""), typeof(SWITCHEDPDUINSTANCES.SWITCHEDPDUINSTANCELocalType));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        ///A class representing the anonymous type element 'SWITCHED-PDU-INSTANCE'.
        ///</summary>
        public class SWITCHEDPDUINSTANCELocalType : GENERICPDUINSTANCETYPE, ISwitchedPduInstance, Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Caches the resolved PDU after a successful lookup in the pdu getter.
            /// </summary>
            private IPduType _pdu;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Xml.Schema.Linq.ContentModelEntity contentModel;
            
            /// <summary>
            /// Needs this element to sit inside a document. The root is cast to FIBEX, so a
            /// detached element or a root of another type makes the cast or the access fail.
            /// </summary>
            private FIBEX Fibex { [MethodImpl(MethodImplOptions.NoInlining)] get => (FIBEX)Untyped.Document.Root; }
            
            public IPduType pdu {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    if (_pdu == null) {
                        // Takes the first PDU whose id_string equals pdu_ref. For example, with
                        // PDUs whose ids are A, B and B, and pdu_ref equal to B, it returns the
                        // second one and caches it. When nothing matches, null is stored, so the
                        // next call searches again.
                        return _pdu = Fibex.pdus.FirstOrDefault(pdu => pdu.id_string == this.pdu_ref);
                    }
                    return _pdu;
                }
            }

            /// <summary>
            /// Reads the IDREF of the 'PDU-REF' child; the pdu getter compares this value against
            /// each PDU's id_string.
            /// </summary>
            public string pdu_ref => PDUREF.IDREF;
            /// <summary>
            /// Lifts the non-nullable SWITCHCODE into a nullable, so whenever parsing succeeds the
            /// result has a value.
            /// </summary>
            public ulong? switch_code => SWITCHCODE;
            public bool? initial_dynamic_part => (bool?)null;

            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator SWITCHEDPDUINSTANCES.SWITCHEDPDUINSTANCELocalType(XElement xe) {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<SWITCHEDPDUINSTANCES.SWITCHEDPDUINSTANCELocalType>(xe, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            static SWITCHEDPDUINSTANCELocalType() {
                // Fixes the child order to 'PDU-REF', the manufacturer extension, 'SWITCH-CODE',
                // then 'INITIAL-DYNAMIC-PART'. The library uses this order when SetElement has to
                // insert a missing child.
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get("PDU-REF", "")),
                            new NamedContentModelEntity(XName.Get("MANUFACTURER-PDU-INSTANCE-EXTENSION", "")),
                            new NamedContentModelEntity(XName.Get("SWITCH-CODE", "")),
                            new NamedContentModelEntity(XName.Get("INITIAL-DYNAMIC-PART", ""))});
                localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
                // Runs after the dictionary is created, for the same reason as in the outer static
                // constructor.
                BuildElementDictionary();
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public SWITCHEDPDUINSTANCELocalType() {
            }
            
            /// <summary>
            ///Gets or sets the value of the XElement 'SWITCH-CODE', belonging to the XSD type 'anonymous'.
            ///</summary>
            public ulong SWITCHCODE {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    // Parses the element text as xs:unsignedLong, whose range of 0 to
                    // 18446744073709551615 matches the ulong result exactly.
                    return Xml.Schema.Linq.XTypedServices.ParseValue<ulong>(GetElement(XName.Get("SWITCH-CODE", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedLong).Datatype);
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    // Writes the number back in xs:unsignedLong form and creates the 'SWITCH-CODE'
                    // child in its content-model position if it is absent.
                    this.SetElement(XName.Get("SWITCH-CODE", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedLong).Datatype);
                }
            }
            
            /// <summary>
            ///Gets or sets the value of the XElement 'INITIAL-DYNAMIC-PART', belonging to the XSD type 'anonymous'.
            ///</summary>
            public System.Nullable<bool> INITIALDYNAMICPART {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    XElement element = GetElement(XName.Get("INITIAL-DYNAMIC-PART", ""));
                    // A missing element yields null, which keeps an absent flag distinct from an
                    // explicit false.
                    if ((element == null)) {
                        return ((bool?)(null));
                    }
                    // Parses xs:boolean text, which accepts true, false, 1 and 0.
                    return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    this.SetElement(XName.Get("INITIAL-DYNAMIC-PART", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName Xml.Schema.Linq.IXMetaData.SchemaName {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    // Unlike the outer type, this returns the concrete element name the type
                    // stands for.
                    return XName.Get("SWITCHED-PDU-INSTANCE", "");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.Fragment;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
                }
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SWITCHEDPDUINSTANCES.SWITCHEDPDUINSTANCELocalType>(this);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // Maps two children to complex wrapper types and two to primitive types, which
                // tells the library how to type each child by its name.
                localElementDictionary.Add(XName.Get("MANUFACTURER-PDU-INSTANCE-EXTENSION", ""), typeof(MANUFACTURERPDUINSTANCEEXTENSION));
                localElementDictionary.Add(XName.Get("PDU-REF", ""), typeof(PDUREF));
                localElementDictionary.Add(XName.Get("SWITCH-CODE", ""), typeof(ulong));
                localElementDictionary.Add(XName.Get("INITIAL-DYNAMIC-PART", ""), typeof(bool));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                // Returns the shared sequence model built in the static constructor; it is not
                // rebuilt per instance.
                return contentModel;
            }
        }
    }
}
