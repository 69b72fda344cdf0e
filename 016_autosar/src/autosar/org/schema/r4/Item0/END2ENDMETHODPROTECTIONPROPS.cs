#pragma warning disable 1591
using System = global::System;
namespace autosar.org.schema.r4.Item0 {
    using global::System;
    using global::System.Linq;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using global::System.Xml;
    using global::System.Xml.Schema;
    using global::System.Xml.Linq;
    using global::System.Diagnostics;
    using global::Xml.Schema.Linq;
    
    
    /// <summary>
    /// The license provider named here is what LicenseManager.Validate in the static constructor
    /// consults, so the attribute and that call must stay together on this class and on each nested
    /// type.
    /// </summary>
    [global::System.ComponentModel.LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
    public class END2ENDMETHODPROTECTIONPROPS : global::Xml.Schema.Linq.XTypedElement, IAutosarProtectionProps, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Shared by every instance and filled once by the static constructor; the typing library
        /// reads it through IXMetaData.LocalElementsDictionary to learn which typed wrapper to
        /// build for each child element name.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Holds the ordered sequence of the thirteen permitted child names; GetContentModel
        /// returns this same static object to the typing library.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Satisfies the interface by returning the typed DATAIDS property, which works because
        /// DATAIDSLocalType implements IDataIds, so code holding only the interface sees the same
        /// object as the public property.
        /// </summary>
        IDataIds IAutosarProtectionProps.DATAIDS {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return DATAIDS;
            }
        }
        
