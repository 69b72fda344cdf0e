/*
 * Represents the BYPASS-VLANS child of MACSECGLOBALKAYPROPS as a typed element whose content is a
 * list of BYPASS-VLAN children, each wrapped as POSITIVEINTEGER. Callers get an instance from an
 * XElement through the explicit conversion and work with the children through the BYPASSVLAN list
 * property, which creates its list only on first use. The IXMetaData members supply the element
 * name, the static child map, the type manager and the default content model to the Linq to XSD
 * framework. The static constructor validates the license and then fills the map once.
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
        public partial class BYPASSVLANSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Lazily created list over the BYPASS-VLAN children; null until the getter or setter
            /// creates it.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<POSITIVEINTEGER> BYPASSVLANField;
            
            /// <summary>
            /// Holds the one child mapping, BYPASS-VLAN to POSITIVEINTEGER. It is static, so all
            /// instances read the same table.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            /// <summary>
            /// Wraps an existing XElement as this type by calling XTypedServices.ToXTypedElement
            /// with the shared LinqToXsdTypeManager instance.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator MACSECGLOBALKAYPROPS.BYPASSVLANSLocalType(global::System.Xml.Linq.XElement xe) {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<MACSECGLOBALKAYPROPS.BYPASSVLANSLocalType>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// LicenseManager.Validate runs first. If it throws, initialization stops before the
            /// table is built, and the type stays unusable, with TypeInitializationException on any
            /// later access.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static BYPASSVLANSLocalType() {
                global::System.ComponentModel.LicenseManager.Validate(typeof(MACSECGLOBALKAYPROPS.BYPASSVLANSLocalType));
                // The table must be assigned before BuildElementDictionary adds to it; reversing
                // these two steps would raise a NullReferenceException during type initialization.
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public BYPASSVLANSLocalType() {
            }

            /// <summary>
            /// The child name is BYPASS-VLAN, singular, while this type itself is BYPASS-VLANS. The
            /// getter creates and caches the list if none exists, so callers can add items without
            /// null checks.
            /// </summary>
            public global::System.Collections.Generic.IList<POSITIVEINTEGER> BYPASSVLAN {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    if ((this.BYPASSVLANField == null)) {
                        this.BYPASSVLANField = new global::Xml.Schema.Linq.XTypedList<POSITIVEINTEGER>(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("BYPASS-VLAN", "http://autosar.org/schema/r4.0"));
                    }
                    return this.BYPASSVLANField;
                }
                // Null resets only the cached list reference, so the getter later builds a new
                // one. For a non-null value, XTypedList.Initialize creates the list the first
                // time, and XTypedServices.SetList is applied to the existing list after that.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        this.BYPASSVLANField = null;
                    }
                    else {
                        if ((this.BYPASSVLANField == null)) {
                            this.BYPASSVLANField = global::Xml.Schema.Linq.XTypedList<POSITIVEINTEGER>.Initialize(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("BYPASS-VLAN", "http://autosar.org/schema/r4.0"));
                        }
                        else {
                            global::Xml.Schema.Linq.XTypedServices.SetList(this.BYPASSVLANField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Returns the shared static table itself, so a change through it is visible to every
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
            /// BYPASS-VLANS must match the name under which the outer class maps this child type.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::System.Xml.Linq.XName.Get("BYPASS-VLANS", "http://autosar.org/schema/r4.0");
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
            /// The same LinqToXsdTypeManager instance used by the conversion and the list property.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
                }
            }

            /// <summary>
            /// Copies through XTypedServices.CloneXTypedElement, typed with this nested class.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<MACSECGLOBALKAYPROPS.BYPASSVLANSLocalType>(this);
            }
            
            /// <summary>
            /// Called once, from the static constructor. A duplicate key would make Dictionary.Add
            /// throw ArgumentException and fail type initialization.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("BYPASS-VLAN", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            }
            
            /// <summary>
            /// Returns the default content model, since only one child name is registered for this
            /// type.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    }
}
#pragma warning restore 1591
