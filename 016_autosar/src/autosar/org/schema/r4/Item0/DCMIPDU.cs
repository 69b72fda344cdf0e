/*
 * Wraps a DCM-I-PDU element of the AUTOSAR r4.0 XML namespace as a typed object over LINQ to XML,
 * so callers read and write its child elements and UUID attribute through properties instead of
 * raw XElement access. Each element-backed property passes a fixed qualified name to the base
 * GetElement or SetElement. The static constructor builds a name-to-type dictionary and an ordered
 * sequence content model, and the IXMetaData members hand both to the shared LinqToXsdTypeManager
 * machinery. Both static tables are built once per type and shared by every instance. The nested
 * ANNOTATIONSLocalType wraps the ANNOTATIONS child and exposes its repeated ANNOTATION children as
 * a list created on first use. HEADERTYPE and CDDTYPE differ from the rest: their accessors touch
 * only instance fields, not the XML tree.
 */
namespace autosar.org.schema.r4.Item0
{
    using System = global::System;
    using Diagnostics = global::System.Diagnostics;
    using Collections = global::System.Collections.Generic;
    
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// The static constructors call LicenseManager.Validate, which uses the provider named here; if
    /// validation fails, the resulting exception surfaces as a TypeInitializationException the
    /// first time the type is used.
    /// </summary>
    [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class DCMIPDU : XTypedElement, IAutosarPdu, IAutosarNamed, IXMetaData
    {
        
        /// <summary>
        /// Backing store for HEADERTYPE; it lives only on this object and is not part of the
        /// wrapped XML element.
        /// </summary>
        private CONTAINERIPDUHEADERTYPEENUM enh;

        /// <summary>
        /// Backing store for CDDTYPE; like enh, it is held in memory only and never read from or
        /// written to the element tree.
        /// </summary>
        private STRING eni;

        /// <summary>
        /// Maps each allowed child element name to the typed wrapper class for it; it is filled
        /// once by BuildElementDictionary and shared by all instances through
        /// IXMetaData.LocalElementsDictionary.
        /// </summary>
        [Diagnostics::DebuggerBrowsableAttribute(Diagnostics::DebuggerBrowsableState.Never)]
        private static Collections::Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

        /// <summary>
        /// Ordered sequence of the eleven child element names, returned by
        /// IXMetaData.GetContentModel so that SetElement can place a child at its schema position.
        /// </summary>
        [Diagnostics::DebuggerBrowsableAttribute(Diagnostics::DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// A plain field-backed property: a value set here stays on this instance and does not
        /// appear in the XML produced from the element.
        /// </summary>
        public CONTAINERIPDUHEADERTYPEENUM HEADERTYPE
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.enh;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.enh = value;
            }
        }
        
        /// <summary>
        /// Field-backed in the same way as HEADERTYPE, so it is independent of any CDD-related
        /// content inside the XML element.
        /// </summary>
        public STRING CDDTYPE
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.eni;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.eni = value;
            }
        }
        
