/*
 * Gives typed access to one XML element that holds three kinds of repeated child elements, and
 * exposes each kind as its own list: CANNMNODE, FLEXRAYNMNODE and UDPNMNODE. Each list is created
 * lazily on first read and cached in its own field, so the three are independent of one another.
 * The static constructor runs once. It calls LicenseManager.Validate, creates the shared
 * name-to-type map, and then fills it with three entries, one per list, keyed by the same name
 * pairs the list properties use. CANNMCLUSTER returns an instance of this type from its NMNODES
 * property, and metadata reaches the library through the IXMetaData members.
 */
#pragma warning disable 1591

namespace autosar.org.schema.r4.Item0 {
    
    public partial class CANNMCLUSTER {
        
        /// <summary>
        /// Specifies a container type to hold a set of local or inline
        /// element declarations.    
        ///</summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class NMNODESLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Cached list for element key 40206. It stays null until the CANNMNODE getter runs or
            /// the setter assigns a non-null value.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<CANNMNODE> CANNMNODEField;
            
            /// <summary>
            /// Cached list for element key 80844. It is set the same way as the CANNMNODE field but
            /// is tracked separately.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<FLEXRAYNMNODE> FLEXRAYNMNODEField;
            
            /// <summary>
            /// Cached list for element key 180578. Nulling or replacing it leaves the other two
            /// fields untouched.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<UDPNMNODE> UDPNMNODEField;
            
            /// <summary>
            /// One static map for all instances, holding three entries after the static constructor
            /// finishes.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator NMNODESLocalType(global::System.Xml.Linq.XElement xe) {
                // Resolves the typed view through the shared LinqToXsdTypeManager.Instance, which
                // every list constructor below also receives.
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<NMNODESLocalType>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static NMNODESLocalType() {
                // Validation comes first. An exception here fails the type initializer, and after
                // that the type cannot be used for the rest of the process.
                global::System.ComponentModel.LicenseManager.Validate(typeof(NMNODESLocalType));
                // Created before BuildElementDictionary, which adds to this field without checking
                // it for null.
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public NMNODESLocalType() {
            }
            
            public global::System.Collections.Generic.IList<CANNMNODE> CANNMNODE {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((this.CANNMNODEField == null)) {
                        // On first read, builds a list bound to this element for element key 40206
                        // in namespace key 6802. Every later read gets the same object back.
                        this.CANNMNODEField = new global::Xml.Schema.Linq.XTypedList<CANNMNODE>(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(40206), global::Protection.StringStore.Get(6802)));
                    }
                    return this.CANNMNODEField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        // Drops only the cached reference. The next read creates a new list
                        // through the getter's null branch.
                        this.CANNMNODEField = null;
                    }
                    else {
                        if ((this.CANNMNODEField == null)) {
                            // No list cached yet, so Initialize creates one from the supplied
                            // items, using the same key pair as the getter.
                            this.CANNMNODEField = global::Xml.Schema.Linq.XTypedList<CANNMNODE>.Initialize(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(40206), global::Protection.StringStore.Get(6802)));
                        }
                        else {
                            // A list already exists, so SetList takes the items and the field
                            // keeps its current list object.
                            global::Xml.Schema.Linq.XTypedServices.SetList(this.CANNMNODEField, value);
                        }
                    }
                }
            }
            
            public global::System.Collections.Generic.IList<FLEXRAYNMNODE> FLEXRAYNMNODE {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((this.FLEXRAYNMNODEField == null)) {
                        // Same lazy pattern as CANNMNODE, but under element key 80844.
                        this.FLEXRAYNMNODEField = new global::Xml.Schema.Linq.XTypedList<FLEXRAYNMNODE>(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(80844), global::Protection.StringStore.Get(6802)));
                    }
                        return this.FLEXRAYNMNODEField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        // Resets only this field. The CANNMNODE and UDPNMNODE caches keep their
                        // lists.
                        this.FLEXRAYNMNODEField = null;
                    }
                    else {
                        if ((this.FLEXRAYNMNODEField == null)) {
                            // Initialize seeds a new list with the given items for key 80844.
                            this.FLEXRAYNMNODEField = global::Xml.Schema.Linq.XTypedList<FLEXRAYNMNODE>.Initialize(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(80844), global::Protection.StringStore.Get(6802)));
                        }
                        else {
                            // Passes the new items to the cached list through SetList instead of
                            // replacing the field.
                            global::Xml.Schema.Linq.XTypedServices.SetList(this.FLEXRAYNMNODEField, value);
                        }
                    }
                }
            }
            
            public global::System.Collections.Generic.IList<UDPNMNODE> UDPNMNODE {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((this.UDPNMNODEField == null)) {
                        // Same lazy pattern under element key 180578, the third name registered in
                        // BuildElementDictionary.
                        this.UDPNMNODEField = new global::Xml.Schema.Linq.XTypedList<UDPNMNODE>(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(180578), global::Protection.StringStore.Get(6802)));
                    }
                    return this.UDPNMNODEField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        // Clears this cache alone. The next read rebuilds it.
                        this.UDPNMNODEField = null;
                    }
                    else {
                        if ((this.UDPNMNODEField == null)) {
                            // Creates and seeds the list when none is cached, using key 180578.
                            this.UDPNMNODEField = global::Xml.Schema.Linq.XTypedList<UDPNMNODE>.Initialize(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(180578), global::Protection.StringStore.Get(6802)));
                        }
                        else {
                            // Hands the items to the existing list and keeps the same object.
                            global::Xml.Schema.Linq.XTypedServices.SetList(this.UDPNMNODEField, value);
                        }
                    }
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Returns the shared static map. Any change made through it would be seen by
                    // every instance.
                    return localElementDictionary;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Key 38188 in namespace key 6802. CANNMCLUSTER.NMNODES reads its child under
                    // this pair and casts it to this type.
                    return global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(38188), global::Protection.StringStore.Get(6802));
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Returns the SchemaOrigin value cast from 3, matching the two other types
                    // here.
                    return ((global::Xml.Schema.Linq.SchemaOrigin)(3));
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
                }
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                // Passes this instance to XTypedServices.CloneXTypedElement and returns its
                // result.
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // Each Add must use a name distinct from the others, because Dictionary.Add throws
                // on a duplicate key. These three keys are the same ones the three list properties
                // use.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(40206), global::Protection.StringStore.Get(6802)), typeof(CANNMNODE));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(80844), global::Protection.StringStore.Get(6802)), typeof(FLEXRAYNMNODE));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(180578), global::Protection.StringStore.Get(6802)), typeof(UDPNMNODE));
            }
        
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                // Returns ContentModelEntity.Default; no explicit child order is built for this
                // type.
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    }
}
#pragma warning restore 1591
