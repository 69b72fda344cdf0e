/*
 * Wraps an XML element of the UTILIZATION-TYPE schema type in the fbx namespace as a typed object
 * whose properties read and write its child elements through the base class's GetElement and
 * SetElement. The three length children and the byte-order flag are parsed against built-in XML
 * Schema datatypes on every read, and a missing child reads as an empty nullable. The two complex
 * children come back as their own typed wrapper classes. A static map, filled once by the static
 * constructor, gives the LinqToXsd runtime each child name's .NET type through IXMetaData, and
 * both conversion and metadata use the same type manager instance.
 */
namespace www.asam.net.xml.fbx {
    using System.Xml.Linq;
    using System.Collections.Generic;
    using System.Xml.XPath;
    using System;
    using System.Xml;
    using System.Xml.Schema;
    using System.Diagnostics;
    using Xml.Schema.Linq;
    
    
    public class UTILIZATIONTYPE : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Shared by every instance and filled only in the static constructor, with one entry per
        /// child element name; Dictionary.Add throws on a repeated key, so each name can be
        /// registered once.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Casts the element to its .NET class representation.
        /// </summary>
        /// <param name="xe">
        /// The XElement that should be cast or converted.
        /// </param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator UTILIZATIONTYPE(XElement xe) {
            // Passes the element and the type manager singleton to XTypedServices, which builds
            // the typed wrapper; IXMetaData.TypeManager returns the same instance, so conversion
            // and metadata share one registry.
            return XTypedServices.ToXTypedElement<UTILIZATIONTYPE>(xe, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static UTILIZATIONTYPE() {
            // The dictionary has to exist before BuildElementDictionary runs, because that method
            // only calls Add on it; doing both here completes the map before any instance or the
            // explicit operator can use it.
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, Type>();
            BuildElementDictionary();
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public UTILIZATIONTYPE() : 
                base() {
        }
        
        public CODINGREF CODINGREF {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Looks the child up by its qualified name, so a CODING-REF element in any other
                // namespace is not found here.
                return ((CODINGREF)(this.GetElement(XName.Get("CODING-REF", "http://www.asam.net/xml/fbx"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Uses the same qualified name as the getter, so a value written here is what the
                // getter reads back.
                this.SetElement(XName.Get("CODING-REF", "http://www.asam.net/xml/fbx"), value);
            }
        }
        
        /// <summary>
        /// The associated XML Schema simple type is "xs:unsignedInt".
        /// </summary>
        public uint? BITLENGTH {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                XElement e = this.GetElement(XName.Get("BIT-LENGTH", "http://www.asam.net/xml/fbx"));
                // An absent BIT-LENGTH child gives an empty nullable rather than zero, which lets
                // callers tell a missing length apart from a length of 0.
                if ((e == null)) {
                    return new System.Nullable<uint>();
                }
                // Parses the element text as xs:unsignedInt on each read, with nothing cached;
                // text "16" yields 16, and the type's range is 0 to 4294967295.
                return new System.Nullable<uint>(XTypedServices.ParseValue<uint>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Passes the datatype along with the value so the child's text is written in
                // xs:unsignedInt form, matching how the getter parses it.
                this.SetElement(XName.Get("BIT-LENGTH", "http://www.asam.net/xml/fbx"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
            }
        }
        
        /// <summary>
        /// The associated XML Schema simple type is "xs:unsignedInt".
        /// </summary>
        public uint? MINBITLENGTH {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // MIN-BIT-LENGTH, BIT-LENGTH and MAX-BIT-LENGTH are read and written
                // independently; nothing in this class relates the three values to one another.
                XElement e = this.GetElement(XName.Get("MIN-BIT-LENGTH", "http://www.asam.net/xml/fbx"));
                if ((e == null)) {
                    return new System.Nullable<uint>();
                }
                // Uses the same xs:unsignedInt parse as BIT-LENGTH, so text "8" reads back as 8.
                return new System.Nullable<uint>(XTypedServices.ParseValue<uint>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get("MIN-BIT-LENGTH", "http://www.asam.net/xml/fbx"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
            }
        }
        
        /// <summary>
        /// The associated XML Schema simple type is "xs:unsignedInt".
        /// </summary>
        public uint? MAXBITLENGTH {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                XElement e = this.GetElement(XName.Get("MAX-BIT-LENGTH", "http://www.asam.net/xml/fbx"));
                if ((e == null)) {
                    return new System.Nullable<uint>();
                }
                // Same parse path as the other lengths; an absent MAX-BIT-LENGTH child reads as
                // null, not as an unlimited or zero value.
                return new System.Nullable<uint>(XTypedServices.ParseValue<uint>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get("MAX-BIT-LENGTH", "http://www.asam.net/xml/fbx"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
            }
        }
        
        /// <summary>
        /// The associated XML Schema simple type is "xs:boolean".
        /// </summary>
        public bool? ISHIGHLOWBYTEORDER {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                XElement e = this.GetElement(XName.Get("IS-HIGH-LOW-BYTE-ORDER", "http://www.asam.net/xml/fbx"));
                if ((e == null)) {
                    return new System.Nullable<bool>();
                }
                // xs:boolean accepts "true", "false", "1" and "0", so element text "1" reads back
                // as true and "0" as false.
                return new System.Nullable<bool>(XTypedServices.ParseValue<bool>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Stores the flag in xs:boolean form under the same name the getter reads.
                this.SetElement(XName.Get("IS-HIGH-LOW-BYTE-ORDER", "http://www.asam.net/xml/fbx"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        public SERIALIZATIONATTRIBUTESTYPE SERIALIZATIONATTRIBUTES {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Casts the child element to SERIALIZATIONATTRIBUTESTYPE through that class's
                // conversion, so callers get a typed wrapper instead of a raw XElement.
                return ((SERIALIZATIONATTRIBUTESTYPE)(this.GetElement(XName.Get("SERIALIZATION-ATTRIBUTES", "http://www.asam.net/xml/fbx"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get("SERIALIZATION-ATTRIBUTES", "http://www.asam.net/xml/fbx"), value);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Returns the shared static map itself, so every instance reports the same six
                // name-to-type entries.
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The type's own schema name sits in the same fbx namespace as all of its child
                // elements.
                return XName.Get("UTILIZATION-TYPE", "http://www.asam.net/xml/fbx");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Reports this type's origin to the runtime as the Fragment value of SchemaOrigin.
                return SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The same singleton the explicit operator passes to XTypedServices, so metadata
                // lookups and conversions go through one manager.
                return www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            // Passing this class as the generic argument makes the copy a UTILIZATIONTYPE, even
            // though it is returned as the XTypedElement base type.
            return XTypedServices.CloneXTypedElement<UTILIZATIONTYPE>(this);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // Registers one entry per property: the simple children map to uint or bool and the
            // complex ones to their wrapper classes; each key must match the name the matching
            // property uses.
            localElementDictionary.Add(XName.Get("CODING-REF", "http://www.asam.net/xml/fbx"), typeof(CODINGREF));
            localElementDictionary.Add(XName.Get("BIT-LENGTH", "http://www.asam.net/xml/fbx"), typeof(uint));
            localElementDictionary.Add(XName.Get("MIN-BIT-LENGTH", "http://www.asam.net/xml/fbx"), typeof(uint));
            localElementDictionary.Add(XName.Get("MAX-BIT-LENGTH", "http://www.asam.net/xml/fbx"), typeof(uint));
            localElementDictionary.Add(XName.Get("IS-HIGH-LOW-BYTE-ORDER", "http://www.asam.net/xml/fbx"), typeof(bool));
            localElementDictionary.Add(XName.Get("SERIALIZATION-ATTRIBUTES", "http://www.asam.net/xml/fbx"), typeof(SERIALIZATIONATTRIBUTESTYPE));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() {
            // Returns the library's default content model rather than one built for this type.
            return ContentModelEntity.Default;
        }
    }
}
