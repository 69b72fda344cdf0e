/*
 * Represents the BYPASS-ETHER-TYPES child of MACSECGLOBALKAYPROPS as a typed element holding a
 * list of BYPASS-ETHER-TYPE children, each wrapped as POSITIVEINTEGER. The explicit conversion
 * turns a raw XElement into this wrapper. The BYPASSETHERTYPE property then gives list access to
 * the children, creating the list only when first needed. The IXMetaData members report the
 * element name, the child map, the type manager and a default content model to the Linq to XSD
 * framework. The child map is static and is built once when the type initializes.
 */
namespace autosar.org.schema.r4.Item0
{
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    
    
    public partial class MACSECGLOBALKAYPROPS {
        
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public partial class BYPASSETHERTYPESLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Cached list over the BYPASS-ETHER-TYPE children, typed as POSITIVEINTEGER. It stays
            /// null until the property needs it.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<POSITIVEINTEGER> BYPASSETHERTYPEField;
            
            /// <summary>
            /// Static name-to-type table shared by all instances, with the single entry
            /// BYPASS-ETHER-TYPE mapped to POSITIVEINTEGER. The static constructor fills it.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            /// <summary>
            /// Converts an XElement into this wrapper through XTypedServices.ToXTypedElement, using
            /// the shared LinqToXsdTypeManager instance.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator MACSECGLOBALKAYPROPS.BYPASSETHERTYPESLocalType(global::System.Xml.Linq.XElement xe) {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<MACSECGLOBALKAYPROPS.BYPASSETHERTYPESLocalType>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Validation runs before the table is built. A LicenseException thrown here aborts
            /// type initialization, and any later access to the type then raises
            /// TypeInitializationException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static BYPASSETHERTYPESLocalType() {
                global::System.ComponentModel.LicenseManager.Validate(typeof(MACSECGLOBALKAYPROPS.BYPASSETHERTYPESLocalType));
                // Created before BuildElementDictionary is called; the order matters because that
                // method adds to this field directly.
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public BYPASSETHERTYPESLocalType() {
            }

            /// <summary>
            /// The list element name is BYPASS-ETHER-TYPE in singular form, which differs from this
            /// type's own BYPASS-ETHER-TYPES name. Reads always return a list, creating an
            /// empty-bound one when none is cached.
            /// </summary>
            public global::System.Collections.Generic.IList<POSITIVEINTEGER> BYPASSETHERTYPE {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((this.BYPASSETHERTYPEField == null)) {
                        this.BYPASSETHERTYPEField = new global::Xml.Schema.Linq.XTypedList<POSITIVEINTEGER>(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("BYPASS-ETHER-TYPE", "http://autosar.org/schema/r4.0"));
                    }
                    return this.BYPASSETHERTYPEField;
                }
                // A null value clears only the cached reference, and the next get creates a new
                // list. Otherwise the first assignment builds the list with XTypedList.Initialize,
                // and later assignments hand the values to XTypedServices.SetList on the list
                // already held.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        this.BYPASSETHERTYPEField = null;
                    }
                    else {
                        if ((this.BYPASSETHERTYPEField == null)) {
                            this.BYPASSETHERTYPEField = global::Xml.Schema.Linq.XTypedList<POSITIVEINTEGER>.Initialize(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("BYPASS-ETHER-TYPE", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            global::Xml.Schema.Linq.XTypedServices.SetList(this.BYPASSETHERTYPEField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Exposes the static table by reference; edits through it are shared by every
            /// instance.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// The name reported to the framework, BYPASS-ETHER-TYPES, must match the key the outer
            /// class uses for this child type in its own table.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::System.Xml.Linq.XName.Get("BYPASS-ETHER-TYPES", "http://autosar.org/schema/r4.0");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.ManualMetaData;
                }
            }
            
            /// <summary>
            /// The same type manager singleton used by the conversion and the list property.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
                }
            }

            /// <summary>
            /// Copies via XTypedServices.CloneXTypedElement with this nested class as the type
            /// argument.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<MACSECGLOBALKAYPROPS.BYPASSETHERTYPESLocalType>(this);
            }
            
            /// <summary>
            /// Runs only from the static constructor. Dictionary.Add throws on a duplicate key, so
            /// a repeated entry would break type initialization.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("BYPASS-ETHER-TYPE", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            }
            
            /// <summary>
            /// Returns the default content model; only one child name is registered, so no sequence
            /// of names is built here.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    }
}
#pragma warning restore 1591
