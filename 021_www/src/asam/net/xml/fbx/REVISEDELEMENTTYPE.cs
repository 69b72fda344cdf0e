/*
 * Wraps an XML element of schema type REVISED-ELEMENT-TYPE as a typed LINQ to XSD object, adding
 * ELEMENT-REVISIONS and PRODUCT-REF children to what the NAMEDELEMENTTYPE base provides. Each
 * class checks its license in its static constructor. Classes with child elements then build a
 * static content model and a name-to-type dictionary, which the framework reads through IXMetaData
 * to order and type those children. Conversions from XElement and the TypeManager members all use
 * one shared type manager instance. The nested ELEMENTREVISIONSLocalType holds a repeating list of
 * ELEMENT-REVISION entries, and PRODUCTREFLocalType carries only an ID-REF attribute.
 */
namespace www.asam.net.xml.fbx {
    using System;
    using System.ComponentModel;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.Diagnostics;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using Xml.Schema.Linq;
    
    /// <summary>
    /// Abstract, so it cannot be instantiated directly; the explicit XElement conversion relies on
    /// the type manager to produce a concrete subtype.
    /// </summary>
    [LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public abstract class REVISEDELEMENTTYPE : NAMEDELEMENTTYPE, IXMetaData {
        
        /// <summary>
        /// Static and shared by every instance. It maps each child element name to the CLR type
        /// used to wrap it and is filled once by BuildElementDictionary.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Child sequence SHORTNAME, LONGNAME, DESC, UNKNOWN-ELEMENT, ELEMENT-REVISIONS,
        /// PRODUCT-REF. It is handed out by GetContentModel so the framework can keep children in
        /// this order.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static explicit operator REVISEDELEMENTTYPE(XElement xe) {
            // Uses the non-generic conversion followed by a cast, because the concrete class comes
            // from the type manager rather than from this abstract type. A result of any other
            // type makes the cast throw InvalidCastException.
            return ((REVISEDELEMENTTYPE)(XTypedServices.ToXTypedElement(xe, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance)));
        }
        
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        static REVISEDELEMENTTYPE() {
            // Runs before any static state is set up. If LicenseManager cannot grant a license it
            // throws LicenseException, the type fails to initialize, and every later use raises
            // TypeInitializationException.
            global::System.ComponentModel.LicenseManager.Validate(typeof(REVISEDELEMENTTYPE));
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("SHORTNAME", ""))
                        ,
                        new NamedContentModelEntity(XName.Get("LONGNAME", ""))
                        ,
                        new NamedContentModelEntity(XName.Get("DESC", ""))
                        ,
                        new NamedContentModelEntity(XName.Get("UNKNOWN-ELEMENT", ""))
                        ,
                        new NamedContentModelEntity(XName.Get("ELEMENT-REVISIONS", ""))
                        ,
                        new NamedContentModelEntity(XName.Get("PRODUCT-REF", ""))});
            // The dictionary has to exist before BuildElementDictionary adds entries to it, so
            // these two steps cannot be swapped.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
        }
        
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public REVISEDELEMENTTYPE() {
        }
        
        public REVISEDELEMENTTYPE.ELEMENTREVISIONSLocalType ELEMENTREVISIONS {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                // Looks up the child by name in the empty namespace and casts the stored wrapper
                // to the nested local type.
                return ((REVISEDELEMENTTYPE.ELEMENTREVISIONSLocalType)(this.GetElement(XName.Get("ELEMENT-REVISIONS", ""))));
            }
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set {
                // Stores value as the ELEMENT-REVISIONS child; its position among siblings follows
                // the sequence held in contentModel.
                this.SetElement(XName.Get("ELEMENT-REVISIONS", ""), value);
            }
        }
        
        public REVISEDELEMENTTYPE.PRODUCTREFLocalType PRODUCTREF {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                // Same lookup as ELEMENTREVISIONS, keyed on PRODUCT-REF.
                return ((REVISEDELEMENTTYPE.PRODUCTREFLocalType)(this.GetElement(XName.Get("PRODUCT-REF", ""))));
            }
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get("PRODUCT-REF", ""), value);
            }
        }
        
        /// <summary>
        /// Hidden from the debugger and reached only through the interface; it exposes the static
        /// map built in the static constructor.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                // The schema type name in the empty namespace, distinct from the C# class name.
                return XName.Get("REVISED-ELEMENT-TYPE", "");
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return SchemaOrigin.Original;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Called once from the static constructor. Dictionary.Add throws ArgumentException on a
        /// repeated key, so a second call would fail on the first name.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("SHORTNAME", ""), typeof(SHORTNAME));
            localElementDictionary.Add(XName.Get("LONGNAME", ""), typeof(LONGNAME));
            localElementDictionary.Add(XName.Get("DESC", ""), typeof(DESC));
            localElementDictionary.Add(XName.Get("UNKNOWN-ELEMENT", ""), typeof(void));
            localElementDictionary.Add(XName.Get("ELEMENT-REVISIONS", ""), typeof(REVISEDELEMENTTYPE.ELEMENTREVISIONSLocalType));
            localElementDictionary.Add(XName.Get("PRODUCT-REF", ""), typeof(REVISEDELEMENTTYPE.PRODUCTREFLocalType));
        }
        
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// Typed wrapper for the ELEMENT-REVISIONS child; its only content is a sequence of
        /// ELEMENT-REVISION elements, each typed as REVISIONTYPE.
        /// </summary>
        [LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        public class ELEMENTREVISIONSLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Per-instance cache of the list view, created lazily by the ELEMENTREVISION getter
            /// and bound to this element.
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private XTypedList<REVISIONTYPE> ELEMENTREVISIONField;
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;
            
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            public static explicit operator ELEMENTREVISIONSLocalType(XElement xe) {
                // The generic form fixes the result type, so no cast is needed here as it is in
                // the outer conversion.
                return XTypedServices.ToXTypedElement<ELEMENTREVISIONSLocalType>(xe, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
            }
            
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            static ELEMENTREVISIONSLocalType() {
                global::System.ComponentModel.LicenseManager.Validate(typeof(ELEMENTREVISIONSLocalType));
                // A single named entry; repetition is handled by the list property, not by the
                // model.
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get("ELEMENT-REVISION", ""))});
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            public ELEMENTREVISIONSLocalType() {
            }
            
            public System.Collections.Generic.IList<REVISIONTYPE> ELEMENTREVISION {
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                get {
                    // The first read creates a list over this element and the ELEMENT-REVISION
                    // name. Later reads return the same object, so adds and removes through it act
                    // on this element's children.
                    if ((this.ELEMENTREVISIONField == null)) {
                        this.ELEMENTREVISIONField = new XTypedList<REVISIONTYPE>(((XTypedElement)(this)), ((ILinqToXsdTypeManager)(global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance)), XName.Get("ELEMENT-REVISION", ""));
                    }
                    return this.ELEMENTREVISIONField;
                }
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                set {
                    // Null only drops the cached list object, and the next get builds a fresh one
                    // over the same element.
                    if ((value == null)) {
                        this.ELEMENTREVISIONField = null;
                    }
                    else {
                        // With no cached list, Initialize creates one seeded from value. Otherwise
                        // SetList replaces the contents of the existing list, keeping the same
                        // list object for callers that hold it.
                        if ((this.ELEMENTREVISIONField == null)) {
                            this.ELEMENTREVISIONField = XTypedList<REVISIONTYPE>.Initialize(this, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, value, XName.Get("ELEMENT-REVISION", ""));
                        }
                        else {
                            XTypedServices.SetList<REVISIONTYPE>(this.ELEMENTREVISIONField, value);
                        }
                    }
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                get {
                    return XName.Get("ELEMENT-REVISIONS", "");
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.Original;
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                get {
                    return global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
                }
            }
            
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                // Clones through the framework with the concrete type argument, so the copy is an
                // ELEMENTREVISIONSLocalType and not the base XTypedElement.
                return XTypedServices.CloneXTypedElement<ELEMENTREVISIONSLocalType>(this);
            }
            
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // The only entry, so the framework wraps each ELEMENT-REVISION child as
                // REVISIONTYPE.
                localElementDictionary.Add(XName.Get("ELEMENT-REVISION", ""), typeof(REVISIONTYPE));
            }
            
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                return contentModel;
            }
        }
        
        /// <summary>
        /// Typed wrapper for PRODUCT-REF, which has no child elements. It therefore keeps no
        /// content model or element dictionary of its own.
        /// </summary>
        [LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        public class PRODUCTREFLocalType : XTypedElement, IXMetaData {
            
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            public static explicit operator PRODUCTREFLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<PRODUCTREFLocalType>(xe, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
            }
            
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            public PRODUCTREFLocalType() {
            }
            
            public string IDREF {
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                get {
                    // Reads the ID-REF attribute and parses it with the built-in IDREF datatype,
                    // returning it as a string.
                    return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("ID-REF", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Idref).Datatype);
                }
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                set {
                    // Writes value into the ID-REF attribute and validates it against the same
                    // IDREF datatype used by the getter.
                    this.SetAttribute(XName.Get("ID-REF", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Idref).Datatype);
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                get {
                    return XName.Get("PRODUCT-REF", "");
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.Original;
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [MethodImplAttribute(MethodImplOptions.NoInlining)]
                get {
                    return global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
                }
            }
            
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<PRODUCTREFLocalType>(this);
            }
            
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                // With no children defined, the framework's default model is returned instead of a
                // static field.
                return ContentModelEntity.Default;
            }
            
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            static PRODUCTREFLocalType() {
                // The license check is the only static step, because this type has no content
                // model or dictionary to build.
                global::System.ComponentModel.LicenseManager.Validate(typeof(PRODUCTREFLocalType));
            }
        }
    }
}
