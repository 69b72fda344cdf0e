/*
 * Gives typed property access to one XML element whose children are held in an underlying XElement
 * tree, so callers read and write child elements by property instead of by raw XName lookups. The
 * static constructor runs first and in a fixed order: a license check that only happens when
 * StringStore flag 5304 is not set, the runtime bootstrap, the name-to-type dictionary, and then a
 * sequence content model listing the child names in schema order. Each property getter passes one
 * XName to base.GetElement and casts the result to the property's type. Each setter passes the
 * same XName and the value to base.SetElement. Every XName here pairs a local-name key with the
 * shared namespace key 6802, so a child's getter, setter and content-model entry must all use the
 * same local-name key. An existing XElement is turned into this type through the explicit
 * conversion, which uses LinqToXsdTypeManager.Instance.
 */
using System.Xml.Serialization;

#pragma warning disable 1591

namespace autosar.org.schema.r4.Item0
{
    using global::System;
    using global::System.Diagnostics;
    using global::System.Xml;
    using global::System.Xml.Schema;
    using global::System.Xml.Serialization;
    using global::Xml.Schema.Linq;
    
    /// <summary>
    ///The container for defining the InstanceRefs that shall exist in the mapped system. The InstanceRef semantic depends on what is defined in the Mapping Constraints.
    ///</summary>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public partial class SYSTEMMAPPING : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Creates an instance with no child elements set yet by calling the base constructor.
        /// NoInlining appears on every method and accessor in this class, and it stops the JIT from
        /// merging the method into its caller, so each one keeps its own stack frame.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public SYSTEMMAPPING() : 
                base()
        {
            // This runs after base() returns. The bootstrap is called on every construction, not
            // just once when the type loads, and the static constructor makes the same call before
            // any instance can exist.
            RuntimeProtection.Bootstrap.Initialize();
        }
        
