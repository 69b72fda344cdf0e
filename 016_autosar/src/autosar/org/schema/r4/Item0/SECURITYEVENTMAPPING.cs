/*
 * SECURITYEVENTMAPPING wraps an XML element as a typed LINQ to XSD object. Each of its nine
 * element properties reads or writes one child element, and every child name shares the namespace
 * from Bb4G4RbaT(6802); UUID instead reads and writes an attribute in no namespace. The static
 * constructor builds two tables once for the type: a dictionary from child name to wrapper type,
 * and a sequence content model listing the same nine names in property order. The IXMetaData
 * members hand these tables, the schema name and the shared LinqToXsdTypeManager.Instance to the
 * library. The nested ANNOTATIONSLocalType wraps the ANNOTATIONS child and exposes its repeated
 * ANNOTATION children as a list bound to the element.
 */
namespace autosar.org.schema.r4.Item0
{
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System;
    using System.Collections.Generic;
    using Xml.Schema.Linq;
    using System.ComponentModel;
    using System.Diagnostics;

    /// <summary>
    /// LicenseManager.Validate in the static constructors resolves its provider through this
    /// attribute. When no license can be granted, Validate throws a LicenseException, and type
    /// initialization stops there.
    /// </summary>
    [LicenseProvider(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class SECURITYEVENTMAPPING : XTypedElement, IXMetaData
    {
        /// <summary>
        /// This field is static, so every instance shares the one table. It maps each child XName
        /// to the CLR type used to wrap that child, and it is filled only from
        /// BuildElementDictionary during static construction.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        /// <summary>
        /// This field holds the ordered sequence of the nine child names. The explicit
        /// GetContentModel implementation returns it unchanged.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        /// <summary>
        /// This cast turns an existing XElement into a SECURITYEVENTMAPPING, for example
        /// (SECURITYEVENTMAPPING)xe. It routes through XTypedServices.ToXTypedElement with the
        /// shared type manager, so the result is bound to xe.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator SECURITYEVENTMAPPING(XElement xe)
        {
            return XTypedServices.ToXTypedElement<SECURITYEVENTMAPPING>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The static constructor runs once per type, before first use. Everything it assigns is
        /// shared by all instances.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static SECURITYEVENTMAPPING()
        {
            // When Q14oLDLvD(4388) returns true, the constructor returns at once. In that case the
            // license check, the dictionary and the content model below are all skipped, so both
            // static fields keep their default null.
            if (HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Q14oLDLvD(4388))
            {
                return;
            }
            // This check runs before any table is built. If it throws, the runtime wraps the
            // failure in a TypeInitializationException, and every later use of the type in the
            // same domain rethrows it.
            LicenseManager.Validate(typeof(SECURITYEVENTMAPPING));
            doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // only adds to it and never creates it.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // The entries follow the same order as the properties and as BuildElementDictionary,
            // using name indexes 6778 through 187450, all with namespace 6802. Adding or renaming
            // a child therefore means changing the content model, the dictionary and the matching
            // property together.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[]
			{
				new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6778), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
				new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6866), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
				new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6878), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
				new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6898), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
				new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
				new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6948), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
				new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(48650), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
				new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(73012), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
				new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(187450), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))
			});
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public SECURITYEVENTMAPPING() : 
                base()
        {
            // The instance constructor makes the same SLV0fFIsptsZtjvFft17 call as the static
            // constructor, after the base constructor has run.
            doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
        }

        /// <summary>
        /// SHORTNAME is the first child in the sequence. Its getter casts whatever GetElement
        /// returns to IDENTIFIER, and the setter passes the value to SetElement under the same name
        /// pair, 6778 with 6802.
        /// </summary>
        public IDENTIFIER SHORTNAME
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((IDENTIFIER)(this.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6778), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6778), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }

        /// <summary>
        /// DESC is the second sequence child, name 6866. It uses the same GetElement/SetElement
        /// pattern, with MULTILANGUAGEOVERVIEWPARAGRAPH as the wrapper type registered in the
        /// dictionary.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(this.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6866), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6866), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }

        /// <summary>
        /// CATEGORY is the third sequence child, name 6878. The dictionary maps it to
        /// CATEGORYSTRING, which is the type this getter casts to.
        /// </summary>
        public CATEGORYSTRING CATEGORY
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((CATEGORYSTRING)(this.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6878), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6878), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }

        /// <summary>
        /// ADMINDATA is the fourth child, name 6898. The property and its type share the name
        /// ADMINDATA, and inside this class the bare identifier resolves to the property.
        /// </summary>
        public ADMINDATA ADMINDATA
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((ADMINDATA)(this.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6898), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6898), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }

        /// <summary>
        /// ANNOTATIONS is the fifth child, name 6922. Its value is the nested ANNOTATIONSLocalType,
        /// whose own SchemaName uses this same name index.
        /// </summary>
        public SECURITYEVENTMAPPING.ANNOTATIONSLocalType ANNOTATIONS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((SECURITYEVENTMAPPING.ANNOTATIONSLocalType)(this.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }

        /// <summary>
        /// VARIATIONPOINT is the sixth child, name 6948, wrapped as VARIATIONPOINT.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((VARIATIONPOINT)(this.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6948), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6948), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }

        /// <summary>
        /// ID is the seventh child, name 48650, wrapped as POSITIVEINTEGER. The value is read from
        /// and written to a child element, not an attribute.
        /// </summary>
        public POSITIVEINTEGER ID
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((POSITIVEINTEGER)(this.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(48650), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(48650), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }

        /// <summary>
        /// PROCESSREF is the eighth child, name 73012, wrapped as REF.
        /// </summary>
        public REF PROCESSREF
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((REF)(this.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(73012), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(73012), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }

        /// <summary>
        /// REPORTINGPORTPROTOTYPEIREF is the ninth and last child, name 187450, wrapped as
        /// RPORTPROTOTYPEINEXECUTABLEINSTANCEREF.
        /// </summary>
        public RPORTPROTOTYPEINEXECUTABLEINSTANCEREF REPORTINGPORTPROTOTYPEIREF
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((RPORTPROTOTYPEINEXECUTABLEINSTANCEREF)(this.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(187450), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(187450), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }

        /// <summary>
        /// Unlike the child properties, UUID works on an attribute whose namespace is the empty
        /// string. Both accessors use the built-in xs:string datatype, so the text is passed
        /// through without conversion to another CLR type.
        /// </summary>
        public string UUID
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return XTypedServices.ParseValue<string>(this.Attribute(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(8070), "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetAttribute(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(8070), ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// This member returns the shared static dictionary. The library consults it to decide
        /// which wrapper type to build for a child name it meets.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return localElementDictionary;
            }
        }
        /// <summary>
        /// The schema name of this type is the pair 167520 with namespace 6802. It is distinct from
        /// every child name in the sequence.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(167520), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
            }
        }
        /// <summary>
        /// This member reports that the type comes from LINQ to XSD generation rather than from
        /// another schema origin.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return SchemaOrigin.LinqToXsd;
            }
        }
        /// <summary>
        /// The same LinqToXsdTypeManager.Instance is used here, in the cast operator and in the
        /// nested type, so all lookups go through one manager.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Clone delegates to XTypedServices.CloneXTypedElement with this type as the type
        /// argument, so the copy comes back as a SECURITYEVENTMAPPING.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<SECURITYEVENTMAPPING>(this);
        }

        /// <summary>
        /// BuildElementDictionary is called only from the static constructor, right after the
        /// dictionary has been created.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // This guard is the opposite of the one in the static constructor. When
            // Q14oLDLvD(4392) returns false, the method returns and the dictionary stays empty
            // while the content model is still built.
            if (!HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Q14oLDLvD(4392))
            {
                return;
            }
            // Dictionary.Add throws ArgumentException on a duplicate key. If two entries ever
            // share one name pair, the throw would fail type initialization, so each of the nine
            // names must stay unique.
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6778), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6866), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6878), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6898), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(ADMINDATA));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(SECURITYEVENTMAPPING.ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6948), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(VARIATIONPOINT));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(48650), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(73012), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(REF));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(187450), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(RPORTPROTOTYPEINEXECUTABLEINSTANCEREF));
        }

        /// <summary>
        /// GetContentModel returns the static sequence built in the static constructor. It holds
        /// null if that constructor returned early.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }

        /// <summary>
        /// ANNOTATIONSLocalType is the nested wrapper for the ANNOTATIONS child. Its only content
        /// is a repeated ANNOTATION element, exposed through a list.
        /// </summary>
        [LicenseProvider(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// ANNOTATIONField is a per-instance cache of the list view. It stays null until the
            /// getter first runs or until a non-null list is assigned.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator SECURITYEVENTMAPPING.ANNOTATIONSLocalType(XElement xe)
            {
                // This cast works the same way as the outer one but produces the nested type from
                // an XElement.
                return XTypedServices.ToXTypedElement<SECURITYEVENTMAPPING.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Unlike the outer static constructor, this one has no early-return check. It always
            /// validates the license, then creates the dictionary and fills it.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType()
            {
                LicenseManager.Validate(typeof(SECURITYEVENTMAPPING.ANNOTATIONSLocalType));
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType() : 
                    base()
            {
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            }

            /// <summary>
            /// The getter builds the XTypedList lazily, bound to this element and to the name pair
            /// 30828 with 6802. The returned list is a view over those child elements, not a
            /// detached copy.
            /// </summary>
            public IList<ANNOTATION> ANNOTATION
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    if ((this.ANNOTATIONField == null))
                    {
                        this.ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30828), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                    }
                    return this.ANNOTATIONField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Assigning null only drops the cached list. The next get builds a fresh
                    // XTypedList over the same element and child name.
                    if ((value == null))
                    {
                        this.ANNOTATIONField = null;
                    }
                    else
                    {
                        // When no list is cached yet, Initialize creates one bound to this element
                        // and fills it from value.
                        if ((this.ANNOTATIONField == null))
                        {
                            this.ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30828), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                        }
                        else
                        {
                            // When a list already exists, SetList replaces its contents with
                            // value, so the existing list object keeps being used.
                            XTypedServices.SetList<ANNOTATION>(this.ANNOTATIONField, value);
                        }
                    }
                }
            }
            /// <summary>
            /// This member returns the nested type's own one-entry dictionary.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // The nested type's schema name is the same pair, 6922 with 6802, as the outer
                    // ANNOTATIONS child.
                    return XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
                }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return SchemaOrigin.LinqToXsd;
                }
            }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            /// <summary>
            /// Clone copies through XTypedServices and returns the copy as ANNOTATIONSLocalType.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<SECURITYEVENTMAPPING.ANNOTATIONSLocalType>(this);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // The single entry maps the ANNOTATION child name to the ANNOTATION wrapper type.
                // It uses the same name pair as the list in the ANNOTATION property.
                localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30828), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(ANNOTATION));
            }

            /// <summary>
            /// GetContentModel returns the library's ContentModelEntity.Default instead of a named
            /// sequence like the outer class builds.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }
        }
    }
}
