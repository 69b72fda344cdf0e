/*
 * Wraps an XML element whose content is a sequence holding one child, a port element typed as
 * TPPORTTYPE. The static constructor builds that sequence model and registers the child name with
 * typeof(TPPORTTYPE), and the UDPPORT property returns the child as a TPPORTTYPE. The IXMetaData
 * members expose this static state and the shared type manager. Clone and the explicit XElement
 * cast are the other ways to get an instance.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml.Linq;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using tormeVik11ODC9ip7NOh9O;
using Xml.Schema.Linq;
namespace www.asam.net.xml.fbx.it
{
    [LicenseProvider(typeof(uAgYfZbbEvnYKCtrgD))]
    public class UDPTPTYPE : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Maps child names to CLR types and is shared by all instances.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static Dictionary<XName, Type> localElementDictionary;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static ContentModelEntity contentModel;
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator UDPTPTYPE(XElement xe)
        {
            return XTypedServices.ToXTypedElement<UDPTPTYPE>(
                xe, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        static UDPTPTYPE()
        {
            // A sequence with a single named entry, the port child.
            contentModel =
                new SequenceContentModelEntity(
                    new NamedContentModelEntity(
                        XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(43666), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(12012)))
                        );
            // Created before BuildElementDictionary runs, because that method adds to this field.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public UDPTPTYPE() { }
        public TPPORTTYPE UDPPORT
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The cast to TPPORTTYPE relies on the dictionary entry that maps this name to
                // typeof(TPPORTTYPE).
                return (TPPORTTYPE)GetElement(
                    XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(43666), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(12012)));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Writes under the same XName the getter reads, so the two stay paired. The value
                // goes in as a typed element, not through a datatype conversion like the scalar
                // properties of TPPORTTYPE.
                SetElement(
                    XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(43666), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(12012)), (XTypedElement)value);
            }
        }
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return localElementDictionary;
            }
        }
        XName IXMetaData.SchemaName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Schema type name for this class, using the same namespace argument as its child.
                return XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(13672), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(12012));
            }
        }
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return SchemaOrigin.LinqToXsd;
            }
        }
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<UDPTPTYPE>(this);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        static void BuildElementDictionary()
        {
            // The single entry maps the port child to TPPORTTYPE, so that child is handled as a
            // nested typed element instead of a scalar value.
            localElementDictionary.Add(
                    XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(43666), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(12012)),
                    typeof(TPPORTTYPE));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
