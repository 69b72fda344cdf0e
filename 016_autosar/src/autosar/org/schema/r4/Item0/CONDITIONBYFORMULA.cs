/*
 * Wraps an XML element named CONDITION-BY-FORMULA in the AUTOSAR r4.0 namespace as a LINQ to XSD
 * typed object. It exposes two lists of REF child elements, SYSC-STRING-REF and SYSC-REF, plus an
 * unqualified BINDING-TIME string attribute. Reads and writes go through the XTypedServices and
 * XTypedList helpers against the underlying XML. The IXMetaData members give the runtime the
 * element name, the map of child names to types and the type manager.
 */
namespace autosar.org.schema.r4.Item0 {
    using System;
    using System.Xml.Schema;
    using System.Xml;
    using System.Xml.Linq;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// The static constructor's LicenseManager.Validate call checks against this provider; if it
    /// fails, it throws and type initialization fails.
    /// </summary>
    [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class CONDITIONBYFORMULA : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Stays null until the SYSCSTRINGREF getter or setter first creates the wrapper list.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<REF> SYSCSTRINGREFField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<REF> SYSCREFField;
        
        /// <summary>
        /// Static and shared by every instance, it maps each child element name to its CLR type and
        /// is filled once in the static constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator CONDITIONBYFORMULA(XElement xe) {
            return XTypedServices.ToXTypedElement<CONDITIONBYFORMULA>(xe, LinqToXsdTypeManager.Instance);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        static CONDITIONBYFORMULA() {
            System.ComponentModel.LicenseManager.Validate(typeof(CONDITIONBYFORMULA));
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CONDITIONBYFORMULA() {
        }
        
        /// <summary>
        /// The getter lazily builds a list bound to this element and the SYSC-STRING-REF name, so
        /// it reflects the matching XML children.
        /// </summary>
        public System.Collections.Generic.IList<REF> SYSCSTRINGREF {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                if ((this.SYSCSTRINGREFField == null)) {
                    this.SYSCSTRINGREFField = new XTypedList<REF>(this, LinqToXsdTypeManager.Instance, XName.Get("SYSC-STRING-REF", "http://autosar.org/schema/r4.0"));
                }
                return this.SYSCSTRINGREFField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                if ((value == null)) {
                    this.SYSCSTRINGREFField = null;
                }
                else {
                    if ((this.SYSCSTRINGREFField == null)) {
                        this.SYSCSTRINGREFField = XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("SYSC-STRING-REF", "http://autosar.org/schema/r4.0"));
                    }
                    else {
                        XTypedServices.SetList<REF>(this.SYSCSTRINGREFField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same lazy pattern as SYSCSTRINGREF, but bound to SYSC-REF children.
        /// </summary>
        public System.Collections.Generic.IList<REF> SYSCREF {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                if ((this.SYSCREFField == null)) {
                    this.SYSCREFField = new XTypedList<REF>(this, LinqToXsdTypeManager.Instance, XName.Get("SYSC-REF", "http://autosar.org/schema/r4.0"));
                }
                return this.SYSCREFField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                if ((value == null)) {
                    this.SYSCREFField = null;
                }
                else {
                    if ((this.SYSCREFField == null)) {
                        this.SYSCREFField = XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("SYSC-REF", "http://autosar.org/schema/r4.0"));
                    }
                    else {
                        XTypedServices.SetList<REF>(this.SYSCREFField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// The attribute name has an empty namespace, so it is unqualified even though the element
        /// is namespaced. Values are parsed and written as the built-in xs:string type.
        /// </summary>
        public string BINDINGTIME {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("BINDING-TIME", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.SetAttribute(XName.Get("BINDING-TIME", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Returns the static map, so all instances share one dictionary.
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return XName.Get("CONDITION-BY-FORMULA", "http://autosar.org/schema/r4.0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Marks this type as coming from a schema element rather than a named type.
                return SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            // Delegates the whole copy, including the underlying XML, to XTypedServices.
            return XTypedServices.CloneXTypedElement(this);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // Both child names map to REF. Dictionary.Add throws on a duplicate key, so this must
            // run only once, as it does from the static constructor.
            localElementDictionary.Add(XName.Get("SYSC-STRING-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(XName.Get("SYSC-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // No custom content model is supplied; the library default applies.
            return ContentModelEntity.Default;
        }
    }
}
