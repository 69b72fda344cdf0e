/*
 * Defines typed wrappers for the elements nested in a message entry of a message list in the
 * VALREMEX database model: PROTOCOL, E2E_PROTECTION, MESSAGE_AUTHENTICATION, DIRECTION,
 * PAYLOAD_TYPE and SEND_TYPE. Each wrapper declares no fields of its own and reads or writes its
 * data through XTypedServices calls, so the underlying XML tree holds the state. Most wrappers
 * expose an integer content value parsed as xs:int and an optional enum_oid attribute parsed as
 * xs:unsignedInt. A caller gets a wrapper by an explicit cast from an XElement or by the
 * constructor, then uses the properties. The explicitly implemented IXMetaData members supply the
 * element name, the local origin and the shared type manager that the LinqToXsd library asks for.
 */
namespace Dordalix.Databases.Valremex {
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    
    public partial class VALREMEX : XTypedElement, Dordalix.Databases.Common.IParser, Dordalix.Databases.Valremex.IValremexDb, IXMetaData {
        
        public partial class MESSAGE_LISTLocalType : XTypedElement, IXMetaData {
            
            public partial class MESSAGELocalType : XTypedElement, Dordalix.Databases.Valremex.IMessageValremex, Dordalix.Databases.Can.IFrameInstance, Dordalix.Databases.Can.IEcuPort, Dordalix.Databases.Can.IDatabaseObject, Dordalix.Databases.Can.IFrameTriggering, Dordalix.Databases.Can.IFrame, IXMetaData {
                
                public partial class PROTOCOLLocalType : XTypedElement, IXMetaData {
                    /// <summary>
                    /// Clone passes PROTOCOLLocalType as the type argument to CloneXTypedElement,
                    /// so the copy has this wrapper type although the signature returns the base
                    /// XTypedElement. The NoInlining attribute on each member in this file stops
                    /// the JIT from inlining it, so each accessor stays a separate frame in stack
                    /// traces.
                    /// </summary>
                    [MethodImplAttribute(MethodImplOptions.NoInlining)]
                    public override XTypedElement Clone() {
                        return XTypedServices.CloneXTypedElement<PROTOCOLLocalType>(this);
                    }
                    /// <summary>
                    /// Because GetContentModel is implemented explicitly, it can only be reached
                    /// through an IXMetaData reference. It returns ContentModelEntity.Default
                    /// instead of a content model built for this element.
                    /// </summary>
                    [MethodImplAttribute(MethodImplOptions.NoInlining)]
                    ContentModelEntity IXMetaData.GetContentModel() {
                        return ContentModelEntity.Default;
                    }
                    /// <summary>
                    /// enum_oid is nullable so that callers can tell an absent attribute, read as
                    /// null, from a present value such as 0.
                    /// </summary>
                    public uint? enum_oid {
                        [MethodImplAttribute(MethodImplOptions.NoInlining)]
                        get {
                            // XName.Get with an empty namespace matches only an enum_oid attribute
                            // that has no namespace, so an attribute with the same local name in
                            // another namespace is not found and the getter returns null.
                            XAttribute a = Attribute(XName.Get("enum_oid", ""));
                            // A present attribute is parsed with the built-in xs:unsignedInt
                            // datatype, whose range is 0 to 4294967295. For example, enum_oid="17"
                            // yields 17.
                            return ((null == a) ? null : new Nullable<uint>(XTypedServices.ParseValue<uint>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype)));
                        }
                        [MethodImplAttribute(MethodImplOptions.NoInlining)]
                        set {
                            // The setter writes through the same xs:unsignedInt datatype that the
                            // getter parses with, so setting 5 stores text that reads back as 5.
                            SetAttribute(XName.Get("enum_oid", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype);
                        }
                    }
                    /// <summary>
                    /// DebuggerBrowsable(Never) hides this metadata property from debugger variable
                    /// windows, so only the data members show when a wrapper is inspected.
                    /// </summary>
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    XName IXMetaData.SchemaName {
                        [MethodImplAttribute(MethodImplOptions.NoInlining)]
                        get {
                            // An empty namespace here matches the unqualified PROTOCOL element
                            // inside its parent.
                            return XName.Get("PROTOCOL", "");
                        }
                    }
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    SchemaOrigin IXMetaData.TypeOrigin {
                        [MethodImplAttribute(MethodImplOptions.NoInlining)]
                        get {
                            // LocalElement marks this element as declared inside its parent's
                            // definition rather than as a global schema element.
                            return SchemaOrigin.LocalElement;
                        }
                    }
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    ILinqToXsdTypeManager IXMetaData.TypeManager {
                        [MethodImplAttribute(MethodImplOptions.NoInlining)]
                        get {
                            // Each wrapper returns the one shared LinqToXsdTypeManager.Instance,
                            // which is the same manager that the explicit casts pass to
                            // ToXTypedElement, so both lookups use one source.
                            return LinqToXsdTypeManager.Instance;
                        }
                    }
                }
                
