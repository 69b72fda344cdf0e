/*
 * Wraps one XML element as a typed object whose five child elements and one attribute are read and
 * written through properties that delegate to the XTypedElement base. Every child is addressed by
 * a qualified name built from two string table entries, and all children share the namespace entry
 * 6802. Each type's static constructor validates a license and then builds a map from element name
 * to wrapper type; the outer type also builds a sequence content model. The LINQ to XSD type
 * manager reads these through the IXMetaData members when it casts an XElement to a wrapper or
 * clones one. The nested annotations type keeps a list of ANNOTATION children that it creates on
 * first use.
 */
namespace autosar.org.schema.r4.Item0 {
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Runtime.CompilerServices;
    using Xml.Schema.Linq;
    
    
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class PSKIDENTITYTOKEYSLOTMAPPING : XTypedElement, IXMetaData {
        
        /// <summary>
        /// One map for all instances, filled once by the static constructor, telling the type
        /// manager which wrapper class to use for each child element name.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Holds the five child names in sequence order (SHORTNAME, DESC, CATEGORY, ADMINDATA,
        /// ANNOTATIONS) and is handed out unchanged by GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator PSKIDENTITYTOKEYSLOTMAPPING(XElement xe) {
            // The conversion goes through the same LinqToXsdTypeManager instance that TypeManager
            // returns, so child lookups resolve against the same registrations.
            return XTypedServices.ToXTypedElement<PSKIDENTITYTOKEYSLOTMAPPING>(xe, LinqToXsdTypeManager.Instance);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static PSKIDENTITYTOKEYSLOTMAPPING() {
            // Runs before any static field is assigned; if Validate throws, the static constructor
            // fails, and every later use of the type then raises TypeInitializationException.
            System.ComponentModel.LicenseManager.Validate(typeof(PSKIDENTITYTOKEYSLOTMAPPING));
            global::RuntimeProtection.ProtectionRuntime.Initialize();
            // The dictionary must exist before BuildElementDictionary adds to it, or the first Add
            // would hit a null reference.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // The entries use the same string indices as the properties and the dictionary;
            // changing an index in one place but not the others would make a property read a name
            // the model does not list.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get(global::ProtectedStrings.StringTable.Get(6778), global::ProtectedStrings.StringTable.Get(6802))),
                        new NamedContentModelEntity(XName.Get(global::ProtectedStrings.StringTable.Get(6866), global::ProtectedStrings.StringTable.Get(6802))),
                        new NamedContentModelEntity(XName.Get(global::ProtectedStrings.StringTable.Get(6878), global::ProtectedStrings.StringTable.Get(6802))),
                        new NamedContentModelEntity(XName.Get(global::ProtectedStrings.StringTable.Get(6898), global::ProtectedStrings.StringTable.Get(6802))),
                        new NamedContentModelEntity(XName.Get(global::ProtectedStrings.StringTable.Get(6922), global::ProtectedStrings.StringTable.Get(6802)))});
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public PSKIDENTITYTOKEYSLOTMAPPING() {
            // The instance constructor sets no fields; children and the attribute are added only
            // through the property setters.
            global::RuntimeProtection.ProtectionRuntime.Initialize();
        }
        
