/*
 * Wraps one XML schema element as a typed .NET object on the LINQ to XSD runtime. Five child
 * elements and one attribute are read and written through GetElement, SetElement and the attribute
 * helpers, each addressed by an XName built from Global.GetString lookups that all share the same
 * namespace string. The static constructor fills a per-type map from child name to wrapper type,
 * plus a sequence content model. The IXMetaData members hand both to the runtime so it can build
 * children as the right types and in the right order. The nested ANNOTATIONSLocalType exposes a
 * repeated child element as a list bound to its element.
 */
namespace autosar.org.schema.r4.Item0
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// LicenseManager.Validate, called in the static constructor, looks up the provider named by
    /// this attribute to decide whether the type may be used.
    /// </summary>
    [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
    public class GENERICMODULEINSTANTIATION : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// Maps each child element name to the wrapper type the runtime should build for it. It is
        /// static, so all instances share it, and BuildElementDictionary fills it once.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Holds the five child names in the order the schema requires. IXMetaData.GetContentModel
        /// returns it to the runtime.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Lets callers write (GENERICMODULEINSTANTIATION)xe for an existing XElement. The work is
        /// passed to XTypedServices with this assembly's type manager, so nested children resolve
        /// to the generated wrapper types.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator GENERICMODULEINSTANTIATION(XElement xe)
        {
            return XTypedServices.ToXTypedElement<GENERICMODULEINSTANTIATION>(xe, LinqToXsdTypeManager.Instance);
        }

        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        static GENERICMODULEINSTANTIATION()
        {
            // The license check and the setup of both static fields run only when
            // Global.ShouldValidate returns true for this argument.
            if (!Global.ShouldValidate(2676))
            {
                return;
            }
            // LicenseManager.Validate throws LicenseException when no license can be granted.
            // Thrown inside a static constructor, that surfaces as a TypeInitializationException
            // on first use of the type.
            LicenseManager.Validate(typeof(GENERICMODULEINSTANTIATION));
            RuntimeGuard.Initialize();

            // The dictionary must exist before BuildElementDictionary adds to it. Dictionary.Add
            // throws on a duplicate key, so each child name may appear only once.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // The entries follow the same order as the properties below (short name, description,
            // category, admin data, annotations), each in the shared namespace.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get(Global.GetString(6778), Global.GetString(6802))),
                        new NamedContentModelEntity(XName.Get(Global.GetString(6866), Global.GetString(6802))),
                        new NamedContentModelEntity(XName.Get(Global.GetString(6878), Global.GetString(6802))),
                        new NamedContentModelEntity(XName.Get(Global.GetString(6898), Global.GetString(6802))),
                        new NamedContentModelEntity(XName.Get(Global.GetString(6922), Global.GetString(6802)))});
        }
        
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public GENERICMODULEINSTANTIATION()
        {
            // Runs on every instance created, while the static setup above runs once per type.
            RuntimeGuard.Initialize();
        }
        
        /// <summary>
        /// The getter casts GetElement's result to IDENTIFIER, which matches the type registered
        /// for this name in BuildElementDictionary. The setter uses the same XName, so both always
        /// refer to one child.
        /// </summary>
        public IDENTIFIER SHORTNAME
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((IDENTIFIER)(GetElement(XName.Get(Global.GetString(6778), Global.GetString(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get(Global.GetString(6778), Global.GetString(6802)), value);
            }
        }
        
        /// <summary>
        /// Uses the same pattern as SHORTNAME. The XName must stay equal to the one in the
        /// dictionary and the content model, or the cast and the ordering stop lining up.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(GetElement(XName.Get(Global.GetString(6866), Global.GetString(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get(Global.GetString(6866), Global.GetString(6802)), value);
            }
        }
        
        /// <summary>
        /// Stores the category child. Its key is the third entry of the content model.
        /// </summary>
        public CATEGORYSTRING CATEGORY
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((CATEGORYSTRING)(GetElement(XName.Get(Global.GetString(6878), Global.GetString(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get(Global.GetString(6878), Global.GetString(6802)), value);
            }
        }
        
        /// <summary>
        /// Uses the ADMINDATA key, which is registered with typeof(ADMINDATA) in
        /// BuildElementDictionary.
        /// </summary>
        public ADMINDATA ADMINDATA
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((ADMINDATA)(GetElement(XName.Get(Global.GetString(6898), Global.GetString(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get(Global.GetString(6898), Global.GetString(6802)), value);
            }
        }
        
        /// <summary>
        /// Returns the nested wrapper type. That type's own SchemaName uses the same string index,
        /// 6922, as this child's name.
        /// </summary>
        public GENERICMODULEINSTANTIATION.ANNOTATIONSLocalType ANNOTATIONS
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((GENERICMODULEINSTANTIATION.ANNOTATIONSLocalType)(GetElement(XName.Get(Global.GetString(6922), Global.GetString(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get(Global.GetString(6922), Global.GetString(6802)), value);
            }
        }

        /// <summary>
        /// Reads an attribute with an empty namespace, meaning it is unqualified. Both directions
        /// convert through the built-in xs:string datatype, so the value stays as plain text.
        /// </summary>
        public string UUID
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return XTypedServices.ParseValue<System.String>(Attribute(XName.Get(Global.GetString(8070), "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetAttribute(XName.Get(Global.GetString(8070), ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
        {
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator ANNOTATIONSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType()
            {
                // Unlike the outer type, this validation runs with no Global.ShouldValidate gate.
                LicenseManager.Validate(typeof(ANNOTATIONSLocalType));
                RuntimeGuard.Initialize();
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType()
            {
                RuntimeGuard.Initialize();
            }
            
            public System.Collections.Generic.IList<ANNOTATION> ANNOTATION
            {
                [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // On first access, builds a list bound to this element and to the child name,
                    // so the same list is returned after that.
                    if ((ANNOTATIONField == null))
                    {
                        ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get(Global.GetString(30828), Global.GetString(6802)));
                    }
                    return ANNOTATIONField;
                }
                [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    // Passing null clears only the cached field. The setter makes no other change
                    // in that case.
                    if ((value == null))
                    {
                        ANNOTATIONField = null;
                    }
                    else
                    {
                        // The first non-null assignment builds the list from value through
                        // Initialize. Later assignments keep the existing list and replace its
                        // contents through SetList.
                        if ((ANNOTATIONField == null))
                        {
                            ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(Global.GetString(30828), Global.GetString(6802)));
                        }
                        else
                        {
                            XTypedServices.SetList(ANNOTATIONField, value);
                        }
                    }
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // Uses the same XName as the outer type's ANNOTATIONS child, so the runtime
                    // matches this wrapper to that element.
                    return XName.Get(Global.GetString(6922), Global.GetString(6802));
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // Reports the type as coming from a schema fragment, the same origin the outer
                    // type returns.
                    return SchemaOrigin.Fragment;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                // Clones through XTypedServices, with the generic argument fixing the result's
                // runtime type.
                return XTypedServices.CloneXTypedElement<ANNOTATIONSLocalType>(this);
            }
            
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // Registers the single repeated child. The XName must match the one used by the
                // ANNOTATION list.
                localElementDictionary.Add(XName.Get(Global.GetString(30828), Global.GetString(6802)), typeof(ANNOTATION));
            }
            
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // Returns the runtime's default content model, since there is no sequence of
                // different children to keep in order.
                return ContentModelEntity.Default;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The outer type's own element name uses a different string index from its
                // children but the same namespace.
                return XName.Get(Global.GetString(82746), Global.GetString(6802));
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Reports a schema fragment as the origin, matching the nested type.
                return SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            // The generic argument makes the copy come back as GENERICMODULEINSTANTIATION, and
            // callers cast it from XTypedElement.
            return XTypedServices.CloneXTypedElement<GENERICMODULEINSTANTIATION>(this);
        }

        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // Each key here must match the XName used by the matching property and by the content
            // model entry. Otherwise GetElement's cast would meet a child of a different wrapper
            // type.
            localElementDictionary.Add(XName.Get(Global.GetString(6778), Global.GetString(6802)), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get(Global.GetString(6866), Global.GetString(6802)), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get(Global.GetString(6878), Global.GetString(6802)), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get(Global.GetString(6898), Global.GetString(6802)), typeof(ADMINDATA));
            localElementDictionary.Add(XName.Get(Global.GetString(6922), Global.GetString(6802)), typeof(GENERICMODULEINSTANTIATION.ANNOTATIONSLocalType));
        }

        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the sequence built in the static constructor. If that constructor returned
            // early, this field was never assigned.
            return contentModel;
        }
    }
}
