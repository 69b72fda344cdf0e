/*
 * Wraps child elements of a system mapping document, in the AUTOSAR r4.0 XML namespace, as typed
 * classes nested inside SYSTEMMAPPING, using the LINQ to XSD library. Each nested class gives the
 * library its metadata through IXMetaData: the element's qualified name, a type origin, the shared
 * LinqToXsdTypeManager.Instance and a content model. Callers turn a raw XElement into a wrapper
 * with an explicit cast and copy a wrapper with Clone; both go through XTypedServices with the
 * same type manager. Classes marked with the license provider attribute call
 * LicenseManager.Validate in their static constructor, so the check runs once per type before the
 * type is first used. SYSTEMSIGNALGROUPTOCOMRESOURCEMAPPINGSLocalType also holds a repeated child
 * list, created on first access, and a static child-name-to-type dictionary that its static
 * constructor fills once.
 */
namespace autosar.org.schema.r4.Item0
{
  
    
    /// <summary>
    ///This is a complex type.
    /// </summary>
    public partial class SYSTEMMAPPING : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        ///This is a complex type.
        /// </summary>
        public partial class SIGNALPATHCONSTRAINTSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
        {
            
            /// <summary>
            /// Gives the library the content model for this nested type. Returning
            /// ContentModelEntity.Default means no specific child ordering or grouping model is
            /// described for this element.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                // Default is the same content model every nested type in this file returns.
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        ///Mapping of software cluster to  application partitition for standardized run-time system API
        ///abstraction
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class SOFTWARECLUSTERTOAPPLICATIONPARTITIONMAPPINGSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
        {
            
            /// <summary>
            /// Lets callers write (SOFTWARECLUSTERTOAPPLICATIONPARTITIONMAPPINGSLocalType)element
            /// to view an existing XElement as this type.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public static explicit operator SOFTWARECLUSTERTOAPPLICATIONPARTITIONMAPPINGSLocalType(System.Xml.Linq.XElement xe)
            {
                // Passing LinqToXsdTypeManager.Instance lets the library resolve schema types for
                // this element and its descendants through the same registry that TypeManager
                // reports below.
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<SOFTWARECLUSTERTOAPPLICATIONPARTITIONMAPPINGSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Adds no state of its own; everything the instance holds lives in the XTypedElement
            /// base.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public SOFTWARECLUSTERTOAPPLICATIONPARTITIONMAPPINGSLocalType()
            {
            }
            
            /// <summary>
            /// Hidden from the debugger and reached only through the IXMetaData interface, so it
            /// does not show on the public surface of the class.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.Diagnostics.DebuggerNonUserCode()]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                // The library reads this name to match or create the XML element behind this
                // wrapper.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                get
                {
                    // Local name plus the AUTOSAR r4.0 namespace; changing either string makes the
                    // wrapper stop matching elements in existing documents.
                    return System.Xml.Linq.XName.Get("SOFTWARECLUSTERTOAPPLICATIONPARTITIONMAPPINGS", "http://autosar.org/schema/r4.0");
                }
            }
            
            /// <summary>
            /// Tells the library where this type came from in the schema. The value is a cast
            /// constant and every nested type in this file returns the same one.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.Diagnostics.DebuggerNonUserCode()]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                // Constant getter; it reads no instance state.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                get
                {
                    // The number is cast to SchemaOrigin unchanged; keep it in step with the other
                    // nested types rather than editing it alone.
                    return (Xml.Schema.Linq.SchemaOrigin)3;
                }
            }
            
            /// <summary>
            /// Points the library at the single shared type manager so lookups from this wrapper
            /// use the same registry as the explicit cast above.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.Diagnostics.DebuggerNonUserCode()]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                // Returns the static instance; no per-object manager exists.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                get
                {
                    // Fully qualified with global:: so a nested name cannot shadow the
                    // namespace-level type manager.
                    return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Overrides the base Clone so the result is created as this concrete type and not as
            /// the XTypedElement base.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone()
            {
                // The generic argument fixes the type of the copy; callers still receive it typed
                // as XTypedElement and must cast.
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SOFTWARECLUSTERTOAPPLICATIONPARTITIONMAPPINGSLocalType>(this);
            }
            
            /// <summary>
            /// Content model for this element; Default describes no ordered child structure.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                // Same Default model as every other nested type shown.
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
            
            /// <summary>
            /// Runs once, before the first instance is created or any static member is touched.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            static SOFTWARECLUSTERTOAPPLICATIONPARTITIONMAPPINGSLocalType()
            {
                // LicenseManager.Validate asks the provider named in the class attribute for a
                // license; if none is granted it throws LicenseException, the type initializer
                // fails and every later use of this type throws TypeInitializationException.
                System.ComponentModel.LicenseManager.Validate(typeof(SOFTWARECLUSTERTOAPPLICATIONPARTITIONMAPPINGSLocalType));
            }
        }
        
