/*
 * Wraps a COUPLING-PORT-RATE-POLICY element in the AUTOSAR r4.0 namespace as a typed object built
 * on the Xml.Schema.Linq runtime. The static constructor maps each of the five child element names
 * to its typed class and builds a sequence content model for them. The IXMetaData members hand
 * that map, the element name and the content model to the runtime. Each property reads or writes
 * one child through GetElement or SetElement, keyed by its qualified name. The nested
 * VLANREFSLocalType wraps the VLANREFS child and exposes its repeated VLAN-REF children as a list
 * that is created on first use.
 */
using System;
using System.Diagnostics;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml.Linq;
using System.Runtime.CompilerServices;
using Xml.Schema.Linq;
using XTypedServices = Xml.Schema.Linq.XTypedServices;

#pragma warning disable 436, 612, 1591

namespace autosar.org.schema.r4.Item0
{
    using System = global::System;
    using xs = global::System.Xml.Schema;
    using xml = global::System.Xml.Serialization;
    using schema = global::System.Xml.Schema;
    using Xml = global::System.Xml;
    using XSOM = global::Xml.Schema.Linq;
    
    
    public class COUPLINGPORTRATEPOLICY : XTypedElement, XSOM.IXMetaData
    {

        /// <summary>
        /// Contructs the sxml schema tree required to validate the instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static COUPLINGPORTRATEPOLICY()
        {
            // The static constructor runs once per type, before first use, so the dictionary and
            // content model exist before any instance can query IXMetaData.
            BuildElementDictionary();
            // The five children are listed in the order DATA-LENGTH, POLICY-ACTION, PRIORITY,
            // TIME-INTERVAL, VLANREFS, the same names that BuildElementDictionary registers;
            // GetContentModel returns this object unchanged.
            contentModel = new XSOM.SequenceContentModelEntity(new XSOM.ContentModelEntity[] {
                        new XSOM.NamedContentModelEntity(XName.Get("DATA-LENGTH", "http://autosar.org/schema/r4.0")),
                        new XSOM.NamedContentModelEntity(XName.Get("POLICY-ACTION", "http://autosar.org/schema/r4.0")),
                        new XSOM.NamedContentModelEntity(XName.Get("PRIORITY", "http://autosar.org/schema/r4.0")),
                        new XSOM.NamedContentModelEntity(XName.Get("TIME-INTERVAL", "http://autosar.org/schema/r4.0")),
                        new XSOM.NamedContentModelEntity(XName.Get("VLANREFS", "http://autosar.org/schema/r4.0"))});
        }
        
