/*
 * VLANCONFIG presents an XML element named VLAN-CONFIG in the autosar r4.0 namespace as a typed
 * object whose properties read and write its child elements and UUID attribute in place. Each
 * child property passes a namespaced XName to the base GetElement or SetElement and casts to the
 * wrapper type. A static constructor fills a name-to-type dictionary and a six-entry sequence
 * content model, and the LinqToXsdTypeManager reads both through the IXMetaData members to map
 * children to classes. The nested ANNOTATIONSLocalType wraps the ANNOTATIONS container and exposes
 * its repeating ANNOTATION children as a lazily built XTypedList.
 */
namespace autosar.org.schema.r4.Item0 {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Schema;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    ///The schema element VLANCONFIG.
    ///Represents a VLAN configuration for a network interface. This concept may be used to support VLAN configurations in a generic way. Note that some partial network standards may already define a concept for vlan configuration that is bound to their implementation.
    ///</summary>
    public class VLANCONFIG : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Shared by every VLANCONFIG instance: maps each qualified child element name to the
        /// wrapper class used for it, and is filled once by the static constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Declared with new, so it hides the base class member of the same name; the framework
        /// reaches it only through IXMetaData.GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private new static ContentModelEntity contentModel;
        /// <summary>
        /// Wraps an existing XElement as a VLANCONFIG by delegating to
        /// XTypedServices.ToXTypedElement with the same singleton type manager that TypeManager
        /// returns.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator VLANCONFIG(XElement xe) {
            return XTypedServices.ToXTypedElement<VLANCONFIG>(xe, LinqToXsdTypeManager.Instance);
        }
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static VLANCONFIG() {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // calls Add on it and would hit a null reference otherwise.
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // Lists the six children in schema sequence order, SHORT-NAME first and
            // VLAN-IDENTIFIER last; the names here must match the keys in BuildElementDictionary
            // and the names used by the properties.
            contentModel = new SequenceContentModelEntity(
                    new ContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
                            new NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0")),
                            new NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
                            new NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
                            new NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
                            new NamedContentModelEntity(XName.Get("VLAN-IDENTIFIER", "http://autosar.org/schema/r4.0"))});
        }
        
        /// <summary>
        /// Needs no setup of its own, since the static constructor has already filled the shared
        /// dictionary and content model before any instance exists.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public VLANCONFIG() {
        }
        
        /// <summary>
        ///Gets or sets the IDENTIFIER element.
        ///Short name of the Identifiable. Each Identifiable may have a short name (identifier). 
        ///</summary>
        public IDENTIFIER SHORTNAME {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The XML name is hyphenated (SHORT-NAME) while the property drops the hyphen, so
                // a search by property name will not find the element name.
                return ((IDENTIFIER)(base.GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writes through the base class, which keeps the child in the underlying XElement
                // rather than in a field of this class.
                base.SetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the MULTILANGUAGEOVERVIEWPARAGRAPH element.
        ///</summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // DESC keeps the same spelling in XML and in C#, but its value is typed as
                // MULTILANGUAGEOVERVIEWPARAGRAPH, the type registered for DESC in the dictionary.
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the CATEGORYSTRING element.
        ///Category of the package (e.g. datatype representation) or element. Details depend on the package or element
        ///</summary>
        public CATEGORYSTRING CATEGORY {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Casts to CATEGORYSTRING, which must agree with the type registered for CATEGORY
                // in BuildElementDictionary, or the cast would fail at runtime.
                return ((CATEGORYSTRING)(base.GetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the ADMINDATA element.
        ///</summary>
        public ADMINDATA ADMINDATA {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The XML name ADMIN-DATA is hyphenated, but the property and its type are both
                // named ADMINDATA.
                return ((ADMINDATA)(base.GetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the ANNOTATIONSLocalType element.
        ///Container for Annotation elements.
        ///</summary>
        public VLANCONFIG.ANNOTATIONSLocalType ANNOTATIONS {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Returns the nested wrapper type, whose own ANNOTATION list gives access to the
                // individual annotation entries.
                return ((VLANCONFIG.ANNOTATIONSLocalType)(base.GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the POSITIVEINTEGER element.
        ///Identifier of the VLanNode.
        ///</summary>
        public POSITIVEINTEGER VLANIDENTIFIER {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The VLAN identifier is typed as POSITIVEINTEGER, matching the last entry of the
                // content model sequence.
                return ((POSITIVEINTEGER)(base.GetElement(XName.Get("VLAN-IDENTIFIER", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("VLAN-IDENTIFIER", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // Dictionary.Add throws ArgumentException on a duplicate key, so each child name may
            // appear only once; adding a new child element means adding an entry here, a content
            // model entry and a property.
            localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(VLANCONFIG.ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get("VLAN-IDENTIFIER", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
        }
        
        /// <summary>
        ///Gets or sets the UUID attribute.
        ///</summary>
        public string UUID {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Reads the UUID attribute and converts it with the built-in xs:string schema
                // datatype.
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("UUID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Uses the same xs:string datatype as the getter, so a value written here reads
                // back through the same conversion.
                base.SetAttribute(XName.Get("UUID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            // Passes VLANCONFIG as the type argument so the copy comes back as this same typed
            // class.
            return XTypedServices.CloneXTypedElement<VLANCONFIG>(this);
        }
        
        /// <summary>
        /// Explicit interface implementation, so it is reachable only through an IXMetaData
        /// reference; it hands out the shared static dictionary itself, so any change made through
        /// it affects all instances.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The schema element name is VLAN-CONFIG with a hyphen, unlike the class name.
                return XName.Get("VLAN-CONFIG", "http://autosar.org/schema/r4.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Reports SchemaOrigin.XObject as this type's origin to the framework.
                return SchemaOrigin.XObject;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Same singleton manager that the explicit cast operator passes to
                // ToXTypedElement.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() {
            // Returns the static sequence built once in the static constructor, shared by all
            // instances.
            return VLANCONFIG.contentModel;
        }
        
        /// <summary>
        ///The schema element ANNOTATIONS.
        ///</summary>
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Per-instance cache of the list view over the ANNOTATION children; it stays null
            /// until the list is first read or assigned.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;
            
            /// <summary>
            /// A separate static dictionary belonging to the nested class; it has the same name as
            /// the outer one but different contents.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;
            /// <summary>
            /// Wraps an existing ANNOTATIONS XElement as this nested type, using the same type
            /// manager as the outer class.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator VLANCONFIG.ANNOTATIONSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<VLANCONFIG.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType() {
                // Same order rule as the outer class: create the dictionary before
                // BuildElementDictionary adds to it.
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType() {
            }
            
            /// <summary>
            ///Gets or sets the ANNOTATION list.
            ///Multi-language textual annotation for the container element.
            ///</summary>
            public IList<ANNOTATION> ANNOTATION {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // The list is created on first access, so a container with no annotations
                    // still yields an empty list from this getter rather than null.
                    if ((this.ANNOTATIONField == null)) {
                        this.ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ANNOTATIONField;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Assigning null only clears the cached field; the next get builds a fresh
                    // XTypedList bound to this element.
                    if ((value == null)) {
                        this.ANNOTATIONField = null;
                    }
                    else {
                        if ((this.ANNOTATIONField == null)) {
                            // On the first assignment the list is created from the supplied items
                            // through XTypedList.Initialize, bound to this element and the
                            // ANNOTATION name.
                            this.ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // When a list already exists, it is updated in place through SetList,
                            // so the field keeps the same list object that earlier callers may
                            // hold.
                            XTypedServices.SetList(this.ANNOTATIONField, value);
                        }
                    }
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // ANNOTATION is the only registered child, so this container has a single kind of
                // child element, and it repeats.
                localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                // Clones as the nested type so the copy keeps the ANNOTATIONSLocalType class.
                return XTypedServices.CloneXTypedElement<VLANCONFIG.ANNOTATIONSLocalType>(this);
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Unlike the outer SchemaName, this element name has no hyphen and matches the
                    // XML name ANNOTATIONS.
                    return XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.XObject;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                // Returns ContentModelEntity.Default instead of a built sequence, because this
                // container's only content is the repeating ANNOTATION list.
                return ContentModelEntity.Default;
            }
        }
    }
}