        /// <summary>
        ///Mapping of software cluster to  resource  for standardized run-time system API abstraction
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class SOFTWARECLUSTERTORESOURCEMAPPINGSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
        {
            
            /// <summary>
            /// Explicit conversion from XElement to the resource mapping wrapper, so a parsed
            /// element can be used through this typed API.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public static explicit operator SOFTWARECLUSTERTORESOURCEMAPPINGSLocalType(System.Xml.Linq.XElement xe)
            {
                // Uses the same shared type manager as TypeManager so nested elements resolve
                // consistently.
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<SOFTWARECLUSTERTORESOURCEMAPPINGSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Parameterless constructor with no fields of its own to set.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public SOFTWARECLUSTERTORESOURCEMAPPINGSLocalType()
            {
            }
            
            /// <summary>
            /// Qualified element name the library uses to recognise
            /// SOFTWARECLUSTERTORESOURCEMAPPINGS elements.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.Diagnostics.DebuggerNonUserCode()]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                get
                {
                    // Name and namespace must match the schema exactly, as XName comparison is
                    // case-sensitive and namespace-aware.
                    return System.Xml.Linq.XName.Get("SOFTWARECLUSTERTORESOURCEMAPPINGS", "http://autosar.org/schema/r4.0");
                }
            }
            
            /// <summary>
            /// Type origin reported to the library; the value matches the other nested types.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.Diagnostics.DebuggerNonUserCode()]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                get
                {
                    // Cast constant; do not read a meaning into the number beyond keeping it
                    // consistent.
                    return (Xml.Schema.Linq.SchemaOrigin)3;
                }
            }
            
            /// <summary>
            /// Reports the shared type manager for this wrapper.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.Diagnostics.DebuggerNonUserCode()]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                get
                {
                    // Same singleton the explicit cast passes in.
                    return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Produces a copy typed as SOFTWARECLUSTERTORESOURCEMAPPINGSLocalType.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone()
            {
                // The generic type argument decides the runtime type of the returned copy.
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SOFTWARECLUSTERTORESOURCEMAPPINGSLocalType>(this);
            }
            
            /// <summary>
            /// Content model request from the library; no structure is described here.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                // Default content model, as for the sibling types.
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
            
            /// <summary>
            /// Static constructor that performs the license check for this type.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            static SOFTWARECLUSTERTORESOURCEMAPPINGSLocalType()
            {
                // A failed check throws from the type initializer, so no instance of this type can
                // be created afterwards in the same application domain.
                System.ComponentModel.LicenseManager.Validate(typeof(SOFTWARECLUSTERTORESOURCEMAPPINGSLocalType));
            }
        }
        
        /// <summary>
        ///Describes the composition of software-clusters.
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class SWCLUSTERMAPPINGSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
        {
            
            /// <summary>
            /// Explicit conversion that views an XElement as SWCLUSTERMAPPINGSLocalType.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public static explicit operator SWCLUSTERMAPPINGSLocalType(System.Xml.Linq.XElement xe)
            {
                // Resolution goes through LinqToXsdTypeManager.Instance, the same manager reported
                // by TypeManager.
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<SWCLUSTERMAPPINGSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Constructor with no body; the base class holds all state.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public SWCLUSTERMAPPINGSLocalType()
            {
            }
            
            /// <summary>
            /// Element name for SWCLUSTERMAPPINGS in the AUTOSAR r4.0 namespace.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.Diagnostics.DebuggerNonUserCode()]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                get
                {
                    // XName.Get returns the interned name for this local name and namespace pair,
                    // so repeated calls compare equal.
                    return System.Xml.Linq.XName.Get("SWCLUSTERMAPPINGS", "http://autosar.org/schema/r4.0");
                }
            }
            
            /// <summary>
            /// Same type origin value as the other wrappers in this file.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.Diagnostics.DebuggerNonUserCode()]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                get
                {
                    // Constant cast; leave unchanged unless all wrappers change together.
                    return (Xml.Schema.Linq.SchemaOrigin)3;
                }
            }
            
