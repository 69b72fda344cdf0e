/*
 * Wraps an XML element named SOVD-SERVER-INSTANTIATION as a typed object whose properties read and
 * write its child elements and its UUID attribute through the Xml.Schema.Linq base class. Each of
 * the three classes builds its static metadata once, in its static constructor, after a license
 * check. That metadata is a map from child element name to wrapper type and, for the outer class
 * only, the ordered sequence of its ten allowed children. The library reads the metadata through
 * the IXMetaData members to decide which wrapper class a child gets and how children are arranged.
 * The two nested classes wrap the ANNOTATIONS and COMMUNICATION-CONNECTOR-REFS containers, and
 * each exposes its repeated children as a list bound to the container element.
 */
namespace autosar.org.schema.r4.Item0 {
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// LicenseManager.Validate in the static constructor uses the provider named here; when it
    /// cannot grant a license it throws, and since that happens inside a static constructor the
    /// class becomes unusable for the rest of the process.
    /// </summary>
    [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class SOVDSERVERINSTANTIATION : XTypedElement, IXMetaData {
        
        #pragma warning disable 0414
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        #pragma warning restore 0414
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator SOVDSERVERINSTANTIATION(System.Xml.Linq.XElement xe) {
            // The conversion goes through the library rather than a constructor, so the returned
            // object wraps the given XElement instead of a new one.
            return XTypedServices.ToXTypedElement<SOVDSERVERINSTANTIATION>(xe, LinqToXsdTypeManager.Instance);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static SOVDSERVERINSTANTIATION() {
            {
                // LicenseManager.Validate throws a LicenseException when no valid license is
                // granted for this type, which stops the rest of this constructor.
                System.ComponentModel.LicenseManager.Validate(typeof(SOVDSERVERINSTANTIATION));
                Licensing.LicenseRuntime.Initialize();
            }
            // The dictionary has to be assigned before BuildElementDictionary runs, because that
            // method calls Add on this field; reversing the two steps would throw
            // NullReferenceException inside the static constructor.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            // Ten names, matching the ten keys added by BuildElementDictionary, listed from
            // SHORT-NAME first to COMPONENT-QUALIFIER last; a child name added to the class must
            // appear both here and in the dictionary.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
                    new NamedContentModelEntity(System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0")),
                    new NamedContentModelEntity(System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
                    new NamedContentModelEntity(System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
                    new NamedContentModelEntity(System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
                    new NamedContentModelEntity(System.Xml.Linq.XName.Get("COMMUNICATION-CONNECTOR-REFS", "http://autosar.org/schema/r4.0")),
                    new NamedContentModelEntity(System.Xml.Linq.XName.Get("NODE-IDENTIFIER", "http://autosar.org/schema/r4.0")),
                    new NamedContentModelEntity(System.Xml.Linq.XName.Get("SECURE-PROPS-FOR-TCP-REF", "http://autosar.org/schema/r4.0")),
                    new NamedContentModelEntity(System.Xml.Linq.XName.Get("SECURE-PROPS-FOR-UDP-REF", "http://autosar.org/schema/r4.0")),
                    new NamedContentModelEntity(System.Xml.Linq.XName.Get("COMPONENT-QUALIFIER", "http://autosar.org/schema/r4.0"))});
            // Called last, once the dictionary field exists; the content model does not depend on
            // it, so the only ordering need is dictionary creation before this call.
            BuildElementDictionary();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public SOVDSERVERINSTANTIATION() {
            Licensing.LicenseRuntime.Initialize();
        }

        /// <summary>
        /// Every element property below follows one pattern: the getter asks the base class for the
        /// child with this name and casts the result to the declared type, and the setter hands the
        /// wrapper to SetElement under the same name.
        /// </summary>
        public IDENTIFIER SHORTNAME {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The library picks the wrapper type from localElementDictionary by this name, so
                // the name here and its dictionary entry must give the type this cast expects, or
                // the cast throws InvalidCastException.
                return ((IDENTIFIER)(GetElement(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // The name must be identical to the getter's; otherwise a value written here would
                // not be the one read back.
                SetElement(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // DESC maps to MULTILANGUAGEOVERVIEWPARAGRAPH in the dictionary, which is what
                // makes this cast line up.
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(GetElement(System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                SetElement(System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public CATEGORYSTRING CATEGORY {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // CATEGORY is read as a CATEGORYSTRING wrapper, not a plain string; callers get
                // the typed wrapper object.
                return ((CATEGORYSTRING)(GetElement(System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                SetElement(System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public ADMINDATA ADMINDATA {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((ADMINDATA)(GetElement(System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                SetElement(System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Returns the container wrapper, not the annotations themselves; the individual ANNOTATION
        /// children are reached through its ANNOTATION list property.
        /// </summary>
        public SOVDSERVERINSTANTIATION.ANNOTATIONSLocalType ANNOTATIONS {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((SOVDSERVERINSTANTIATION.ANNOTATIONSLocalType)(GetElement(System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                SetElement(System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Like ANNOTATIONS, this gives the container; the references live in its
        /// COMMUNICATIONCONNECTORREF list, whose children use the singular element name.
        /// </summary>
        public SOVDSERVERINSTANTIATION.COMMUNICATIONCONNECTORREFSLocalType COMMUNICATIONCONNECTORREFS {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((SOVDSERVERINSTANTIATION.COMMUNICATIONCONNECTORREFSLocalType)(GetElement(System.Xml.Linq.XName.Get("COMMUNICATION-CONNECTOR-REFS", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                SetElement(System.Xml.Linq.XName.Get("COMMUNICATION-CONNECTOR-REFS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// NODE-IDENTIFIER and COMPONENT-QUALIFIER both use the STRING wrapper, so mixing up their
        /// name strings would read or write the other element without any cast error to reveal it.
        /// </summary>
        public STRING NODEIDENTIFIER {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((STRING)(GetElement(System.Xml.Linq.XName.Get("NODE-IDENTIFIER", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                SetElement(System.Xml.Linq.XName.Get("NODE-IDENTIFIER", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The TCP and UDP references share the REF wrapper type; as with the two STRING
        /// properties, only the name string tells them apart.
        /// </summary>
        public REF SECUREPROPSFORTCPREF {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((REF)(GetElement(System.Xml.Linq.XName.Get("SECURE-PROPS-FOR-TCP-REF", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                SetElement(System.Xml.Linq.XName.Get("SECURE-PROPS-FOR-TCP-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public REF SECUREPROPSFORUDPREF {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // A wrong name here would still cast cleanly to REF, because both SECURE-PROPS
                // entries map to the same type.
                return ((REF)(GetElement(System.Xml.Linq.XName.Get("SECURE-PROPS-FOR-UDP-REF", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                SetElement(System.Xml.Linq.XName.Get("SECURE-PROPS-FOR-UDP-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The last child in the content model sequence.
        /// </summary>
        public STRING COMPONENTQUALIFIER {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((STRING)(GetElement(System.Xml.Linq.XName.Get("COMPONENT-QUALIFIER", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                SetElement(System.Xml.Linq.XName.Get("COMPONENT-QUALIFIER", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Unlike the properties above, this is an attribute with an empty namespace, parsed and
        /// written with the built-in XML Schema string datatype, so neither the dictionary nor the
        /// content model is involved.
        /// </summary>
        public string UUID {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // ParseValue converts the attribute through the given datatype; with the string
                // datatype the text comes back as a string.
                return XTypedServices.ParseValue<string>(Attribute(System.Xml.Linq.XName.Get("UUID", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // SetAttribute uses the same string datatype as the getter, so a written value and
                // the value read back agree.
                SetAttribute(System.Xml.Linq.XName.Get("UUID", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        #region IXMetaData Members
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
		
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return System.Xml.Linq.XName.Get("SOVD-SERVER-INSTANTIATION", "http://autosar.org/schema/r4.0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        #endregion

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<SOVDSERVERINSTANTIATION>(this);
        }

		#region ElementBuilder
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // Each mapping here decides the runtime type the matching property getter receives;
            // for example SHORT-NAME gives IDENTIFIER, which the SHORTNAME getter casts to.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            // The two nested classes are registered as the types for their container elements,
            // which is why the ANNOTATIONS and COMMUNICATIONCONNECTORREFS getters can cast to
            // them.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(SOVDSERVERINSTANTIATION.ANNOTATIONSLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("COMMUNICATION-CONNECTOR-REFS", "http://autosar.org/schema/r4.0"), typeof(SOVDSERVERINSTANTIATION.COMMUNICATIONCONNECTORREFSLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("NODE-IDENTIFIER", "http://autosar.org/schema/r4.0"), typeof(STRING));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SECURE-PROPS-FOR-TCP-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SECURE-PROPS-FOR-UDP-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("COMPONENT-QUALIFIER", "http://autosar.org/schema/r4.0"), typeof(STRING));
        }
		#endregion

		
        #region ContentModelEntity Members
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        #endregion
        
        /// <summary>
        /// Wraps the ANNOTATIONS container, whose only registered child is a repeated ANNOTATION
        /// element; it follows the same static-constructor and license pattern as the outer class.
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData {
            
            #pragma warning disable 0414
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            #pragma warning restore 0414
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator SOVDSERVERINSTANTIATION.ANNOTATIONSLocalType(System.Xml.Linq.XElement xe) {
                return XTypedServices.ToXTypedElement<SOVDSERVERINSTANTIATION.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType() {
                {
                    System.ComponentModel.LicenseManager.Validate(typeof(SOVDSERVERINSTANTIATION.ANNOTATIONSLocalType));
                    Licensing.LicenseRuntime.Initialize();
                }
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType() {
                Licensing.LicenseRuntime.Initialize();
            }

            /// <summary>
            /// The getter creates the list on first use and reuses it afterwards; the list is built
            /// with this element as its parent and the ANNOTATION name, so changes made through it
            /// act on this element's ANNOTATION children.
            /// </summary>
            public System.Collections.Generic.IList<ANNOTATION> ANNOTATION {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((ANNOTATIONField == null)) {
                        // Lazy creation means reading the property on an element with no
                        // annotations still returns a list, not null; it is simply empty.
                        ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return ANNOTATIONField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // A null value only drops the cached wrapper; the next read builds a fresh
                    // list over the same parent and name.
                    if ((value == null)) {
                        ANNOTATIONField = null;
                    }
                    else {
                        if ((ANNOTATIONField == null)) {
                            // With no cached list yet, Initialize builds one bound to this element
                            // from the given items.
                            ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // With a list already cached, its contents are replaced by the given
                            // items, and the cached wrapper object is kept.
                            XTypedServices.SetList(((System.Collections.Generic.IList<ANNOTATION>)(ANNOTATIONField)), value);
                        }
                    }
                }
            }
            
            #region IXMetaData Members
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName IXMetaData.SchemaName {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // The container's own name, ANNOTATIONS, the same name under which the outer
                    // class registers this type.
                    return System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.Fragment;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            #endregion

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                // Typed clone, so the result can be cast back to the nested class.
                return XTypedServices.CloneXTypedElement<SOVDSERVERINSTANTIATION.ANNOTATIONSLocalType>(this);
            }

			#region ElementBuilder
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // The only child name this container knows; the list property uses the same name,
                // and the two must match for list items to get the ANNOTATION wrapper.
                localElementDictionary.Add(System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }
			#endregion

			
            #region ContentModelEntity Members
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                // No ordered sequence is given for this container; its dictionary lists only one
                // child name.
                return ContentModelEntity.Default;
            }
            #endregion
        }
        
        /// <summary>
        /// Wraps the COMMUNICATION-CONNECTOR-REFS container, whose only registered child is a
        /// repeated COMMUNICATION-CONNECTOR-REF element.
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class COMMUNICATIONCONNECTORREFSLocalType : XTypedElement, IXMetaData {
            
            #pragma warning disable 0414
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            #pragma warning restore 0414
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<REF> COMMUNICATIONCONNECTORREFField;
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator SOVDSERVERINSTANTIATION.COMMUNICATIONCONNECTORREFSLocalType(System.Xml.Linq.XElement xe) {
                // Typed view of an existing container element through the shared type manager.
                return XTypedServices.ToXTypedElement<SOVDSERVERINSTANTIATION.COMMUNICATIONCONNECTORREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static COMMUNICATIONCONNECTORREFSLocalType() {
                {
                    System.ComponentModel.LicenseManager.Validate(typeof(SOVDSERVERINSTANTIATION.COMMUNICATIONCONNECTORREFSLocalType));
                    Licensing.LicenseRuntime.Initialize();
                }
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public COMMUNICATIONCONNECTORREFSLocalType() {
                Licensing.LicenseRuntime.Initialize();
            }

            /// <summary>
            /// Works like the ANNOTATION list: lazily created, bound to this element, and addressed
            /// by the singular child name rather than the container's plural name.
            /// </summary>
            public System.Collections.Generic.IList<REF> COMMUNICATIONCONNECTORREF {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((COMMUNICATIONCONNECTORREFField == null)) {
                        // The name is COMMUNICATION-CONNECTOR-REF without the trailing S; the
                        // plural would address the container name and would not match the children
                        // registered in this class's dictionary.
                        COMMUNICATIONCONNECTORREFField = new XTypedList<REF>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("COMMUNICATION-CONNECTOR-REF", "http://autosar.org/schema/r4.0"));
                    }
                    return COMMUNICATIONCONNECTORREFField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        // Clears only the cached wrapper; the next get creates a new list over the
                        // same parent and name.
                        COMMUNICATIONCONNECTORREFField = null;
                    }
                    else {
                        if ((COMMUNICATIONCONNECTORREFField == null)) {
                            // First assignment with no cached list: builds a list bound to this
                            // element from the given references.
                            COMMUNICATIONCONNECTORREFField = XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("COMMUNICATION-CONNECTOR-REF", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // An existing cached list keeps its identity and has its contents
                            // replaced by the given references.
                            XTypedServices.SetList(((System.Collections.Generic.IList<REF>)(COMMUNICATIONCONNECTORREFField)), value);
                        }
                    }
                }
            }
            
            #region IXMetaData Members
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName IXMetaData.SchemaName {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Matches the name under which the outer class registers this type, so the
                    // outer getter's cast gets this class.
                    return System.Xml.Linq.XName.Get("COMMUNICATION-CONNECTOR-REFS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.Fragment;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            #endregion

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                // Typed clone of the container, castable back to this nested class.
                return XTypedServices.CloneXTypedElement<SOVDSERVERINSTANTIATION.COMMUNICATIONCONNECTORREFSLocalType>(this);
            }

			#region ElementBuilder
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // The single registered child; every item of the list property is read as a REF
                // wrapper through this entry.
                localElementDictionary.Add(System.Xml.Linq.XName.Get("COMMUNICATION-CONNECTOR-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            }
			#endregion

			
            #region ContentModelEntity Members
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                // Like the ANNOTATIONS container, this class returns the default model instead of
                // a sequence, having only one child name.
                return ContentModelEntity.Default;
            }
            #endregion
        }
    }
}
