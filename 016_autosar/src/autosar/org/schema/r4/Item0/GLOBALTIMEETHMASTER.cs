/*
 * Wraps one XML element as a typed LinqToXsd object, exposing fourteen child elements and one
 * string attribute as properties that read and write the underlying XML through the XTypedElement
 * base. The static constructor fills a shared name-to-type dictionary and an ordered sequence
 * content model. The IXMetaData members hand those, a schema name and the type manager to the
 * library, which uses them to map child elements to wrapper types. Each child name is built from a
 * Bb4G4RbaT index plus the shared namespace index 6802, so a child's property, dictionary entry
 * and model entry must all use the same index. A nested type wraps the annotations child as a list
 * of ANNOTATION items.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;
namespace autosar.org.schema.r4.Item0
{
    /// <summary>
    /// LicenseManager.Validate in the static constructor looks up the provider through this
    /// attribute, so removing it changes how validation of this type behaves.
    /// </summary>
    [LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class GLOBALTIMEETHMASTER : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Static, so one dictionary serves every instance; it is filled once by
        /// BuildElementDictionary with qualified child names as keys and wrapper types as values.
        /// Values can repeat, for example three different names all map to TIMEVALUE.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        /// <summary>
        /// Static sequence of the fourteen child names, built once in the static constructor and
        /// handed out unchanged by GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        /// <summary>
        /// Lets callers cast an existing XElement to this wrapper; the conversion is delegated to
        /// XTypedServices together with the shared type manager instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator GLOBALTIMEETHMASTER(XElement xe)
        {
            return XTypedServices.ToXTypedElement<GLOBALTIMEETHMASTER>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Runs once per type before first use. Every statement sits inside the guard, so when
        /// Q14oLDLvD(2704) yields false, both static fields stay null and the metadata getters
        /// below return null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static GLOBALTIMEETHMASTER()
        {
            if (global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Q14oLDLvD(2704))
            {
                // Per System.ComponentModel, Validate throws LicenseException when no valid
                // license is granted, which aborts type initialization; later uses of the type
                // then fail with TypeInitializationException.
                System.ComponentModel.LicenseManager.Validate(typeof(GLOBALTIMEETHMASTER));
                global::doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
                // The dictionary must exist before BuildElementDictionary runs, because that
                // method calls Add on this field; swapping these two lines would throw
                // NullReferenceException.
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
                // All fourteen entries share namespace index 6802 and follow the same order as the
                // dictionary entries. The position in this list, not the index number, sets the
                // sequence order: 6948 comes after 83326 and before 83352.
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {new NamedContentModelEntity(XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6778), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), new NamedContentModelEntity(XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6866), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), new NamedContentModelEntity(XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6878), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), new NamedContentModelEntity(XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6898), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), new NamedContentModelEntity(XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), new NamedContentModelEntity(XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(11848), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), new NamedContentModelEntity(XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(83184), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), new NamedContentModelEntity(XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(83210), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), new NamedContentModelEntity(XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(83256), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), new NamedContentModelEntity(XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(83326), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), new NamedContentModelEntity(XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6948), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), new NamedContentModelEntity(XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(83352), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), new NamedContentModelEntity(XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(84376), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), new NamedContentModelEntity(XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(84408), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))});
            }
        }
        /// <summary>
        /// Only the parameterless call is made here; all schema metadata comes from the static
        /// fields, so instances carry no state of their own beyond the base element.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public GLOBALTIMEETHMASTER()
        {
            global::doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
        }
        /// <summary>
        /// Each element property follows one pattern: the getter fetches the child by qualified
        /// name and casts it to the wrapper type, and the setter hands the value to SetElement
        /// under the same name.
        /// </summary>
        public IDENTIFIER SHORTNAME
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The cast result is whatever GetElement returns for that name; a child whose
                // wrapper is not an IDENTIFIER would make the cast throw InvalidCastException.
                return ((IDENTIFIER)(base.GetElement(XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6778), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // The value is upcast to XTypedElement because SetElement takes the base type; the
                // name here must match the getter's, or reads and writes would target different
                // children.
                base.SetElement(XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6778), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), ((XTypedElement)(value)));
            }
        }
        /// <summary>
        /// Uses name index 6866, the second entry in both the dictionary and the content model.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6866), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6866), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), ((XTypedElement)(value)));
            }
        }
        /// <summary>
        /// Name index 6878 pairs with CATEGORYSTRING in the dictionary; changing one without the
        /// other breaks the mapping for this child.
        /// </summary>
        public CATEGORYSTRING CATEGORY
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((CATEGORYSTRING)(base.GetElement(XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6878), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6878), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), ((XTypedElement)(value)));
            }
        }
        /// <summary>
        /// The property and its type share one identifier, so inside this class the name ADMINDATA
        /// refers to the property, and the type is reached only through casts and typeof.
        /// </summary>
        public ADMINDATA ADMINDATA
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((ADMINDATA)(base.GetElement(XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6898), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6898), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), ((XTypedElement)(value)));
            }
        }
        /// <summary>
        /// The returned type is the nested class below. Its SchemaName uses the same index 6922 as
        /// this property, so the element this property reads is the one that class describes.
        /// </summary>
        public GLOBALTIMEETHMASTER.ANNOTATIONSLocalType ANNOTATIONS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((GLOBALTIMEETHMASTER.ANNOTATIONSLocalType)(base.GetElement(XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), ((XTypedElement)(value)));
            }
        }
        /// <summary>
        /// Name index 11848 is the sixth entry in the sequence, directly after the annotations
        /// child.
        /// </summary>
        public REF COMMUNICATIONCONNECTORREF
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((REF)(base.GetElement(XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(11848), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(11848), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), ((XTypedElement)(value)));
            }
        }
        /// <summary>
        /// Written with a single pair of parentheses around the cast, unlike most getters; the
        /// result is the same cast of GetElement's return value.
        /// </summary>
        public GLOBALTIMEICVSUPPORTENUM ICVSECURED
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (GLOBALTIMEICVSUPPORTENUM)(base.GetElement(XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(83184), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(83184), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), ((XTypedElement)(value)));
            }
        }
        /// <summary>
        /// One of three TIMEVALUE children (83210, 83326, 84376); only the name index tells them
        /// apart, so copying a property body must also change the index.
        /// </summary>
        public TIMEVALUE IMMEDIATERESUMETIME
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((TIMEVALUE)(base.GetElement(XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(83210), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(83210), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), ((XTypedElement)(value)));
            }
        }
        /// <summary>
        /// Reads the child under index 83256 as the schema BOOLEAN wrapper rather than a .NET bool,
        /// so callers get an element object.
        /// </summary>
        public BOOLEAN ISSYSTEMWIDEGLOBALTIMEMASTER
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((BOOLEAN)(base.GetElement(XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(83256), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(83256), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), ((XTypedElement)(value)));
            }
        }
        /// <summary>
        /// Second TIMEVALUE child, index 83326; in the content model it sits just before
        /// VARIATIONPOINT.
        /// </summary>
        public TIMEVALUE SYNCPERIOD
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((TIMEVALUE)(base.GetElement(XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(83326), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(83326), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), ((XTypedElement)(value)));
            }
        }
        /// <summary>
        /// Although its index 6948 is low, this child is eleventh in the sequence, after
        /// SYNCPERIOD.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((VARIATIONPOINT)(base.GetElement(XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6948), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6948), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), ((XTypedElement)(value)));
            }
        }
        /// <summary>
        /// Index 83352 maps to GLOBALTIMECRCSUPPORTENUM in the dictionary, the same way ICVSECURED
        /// pairs index 83184 with its enum wrapper.
        /// </summary>
        public GLOBALTIMECRCSUPPORTENUM CRCSECURED
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (GLOBALTIMECRCSUPPORTENUM)(base.GetElement(XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(83352), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(83352), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), ((XTypedElement)(value)));
            }
        }
        /// <summary>
        /// Third TIMEVALUE child, index 84376, thirteenth in the sequence.
        /// </summary>
        public TIMEVALUE HOLDOVERTIME
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((TIMEVALUE)(base.GetElement(XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(84376), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(84376), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), ((XTypedElement)(value)));
            }
        }
        /// <summary>
        /// Last of the fourteen children in the sequence, index 84408.
        /// </summary>
        public ETHTSYNSUBTLVCONFIG SUBTLVCONFIG
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (ETHTSYNSUBTLVCONFIG)(base.GetElement(XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(84408), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(84408), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), ((XTypedElement)(value)));
            }
        }
        /// <summary>
        /// The only attribute exposed. Unlike the elements, it is built with an explicit namespace
        /// argument rather than index 6802, and it has no entry in the dictionary or the content
        /// model.
        /// </summary>
        public string UUID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // ParseValue converts the attribute's text using the built-in XSD string datatype
                // and returns it as a .NET string.
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(8070), "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // SetAttribute stores the value under the same name and datatype the getter uses,
                // so a value written here reads back through the getter.
                base.SetAttribute(XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(8070), ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// Returns the static field itself, not a copy, so any change made through this property
        /// affects every instance of the type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (localElementDictionary);
            }
        }
        /// <summary>
        /// Index 84440 is used only here, as the element's own schema name, and never as a child
        /// name.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(84440), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
            }
        }
        /// <summary>
        /// Always reports AutosarSchema42x, the same origin the nested type reports.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (global::Xml.Schema.Linq.SchemaOrigin.AutosarSchema42x);
            }
        }
        /// <summary>
        /// Returns the same LinqToXsdTypeManager.Instance used by the explicit conversion operator,
        /// keeping lookups consistent.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
            }
        }
        /// <summary>
        /// Delegates to XTypedServices with this concrete type, so the clone is returned as a
        /// GLOBALTIMEETHMASTER behind the XTypedElement return type.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            return (XTypedServices.CloneXTypedElement<GLOBALTIMEETHMASTER>(this));
        }
        /// <summary>
        /// Called only from the static constructor, after the dictionary has been created. It is
        /// guarded separately by Q14oLDLvD(2708), so the dictionary can exist yet stay empty.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            if (global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Q14oLDLvD(2708))
            {
                // Dictionary.Add throws ArgumentException on a repeated key, so each of the
                // fourteen qualified names must be distinct; this is also why the method must not
                // run twice.
                localElementDictionary.Add(XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6778), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(IDENTIFIER));
                localElementDictionary.Add(XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6866), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
                localElementDictionary.Add(XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6878), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(CATEGORYSTRING));
                localElementDictionary.Add(XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6898), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(ADMINDATA));
                // Maps the annotations child to the nested wrapper type, matching the return type
                // of the ANNOTATIONS property.
                localElementDictionary.Add(XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(ANNOTATIONSLocalType));
                localElementDictionary.Add(XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(11848), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(REF));
                localElementDictionary.Add(XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(83184), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(GLOBALTIMEICVSUPPORTENUM));
                // TIMEVALUE appears three times as a value (here, 83326 and 84376), which is
                // allowed because only keys must be unique.
                localElementDictionary.Add(XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(83210), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(TIMEVALUE));
                localElementDictionary.Add(XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(83256), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(BOOLEAN));
                localElementDictionary.Add(XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(83326), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(TIMEVALUE));
                localElementDictionary.Add(XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6948), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(VARIATIONPOINT));
                localElementDictionary.Add(XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(83352), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(GLOBALTIMECRCSUPPORTENUM));
                localElementDictionary.Add(XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(84376), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(TIMEVALUE));
                localElementDictionary.Add(XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(84408), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(ETHTSYNSUBTLVCONFIG));
            }
        }
        /// <summary>
        /// Hands the static sequence model to the library; it is null if the static constructor's
        /// guard was false.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return (contentModel);
        }
        /// <summary>
        /// Wraps the annotations child, whose only content is a repeating ANNOTATION element, and
        /// exposes it as a list.
        /// </summary>
        [LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Per-instance cache of the list wrapper; it stays null until the ANNOTATION property
            /// is first read or assigned.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;
            /// <summary>
            /// Separate from the outer class's field of the same name; this one holds a single
            /// entry.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator GLOBALTIMEETHMASTER.ANNOTATIONSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<GLOBALTIMEETHMASTER.ANNOTATIONSLocalType>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
            }
            /// <summary>
            /// Unlike the outer type, this has no guard, so validation and dictionary setup always
            /// run on first use.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType()
            {
                System.ComponentModel.LicenseManager.Validate(typeof(GLOBALTIMEETHMASTER.ANNOTATIONSLocalType));
                global::doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType()
            {
                global::doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            }
            /// <summary>
            /// Gives callers an IList view whose items correspond to ANNOTATION children of this
            /// element under name index 30828.
            /// </summary>
            public IList<ANNOTATION> ANNOTATION
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // Created lazily, so reading the property on an element with no annotations
                    // still returns an empty list rather than null.
                    if ((ANNOTATIONField == null))
                    {
                        // The list is bound to this element and the item name, so adding to it
                        // works on this element's children.
                        ANNOTATIONField = new XTypedList<ANNOTATION>(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30828), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                    }
                    return (ANNOTATIONField);
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    // Null only drops the cached wrapper and makes no call on the XML; the next
                    // get builds a new wrapper over whatever children are present.
                    if ((value == null))
                    {
                        ANNOTATIONField = null;
                    }
                    else
                    {
                        if ((ANNOTATIONField == null))
                        {
                            // First assignment: Initialize builds a list bound to this element and
                            // filled from the given items.
                            ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30828), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                        }
                        else
                        {
                            // Later assignments reuse the existing wrapper and SetList replaces
                            // its contents with the given items, so earlier references to the list
                            // stay valid.
                            XTypedServices.SetList(ANNOTATIONField, value);
                        }
                    }
                }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return (localElementDictionary);
                }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // Index 6922 equals the outer class's ANNOTATIONS child name, tying this type
                    // to that element.
                    return (XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return (global::Xml.Schema.Linq.SchemaOrigin.AutosarSchema42x);
                }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return (global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
                }
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                return (XTypedServices.CloneXTypedElement<GLOBALTIMEETHMASTER.ANNOTATIONSLocalType>(this));
            }
            /// <summary>
            /// Called only once, from the static constructor; a second call would throw on the
            /// duplicate key.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // The single entry maps the repeated item name 30828, the same name the list uses,
                // to ANNOTATION.
                localElementDictionary.Add(XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30828), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(ANNOTATION));
            }
            /// <summary>
            /// Returns the library's default model instead of a built sequence, since this type
            /// declares only the one repeating child.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return (ContentModelEntity.Default);
            }
        }
    }
}
