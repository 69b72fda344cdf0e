/*
 * Wraps a consistency-needs element from the r4.0 schema namespace as a typed object. The outer
 * class exposes ten child elements and a UUID attribute as properties that read and write the
 * underlying element through GetElement, SetElement and the attribute helpers. Five nested classes
 * each wrap one container child that holds a repeating list of a single element kind. Every
 * class's static constructor first validates the license and then fills a static name-to-type
 * dictionary. The IXMetaData members hand that dictionary, the schema name and a content model to
 * the Xml.Schema.Linq runtime, and conversion and cloning go through XTypedServices with the
 * shared LinqToXsdTypeManager instance.
 */
namespace autosar.org.schema.r4.Item0
{
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Xml.Linq;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// Typed view over a CONSISTENCY-NEEDS element. Instances keep no fields of their own; every
    /// property goes through the wrapped element, while the two static fields below are built once
    /// and shared by all instances.
    /// </summary>
    [LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class CONSISTENCYNEEDS : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// Maps each child XName to the wrapper type the runtime should use for it. It is filled
        /// once by the static constructor and then only read, through
        /// IXMetaData.LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Sequence of the ten child names, built in the static constructor and returned unchanged
        /// by IXMetaData.GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator CONSISTENCYNEEDS(XElement xe)
        {
            // Converts an existing XElement by delegating to XTypedServices with the same type
            // manager instance that IXMetaData.TypeManager reports, so conversion and metadata
            // lookups use one registry.
            return XTypedServices.ToXTypedElement<CONSISTENCYNEEDS>(xe, LinqToXsdTypeManager.Instance);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        static CONSISTENCYNEEDS()
        {
            // Runs before any table is built. If Validate throws LicenseException, the static
            // constructor fails, both static fields stay null, and every later use of the type
            // throws TypeInitializationException.
            LicenseManager.Validate(typeof(CONSISTENCYNEEDS));
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // calls Add on this field; swapping these two lines would throw NullReferenceException
            // during type initialization.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // Lists the same ten names, in the same order, as the properties and
            // BuildElementDictionary. When a child is added, removed or renamed, all three places
            // must be changed together, or the runtime's typing and ordering will disagree with
            // the properties.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("DPG-DOES-NOT-REQUIRE-COHERENCY-S", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("DPG-REQUIRES-COHERENCY-S", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("REG-DOES-NOT-REQUIRE-STABILITY-S", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("REG-REQUIRES-STABILITY-S", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))});
        }
        
        /// <summary>
        /// Nothing to initialize per instance; state lives in the element managed by the
        /// XTypedElement base.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CONSISTENCYNEEDS()
        {
        }
        
        /// <summary>
        /// Each element property pairs one XName with GetElement on read and SetElement on write.
        /// The name string must match the dictionary key and the content model entry exactly,
        /// namespace included, or the property addresses a different child than the one the runtime
        /// types.
        /// </summary>
        public IDENTIFIER SHORTNAME
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The explicit cast succeeds only when GetElement returns null or an IDENTIFIER
                // instance. The dictionary maps SHORT-NAME to IDENTIFIER, which is what keeps the
                // two consistent; changing either side alone leads to InvalidCastException here.
                return ((IDENTIFIER)(this.GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Writes through SetElement under the same name the getter reads, so a value set
                // here is what the next get returns.
                this.SetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// DESC is typed as MULTILANGUAGEOVERVIEWPARAGRAPH both here and in the dictionary; the
        /// cast in the getter depends on that match.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(this.GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Same read and write pattern as SHORTNAME, for the CATEGORY child typed as
        /// CATEGORYSTRING.
        /// </summary>
        public CATEGORYSTRING CATEGORY
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((CATEGORYSTRING)(this.GetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The property and its type share the name ADMINDATA; inside this class the bare name in
        /// the cast refers to the type, because a cast target is resolved as a type.
        /// </summary>
        public ADMINDATA ADMINDATA
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((ADMINDATA)(this.GetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Returns the nested container wrapper, not the annotations themselves; callers reach the
        /// individual ANNOTATION children through its ANNOTATION list.
        /// </summary>
        public ANNOTATIONSLocalType ANNOTATIONS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((ANNOTATIONSLocalType)(this.GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Container whose list holds DATA-PROTOTYPE-GROUP children. It uses the nested type of
        /// this class, which is why the cast is qualified with CONSISTENCYNEEDS.
        /// </summary>
        public CONSISTENCYNEEDS.DPGDOESNOTREQUIRECOHERENCYSLocalType DPGDOESNOTREQUIRECOHERENCYS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((CONSISTENCYNEEDS.DPGDOESNOTREQUIRECOHERENCYSLocalType)(this.GetElement(XName.Get("DPG-DOES-NOT-REQUIRE-COHERENCY-S", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get("DPG-DOES-NOT-REQUIRE-COHERENCY-S", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Second container of DATA-PROTOTYPE-GROUP children. It has the same shape as the previous
        /// one but a different element name, so each is reached only through its own property.
        /// </summary>
        public CONSISTENCYNEEDS.DPGREQUIRESCOHERENCYSLocalType DPGREQUIRESCOHERENCYS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((CONSISTENCYNEEDS.DPGREQUIRESCOHERENCYSLocalType)(this.GetElement(XName.Get("DPG-REQUIRES-COHERENCY-S", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get("DPG-REQUIRES-COHERENCY-S", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Container whose list holds RUNNABLE-ENTITY-GROUP children, typed by the nested
        /// REGDOESNOTREQUIRESTABILITYSLocalType.
        /// </summary>
        public CONSISTENCYNEEDS.REGDOESNOTREQUIRESTABILITYSLocalType REGDOESNOTREQUIRESTABILITYS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((CONSISTENCYNEEDS.REGDOESNOTREQUIRESTABILITYSLocalType)(this.GetElement(XName.Get("REG-DOES-NOT-REQUIRE-STABILITY-S", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get("REG-DOES-NOT-REQUIRE-STABILITY-S", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Second container of RUNNABLE-ENTITY-GROUP children, distinguished from the previous one
        /// only by its element name REG-REQUIRES-STABILITY-S.
        /// </summary>
        public CONSISTENCYNEEDS.REGREQUIRESSTABILITYSLocalType REGREQUIRESSTABILITYS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((CONSISTENCYNEEDS.REGREQUIRESSTABILITYSLocalType)(this.GetElement(XName.Get("REG-REQUIRES-STABILITY-S", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get("REG-REQUIRES-STABILITY-S", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Last entry of the content sequence; read and written like the other single-valued
        /// children.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((VARIATIONPOINT)(this.GetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// UUID is an attribute, not a child element, so it is absent from the dictionary and the
        /// content model. It is read and written as the built-in XML Schema string type, so the
        /// value is handled as text rather than parsed as a Guid.
        /// </summary>
        public string UUID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // ParseValue converts the attribute found under this XName using the string
                // datatype taken from XmlSchemaType.GetBuiltInSimpleType.
                return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("UUID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // SetAttribute uses the same XName and datatype as the getter, so a round trip of
                // set then get addresses the same attribute.
                this.SetAttribute(XName.Get("UUID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Hands out the static field itself, not a copy, so anything that mutates the returned
        /// dictionary changes the child typing for every instance of this class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The qualified name of the element this class wraps. It uses the same namespace as every
        /// child name in this file.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return XName.Get("CONSISTENCY-NEEDS", "http://autosar.org/schema/r4.0");
            }
        }
        
        /// <summary>
        /// Every class in this file reports SchemaOrigin.Fragment for itself.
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
        
        /// <summary>
        /// Same singleton instance that the explicit operator passes to XTypedServices.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Cloning is delegated entirely to XTypedServices; the result is returned as the
        /// XTypedElement base type, so callers cast it back to CONSISTENCYNEEDS.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Called only from the static constructor, so it runs once per type load. Dictionary.Add
        /// throws ArgumentException on a duplicate key, so each child name may appear only once
        /// here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            // ANNOTATIONSLocalType here and in the next four entries resolves to the nested
            // classes below, not to any similarly named outer type.
            localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get("DPG-DOES-NOT-REQUIRE-COHERENCY-S", "http://autosar.org/schema/r4.0"), typeof(DPGDOESNOTREQUIRECOHERENCYSLocalType));
            localElementDictionary.Add(XName.Get("DPG-REQUIRES-COHERENCY-S", "http://autosar.org/schema/r4.0"), typeof(DPGREQUIRESCOHERENCYSLocalType));
            localElementDictionary.Add(XName.Get("REG-DOES-NOT-REQUIRE-STABILITY-S", "http://autosar.org/schema/r4.0"), typeof(REGDOESNOTREQUIRESTABILITYSLocalType));
            localElementDictionary.Add(XName.Get("REG-REQUIRES-STABILITY-S", "http://autosar.org/schema/r4.0"), typeof(REGREQUIRESSTABILITYSLocalType));
            localElementDictionary.Add(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
        }
        
        /// <summary>
        /// Returns the sequence built once in the static constructor. The nested classes below
        /// return ContentModelEntity.Default instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        
        /// <summary>
        /// Wraps the ANNOTATIONS container, whose only content is a repeated ANNOTATION child
        /// exposed as one list property.
        /// </summary>
        [LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
        {
            
            /// <summary>
            /// Cached list view over the ANNOTATION children. It stays null until the first get or
            /// the first non-null set, and a null assignment clears it again.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;
            
            /// <summary>
            /// Static to this nested type and separate from the outer class's dictionary of the
            /// same name; it holds one entry.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator ANNOTATIONSLocalType(XElement xe)
            {
                // Same conversion path as the outer class, specialized to this container type.
                return XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType()
            {
                // The same license check as the outer class, run separately for this nested type.
                // A failure here makes only this type unusable, although the outer ANNOTATIONS
                // property then fails whenever it needs this type.
                LicenseManager.Validate(typeof(ANNOTATIONSLocalType));
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType()
            {
            }
            
            /// <summary>
            /// Exposes the ANNOTATION children as an IList. Edits to the list go to the XTypedList
            /// bound to this element under the ANNOTATION name.
            /// </summary>
            public IList<ANNOTATION> ANNOTATION
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // Lazy creation: the first read builds an XTypedList bound to this instance
                    // and the ANNOTATION name, and later reads return that same object, so a
                    // reference kept by a caller stays current.
                    if ((this.ANNOTATIONField == null)) {
                        this.ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ANNOTATIONField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    // Assigning null only drops the cached list object; the next get builds a
                    // fresh XTypedList over this element.
                    if ((value == null)) {
                        this.ANNOTATIONField = null;
                    }
                    else {
                        // The first non-null assignment builds the list through Initialize from
                        // the supplied values. Later assignments go through SetList on the
                        // existing list, so the field keeps pointing at the same object that
                        // earlier callers hold.
                        if ((this.ANNOTATIONField == null)) {
                            this.ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            XTypedServices.SetList(this.ANNOTATIONField, value);
                        }
                    }
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // Returns the one-entry static dictionary that maps ANNOTATION to its wrapper
                    // type.
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // The container's own element name. It must equal the XName the outer class
                    // uses for its ANNOTATIONS property.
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
                // Delegates cloning to XTypedServices, as in the outer class.
                return XTypedServices.CloneXTypedElement(this);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // The single entry that lets the runtime type each ANNOTATION child. Its XName
                // must match the one used by the list in the ANNOTATION property.
                localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // Returns ContentModelEntity.Default; this type builds no sequence of its own.
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wraps the DPG-DOES-NOT-REQUIRE-COHERENCY-S container, whose content is a repeated
        /// DATA-PROTOTYPE-GROUP child exposed as one list.
        /// </summary>
        [LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class DPGDOESNOTREQUIRECOHERENCYSLocalType : XTypedElement, IXMetaData
        {
            
            /// <summary>
            /// Cached list over the DATA-PROTOTYPE-GROUP children. It is null until first read or
            /// until a non-null value is assigned.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<DATAPROTOTYPEGROUP> DATAPROTOTYPEGROUPField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator DPGDOESNOTREQUIRECOHERENCYSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<DPGDOESNOTREQUIRECOHERENCYSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            static DPGDOESNOTREQUIRECOHERENCYSLocalType()
            {
                // Validates the license for this nested type on its own, before its dictionary is
                // created and filled.
                LicenseManager.Validate(typeof(DPGDOESNOTREQUIRECOHERENCYSLocalType));
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public DPGDOESNOTREQUIRECOHERENCYSLocalType()
            {
            }
            
            /// <summary>
            /// Reads create the list lazily; writes either clear the cache on null, build the list
            /// through Initialize, or replace the contents of the existing list through SetList.
            /// </summary>
            public IList<DATAPROTOTYPEGROUP> DATAPROTOTYPEGROUP
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // The first get binds a new XTypedList to this instance under the
                    // DATA-PROTOTYPE-GROUP name. Every later get returns that same object.
                    if ((this.DATAPROTOTYPEGROUPField == null)) {
                        this.DATAPROTOTYPEGROUPField = new XTypedList<DATAPROTOTYPEGROUP>(this, LinqToXsdTypeManager.Instance, XName.Get("DATA-PROTOTYPE-GROUP", "http://autosar.org/schema/r4.0"));
                    }
                    return this.DATAPROTOTYPEGROUPField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    // A null assignment only clears the cached field, so the next get creates a
                    // new list over the same element.
                    if ((value == null)) {
                        this.DATAPROTOTYPEGROUPField = null;
                    }
                    else {
                        if ((this.DATAPROTOTYPEGROUPField == null)) {
                            this.DATAPROTOTYPEGROUPField = XTypedList<DATAPROTOTYPEGROUP>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("DATA-PROTOTYPE-GROUP", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // Once the list exists, assignments reuse it through SetList instead
                            // of replacing the field.
                            XTypedServices.SetList(this.DATAPROTOTYPEGROUPField, value);
                        }
                    }
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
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
                    // Must equal the name the outer class uses for its DPGDOESNOTREQUIRECOHERENCYS
                    // property.
                    return XName.Get("DPG-DOES-NOT-REQUIRE-COHERENCY-S", "http://autosar.org/schema/r4.0");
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
                return XTypedServices.CloneXTypedElement(this);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // The element name here, DATA-PROTOTYPE-GROUP, is the same one the list property
                // binds to.
                localElementDictionary.Add(XName.Get("DATA-PROTOTYPE-GROUP", "http://autosar.org/schema/r4.0"), typeof(DATAPROTOTYPEGROUP));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // As in the other containers, this type returns the default content model instead
                // of building a sequence.
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Same shape as the previous container, for the DPG-REQUIRES-COHERENCY-S element. It has
        /// its own static dictionary and its own license check.
        /// </summary>
        [LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class DPGREQUIRESCOHERENCYSLocalType : XTypedElement, IXMetaData
        {
            
            /// <summary>
            /// Cached list over this container's DATA-PROTOTYPE-GROUP children. It stays null until
            /// the first get or a non-null set.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<DATAPROTOTYPEGROUP> DATAPROTOTYPEGROUPField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator DPGREQUIRESCOHERENCYSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<DPGREQUIRESCOHERENCYSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            static DPGREQUIRESCOHERENCYSLocalType()
            {
                // License validation and dictionary setup follow the same order as every other
                // class here: validate, create the dictionary, then fill it.
                LicenseManager.Validate(typeof(DPGREQUIRESCOHERENCYSLocalType));
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public DPGREQUIRESCOHERENCYSLocalType()
            {
            }
            
            /// <summary>
            /// Same lazy-list pattern as in the previous container. The element name here is
            /// DATA-PROTOTYPE-GROUP.
            /// </summary>
            public IList<DATAPROTOTYPEGROUP> DATAPROTOTYPEGROUP
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    if ((this.DATAPROTOTYPEGROUPField == null)) {
                        this.DATAPROTOTYPEGROUPField = new XTypedList<DATAPROTOTYPEGROUP>(this, LinqToXsdTypeManager.Instance, XName.Get("DATA-PROTOTYPE-GROUP", "http://autosar.org/schema/r4.0"));
                    }
                    return this.DATAPROTOTYPEGROUPField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    // Null clears only the cache. A non-null value either seeds a new list or is
                    // copied into the existing one through SetList.
                    if ((value == null)) {
                        this.DATAPROTOTYPEGROUPField = null;
                    }
                    else {
                        if ((this.DATAPROTOTYPEGROUPField == null)) {
                            this.DATAPROTOTYPEGROUPField = XTypedList<DATAPROTOTYPEGROUP>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("DATA-PROTOTYPE-GROUP", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            XTypedServices.SetList(this.DATAPROTOTYPEGROUPField, value);
                        }
                    }
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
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
                    // Must match the XName used by the outer DPGREQUIRESCOHERENCYS property, or
                    // the outer getter's cast and this type's metadata will not line up.
                    return XName.Get("DPG-REQUIRES-COHERENCY-S", "http://autosar.org/schema/r4.0");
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
                return XTypedServices.CloneXTypedElement(this);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // The only child name this container knows about.
                localElementDictionary.Add(XName.Get("DATA-PROTOTYPE-GROUP", "http://autosar.org/schema/r4.0"), typeof(DATAPROTOTYPEGROUP));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wraps the REG-DOES-NOT-REQUIRE-STABILITY-S container, whose content is a repeated
        /// RUNNABLE-ENTITY-GROUP child exposed as one list.
        /// </summary>
        [LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class REGDOESNOTREQUIRESTABILITYSLocalType : XTypedElement, IXMetaData
        {
            
            /// <summary>
            /// Cached list over the RUNNABLE-ENTITY-GROUP children, created on first get.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<RUNNABLEENTITYGROUP> RUNNABLEENTITYGROUPField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator REGDOESNOTREQUIRESTABILITYSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<REGDOESNOTREQUIRESTABILITYSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            static REGDOESNOTREQUIRESTABILITYSLocalType()
            {
                // Validated independently of the outer class and of the other nested types.
                LicenseManager.Validate(typeof(REGDOESNOTREQUIRESTABILITYSLocalType));
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public REGDOESNOTREQUIRESTABILITYSLocalType()
            {
            }
            
            /// <summary>
            /// Reads and writes follow the lazy-list rules used by the other containers, bound to
            /// the RUNNABLE-ENTITY-GROUP name.
            /// </summary>
            public IList<RUNNABLEENTITYGROUP> RUNNABLEENTITYGROUP
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // Example: two consecutive gets on a fresh instance return the same
                    // XTypedList, because only the first get finds the field null.
                    if ((this.RUNNABLEENTITYGROUPField == null)) {
                        this.RUNNABLEENTITYGROUPField = new XTypedList<RUNNABLEENTITYGROUP>(this, LinqToXsdTypeManager.Instance, XName.Get("RUNNABLE-ENTITY-GROUP", "http://autosar.org/schema/r4.0"));
                    }
                    return this.RUNNABLEENTITYGROUPField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null)) {
                        // After a null assignment, a held reference to the old list is no longer
                        // the one this property returns.
                        this.RUNNABLEENTITYGROUPField = null;
                    }
                    else {
                        if ((this.RUNNABLEENTITYGROUPField == null)) {
                            this.RUNNABLEENTITYGROUPField = XTypedList<RUNNABLEENTITYGROUP>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("RUNNABLE-ENTITY-GROUP", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            // Later non-null assignments update the existing list object in place
                            // through SetList.
                            XTypedServices.SetList(this.RUNNABLEENTITYGROUPField, value);
                        }
                    }
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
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
                    // Must equal the XName of the outer REGDOESNOTREQUIRESTABILITYS property.
                    return XName.Get("REG-DOES-NOT-REQUIRE-STABILITY-S", "http://autosar.org/schema/r4.0");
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
                return XTypedServices.CloneXTypedElement(this);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // Maps RUNNABLE-ENTITY-GROUP to its wrapper type; it is the only entry in this
                // dictionary.
                localElementDictionary.Add(XName.Get("RUNNABLE-ENTITY-GROUP", "http://autosar.org/schema/r4.0"), typeof(RUNNABLEENTITYGROUP));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wraps the REG-REQUIRES-STABILITY-S container with the same single-list shape as the
        /// previous container.
        /// </summary>
        [LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class REGREQUIRESSTABILITYSLocalType : XTypedElement, IXMetaData
        {
            
            /// <summary>
            /// Cached list over this container's RUNNABLE-ENTITY-GROUP children, null until first
            /// use.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<RUNNABLEENTITYGROUP> RUNNABLEENTITYGROUPField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator REGREQUIRESSTABILITYSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<REGREQUIRESSTABILITYSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            static REGREQUIRESSTABILITYSLocalType()
            {
                // Same validate-then-build order; a thrown LicenseException leaves this type's
                // dictionary null and the type unusable.
                LicenseManager.Validate(typeof(REGREQUIRESSTABILITYSLocalType));
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public REGREQUIRESSTABILITYSLocalType()
            {
            }
            
            /// <summary>
            /// Lazily built list property over RUNNABLE-ENTITY-GROUP children, with the same null
            /// and reassignment rules as the other containers.
            /// </summary>
            public IList<RUNNABLEENTITYGROUP> RUNNABLEENTITYGROUP
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    if ((this.RUNNABLEENTITYGROUPField == null)) {
                        this.RUNNABLEENTITYGROUPField = new XTypedList<RUNNABLEENTITYGROUP>(this, LinqToXsdTypeManager.Instance, XName.Get("RUNNABLE-ENTITY-GROUP", "http://autosar.org/schema/r4.0"));
                    }
                    return this.RUNNABLEENTITYGROUPField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null)) {
                        this.RUNNABLEENTITYGROUPField = null;
                    }
                    else {
                        if ((this.RUNNABLEENTITYGROUPField == null)) {
                            // The first non-null assignment goes through Initialize, which
                            // receives the supplied values together with this instance and the
                            // child name.
                            this.RUNNABLEENTITYGROUPField = XTypedList<RUNNABLEENTITYGROUP>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("RUNNABLE-ENTITY-GROUP", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            XTypedServices.SetList(this.RUNNABLEENTITYGROUPField, value);
                        }
                    }
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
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
                    // Must equal the XName of the outer REGREQUIRESSTABILITYS property.
                    return XName.Get("REG-REQUIRES-STABILITY-S", "http://autosar.org/schema/r4.0");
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
                return XTypedServices.CloneXTypedElement(this);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // Single entry, matching the XName that the list property binds to.
                localElementDictionary.Add(XName.Get("RUNNABLE-ENTITY-GROUP", "http://autosar.org/schema/r4.0"), typeof(RUNNABLEENTITYGROUP));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // No content sequence here either; Default is returned, as in the other four
                // nested types.
                return ContentModelEntity.Default;
            }
        }
    }
}
