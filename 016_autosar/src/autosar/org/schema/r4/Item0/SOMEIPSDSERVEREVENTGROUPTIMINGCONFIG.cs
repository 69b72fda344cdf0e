/*
 * Wraps one XML element as a typed object in the LINQ to XSD style. The static constructor
 * registers the seven child element names with their wrapper types and builds an ordered sequence
 * content model. The properties read or replace those children by name through the base class's
 * GetElement and SetElement. The type manager, schema name, element dictionary and content model
 * reach the Xml.Schema.Linq library through the explicitly implemented IXMetaData members. The
 * nested ANNOTATIONSLocalType wraps the annotations child and exposes its repeated children as a
 * list, and every name is built from indexed entries of a shared string table.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Diagnostics;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Xml.Schema.Linq;


namespace autosar.org.schema.r4.Item0 {
    /// <summary>
    /// LicenseManager.Validate in the static constructor reads this attribute to find the provider
    /// for this type, so the attribute and that call must stay together.
    /// </summary>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class SOMEIPSDSERVEREVENTGROUPTIMINGCONFIG : global::Xml.Schema.Linq.XTypedElement, global::autosar.org.schema.r4.Item0.IAutosarNamed, global::Xml.Schema.Linq.IXMetaData {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Lets callers write a cast from XElement. The work goes to XTypedServices.ToXTypedElement
        /// with this assembly's shared type manager instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator SOMEIPSDSERVEREVENTGROUPTIMINGCONFIG(XElement xe) {
            return XTypedServices.ToXTypedElement<SOMEIPSDSERVEREVENTGROUPTIMINGCONFIG>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        static SOMEIPSDSERVEREVENTGROUPTIMINGCONFIG() {
            // Runs first in the type initializer. LicenseManager.Validate throws LicenseException
            // when no valid license is granted. An exception here makes every later use of the
            // class fail with TypeInitializationException.
            LicenseManager.Validate(typeof(SOMEIPSDSERVEREVENTGROUPTIMINGCONFIG));
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // adds straight into this field and would throw on null.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // The seven entries are in the same order as BuildElementDictionary and the properties
            // below. A new child needs a matching entry in all three places, in the same position.
            contentModel = new SequenceContentModelEntity(
                new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get(global::StringStore.Strings.Get(6778), global::StringStore.Strings.Get(6802))),
                        new NamedContentModelEntity(XName.Get(global::StringStore.Strings.Get(6866), global::StringStore.Strings.Get(6802))),
                        new NamedContentModelEntity(XName.Get(global::StringStore.Strings.Get(6878), global::StringStore.Strings.Get(6802))),
                        new NamedContentModelEntity(XName.Get(global::StringStore.Strings.Get(6898), global::StringStore.Strings.Get(6802))),
                        new NamedContentModelEntity(XName.Get(global::StringStore.Strings.Get(6922), global::StringStore.Strings.Get(6802))),
                        new NamedContentModelEntity(XName.Get(global::StringStore.Strings.Get(6948), global::StringStore.Strings.Get(6802))),
                        new NamedContentModelEntity(XName.Get(global::StringStore.Strings.Get(12950), global::StringStore.Strings.Get(6802)))});
        }
        
        public IDENTIFIER SHORTNAME {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // The getter uses the same index pair as the setter. Changing one without the
                // other would split reads from writes onto different elements.
                return ((IDENTIFIER)(this.GetElement(XName.Get(global::StringStore.Strings.Get(6778), global::StringStore.Strings.Get(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get(global::StringStore.Strings.Get(6778), global::StringStore.Strings.Get(6802)), value);
            }
        }
        
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(this.GetElement(XName.Get(global::StringStore.Strings.Get(6866), global::StringStore.Strings.Get(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get(global::StringStore.Strings.Get(6866), global::StringStore.Strings.Get(6802)), value);
            }
        }
        
        public CATEGORYSTRING CATEGORY {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((CATEGORYSTRING)(this.GetElement(XName.Get(global::StringStore.Strings.Get(6878), global::StringStore.Strings.Get(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get(global::StringStore.Strings.Get(6878), global::StringStore.Strings.Get(6802)), value);
            }
        }
        
        public ADMINDATA ADMINDATA {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((ADMINDATA)(this.GetElement(XName.Get(global::StringStore.Strings.Get(6898), global::StringStore.Strings.Get(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get(global::StringStore.Strings.Get(6898), global::StringStore.Strings.Get(6802)), value);
            }
        }
        
        public SOMEIPSDSERVEREVENTGROUPTIMINGCONFIG.ANNOTATIONSLocalType ANNOTATIONS {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Returns the nested wrapper type, so the result exposes the repeated annotation
                // children through its ANNOTATION list.
                return ((SOMEIPSDSERVEREVENTGROUPTIMINGCONFIG.ANNOTATIONSLocalType)(this.GetElement(XName.Get(global::StringStore.Strings.Get(6922), global::StringStore.Strings.Get(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get(global::StringStore.Strings.Get(6922), global::StringStore.Strings.Get(6802)), value);
            }
        }
        
        public VARIATIONPOINT VARIATIONPOINT {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((VARIATIONPOINT)(this.GetElement(XName.Get(global::StringStore.Strings.Get(6948), global::StringStore.Strings.Get(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get(global::StringStore.Strings.Get(6948), global::StringStore.Strings.Get(6802)), value);
            }
        }
        
        public REQUESTRESPONSEDELAY REQUESTRESPONSEDELAY {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Index 12950 names this child here, in the content model and in the dictionary,
                // so all three must change together.
                return ((REQUESTRESPONSEDELAY)(this.GetElement(XName.Get(global::StringStore.Strings.Get(12950), global::StringStore.Strings.Get(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.SetElement(XName.Get(global::StringStore.Strings.Get(12950), global::StringStore.Strings.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// An attribute rather than a child element. It is looked up with an empty namespace
        /// string, unlike the child element names, which all use namespace index 6802.
        /// </summary>
        public string UUID {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // ParseValue converts the raw attribute through the built-in xs:string datatype.
                // The setter passes that same datatype to SetAttribute, so reads and writes use
                // one conversion.
                return XTypedServices.ParseValue<string>(this.Attribute(XName.Get(global::StringStore.Strings.Get(8070), "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.SetAttribute(XName.Get(global::StringStore.Strings.Get(8070), ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Index 13322 appears only here, so the schema type name is distinct from every
                // child element name used in this class.
                return XName.Get(global::StringStore.Strings.Get(13322), global::StringStore.Strings.Get(6802));
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            // Delegates to XTypedServices.CloneXTypedElement with this class as the type argument.
            // The return type is the base XTypedElement, so callers cast it back to use the typed
            // properties.
            return XTypedServices.CloneXTypedElement<SOMEIPSDSERVEREVENTGROUPTIMINGCONFIG>(this);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get(global::StringStore.Strings.Get(6778), global::StringStore.Strings.Get(6802)), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get(global::StringStore.Strings.Get(6866), global::StringStore.Strings.Get(6802)), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get(global::StringStore.Strings.Get(6878), global::StringStore.Strings.Get(6802)), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get(global::StringStore.Strings.Get(6898), global::StringStore.Strings.Get(6802)), typeof(ADMINDATA));
            localElementDictionary.Add(XName.Get(global::StringStore.Strings.Get(6922), global::StringStore.Strings.Get(6802)), typeof(SOMEIPSDSERVEREVENTGROUPTIMINGCONFIG.ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get(global::StringStore.Strings.Get(6948), global::StringStore.Strings.Get(6802)), typeof(VARIATIONPOINT));
            localElementDictionary.Add(XName.Get(global::StringStore.Strings.Get(12950), global::StringStore.Strings.Get(6802)), typeof(REQUESTRESPONSEDELAY));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType() {
                // Validates the nested type on its own, through its own license provider
                // attribute. A failure here affects only ANNOTATIONSLocalType, even though it
                // reuses the outer class's string indexes.
                LicenseManager.Validate(typeof(SOMEIPSDSERVEREVENTGROUPTIMINGCONFIG.ANNOTATIONSLocalType));
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            
            public System.Collections.Generic.IList<ANNOTATION> ANNOTATION {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    // The first read builds a list bound to this element under name index 30828,
                    // so the getter returns a list rather than null even when no list was
                    // assigned.
                    if ((this.ANNOTATIONField == null)) {
                        this.ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get(global::StringStore.Strings.Get(30828), global::StringStore.Strings.Get(6802)));
                    }
                    return this.ANNOTATIONField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    // Null only clears the cached list object. The code here does not itself touch
                    // the underlying XML children, and the next get builds a fresh list.
                    if ((value == null)) {
                        this.ANNOTATIONField = null;
                    }
                    else {
                        if ((this.ANNOTATIONField == null)) {
                            // No list yet: Initialize builds one bound to this element from the
                            // given items.
                            this.ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(global::StringStore.Strings.Get(30828), global::StringStore.Strings.Get(6802)));
                        }
                        else {
                            // A list already exists: SetList puts the given items into it.
                            // References taken earlier from the getter keep pointing at the same
                            // list object, which now holds the new items.
                            XTypedServices.SetList(this.ANNOTATIONField, value);
                        }
                    }
                }
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator ANNOTATIONSLocalType(XElement xe) {
                // The same conversion as the outer class, but for the nested type. The two casts
                // are separate, so an XElement converts to whichever type the caller names.
                return XTypedServices.ToXTypedElement<SOMEIPSDSERVEREVENTGROUPTIMINGCONFIG.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    // Reuses index 6922, the same name the outer class uses for its ANNOTATIONS
                    // child, so this type's schema name matches the element it wraps.
                    return XName.Get(global::StringStore.Strings.Get(6922), global::StringStore.Strings.Get(6802));
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.Fragment;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<SOMEIPSDSERVEREVENTGROUPTIMINGCONFIG.ANNOTATIONSLocalType>(this);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // The only entry: repeated children under index 30828 map to ANNOTATION. It
                // matches the name the list field is bound to in the ANNOTATION property.
                localElementDictionary.Add(XName.Get(global::StringStore.Strings.Get(30828), global::StringStore.Strings.Get(6802)), typeof(ANNOTATION));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                // Returns the library default instead of a stored model. This is why the nested
                // type, unlike the outer class, has no static content model field.
                return ContentModelEntity.Default;
            }
        }
    }
}