        /// <summary>
        /// Turns an existing XElement into this wrapper through XTypedServices and the shared type
        /// manager, so the typed properties then read and write that element's children.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator DCMIPDU(global::System.Xml.Linq.XElement xe)
        {
            return XTypedServices.ToXTypedElement<DCMIPDU>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once per type before first use. The steps must keep this order: validate the
        /// license, create the dictionary, fill it, then build the content model.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static DCMIPDU()
        {
            global::System.ComponentModel.LicenseManager.Validate(typeof(DCMIPDU));
            // The dictionary has to exist before BuildElementDictionary runs, because that method
            // calls Add on it directly and a null field would throw.
            DCMIPDU.localElementDictionary = new Collections::Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // Element order here follows the schema sequence, from SHORT-NAME through
            // DIAG-PDU-TYPE. For example, setting DESC after LENGTH already exists places DESC
            // before LENGTH, because SetElement consults this model; reordering these entries
            // would change where new children are inserted.
            contentModel = new SequenceContentModelEntity(
                    new ContentModelEntity[] {
                            new NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
                            new NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0")),
                            new NamedContentModelEntity(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
                            new NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
                            new NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
                            new NamedContentModelEntity(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")),
                            new NamedContentModelEntity(global::System.Xml.Linq.XName.Get("HAS-DYNAMIC-LENGTH", "http://autosar.org/schema/r4.0")),
                            new NamedContentModelEntity(global::System.Xml.Linq.XName.Get("LENGTH", "http://autosar.org/schema/r4.0")),
                            new NamedContentModelEntity(global::System.Xml.Linq.XName.Get("METADATA-LENGTH", "http://autosar.org/schema/r4.0")),
                            new NamedContentModelEntity(global::System.Xml.Linq.XName.Get("CONTAINED-I-PDU-PROPS", "http://autosar.org/schema/r4.0")),
                            new NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DIAG-PDU-TYPE", "http://autosar.org/schema/r4.0"))});
        }

        /// <summary>
        /// Creates an empty wrapper; the static tables are already built by the time this runs.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public DCMIPDU()
        {
        }

        /// <summary>
        /// Each element-backed property from here down works the same way: the getter casts
        /// whatever base.GetElement returns for the qualified name, and the setter hands the value
        /// to base.SetElement under that same name.
        /// </summary>
        public IDENTIFIER SHORTNAME
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The cast to IDENTIFIER relies on localElementDictionary mapping SHORT-NAME to
                // that type, so the base returns a wrapper of the matching class.
                return ((IDENTIFIER)(base.GetElement(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // The name and namespace must match the content model and dictionary entries
                // exactly; a mismatch in either part makes a different XName and the child is not
                // found.
                base.SetElement(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Typed as MULTILANGUAGEOVERVIEWPARAGRAPH, in line with the DESC entry in
        /// BuildElementDictionary.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public CATEGORYSTRING CATEGORY
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((CATEGORYSTRING)(base.GetElement(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public ADMINDATA ADMINDATA
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((ADMINDATA)(base.GetElement(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Uses the nested ANNOTATIONSLocalType, so the ANNOTATIONS child is a container whose own
        /// children are reached through its ANNOTATION list.
        /// </summary>
        public ANNOTATIONSLocalType ANNOTATIONS
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((ANNOTATIONSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public VARIATIONPOINT VARIATIONPOINT
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((VARIATIONPOINT)(base.GetElement(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The value is a BOOLEAN wrapper element rather than a bool, so callers go through that
        /// type to get at the flag.
        /// </summary>
        public BOOLEAN HASDYNAMICLENGTH
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((BOOLEAN)(base.GetElement(global::System.Xml.Linq.XName.Get("HAS-DYNAMIC-LENGTH", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("HAS-DYNAMIC-LENGTH", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Typed as UNLIMITEDINTEGER, the class registered for LENGTH in the dictionary.
        /// </summary>
        public UNLIMITEDINTEGER LENGTH
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((UNLIMITEDINTEGER)(base.GetElement(global::System.Xml.Linq.XName.Get("LENGTH", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("LENGTH", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Typed as POSITIVEINTEGER, in line with the METADATA-LENGTH dictionary entry; any range
        /// checking is left to that type.
        /// </summary>
        public POSITIVEINTEGER METADATALENGTH
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((POSITIVEINTEGER)(base.GetElement(global::System.Xml.Linq.XName.Get("METADATA-LENGTH", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("METADATA-LENGTH", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Holds the CONTAINED-I-PDU-PROPS child as a CONTAINEDIPDUPROPS wrapper, the type
        /// registered for that name.
        /// </summary>
        public CONTAINEDIPDUPROPS CONTAINEDIPDUPROPS
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((CONTAINEDIPDUPROPS)(base.GetElement(global::System.Xml.Linq.XName.Get("CONTAINED-I-PDU-PROPS", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("CONTAINED-I-PDU-PROPS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Last entry in the content model, so a newly set DIAG-PDU-TYPE is placed after all the
        /// other known children.
        /// </summary>
        public DIAGPDUTYPE DIAGPDUTYPE
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((DIAGPDUTYPE)(base.GetElement(global::System.Xml.Linq.XName.Get("DIAG-PDU-TYPE", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("DIAG-PDU-TYPE", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Unlike the child-element properties, UUID is an XML attribute with an empty namespace,
        /// not the r4.0 namespace used for the elements.
        /// </summary>
        public string UUID
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The attribute text is parsed with the built-in xs:string datatype, so the value
                // comes back as text without numeric or format conversion.
                return XTypedServices.ParseValue<string>(base.Attribute(global::System.Xml.Linq.XName.Get("UUID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Written with the same xs:string datatype used by the getter, so a value set here
                // reads back the same way.
                base.SetAttribute(global::System.Xml.Linq.XName.Get("UUID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Explicit interface members like this one expose the static tables to the LINQ to XSD
        /// runtime without adding them to the public surface of the class.
        /// </summary>
        [Diagnostics::DebuggerBrowsableAttribute(Diagnostics::DebuggerBrowsableState.Never)]
        Collections::Dictionary<global::System.Xml.Linq.XName, global::System.Type> IXMetaData.LocalElementsDictionary
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Reports the schema element name DCM-I-PDU, which differs in spelling from the class
        /// name; the runtime works with this XName, not the class name.
        /// </summary>
        [Diagnostics::DebuggerBrowsableAttribute(Diagnostics::DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName IXMetaData.SchemaName
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return global::System.Xml.Linq.XName.Get("DCM-I-PDU", "http://autosar.org/schema/r4.0");
            }
        }
        
        /// <summary>
        /// Every instance reports the same origin value, since nothing here depends on instance
        /// state.
        /// </summary>
        [Diagnostics::DebuggerBrowsableAttribute(Diagnostics::DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return SchemaOrigin.Autosar44_General;
            }
        }
        
        /// <summary>
        /// Returns the same shared type manager singleton used by the explicit conversion operator
        /// and by the ANNOTATION list.
        /// </summary>
        [Diagnostics::DebuggerBrowsableAttribute(Diagnostics::DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copying is left to XTypedServices.CloneXTypedElement, so what a clone carries is
        /// whatever that helper copies.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<DCMIPDU>(this);
        }
        
        /// <summary>
        /// Registers the child types that the property getters cast to. Dictionary.Add throws on a
        /// duplicate key, so each name may appear only once; the static constructor calls this
        /// once, right after creating the dictionary.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // The eleven entries mirror the names in the content model one for one; a child added
            // to one table but not the other would be mapped but unordered, or ordered but
            // untyped.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(ANNOTATIONSLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("HAS-DYNAMIC-LENGTH", "http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("LENGTH", "http://autosar.org/schema/r4.0"), typeof(UNLIMITEDINTEGER));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("METADATA-LENGTH", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CONTAINED-I-PDU-PROPS", "http://autosar.org/schema/r4.0"), typeof(CONTAINEDIPDUPROPS));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DIAG-PDU-TYPE", "http://autosar.org/schema/r4.0"), typeof(DIAGPDUTYPE));
        }
        
        /// <summary>
        /// Typed wrapper for the ANNOTATIONS child of DCMIPDU. It has its own license check,
        /// element dictionary and list field, but no ordered content model.
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
        {
            
            /// <summary>
            /// Cache for the ANNOTATION list wrapper, left null until the getter first runs or
            /// until the setter is given null.
            /// </summary>
            [Diagnostics::DebuggerBrowsableAttribute(Diagnostics::DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;
            
            /// <summary>
            /// Static and separate from the outer class's dictionary of the same name; it holds
            /// only the single ANNOTATION entry.
            /// </summary>
            [Diagnostics::DebuggerBrowsableAttribute(Diagnostics::DebuggerBrowsableState.Never)]
            private static Collections::Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            /// <summary>
            /// Converts an XElement to this nested wrapper through the shared type manager, the
            /// same way as the outer class's operator.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator ANNOTATIONSLocalType(global::System.Xml.Linq.XElement xe)
            {
                return XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Follows the same order as the outer static constructor: license check, dictionary
            /// creation, then filling, but no content model is built.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType()
            {
                global::System.ComponentModel.LicenseManager.Validate(typeof(ANNOTATIONSLocalType));
                ANNOTATIONSLocalType.localElementDictionary = new Collections::Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType()
            {
            }
            
            /// <summary>
            /// Returns a live list bound to this element, so adding to or removing from it changes
            /// the ANNOTATION children in the XML rather than a detached copy.
            /// </summary>
            public Collections::IList<ANNOTATION> ANNOTATION
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // The wrapper is made on first access only, so repeated reads return the same
                    // list object until the setter replaces or clears it.
                    if ((this.ANNOTATIONField == null))
                    {
                        this.ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ANNOTATIONField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Assigning null only drops the cached wrapper; the next read builds a fresh
                    // XTypedList over this element.
                    if ((value == null))
                    {
                        this.ANNOTATIONField = null;
                    }
                    else
                    {
                        // With no cached wrapper yet, XTypedList.Initialize builds one bound to
                        // this element from the given items.
                        if ((this.ANNOTATIONField == null))
                        {
                            this.ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // With a wrapper already cached, SetList puts the new items into that
                            // existing list object, so references callers already hold stay in
                            // use.
                            XTypedServices.SetList<ANNOTATION>(this.ANNOTATIONField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Exposes the nested class's own dictionary, which lists ANNOTATION as its only known
            /// child.
            /// </summary>
            [Diagnostics::DebuggerBrowsableAttribute(Diagnostics::DebuggerBrowsableState.Never)]
            Collections::Dictionary<global::System.Xml.Linq.XName, global::System.Type> IXMetaData.LocalElementsDictionary
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Reports ANNOTATIONS as the schema name, matching the element name the outer
            /// ANNOTATIONS property reads and writes.
            /// </summary>
            [Diagnostics::DebuggerBrowsableAttribute(Diagnostics::DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName IXMetaData.SchemaName
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            /// <summary>
            /// Same origin value as the outer class.
            /// </summary>
            [Diagnostics::DebuggerBrowsableAttribute(Diagnostics::DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return SchemaOrigin.Autosar44_General;
                }
            }
            
            /// <summary>
            /// Same shared type manager singleton as the outer class.
            /// </summary>
            [Diagnostics::DebuggerBrowsableAttribute(Diagnostics::DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Copies this nested wrapper through the same generic helper the outer class uses.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<ANNOTATIONSLocalType>(this);
            }
            
            /// <summary>
            /// Adds the single ANNOTATION mapping; the static constructor calls this once, after
            /// the dictionary has been created.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }
            
            /// <summary>
            /// Returns ContentModelEntity.Default rather than a built sequence, since this type has
            /// only one kind of child and no ordering to enforce.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Returns the shared sequence built in the static constructor, so every instance uses the
        /// same element ordering.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
