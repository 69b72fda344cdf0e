/*
 * Wraps the element that holds application-partition-to-ECU-partition mappings as a typed object
 * with a single list of mapping children. Typed instances come either from the constructor or from
 * an explicit cast of an XElement. The static initializer validates a license through the provider
 * named on the class, runs a setup call and builds the name-to-type map. The metadata members give
 * that map and the schema name to the LINQ to XSD runtime. The child list is cached per instance
 * and created on first read.
 */
namespace autosar.org.schema.r4.Item0 {
    public partial class SYSTEMMAPPING : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Names the provider class that LicenseManager.Validate in the static initializer consults
        /// for this type.
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        public class APPLICATIONPARTITIONTOECUPARTITIONMAPPINGSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Caches the child list. It is null until the property is first read or assigned, and
            /// it becomes null again after null is assigned.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<APPLICATIONPARTITIONTOECUPARTITIONMAPPING> APPLICATIONPARTITIONTOECUPARTITIONMAPPINGField;
            
            /// <summary>
            /// A single map shared by every instance and filled once during type initialization. It
            /// pairs each allowed child name with the .NET type used for that child.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator SYSTEMMAPPING.APPLICATIONPARTITIONTOECUPARTITIONMAPPINGSLocalType(System.Xml.Linq.XElement xe) {
                // Turns an existing XElement into this typed wrapper through
                // XTypedServices.ToXTypedElement, passing the shared type manager so that child
                // types can be resolved.
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<SYSTEMMAPPING.APPLICATIONPARTITIONTOECUPARTITIONMAPPINGSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static APPLICATIONPARTITIONTOECUPARTITIONMAPPINGSLocalType() {
                // If no license can be granted, Validate throws a LicenseException. That makes the
                // type initializer fail, and every later use of the type throws.
                System.ComponentModel.LicenseManager.Validate(typeof(SYSTEMMAPPING.APPLICATIONPARTITIONTOECUPARTITIONMAPPINGSLocalType));
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
                // The dictionary must be created before BuildElementDictionary calls Add on it;
                // reversing the order fails with a NullReferenceException.
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public APPLICATIONPARTITIONTOECUPARTITIONMAPPINGSLocalType() {
                // The setup call runs again for each new instance.
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            }
            
            /// <summary>
            /// Exposes the mapping children as a typed list. The getter builds the list only when
            /// the cache is null and returns the cached object on every later read.
            /// </summary>
            public System.Collections.Generic.IList<APPLICATIONPARTITIONTOECUPARTITIONMAPPING> APPLICATIONPARTITIONTOECUPARTITIONMAPPING {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((this.APPLICATIONPARTITIONTOECUPARTITIONMAPPINGField == null)) {
                        // The list is tied to this element and filtered by the hyphenated XML
                        // name, not the property name.
                        this.APPLICATIONPARTITIONTOECUPARTITIONMAPPINGField = new Xml.Schema.Linq.XTypedList<APPLICATIONPARTITIONTOECUPARTITIONMAPPING>(
                                this, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)), System.Xml.Linq.XName.Get("APPLICATION-PARTITION-TO-ECU-PARTITION-MAPPING", "http://autosar.org/schema/r4.0"));
                    }
                    return this.APPLICATIONPARTITIONTOECUPARTITIONMAPPINGField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Null clears only the cached reference. A following read creates a new list
                    // bound to this element.
                    if ((value == null)) {
                        this.APPLICATIONPARTITIONTOECUPARTITIONMAPPINGField = null;
                    }
                    else {
                        if ((this.APPLICATIONPARTITIONTOECUPARTITIONMAPPINGField == null)) {
                            // With no cached list, for example when two mappings are assigned
                            // first, Initialize builds a list from those two items. If three
                            // mappings are assigned next, SetList moves them into the existing
                            // list instead of replacing it.
                            this.APPLICATIONPARTITIONTOECUPARTITIONMAPPINGField = Xml.Schema.Linq.XTypedList<APPLICATIONPARTITIONTOECUPARTITIONMAPPING>.Initialize(
                                    this, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)), value, System.Xml.Linq.XName.Get("APPLICATION-PARTITION-TO-ECU-PARTITION-MAPPING", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            Xml.Schema.Linq.XTypedServices.SetList(this.APPLICATIONPARTITIONTOECUPARTITIONMAPPINGField, value);
                        }
                    }
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Returns the shared static map, not a copy, so a change made through this
                    // member is seen by all instances.
                    return localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // The type's schema name, in the same namespace as the child elements.
                    return System.Xml.Linq.XName.Get("APPLICATIONPARTITIONTOECUPARTITIONMAPPINGSLocalType", "http://autosar.org/schema/r4.0");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Reports Fragment as the schema origin.
                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Every instance reports the same shared type manager.
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone() {
                // Clone delegates the copy to XTypedServices.CloneXTypedElement.
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // Adds the single allowed child name. Because Dictionary.Add throws on a duplicate
                // key, this runs only once, from the static initializer.
                localElementDictionary.Add(System.Xml.Linq.XName.Get("APPLICATION-PARTITION-TO-ECU-PARTITION-MAPPING", "http://autosar.org/schema/r4.0"), typeof(APPLICATIONPARTITIONTOECUPARTITIONMAPPING));
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                // No particular content model is reported; Default is returned.
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    }
}
