/*
 * Wraps one XML element of a channel description in a typed LINQ to XSD object: eleven child
 * elements in a fixed sequence are read and written through properties keyed by XName, and a uuid
 * attribute through a string property. The first touch of each class runs its static constructor,
 * which validates a licence, then fills a shared name-to-type dictionary and, in the outer class,
 * a sequence content model. Six nested wrapper types stand for the list-holding children, and each
 * exposes its repeated children as lazily created XTypedList views. Explicit IXMetaData members
 * hand the library the dictionary, schema name, origin, type manager and content model.
 */
namespace autosar.org.schema.r4.Item0
{
    using System.Xml.Linq;
    using System.ComponentModel;
    using System.Diagnostics;
    using Xml.Schema.Linq;
    using System.Xml.Schema;
    using System;
    using System.Collections.Generic;
    using System.Collections;

    /// <summary>
    /// LicenseProviderAttribute names tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD as the provider
    /// that LicenseManager.Validate looks up for this class. Each of the six nested types carries
    /// the same attribute, so each runs its own validation in its own static constructor.
    /// </summary>
    [System.ComponentModel.LicenseProviderAttribute(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class USERDEFINEDPHYSICALCHANNEL : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Maps each child element name to the CLR wrapper type registered for it. One instance is
        /// shared by all objects of the class. The static constructor creates and fills it once,
        /// and IXMetaData.LocalElementsDictionary hands out this same reference.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        /// <summary>
        /// Holds the sequence of the eleven child names in the order the properties below follow.
        /// GetContentModel returns it as is, so it stays null whenever the static constructor
        /// returns before assigning it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Lets callers write (USERDEFINEDPHYSICALCHANNEL)xe over an existing XElement. Each method
        /// and accessor here carries NoInlining, which keeps it as its own call frame.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator USERDEFINEDPHYSICALCHANNEL(System.Xml.Linq.XElement xe)
        {
            // ToXTypedElement gets this class as its type argument and the same shared
            // LinqToXsdTypeManager instance that the TypeManager property reports, so the result
            // is typed as this class and not as the base XTypedElement.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<USERDEFINEDPHYSICALCHANNEL>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before the first instance is built or any static member is used. The order
        /// inside matters: the licence check comes first, the dictionary must exist before it is
        /// filled, and the content model is built last.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static USERDEFINEDPHYSICALCHANNEL()
        {
            // When HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Q14oLDLvD(5792) returns false, the
            // constructor returns here. Validation is skipped, and localElementDictionary and
            // contentModel are never assigned, so both metadata accessors then return null for
            // every instance.
            if (!HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Q14oLDLvD(5792))
            {
                return;
            }
            // LicenseManager.Validate throws LicenseException when the provider grants no licence.
            // Because the throw happens inside a static constructor, callers see it as
            // TypeInitializationException, and the class stays unusable for the rest of the
            // application domain.
            System.ComponentModel.LicenseManager.Validate(typeof(USERDEFINEDPHYSICALCHANNEL));
            // Calls doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17 with no arguments
            // after validation and before any field is set. Nothing is kept from the call. Every
            // instance constructor in this file makes the same call.
            doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            // The dictionary has to exist before BuildElementDictionary runs, because that method
            // only calls Add on it. Swapping these two lines would throw NullReferenceException
            // during type initialisation.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            // Fills the dictionary with the eleven child names. The call may return without adding
            // anything, as described at that method.
            BuildElementDictionary();
            // Lists eleven NamedContentModelEntity items in the same order as the properties
            // below, from SHORTNAME through VARIATIONPOINT. Each name pairs its own local part
            // with the namespace string from Bb4G4RbaT(6802), which every element name in this
            // file uses. To add or reorder a child, change this list, BuildElementDictionary and
            // the matching property together, so the three stay in the same order.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6778), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), 
                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6866), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), 
                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6878), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), 
                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6898), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), 
                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), 
                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(18534), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), 
                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(18568), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), 
                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(18606), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), 
                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(18650), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), 
                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(11256), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), 
                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6948), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))
            });
        }
        
        /// <summary>
        /// Creates an empty element of this type. The runtime finishes the static constructor
        /// before this body runs, so any licence failure surfaces before an instance exists.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public USERDEFINEDPHYSICALCHANNEL()
        {
            // Makes the same argument-less call that the static constructor makes after
            // validation, this time once for each new object.
            doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
        }
        
        /// <summary>
        /// First child in the sequence. Both accessors key on the XName built from Bb4G4RbaT(6778),
        /// which BuildElementDictionary registers with IDENTIFIER, the type the getter casts to.
        /// </summary>
        public IDENTIFIER SHORTNAME
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // GetElement returns the base XTypedElement. The explicit cast throws
                // InvalidCastException if the stored child is a non-null object of another type,
                // so this cast and the IDENTIFIER dictionary entry must change together.
                return ((IDENTIFIER)(base.GetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6778), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // SetElement writes under the same key the getter reads. Using a different name on
                // either side would leave the property unable to read back what it wrote.
                base.SetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6778), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Second child in the sequence, keyed by Bb4G4RbaT(6866) and registered as
        /// MULTILANGUAGEOVERVIEWPARAGRAPH. It is read and written the same way as SHORTNAME,
        /// through the base element store.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6866), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6866), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Third child, keyed by Bb4G4RbaT(6878). The getter's cast to CATEGORYSTRING matches that
        /// name's dictionary entry.
        /// </summary>
        public CATEGORYSTRING CATEGORY
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((CATEGORYSTRING)(base.GetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6878), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6878), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Fourth child, keyed by Bb4G4RbaT(6898). The property and its type share the name
        /// ADMINDATA. Inside the cast, C# name lookup binds ADMINDATA to the type, so the getter
        /// compiles without qualification.
        /// </summary>
        public ADMINDATA ADMINDATA
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((ADMINDATA)(base.GetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6898), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6898), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Fifth child, keyed by Bb4G4RbaT(6922). Its value is the nested ANNOTATIONSLocalType
        /// wrapper rather than a list: callers reach the individual ANNOTATION items through that
        /// wrapper's own list property.
        /// </summary>
        public USERDEFINEDPHYSICALCHANNEL.ANNOTATIONSLocalType ANNOTATIONS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The unqualified ANNOTATIONSLocalType in the cast is the same nested type named
                // in full in the property signature. The key also equals the nested type's
                // SchemaName, so wrapper and parent agree on the element name.
                return ((ANNOTATIONSLocalType)(base.GetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Sixth child, keyed by Bb4G4RbaT(18534). It holds a COMMCONNECTORSLocalType wrapper whose
        /// list carries the repeated connector reference children.
        /// </summary>
        public USERDEFINEDPHYSICALCHANNEL.COMMCONNECTORSLocalType COMMCONNECTORS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((COMMCONNECTORSLocalType)(base.GetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(18534), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(18534), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Seventh child, keyed by Bb4G4RbaT(18568). The FRAMETRIGGERINGSLocalType wrapper groups
        /// four separate lists, one for each frame triggering kind, under this single element.
        /// </summary>
        public USERDEFINEDPHYSICALCHANNEL.FRAMETRIGGERINGSLocalType FRAMETRIGGERINGS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((FRAMETRIGGERINGSLocalType)(base.GetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(18568), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(18568), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Eighth child, keyed by Bb4G4RbaT(18606). Its value wraps a single list of
        /// ISIGNALTRIGGERING children.
        /// </summary>
        public USERDEFINEDPHYSICALCHANNEL.ISIGNALTRIGGERINGSLocalType ISIGNALTRIGGERINGS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((ISIGNALTRIGGERINGSLocalType)(base.GetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(18606), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(18606), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Ninth child, keyed by Bb4G4RbaT(18650). The wrapper's list holds REF items rather than a
        /// type named after the child.
        /// </summary>
        public USERDEFINEDPHYSICALCHANNEL.MANAGEDPHYSICALCHANNELREFSLocalType MANAGEDPHYSICALCHANNELREFS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((MANAGEDPHYSICALCHANNELREFSLocalType)(base.GetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(18650), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(18650), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Tenth child, keyed by Bb4G4RbaT(11256). The same key is the SchemaName of
        /// PDUTRIGGERINGSLocalType, the type the getter casts to.
        /// </summary>
        public USERDEFINEDPHYSICALCHANNEL.PDUTRIGGERINGSLocalType PDUTRIGGERINGS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((PDUTRIGGERINGSLocalType)(base.GetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(11256), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(11256), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Last child in the sequence, keyed by Bb4G4RbaT(6948). As with ADMINDATA, the property
        /// shares its name with its type VARIATIONPOINT, and the cast binds to the type.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((VARIATIONPOINT)(base.GetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6948), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6948), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// An attribute, not a child element, so it appears in neither the content model nor the
        /// dictionary. The empty namespace string gives an unqualified attribute name, unlike the
        /// element names, which all use the Bb4G4RbaT(6802) namespace.
        /// </summary>
        public string UUID
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // ParseValue<string> reads the attribute with the built-in xs:string datatype, so
                // its text comes back as a string with no further type conversion.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(8070), "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // SetAttribute writes the value under the same unqualified name and with the same
                // xs:string datatype that the getter reads with, so a written value reads back as
                // the same string.
                base.SetAttribute(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(8070), ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// An explicit interface implementation, so the member is reachable only through an
        /// IXMetaData reference and not on the class itself. It returns the shared static instance
        /// itself, so adding to it changes lookups for every object of this class.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return USERDEFINEDPHYSICALCHANNEL.localElementDictionary;
            }
        }
        
        /// <summary>
        /// Names the element this class stands for, built from Bb4G4RbaT(181462) in the common
        /// namespace. Each nested type's SchemaName reuses the key of its parent property, but this
        /// name appears only here in the file.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(181462), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
            }
        }
        
        /// <summary>
        /// Every class in this file reports the constant SchemaOrigin.Autosar here.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Autosar;
            }
        }
        
        /// <summary>
        /// Returns the same LinqToXsdTypeManager singleton passed to ToXTypedElement and to every
        /// XTypedList constructor in this file, so all typing of children goes through one manager.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Passes this class as the type argument to CloneXTypedElement, so the result is built as
        /// a USERDEFINEDPHYSICALCHANNEL. The declared return type is still the base XTypedElement.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<USERDEFINEDPHYSICALCHANNEL>(this);
        }
        
        /// <summary>
        /// Registers the eleven child names with their wrapper types. The static constructor calls
        /// it only after it has created the dictionary.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // When Q14oLDLvD(5796) returns true, the method returns with the dictionary still
            // empty, while the static constructor goes on to build the content model. The check in
            // the static constructor exits on false, whereas this one exits on true.
            if (HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Q14oLDLvD(5796))
            {
                return;
            }
            // Dictionary.Add throws ArgumentException on a repeated key, and that would abort type
            // initialisation. Each of the eleven names is added once, in the same order as the
            // content model entries.
            localElementDictionary.Add(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6778), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(IDENTIFIER));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6866), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6878), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(CATEGORYSTRING));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6898), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(ADMINDATA));
            // From here on the registered types are the nested wrapper classes, qualified with the
            // outer class name. The five before are top-level types.
            localElementDictionary.Add(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(USERDEFINEDPHYSICALCHANNEL.ANNOTATIONSLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(18534), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(USERDEFINEDPHYSICALCHANNEL.COMMCONNECTORSLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(18568), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(USERDEFINEDPHYSICALCHANNEL.FRAMETRIGGERINGSLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(18606), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(USERDEFINEDPHYSICALCHANNEL.ISIGNALTRIGGERINGSLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(18650), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(USERDEFINEDPHYSICALCHANNEL.MANAGEDPHYSICALCHANNELREFSLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(11256), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(USERDEFINEDPHYSICALCHANNEL.PDUTRIGGERINGSLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6948), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(VARIATIONPOINT));
        }
        
        /// <summary>
        /// Returns the shared sequence built by the static constructor, or null if that constructor
        /// returned early.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return USERDEFINEDPHYSICALCHANNEL.contentModel;
        }
        
        /// <summary>
        /// Wrapper for the ANNOTATIONS child element, whose content is a repeated ANNOTATION
        /// element. Each instance keeps its own cached list, while the name dictionary is static
        /// and shared by all instances.
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        public class ANNOTATIONSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
        {
            
            /// <summary>
            /// Cached list view. It stays null until the first get or a non-null set, and a null
            /// set resets it to null.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<ANNOTATION> ANNOTATIONField;

            /// <summary>
            /// Holds one entry, filled by this nested type's own BuildElementDictionary and
            /// separate from the outer class's dictionary.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

            /// <summary>
            /// Wraps an existing XElement as this nested type, through the same shared type manager
            /// the outer class uses.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator ANNOTATIONSLocalType(System.Xml.Linq.XElement xe)
            {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Unlike the outer class, this static constructor has no early-return check: it always
            /// validates, makes the shared call, creates the dictionary and fills it, in that
            /// order.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType()
            {
                System.ComponentModel.LicenseManager.Validate(typeof(ANNOTATIONSLocalType));
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType()
            {
                // Makes the same per-instance call as the outer constructor.
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            }
            
            /// <summary>
            /// Exposes the repeated ANNOTATION children, named by Bb4G4RbaT(30828), as an IList.
            /// </summary>
            public System.Collections.Generic.IList<ANNOTATION> ANNOTATION
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // On first read, creates an XTypedList tied to this element, the shared
                    // manager and the child name, and caches it. Later reads return the same
                    // object, so callers that hold the list keep seeing the same instance.
                    if ((object.ReferenceEquals(ANNOTATIONField, null)))
                    {
                        ANNOTATIONField = new Xml.Schema.Linq.XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30828), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                    }
                    return ANNOTATIONField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Assigning null only drops the cached list object. The next get then builds a
                    // new XTypedList for the same child name.
                    if ((value == null))
                    {
                        ANNOTATIONField = null;
                    }
                    else
                    {
                        // With nothing cached yet, Initialize builds the list from the supplied
                        // items and binds it to this element. With a list already cached, SetList
                        // replaces that list's contents in place. For example, assigning a
                        // two-item list on a fresh object takes the Initialize branch, and
                        // assigning it again takes the SetList branch.
                        if ((object.ReferenceEquals(ANNOTATIONField, null)))
                        {
                            ANNOTATIONField = Xml.Schema.Linq.XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30828), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                        }
                        else
                        {
                            Xml.Schema.Linq.XTypedServices.SetList<ANNOTATION>(ANNOTATIONField, value);
                        }
                    }
                }
            }

            /// <summary>
            /// Returns this nested type's own static dictionary. It has one entry, and that entry
            /// is never shared with the outer class.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return USERDEFINEDPHYSICALCHANNEL.ANNOTATIONSLocalType.localElementDictionary;
                }
            }
            
            /// <summary>
            /// Reuses Bb4G4RbaT(6922), the key of the outer ANNOTATIONS property, so the element
            /// this wrapper stands for is the one that property reads and writes.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return Xml.Schema.Linq.SchemaOrigin.Autosar;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Passes ANNOTATIONSLocalType to CloneXTypedElement, so a clone keeps the nested type.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone()
            {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ANNOTATIONSLocalType>(this);
            }
            
            /// <summary>
            /// Adds the single ANNOTATION name with the same key the list property uses. A second
            /// Add of that name would throw.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30828), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(ANNOTATION));
            }
            
            /// <summary>
            /// Returns the library's shared ContentModelEntity.Default instead of a sequence like
            /// the outer class builds. Each nested type below does the same.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wrapper for the COMMCONNECTORS child. Its only content is repeated
        /// COMMUNICATIONCONNECTORREFCONDITIONAL elements, reached through one list.
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        public class COMMCONNECTORSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
        {
            
            /// <summary>
            /// Null until first access, then holds the cached list view for the connector reference
            /// children.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<COMMUNICATIONCONNECTORREFCONDITIONAL> COMMUNICATIONCONNECTORREFCONDITIONALField;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator COMMCONNECTORSLocalType(System.Xml.Linq.XElement xe)
            {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<COMMCONNECTORSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Validates first, then makes the shared call, then creates and fills the one-entry
            /// dictionary, with no early exit.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static COMMCONNECTORSLocalType()
            {
                System.ComponentModel.LicenseManager.Validate(typeof(COMMCONNECTORSLocalType));
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public COMMCONNECTORSLocalType()
            {
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            }
            
            /// <summary>
            /// List property over children named by Bb4G4RbaT(45796). It follows the same lazy
            /// creation and three-way setter as the ANNOTATION list.
            /// </summary>
            public System.Collections.Generic.IList<COMMUNICATIONCONNECTORREFCONDITIONAL> COMMUNICATIONCONNECTORREFCONDITIONAL
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    if ((object.ReferenceEquals(COMMUNICATIONCONNECTORREFCONDITIONALField, null)))
                    {
                        // The name passed here must match the key added in BuildElementDictionary,
                        // or the list and the type lookup would refer to different children.
                        COMMUNICATIONCONNECTORREFCONDITIONALField = new Xml.Schema.Linq.XTypedList<COMMUNICATIONCONNECTORREFCONDITIONAL>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(45796), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                    }
                    return COMMUNICATIONCONNECTORREFCONDITIONALField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Null only clears the cached field. A non-null value either initialises a new
                    // bound list or replaces the contents of the existing one.
                    if ((value == null))
                    {
                        COMMUNICATIONCONNECTORREFCONDITIONALField = null;
                    }
                    else
                    {
                        if ((object.ReferenceEquals(COMMUNICATIONCONNECTORREFCONDITIONALField, null)))
                        {
                            COMMUNICATIONCONNECTORREFCONDITIONALField = Xml.Schema.Linq.XTypedList<COMMUNICATIONCONNECTORREFCONDITIONAL>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(45796), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                        }
                        else
                        {
                            Xml.Schema.Linq.XTypedServices.SetList<COMMUNICATIONCONNECTORREFCONDITIONAL>(COMMUNICATIONCONNECTORREFCONDITIONALField, value);
                        }
                    }
                }
            }

            /// <summary>
            /// Returns the one-entry dictionary of this nested type.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return USERDEFINEDPHYSICALCHANNEL.COMMCONNECTORSLocalType.localElementDictionary;
                }
            }
            
            /// <summary>
            /// Matches the outer COMMCONNECTORS key Bb4G4RbaT(18534).
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(18534), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return Xml.Schema.Linq.SchemaOrigin.Autosar;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone()
            {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<COMMCONNECTORSLocalType>(this);
            }
            
            /// <summary>
            /// Registers COMMUNICATIONCONNECTORREFCONDITIONAL under the same Bb4G4RbaT(45796) name
            /// the list uses.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(45796), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(COMMUNICATIONCONNECTORREFCONDITIONAL));
            }
            
            /// <summary>
            /// Returns the default content model, the same as the other nested wrappers.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wrapper for FRAMETRIGGERINGS holding four independent lists, one for each triggering
        /// type: CAN, Ethernet, FlexRay and LIN. Each list has its own cached field, and each list
        /// is created only when it is first read or set.
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        public class FRAMETRIGGERINGSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
        {
            
            /// <summary>
            /// Each of these four fields is null until its own property is first used, so touching
            /// one list does not create the others.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<CANFRAMETRIGGERING> CANFRAMETRIGGERINGField;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<ETHERNETFRAMETRIGGERING> ETHERNETFRAMETRIGGERINGField;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<FLEXRAYFRAMETRIGGERING> FLEXRAYFRAMETRIGGERINGField;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<LINFRAMETRIGGERING> LINFRAMETRIGGERINGField;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator FRAMETRIGGERINGSLocalType(System.Xml.Linq.XElement xe)
            {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<FRAMETRIGGERINGSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Same fixed order as the other nested types: validate, make the shared call, create
            /// the dictionary, then register four names.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static FRAMETRIGGERINGSLocalType()
            {
                System.ComponentModel.LicenseManager.Validate(typeof(FRAMETRIGGERINGSLocalType));
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public FRAMETRIGGERINGSLocalType()
            {
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            }
            
            /// <summary>
            /// Children named by Bb4G4RbaT(22306), typed CANFRAMETRIGGERING. The list is bound to
            /// this wrapper element.
            /// </summary>
            public System.Collections.Generic.IList<CANFRAMETRIGGERING> CANFRAMETRIGGERING
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    if ((object.ReferenceEquals(CANFRAMETRIGGERINGField, null)))
                    {
                        CANFRAMETRIGGERINGField = new Xml.Schema.Linq.XTypedList<CANFRAMETRIGGERING>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(22306), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                    }
                    return CANFRAMETRIGGERINGField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // A null assignment resets only this list's field. The other three lists keep
                    // their cached views.
                    if ((value == null))
                    {
                        CANFRAMETRIGGERINGField = null;
                    }
                    else
                    {
                        if ((object.ReferenceEquals(CANFRAMETRIGGERINGField, null)))
                        {
                            CANFRAMETRIGGERINGField = Xml.Schema.Linq.XTypedList<CANFRAMETRIGGERING>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(22306), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                        }
                        else
                        {
                            Xml.Schema.Linq.XTypedServices.SetList<CANFRAMETRIGGERING>(CANFRAMETRIGGERINGField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Children named by Bb4G4RbaT(72740), typed ETHERNETFRAMETRIGGERING. The list is
            /// created on first read and reused afterwards.
            /// </summary>
            public System.Collections.Generic.IList<ETHERNETFRAMETRIGGERING> ETHERNETFRAMETRIGGERING
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    if ((object.ReferenceEquals(ETHERNETFRAMETRIGGERINGField, null)))
                    {
                        ETHERNETFRAMETRIGGERINGField = new Xml.Schema.Linq.XTypedList<ETHERNETFRAMETRIGGERING>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(72740), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                    }
                    return ETHERNETFRAMETRIGGERINGField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        ETHERNETFRAMETRIGGERINGField = null;
                    }
                    else
                    {
                        // If no list is cached, Initialize binds a new one filled from value.
                        // Otherwise SetList overwrites the cached list's contents.
                        if ((object.ReferenceEquals(ETHERNETFRAMETRIGGERINGField, null)))
                        {
                            ETHERNETFRAMETRIGGERINGField = Xml.Schema.Linq.XTypedList<ETHERNETFRAMETRIGGERING>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(72740), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                        }
                        else
                        {
                            Xml.Schema.Linq.XTypedServices.SetList<ETHERNETFRAMETRIGGERING>(ETHERNETFRAMETRIGGERINGField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Children named by Bb4G4RbaT(22486), typed FLEXRAYFRAMETRIGGERING, with the same lazy
            /// getter and three-way setter.
            /// </summary>
            public System.Collections.Generic.IList<FLEXRAYFRAMETRIGGERING> FLEXRAYFRAMETRIGGERING
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    if ((object.ReferenceEquals(FLEXRAYFRAMETRIGGERINGField, null)))
                    {
                        FLEXRAYFRAMETRIGGERINGField = new Xml.Schema.Linq.XTypedList<FLEXRAYFRAMETRIGGERING>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(22486), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                    }
                    return FLEXRAYFRAMETRIGGERINGField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        FLEXRAYFRAMETRIGGERINGField = null;
                    }
                    else
                    {
                        if ((object.ReferenceEquals(FLEXRAYFRAMETRIGGERINGField, null)))
                        {
                            FLEXRAYFRAMETRIGGERINGField = Xml.Schema.Linq.XTypedList<FLEXRAYFRAMETRIGGERING>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(22486), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                        }
                        else
                        {
                            Xml.Schema.Linq.XTypedServices.SetList<FLEXRAYFRAMETRIGGERING>(FLEXRAYFRAMETRIGGERINGField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Children named by Bb4G4RbaT(22566), typed LINFRAMETRIGGERING, the fourth and last
            /// list of this wrapper.
            /// </summary>
            public System.Collections.Generic.IList<LINFRAMETRIGGERING> LINFRAMETRIGGERING
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    if ((object.ReferenceEquals(LINFRAMETRIGGERINGField, null)))
                    {
                        LINFRAMETRIGGERINGField = new Xml.Schema.Linq.XTypedList<LINFRAMETRIGGERING>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(22566), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                    }
                    return LINFRAMETRIGGERINGField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        LINFRAMETRIGGERINGField = null;
                    }
                    else
                    {
                        if ((object.ReferenceEquals(LINFRAMETRIGGERINGField, null)))
                        {
                            LINFRAMETRIGGERINGField = Xml.Schema.Linq.XTypedList<LINFRAMETRIGGERING>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(22566), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                        }
                        else
                        {
                            Xml.Schema.Linq.XTypedServices.SetList<LINFRAMETRIGGERING>(LINFRAMETRIGGERINGField, value);
                        }
                    }
                }
            }

            /// <summary>
            /// Unlike the other nested types, this dictionary has four entries, one for each list
            /// property.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return USERDEFINEDPHYSICALCHANNEL.FRAMETRIGGERINGSLocalType.localElementDictionary;
                }
            }
            
            /// <summary>
            /// Equals the outer FRAMETRIGGERINGS key Bb4G4RbaT(18568).
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(18568), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return Xml.Schema.Linq.SchemaOrigin.Autosar;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone()
            {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<FRAMETRIGGERINGSLocalType>(this);
            }
            
            /// <summary>
            /// Adds the four triggering names with the same keys the four list properties use.
            /// Since Add rejects repeats, the four names must stay distinct.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(22306), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(CANFRAMETRIGGERING));
                localElementDictionary.Add(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(72740), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(ETHERNETFRAMETRIGGERING));
                localElementDictionary.Add(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(22486), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(FLEXRAYFRAMETRIGGERING));
                localElementDictionary.Add(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(22566), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(LINFRAMETRIGGERING));
            }
            
            /// <summary>
            /// Returns the default content model even though four child kinds exist, so this class
            /// defines no order among them.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wrapper for ISIGNALTRIGGERINGS, with a single repeated ISIGNALTRIGGERING child exposed
        /// as a list.
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        public class ISIGNALTRIGGERINGSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
        {
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<ISIGNALTRIGGERING> ISIGNALTRIGGERINGField;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator ISIGNALTRIGGERINGSLocalType(System.Xml.Linq.XElement xe)
            {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ISIGNALTRIGGERINGSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Same unconditional sequence as the other nested static constructors, ending with a
            /// one-entry dictionary.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ISIGNALTRIGGERINGSLocalType()
            {
                System.ComponentModel.LicenseManager.Validate(typeof(ISIGNALTRIGGERINGSLocalType));
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ISIGNALTRIGGERINGSLocalType()
            {
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            }
            
            /// <summary>
            /// List of children named by Bb4G4RbaT(87110). The view is created on first read and
            /// kept until a null assignment clears it.
            /// </summary>
            public System.Collections.Generic.IList<ISIGNALTRIGGERING> ISIGNALTRIGGERING
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    if ((object.ReferenceEquals(ISIGNALTRIGGERINGField, null)))
                    {
                        ISIGNALTRIGGERINGField = new Xml.Schema.Linq.XTypedList<ISIGNALTRIGGERING>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(87110), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                    }
                    return ISIGNALTRIGGERINGField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        ISIGNALTRIGGERINGField = null;
                    }
                    else
                    {
                        // With no cached list, Initialize builds a bound list from the assigned
                        // items. Otherwise SetList replaces the cached list's contents.
                        if ((object.ReferenceEquals(ISIGNALTRIGGERINGField, null)))
                        {
                            ISIGNALTRIGGERINGField = Xml.Schema.Linq.XTypedList<ISIGNALTRIGGERING>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(87110), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                        }
                        else
                        {
                            Xml.Schema.Linq.XTypedServices.SetList<ISIGNALTRIGGERING>(ISIGNALTRIGGERINGField, value);
                        }
                    }
                }
            }

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return USERDEFINEDPHYSICALCHANNEL.ISIGNALTRIGGERINGSLocalType.localElementDictionary;
                }
            }
            
            /// <summary>
            /// Shares the key Bb4G4RbaT(18606) with the outer ISIGNALTRIGGERINGS property.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(18606), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return Xml.Schema.Linq.SchemaOrigin.Autosar;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone()
            {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ISIGNALTRIGGERINGSLocalType>(this);
            }
            
            /// <summary>
            /// Registers ISIGNALTRIGGERING under Bb4G4RbaT(87110), the name the list property uses.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(87110), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(ISIGNALTRIGGERING));
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wrapper for MANAGEDPHYSICALCHANNELREFS. Its repeated children are typed REF rather than
        /// a type named after the element.
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        public class MANAGEDPHYSICALCHANNELREFSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
        {
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<REF> MANAGEDPHYSICALCHANNELREFField;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator MANAGEDPHYSICALCHANNELREFSLocalType(System.Xml.Linq.XElement xe)
            {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<MANAGEDPHYSICALCHANNELREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Validates and fills a one-entry dictionary, with no conditional exit.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static MANAGEDPHYSICALCHANNELREFSLocalType()
            {
                System.ComponentModel.LicenseManager.Validate(typeof(MANAGEDPHYSICALCHANNELREFSLocalType));
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public MANAGEDPHYSICALCHANNELREFSLocalType()
            {
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            }
            
            /// <summary>
            /// List of REF items named by Bb4G4RbaT(255414). Each item is a child element of this
            /// wrapper, and the list is created on first read.
            /// </summary>
            public System.Collections.Generic.IList<REF> MANAGEDPHYSICALCHANNELREF
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    if ((object.ReferenceEquals(MANAGEDPHYSICALCHANNELREFField, null)))
                    {
                        MANAGEDPHYSICALCHANNELREFField = new Xml.Schema.Linq.XTypedList<REF>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(255414), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                    }
                    return MANAGEDPHYSICALCHANNELREFField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Null clears only the cached field. Otherwise the value either initialises a
                    // new list or replaces the existing list's items.
                    if ((value == null))
                    {
                        MANAGEDPHYSICALCHANNELREFField = null;
                    }
                    else
                    {
                        if ((object.ReferenceEquals(MANAGEDPHYSICALCHANNELREFField, null)))
                        {
                            MANAGEDPHYSICALCHANNELREFField = Xml.Schema.Linq.XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(255414), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                        }
                        else
                        {
                            Xml.Schema.Linq.XTypedServices.SetList<REF>(MANAGEDPHYSICALCHANNELREFField, value);
                        }
                    }
                }
            }

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return USERDEFINEDPHYSICALCHANNEL.MANAGEDPHYSICALCHANNELREFSLocalType.localElementDictionary;
                }
            }
            
            /// <summary>
            /// Matches the outer property key Bb4G4RbaT(18650).
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(18650), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return Xml.Schema.Linq.SchemaOrigin.Autosar;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone()
            {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<MANAGEDPHYSICALCHANNELREFSLocalType>(this);
            }
            
            /// <summary>
            /// Maps the Bb4G4RbaT(255414) name to REF, the type the list property produces.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(255414), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(REF));
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wrapper for PDUTRIGGERINGS, holding repeated PDUTRIGGERING children. It is the last of
        /// the six nested types and has the same layout as the others.
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        public class PDUTRIGGERINGSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
        {
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<PDUTRIGGERING> PDUTRIGGERINGField;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator PDUTRIGGERINGSLocalType(System.Xml.Linq.XElement xe)
            {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<PDUTRIGGERINGSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Validate, make the shared call, create the dictionary, then register the one child
            /// name.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static PDUTRIGGERINGSLocalType()
            {
                System.ComponentModel.LicenseManager.Validate(typeof(PDUTRIGGERINGSLocalType));
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public PDUTRIGGERINGSLocalType()
            {
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            }
            
            /// <summary>
            /// List over children named by Bb4G4RbaT(2004), typed PDUTRIGGERING, created on first
            /// read and reused afterwards.
            /// </summary>
            public System.Collections.Generic.IList<PDUTRIGGERING> PDUTRIGGERING
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    if ((object.ReferenceEquals(PDUTRIGGERINGField, null)))
                    {
                        PDUTRIGGERINGField = new Xml.Schema.Linq.XTypedList<PDUTRIGGERING>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(2004), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                    }
                    return PDUTRIGGERINGField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        PDUTRIGGERINGField = null;
                    }
                    else
                    {
                        // Initialize applies when nothing is cached yet. SetList overwrites the
                        // cached list when one exists.
                        if ((object.ReferenceEquals(PDUTRIGGERINGField, null)))
                        {
                            PDUTRIGGERINGField = Xml.Schema.Linq.XTypedList<PDUTRIGGERING>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(2004), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                        }
                        else
                        {
                            Xml.Schema.Linq.XTypedServices.SetList<PDUTRIGGERING>(PDUTRIGGERINGField, value);
                        }
                    }
                }
            }

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return USERDEFINEDPHYSICALCHANNEL.PDUTRIGGERINGSLocalType.localElementDictionary;
                }
            }
            
            /// <summary>
            /// Shares Bb4G4RbaT(11256) with the outer PDUTRIGGERINGS property.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(11256), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return Xml.Schema.Linq.SchemaOrigin.Autosar;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone()
            {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PDUTRIGGERINGSLocalType>(this);
            }
            
            /// <summary>
            /// Registers PDUTRIGGERING under the same Bb4G4RbaT(2004) name the list uses.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(2004), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(PDUTRIGGERING));
            }
            
            /// <summary>
            /// Returns the default content model, as every nested wrapper in this file does.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    }
}
