/*
 * Gives typed read and write access to a user-defined IPDU XML element and its nested annotations
 * wrapper, on top of the LINQ to XSD runtime. Each typed property reads or writes one child
 * element or attribute of the underlying element through GetElement, SetElement, Attribute or
 * SetAttribute. The static constructor fills two shared static tables: a map from child element
 * name to CLR type, and a sequence content model of the same eleven names. The runtime reads both
 * through the explicit IXMetaData members. The nested ANNOTATIONSLocalType follows the same
 * pattern for a repeating child, kept in a lazily created list.
 */
using System.Linq;
using System.Collections.Generic;
using System.Xml.Linq;
using tormeVik11ODC9ip7NOh9O;
using HjvBLbZ6V31OWBWLuH;
using System;
using System.Diagnostics;
using System.ComponentModel;
using Xml.Schema.Linq;
using System.Xml.Schema;
using autosar.org.schema.r4.Item0;

namespace autosar.org.schema.r4.Item0
{
    /// <summary>
    /// Every access first runs the static constructor, whose license check can fail, so this type
    /// cannot be used until LicenseManager accepts the provider named here.
    /// </summary>
    [LicenseProvider(typeof(uAgYfZbbEvnYKCtrgD))]
    public class USERDEFINEDIPDU : XTypedElement, IAutosarPdu, IAutosarNamed, IXMetaData
    {
        /// <summary>
        /// Plain backing field: unlike the other properties, HEADERTYPE is never read from or
        /// written to the underlying XML element.
        /// </summary>
        private CONTAINERIPDUHEADERTYPEENUM headerType;
        /// <summary>
        /// Shared by all instances and filled once by BuildElementDictionary; it maps each child
        /// element name to the typed wrapper class used for it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static Dictionary<XName, System.Type> localElementDictionary;
        /// <summary>
        /// Shared sequence model describing the eleven child elements in order; the runtime gets it
        /// through IXMetaData.GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static ContentModelEntity contentModel;

        