            /// <summary>
            /// Shared type manager for this wrapper.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.Diagnostics.DebuggerNonUserCode()]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                get
                {
                    // Static singleton; no instance state involved.
                    return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Clone typed as SWCLUSTERMAPPINGSLocalType.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone()
            {
                // Delegates to CloneXTypedElement with this class as the type argument.
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SWCLUSTERMAPPINGSLocalType>(this);
            }
            
            /// <summary>
            /// Content model hook; returns the library default.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                // Default, shared with the sibling types.
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
            
            /// <summary>
            /// License check, run once when the type is first used.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            static SWCLUSTERMAPPINGSLocalType()
            {
                // Throws LicenseException through the type initializer when the provider grants no
                // license.
                System.ComponentModel.LicenseManager.Validate(typeof(SWCLUSTERMAPPINGSLocalType));
            }
        }
        
        /// <summary>
        ///Mapping for implementation of software-components
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class SWIMPLMAPPINGSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
        {
            
            /// <summary>
            /// Explicit conversion from XElement to SWIMPLMAPPINGSLocalType.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public static explicit operator SWIMPLMAPPINGSLocalType(System.Xml.Linq.XElement xe)
            {
                // Same type manager as the other conversions, so typed children inside this
                // element resolve from one registry.
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<SWIMPLMAPPINGSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Parameterless constructor with no state of its own.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public SWIMPLMAPPINGSLocalType()
            {
            }
            
            /// <summary>
            /// Element name for SWIMPLMAPPINGS.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.Diagnostics.DebuggerNonUserCode()]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                get
                {
                    // Local name and the AUTOSAR r4.0 namespace, matched exactly.
                    return System.Xml.Linq.XName.Get("SWIMPLMAPPINGS", "http://autosar.org/schema/r4.0");
                }
            }
            
            /// <summary>
            /// Type origin reported to the library.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.Diagnostics.DebuggerNonUserCode()]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                get
                {
                    // Same constant as every other wrapper in this file.
                    return (Xml.Schema.Linq.SchemaOrigin)3;
                }
            }
            
            /// <summary>
            /// Reports the shared type manager.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.Diagnostics.DebuggerNonUserCode()]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                get
                {
                    // Fully qualified singleton reference.
                    return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Typed clone of this wrapper.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone()
            {
                // The type argument makes the copy an SWIMPLMAPPINGSLocalType.
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SWIMPLMAPPINGSLocalType>(this);
            }
            
            /// <summary>
            /// Content model hook for the library.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                // No specific model; library default.
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
            
            /// <summary>
            /// Static constructor running the license check.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            static SWIMPLMAPPINGSLocalType()
            {
                // A denied license surfaces as TypeInitializationException on any later access to
                // this type.
                System.ComponentModel.LicenseManager.Validate(typeof(SWIMPLMAPPINGSLocalType));
            }
        }
        
        /// <summary>
        ///Mapping of functional clusters
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class SWMAPPINGSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
        {
            
            /// <summary>
            /// Explicit conversion from XElement to SWMAPPINGSLocalType.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public static explicit operator SWMAPPINGSLocalType(System.Xml.Linq.XElement xe)
            {
                // Wraps through the shared type manager.
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<SWMAPPINGSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Constructor with an empty body.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public SWMAPPINGSLocalType()
            {
            }
            
            /// <summary>
            /// Element name for SWMAPPINGS.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.Diagnostics.DebuggerNonUserCode()]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                get
                {
                    // Must match the schema name and namespace exactly for documents to bind.
                    return System.Xml.Linq.XName.Get("SWMAPPINGS", "http://autosar.org/schema/r4.0");
                }
            }
            
            /// <summary>
            /// Type origin reported to the library.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.Diagnostics.DebuggerNonUserCode()]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                get
                {
                    // Same cast constant as the sibling wrappers.
                    return (Xml.Schema.Linq.SchemaOrigin)3;
                }
            }
            