        /// <summary>
        /// Wraps an existing XElement as this type through the shared type manager, so a caller can
        /// write (END2ENDMETHODPROTECTIONPROPS)element after loading a document.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator END2ENDMETHODPROTECTIONPROPS(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<END2ENDMETHODPROTECTIONPROPS>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once per type before first use, and sets up the static state in an order that
        /// matters: license, then dictionary, then content model.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static END2ENDMETHODPROTECTIONPROPS() {
            // If validation throws here, the static constructor fails and any later use of the
            // class raises a TypeInitializationException, so no instance can be created without a
            // valid license.
            global::System.ComponentModel.LicenseManager.Validate(typeof(END2ENDMETHODPROTECTIONPROPS));
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // only adds entries and would hit a null reference otherwise.
            END2ENDMETHODPROTECTIONPROPS.localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // Lists the children in the order the sequence requires; ANNOTATIONS precedes
            // DATA-IDS, and the remaining names follow in alphabetical order, matching the order
            // of entries in BuildElementDictionary.
            contentModel = new SequenceContentModelEntity(
                new NamedContentModelEntity(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("DATA-IDS", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("DATA-LENGTH", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("DATA-UPDATE-PERIOD", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("E2E-PROFILE-CONFIGURATION-REF", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("MAX-DATA-LENGTH", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("METHOD-REF", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("MIN-DATA-LENGTH", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("SOURCE-ID", "http://autosar.org/schema/r4.0")));
        }
        
        /// <summary>
        /// Each property below reads or writes the single child element with the given qualified
        /// name; the getter casts whatever GetElement returns to the declared wrapper type.
        /// </summary>
        public IDENTIFIER SHORTNAME {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // The cast is a direct reference cast, so a stored child of a different wrapper
                // type would raise InvalidCastException rather than yield a converted value.
                return ((IDENTIFIER)(base.GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public CATEGORYSTRING CATEGORY {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((CATEGORYSTRING)(base.GetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public ADMINDATA ADMINDATA {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((ADMINDATA)(base.GetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Returns the nested wrapper whose ANNOTATION list holds the repeated annotation children.
        /// </summary>
        public END2ENDMETHODPROTECTIONPROPS.ANNOTATIONSLocalType ANNOTATIONS {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((END2ENDMETHODPROTECTIONPROPS.ANNOTATIONSLocalType)(base.GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The same object is returned through IAutosarProtectionProps.DATAIDS; setting it here
        /// replaces what that interface view sees as well.
        /// </summary>
        public END2ENDMETHODPROTECTIONPROPS.DATAIDSLocalType DATAIDS {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((END2ENDMETHODPROTECTIONPROPS.DATAIDSLocalType)(base.GetElement(XName.Get("DATA-IDS", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("DATA-IDS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// DATA-LENGTH, MAX-DATA-LENGTH, MIN-DATA-LENGTH and SOURCE-ID all use POSITIVEINTEGER, so
        /// the XName passed to GetElement, not the wrapper type, decides which child is read.
        /// </summary>
        public POSITIVEINTEGER DATALENGTH {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((POSITIVEINTEGER)(base.GetElement(XName.Get("DATA-LENGTH", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("DATA-LENGTH", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public TIMEVALUE DATAUPDATEPERIOD {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((TIMEVALUE)(base.GetElement(XName.Get("DATA-UPDATE-PERIOD", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("DATA-UPDATE-PERIOD", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// E2E-PROFILE-CONFIGURATION-REF and METHOD-REF share the REF wrapper type and differ only
        /// in element name.
        /// </summary>
        public REF E2EPROFILECONFIGURATIONREF {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((REF)(base.GetElement(XName.Get("E2E-PROFILE-CONFIGURATION-REF", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("E2E-PROFILE-CONFIGURATION-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public POSITIVEINTEGER MAXDATALENGTH {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((POSITIVEINTEGER)(base.GetElement(XName.Get("MAX-DATA-LENGTH", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("MAX-DATA-LENGTH", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public REF METHODREF {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((REF)(base.GetElement(XName.Get("METHOD-REF", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("METHOD-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public POSITIVEINTEGER MINDATALENGTH {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((POSITIVEINTEGER)(base.GetElement(XName.Get("MIN-DATA-LENGTH", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("MIN-DATA-LENGTH", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public POSITIVEINTEGER SOURCEID {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((POSITIVEINTEGER)(base.GetElement(XName.Get("SOURCE-ID", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("SOURCE-ID", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Unlike the other properties, UUID is an XML attribute rather than a child element, and
        /// its name has an empty namespace, so it is written unqualified on this element.
        /// </summary>
        public string UUID {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Converts the raw attribute text using the built-in xs:string datatype, so the
                // value comes back as plain text with no numeric or format checks.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(XName.Get("UUID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // Writes through the same xs:string datatype used by the getter, keeping a value
                // that is read and written back unchanged.
                base.SetAttribute(XName.Get("UUID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gives the typing library the static child-name table, which is shared by all instances
        /// rather than built per object.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return END2ENDMETHODPROTECTIONPROPS.localElementDictionary;
            }
        }
        
        /// <summary>
        /// Names the XML element this class stands for: END2END-METHOD-PROTECTION-PROPS in the r4.0
        /// schema namespace.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return XName.Get("END2END-METHOD-PROTECTION-PROPS", "http://autosar.org/schema/r4.0");
            }
        }
        
        /// <summary>
        /// Tells the typing library that this type's schema information is built into the assembly,
        /// not loaded at run time.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.CompiledInAssembly;
            }
        }
        
        /// <summary>
        /// Returns the same shared type manager used by the explicit conversion operator, so
        /// wrapping and metadata lookups agree.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Passing the concrete type as the generic argument makes the copy come back as
        /// END2ENDMETHODPROTECTIONPROPS rather than a bare XTypedElement.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<END2ENDMETHODPROTECTIONPROPS>(this);
        }
        
        /// <summary>
        /// Adds one entry per child name, thirteen in all; Dictionary.Add throws on a repeated key,
        /// so each name may appear only once here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            END2ENDMETHODPROTECTIONPROPS.localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            END2ENDMETHODPROTECTIONPROPS.localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            END2ENDMETHODPROTECTIONPROPS.localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            END2ENDMETHODPROTECTIONPROPS.localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            // The two nested wrapper types are registered here so that ANNOTATIONS and DATA-IDS
            // children are typed as their list-holding wrappers.
            END2ENDMETHODPROTECTIONPROPS.localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(END2ENDMETHODPROTECTIONPROPS.ANNOTATIONSLocalType));
            END2ENDMETHODPROTECTIONPROPS.localElementDictionary.Add(XName.Get("DATA-IDS", "http://autosar.org/schema/r4.0"), typeof(END2ENDMETHODPROTECTIONPROPS.DATAIDSLocalType));
            // Example of a shared type: this entry and the MAX-DATA-LENGTH, MIN-DATA-LENGTH and
            // SOURCE-ID entries all map to POSITIVEINTEGER, four keys with one value.
            END2ENDMETHODPROTECTIONPROPS.localElementDictionary.Add(XName.Get("DATA-LENGTH", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            END2ENDMETHODPROTECTIONPROPS.localElementDictionary.Add(XName.Get("DATA-UPDATE-PERIOD", "http://autosar.org/schema/r4.0"), typeof(TIMEVALUE));
            END2ENDMETHODPROTECTIONPROPS.localElementDictionary.Add(XName.Get("E2E-PROFILE-CONFIGURATION-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            END2ENDMETHODPROTECTIONPROPS.localElementDictionary.Add(XName.Get("MAX-DATA-LENGTH", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            END2ENDMETHODPROTECTIONPROPS.localElementDictionary.Add(XName.Get("METHOD-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            END2ENDMETHODPROTECTIONPROPS.localElementDictionary.Add(XName.Get("MIN-DATA-LENGTH", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            END2ENDMETHODPROTECTIONPROPS.localElementDictionary.Add(XName.Get("SOURCE-ID", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
        }
        
        /// <summary>
        /// Hands back the sequence built in the static constructor, so every instance reports the
        /// same thirteen-name ordering.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() {
            return END2ENDMETHODPROTECTIONPROPS.contentModel;
        }

        
        /// <summary>
        /// Wrapper for the ANNOTATIONS child, whose only content is a repeated ANNOTATION element
        /// exposed as a list.
        /// </summary>
        [global::System.ComponentModel.LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {

            
            /// <summary>
            /// Per-instance cache of the list view; it starts null and is created lazily by the
            /// ANNOTATION getter.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<ANNOTATION> ANNOTATIONField;
            
            /// <summary>
            /// Holds one entry, ANNOTATION, filled once by this type's own static constructor and
            /// separate from the outer class's table.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            /// <summary>
            /// Wraps an existing ANNOTATIONS XElement through the shared type manager.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator ANNOTATIONSLocalType(global::System.Xml.Linq.XElement xe) {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Repeats the outer pattern: license check first, then the dictionary is created
            /// before BuildElementDictionary adds to it.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType() {
                global::System.ComponentModel.LicenseManager.Validate(typeof(END2ENDMETHODPROTECTIONPROPS.ANNOTATIONSLocalType));
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }

            
            /// <summary>
            /// Returns a live list bound to this element and the ANNOTATION name rather than a copy
            /// of the children.
            /// </summary>
            public IList<ANNOTATION> ANNOTATION {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    // Created on first access, so repeated reads return the same list object until
                    // the setter clears it.
                    if ((this.ANNOTATIONField == null)) {
                        this.ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ANNOTATIONField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    // A null assignment only drops the cached list; the next read builds a fresh
                    // one bound to this element.
                    if ((value == null)) {
                        this.ANNOTATIONField = null;
                    }
                    else {
                        // With no cached list yet, Initialize builds a new one from the supplied
                        // items.
                        if ((this.ANNOTATIONField == null)) {
                            this.ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // When a list already exists it is reused and its contents replaced,
                            // so a list reference obtained earlier from the getter remains the one
                            // in use.
                            XTypedServices.SetList(this.ANNOTATIONField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Exposes the one-entry table so the typing library wraps each ANNOTATION child as the
            /// ANNOTATION type.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Names the element this wrapper stands for, ANNOTATIONS in the r4.0 schema namespace.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.CompiledInAssembly;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Returns the copy typed as ANNOTATIONSLocalType through the generic argument.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<ANNOTATIONSLocalType>(this);
            }
            
            /// <summary>
            /// Registers the single child name this wrapper holds.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }
            
            /// <summary>
            /// Returns the library's default model instead of a named sequence, since this type has
            /// only the one repeated child kind.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }

        /// <summary>
        /// Wrapper for the DATA-IDS child, holding repeated DATA-ID values; implementing IDataIds
        /// is what lets the outer interface property return it.
        /// </summary>
        [global::System.ComponentModel.LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        public class DATAIDSLocalType : global::Xml.Schema.Linq.XTypedElement, IDataIds, global::Xml.Schema.Linq.IXMetaData {

            
            /// <summary>
            /// Per-instance cache of the DATA-ID list, null until the getter first runs or after
            /// the setter is given null.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<POSITIVEINTEGER> DATAIDField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            /// <summary>
            /// Wraps an existing DATA-IDS XElement through the shared type manager.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator DATAIDSLocalType(global::System.Xml.Linq.XElement xe) {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<DATAIDSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// License check first, then the dictionary is created and filled, the same order as in
            /// the other two static constructors.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            static DATAIDSLocalType() {
                global::System.ComponentModel.LicenseManager.Validate(typeof(END2ENDMETHODPROTECTIONPROPS.DATAIDSLocalType));
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }

            
            /// <summary>
            /// Each DATA-ID child is a POSITIVEINTEGER, the same wrapper type as the outer numeric
            /// properties.
            /// </summary>
            public IList<POSITIVEINTEGER> DATAID {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    // Lazily creates the list bound to this element and the DATA-ID name, so the
                    // first read with no cached list still returns a usable list rather than null.
                    if ((this.DATAIDField == null)) {
                        this.DATAIDField = new XTypedList<POSITIVEINTEGER>(this, LinqToXsdTypeManager.Instance, XName.Get("DATA-ID", "http://autosar.org/schema/r4.0"));
                    }
                    return this.DATAIDField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    // Assigning null clears only the cached list, and the next read builds a new
                    // one over this element.
                    if ((value == null)) {
                        this.DATAIDField = null;
                    }
                    else {
                        if ((this.DATAIDField == null)) {
                            this.DATAIDField = XTypedList<POSITIVEINTEGER>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("DATA-ID", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // Reuses the existing list object and replaces its contents, keeping
                            // earlier references to it valid.
                            XTypedServices.SetList(this.DATAIDField, value);
                        }
                    }
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                // Names the element this wrapper stands for, DATA-IDS in the r4.0 schema
                // namespace.
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return XName.Get("DATA-IDS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.CompiledInAssembly;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Returns the copy typed as DATAIDSLocalType through the generic argument.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<DATAIDSLocalType>(this);
            }
            
            /// <summary>
            /// Registers DATA-ID as the only child name, mapped to POSITIVEINTEGER.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get("DATA-ID", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            }
            
            /// <summary>
            /// Uses the default content model because the only child kind is the repeated DATA-ID
            /// element.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }
    }
}
#pragma warning restore 1591
