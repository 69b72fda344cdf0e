/*
 * Gives typed read and write access to an XML element in the AutoSAR r4.0 namespace that holds a
 * short name, description, category, admin data, an ANNOTATIONS block and a CHECKPOINT-REFS block,
 * plus an optional UUID attribute. Each property does not keep its own copy of the data but reads
 * and writes the underlying XElement through the LINQ to XSD base class, so the XML tree is the
 * single shared state. Static constructors fill per-type maps from child element names to wrapper
 * types and, for the outer type, a sequence content model. The IXMetaData members hand those maps
 * and models to the library when it converts, places or validates children. The two nested types
 * wrap the list-shaped children, exposing repeated ANNOTATION and CHECKPOINT-REF elements as live
 * lists.
 */
namespace autosar.org.schema.r4.Item0 {
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// <para>Complex Type:
    /// NO-CHECKPOINT-SUPERVISION</para>
    /// </summary>
    [System.ComponentModel.LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
    public class NOCHECKPOINTSUPERVISION : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Shared by every instance; filled once in the static constructor and handed to the
        /// library through IXMetaData.LocalElementsDictionary so it can pick the wrapper type for
        /// each known child name.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence of the six child names in schema order, built once and returned by
        /// GetContentModel so the base class can keep children in that order when setters add them.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Lets callers write (NOCHECKPOINTSUPERVISION)someXElement; the library wraps the given
        /// element, using the shared type manager to resolve the types of nested children.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator NOCHECKPOINTSUPERVISION(XElement xe) {
            return XTypedServices.ToXTypedElement<NOCHECKPOINTSUPERVISION>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once before first use of the type, including the cast and the parameterless
        /// constructor, so a failed license check here makes every later use of the type throw a
        /// type initialization error.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static NOCHECKPOINTSUPERVISION() {
            // LicenseManager.Validate throws a LicenseException when no valid license can be
            // granted for this type, which stops the rest of the setup from running.
            System.ComponentModel.LicenseManager.Validate(typeof(NOCHECKPOINTSUPERVISION));
            // The dictionary must exist before BuildElementDictionary adds to it; swapping these
            // two steps would throw a NullReferenceException inside the static constructor.
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // The entries follow the schema's element order, SHORT-NAME first and CHECKPOINT-REFS
            // last; changing their order changes where new children are inserted relative to
            // existing ones.
            contentModel = new SequenceContentModelEntity(
                            new ContentModelEntity[] {
                                    new NamedContentModelEntity(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
                                    new NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0")),
                                    new NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
                                    new NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
                                    new NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
                                    new NamedContentModelEntity(XName.Get("CHECKPOINT-REFS", "http://autosar.org/schema/r4.0"))});
        }
        
        /// <summary>
        /// Creates an empty wrapper; the static setup above has already run by the time this body
        /// executes.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public NOCHECKPOINTSUPERVISION() {
        }
        
