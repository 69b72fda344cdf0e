/*
 * Gives typed access to one XML element whose only children are repeated elements of a single
 * name, and exposes them as a list of ANNOTATION objects. The static constructor runs once for the
 * type. It calls LicenseManager.Validate and then fills the shared map from element name to CLR
 * type, which IXMetaData.LocalElementsDictionary returns. An instance comes from the public
 * constructor or from an explicit cast of an XElement. The ANNOTATION list is built on first
 * access and cached in a field, and later reads and writes use that field.
 */
#pragma warning disable 1591

namespace autosar.org.schema.r4.Item0 {
    
    public partial class CANNMCLUSTER {
        
        /// <summary>
        /// Specifies a container type to hold a set of local or inline
        /// element declarations.    
        ///</summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Null until the ANNOTATION getter first runs or its setter assigns it.
            /// DebuggerBrowsable keeps it out of debugger variable windows.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<ANNOTATION> ANNOTATIONField;
            
            /// <summary>
            /// Static, so every instance shares one map. It holds one entry: key 30828 in namespace
            /// key 6802, mapped to ANNOTATION.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator ANNOTATIONSLocalType(global::System.Xml.Linq.XElement xe) {
                // Hands the element and the shared LinqToXsdTypeManager.Instance to
                // XTypedServices.ToXTypedElement. Every member here resolves types through that
                // same manager instance.
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType() {
                // Runs before the map is built. If Validate throws, the type initializer fails,
                // and by the runtime's rules every later use of the type throws
                // TypeInitializationException.
                global::System.ComponentModel.LicenseManager.Validate(typeof(ANNOTATIONSLocalType));
                // Must come before BuildElementDictionary, because that method adds straight into
                // this static field.
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType() {
            }
            
            public global::System.Collections.Generic.IList<ANNOTATION> ANNOTATION {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((this.ANNOTATIONField == null)) {
                        // On first read, creates the list over this element under element key
                        // 30828 and namespace key 6802, the same pair registered in
                        // BuildElementDictionary. Later reads return the cached object.
                        this.ANNOTATIONField = new global::Xml.Schema.Linq.XTypedList<ANNOTATION>(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(30828), global::Protection.StringStore.Get(6802)));
                    }
                    return this.ANNOTATIONField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        // Null only drops the cached list. The next get then builds a fresh one
                        // through the branch above.
                        this.ANNOTATIONField = null;
                    }
                    else {
                        if ((this.ANNOTATIONField == null)) {
                            // With nothing cached yet, Initialize builds the list seeded with the
                            // given items under the same name pair.
                            this.ANNOTATIONField = global::Xml.Schema.Linq.XTypedList<ANNOTATION>.Initialize(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(30828), global::Protection.StringStore.Get(6802)));
                        }
                        else {
                            // With a list already cached, SetList gets the new items, and the
                            // field keeps pointing at the same list object.
                            global::Xml.Schema.Linq.XTypedServices.SetList(this.ANNOTATIONField, value);
                        }
                    }
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Key 6922 in namespace key 6802. CANNMCLUSTER reads its ANNOTATIONS child
                    // under this same pair and casts it to this type.
                    return global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(6922), global::Protection.StringStore.Get(6802));
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Returns the SchemaOrigin value cast from 3, the same value the other two
                    // types in this document return.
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
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // Dictionary.Add throws ArgumentException on a duplicate XName, so a second entry
                // with an equal name would make the static constructor fail.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(30828), global::Protection.StringStore.Get(6802)), typeof(ANNOTATION));
            }
        
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                // Returns ContentModelEntity.Default rather than a sequence. CANNMCLUSTER, by
                // contrast, builds an explicit ordered list of names.
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    }
}
#pragma warning restore 1591
