/*
 * Maps a RAW-DATA-STREAM-DEPLOYMENT element of the r4.0 namespace onto a typed LinqToXsd wrapper,
 * with one property per child element and one property for the UUID attribute. A static
 * constructor first fills a name-to-type dictionary for the seven child names. It then builds a
 * sequence content model that lists the same names in a fixed order. Both are shared by all
 * instances and handed to the type manager through the explicit IXMetaData members. Each child
 * property reads and writes through GetElement and SetElement using the qualified name and casts
 * to its typed wrapper, with ANNOTATIONS using the nested local type. Conversion from XElement and
 * deep cloning go through XTypedServices.
 */
namespace autosar.org.schema.r4.Item0 {
    using Xml.Schema.Linq;
    using System;
    using System.Linq;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>RAW-DATA-STREAM-DEPLOYMENT</summary>
    public partial class RAWDATASTREAMDEPLOYMENT : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Filled once in the static constructor with seven name-to-type pairs, one for each child
        /// property below.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Ordered sequence of the seven child names. GetContentModel returns this same object for
        /// every instance.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static explicit operator RAWDATASTREAMDEPLOYMENT(XElement xe) {
            // Lets callers write a cast from a raw XElement. The conversion goes through
            // XTypedServices with the same singleton type manager that the IXMetaData members
            // report.
            return XTypedServices.ToXTypedElement<RAWDATASTREAMDEPLOYMENT>(xe, LinqToXsdTypeManager.Instance);
        }
        
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        static RAWDATASTREAMDEPLOYMENT() {
            // The dictionary is created before BuildElementDictionary runs, because that method
            // only adds to it.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // Lists the same seven names as BuildElementDictionary, in the same order. A child
            // name added to only one of the two would leave the dictionary and the content model
            // out of step.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
                    new NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0")),
                    new NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
                    new NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
                    new NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
                    new NamedContentModelEntity(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")),
                    new NamedContentModelEntity(XName.Get("RAW-DATA-STREAM-INTERFACE-REF", "http://autosar.org/schema/r4.0"))});
        }
        
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public RAWDATASTREAMDEPLOYMENT() {
        }
        
        /// <summary>Content contains child element(s). Expected types are {http://autosar.org/schema/r4.0}SHORT-NAME.</summary>
        public IDENTIFIER SHORTNAME {
            [DebuggerStepThrough()]
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                // The cast type matches the type registered for SHORT-NAME in
                // BuildElementDictionary. Keep the two in step when changing either one.
                return ((IDENTIFIER)(this.GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }
            [DebuggerStepThrough()]
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set {
                // Stores the value under the qualified SHORT-NAME name in the r4.0 namespace, the
                // same name the getter reads.
                this.SetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>Content contains child element(s). Expected types are {http://autosar.org/schema/r4.0}DESC.</summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            [DebuggerStepThrough()]
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(this.GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
            }
            [DebuggerStepThrough()]
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>Content contains child element(s). Expected types are {http://autosar.org/schema/r4.0}CATEGORY.</summary>
        public CATEGORYSTRING CATEGORY {
            [DebuggerStepThrough()]
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return ((CATEGORYSTRING)(this.GetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
            }
            [DebuggerStepThrough()]
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>Content contains child element(s). Expected types are {http://autosar.org/schema/r4.0}ADMIN-DATA.</summary>
        public ADMINDATA ADMINDATA {
            [DebuggerStepThrough()]
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return ((ADMINDATA)(this.GetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
            }
            [DebuggerStepThrough()]
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>Content contains child element(s). Expected types are {http://autosar.org/schema/r4.0}ANNOTATIONS.</summary>
        public RAWDATASTREAMDEPLOYMENT.ANNOTATIONSLocalType ANNOTATIONS {
            [DebuggerStepThrough()]
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                // ANNOTATIONS is read as the nested local type, not a shared top-level type, which
                // matches its entry in BuildElementDictionary.
                return ((RAWDATASTREAMDEPLOYMENT.ANNOTATIONSLocalType)(this.GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            [DebuggerStepThrough()]
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>Content contains child element(s). Expected types are {http://autosar.org/schema/r4.0}VARIATION-POINT.</summary>
        public VARIATIONPOINT VARIATIONPOINT {
            [DebuggerStepThrough()]
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return ((VARIATIONPOINT)(this.GetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))));
            }
            [DebuggerStepThrough()]
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>Content contains child element(s). Expected types are {http://autosar.org/schema/r4.0}RAW-DATA-STREAM-INTERFACE-REF.</summary>
        public REF RAWDATASTREAMINTERFACEREF {
            [DebuggerStepThrough()]
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                // The reference child is cast to REF. The XML name keeps the hyphens and the -REF
                // suffix, while the property name drops the hyphens.
                return ((REF)(this.GetElement(XName.Get("RAW-DATA-STREAM-INTERFACE-REF", "http://autosar.org/schema/r4.0"))));
            }
            [DebuggerStepThrough()]
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get("RAW-DATA-STREAM-INTERFACE-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Unlike the other members, UUID is an XML attribute rather than a child element. It
        /// appears in neither the dictionary nor the content model.
        /// </summary>
        public string UUID {
            [DebuggerStepThrough()]
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                // The attribute name has an empty namespace, so a UUID attribute qualified with
                // the r4.0 namespace would not match. The attribute text is parsed as the built-in
                // xs:string type.
                return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("UUID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [DebuggerStepThrough()]
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set {
                // Writing uses the same unqualified name and xs:string datatype as the getter, so
                // reads and writes address the same attribute.
                this.SetAttribute(XName.Get("UUID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>Gets the local dictionary having entries of element (XName -&gt; Type) declared within this anonymous / inline type.</summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            [DebuggerStepThrough()]
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>Gets the parent XML schema element's name, within which this XTypedElement is declared.</summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                // Names the element this type represents, which is distinct from the ANNOTATIONS
                // name reported by the nested type.
                return XName.Get("RAW-DATA-STREAM-DEPLOYMENT", "http://autosar.org/schema/r4.0");
            }
        }
        
        /// <summary>Gets the origin of the schema type. Generally this corresponds to the source from where LinqToXsd instruments the C# partial class definition.</summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>Gets the type manager (of type ILinqToXsdTypeManager) associated with this XTypedElement.</summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            [DebuggerStepThrough()]
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get {
                // This is the same singleton used by the explicit cast and by Clone, so conversion
                // and metadata rely on one type manager.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>Clones this instance, returns a new instance that is equal to this. All descendent XTypedElements are deep cloned.</summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            // The declared return type is XTypedElement, so callers must cast the result back to
            // RAWDATASTREAMDEPLOYMENT.
            return XTypedServices.CloneXTypedElement(this);
        }
        
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // Each Add throws on a repeated key, so every child name may appear only once. Each
            // type here must also match the cast in the corresponding property getter.
            localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(RAWDATASTREAMDEPLOYMENT.ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
            localElementDictionary.Add(XName.Get("RAW-DATA-STREAM-INTERFACE-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
        }
        
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() {
            // Returns the shared sequence built in the static constructor, so all instances report
            // the same child order.
            return contentModel;
        }
    }
}
