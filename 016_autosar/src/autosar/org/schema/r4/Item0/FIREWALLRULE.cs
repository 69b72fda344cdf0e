/*
 * Maps a FIREWALL-RULE XML element onto a typed object through the LINQ to XSD runtime
 * (Xml.Schema.Linq) on top of LINQ to XML. Single-valued properties keep nothing in fields: each
 * getter and setter goes through GetElement, SetElement or the attribute helpers on XTypedElement,
 * using a qualified child name in the schema namespace shared by every name here. Static
 * constructors build, once per type, a dictionary from child name to CLR type and, where present,
 * a content model; the runtime reads both through the explicit IXMetaData members, together with
 * the shared LinqToXsdTypeManager.Instance. Four nested types cover children whose content is
 * declared inline. Two of them hold repeated children behind cached typed lists, and two offer a
 * choice between two alternative children. Objects are created from an existing XElement through
 * the explicit conversion operators and copied through Clone, both of which delegate to
 * XTypedServices.
 */
#pragma warning disable 1591
namespace autosar.org.schema.r4.Item0
{
    /// <summary>
    /// Typed view of one FIREWALL-RULE element: sixteen child accessors in schema order, one UUID
    /// attribute accessor, and the IXMetaData members that describe the type to the runtime. Nested
    /// types further down wrap the ANNOTATIONS, NETWORK-LAYER-RULE, PAYLOAD-BYTE-PATTERN-RULES and
    /// TRANSPORT-LAYER-RULE children.
    /// </summary>
    public class FIREWALLRULE : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// NoInlining stops the JIT from inlining the member, so each accessor and operator keeps
        /// its own frame in stack traces. Every member in this file carries the same attribute.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        
        public static explicit operator FIREWALLRULE(global::System.Xml.Linq.XElement xe)
        {
            // Wraps an existing XElement as a FIREWALLRULE, for example var rule =
            // (FIREWALLRULE)element. The type manager passed here is the same singleton that
            // TypeManager returns below, so conversions and the IXMetaData lookups resolve types
            // from one registry.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<FIREWALLRULE>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// DebuggerBrowsable Never hides the field from debugger variable windows, so internal
        /// metadata does not clutter an inspected instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        
        static FIREWALLRULE()
        {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // only calls Add on this field. If the two lines were swapped, the first Add would
            // throw NullReferenceException, and so would every later use of the type.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            // Dictionary.Add throws ArgumentException on a duplicate key. A child name entered
            // twice would therefore fail the type initializer, and each later access to
            // FIREWALLRULE would then raise TypeInitializationException.
            BuildElementDictionary();
            // The entries run from SHORT-NAME to TRANSPORT-LAYER-RULE in the order the children
            // appear in the element. A new child needs an entry in this list at its schema
            // position and a matching entry in BuildElementDictionary, so the two stay in step at
            // 16 names each.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("BUCKET-SIZE", "http://autosar.org/schema/r4.0")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DATA-LINK-LAYER-RULE", "http://autosar.org/schema/r4.0")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DDS-RULE", "http://autosar.org/schema/r4.0")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DOIP-RULE", "http://autosar.org/schema/r4.0")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("NETWORK-LAYER-RULE", "http://autosar.org/schema/r4.0")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PAYLOAD-BYTE-PATTERN-RULES", "http://autosar.org/schema/r4.0")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("REFILL-AMOUNT", "http://autosar.org/schema/r4.0")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SOMEIP-RULE", "http://autosar.org/schema/r4.0")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SOMEIPSD-RULE", "http://autosar.org/schema/r4.0")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("TRANSPORT-LAYER-RULE", "http://autosar.org/schema/r4.0"))});
        }
        
        // Local element accessors
        public IDENTIFIER SHORTNAME {
            // Same NoInlining rule as every other member here; each property accessor below
            // follows the same get and set pattern.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // GetElement looks up the SHORT-NAME child by qualified name, and the cast gives
                // it the IDENTIFIER type that BuildElementDictionary registers for that name. The
                // name here, the dictionary entry and the content-model entry must all use the
                // same name, or reads and writes will not agree.
                return (IDENTIFIER)this.GetElement(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // SetElement writes value under the SHORT-NAME child name. The sequence returned
                // by GetContentModel records where that child belongs among its siblings, which is
                // why its order matters for writes.
                this.SetElement(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The cast type MULTILANGUAGEOVERVIEWPARAGRAPH matches the DESC entry in
                // BuildElementDictionary; changing one without the other makes the registered type
                // and the property type differ.
                return (MULTILANGUAGEOVERVIEWPARAGRAPH)this.GetElement(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writes DESC as the second name of the content-model sequence, between SHORT-NAME
                // and CATEGORY.
                this.SetElement(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public CATEGORYSTRING CATEGORY {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // CATEGORY is read as CATEGORYSTRING, the type registered for it in the
                // dictionary.
                return (CATEGORYSTRING)this.GetElement(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public ADMINDATA ADMINDATA {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The property shares the name ADMINDATA with its type. Inside the cast, the name
                // is looked up as a type, so (ADMINDATA) refers to the class and not to this
                // property.
                return (ADMINDATA)this.GetElement(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public ANNOTATIONSLocalType ANNOTATIONS {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // ANNOTATIONS is typed with the nested ANNOTATIONSLocalType, so callers reach the
                // repeated ANNOTATION children through its list property, e.g.
                // rule.ANNOTATIONS.ANNOTATION.
                return (ANNOTATIONSLocalType)this.GetElement(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public VARIATIONPOINT VARIATIONPOINT {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // VARIATION-POINT is the last of the six leading children. The remaining children,
                // from BUCKET-SIZE onward, appear in alphabetical order in the sequence.
                return (VARIATIONPOINT)this.GetElement(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public POSITIVEINTEGER BUCKETSIZE {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // BUCKETSIZE and REFILLAMOUNT both return POSITIVEINTEGER, so only the child name
                // tells them apart. Copying this accessor without changing the name would make two
                // properties read and write the same child.
                return (POSITIVEINTEGER)this.GetElement(global::System.Xml.Linq.XName.Get("BUCKET-SIZE", "http://autosar.org/schema/r4.0"));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Assigns the BUCKET-SIZE child, which sits seventh in the content-model sequence.
                this.SetElement(global::System.Xml.Linq.XName.Get("BUCKET-SIZE", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public DATALINKLAYERRULE DATALINKLAYERRULE {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // DATA-LINK-LAYER-RULE maps to the top-level DATALINKLAYERRULE type, not to a
                // nested local type, as the dictionary entry shows.
                return (DATALINKLAYERRULE)this.GetElement(global::System.Xml.Linq.XName.Get("DATA-LINK-LAYER-RULE", "http://autosar.org/schema/r4.0"));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("DATA-LINK-LAYER-RULE", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public DDSRULE DDSRULE {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // DDS-RULE is read through the DDSRULE type registered in the dictionary.
                return (DDSRULE)this.GetElement(global::System.Xml.Linq.XName.Get("DDS-RULE", "http://autosar.org/schema/r4.0"));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("DDS-RULE", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public DOIPRULE DOIPRULE {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // DOIP-RULE is read through the DOIPRULE type, following the same lookup-and-cast
                // pattern as the other single-valued children.
                return (DOIPRULE)this.GetElement(global::System.Xml.Linq.XName.Get("DOIP-RULE", "http://autosar.org/schema/r4.0"));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("DOIP-RULE", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public NETWORKLAYERRULELocalType NETWORKLAYERRULE {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // NETWORK-LAYER-RULE uses the nested NETWORKLAYERRULELocalType, whose content
                // model is a choice between IPV4-RULE and IPV6-RULE rather than a sequence.
                return (NETWORKLAYERRULELocalType)this.GetElement(global::System.Xml.Linq.XName.Get("NETWORK-LAYER-RULE", "http://autosar.org/schema/r4.0"));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Replacing this child assigns a whole NETWORKLAYERRULELocalType. To switch
                // between the IPv4 and IPv6 forms, work through that object's own two properties
                // instead.
                this.SetElement(global::System.Xml.Linq.XName.Get("NETWORK-LAYER-RULE", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public PAYLOADBYTEPATTERNRULESLocalType PAYLOADBYTEPATTERNRULES {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // PAYLOAD-BYTE-PATTERN-RULES uses the nested list holder, so the repeated
                // PAYLOAD-BYTE-PATTERN-RULE children are reached one level deeper through its
                // PAYLOADBYTEPATTERNRULE list.
                return (PAYLOADBYTEPATTERNRULESLocalType)this.GetElement(global::System.Xml.Linq.XName.Get("PAYLOAD-BYTE-PATTERN-RULES", "http://autosar.org/schema/r4.0"));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("PAYLOAD-BYTE-PATTERN-RULES", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public POSITIVEINTEGER REFILLAMOUNT {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // REFILL-AMOUNT is the second POSITIVEINTEGER child; in the sequence it follows
                // PAYLOAD-BYTE-PATTERN-RULES and precedes SOMEIP-RULE.
                return (POSITIVEINTEGER)this.GetElement(global::System.Xml.Linq.XName.Get("REFILL-AMOUNT", "http://autosar.org/schema/r4.0"));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("REFILL-AMOUNT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public SOMEIPPROTOCOLRULE SOMEIPRULE {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The property name SOMEIPRULE and the type SOMEIPPROTOCOLRULE differ; the
                // dictionary entry for SOMEIP-RULE registers SOMEIPPROTOCOLRULE, which matches
                // this cast.
                return (SOMEIPPROTOCOLRULE)this.GetElement(global::System.Xml.Linq.XName.Get("SOMEIP-RULE", "http://autosar.org/schema/r4.0"));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("SOMEIP-RULE", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public SOMEIPSDRULE SOMEIPSDRULE {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // SOMEIPSD-RULE is a separate child from SOMEIP-RULE and is read as SOMEIPSDRULE.
                return (SOMEIPSDRULE)this.GetElement(global::System.Xml.Linq.XName.Get("SOMEIPSD-RULE", "http://autosar.org/schema/r4.0"));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("SOMEIPSD-RULE", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public TRANSPORTLAYERRULELocalType TRANSPORTLAYERRULE {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // TRANSPORT-LAYER-RULE uses the nested TRANSPORTLAYERRULELocalType, which is a
                // choice between TCP-RULE and UDP-RULE. It is the final name in the sequence.
                return (TRANSPORTLAYERRULELocalType)this.GetElement(global::System.Xml.Linq.XName.Get("TRANSPORT-LAYER-RULE", "http://autosar.org/schema/r4.0"));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("TRANSPORT-LAYER-RULE", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        // Attribute accessors
        public string UUID {
            // UUID is an attribute, not a child element, so it is not in the dictionary or the
            // content model.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // this.Attribute fetches the UUID attribute from the underlying XElement.
                // ParseValue then converts its text using the built-in xs:string datatype from
                // XmlSchemaType.GetBuiltInSimpleType, and the result is cast back to string.
                return (string)global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(global::System.Xml.Linq.XName.Get("UUID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // SetAttribute writes value under the same attribute name and with the same
                // xs:string datatype that the getter parses with, so reads and writes use one
                // conversion.
                this.SetAttribute(global::System.Xml.Linq.XName.Get("UUID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// An explicit interface implementation, so the member is reachable only through an
        /// IXMetaData reference and not on FIREWALLRULE itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Returns the static dictionary itself, so every instance hands out the same
                // object. A change made through this reference affects all FIREWALLRULE instances.
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The qualified element name FIREWALL-RULE that this type represents. The
                // namespace is the same one used for every child name.
                return global::System.Xml.Linq.XName.Get("FIREWALL-RULE", "http://autosar.org/schema/r4.0");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            // Returns SchemaOrigin.Fragment for this outer type, whereas each of the four nested
            // types in this file returns SchemaOrigin.LocalElement.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Marks this type as coming from a global complex type, not a local element.
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The same LinqToXsdTypeManager singleton used by the explicit operator, so
                // metadata queries and conversions resolve types through one instance.
                return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            // CloneXTypedElement is called with FIREWALLRULE as the type argument. The result is
            // declared as the base XTypedElement, so callers cast it back, e.g.
            // (FIREWALLRULE)rule.Clone().
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<FIREWALLRULE>(this);
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        
        private static void BuildElementDictionary()
        {
            // Each Add pairs a child name with the CLR type its property casts to; the 16 entries
            // follow the content-model order.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.IDENTIFIER));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.CATEGORYSTRING));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.ADMINDATA));
            // The ANNOTATIONS type is named through its full nested path
            // FIREWALLRULE.ANNOTATIONSLocalType; the other three nested types below are registered
            // the same way.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.FIREWALLRULE.ANNOTATIONSLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.VARIATIONPOINT));
            // BUCKET-SIZE and REFILL-AMOUNT further down both register POSITIVEINTEGER. Duplicate
            // values are allowed; only duplicate keys make Add throw.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("BUCKET-SIZE", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.POSITIVEINTEGER));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DATA-LINK-LAYER-RULE", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.DATALINKLAYERRULE));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DDS-RULE", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.DDSRULE));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DOIP-RULE", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.DOIPRULE));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("NETWORK-LAYER-RULE", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.FIREWALLRULE.NETWORKLAYERRULELocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PAYLOAD-BYTE-PATTERN-RULES", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.FIREWALLRULE.PAYLOADBYTEPATTERNRULESLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("REFILL-AMOUNT", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.POSITIVEINTEGER));
            // SOMEIP-RULE registers SOMEIPPROTOCOLRULE, the type its property casts to, not a type
            // spelled like the element name.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SOMEIP-RULE", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.SOMEIPPROTOCOLRULE));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SOMEIPSD-RULE", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.SOMEIPSDRULE));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TRANSPORT-LAYER-RULE", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.FIREWALLRULE.TRANSPORTLAYERRULELocalType));
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Hands out the static sequence built in the static constructor; every instance shares
            // this one object.
            return contentModel;
        }
        
        /// <summary>
        /// Wrapper for the ANNOTATIONS child, whose only content is a repeated ANNOTATION element.
        /// Unlike the outer type, it keeps per-instance state: a cached typed list created on first
        /// use.
        /// </summary>
        public class ANNOTATIONSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            
            public static explicit operator ANNOTATIONSLocalType(global::System.Xml.Linq.XElement xe)
            {
                // Converts an XElement to this nested type through the shared type manager, in the
                // same way as the outer operator.
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.ANNOTATION> ANNOTATIONField;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            
            static ANNOTATIONSLocalType()
            {
                // As in the outer type, the dictionary must be created before
                // BuildElementDictionary adds to it. No content model is built here;
                // GetContentModel returns ContentModelEntity.Default instead.
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }
            
            // Local element accessors
            public global::System.Collections.Generic.IList<ANNOTATION> ANNOTATION {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Lazily creates the list on the first read. The list is constructed over this
                    // element, the shared type manager and the ANNOTATION child name, so it works
                    // on those children rather than on a detached collection. Later reads return
                    // the same list object.
                    if ((this.ANNOTATIONField == null)) {
                        this.ANNOTATIONField = new global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.ANNOTATION>(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ANNOTATIONField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Assigning null only drops the cached wrapper. Nothing else happens in this
                    // branch, and the next read builds a fresh wrapper over the same element.
                    if ((value == null)) {
                        this.ANNOTATIONField = null;
                        return;
                    }
                    // With no cached wrapper yet, XTypedList.Initialize builds one over this
                    // element from the supplied items and stores it, so the final SetList branch
                    // is skipped.
                    if ((this.ANNOTATIONField == null)) {
                        this.ANNOTATIONField = global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.ANNOTATION>.Initialize(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        return;
                    }
                    // With a wrapper already cached, XTypedServices.SetList receives that wrapper
                    // and the new items, so the cached list object stays the same. For example, a
                    // list read earlier keeps pointing at the object that now holds the assigned
                    // items.
                    global::Xml.Schema.Linq.XTypedServices.SetList<global::autosar.org.schema.r4.Item0.ANNOTATION>(this.ANNOTATIONField, value);
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // The qualified name ANNOTATIONS, the same name under which the outer type
                    // registers this nested type.
                    return global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // LocalElement marks this as a type declared inline for one element, in
                    // contrast with the Fragment value the outer type reports.
                    return Xml.Schema.Linq.SchemaOrigin.LocalElement;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            
            public override global::Xml.Schema.Linq.XTypedElement Clone()
            {
                // Clones through XTypedServices with this nested type as the type argument; the
                // result must be cast back from XTypedElement.
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ANNOTATIONSLocalType>(this);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            
            private static void BuildElementDictionary()
            {
                // The only entry: ANNOTATION maps to the top-level ANNOTATION type, which is also
                // the item type of the list property.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.ANNOTATION));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                // Returns the library's Default entity rather than a built model, because this
                // type's only content is the single repeated child kind handled by the list.
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }

        /// <summary>
        /// Wrapper for the NETWORK-LAYER-RULE child. Its content model is a choice between
        /// IPV4-RULE and IPV6-RULE, each exposed as a single-valued property through GetElement and
        /// SetElement.
        /// </summary>
        public class NETWORKLAYERRULELocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            
            public static explicit operator NETWORKLAYERRULELocalType(global::System.Xml.Linq.XElement xe)
            {
                // Converts an XElement to this choice type through the shared type manager.
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<NETWORKLAYERRULELocalType>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            
            static NETWORKLAYERRULELocalType()
            {
                // Creates the dictionary before BuildElementDictionary adds its two entries, so
                // those Add calls have a target.
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
                // A ChoiceContentModelEntity lists IPV4-RULE and IPV6-RULE as alternatives rather
                // than as an ordered sequence. A third alternative would need an entry here and a
                // matching one in BuildElementDictionary.
                contentModel = new global::Xml.Schema.Linq.ChoiceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("IPV4-RULE", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("IPV6-RULE", "http://autosar.org/schema/r4.0"))});
            }
            
            // Local element accessors
            public IPV4RULE IPV4RULE {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Reads the IPV4-RULE alternative by name and casts it to IPV4RULE.
                    return (IPV4RULE)this.GetElement(global::System.Xml.Linq.XName.Get("IPV4-RULE", "http://autosar.org/schema/r4.0"));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Writes the IPV4-RULE alternative. How the runtime treats an IPV6-RULE child
                    // already present is not shown here; it can consult the choice model through
                    // GetContentModel.
                    this.SetElement(global::System.Xml.Linq.XName.Get("IPV4-RULE", "http://autosar.org/schema/r4.0"), value);
                }
            }
            
            public IPV6RULE IPV6RULE {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Reads the IPV6-RULE alternative by name and casts it to IPV6RULE, the type
                    // registered for it.
                    return (IPV6RULE)this.GetElement(global::System.Xml.Linq.XName.Get("IPV6-RULE", "http://autosar.org/schema/r4.0"));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Writes the IPV6-RULE alternative, the second entry of the choice model.
                    this.SetElement(global::System.Xml.Linq.XName.Get("IPV6-RULE", "http://autosar.org/schema/r4.0"), value);
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Returns this nested type's own static dictionary, shared by all its
                    // instances.
                    return localElementDictionary;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // The qualified name NETWORK-LAYER-RULE, matching the outer dictionary entry
                    // that registers this type.
                    return global::System.Xml.Linq.XName.Get("NETWORK-LAYER-RULE", "http://autosar.org/schema/r4.0");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // LocalElement, as for every nested type in this file.
                    return Xml.Schema.Linq.SchemaOrigin.LocalElement;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            
            public override global::Xml.Schema.Linq.XTypedElement Clone()
            {
                // Clones with NETWORKLAYERRULELocalType as the type argument; callers cast the
                // XTypedElement result back.
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<NETWORKLAYERRULELocalType>(this);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            
            private static void BuildElementDictionary()
            {
                // Both alternatives map to top-level types, IPV4RULE and IPV6RULE, which are also
                // the types the two properties cast to.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("IPV4-RULE", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.IPV4RULE));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("IPV6-RULE", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.IPV6RULE));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                // Returns the static choice model so the runtime sees the two children as
                // alternatives.
                return contentModel;
            }
        }

        /// <summary>
        /// Wrapper for the PAYLOAD-BYTE-PATTERN-RULES child. Like ANNOTATIONSLocalType, it holds
        /// one repeated child kind, PAYLOAD-BYTE-PATTERN-RULE, behind a cached typed list.
        /// </summary>
        public class PAYLOADBYTEPATTERNRULESLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            
            public static explicit operator PAYLOADBYTEPATTERNRULESLocalType(global::System.Xml.Linq.XElement xe)
            {
                // Converts an XElement to this list-holder type through the shared type manager.
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<PAYLOADBYTEPATTERNRULESLocalType>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.PAYLOADBYTEPATTERNRULE> PAYLOADBYTEPATTERNRULEField;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            
            static PAYLOADBYTEPATTERNRULESLocalType()
            {
                // Creates the dictionary before filling it. No content-model field exists here;
                // GetContentModel returns the Default entity.
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }
            
            // Local element accessors
            public global::System.Collections.Generic.IList<PAYLOADBYTEPATTERNRULE> PAYLOADBYTEPATTERNRULE {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Builds the list wrapper on the first read over this element, the shared type
                    // manager and the PAYLOAD-BYTE-PATTERN-RULE name. Later reads return the same
                    // wrapper.
                    if ((this.PAYLOADBYTEPATTERNRULEField == null)) {
                        this.PAYLOADBYTEPATTERNRULEField = new global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.PAYLOADBYTEPATTERNRULE>(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("PAYLOAD-BYTE-PATTERN-RULE", "http://autosar.org/schema/r4.0"));
                    }
                    return this.PAYLOADBYTEPATTERNRULEField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // A null assignment clears only the cached wrapper; a later read constructs a
                    // new one over the same element.
                    if ((value == null)) {
                        this.PAYLOADBYTEPATTERNRULEField = null;
                        return;
                    }
                    // The first non-null assignment with no cached wrapper builds one from the
                    // given items through XTypedList.Initialize and returns early.
                    if ((this.PAYLOADBYTEPATTERNRULEField == null)) {
                        this.PAYLOADBYTEPATTERNRULEField = global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.PAYLOADBYTEPATTERNRULE>.Initialize(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("PAYLOAD-BYTE-PATTERN-RULE", "http://autosar.org/schema/r4.0"));
                        return;
                    }
                    // Otherwise the existing wrapper and the new items go to
                    // XTypedServices.SetList, so the cached list object is reused rather than
                    // replaced.
                    global::Xml.Schema.Linq.XTypedServices.SetList<global::autosar.org.schema.r4.Item0.PAYLOADBYTEPATTERNRULE>(this.PAYLOADBYTEPATTERNRULEField, value);
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // The qualified name PAYLOAD-BYTE-PATTERN-RULES; the list inside it uses the
                    // singular PAYLOAD-BYTE-PATTERN-RULE for each item.
                    return global::System.Xml.Linq.XName.Get("PAYLOAD-BYTE-PATTERN-RULES", "http://autosar.org/schema/r4.0");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // LocalElement, like the other nested types.
                    return Xml.Schema.Linq.SchemaOrigin.LocalElement;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            
            public override global::Xml.Schema.Linq.XTypedElement Clone()
            {
                // Clones with PAYLOADBYTEPATTERNRULESLocalType as the type argument; the result is
                // typed as XTypedElement.
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PAYLOADBYTEPATTERNRULESLocalType>(this);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            
            private static void BuildElementDictionary()
            {
                // The single entry maps PAYLOAD-BYTE-PATTERN-RULE to the top-level
                // PAYLOADBYTEPATTERNRULE type, which is the list's item type.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PAYLOAD-BYTE-PATTERN-RULE", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.PAYLOADBYTEPATTERNRULE));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                // The Default entity stands in for a built model, as in ANNOTATIONSLocalType,
                // since the only content is the repeated child kind.
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }

        /// <summary>
        /// Wrapper for the TRANSPORT-LAYER-RULE child. It is structured like
        /// NETWORKLAYERRULELocalType, with a choice between TCP-RULE and UDP-RULE, each exposed as
        /// a single-valued property.
        /// </summary>
        public class TRANSPORTLAYERRULELocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            
            public static explicit operator TRANSPORTLAYERRULELocalType(global::System.Xml.Linq.XElement xe)
            {
                // Converts an XElement to this choice type through the shared type manager.
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<TRANSPORTLAYERRULELocalType>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            
            static TRANSPORTLAYERRULELocalType()
            {
                // The dictionary must exist before BuildElementDictionary adds the two rule names.
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
                // Lists TCP-RULE and UDP-RULE as alternatives. Adding another transport child
                // needs an entry here and one in BuildElementDictionary.
                contentModel = new global::Xml.Schema.Linq.ChoiceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("TCP-RULE", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("UDP-RULE", "http://autosar.org/schema/r4.0"))});
            }
            
            // Local element accessors
            public TCPRULE TCPRULE {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Reads the TCP-RULE alternative and casts it to TCPRULE.
                    return (TCPRULE)this.GetElement(global::System.Xml.Linq.XName.Get("TCP-RULE", "http://autosar.org/schema/r4.0"));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Writes the TCP-RULE alternative by name; the choice model returned by
                    // GetContentModel describes how it relates to UDP-RULE.
                    this.SetElement(global::System.Xml.Linq.XName.Get("TCP-RULE", "http://autosar.org/schema/r4.0"), value);
                }
            }
            
            public UDPRULE UDPRULE {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Reads the UDP-RULE alternative and casts it to UDPRULE, the registered type.
                    return (UDPRULE)this.GetElement(global::System.Xml.Linq.XName.Get("UDP-RULE", "http://autosar.org/schema/r4.0"));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Writes the UDP-RULE alternative, the second entry of the choice.
                    this.SetElement(global::System.Xml.Linq.XName.Get("UDP-RULE", "http://autosar.org/schema/r4.0"), value);
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Returns the static dictionary shared by all instances of this nested type.
                    return localElementDictionary;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // The qualified name TRANSPORT-LAYER-RULE, matching the outer registration of
                    // this type.
                    return global::System.Xml.Linq.XName.Get("TRANSPORT-LAYER-RULE", "http://autosar.org/schema/r4.0");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // LocalElement, as for the other nested types.
                    return Xml.Schema.Linq.SchemaOrigin.LocalElement;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            
            public override global::Xml.Schema.Linq.XTypedElement Clone()
            {
                // Clones with TRANSPORTLAYERRULELocalType as the type argument; the base-typed
                // result needs a cast back.
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TRANSPORTLAYERRULELocalType>(this);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            
            private static void BuildElementDictionary()
            {
                // TCP-RULE and UDP-RULE map to the top-level TCPRULE and UDPRULE types used by the
                // two properties.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TCP-RULE", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.TCPRULE));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("UDP-RULE", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.UDPRULE));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                // Returns the static choice model built in this type's static constructor.
                return contentModel;
            }
        }
    }
}
#pragma warning restore 1591
