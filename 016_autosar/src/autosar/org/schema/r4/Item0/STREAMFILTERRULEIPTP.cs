/*
 * Wraps one STREAM-FILTER-RULE-IPTP element of the r4.0 schema namespace as a typed object, so its
 * six children can be read and written as properties: destination and source IPv4 address, IPv6
 * address and port list. Each property goes through the LINQ to XSD base class. The base class
 * finds the child by its name and uses the static name-to-type dictionary to wrap that child as
 * the matching class. The static constructor fills that dictionary and the sequence content model
 * before any instance is used. It first runs a license check that can stop the type from loading.
 * Two nested classes wrap the port-list children, and each exposes its repeated
 * STREAM-FILTER-PORT-RANGE elements as a list bound to the element.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using System.Diagnostics;
using System.Xml.Schema;
using Xml.Schema.Linq;
using System.ComponentModel;
using System.Runtime.CompilerServices;
namespace autosar.org.schema.r4.Item0
{
    /// <summary>
    /// The LicenseProvider attribute names the provider that LicenseManager.Validate consults when
    /// the static constructor runs.
    /// </summary>
    [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
    public class STREAMFILTERRULEIPTP : XTypedElement, IXMetaData
    {
        /// <summary>
        /// This dictionary is shared by every instance and maps each child element name to the
        /// class that must be built for it. It is filled once in the static constructor and handed
        /// to the library through IXMetaData.LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        /// <summary>
        /// Lets an existing XElement be cast to this type, as in (STREAMFILTERRULEIPTP)element. The
        /// conversion goes through the same type manager that IXMetaData.TypeManager returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator STREAMFILTERRULEIPTP(XElement xe)
        {
            return XTypedServices.ToXTypedElement<STREAMFILTERRULEIPTP>(xe, LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Holds the sequence of the six child names, built once for the class. GetContentModel
        /// returns it to describe the expected child order to the library.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Runs once before the type is first used. LicenseManager.Validate throws LicenseException
        /// when no valid license is granted, and a throw here makes every later use of the type
        /// raise TypeInitializationException. The dictionary must be created before
        /// BuildElementDictionary adds to it, or that call would throw NullReferenceException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static STREAMFILTERRULEIPTP()
        {
            LicenseManager.Validate(typeof(STREAMFILTERRULEIPTP));
            localElementDictionary = new Dictionary<XName, Type>();
            {
                // The listed order is destination IPv4, destination IPv6, destination ports, then
                // the same three for source. When a child is added, keep this list in step with
                // BuildElementDictionary and the properties.
                contentModel =  new SequenceContentModelEntity(
                                new NamedContentModelEntity(XName.Get("DESTINATION-IP-V4-ADDRESS", "http://autosar.org/schema/r4.0")),
                                new NamedContentModelEntity(XName.Get("DESTINATION-IP-V6-ADDRESS", "http://autosar.org/schema/r4.0")),
                                new NamedContentModelEntity(XName.Get("DESTINATION-PORTS", "http://autosar.org/schema/r4.0")),
                                new NamedContentModelEntity(XName.Get("SOURCE-IP-V4-ADDRESS", "http://autosar.org/schema/r4.0")),
                                new NamedContentModelEntity(XName.Get("SOURCE-IP-V6-ADDRESS", "http://autosar.org/schema/r4.0")),
                                new NamedContentModelEntity(XName.Get("SOURCE-PORTS", "http://autosar.org/schema/r4.0")));
                BuildElementDictionary();
            }
        }
        
        /// <summary>
        /// Does nothing itself; any setup of the underlying element happens in the XTypedElement
        /// base constructor.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public STREAMFILTERRULEIPTP()
        {
        }
        
        public STREAMFILTERIPV4ADDRESS DESTINATIONIPV4ADDRESS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // This property reads the child named DESTINATION-IP-V4-ADDRESS. It returns null
                // when that child is absent, so callers must check before use.
                return ((STREAMFILTERIPV4ADDRESS)(base.GetElement(XName.Get("DESTINATION-IP-V4-ADDRESS", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // The setter writes the child named DESTINATION-IP-V4-ADDRESS, the same name the
                // getter reads. Assigning null goes through SetElement, which in LINQ to XSD
                // removes that child instead of leaving an empty element.
                base.SetElement(XName.Get("DESTINATION-IP-V4-ADDRESS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public STREAMFILTERIPV6ADDRESS DESTINATIONIPV6ADDRESS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // This property reads the child named DESTINATION-IP-V6-ADDRESS. It is null when
                // that child is absent.
                return ((STREAMFILTERIPV6ADDRESS)(base.GetElement(XName.Get("DESTINATION-IP-V6-ADDRESS", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Writes DESTINATION-IP-V6-ADDRESS. A rule may carry both an IPv4 and an IPv6
                // destination child, because nothing here makes them exclusive.
                base.SetElement(XName.Get("DESTINATION-IP-V6-ADDRESS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Exposes the DESTINATION-PORTS child as the nested DESTINATIONPORTSLocalType, whose
        /// STREAMFILTERPORTRANGE list holds the individual ranges.
        /// </summary>
        public STREAMFILTERRULEIPTP.DESTINATIONPORTSLocalType DESTINATIONPORTS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // This is a plain reference cast from the base type, so it works only because
                // BuildElementDictionary maps DESTINATION-PORTS to this same nested type. Changing
                // one without the other gives InvalidCastException here.
                return ((STREAMFILTERRULEIPTP.DESTINATIONPORTSLocalType)(base.GetElement(XName.Get("DESTINATION-PORTS", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Writes the given wrapper under DESTINATION-PORTS, the same name the getter reads
                // and the dictionary maps.
                base.SetElement(XName.Get("DESTINATION-PORTS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Uses the same STREAMFILTERIPV4ADDRESS class as DESTINATIONIPV4ADDRESS, so only the child
        /// name SOURCE-IP-V4-ADDRESS tells the two roles apart.
        /// </summary>
        public STREAMFILTERIPV4ADDRESS SOURCEIPV4ADDRESS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Returns null when the SOURCE-IP-V4-ADDRESS child is absent, in the same way as
                // the destination getters.
                return ((STREAMFILTERIPV4ADDRESS)(base.GetElement(XName.Get("SOURCE-IP-V4-ADDRESS", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Swapping this name with the destination name would silently move the address
                // into the other role, because both names accept the same class.
                base.SetElement(XName.Get("SOURCE-IP-V4-ADDRESS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Pairs with SOURCEIPV4ADDRESS in the way the two destination address properties pair. It
        /// uses the STREAMFILTERIPV6ADDRESS class under its own child name.
        /// </summary>
        public STREAMFILTERIPV6ADDRESS SOURCEIPV6ADDRESS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Like the other getters, this cast relies on the dictionary entry for
                // SOURCE-IP-V6-ADDRESS naming STREAMFILTERIPV6ADDRESS.
                return ((STREAMFILTERIPV6ADDRESS)(base.GetElement(XName.Get("SOURCE-IP-V6-ADDRESS", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get("SOURCE-IP-V6-ADDRESS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Exposes the SOURCE-PORTS child as the nested SOURCEPORTSLocalType, which is a separate
        /// class from the one used for destination ports.
        /// </summary>
        public STREAMFILTERRULEIPTP.SOURCEPORTSLocalType SOURCEPORTS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The reference cast relies on BuildElementDictionary mapping SOURCE-PORTS to
                // SOURCEPORTSLocalType; a mismatch throws InvalidCastException.
                return ((STREAMFILTERRULEIPTP.SOURCEPORTSLocalType)(base.GetElement(XName.Get("SOURCE-PORTS", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get("SOURCE-PORTS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Because this is an explicit interface implementation, the shared dictionary is reachable
        /// only through IXMetaData and not through the public members of the class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Reports STREAM-FILTER-RULE-IPTP in the r4.0 namespace as the schema name this class
        /// stands for.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return XName.Get("STREAM-FILTER-RULE-IPTP", "http://autosar.org/schema/r4.0");
            }
        }
        
        /// <summary>
        /// Returns SchemaOrigin.Fragment as the origin of this type, the same value the two nested
        /// classes return.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the same LinqToXsdTypeManager.Instance that the explicit operator passes, so
        /// both paths resolve child classes alike.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Returns a copy built by XTypedServices. The result is typed as XTypedElement, so callers
        /// cast it back to STREAMFILTERRULEIPTP.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<STREAMFILTERRULEIPTP>(this);
        }
        
        /// <summary>
        /// Adds one entry per child, six in all. Dictionary.Add throws ArgumentException on a
        /// repeated name. Because this runs inside the static constructor, such a throw would make
        /// the whole type fail to load.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("DESTINATION-IP-V4-ADDRESS", "http://autosar.org/schema/r4.0"), typeof(STREAMFILTERIPV4ADDRESS));
            localElementDictionary.Add(XName.Get("DESTINATION-IP-V6-ADDRESS", "http://autosar.org/schema/r4.0"), typeof(STREAMFILTERIPV6ADDRESS));
            // The destination and source port children map to two different nested classes, even
            // though both classes hold STREAM-FILTER-PORT-RANGE items.
            localElementDictionary.Add(XName.Get("DESTINATION-PORTS", "http://autosar.org/schema/r4.0"), typeof(STREAMFILTERRULEIPTP.DESTINATIONPORTSLocalType));
            localElementDictionary.Add(XName.Get("SOURCE-IP-V4-ADDRESS", "http://autosar.org/schema/r4.0"), typeof(STREAMFILTERIPV4ADDRESS));
            localElementDictionary.Add(XName.Get("SOURCE-IP-V6-ADDRESS", "http://autosar.org/schema/r4.0"), typeof(STREAMFILTERIPV6ADDRESS));
            localElementDictionary.Add(XName.Get("SOURCE-PORTS", "http://autosar.org/schema/r4.0"), typeof(STREAMFILTERRULEIPTP.SOURCEPORTSLocalType));
        }
        
        /// <summary>
        /// Hands the library the sequence that the static constructor built.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        
        /// <summary>
        /// Wraps the DESTINATION-PORTS element, whose only children here are repeated
        /// STREAM-FILTER-PORT-RANGE elements. It has its own static dictionary and license check,
        /// apart from the outer class.
        /// </summary>
        [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        public class DESTINATIONPORTSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Caches the list over the STREAM-FILTER-PORT-RANGE children. It is null until the
            /// first get, and again after null is assigned.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<STREAMFILTERPORTRANGE> STREAMFILTERPORTRANGEField;
            
            /// <summary>
            /// Belongs to this nested class alone and is not shared with the outer class or with
            /// SOURCEPORTSLocalType.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator DESTINATIONPORTSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<DESTINATIONPORTSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Follows the same order as the outer static constructor: the license check, then the
            /// new dictionary, then filling it.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            static DESTINATIONPORTSLocalType()
            {
                LicenseManager.Validate(typeof(STREAMFILTERRULEIPTP.DESTINATIONPORTSLocalType));
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public DESTINATIONPORTSLocalType()
            {
            }
            
            /// <summary>
            /// Gives indexed and enumerable access to the port ranges in the order the child
            /// elements appear.
            /// </summary>
            public System.Collections.Generic.IList<STREAMFILTERPORTRANGE> STREAMFILTERPORTRANGE
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // The list is built lazily and then reused, so repeated gets return the same
                    // list object, bound to this element and to the child name
                    // STREAM-FILTER-PORT-RANGE.
                    if ((this.STREAMFILTERPORTRANGEField == null))
                    {
                        this.STREAMFILTERPORTRANGEField = new XTypedList<STREAMFILTERPORTRANGE>(this, LinqToXsdTypeManager.Instance, XName.Get("STREAM-FILTER-PORT-RANGE", "http://autosar.org/schema/r4.0"));
                    }
                    return this.STREAMFILTERPORTRANGEField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    // Assigning null only clears the cached list. The next get then builds a new
                    // list over whatever children the element holds.
                    if ((value == null))
                    {
                        this.STREAMFILTERPORTRANGEField = null;
                    }
                    else
                    {
                        // With no cached list yet, Initialize builds one bound to this element
                        // from the given items. Otherwise SetList replaces the contents of the
                        // existing list object, so references taken from an earlier get keep
                        // pointing at it.
                        if ((this.STREAMFILTERPORTRANGEField == null))
                        {
                            this.STREAMFILTERPORTRANGEField = XTypedList<STREAMFILTERPORTRANGE>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("STREAM-FILTER-PORT-RANGE", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            XTypedServices.SetList<STREAMFILTERPORTRANGE>(this.STREAMFILTERPORTRANGEField, value);
                        }
                    }
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // This name must match the name the outer DESTINATIONPORTS property and
                    // dictionary use.
                    return XName.Get("DESTINATION-PORTS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return SchemaOrigin.Fragment;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Copies only this port-list wrapper; the result must be cast back from XTypedElement.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<STREAMFILTERRULEIPTP.DESTINATIONPORTSLocalType>(this);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // The single entry maps STREAM-FILTER-PORT-RANGE to its class, so the library can
                // wrap each such child as STREAMFILTERPORTRANGE.
                localElementDictionary.Add(XName.Get("STREAM-FILTER-PORT-RANGE", "http://autosar.org/schema/r4.0"), typeof(STREAMFILTERPORTRANGE));
            }
            
            /// <summary>
            /// Unlike the outer class, no sequence is built here, and ContentModelEntity.Default is
            /// returned.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Has the same shape as DESTINATIONPORTSLocalType but is bound to SOURCE-PORTS. Each class
        /// keeps its own copy of the item name and type, so changing one does not change the other.
        /// </summary>
        [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        public class SOURCEPORTSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Works like the cached list in DESTINATIONPORTSLocalType, but is bound to children of
            /// a SOURCE-PORTS element.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<STREAMFILTERPORTRANGE> STREAMFILTERPORTRANGEField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator SOURCEPORTSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<SOURCEPORTSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Runs its own license check and fills its own dictionary, apart from the outer class
            /// and the destination port class.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            static SOURCEPORTSLocalType()
            {
                LicenseManager.Validate(typeof(STREAMFILTERRULEIPTP.SOURCEPORTSLocalType));
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public SOURCEPORTSLocalType()
            {
            }
            
            public System.Collections.Generic.IList<STREAMFILTERPORTRANGE> STREAMFILTERPORTRANGE
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // Builds the list on the first get and returns the same object afterwards.
                    if ((this.STREAMFILTERPORTRANGEField == null))
                    {
                        this.STREAMFILTERPORTRANGEField = new XTypedList<STREAMFILTERPORTRANGE>(this, LinqToXsdTypeManager.Instance, XName.Get("STREAM-FILTER-PORT-RANGE", "http://autosar.org/schema/r4.0"));
                    }
                    return this.STREAMFILTERPORTRANGEField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    // Assigning null drops only the cached list; a non-null value either
                    // initializes a new list or replaces the contents of the cached one.
                    if ((value == null))
                    {
                        this.STREAMFILTERPORTRANGEField = null;
                    }
                    else
                    {
                        if ((this.STREAMFILTERPORTRANGEField == null))
                        {
                            this.STREAMFILTERPORTRANGEField = XTypedList<STREAMFILTERPORTRANGE>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("STREAM-FILTER-PORT-RANGE", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            XTypedServices.SetList<STREAMFILTERPORTRANGE>(this.STREAMFILTERPORTRANGEField, value);
                        }
                    }
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // This name must match the name the outer SOURCEPORTS property and dictionary
                    // use.
                    return XName.Get("SOURCE-PORTS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return SchemaOrigin.Fragment;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<STREAMFILTERRULEIPTP.SOURCEPORTSLocalType>(this);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // Must name the same item class as the list property above, or the items would be
                // wrapped as a different type.
                localElementDictionary.Add(XName.Get("STREAM-FILTER-PORT-RANGE", "http://autosar.org/schema/r4.0"), typeof(STREAMFILTERPORTRANGE));
            }
            
            /// <summary>
            /// Returns the default model, as the destination port class does.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }
        }
    }
}
