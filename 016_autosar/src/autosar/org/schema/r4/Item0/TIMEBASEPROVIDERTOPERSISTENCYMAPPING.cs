/*
 * Wraps an XML element as a typed object through the LINQ to XSD runtime: eight child elements and
 * one attribute are read and written by properties whose names come from EncodedStrings.Store, and
 * every child name shares the namespace decoded from entry 6802. The static constructor validates
 * a license, fills a name-to-type dictionary and builds a sequence content model listing the
 * children in property order. It does this only when Check(5408) returns false. The IXMetaData
 * members hand that static state and LinqToXsdTypeManager.Instance to the library. The nested
 * ANNOTATIONSLocalType wraps the ANNOTATIONS child and exposes its repeated ANNOTATION children as
 * a lazily built list.
 */
namespace autosar.org.schema.r4.Item0
{    
    
    /// <summary>
    /// Names the provider that LicenseManager.Validate consults for this type when the static
    /// constructor runs.
    /// </summary>
    [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class TIMEBASEPROVIDERTOPERSISTENCYMAPPING : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Maps each child element name to the CLR type its content becomes; static, so one
        /// instance is shared by every wrapper of this type and is exposed through
        /// IXMetaData.LocalElementsDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Describes the expected child order as a sequence; returned as-is by GetContentModel and
        /// shared by all instances.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement rather than copying it into a new one; the type manager
        /// resolves the CLR types of nested children.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator TIMEBASEPROVIDERTOPERSISTENCYMAPPING(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<TIMEBASEPROVIDERTOPERSISTENCYMAPPING>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs once per type, before the first instance is created or a static member is used, so
        /// everything it sets up is in place before any property or interface member runs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static TIMEBASEPROVIDERTOPERSISTENCYMAPPING()
        {
            // The whole setup runs only when Check(5408) returns false; when it returns true, both
            // static fields stay null, and LocalElementsDictionary and GetContentModel then return
            // null.
            if (!EncodedStrings.Store.Check(5408))
            {
                // Validate throws LicenseException when no license can be granted; thrown from a
                // static constructor, it surfaces as a TypeInitializationException, and the type
                // stays unusable for the rest of the process.
                System.ComponentModel.LicenseManager.Validate(typeof(TIMEBASEPROVIDERTOPERSISTENCYMAPPING));
                RuntimeGuard.Module.Initialize();
                // The dictionary must exist before BuildElementDictionary runs, because that
                // method only adds entries to it and never creates it.
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
                // The eight names appear in the same order as the properties below and use the
                // same encoded keys as those properties and BuildElementDictionary, so changing a
                // child name means changing it in all three places.
                contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(EncodedStrings.Store.Decode(6778), EncodedStrings.Store.Decode(6802))),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(EncodedStrings.Store.Decode(6866), EncodedStrings.Store.Decode(6802))),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(EncodedStrings.Store.Decode(6878), EncodedStrings.Store.Decode(6802))),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(EncodedStrings.Store.Decode(6898), EncodedStrings.Store.Decode(6802))),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(EncodedStrings.Store.Decode(6922), EncodedStrings.Store.Decode(6802))),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(EncodedStrings.Store.Decode(6948), EncodedStrings.Store.Decode(6802))),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(EncodedStrings.Store.Decode(212470), EncodedStrings.Store.Decode(6802))),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(EncodedStrings.Store.Decode(212518), EncodedStrings.Store.Decode(6802)))});
            }
        }
        
        /// <summary>
        /// Creates an empty element; no child elements or attributes exist until a setter assigns
        /// them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public TIMEBASEPROVIDERTOPERSISTENCYMAPPING()
        {
            RuntimeGuard.Module.Initialize();
        }
        
        /// <summary>
        /// Each element property pairs a decoded local name with the shared namespace from entry
        /// 6802; this one uses entry 6778, the first entry of the content model.
        /// </summary>
        public IDENTIFIER SHORTNAME
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The cast throws InvalidCastException if the stored child is materialised as
                // something other than IDENTIFIER, which would happen if the dictionary entry for
                // this name changed type.
                return ((IDENTIFIER)(base.GetElement(System.Xml.Linq.XName.Get(EncodedStrings.Store.Decode(6778), EncodedStrings.Store.Decode(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Writes through the base class under the same name the getter reads, so a get
                // after a set returns the value just assigned.
                base.SetElement(System.Xml.Linq.XName.Get(EncodedStrings.Store.Decode(6778), EncodedStrings.Store.Decode(6802)), value);
            }
        }
        
        /// <summary>
        /// Uses entry 6866, the second name in the sequence, typed as
        /// MULTILANGUAGEOVERVIEWPARAGRAPH both here and in the dictionary.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(System.Xml.Linq.XName.Get(EncodedStrings.Store.Decode(6866), EncodedStrings.Store.Decode(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get(EncodedStrings.Store.Decode(6866), EncodedStrings.Store.Decode(6802)), value);
            }
        }
        
        /// <summary>
        /// Uses entry 6878, the third name in the sequence, typed as CATEGORYSTRING.
        /// </summary>
        public CATEGORYSTRING CATEGORY
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((CATEGORYSTRING)(base.GetElement(System.Xml.Linq.XName.Get(EncodedStrings.Store.Decode(6878), EncodedStrings.Store.Decode(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get(EncodedStrings.Store.Decode(6878), EncodedStrings.Store.Decode(6802)), value);
            }
        }
        
        /// <summary>
        /// Uses entry 6898, the fourth name in the sequence, typed as ADMINDATA.
        /// </summary>
        public ADMINDATA ADMINDATA
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((ADMINDATA)(base.GetElement(System.Xml.Linq.XName.Get(EncodedStrings.Store.Decode(6898), EncodedStrings.Store.Decode(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get(EncodedStrings.Store.Decode(6898), EncodedStrings.Store.Decode(6802)), value);
            }
        }
        
        /// <summary>
        /// Typed as the nested ANNOTATIONSLocalType; entry 6922 also serves as that nested type's
        /// SchemaName, so the child element and its wrapper type share one name.
        /// </summary>
        public TIMEBASEPROVIDERTOPERSISTENCYMAPPING.ANNOTATIONSLocalType ANNOTATIONS
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((TIMEBASEPROVIDERTOPERSISTENCYMAPPING.ANNOTATIONSLocalType)(base.GetElement(System.Xml.Linq.XName.Get(EncodedStrings.Store.Decode(6922), EncodedStrings.Store.Decode(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get(EncodedStrings.Store.Decode(6922), EncodedStrings.Store.Decode(6802)), value);
            }
        }
        
        /// <summary>
        /// Uses entry 6948, the sixth name in the sequence, typed as VARIATIONPOINT.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((VARIATIONPOINT)(base.GetElement(System.Xml.Linq.XName.Get(EncodedStrings.Store.Decode(6948), EncodedStrings.Store.Decode(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get(EncodedStrings.Store.Decode(6948), EncodedStrings.Store.Decode(6802)), value);
            }
        }
        
        /// <summary>
        /// Uses entry 212470, the seventh name in the sequence, typed as TIMEVALUE.
        /// </summary>
        public TIMEVALUE CYCLICBACKUPINTERVAL
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((TIMEVALUE)(base.GetElement(System.Xml.Linq.XName.Get(EncodedStrings.Store.Decode(212470), EncodedStrings.Store.Decode(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get(EncodedStrings.Store.Decode(212470), EncodedStrings.Store.Decode(6802)), value);
            }
        }
        
        /// <summary>
        /// Uses entry 212518, the last name in the sequence, typed as REF.
        /// </summary>
        public REF TIMEBASEPROVIDERREF
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((REF)(base.GetElement(System.Xml.Linq.XName.Get(EncodedStrings.Store.Decode(212518), EncodedStrings.Store.Decode(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get(EncodedStrings.Store.Decode(212518), EncodedStrings.Store.Decode(6802)), value);
            }
        }
        
        /// <summary>
        /// Unlike the children, this value is an attribute in the empty namespace, so it is written
        /// unqualified on the element itself.
        /// </summary>
        public string UUID
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Parses with the built-in xs:string datatype, so the attribute text comes back as
                // a string without conversion to another type.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(System.Xml.Linq.XName.Get(EncodedStrings.Store.Decode(8070), "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Uses the same name and datatype as the getter, so a value set here reads back
                // unchanged.
                base.SetAttribute(System.Xml.Linq.XName.Get(EncodedStrings.Store.Decode(8070), ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// An explicit interface implementation, so it is reachable only through an IXMetaData
        /// reference; the library uses it to choose the CLR type for each child name.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The type's own schema name uses entry 178094 in the same namespace as the children.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return System.Xml.Linq.XName.Get(EncodedStrings.Store.Decode(178094), EncodedStrings.Store.Decode(6802));
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Linq;
            }
        }
        
        /// <summary>
        /// Returns the same manager the explicit conversion operator and Clone's target type rely
        /// on, so type resolution stays consistent.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// The copy keeps this concrete type, so the result can be cast back to
        /// TIMEBASEPROVIDERTOPERSISTENCYMAPPING.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TIMEBASEPROVIDERTOPERSISTENCYMAPPING>(this);
        }
        
        /// <summary>
        /// Called only from the static constructor, after the dictionary is created; Dictionary.Add
        /// throws ArgumentException on a duplicate key, so the eight names must be distinct and the
        /// method must run only once.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // When Check(5412) returns false, the method returns with the dictionary created but
            // empty, rather than null.
            if (!EncodedStrings.Store.Check(5412))
            {
                return;
            }
            localElementDictionary.Add(System.Xml.Linq.XName.Get(EncodedStrings.Store.Decode(6778), EncodedStrings.Store.Decode(6802)), typeof(IDENTIFIER));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(EncodedStrings.Store.Decode(6866), EncodedStrings.Store.Decode(6802)), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(EncodedStrings.Store.Decode(6878), EncodedStrings.Store.Decode(6802)), typeof(CATEGORYSTRING));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(EncodedStrings.Store.Decode(6898), EncodedStrings.Store.Decode(6802)), typeof(ADMINDATA));
            // The ANNOTATIONS child maps to the nested local type, not to a shared top-level type.
            localElementDictionary.Add(System.Xml.Linq.XName.Get(EncodedStrings.Store.Decode(6922), EncodedStrings.Store.Decode(6802)), typeof(TIMEBASEPROVIDERTOPERSISTENCYMAPPING.ANNOTATIONSLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(EncodedStrings.Store.Decode(6948), EncodedStrings.Store.Decode(6802)), typeof(VARIATIONPOINT));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(EncodedStrings.Store.Decode(212470), EncodedStrings.Store.Decode(6802)), typeof(TIMEVALUE));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(EncodedStrings.Store.Decode(212518), EncodedStrings.Store.Decode(6802)), typeof(REF));
        }
        
        /// <summary>
        /// Returns the shared static model, which is null if the static constructor skipped its
        /// setup.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        
        /// <summary>
        /// Wraps the ANNOTATIONS child; its own children are repeated ANNOTATION elements handled
        /// as a list.
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
        {
            
            /// <summary>
            /// Caches the list wrapper; it is null until the first get or a non-null set, and
            /// setting the property to null resets it to null.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<ANNOTATION> ANNOTATIONField;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Wraps an existing XElement as this nested type, using the same type manager as the
            /// outer class.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator TIMEBASEPROVIDERTOPERSISTENCYMAPPING.ANNOTATIONSLocalType(System.Xml.Linq.XElement xe)
            {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<TIMEBASEPROVIDERTOPERSISTENCYMAPPING.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// Unlike the outer static constructor, this one has no Check guard, so it always
            /// validates the license and fills its dictionary.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType()
            {
                System.ComponentModel.LicenseManager.Validate(typeof(TIMEBASEPROVIDERTOPERSISTENCYMAPPING.ANNOTATIONSLocalType));
                RuntimeGuard.Module.Initialize();
                // Created before BuildElementDictionary for the same reason as in the outer class:
                // that method only adds to it.
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType()
            {
                RuntimeGuard.Module.Initialize();
            }
            
            /// <summary>
            /// Every item in the list is an ANNOTATION child named by entry 30828 in the shared
            /// namespace.
            /// </summary>
            public System.Collections.Generic.IList<ANNOTATION> ANNOTATION
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Builds the wrapper on first read and reuses it afterwards, so repeated gets
                    // return the same list object.
                    if ((ANNOTATIONField == null))
                    {
                        ANNOTATIONField = new Xml.Schema.Linq.XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get(EncodedStrings.Store.Decode(30828), EncodedStrings.Store.Decode(6802)));
                    }
                    return ANNOTATIONField;
                }
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // A null assignment drops only the cached wrapper; the next get builds a fresh
                    // one bound to this element.
                    if ((value == null))
                    {
                        ANNOTATIONField = null;
                    }
                    else
                    {
                        if ((ANNOTATIONField == null))
                        {
                            // With no cached wrapper yet, a new one is built bound to this element
                            // and seeded from the assigned items.
                            ANNOTATIONField = Xml.Schema.Linq.XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get(EncodedStrings.Store.Decode(30828), EncodedStrings.Store.Decode(6802)));
                        }
                        else
                        {
                            // With a wrapper already cached, its contents are replaced by the
                            // assigned items, and the same list object is kept.
                            Xml.Schema.Linq.XTypedServices.SetList<ANNOTATION>(ANNOTATIONField, value);
                        }
                    }
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Reuses entry 6922, the name the outer class gives its ANNOTATIONS child.
                    return System.Xml.Linq.XName.Get(EncodedStrings.Store.Decode(6922), EncodedStrings.Store.Decode(6802));
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return Xml.Schema.Linq.SchemaOrigin.Linq;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// The copy keeps the nested type, so it can be cast back to ANNOTATIONSLocalType.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone()
            {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TIMEBASEPROVIDERTOPERSISTENCYMAPPING.ANNOTATIONSLocalType>(this);
            }
            
            /// <summary>
            /// Registers its single child type without any guard; like the outer method, it must
            /// run only once, since a second Add of the same key would throw.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(System.Xml.Linq.XName.Get(EncodedStrings.Store.Decode(30828), EncodedStrings.Store.Decode(6802)), typeof(ANNOTATION));
                return ;
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                // Returns the library default rather than a built sequence, because this type
                // never creates a content model of its own.
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    }
}
