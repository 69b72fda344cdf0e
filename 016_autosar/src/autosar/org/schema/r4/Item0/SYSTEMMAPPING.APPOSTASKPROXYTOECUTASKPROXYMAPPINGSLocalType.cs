/*
 * Gives typed access to the element that lists app OS task proxy to ECU task proxy mappings,
 * exposing its children as one list. Instances are built directly or cast from an XElement. The
 * static initializer checks the license, runs a setup call and fills the shared name-to-type map
 * that the runtime reads through LocalElementsDictionary. The other metadata members report the
 * schema name, a Fragment origin, the shared type manager and a default content model. Each
 * instance caches its own child list.
 */
namespace autosar.org.schema.r4.Item0 {
    public partial class SYSTEMMAPPING : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Gives LicenseManager.Validate the provider class to use for this type.
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        public class APPOSTASKPROXYTOECUTASKPROXYMAPPINGSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// The per-instance child list. It stays null until first use and returns to null when
            /// null is assigned.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<APPOSTASKPROXYTOECUTASKPROXYMAPPING> APPOSTASKPROXYTOECUTASKPROXYMAPPINGField;
            
            /// <summary>
            /// One static map for all instances, pairing the allowed child name with its type.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator SYSTEMMAPPING.APPOSTASKPROXYTOECUTASKPROXYMAPPINGSLocalType(System.Xml.Linq.XElement xe) {
                // Converts an XElement into this wrapper through XTypedServices.ToXTypedElement,
                // using the shared type manager.
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<SYSTEMMAPPING.APPOSTASKPROXYTOECUTASKPROXYMAPPINGSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static APPOSTASKPROXYTOECUTASKPROXYMAPPINGSLocalType() {
                // A LicenseException from Validate fails the whole type initializer, so the type
                // cannot be used afterwards.
                System.ComponentModel.LicenseManager.Validate(typeof(SYSTEMMAPPING.APPOSTASKPROXYTOECUTASKPROXYMAPPINGSLocalType));
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
                // Creating the dictionary must come before BuildElementDictionary, which adds to
                // it without checking for null.
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public APPOSTASKPROXYTOECUTASKPROXYMAPPINGSLocalType() {
                // Runs the same setup call for each instance.
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            }
            
            /// <summary>
            /// The getter creates the list on first read and then returns that same object. Only
            /// children named with the hyphenated XML name below are included.
            /// </summary>
            public System.Collections.Generic.IList<APPOSTASKPROXYTOECUTASKPROXYMAPPING> APPOSTASKPROXYTOECUTASKPROXYMAPPING {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((this.APPOSTASKPROXYTOECUTASKPROXYMAPPINGField == null)) {
                        // Ties the new list to this element and to the qualified child name.
                        this.APPOSTASKPROXYTOECUTASKPROXYMAPPINGField = new Xml.Schema.Linq.XTypedList<APPOSTASKPROXYTOECUTASKPROXYMAPPING>(
                                this, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)), System.Xml.Linq.XName.Get("APP-O-S-TASK-PROXY-TO-ECU-TASK-PROXY-MAPPING", "http://autosar.org/schema/r4.0"));
                    }
                    return this.APPOSTASKPROXYTOECUTASKPROXYMAPPINGField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Null discards the cached list only. The next read binds a new list to this
                    // element.
                    if ((value == null)) {
                        this.APPOSTASKPROXYTOECUTASKPROXYMAPPINGField = null;
                    }
                    else {
                        if ((this.APPOSTASKPROXYTOECUTASKPROXYMAPPINGField == null)) {
                            // The first non-null assignment builds the list with Initialize from
                            // the given items. Any later one uses SetList to fill the existing
                            // list, so callers that hold the old reference keep seeing the current
                            // list.
                            this.APPOSTASKPROXYTOECUTASKPROXYMAPPINGField = Xml.Schema.Linq.XTypedList<APPOSTASKPROXYTOECUTASKPROXYMAPPING>.Initialize(
                                    this, ((Xml.Schema.Linq.ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)), value, System.Xml.Linq.XName.Get("APP-O-S-TASK-PROXY-TO-ECU-TASK-PROXY-MAPPING", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            Xml.Schema.Linq.XTypedServices.SetList(this.APPOSTASKPROXYTOECUTASKPROXYMAPPINGField, value);
                        }
                    }
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // This is the shared static map rather than a per-instance copy.
                    return localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // The type's schema name, placed in the namespace used for its children.
                    return System.Xml.Linq.XName.Get("APPOSTASKPROXYTOECUTASKPROXYMAPPINGSLocalType", "http://autosar.org/schema/r4.0");
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Fragment is reported as the origin.
                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Returns the same shared type manager that the list and the cast use.
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone() {
                // XTypedServices.CloneXTypedElement performs the copy.
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // Registers the hyphenated child name against the mapping type. A second Add of
                // the same key would throw, so this runs once, from the static initializer.
                localElementDictionary.Add(System.Xml.Linq.XName.Get("APP-O-S-TASK-PROXY-TO-ECU-TASK-PROXY-MAPPING", "http://autosar.org/schema/r4.0"), typeof(APPOSTASKPROXYTOECUTASKPROXYMAPPING));
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                // Default is returned as the content model.
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    }
}
