/*
 * Wraps the DATA-MAPPINGS and CRYPTO-SERVICE-MAPPINGS children of a SYSTEMMAPPING element in the
 * r4.0 AutoSAR namespace as typed LINQ to XSD objects, nested in the partial SYSTEMMAPPING class.
 * Each list property creates an XTypedList only when first needed, and ties it to the owning
 * element and to one qualified child element name. A static dictionary maps each allowed child
 * name to its generated class. The IXMetaData members give that dictionary, the local schema name
 * and the shared LinqToXsdTypeManager to the library. For DATAMAPPINGSLocalType, the static
 * constructor runs a license check before it builds that dictionary.
 */
namespace autosar.org.schema.r4.Item0
{
    using System;
    using System.Xml.Serialization;
    using System.Collections;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using autosar.org.schema.r4.Item0;
    using Xml.Schema.Linq;
    using System.Diagnostics;
    
    
    /// <summary>
    ///Defines collection of function parameter mappings in order to define a neutral internal data representation. 
    ///                The mapping information consist of two parts: the design-level part which is independent from the communication technology and the dordalixl mapping which needs to be done for every different target communiction technology.
    ///            </summary>
    public partial class SYSTEMMAPPING : XTypedElement, IXMetaData
    {
        public partial class CRYPTOSERVICEMAPPINGSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Typed list view of the TLS-CRYPTO-SERVICE-MAPPING children. It follows the same get
            /// and set pattern as the six data-mapping lists further down.
            /// </summary>
            public IList<global::autosar.org.schema.r4.Item0.TLSCRYPTOSERVICEMAPPING> TLSCRYPTOSERVICEMAPPING
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // The list is created on first read, so an element with no such children still
                    // returns an empty list rather than null.
                    if ((this.TLSCRYPTOSERVICEMAPPINGField == null))
                    {
                        this.TLSCRYPTOSERVICEMAPPINGField = new XTypedList<global::autosar.org.schema.r4.Item0.TLSCRYPTOSERVICEMAPPING>(this, LinqToXsdTypeManager.Instance, XName.Get("TLS-CRYPTO-SERVICE-MAPPING", "http://autosar.org/schema/r4.0"));
                    }
                    return this.TLSCRYPTOSERVICEMAPPINGField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    // Assigning null only drops the cached list. The next read then creates a new
                    // empty one bound to the same element name.
                    if ((value == null))
                    {
                        this.TLSCRYPTOSERVICEMAPPINGField = null;
                        return;
                    }
                    // With no cached list yet, Initialize builds one from the given items.
                    // Otherwise SetList loads the items into the existing list, so the field keeps
                    // the same list instance that earlier readers may still hold.
                    if ((this.TLSCRYPTOSERVICEMAPPINGField == null))
                    {
                        this.TLSCRYPTOSERVICEMAPPINGField = XTypedList<global::autosar.org.schema.r4.Item0.TLSCRYPTOSERVICEMAPPING>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("TLS-CRYPTO-SERVICE-MAPPING", "http://autosar.org/schema/r4.0"));
                        return;
                    }
                    XTypedServices.SetList(this.TLSCRYPTOSERVICEMAPPINGField, value);
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // The library uses this static table to decide which generated class wraps a
                    // child element with a given qualified name.
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // The name pairs the local type name with the r4.0 namespace URI that every
                    // element name in this file also uses.
                    return XName.Get("CRYPTO-SERVICE-MAPPINGS.LOCAL-TYPE", "http://autosar.org/schema/r4.0");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // Reported as Anonymous because this type is declared inline inside its parent
                    // element, not as a named schema type.
                    return global::Xml.Schema.Linq.SchemaOrigin.Anonymous;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // Every wrapper here reports the same singleton manager, which is also passed
                    // to each list it creates.
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                // Copying is left entirely to the library helper, so no per-field copy code is
                // kept here.
                return XTypedServices.CloneXTypedElement(this);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // Dictionary.Add throws on a key that is already present, so each child name may
                // be registered only once.
                localElementDictionary.Add(XName.Get("SECOC-CRYPTO-SERVICE-MAPPING", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.SECOCCRYPTOSERVICEMAPPING));
                localElementDictionary.Add(XName.Get("TLS-CRYPTO-SERVICE-MAPPING", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.TLSCRYPTOSERVICEMAPPING));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // No special content model is supplied; the library's default entity is used.
                return ContentModelEntity.Default;
            }
        }
        
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(global::LicenseValidation.SecureLicenseProvider))]
        public partial class DATAMAPPINGSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// The six backing lists start null for each instance and are filled only by the
            /// matching property getter or setter.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<global::autosar.org.schema.r4.Item0.CLIENTSERVERTOSIGNALGROUPMAPPING> CLIENTSERVERTOSIGNALGROUPMAPPINGField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<global::autosar.org.schema.r4.Item0.CLIENTSERVERTOSIGNALMAPPING> CLIENTSERVERTOSIGNALMAPPINGField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<global::autosar.org.schema.r4.Item0.SENDERRECEIVERCOMPOSITEELEMENTTOSIGNALMAPPING> SENDERRECEIVERCOMPOSITEELEMENTTOSIGNALMAPPINGField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<global::autosar.org.schema.r4.Item0.SENDERRECEIVERTOSIGNALGROUPMAPPING> SENDERRECEIVERTOSIGNALGROUPMAPPINGField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<global::autosar.org.schema.r4.Item0.SENDERRECEIVERTOSIGNALMAPPING> SENDERRECEIVERTOSIGNALMAPPINGField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<global::autosar.org.schema.r4.Item0.TRIGGERTOSIGNALMAPPING> TRIGGERTOSIGNALMAPPINGField;
            
            /// <summary>
            /// Shared by all instances and filled once in the static constructor. The order is
            /// CLIENT-SERVER group, CLIENT-SERVER, composite element, SENDER-RECEIVER group,
            /// SENDER-RECEIVER, TRIGGER.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;

            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator DATAMAPPINGSLocalType(XElement xe)
            {
                // Converts an existing XElement into this typed wrapper through the shared type
                // manager, so the element's children become reachable through the list properties.
                return XTypedServices.ToXTypedElement<DATAMAPPINGSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            static DATAMAPPINGSLocalType()
            {
                // LicenseManager.Validate throws LicenseException when no valid license is granted
                // for this type. The type initializer then fails, and later uses of the type raise
                // TypeInitializationException.
                System.ComponentModel.LicenseManager.Validate(typeof(DATAMAPPINGSLocalType));
                // The dictionary has to exist before BuildElementDictionary runs, because that
                // method adds to it directly and would hit a null reference otherwise.
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public DATAMAPPINGSLocalType()
            {
            }
            
            /// <summary>
            /// Typed list of CLIENT-SERVER-TO-SIGNAL-GROUP-MAPPING children. For example, on a
            /// fresh instance a read gives an empty list. Assigning a two-item list then goes
            /// through Initialize, because the field is already set by that read. Assigning null
            /// and then three items leads to Initialize again.
            /// </summary>
            public IList<global::autosar.org.schema.r4.Item0.CLIENTSERVERTOSIGNALGROUPMAPPING> CLIENTSERVERTOSIGNALGROUPMAPPING
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    if ((this.CLIENTSERVERTOSIGNALGROUPMAPPINGField == null))
                    {
                        this.CLIENTSERVERTOSIGNALGROUPMAPPINGField = new XTypedList<global::autosar.org.schema.r4.Item0.CLIENTSERVERTOSIGNALGROUPMAPPING>(this, LinqToXsdTypeManager.Instance, XName.Get("CLIENT-SERVER-TO-SIGNAL-GROUP-MAPPING", "http://autosar.org/schema/r4.0"));
                    }
                    return this.CLIENTSERVERTOSIGNALGROUPMAPPINGField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    // Null clears only the cached list reference, as described for the TLS list
                    // above.
                    if ((value == null))
                    {
                        this.CLIENTSERVERTOSIGNALGROUPMAPPINGField = null;
                        return;
                    }
                    if ((this.CLIENTSERVERTOSIGNALGROUPMAPPINGField == null))
                    {
                        // The first assignment on an empty field builds the list from the value
                        // together with the element name.
                        this.CLIENTSERVERTOSIGNALGROUPMAPPINGField = XTypedList<global::autosar.org.schema.r4.Item0.CLIENTSERVERTOSIGNALGROUPMAPPING>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("CLIENT-SERVER-TO-SIGNAL-GROUP-MAPPING", "http://autosar.org/schema/r4.0"));
                        return;
                    }
                    // Later assignments reuse the existing list object and replace its items.
                    XTypedServices.SetList(this.CLIENTSERVERTOSIGNALGROUPMAPPINGField, value);
                }
            }
            
            /// <summary>
            /// Typed list of CLIENT-SERVER-TO-SIGNAL-MAPPING children, with the same lazy creation
            /// and three-way setter as the group variant.
            /// </summary>
            public IList<global::autosar.org.schema.r4.Item0.CLIENTSERVERTOSIGNALMAPPING> CLIENTSERVERTOSIGNALMAPPING
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    if ((this.CLIENTSERVERTOSIGNALMAPPINGField == null))
                    {
                        // The element name here must match the key registered in
                        // BuildElementDictionary, or the items would not map to this class.
                        this.CLIENTSERVERTOSIGNALMAPPINGField = new XTypedList<global::autosar.org.schema.r4.Item0.CLIENTSERVERTOSIGNALMAPPING>(this, LinqToXsdTypeManager.Instance, XName.Get("CLIENT-SERVER-TO-SIGNAL-MAPPING", "http://autosar.org/schema/r4.0"));
                    }
                    return this.CLIENTSERVERTOSIGNALMAPPINGField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        this.CLIENTSERVERTOSIGNALMAPPINGField = null;
                        return;
                    }
                    if ((this.CLIENTSERVERTOSIGNALMAPPINGField == null))
                    {
                        this.CLIENTSERVERTOSIGNALMAPPINGField = XTypedList<global::autosar.org.schema.r4.Item0.CLIENTSERVERTOSIGNALMAPPING>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("CLIENT-SERVER-TO-SIGNAL-MAPPING", "http://autosar.org/schema/r4.0"));
                        return;
                    }
                    XTypedServices.SetList(this.CLIENTSERVERTOSIGNALMAPPINGField, value);
                }
            }
            
            /// <summary>
            /// Typed list of SENDER-RECEIVER-COMPOSITE-ELEMENT-TO-SIGNAL-MAPPING children, using
            /// the same pattern.
            /// </summary>
            public IList<global::autosar.org.schema.r4.Item0.SENDERRECEIVERCOMPOSITEELEMENTTOSIGNALMAPPING> SENDERRECEIVERCOMPOSITEELEMENTTOSIGNALMAPPING
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    if ((this.SENDERRECEIVERCOMPOSITEELEMENTTOSIGNALMAPPINGField == null))
                    {
                        this.SENDERRECEIVERCOMPOSITEELEMENTTOSIGNALMAPPINGField = new XTypedList<global::autosar.org.schema.r4.Item0.SENDERRECEIVERCOMPOSITEELEMENTTOSIGNALMAPPING>(this, LinqToXsdTypeManager.Instance, XName.Get("SENDER-RECEIVER-COMPOSITE-ELEMENT-TO-SIGNAL-MAPPING", "http://autosar.org/schema/r4.0"));
                    }
                    return this.SENDERRECEIVERCOMPOSITEELEMENTTOSIGNALMAPPINGField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        this.SENDERRECEIVERCOMPOSITEELEMENTTOSIGNALMAPPINGField = null;
                        return;
                    }
                    if ((this.SENDERRECEIVERCOMPOSITEELEMENTTOSIGNALMAPPINGField == null))
                    {
                        this.SENDERRECEIVERCOMPOSITEELEMENTTOSIGNALMAPPINGField = XTypedList<global::autosar.org.schema.r4.Item0.SENDERRECEIVERCOMPOSITEELEMENTTOSIGNALMAPPING>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("SENDER-RECEIVER-COMPOSITE-ELEMENT-TO-SIGNAL-MAPPING", "http://autosar.org/schema/r4.0"));
                        return;
                    }
                    XTypedServices.SetList(this.SENDERRECEIVERCOMPOSITEELEMENTTOSIGNALMAPPINGField, value);
                }
            }
            
            /// <summary>
            /// Typed list of SENDER-RECEIVER-TO-SIGNAL-GROUP-MAPPING children, using the same
            /// pattern.
            /// </summary>
            public IList<global::autosar.org.schema.r4.Item0.SENDERRECEIVERTOSIGNALGROUPMAPPING> SENDERRECEIVERTOSIGNALGROUPMAPPING
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    if ((this.SENDERRECEIVERTOSIGNALGROUPMAPPINGField == null))
                    {
                        this.SENDERRECEIVERTOSIGNALGROUPMAPPINGField = new XTypedList<global::autosar.org.schema.r4.Item0.SENDERRECEIVERTOSIGNALGROUPMAPPING>(this, LinqToXsdTypeManager.Instance, XName.Get("SENDER-RECEIVER-TO-SIGNAL-GROUP-MAPPING", "http://autosar.org/schema/r4.0"));
                    }
                    return this.SENDERRECEIVERTOSIGNALGROUPMAPPINGField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        this.SENDERRECEIVERTOSIGNALGROUPMAPPINGField = null;
                        return;
                    }
                    if ((this.SENDERRECEIVERTOSIGNALGROUPMAPPINGField == null))
                    {
                        this.SENDERRECEIVERTOSIGNALGROUPMAPPINGField = XTypedList<global::autosar.org.schema.r4.Item0.SENDERRECEIVERTOSIGNALGROUPMAPPING>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("SENDER-RECEIVER-TO-SIGNAL-GROUP-MAPPING", "http://autosar.org/schema/r4.0"));
                        return;
                    }
                    XTypedServices.SetList(this.SENDERRECEIVERTOSIGNALGROUPMAPPINGField, value);
                }
            }
            
            /// <summary>
            /// Typed list of SENDER-RECEIVER-TO-SIGNAL-MAPPING children, using the same pattern.
            /// </summary>
            public IList<global::autosar.org.schema.r4.Item0.SENDERRECEIVERTOSIGNALMAPPING> SENDERRECEIVERTOSIGNALMAPPING
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    if ((this.SENDERRECEIVERTOSIGNALMAPPINGField == null))
                    {
                        this.SENDERRECEIVERTOSIGNALMAPPINGField = new XTypedList<global::autosar.org.schema.r4.Item0.SENDERRECEIVERTOSIGNALMAPPING>(this, LinqToXsdTypeManager.Instance, XName.Get("SENDER-RECEIVER-TO-SIGNAL-MAPPING", "http://autosar.org/schema/r4.0"));
                    }
                    return this.SENDERRECEIVERTOSIGNALMAPPINGField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        this.SENDERRECEIVERTOSIGNALMAPPINGField = null;
                        return;
                    }
                    if ((this.SENDERRECEIVERTOSIGNALMAPPINGField == null))
                    {
                        this.SENDERRECEIVERTOSIGNALMAPPINGField = XTypedList<global::autosar.org.schema.r4.Item0.SENDERRECEIVERTOSIGNALMAPPING>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("SENDER-RECEIVER-TO-SIGNAL-MAPPING", "http://autosar.org/schema/r4.0"));
                        return;
                    }
                    XTypedServices.SetList(this.SENDERRECEIVERTOSIGNALMAPPINGField, value);
                }
            }
            
            /// <summary>
            /// Typed list of TRIGGER-TO-SIGNAL-MAPPING children, the last of the six data-mapping
            /// lists.
            /// </summary>
            public IList<global::autosar.org.schema.r4.Item0.TRIGGERTOSIGNALMAPPING> TRIGGERTOSIGNALMAPPING
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    if ((this.TRIGGERTOSIGNALMAPPINGField == null))
                    {
                        this.TRIGGERTOSIGNALMAPPINGField = new XTypedList<global::autosar.org.schema.r4.Item0.TRIGGERTOSIGNALMAPPING>(this, LinqToXsdTypeManager.Instance, XName.Get("TRIGGER-TO-SIGNAL-MAPPING", "http://autosar.org/schema/r4.0"));
                    }
                    return this.TRIGGERTOSIGNALMAPPINGField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        this.TRIGGERTOSIGNALMAPPINGField = null;
                        return;
                    }
                    if ((this.TRIGGERTOSIGNALMAPPINGField == null))
                    {
                        this.TRIGGERTOSIGNALMAPPINGField = XTypedList<global::autosar.org.schema.r4.Item0.TRIGGERTOSIGNALMAPPING>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("TRIGGER-TO-SIGNAL-MAPPING", "http://autosar.org/schema/r4.0"));
                        return;
                    }
                    // As in every setter here, once a list exists, assigning to this property
                    // never replaces the field; only null does.
                    XTypedServices.SetList(this.TRIGGERTOSIGNALMAPPINGField, value);
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // This returns the same static dictionary that the static constructor filled,
                    // so it holds six entries for this type.
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // Local type name for DATA-MAPPINGS in the r4.0 namespace.
                    return XName.Get("DATA-MAPPINGS.LOCAL-TYPE", "http://autosar.org/schema/r4.0");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // Anonymous, as with the crypto type, because DATA-MAPPINGS declares this type
                    // inline.
                    return global::Xml.Schema.Linq.SchemaOrigin.Anonymous;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // Same singleton manager as the one passed to each list above.
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                // Cloning is delegated to the shared helper, the same way as for the crypto type.
                return XTypedServices.CloneXTypedElement(this);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // Registers the six data-mapping child names with their classes, matching the
                // element names the list properties use.
                localElementDictionary.Add(XName.Get("CLIENT-SERVER-TO-SIGNAL-GROUP-MAPPING", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.CLIENTSERVERTOSIGNALGROUPMAPPING));
                localElementDictionary.Add(XName.Get("CLIENT-SERVER-TO-SIGNAL-MAPPING", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.CLIENTSERVERTOSIGNALMAPPING));
                localElementDictionary.Add(XName.Get("SENDER-RECEIVER-COMPOSITE-ELEMENT-TO-SIGNAL-MAPPING", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.SENDERRECEIVERCOMPOSITEELEMENTTOSIGNALMAPPING));
                localElementDictionary.Add(XName.Get("SENDER-RECEIVER-TO-SIGNAL-GROUP-MAPPING", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.SENDERRECEIVERTOSIGNALGROUPMAPPING));
                localElementDictionary.Add(XName.Get("SENDER-RECEIVER-TO-SIGNAL-MAPPING", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.SENDERRECEIVERTOSIGNALMAPPING));
                // A second call would throw on the first duplicate key, which is why this runs
                // only once from the static constructor.
                localElementDictionary.Add(XName.Get("TRIGGER-TO-SIGNAL-MAPPING", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.TRIGGERTOSIGNALMAPPING));
            }
        }
    }
}
