/*
 * Wraps an XML element whose children are ARPACKAGE elements as a typed LINQ to XSD object, and
 * gives the partial nested ELEMENTSLocalType the library's default content model. On first use,
 * the static constructor checks a license and then fills a map from child element name to CLR
 * type. The metadata interface returns that map to the type manager. The ARPACKAGE property
 * creates its list on first access, and the list is bound to this element and the ARPACKAGE name.
 * Cloning and the explicit conversion from XElement both go through XTypedServices with the shared
 * LinqToXsdTypeManager instance.
 */
#pragma warning disable 1591

namespace autosar.org.schema.r4.Item0
{
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    using System.Xml.Linq;
    
    
    public partial class ARPACKAGE : XTypedElement, IXMetaData
    {
        
        public partial class ELEMENTSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// ELEMENTSLocalType reports ContentModelEntity.Default instead of a specific sequence
            /// or choice of children.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// LicenseManager.Validate in the static constructor finds its license provider through
        /// this attribute.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(global::LicenseValidation.SecureLicenseProvider))]
        public class ARPACKAGESLocalType : XTypedElement, IXMetaData
        {
            
            /// <summary>
            /// Stays null until the property getter runs or a non-null list is assigned.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<ARPACKAGE> ARPACKAGEField;
            
            /// <summary>
            /// Static and shared by every instance; the static constructor fills it once.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator ARPACKAGESLocalType(XElement xe)
            {
                // Wraps an existing XElement as this type through the shared type manager, so no
                // new element is built.
                return XTypedServices.ToXTypedElement<ARPACKAGESLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ARPACKAGESLocalType()
            {
                // LicenseManager.Validate throws LicenseException when no valid license is
                // granted. Because this runs in the static constructor, that failure surfaces as a
                // TypeInitializationException on first use of the type.
                global::System.ComponentModel.LicenseManager.Validate(typeof(ARPACKAGESLocalType));
                // The dictionary has to exist before BuildElementDictionary adds to it, so these
                // two steps must keep this order.
                localElementDictionary = new global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ARPACKAGESLocalType()
            {
            }
            
            public global::System.Collections.Generic.IList<ARPACKAGE> ARPACKAGE
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // The list is created on the first read and bound to this element and the
                    // ARPACKAGE name in the r4.0 namespace, so later reads return the same
                    // wrapper.
                    if ((this.ARPACKAGEField == null))
                    {
                        this.ARPACKAGEField = new XTypedList<ARPACKAGE>(((XTypedElement)(this)), ((ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)), XName.Get("ARPACKAGE", "http://autosar.org/schema/r4.0"));
                    }
                    return this.ARPACKAGEField;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Assigning null only resets the backing field, so the next read builds a new
                    // list wrapper.
                    if ((value == null))
                    {
                        this.ARPACKAGEField = null;
                    }
                    else
                    {
                        if ((this.ARPACKAGEField == null))
                        {
                            // With no list yet, Initialize builds one for this element from the
                            // given items.
                            this.ARPACKAGEField = XTypedList<ARPACKAGE>.Initialize(((XTypedElement)(this)), ((ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)), value, XName.Get("ARPACKAGE", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // With an existing list, SetList loads the given items into it, so the
                            // same list object is kept.
                            XTypedServices.SetList(this.ARPACKAGEField, value);
                        }
                    }
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName IXMetaData.SchemaName
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // This element is identified by ARPACKAGES in the same r4.0 namespace as its
                    // ARPACKAGE children.
                    return XName.Get("ARPACKAGES", "http://autosar.org/schema/r4.0");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return SchemaOrigin.Fragment;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                // Builds the copy through XTypedServices, so the result is a new
                // ARPACKAGESLocalType and not the same instance.
                return XTypedServices.CloneXTypedElement<ARPACKAGESLocalType>(this);
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // The map has one entry, from the ARPACKAGE name to the ARPACKAGE type.
                // Dictionary.Add throws on a duplicate key, so this must run only once, which the
                // static constructor ensures.
                localElementDictionary.Add(XName.Get("ARPACKAGE", "http://autosar.org/schema/r4.0"), typeof(ARPACKAGE));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }
        }
    }
}

#pragma warning restore 1591
