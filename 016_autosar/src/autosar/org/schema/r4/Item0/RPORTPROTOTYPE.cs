/*
 * Wraps one AUTOSAR XML element in a typed object whose properties read and write its child
 * elements and one string attribute through the LinqToXsd base class XTypedElement, so the
 * underlying XElement stays the store of all data. Each property builds an XName from strings
 * returned by HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT and hands it to GetElement,
 * SetElement or an XTypedList. Static state built once per type maps child names to wrapper types
 * and, where declared, child order; the library reads it through IXMetaData. Repeating children
 * sit in nested holder types, and each of the ten types checks its license in its static
 * constructor.
 */
namespace autosar.org.schema.r4.Item0
{
    using System;
    using System.Collections.Generic;
    using Xml;
    using Xml.Schema.Linq;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// LicenseManager.Validate in the static constructor below looks up this attribute to find the
    /// license provider for RPORTPROTOTYPE; each nested type carries the same attribute for its own
    /// check.
    /// </summary>
    [LicenseProvider(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class RPORTPROTOTYPE : XTypedElement, IXMetaData
    {
        /// <summary>
        /// One map shared by all instances, filled once in the static constructor: each key is a
        /// child element name and each value is the wrapper type the library should use for that
        /// child. The attribute only hides the field from debugger variable windows.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Shared by all instances: the ordered list of the 17 child element names, built once in
        /// the static constructor and handed to the library through IXMetaData.GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Turns an XElement that is already in a tree into this wrapper through
        /// XTypedServices.ToXTypedElement, passing the same LinqToXsdTypeManager.Instance that the
        /// TypeManager property reports. Because the operator is explicit, callers must write a
        /// cast, e.g. (RPORTPROTOTYPE)element.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator RPORTPROTOTYPE(XElement xe)
        {
            return XTypedServices.ToXTypedElement<RPORTPROTOTYPE>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before the first instance is created or the first static member is used. If
        /// any step throws, the type fails to initialize, and every later use of RPORTPROTOTYPE
        /// throws TypeInitializationException instead of reaching these members.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static RPORTPROTOTYPE()
        {
            // The license check comes first, so that a type whose license is refused never gets as
            // far as building its map and content model. LicenseManager.Validate throws
            // LicenseException when no valid license is granted.
            LicenseManager.Validate(typeof(RPORTPROTOTYPE));
            // Runs after the license check and before any static state is built. The instance
            // constructor repeats this call for every new object.
            doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            // The map has to exist before BuildElementDictionary runs, because that method calls
            // Add on this field and would throw NullReferenceException if the field were still
            // null.
            localElementDictionary = new Dictionary<XName, Type>();
            // Fills the map exactly once per type. A second call would repeat keys, and
            // Dictionary.Add would throw ArgumentException.
            BuildElementDictionary();
            // A sequence of 17 named entries, in the same order as the element properties below
            // and as the Add calls in BuildElementDictionary. Position, not key value, sets the
            // order: key 6948 comes after key 113056. Each entry takes its namespace string, the
            // second argument of XName.Get, from key 6802. Any child added to or removed from this
            // type needs the same change here, in the map and in a property.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] { 
            new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6778), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), 
                new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6866), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), 
                new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6878), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), 
                new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6898), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), 
                new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), 
                new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(112722), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), 
                new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(63342), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), 
                new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(112776), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), 
                new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(112852), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), 
                new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(112898), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), 
                new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(112954), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), 
                new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(112998), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), 
                new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(113056), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), 
                new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6948), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), 
                new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(119120), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), 
                new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(121894), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), 
                new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(121934), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))});
        }
        
        /// <summary>
        /// The base XTypedElement constructor runs first, as C# requires. Then comes the same call
        /// as in the static constructor, once for every instance. The static constructor has
        /// already finished by this point, so the license check does not run again for each object.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public RPORTPROTOTYPE()
        {
            doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
        }
        
        /// <summary>
        /// Child read and written under key 6778. The map entry for that key holds IDENTIFIER,
        /// which matches the cast in the getter.
        /// </summary>
        public IDENTIFIER SHORTNAME
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // GetElement returns the base type XTypedElement, and the cast narrows it to
                // IDENTIFIER. A null result passes through the cast unchanged. Any other object
                // must match the type in the map, or the cast throws InvalidCastException.
                return (IDENTIFIER)GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6778), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // The setter must use the same key as the getter. With a different key, the value
                // written here would land under another name, and the getter would never see it.
                SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6778), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Read and written under key 6866, mapped to MULTILANGUAGEOVERVIEWPARAGRAPH. Its place in
        /// the sequence is second, straight after the key 6778 child.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Same lookup-and-cast pattern as SHORTNAME. A mismatch between this cast and the
                // map entry for key 6866 would show up only at run time, as InvalidCastException.
                return (MULTILANGUAGEOVERVIEWPARAGRAPH)GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6866), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6866), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Child under key 6878, typed CATEGORYSTRING. It is third in the sequence and third in the
        /// map.
        /// </summary>
        public CATEGORYSTRING CATEGORY
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (CATEGORYSTRING)GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6878), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6878), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Child under key 6898, typed ADMINDATA. Here the property name and the type name are the
        /// same word, and C# resolves the name to the type in the declaration and the cast.
        /// </summary>
        public ADMINDATA ADMINDATA
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (ADMINDATA)GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6898), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6898), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Returns the holder type ANNOTATIONSLocalType declared further down, not a list. The
        /// holder's own SchemaName uses the same key, 6922, so single annotations are reached
        /// through RPORTPROTOTYPE.ANNOTATIONS.ANNOTATION.
        /// </summary>
        public ANNOTATIONSLocalType ANNOTATIONS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (ANNOTATIONSLocalType)GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Holder under key 112722. CLIENTSERVERANNOTATIONSLocalType reports the same key as its
        /// SchemaName and keeps the repeated children in its CLIENTSERVERANNOTATION list.
        /// </summary>
        public CLIENTSERVERANNOTATIONSLocalType CLIENTSERVERANNOTATIONS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (CLIENTSERVERANNOTATIONSLocalType)GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(112722), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(112722), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Unlike the annotation properties around it, this one maps key 63342 straight to
        /// DELEGATEDPORTANNOTATION, a single element rather than a nested holder with a list.
        /// </summary>
        public DELEGATEDPORTANNOTATION DELEGATEDPORTANNOTATION
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (DELEGATEDPORTANNOTATION)GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(63342), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(63342), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Holder under key 112776. Its nested type reports the same key as its SchemaName, and its
        /// list uses a different key, 94724, for the individual children.
        /// </summary>
        public IOHWABSTRACTIONSERVERANNOTATIONSLocalType IOHWABSTRACTIONSERVERANNOTATIONS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (IOHWABSTRACTIONSERVERANNOTATIONSLocalType)GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(112776), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(112776), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Holder under key 112852. Inside MODEPORTANNOTATIONSLocalType the repeated children use
        /// key 107724.
        /// </summary>
        public MODEPORTANNOTATIONSLocalType MODEPORTANNOTATIONS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (MODEPORTANNOTATIONSLocalType)GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(112852), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(112852), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Holder under key 112898. Inside PARAMETERPORTANNOTATIONSLocalType the repeated children
        /// use key 114208.
        /// </summary>
        public PARAMETERPORTANNOTATIONSLocalType PARAMETERPORTANNOTATIONS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (PARAMETERPORTANNOTATIONSLocalType)GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(112898), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(112898), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Holder under key 112954. PORTPROTOTYPEPROPSLocalType is not a list holder: it wraps one
        /// RPORTPROTOTYPEPROPS child under a choice content model.
        /// </summary>
        public PORTPROTOTYPEPROPSLocalType PORTPROTOTYPEPROPS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (PORTPROTOTYPEPROPSLocalType)GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(112954), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(112954), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Holder under key 112998. SENDERRECEIVERANNOTATIONSLocalType keeps two independent lists,
        /// one for receiver and one for sender annotations.
        /// </summary>
        public SENDERRECEIVERANNOTATIONSLocalType SENDERRECEIVERANNOTATIONS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (SENDERRECEIVERANNOTATIONSLocalType)GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(112998), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(112998), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Holder under key 113056, the last of the annotation holders in the sequence. Its list of
        /// TRIGGERPORTANNOTATION children uses key 216962.
        /// </summary>
        public TRIGGERPORTANNOTATIONSLocalType TRIGGERPORTANNOTATIONS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (TRIGGERPORTANNOTATIONSLocalType)GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(113056), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(113056), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Key 6948 sits fourteenth in the sequence, after all the annotation holders, even though
        /// its number is lower than theirs. Key values say nothing about order.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (VARIATIONPOINT)GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6948), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6948), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Holder under key 119120. REQUIREDCOMSPECSLocalType gathers five separate lists, one for
        /// each comspec child type.
        /// </summary>
        public REQUIREDCOMSPECSLocalType REQUIREDCOMSPECS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (REQUIREDCOMSPECSLocalType)GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(119120), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(119120), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Returns the schema wrapper type BOOLEAN, not a C# bool. Callers must unwrap the value,
        /// and must allow for a null result when the getter returns null.
        /// </summary>
        public BOOLEAN MAYBEUNCONNECTED
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The cast to BOOLEAN matches the map entry for key 121894. A null from GetElement
                // stays null rather than becoming false.
                return (BOOLEAN)GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(121894), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(121894), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Last element in the sequence, key 121934, typed REF.
        /// </summary>
        public REF REQUIREDINTERFACETREF
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (REF)GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(121934), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(121934), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// The only attribute in this type. Its name key, 8070, appears neither in the element map
        /// nor in the content model, which list only the 17 child elements.
        /// </summary>
        public string UUID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Attribute fetches the attribute by name, and XTypedServices.ParseValue converts
                // its text with the built-in XmlSchema string datatype.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(Attribute(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(8070), "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Writes through SetAttribute with the same datatype and the same name key, 8070,
                // as the getter, so a value set here reads back through UUID.
                SetAttribute(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(8070), ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Explicit interface member, so it is reached only through an IXMetaData reference. It
        /// returns the static map itself, not a copy, so a change made through this reference would
        /// affect every RPORTPROTOTYPE instance.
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
        /// Built on each call from key 121984 with the shared namespace key 6802. No child element
        /// in this file uses key 121984.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // A new XName is requested on every call, yet XName.Get returns the same atomized
                // XName object for equal inputs, so comparisons by reference still hold.
                return XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(121984), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
            }
        }
        
        /// <summary>
        /// Constant for every instance. All ten types in this file return the same
        /// SchemaOrigin.AUTOSARSchema value.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return SchemaOrigin.AUTOSARSchema;
            }
        }

        /// <summary>
        /// Reports the singleton LinqToXsdTypeManager.Instance. The explicit conversion operator
        /// and every XTypedList in this file use that same instance.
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
        /// Hands this object to XTypedServices.CloneXTypedElement with RPORTPROTOTYPE as the type
        /// argument. The declared return type is XTypedElement, so callers must cast the result
        /// back to RPORTPROTOTYPE.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<RPORTPROTOTYPE>(this);
        }
        
        /// <summary>
        /// Called only from the static constructor, once the field holds an empty dictionary. It
        /// makes 17 Add calls, one per element property, in sequence order. A key added twice
        /// throws ArgumentException, which surfaces as TypeInitializationException on the first use
        /// of the type.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // Key 6778 maps to IDENTIFIER, the same type the SHORTNAME getter casts to. The
            // getter, the setter and this entry must all agree on both the key and the type.
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6778), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6866), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6878), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6898), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(ADMINDATA));
            // Maps key 6922 to the nested holder type, so a child under that name gets an
            // ANNOTATIONSLocalType wrapper, as the ANNOTATIONS getter expects.
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(112722), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(CLIENTSERVERANNOTATIONSLocalType));
            // The only annotation entry here that names a top-level type directly instead of a
            // nested holder declared in this class.
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(63342), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(DELEGATEDPORTANNOTATION));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(112776), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(IOHWABSTRACTIONSERVERANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(112852), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(MODEPORTANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(112898), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(PARAMETERPORTANNOTATIONSLocalType));
            // Key 112954 maps to the holder PORTPROTOTYPEPROPSLocalType. That holder's SchemaName
            // uses the same key, so the outer name and the holder's own name stay in step.
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(112954), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(PORTPROTOTYPEPROPSLocalType));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(112998), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(SENDERRECEIVERANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(113056), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(TRIGGERPORTANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6948), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(VARIATIONPOINT));
            // Key 119120 maps to REQUIREDCOMSPECSLocalType, which reports the same key as its
            // SchemaName.
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(119120), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(REQUIREDCOMSPECSLocalType));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(121894), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(BOOLEAN));
            // Last entry, key 121934 to REF. It matches the last entry of the content model, so
            // both still list 17 names.
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(121934), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(REF));
        }
        
        /// <summary>
        /// Returns the sequence built in the static constructor. The list holders below return
        /// ContentModelEntity.Default instead, while PORTPROTOTYPEPROPSLocalType returns its own
        /// choice model.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        
        /// <summary>
        /// Holder for the repeated ANNOTATION children of the element read by the outer ANNOTATIONS
        /// property. It carries no ordered content model of its own.
        /// </summary>
        [LicenseProvider(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Per-instance cache of the list view. It stays null until the first read of
            /// ANNOTATION or after null is assigned, and is rebuilt on the next read.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;
            
            /// <summary>
            /// Static one-entry map from the child key 30828 to ANNOTATION, shared by all instances
            /// of this holder.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            /// <summary>
            /// Same conversion as the outer type's operator, producing an ANNOTATIONSLocalType
            /// bound to the given XElement.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator ANNOTATIONSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Runs once per holder type, in the same order as the outer type: license check, the
            /// shared call, then the map. A refused license makes every later use of this holder
            /// throw TypeInitializationException.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType()
            {
                LicenseManager.Validate(typeof(ANNOTATIONSLocalType));
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
                localElementDictionary = new Dictionary<XName, Type>();
                // The dictionary was created just above, so the single Add inside cannot hit a
                // null field.
                BuildElementDictionary();
            }
            
            /// <summary>
            /// Each new holder repeats the shared call after the base constructor. The list field
            /// stays null until it is read.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType()
            {
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            }
            
            /// <summary>
            /// The property and its element type are both named ANNOTATION. Inside the generic
            /// argument C# resolves the name to the type, because a property cannot be a type
            /// argument.
            /// </summary>
            public System.Collections.Generic.IList<ANNOTATION> ANNOTATION
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // Lazy creation: the first read builds the list, and later reads return that
                    // same object. Two reads therefore give reference-equal lists until the setter
                    // assigns null.
                    if ((ANNOTATIONField == null))
                    {
                        // The list is bound to this holder, the shared type manager and child key
                        // 30828, the same key the setter and the map use.
                        ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30828), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                    }
                    return ANNOTATIONField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    // Assigning null only drops the cached list. This code removes no child
                    // elements itself, and the next read builds a new list for the same name.
                    if ((value == null))
                    {
                        ANNOTATIONField = null;
                    }
                    else
                    {
                        if ((ANNOTATIONField == null))
                        {
                            // No list yet: XTypedList.Initialize builds one bound to this holder
                            // from the given items, under the same key.
                            ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30828), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                        }
                        else
                        {
                            // A list already exists: the items go to XTypedServices.SetList for
                            // that list, and the cached list object itself is kept rather than
                            // replaced.
                            XTypedServices.SetList(ANNOTATIONField, value);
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
                    // Key 6922 is the same key the outer ANNOTATIONS property reads and writes,
                    // tying this holder to that child of RPORTPROTOTYPE.
                    return XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return SchemaOrigin.AUTOSARSchema;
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
                // Same cloning call as the outer type, typed for this holder.
                return XTypedServices.CloneXTypedElement<ANNOTATIONSLocalType>(this);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // The only entry: key 30828 to ANNOTATION, matching both list constructions in the
                // property above.
                localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30828), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(ANNOTATION));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // This holder keeps no contentModel field and returns the library's
                // ContentModelEntity.Default.
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Holder for repeated CLIENTSERVERANNOTATION children. It follows the same pattern as
        /// ANNOTATIONSLocalType, with child key 42534 and schema key 112722.
        /// </summary>
        [LicenseProvider(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        public class CLIENTSERVERANNOTATIONSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Cached list view. It is null until first read, and null again after a null
            /// assignment.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<CLIENTSERVERANNOTATION> CLIENTSERVERANNOTATIONField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator CLIENTSERVERANNOTATIONSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<CLIENTSERVERANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            static CLIENTSERVERANNOTATIONSLocalType()
            {
                // License check for this holder type alone. Passing the outer type's check does
                // not skip it.
                LicenseManager.Validate(typeof(CLIENTSERVERANNOTATIONSLocalType));
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public CLIENTSERVERANNOTATIONSLocalType()
            {
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            }
            
            /// <summary>
            /// Reads and writes the repeated children under key 42534. As with ANNOTATION, the
            /// property and the element type share one name.
            /// </summary>
            public System.Collections.Generic.IList<CLIENTSERVERANNOTATION> CLIENTSERVERANNOTATION
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // The first read builds and caches the list, and each later read returns the
                    // same instance.
                    if ((CLIENTSERVERANNOTATIONField == null))
                    {
                        CLIENTSERVERANNOTATIONField = new XTypedList<CLIENTSERVERANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(42534), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                    }
                    return CLIENTSERVERANNOTATIONField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        // A null assignment clears only the cache, and the next read starts a
                        // fresh list over the same holder.
                        CLIENTSERVERANNOTATIONField = null;
                    }
                    else
                    {
                        if ((CLIENTSERVERANNOTATIONField == null))
                        {
                            CLIENTSERVERANNOTATIONField = XTypedList<CLIENTSERVERANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(42534), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                        }
                        else
                        {
                            // The existing list object is kept, and SetList receives the new
                            // items.
                            XTypedServices.SetList(CLIENTSERVERANNOTATIONField, value);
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
                    // Key 112722 matches the outer CLIENTSERVERANNOTATIONS property, so this
                    // holder is reported under that child's name.
                    return XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(112722), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return SchemaOrigin.AUTOSARSchema;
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
                return XTypedServices.CloneXTypedElement<CLIENTSERVERANNOTATIONSLocalType>(this);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // Key 42534 to CLIENTSERVERANNOTATION, the same key that both list constructions
                // above use.
                localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(42534), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(CLIENTSERVERANNOTATION));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // There is no ordered model here either: the library's default entity is returned.
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Holder for repeated IOHWABSTRACTIONSERVERANNOTATION children, under child key 94724 and
        /// schema key 112776.
        /// </summary>
        [LicenseProvider(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        public class IOHWABSTRACTIONSERVERANNOTATIONSLocalType : XTypedElement, IXMetaData
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<IOHWABSTRACTIONSERVERANNOTATION> IOHWABSTRACTIONSERVERANNOTATIONField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator IOHWABSTRACTIONSERVERANNOTATIONSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<IOHWABSTRACTIONSERVERANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            static IOHWABSTRACTIONSERVERANNOTATIONSLocalType()
            {
                // Separate license check for this holder type, run once before its map is built.
                LicenseManager.Validate(typeof(IOHWABSTRACTIONSERVERANNOTATIONSLocalType));
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public IOHWABSTRACTIONSERVERANNOTATIONSLocalType()
            {
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            }
            
            /// <summary>
            /// Lazily built list under key 94724. Reads return one cached object until null is
            /// assigned.
            /// </summary>
            public System.Collections.Generic.IList<IOHWABSTRACTIONSERVERANNOTATION> IOHWABSTRACTIONSERVERANNOTATION
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    if ((IOHWABSTRACTIONSERVERANNOTATIONField == null))
                    {
                        IOHWABSTRACTIONSERVERANNOTATIONField = new XTypedList<IOHWABSTRACTIONSERVERANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(94724), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                    }
                    return IOHWABSTRACTIONSERVERANNOTATIONField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        // Drops the cache only. The next read constructs a new list for key 94724.
                        IOHWABSTRACTIONSERVERANNOTATIONField = null;
                    }
                    else
                    {
                        if ((IOHWABSTRACTIONSERVERANNOTATIONField == null))
                        {
                            // First assignment with no cached list: Initialize binds a new list to
                            // this holder and fills it from the given items.
                            IOHWABSTRACTIONSERVERANNOTATIONField = XTypedList<IOHWABSTRACTIONSERVERANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(94724), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                        }
                        else
                        {
                            XTypedServices.SetList(IOHWABSTRACTIONSERVERANNOTATIONField, value);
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
                    // Key 112776 equals the outer IOHWABSTRACTIONSERVERANNOTATIONS key.
                    return XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(112776), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return SchemaOrigin.AUTOSARSchema;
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
                return XTypedServices.CloneXTypedElement<IOHWABSTRACTIONSERVERANNOTATIONSLocalType>(this);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // The map's only entry uses key 94724, matching the list constructions in the
                // property.
                localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(94724), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(IOHWABSTRACTIONSERVERANNOTATION));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Holder for repeated MODEPORTANNOTATION children, under child key 107724 and schema key
        /// 112852.
        /// </summary>
        [LicenseProvider(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        public class MODEPORTANNOTATIONSLocalType : XTypedElement, IXMetaData
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<MODEPORTANNOTATION> MODEPORTANNOTATIONField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator MODEPORTANNOTATIONSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<MODEPORTANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            static MODEPORTANNOTATIONSLocalType()
            {
                // License check for this holder. A refusal makes the type unusable even though the
                // outer type initialized.
                LicenseManager.Validate(typeof(MODEPORTANNOTATIONSLocalType));
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public MODEPORTANNOTATIONSLocalType()
            {
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            }
            
            /// <summary>
            /// The list is reached under key 107724 and cached in MODEPORTANNOTATIONField between
            /// reads.
            /// </summary>
            public System.Collections.Generic.IList<MODEPORTANNOTATION> MODEPORTANNOTATION
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    if ((MODEPORTANNOTATIONField == null))
                    {
                        MODEPORTANNOTATIONField = new XTypedList<MODEPORTANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(107724), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                    }
                    return MODEPORTANNOTATIONField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        // A null assignment resets the cache only, and a later read rebuilds it.
                        MODEPORTANNOTATIONField = null;
                    }
                    else
                    {
                        if ((MODEPORTANNOTATIONField == null))
                        {
                            MODEPORTANNOTATIONField = XTypedList<MODEPORTANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(107724), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                        }
                        else
                        {
                            XTypedServices.SetList(MODEPORTANNOTATIONField, value);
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
                    // Key 112852 matches the outer MODEPORTANNOTATIONS property.
                    return XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(112852), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return SchemaOrigin.AUTOSARSchema;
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
                return XTypedServices.CloneXTypedElement<MODEPORTANNOTATIONSLocalType>(this);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // Key 107724 to MODEPORTANNOTATION. Changing the key in the property without
                // changing it here would break the agreement between list and map.
                localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(107724), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(MODEPORTANNOTATION));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Holder for repeated PARAMETERPORTANNOTATION children, under child key 114208 and schema
        /// key 112898.
        /// </summary>
        [LicenseProvider(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        public class PARAMETERPORTANNOTATIONSLocalType : XTypedElement, IXMetaData
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<PARAMETERPORTANNOTATION> PARAMETERPORTANNOTATIONField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator PARAMETERPORTANNOTATIONSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<PARAMETERPORTANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            static PARAMETERPORTANNOTATIONSLocalType()
            {
                LicenseManager.Validate(typeof(PARAMETERPORTANNOTATIONSLocalType));
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public PARAMETERPORTANNOTATIONSLocalType()
            {
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            }
            
            /// <summary>
            /// The list is reached under key 114208. The getter caches it, the setter either resets
            /// or refills it, and the map entry must use the same key.
            /// </summary>
            public System.Collections.Generic.IList<PARAMETERPORTANNOTATION> PARAMETERPORTANNOTATION
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    if ((PARAMETERPORTANNOTATIONField == null))
                    {
                        PARAMETERPORTANNOTATIONField = new XTypedList<PARAMETERPORTANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(114208), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                    }
                    return PARAMETERPORTANNOTATIONField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        // Null clears the cache only, and the next read makes a fresh list.
                        PARAMETERPORTANNOTATIONField = null;
                    }
                    else
                    {
                        if ((PARAMETERPORTANNOTATIONField == null))
                        {
                            PARAMETERPORTANNOTATIONField = XTypedList<PARAMETERPORTANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(114208), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                        }
                        else
                        {
                            XTypedServices.SetList(PARAMETERPORTANNOTATIONField, value);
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
                    // Key 112898 matches the outer PARAMETERPORTANNOTATIONS property.
                    return XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(112898), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return SchemaOrigin.AUTOSARSchema;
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
                return XTypedServices.CloneXTypedElement<PARAMETERPORTANNOTATIONSLocalType>(this);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // The only entry: key 114208 to PARAMETERPORTANNOTATION.
                localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(114208), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(PARAMETERPORTANNOTATION));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Holder with a single optional kind of child, RPORTPROTOTYPEPROPS, reached through
        /// GetElement and SetElement rather than a list. Unlike the other holders, it declares its
        /// own content model.
        /// </summary>
        [LicenseProvider(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        public class PORTPROTOTYPEPROPSLocalType : XTypedElement, IXMetaData
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            /// <summary>
            /// Static choice model, built once in the static constructor and returned by
            /// GetContentModel.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator PORTPROTOTYPEPROPSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<PORTPROTOTYPEPROPSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            static PORTPROTOTYPEPROPSLocalType()
            {
                LicenseManager.Validate(typeof(PORTPROTOTYPEPROPSLocalType));
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
                localElementDictionary = new Dictionary<XName, Type>();
                // The map must be filled before the model is built only in the sense that both
                // need the dictionary and field set up. The model itself does not read the map.
                BuildElementDictionary();
                // A choice with exactly one named option, key 122320: the same key used by the
                // property and the map.
                contentModel = new ChoiceContentModelEntity(new ContentModelEntity[] {
                new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(122320), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))});
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public PORTPROTOTYPEPROPSLocalType()
            {
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            }
            
            /// <summary>
            /// A single child under key 122320, cast to RPORTPROTOTYPEPROPS. A null from GetElement
            /// passes through the cast.
            /// </summary>
            public RPORTPROTOTYPEPROPS RPORTPROTOTYPEPROPS
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return (RPORTPROTOTYPEPROPS)GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(122320), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    // Writes the child under the same key 122320 that the getter, the map and the
                    // choice model use.
                    SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(122320), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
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
                    // Key 112954 matches the outer PORTPROTOTYPEPROPS property.
                    return XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(112954), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return SchemaOrigin.AUTOSARSchema;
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
                return XTypedServices.CloneXTypedElement<PORTPROTOTYPEPROPSLocalType>(this);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // Key 122320 to RPORTPROTOTYPEPROPS. This is the one map entry in the holder, and
                // it matches the single choice option.
                localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(122320), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(RPORTPROTOTYPEPROPS));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // Returns the choice model, not the default entity the list holders return.
                return contentModel;
            }
        }
        
        /// <summary>
        /// Holder with two independent repeated children, receiver annotations under key 123196 and
        /// sender annotations under key 187774, each with its own cached list.
        /// </summary>
        [LicenseProvider(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        public class SENDERRECEIVERANNOTATIONSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Cache for the receiver list. Resetting it leaves SENDERANNOTATIONField untouched.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<RECEIVERANNOTATION> RECEIVERANNOTATIONField;
            
            /// <summary>
            /// Cache for the sender list, independent of the receiver cache.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<SENDERANNOTATION> SENDERANNOTATIONField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator SENDERRECEIVERANNOTATIONSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<SENDERRECEIVERANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            static SENDERRECEIVERANNOTATIONSLocalType()
            {
                LicenseManager.Validate(typeof(SENDERRECEIVERANNOTATIONSLocalType));
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public SENDERRECEIVERANNOTATIONSLocalType()
            {
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            }
            
            /// <summary>
            /// Reads and writes receiver annotations under key 123196.
            /// </summary>
            public System.Collections.Generic.IList<RECEIVERANNOTATION> RECEIVERANNOTATION
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    if ((RECEIVERANNOTATIONField == null))
                    {
                        // The first read builds the receiver list, and each later read returns it
                        // until null is assigned.
                        RECEIVERANNOTATIONField = new XTypedList<RECEIVERANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(123196), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                    }
                    return RECEIVERANNOTATIONField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        // Clears only the receiver cache. The sender list, if built, stays cached.
                        RECEIVERANNOTATIONField = null;
                    }
                    else
                    {
                        if ((RECEIVERANNOTATIONField == null))
                        {
                            RECEIVERANNOTATIONField = XTypedList<RECEIVERANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(123196), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                        }
                        else
                        {
                            XTypedServices.SetList(RECEIVERANNOTATIONField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Reads and writes sender annotations under key 187774, with the same lazy-cache rules
            /// as the receiver list.
            /// </summary>
            public System.Collections.Generic.IList<SENDERANNOTATION> SENDERANNOTATION
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    if ((SENDERANNOTATIONField == null))
                    {
                        SENDERANNOTATIONField = new XTypedList<SENDERANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(187774), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                    }
                    return SENDERANNOTATIONField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        // Clears only the sender cache, and the next read rebuilds it under key
                        // 187774.
                        SENDERANNOTATIONField = null;
                    }
                    else
                    {
                        if ((SENDERANNOTATIONField == null))
                        {
                            SENDERANNOTATIONField = XTypedList<SENDERANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(187774), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                        }
                        else
                        {
                            // The existing sender list object is kept, and SetList receives the
                            // new items.
                            XTypedServices.SetList(SENDERANNOTATIONField, value);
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
                    // Key 112998 matches the outer SENDERRECEIVERANNOTATIONS property.
                    return XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(112998), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return SchemaOrigin.AUTOSARSchema;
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
                return XTypedServices.CloneXTypedElement<SENDERRECEIVERANNOTATIONSLocalType>(this);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // Two Add calls here, receiver first and then sender. Their keys must differ, or
                // the second Add throws ArgumentException during type initialization.
                localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(123196), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(RECEIVERANNOTATION));
                localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(187774), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(SENDERANNOTATION));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // No ordered model is declared for the two lists, so the default entity is
                // returned.
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Holder for repeated TRIGGERPORTANNOTATION children, under child key 216962 and schema
        /// key 113056.
        /// </summary>
        [LicenseProvider(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        public class TRIGGERPORTANNOTATIONSLocalType : XTypedElement, IXMetaData
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<TRIGGERPORTANNOTATION> TRIGGERPORTANNOTATIONField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator TRIGGERPORTANNOTATIONSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<TRIGGERPORTANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            static TRIGGERPORTANNOTATIONSLocalType()
            {
                LicenseManager.Validate(typeof(TRIGGERPORTANNOTATIONSLocalType));
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public TRIGGERPORTANNOTATIONSLocalType()
            {
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            }
            
            /// <summary>
            /// The list is reached under key 216962. The getter caches it, and the setter resets or
            /// refills it.
            /// </summary>
            public System.Collections.Generic.IList<TRIGGERPORTANNOTATION> TRIGGERPORTANNOTATION
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    if ((TRIGGERPORTANNOTATIONField == null))
                    {
                        TRIGGERPORTANNOTATIONField = new XTypedList<TRIGGERPORTANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(216962), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                    }
                    return TRIGGERPORTANNOTATIONField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        // Null clears the cache only, and the next read builds a new list.
                        TRIGGERPORTANNOTATIONField = null;
                    }
                    else
                    {
                        if ((TRIGGERPORTANNOTATIONField == null))
                        {
                            TRIGGERPORTANNOTATIONField = XTypedList<TRIGGERPORTANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(216962), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                        }
                        else
                        {
                            XTypedServices.SetList(TRIGGERPORTANNOTATIONField, value);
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
                    // Key 113056 matches the outer TRIGGERPORTANNOTATIONS property.
                    return XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(113056), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return SchemaOrigin.AUTOSARSchema;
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
                return XTypedServices.CloneXTypedElement<TRIGGERPORTANNOTATIONSLocalType>(this);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // The only entry: key 216962 to TRIGGERPORTANNOTATION.
                localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(216962), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(TRIGGERPORTANNOTATION));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }
        }

        /// <summary>
        /// Holder with five independent lists, one for each comspec type. Each list key appears
        /// three times: in the getter, in the setter's Initialize call and in the map. For example,
        /// CLIENTCOMSPEC uses key 42238 in all three places.
        /// </summary>
        [LicenseProvider(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        public class REQUIREDCOMSPECSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Cache for the CLIENTCOMSPEC list. Each of the five cache fields below is reset and
            /// rebuilt on its own.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<CLIENTCOMSPEC> CLIENTCOMSPECField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<MODESWITCHRECEIVERCOMSPEC> MODESWITCHRECEIVERCOMSPECField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<NONQUEUEDRECEIVERCOMSPEC> NONQUEUEDRECEIVERCOMSPECField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<PARAMETERREQUIRECOMSPEC> PARAMETERREQUIRECOMSPECField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<QUEUEDRECEIVERCOMSPEC> QUEUEDRECEIVERCOMSPECField;
            
            /// <summary>
            /// Static map with five entries, one for each list property.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator REQUIREDCOMSPECSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<REQUIREDCOMSPECSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            static REQUIREDCOMSPECSLocalType()
            {
                // License check for this holder, separate from the outer type's check.
                LicenseManager.Validate(typeof(REQUIREDCOMSPECSLocalType));
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public REQUIREDCOMSPECSLocalType()
            {
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            }
            
            /// <summary>
            /// Lazy list of CLIENTCOMSPEC children under key 42238. Clearing it leaves the other
            /// four lists as they are.
            /// </summary>
            public System.Collections.Generic.IList<CLIENTCOMSPEC> CLIENTCOMSPEC
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    if ((CLIENTCOMSPECField == null))
                    {
                        CLIENTCOMSPECField = new XTypedList<CLIENTCOMSPEC>(this, LinqToXsdTypeManager.Instance, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(42238), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                    }
                    return CLIENTCOMSPECField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        CLIENTCOMSPECField = null;
                    }
                    else
                    {
                        if ((CLIENTCOMSPECField == null))
                        {
                            CLIENTCOMSPECField = XTypedList<CLIENTCOMSPEC>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(42238), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                        }
                        else
                        {
                            XTypedServices.SetList(CLIENTCOMSPECField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Lazy list of MODESWITCHRECEIVERCOMSPEC children under key 107992.
            /// </summary>
            public System.Collections.Generic.IList<MODESWITCHRECEIVERCOMSPEC> MODESWITCHRECEIVERCOMSPEC
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    if ((MODESWITCHRECEIVERCOMSPECField == null))
                    {
                        MODESWITCHRECEIVERCOMSPECField = new XTypedList<MODESWITCHRECEIVERCOMSPEC>(this, LinqToXsdTypeManager.Instance, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(107992), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                    }
                    return MODESWITCHRECEIVERCOMSPECField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        MODESWITCHRECEIVERCOMSPECField = null;
                    }
                    else
                    {
                        if ((MODESWITCHRECEIVERCOMSPECField == null))
                        {
                            MODESWITCHRECEIVERCOMSPECField = XTypedList<MODESWITCHRECEIVERCOMSPEC>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(107992), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                        }
                        else
                        {
                            XTypedServices.SetList(MODESWITCHRECEIVERCOMSPECField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Lazy list of NONQUEUEDRECEIVERCOMSPEC children under key 111316.
            /// </summary>
            public System.Collections.Generic.IList<NONQUEUEDRECEIVERCOMSPEC> NONQUEUEDRECEIVERCOMSPEC
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    if ((NONQUEUEDRECEIVERCOMSPECField == null))
                    {
                        NONQUEUEDRECEIVERCOMSPECField = new XTypedList<NONQUEUEDRECEIVERCOMSPEC>(this, LinqToXsdTypeManager.Instance, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(111316), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                    }
                    return NONQUEUEDRECEIVERCOMSPECField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        // Only this cache is dropped. The next read builds a new
                        // NONQUEUEDRECEIVERCOMSPEC list.
                        NONQUEUEDRECEIVERCOMSPECField = null;
                    }
                    else
                    {
                        if ((NONQUEUEDRECEIVERCOMSPECField == null))
                        {
                            NONQUEUEDRECEIVERCOMSPECField = XTypedList<NONQUEUEDRECEIVERCOMSPEC>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(111316), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                        }
                        else
                        {
                            XTypedServices.SetList(NONQUEUEDRECEIVERCOMSPECField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Lazy list of PARAMETERREQUIRECOMSPEC children under key 114318.
            /// </summary>
            public System.Collections.Generic.IList<PARAMETERREQUIRECOMSPEC> PARAMETERREQUIRECOMSPEC
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    if ((PARAMETERREQUIRECOMSPECField == null))
                    {
                        PARAMETERREQUIRECOMSPECField = new XTypedList<PARAMETERREQUIRECOMSPEC>(this, LinqToXsdTypeManager.Instance, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(114318), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                    }
                    return PARAMETERREQUIRECOMSPECField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        PARAMETERREQUIRECOMSPECField = null;
                    }
                    else
                    {
                        if ((PARAMETERREQUIRECOMSPECField == null))
                        {
                            PARAMETERREQUIRECOMSPECField = XTypedList<PARAMETERREQUIRECOMSPEC>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(114318), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                        }
                        else
                        {
                            XTypedServices.SetList(PARAMETERREQUIRECOMSPECField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Lazy list of QUEUEDRECEIVERCOMSPEC children under key 121684, the last of the five.
            /// </summary>
            public System.Collections.Generic.IList<QUEUEDRECEIVERCOMSPEC> QUEUEDRECEIVERCOMSPEC
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    if ((QUEUEDRECEIVERCOMSPECField == null))
                    {
                        QUEUEDRECEIVERCOMSPECField = new XTypedList<QUEUEDRECEIVERCOMSPEC>(this, LinqToXsdTypeManager.Instance, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(121684), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                    }
                    return QUEUEDRECEIVERCOMSPECField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        QUEUEDRECEIVERCOMSPECField = null;
                    }
                    else
                    {
                        if ((QUEUEDRECEIVERCOMSPECField == null))
                        {
                            QUEUEDRECEIVERCOMSPECField = XTypedList<QUEUEDRECEIVERCOMSPEC>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(121684), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                        }
                        else
                        {
                            // The existing list object is kept, and SetList receives the new
                            // items.
                            XTypedServices.SetList(QUEUEDRECEIVERCOMSPECField, value);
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
                    // Key 119120 matches the outer REQUIREDCOMSPECS property.
                    return XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(119120), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return SchemaOrigin.AUTOSARSchema;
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
                return XTypedServices.CloneXTypedElement<REQUIREDCOMSPECSLocalType>(this);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // Five Add calls, one for each list, with keys 42238, 107992, 111316, 114318 and
                // 121684. Each must be unique and must match the key its property uses.
                localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(42238), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(CLIENTCOMSPEC));
                localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(107992), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(MODESWITCHRECEIVERCOMSPEC));
                localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(111316), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(NONQUEUEDRECEIVERCOMSPEC));
                localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(114318), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(PARAMETERREQUIRECOMSPEC));
                localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(121684), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(QUEUEDRECEIVERCOMSPEC));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // No ordered model is declared across the five lists, so the library default is
                // returned.
                return ContentModelEntity.Default;
            }
        }
    }
}
