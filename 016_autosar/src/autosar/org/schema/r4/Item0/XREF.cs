/*
 * Maps one XML element onto a typed CLR object on top of the LINQ to XSD runtime. The static
 * constructor runs once per process and gates everything else: it validates the license, runs a
 * runtime check, and then fills the shared child-element type map and content model. The two
 * child-element properties and the IXMetaData members all key off the same pair of qualified
 * names, in the same order. The nine string properties read and write attributes of the wrapped
 * XElement directly, in a namespace different from the one the child elements use.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml.Linq;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Xml.Schema.Linq;
using System.Diagnostics;
using System.ComponentModel;

namespace autosar.org.schema.r4.Item0 {
    /// <summary>
    ///A stub class to allow the xml-elements "XREF" to be mapped to CLR types.
    ///</summary>
    [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
    public class XREF : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Shared by all instances and handed to the runtime through
        /// IXMetaData.LocalElementsDictionary, which uses it to decide which CLR type wraps each
        /// child element; it is filled once by BuildElementDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static  Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Sequence of the two child-element names, returned by GetContentModel; the runtime uses
        /// it to order children when SetElement inserts them.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement through the shared type manager rather than copying it, so
        /// edits through the typed object land in the same XML tree.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator XREF(XElement xe) {
            return XTypedServices.ToXTypedElement<XREF>(xe, LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// The first touch of the type (constructor, cast or static member) runs this; if the
        /// license check or the runtime verification throws, the type becomes unusable and every
        /// later use fails with a TypeInitializationException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static XREF() {
            System.ComponentModel.LicenseManager.Validate(typeof(XREF));
            Protection.RuntimeCheck.Verify();
            // The dictionary must exist before BuildElementDictionary calls Add on it; reversing
            // these two lines would throw a NullReferenceException during type initialization.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // The two names are listed in the same order, with the same namespace argument, as the
            // dictionary keys and property keys; if one of these is changed without the others,
            // the typed properties and the child ordering fall out of step.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[]{new NamedContentModelEntity(XName.Get(Protection.Strings.Get(221414), Protection.Strings.Get(6802))), new NamedContentModelEntity(XName.Get(Protection.Strings.Get(182590), Protection.Strings.Get(6802)))});
        }
        
        /// <summary>
        /// Every instance, including those created by the explicit cast or by Clone, repeats the
        /// runtime check that the static constructor already ran once.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public XREF() {
            Protection.RuntimeCheck.Verify();
        }
        
        /// <summary>
        /// Reads and writes the first child element of the sequence, typed as
        /// SINGLELANGUAGELONGNAME; the getter casts whatever GetElement returns, so its name must
        /// match the first key in BuildElementDictionary.
        /// </summary>
        public SINGLELANGUAGELONGNAME LABEL1 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((SINGLELANGUAGELONGNAME)(base.GetElement(XName.Get(Protection.Strings.Get(221414), Protection.Strings.Get(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get(Protection.Strings.Get(221414), Protection.Strings.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Second child in the sequence, typed as REF; the setter relies on contentModel to place
        /// it after the first child.
        /// </summary>
        public REF REFERRABLEREF {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((REF)(base.GetElement(XName.Get(Protection.Strings.Get(182590), Protection.Strings.Get(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get(Protection.Strings.Get(182590), Protection.Strings.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Like the eight attribute properties below it, this goes through the xs:string built-in
        /// datatype, so any text is accepted and returned without conversion; only the attribute
        /// name argument differs between them.
        /// </summary>
        public string RESOLUTIONPOLICY {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return XTypedServices.ParseValue<string>(this.Attribute(XName.Get(Protection.Strings.Get(221432), Protection.Strings.Get(6796))), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.SetAttribute(XName.Get(Protection.Strings.Get(221432), Protection.Strings.Get(6796)), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Same pattern as RESOLUTIONPOLICY, on its own attribute name in the attribute namespace.
        /// </summary>
        public string SHOWCONTENT {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return XTypedServices.ParseValue<string>(this.Attribute(XName.Get(Protection.Strings.Get(221470), Protection.Strings.Get(6796))), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.SetAttribute(XName.Get(Protection.Strings.Get(221470), Protection.Strings.Get(6796)), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string SHOWRESOURCEALIASNAME {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return XTypedServices.ParseValue<string>(this.Attribute(XName.Get(Protection.Strings.Get(221498), Protection.Strings.Get(6796))), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.SetAttribute(XName.Get(Protection.Strings.Get(221498), Protection.Strings.Get(6796)), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string SHOWRESOURCECATEGORY {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return XTypedServices.ParseValue<string>(this.Attribute(XName.Get(Protection.Strings.Get(221550), Protection.Strings.Get(6796))), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.SetAttribute(XName.Get(Protection.Strings.Get(221550), Protection.Strings.Get(6796)), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string SHOWRESOURCELONGNAME {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return XTypedServices.ParseValue<string>(this.Attribute(XName.Get(Protection.Strings.Get(221598), Protection.Strings.Get(6796))), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.SetAttribute(XName.Get(Protection.Strings.Get(221598), Protection.Strings.Get(6796)), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string SHOWRESOURCENUMBER {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return XTypedServices.ParseValue<string>(this.Attribute(XName.Get(Protection.Strings.Get(221648), Protection.Strings.Get(6796))), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.SetAttribute(XName.Get(Protection.Strings.Get(221648), Protection.Strings.Get(6796)), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string SHOWRESOURCEPAGE {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return XTypedServices.ParseValue<string>(this.Attribute(XName.Get(Protection.Strings.Get(221692), Protection.Strings.Get(6796))), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.SetAttribute(XName.Get(Protection.Strings.Get(221692), Protection.Strings.Get(6796)), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string SHOWRESOURCESHORTNAME {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return XTypedServices.ParseValue<string>(this.Attribute(XName.Get(Protection.Strings.Get(221732), Protection.Strings.Get(6796))), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.SetAttribute(XName.Get(Protection.Strings.Get(221732), Protection.Strings.Get(6796)), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string SHOWRESOURCETYPE {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return XTypedServices.ParseValue<string>(this.Attribute(XName.Get(Protection.Strings.Get(221784), Protection.Strings.Get(6796))), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.SetAttribute(XName.Get(Protection.Strings.Get(221784), Protection.Strings.Get(6796)), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string SHOWSEE {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return XTypedServices.ParseValue<string>(this.Attribute(XName.Get(Protection.Strings.Get(221824), Protection.Strings.Get(6796))), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.SetAttribute(XName.Get(Protection.Strings.Get(221824), Protection.Strings.Get(6796)), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Returns the shared static map, not a copy, so anything that mutates it affects every
        /// instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified name of the schema element this class maps, in the same namespace as the child
        /// elements.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return XName.Get(Protection.Strings.Get(100828), Protection.Strings.Get(6802));
            }
        }
        
        /// <summary>
        /// Fragment marks the type as coming from a schema fragment, not from a top-level global
        /// element.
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
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Deep-copies through the runtime and returns a new XREF that is detached from this
        /// instance's XML tree.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<XREF>(this);
        }
        
        /// <summary>
        /// Called once from the static constructor; Dictionary.Add throws on a duplicate key, so
        /// adding an entry under an existing name would abort type initialization.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            XREF.localElementDictionary.Add(XName.Get(Protection.Strings.Get(221414), Protection.Strings.Get(6802)), typeof(SINGLELANGUAGELONGNAME));
            XREF.localElementDictionary.Add(XName.Get(Protection.Strings.Get(182590), Protection.Strings.Get(6802)), typeof(REF));
        }
        
        /// <summary>
        /// Returns the sequence built in the static constructor; it is shared, so every instance
        /// sees the same model.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() {
            return XREF.contentModel;
        }
    }
}
