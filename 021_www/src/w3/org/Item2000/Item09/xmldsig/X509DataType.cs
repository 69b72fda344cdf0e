/*
 * Wraps an XML element of the xmldsig X509DataType schema type so its children can be read and
 * written as typed .NET lists. There are five repeatable child kinds: issuer-serial records,
 * subject names as strings, and SKI, certificate and CRL values as base64-decoded byte arrays.
 * Elements from other namespaces are readable through Any. The static constructor runs once per
 * type and builds a name-to-type dictionary and a validation state machine, which every instance
 * shares through IXMetaData. Each list wrapper is created on first access and bound to this
 * element, and the setters either replace its contents or drop the cached wrapper.
 */
#pragma warning disable 1591

namespace www.w3.org.Item2000.Item09.xmldsig {
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml;
    using System;
    using System.Collections;
    using Xml.Schema.Linq;
    using System.Collections.Generic;


    /// <summary>
    /// Every field below caches a list view bound to this element and stays null until its property
    /// is first read or assigned.
    /// </summary>
    public class X509DataType : XTypedElement, IXMetaData {
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<global::www.w3.org.Item2000.Item09.xmldsig.X509IssuerSerialType> X509IssuerSerialField;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private XSimpleList<System.Byte[]> X509SKIField;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private XSimpleList<System.String> X509SubjectNameField;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private XSimpleList<System.Byte[]> X509CertificateField;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private XSimpleList<System.Byte[]> X509CRLField;

