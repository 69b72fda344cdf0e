/*
 * Wraps an XML element holding a delay setting made of three children: a TOLERANCE element, an
 * unsigned 16-bit repetition count and a duration. The first child is exposed as a typed wrapper.
 * The other two are simple values parsed from and written to element text with the built-in
 * xs:unsignedShort and xs:duration schema types, and null means the child is absent. The static
 * constructor builds the shared name-to-type dictionary and a sequence content model once. The
 * IXMetaData members expose that state together with the shared type manager.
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
    public class INITIALSDDELAYTYPE : XTypedElement, IXMetaData
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static Dictionary<XName, Type> localElementDictionary;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static ContentModelEntity contentModel;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator INITIALSDDELAYTYPE(XElement xe)
        {
            return XTypedServices.ToXTypedElement<INITIALSDDELAYTYPE>(xe, (ILinqToXsdTypeManager) www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static INITIALSDDELAYTYPE()
        {
            // This throws if no license is granted, and the type then stays unusable for the rest
            // of the process because the failure happens in a static constructor.
            LicenseManager.Validate(typeof (INITIALSDDELAYTYPE));
            doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            // Allocation must come before BuildElementDictionary, whose Add calls would otherwise
            // fail on a null field.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // Declares the three children as a sequence in property order: INITIALDELAY,
            // INITIALREPETITIONSMAX, then INITIALREPETITIONSBASEDELAY.
            contentModel = new SequenceContentModelEntity
            (
                new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(41478), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(12012))),
                new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(41508), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(12012))),
                new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(41558), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(12012)))
            );
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public INITIALSDDELAYTYPE()
        {
            doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
        }

        public TOLERANCE INITIALDELAY
        {
            // Casts the child found under the first name to its TOLERANCE wrapper type.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return (TOLERANCE)GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(41478), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(12012))); }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(41478), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(12012)), value); }
        }

        public Nullable<UInt16> INITIALREPETITIONSMAX
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // If the child is missing, the getter returns null rather than zero, so callers
                // can tell an unset count from an explicit 0.
                XElement e = GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(41508), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(12012)));
                // The text is parsed as xs:unsignedShort, whose range is 0 to 65535. For example,
                // element text 3 gives 3.
                return e == null ? null : new Nullable<UInt16>(XTypedServices.ParseValue<UInt16>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedShort).Datatype));
            }
            
            // The same datatype is passed when writing, so the stored text uses unsignedShort
            // form.
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(41508), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(12012)), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedShort).Datatype); }
        }

        public Nullable<System.TimeSpan> INITIALREPETITIONSBASEDELAY
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // As with the count, a missing child gives null rather than TimeSpan.Zero.
                XElement e = GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(41558), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(12012)));
                // The text is parsed as xs:duration into a TimeSpan. For example, PT0.5S gives 500
                // milliseconds, and PT2S gives 2 seconds.
                return e == null ? null : new Nullable<System.TimeSpan>(XTypedServices.ParseValue<System.TimeSpan>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Duration).Datatype));
            }
            
            // Writes the value as xs:duration text, so a TimeSpan of 2 seconds is stored in
            // duration form rather than as a tick count.
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(41558), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(12012)), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Duration).Datatype); }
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
            // This is the type's own schema name, built from key 12616 in the shared namespace.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(12616), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(12012)); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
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
            // Copies through the LinqToXsd helper, keeping INITIALSDDELAYTYPE as the runtime type
            // of the result.
            return XTypedServices.CloneXTypedElement<INITIALSDDELAYTYPE>(this);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(41478), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(12012)), typeof (TOLERANCE));
            // Simple-content children map to the value types UInt16 and TimeSpan rather than to
            // wrapper classes.
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(41508), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(12012)), typeof (UInt16));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(41558), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(12012)), typeof (System.TimeSpan));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
