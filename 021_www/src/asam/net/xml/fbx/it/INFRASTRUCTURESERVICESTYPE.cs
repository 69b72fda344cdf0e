/*
 * Wraps an XML element in a typed object whose four child elements are read and written through
 * properties, each child found by an XName built from the same pair of lookup calls. The static
 * constructor runs once before first use. It checks the license, fills the shared name-to-type
 * dictionary and builds a sequence content model. The IXMetaData members then hand that shared
 * state, the schema name and the type manager singleton to the XTypedElement base. Instances come
 * from the public constructor or from the explicit conversion of an existing XElement.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.XPath;
using System.Xml.Serialization;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Xml.Schema.Linq;

namespace www.asam.net.xml.fbx.it
{
    [LicenseProvider(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class INFRASTRUCTURESERVICESTYPE : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Shared by all instances and filled once by BuildElementDictionary, this maps each child
        /// element name to the class its content is read as.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static Dictionary<XName, Type> localElementDictionary;

        /// <summary>
        /// Shared sequence model of the four children, created once in the static constructor and
        /// returned unchanged by GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static ContentModelEntity contentModel;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator INFRASTRUCTURESERVICESTYPE(XElement xe)
        {
            // Binds the given element to this class through the same type manager instance that
            // the TypeManager property returns, so conversions and metadata use one manager.
            return XTypedServices.ToXTypedElement<INFRASTRUCTURESERVICESTYPE>(xe, (ILinqToXsdTypeManager) www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static INFRASTRUCTURESERVICESTYPE()
        {
            // LicenseManager.Validate throws when the provider named on the class grants no
            // license. Because this runs in a static constructor, that failure makes every later
            // use of the type throw TypeInitializationException.
            LicenseManager.Validate(typeof (INFRASTRUCTURESERVICESTYPE));
            doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            // The dictionary must be allocated before BuildElementDictionary runs, since its Add
            // calls would otherwise hit a null field.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // Lists the children in the same order as the properties and dictionary entries:
            // DHCPSERVER, TIMESYNCHRONIZATION, DOIPENTITY, then MANUFACTUREREXTENSION. Every name
            // shares the namespace argument 12012 with SchemaName.
            contentModel = new SequenceContentModelEntity
            (
                new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(41382), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(12012))),
                new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(41408), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(12012))),
                new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(41452), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(12012))),
                new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(21820), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(12012)))
            );
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public INFRASTRUCTURESERVICESTYPE()
        {
            doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
        }

        /// <summary>
        /// Each property below looks its child up by the same name pair used in the dictionary and
        /// content model. Changing one pair without the others would make the property and the
        /// metadata disagree.
        /// </summary>
        public DHCPSERVERTYPE DHCPSERVER
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return (DHCPSERVERTYPE)GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(41382), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(12012))); }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(41382), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(12012)), value); }
        }

        public TIMESYNCHRONIZATIONTYPE TIMESYNCHRONIZATION
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return (TIMESYNCHRONIZATIONTYPE)GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(41408), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(12012))); }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(41408), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(12012)), value); }
        }

        public DOIPENTITYTYPE DOIPENTITY
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return (DOIPENTITYTYPE)GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(41452), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(12012))); }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(41452), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(12012)), value); }
        }

        public MANUFACTURERINFRASTRUCTURESERVICESEXTENSION MANUFACTUREREXTENSION
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return (MANUFACTURERINFRASTRUCTURESERVICESEXTENSION)GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(21820), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(12012))); }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(21820), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(12012)), value); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return localElementDictionary; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            // This is the schema name of the type itself, built from key 12556 in the same
            // namespace as its children.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(12556), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(12012)); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            // Marks the type as coming from a schema fragment rather than from a global element
            // declaration.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return SchemaOrigin.Fragment; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance; }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            // Copies through the LinqToXsd helper with this class as the type argument, so the
            // copy comes back as an INFRASTRUCTURESERVICESTYPE behind the XTypedElement return
            // type.
            return XTypedServices.CloneXTypedElement<INFRASTRUCTURESERVICESTYPE>(this);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static void BuildElementDictionary()
        {
            // Dictionary.Add throws on a repeated key, so each of the four child names must stay
            // distinct. The keys must also match the names used by the properties.
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(41382), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(12012)), typeof (DHCPSERVERTYPE));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(41408), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(12012)), typeof (TIMESYNCHRONIZATIONTYPE));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(41452), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(12012)), typeof (DOIPENTITYTYPE));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(21820), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(12012)), typeof (MANUFACTURERINFRASTRUCTURESERVICESEXTENSION));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the model built once in the static constructor; every instance shares it.
            return contentModel;
        }
    }
}
