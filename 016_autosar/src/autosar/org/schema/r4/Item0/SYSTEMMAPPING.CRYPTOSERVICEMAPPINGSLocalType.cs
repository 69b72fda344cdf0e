/*
 * Wraps the crypto service mappings element as a typed object that keeps separate cached lists for
 * two kinds of mapping child. The SECOC list is exposed through a lazily created property. The
 * static initializer checks the license and fills the shared name-to-type map before any instance
 * is used.
 */
namespace autosar.org.schema.r4.Item0 {
    using System;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Collections;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.ComponentModel;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using Xml.Schema.Linq;

    
    
    public partial class SYSTEMMAPPING : XTypedElement, IXMetaData {
        
        [LicenseProviderAttribute(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        public partial class CRYPTOSERVICEMAPPINGSLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// Caches the SECOC mapping list. It is null until first read or assignment.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<SECOCCRYPTOSERVICEMAPPING> SECOCCRYPTOSERVICEMAPPINGField;
            
            /// <summary>
            /// A separate list field for TLS crypto service mappings.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<TLSCRYPTOSERVICEMAPPING> TLSCRYPTOSERVICEMAPPINGField;
            
            /// <summary>
            /// A single map shared by all instances, filled during type initialization.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator SYSTEMMAPPING.CRYPTOSERVICEMAPPINGSLocalType(System.Xml.Linq.XElement xe) {
                // Casting an XElement produces this wrapper through XTypedServices.ToXTypedElement
                // with the shared type manager.
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<SYSTEMMAPPING.CRYPTOSERVICEMAPPINGSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            static CRYPTOSERVICEMAPPINGSLocalType() {
                // A LicenseException here fails type initialization, and every later use of the
                // type fails with it.
                System.ComponentModel.LicenseManager.Validate(typeof(SYSTEMMAPPING.CRYPTOSERVICEMAPPINGSLocalType));
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
                // Must come before BuildElementDictionary, which adds entries to this map.
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public CRYPTOSERVICEMAPPINGSLocalType() {
                // Each instance repeats the setup call.
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            }
            
            /// <summary>
            /// Reading this property returns the same cached list each time, creating it once when
            /// the cache is null.
            /// </summary>
            public IList<SECOCCRYPTOSERVICEMAPPING> SECOCCRYPTOSERVICEMAPPING {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    if ((this.SECOCCRYPTOSERVICEMAPPINGField == null)) {
                        // The list covers only children named SECOC-CRYPTO-SERVICE-MAPPING under
                        // this element.
                        this.SECOCCRYPTOSERVICEMAPPINGField = new XTypedList<SECOCCRYPTOSERVICEMAPPING>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("SECOC-CRYPTO-SERVICE-MAPPING", "http://autosar.org/schema/r4.0"));
                    }
                    return this.SECOCCRYPTOSERVICEMAPPINGField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    // Null only clears the cached reference; the next read binds a new list.
                    if ((value == null)) {
                        this.SECOCCRYPTOSERVICEMAPPINGField = null;
                    }
                    else {
                        if ((this.SECOCCRYPTOSERVICEMAPPINGField == null)) {
                            // With no cached list, Initialize builds one from the given items.
                            // Otherwise SetList loads them into the existing list.
                            this.SECOCCRYPTOSERVICEMAPPINGField = XTypedList<SECOCCRYPTOSERVICEMAPPING>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("SECOC-CRYPTO-SERVICE-MAPPING", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            XTypedServices.SetList(this.SECOCCRYPTOSERVICEMAPPINGField, value);
                        }
                    }
                }
            }
        }
    }
}
