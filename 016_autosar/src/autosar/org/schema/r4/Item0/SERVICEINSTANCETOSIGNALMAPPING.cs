/*
 * Maps one element of the AUTOSAR r4.0 XML schema onto a typed .NET object through the LinqToXsd
 * runtime, so that callers read and write its children and its UUID attribute as properties
 * instead of walking the XML tree. The outer class exposes twelve single child elements and one
 * string attribute, and six nested classes wrap the container children that hold repeated
 * elements, each exposing them as a list bound to the XML. Each class keeps a static dictionary
 * from qualified child name to CLR type, filled once in its static constructor after a license
 * check, and hands that dictionary, its schema name and a content model to the runtime through
 * IXMetaData. Typed objects are obtained either by the explicit conversion from an XElement or by
 * the public constructors.
 */
using System;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;

namespace autosar.org.schema.r4.Item0
{
    /// <summary>
    /// LicenseManager.Validate reads this attribute to learn which provider checks the license of
    /// the class; the check itself happens at the start of the static constructor below.
    /// </summary>
    [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
    public class SERVICEINSTANCETOSIGNALMAPPING : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Shared by every instance and filled once by the static constructor; the runtime reads it
        /// through IXMetaData.LocalElementsDictionary to find which CLR type goes with each
        /// qualified child name. The attribute only hides it from debugger variable windows.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static Dictionary<XName, Type> localElementDictionary;

        /// <summary>
        /// Explicit conversion, so a cast is required at the call site, as in
        /// (SERVICEINSTANCETOSIGNALMAPPING)xe, to view an existing XElement as this typed class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator SERVICEINSTANCETOSIGNALMAPPING(XElement xe)
        {
            // Uses the same LinqToXsdTypeManager.Instance that the TypeManager member reports, so
            // parsing and later metadata lookups work from one type mapping.
            return XTypedServices.ToXTypedElement<SERVICEINSTANCETOSIGNALMAPPING>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once per application domain, before the first instance is made or a static member
        /// is touched; if any step throws, C# rethrows TypeInitializationException on every later
        /// use of the class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static SERVICEINSTANCETOSIGNALMAPPING()
        {
            // The license check comes first; when it fails, LicenseManager.Validate throws
            // LicenseException, so the dictionary is never built and no instance can ever be
            // created.
            LicenseManager.Validate(typeof(SERVICEINSTANCETOSIGNALMAPPING));
            // Reached only after a passed license check; the instance constructor calls the same
            // method again, so it runs here once and then on every construction.
            Protection.ModuleInitializer.Initialize();
            // Created here, not at the declaration, and it must exist before the next call, whose
            // Add calls would otherwise hit a null reference.
            localElementDictionary = new Dictionary<XName, Type>();
            // Fills the map with the twelve child names; a repeated name would make Dictionary.Add
            // throw ArgumentException and leave the class unusable.
            BuildElementDictionary();
        }
        
        /// <summary>
        /// Creating an instance first triggers the static constructor, so the license check and the
        /// dictionary setup always precede construction; the body only repeats the module
        /// initialization call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public SERVICEINSTANCETOSIGNALMAPPING()
        {
            Protection.ModuleInitializer.Initialize();
        }
        
        /// <summary>
        /// Explicit interface member, reachable only through an IXMetaData reference; it hands out
        /// the static map itself, so any change made through it would affect every instance of the
        /// class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return localElementDictionary;}
        }
        
        /// <summary>
        /// Child SHORT-NAME, typed IDENTIFIER; the qualified name used here must match the key
        /// added in BuildElementDictionary and the entry in the content model, or the runtime
        /// cannot pair the element with its type.
        /// </summary>
        public IDENTIFIER SHORTNAME
        {
            // Looks the child up by qualified name through the base GetElement and casts the
            // result to IDENTIFIER.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return (IDENTIFIER) base.GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")); }
            // Writes through SetElement under the same qualified name as the getter; the two
            // strings must be changed together if the element name ever changes.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { base.SetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value); }
        }
        
        /// <summary>
        /// Child DESC, typed MULTILANGUAGEOVERVIEWPARAGRAPH; second in the content-model sequence,
        /// right after SHORT-NAME.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            // Same lookup pattern as SHORTNAME, with the result cast to
            // MULTILANGUAGEOVERVIEWPARAGRAPH.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return (MULTILANGUAGEOVERVIEWPARAGRAPH) base.GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0")); }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { base.SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), value); }
        }
        
