/*
 * Typed wrapper for a simple-content element named ECU-SENDING-BEHAVIOR with no namespace, built
 * on the LINQ to XSD runtime. The element's text is read as an XSD token, and writes are checked
 * against ECUSENDINGBEHAVIORBASETYPE.TypeDefinition. A plain-string SYSTEM-STATE attribute sits
 * beside the text. It declares no child elements, so the content model is the runtime's default,
 * and conversion and cloning use the shared LinqToXsdTypeManager.Instance.
 */
namespace www.asam.net.xml.fbx {
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System;
    using System.Xml;
    using System.Diagnostics;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// Holds no static state, unlike the element-content classes. The metadata members return
    /// constants or the shared type manager.
    /// </summary>
    public class ECUSENDINGBEHAVIORTYPE : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator ECUSENDINGBEHAVIORTYPE(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ECUSENDINGBEHAVIORTYPE>(xe, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ECUSENDINGBEHAVIORTYPE() {
        }
        
        /// <summary>
        /// Reads the untyped text of the element and parses it with the built-in XSD token
        /// datatype.
        /// </summary>
        public string TypedValue {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((string)(global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Untyped, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Token).Datatype)));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writing goes through SetValueWithValidation with the element name and
                // ECUSENDINGBEHAVIORBASETYPE.TypeDefinition. The value is checked against that
                // type, not the plain token type the getter uses.
                this.SetValueWithValidation(value, "ECU-SENDING-BEHAVIOR", global::www.asam.net.xml.fbx.ECUSENDINGBEHAVIORBASETYPE.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Maps to the SYSTEM-STATE attribute and uses the built-in string datatype both to parse
        /// on read and to convert on SetAttribute.
        /// </summary>
        public string SYSTEMSTATE {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((string)(global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(global::System.Xml.Linq.XName.Get("SYSTEM-STATE", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype)));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("SYSTEM-STATE", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return global::System.Xml.Linq.XName.Get("ECU-SENDING-BEHAVIOR", "");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ECUSENDINGBEHAVIORTYPE>(this);
        }
        
        /// <summary>
        /// Returns ContentModelEntity.Default because this element carries only text and an
        /// attribute, with no ordered children to describe.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
