/*
 * Wraps one XML element in a typed .NET object, reading and writing its child elements through
 * typed properties. Ten properties go through the base class's GetElement and SetElement under one
 * shared namespace. HEADERTYPE and CDDTYPE are kept only in private fields, not in the element.
 * The static constructor builds two tables that all instances share: a name-to-type dictionary and
 * an ordered sequence of the ten child names. The nested ANNOTATIONSLocalType wraps the
 * ANNOTATIONS child and exposes its repeated ANNOTATION elements as a live list.
 */
namespace autosar.org.schema.r4.Item0
{
    using System;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml;
    using System.Diagnostics;
    using System.Collections.Generic;
    using Xml.Schema.Linq;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    
    /// <summary>
    /// The LicenseProvider attribute names the provider that LicenseManager.Validate consults in
    /// the static constructor.
    /// </summary>
    [LicenseProvider(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class XCPPDU : XTypedElement, IAutosarPdu, IAutosarNamed, IXMetaData
    {
        
        /// <summary>
        /// Plain backing field: this code never reads it from or writes it to the underlying XML,
        /// so it lives only in this object.
        /// </summary>
        private CONTAINERIPDUHEADERTYPEENUM headerType;
        
        /// <summary>
        /// Backing field for CDDTYPE, held in memory only, like headerType.
        /// </summary>
        private STRING cddType;
        
        /// <summary>
        /// Static, so every XCPPDU shares one map from child element name to wrapper type. It is
        /// filled once in the static constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Ordered sequence of the ten child names, shared by all instances and returned through
        /// IXMetaData.GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Runs once per type before first use. An exception thrown here becomes a
        /// TypeInitializationException, and the type stays unusable for the rest of the application
        /// domain.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static XCPPDU()
        {
            // If this call returns true, the constructor stops here: no license check runs, and
            // both static fields stay unset.
            if (HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Q14oLDLvD(672))
            {
                return;
            }
            // Standard component licensing: it throws LicenseException when the attributed
            // provider grants no license, which stops type initialization.
            LicenseManager.Validate(typeof(XCPPDU));
            doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // only calls Add on it.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // The sequence lists the same ten names, in the same order, as BuildElementDictionary.
            // The library uses this order to place children in schema order when a property is
            // set. If a child property is added, it must go into both lists.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6778), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                        new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6866), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                        new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6878), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                        new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6898), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                        new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                        new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6948), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                        new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(15110), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                        new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(15150), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                        new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(15166), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                        new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(15202), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))});
        }
        
        /// <summary>
        /// Makes an empty wrapper. The static constructor has already run, so the shared tables are
        /// set before any property is used.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public XCPPDU()
        {
            doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
        }
        
        /// <summary>
        /// Only a field read and write, with no XML involved, so a value set here does not appear
        /// in the element's children.
        /// </summary>
        public CONTAINERIPDUHEADERTYPEENUM HEADERTYPE
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.headerType;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.headerType = value;
            }
        }
        
        /// <summary>
        /// Each element-backed property builds its XName from a local-name lookup plus the shared
        /// namespace lookup 6802. The number passed to Bb4G4RbaT must match the one used in the
        /// dictionary and the content model.
        /// </summary>
        public IDENTIFIER SHORTNAME
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The result of GetElement is cast to the declared wrapper type, so it must match
                // the type registered for this name in BuildElementDictionary.
                return ((IDENTIFIER)(this.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6778), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // SetElement stores the value as the child element with this name, placed by the
                // order in contentModel.
                this.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6778), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Same pattern as SHORTNAME, under lookup 6866.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(this.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6866), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6866), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        public CATEGORYSTRING CATEGORY
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((CATEGORYSTRING)(this.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6878), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6878), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        public ADMINDATA ADMINDATA
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((ADMINDATA)(this.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6898), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6898), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        public ANNOTATIONSLocalType ANNOTATIONS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((ANNOTATIONSLocalType)(this.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        public VARIATIONPOINT VARIATIONPOINT
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((VARIATIONPOINT)(this.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6948), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6948), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Children from lookup 15110 onward use higher lookup numbers than the first six, but they
        /// follow them in the content sequence.
        /// </summary>
        public BOOLEAN HASDYNAMICLENGTH
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((BOOLEAN)(this.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(15110), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(15110), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Stored as the child element under lookup 15150, typed as UNLIMITEDINTEGER.
        /// </summary>
        public UNLIMITEDINTEGER LENGTH
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((UNLIMITEDINTEGER)(this.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(15150), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(15150), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Stored as the child element under lookup 15166, typed as POSITIVEINTEGER.
        /// </summary>
        public POSITIVEINTEGER METADATALENGTH
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((POSITIVEINTEGER)(this.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(15166), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(15166), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// The last of the ten children in the sequence, under lookup 15202.
        /// </summary>
        public CONTAINEDIPDUPROPS CONTAINEDIPDUPROPS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((CONTAINEDIPDUPROPS)(this.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(15202), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(15202), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// In-memory only, like HEADERTYPE. Clone and cast go through XTypedServices, and this code
        /// does not hand them the field.
        /// </summary>
        public STRING CDDTYPE
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.cddType;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.cddType = value;
            }
        }
        
        /// <summary>
        /// An attribute, not a child element: its name has an empty namespace, unlike the children,
        /// which use lookup 6802.
        /// </summary>
        public string UUID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Reads the attribute and parses it against the built-in XML Schema string
                // datatype.
                return XTypedServices.ParseValue<string>(this.Attribute(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(8070), @"")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Writes through the same string datatype, so the get and set sides treat the
                // value alike.
                this.SetAttribute(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(8070), @""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gives the library the shared static dictionary, so typed children are made with the
        /// registered wrapper types.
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
        /// The element's own name: local name from lookup 2192, in the same namespace as its
        /// children.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(2192), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
            }
        }
        
        /// <summary>
        /// Reports the type origin to the library as SchemaOrigin.Other.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return SchemaOrigin.Other;
            }
        }
        
        /// <summary>
        /// Both this class and its nested type use the single LinqToXsdTypeManager instance.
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
        /// Copies through XTypedServices with the concrete type argument, so the copy is again an
        /// XCPPDU.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<XCPPDU>(this);
        }
        
        /// <summary>
        /// Called only from the static constructor, after the dictionary is created. Dictionary.Add
        /// throws on a duplicate key, so two equal names would fail type initialization.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // The same kind of gate as in the static constructor, with argument 676. When it
            // returns true, the dictionary stays empty.
            if (HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Q14oLDLvD(676))
            {
                return;
            }
            // Each entry pairs a child name with the wrapper type that the matching property casts
            // to. For example, lookup 6778 maps to IDENTIFIER, which SHORTNAME returns.
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6778), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6866), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6878), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6898), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(ADMINDATA));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6948), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(VARIATIONPOINT));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(15110), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(BOOLEAN));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(15150), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(UNLIMITEDINTEGER));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(15166), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(15202), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(CONTAINEDIPDUPROPS));
        }
        
        /// <summary>
        /// Returns the shared sequence built in the static constructor; it is not rebuilt per call.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        
        /// <summary>
        /// Wrapper for the ANNOTATIONS child. Its SchemaName uses lookup 6922, the same name under
        /// which the outer ANNOTATIONS property stores it.
        /// </summary>
        [LicenseProvider(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
        {
            
            /// <summary>
            /// Cached list view over the ANNOTATION children. It is made on first read and reset by
            /// the setter.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            /// <summary>
            /// Unlike the outer static constructor, this one has no early-return gate: it always
            /// validates the license and then builds its dictionary.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType()
            {
                // The license check runs for the nested type in its own right, separately from the
                // outer class.
                LicenseManager.Validate(typeof(XCPPDU.ANNOTATIONSLocalType));
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType()
            {
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            }
            
            /// <summary>
            /// Exposes every ANNOTATION child, under lookup 30828, as one mutable list tied to this
            /// element.
            /// </summary>
            public System.Collections.Generic.IList<ANNOTATION> ANNOTATION
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // Lazy creation: the list is built on first access with this element as its
                    // owner, so later reads return the same instance.
                    if ((this.ANNOTATIONField == null))
                    {
                        this.ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30828), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                    }
                    return this.ANNOTATIONField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    // Setting null only drops the cached list reference, and the next read makes a
                    // fresh list over the element.
                    if ((value == null))
                    {
                        this.ANNOTATIONField = null;
                        return;
                    }
                    // With no cached list yet, Initialize builds one from the given items under
                    // the ANNOTATION name.
                    if ((this.ANNOTATIONField == null))
                    {
                        this.ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30828), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                        return;
                    }
                    // A cached list already exists, so its contents are replaced with the given
                    // items instead of making a new one.
                    XTypedServices.SetList<ANNOTATION>(this.ANNOTATIONField, value);
                }
            }
            
            /// <summary>
            /// Contains the single ANNOTATION entry added by the nested BuildElementDictionary.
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
            /// Matches the outer ANNOTATIONS child name, both from lookup 6922 in namespace 6802.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return SchemaOrigin.Other;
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
            /// Returns a copy typed as the nested class, through the same helper the outer class
            /// uses.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<XCPPDU.ANNOTATIONSLocalType>(this);
            }
            
            /// <summary>
            /// Registers one name, so a repeated child needs only one entry no matter how many
            /// ANNOTATION elements occur.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30828), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(ANNOTATION));
            }
            
            /// <summary>
            /// Returns the library default instead of a sequence, since there is only one repeated
            /// child kind to order.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }
            
            /// <summary>
            /// Wraps an existing XElement as this nested type through the shared type manager.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator XCPPDU.ANNOTATIONSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<XCPPDU.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
        }
        
        /// <summary>
        /// Wraps a parsed XElement as an XCPPDU. The static constructor runs first if it has not
        /// already run.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator XCPPDU(XElement xe)
        {
            return XTypedServices.ToXTypedElement<XCPPDU>(xe, LinqToXsdTypeManager.Instance);
        }
    }
}