        /// <summary>
        /// Child CATEGORY, typed CATEGORYSTRING; third in the sequence.
        /// </summary>
        public CATEGORYSTRING CATEGORY
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return (CATEGORYSTRING) base.GetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")); }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { base.SetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value); }
        }
        
        /// <summary>
        /// Child ADMIN-DATA; the property shares its name with its type ADMINDATA, which C# allows,
        /// so ADMINDATA in a type position still refers to the class while member access refers to
        /// this property.
        /// </summary>
        public ADMINDATA ADMINDATA
        {
            // The cast in this getter resolves ADMINDATA as the type, not as the property it sits
            // in.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return (ADMINDATA) base.GetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")); }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { base.SetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value); }
        }
        
        /// <summary>
        /// Child ANNOTATIONS returns the nested ANNOTATIONSLocalType container, not the annotation
        /// items; callers reach the items through that object's ANNOTATION list.
        /// </summary>
        public ANNOTATIONSLocalType ANNOTATIONS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return (ANNOTATIONSLocalType) base.GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")); }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { base.SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value); }
        }
        
        /// <summary>
        /// Child VARIATION-POINT; like ADMINDATA, the property and its type share the name
        /// VARIATIONPOINT.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return (VARIATIONPOINT) base.GetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")); }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { base.SetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value); }
        }

        /// <summary>
        /// Child EVENT-ELEMENT-MAPPINGS, returned as the nested EVENTELEMENTMAPPINGSLocalType
        /// container whose list holds the individual event element mappings.
        /// </summary>
        public EVENTELEMENTMAPPINGSLocalType EVENTELEMENTMAPPINGS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return (EVENTELEMENTMAPPINGSLocalType) base.GetElement(XName.Get("EVENT-ELEMENT-MAPPINGS", "http://autosar.org/schema/r4.0")); }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { base.SetElement(XName.Get("EVENT-ELEMENT-MAPPINGS", "http://autosar.org/schema/r4.0"), value); }
        }

        /// <summary>
        /// Child FIELD-MAPPINGS, returned as the nested FIELDMAPPINGSLocalType container; setting
        /// it replaces the whole container element, not single entries inside it.
        /// </summary>
        public FIELDMAPPINGSLocalType FIELDMAPPINGS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return (FIELDMAPPINGSLocalType) base.GetElement(XName.Get("FIELD-MAPPINGS", "http://autosar.org/schema/r4.0")); }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { base.SetElement(XName.Get("FIELD-MAPPINGS", "http://autosar.org/schema/r4.0"), value); }
        }

        /// <summary>
        /// Child FIRE-AND-FORGET-METHOD-MAPPINGS, returned as the nested
        /// FIREANDFORGETMETHODMAPPINGSLocalType container.
        /// </summary>
        public FIREANDFORGETMETHODMAPPINGSLocalType FIREANDFORGETMETHODMAPPINGS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return (FIREANDFORGETMETHODMAPPINGSLocalType) base.GetElement(XName.Get("FIRE-AND-FORGET-METHOD-MAPPINGS", "http://autosar.org/schema/r4.0")); }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { base.SetElement(XName.Get("FIRE-AND-FORGET-METHOD-MAPPINGS", "http://autosar.org/schema/r4.0"), value); }
        }

        /// <summary>
        /// Child METHOD-MAPPINGS, returned as the nested METHODMAPPINGSLocalType container; its
        /// entries are edited through that container's list.
        /// </summary>
        public METHODMAPPINGSLocalType METHODMAPPINGS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return (METHODMAPPINGSLocalType) base.GetElement(XName.Get("METHOD-MAPPINGS", "http://autosar.org/schema/r4.0")); }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { base.SetElement(XName.Get("METHOD-MAPPINGS", "http://autosar.org/schema/r4.0"), value); }
        }
        
        /// <summary>
        /// Child SERVICE-INSTANCE-REF, the only child whose property type is not named after its
        /// element: it uses the general REF type, and the dictionary maps the same name to
        /// typeof(REF).
        /// </summary>
        public REF SERVICEINSTANCEREF
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return (REF) base.GetElement(XName.Get("SERVICE-INSTANCE-REF", "http://autosar.org/schema/r4.0")); }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { base.SetElement(XName.Get("SERVICE-INSTANCE-REF", "http://autosar.org/schema/r4.0"), value); }
        }

        /// <summary>
        /// Child TRIGGER-MAPPINGS, returned as the nested TRIGGERMAPPINGSLocalType container; it is
        /// the last entry in the content-model sequence.
        /// </summary>
        public TRIGGERMAPPINGSLocalType TRIGGERMAPPINGS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return (TRIGGERMAPPINGSLocalType) base.GetElement(XName.Get("TRIGGER-MAPPINGS", "http://autosar.org/schema/r4.0")); }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { base.SetElement(XName.Get("TRIGGER-MAPPINGS", "http://autosar.org/schema/r4.0"), value); }
        }

        /// <summary>
        /// UUID is an attribute rather than a child element, so it appears neither in the
        /// dictionary nor in the content model; its XName has an empty namespace, which makes it an
        /// unqualified attribute.
        /// </summary>
        public string UUID
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Reads the attribute through base.Attribute and converts its text with the
                // built-in xs:string datatype, so the value comes back as a plain string.
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("UUID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writes the attribute with the same xs:string datatype the getter parses with,
                // keeping reads and writes symmetric.
                base.SetAttribute(XName.Get("UUID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Qualified name SERVICE-INSTANCE-TO-SIGNAL-MAPPING in the schema namespace; it names the
        /// XML element this class stands for and has to agree with the name the type manager uses
        /// for this class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return XName.Get("SERVICE-INSTANCE-TO-SIGNAL-MAPPING", "http://autosar.org/schema/r4.0");}
        }
        
        /// <summary>
        /// Reports SchemaOrigin.Unknown for this class; the nested classes report the same value.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return SchemaOrigin.Unknown;}
        }
        
        /// <summary>
        /// Returns the same singleton the explicit conversion passes to ToXTypedElement, so all
        /// lookups go through one manager.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return LinqToXsdTypeManager.Instance;}
        }
        
        /// <summary>
        /// Builds a new object of this class through CloneXTypedElement; the result is typed as
        /// XTypedElement, so callers cast it back to SERVICEINSTANCETOSIGNALMAPPING.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<SERVICEINSTANCETOSIGNALMAPPING>(this);
        }
        
        /// <summary>
        /// Called only by the static constructor, after the dictionary exists; it adds twelve
        /// entries, one per child-element property, in the same order as the content model.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static void BuildElementDictionary()
        {
            // Each key is a qualified name in the schema namespace and each value the CLR type the
            // runtime instantiates for a child of that name; this pair matches the SHORTNAME
            // property.
            localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            // ANNOTATIONS maps to the nested container class, not to ANNOTATION; the same holds
            // for the five mapping containers below.
            localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
            localElementDictionary.Add(XName.Get("EVENT-ELEMENT-MAPPINGS", "http://autosar.org/schema/r4.0"), typeof(EVENTELEMENTMAPPINGSLocalType));
            localElementDictionary.Add(XName.Get("FIELD-MAPPINGS", "http://autosar.org/schema/r4.0"), typeof(FIELDMAPPINGSLocalType));
            localElementDictionary.Add(XName.Get("FIRE-AND-FORGET-METHOD-MAPPINGS", "http://autosar.org/schema/r4.0"), typeof(FIREANDFORGETMETHODMAPPINGSLocalType));
            localElementDictionary.Add(XName.Get("METHOD-MAPPINGS", "http://autosar.org/schema/r4.0"), typeof(METHODMAPPINGSLocalType));
            // SERVICE-INSTANCE-REF maps to REF, matching the property type of SERVICEINSTANCEREF.
            localElementDictionary.Add(XName.Get("SERVICE-INSTANCE-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            // Last entry; a new child element needs an entry here, a property above and a place in
            // the content model.
            localElementDictionary.Add(XName.Get("TRIGGER-MAPPINGS", "http://autosar.org/schema/r4.0"), typeof(TRIGGERMAPPINGSLocalType));
        }
        
        /// <summary>
        /// Returns the shared static sequence model for this class, while each nested class returns
        /// ContentModelEntity.Default instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // The same object is handed out on every call, since it is created once by a static
            // field initializer.
            return contentModel;
        }
        /// <summary>
        /// Built by a static field initializer, which C# runs before the static constructor body,
        /// so it exists before the license check. Its twelve names follow the order of the
        /// dictionary and of the properties, SHORT-NAME first and TRIGGER-MAPPINGS last; a new
        /// child must be inserted here at its schema position.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = new SequenceContentModelEntity(new ContentModelEntity[]{new NamedContentModelEntity(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("EVENT-ELEMENT-MAPPINGS", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("FIELD-MAPPINGS", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("FIRE-AND-FORGET-METHOD-MAPPINGS", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("METHOD-MAPPINGS", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("SERVICE-INSTANCE-REF", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("TRIGGER-MAPPINGS", "http://autosar.org/schema/r4.0"))});
        
        /// <summary>
        /// Typed wrapper for the ANNOTATIONS container, whose only mapped child is the repeated
        /// ANNOTATION element; it has its own license check, dictionary and metadata, independent
        /// of the outer class.
        /// </summary>
        [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Cached list wrapper for the ANNOTATION children; null until the first read of the
            /// list property or the first non-null assignment.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XTypedList<ANNOTATION> ANNOTATIONField;
            /// <summary>
            /// One-entry map for this class alone; it is a separate static field from the outer
            /// class's dictionary even though both share the same name.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            static Dictionary<XName, Type> localElementDictionary;

            /// <summary>
            /// Lets an ANNOTATIONS XElement be cast straight to this nested type without going
            /// through the outer class.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator ANNOTATIONSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Runs the same steps in the same order as the outer static constructor: license
            /// check, module initialization, dictionary creation, dictionary fill.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType()
            {
                // The license is checked for this nested type separately; a failure here makes
                // only ANNOTATIONSLocalType unusable, while the outer class may still have loaded.
                LicenseManager.Validate(typeof(ANNOTATIONSLocalType));
                Protection.ModuleInitializer.Initialize();
                // Must be assigned before BuildElementDictionary, which adds to it without a null
                // check.
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            
            /// <summary>
            /// Each construction first triggers the static constructor, then repeats the module
            /// initialization call.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType()
            {
                Protection.ModuleInitializer.Initialize();
            }
            
            /// <summary>
            /// Returns the one-entry static map shared by all ANNOTATIONSLocalType instances.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get { return localElementDictionary;}
            }
            
            /// <summary>
            /// Repeated ANNOTATION children exposed as an IList bound to this element.
            /// </summary>
            public IList<ANNOTATION> ANNOTATION
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // The cast to object makes this a pure reference check, bypassing any ==
                    // operator the list type might define.
                    if ((object) ANNOTATIONField == null)
                    {
                        // The first read creates a list bound to this element, the type manager
                        // and the ANNOTATION name; later reads return the same instance until a
                        // null assignment clears it.
                        ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return ANNOTATIONField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Assigning null only drops the cached wrapper; the next read builds a fresh
                    // one on the same child name.
                    if ((object) value == null)
                    {
                        ANNOTATIONField = null;
                    }
                    else if ((object) ANNOTATIONField == null)
                    {
                        // With no cached wrapper yet, the supplied items seed a new list through
                        // XTypedList.Initialize, and that list becomes the cache.
                        ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, (IEnumerable<ANNOTATION>) value, XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    else XTypedServices.SetList(ANNOTATIONField, value);
                }
            }
            
            /// <summary>
            /// Qualified name ANNOTATIONS, the same name the outer class uses in its ANNOTATIONS
            /// property and content model.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get { return XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");}
            }
            
            /// <summary>
            /// Reports SchemaOrigin.Unknown, like the outer class.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get { return SchemaOrigin.Unknown;}
            }
            
            /// <summary>
            /// Same singleton manager as the outer class and the conversion operator above.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get { return LinqToXsdTypeManager.Instance;}
            }
            
            /// <summary>
            /// Returns a new ANNOTATIONSLocalType through CloneXTypedElement, typed as the base
            /// XTypedElement.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<ANNOTATIONSLocalType>(this);
            }
            
            /// <summary>
            /// Only one entry is added, so a second call would throw ArgumentException on the
            /// duplicate key; the static constructor calls it exactly once.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static void BuildElementDictionary()
            {
                // Maps ANNOTATION to its CLR type; this is the same name the list property binds
                // to.
                localElementDictionary.Add(XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }
            
            /// <summary>
            /// Returns ContentModelEntity.Default instead of a named sequence, unlike the outer
            /// class.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }
        }

        /// <summary>
        /// Typed wrapper for the EVENT-ELEMENT-MAPPINGS container, whose repeated children are the
        /// signal-based event element mappings; it follows the same pattern as
        /// ANNOTATIONSLocalType.
        /// </summary>
        [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        public class EVENTELEMENTMAPPINGSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Cached list of the event element mapping children; stays null until first needed.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XTypedList<SIGNALBASEDEVENTELEMENTTOISIGNALTRIGGERINGMAPPING> SIGNALBASEDEVENTELEMENTTOISIGNALTRIGGERINGMAPPINGField;
            /// <summary>
            /// Static map with the single event element mapping entry, separate from every other
            /// class's dictionary.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            static Dictionary<XName, Type> localElementDictionary;

            /// <summary>
            /// Casts an EVENT-ELEMENT-MAPPINGS XElement to this class through the shared type
            /// manager.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator EVENTELEMENTMAPPINGSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<EVENTELEMENTMAPPINGSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Initialization order again: license, module initializer, new dictionary, then
            /// entries.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static EVENTELEMENTMAPPINGSLocalType()
            {
                // A failed license check here throws LicenseException inside the static
                // constructor, so later uses see TypeInitializationException.
                LicenseManager.Validate(typeof(EVENTELEMENTMAPPINGSLocalType));
                Protection.ModuleInitializer.Initialize();
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            
            /// <summary>
            /// Constructing an instance runs the static constructor first if it has not run yet.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public EVENTELEMENTMAPPINGSLocalType()
            {
                Protection.ModuleInitializer.Initialize();
            }
            
            /// <summary>
            /// Exposes the class's static map through the interface only.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get { return localElementDictionary;}
            }

            /// <summary>
            /// List of SIGNAL-BASED-EVENT-ELEMENT-TO-I-SIGNAL-TRIGGERING-MAPPING children under
            /// this container.
            /// </summary>
            public IList<SIGNALBASEDEVENTELEMENTTOISIGNALTRIGGERINGMAPPING> SIGNALBASEDEVENTELEMENTTOISIGNALTRIGGERINGMAPPING
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((object) SIGNALBASEDEVENTELEMENTTOISIGNALTRIGGERINGMAPPINGField == null)
                    {
                        // Lazily creates the list on first read; the element name given here must
                        // equal the dictionary key added in BuildElementDictionary.
                        SIGNALBASEDEVENTELEMENTTOISIGNALTRIGGERINGMAPPINGField = new XTypedList<SIGNALBASEDEVENTELEMENTTOISIGNALTRIGGERINGMAPPING>(this, LinqToXsdTypeManager.Instance, XName.Get("SIGNAL-BASED-EVENT-ELEMENT-TO-I-SIGNAL-TRIGGERING-MAPPING", "http://autosar.org/schema/r4.0"));
                    }
                    return SIGNALBASEDEVENTELEMENTTOISIGNALTRIGGERINGMAPPINGField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // A null value resets the cache rather than passing null on to the list
                    // helpers.
                    if ((object) value == null)
                    {
                        SIGNALBASEDEVENTELEMENTTOISIGNALTRIGGERINGMAPPINGField = null;
                    }
                    else if ((object) SIGNALBASEDEVENTELEMENTTOISIGNALTRIGGERINGMAPPINGField == null)
                    {
                        // First non-null assignment: the given sequence seeds a new XTypedList,
                        // which is stored as the cache.
                        SIGNALBASEDEVENTELEMENTTOISIGNALTRIGGERINGMAPPINGField = XTypedList<SIGNALBASEDEVENTELEMENTTOISIGNALTRIGGERINGMAPPING>.Initialize(this, LinqToXsdTypeManager.Instance, (IEnumerable<SIGNALBASEDEVENTELEMENTTOISIGNALTRIGGERINGMAPPING>) value, XName.Get("SIGNAL-BASED-EVENT-ELEMENT-TO-I-SIGNAL-TRIGGERING-MAPPING", "http://autosar.org/schema/r4.0"));
                    }
                    else XTypedServices.SetList(SIGNALBASEDEVENTELEMENTTOISIGNALTRIGGERINGMAPPINGField, value);
                }
            }
            
            /// <summary>
            /// Names the EVENT-ELEMENT-MAPPINGS element in the schema namespace.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get { return XName.Get("EVENT-ELEMENT-MAPPINGS", "http://autosar.org/schema/r4.0");}
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get { return SchemaOrigin.Unknown;}
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get { return LinqToXsdTypeManager.Instance;}
            }
            
            /// <summary>
            /// Clone result is an EVENTELEMENTMAPPINGSLocalType returned as XTypedElement.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<EVENTELEMENTMAPPINGSLocalType>(this);
            }
            
            /// <summary>
            /// Registers one child name; called once from the static constructor.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static void BuildElementDictionary()
            {
                localElementDictionary.Add(XName.Get("SIGNAL-BASED-EVENT-ELEMENT-TO-I-SIGNAL-TRIGGERING-MAPPING", "http://autosar.org/schema/r4.0"), typeof(SIGNALBASEDEVENTELEMENTTOISIGNALTRIGGERINGMAPPING));
            }
            
            /// <summary>
            /// Default content model, as in every nested container class here.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }
        }

        /// <summary>
        /// Typed wrapper for the FIELD-MAPPINGS container, holding repeated signal-based field
        /// mappings and built like the other nested containers.
        /// </summary>
        [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        public class FIELDMAPPINGSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Cache for the field mapping list, filled on first read or first non-null assignment.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XTypedList<SIGNALBASEDFIELDTOISIGNALTRIGGERINGMAPPING> SIGNALBASEDFIELDTOISIGNALTRIGGERINGMAPPINGField;
            /// <summary>
            /// Holds only the field mapping entry.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            static Dictionary<XName, Type> localElementDictionary;

            /// <summary>
            /// Converts a FIELD-MAPPINGS XElement to this typed wrapper.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator FIELDMAPPINGSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<FIELDMAPPINGSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static FIELDMAPPINGSLocalType()
            {
                // Field mappings are license-checked on their own, independent of the outer
                // class's check.
                LicenseManager.Validate(typeof(FIELDMAPPINGSLocalType));
                Protection.ModuleInitializer.Initialize();
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            
            /// <summary>
            /// Instance constructor; the static setup has always completed before this body runs.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public FIELDMAPPINGSLocalType()
            {
                Protection.ModuleInitializer.Initialize();
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get { return localElementDictionary;}
            }

            /// <summary>
            /// List of SIGNAL-BASED-FIELD-TO-I-SIGNAL-TRIGGERING-MAPPING children.
            /// </summary>
            public IList<SIGNALBASEDFIELDTOISIGNALTRIGGERINGMAPPING> SIGNALBASEDFIELDTOISIGNALTRIGGERINGMAPPING
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Reference null test through an object cast, as in the other list getters.
                    if ((object) SIGNALBASEDFIELDTOISIGNALTRIGGERINGMAPPINGField == null)
                    {
                        // Builds the list once; the getter hands back this same instance on later
                        // reads.
                        SIGNALBASEDFIELDTOISIGNALTRIGGERINGMAPPINGField = new XTypedList<SIGNALBASEDFIELDTOISIGNALTRIGGERINGMAPPING>(this, LinqToXsdTypeManager.Instance, XName.Get("SIGNAL-BASED-FIELD-TO-I-SIGNAL-TRIGGERING-MAPPING", "http://autosar.org/schema/r4.0"));
                    }
                    return SIGNALBASEDFIELDTOISIGNALTRIGGERINGMAPPINGField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    if ((object) value == null)
                    {
                        // Clearing the cache here means a reference obtained earlier from the
                        // getter is no longer the one the property returns.
                        SIGNALBASEDFIELDTOISIGNALTRIGGERINGMAPPINGField = null;
                    }
                    else if ((object) SIGNALBASEDFIELDTOISIGNALTRIGGERINGMAPPINGField == null)
                    {
                        // Seeds a new list from the supplied items when nothing is cached yet.
                        SIGNALBASEDFIELDTOISIGNALTRIGGERINGMAPPINGField = XTypedList<SIGNALBASEDFIELDTOISIGNALTRIGGERINGMAPPING>.Initialize(this, LinqToXsdTypeManager.Instance, (IEnumerable<SIGNALBASEDFIELDTOISIGNALTRIGGERINGMAPPING>) value, XName.Get("SIGNAL-BASED-FIELD-TO-I-SIGNAL-TRIGGERING-MAPPING", "http://autosar.org/schema/r4.0"));
                    }
                    else XTypedServices.SetList(SIGNALBASEDFIELDTOISIGNALTRIGGERINGMAPPINGField, value);
                }
            }
            
            /// <summary>
            /// Names the FIELD-MAPPINGS element this class stands for.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get { return XName.Get("FIELD-MAPPINGS", "http://autosar.org/schema/r4.0");}
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get { return SchemaOrigin.Unknown;}
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get { return LinqToXsdTypeManager.Instance;}
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                // Copies this container through CloneXTypedElement.
                return XTypedServices.CloneXTypedElement<FIELDMAPPINGSLocalType>(this);
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static void BuildElementDictionary()
            {
                // Maps the field mapping name to its CLR type; it must equal the name used in the
                // list property.
                localElementDictionary.Add(XName.Get("SIGNAL-BASED-FIELD-TO-I-SIGNAL-TRIGGERING-MAPPING", "http://autosar.org/schema/r4.0"), typeof(SIGNALBASEDFIELDTOISIGNALTRIGGERINGMAPPING));
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }
        }

        /// <summary>
        /// Typed wrapper for the FIRE-AND-FORGET-METHOD-MAPPINGS container and its repeated
        /// signal-based mappings.
        /// </summary>
        [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        public class FIREANDFORGETMETHODMAPPINGSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Cached list for the fire-and-forget method mappings.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XTypedList<SIGNALBASEDFIREANDFORGETMETHODTOISIGNALTRIGGERINGMAPPING> SIGNALBASEDFIREANDFORGETMETHODTOISIGNALTRIGGERINGMAPPINGField;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            static Dictionary<XName, Type> localElementDictionary;

            /// <summary>
            /// Casts a FIRE-AND-FORGET-METHOD-MAPPINGS XElement to this class.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator FIREANDFORGETMETHODMAPPINGSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<FIREANDFORGETMETHODMAPPINGSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static FIREANDFORGETMETHODMAPPINGSLocalType()
            {
                // Validates the license for this nested type before any of its state is set up.
                LicenseManager.Validate(typeof(FIREANDFORGETMETHODMAPPINGSLocalType));
                Protection.ModuleInitializer.Initialize();
                // Dictionary must be created before the fill step that follows.
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public FIREANDFORGETMETHODMAPPINGSLocalType()
            {
                Protection.ModuleInitializer.Initialize();
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get { return localElementDictionary;}
            }

            /// <summary>
            /// List of SIGNAL-BASED-FIRE-AND-FORGET-METHOD-TO-I-SIGNAL-TRIGGERING-MAPPING children.
            /// </summary>
            public IList<SIGNALBASEDFIREANDFORGETMETHODTOISIGNALTRIGGERINGMAPPING> SIGNALBASEDFIREANDFORGETMETHODTOISIGNALTRIGGERINGMAPPING
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((object) SIGNALBASEDFIREANDFORGETMETHODTOISIGNALTRIGGERINGMAPPINGField == null)
                    {
                        // The first read creates the bound list; until then no list object exists
                        // for this container.
                        SIGNALBASEDFIREANDFORGETMETHODTOISIGNALTRIGGERINGMAPPINGField = new XTypedList<SIGNALBASEDFIREANDFORGETMETHODTOISIGNALTRIGGERINGMAPPING>(this, LinqToXsdTypeManager.Instance, XName.Get("SIGNAL-BASED-FIRE-AND-FORGET-METHOD-TO-I-SIGNAL-TRIGGERING-MAPPING", "http://autosar.org/schema/r4.0"));
                    }
                    return SIGNALBASEDFIREANDFORGETMETHODTOISIGNALTRIGGERINGMAPPINGField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Null assignment: cache dropped, nothing handed to SetList or Initialize.
                    if ((object) value == null)
                    {
                        SIGNALBASEDFIREANDFORGETMETHODTOISIGNALTRIGGERINGMAPPINGField = null;
                    }
                    else if ((object) SIGNALBASEDFIREANDFORGETMETHODTOISIGNALTRIGGERINGMAPPINGField == null)
                    {
                        // No cached list yet, so the given items become a new XTypedList via
                        // Initialize.
                        SIGNALBASEDFIREANDFORGETMETHODTOISIGNALTRIGGERINGMAPPINGField = XTypedList<SIGNALBASEDFIREANDFORGETMETHODTOISIGNALTRIGGERINGMAPPING>.Initialize(this, LinqToXsdTypeManager.Instance, (IEnumerable<SIGNALBASEDFIREANDFORGETMETHODTOISIGNALTRIGGERINGMAPPING>) value, XName.Get("SIGNAL-BASED-FIRE-AND-FORGET-METHOD-TO-I-SIGNAL-TRIGGERING-MAPPING", "http://autosar.org/schema/r4.0"));
                    }
                    else XTypedServices.SetList(SIGNALBASEDFIREANDFORGETMETHODTOISIGNALTRIGGERINGMAPPINGField, value);
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                // Qualified name FIRE-AND-FORGET-METHOD-MAPPINGS in the schema namespace.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get { return XName.Get("FIRE-AND-FORGET-METHOD-MAPPINGS", "http://autosar.org/schema/r4.0");}
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get { return SchemaOrigin.Unknown;}
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get { return LinqToXsdTypeManager.Instance;}
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<FIREANDFORGETMETHODMAPPINGSLocalType>(this);
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static void BuildElementDictionary()
            {
                // Single entry; its key matches the child name used by the list property above.
                localElementDictionary.Add(XName.Get("SIGNAL-BASED-FIRE-AND-FORGET-METHOD-TO-I-SIGNAL-TRIGGERING-MAPPING", "http://autosar.org/schema/r4.0"), typeof(SIGNALBASEDFIREANDFORGETMETHODTOISIGNALTRIGGERINGMAPPING));
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }
        }

        /// <summary>
        /// Typed wrapper for the METHOD-MAPPINGS container and its repeated signal-based method
        /// mappings.
        /// </summary>
        [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        public class METHODMAPPINGSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Cache for the method mapping list.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XTypedList<SIGNALBASEDMETHODTOISIGNALTRIGGERINGMAPPING> SIGNALBASEDMETHODTOISIGNALTRIGGERINGMAPPINGField;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            static Dictionary<XName, Type> localElementDictionary;

            /// <summary>
            /// Converts a METHOD-MAPPINGS XElement to this nested type.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator METHODMAPPINGSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<METHODMAPPINGSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static METHODMAPPINGSLocalType()
            {
                // The license is checked for this type before its dictionary exists; on failure
                // the dictionary is never created.
                LicenseManager.Validate(typeof(METHODMAPPINGSLocalType));
                Protection.ModuleInitializer.Initialize();
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public METHODMAPPINGSLocalType()
            {
                Protection.ModuleInitializer.Initialize();
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get { return localElementDictionary;}
            }

            /// <summary>
            /// List of SIGNAL-BASED-METHOD-TO-I-SIGNAL-TRIGGERING-MAPPING children.
            /// </summary>
            public IList<SIGNALBASEDMETHODTOISIGNALTRIGGERINGMAPPING> SIGNALBASEDMETHODTOISIGNALTRIGGERINGMAPPING
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((object) SIGNALBASEDMETHODTOISIGNALTRIGGERINGMAPPINGField == null)
                    {
                        // Created lazily, bound to this element and the method mapping child name.
                        SIGNALBASEDMETHODTOISIGNALTRIGGERINGMAPPINGField = new XTypedList<SIGNALBASEDMETHODTOISIGNALTRIGGERINGMAPPING>(this, LinqToXsdTypeManager.Instance, XName.Get("SIGNAL-BASED-METHOD-TO-I-SIGNAL-TRIGGERING-MAPPING", "http://autosar.org/schema/r4.0"));
                    }
                    return SIGNALBASEDMETHODTOISIGNALTRIGGERINGMAPPINGField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    if ((object) value == null)
                    {
                        SIGNALBASEDMETHODTOISIGNALTRIGGERINGMAPPINGField = null;
                    }
                    else if ((object) SIGNALBASEDMETHODTOISIGNALTRIGGERINGMAPPINGField == null)
                    {
                        // When nothing is cached yet, the supplied items seed the list.
                        SIGNALBASEDMETHODTOISIGNALTRIGGERINGMAPPINGField = XTypedList<SIGNALBASEDMETHODTOISIGNALTRIGGERINGMAPPING>.Initialize(this, LinqToXsdTypeManager.Instance, (IEnumerable<SIGNALBASEDMETHODTOISIGNALTRIGGERINGMAPPING>) value, XName.Get("SIGNAL-BASED-METHOD-TO-I-SIGNAL-TRIGGERING-MAPPING", "http://autosar.org/schema/r4.0"));
                    }
                    else XTypedServices.SetList(SIGNALBASEDMETHODTOISIGNALTRIGGERINGMAPPINGField, value);
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                // Names the METHOD-MAPPINGS element.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get { return XName.Get("METHOD-MAPPINGS", "http://autosar.org/schema/r4.0");}
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get { return SchemaOrigin.Unknown;}
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get { return LinqToXsdTypeManager.Instance;}
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<METHODMAPPINGSLocalType>(this);
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static void BuildElementDictionary()
            {
                // Registers the method mapping child name once, during type initialization.
                localElementDictionary.Add(XName.Get("SIGNAL-BASED-METHOD-TO-I-SIGNAL-TRIGGERING-MAPPING", "http://autosar.org/schema/r4.0"), typeof(SIGNALBASEDMETHODTOISIGNALTRIGGERINGMAPPING));
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }
        }

        /// <summary>
        /// Typed wrapper for the TRIGGER-MAPPINGS container and its repeated signal-based trigger
        /// mappings; the last of the six nested containers.
        /// </summary>
        [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        public class TRIGGERMAPPINGSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Cache for the trigger mapping list.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XTypedList<SIGNALBASEDTRIGGERTOISIGNALTRIGGERINGMAPPING> SIGNALBASEDTRIGGERTOISIGNALTRIGGERINGMAPPINGField;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            static Dictionary<XName, Type> localElementDictionary;

            /// <summary>
            /// Casts a TRIGGER-MAPPINGS XElement to this nested type.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator TRIGGERMAPPINGSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<TRIGGERMAPPINGSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static TRIGGERMAPPINGSLocalType()
            {
                // A separate license check for trigger mappings, run once when this type is first
                // used.
                LicenseManager.Validate(typeof(TRIGGERMAPPINGSLocalType));
                Protection.ModuleInitializer.Initialize();
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public TRIGGERMAPPINGSLocalType()
            {
                Protection.ModuleInitializer.Initialize();
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get { return localElementDictionary;}
            }

            /// <summary>
            /// List of SIGNAL-BASED-TRIGGER-TO-I-SIGNAL-TRIGGERING-MAPPING children.
            /// </summary>
            public IList<SIGNALBASEDTRIGGERTOISIGNALTRIGGERINGMAPPING> SIGNALBASEDTRIGGERTOISIGNALTRIGGERINGMAPPING
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((object) SIGNALBASEDTRIGGERTOISIGNALTRIGGERINGMAPPINGField == null)
                    {
                        // First read builds the bound list; later reads reuse it.
                        SIGNALBASEDTRIGGERTOISIGNALTRIGGERINGMAPPINGField = new XTypedList<SIGNALBASEDTRIGGERTOISIGNALTRIGGERINGMAPPING>(this, LinqToXsdTypeManager.Instance, XName.Get("SIGNAL-BASED-TRIGGER-TO-I-SIGNAL-TRIGGERING-MAPPING", "http://autosar.org/schema/r4.0"));
                    }
                    return SIGNALBASEDTRIGGERTOISIGNALTRIGGERINGMAPPINGField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Null resets the cache so the next read starts a fresh wrapper.
                    if ((object) value == null)
                    {
                        SIGNALBASEDTRIGGERTOISIGNALTRIGGERINGMAPPINGField = null;
                    }
                    else if ((object) SIGNALBASEDTRIGGERTOISIGNALTRIGGERINGMAPPINGField == null)
                    {
                        // Seeds a new list from the assigned items when no list is cached.
                        SIGNALBASEDTRIGGERTOISIGNALTRIGGERINGMAPPINGField = XTypedList<SIGNALBASEDTRIGGERTOISIGNALTRIGGERINGMAPPING>.Initialize(this, LinqToXsdTypeManager.Instance, (IEnumerable<SIGNALBASEDTRIGGERTOISIGNALTRIGGERINGMAPPING>) value, XName.Get("SIGNAL-BASED-TRIGGER-TO-I-SIGNAL-TRIGGERING-MAPPING", "http://autosar.org/schema/r4.0"));
                    }
                    else XTypedServices.SetList(SIGNALBASEDTRIGGERTOISIGNALTRIGGERINGMAPPINGField, value);
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                // Names the TRIGGER-MAPPINGS element.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get { return XName.Get("TRIGGER-MAPPINGS", "http://autosar.org/schema/r4.0");}
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get { return SchemaOrigin.Unknown;}
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get { return LinqToXsdTypeManager.Instance;}
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                // Returns a copy typed as XTypedElement; callers cast to TRIGGERMAPPINGSLocalType.
                return XTypedServices.CloneXTypedElement<TRIGGERMAPPINGSLocalType>(this);
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static void BuildElementDictionary()
            {
                // The only entry, pairing the trigger mapping name with its CLR type.
                localElementDictionary.Add(XName.Get("SIGNAL-BASED-TRIGGER-TO-I-SIGNAL-TRIGGERING-MAPPING", "http://autosar.org/schema/r4.0"), typeof(SIGNALBASEDTRIGGERTOISIGNALTRIGGERINGMAPPING));
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // Default content model, matching the other nested containers.
                return ContentModelEntity.Default;
            }
        }
    }
}
