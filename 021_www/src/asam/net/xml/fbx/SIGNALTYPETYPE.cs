/*
 * Wraps an XML element with TYPE, METHOD and ATTRIBUTES children in typed C# objects through LINQ
 * to XSD, so callers read and write the children as properties while the underlying XElement stays
 * the storage. SIGNALTYPETYPE exposes the three children, ATTRIBUTESLocalType exposes a list of
 * repeated ATTRIBUTE children, and ATTRIBUTELocalType exposes a string text value plus a name
 * attribute. Each class reports schema metadata through IXMetaData: its element name, a
 * child-name-to-type map, a content model and the shared type manager. The runtime reads this
 * metadata when it converts and clones elements. Each static constructor runs a license check
 * before any metadata is built.
 */
namespace www.asam.net.xml.fbx {
    using System;
    using System.ComponentModel;
    using System.Collections.Generic;
    using System.Linq;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    
    
    /// <summary>The type SIGNALTYPETYPE.</summary>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class SIGNALTYPETYPE : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Maps each allowed child element name to the CLR type used for it. It is static, so all
        /// instances share it; it is filled once in the static constructor and handed out through
        /// IXMetaData.LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;

        /// <summary>
        /// Sequence model listing the children in the order TYPE, METHOD, ATTRIBUTES;
        /// GetContentModel returns this same shared instance to the runtime.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>Explicitly converts value from XElement.</summary>
        /// <param name="xe">The value to be converted.</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator SIGNALTYPETYPE(XElement xe) {
            // Wraps an existing XElement as this type using the shared type manager. All child
            // names in this class are built with an empty namespace string, so they match only
            // unqualified elements.
            return XTypedServices.ToXTypedElement<SIGNALTYPETYPE>(xe, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static SIGNALTYPETYPE() {
            // LicenseManager.Validate throws LicenseException when no valid license is granted.
            // Thrown inside a static constructor, it surfaces as TypeInitializationException, and
            // the type stays unusable. Because the check comes first, the metadata below is never
            // built when it fails.
            LicenseManager.Validate(typeof(SIGNALTYPETYPE));
            ModuleSupport.ModuleInitializer.Initialize();
            // The dictionary must exist before BuildElementDictionary adds to it. Dictionary.Add
            // throws on a repeated key, so each child name may appear only once there.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // Entry order here is the order the three children are expected in. Adding a child
            // means adding it both here and in BuildElementDictionary.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get(@"TYPE"+"", @"")),
                        new NamedContentModelEntity(XName.Get(@"METHOD"+"", @"")),
                        new NamedContentModelEntity(XName.Get(@"ATTRIBUTES"+"", @""))});
        }
        
        /// <summary>Initializes a new instance of the SIGNALTYPETYPE class.</summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public SIGNALTYPETYPE() {
            // Each public constructor calls ModuleInitializer.Initialize before the instance is
            // used.
            ModuleSupport.ModuleInitializer.Initialize();
        }

        /// <summary>Gets or sets the element TYPE.</summary>
        public string TYPE {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Reads the TYPE child's content with the built-in xs:token datatype, while the
                // setter below goes through TYPETYPE's type definition instead.
                return XTypedServices.ParseValue<string>(GetElement(XName.Get(@"TYPE"+"", @"")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Token).Datatype);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // Unlike METHOD, this write goes through SetElementWithValidation with
                // TYPETYPE.TypeDefinition, and the element name is passed again as a plain string.
                SetElementWithValidation(XName.Get(@"TYPE"+"", @""), value, (@"TYPE"+""), TYPETYPE.TypeDefinition);
            }
        }

        /// <summary>Gets or sets the element METHOD.</summary>
        public string METHOD {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // METHOD is read and written with the plain xs:string datatype, so no restriction
                // is applied on either side.
                return XTypedServices.ParseValue<string>(GetElement(XName.Get(@"METHOD"+"", @"")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get(@"METHOD"+"", @""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>Gets or sets the element ATTRIBUTES.</summary>
        public SIGNALTYPETYPE.ATTRIBUTESLocalType ATTRIBUTES {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // The cast calls ATTRIBUTESLocalType's explicit operator, which wraps the child
                // through the type manager, so each read goes through that conversion.
                return ((SIGNALTYPETYPE.ATTRIBUTESLocalType)(GetElement(XName.Get(@"ATTRIBUTES"+"", @""))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // Replaces the ATTRIBUTES child with the given typed element.
                SetElement(XName.Get(@"ATTRIBUTES"+"", @""), value);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // The schema name reported is SIGNALTYPE, which differs from the class name; the
                // runtime gets this value, not the class name.
                return XName.Get(@"SIGNALTYPE"+"", @"");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Reports the type as coming from a schema fragment, the same as the two nested
                // types.
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            // Builds a new SIGNALTYPETYPE wrapper through CloneXTypedElement, so the copy has this
            // class's type rather than the base type.
            return XTypedServices.CloneXTypedElement<SIGNALTYPETYPE>(this);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // TYPE and METHOD map to string, so they are simple-valued children.
            localElementDictionary.Add(XName.Get(@"TYPE"+"", @""), typeof(string));
            localElementDictionary.Add(XName.Get(@"METHOD"+"", @""), typeof(string));
            // Mapping ATTRIBUTES to the nested class tells the runtime to wrap that child as
            // ATTRIBUTESLocalType.
            localElementDictionary.Add(XName.Get(@"ATTRIBUTES"+"", @""), typeof(SIGNALTYPETYPE.ATTRIBUTESLocalType));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }

        
        /// <summary>The Element ATTRIBUTES.</summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        public class ATTRIBUTESLocalType : XTypedElement, IXMetaData {
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<SIGNALTYPETYPE.ATTRIBUTESLocalType.ATTRIBUTELocalType> ATTRIBUTEField;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;
            
            /// <summary>Explicitly converts value from XElement.</summary>
            /// <param name="xe">The value to be converted.</param>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator SIGNALTYPETYPE.ATTRIBUTESLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<SIGNALTYPETYPE.ATTRIBUTESLocalType>(xe, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            static ATTRIBUTESLocalType() {
                // Same license check as the outer class. It runs on first use of this nested type,
                // separately from the outer type's check.
                LicenseManager.Validate(typeof(SIGNALTYPETYPE.ATTRIBUTESLocalType));
                ModuleSupport.ModuleInitializer.Initialize();
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
                // A single entry; ATTRIBUTE may repeat, and the repeats are reached through the
                // list property.
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get(@"ATTRIBUTE"+"", @""))});
            }
            
            /// <summary>Initializes a new instance of the ATTRIBUTESLocalType class.</summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public ATTRIBUTESLocalType() {
                ModuleSupport.ModuleInitializer.Initialize();
            }

            /// <summary>Gets or sets the element ATTRIBUTE.</summary>
            public IList<SIGNALTYPETYPE.ATTRIBUTESLocalType.ATTRIBUTELocalType> ATTRIBUTE {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    // Lazily creates the list, bound to this element and the ATTRIBUTE name, so
                    // later calls reuse the same list object.
                    if ((this.ATTRIBUTEField == null)) {
                        this.ATTRIBUTEField = new XTypedList<SIGNALTYPETYPE.ATTRIBUTESLocalType.ATTRIBUTELocalType>(this, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, XName.Get(@"ATTRIBUTE"+"", @""));
                    }
                    return this.ATTRIBUTEField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    // Null only drops the cached wrapper; the next get builds a fresh list bound
                    // to the same element.
                    if ((value == null)) {
                        this.ATTRIBUTEField = null;
                    }
                    else {
                        if ((this.ATTRIBUTEField == null)) {
                            // On the first assignment there is no list yet, so Initialize builds
                            // one from the given items and binds it to this element.
                            this.ATTRIBUTEField = XTypedList<SIGNALTYPETYPE.ATTRIBUTESLocalType.ATTRIBUTELocalType>.Initialize(this, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, value, XName.Get(@"ATTRIBUTE"+"", @""));
                        }
                        else {
                            // Once a list exists, the given items are passed to SetList on that
                            // same list object instead of replacing it.
                            XTypedServices.SetList(this.ATTRIBUTEField, value);
                        }
                    }
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    // Reports ATTRIBUTES as the element name, matching the name the outer class
                    // uses for this child.
                    return XName.Get(@"ATTRIBUTES"+"", @"");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.Fragment;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
                }
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<SIGNALTYPETYPE.ATTRIBUTESLocalType>(this);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // The only child name; it maps to the innermost class, so each ATTRIBUTE child is
                // wrapped as ATTRIBUTELocalType.
                localElementDictionary.Add(XName.Get(@"ATTRIBUTE"+"", @""), typeof(SIGNALTYPETYPE.ATTRIBUTESLocalType.ATTRIBUTELocalType));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                return contentModel;
            }

            
            /// <summary>The Element ATTRIBUTES/ATTRIBUTE.</summary>
            [global::System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
            public class ATTRIBUTELocalType : XTypedElement, IXMetaData {
                
                /// <summary>Explicitly converts value from XElement.</summary>
                /// <param name="xe">The value to be converted.</param>
                [MethodImpl(MethodImplOptions.NoInlining)]
                public static explicit operator SIGNALTYPETYPE.ATTRIBUTESLocalType.ATTRIBUTELocalType(XElement xe) {
                    // Wraps a single ATTRIBUTE XElement through the shared type manager.
                    return XTypedServices.ToXTypedElement<SIGNALTYPETYPE.ATTRIBUTESLocalType.ATTRIBUTELocalType>(xe, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
                }
                
                /// <summary>Initializes a new instance of the ATTRIBUTELocalType class.</summary>
                [MethodImpl(MethodImplOptions.NoInlining)]
                public ATTRIBUTELocalType() {
                    ModuleSupport.ModuleInitializer.Initialize();
                }

                /// <summary>Gets or sets the value of the string value contained inside this element.</summary>
                public string TypedValue {
                    [MethodImpl(MethodImplOptions.NoInlining)]
                    get {
                        // Parses the element's own text content (Untyped) as xs:string. This is
                        // the element's value, separate from the name attribute.
                        return XTypedServices.ParseValue<string>(this.Untyped, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                    [MethodImpl(MethodImplOptions.NoInlining)]
                    set {
                        // SetValue writes the element's text content with the xs:string datatype.
                        this.SetValue(value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                }

                /// <summary>Gets or sets the attribute name.</summary>
                public string name {
                    [MethodImpl(MethodImplOptions.NoInlining)]
                    get {
                        // Reads the unqualified name attribute and parses it as xs:string.
                        return XTypedServices.ParseValue<string>(base.Attribute(XName.Get(@"name"+"", @"")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                    [MethodImpl(MethodImplOptions.NoInlining)]
                    set {
                        // Writes the name attribute with the same datatype the getter reads it
                        // with.
                        this.SetAttribute(XName.Get(@"name"+"", @""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                    }
                }
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                XName IXMetaData.SchemaName {
                    [MethodImpl(MethodImplOptions.NoInlining)]
                    get {
                        return XName.Get(@"ATTRIBUTE"+"", @"");
                    }
                }
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                SchemaOrigin IXMetaData.TypeOrigin {
                    [MethodImpl(MethodImplOptions.NoInlining)]
                    get {
                        return SchemaOrigin.Fragment;
                    }
                }
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                ILinqToXsdTypeManager IXMetaData.TypeManager {
                    [MethodImpl(MethodImplOptions.NoInlining)]
                    get {
                        return www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
                    }
                }
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                public override XTypedElement Clone() {
                    return XTypedServices.CloneXTypedElement<SIGNALTYPETYPE.ATTRIBUTESLocalType.ATTRIBUTELocalType>(this);
                }
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                ContentModelEntity IXMetaData.GetContentModel() {
                    // Returns ContentModelEntity.Default because this element has text and an
                    // attribute but no modeled child elements.
                    return ContentModelEntity.Default;
                }
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                static ATTRIBUTELocalType() {
                    // Only the license check runs here; with no child elements, this class builds
                    // no dictionary or content model.
                    LicenseManager.Validate(typeof(SIGNALTYPETYPE.ATTRIBUTESLocalType.ATTRIBUTELocalType));
                }
            }
        }
    }
}
