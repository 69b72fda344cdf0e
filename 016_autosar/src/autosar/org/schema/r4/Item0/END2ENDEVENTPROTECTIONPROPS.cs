/*
 * Wraps one XML element as a typed object whose twelve child elements and one attribute are read
 * and written through properties, using the LINQ to XSD runtime types XTypedElement and
 * XTypedServices. The static constructor fills two tables that every instance shares: a dictionary
 * from child element name to CLR type, and an ordered sequence content model. Both tables reach
 * the runtime through the IXMetaData members. Each property builds its child's qualified name from
 * two keyed strings, and the same keys recur in the property, the dictionary and the content
 * model, so they stay in step. Two nested types wrap the repeating-list children, and the outer
 * class exposes its data-id list through IAutosarProtectionProps.
 */
using System.Runtime.CompilerServices;
using System.Diagnostics;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml.Linq;
using System.Collections.Generic;
using System.Xml.Schema;
using System;
using Xml.Schema.Linq;

namespace autosar.org.schema.r4.Item0
{
    /// <summary>
    /// LicenseManager reads this attribute to find the provider it uses when the static constructor
    /// calls Validate. The class declares only static fields, so an instance keeps all of its data
    /// in the underlying XML tree held by XTypedElement.
    /// </summary>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class END2ENDEVENTPROTECTIONPROPS : XTypedElement, IAutosarProtectionProps, IXMetaData
    {
        /// <summary>
        /// Maps each child element name to the CLR type that wraps it. BuildElementDictionary fills
        /// it once, and IXMetaData.LocalElementsDictionary returns it unchanged, so all instances
        /// share this single dictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Holds the ordered sequence of the twelve child names, built in the static constructor
        /// and returned by IXMetaData.GetContentModel. Its entry order is the child order the
        /// runtime receives.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Satisfies IAutosarProtectionProps by returning the DATAIDS property as IDataIds, an
        /// interface that DATAIDSLocalType implements. Callers using the interface therefore get
        /// the same wrapper object as callers using the public property.
        /// </summary>
        IDataIds IAutosarProtectionProps.DATAIDS { get => DATAIDS; }

        /// <summary>
        /// Lets code holding a raw XElement write (END2ENDEVENTPROTECTIONPROPS)xe. The conversion
        /// goes through XTypedServices.ToXTypedElement with the shared LinqToXsdTypeManager, the
        /// same manager that IXMetaData.TypeManager returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator END2ENDEVENTPROTECTIONPROPS(XElement xe)
        {
            return XTypedServices.ToXTypedElement<END2ENDEVENTPROTECTIONPROPS>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs once, before the type is first used. LicenseManager.Validate throws
        /// LicenseException when it grants no valid license, and an exception in a static
        /// constructor surfaces as TypeInitializationException. A failed check therefore leaves the
        /// whole type unusable for the rest of the process.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static END2ENDEVENTPROTECTIONPROPS()
        {
            System.ComponentModel.LicenseManager.Validate(typeof(END2ENDEVENTPROTECTIONPROPS));
            doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // only calls Add on this field. Swapping the two lines would throw
            // NullReferenceException during type initialisation.
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // Every entry takes its namespace from key 6802. Each local-name key matches one
            // property below and one dictionary entry, and the entries follow the order in which
            // the properties are declared, from 6778 through 14658.
            contentModel = new SequenceContentModelEntity((new ContentModelEntity[]
                    {
                        new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6778), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), 
                        new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6866), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), 
                        new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6878), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), 
                        new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6898), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), 
                        new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), 
                        new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(14450), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), 
                        new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(14470), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), 
                        new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(14496), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), 
                        new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(14536), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), 
                        new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(14602), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), 
                        new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(14624), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), 
                        new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(14658), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))
                    }));
        }

        /// <summary>
        /// Apart from the call inside, the constructor sets nothing, because the class keeps no
        /// instance fields. The same call also runs once in the static constructor, so it runs
        /// again on every construction.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public END2ENDEVENTPROTECTIONPROPS()
        {
            doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
        }
        
        /// <summary>
        /// Reads and writes the child named by key 6778. The getter casts whatever GetElement
        /// returns to IDENTIFIER, which is the type the dictionary registers for that name, so the
        /// two must be changed together.
        /// </summary>
        public IDENTIFIER SHORTNAME
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((IDENTIFIER)(GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6778), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6778), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Works on the child under key 6866. The getter casts to MULTILANGUAGEOVERVIEWPARAGRAPH,
        /// matching that key's dictionary entry.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6866), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6866), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Works on the child under key 6878, typed CATEGORYSTRING both here and in the dictionary.
        /// </summary>
        public CATEGORYSTRING CATEGORY
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((CATEGORYSTRING)(GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6878), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6878), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Works on the child under key 6898. The property name matches its type name, ADMINDATA,
        /// and the cast inside refers to the type.
        /// </summary>
        public ADMINDATA ADMINDATA
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((ADMINDATA)(GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6898), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6898), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Returns the nested ANNOTATIONSLocalType wrapper stored under key 6922. That same key is
        /// the nested type's own SchemaName, so the wrapper and the element it is stored under
        /// share one name.
        /// </summary>
        public ANNOTATIONSLocalType ANNOTATIONS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((ANNOTATIONSLocalType)(GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Returns the nested DATAIDSLocalType stored under key 14450. The explicit
        /// IAutosarProtectionProps.DATAIDS member above returns this same value.
        /// </summary>
        public DATAIDSLocalType DATAIDS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((DATAIDSLocalType)(GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(14450), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(14450), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// DATALENGTH, MAXDATALENGTH and MINDATALENGTH are all POSITIVEINTEGER but use distinct
        /// keys (14470, 14624 and 14658). Writing one never touches the others.
        /// </summary>
        public POSITIVEINTEGER DATALENGTH
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((POSITIVEINTEGER)(GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(14470), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(14470), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Works on the child under key 14496, cast to TIMEVALUE to match its dictionary entry.
        /// </summary>
        public TIMEVALUE DATAUPDATEPERIOD
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((TIMEVALUE)(GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(14496), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(14496), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// This property and EVENTREF are both typed REF but use different keys (14536 and 14602).
        /// Each therefore reads and writes its own child element.
        /// </summary>
        public REF E2EPROFILECONFIGURATIONREF
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((REF)(GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(14536), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(14536), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Works on the REF child under key 14602, which is kept apart from
        /// E2EPROFILECONFIGURATIONREF only by its name.
        /// </summary>
        public REF EVENTREF
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((REF)(GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(14602), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(14602), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Works on the POSITIVEINTEGER child under key 14624.
        /// </summary>
        public POSITIVEINTEGER MAXDATALENGTH
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((POSITIVEINTEGER)(GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(14624), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(14624), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Works on the POSITIVEINTEGER child under key 14658, the last entry in both the content
        /// model and the dictionary.
        /// </summary>
        public POSITIVEINTEGER MINDATALENGTH
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((POSITIVEINTEGER)(GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(14658), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(14658), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Stored as an attribute rather than a child element. Its name uses key 8070 with an empty
        /// namespace, so unlike every child element here it is unqualified.
        /// </summary>
        public string UUID
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Converts the raw attribute through the built-in XML Schema string datatype. The
                // setter uses the same datatype, so reads and writes convert values the same way.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(8070), "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetAttribute(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(8070), ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                                                                            get { return localElementDictionary; } }

        /// <summary>
        /// Names this type for the runtime using key 14692. No child element uses that key, unlike
        /// the nested types, whose SchemaName keys equal the element keys they are stored under.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                                      get { return XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(14692), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)); } }

        /// <summary>
        /// Returns the same cast value as the TypeOrigin members of both nested types.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                                             get { return (SchemaOrigin)3; } }

        /// <summary>
        /// Returns the shared singleton, the same instance the explicit cast operator passes to
        /// ToXTypedElement.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                                                       get { return LinqToXsdTypeManager.Instance; } }

        /// <summary>
        /// Passes this class as the type argument to CloneXTypedElement, so the copy is an
        /// END2ENDEVENTPROTECTIONPROPS even though the method's return type is XTypedElement.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<END2ENDEVENTPROTECTIONPROPS>(this);
        }
        
        /// <summary>
        /// Only the static constructor calls this, after it creates the dictionary. Dictionary.Add
        /// throws ArgumentException on a repeated key, so each of the twelve names must be
        /// distinct. The two REF entries are valid because their names differ even though their
        /// type repeats.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6778), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6866), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6878), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6898), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(ADMINDATA));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(14450), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(DATAIDSLocalType));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(14470), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(14496), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(TIMEVALUE));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(14536), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(REF));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(14602), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(REF));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(14624), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(14658), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(POSITIVEINTEGER));
        }
        
        /// <summary>
        /// Returns the shared sequence built in the static constructor, so every instance reports
        /// the same content model.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }

        /// <summary>
        /// Wraps the DATAIDS child, whose content is a repeated list of POSITIVEINTEGER elements
        /// that all share key 186052. It implements IDataIds so that the outer class can expose it
        /// through IAutosarProtectionProps.
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        public class DATAIDSLocalType : XTypedElement, IDataIds, IXMetaData
        {
            
            /// <summary>
            /// Caches the list wrapper, which the DATAID getter or setter creates lazily. The field
            /// is null until first use and again after null is assigned.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<POSITIVEINTEGER> DATAIDField;
            
            /// <summary>
            /// Holds one entry, built once per type and shared by all instances of the nested
            /// class.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator DATAIDSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<DATAIDSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static DATAIDSLocalType()
            {
                // Validates the nested type on its own, separately from the outer class. A license
                // failure here makes only DATAIDSLocalType fail to initialise, and that fails the
                // outer DATAIDS property whenever it touches this type.
                System.ComponentModel.LicenseManager.Validate(typeof(DATAIDSLocalType));
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
                // As in the outer class, the dictionary must exist before BuildElementDictionary
                // calls Add on it.
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public DATAIDSLocalType()
            {
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            }
            
            /// <summary>
            /// The getter creates the list on first access and returns that same object on later
            /// calls, so two successive reads give the identical IList. Edits made through it work
            /// on this element's DATAID children.
            /// </summary>
            public System.Collections.Generic.IList<POSITIVEINTEGER> DATAID
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    if ((DATAIDField == null))
                    {
                        DATAIDField = new XTypedList<POSITIVEINTEGER>(this, LinqToXsdTypeManager.Instance, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(186052), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                    }
                    return DATAIDField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Assigning null only clears the cached field. The next get then builds a new
                    // XTypedList bound to this element and key 186052.
                    if ((value == null))
                    {
                        DATAIDField = null;
                        return;
                    }
                    // On the first non-null assignment, Initialize builds the list from value.
                    // After that, SetList updates the existing list object, so a reference a
                    // caller got earlier from the getter is still the one the field holds.
                    if ((DATAIDField == null))
                    {
                        DATAIDField = XTypedList<POSITIVEINTEGER>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(186052), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                    }
                    else
                    {
                        Xml.Schema.Linq.XTypedServices.SetList(DATAIDField, value);
                    }
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                                                                                get { return localElementDictionary; } }

            /// <summary>
            /// Uses key 14450, the same key the outer class uses for its DATAIDS element, so this
            /// type's schema name matches the element it is stored under.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                                          get { return XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(14450), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)); } }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                                                 get { return (SchemaOrigin)3; } }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                                                           get { return LinqToXsdTypeManager.Instance; } }

            /// <summary>
            /// Takes the nested type, named with its full outer-class path, as the type argument,
            /// so the clone keeps its DATAIDSLocalType type.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<END2ENDEVENTPROTECTIONPROPS.DATAIDSLocalType>(this);
            }

            /// <summary>
            /// Registers the single list-item name 186052 as POSITIVEINTEGER. This key must match
            /// the one the DATAID property passes to XTypedList.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(186052), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(POSITIVEINTEGER));
            }
            
            /// <summary>
            /// Returns ContentModelEntity.Default instead of a sequence, because this type's only
            /// content is its one repeated child.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Follows the same pattern as DATAIDSLocalType, here for a repeated list of ANNOTATION
        /// elements under key 30828. It implements only IXMetaData, with no outer interface to
        /// satisfy.
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
        {
            
            /// <summary>
            /// Caches the ANNOTATION list. It is created on first get or set and reset to null when
            /// null is assigned.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator ANNOTATIONSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType()
            {
                // Validates this nested type by its qualified name. Only this type is affected if
                // the check fails, and so is ANNOTATIONS on the outer class whenever it touches
                // this type.
                System.ComponentModel.LicenseManager.Validate(typeof(END2ENDEVENTPROTECTIONPROPS.ANNOTATIONSLocalType));
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
                // Creates the dictionary first, because BuildElementDictionary only adds to it.
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType()
            {
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            }
            
            /// <summary>
            /// Works like DATAID: the first get builds the list, and later gets return the same
            /// object. Assigning null clears the cache, and a non-null value goes through
            /// Initialize the first time and SetList after that.
            /// </summary>
            public System.Collections.Generic.IList<ANNOTATION> ANNOTATION
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    if ((ANNOTATIONField == null))
                    {
                        ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30828), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                    }
                    return ANNOTATIONField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Clears only the cached reference. The next get creates a new list bound to
                    // this element and key 30828.
                    if ((value == null))
                    {
                        ANNOTATIONField = null;
                        return;
                    }
                    if ((ANNOTATIONField == null))
                    {
                        // The first non-null assignment builds the list from value. Later
                        // assignments fall through to SetList on the same list object.
                        ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30828), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                    }
                    else
                    {
                        Xml.Schema.Linq.XTypedServices.SetList(ANNOTATIONField, value);
                    }
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                                                                                get { return localElementDictionary; } }

            /// <summary>
            /// Uses key 6922, the same key as the outer ANNOTATIONS element, so the nested type and
            /// its element share one name.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                                          get { return XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)); } }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                                                 get { return (SchemaOrigin)3; } }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                                                           get { return LinqToXsdTypeManager.Instance; } }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<END2ENDEVENTPROTECTIONPROPS.ANNOTATIONSLocalType>(this);
            }

            /// <summary>
            /// Registers key 30828 as ANNOTATION, the same key the ANNOTATION property uses, so the
            /// runtime and the property agree on the child's type.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30828), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(ANNOTATION));
            }
            
            /// <summary>
            /// Returns the default content model, as DATAIDSLocalType does, since the only content
            /// is one repeated child.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }
        }
    }
}
