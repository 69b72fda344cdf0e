using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;

namespace autosar.org.schema.r4.Item0 {
    /// <summary>
    /// Typed view of the mapping element; the IXMetaData members expose the static tables below to
    /// the runtime, which uses them to pick wrapper types for children and to place new children in
    /// schema order.
    /// </summary>
    public class PORTELEMENTTOCOMMUNICATIONRESOURCEMAPPING : XTypedElement, IXMetaData {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator PORTELEMENTTOCOMMUNICATIONRESOURCEMAPPING(XElement xe) {
            return XTypedServices.ToXTypedElement<PORTELEMENTTOCOMMUNICATIONRESOURCEMAPPING>(xe, LinqToXsdTypeManager.Instance);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        static PORTELEMENTTOCOMMUNICATIONRESOURCEMAPPING() {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // only calls Add on it and would fail on a null field.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // The entry order here is the child order the schema expects, SHORT-NAME first and
            // VARIATION-POINT last; it matches the order of the properties and of the dictionary
            // entries, so a new child name has to be added in all three places at the same
            // position.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")), 
                        new NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0")), 
                        new NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")), 
                        new NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")), 
                        new NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")), 
                        new NamedContentModelEntity(XName.Get("CLIENT-SERVER-OPERATION-I-REF", "http://autosar.org/schema/r4.0")), 
                        new NamedContentModelEntity(XName.Get("COMMUNICATION-RESOURCE-REF", "http://autosar.org/schema/r4.0")), 
                        new NamedContentModelEntity(XName.Get("MODE-DECLARATION-GROUP-PROTOTYPE-I-REF", "http://autosar.org/schema/r4.0")), 
                        new NamedContentModelEntity(XName.Get("PARAMETER-DATA-PROTOTYPE-I-REF", "http://autosar.org/schema/r4.0")), 
                        new NamedContentModelEntity(XName.Get("TRIGGER-I-REF", "http://autosar.org/schema/r4.0")), 
                        new NamedContentModelEntity(XName.Get("VARIABLE-DATA-PROTOTYPE-I-REF", "http://autosar.org/schema/r4.0")), 
                        new NamedContentModelEntity(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))});
        }
        
        /// <summary>
        /// Creates an empty wrapper; content is added later through the property setters.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public PORTELEMENTTOCOMMUNICATIONRESOURCEMAPPING() {
        }
        
        /// <summary>
        /// Each element property below follows the same pattern: the getter looks up the child by
        /// its qualified name and casts it to the wrapper type registered for that name in
        /// localElementDictionary, and the setter hands the value to SetElement under the same
        /// name, so the name string in the getter, the setter, the dictionary and the content model
        /// must stay identical.
        /// </summary>
        public IDENTIFIER SHORTNAME {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return (IDENTIFIER)GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return (MULTILANGUAGEOVERVIEWPARAGRAPH)GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public CATEGORYSTRING CATEGORY {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return (CATEGORYSTRING)GetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public ADMINDATA ADMINDATA {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return (ADMINDATA)GetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Uses the nested ANNOTATIONSLocalType as its wrapper, because ANNOTATIONS is declared as
        /// a local type holding a list of ANNOTATION children.
        /// </summary>
        public PORTELEMENTTOCOMMUNICATIONRESOURCEMAPPING.ANNOTATIONSLocalType ANNOTATIONS {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return (PORTELEMENTTOCOMMUNICATIONRESOURCEMAPPING.ANNOTATIONSLocalType)GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The remaining references (operation, mode group, parameter, trigger, variable) are
        /// separate optional children of the same sequence; nothing in this class forces only one
        /// of them to be present.
        /// </summary>
        public OPERATIONINSYSTEMINSTANCEREF CLIENTSERVEROPERATIONIREF {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return (OPERATIONINSYSTEMINSTANCEREF)GetElement(XName.Get("CLIENT-SERVER-OPERATION-I-REF", "http://autosar.org/schema/r4.0"));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get("CLIENT-SERVER-OPERATION-I-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Plain reference wrapped as REF, unlike the neighbouring instance references which each
        /// have their own wrapper type.
        /// </summary>
        public REF COMMUNICATIONRESOURCEREF {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return (REF)GetElement(XName.Get("COMMUNICATION-RESOURCE-REF", "http://autosar.org/schema/r4.0"));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get("COMMUNICATION-RESOURCE-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public MODEDECLARATIONGROUPPROTOTYPEINSYSTEMINSTANCEREF MODEDECLARATIONGROUPPROTOTYPEIREF {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return (MODEDECLARATIONGROUPPROTOTYPEINSYSTEMINSTANCEREF)GetElement(XName.Get("MODE-DECLARATION-GROUP-PROTOTYPE-I-REF", "http://autosar.org/schema/r4.0"));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get("MODE-DECLARATION-GROUP-PROTOTYPE-I-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public PARAMETERDATAPROTOTYPEINSYSTEMINSTANCEREF PARAMETERDATAPROTOTYPEIREF {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return (PARAMETERDATAPROTOTYPEINSYSTEMINSTANCEREF)GetElement(XName.Get("PARAMETER-DATA-PROTOTYPE-I-REF", "http://autosar.org/schema/r4.0"));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get("PARAMETER-DATA-PROTOTYPE-I-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public TRIGGERINSYSTEMINSTANCEREF TRIGGERIREF {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return (TRIGGERINSYSTEMINSTANCEREF)GetElement(XName.Get("TRIGGER-I-REF", "http://autosar.org/schema/r4.0"));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get("TRIGGER-I-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public VARIABLEDATAPROTOTYPEINSYSTEMINSTANCEREF VARIABLEDATAPROTOTYPEIREF {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return (VARIABLEDATAPROTOTYPEINSYSTEMINSTANCEREF)GetElement(XName.Get("VARIABLE-DATA-PROTOTYPE-I-REF", "http://autosar.org/schema/r4.0"));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get("VARIABLE-DATA-PROTOTYPE-I-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public VARIATIONPOINT VARIATIONPOINT {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return (VARIATIONPOINT)GetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The UUID is an attribute in no namespace, unlike the child elements, which are all
        /// qualified with the r4.0 namespace.
        /// </summary>
        public string UUID {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Reads the attribute text and parses it with the built-in xs:string datatype, so
                // the value comes back as text with no further conversion.
                return XTypedServices.ParseValue<string>(Attribute(XName.Get("UUID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // Writes the value through the same xs:string datatype used by the getter, keeping
                // reads and writes symmetric.
                SetAttribute(XName.Get("UUID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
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
                return XName.Get("PORT-ELEMENT-TO-COMMUNICATION-RESOURCE-MAPPING", "http://autosar.org/schema/r4.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return (SchemaOrigin)3;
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
            return XTypedServices.CloneXTypedElement(this);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            // The nested local type is registered here so that reading ANNOTATIONS yields
            // ANNOTATIONSLocalType instead of a generic wrapper.
            localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(PORTELEMENTTOCOMMUNICATIONRESOURCEMAPPING.ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get("CLIENT-SERVER-OPERATION-I-REF", "http://autosar.org/schema/r4.0"), typeof(OPERATIONINSYSTEMINSTANCEREF));
            localElementDictionary.Add(XName.Get("COMMUNICATION-RESOURCE-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(XName.Get("MODE-DECLARATION-GROUP-PROTOTYPE-I-REF", "http://autosar.org/schema/r4.0"), typeof(MODEDECLARATIONGROUPPROTOTYPEINSYSTEMINSTANCEREF));
            localElementDictionary.Add(XName.Get("PARAMETER-DATA-PROTOTYPE-I-REF", "http://autosar.org/schema/r4.0"), typeof(PARAMETERDATAPROTOTYPEINSYSTEMINSTANCEREF));
            localElementDictionary.Add(XName.Get("TRIGGER-I-REF", "http://autosar.org/schema/r4.0"), typeof(TRIGGERINSYSTEMINSTANCEREF));
            localElementDictionary.Add(XName.Get("VARIABLE-DATA-PROTOTYPE-I-REF", "http://autosar.org/schema/r4.0"), typeof(VARIABLEDATAPROTOTYPEINSYSTEMINSTANCEREF));
            localElementDictionary.Add(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }

        /// <summary>
        /// Wrapper for the ANNOTATIONS child, whose only registered content is a repeated
        /// ANNOTATION element.
        /// </summary>
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator PORTELEMENTTOCOMMUNICATIONRESOURCEMAPPING.ANNOTATIONSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<PORTELEMENTTOCOMMUNICATIONRESOURCEMAPPING.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType() {
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType() {
            }
            
            /// <summary>
            /// List access to the ANNOTATION children; changes made through the returned list act
            /// on the child elements of this wrapper.
            /// </summary>
            public IList<ANNOTATION> ANNOTATION {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    // Created on first read and then reused, so repeated reads return the same
                    // list object.
                    if ((ANNOTATIONField == null)) {
                        ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return ANNOTATIONField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    // A null assignment only drops the cached wrapper; the next read builds a new
                    // one over the current children.
                    if ((value == null)) {
                        ANNOTATIONField = null;
                        return;
                    }
                    // With no cached wrapper yet, Initialize builds one bound to this element and
                    // fills it from the given values in a single step.
                    if ((ANNOTATIONField == null)) {
                        ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        return;
                    }
                    // With a wrapper already cached, SetList replaces its contents with the given
                    // values, keeping the existing list object.
                    XTypedServices.SetList(ANNOTATIONField, value);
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
                    return XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return (SchemaOrigin)3;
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
                return XTypedServices.CloneXTypedElement(this);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }
    }
}
