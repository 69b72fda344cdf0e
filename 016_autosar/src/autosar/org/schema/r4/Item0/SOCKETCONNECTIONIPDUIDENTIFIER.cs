/*
 * Wraps one XML element as a typed object whose properties read and write seven named child
 * elements through the XTypedElement base, each addressed by an XName built from the same
 * namespace key. The static constructor fills a shared element-name-to-type dictionary and a fixed
 * sequence content model, and the IXMetaData members expose them. The schema machinery reads those
 * members when it converts, clones or types child elements. The nested ROUTINGGROUPREFSLocalType
 * wraps the one child that holds a repeated list of REF elements. The read-only interface
 * properties PduRef, PduTriggeringRef and RoutingGroupRefs are built on top of the typed setters
 * and getters.
 */
namespace autosar.org.schema.r4.Item0
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Linq;
    using System.Runtime.CompilerServices;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    using System.Xml.Serialization;
    
    /// <summary>
    /// A socket connection IPdu identifier identifies a certain IPdu to be sent via a specified socket (also called socket adaptor).
    /// </summary>
    [LicenseProvider(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class SOCKETCONNECTIONIPDUIDENTIFIER : XTypedElement, ISocketConnectionIPduIdentifier, IXMetaData
    {
        
        /// <summary>
        /// Shared by every instance: maps each child element name to the wrapper type used for it.
        /// It is filled once in the static constructor and returned through
        /// IXMetaData.LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// The ordered sequence of the seven child element names, built once in the static
        /// constructor and returned by IXMetaData.GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Converts a raw XElement into this typed wrapper through the shared type manager, so the
        /// wrapper reads and writes that element's children.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator SOCKETCONNECTIONIPDUIDENTIFIER(XElement xe)
        {
            return XTypedServices.ToXTypedElement<SOCKETCONNECTIONIPDUIDENTIFIER>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once per type before first use, and its steps depend on each other: the dictionary
        /// must exist before BuildElementDictionary adds to it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static SOCKETCONNECTIONIPDUIDENTIFIER()
        {
            // LicenseManager.Validate throws a LicenseException if no valid license can be granted
            // for this type, which stops the type from initializing.
            LicenseManager.Validate(typeof(SOCKETCONNECTIONIPDUIDENTIFIER));
            doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // The entries list the child names in a fixed order, with the same keys the properties
            // and BuildElementDictionary use. Reordering them here changes the sequence that the
            // content model describes.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(27524), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                        new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(27546), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                        new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(27602), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                        new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(27654), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                        new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(27702), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                        new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(27720), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                        new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(23382), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))});
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public SOCKETCONNECTIONIPDUIDENTIFIER()
        {
            doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
        }
        
        /// <summary>
        /// Produces a copy of this wrapper through XTypedServices, typed as this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<SOCKETCONNECTIONIPDUIDENTIFIER>(this);
        }

        /// <summary>
        /// Each property below pairs a getter and a setter on one child name. The key passed to
        /// GetElement and SetElement must match its entry in the content model and the dictionary,
        /// or the child is mapped to the wrong type.
        /// </summary>
        public POSITIVEINTEGER HEADERID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // GetElement returns the child typed through the dictionary, and the cast assumes
                // that mapping is POSITIVEINTEGER.
                return ((POSITIVEINTEGER)(base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(27524), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(27524), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }

        /// <summary>
        /// Same pattern as HEADERID, with the child keyed by the second entry of the sequence and
        /// typed as TIMEVALUE.
        /// </summary>
        public TIMEVALUE PDUCOLLECTIONPDUTIMEOUT
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((TIMEVALUE)(base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(27546), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(27546), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }

        /// <summary>
        /// Enum-typed child, keyed by the third sequence entry and mapped to
        /// PDUCOLLECTIONSEMANTICSENUM in the dictionary.
        /// </summary>
        public PDUCOLLECTIONSEMANTICSENUM PDUCOLLECTIONSEMANTICS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((PDUCOLLECTIONSEMANTICSENUM)(base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(27602), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(27602), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }

        /// <summary>
        /// Enum-typed child, keyed by the fourth sequence entry and mapped to
        /// PDUCOLLECTIONTRIGGERENUM.
        /// </summary>
        public PDUCOLLECTIONTRIGGERENUM PDUCOLLECTIONTRIGGER
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((PDUCOLLECTIONTRIGGERENUM)(base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(27654), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(27654), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }

        /// <summary>
        /// PDUREF and PDUTRIGGERINGREF are both typed REF but use different keys, so they stay
        /// separate children.
        /// </summary>
        public REF PDUREF
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((REF)(base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(27702), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(27702), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }

        public REF PDUTRIGGERINGREF
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((REF)(base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(27720), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(27720), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }

        /// <summary>
        /// Read-only view for the interface that simply returns PDUREF. Writes must go through the
        /// PDUREF setter.
        /// </summary>
        public REF PduRef
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return PDUREF;
            }
        }

        /// <summary>
        /// Read-only view for the interface that returns PDUTRIGGERINGREF.
        /// </summary>
        public REF PduTriggeringRef
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return PDUTRIGGERINGREF;
            }
        }

        /// <summary>
        /// Returns a fixed value and reads nothing from the underlying XML.
        /// </summary>
        public string name
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// Flattens the nested routing-group wrapper into a new array. For example, no
        /// ROUTINGGROUPREFS child gives an empty array, and a child holding three REF entries gives
        /// a three-element array.
        /// </summary>
        public System.Collections.Generic.IReadOnlyCollection<REF> RoutingGroupRefs
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                ROUTINGGROUPREFSLocalType group = ROUTINGGROUPREFS;
                // A missing ROUTINGGROUPREFS child is treated as an empty list rather than null.
                if ((group != null))
                {
                    // ToArray copies the current entries, so the returned collection does not
                    // change when the list is edited later.
                    var array = group.ROUTINGGROUPREF?.ToArray();
                    return ((array != null) 
                                ? array 
                                : Array.Empty<REF>());
                }
                return Array.Empty<REF>();
            }
        }

        /// <summary>
        /// Typed access to the nested list holder. Its key matches the SchemaName of
        /// ROUTINGGROUPREFSLocalType, so the parent child name and the nested type's schema name
        /// are the same.
        /// </summary>
        public ROUTINGGROUPREFSLocalType ROUTINGGROUPREFS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((ROUTINGGROUPREFSLocalType)(base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(23382), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(23382), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Lets the schema machinery look up which wrapper type to build for each child name of
        /// this element.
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
        /// The schema name of this type, keyed separately from its seven child element names.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(27760), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
            }
        }
        
        /// <summary>
        /// Reports this type's schema origin as a fragment.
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
        /// Every conversion and list in this document goes through this single shared type manager
        /// instance.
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
        /// Dictionary.Add throws on a repeated key, so each of the seven names must stay distinct.
        /// The two REF entries differ only by key.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(27524), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(27546), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(TIMEVALUE));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(27602), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(PDUCOLLECTIONSEMANTICSENUM));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(27654), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(PDUCOLLECTIONTRIGGERENUM));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(27702), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(REF));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(27720), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(REF));
            // Maps the routing-group child to the nested wrapper type, so GetElement returns a
            // ROUTINGGROUPREFSLocalType for it.
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(23382), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(SOCKETCONNECTIONIPDUIDENTIFIER.ROUTINGGROUPREFSLocalType));
        }
        
        /// <summary>
        /// Returns the shared sequence model built in the static constructor. Every instance gets
        /// the same object.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }

        /// <summary>
        /// Holds the repeated REF children of the routing-group element. The list is created on
        /// first access and is bound to this element.
        /// </summary>
        [LicenseProvider(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        public class ROUTINGGROUPREFSLocalType : XTypedElement, IXMetaData
        {
            
            /// <summary>
            /// Cached list wrapper that stays null until the ROUTINGGROUPREF getter or setter first
            /// creates it.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<REF> ROUTINGGROUPREFField;
            
            /// <summary>
            /// Holds its own single mapping, separate from the outer class's dictionary of the same
            /// name.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator ROUTINGGROUPREFSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<ROUTINGGROUPREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Validates the license, runs the same initialization call as the outer type, and then
            /// builds the dictionary, in that order.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            static ROUTINGGROUPREFSLocalType()
            {
                LicenseManager.Validate(typeof(SOCKETCONNECTIONIPDUIDENTIFIER.ROUTINGGROUPREFSLocalType));
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public ROUTINGGROUPREFSLocalType()
            {
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            }

            /// <summary>
            /// Every REF in the list uses the same element name, shared with this type's dictionary
            /// entry.
            /// </summary>
            public System.Collections.Generic.IList<REF> ROUTINGGROUPREF
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // Lazy creation means the getter never returns null, even when no entries
                    // exist yet.
                    if ((ROUTINGGROUPREFField == null))
                    {
                        ROUTINGGROUPREFField = new XTypedList<REF>(this, LinqToXsdTypeManager.Instance, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(255752), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                    }
                    return ROUTINGGROUPREFField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    // Assigning null only drops the cached wrapper, and the next get builds a
                    // fresh list.
                    if ((value == null))
                    {
                        ROUTINGGROUPREFField = null;
                    }
                    else
                    {
                        // The first non-null assignment builds the wrapper from the given items.
                        // Later assignments replace the contents of the existing wrapper through
                        // XTypedServices.SetList.
                        if ((ROUTINGGROUPREFField == null))
                        {
                            ROUTINGGROUPREFField = XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(255752), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                        }
                        else
                        {
                            XTypedServices.SetList(ROUTINGGROUPREFField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Copies this list holder through XTypedServices, typed as the nested class.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<SOCKETCONNECTIONIPDUIDENTIFIER.ROUTINGGROUPREFSLocalType>(this);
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
                    // Uses the same key as the outer ROUTINGGROUPREFS child, tying this type to
                    // that element name.
                    return XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(23382), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
                }
            }
            
            /// <summary>
            /// Like the outer type, this reports a fragment origin.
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
            /// Registers the single REF entry name. Because the static constructor runs it only
            /// once, the one Add cannot collide.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(255752), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(REF));
            }
            
            /// <summary>
            /// Returns the library's default model instead of a named sequence, since this type has
            /// only one repeated child.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }
        }
    }
}
