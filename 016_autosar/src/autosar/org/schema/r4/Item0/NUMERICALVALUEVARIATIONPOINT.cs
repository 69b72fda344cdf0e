/*
 * Wraps an XML element from the r4.0 schema namespace as a LINQ to XSD typed object, giving access
 * to two repeating REF child lists and three string attributes. Each child list is created on
 * first access and bound to its own element name, so reads and writes go through the underlying
 * XML tree. A static constructor fills a name-to-type map once for all instances, and the
 * IXMetaData members hand that map, the element's schema name and the shared type manager to the
 * library.
 */
namespace autosar.org.schema.r4.Item0
{
    using System;
    using System.Diagnostics;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Runtime.CompilerServices;
    using System.Collections.Generic;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    
    /// <summary>
    /// Derives from XTypedElement to hold the underlying XElement and implements IXMetaData so the
    /// library can ask for its schema name, child types and content model.
    /// </summary>
    public class NUMERICALVALUEVARIATIONPOINT : XTypedElement, IXMetaData
    {

        /// <summary>
        /// Stays null until the getter first runs or the setter receives a non-null list.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private XTypedList<REF> SYSCSTRINGREFField;

        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private XTypedList<REF> SYSCREFField;

        /// <summary>
        /// Shared by every instance and filled once in the static constructor. It maps each child
        /// element name this type accepts to the typed class used for it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator NUMERICALVALUEVARIATIONPOINT(XElement xe)
        {
          // Wraps an existing XElement through the shared type manager, as in
          // (NUMERICALVALUEVARIATIONPOINT)someElement.
          return XTypedServices.ToXTypedElement<NUMERICALVALUEVARIATIONPOINT>(xe, LinqToXsdTypeManager.Instance);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static NUMERICALVALUEVARIATIONPOINT() {
            // The dictionary has to exist before BuildElementDictionary runs, because that method
            // calls Add on it and would throw on a null reference.
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            BuildElementDictionary();
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public NUMERICALVALUEVARIATIONPOINT() {
        }
        
        public IList<REF> SYSCSTRINGREF {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                if ((this.SYSCSTRINGREFField == null)) {
                    // The first read builds an empty list tied to this element and the
                    // SYSC-STRING-REF name. Later reads return that same instance.
                    this.SYSCSTRINGREFField = new XTypedList<REF>(this, LinqToXsdTypeManager.Instance, XName.Get("SYSC-STRING-REF", "http://autosar.org/schema/r4.0"));
                }
                return this.SYSCSTRINGREFField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Assigning null only drops the cached wrapper, so the next read builds a new,
                // empty-bound list.
                if ((value == null)) {
                    this.SYSCSTRINGREFField = null;
                    return;
                }
                if ((this.SYSCSTRINGREFField == null)) {
                    // With no wrapper yet, Initialize builds one from the given items. Otherwise
                    // the existing wrapper is kept and SetList replaces its contents.
                    this.SYSCSTRINGREFField = XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("SYSC-STRING-REF", "http://autosar.org/schema/r4.0"));
                    return;
                }
                XTypedServices.SetList(this.SYSCSTRINGREFField, value);
            }
        }
        
        /// <summary>
        /// Follows the same lazy-create and replace pattern as SYSCSTRINGREF. Both lists hold REF
        /// items, so the two differ only by the child element name they are bound to.
        /// </summary>
        public IList<REF> SYSCREF {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                if ((this.SYSCREFField == null)) {
                    this.SYSCREFField = new XTypedList<REF>(this, LinqToXsdTypeManager.Instance, XName.Get("SYSC-REF", "http://autosar.org/schema/r4.0"));
                }
                return this.SYSCREFField;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if ((value == null)) {
                    this.SYSCREFField = null;
                    return;
                }
                if ((this.SYSCREFField == null)) {
                    this.SYSCREFField = XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("SYSC-REF", "http://autosar.org/schema/r4.0"));
                    return;
                }
                XTypedServices.SetList(this.SYSCREFField, value);
            }
        }
        
        public string BINDINGTIME {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Reads the unqualified BINDING-TIME attribute, with an empty namespace, and
                // parses it as the built-in xs:string type.
                return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("BINDING-TIME", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writes the value through SetAttribute using the same string datatype that the
                // getter uses to parse it.
                this.SetAttribute(XName.Get("BINDING-TIME", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string SD {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Same attribute pattern as BINDINGTIME, but for the unqualified SD attribute.
                return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("SD", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetAttribute(XName.Get("SD", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string SHORTLABEL {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Same attribute pattern as BINDINGTIME, but for the unqualified SHORT-LABEL
                // attribute.
                return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("SHORT-LABEL", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetAttribute(XName.Get("SHORT-LABEL", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Gives the element's qualified name in the same namespace as its children, which
                // the library uses to identify this type.
                return XName.Get("NUMERICAL-VALUE-VARIATION-POINT", "http://autosar.org/schema/r4.0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Reports this type as coming from an element declaration.
                return SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Returns the same manager instance that the cast operator and both lists use.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            // Hands the copy to the library helper instead of copying fields here.
            return XTypedServices.CloneXTypedElement(this);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // Dictionary.Add throws on a duplicate key, so each child name can appear only once
            // here. The two names differ, but both map to REF.
            localElementDictionary.Add(XName.Get("SYSC-STRING-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(XName.Get("SYSC-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() {
            // Returns the library's default content model. No explicit model for the two child
            // lists is built here.
            return ContentModelEntity.Default;
        }
    }
}