        /// <summary>
        /// Shared by all instances and filled only by the static constructor; maps each known child
        /// element name to the CLR type of its value.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Shared validation automaton built by InitFSM, describing which sequences of child
        /// elements count as valid content.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        static FSM validationStates;
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator X509DataType(XElement xe) {
            return XTypedServices.ToXTypedElement<X509DataType>(xe, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }

        #region X509DataType

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static X509DataType() {
            // The dictionary must exist before BuildElementDictionary adds to it, and both steps
            // run before any instance can reach the metadata getters. An exception in either step
            // surfaces as a TypeInitializationException, which makes the type unusable.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            InitFSM();
        }
		#region Constructors
		
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public X509DataType() {
		}
		#endregion /Constructors
		#region Children
		/// <summary>
		/// Each item is a typed X509IssuerSerial child, and adding to or removing from the list
		/// edits the child elements of this element.
		/// </summary>
		public global::System.Collections.Generic.IList<global::www.w3.org.Item2000.Item09.xmldsig.X509IssuerSerialType> X509IssuerSerial
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {

                // Lazy creation means reading the property on an element with no such children
                // yields an empty list, not null.
                if (((X509IssuerSerialField == null)))
                {
                    X509IssuerSerialField = new XTypedList<global::www.w3.org.Item2000.Item09.xmldsig.X509IssuerSerialType>(this, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, XName.Get(@"X509IssuerSerial", @"http://www.w3.org/2000/09/xmldsig#"));
                }
                return X509IssuerSerialField;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Assigning null only discards the cached wrapper, so the next get builds a fresh
                // wrapper over whatever children exist at that time.
                if (((value == null)))
                {
                    X509IssuerSerialField = null;
                    return;
                }
                if (((X509IssuerSerialField == null)))
                {
                    // With no cached wrapper yet, Initialize builds one bound to this element and
                    // seeded from the assigned items.
                    X509IssuerSerialField = XTypedList<global::www.w3.org.Item2000.Item09.xmldsig.X509IssuerSerialType>.Initialize(this, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, value, XName.Get(@"X509IssuerSerial", @"http://www.w3.org/2000/09/xmldsig#"));
                }
                else
                {
                    // When a wrapper already exists, its contents are replaced in place, so
                    // references callers already hold to the old list object see the new items.
                    XTypedServices.SetList(X509IssuerSerialField, value);
                };;
            }
        }
        /// <summary>
        /// Byte arrays are stored as base64 text in the XML; for example the bytes 0x01 0x02 0x03
        /// are written as AQID.
        /// </summary>
        public global::System.Collections.Generic.IList<global::System.Byte[]> X509SKI
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {

                if (((X509SKIField == null)))
                {
                    // The built-in base64Binary datatype drives the conversion between the element
                    // text and the byte arrays in this list.
                    X509SKIField = new XSimpleList<global::System.Byte[]>(this, ((XmlSchemaSimpleType)XmlSchemaSimpleType.GetBuiltInSimpleType(XmlTypeCode.Base64Binary)).Datatype, XName.Get(@"X509SKI", @"http://www.w3.org/2000/09/xmldsig#"));
                }
                return X509SKIField;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if (((value == null)))
                {
                    X509SKIField = null;
                    return;
                }
                if (((X509SKIField == null)))
                {
                    X509SKIField = XSimpleList<global::System.Byte[]>.Initialize(this, ((XmlSchemaSimpleType)XmlSchemaSimpleType.GetBuiltInSimpleType(XmlTypeCode.Base64Binary)).Datatype, value, XName.Get(@"X509SKI", @"http://www.w3.org/2000/09/xmldsig#"));
                }
                else
                {
                    XTypedServices.SetList(X509SKIField, value);
                };;
            }
        }
        /// <summary>
        /// Subject names are kept as plain strings, converted through the built-in xs:string
        /// datatype with no further parsing.
        /// </summary>
        public global::System.Collections.Generic.IList<global::System.String> X509SubjectName
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {

                if (((X509SubjectNameField == null)))
                {
                    X509SubjectNameField = new XSimpleList<global::System.String>(this, ((XmlSchemaSimpleType)XmlSchemaSimpleType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype, XName.Get(@"X509SubjectName", @"http://www.w3.org/2000/09/xmldsig#"));
                }
                return X509SubjectNameField;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if (((value == null)))
                {
                    X509SubjectNameField = null;
                    return;
                }
                if (((X509SubjectNameField == null)))
                {
                    X509SubjectNameField = XSimpleList<global::System.String>.Initialize(this, ((XmlSchemaSimpleType)XmlSchemaSimpleType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype, value, XName.Get(@"X509SubjectName", @"http://www.w3.org/2000/09/xmldsig#"));
                }
                else
                {
                    XTypedServices.SetList(X509SubjectNameField, value);
                };;
            }
        }
        /// <summary>
        /// Same lazy and replace rules as X509SKI; each item holds the raw bytes of one certificate
        /// element.
        /// </summary>
        public global::System.Collections.Generic.IList<global::System.Byte[]> X509Certificate
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {

                if (((X509CertificateField == null)))
                {
                    X509CertificateField = new XSimpleList<global::System.Byte[]>(this, ((XmlSchemaSimpleType)XmlSchemaSimpleType.GetBuiltInSimpleType(XmlTypeCode.Base64Binary)).Datatype, XName.Get(@"X509Certificate", @"http://www.w3.org/2000/09/xmldsig#"));
                }
                return X509CertificateField;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if (((value == null)))
                {
                    X509CertificateField = null;
                    return;
                }
                if (((X509CertificateField == null)))
                {
                    X509CertificateField = XSimpleList<global::System.Byte[]>.Initialize(this, ((XmlSchemaSimpleType)XmlSchemaSimpleType.GetBuiltInSimpleType(XmlTypeCode.Base64Binary)).Datatype, value, XName.Get(@"X509Certificate", @"http://www.w3.org/2000/09/xmldsig#"));
                }
                else
                {
                    XTypedServices.SetList(X509CertificateField, value);
                };;
            }
        }
        /// <summary>
        /// Same lazy and replace rules as the other byte lists; each item holds the decoded content
        /// of one CRL element.
        /// </summary>
        public global::System.Collections.Generic.IList<global::System.Byte[]> X509CRL
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {

                if (((X509CRLField == null)))
                {
                    X509CRLField = new XSimpleList<global::System.Byte[]>(this, ((XmlSchemaSimpleType)XmlSchemaSimpleType.GetBuiltInSimpleType(XmlTypeCode.Base64Binary)).Datatype, XName.Get(@"X509CRL", @"http://www.w3.org/2000/09/xmldsig#"));
                }
                return X509CRLField;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if (((value == null)))
                {
                    X509CRLField = null;
                    return;
                }
                if (((X509CRLField == null)))
                {
                    X509CRLField = XSimpleList<global::System.Byte[]>.Initialize(this, ((XmlSchemaSimpleType)XmlSchemaSimpleType.GetBuiltInSimpleType(XmlTypeCode.Base64Binary)).Datatype, value, XName.Get(@"X509CRL", @"http://www.w3.org/2000/09/xmldsig#"));
                }
                else
                {
                    XTypedServices.SetList(X509CRLField, value);
                };;
            }
        }
        /// <summary>
        /// Read-only view of the children matched by the default wildcard, meaning elements outside
        /// the five named kinds. There is no setter, so such elements have to be added through the
        /// underlying XElement.
        /// </summary>
        public global::System.Collections.Generic.IEnumerable<global::System.Xml.Linq.XElement> Any
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return GetWildCards(global::Xml.Schema.Linq.WildCard.DefaultWildCard);
            }
        }
		#endregion
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Qualified schema type name used to identify this type, in the xmldsig namespace.
                return XName.Get(@"X509DataType", @"http://www.w3.org/2000/09/xmldsig#");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Marks the type as coming from a schema fragment, not from a global element
                // declaration.
                return SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            // Produces a new typed wrapper of the same class over a clone of the underlying
            // element.
            return XTypedServices.CloneXTypedElement<X509DataType>(this);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static void BuildElementDictionary() {
            // These names must match those used by the properties and by CreateChildTransitions.
            // Dictionary.Add throws on a duplicate name, which would fail the static constructor.
            localElementDictionary.Add(XName.Get(@"X509IssuerSerial", @"http://www.w3.org/2000/09/xmldsig#"), typeof(global::www.w3.org.Item2000.Item09.xmldsig.X509IssuerSerialType));
            localElementDictionary.Add(XName.Get(@"X509SKI", @"http://www.w3.org/2000/09/xmldsig#"), typeof(global::System.Byte[]));
            localElementDictionary.Add(XName.Get(@"X509SubjectName", @"http://www.w3.org/2000/09/xmldsig#"), typeof(global::System.String));
            localElementDictionary.Add(XName.Get(@"X509Certificate", @"http://www.w3.org/2000/09/xmldsig#"), typeof(global::System.Byte[]));
            localElementDictionary.Add(XName.Get(@"X509CRL", @"http://www.w3.org/2000/09/xmldsig#"), typeof(global::System.Byte[]));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        FSM IXMetaData.GetValidationStates() {
            return validationStates;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static void InitFSM() {
            // Each key is a state number. State 1 is the start, and each named child kind or
            // wildcard match leads to its own state: 2, 4, 6, 8, 0x0A or 0x0C.
            Dictionary<int, Transitions> transitions = new Dictionary<int, Transitions>();
            // The start state gets the same outgoing transitions as every other state, so any
            // child kind may come first.
            transitions.Add(0x1, CreateChildTransitions());
            transitions.Add(0x2, CreateChildTransitions());
            transitions.Add(0x4, CreateChildTransitions());
            transitions.Add(0x6, CreateChildTransitions());
            transitions.Add(0x8, CreateChildTransitions());
            transitions.Add(0x0A, CreateChildTransitions());
            transitions.Add(0x0C, CreateChildTransitions());
            // Every state except the start is accepting, so content is valid when it has at least
            // one child, in any order and with any repeats. For example, SubjectName then
            // Certificate moves 1 to 6 to 8 and is accepted, while an empty element stays in state
            // 1 and is not.
            validationStates = new FSM(0x1, new Set<int>(new[] { 0x02, 0x04, 0x06, 0x08, 0x0A, 0x0C }), transitions);
        }

        /// <summary>
        /// Builds a new Transitions object on each call, so every state in InitFSM gets its own
        /// instance with identical entries. The final wildcard entry matches elements from
        /// namespaces other than xmldsig, and any unmatched xmldsig name has no transition.
        /// </summary>
        static Transitions CreateChildTransitions() {
            return new Transitions(new[] {
                new SingleTransition(XName.Get("X509IssuerSerial", "http://www.w3.org/2000/09/xmldsig#"), 0x02),
                new SingleTransition(XName.Get("X509SKI", "http://www.w3.org/2000/09/xmldsig#"), 0x04),
                new SingleTransition(XName.Get("X509SubjectName", "http://www.w3.org/2000/09/xmldsig#"), 0x06),
                new SingleTransition(XName.Get("X509Certificate", "http://www.w3.org/2000/09/xmldsig#"), 0x08),
                new SingleTransition(XName.Get("X509CRL", "http://www.w3.org/2000/09/xmldsig#"), 0x0A),
                new SingleTransition(new WildCard("##other", "http://www.w3.org/2000/09/xmldsig#"), 0x0C)});
        }

        #endregion /X509DataType
    }
}

#pragma warning restore 1591