            /// <summary>
            /// Shared type manager for this wrapper.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.Diagnostics.DebuggerNonUserCode()]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                get
                {
                    // Singleton instance.
                    return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Typed clone of this wrapper.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone()
            {
                // Copy is created as SWMAPPINGSLocalType.
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SWMAPPINGSLocalType>(this);
            }
            
            /// <summary>
            /// Content model hook.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                // Library default model.
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
            
            /// <summary>
            /// License check for this type.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            static SWMAPPINGSLocalType()
            {
                // Failure throws from the type initializer and blocks all use of the type.
                System.ComponentModel.LicenseManager.Validate(typeof(SWMAPPINGSLocalType));
            }
        }
        
        /// <summary>
        ///Mapping of system-signals to com resources
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class SYSTEMSIGNALGROUPTOCOMRESOURCEMAPPINGSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
        {
            
            /// <summary>
            /// Backing list for the repeated child element; stays null until the getter first runs
            /// or the setter assigns a value.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<SYSTEMSIGNALGROUPTOCOMMUNICATIONRESOURCEMAPPING> SYSTEMSIGNALGROUPTOCOMMUNICATIONRESOURCEMAPPINGField;
            /// <summary>
            /// Child element name to CLR type map, shared by every instance of this class and
            /// filled once by the static constructor.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Explicit conversion that views an XElement as this mapping container.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public static explicit operator SYSTEMSIGNALGROUPTOCOMRESOURCEMAPPINGSLocalType(System.Xml.Linq.XElement xe)
            {
                // Uses the same type manager the getter passes to XTypedList, so children resolve
                // the same way on either path.
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<SYSTEMSIGNALGROUPTOCOMRESOURCEMAPPINGSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Order matters here: the license check runs first, then the dictionary is allocated,
            /// then filled. If Validate throws, the dictionary is never built.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            static SYSTEMSIGNALGROUPTOCOMRESOURCEMAPPINGSLocalType()
            {
                // Throws LicenseException, wrapped in TypeInitializationException, when the
                // provider grants no license.
                System.ComponentModel.LicenseManager.Validate(typeof(SYSTEMSIGNALGROUPTOCOMRESOURCEMAPPINGSLocalType));
                // The dictionary must exist before BuildElementDictionary runs, because that
                // method calls Add on it directly and would throw NullReferenceException on a null
                // field.
                localElementDictionary = new global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                // Called only here, so each key is added once; a second call would throw
                // ArgumentException from Dictionary.Add on the duplicate name.
                BuildElementDictionary();
            }
            
            /// <summary>
            /// Empty constructor; the child list is created on demand, not here.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public SYSTEMSIGNALGROUPTOCOMRESOURCEMAPPINGSLocalType()
            {
            }
            
            /// <summary>
            ///There are no comments for SYSTEMSIGNALGROUPTOCOMMUNICATIONRESOURCEMAPPING in the schema.
            /// </summary>
            public global::System.Collections.Generic.IList<SYSTEMSIGNALGROUPTOCOMMUNICATIONRESOURCEMAPPING> SYSTEMSIGNALGROUPTOCOMMUNICATIONRESOURCEMAPPING
            {
                // Lazy getter: the first read builds an XTypedList bound to this element and the
                // child name, and later reads return that same list object.
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                get
                {
                    // Null means no list has been created yet, or a caller assigned null through
                    // the setter.
                    if ((SYSTEMSIGNALGROUPTOCOMMUNICATIONRESOURCEMAPPINGField == null))
                    {
                        // The list is tied to this parent, the shared type manager and the child
                        // name, so callers work with the
                        // SYSTEMSIGNALGROUPTOCOMMUNICATIONRESOURCEMAPPING children through it.
                        SYSTEMSIGNALGROUPTOCOMMUNICATIONRESOURCEMAPPINGField = new Xml.Schema.Linq.XTypedList<SYSTEMSIGNALGROUPTOCOMMUNICATIONRESOURCEMAPPING>(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("SYSTEMSIGNALGROUPTOCOMMUNICATIONRESOURCEMAPPING", "http://autosar.org/schema/r4.0"));
                    }
                    // Returns the cached list; callers holding an earlier reference share it with
                    // later reads until the field is replaced.
                    return SYSTEMSIGNALGROUPTOCOMMUNICATIONRESOURCEMAPPINGField;
                }
                // Setter with three cases: null, no list yet, and an existing list.
                [System.Diagnostics.DebuggerNonUserCode()]
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                set
                {
                    // Assigning null only clears the cached field; nothing else is done here, and
                    // the next read builds a fresh list for the same child name.
                    if ((value == null))
                    {
                        // Drops the reference to the old list object.
                        SYSTEMSIGNALGROUPTOCOMMUNICATIONRESOURCEMAPPINGField = null;
                    }
                    else
                    {
                        // No list yet: one is built from the given items with Initialize.
                        if ((SYSTEMSIGNALGROUPTOCOMMUNICATIONRESOURCEMAPPINGField == null))
                        {
                            // Initialize takes the same parent, type manager and child name as the
                            // getter, plus the caller's items.
                            SYSTEMSIGNALGROUPTOCOMMUNICATIONRESOURCEMAPPINGField = Xml.Schema.Linq.XTypedList<SYSTEMSIGNALGROUPTOCOMMUNICATIONRESOURCEMAPPING>.Initialize(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("SYSTEMSIGNALGROUPTOCOMMUNICATIONRESOURCEMAPPING", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // Existing list: SetList applies the new items to it, so the field
                            // keeps the same list object and earlier references to it remain in
                            // use.
                            Xml.Schema.Linq.XTypedServices.SetList(SYSTEMSIGNALGROUPTOCOMMUNICATIONRESOURCEMAPPINGField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Exposes the static name-to-type map to the library through IXMetaData.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.Diagnostics.DebuggerNonUserCode()]
            global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                // Returns the shared map itself, so any change made through it affects every
                // instance.
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                get
                {
                    // Filled by the static constructor before any instance exists.
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Element name for SYSTEMSIGNALGROUPTOCOMRESOURCEMAPPINGS.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.Diagnostics.DebuggerNonUserCode()]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                get
                {
                    // The container name differs from the child name used in the list and the
                    // dictionary; keep both in step with the schema.
                    return System.Xml.Linq.XName.Get("SYSTEMSIGNALGROUPTOCOMRESOURCEMAPPINGS", "http://autosar.org/schema/r4.0");
                }
            }
            
            /// <summary>
            /// Type origin reported to the library.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.Diagnostics.DebuggerNonUserCode()]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                get
                {
                    // Same cast constant as the other wrappers.
                    return (Xml.Schema.Linq.SchemaOrigin)3;
                }
            }
            
            /// <summary>
            /// Shared type manager for this container.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.Diagnostics.DebuggerNonUserCode()]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
                get
                {
                    // Same singleton the getter and the explicit cast use.
                    return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Typed clone of the container.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone()
            {
                // Copy is created as SYSTEMSIGNALGROUPTOCOMRESOURCEMAPPINGSLocalType.
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SYSTEMSIGNALGROUPTOCOMRESOURCEMAPPINGSLocalType>(this);
            }
            
            /// <summary>
            /// Registers the one child element this container knows, mapping its qualified name to
            /// its wrapper type.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            private static void BuildElementDictionary()
            {
                // Holds one entry; adding another child element means another Add call here with a
                // distinct name.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SYSTEMSIGNALGROUPTOCOMMUNICATIONRESOURCEMAPPING", "http://autosar.org/schema/r4.0"), typeof(SYSTEMSIGNALGROUPTOCOMMUNICATIONRESOURCEMAPPING));
            }
            
            /// <summary>
            /// Content model hook for the container.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                // Default model; the child name is registered only through the dictionary.
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        ///Mapping of system-signals to com resources
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public partial class SYSTEMSIGNALTOCOMRESOURCEMAPPINGSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
        {
            
            /// <summary>
            /// Backing list for the repeated SYSTEMSIGNALTOCOMMUNICATIONRESOURCEMAPPING child; null
            /// until assigned.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<SYSTEMSIGNALTOCOMMUNICATIONRESOURCEMAPPING> SYSTEMSIGNALTOCOMMUNICATIONRESOURCEMAPPINGField;
            /// <summary>
            /// Static child-name-to-type map shared by all instances of this container.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Explicit conversion that views an XElement as this signal mapping container.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            public static explicit operator SYSTEMSIGNALTOCOMRESOURCEMAPPINGSLocalType(System.Xml.Linq.XElement xe)
            {
                // Wraps through the shared type manager, as the other conversions do.
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<SYSTEMSIGNALTOCOMRESOURCEMAPPINGSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
        }
    }
}
