/*
 * Wraps an XML element of the schema type REFERENCE-CONDITION as a typed object whose four child
 * elements are read and written through properties that call the base class GetElement and
 * SetElement by element name. A static constructor builds, once per type, the sequence content
 * model and a map from child element name to wrapper type. The IXMetaData members hand these,
 * together with the schema name and the shared type manager, to the LINQ to XSD runtime. The
 * explicit cast from XElement and Clone both go through XTypedServices.
 */
using System;

namespace autosar.org.schema.r4.Item0 {
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Linq.Expressions;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using Xml.Schema.Linq;
    
    /// <summary>
    /// Names the license provider that LicenseManager.Validate consults for this type in the static
    /// constructor.
    /// </summary>
    [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class REFERENCECONDITION : XTypedElement, IXMetaData {
        /// <summary>
        /// Shared by all instances; maps each child element name to the .NET type that wraps it,
        /// and is exposed through IXMetaData.LocalElementsDictionary.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// The four child elements as a sequence in schema order; GetContentModel returns this same
        /// instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement using the shared type manager, for example
        /// (REFERENCECONDITION)someElement.
        /// </summary>
        public static explicit operator REFERENCECONDITION(XElement xe) {
            return XTypedServices.ToXTypedElement<REFERENCECONDITION>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static REFERENCECONDITION() {
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("LOWER-MULTIPLICITY", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("UPPER-MULTIPLICITY", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("UPPER-MULTIPLICITY-INFINITE", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("REFERENCE-REF", "http://autosar.org/schema/r4.0"))});
            // LicenseManager.Validate throws a LicenseException when no valid license is granted;
            // thrown from a static constructor, it leaves the whole type unusable.
            global::System.ComponentModel.LicenseManager.Validate(typeof(REFERENCECONDITION));
            // Created just before BuildElementDictionary runs, because that method calls Add on
            // this field.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<XName, global::System.Type>();
            BuildElementDictionary();
        }
        
        /// <summary>
        /// Create an instance of the .net class 'REFERENCECONDITION'.
        /// </summary>
        public REFERENCECONDITION() {
        }
        
        /// <summary>
        /// Both multiplicity bounds are POSITIVEINTEGER children addressed by name in the r4.0
        /// namespace.
        /// </summary>
        public POSITIVEINTEGER LOWERMULTIPLICITY {
            get {
                return ((POSITIVEINTEGER)(base.GetElement(XName.Get("LOWER-MULTIPLICITY", "http://autosar.org/schema/r4.0"))));
            }
            set {
                base.SetElement(XName.Get("LOWER-MULTIPLICITY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public POSITIVEINTEGER UPPERMULTIPLICITY {
            get {
                return ((POSITIVEINTEGER)(base.GetElement(XName.Get("UPPER-MULTIPLICITY", "http://autosar.org/schema/r4.0"))));
            }
            set {
                base.SetElement(XName.Get("UPPER-MULTIPLICITY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// A BOOLEAN child element kept separate from UPPER-MULTIPLICITY.
        /// </summary>
        public BOOLEAN UPPERMULTIPLICITYINFINITE {
            get {
                return ((BOOLEAN)(base.GetElement(XName.Get("UPPER-MULTIPLICITY-INFINITE", "http://autosar.org/schema/r4.0"))));
            }
            set {
                base.SetElement(XName.Get("UPPER-MULTIPLICITY-INFINITE", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The REFERENCE-REF child is wrapped as REF, the same type registered for it in
        /// BuildElementDictionary.
        /// </summary>
        public REF REFERENCEREF {
            get {
                return ((REF)(base.GetElement(XName.Get("REFERENCE-REF", "http://autosar.org/schema/r4.0"))));
            }
            set {
                base.SetElement(XName.Get("REFERENCE-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// This is an explicit interface implementation, so it is reachable only through an
        /// IXMetaData reference, like the other members in this group.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, global::System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // The schema type name, as distinct from the C# class name.
                return XName.Get("REFERENCE-CONDITION", "http://autosar.org/schema/r4.0");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Xsd;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates copying to XTypedServices, which returns the base XTypedElement type.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Dictionary.Add throws on a duplicate key, so this method may run only once, which the
        /// static constructor ensures. The types registered here must match the casts in the
        /// property getters.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("LOWER-MULTIPLICITY", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(XName.Get("UPPER-MULTIPLICITY", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(XName.Get("UPPER-MULTIPLICITY-INFINITE", "http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
            localElementDictionary.Add(XName.Get("REFERENCE-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