                public class E2E_PROTECTIONLocalType : XTypedElement, IXMetaData {
                    [MethodImplAttribute(MethodImplOptions.NoInlining)]
                    public static explicit operator E2E_PROTECTIONLocalType(XElement xe) {
                        // The cast hands the XElement and the shared type manager to
                        // ToXTypedElement, which builds the typed wrapper. Because the operator is
                        // explicit, this conversion happens only where a caller writes the cast.
                        return XTypedServices.ToXTypedElement<E2E_PROTECTIONLocalType>(xe, LinqToXsdTypeManager.Instance);
                    }
                    [MethodImplAttribute(MethodImplOptions.NoInlining)]
                    public E2E_PROTECTIONLocalType() {
                        // The constructor gives xsi:nil, from the XML Schema instance namespace, a
                        // default of "false", which marks a newly built element as not nil.
                        XTypedServices.SetDefaultAttribute(this, XNamespace.Get("http://www.w3.org/2001/XMLSchema-instance").GetName("nil"), "false");
                    }
                    public int TypedValue {
                        [MethodImplAttribute(MethodImplOptions.NoInlining)]
                        get {
                            // TypedValue reads the element's own text through base.Untyped and
                            // parses it as xs:int, whose range is -2147483648 to 2147483647. For
                            // example, content "3" yields 3.
                            return XTypedServices.ParseValue<int>(base.Untyped, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
                        }
                        [MethodImplAttribute(MethodImplOptions.NoInlining)]
                        set {
                            // The setter stores the int as the element's content through the same
                            // xs:int datatype, so a value written here reads back unchanged.
                            base.SetValue(value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
                        }
                    }
                    public uint? enum_oid {
                        [MethodImplAttribute(MethodImplOptions.NoInlining)]
                        get {
                            XAttribute a = Attribute(XName.Get("enum_oid", ""));
                            // The getter looks up the attribute on each read and caches nothing,
                            // so an enum_oid added directly to the XElement shows up on the next
                            // access.
                            return ((null == a) ? null : new Nullable<uint>(XTypedServices.ParseValue<uint>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype)));
                        }
                        [MethodImplAttribute(MethodImplOptions.NoInlining)]
                        set {
                            SetAttribute(XName.Get("enum_oid", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype);
                        }
                    }
                    [MethodImplAttribute(MethodImplOptions.NoInlining)]
                    public override XTypedElement Clone() {
                        // The type argument must name this class so that the clone is an
                        // E2E_PROTECTIONLocalType and not another wrapper.
                        return XTypedServices.CloneXTypedElement<E2E_PROTECTIONLocalType>(this);
                    }
                    [MethodImplAttribute(MethodImplOptions.NoInlining)]
                    ContentModelEntity IXMetaData.GetContentModel() {
                        return ContentModelEntity.Default;
                    }
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    XName IXMetaData.SchemaName {
                        [MethodImplAttribute(MethodImplOptions.NoInlining)]
                        get {
                            // XML names are case-sensitive, so this must match the element name
                            // exactly. A lowercase e2e_protection element would not match.
                            return XName.Get("E2E_PROTECTION", "");
                        }
                    }
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    SchemaOrigin IXMetaData.TypeOrigin {
                        [MethodImplAttribute(MethodImplOptions.NoInlining)]
                        get {
                            return SchemaOrigin.LocalElement;
                        }
                    }
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    ILinqToXsdTypeManager IXMetaData.TypeManager {
                        [MethodImplAttribute(MethodImplOptions.NoInlining)]
                        get {
                            return LinqToXsdTypeManager.Instance;
                        }
                    }
                }
                
                /// <summary>
                /// MESSAGE_AUTHENTICATIONLocalType has the same member layout as
                /// E2E_PROTECTIONLocalType. Only its type argument and element name differ, so a
                /// change to one pattern usually applies to both.
                /// </summary>
                public class MESSAGE_AUTHENTICATIONLocalType : XTypedElement, IXMetaData {
                    [MethodImplAttribute(MethodImplOptions.NoInlining)]
                    public static explicit operator MESSAGE_AUTHENTICATIONLocalType(XElement xe) {
                        // The cast uses the shared type manager instance, the same one that the
                        // TypeManager property below returns.
                        return XTypedServices.ToXTypedElement<MESSAGE_AUTHENTICATIONLocalType>(xe, LinqToXsdTypeManager.Instance);
                    }
                    [MethodImplAttribute(MethodImplOptions.NoInlining)]
                    public MESSAGE_AUTHENTICATIONLocalType() {
                        // Only the attribute's default is set here, so the element's integer
                        // content stays unset until TypedValue is assigned.
                        XTypedServices.SetDefaultAttribute(this, XNamespace.Get("http://www.w3.org/2001/XMLSchema-instance").GetName("nil"), "false");
                    }
                    public int TypedValue {
                        [MethodImplAttribute(MethodImplOptions.NoInlining)]
                        get {
                            // The value is parsed again on each get, so an edit made directly to
                            // the underlying XElement is seen by the next read.
                            return XTypedServices.ParseValue<int>(base.Untyped, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
                        }
                        [MethodImplAttribute(MethodImplOptions.NoInlining)]
                        set {
                            base.SetValue(value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
                        }
                    }
                    public uint? enum_oid {
                        [MethodImplAttribute(MethodImplOptions.NoInlining)]
                        get {
                            XAttribute a = Attribute(XName.Get("enum_oid", ""));
                            // A missing enum_oid attribute gives null rather than 0, so callers
                            // must check HasValue before using it as a number.
                            return ((null == a) ? null : new Nullable<uint>(XTypedServices.ParseValue<uint>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype)));
                        }
                        [MethodImplAttribute(MethodImplOptions.NoInlining)]
                        set {
                            SetAttribute(XName.Get("enum_oid", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype);
                        }
                    }
                    [MethodImplAttribute(MethodImplOptions.NoInlining)]
                    public override XTypedElement Clone() {
                        // Cloning uses this wrapper's own type as the type argument, so the copy
                        // keeps the enum_oid and TypedValue accessors.
                        return XTypedServices.CloneXTypedElement<MESSAGE_AUTHENTICATIONLocalType>(this);
                    }
                    [MethodImplAttribute(MethodImplOptions.NoInlining)]
                    ContentModelEntity IXMetaData.GetContentModel() {
                        return ContentModelEntity.Default;
                    }
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    XName IXMetaData.SchemaName {
                        [MethodImplAttribute(MethodImplOptions.NoInlining)]
                        get {
                            // The element name MESSAGE_AUTHENTICATION has no namespace, the same
                            // as the other wrappers in this file.
                            return XName.Get("MESSAGE_AUTHENTICATION", "");
                        }
                    }
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    SchemaOrigin IXMetaData.TypeOrigin {
                        [MethodImplAttribute(MethodImplOptions.NoInlining)]
                        get {
                            return SchemaOrigin.LocalElement;
                        }
                    }
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    ILinqToXsdTypeManager IXMetaData.TypeManager {
                        [MethodImplAttribute(MethodImplOptions.NoInlining)]
                        get {
                            return LinqToXsdTypeManager.Instance;
                        }
                    }
                }
                
                public class DIRECTIONLocalType : XTypedElement, IXMetaData {
                    [MethodImplAttribute(MethodImplOptions.NoInlining)]
                    public static explicit operator DIRECTIONLocalType(XElement xe) {
                        // As with the other wrappers, the conversion depends on the shared type
                        // manager and applies only where a caller writes the cast.
                        return XTypedServices.ToXTypedElement<DIRECTIONLocalType>(xe, LinqToXsdTypeManager.Instance);
                    }
                    [MethodImplAttribute(MethodImplOptions.NoInlining)]
                    public DIRECTIONLocalType() {
                        // The default xsi:nil of "false" is set in the constructor, so each
                        // DIRECTIONLocalType created with new carries it from the start.
                        XTypedServices.SetDefaultAttribute(this, XNamespace.Get("http://www.w3.org/2001/XMLSchema-instance").GetName("nil"), "false");
                    }
                    public int TypedValue {
                        [MethodImplAttribute(MethodImplOptions.NoInlining)]
                        get {
                            // For example, an element with text 1 yields TypedValue 1. The parse
                            // uses the xs:int datatype, so a value is limited to the signed 32-bit
                            // range.
                            return XTypedServices.ParseValue<int>(base.Untyped, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
                        }
                        [MethodImplAttribute(MethodImplOptions.NoInlining)]
                        set {
                            // The content is written as an xs:int, matching the getter, so a value
                            // set here reads back unchanged.
                            base.SetValue(value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
                        }
                    }
                    public uint? enum_oid {
                        [MethodImplAttribute(MethodImplOptions.NoInlining)]
                        get {
                            XAttribute a = Attribute(XName.Get("enum_oid", ""));
                            // With no enum_oid attribute on the element, the getter returns null.
                            // With enum_oid="0", it returns 0.
                            return ((null == a) ? null : new Nullable<uint>(XTypedServices.ParseValue<uint>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype)));
                        }
                        [MethodImplAttribute(MethodImplOptions.NoInlining)]
                        set {
                            // The same xs:unsignedInt datatype is used for writing, so the stored
                            // text stays within the range the getter accepts.
                            SetAttribute(XName.Get("enum_oid", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype);
                        }
                    }
                    [MethodImplAttribute(MethodImplOptions.NoInlining)]
                    public override XTypedElement Clone() {
                        // The type argument DIRECTIONLocalType keeps the clone's type the same as
                        // the source.
                        return XTypedServices.CloneXTypedElement<DIRECTIONLocalType>(this);
                    }
                    [MethodImplAttribute(MethodImplOptions.NoInlining)]
                    ContentModelEntity IXMetaData.GetContentModel() {
                        return ContentModelEntity.Default;
                    }
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    XName IXMetaData.SchemaName {
                        [MethodImplAttribute(MethodImplOptions.NoInlining)]
                        get {
                            // The empty namespace matches the unqualified DIRECTION element inside
                            // its parent message element.
                            return XName.Get("DIRECTION", "");
                        }
                    }
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    SchemaOrigin IXMetaData.TypeOrigin {
                        [MethodImplAttribute(MethodImplOptions.NoInlining)]
                        get {
                            return SchemaOrigin.LocalElement;
                        }
                    }
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    ILinqToXsdTypeManager IXMetaData.TypeManager {
                        [MethodImplAttribute(MethodImplOptions.NoInlining)]
                        get {
                            return LinqToXsdTypeManager.Instance;
                        }
                    }
                }
                
                /// <summary>
                /// PAYLOAD_TYPELocalType follows the same pattern: an xs:int content value, an
                /// optional xs:unsignedInt enum_oid attribute and the IXMetaData members.
                /// </summary>
                public class PAYLOAD_TYPELocalType : XTypedElement, IXMetaData {
                    [MethodImplAttribute(MethodImplOptions.NoInlining)]
                    public static explicit operator PAYLOAD_TYPELocalType(XElement xe) {
                        // This explicit cast is how code holding a plain XElement gets a
                        // PAYLOAD_TYPELocalType, through the shared type manager.
                        return XTypedServices.ToXTypedElement<PAYLOAD_TYPELocalType>(xe, LinqToXsdTypeManager.Instance);
                    }
                    [MethodImplAttribute(MethodImplOptions.NoInlining)]
                    public PAYLOAD_TYPELocalType() {
                        XTypedServices.SetDefaultAttribute(this, XNamespace.Get("http://www.w3.org/2001/XMLSchema-instance").GetName("nil"), "false");
                    }
                    public int TypedValue {
                        [MethodImplAttribute(MethodImplOptions.NoInlining)]
                        get {
                            // base.Untyped is the wrapped XElement, and its text is parsed as
                            // xs:int. For example, text 4 gives 4.
                            return XTypedServices.ParseValue<int>(base.Untyped, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
                        }
                        [MethodImplAttribute(MethodImplOptions.NoInlining)]
                        set {
                            base.SetValue(value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
                        }
                    }
                    public uint? enum_oid {
                        [MethodImplAttribute(MethodImplOptions.NoInlining)]
                        get {
                            XAttribute a = Attribute(XName.Get("enum_oid", ""));
                            // The getter returns null when the attribute is absent. Otherwise it
                            // parses the attribute as an unsigned 32-bit value.
                            return ((null == a) ? null : new Nullable<uint>(XTypedServices.ParseValue<uint>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype)));
                        }
                        [MethodImplAttribute(MethodImplOptions.NoInlining)]
                        set {
                            SetAttribute(XName.Get("enum_oid", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype);
                        }
                    }
                    [MethodImplAttribute(MethodImplOptions.NoInlining)]
                    public override XTypedElement Clone() {
                        // The clone keeps the PAYLOAD_TYPELocalType type through the generic
                        // argument.
                        return XTypedServices.CloneXTypedElement<PAYLOAD_TYPELocalType>(this);
                    }
                    [MethodImplAttribute(MethodImplOptions.NoInlining)]
                    ContentModelEntity IXMetaData.GetContentModel() {
                        return ContentModelEntity.Default;
                    }
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    XName IXMetaData.SchemaName {
                        [MethodImplAttribute(MethodImplOptions.NoInlining)]
                        get {
                            // The name matches the PAYLOAD_TYPE element exactly, without a
                            // namespace.
                            return XName.Get("PAYLOAD_TYPE", "");
                        }
                    }
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    SchemaOrigin IXMetaData.TypeOrigin {
                        [MethodImplAttribute(MethodImplOptions.NoInlining)]
                        get {
                            return SchemaOrigin.LocalElement;
                        }
                    }
                    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                    ILinqToXsdTypeManager IXMetaData.TypeManager {
                        [MethodImplAttribute(MethodImplOptions.NoInlining)]
                        get {
                            return LinqToXsdTypeManager.Instance;
                        }
                    }
                }
                
                public partial class SEND_TYPELocalType : XTypedElement, IXMetaData {
                    [MethodImplAttribute(MethodImplOptions.NoInlining)]
                    public static explicit operator SEND_TYPELocalType(XElement xe) {
                        // SEND_TYPELocalType is built from an XElement through the same shared
                        // type manager as the other wrappers.
                        return XTypedServices.ToXTypedElement<SEND_TYPELocalType>(xe, LinqToXsdTypeManager.Instance);
                    }
                    [MethodImplAttribute(MethodImplOptions.NoInlining)]
                    public SEND_TYPELocalType() {
                        // The constructor sets the xsi:nil default to "false", like the other
                        // wrappers with integer content.
                        XTypedServices.SetDefaultAttribute(this, XNamespace.Get("http://www.w3.org/2001/XMLSchema-instance").GetName("nil"), "false");
                    }
                    /// <summary>
                    /// TypedValue carries the SEND_TYPE element's integer content.
                    /// </summary>
                    public int TypedValue {
        
                        [MethodImplAttribute(MethodImplOptions.NoInlining)]
                        get {
                            // The text is parsed as xs:int on each read. For example, content 2
                            // yields 2.
                            return XTypedServices.ParseValue<int>(base.Untyped, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
                        }
                        [MethodImplAttribute(MethodImplOptions.NoInlining)]
                        set {
                            // The setter stores the content through the same xs:int datatype, so
                            // the getter reads back the value written here.
                            base.SetValue(value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
                        }
                    }
                }
            }
        }
    }
}