        /// <summary>
        /// <para>XML Schema definition:</para>
        /// <code>&lt;xs:element xmlns:xs="http://www.w3.org/2001/XMLSchema" name="SHORT-NAME" type="IDENTIFIER"</code>
        /// </summary>
        public IDENTIFIER SHORTNAME {
            // Looks up the SHORT-NAME child in the r4.0 namespace and casts the wrapper the base
            // returns to IDENTIFIER, the type registered for that name in the element dictionary.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((IDENTIFIER)(base.GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }
            // Writes through to the XML tree rather than to a field, so the change is visible to
            // anything else holding the same XElement.
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// <para>XML Schema definition:</para>
        /// <code>&lt;xs:element xmlns:xs="http://www.w3.org/2001/XMLSchema" name="DESC"
        /// type="MULTILANGUAGE-OVERVIEW-PARAGRAPH"</code></summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            // Cast target matches the dictionary entry for DESC; if the two ever disagree, the
            // cast here fails at run time.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
            }
            // Placement of the new DESC child among its siblings is left to the base class and the
            // sequence content model.
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// <para>XML Schema definition:</para>
        /// <code>&lt;xs:element xmlns:xs="http://www.w3.org/2001/XMLSchema" name="CATEGORY" type="CATEGORY-STRING"</code>
        /// </summary>
        public CATEGORYSTRING CATEGORY {
            // Same pattern as SHORTNAME, with the CATEGORY child read as a CATEGORYSTRING wrapper.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((CATEGORYSTRING)(base.GetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
            }
            // The element name passed here must match the getter and the dictionary entry exactly,
            // namespace included, or reads and writes would address different children.
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// <para>XML Schema definition:</para>
        /// <code>&lt;xs:element xmlns:xs="http://www.w3.org/2001/XMLSchema" name="ADMIN-DATA" type="ADMIN-DATA"</code>
        /// </summary>
        public ADMINDATA ADMINDATA {
            // The property and its type share the name ADMINDATA; inside the cast the name
            // resolves to the type.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((ADMINDATA)(base.GetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
            }
            // Stores the given ADMINDATA wrapper's content as the ADMIN-DATA child of this
            // element.
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// <para>XML Schema definition:</para>
        /// <code>&lt;xs:element xmlns:xs="http://www.w3.org/2001/XMLSchema" name="ANNOTATIONS"</code>
        /// </summary>
        public NOCHECKPOINTSUPERVISION.ANNOTATIONSLocalType ANNOTATIONS {
            // Returns the nested ANNOTATIONSLocalType wrapper, whose own list property gives
            // access to the individual ANNOTATION entries.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((NOCHECKPOINTSUPERVISION.ANNOTATIONSLocalType)(base.GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            // Replaces the whole ANNOTATIONS block in one call; editing single entries goes
            // through the returned wrapper's list instead.
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// <para>XML Schema definition:</para>
        /// <code>&lt;xs:element xmlns:xs="http://www.w3.org/2001/XMLSchema" name="CHECKPOINT-REFS"</code>
        /// </summary>
        public NOCHECKPOINTSUPERVISION.CHECKPOINTREFSLocalType CHECKPOINTREFS {
            // Returns the CHECKPOINT-REFS block as the nested CHECKPOINTREFSLocalType wrapper,
            // which exposes its CHECKPOINT-REF children as a list.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((NOCHECKPOINTSUPERVISION.CHECKPOINTREFSLocalType)(base.GetElement(XName.Get("CHECKPOINT-REFS", "http://autosar.org/schema/r4.0"))));
            }
            // Writes the CHECKPOINT-REFS child, the last entry in the content model.
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("CHECKPOINT-REFS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// <para>XML Schema definition:</para>
        /// <code>&lt;xs:attribute name="UUID" type="xs:string" use="optional"
        /// xmlns:xs="http://www.w3.org/2001/XMLSchema" /&gt;</code></summary>
        public string UUID {
            // The attribute name uses the empty namespace, so it matches an unqualified UUID
            // attribute, not one in the r4.0 namespace; the value is parsed as a plain xs:string.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("UUID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            // Passes the built-in xs:string datatype so the library converts the value by schema
            // rules before storing it as the attribute text.
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetAttribute(XName.Get("UUID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Implemented explicitly, so the map is only reachable through the IXMetaData interface
        /// and stays hidden from normal callers.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified name of the schema type this wrapper represents, NO-CHECKPOINT-SUPERVISION in
        /// the r4.0 namespace.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return XName.Get("NO-CHECKPOINT-SUPERVISION", "http://autosar.org/schema/r4.0");
            }
        }
        
        /// <summary>
        /// Tells the library this type came from its schema generator.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return SchemaOrigin.XsdLinqGenerator;
            }
        }
        
        /// <summary>
        /// Points the library at the same shared type manager used by the cast operator and the
        /// typed lists.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates copying to the library and returns a new NOCHECKPOINTSUPERVISION wrapper typed
        /// as the base class.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<NOCHECKPOINTSUPERVISION>(this);
        }
        
