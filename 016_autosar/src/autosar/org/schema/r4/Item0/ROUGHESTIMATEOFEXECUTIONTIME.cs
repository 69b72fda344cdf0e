/*
 * Wraps one XML element as a typed object for the LINQ to XSD library. Fourteen child elements and
 * one UUID attribute are exposed as properties that read and write the underlying XElement through
 * the XTypedElement members GetElement, SetElement, Attribute and SetAttribute. Static
 * constructors build, once per type, a dictionary from each child XName to its wrapper type. The
 * outer class also builds an ordered sequence content model, and the library reads both through
 * the IXMetaData members. Three nested types wrap container elements, each holding one lazily
 * created XTypedList bound to a single repeated element name. Every static constructor calls
 * LicenseManager.Validate before anything else, so a failed check stops that type from
 * initializing.
 */
using System.Xml.Linq;
using System.Xml.Schema;
using System.Collections.Generic;
using Xml.Schema.Linq;
using System;
using System.Diagnostics;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace autosar.org.schema.r4.Item0
{
    /// <summary>
    /// LicenseManager.Validate in the static constructor uses the provider type named in this
    /// attribute when it checks this class.
    /// </summary>
    [LicenseProvider(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class ROUGHESTIMATEOFEXECUTIONTIME : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Shared by all instances. It maps each child element XName to the wrapper type for that
        /// child, is filled once by BuildElementDictionary, and is handed out through
        /// IXMetaData.LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static Dictionary<XName, Type> localElementDictionary;

        /// <summary>
        /// Holds the fourteen child names as one sequence, in the same order as the properties. It
        /// is built once in the static constructor and returned unchanged by GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static ContentModelEntity contentModel;

        /// <summary>
        /// Lets callers write (ROUGHESTIMATEOFEXECUTIONTIME)someXElement to view an existing
        /// XElement as this type. It uses the same LinqToXsdTypeManager.Instance that the
        /// TypeManager property returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator ROUGHESTIMATEOFEXECUTIONTIME(XElement xe)
        {
            return XTypedServices.ToXTypedElement<ROUGHESTIMATEOFEXECUTIONTIME>(xe, LinqToXsdTypeManager.Instance as ILinqToXsdTypeManager);
        }

        /// <summary>
        /// Runs once, before the type is first used. The order is required: license check first,
        /// then the SLV0fFIsptsZtjvFft17 call, then the dictionary must exist before
        /// BuildElementDictionary adds to it, and the content model comes last.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static ROUGHESTIMATEOFEXECUTIONTIME()
        {
            // Validate throws LicenseException when no valid license is granted. Thrown from a
            // static constructor, that surfaces as TypeInitializationException, and every later
            // use of the type throws again for the rest of the process.
            System.ComponentModel.LicenseManager.Validate(typeof(ROUGHESTIMATEOFEXECUTIONTIME));
            doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            // Must be assigned before the next call, because BuildElementDictionary adds straight
            // into this field and would hit a null reference otherwise.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // Each of the fourteen entries pairs a different first Bb4G4RbaT argument with the
            // same second argument, 6802. Their order matches the properties and the dictionary
            // entries. For example, the first entry, Bb4G4RbaT(6778), is the name SHORTNAME reads
            // and writes, and the dictionary maps that name to IDENTIFIER. Adding a child element
            // means adding it here, in BuildElementDictionary, and as a property.
            contentModel = new SequenceContentModelEntity
            (
                new ContentModelEntity[]
                {
                new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6778), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6866), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6878), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6898), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30366), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30406), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30452), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30500), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30546), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30598), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6948), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(84804), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(183282), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))
                }
            );
        }

        /// <summary>
        /// Creates an empty typed element. Each construction calls the same SLV0fFIsptsZtjvFft17
        /// routine that the static constructor calls once.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ROUGHESTIMATEOFEXECUTIONTIME()
        {
            doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
        }

        /// <summary>
        /// Every element property below follows one pattern. The getter asks GetElement for the
        /// child with a given name and casts it to the declared wrapper type, and the setter passes
        /// the value to SetElement under the identical name. If the two name arguments ever
        /// differed, a written value would not read back.
        /// </summary>
        public IDENTIFIER SHORTNAME
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The cast expects the wrapper registered for this name in BuildElementDictionary,
                // IDENTIFIER. Changing one without the other would make this cast throw
                // InvalidCastException.
                return ((IDENTIFIER)(base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6778), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6778), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }

        /// <summary>
        /// Uses the Bb4G4RbaT(6866) name, which the dictionary maps to
        /// MULTILANGUAGEOVERVIEWPARAGRAPH to match this cast.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6866), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6866), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }

        /// <summary>
        /// Uses the Bb4G4RbaT(6878) name, registered as CATEGORYSTRING in the dictionary.
        /// </summary>
        public CATEGORYSTRING CATEGORY
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((CATEGORYSTRING)(base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6878), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6878), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }

        /// <summary>
        /// The property and its type share the name ADMINDATA. Inside the cast, C# resolves the
        /// name to the type.
        /// </summary>
        public ADMINDATA ADMINDATA
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((ADMINDATA)(base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6898), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6898), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }

        /// <summary>
        /// Holds the nested ANNOTATIONSLocalType wrapper. That type's SchemaName uses the same
        /// Bb4G4RbaT(6922) argument as this element name, so the property and the nested type
        /// describe the same element.
        /// </summary>
        public ANNOTATIONSLocalType ANNOTATIONS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((ANNOTATIONSLocalType)(base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }

        /// <summary>
        /// This property and EXECUTABLEENTITYREF both hold a REF. Only the first name argument
        /// tells them apart (30366 here, 30406 there), so swapping those numbers would silently
        /// swap the two references.
        /// </summary>
        public REF EXCLUSIVEAREAREF
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((REF)(base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30366), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30366), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }

        /// <summary>
        /// Second REF-typed child, under the Bb4G4RbaT(30406) name. It is a separate dictionary key
        /// from EXCLUSIVEAREAREF, so both can be present at once.
        /// </summary>
        public REF EXECUTABLEENTITYREF
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((REF)(base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30406), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30406), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }

        /// <summary>
        /// The property and its type share the name HARDWARECONFIGURATION. The cast refers to the
        /// type.
        /// </summary>
        public HARDWARECONFIGURATION HARDWARECONFIGURATION
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((HARDWARECONFIGURATION)(base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30452), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30452), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }

        /// <summary>
        /// Returns the container wrapper, not the items themselves. Callers reach the individual
        /// REF items through its INCLUDEDLIBRARYREF list. The nested type's SchemaName uses the
        /// same Bb4G4RbaT(30500) argument.
        /// </summary>
        public INCLUDEDLIBRARYREFSLocalType INCLUDEDLIBRARYREFS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((INCLUDEDLIBRARYREFSLocalType)(base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30500), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30500), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }

        /// <summary>
        /// Returns the container wrapper, whose MEMORYSECTIONLOCATION list holds the items. The
        /// nested type's SchemaName uses the same Bb4G4RbaT(30546) argument as this element name.
        /// </summary>
        public MEMORYSECTIONLOCATIONSLocalType MEMORYSECTIONLOCATIONS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((MEMORYSECTIONLOCATIONSLocalType)(base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30546), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30546), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }

        /// <summary>
        /// Property and type share the name SOFTWARECONTEXT, resolved as with
        /// HARDWARECONFIGURATION.
        /// </summary>
        public SOFTWARECONTEXT SOFTWARECONTEXT
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((SOFTWARECONTEXT)(base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30598), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30598), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }

        /// <summary>
        /// Uses the Bb4G4RbaT(6948) name. In the content model it sits after SOFTWARECONTEXT, the
        /// same position it has among the properties.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((VARIATIONPOINT)(base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6948), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6948), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }

        /// <summary>
        /// The value is the schema wrapper type STRING from this namespace, not System.String, so
        /// callers get a typed element rather than plain text.
        /// </summary>
        public STRING ADDITIONALINFORMATION
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((STRING)(base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(84804), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(84804), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }

        /// <summary>
        /// The last entry of the sequence content model, under the Bb4G4RbaT(183282) name,
        /// registered as MULTIDIMENSIONALTIME.
        /// </summary>
        public MULTIDIMENSIONALTIME ESTIMATEDEXECUTIONTIME
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((MULTIDIMENSIONALTIME)(base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(183282), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(183282), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }

        /// <summary>
        /// The only attribute-backed property. It reads and writes an attribute of this element,
        /// not a child element, so it appears in neither the dictionary nor the content model.
        /// </summary>
        public string UUID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // ParseValue converts the attribute text using the built-in xs:string datatype.
                // The attribute name is built with an empty namespace argument, unlike the shared
                // second argument of the element names.
                return XTypedServices.ParseValue<string>(this.Attribute(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(8070), "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // SetAttribute writes with the same built-in string datatype the getter parses
                // with, so a value set here reads back through the getter.
                this.SetAttribute(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(8070), ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Returns the shared static dictionary itself. Every instance sees the same object, so a
        /// change made through this member affects all instances.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (localElementDictionary);
            }
        }

        /// <summary>
        /// Names this type as a whole with Bb4G4RbaT(164696), a first argument that none of the
        /// fourteen child names uses.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(164696), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
            }
        }

        /// <summary>
        /// Always reports Xsd, marking this type as generated from an XML schema.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return SchemaOrigin.Xsd;
            }
        }

        /// <summary>
        /// Returns the same singleton the explicit conversion operator passes to ToXTypedElement,
        /// so both paths use one type manager.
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
        /// Delegates to the library's clone routine with this class as the type argument, so the
        /// returned XTypedElement is a ROUGHESTIMATEOFEXECUTIONTIME.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<ROUGHESTIMATEOFEXECUTIONTIME>(this);
        }

        /// <summary>
        /// Called only from the static constructor, after localElementDictionary has been created.
        /// Dictionary.Add throws ArgumentException on a repeated key, so all fourteen names must
        /// stay distinct or the static constructor fails.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6778), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6866), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6878), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6898), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(ADMINDATA));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(ANNOTATIONSLocalType));
            // This entry and the next both map to REF. That is allowed because their keys, built
            // from Bb4G4RbaT(30366) and Bb4G4RbaT(30406), differ.
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30366), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(REF));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30406), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(REF));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30452), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(HARDWARECONFIGURATION));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30500), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(INCLUDEDLIBRARYREFSLocalType));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30546), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(MEMORYSECTIONLOCATIONSLocalType));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30598), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(SOFTWARECONTEXT));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6948), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(VARIATIONPOINT));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(84804), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(STRING));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(183282), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(MULTIDIMENSIONALTIME));
        }

        /// <summary>
        /// Returns the sequence built in the static constructor. It is the same object for every
        /// instance and every call.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return (contentModel);
        }

        /// <summary>
        /// Wraps the ANNOTATIONS container element. Its only registered child is a repeated
        /// ANNOTATION element, exposed as a list rather than as single-element properties.
        /// </summary>
        [LicenseProvider(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Cached list view of the ANNOTATION children. It is null until the first read or the
            /// first non-null assignment, and null again after null is assigned.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XTypedList<ANNOTATION> ANNOTATIONField;

            /// <summary>
            /// This nested type's own static dictionary. Inside this class the name refers to this
            /// field, which hides the outer class's field of the same name.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            static Dictionary<XName, Type> localElementDictionary;

            /// <summary>
            /// Same conversion pattern as the outer class: it wraps an existing XElement as this
            /// nested type through the shared type manager.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator ANNOTATIONSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance as ILinqToXsdTypeManager);
            }

            /// <summary>
            /// Same order as the outer static constructor: license check, the SLV0fFIsptsZtjvFft17
            /// call, then the dictionary is created before it is filled. No content model field is
            /// built here.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType()
            {
                // A failed check here throws from the static constructor, so this nested type
                // becomes unusable on its own, independently of the outer class.
                System.ComponentModel.LicenseManager.Validate(typeof(ANNOTATIONSLocalType));
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }

            /// <summary>
            /// Creates an empty container. It calls the same SLV0fFIsptsZtjvFft17 routine as the
            /// other constructors.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType()
            {
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            }

            /// <summary>
            /// The getter builds the list on first access, bound to this element and the
            /// Bb4G4RbaT(30828) name. Later reads return that same cached list.
            /// </summary>
            public IList<ANNOTATION> ANNOTATION
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    if ((this.ANNOTATIONField == null))
                    {
                        this.ANNOTATIONField = new XTypedList<ANNOTATION>(((XTypedElement)(this)), LinqToXsdTypeManager.Instance, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30828), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                    }
                    return (this.ANNOTATIONField);
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    // Assigning null only drops the cached field. The next read builds a fresh
                    // list over the same element name.
                    if ((value == null))
                    {
                        this.ANNOTATIONField = null;
                        return;
                    }
                    // The first non-null assignment builds the list from value through Initialize.
                    // Later assignments keep the existing list and replace its contents through
                    // SetList.
                    if ((this.ANNOTATIONField == null))
                    {
                        this.ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(((XTypedElement)(this)), LinqToXsdTypeManager.Instance, value, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30828), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                        return;
                    }
                    XTypedServices.SetList<ANNOTATION>(this.ANNOTATIONField, value);
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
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
                    // Uses the Bb4G4RbaT(6922) argument, the same one the outer ANNOTATIONS
                    // property uses as its element name.
                    return XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return SchemaOrigin.Xsd;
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
                return XTypedServices.CloneXTypedElement<ANNOTATIONSLocalType>(this);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            static void BuildElementDictionary()
            {
                // The single entry uses the same Bb4G4RbaT(30828) name the list property binds to,
                // mapped to ANNOTATION.
                localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30828), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(ANNOTATION));
            }

            /// <summary>
            /// No sequence is declared for this container. The library's default entity is returned
            /// instead of a static field.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return (ContentModelEntity.Default);
            }
        }

        /// <summary>
        /// Wraps the INCLUDEDLIBRARYREFS container, whose only registered child is a repeated REF
        /// element exposed as a list.
        /// </summary>
        [LicenseProvider(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        public class INCLUDEDLIBRARYREFSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Cached list of REF children. It is null until first read or first non-null
            /// assignment, and after null is assigned.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XTypedList<REF> INCLUDEDLIBRARYREFField;

            /// <summary>
            /// Separate from the outer class's dictionary of the same name. It is filled with one
            /// entry by this class's BuildElementDictionary.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            static Dictionary<XName, Type> localElementDictionary;

            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator INCLUDEDLIBRARYREFSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<INCLUDEDLIBRARYREFSLocalType>(xe, LinqToXsdTypeManager.Instance as ILinqToXsdTypeManager);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            static INCLUDEDLIBRARYREFSLocalType()
            {
                // Same license check as the other types. A failure here surfaces as
                // TypeInitializationException on any use of this nested type.
                System.ComponentModel.LicenseManager.Validate(typeof(INCLUDEDLIBRARYREFSLocalType));
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public INCLUDEDLIBRARYREFSLocalType()
            {
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            }

            /// <summary>
            /// Lazily creates the list, bound to this element and the Bb4G4RbaT(255960) name, and
            /// returns the cached instance on later reads.
            /// </summary>
            public IList<REF> INCLUDEDLIBRARYREF
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    if ((this.INCLUDEDLIBRARYREFField == null))
                    {
                        this.INCLUDEDLIBRARYREFField = new XTypedList<REF>(((XTypedElement)(this)), LinqToXsdTypeManager.Instance, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(255960), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                    }
                    return (this.INCLUDEDLIBRARYREFField);
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    // Null only clears the cached field, so the next read rebuilds a list over the
                    // same name.
                    if ((value == null))
                    {
                        this.INCLUDEDLIBRARYREFField = null;
                        return;
                    }
                    // The first non-null assignment goes through Initialize. Once a list exists,
                    // SetList replaces its contents instead of swapping the field.
                    if ((this.INCLUDEDLIBRARYREFField == null))
                    {
                        this.INCLUDEDLIBRARYREFField = XTypedList<REF>.Initialize(((XTypedElement)(this)), LinqToXsdTypeManager.Instance, value, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(255960), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                        return;
                    }
                    XTypedServices.SetList<REF>(this.INCLUDEDLIBRARYREFField, value);
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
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
                    // Uses the Bb4G4RbaT(30500) argument, the same one the outer
                    // INCLUDEDLIBRARYREFS property uses as its element name.
                    return XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30500), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return SchemaOrigin.Xsd;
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
                return XTypedServices.CloneXTypedElement<INCLUDEDLIBRARYREFSLocalType>(this);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            static void BuildElementDictionary()
            {
                // Registers REF for the Bb4G4RbaT(255960) name, the same name the
                // INCLUDEDLIBRARYREF list is bound to.
                localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(255960), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(REF));
            }

            /// <summary>
            /// Returns the library default rather than a declared sequence, the same as the other
            /// container types.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return (ContentModelEntity.Default);
            }
        }

        /// <summary>
        /// Wraps the MEMORYSECTIONLOCATIONS container, whose only registered child is a repeated
        /// MEMORYSECTIONLOCATION element exposed as a list.
        /// </summary>
        [LicenseProvider(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        public class MEMORYSECTIONLOCATIONSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Cached list of MEMORYSECTIONLOCATION children. It is null until first read or first
            /// non-null assignment, and after null is assigned.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XTypedList<MEMORYSECTIONLOCATION> MEMORYSECTIONLOCATIONField;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            static Dictionary<XName, Type> localElementDictionary;

            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator MEMORYSECTIONLOCATIONSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<MEMORYSECTIONLOCATIONSLocalType>(xe, LinqToXsdTypeManager.Instance as ILinqToXsdTypeManager);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            static MEMORYSECTIONLOCATIONSLocalType()
            {
                // Same license check as the other types, run before this class's dictionary is
                // created.
                System.ComponentModel.LicenseManager.Validate(typeof(MEMORYSECTIONLOCATIONSLocalType));
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public MEMORYSECTIONLOCATIONSLocalType()
            {
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            }

            /// <summary>
            /// Lazily creates the list, bound to this element and the Bb4G4RbaT(105652) name, and
            /// returns the cached instance on later reads.
            /// </summary>
            public IList<MEMORYSECTIONLOCATION> MEMORYSECTIONLOCATION
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    if ((this.MEMORYSECTIONLOCATIONField == null))
                    {
                        this.MEMORYSECTIONLOCATIONField = new XTypedList<MEMORYSECTIONLOCATION>(((XTypedElement)(this)), LinqToXsdTypeManager.Instance, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(105652), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                    }
                    return (this.MEMORYSECTIONLOCATIONField);
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    // Null only clears the cached field, so the next read rebuilds a list over the
                    // same name.
                    if ((value == null))
                    {
                        this.MEMORYSECTIONLOCATIONField = null;
                        return;
                    }
                    // The first non-null assignment builds the list through Initialize. Later ones
                    // keep the existing list and replace its contents via SetList.
                    if ((this.MEMORYSECTIONLOCATIONField == null))
                    {
                        this.MEMORYSECTIONLOCATIONField = XTypedList<MEMORYSECTIONLOCATION>.Initialize(((XTypedElement)(this)), LinqToXsdTypeManager.Instance, value, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(105652), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                        return;
                    }
                    XTypedServices.SetList<MEMORYSECTIONLOCATION>(this.MEMORYSECTIONLOCATIONField, value);
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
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
                    // Uses the Bb4G4RbaT(30546) argument, the same one the outer
                    // MEMORYSECTIONLOCATIONS property uses as its element name.
                    return XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30546), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return SchemaOrigin.Xsd;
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
                return XTypedServices.CloneXTypedElement<MEMORYSECTIONLOCATIONSLocalType>(this);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            static void BuildElementDictionary()
            {
                // Registers MEMORYSECTIONLOCATION for the Bb4G4RbaT(105652) name, matching the
                // name the list property binds to.
                localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(105652), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(MEMORYSECTIONLOCATION));
            }

            /// <summary>
            /// Returns the library default rather than a declared sequence, like the other two
            /// container types.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return (ContentModelEntity.Default);
            }
        }
    }
}