        /// <summary>
        /// Lets callers write (SYSTEMMAPPING)element to view an XElement through this typed API.
        /// Because the conversion is explicit, it never happens silently in an assignment or
        /// argument.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator SYSTEMMAPPING(global::System.Xml.Linq.XElement xe)
        {
            // Hands the element to XTypedServices together with the shared type manager instance,
            // which supplies the mapping from element names to generated types.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<SYSTEMMAPPING>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Maps a child element's XName to a System.Type. Because it is static, one table serves
        /// all instances. The attribute hides it from debugger variable windows.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Holds the ordered sequence of child element names. It is built once in the static
        /// constructor and shared by every instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Runs once, before the first instance is created or any static member is used. If
        /// LicenseManager.Validate throws here, the runtime wraps the error in a
        /// TypeInitializationException, and every later use of SYSTEMMAPPING in that application
        /// domain fails the same way without this body running again.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static SYSTEMMAPPING()
        {
            // The license check is skipped when StringStore reports key 5304 as set. Otherwise
            // validation runs each time this type initializes, which is once per application
            // domain.
            if (!StringProtection.StringStore.IsSet(5304))
            {
                // LicenseManager.Validate asks the provider named in this class's
                // LicenseProviderAttribute, LicenseValidation.SecureLicenseProvider, for a license
                // for SYSTEMMAPPING. It throws LicenseException when no valid license is granted.
                System.ComponentModel.LicenseManager.Validate(typeof(SYSTEMMAPPING));
            }
            // The bootstrap is called here as well as in the instance constructor, so it has
            // already run before the name tables below are built.
            RuntimeProtection.Bootstrap.Initialize();
            // The dictionary is created empty here, before BuildElementDictionary is called on the
            // next line, so the field is not null during that call. Swapping these two statements
            // would change that.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Lists 27 child names in the order the XML sequence must hold them, each one a
            // local-name key paired with namespace key 6802. SHORTNAME (key 6778) is entry 1 and
            // RTEEVENTSEPARATIONS (key 203614) is entry 17. So in a valid document, an
            // RTEEVENTSEPARATIONS child comes after any RESOURCETOAPPLICATIONPARTITIONMAPPINGS
            // child (key 208580, entry 16). If you add or reorder a property, change this list to
            // match.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(StringProtection.StringStore.Get(6778), StringProtection.StringStore.Get(6802))),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(StringProtection.StringStore.Get(6866), StringProtection.StringStore.Get(6802))),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(StringProtection.StringStore.Get(6878), StringProtection.StringStore.Get(6802))),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(StringProtection.StringStore.Get(6898), StringProtection.StringStore.Get(6802))),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(StringProtection.StringStore.Get(6922), StringProtection.StringStore.Get(6802))),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(StringProtection.StringStore.Get(208008), StringProtection.StringStore.Get(6802))),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(StringProtection.StringStore.Get(208100), StringProtection.StringStore.Get(6802))),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(StringProtection.StringStore.Get(208198), StringProtection.StringStore.Get(6802))),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(StringProtection.StringStore.Get(208248), StringProtection.StringStore.Get(6802))),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(StringProtection.StringStore.Get(208278), StringProtection.StringStore.Get(6802))),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(StringProtection.StringStore.Get(208342), StringProtection.StringStore.Get(6802))),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(StringProtection.StringStore.Get(208388), StringProtection.StringStore.Get(6802))),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(StringProtection.StringStore.Get(208430), StringProtection.StringStore.Get(6802))),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(StringProtection.StringStore.Get(208458), StringProtection.StringStore.Get(6802))),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(StringProtection.StringStore.Get(208536), StringProtection.StringStore.Get(6802))),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(StringProtection.StringStore.Get(208580), StringProtection.StringStore.Get(6802))),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(StringProtection.StringStore.Get(203614), StringProtection.StringStore.Get(6802))),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(StringProtection.StringStore.Get(203660), StringProtection.StringStore.Get(6802))),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(StringProtection.StringStore.Get(208668), StringProtection.StringStore.Get(6802))),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(StringProtection.StringStore.Get(208718), StringProtection.StringStore.Get(6802))),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(StringProtection.StringStore.Get(208822), StringProtection.StringStore.Get(6802))),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(StringProtection.StringStore.Get(208900), StringProtection.StringStore.Get(6802))),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(StringProtection.StringStore.Get(208942), StringProtection.StringStore.Get(6802))),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(StringProtection.StringStore.Get(208978), StringProtection.StringStore.Get(6802))),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(StringProtection.StringStore.Get(209004), StringProtection.StringStore.Get(6802))),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(StringProtection.StringStore.Get(209096), StringProtection.StringStore.Get(6802))),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(StringProtection.StringStore.Get(6948), StringProtection.StringStore.Get(6802)))});
        }
        
        /// <summary>
        /// Exposes the child with local-name key 6778, which is entry 1 of the content model, as an
        /// IDENTIFIER.
        /// </summary>
        public IDENTIFIER SHORTNAME
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // If base.GetElement returns null, the cast passes null through unchanged, because
                // casting null to a class type is allowed. If it returns an object of another
                // type, the cast throws InvalidCastException.
                return ((IDENTIFIER)(base.GetElement(global::System.Xml.Linq.XName.Get(StringProtection.StringStore.Get(6778), StringProtection.StringStore.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Uses the same name pair as the getter. If only one of the two keys were edited,
                // a value written here could no longer be read back through the getter.
                base.SetElement(global::System.Xml.Linq.XName.Get(StringProtection.StringStore.Get(6778), StringProtection.StringStore.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Exposes the child with key 6866, entry 2 of the sequence, typed as
        /// MULTILANGUAGEOVERVIEWPARAGRAPH.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The cast here is the only type check on read. Any object of another type stored
                // under key 6866 throws InvalidCastException at this line, not when it is written.
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(global::System.Xml.Linq.XName.Get(StringProtection.StringStore.Get(6866), StringProtection.StringStore.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get(StringProtection.StringStore.Get(6866), StringProtection.StringStore.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Exposes the child with key 6878, entry 3 of the sequence, typed as CATEGORYSTRING.
        /// </summary>
        public CATEGORYSTRING CATEGORY
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((CATEGORYSTRING)(base.GetElement(global::System.Xml.Linq.XName.Get(StringProtection.StringStore.Get(6878), StringProtection.StringStore.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get(StringProtection.StringStore.Get(6878), StringProtection.StringStore.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// The property has the same name as its type, ADMINDATA. C# allows a member to share its
        /// type's name, so the cast below still resolves ADMINDATA as the type. The child uses key
        /// 6898, entry 4 of the sequence.
        /// </summary>
        public ADMINDATA ADMINDATA
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((ADMINDATA)(base.GetElement(global::System.Xml.Linq.XName.Get(StringProtection.StringStore.Get(6898), StringProtection.StringStore.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get(StringProtection.StringStore.Get(6898), StringProtection.StringStore.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Key 6922, entry 5. From here on, each property returns a type nested in SYSTEMMAPPING,
        /// written with the SYSTEMMAPPING. prefix, rather than a top-level type like the four
        /// properties above.
        /// </summary>
        public SYSTEMMAPPING.ANNOTATIONSLocalType ANNOTATIONS
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((SYSTEMMAPPING.ANNOTATIONSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get(StringProtection.StringStore.Get(6922), StringProtection.StringStore.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get(StringProtection.StringStore.Get(6922), StringProtection.StringStore.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Key 208008, entry 6. The property exposes the whole wrapper element as one value, not
        /// its individual mapping entries, so reading or replacing entries goes through the
        /// returned object.
        /// </summary>
        public SYSTEMMAPPING.APPOSTASKPROXYTOECUTASKPROXYMAPPINGSLocalType APPOSTASKPROXYTOECUTASKPROXYMAPPINGS
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((SYSTEMMAPPING.APPOSTASKPROXYTOECUTASKPROXYMAPPINGSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get(StringProtection.StringStore.Get(208008), StringProtection.StringStore.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get(StringProtection.StringStore.Get(208008), StringProtection.StringStore.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Key 208100, entry 7 of the sequence. Like every accessor here, it reads and writes by
        /// name through the base class and keeps no field of its own.
        /// </summary>
        public SYSTEMMAPPING.APPLICATIONPARTITIONTOECUPARTITIONMAPPINGSLocalType APPLICATIONPARTITIONTOECUPARTITIONMAPPINGS
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((SYSTEMMAPPING.APPLICATIONPARTITIONTOECUPARTITIONMAPPINGSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get(StringProtection.StringStore.Get(208100), StringProtection.StringStore.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get(StringProtection.StringStore.Get(208100), StringProtection.StringStore.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Key 208198, entry 8 of the sequence.
        /// </summary>
        public SYSTEMMAPPING.CRYPTOSERVICEMAPPINGSLocalType CRYPTOSERVICEMAPPINGS
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((SYSTEMMAPPING.CRYPTOSERVICEMAPPINGSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get(StringProtection.StringStore.Get(208198), StringProtection.StringStore.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get(StringProtection.StringStore.Get(208198), StringProtection.StringStore.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Key 208248, entry 9 of the sequence.
        /// </summary>
        public SYSTEMMAPPING.DATAMAPPINGSLocalType DATAMAPPINGS
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((SYSTEMMAPPING.DATAMAPPINGSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get(StringProtection.StringStore.Get(208248), StringProtection.StringStore.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get(StringProtection.StringStore.Get(208248), StringProtection.StringStore.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Key 208278, entry 10 of the sequence.
        /// </summary>
        public SYSTEMMAPPING.DDSISIGNALTOTOPICMAPPINGSLocalType DDSISIGNALTOTOPICMAPPINGS
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((SYSTEMMAPPING.DDSISIGNALTOTOPICMAPPINGSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get(StringProtection.StringStore.Get(208278), StringProtection.StringStore.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get(StringProtection.StringStore.Get(208278), StringProtection.StringStore.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Key 208342, entry 11 of the sequence.
        /// </summary>
        public SYSTEMMAPPING.ECURESOURCEMAPPINGSLocalType ECURESOURCEMAPPINGS
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((SYSTEMMAPPING.ECURESOURCEMAPPINGSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get(StringProtection.StringStore.Get(208342), StringProtection.StringStore.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get(StringProtection.StringStore.Get(208342), StringProtection.StringStore.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Key 208388, entry 12 of the sequence.
        /// </summary>
        public SYSTEMMAPPING.MAPPINGCONSTRAINTSLocalType MAPPINGCONSTRAINTS
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((SYSTEMMAPPING.MAPPINGCONSTRAINTSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get(StringProtection.StringStore.Get(208388), StringProtection.StringStore.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get(StringProtection.StringStore.Get(208388), StringProtection.StringStore.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Key 208430, entry 13 of the sequence.
        /// </summary>
        public SYSTEMMAPPING.PNCMAPPINGSLocalType PNCMAPPINGS
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((SYSTEMMAPPING.PNCMAPPINGSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get(StringProtection.StringStore.Get(208430), StringProtection.StringStore.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get(StringProtection.StringStore.Get(208430), StringProtection.StringStore.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Key 208458, entry 14 of the sequence.
        /// </summary>
        public SYSTEMMAPPING.PORTELEMENTTOCOMRESOURCEMAPPINGSLocalType PORTELEMENTTOCOMRESOURCEMAPPINGS
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((SYSTEMMAPPING.PORTELEMENTTOCOMRESOURCEMAPPINGSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get(StringProtection.StringStore.Get(208458), StringProtection.StringStore.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get(StringProtection.StringStore.Get(208458), StringProtection.StringStore.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Key 208536, entry 15 of the sequence.
        /// </summary>
        public SYSTEMMAPPING.RESOURCEESTIMATIONSLocalType RESOURCEESTIMATIONS
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((SYSTEMMAPPING.RESOURCEESTIMATIONSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get(StringProtection.StringStore.Get(208536), StringProtection.StringStore.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get(StringProtection.StringStore.Get(208536), StringProtection.StringStore.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Key 208580, entry 16 of the sequence.
        /// </summary>
        public SYSTEMMAPPING.RESOURCETOAPPLICATIONPARTITIONMAPPINGSLocalType RESOURCETOAPPLICATIONPARTITIONMAPPINGS
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((SYSTEMMAPPING.RESOURCETOAPPLICATIONPARTITIONMAPPINGSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get(StringProtection.StringStore.Get(208580), StringProtection.StringStore.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get(StringProtection.StringStore.Get(208580), StringProtection.StringStore.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Key 203614, entry 17. This key is lower than the one before it (203614 after 208580),
        /// which shows that key values do not follow schema order. A child's position comes only
        /// from where its entry sits in the contentModel list built in the static constructor.
        /// </summary>
        public SYSTEMMAPPING.RTEEVENTSEPARATIONSLocalType RTEEVENTSEPARATIONS
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((SYSTEMMAPPING.RTEEVENTSEPARATIONSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get(StringProtection.StringStore.Get(203614), StringProtection.StringStore.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Like every setter in this class, this passes only its own name and value to the
                // base class, so it does not touch the children held under other keys.
                base.SetElement(global::System.Xml.Linq.XName.Get(StringProtection.StringStore.Get(203614), StringProtection.StringStore.Get(6802)), value);
            }
        }
    }
}

#pragma warning restore 1591