        public IDENTIFIER SHORTNAME {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // The value from GetElement is cast to IDENTIFIER, matching the type registered
                // for index 6778 in BuildElementDictionary.
                return ((IDENTIFIER)(base.GetElement(XName.Get(global::ProtectedStrings.StringTable.Get(6778), global::ProtectedStrings.StringTable.Get(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // Uses the same name pair as the getter, so a value written here is the one the
                // getter reads back.
                base.SetElement(XName.Get(global::ProtectedStrings.StringTable.Get(6778), global::ProtectedStrings.StringTable.Get(6802)), value);
            }
        }
        
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Index 6866 is the second entry in the content model and maps to
                // MULTILANGUAGEOVERVIEWPARAGRAPH in the dictionary.
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(XName.Get(global::ProtectedStrings.StringTable.Get(6866), global::ProtectedStrings.StringTable.Get(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get(global::ProtectedStrings.StringTable.Get(6866), global::ProtectedStrings.StringTable.Get(6802)), value);
            }
        }
        
        public CATEGORYSTRING CATEGORY {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Index 6878 pairs with CATEGORYSTRING in the dictionary, which keeps this cast
                // consistent.
                return ((CATEGORYSTRING)(base.GetElement(XName.Get(global::ProtectedStrings.StringTable.Get(6878), global::ProtectedStrings.StringTable.Get(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get(global::ProtectedStrings.StringTable.Get(6878), global::ProtectedStrings.StringTable.Get(6802)), value);
            }
        }
        
        public ADMINDATA ADMINDATA {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Index 6898 is registered as ADMINDATA; the property and its type share one name.
                return ((ADMINDATA)(base.GetElement(XName.Get(global::ProtectedStrings.StringTable.Get(6898), global::ProtectedStrings.StringTable.Get(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get(global::ProtectedStrings.StringTable.Get(6898), global::ProtectedStrings.StringTable.Get(6802)), value);
            }
        }
        
        public PSKIDENTITYTOKEYSLOTMAPPING.ANNOTATIONSLocalType ANNOTATIONS {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Returns the nested wrapper type, registered under index 6922 in the outer
                // dictionary.
                return ((PSKIDENTITYTOKEYSLOTMAPPING.ANNOTATIONSLocalType)(base.GetElement(XName.Get(global::ProtectedStrings.StringTable.Get(6922), global::ProtectedStrings.StringTable.Get(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get(global::ProtectedStrings.StringTable.Get(6922), global::ProtectedStrings.StringTable.Get(6802)), value);
            }
        }
        
        public string UUID {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Unlike the child elements, the attribute name uses an empty namespace, and its
                // text is parsed with the built-in xs:string datatype.
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get(global::ProtectedStrings.StringTable.Get(8070), "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // Writes with the same unnamespaced name and string datatype as the getter, so a
                // set value reads back unchanged.
                base.SetAttribute(XName.Get(global::ProtectedStrings.StringTable.Get(8070), ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return PSKIDENTITYTOKEYSLOTMAPPING.localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // The type's own name uses entry 121616, which no child uses, in the shared
                // namespace entry 6802.
                return XName.Get(global::ProtectedStrings.StringTable.Get(121616), global::ProtectedStrings.StringTable.Get(6802));
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return (SchemaOrigin)3;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            // The type argument makes the copy come back as this class rather than as a plain
            // XTypedElement.
            return XTypedServices.CloneXTypedElement<PSKIDENTITYTOKEYSLOTMAPPING>(this);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // Each Add pairs a name with the type that the matching property casts to; Add throws
            // on a duplicate key, so each index may appear only once.
            localElementDictionary.Add(XName.Get(global::ProtectedStrings.StringTable.Get(6778), global::ProtectedStrings.StringTable.Get(6802)), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get(global::ProtectedStrings.StringTable.Get(6866), global::ProtectedStrings.StringTable.Get(6802)), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get(global::ProtectedStrings.StringTable.Get(6878), global::ProtectedStrings.StringTable.Get(6802)), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get(global::ProtectedStrings.StringTable.Get(6898), global::ProtectedStrings.StringTable.Get(6802)), typeof(ADMINDATA));
            localElementDictionary.Add(XName.Get(global::ProtectedStrings.StringTable.Get(6922), global::ProtectedStrings.StringTable.Get(6802)), typeof(PSKIDENTITYTOKEYSLOTMAPPING.ANNOTATIONSLocalType));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() {
            return PSKIDENTITYTOKEYSLOTMAPPING.contentModel;
        }
        
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData {
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator ANNOTATIONSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType() {
                // As in the outer type, the license check comes first, so a failure blocks the
                // whole nested type.
                System.ComponentModel.LicenseManager.Validate(typeof(PSKIDENTITYTOKEYSLOTMAPPING.ANNOTATIONSLocalType));
                global::RuntimeProtection.ProtectionRuntime.Initialize();
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType() {
                global::RuntimeProtection.ProtectionRuntime.Initialize();
            }
            
            public System.Collections.Generic.IList<ANNOTATION> ANNOTATION {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    // Created on first read and bound to this element and the child name at index
                    // 30828, so list changes act on matching child elements.
                    if ((this.ANNOTATIONField == null)) {
                        this.ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get(global::ProtectedStrings.StringTable.Get(30828), global::ProtectedStrings.StringTable.Get(6802)));
                    }
                    return this.ANNOTATIONField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    // Assigning null only clears the cached list; this setter does not remove any
                    // child elements itself.
                    if ((value == null)) {
                        this.ANNOTATIONField = null;
                    }
                    else {
                        if ((this.ANNOTATIONField == null)) {
                            // The first non-null assignment builds the list from value through
                            // Initialize, using the same child name as the getter.
                            this.ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(global::ProtectedStrings.StringTable.Get(30828), global::ProtectedStrings.StringTable.Get(6802)));
                        }
                        else {
                            // After that, SetList replaces the contents of the existing list with
                            // value instead of creating a new list object.
                            XTypedServices.SetList<ANNOTATION>(this.ANNOTATIONField, value);
                        }
                    }
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return PSKIDENTITYTOKEYSLOTMAPPING.ANNOTATIONSLocalType.localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    // Reuses index 6922, the name under which the outer type stores ANNOTATIONS,
                    // so this wrapper's schema name matches the element it wraps.
                    return XName.Get(global::ProtectedStrings.StringTable.Get(6922), global::ProtectedStrings.StringTable.Get(6802));
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return (SchemaOrigin)3;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<PSKIDENTITYTOKEYSLOTMAPPING.ANNOTATIONSLocalType>(this);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // Only one entry is needed because ANNOTATION, repeated, is the sole registered
                // child.
                PSKIDENTITYTOKEYSLOTMAPPING.ANNOTATIONSLocalType.localElementDictionary.Add(XName.Get(global::ProtectedStrings.StringTable.Get(30828), global::ProtectedStrings.StringTable.Get(6802)), typeof(ANNOTATION));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                // Returns the default model instead of a sequence, since there is no order to keep
                // among its children.
                return ContentModelEntity.Default;
            }
        }
    }
}
