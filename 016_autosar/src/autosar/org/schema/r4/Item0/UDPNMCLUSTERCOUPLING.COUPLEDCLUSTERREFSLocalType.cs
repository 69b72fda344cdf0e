/*
 * Wraps the element that holds a list of references as a typed object nested in the outer coupling
 * class, for use with the LINQ to XSD library. The static constructor checks the license and then
 * builds a one-entry map from the child element name to REF. That map, the fragment origin, the
 * shared type manager and the default content model are handed to the library through IXMetaData.
 * COUPLEDCLUSTERREF exposes the repeated children as a list that is created on first read and
 * reused after that. The schema name of this type is the same name pair the outer class uses for
 * its COUPLEDCLUSTERREFS child.
 */
namespace autosar.org.schema.r4.Item0 {
    
    
    public partial class UDPNMCLUSTERCOUPLING : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Nested in UDPNMCLUSTERCOUPLING, whose COUPLEDCLUSTERREFS getter casts the child it reads
        /// to this type. The attribute names the license provider that the Validate call in the
        /// static constructor consults.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        public class COUPLEDCLUSTERREFSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<REF> COUPLEDCLUSTERREFField;

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator COUPLEDCLUSTERREFSLocalType(System.Xml.Linq.XElement xe) {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<COUPLEDCLUSTERREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static COUPLEDCLUSTERREFSLocalType() {
                // Runs first, so if no license can be granted, Validate throws LicenseException
                // and the type fails to initialize. Every later use of the type then throws
                // TypeInitializationException.
                System.ComponentModel.LicenseManager.Validate(typeof(COUPLEDCLUSTERREFSLocalType));
                // The dictionary must exist before BuildElementDictionary adds to it; swapping
                // these two lines would make Add hit a null reference.
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }

            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public COUPLEDCLUSTERREFSLocalType() {
            }
            
            /// <summary>
            /// List of the REF children. The getter never returns null: a null field is replaced by
            /// a new XTypedList bound to this element and the child name, and later reads return
            /// that same list.
            /// </summary>
            public System.Collections.Generic.IList<REF> COUPLEDCLUSTERREF {
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((this.COUPLEDCLUSTERREFField == null)) {
                        // This name pair must match the key added in BuildElementDictionary, so
                        // that the list and the metadata agree on which children are REF items.
                        this.COUPLEDCLUSTERREFField = new Xml.Schema.Linq.XTypedList<REF>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get(
                                    HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(256452), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                    }
                    return this.COUPLEDCLUSTERREFField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Assigning null only drops the cached wrapper, and the next read builds a
                    // fresh one as the getter does.
                    if ((value == null)) {
                        this.COUPLEDCLUSTERREFField = null;
                    }
                    else {
                        if ((this.COUPLEDCLUSTERREFField == null)) {
                            // First non-null assignment: Initialize builds the wrapper over this
                            // element and loads the given items into it.
                            this.COUPLEDCLUSTERREFField = Xml.Schema.Linq.XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get(
                                            HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(256452), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                        }
                        else {
                            // Later assignments keep the existing wrapper and let SetList replace
                            // its contents with the given items.
                            Xml.Schema.Linq.XTypedServices.SetList<REF>(this.COUPLEDCLUSTERREFField, value);
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Same name pair as the COUPLEDCLUSTERREFS child of the outer class, so an
                    // instance of this type stands for that element.
                    return System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(39388), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<COUPLEDCLUSTERREFSLocalType>(this);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // Single entry: children with this name map to REF. Add throws on a duplicate key,
                // and inside the static constructor that would leave the type unusable.
                localElementDictionary.Add(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(256452), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(REF));
            }

            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                // Unlike the outer class, this type declares no ordered sequence, so the library's
                // default content model is returned.
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    }
}