        /// <summary>
        /// Only gets and sets the in-memory field, so a value set here does not appear in the XML
        /// produced from this element.
        /// </summary>
        public CONTAINERIPDUHEADERTYPEENUM HEADERTYPE
        {
            get { return headerType; }
            set { headerType = value; }
        }
        /// <summary>
        /// Wraps an existing XElement as this type through the shared type manager, so a parsed
        /// document node can be cast straight to USERDEFINEDIPDU.
        /// </summary>
        public static explicit operator USERDEFINEDIPDU(XElement xe)
        {
            return XTypedServices.ToXTypedElement<USERDEFINEDIPDU>(xe, (ILinqToXsdTypeManager)LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once per AppDomain before first use, and sets up the license check and both
        /// metadata tables.
        /// </summary>
        static USERDEFINEDIPDU()
        {
            // When this check returns false the constructor stops here, so localElementDictionary
            // and contentModel stay null and the IXMetaData getters then return null.
            if (!juaom1NLwFfscHjYZI.Q14oLDLvD(688))
            {
                return;
            }
            // LicenseManager.Validate throws a LicenseException when no valid license is granted,
            // which surfaces to callers as a TypeInitializationException for this type.
            System.ComponentModel.LicenseManager.Validate(typeof(USERDEFINEDIPDU));
            doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            // The dictionary has to exist before BuildElementDictionary runs, because that method
            // only adds entries to it and would hit a null reference otherwise.
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // Lists the same eleven names in the same order as the dictionary. Every name shares
            // one namespace argument, and the order defines the expected sequence of children.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {new NamedContentModelEntity(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(6778), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), new NamedContentModelEntity(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(6866), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), new NamedContentModelEntity(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(6878), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), new NamedContentModelEntity(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(6898), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), new NamedContentModelEntity(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), new NamedContentModelEntity(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(6948), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), new NamedContentModelEntity(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(15110), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), new NamedContentModelEntity(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(15150), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), new NamedContentModelEntity(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(15166), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), new NamedContentModelEntity(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(15202), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), new NamedContentModelEntity(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(16330), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))});
        }
        /// <summary>
        /// The instance constructor makes the same call the static constructor makes, so it runs
        /// for every new object as well as once per type.
        /// </summary>
        public USERDEFINEDIPDU()
        {
        doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
        }

        /// <summary>
        /// Every element property below follows this pattern: the getter casts whatever GetElement
        /// returns for the named child, and the setter hands the value to SetElement under the same
        /// name.
        /// </summary>
        public IDENTIFIER SHORTNAME
        {
            get { return (IDENTIFIER)GetElement(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(6778), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))); }
            set { SetElement(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(6778), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), (XTypedElement)value); }
        }

        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            get { return (MULTILANGUAGEOVERVIEWPARAGRAPH)GetElement(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(6866), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))); }
            set { SetElement(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(6866), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), (XTypedElement)value); }
        }

        public CATEGORYSTRING CATEGORY
        {
            get { return (CATEGORYSTRING)GetElement(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(6878), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))); }
            set { SetElement(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(6878), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), (XTypedElement)value); }
        }

        public ADMINDATA ADMINDATA
        {
            get { return (ADMINDATA)GetElement(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(6898), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))); }
            set { SetElement(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(6898), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), (XTypedElement)value); }
        }

        /// <summary>
        /// Returns the nested wrapper type, which holds the repeating annotation children instead
        /// of a single value.
        /// </summary>
        public USERDEFINEDIPDU.ANNOTATIONSLocalType ANNOTATIONS
        {
            get { return (USERDEFINEDIPDU.ANNOTATIONSLocalType)GetElement(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))); }
            set { SetElement(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), (XTypedElement)value); }
        }

        public VARIATIONPOINT VARIATIONPOINT
        {
            get { return (VARIATIONPOINT)GetElement(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(6948), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))); }
            set { SetElement(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(6948), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), (XTypedElement)value); }
        }

        public BOOLEAN HASDYNAMICLENGTH
        {
            get { return (BOOLEAN)GetElement(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(15110), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))); }
            set { SetElement(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(15110), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), (XTypedElement)value); }
        }

        /// <summary>
        /// The name here is the one the dictionary maps to UNLIMITEDINTEGER, so the getter's cast
        /// matches the type the runtime builds for this child.
        /// </summary>
        public UNLIMITEDINTEGER LENGTH
        {
            get { return (UNLIMITEDINTEGER)GetElement(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(15150), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))); }
            set { SetElement(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(15150), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), (XTypedElement)value); }
        }

        public POSITIVEINTEGER METADATALENGTH
        {
            get { return (POSITIVEINTEGER)GetElement(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(15166), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))); }
            set { SetElement(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(15166), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), (XTypedElement)value); }
        }

        public CONTAINEDIPDUPROPS CONTAINEDIPDUPROPS
        {
            get { return (CONTAINEDIPDUPROPS)GetElement(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(15202), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))); }
            set { SetElement(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(15202), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), (XTypedElement)value); }
        }

        public STRING CDDTYPE
        {
            get { return (STRING)GetElement(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(16330), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))); }
            set { SetElement(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(16330), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), (XTypedElement)value); }
        }

        /// <summary>
        /// The attribute name uses an empty namespace, so it is unqualified on the element. Values
        /// pass through the built-in xs:string datatype on both read and write.
        /// </summary>
        public string UUID
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(8070), "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetAttribute(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(8070), ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// Explicit interface members keep the runtime metadata off the public surface; both return
        /// the shared static tables.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary { get { return localElementDictionary; } }

        /// <summary>
        /// The element name this type is registered under, built from the same namespace argument
        /// as its children.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName { get { return XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(1964), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)); } }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
        /// <summary>
        /// Delegates to the runtime's generic clone, which returns a new USERDEFINEDIPDU rather
        /// than a base XTypedElement.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<USERDEFINEDIPDU>(this);
        }
        /// <summary>
        /// Called only from the static constructor, after the dictionary is created; Dictionary.Add
        /// throws on a duplicate key, so each name may appear once.
        /// </summary>
        static void BuildElementDictionary()
        {
            // A false result here leaves the dictionary empty while the content model is still
            // built, so lookups by child name find nothing.
            if (!juaom1NLwFfscHjYZI.Q14oLDLvD(692))
            {
                return;
            }
            localElementDictionary.Add(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(6778), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(6866), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(6878), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(6898), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(ADMINDATA));
            localElementDictionary.Add(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(USERDEFINEDIPDU.ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(6948), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(VARIATIONPOINT));
            localElementDictionary.Add(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(15110), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(BOOLEAN));
            localElementDictionary.Add(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(15150), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(UNLIMITEDINTEGER));
            localElementDictionary.Add(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(15166), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(15202), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(CONTAINEDIPDUPROPS));
            localElementDictionary.Add(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(16330), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(STRING));

        }
        /// <summary>
        /// Returns the shared sequence model, which is null if the static constructor returned
        /// early.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }

        /// <summary>
        /// Wrapper for the annotations child, holding any number of annotation elements; it carries
        /// its own license attribute and static tables.
        /// </summary>
        [LicenseProvider(typeof(uAgYfZbbEvnYKCtrgD))]
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Created on first access by the ANNOTATION getter and cleared by assigning null.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XTypedList<ANNOTATION> ANNOTATIONField;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            static Dictionary<XName, System.Type> localElementDictionary;

            /// <summary>
            /// Contains explicit conversion from XElement to ANNOTATIONSLocalType
            /// </summary>
            public static explicit operator ANNOTATIONSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, (ILinqToXsdTypeManager)LinqToXsdTypeManager.Instance);
            }
            /// <summary>
            /// Unlike the outer type, this constructor has no early-return guard, so after
            /// validation the dictionary is always created and filled.
            /// </summary>
            static ANNOTATIONSLocalType()
            {
                System.ComponentModel.LicenseManager.Validate(typeof(USERDEFINEDIPDU.ANNOTATIONSLocalType));
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }

            public ANNOTATIONSLocalType()
            {
            doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            }



            /// <summary>
            /// Exposes the repeated child elements as an IList backed by the XML, so adding to or
            /// removing from the list changes child elements of this node.
            /// </summary>
            public IList<ANNOTATION> ANNOTATION
            {
                get
                {
                    // Lazy creation means reading the property never returns null, even when the
                    // element has no annotation children.
                    if (ANNOTATIONField == null)
                    {
                        ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(30828), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                    }
                    return ANNOTATIONField;
                }
                set
                {
                    // Assigning null only drops the cached list; the next get builds a new one
                    // bound to the same element name.
                    if (value == null)
                    {
                        ANNOTATIONField = null;
                    }
                    else
                    {
                        // On the first assignment, Initialize builds a list bound to this element
                        // and loads it from the given items; later assignments reuse the existing
                        // list.
                        if (ANNOTATIONField == null)
                        {
                            ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(30828), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                        }
                        else
                        {
                            // Replaces the existing list's contents with the given items, so a
                            // list reference obtained earlier stays valid.
                            XTypedServices.SetList(ANNOTATIONField, value);
                        }
                    }
                }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary { get { return localElementDictionary; } }

            /// <summary>
            /// Registered under the same name the outer type uses for its ANNOTATIONS child.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName { get { return XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)); } }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<ANNOTATIONSLocalType>(this);
            }
            static void BuildElementDictionary()
            {
                // The only entry: every annotation child maps to the ANNOTATION wrapper type.
                localElementDictionary.Add(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(30828), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(ANNOTATION));
            }
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // Returns the runtime's default model rather than a sequence, since this type has
                // a single repeating child.
                return ContentModelEntity.Default;
            }
        }
    }
}
