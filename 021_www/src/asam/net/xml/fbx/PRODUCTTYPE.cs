/*
 * Wraps an XML element as a typed object for a LinqToXsd schema binding. The explicit operator and
 * the shared type manager turn an XElement into a PRODUCTTYPE. The ID and VARIANT properties read
 * and write child elements by converting their text through built-in XML schema types. The static
 * constructor runs once for the type: it checks a license, then fills two static tables, the
 * child-name-to-type dictionary and the ordered sequence content model. The IXMetaData members
 * hand these tables to the library, and every instance shares them.
 */
using System;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using Xml.Schema.Linq;
using www.zalvitia.com.xml.fbx;
using System.ComponentModel;
using doKU7neSEUKkEWYqkb;
using HjvBLbZ6V31OWBWLuH;
using tormeVik11ODC9ip7NOh9O;

namespace www.asam.net.xml.fbx
{
    /// <summary>
    /// Names the provider that LicenseManager.Validate consults in the static constructor.
    /// </summary>
    [LicenseProvider(typeof(uAgYfZbbEvnYKCtrgD))]
    public class PRODUCTTYPE : NAMEDELEMENTTYPE, IXMetaData
    {
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator PRODUCTTYPE(XElement xe)
        {
            // Delegates to the shared type manager, which maps the given element to a PRODUCTTYPE
            // wrapper.
            return XTypedServices.ToXTypedElement<PRODUCTTYPE>(xe, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }

        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        static PRODUCTTYPE()
        {
            // When this check returns false, the constructor returns at once, skipping license
            // validation and leaving localElementDictionary and contentModel null.
            if(!juaom1NLwFfscHjYZI.Q14oLDLvD(448))
            {
                return;
            }
            // Throws LicenseException when no license is granted, which fails static
            // initialization and makes every later use of PRODUCTTYPE throw
            // TypeInitializationException.
            LicenseManager.Validate(typeof(PRODUCTTYPE));
            GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            // The dictionary has to exist before BuildElementDictionary runs, since that method
            // only adds to it.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // Declares the six child elements as a sequence in this order; the first three share
            // one namespace argument and the last three another, and the same six names are the
            // dictionary keys.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[]
            {
                new NamedContentModelEntity(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(19098), juaom1NLwFfscHjYZI.Bb4G4RbaT(4384))),
                new NamedContentModelEntity(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(18766), juaom1NLwFfscHjYZI.Bb4G4RbaT(4384))),
                new NamedContentModelEntity(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(4372), juaom1NLwFfscHjYZI.Bb4G4RbaT(4384))),
                new NamedContentModelEntity(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(21642), juaom1NLwFfscHjYZI.Bb4G4RbaT(7916))),
                new NamedContentModelEntity(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(19810), juaom1NLwFfscHjYZI.Bb4G4RbaT(7916))),
                new NamedContentModelEntity(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(28850), juaom1NLwFfscHjYZI.Bb4G4RbaT(7916)))
            });
        }

        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public PRODUCTTYPE()
        {
            GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
        }

        public decimal ID
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Reads the fifth child of the sequence and parses its text as xs:integer,
                // returned as decimal so values beyond the range of long still fit.
                return XTypedServices.ParseValue<decimal>(base.GetElement(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(19810), juaom1NLwFfscHjYZI.Bb4G4RbaT(7916))), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype);
            }
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(19810), juaom1NLwFfscHjYZI.Bb4G4RbaT(7916)), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype);
            }
        }

        public short? VARIANT
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // VARIANT uses the sixth child; an absent element yields null instead of reaching
                // the parser, unlike ID, which passes whatever GetElement returns straight to
                // ParseValue.
                XElement element = base.GetElement(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(28850), juaom1NLwFfscHjYZI.Bb4G4RbaT(7916)));
                if(null == element)
                {
                    return default(short?);
                }
                // The text is parsed as xs:short, so it must lie in -32768..32767; for example "7"
                // gives 7.
                return new short?(XTypedServices.ParseValue<short>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Short).Datatype));
            }
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(28850), juaom1NLwFfscHjYZI.Bb4G4RbaT(7916)), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Short).Datatype);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Returns the table built once in the static constructor, shared by all instances.
                return localElementDictionary;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Uses the same namespace argument as the last three children of the content
                // model.
                return XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(10408), juaom1NLwFfscHjYZI.Bb4G4RbaT(7916));
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return SchemaOrigin.Linq;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            // Copies through the library helper instantiated with PRODUCTTYPE rather than with the
            // base class.
            return XTypedServices.CloneXTypedElement<PRODUCTTYPE>(this);
        }

        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // This check has the opposite sense from the one in the static constructor: when it
            // returns true, nothing is added and the dictionary stays empty.
            if(juaom1NLwFfscHjYZI.Q14oLDLvD(452))
            {
                return;
            }
            // Each key matches one content model entry, and the value is the wrapper class or CLR
            // type for that child, such as decimal for the ID child and short for the VARIANT
            // child.
            localElementDictionary.Add(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(19098), juaom1NLwFfscHjYZI.Bb4G4RbaT(4384)), typeof(SHORTNAME));
            localElementDictionary.Add(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(18766), juaom1NLwFfscHjYZI.Bb4G4RbaT(4384)), typeof(LONGNAME));
            localElementDictionary.Add(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(4372), juaom1NLwFfscHjYZI.Bb4G4RbaT(4384)), typeof(DESC));
            localElementDictionary.Add(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(21642), juaom1NLwFfscHjYZI.Bb4G4RbaT(7916)), typeof(void));
            localElementDictionary.Add(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(19810), juaom1NLwFfscHjYZI.Bb4G4RbaT(7916)), typeof(decimal));
            localElementDictionary.Add(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(28850), juaom1NLwFfscHjYZI.Bb4G4RbaT(7916)), typeof(short));
        }

        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }

        /// <summary>
        /// Filled by the static constructor and read only through
        /// IXMetaData.LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        /// <summary>
        /// Set once by the static constructor and returned unchanged by GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
    }
}