        /// <summary>
        /// Adds one entry per child element, six in all; Dictionary.Add throws on a repeated key,
        /// so a duplicated name here would make the static constructor fail.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // Each registered type must match the cast in the matching property getter.
            localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(NOCHECKPOINTSUPERVISION.ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get("CHECKPOINT-REFS", "http://autosar.org/schema/r4.0"), typeof(NOCHECKPOINTSUPERVISION.CHECKPOINTREFSLocalType));
        }
        
        /// <summary>
        /// Hands the library the sequence built in the static constructor; the nested types below
        /// return the library default instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// <para>Complex Type:
        /// NO-CHECKPOINT-SUPERVISION.ANNOTATIONS.LOCAL_TYPE</para>
        /// </summary>
        [System.ComponentModel.LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Cached list view over the ANNOTATION children; starts null and is created on first
            /// read of the ANNOTATION property.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;
            
            /// <summary>
            /// This static map belongs to the nested type and is separate from the outer type's map
            /// of the same name.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Wraps an existing ANNOTATIONS XElement so its ANNOTATION children can be read
            /// through the typed list.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator ANNOTATIONSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Same license check and dictionary setup as the outer type, run once when this nested
            /// type is first used.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType() {
                // Checks the license for this nested type on its own; a failure here makes this
                // type unusable even if the outer type initialized.
                System.ComponentModel.LicenseManager.Validate(typeof(NOCHECKPOINTSUPERVISION.ANNOTATIONSLocalType));
                // Created before BuildElementDictionary for the same reason as in the outer type.
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }
            
            /// <summary>
            /// Creates an empty ANNOTATIONS wrapper with no cached list yet.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType() {
            }
            
            /// <summary>
            /// <para>XML Schema definition:</para>
            /// <code>&lt;xs:element xmlns:xs="http://www.w3.org/2001/XMLSchema" name="ANNOTATION" type="ANNOTATION"
            /// minOccurs="1" maxOccurs="unbounded"</code></summary>
            public IList<ANNOTATION> ANNOTATION {
                // Never returns null: the first read builds an XTypedList bound to this element
                // and the ANNOTATION name, and later reads return that same instance.
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    // Lazy creation means an instance whose list is never read never allocates a
                    // wrapper list.
                    if ((ANNOTATIONField == null)) {
                        ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return ANNOTATIONField;
                }
                // Three cases: null clears the cached field, a first assignment initializes a new
                // bound list from the given items, and later assignments replace the contents of
                // the existing list.
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        // Only the cached field is cleared here; the next read of the getter
                        // builds a fresh list view bound to this element.
                        ANNOTATIONField = null;
                    }
                    else {
                        if ((ANNOTATIONField == null)) {
                            // Initialize binds the new list to this element and the ANNOTATION
                            // name and loads it from the given collection.
                            ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // Reuses the existing list object, so references obtained from earlier
                            // reads still point at the current contents.
                            XTypedServices.SetList(ANNOTATIONField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Explicit interface member giving the library the ANNOTATION-to-type map.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Names this local type by its element name, ANNOTATIONS, in the r4.0 namespace.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            /// <summary>
            /// Marks this nested type as generated, like the outer type.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.XsdLinqGenerator;
                }
            }
            
            /// <summary>
            /// Uses the same shared type manager as the outer type, so nested wrappers resolve
            /// types consistently.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Copies this block through the library and returns a new wrapper of the nested type.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<NOCHECKPOINTSUPERVISION.ANNOTATIONSLocalType>(this);
            }
            
            /// <summary>
            /// Only one child name is registered, since this block holds nothing but repeated
            /// ANNOTATION elements.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }
            
            /// <summary>
            /// Returns the library's default entity rather than a sequence; with a single repeated
            /// child name there is no sibling order to keep.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// <para>Complex Type:
        /// NO-CHECKPOINT-SUPERVISION.CHECKPOINT-REFS.LOCAL_TYPE</para>
        /// </summary>
        [System.ComponentModel.LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        public class CHECKPOINTREFSLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Cached list view over the CHECKPOINT-REF children, null until the CHECKPOINTREF
            /// getter first runs.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<REF> CHECKPOINTREFField;
            
            /// <summary>
            /// Static map for this nested type only, separate from the outer and ANNOTATIONS maps.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Wraps an existing CHECKPOINT-REFS XElement so its CHECKPOINT-REF children can be
            /// read as REF wrappers.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator CHECKPOINTREFSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<CHECKPOINTREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Runs the license check and fills the one-entry dictionary, once per process, before
            /// this type is first used.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            static CHECKPOINTREFSLocalType() {
                // A failed check here throws and leaves this nested type unusable.
                System.ComponentModel.LicenseManager.Validate(typeof(NOCHECKPOINTSUPERVISION.CHECKPOINTREFSLocalType));
                // Must precede BuildElementDictionary, which adds to this dictionary.
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }
            
            /// <summary>
            /// Creates an empty CHECKPOINT-REFS wrapper with no cached list.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public CHECKPOINTREFSLocalType() {
            }
            
            /// <summary>
            /// <para>XML Schema definition:</para>
            /// <code>&lt;xs:element xmlns:xs="http://www.w3.org/2001/XMLSchema" name="CHECKPOINT-REF" type="REF" minOccurs="1"
            /// maxOccurs="unbounded"</code>
            /// </summary>
            public IList<REF> CHECKPOINTREF {
                // Same lazy pattern as ANNOTATION: always returns a list, building it on the first
                // read and reusing it afterwards.
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    if ((CHECKPOINTREFField == null)) {
                        // The list is bound to this element and the CHECKPOINT-REF name, so each
                        // item maps to one CHECKPOINT-REF child.
                        CHECKPOINTREFField = new XTypedList<REF>(this, LinqToXsdTypeManager.Instance, XName.Get("CHECKPOINT-REF", "http://autosar.org/schema/r4.0"));
                    }
                    return CHECKPOINTREFField;
                }
                // Assigning null drops the cached list, assigning to an unset field builds a bound
                // list, and assigning again replaces the existing list's contents in place.
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        // Clears only the cached reference; the next get creates a new bound list.
                        CHECKPOINTREFField = null;
                    }
                    else {
                        if ((CHECKPOINTREFField == null)) {
                            // Builds and binds the list from the given REF items on the first
                            // non-null assignment.
                            CHECKPOINTREFField = XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("CHECKPOINT-REF", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // Updates the existing list so earlier references to it stay current.
                            XTypedServices.SetList(CHECKPOINTREFField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Exposes the CHECKPOINT-REF-to-REF map to the library.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Identifies this local type by its element name, CHECKPOINT-REFS.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return XName.Get("CHECKPOINT-REFS", "http://autosar.org/schema/r4.0");
                }
            }
            
            /// <summary>
            /// Marks this nested type as generated, matching the other two types in this file.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.XsdLinqGenerator;
                }
            }
            
            /// <summary>
            /// Shares the single type manager instance with the other two types.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Returns a library-made copy typed as CHECKPOINTREFSLocalType.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<NOCHECKPOINTSUPERVISION.CHECKPOINTREFSLocalType>(this);
            }
            
            /// <summary>
            /// Registers REF as the wrapper for each CHECKPOINT-REF child; this is the only entry.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("CHECKPOINT-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            }
            
            /// <summary>
            /// Default content model, since CHECKPOINT-REF is the only child name and has no
            /// siblings to order against.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }
    }
}
