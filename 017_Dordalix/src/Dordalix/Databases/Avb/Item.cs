/*
 * Wraps an ITEM element and exposes its text content and its unsignedInt value attribute as typed
 * properties, also presenting them through IItemAvb. TypedValue reads and writes the element's own
 * text as xs:string, while value reads and writes the unqualified value attribute. typed_value is
 * a read-only alias of TypedValue. The content model is the default, because the element carries
 * text rather than declared child elements.
 */
namespace Dordalix.Databases.Avb
{
    using System.Runtime.CompilerServices;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using System;


    /// <summary/>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(global::HardwareIdentity.ComLicenseProvider))]
    public class ITEM : XTypedElement, IXMetaData, Dordalix.Databases.Avb.IItemAvb {
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName => global::System.Xml.Linq.XName.Get("ITEM", "");
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin => (SchemaOrigin)3;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager => Dordalix.Databases.Avb.LinqToXsdTypeManager.Instance;
        
        /// <summary>
        /// Read-only alias of TypedValue, so it returns the element's text.
        /// </summary>
        public string typed_value {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.TypedValue;
            }
        }
        
        /// <summary>
        /// Explicit interface member that forwards to the public value property.
        /// </summary>
        uint Dordalix.Databases.Avb.IItemAvb.value {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.value;
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator ITEM(global::System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ITEM>(xe, Dordalix.Databases.Avb.LinqToXsdTypeManager.Instance);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ITEM() {
        }
        
        public string TypedValue {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Parses the element's untyped text as xs:string; the setter replaces that text
                // with the given value.
                return XTypedServices.ParseValue<string>(Untyped, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                SetValue(value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public uint value {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Parses the value attribute as xs:unsignedInt, range 0 to 4294967295, so a
                // negative number or a larger one cannot be represented as uint.
                return XTypedServices.ParseValue<uint>(Attribute(global::System.Xml.Linq.XName.Get("value", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                SetAttribute(global::System.Xml.Linq.XName.Get("value", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ITEM>(this);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() {
            // Default model: no child elements are declared, since ITEM holds text only.
            return ContentModelEntity.Default;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static ITEM() {
            // The static constructor does only the license check. A refusal makes ITEM unusable,
            // which also blocks typing the ITEM children of ENUMERATION.
            global::System.ComponentModel.LicenseManager.Validate(typeof(ITEM));
        }
    }
}
