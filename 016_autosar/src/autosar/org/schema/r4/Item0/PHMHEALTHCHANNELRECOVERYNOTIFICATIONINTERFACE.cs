/*
 * Maps one XML element type onto typed C# properties over an XElement tree, using the LINQ to XSD
 * runtime types XTypedElement and XTypedServices. The static constructor validates a license,
 * initializes the schema runtime, fills a name-to-type dictionary and builds a sequence content
 * model of nine child elements. Every element and attribute name comes from a
 * DecryptStringResource call, and all child elements share the namespace from resource 6802. Each
 * element property reads or writes one child through GetElement and SetElement, while UUID maps to
 * an unqualified attribute. Two nested types wrap repeated children as lazily created XTypedList
 * views, and the IXMetaData members hand the static dictionary and content model to the runtime.
 */
namespace autosar.org.schema.r4.Item0
{
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System;
    using System.Xml.Schema;
    
    
    /// <summary>
    /// The LicenseProviderAttribute names the provider that
    /// System.ComponentModel.LicenseManager.Validate consults in the static constructor, so this
    /// class and both nested classes depend on that provider being loadable.
    /// </summary>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class PHMHEALTHCHANNELRECOVERYNOTIFICATIONINTERFACE : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Shared by all instances and filled once in the static constructor; it maps each of the
        /// nine child element names to the wrapper type the runtime should use for it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Wraps an existing XElement as this type through the shared type manager, so typed access
        /// can be layered over a tree that was loaded elsewhere.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator PHMHEALTHCHANNELRECOVERYNOTIFICATIONINTERFACE(XElement xe)
        {
            return XTypedServices.ToXTypedElement<PHMHEALTHCHANNELRECOVERYNOTIFICATIONINTERFACE>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Sequence of the nine child names, built once in the static constructor and returned by
        /// GetContentModel; its order matches the order in which the properties are declared.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static PHMHEALTHCHANNELRECOVERYNOTIFICATIONINTERFACE()
        {
            // LicenseManager.Validate throws LicenseException when no valid license is granted.
            // Because this runs in a static constructor, such a failure makes the type unusable,
            // and every later use raises TypeInitializationException.
            System.ComponentModel.LicenseManager.Validate(typeof(PHMHEALTHCHANNELRECOVERYNOTIFICATIONINTERFACE));
            // The instance constructor also calls this, so both the static and the instance path
            // run the runtime bootstrap before any element is touched.
            SchemaRuntime.Bootstrap.Initialize();
            // The dictionary must be created before BuildElementDictionary runs; reversing these
            // two lines would make the first Add throw NullReferenceException.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // Each entry pairs a name resource with namespace resource 6802. The same resource
            // number must appear here, in BuildElementDictionary and in the matching property. For
            // example, 6778 is used for SHORTNAME in all three places, so changing one of them
            // alone would desynchronize lookup and ordering.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get(Resources.PayloadLoader.DecryptStringResource(6778), Resources.PayloadLoader.DecryptStringResource(6802))),
                        new NamedContentModelEntity(XName.Get(Resources.PayloadLoader.DecryptStringResource(6866), Resources.PayloadLoader.DecryptStringResource(6802))),
                        new NamedContentModelEntity(XName.Get(Resources.PayloadLoader.DecryptStringResource(6878), Resources.PayloadLoader.DecryptStringResource(6802))),
                        new NamedContentModelEntity(XName.Get(Resources.PayloadLoader.DecryptStringResource(6898), Resources.PayloadLoader.DecryptStringResource(6802))),
                        new NamedContentModelEntity(XName.Get(Resources.PayloadLoader.DecryptStringResource(6922), Resources.PayloadLoader.DecryptStringResource(6802))),
                        new NamedContentModelEntity(XName.Get(Resources.PayloadLoader.DecryptStringResource(6948), Resources.PayloadLoader.DecryptStringResource(6802))),
                        new NamedContentModelEntity(XName.Get(Resources.PayloadLoader.DecryptStringResource(11460), Resources.PayloadLoader.DecryptStringResource(6802))),
                        new NamedContentModelEntity(XName.Get(Resources.PayloadLoader.DecryptStringResource(8952), Resources.PayloadLoader.DecryptStringResource(6802))),
                        new NamedContentModelEntity(XName.Get(Resources.PayloadLoader.DecryptStringResource(11484), Resources.PayloadLoader.DecryptStringResource(6802)))});
        }
        
        /// <summary>
        /// Builds a new instance; the type's static constructor has already run by this point, so
        /// the license check and dictionary setup come first.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public PHMHEALTHCHANNELRECOVERYNOTIFICATIONINTERFACE()
        {
            // Repeats the bootstrap call for directly constructed instances, matching the nested
            // classes' constructors.
            SchemaRuntime.Bootstrap.Initialize();
        }
        
        /// <summary>
        /// Child element named by resource 6778. The name is decoded again on every get and set
        /// rather than cached, and the result of GetElement is cast to IDENTIFIER.
        /// </summary>
        public IDENTIFIER SHORTNAME
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // An ordinary reference cast, so a stored wrapper of another type would raise
                // InvalidCastException here.
                return ((IDENTIFIER)(this.GetElement(XName.Get(Resources.PayloadLoader.DecryptStringResource(6778), Resources.PayloadLoader.DecryptStringResource(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get(Resources.PayloadLoader.DecryptStringResource(6778), Resources.PayloadLoader.DecryptStringResource(6802)), value);
            }
        }
        
        /// <summary>
        /// Child element named by resource 6866, typed as MULTILANGUAGEOVERVIEWPARAGRAPH; it sits
        /// second in the content model sequence.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(this.GetElement(XName.Get(Resources.PayloadLoader.DecryptStringResource(6866), Resources.PayloadLoader.DecryptStringResource(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get(Resources.PayloadLoader.DecryptStringResource(6866), Resources.PayloadLoader.DecryptStringResource(6802)), value);
            }
        }
        
        /// <summary>
        /// Child element named by resource 6878, typed as CATEGORYSTRING; the same name and type
        /// pair is registered in BuildElementDictionary.
        /// </summary>
        public CATEGORYSTRING CATEGORY
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((CATEGORYSTRING)(this.GetElement(XName.Get(Resources.PayloadLoader.DecryptStringResource(6878), Resources.PayloadLoader.DecryptStringResource(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get(Resources.PayloadLoader.DecryptStringResource(6878), Resources.PayloadLoader.DecryptStringResource(6802)), value);
            }
        }
        
        /// <summary>
        /// Child element named by resource 6898. The property and its type share the name
        /// ADMINDATA, so inside this class the bare identifier refers to the property.
        /// </summary>
        public ADMINDATA ADMINDATA
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((ADMINDATA)(this.GetElement(XName.Get(Resources.PayloadLoader.DecryptStringResource(6898), Resources.PayloadLoader.DecryptStringResource(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get(Resources.PayloadLoader.DecryptStringResource(6898), Resources.PayloadLoader.DecryptStringResource(6802)), value);
            }
        }
        
        /// <summary>
        /// Child element named by resource 6922, which is also the SchemaName returned by the
        /// nested ANNOTATIONSLocalType, so the wrapper and its own reported name agree.
        /// </summary>
        public ANNOTATIONSLocalType ANNOTATIONS
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((ANNOTATIONSLocalType)(this.GetElement(XName.Get(Resources.PayloadLoader.DecryptStringResource(6922), Resources.PayloadLoader.DecryptStringResource(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get(Resources.PayloadLoader.DecryptStringResource(6922), Resources.PayloadLoader.DecryptStringResource(6802)), value);
            }
        }
        
        /// <summary>
        /// Child element named by resource 6948, typed as VARIATIONPOINT; it is sixth in the
        /// sequence.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((VARIATIONPOINT)(this.GetElement(XName.Get(Resources.PayloadLoader.DecryptStringResource(6948), Resources.PayloadLoader.DecryptStringResource(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get(Resources.PayloadLoader.DecryptStringResource(6948), Resources.PayloadLoader.DecryptStringResource(6802)), value);
            }
        }
        
        /// <summary>
        /// Child element named by resource 11460, typed as BOOLEANVALUEVARIATIONPOINT; it is read
        /// and written like the other single children.
        /// </summary>
        public BOOLEANVALUEVARIATIONPOINT ISSERVICE
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((BOOLEANVALUEVARIATIONPOINT)(this.GetElement(XName.Get(Resources.PayloadLoader.DecryptStringResource(11460), Resources.PayloadLoader.DecryptStringResource(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get(Resources.PayloadLoader.DecryptStringResource(11460), Resources.PayloadLoader.DecryptStringResource(6802)), value);
            }
        }
        
        /// <summary>
        /// Child element named by resource 8952, which is also the SchemaName of the nested
        /// NAMESPACESLocalType; the value holds a lazily built list of SYMBOLPROPS children.
        /// </summary>
        public NAMESPACESLocalType NAMESPACES
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((NAMESPACESLocalType)(this.GetElement(XName.Get(Resources.PayloadLoader.DecryptStringResource(8952), Resources.PayloadLoader.DecryptStringResource(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get(Resources.PayloadLoader.DecryptStringResource(8952), Resources.PayloadLoader.DecryptStringResource(6802)), value);
            }
        }
        
        /// <summary>
        /// Last child in the sequence, named by resource 11484 and typed as SERVICEPROVIDERENUM.
        /// </summary>
        public SERVICEPROVIDERENUM SERVICEKIND
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((SERVICEPROVIDERENUM)(this.GetElement(XName.Get(Resources.PayloadLoader.DecryptStringResource(11484), Resources.PayloadLoader.DecryptStringResource(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get(Resources.PayloadLoader.DecryptStringResource(11484), Resources.PayloadLoader.DecryptStringResource(6802)), value);
            }
        }
        
        /// <summary>
        /// Unlike the other properties, this maps to an XML attribute rather than a child element.
        /// The empty namespace argument makes the attribute name unqualified, even though every
        /// child element uses namespace 6802.
        /// </summary>
        public string UUID
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Parses the attribute text with the built-in xs:string datatype, so the value
                // passes through as text; the setter writes with the same datatype so both
                // directions stay consistent.
                return XTypedServices.ParseValue<string>(this.Attribute(XName.Get(Resources.PayloadLoader.DecryptStringResource(8070), "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetAttribute(XName.Get(Resources.PayloadLoader.DecryptStringResource(8070), ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Returns a copy made by XTypedServices and typed as this class, so callers get the same
        /// wrapper type rather than a bare XTypedElement.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<PHMHEALTHCHANNELRECOVERYNOTIFICATIONINTERFACE>(this);
        }
        
        /// <summary>
        /// Registers the nine child names with their wrapper types. Dictionary.Add throws
        /// ArgumentException on a duplicate key, so two resources that decode to the same name
        /// would make the static constructor fail. Entries are added in the same order as the
        /// content model.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get(Resources.PayloadLoader.DecryptStringResource(6778), Resources.PayloadLoader.DecryptStringResource(6802)), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get(Resources.PayloadLoader.DecryptStringResource(6866), Resources.PayloadLoader.DecryptStringResource(6802)), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get(Resources.PayloadLoader.DecryptStringResource(6878), Resources.PayloadLoader.DecryptStringResource(6802)), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get(Resources.PayloadLoader.DecryptStringResource(6898), Resources.PayloadLoader.DecryptStringResource(6802)), typeof(ADMINDATA));
            localElementDictionary.Add(XName.Get(Resources.PayloadLoader.DecryptStringResource(6922), Resources.PayloadLoader.DecryptStringResource(6802)), typeof(ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get(Resources.PayloadLoader.DecryptStringResource(6948), Resources.PayloadLoader.DecryptStringResource(6802)), typeof(VARIATIONPOINT));
            localElementDictionary.Add(XName.Get(Resources.PayloadLoader.DecryptStringResource(11460), Resources.PayloadLoader.DecryptStringResource(6802)), typeof(BOOLEANVALUEVARIATIONPOINT));
            localElementDictionary.Add(XName.Get(Resources.PayloadLoader.DecryptStringResource(8952), Resources.PayloadLoader.DecryptStringResource(6802)), typeof(NAMESPACESLocalType));
            localElementDictionary.Add(XName.Get(Resources.PayloadLoader.DecryptStringResource(11484), Resources.PayloadLoader.DecryptStringResource(6802)), typeof(SERVICEPROVIDERENUM));
        }
        
        /// <summary>
        /// Returns the shared sequence built once in the static constructor; no per-instance
        /// content model exists.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        
        /// <summary>
        /// Exposes the static dictionary through the IXMetaData interface. It is an explicit
        /// implementation, so it is reachable only through an IXMetaData reference.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The element's own schema name, built from resource 116072 and the shared namespace 6802;
        /// it is distinct from every child name listed above.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return XName.Get(Resources.PayloadLoader.DecryptStringResource(116072), Resources.PayloadLoader.DecryptStringResource(6802));
            }
        }
        
        /// <summary>
        /// Reports that the type was produced for the LINQ to XSD runtime; the two nested classes
        /// return the same value.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return SchemaOrigin.LinqToXsd;
            }
        }
        
        /// <summary>
        /// Returns the same singleton that the conversion operator and the list views pass in, so
        /// every path shares one type manager.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Wraps a container element whose only registered child is ANNOTATION, named by resource
        /// 30828 in namespace 6802, and exposes those children as a list.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Cached list view over the ANNOTATION children. It stays null until the property is
            /// first read or assigned, and it is reset to null when null is assigned.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;
            
            /// <summary>
            /// This dictionary belongs to the nested type and is separate from the outer class's
            /// dictionary of the same name.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator PHMHEALTHCHANNELRECOVERYNOTIFICATIONINTERFACE.ANNOTATIONSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Performs the same license check and bootstrap as the outer class, but it builds only
            /// the dictionary and no sequence content model.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType()
            {
                System.ComponentModel.LicenseManager.Validate(typeof(PHMHEALTHCHANNELRECOVERYNOTIFICATIONINTERFACE.ANNOTATIONSLocalType));
                SchemaRuntime.Bootstrap.Initialize();
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType()
            {
                SchemaRuntime.Bootstrap.Initialize();
            }
            
            /// <summary>
            /// The getter creates the view on first access, so a read never returns null. In the
            /// setter, null only drops the cached view, and the next read builds a fresh one. A
            /// non-null value either builds a view from it through Initialize when none is cached,
            /// or replaces the contents of the existing view through SetList.
            /// </summary>
            public IList<ANNOTATION> ANNOTATION
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Lazy creation: the view is tied to this element and to name 30828, so later
                    // reads reuse it.
                    if ((ANNOTATIONField == null))
                    {
                        ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get(Resources.PayloadLoader.DecryptStringResource(30828), Resources.PayloadLoader.DecryptStringResource(6802)));
                    }
                    return ANNOTATIONField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Assigning null clears only the field; it does not call SetList.
                    if ((value == null))
                    {
                        ANNOTATIONField = null;
                    }
                    else
                    {
                        // Branches on whether a view is already cached, because Initialize creates
                        // a new list while SetList updates an existing one in place.
                        if ((ANNOTATIONField == null))
                        {
                            ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(Resources.PayloadLoader.DecryptStringResource(30828), Resources.PayloadLoader.DecryptStringResource(6802)));
                        }
                        else
                        {
                            XTypedServices.SetList(ANNOTATIONField, value);
                        }
                    }
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Resource 6922 here matches the name the outer ANNOTATIONS property uses for this
            /// child.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return XName.Get(Resources.PayloadLoader.DecryptStringResource(6922), Resources.PayloadLoader.DecryptStringResource(6802));
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return SchemaOrigin.LinqToXsd;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<ANNOTATIONSLocalType>(this);
            }
            
            /// <summary>
            /// Registers the single ANNOTATION entry. The key must match the list name used in the
            /// property, or the runtime would not map those children to ANNOTATION.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(XName.Get(Resources.PayloadLoader.DecryptStringResource(30828), Resources.PayloadLoader.DecryptStringResource(6802)), typeof(ANNOTATION));
            }
            
            /// <summary>
            /// Returns ContentModelEntity.Default rather than a built sequence, since this static
            /// constructor creates no content model of its own.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Same pattern as ANNOTATIONSLocalType, but for a container whose only registered child is
        /// SYMBOLPROPS, named by resource 8740.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class NAMESPACESLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Cached list view over the SYMBOLPROPS children. It is null until first read or
            /// assigned, and assigning null resets it.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<SYMBOLPROPS> SYMBOLPROPSField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator PHMHEALTHCHANNELRECOVERYNOTIFICATIONINTERFACE.NAMESPACESLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<NAMESPACESLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Performs the license check and bootstrap, then fills only this nested type's own
            /// dictionary.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static NAMESPACESLocalType()
            {
                System.ComponentModel.LicenseManager.Validate(typeof(PHMHEALTHCHANNELRECOVERYNOTIFICATIONINTERFACE.NAMESPACESLocalType));
                SchemaRuntime.Bootstrap.Initialize();
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public NAMESPACESLocalType()
            {
                SchemaRuntime.Bootstrap.Initialize();
            }
            
            /// <summary>
            /// The getter builds the view on first read. In the setter, null drops the cached view;
            /// otherwise a new view is built through Initialize, or the cached one is refilled
            /// through SetList.
            /// </summary>
            public IList<SYMBOLPROPS> SYMBOLPROPS
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // The view is tied to this element and to name 8740, so the same list object
                    // is returned on later reads.
                    if ((SYMBOLPROPSField == null))
                    {
                        SYMBOLPROPSField = new XTypedList<SYMBOLPROPS>(this, LinqToXsdTypeManager.Instance, XName.Get(Resources.PayloadLoader.DecryptStringResource(8740), Resources.PayloadLoader.DecryptStringResource(6802)));
                    }
                    return SYMBOLPROPSField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Only the field is cleared here, so the next read builds a new, empty-backed
                    // view over the current element.
                    if ((value == null))
                    {
                        SYMBOLPROPSField = null;
                    }
                    else
                    {
                        // Initialize is used when nothing is cached yet, and SetList is used when
                        // a view already exists.
                        if ((SYMBOLPROPSField == null))
                        {
                            SYMBOLPROPSField = XTypedList<SYMBOLPROPS>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(Resources.PayloadLoader.DecryptStringResource(8740), Resources.PayloadLoader.DecryptStringResource(6802)));
                        }
                        else
                        {
                            XTypedServices.SetList(SYMBOLPROPSField, value);
                        }
                    }
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Resource 8952 here matches the name the outer NAMESPACES property uses for this
            /// child.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return XName.Get(Resources.PayloadLoader.DecryptStringResource(8952), Resources.PayloadLoader.DecryptStringResource(6802));
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return SchemaOrigin.LinqToXsd;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<NAMESPACESLocalType>(this);
            }
            
            /// <summary>
            /// Registers the single SYMBOLPROPS entry under resource 8740, the same name the list
            /// property uses.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(XName.Get(Resources.PayloadLoader.DecryptStringResource(8740), Resources.PayloadLoader.DecryptStringResource(6802)), typeof(SYMBOLPROPS));
            }
            
            /// <summary>
            /// Returns the default content model, like the other nested type, because no sequence
            /// is built for this container.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }
        }
    }
}
