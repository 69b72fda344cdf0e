/*
 * Wraps an XML element as a typed object with typed properties for nine child elements and one
 * string attribute, and carries the metadata the Xml.Schema.Linq library needs to handle it. The
 * static constructor runs a license check, calls a helper, fills a shared table that maps each
 * child name to its wrapper type, and builds a sequence content model; the explicit IXMetaData
 * members hand both to the library. Every property reads or writes its child through the base
 * GetElement/SetElement, keyed by an XName joined from a local-name constant and one shared
 * namespace constant in AUTOSAROF1TK3CKFR6A. The nested ANNOTATIONSLocalType wraps a repeated
 * child as a list that stays bound to its element.
 */
namespace autosar.org.schema.r4.Item0 {
    using System.Xml.Linq;
    using Xml.Schema.Linq;

    /// <summary>
    /// The LicenseManager.Validate call in the static constructor finds its license provider
    /// through this attribute, so removing or changing it changes how that check runs.
    /// </summary>
    [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class VARIABLEACCESS : XTypedElement, IXMetaData {
        /// <summary>
        /// Holds one entry per child element name and is shared by all instances, because it is
        /// static and returned by reference from IXMetaData.LocalElementsDictionary. It is filled
        /// once, in the static constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        /// <summary>
        /// A static sequence that lists the nine child names in the same order as the properties
        /// below. It is built once and returned to the library from IXMetaData.GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Converts an existing XElement into this wrapper through XTypedServices.ToXTypedElement,
        /// using the same singleton type manager that the IXMetaData.TypeManager property returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator VARIABLEACCESS(XElement xe) {
            return XTypedServices.ToXTypedElement<VARIABLEACCESS>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs once per type, before the first use of VARIABLEACCESS. An exception thrown here
        /// surfaces as a TypeInitializationException, and the type stays unusable for the rest of
        /// the process.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static VARIABLEACCESS() {
            // Comes first, so a failed license check throws before any static state is built. No
            // instance can then be created or converted.
            System.ComponentModel.LicenseManager.Validate(typeof(VARIABLEACCESS));
            // Runs before the dictionary and content model are set up. The same call is repeated
            // in the instance constructor.
            doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            // Must be assigned before BuildElementDictionary runs, because that method calls Add
            // on this field. With the lines swapped, the Add calls would hit a null reference.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            // Fills the table with the nine name-to-type pairs. If two constants ever produced the
            // same XName, Dictionary.Add would throw and the type initializer would fail.
            BuildElementDictionary();
            // Each NamedContentModelEntity here must use exactly the XName its property uses. The
            // position of an entry fixes where that child sits in the sequence: SHORTNAME first,
            // then DESC, CATEGORY, ADMINDATA, ANNOTATIONS, RETURNVALUEPROVISION, ACCESSEDVARIABLE,
            // SCOPE and VARIATIONPOINT last.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get(AUTOSAROF1TK3CKFR6A.FBV3IQVT2KM5BKEEDT, AUTOSAROF1TK3CKFR6A.JP76JULIRN1E3K3YMW)),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get(AUTOSAROF1TK3CKFR6A.L72CMVNQJ7YSW9LRMN, AUTOSAROF1TK3CKFR6A.JP76JULIRN1E3K3YMW)),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get(AUTOSAROF1TK3CKFR6A.Z3F6J9WBEY7T9PG4I2, AUTOSAROF1TK3CKFR6A.JP76JULIRN1E3K3YMW)),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get(AUTOSAROF1TK3CKFR6A.UCRY9C9YH1PLVPT7LU, AUTOSAROF1TK3CKFR6A.JP76JULIRN1E3K3YMW)),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get(AUTOSAROF1TK3CKFR6A.F07Q4M52UGESDO8C77, AUTOSAROF1TK3CKFR6A.JP76JULIRN1E3K3YMW)),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get(AUTOSAROF1TK3CKFR6A.UDF0FM4J94J78LCAHZ, AUTOSAROF1TK3CKFR6A.JP76JULIRN1E3K3YMW)),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get(AUTOSAROF1TK3CKFR6A.BDTCP55Q5CUNPQWU, AUTOSAROF1TK3CKFR6A.JP76JULIRN1E3K3YMW)),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get(AUTOSAROF1TK3CKFR6A.PY8K3217HWF3DBLI3, AUTOSAROF1TK3CKFR6A.JP76JULIRN1E3K3YMW)),
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get(AUTOSAROF1TK3CKFR6A.Y7PO8FP8WR2073A2F0, AUTOSAROF1TK3CKFR6A.JP76JULIRN1E3K3YMW))});
        }

        /// <summary>
        /// Creates an empty wrapper. The static constructor has already run by this point, so the
        /// child table and content model are in place for properties set after new.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public VARIABLEACCESS() {
            doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
        }

        /// <summary>
        /// The getter casts what GetElement finds under this name to IDENTIFIER; the setter passes
        /// the value to SetElement under the same name. The XName is rebuilt on every call from the
        /// same two constants used in BuildElementDictionary and the content model, so all three
        /// must change together.
        /// </summary>
        public IDENTIFIER SHORTNAME {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((IDENTIFIER)(base.GetElement(System.Xml.Linq.XName.Get(AUTOSAROF1TK3CKFR6A.FBV3IQVT2KM5BKEEDT, AUTOSAROF1TK3CKFR6A.JP76JULIRN1E3K3YMW))));
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(AUTOSAROF1TK3CKFR6A.FBV3IQVT2KM5BKEEDT, AUTOSAROF1TK3CKFR6A.JP76JULIRN1E3K3YMW), value);
            }
        }

        /// <summary>
        /// Follows the same get/set pattern as SHORTNAME, keyed by the L72CMVNQJ7YSW9LRMN name and
        /// cast to MULTILANGUAGEOVERVIEWPARAGRAPH. This is the second entry in the sequence.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(System.Xml.Linq.XName.Get(AUTOSAROF1TK3CKFR6A.L72CMVNQJ7YSW9LRMN, AUTOSAROF1TK3CKFR6A.JP76JULIRN1E3K3YMW))));
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(AUTOSAROF1TK3CKFR6A.L72CMVNQJ7YSW9LRMN, AUTOSAROF1TK3CKFR6A.JP76JULIRN1E3K3YMW), value);
            }
        }

        /// <summary>
        /// Uses the third child name in the sequence and casts it to CATEGORYSTRING. The constant
        /// pair must match the one at the third position of the content model.
        /// </summary>
        public CATEGORYSTRING CATEGORY {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((CATEGORYSTRING)(base.GetElement(System.Xml.Linq.XName.Get(AUTOSAROF1TK3CKFR6A.Z3F6J9WBEY7T9PG4I2, AUTOSAROF1TK3CKFR6A.JP76JULIRN1E3K3YMW))));
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(AUTOSAROF1TK3CKFR6A.Z3F6J9WBEY7T9PG4I2, AUTOSAROF1TK3CKFR6A.JP76JULIRN1E3K3YMW), value);
            }
        }

        /// <summary>
        /// The property and its type share the name ADMINDATA. Inside this class, the bare word
        /// ADMINDATA therefore refers to the property, and the type is named in the cast.
        /// </summary>
        public ADMINDATA ADMINDATA {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((ADMINDATA)(base.GetElement(System.Xml.Linq.XName.Get(AUTOSAROF1TK3CKFR6A.UCRY9C9YH1PLVPT7LU, AUTOSAROF1TK3CKFR6A.JP76JULIRN1E3K3YMW))));
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(AUTOSAROF1TK3CKFR6A.UCRY9C9YH1PLVPT7LU, AUTOSAROF1TK3CKFR6A.JP76JULIRN1E3K3YMW), value);
            }
        }

        /// <summary>
        /// The value type is the nested ANNOTATIONSLocalType, whose own schema name is this same
        /// F07Q4M52UGESDO8C77 name. The child element and its wrapper therefore agree on one XName.
        /// </summary>
        public VARIABLEACCESS.ANNOTATIONSLocalType ANNOTATIONS {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((VARIABLEACCESS.ANNOTATIONSLocalType)(base.GetElement(System.Xml.Linq.XName.Get(AUTOSAROF1TK3CKFR6A.F07Q4M52UGESDO8C77, AUTOSAROF1TK3CKFR6A.JP76JULIRN1E3K3YMW))));
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(AUTOSAROF1TK3CKFR6A.F07Q4M52UGESDO8C77, AUTOSAROF1TK3CKFR6A.JP76JULIRN1E3K3YMW), value);
            }
        }

        /// <summary>
        /// Reads and writes the sixth child through an RTEAPIRETURNVALUEPROVISIONENUM wrapper. A
        /// direct cast is used, so a child element that cannot be viewed as that type raises an
        /// invalid cast exception.
        /// </summary>
        public RTEAPIRETURNVALUEPROVISIONENUM RETURNVALUEPROVISION {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((RTEAPIRETURNVALUEPROVISIONENUM)(base.GetElement(System.Xml.Linq.XName.Get(AUTOSAROF1TK3CKFR6A.UDF0FM4J94J78LCAHZ, AUTOSAROF1TK3CKFR6A.JP76JULIRN1E3K3YMW))));
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(AUTOSAROF1TK3CKFR6A.UDF0FM4J94J78LCAHZ, AUTOSAROF1TK3CKFR6A.JP76JULIRN1E3K3YMW), value);
            }
        }

        /// <summary>
        /// Seventh child in the sequence, typed as AUTOSARVARIABLEREF. BuildElementDictionary
        /// registers that type for the same name, which lets the library pick the right wrapper
        /// when it builds this child on demand.
        /// </summary>
        public AUTOSARVARIABLEREF ACCESSEDVARIABLE {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((AUTOSARVARIABLEREF)(base.GetElement(System.Xml.Linq.XName.Get(AUTOSAROF1TK3CKFR6A.BDTCP55Q5CUNPQWU, AUTOSAROF1TK3CKFR6A.JP76JULIRN1E3K3YMW))));
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(AUTOSAROF1TK3CKFR6A.BDTCP55Q5CUNPQWU, AUTOSAROF1TK3CKFR6A.JP76JULIRN1E3K3YMW), value);
            }
        }

        /// <summary>
        /// Eighth child, typed as VARIABLEACCESSSCOPEENUM, keyed by the PY8K3217HWF3DBLI3 name in
        /// the shared namespace.
        /// </summary>
        public VARIABLEACCESSSCOPEENUM SCOPE {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((VARIABLEACCESSSCOPEENUM)(base.GetElement(System.Xml.Linq.XName.Get(AUTOSAROF1TK3CKFR6A.PY8K3217HWF3DBLI3, AUTOSAROF1TK3CKFR6A.JP76JULIRN1E3K3YMW))));
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(AUTOSAROF1TK3CKFR6A.PY8K3217HWF3DBLI3, AUTOSAROF1TK3CKFR6A.JP76JULIRN1E3K3YMW), value);
            }
        }

        /// <summary>
        /// The last entry of the sequence. Any child added to the schema after it needs matching
        /// changes in the content model, BuildElementDictionary and a new property.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((VARIATIONPOINT)(base.GetElement(System.Xml.Linq.XName.Get(AUTOSAROF1TK3CKFR6A.Y7PO8FP8WR2073A2F0, AUTOSAROF1TK3CKFR6A.JP76JULIRN1E3K3YMW))));
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(AUTOSAROF1TK3CKFR6A.Y7PO8FP8WR2073A2F0, AUTOSAROF1TK3CKFR6A.JP76JULIRN1E3K3YMW), value);
            }
        }

        /// <summary>
        /// The only attribute-backed member. Unlike the children, its XName takes no namespace
        /// constant, and its value passes through the built-in xs:string datatype instead of a
        /// wrapper type.
        /// </summary>
        public string UUID {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Reads the attribute through base.Attribute and converts its text with
                // ParseValue<string>, using the xs:string datatype.
                return XTypedServices.ParseValue<string>(base.Attribute(System.Xml.Linq.XName.Get(AUTOSAROF1TK3CKFR6A.SBQ0RTYRB4KKJDEAMI, "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writes the value back through SetAttribute under the same attribute name,
                // formatted with the same xs:string datatype that the getter parses with.
                base.SetAttribute(System.Xml.Linq.XName.Get(AUTOSAROF1TK3CKFR6A.SBQ0RTYRB4KKJDEAMI, ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Exposed only through the interface, so callers outside the library do not see it on the
        /// public surface. It returns the shared static table itself, not a copy.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// Gives the schema name of this type. It uses the W3TTETJFG3NZE9GIOC constant in the same
        /// namespace as the children.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return System.Xml.Linq.XName.Get(AUTOSAROF1TK3CKFR6A.W3TTETJFG3NZE9GIOC, AUTOSAROF1TK3CKFR6A.JP76JULIRN1E3K3YMW);
            }
        }

        /// <summary>
        /// Always reports SchemaOrigin.Current.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return SchemaOrigin.Current;
            }
        }

        /// <summary>
        /// Returns the same LinqToXsdTypeManager singleton that the explicit conversion operator
        /// passes to ToXTypedElement.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Returns a new VARIABLEACCESS built by XTypedServices.CloneXTypedElement from this
        /// instance, typed as the base XTypedElement.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<VARIABLEACCESS>(this);
        }

        /// Build a table where key is element type and value is type of local element class.
        /// This information is used when an instance is created directly using new operator
        /// and later a child element is requested. 
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // Nine Add calls, one per property. Each key must equal the XName its property builds,
            // and each value must be that property's type.
            localElementDictionary.Add(System.Xml.Linq.XName.Get(AUTOSAROF1TK3CKFR6A.FBV3IQVT2KM5BKEEDT, AUTOSAROF1TK3CKFR6A.JP76JULIRN1E3K3YMW), typeof(IDENTIFIER));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(AUTOSAROF1TK3CKFR6A.L72CMVNQJ7YSW9LRMN, AUTOSAROF1TK3CKFR6A.JP76JULIRN1E3K3YMW), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(AUTOSAROF1TK3CKFR6A.Z3F6J9WBEY7T9PG4I2, AUTOSAROF1TK3CKFR6A.JP76JULIRN1E3K3YMW), typeof(CATEGORYSTRING));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(AUTOSAROF1TK3CKFR6A.UCRY9C9YH1PLVPT7LU, AUTOSAROF1TK3CKFR6A.JP76JULIRN1E3K3YMW), typeof(ADMINDATA));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(AUTOSAROF1TK3CKFR6A.F07Q4M52UGESDO8C77, AUTOSAROF1TK3CKFR6A.JP76JULIRN1E3K3YMW), typeof(VARIABLEACCESS.ANNOTATIONSLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(AUTOSAROF1TK3CKFR6A.UDF0FM4J94J78LCAHZ, AUTOSAROF1TK3CKFR6A.JP76JULIRN1E3K3YMW), typeof(RTEAPIRETURNVALUEPROVISIONENUM));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(AUTOSAROF1TK3CKFR6A.BDTCP55Q5CUNPQWU, AUTOSAROF1TK3CKFR6A.JP76JULIRN1E3K3YMW), typeof(AUTOSARVARIABLEREF));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(AUTOSAROF1TK3CKFR6A.PY8K3217HWF3DBLI3, AUTOSAROF1TK3CKFR6A.JP76JULIRN1E3K3YMW), typeof(VARIABLEACCESSSCOPEENUM));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(AUTOSAROF1TK3CKFR6A.Y7PO8FP8WR2073A2F0, AUTOSAROF1TK3CKFR6A.JP76JULIRN1E3K3YMW), typeof(VARIATIONPOINT));
        }

        /// <summary>
        /// Returns the single sequence built in the static constructor, so every instance reports
        /// the same content model.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }

        /// <summary>
        /// Wraps the ANNOTATIONS child, whose only content is a repeated child handled as a list.
        /// It uses the same license provider as the outer class.
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData {
            /// <summary>
            /// Cache for the list wrapper. It is created on the first get, or on a non-null set,
            /// and is then reused by later calls on the same instance.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<ANNOTATION> ANNOTATIONField;

            /// <summary>
            /// This table is separate from the outer class's table even though the names match; it
            /// has one entry, for the repeated child.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

            /// <summary>
            /// Converts an XElement to this nested type through ToXTypedElement with the shared
            /// type manager, the same way the outer class does.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator VARIABLEACCESS.ANNOTATIONSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// Same order as the outer static constructor: license check first, then the helper
            /// call, then the table is created before BuildElementDictionary adds to it. Unlike the
            /// outer class, it builds no content model.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType() {
                System.ComponentModel.LicenseManager.Validate(typeof(ANNOTATIONSLocalType));
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }

            /// <summary>
            /// Creates an empty wrapper. The list field stays null until ANNOTATION is first read
            /// or set.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType() {
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            }

            /// <summary>
            /// Exposes every child with the FBY6N4J5WX8D2VCWSV name as a list bound to this
            /// element. The name must match the single entry in BuildElementDictionary.
            /// </summary>
            public System.Collections.Generic.IList<ANNOTATION> ANNOTATION {
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Lazy creation: the first get builds an XTypedList tied to this element and
                    // child name, and later gets return that same object. Code holding an earlier
                    // reference therefore sees the same list.
                    if ((ANNOTATIONField == null)) {
                        ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get(AUTOSAROF1TK3CKFR6A.FBY6N4J5WX8D2VCWSV, AUTOSAROF1TK3CKFR6A.JP76JULIRN1E3K3YMW));
                    }
                    return ANNOTATIONField;
                }
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Assigning null only clears the cached wrapper. The next get then builds a
                    // fresh XTypedList over the same element and child name.
                    if ((value == null)) {
                        ANNOTATIONField = null;
                    }
                    else {
                        // Chooses between two paths. If no get or set has happened yet, Initialize
                        // builds the cached list from the given items; otherwise the existing list
                        // is reused.
                        if ((ANNOTATIONField == null)) {
                            ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get(AUTOSAROF1TK3CKFR6A.FBY6N4J5WX8D2VCWSV, AUTOSAROF1TK3CKFR6A.JP76JULIRN1E3K3YMW));
                        }
                        else {
                            // Reached when a list already exists, for example after a get followed
                            // by a set with two items. The two items are handed to SetList with
                            // the existing wrapper, so the cached list object stays the same.
                            XTypedServices.SetList<ANNOTATION>(ANNOTATIONField, value);
                        }
                    }
                }
            }

            /// <summary>
            /// Returns this type's own one-entry table through the interface.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }

            /// <summary>
            /// Returns the same XName the outer class uses for its ANNOTATIONS child.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return System.Xml.Linq.XName.Get(AUTOSAROF1TK3CKFR6A.F07Q4M52UGESDO8C77, AUTOSAROF1TK3CKFR6A.JP76JULIRN1E3K3YMW);
                }
            }

            /// <summary>
            /// Always reports SchemaOrigin.Current, like the outer class.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.Current;
                }
            }

            /// <summary>
            /// Returns the shared LinqToXsdTypeManager singleton.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            /// <summary>
            /// Returns a new ANNOTATIONSLocalType built by CloneXTypedElement from this instance.
            /// </summary>
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<VARIABLEACCESS.ANNOTATIONSLocalType>(this);
            }

            /// Build a table where key is element type and value is type of local element class.
            /// This information is used when an instance is created directly using new operator
            /// and later a child element is requested. 
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(System.Xml.Linq.XName.Get(AUTOSAROF1TK3CKFR6A.FBY6N4J5WX8D2VCWSV, AUTOSAROF1TK3CKFR6A.JP76JULIRN1E3K3YMW), typeof(ANNOTATION));
            }

            /// <summary>
            /// Returns ContentModelEntity.Default instead of a sequence, since this type never
            /// builds a content model of its own.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }
    }
}
