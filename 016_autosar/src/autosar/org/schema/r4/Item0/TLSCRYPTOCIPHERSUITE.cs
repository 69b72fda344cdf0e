#pragma warning disable 1591

namespace autosar.org.schema.r4.Item0
{
    
    
    /// <summary>
    /// Instances come from the public constructor or from the explicit cast of an XElement. The
    /// IXMetaData members are implemented explicitly, so the schema name, child table, content
    /// model and type manager are reachable only after a cast to that interface, not as public
    /// members of the class.
    /// </summary>
    public class TLSCRYPTOCIPHERSUITE : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Shared by every instance and keyed by qualified child name, with the C# wrapper type as
        /// the value. DebuggerBrowsable Never hides it from debugger variable windows. It stays
        /// null until the static constructor assigns it, and BuildElementDictionary relies on that
        /// assignment having happened.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Holds the sequence of the twenty child names. It is built once in the static
        /// constructor, and GetContentModel hands the same object to every caller.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// NoInlining, here and on every member below, stops the JIT from inlining the body into
        /// callers, so each accessor keeps its own stack frame.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator TLSCRYPTOCIPHERSUITE(System.Xml.Linq.XElement xe)
        {
            // Delegates to XTypedServices.ToXTypedElement with the shared
            // LinqToXsdTypeManager.Instance. Because the operator is explicit, callers have to
            // write (TLSCRYPTOCIPHERSUITE)element; no implicit conversion exists.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<TLSCRYPTOCIPHERSUITE>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before the first instance or static member is used, so every later instance
        /// shares the two tables it fills.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static TLSCRYPTOCIPHERSUITE()
        {
            // The position of each entry is its place in the child sequence, with SHORT-NAME first
            // and VERSION twentieth. A new child needs three matching pieces: an entry here at its
            // schema position, an Add in BuildElementDictionary and a property. If any one is
            // missing, the descriptions disagree.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("AUTHENTICATION-REF", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("CERTIFICATE-REF", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("CIPHERSUITE-ID", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("CIPHERSUITE-SHORT-LABEL", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ELLIPTIC-CURVE-REFS", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ENCRYPTION-REF", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("KEY-EXCHANGE-AUTHENTICATION-REFS", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("KEY-EXCHANGE-REFS", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PRE-SHARED-KEY-REF", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PRIORITY", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PROPS", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PSK-IDENTITY", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("REMOTE-CERTIFICATE-REF", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("SIGNATURE-SCHEME-REFS", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("VERSION", "http://autosar.org/schema/r4.0"))});
            // The dictionary has to be assigned before the next call, because
            // BuildElementDictionary calls Add on this field and would throw
            // NullReferenceException on a null field.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            // Adds twenty name-to-type pairs. Dictionary.Add throws ArgumentException on a
            // duplicate key, so each child name may appear only once in that method.
            BuildElementDictionary();
        }
        
        /// <summary>
        /// The body is empty because the outer class has no per-instance fields of its own; the
        /// static constructor has already built everything it shares.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public TLSCRYPTOCIPHERSUITE()
        {
        }
        
        /// <summary>
        /// SHORTNAME reads the first child in the sequence. Its type IDENTIFIER is also the type
        /// BuildElementDictionary records for SHORT-NAME, so the getter's cast agrees with what the
        /// library is told to create.
        /// </summary>
        public IDENTIFIER SHORTNAME
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Casts whatever base.GetElement returns. A null result passes through the
                // reference cast unchanged, but an object of an unrelated type would throw
                // InvalidCastException here.
                return ((IDENTIFIER)(base.GetElement(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Uses the same qualified name as the getter, so the getter later finds the value
                // stored here.
                base.SetElement(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// DESC is the second child and is wrapped as MULTILANGUAGEOVERVIEWPARAGRAPH.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // XName.Get returns the same atomized XName object for an equal local name and
                // namespace. Building the name again on each call therefore still equals the key
                // stored in localElementDictionary.
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // XName comparison is case-sensitive, so this string has to match the getter and
                // the content model entry exactly. A different spelling such as "Desc" would name
                // a separate child.
                base.SetElement(System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// CATEGORY is the third child and is wrapped as CATEGORYSTRING, not as System.String.
        /// </summary>
        public CATEGORYSTRING CATEGORY
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((CATEGORYSTRING)(base.GetElement(System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Stores the CATEGORYSTRING wrapper under the CATEGORY name. Any conversion of its
                // text is left to that type.
                base.SetElement(System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// ADMIN-DATA is the fourth child. The property and its type are both named ADMINDATA,
        /// which C# permits; in the cast below, the name resolves to the type.
        /// </summary>
        public ADMINDATA ADMINDATA
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((ADMINDATA)(base.GetElement(System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// ANNOTATIONS is the fifth child. Its value is the nested ANNOTATIONSLocalType, not a
        /// list, so reaching the items takes two steps: suite.ANNOTATIONS.ANNOTATION.
        /// </summary>
        public TLSCRYPTOCIPHERSUITE.ANNOTATIONSLocalType ANNOTATIONS
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The cast target is the nested type, matching the ANNOTATIONS entry in the
                // dictionary. When this returns null, reading .ANNOTATION on the result throws
                // NullReferenceException, so callers test the container first.
                return ((TLSCRYPTOCIPHERSUITE.ANNOTATIONSLocalType)(base.GetElement(System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// AUTHENTICATION-REF is the sixth child. It is one of five single REF children here, with
        /// CERTIFICATE-REF, ENCRYPTION-REF, PRE-SHARED-KEY-REF and REMOTE-CERTIFICATE-REF. Because
        /// all five share the REF type, only the element name tells them apart.
        /// </summary>
        public REF AUTHENTICATIONREF
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // A REF held under another of the five REF names does not match this name, so this
                // getter does not see it.
                return ((REF)(base.GetElement(System.Xml.Linq.XName.Get("AUTHENTICATION-REF", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("AUTHENTICATION-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// CERTIFICATE-REF is the seventh child. REMOTECERTIFICATEREF, the eighteenth child, is a
        /// separate element of the same REF type, and the two are never interchangeable.
        /// </summary>
        public REF CERTIFICATEREF
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((REF)(base.GetElement(System.Xml.Linq.XName.Get("CERTIFICATE-REF", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("CERTIFICATE-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// CIPHERSUITE-ID is the eighth child. It is typed POSITIVEINTEGER, like PRIORITY, so the
        /// value is a wrapper object rather than a C# numeric type.
        /// </summary>
        public POSITIVEINTEGER CIPHERSUITEID
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((POSITIVEINTEGER)(base.GetElement(System.Xml.Linq.XName.Get("CIPHERSUITE-ID", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("CIPHERSUITE-ID", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// CIPHERSUITE-SHORT-LABEL is the ninth child and is wrapped as STRING. The UUID attribute
        /// below is the only member here that returns a plain System.String.
        /// </summary>
        public STRING CIPHERSUITESHORTLABEL
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((STRING)(base.GetElement(System.Xml.Linq.XName.Get("CIPHERSUITE-SHORT-LABEL", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("CIPHERSUITE-SHORT-LABEL", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// ELLIPTIC-CURVE-REFS is the tenth child. It is a container, and its ELLIPTIC-CURVE-REF
        /// items are reached through the nested type's ELLIPTICCURVEREF list.
        /// </summary>
        public TLSCRYPTOCIPHERSUITE.ELLIPTICCURVEREFSLocalType ELLIPTICCURVEREFS
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((TLSCRYPTOCIPHERSUITE.ELLIPTICCURVEREFSLocalType)(base.GetElement(System.Xml.Linq.XName.Get("ELLIPTIC-CURVE-REFS", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Assigning a container replaces the container child as a whole, through
                // SetElement. Editing individual items goes through the nested list instead.
                base.SetElement(System.Xml.Linq.XName.Get("ELLIPTIC-CURVE-REFS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// ENCRYPTION-REF is the eleventh child and is a single REF.
        /// </summary>
        public REF ENCRYPTIONREF
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((REF)(base.GetElement(System.Xml.Linq.XName.Get("ENCRYPTION-REF", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("ENCRYPTION-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// KEY-EXCHANGE-AUTHENTICATION-REFS is the twelfth child. Its nested type lists
        /// KEY-EXCHANGE-AUTHENTICATION-REF items and sits directly before KEY-EXCHANGE-REFS in the
        /// sequence. The two names differ only by the AUTHENTICATION part.
        /// </summary>
        public TLSCRYPTOCIPHERSUITE.KEYEXCHANGEAUTHENTICATIONREFSLocalType KEYEXCHANGEAUTHENTICATIONREFS
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((TLSCRYPTOCIPHERSUITE.KEYEXCHANGEAUTHENTICATIONREFSLocalType)(base.GetElement(System.Xml.Linq.XName.Get("KEY-EXCHANGE-AUTHENTICATION-REFS", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("KEY-EXCHANGE-AUTHENTICATION-REFS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// KEY-EXCHANGE-REFS is the thirteenth child, a container whose items are KEY-EXCHANGE-REF
        /// elements typed REF.
        /// </summary>
        public TLSCRYPTOCIPHERSUITE.KEYEXCHANGEREFSLocalType KEYEXCHANGEREFS
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((TLSCRYPTOCIPHERSUITE.KEYEXCHANGEREFSLocalType)(base.GetElement(System.Xml.Linq.XName.Get("KEY-EXCHANGE-REFS", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("KEY-EXCHANGE-REFS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// PRE-SHARED-KEY-REF is the fourteenth child and is a single REF.
        /// </summary>
        public REF PRESHAREDKEYREF
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((REF)(base.GetElement(System.Xml.Linq.XName.Get("PRE-SHARED-KEY-REF", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("PRE-SHARED-KEY-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// PRIORITY is the fifteenth child. It uses POSITIVEINTEGER, the same wrapper type as
        /// CIPHERSUITEID.
        /// </summary>
        public POSITIVEINTEGER PRIORITY
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((POSITIVEINTEGER)(base.GetElement(System.Xml.Linq.XName.Get("PRIORITY", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("PRIORITY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// PROPS is the sixteenth child. Its wrapper, TLSCRYPTOCIPHERSUITEPROPS, is a type outside
        /// this class rather than one of the nested local types.
        /// </summary>
        public TLSCRYPTOCIPHERSUITEPROPS PROPS
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((TLSCRYPTOCIPHERSUITEPROPS)(base.GetElement(System.Xml.Linq.XName.Get("PROPS", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("PROPS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// PSK-IDENTITY is the seventeenth child, typed TLSPSKIDENTITY. It is a separate element
        /// from PRE-SHARED-KEY-REF, which is a REF.
        /// </summary>
        public TLSPSKIDENTITY PSKIDENTITY
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((TLSPSKIDENTITY)(base.GetElement(System.Xml.Linq.XName.Get("PSK-IDENTITY", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("PSK-IDENTITY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// REMOTE-CERTIFICATE-REF is the eighteenth child and is a single REF.
        /// </summary>
        public REF REMOTECERTIFICATEREF
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((REF)(base.GetElement(System.Xml.Linq.XName.Get("REMOTE-CERTIFICATE-REF", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("REMOTE-CERTIFICATE-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// SIGNATURE-SCHEME-REFS is the nineteenth child, a container for SIGNATURE-SCHEME-REF
        /// items typed REF.
        /// </summary>
        public TLSCRYPTOCIPHERSUITE.SIGNATURESCHEMEREFSLocalType SIGNATURESCHEMEREFS
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((TLSCRYPTOCIPHERSUITE.SIGNATURESCHEMEREFSLocalType)(base.GetElement(System.Xml.Linq.XName.Get("SIGNATURE-SCHEME-REFS", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("SIGNATURE-SCHEME-REFS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// VERSION is the twentieth and last child in the sequence. It is typed TLSVERSIONENUM,
        /// which matches its dictionary entry.
        /// </summary>
        public TLSVERSIONENUM VERSION
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((TLSVERSIONENUM)(base.GetElement(System.Xml.Linq.XName.Get("VERSION", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("VERSION", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// UUID is the only attribute member. It goes through base.Attribute and SetAttribute
        /// instead of the element calls, and it converts with the built-in XML Schema string
        /// datatype, so the value is handled as text.
        /// </summary>
        public string UUID
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Casts the result of base.Attribute to XAttribute and passes it to
                // ParseValue<string>, together with the xs:string datatype from
                // XmlSchemaType.GetBuiltInSimpleType.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(((System.Xml.Linq.XAttribute)(base.Attribute(System.Xml.Linq.XName.Get("UUID", "")))), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Uses the same xs:string datatype as the getter, so a write and a later read
                // apply the same conversion in both directions.
                base.SetAttribute(System.Xml.Linq.XName.Get("UUID", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Returns the static table itself, not a copy. Every instance and every IXMetaData caller
        /// therefore sees one dictionary, and a change to it would alter lookups for all instances.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Reports the qualified name of the element this class binds, TLS-CRYPTO-CIPHER-SUITE, in
        /// the same namespace as its children.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return System.Xml.Linq.XName.Get("TLS-CRYPTO-CIPHER-SUITE", "http://autosar.org/schema/r4.0");
            }
        }
        
        /// <summary>
        /// Always returns SchemaOrigin.CodeGeneration; every class in this file gives the same
        /// answer.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.CodeGeneration;
            }
        }
        
        /// <summary>
        /// Returns the same LinqToXsdTypeManager.Instance that the explicit cast passes, so
        /// conversions and metadata go through one type manager.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Calls CloneXTypedElement with this class as the type argument. The copy is returned
        /// through an XTypedElement reference, so callers cast it to reach the typed properties.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TLSCRYPTOCIPHERSUITE>(this);
        }
        
        /// <summary>
        /// Unlike the content model, the entry order here has no effect, because the dictionary is
        /// only looked up by key. For example, a child named PRIORITY resolves to
        /// typeof(POSITIVEINTEGER). Five names map to REF and two to POSITIVEINTEGER, so a type
        /// alone never identifies a child.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("AUTHENTICATION-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            // The containers ANNOTATIONS, ELLIPTIC-CURVE-REFS, KEY-EXCHANGE-AUTHENTICATION-REFS,
            // KEY-EXCHANGE-REFS and SIGNATURE-SCHEME-REFS map to the nested types declared below,
            // not to the type of their items.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("KEY-EXCHANGE-AUTHENTICATION-REFS", "http://autosar.org/schema/r4.0"), typeof(TLSCRYPTOCIPHERSUITE.KEYEXCHANGEAUTHENTICATIONREFSLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(TLSCRYPTOCIPHERSUITE.ANNOTATIONSLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("VERSION", "http://autosar.org/schema/r4.0"), typeof(TLSVERSIONENUM));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("CIPHERSUITE-ID", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PRE-SHARED-KEY-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("KEY-EXCHANGE-REFS", "http://autosar.org/schema/r4.0"), typeof(TLSCRYPTOCIPHERSUITE.KEYEXCHANGEREFSLocalType));
            // PROPS maps to TLSCRYPTOCIPHERSUITEPROPS, the same type the PROPS property casts to.
            // The two have to change together.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PROPS", "http://autosar.org/schema/r4.0"), typeof(TLSCRYPTOCIPHERSUITEPROPS));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("REMOTE-CERTIFICATE-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("CERTIFICATE-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ELLIPTIC-CURVE-REFS", "http://autosar.org/schema/r4.0"), typeof(TLSCRYPTOCIPHERSUITE.ELLIPTICCURVEREFSLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SIGNATURE-SCHEME-REFS", "http://autosar.org/schema/r4.0"), typeof(TLSCRYPTOCIPHERSUITE.SIGNATURESCHEMEREFSLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PSK-IDENTITY", "http://autosar.org/schema/r4.0"), typeof(TLSPSKIDENTITY));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ENCRYPTION-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("CIPHERSUITE-SHORT-LABEL", "http://autosar.org/schema/r4.0"), typeof(STRING));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PRIORITY", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
        }
        
        /// <summary>
        /// Returns the sequence built in the static constructor. The nested types return
        /// ContentModelEntity.Default instead, and each of them declares a single repeated child.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        
        /// <summary>
        /// Wraps the ANNOTATIONS container element. Unlike the outer class, it keeps per-instance
        /// state, the cached list in ANNOTATIONField, behind its one typed property.
        /// </summary>
        public class ANNOTATIONSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
        {
            /// <summary>
            /// The cached list wrapper, one per instance. It is null until the getter first runs,
            /// and again after null is assigned to ANNOTATION.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<ANNOTATION> ANNOTATIONField;
            
            /// <summary>
            /// A static one-entry table mapping ANNOTATION to the ANNOTATION type. All instances of
            /// this nested type share it.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator ANNOTATIONSLocalType(System.Xml.Linq.XElement xe)
            {
                // Delegates to ToXTypedElement with this nested type as the type argument, so the
                // element becomes an ANNOTATIONSLocalType wrapper.
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType()
            {
                // Creates the dictionary before BuildElementDictionary adds to it; the reverse
                // order would throw NullReferenceException.
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType()
            {
            }
            
            /// <summary>
            /// The property and its item type are both named ANNOTATION. The list constructions
            /// below spell the item type out in full, which leaves no doubt that the type is meant.
            /// </summary>
            public System.Collections.Generic.IList<ANNOTATION> ANNOTATION
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Lazy creation: the first read builds an XTypedList bound to this element,
                    // the shared type manager and the ANNOTATION item name. Later reads return the
                    // same list object until the field is cleared.
                    if ((this.ANNOTATIONField == null))
                    {
                        this.ANNOTATIONField = new Xml.Schema.Linq.XTypedList<autosar.org.schema.r4.Item0.ANNOTATION>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ANNOTATIONField;
                }
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Null only resets the cached field, and no call here touches the child
                    // elements. The next get creates a fresh list over this element.
                    if ((value == null))
                    {
                        this.ANNOTATIONField = null;
                    }
                    else
                    {
                        // With no list cached yet, Initialize builds one bound to this element and
                        // seeded from value.
                        if ((this.ANNOTATIONField == null))
                        {
                            this.ANNOTATIONField = Xml.Schema.Linq.XTypedList<autosar.org.schema.r4.Item0.ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // With a list already cached, that object is kept and passed to
                            // SetList along with value. Earlier references to it still point at
                            // the list this property returns.
                            Xml.Schema.Linq.XTypedServices.SetList(this.ANNOTATIONField, value);
                        }
                    }
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Returns the shared one-entry table, the same object for every
                    // ANNOTATIONSLocalType instance.
                    return localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // This name matches the ANNOTATIONS entry in the outer content model, the
                    // element this type wraps.
                    return System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Always returns SchemaOrigin.CodeGeneration, the same value as the outer
                    // class.
                    return Xml.Schema.Linq.SchemaOrigin.CodeGeneration;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone()
            {
                // The type argument names the nested class, so the clone is an
                // ANNOTATIONSLocalType held as XTypedElement.
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TLSCRYPTOCIPHERSUITE.ANNOTATIONSLocalType>(this);
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // The only Add for this type. A second Add with the same name would throw
                // ArgumentException.
                localElementDictionary.Add(System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                // Returns ContentModelEntity.Default rather than a sequence; the only child this
                // type declares is the repeated ANNOTATION item.
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Follows the same pattern as ANNOTATIONSLocalType, but its items are ELLIPTIC-CURVE-REF
        /// elements typed REF. The container name is plural and the item name singular, and
        /// swapping them in a string would address a different element.
        /// </summary>
        public class ELLIPTICCURVEREFSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
        {
            /// <summary>
            /// The cached list of REF items for this instance, created on first read of
            /// ELLIPTICCURVEREF.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<REF> ELLIPTICCURVEREFField;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator ELLIPTICCURVEREFSLocalType(System.Xml.Linq.XElement xe)
            {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ELLIPTICCURVEREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Fills the static table once, before first use of this nested type, and keeps the
            /// create-then-add order.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ELLIPTICCURVEREFSLocalType()
            {
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ELLIPTICCURVEREFSLocalType()
            {
            }
            
            /// <summary>
            /// Returns the item list, never the container. The container itself comes from the
            /// outer ELLIPTICCURVEREFS property.
            /// </summary>
            public System.Collections.Generic.IList<REF> ELLIPTICCURVEREF
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // On first access, builds a list bound to this element and to the
                    // ELLIPTIC-CURVE-REF name. Repeated reads then share that one object.
                    if ((this.ELLIPTICCURVEREFField == null))
                    {
                        this.ELLIPTICCURVEREFField = new Xml.Schema.Linq.XTypedList<autosar.org.schema.r4.Item0.REF>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("ELLIPTIC-CURVE-REF", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ELLIPTICCURVEREFField;
                }
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Assigning null clears only the cached field. A following read constructs a
                    // new list over the same element.
                    if ((value == null))
                    {
                        this.ELLIPTICCURVEREFField = null;
                    }
                    else
                    {
                        if ((this.ELLIPTICCURVEREFField == null))
                        {
                            // Initialize receives this element, the type manager, the supplied
                            // items and the item name, and the result becomes the cache.
                            this.ELLIPTICCURVEREFField = Xml.Schema.Linq.XTypedList<autosar.org.schema.r4.Item0.REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("ELLIPTIC-CURVE-REF", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // Keeps the existing list object and passes it, with the new items, to
                            // SetList.
                            Xml.Schema.Linq.XTypedServices.SetList(this.ELLIPTICCURVEREFField, value);
                        }
                    }
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Reports ELLIPTIC-CURVE-REFS, the container name used in the outer content
                    // model and dictionary.
                    return System.Xml.Linq.XName.Get("ELLIPTIC-CURVE-REFS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return Xml.Schema.Linq.SchemaOrigin.CodeGeneration;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone()
            {
                // Clones through CloneXTypedElement with this nested type as the type argument.
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TLSCRYPTOCIPHERSUITE.ELLIPTICCURVEREFSLocalType>(this);
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // The single entry for this type maps the item name ELLIPTIC-CURVE-REF to REF.
                localElementDictionary.Add(System.Xml.Linq.XName.Get("ELLIPTIC-CURVE-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                // Returns the default content model, like the other nested container types.
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wraps KEY-EXCHANGE-AUTHENTICATION-REFS; its list holds KEY-EXCHANGE-AUTHENTICATION-REF
        /// items typed REF. It mirrors KEYEXCHANGEREFSLocalType, and its strings differ from that
        /// type's only by the AUTHENTICATION part.
        /// </summary>
        public class KEYEXCHANGEAUTHENTICATIONREFSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
        {
            /// <summary>
            /// The per-instance cache of the REF item list. It is null until first read or after
            /// null is assigned.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<REF> KEYEXCHANGEAUTHENTICATIONREFField;
            
            /// <summary>
            /// A static table with one entry, filled by the static constructor below.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator KEYEXCHANGEAUTHENTICATIONREFSLocalType(System.Xml.Linq.XElement xe)
            {
                // Converts an XElement into this nested wrapper through the shared type manager.
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<KEYEXCHANGEAUTHENTICATIONREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static KEYEXCHANGEAUTHENTICATIONREFSLocalType()
            {
                // The dictionary has to exist before BuildElementDictionary runs Add on it.
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public KEYEXCHANGEAUTHENTICATIONREFSLocalType()
            {
            }
            
            /// <summary>
            /// Typical use is suite.KEYEXCHANGEAUTHENTICATIONREFS.KEYEXCHANGEAUTHENTICATIONREF. The
            /// outer getter yields the container or null, and this getter yields its item list.
            /// </summary>
            public System.Collections.Generic.IList<REF> KEYEXCHANGEAUTHENTICATIONREF
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Builds the list on first read with the item name
                    // KEY-EXCHANGE-AUTHENTICATION-REF and caches it in the field.
                    if ((this.KEYEXCHANGEAUTHENTICATIONREFField == null))
                    {
                        this.KEYEXCHANGEAUTHENTICATIONREFField = new Xml.Schema.Linq.XTypedList<autosar.org.schema.r4.Item0.REF>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("KEY-EXCHANGE-AUTHENTICATION-REF", "http://autosar.org/schema/r4.0"));
                    }
                    return this.KEYEXCHANGEAUTHENTICATIONREFField;
                }
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // A null value drops the cached list. Nothing else in this branch runs.
                    if ((value == null))
                    {
                        this.KEYEXCHANGEAUTHENTICATIONREFField = null;
                    }
                    else
                    {
                        if ((this.KEYEXCHANGEAUTHENTICATIONREFField == null))
                        {
                            // The first non-null assignment goes through Initialize, which seeds a
                            // new list from value.
                            this.KEYEXCHANGEAUTHENTICATIONREFField = Xml.Schema.Linq.XTypedList<autosar.org.schema.r4.Item0.REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("KEY-EXCHANGE-AUTHENTICATION-REF", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // Later assignments reuse the cached object through SetList instead of
                            // replacing the field.
                            Xml.Schema.Linq.XTypedServices.SetList(this.KEYEXCHANGEAUTHENTICATIONREFField, value);
                        }
                    }
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Reports the container name KEY-EXCHANGE-AUTHENTICATION-REFS, which matches
                    // the outer dictionary key that maps to this type.
                    return System.Xml.Linq.XName.Get("KEY-EXCHANGE-AUTHENTICATION-REFS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return Xml.Schema.Linq.SchemaOrigin.CodeGeneration;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone()
            {
                // The clone has this nested type and is returned as XTypedElement.
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TLSCRYPTOCIPHERSUITE.KEYEXCHANGEAUTHENTICATIONREFSLocalType>(this);
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // Registers KEY-EXCHANGE-AUTHENTICATION-REF as the only known child, wrapped as
                // REF.
                localElementDictionary.Add(System.Xml.Linq.XName.Get("KEY-EXCHANGE-AUTHENTICATION-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                // Uses the default content model for its single repeated child.
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wraps KEY-EXCHANGE-REFS; its list holds KEY-EXCHANGE-REF items typed REF, in the same
        /// lazily cached way as the other containers.
        /// </summary>
        public class KEYEXCHANGEREFSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
        {
            /// <summary>
            /// The cached REF list, one per instance.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<REF> KEYEXCHANGEREFField;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator KEYEXCHANGEREFSLocalType(System.Xml.Linq.XElement xe)
            {
                // Explicit conversion from XElement to KEYEXCHANGEREFSLocalType through the shared
                // type manager.
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<KEYEXCHANGEREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static KEYEXCHANGEREFSLocalType()
            {
                // Create-then-fill order, as in the other static constructors.
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public KEYEXCHANGEREFSLocalType()
            {
            }
            
            /// <summary>
            /// Item access is suite.KEYEXCHANGEREFS.KEYEXCHANGEREF. A null container from the outer
            /// getter has to be handled before this property is read.
            /// </summary>
            public System.Collections.Generic.IList<REF> KEYEXCHANGEREF
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // The first read builds and caches the list for KEY-EXCHANGE-REF items.
                    if ((this.KEYEXCHANGEREFField == null))
                    {
                        this.KEYEXCHANGEREFField = new Xml.Schema.Linq.XTypedList<autosar.org.schema.r4.Item0.REF>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("KEY-EXCHANGE-REF", "http://autosar.org/schema/r4.0"));
                    }
                    return this.KEYEXCHANGEREFField;
                }
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Null only clears the cached field.
                    if ((value == null))
                    {
                        this.KEYEXCHANGEREFField = null;
                    }
                    else
                    {
                        // Without a cached list, Initialize creates one from value.
                        if ((this.KEYEXCHANGEREFField == null))
                        {
                            this.KEYEXCHANGEREFField = Xml.Schema.Linq.XTypedList<autosar.org.schema.r4.Item0.REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("KEY-EXCHANGE-REF", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // With a cached list, the same object is passed to SetList with value.
                            Xml.Schema.Linq.XTypedServices.SetList(this.KEYEXCHANGEREFField, value);
                        }
                    }
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // KEY-EXCHANGE-REFS, the container name listed thirteenth in the outer content
                    // model.
                    return System.Xml.Linq.XName.Get("KEY-EXCHANGE-REFS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return Xml.Schema.Linq.SchemaOrigin.CodeGeneration;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone()
            {
                // Clones as KEYEXCHANGEREFSLocalType.
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TLSCRYPTOCIPHERSUITE.KEYEXCHANGEREFSLocalType>(this);
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // The one-entry table: KEY-EXCHANGE-REF to REF.
                localElementDictionary.Add(System.Xml.Linq.XName.Get("KEY-EXCHANGE-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                // Default content model, as in the other nested containers.
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wraps SIGNATURE-SCHEME-REFS; its list holds SIGNATURE-SCHEME-REF items typed REF.
        /// </summary>
        public class SIGNATURESCHEMEREFSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
        {
            /// <summary>
            /// The per-instance cache of the SIGNATURE-SCHEME-REF list.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<REF> SIGNATURESCHEMEREFField;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator SIGNATURESCHEMEREFSLocalType(System.Xml.Linq.XElement xe)
            {
                // Converts an XElement to this wrapper through LinqToXsdTypeManager.Instance.
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<SIGNATURESCHEMEREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static SIGNATURESCHEMEREFSLocalType()
            {
                // Assigns the table before BuildElementDictionary adds its single entry.
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public SIGNATURESCHEMEREFSLocalType()
            {
            }
            
            /// <summary>
            /// Trace of suite.SIGNATURESCHEMEREFS.SIGNATURESCHEMEREF: the outer getter fetches the
            /// SIGNATURE-SCHEME-REFS child and casts it to this type. If that is non-null, this
            /// getter builds the list on first use and returns the cached list afterwards.
            /// </summary>
            public System.Collections.Generic.IList<REF> SIGNATURESCHEMEREF
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Lazy creation keyed on a null field. Every later read returns the same
                    // object.
                    if ((this.SIGNATURESCHEMEREFField == null))
                    {
                        this.SIGNATURESCHEMEREFField = new Xml.Schema.Linq.XTypedList<autosar.org.schema.r4.Item0.REF>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("SIGNATURE-SCHEME-REF", "http://autosar.org/schema/r4.0"));
                    }
                    return this.SIGNATURESCHEMEREFField;
                }
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Null resets the cache and leaves the element alone.
                    if ((value == null))
                    {
                        this.SIGNATURESCHEMEREFField = null;
                    }
                    else
                    {
                        if ((this.SIGNATURESCHEMEREFField == null))
                        {
                            // The first non-null assignment seeds a new list through Initialize.
                            this.SIGNATURESCHEMEREFField = Xml.Schema.Linq.XTypedList<autosar.org.schema.r4.Item0.REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("SIGNATURE-SCHEME-REF", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // Further assignments keep the cached object and hand it to SetList
                            // with the new items.
                            Xml.Schema.Linq.XTypedServices.SetList(this.SIGNATURESCHEMEREFField, value);
                        }
                    }
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Shared static table, identical for every instance of this type.
                    return localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Reports SIGNATURE-SCHEME-REFS, the nineteenth name in the outer sequence.
                    return System.Xml.Linq.XName.Get("SIGNATURE-SCHEME-REFS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return Xml.Schema.Linq.SchemaOrigin.CodeGeneration;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone()
            {
                // The clone comes back as SIGNATURESCHEMEREFSLocalType held in an XTypedElement
                // reference.
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TLSCRYPTOCIPHERSUITE.SIGNATURESCHEMEREFSLocalType>(this);
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // The only registered child: SIGNATURE-SCHEME-REF, wrapped as REF.
                localElementDictionary.Add(System.Xml.Linq.XName.Get("SIGNATURE-SCHEME-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                // Returns the default content model, the same choice every nested container in
                // this class makes.
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    }
}
#pragma warning restore 1591
