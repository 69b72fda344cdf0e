/*
 * Wraps an XML element and its attribute in a typed object model built on Xml.Schema.Linq, with
 * one outer type and two nested types for its structured children. Each property turns a fixed
 * XName, fetched from StringTable by index, into a GetElement or SetElement call, so these classes
 * hold no per-element state apart from one cached list. Static constructors build per-type tables
 * that the library reads through IXMetaData: a content model giving order or alternatives, and a
 * dictionary mapping each child name to the type it is read as. A license check runs once per type
 * in its static constructor, before any instance can exist, and every instance constructor then
 * calls LicenseRuntime.Initialize.
 */
namespace autosar.org.schema.r4.Item0 {
    using System.Xml;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.Collections.Generic;
    using System.Collections;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using Encoding = System.Text.Encoding;
    using StringBuilder = System.Text.StringBuilder;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// Typed wrapper whose fifteen child elements and one attribute are reached only through the
    /// properties below. LicenseManager.Validate in the static constructor looks up the provider
    /// through this LicenseProviderAttribute, so the attribute and that call work together. Adding
    /// a child element means adding the same XName in three places, with the content model array
    /// and the dictionary kept in step: a sequence entry at its position, a dictionary entry with
    /// its type, and a property.
    /// </summary>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class SOMEIPEVENTDEPLOYMENT : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Shared by all instances and filled once in the static constructor, so it must never be
        /// changed after startup. Instances reach it only through
        /// IXMetaData.LocalElementsDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence content model returned by IXMetaData.GetContentModel; like the dictionary, it
        /// is built once and shared by every instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Converts an existing XElement into this typed wrapper through
        /// XTypedServices.ToXTypedElement, using the same LinqToXsdTypeManager singleton that the
        /// TypeManager property returns, so a cast and the metadata agree on which manager is used.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator SOMEIPEVENTDEPLOYMENT(global::System.Xml.Linq.XElement xe) {
            return XTypedServices.ToXTypedElement<SOMEIPEVENTDEPLOYMENT>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before the first instance is built or the first static member is used. If any
        /// step here throws, for example a LicenseException from Validate or an ArgumentException
        /// from a duplicate dictionary key, the runtime wraps it in TypeInitializationException,
        /// and every later use of the type fails the same way for the rest of the process.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static SOMEIPEVENTDEPLOYMENT() {
            // The array order is the sequence order: SHORTNAME is position 0, ANNOTATIONS position
            // 4, EVENTREF position 5, and TRANSPORTPROTOCOL the last of the fifteen. All names
            // share the namespace at index 6802. A new element must be inserted at its position
            // here with exactly the XName its property and dictionary entry use, or lookups by
            // name will not match.
            contentModel = new SequenceContentModelEntity(
                    new ContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get(StringTable.Get(6778), StringTable.Get(6802))), 
                            new NamedContentModelEntity(XName.Get(StringTable.Get(6866), StringTable.Get(6802))), 
                            new NamedContentModelEntity(XName.Get(StringTable.Get(6878), StringTable.Get(6802))), 
                            new NamedContentModelEntity(XName.Get(StringTable.Get(6898), StringTable.Get(6802))), 
                            new NamedContentModelEntity(XName.Get(StringTable.Get(6922), StringTable.Get(6802))), 
                            new NamedContentModelEntity(XName.Get(StringTable.Get(14602), StringTable.Get(6802))), 
                            new NamedContentModelEntity(XName.Get(StringTable.Get(59676), StringTable.Get(6802))), 
                            new NamedContentModelEntity(XName.Get(StringTable.Get(6948), StringTable.Get(6802))), 
                            new NamedContentModelEntity(XName.Get(StringTable.Get(195070), StringTable.Get(6802))), 
                            new NamedContentModelEntity(XName.Get(StringTable.Get(195094), StringTable.Get(6802))), 
                            new NamedContentModelEntity(XName.Get(StringTable.Get(195114), StringTable.Get(6802))), 
                            new NamedContentModelEntity(XName.Get(StringTable.Get(195176), StringTable.Get(6802))), 
                            new NamedContentModelEntity(XName.Get(StringTable.Get(195224), StringTable.Get(6802))), 
                            new NamedContentModelEntity(XName.Get(StringTable.Get(195258), StringTable.Get(6802))), 
                            new NamedContentModelEntity(XName.Get(StringTable.Get(195282), StringTable.Get(6802)))});
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // calls Add on the static field directly; swapping these two lines would make the
            // first Add throw NullReferenceException inside the static constructor.
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            // Fills the fifteen name-to-type pairs that match the sequence above, one for each
            // entry.
            BuildElementDictionary();
            // Validation comes after both tables are built, so a license failure leaves them
            // filled but unreachable, since the type as a whole then fails to initialize.
            System.ComponentModel.LicenseManager.Validate(typeof(SOMEIPEVENTDEPLOYMENT));
            LicenseRuntime.Initialize();
        }

        /// <summary>
        /// The static constructor, including its license check, has already completed by the time
        /// this body runs. Each new instance then calls LicenseRuntime.Initialize after the base
        /// XTypedElement constructor.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public SOMEIPEVENTDEPLOYMENT() : 
                base() {
            LicenseRuntime.Initialize();
        }
        
        /// <summary>
        /// Every element property below follows this pattern: the getter passes a fixed XName to
        /// GetElement and casts the result, and the setter passes the same XName and the value to
        /// SetElement. The name at index 6778 is also the first sequence entry and the first
        /// dictionary key.
        /// </summary>
        public IDENTIFIER SHORTNAME {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // This is an explicit reference cast, so it holds only while the dictionary maps
                // this name to IDENTIFIER; if the two drifted apart, reading would throw
                // InvalidCastException instead of returning a value.
                return ((IDENTIFIER)(this.GetElement(XName.Get(StringTable.Get(6778), StringTable.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // No check is done here on value; whatever it is, null included, goes straight to
                // SetElement with the same name the getter reads.
                this.SetElement(XName.Get(StringTable.Get(6778), StringTable.Get(6802)), value);
            }
        }
        
        public global::autosar.org.schema.r4.Item0.MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((global::autosar.org.schema.r4.Item0.MULTILANGUAGEOVERVIEWPARAGRAPH)(this.GetElement(XName.Get(StringTable.Get(6866), StringTable.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get(StringTable.Get(6866), StringTable.Get(6802)), value);
            }
        }
        
        public global::autosar.org.schema.r4.Item0.CATEGORYSTRING CATEGORY {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((global::autosar.org.schema.r4.Item0.CATEGORYSTRING)(this.GetElement(XName.Get(StringTable.Get(6878), StringTable.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get(StringTable.Get(6878), StringTable.Get(6802)), value);
            }
        }
        
        public global::autosar.org.schema.r4.Item0.ADMINDATA ADMINDATA {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((global::autosar.org.schema.r4.Item0.ADMINDATA)(this.GetElement(XName.Get(StringTable.Get(6898), StringTable.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get(StringTable.Get(6898), StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Typed as the nested ANNOTATIONSLocalType, which wraps a repeating list. The name at
        /// index 6922 is also that nested type's SchemaName, so the wrapper and the property refer
        /// to the same element.
        /// </summary>
        public SOMEIPEVENTDEPLOYMENT.ANNOTATIONSLocalType ANNOTATIONS {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((SOMEIPEVENTDEPLOYMENT.ANNOTATIONSLocalType)(this.GetElement(XName.Get(StringTable.Get(6922), StringTable.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get(StringTable.Get(6922), StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// EVENTREF and TRIGGERREF are both typed REF and differ only in their XName (14602 versus
        /// 59676). Because the dictionary is keyed by name, two entries mapping to the same type
        /// are allowed, and swapping the two indices would silently exchange the properties.
        /// </summary>
        public REF EVENTREF {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((REF)(this.GetElement(XName.Get(StringTable.Get(14602), StringTable.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get(StringTable.Get(14602), StringTable.Get(6802)), value);
            }
        }
        
        public REF TRIGGERREF {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((REF)(this.GetElement(XName.Get(StringTable.Get(59676), StringTable.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get(StringTable.Get(59676), StringTable.Get(6802)), value);
            }
        }
        
        public global::autosar.org.schema.r4.Item0.VARIATIONPOINT VARIATIONPOINT {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((global::autosar.org.schema.r4.Item0.VARIATIONPOINT)(this.GetElement(XName.Get(StringTable.Get(6948), StringTable.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get(StringTable.Get(6948), StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// BURSTSIZE, EVENTID and MAXIMUMSEGMENTLENGTH all read as POSITIVEINTEGER; only their
        /// names at 195070, 195094 and 195176 tell them apart.
        /// </summary>
        public POSITIVEINTEGER BURSTSIZE {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((POSITIVEINTEGER)(this.GetElement(XName.Get(StringTable.Get(195070), StringTable.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get(StringTable.Get(195070), StringTable.Get(6802)), value);
            }
        }
        
        public POSITIVEINTEGER EVENTID {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((POSITIVEINTEGER)(this.GetElement(XName.Get(StringTable.Get(195094), StringTable.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get(StringTable.Get(195094), StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Typed as the nested EVENTRECEPTIONDEFAULTVALUELocalType, whose own content model is a
        /// choice of eleven alternatives, unlike the sequence used by this outer type. Its
        /// SchemaName uses the same index, 195114, as this property.
        /// </summary>
        public SOMEIPEVENTDEPLOYMENT.EVENTRECEPTIONDEFAULTVALUELocalType EVENTRECEPTIONDEFAULTVALUE {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((SOMEIPEVENTDEPLOYMENT.EVENTRECEPTIONDEFAULTVALUELocalType)(this.GetElement(XName.Get(StringTable.Get(195114), StringTable.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get(StringTable.Get(195114), StringTable.Get(6802)), value);
            }
        }
        
        public POSITIVEINTEGER MAXIMUMSEGMENTLENGTH {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((POSITIVEINTEGER)(this.GetElement(XName.Get(StringTable.Get(195176), StringTable.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get(StringTable.Get(195176), StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Read as TIMEVALUE; the dictionary entry for index 195224 names the same type, which the
        /// cast here depends on.
        /// </summary>
        public TIMEVALUE SEPARATIONTIME {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((TIMEVALUE)(this.GetElement(XName.Get(StringTable.Get(195224), StringTable.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get(StringTable.Get(195224), StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// SERIALIZER and TRANSPORTPROTOCOL are the last two sequence entries and are read as the
        /// SERIALIZATIONTECHNOLOGYENUM and TRANSPORTLAYERPROTOCOLENUM wrapper types, not as plain
        /// .NET enums.
        /// </summary>
        public SERIALIZATIONTECHNOLOGYENUM SERIALIZER {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((SERIALIZATIONTECHNOLOGYENUM)(this.GetElement(XName.Get(StringTable.Get(195258), StringTable.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get(StringTable.Get(195258), StringTable.Get(6802)), value);
            }
        }
        
        public TRANSPORTLAYERPROTOCOLENUM TRANSPORTPROTOCOL {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((TRANSPORTLAYERPROTOCOLENUM)(this.GetElement(XName.Get(StringTable.Get(195282), StringTable.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get(StringTable.Get(195282), StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// The only attribute of this type. Unlike the child elements, its name is not put in the
        /// namespace at index 6802, and it is not listed in the content model or the dictionary,
        /// which cover child elements only.
        /// </summary>
        public string UUID {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The attribute text is parsed against the built-in xs:string datatype, so it
                // comes back as a string with no further typing. The getter and the setter must
                // use the same XName, index 8070, or a stored value would never be read back.
                return XTypedServices.ParseValue<string>(this.Attribute(XName.Get(StringTable.Get(8070), "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writes through the same built-in string datatype used by the getter, so values
                // round-trip through one conversion rule.
                this.SetAttribute(XName.Get(StringTable.Get(8070), ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Explicit IXMetaData implementation that hands the library the shared dictionary built in
        /// the static constructor. The member is not on the public surface, so callers must cast to
        /// IXMetaData to reach it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return XName.Get(StringTable.Get(170934), StringTable.Get(6802));
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // All three types here report SchemaOrigin.Fragment.
                return SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Returns the same singleton used by the explicit operator and the list wrappers,
                // keeping every lookup on one type manager.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<SOMEIPEVENTDEPLOYMENT>(this);
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get(StringTable.Get(6778), StringTable.Get(6802)), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get(StringTable.Get(6866), StringTable.Get(6802)), typeof(global::autosar.org.schema.r4.Item0.MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get(StringTable.Get(6878), StringTable.Get(6802)), typeof(global::autosar.org.schema.r4.Item0.CATEGORYSTRING));
            localElementDictionary.Add(XName.Get(StringTable.Get(6898), StringTable.Get(6802)), typeof(global::autosar.org.schema.r4.Item0.ADMINDATA));
            localElementDictionary.Add(XName.Get(StringTable.Get(6922), StringTable.Get(6802)), typeof(SOMEIPEVENTDEPLOYMENT.ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get(StringTable.Get(14602), StringTable.Get(6802)), typeof(REF));
            // Second REF entry; its key differs from the line above only in the name index, which
            // is enough for the dictionary.
            localElementDictionary.Add(XName.Get(StringTable.Get(59676), StringTable.Get(6802)), typeof(REF));
            localElementDictionary.Add(XName.Get(StringTable.Get(6948), StringTable.Get(6802)), typeof(global::autosar.org.schema.r4.Item0.VARIATIONPOINT));
            localElementDictionary.Add(XName.Get(StringTable.Get(195070), StringTable.Get(6802)), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(XName.Get(StringTable.Get(195094), StringTable.Get(6802)), typeof(POSITIVEINTEGER));
            // The only entries here that point to nested types are this one and ANNOTATIONS, on
            // the line with index 6922; both match their property types exactly.
            localElementDictionary.Add(XName.Get(StringTable.Get(195114), StringTable.Get(6802)), typeof(SOMEIPEVENTDEPLOYMENT.EVENTRECEPTIONDEFAULTVALUELocalType));
            localElementDictionary.Add(XName.Get(StringTable.Get(195176), StringTable.Get(6802)), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(XName.Get(StringTable.Get(195224), StringTable.Get(6802)), typeof(TIMEVALUE));
            localElementDictionary.Add(XName.Get(StringTable.Get(195258), StringTable.Get(6802)), typeof(SERIALIZATIONTECHNOLOGYENUM));
            localElementDictionary.Add(XName.Get(StringTable.Get(195282), StringTable.Get(6802)), typeof(TRANSPORTLAYERPROTOCOLENUM));
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() {
            // Returns the sequence built once in the static constructor; every instance shares
            // this same object.
            return contentModel;
        }
        
        /// <summary>
        /// Wrapper for a repeating list of ANNOTATION children. Unlike its siblings it keeps
        /// per-instance state, a cached list, and it has no explicit content model of its own. Its
        /// static constructor runs its own license check on this nested type, separately from the
        /// outer type.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData {
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator ANNOTATIONSLocalType(global::System.Xml.Linq.XElement xe) {
                return XTypedServices.ToXTypedElement<SOMEIPEVENTDEPLOYMENT.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType() {
                localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
                BuildElementDictionary();
                // Validates this nested type by itself, so a failure here breaks only
                // ANNOTATIONSLocalType, even when the outer type was initialized without error.
                System.ComponentModel.LicenseManager.Validate(typeof(SOMEIPEVENTDEPLOYMENT.ANNOTATIONSLocalType));
                LicenseRuntime.Initialize();
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType() : 
                    base() {
                // Same per-instance call as in the outer constructor; this type's static license
                // check has already run by then.
                LicenseRuntime.Initialize();
            }
            
            /// <summary>
            /// The list works over child elements named by index 30828, the same key as the single
            /// dictionary entry. Reading never returns null, because the getter creates the wrapper
            /// on demand.
            /// </summary>
            public global::System.Collections.Generic.IList<ANNOTATION> ANNOTATION {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // First read creates the wrapper bound to this element and name; later reads
                    // return the same object, so a caller holding the list keeps seeing this
                    // instance until the setter replaces or clears the field.
                    if ((this.ANNOTATIONField == null)) {
                        this.ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get(StringTable.Get(30828), StringTable.Get(6802)));
                    }
                    return this.ANNOTATIONField;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Assigning null only clears the cached wrapper and makes no call on the XML
                    // here; the next read builds a fresh wrapper over whatever children are then
                    // present.
                    if ((value == null)) {
                        this.ANNOTATIONField = null;
                    }
                    else {
                        if ((this.ANNOTATIONField == null)) {
                            // With no cached wrapper, XTypedList.Initialize builds one from value,
                            // bound to this element and the same name the getter uses.
                            this.ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, 
                                        LinqToXsdTypeManager.Instance, value, 
                                        XName.Get(StringTable.Get(30828), StringTable.Get(6802)));
                        }
                        else {
                            // With a wrapper already cached, the field is not reassigned:
                            // XTypedServices.SetList receives the existing list and value, so
                            // references handed out by earlier reads stay the same object.
                            XTypedServices.SetList(this.ANNOTATIONField, value);
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Reuses index 6922, the name under which the outer type stores this element
                    // in its ANNOTATIONS property.
                    return XName.Get(StringTable.Get(6922), StringTable.Get(6802));
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.Fragment;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<SOMEIPEVENTDEPLOYMENT.ANNOTATIONSLocalType>(this);
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static void BuildElementDictionary() {
                // The only entry: children with the name at index 30828 are read as ANNOTATION,
                // matching the list's element type.
                localElementDictionary.Add(XName.Get(StringTable.Get(30828), StringTable.Get(6802)), typeof(ANNOTATION));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                // With no content model built for this type, the library default is returned, the
                // same object for every instance.
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Holder for exactly one of eleven value specification forms, each reached through its own
        /// property. Its content model is a choice, not a sequence; the properties do not check one
        /// another, so nothing in this class stops a caller from setting more than one alternative.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class EVENTRECEPTIONDEFAULTVALUELocalType : XTypedElement, IXMetaData {
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator EVENTRECEPTIONDEFAULTVALUELocalType(global::System.Xml.Linq.XElement xe) {
                return XTypedServices.ToXTypedElement<SOMEIPEVENTDEPLOYMENT.EVENTRECEPTIONDEFAULTVALUELocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static EVENTRECEPTIONDEFAULTVALUELocalType() {
                // The eleven names, from index 32680 through 212340, form the choice; the array
                // order here matches the dictionary and the properties, and every name is in the
                // namespace at index 6802.
                contentModel = new ChoiceContentModelEntity(
                        new ContentModelEntity[] {
                                new NamedContentModelEntity(XName.Get(StringTable.Get(32680), StringTable.Get(6802))), 
                                new NamedContentModelEntity(XName.Get(StringTable.Get(34296), StringTable.Get(6802))), 
                                new NamedContentModelEntity(XName.Get(StringTable.Get(34446), StringTable.Get(6802))), 
                                new NamedContentModelEntity(XName.Get(StringTable.Get(35074), StringTable.Get(6802))), 
                                new NamedContentModelEntity(XName.Get(StringTable.Get(46908), StringTable.Get(6802))), 
                                new NamedContentModelEntity(XName.Get(StringTable.Get(111462), StringTable.Get(6802))), 
                                new NamedContentModelEntity(XName.Get(StringTable.Get(111608), StringTable.Get(6802))), 
                                new NamedContentModelEntity(XName.Get(StringTable.Get(111692), StringTable.Get(6802))), 
                                new NamedContentModelEntity(XName.Get(StringTable.Get(123290), StringTable.Get(6802))), 
                                new NamedContentModelEntity(XName.Get(StringTable.Get(124242), StringTable.Get(6802))), 
                                new NamedContentModelEntity(XName.Get(StringTable.Get(212340), StringTable.Get(6802)))});
                // Created only after the choice is assigned and filled right after, in the same
                // order as in the outer type, for the same NullReferenceException reason.
                localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
                BuildElementDictionary();
                // License validation for this nested type alone; a failure makes only this type
                // unusable.
                System.ComponentModel.LicenseManager.Validate(typeof(SOMEIPEVENTDEPLOYMENT.EVENTRECEPTIONDEFAULTVALUELocalType));
                LicenseRuntime.Initialize();
            }

            /// <summary>
            /// The same per-instance LicenseRuntime.Initialize call as in the other two
            /// constructors.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public EVENTRECEPTIONDEFAULTVALUELocalType() : 
                    base() {
                LicenseRuntime.Initialize();
            }
            
            /// <summary>
            /// Each of the eleven properties reads or writes one choice alternative through
            /// GetElement or SetElement; a getter can only succeed in casting if the dictionary
            /// maps its name to the same type.
            /// </summary>
            public global::autosar.org.schema.r4.Item0.APPLICATIONASSOCMAPVALUESPECIFICATION APPLICATIONASSOCMAPVALUESPECIFICATION {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return ((global::autosar.org.schema.r4.Item0.APPLICATIONASSOCMAPVALUESPECIFICATION)(this.GetElement(XName.Get(StringTable.Get(32680), StringTable.Get(6802)))));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this.SetElement(XName.Get(StringTable.Get(32680), StringTable.Get(6802)), value);
                }
            }
            
            public global::autosar.org.schema.r4.Item0.APPLICATIONRULEBASEDVALUESPECIFICATION APPLICATIONRULEBASEDVALUESPECIFICATION {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return ((global::autosar.org.schema.r4.Item0.APPLICATIONRULEBASEDVALUESPECIFICATION)(this.GetElement(XName.Get(StringTable.Get(34296), StringTable.Get(6802)))));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this.SetElement(XName.Get(StringTable.Get(34296), StringTable.Get(6802)), value);
                }
            }
            
            public global::autosar.org.schema.r4.Item0.APPLICATIONVALUESPECIFICATION APPLICATIONVALUESPECIFICATION {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return ((global::autosar.org.schema.r4.Item0.APPLICATIONVALUESPECIFICATION)(this.GetElement(XName.Get(StringTable.Get(34446), StringTable.Get(6802)))));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this.SetElement(XName.Get(StringTable.Get(34446), StringTable.Get(6802)), value);
                }
            }
            
            public global::autosar.org.schema.r4.Item0.ARRAYVALUESPECIFICATION ARRAYVALUESPECIFICATION {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return ((global::autosar.org.schema.r4.Item0.ARRAYVALUESPECIFICATION)(this.GetElement(XName.Get(StringTable.Get(35074), StringTable.Get(6802)))));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this.SetElement(XName.Get(StringTable.Get(35074), StringTable.Get(6802)), value);
                }
            }
            
            public global::autosar.org.schema.r4.Item0.COMPOSITERULEBASEDVALUESPECIFICATION COMPOSITERULEBASEDVALUESPECIFICATION {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return ((global::autosar.org.schema.r4.Item0.COMPOSITERULEBASEDVALUESPECIFICATION)(this.GetElement(XName.Get(StringTable.Get(46908), StringTable.Get(6802)))));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this.SetElement(XName.Get(StringTable.Get(46908), StringTable.Get(6802)), value);
                }
            }
            
            /// <summary>
            /// Same pattern as its siblings, with the name at index 111462 read as
            /// NOTAVAILABLEVALUESPECIFICATION.
            /// </summary>
            public global::autosar.org.schema.r4.Item0.NOTAVAILABLEVALUESPECIFICATION NOTAVAILABLEVALUESPECIFICATION {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return ((global::autosar.org.schema.r4.Item0.NOTAVAILABLEVALUESPECIFICATION)(this.GetElement(XName.Get(StringTable.Get(111462), StringTable.Get(6802)))));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this.SetElement(XName.Get(StringTable.Get(111462), StringTable.Get(6802)), value);
                }
            }
            
            public global::autosar.org.schema.r4.Item0.NUMERICALRULEBASEDVALUESPECIFICATION NUMERICALRULEBASEDVALUESPECIFICATION {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return ((global::autosar.org.schema.r4.Item0.NUMERICALRULEBASEDVALUESPECIFICATION)(this.GetElement(XName.Get(StringTable.Get(111608), StringTable.Get(6802)))));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this.SetElement(XName.Get(StringTable.Get(111608), StringTable.Get(6802)), value);
                }
            }
            
            public global::autosar.org.schema.r4.Item0.NUMERICALVALUESPECIFICATION NUMERICALVALUESPECIFICATION {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return ((global::autosar.org.schema.r4.Item0.NUMERICALVALUESPECIFICATION)(this.GetElement(XName.Get(StringTable.Get(111692), StringTable.Get(6802)))));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this.SetElement(XName.Get(StringTable.Get(111692), StringTable.Get(6802)), value);
                }
            }
            
            public global::autosar.org.schema.r4.Item0.RECORDVALUESPECIFICATION RECORDVALUESPECIFICATION {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return ((global::autosar.org.schema.r4.Item0.RECORDVALUESPECIFICATION)(this.GetElement(XName.Get(StringTable.Get(123290), StringTable.Get(6802)))));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this.SetElement(XName.Get(StringTable.Get(123290), StringTable.Get(6802)), value);
                }
            }
            
            public global::autosar.org.schema.r4.Item0.REFERENCEVALUESPECIFICATION REFERENCEVALUESPECIFICATION {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return ((global::autosar.org.schema.r4.Item0.REFERENCEVALUESPECIFICATION)(this.GetElement(XName.Get(StringTable.Get(124242), StringTable.Get(6802)))));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this.SetElement(XName.Get(StringTable.Get(124242), StringTable.Get(6802)), value);
                }
            }
            
            /// <summary>
            /// Last alternative in the choice and the last dictionary entry, index 212340.
            /// </summary>
            public global::autosar.org.schema.r4.Item0.TEXTVALUESPECIFICATION TEXTVALUESPECIFICATION {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return ((global::autosar.org.schema.r4.Item0.TEXTVALUESPECIFICATION)(this.GetElement(XName.Get(StringTable.Get(212340), StringTable.Get(6802)))));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this.SetElement(XName.Get(StringTable.Get(212340), StringTable.Get(6802)), value);
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Reuses index 195114, the name of the outer EVENTRECEPTIONDEFAULTVALUE
                    // property that holds this element.
                    return XName.Get(StringTable.Get(195114), StringTable.Get(6802));
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.Fragment;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                // Copies this instance through the same helper as the other Clone overrides; the
                // result is typed as XTypedElement.
                return XTypedServices.CloneXTypedElement<SOMEIPEVENTDEPLOYMENT.EVENTRECEPTIONDEFAULTVALUELocalType>(this);
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static void BuildElementDictionary() {
                // Eleven Add calls, one for each choice alternative. Each key must be unique, or
                // Add throws and type initialization fails.
                localElementDictionary.Add(XName.Get(StringTable.Get(32680), StringTable.Get(6802)), typeof(global::autosar.org.schema.r4.Item0.APPLICATIONASSOCMAPVALUESPECIFICATION));
                localElementDictionary.Add(XName.Get(StringTable.Get(34296), StringTable.Get(6802)), typeof(global::autosar.org.schema.r4.Item0.APPLICATIONRULEBASEDVALUESPECIFICATION));
                localElementDictionary.Add(XName.Get(StringTable.Get(34446), StringTable.Get(6802)), typeof(global::autosar.org.schema.r4.Item0.APPLICATIONVALUESPECIFICATION));
                localElementDictionary.Add(XName.Get(StringTable.Get(35074), StringTable.Get(6802)), typeof(global::autosar.org.schema.r4.Item0.ARRAYVALUESPECIFICATION));
                localElementDictionary.Add(XName.Get(StringTable.Get(46908), StringTable.Get(6802)), typeof(global::autosar.org.schema.r4.Item0.COMPOSITERULEBASEDVALUESPECIFICATION));
                localElementDictionary.Add(XName.Get(StringTable.Get(111462), StringTable.Get(6802)), typeof(global::autosar.org.schema.r4.Item0.NOTAVAILABLEVALUESPECIFICATION));
                localElementDictionary.Add(XName.Get(StringTable.Get(111608), StringTable.Get(6802)), typeof(global::autosar.org.schema.r4.Item0.NUMERICALRULEBASEDVALUESPECIFICATION));
                localElementDictionary.Add(XName.Get(StringTable.Get(111692), StringTable.Get(6802)), typeof(global::autosar.org.schema.r4.Item0.NUMERICALVALUESPECIFICATION));
                localElementDictionary.Add(XName.Get(StringTable.Get(123290), StringTable.Get(6802)), typeof(global::autosar.org.schema.r4.Item0.RECORDVALUESPECIFICATION));
                localElementDictionary.Add(XName.Get(StringTable.Get(124242), StringTable.Get(6802)), typeof(global::autosar.org.schema.r4.Item0.REFERENCEVALUESPECIFICATION));
                localElementDictionary.Add(XName.Get(StringTable.Get(212340), StringTable.Get(6802)), typeof(global::autosar.org.schema.r4.Item0.TEXTVALUESPECIFICATION));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                // Returns the choice model built once in the static constructor and shared by
                // every instance.
                return contentModel;
            }
        }
    }
}
