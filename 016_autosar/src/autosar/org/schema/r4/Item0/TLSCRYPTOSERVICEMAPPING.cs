/*
 * Presents a TLS-CRYPTO-SERVICE-MAPPING element of the AUTOSAR r4.0 XML namespace as a typed
 * object over LINQ to XML, with one property per allowed child element plus the UUID attribute.
 * Each property reads and writes the underlying element tree through the XTypedElement base, using
 * the same qualified name that the content model and the element dictionary register. Static
 * constructors first run the licence check, then fill a per-type map from child element name to
 * wrapper type, which the shared type manager reads through IXMetaData. Three nested types wrap
 * the list containers ANNOTATIONS, KEY-EXCHANGE-REFS and TLS-C-IPHER-SUITES, and each exposes its
 * repeated child as a lazily created list bound to the container element.
 */
namespace autosar.org.schema.r4.Item0
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.XPath;
    using System.Xml.Serialization;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// LicenseManager.Validate in the static constructor looks up the provider named by this
    /// attribute for this class.
    /// </summary>
    [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class TLSCRYPTOSERVICEMAPPING : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// Shared by all instances. It maps each child element name this class accepts to the
        /// wrapper class for that child, is filled once during type initialization, and is handed
        /// out through IXMetaData.LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Ordered sequence of the ten allowed children, built once in the static constructor and
        /// returned unchanged by GetContentModel for every instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator TLSCRYPTOSERVICEMAPPING(XElement xe)
        {
            // Lets a loaded XElement be viewed through this class with a cast such as
            // (TLSCRYPTOSERVICEMAPPING)element. The shared type manager is passed so children are
            // wrapped with the types it knows.
            return XTypedServices.ToXTypedElement<TLSCRYPTOSERVICEMAPPING>(xe, LinqToXsdTypeManager.Instance);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        static TLSCRYPTOSERVICEMAPPING()
        {
            // Runs before the fields are set. If Validate throws a LicenseException, the
            // dictionary and content model stay unset and every later use of the type fails with a
            // TypeInitializationException.
            System.ComponentModel.LicenseManager.Validate(typeof(TLSCRYPTOSERVICEMAPPING));
            // Must exist before BuildElementDictionary runs. That method only calls Add on this
            // field and would throw a NullReferenceException on a null dictionary.
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, Type>();
            BuildElementDictionary();
            // Entries follow the schema order of the children, from SHORT-NAME through
            // USE-SECURITY-EXTENSION-RECORD-SIZE-LIMIT. Reordering them changes the child order
            // this type reports through GetContentModel.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("KEY-EXCHANGE-REFS", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("TLS-C-IPHER-SUITES", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("USE-CLIENT-AUTHENTICATION-REQUEST", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("USE-SECURITY-EXTENSION-RECORD-SIZE-LIMIT", "http://autosar.org/schema/r4.0"))});
        }
        
        /// <summary>
        /// Parameterless constructor for building a new mapping from code; it sets no child and no
        /// attribute.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public TLSCRYPTOSERVICEMAPPING()
        {
        }
        
        /// <summary>
        /// Every element property follows one pattern. The getter casts base.GetElement for a
        /// qualified name to the declared wrapper type, and the setter passes the value to
        /// base.SetElement under the same name. The name must match the key in
        /// BuildElementDictionary and the content model entry, or reads and writes will not line up
        /// with the registered child.
        /// </summary>
        public IDENTIFIER SHORTNAME
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The cast target must stay in step with typeof(IDENTIFIER), registered for
                // SHORT-NAME in BuildElementDictionary; change both together.
                return ((IDENTIFIER)(base.GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Same pattern for DESC, whose dictionary entry is MULTILANGUAGEOVERVIEWPARAGRAPH.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Same pattern for CATEGORY, wrapped as CATEGORYSTRING.
        /// </summary>
        public CATEGORYSTRING CATEGORY
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((CATEGORYSTRING)(base.GetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Property and wrapper type share the name ADMINDATA, while the XML name is hyphenated as
        /// ADMIN-DATA.
        /// </summary>
        public ADMINDATA ADMINDATA
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((ADMINDATA)(base.GetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Returns the container wrapper rather than the annotations themselves; the individual
        /// items are reached through its ANNOTATION list.
        /// </summary>
        public ANNOTATIONSLocalType ANNOTATIONS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((ANNOTATIONSLocalType)(base.GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Same pattern for VARIATION-POINT, wrapped as VARIATIONPOINT.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((VARIATIONPOINT)(base.GetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Returns the KEY-EXCHANGE-REFS container; the individual REF entries live in its
        /// KEYEXCHANGEREF list.
        /// </summary>
        public KEYEXCHANGEREFSLocalType KEYEXCHANGEREFS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((KEYEXCHANGEREFSLocalType)(base.GetElement(XName.Get("KEY-EXCHANGE-REFS", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get("KEY-EXCHANGE-REFS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The element name is spelled TLS-C-IPHER-SUITES here, in the content model, in
        /// BuildElementDictionary and in the nested type's SchemaName. All four spellings must
        /// agree for the property to find the child.
        /// </summary>
        public TLSCIPHERSUITESLocalType TLSCIPHERSUITES
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((TLSCIPHERSUITESLocalType)(base.GetElement(XName.Get("TLS-C-IPHER-SUITES", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get("TLS-C-IPHER-SUITES", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// One of two boolean flags; both use the BOOLEAN wrapper under distinct element names.
        /// </summary>
        public BOOLEAN USECLIENTAUTHENTICATIONREQUEST
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((BOOLEAN)(base.GetElement(XName.Get("USE-CLIENT-AUTHENTICATION-REQUEST", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get("USE-CLIENT-AUTHENTICATION-REQUEST", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Second BOOLEAN flag; its name is the last entry in the content model sequence.
        /// </summary>
        public BOOLEAN USESECURITYEXTENSIONRECORDSIZELIMIT
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((BOOLEAN)(base.GetElement(XName.Get("USE-SECURITY-EXTENSION-RECORD-SIZE-LIMIT", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get("USE-SECURITY-EXTENSION-RECORD-SIZE-LIMIT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The only attribute on this type. It is read and written with the built-in xs:string
        /// datatype, so any string value passes.
        /// </summary>
        public string UUID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("UUID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetAttribute(XName.Get("UUID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Returns the shared static map, not a copy. A change made through this reference affects
        /// every TLSCRYPTOSERVICEMAPPING.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The qualified element name this class maps to. Casing and hyphens must match the schema
        /// exactly.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return XName.Get("TLS-CRYPTO-SERVICE-MAPPING", "http://autosar.org/schema/r4.0");
            }
        }
        
        /// <summary>
        /// Reports SchemaOrigin.Fragment, as each of the three nested types also does.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            // All four types in this file return the same singleton manager, so every conversion
            // here goes through one shared registry.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            // Delegates to CloneXTypedElement typed as this class. The result is declared as
            // XTypedElement, so callers cast it back to TLSCRYPTOSERVICEMAPPING.
            return XTypedServices.CloneXTypedElement<TLSCRYPTOSERVICEMAPPING>(this);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // Each name is added exactly once. Dictionary.Add throws an ArgumentException on a
            // duplicate key, which here would fail the whole type initialization.
            localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
            localElementDictionary.Add(XName.Get("KEY-EXCHANGE-REFS", "http://autosar.org/schema/r4.0"), typeof(KEYEXCHANGEREFSLocalType));
            localElementDictionary.Add(XName.Get("TLS-C-IPHER-SUITES", "http://autosar.org/schema/r4.0"), typeof(TLSCIPHERSUITESLocalType));
            // This entry and the next both map to BOOLEAN; that is allowed because only the keys
            // must be unique.
            localElementDictionary.Add(XName.Get("USE-CLIENT-AUTHENTICATION-REQUEST", "http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
            localElementDictionary.Add(XName.Get("USE-SECURITY-EXTENSION-RECORD-SIZE-LIMIT", "http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the sequence built in the static constructor; it is non-null whenever type
            // initialization succeeded.
            return contentModel;
        }
        
        /// <summary>
        /// Wrapper for the ANNOTATIONS container. Its single registered child, ANNOTATION, is
        /// exposed as a list.
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
        {
            
            /// <summary>
            /// Cached list view over the ANNOTATION children. It is created on the first read and
            /// reset to null when null is assigned.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;
            
            /// <summary>
            /// Per-type map for this nested class only, separate from the outer class's map of the
            /// same name.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator ANNOTATIONSLocalType(XElement xe)
            {
                // Same cast pattern as the outer class, typed to this container.
                return XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType()
            {
                // Each nested type has its own static constructor and its own check, so a usable
                // outer class does not make this type usable.
                System.ComponentModel.LicenseManager.Validate(typeof(ANNOTATIONSLocalType));
                localElementDictionary = new System.Collections.Generic.Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType()
            {
            }
            
            /// <summary>
            /// Reading never returns null. The first get creates the list and later gets return
            /// that same instance.
            /// </summary>
            public IList<ANNOTATION> ANNOTATION
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    if ((this.ANNOTATIONField == null))
                    {
                        // The list is bound to this element and to the ANNOTATION name, so it
                        // reflects children with that name.
                        this.ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ANNOTATIONField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    // Null only clears the cached field. This branch makes no call on the element
                    // itself, and the next get creates a new list for the ANNOTATION name.
                    if ((value == null))
                    {
                        this.ANNOTATIONField = null;
                    }
                    else
                    {
                        if ((this.ANNOTATIONField == null))
                        {
                            // First assignment while no list is cached: Initialize builds a list
                            // bound to this element, filled from value.
                            this.ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // With a cached list, SetList replaces its contents with value without
                            // reassigning the field, so callers holding the earlier list keep the
                            // same instance.
                            XTypedServices.SetList<ANNOTATION>(this.ANNOTATIONField, value);
                        }
                    }
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return SchemaOrigin.Fragment;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<ANNOTATIONSLocalType>(this);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // The only entry; ANNOTATION is both the XML name and the wrapper class.
                localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // No ordered sequence is built for this container. The default model is returned,
                // since ANNOTATION is the only registered child.
                return ContentModelEntity.Default;
            }
        }

        /// <summary>
        /// Wrapper for the KEY-EXCHANGE-REFS container, whose repeated child KEY-EXCHANGE-REF
        /// (without the trailing S) is wrapped as REF.
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class KEYEXCHANGEREFSLocalType : XTypedElement, IXMetaData
        {
            
            /// <summary>
            /// Cached REF list. It is created on the first read of KEYEXCHANGEREF and reset to null
            /// when null is assigned.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<REF> KEYEXCHANGEREFField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator KEYEXCHANGEREFSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<KEYEXCHANGEREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            static KEYEXCHANGEREFSLocalType()
            {
                // Independent licence check for this nested type during its own type
                // initialization.
                System.ComponentModel.LicenseManager.Validate(typeof(KEYEXCHANGEREFSLocalType));
                localElementDictionary = new System.Collections.Generic.Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public KEYEXCHANGEREFSLocalType()
            {
            }
            
            /// <summary>
            /// Same lazy list pattern as ANNOTATIONSLocalType, keyed on the singular name
            /// KEY-EXCHANGE-REF.
            /// </summary>
            public IList<REF> KEYEXCHANGEREF
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    if ((this.KEYEXCHANGEREFField == null))
                    {
                        // This name must match the dictionary key in BuildElementDictionary, or
                        // the list and the type manager disagree on which children are references.
                        this.KEYEXCHANGEREFField = new XTypedList<REF>(this, LinqToXsdTypeManager.Instance, XName.Get("KEY-EXCHANGE-REF", "http://autosar.org/schema/r4.0"));
                    }
                    return this.KEYEXCHANGEREFField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        // Clears only the cached field; the next get builds a fresh list over the
                        // element's KEY-EXCHANGE-REF children.
                        this.KEYEXCHANGEREFField = null;
                    }
                    else
                    {
                        if ((this.KEYEXCHANGEREFField == null))
                        {
                            // Creates and fills the list on the first non-null assignment.
                            this.KEYEXCHANGEREFField = XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("KEY-EXCHANGE-REF", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // Replaces the contents of the existing list in place.
                            XTypedServices.SetList<REF>(this.KEYEXCHANGEREFField, value);
                        }
                    }
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // The container name carries the trailing S; the child name registered below
                    // does not.
                    return XName.Get("KEY-EXCHANGE-REFS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return SchemaOrigin.Fragment;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<KEYEXCHANGEREFSLocalType>(this);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // Single entry mapping KEY-EXCHANGE-REF to REF; keep it in step with the name used
                // by the list in the getter and setter.
                localElementDictionary.Add(XName.Get("KEY-EXCHANGE-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // Default model, as for the other single-child containers.
                return ContentModelEntity.Default;
            }
        }

        /// <summary>
        /// Wrapper for the TLS-C-IPHER-SUITES container. Each TLS-C-IPHER-SUITE child is wrapped as
        /// TLSCRYPTOCIPHERSUITE, and the property name differs from the element name.
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class TLSCIPHERSUITESLocalType : XTypedElement, IXMetaData
        {
            
            /// <summary>
            /// Cached list of cipher-suite wrappers, following the same lifecycle as the other two
            /// nested list fields.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<TLSCRYPTOCIPHERSUITE> TLSCRYPTOCIPHERSUITEField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator TLSCIPHERSUITESLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<TLSCIPHERSUITESLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            static TLSCIPHERSUITESLocalType()
            {
                // Independent licence check for this nested type.
                System.ComponentModel.LicenseManager.Validate(typeof(TLSCIPHERSUITESLocalType));
                localElementDictionary = new System.Collections.Generic.Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public TLSCIPHERSUITESLocalType()
            {
            }
            
            /// <summary>
            /// Reading creates the list on demand, so a mapping with no cipher suites yields an
            /// empty list rather than null.
            /// </summary>
            public IList<TLSCRYPTOCIPHERSUITE> TLSCRYPTOCIPHERSUITE
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    if ((this.TLSCRYPTOCIPHERSUITEField == null))
                    {
                        // Bound to the singular child name TLS-C-IPHER-SUITE, spelled as in the
                        // dictionary entry for this type.
                        this.TLSCRYPTOCIPHERSUITEField = new XTypedList<TLSCRYPTOCIPHERSUITE>(this, LinqToXsdTypeManager.Instance, XName.Get("TLS-C-IPHER-SUITE", "http://autosar.org/schema/r4.0"));
                    }
                    return this.TLSCRYPTOCIPHERSUITEField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        // Clears the cache only; no call on the element is made here.
                        this.TLSCRYPTOCIPHERSUITEField = null;
                    }
                    else
                    {
                        if ((this.TLSCRYPTOCIPHERSUITEField == null))
                        {
                            // Creates the list from value on the first assignment.
                            this.TLSCRYPTOCIPHERSUITEField = XTypedList<TLSCRYPTOCIPHERSUITE>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("TLS-C-IPHER-SUITE", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // Replaces the contents of the existing list in place.
                            XTypedServices.SetList<TLSCRYPTOCIPHERSUITE>(this.TLSCRYPTOCIPHERSUITEField, value);
                        }
                    }
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // Must equal the name the outer class uses for its TLSCIPHERSUITES property
                    // and content model entry.
                    return XName.Get("TLS-C-IPHER-SUITES", "http://autosar.org/schema/r4.0");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return SchemaOrigin.Fragment;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<TLSCIPHERSUITESLocalType>(this);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // Single entry mapping TLS-C-IPHER-SUITE to TLSCRYPTOCIPHERSUITE; keep it in step
                // with the name in the list getter and setter.
                localElementDictionary.Add(XName.Get("TLS-C-IPHER-SUITE", "http://autosar.org/schema/r4.0"), typeof(TLSCRYPTOCIPHERSUITE));
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // Default model, since this container has one repeating child.
                return ContentModelEntity.Default;
            }
        }
    }
}