        /// <summary>
        /// One map is shared by every instance, keyed by namespace-qualified child name and giving
        /// the typed class for that child.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// This is an explicit interface implementation, so callers only reach it through an
        /// IXMetaData reference, not through the public surface of the class.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName XSOM.IXMetaData.SchemaName
        {
            get
            {
                // The schema name keeps its hyphens, whereas the class and property names drop
                // them; lookups must use this XName and not the C# name.
                return XName.Get("COUPLING-PORT-RATE-POLICY", "http://autosar.org/schema/r4.0");
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin XSOM.IXMetaData.TypeOrigin
        {
            get
            {
                return XSOM.SchemaOrigin.LinqToXsd;
            }
        }
        
        /// <summary>
        /// Every instance reports the same shared LinqToXsdTypeManager.Instance, which is also the
        /// manager the explicit casts and lists use.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager XSOM.IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Creates a new element with no children set; the properties fill it in.
        /// </summary>
        public COUPLINGPORTRATEPOLICY()
        : 
                base()
        {
        }
        
        /// <summary>
        /// The type argument makes the copy come back as a COUPLINGPORTRATEPOLICY and not as a bare
        /// XTypedElement.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<COUPLINGPORTRATEPOLICY>(this);
        }
        
        /// <summary>
        /// This replaces the static field with a new dictionary and adds five entries with distinct
        /// keys, so Dictionary.Add does not throw for duplicates here. Adding a repeated name would
        /// make Add throw inside the static constructor.
        /// </summary>
        static void BuildElementDictionary()
        {
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            localElementDictionary.Add(XName.Get("DATA-LENGTH", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(XName.Get("POLICY-ACTION", "http://autosar.org/schema/r4.0"), typeof(COUPLINGPORTRATEPOLICYACTIONENUM));
            localElementDictionary.Add(XName.Get("PRIORITY", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(XName.Get("TIME-INTERVAL", "http://autosar.org/schema/r4.0"), typeof(TIMEVALUE));
            localElementDictionary.Add(XName.Get("VLANREFS", "http://autosar.org/schema/r4.0"), typeof(VLANREFSLocalType));
        }
        
        /// <summary>
        /// The getter casts whatever GetElement returns for DATA-LENGTH to POSITIVEINTEGER; the
        /// setter stores the value under the same qualified name.
        /// </summary>
        public POSITIVEINTEGER DATALENGTH
        {
            get
            {
                return ((POSITIVEINTEGER)(this.GetElement(XName.Get("DATA-LENGTH", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                this.SetElement(XName.Get("DATA-LENGTH", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// POLICY-ACTION is typed by the COUPLINGPORTRATEPOLICYACTIONENUM class that the element
        /// dictionary maps to this name.
        /// </summary>
        public COUPLINGPORTRATEPOLICYACTIONENUM POLICYACTION
        {
            get
            {
                return ((COUPLINGPORTRATEPOLICYACTIONENUM)(this.GetElement(XName.Get("POLICY-ACTION", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                this.SetElement(XName.Get("POLICY-ACTION", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// PRIORITY uses the same POSITIVEINTEGER type as DATA-LENGTH, but the different XName
        /// keeps them as separate children.
        /// </summary>
        public POSITIVEINTEGER PRIORITY
        {
            get
            {
                return ((POSITIVEINTEGER)(this.GetElement(XName.Get("PRIORITY", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                this.SetElement(XName.Get("PRIORITY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// TIME-INTERVAL maps to TIMEVALUE in the dictionary, and the cast here matches that
        /// mapping.
        /// </summary>
        public TIMEVALUE TIMEINTERVAL
        {
            get
            {
                return ((TIMEVALUE)(this.GetElement(XName.Get("TIME-INTERVAL", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                this.SetElement(XName.Get("TIME-INTERVAL", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Gives access to the VLANREFS container element; the individual references are reached
        /// through its VLANREF list.
        /// </summary>
        public VLANREFSLocalType VLANREFS
        {
            get
            {
                return ((VLANREFSLocalType)(this.GetElement(XName.Get("VLANREFS", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                this.SetElement(XName.Get("VLANREFS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// A typed wrapper for the VLANREFS child, with its own static metadata, separate from the
        /// outer class.
        /// </summary>
        public class VLANREFSLocalType : XTypedElement, XSOM.IXMetaData
        {
            
            /// <summary>
            /// Stays null until the VLANREF getter runs or a non-null list is assigned.
            /// </summary>
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            XTypedList<REF> VLANREFField;
            
            /// <summary>
            /// Contructs the sxml schema tree required to validate the instance.
            /// </summary>
            static VLANREFSLocalType()
            {
                // Unlike the outer class, this BuildElementDictionary only adds entries, so the
                // dictionary must be created first; swapping these two lines would raise
                // NullReferenceException.
                localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
            {
                get
                {
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            XName XSOM.IXMetaData.SchemaName
            {
                get
                {
                    // Reports VLANREFS as the element name, the same name the outer class uses for
                    // this child.
                    return XName.Get("VLANREFS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            SchemaOrigin XSOM.IXMetaData.TypeOrigin
            {
                get
                {
                    return XSOM.SchemaOrigin.LinqToXsd;
                }
            }
            
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager XSOM.IXMetaData.TypeManager
            {
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            public VLANREFSLocalType()
            : 
                    base()
            {
            }
            
            /// <summary>Explicitly converts <see cref="System.Xml.Linq.XElement" /> to <see cref="COUPLINGPORTRATEPOLICY.VLANREFSLocalType" />.</summary>
            /// <param name="xe">The <see cref="System.Xml.Linq.XElement" /> instance to convert to <see cref="COUPLINGPORTRATEPOLICY.VLANREFSLocalType" />.</param>
            /// <returns>The <see cref="COUPLINGPORTRATEPOLICY.VLANREFSLocalType" /> instance equivalent to <paramref name="xe" />.</returns>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator VLANREFSLocalType(XElement xe)
            {
                // Converts an existing XElement through the shared type manager, so it is the
                // counterpart of the outer class's cast for the container element.
                return XTypedServices.ToXTypedElement<COUPLINGPORTRATEPOLICY.VLANREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            public IList<REF> VLANREF
            {
                get
                {
                    // On the first read, a list is created that is bound to this element and to
                    // the VLAN-REF name, so the getter returns a list even when there are no
                    // references.
                    if ((this.VLANREFField == null))
                    {
                        this.VLANREFField = new XTypedList<REF>(this, LinqToXsdTypeManager.Instance, XName.Get("VLAN-REF", "http://autosar.org/schema/r4.0"));
                    }
                    return this.VLANREFField;
                }
                set
                {
                    // Assigning null only clears the cached list, and the next read builds a fresh
                    // one.
                    if ((value == null))
                    {
                        this.VLANREFField = null;
                    }
                    else
                    {
                        if ((this.VLANREFField == null))
                        {
                            // The first non-null assignment builds the list from the given items;
                            // later assignments pass the items to the existing list through
                            // SetList.
                            this.VLANREFField = XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("VLAN-REF", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            XTypedServices.SetList<REF>(this.VLANREFField, value);
                        }
                    }
                }
            }
            
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<COUPLINGPORTRATEPOLICY.VLANREFSLocalType>(this);
            }
            
            static void BuildElementDictionary()
            {
                // The only entry maps VLAN-REF to REF, matching the list's item type.
                localElementDictionary.Add(XName.Get("VLAN-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            }
            
            /// <summary>
            /// The container returns the runtime's default content model, not a named sequence like
            /// the outer class.
            /// </summary>
            XSOM.ContentModelEntity XSOM.IXMetaData.GetContentModel()
            {
                return XSOM.ContentModelEntity.Default;
            }
        }
        
        XSOM.ContentModelEntity XSOM.IXMetaData.GetContentModel()
        {
            // Returns the static sequence built in the static constructor; the same instance is
            // shared by all objects of this class.
            return contentModel;
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        static XSOM.ContentModelEntity contentModel;
        
        /// <summary>Explicitly converts <see cref="System.Xml.Linq.XElement" /> to <see cref="COUPLINGPORTRATEPOLICY" />.</summary>
        /// <param name="xe">The <see cref="System.Xml.Linq.XElement" /> instance to convert to <see cref="COUPLINGPORTRATEPOLICY" />.</param>
        /// <returns>The <see cref="COUPLINGPORTRATEPOLICY" /> instance equivalent to <paramref name="xe" />.</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator COUPLINGPORTRATEPOLICY(XElement xe)
        {
            // Casting an XElement produces a typed COUPLINGPORTRATEPOLICY through the shared type
            // manager; this is how parsed XML enters this class.
            return XTypedServices.ToXTypedElement<COUPLINGPORTRATEPOLICY>(xe, LinqToXsdTypeManager.Instance);
        }
    }
}
#pragma warning restore 436, 612, 1591
