/*
 * Wraps an XML element as a typed LINQ to XSD object and exposes its seven child elements as
 * properties. It also nests a wrapper for one child that holds a repeated list. Each property
 * builds the child's XName and calls GetElement or SetElement on the wrapped element, converting
 * simple values with built-in XML Schema datatypes. A static constructor in each class first
 * validates the license, then fills a shared name-to-type dictionary and a sequence content model,
 * which the IXMetaData members hand to the LINQ to XSD runtime. Every cast, list and metadata
 * lookup here goes through the same LinqToXsdTypeManager.Instance.
 */
namespace www.asam.net.xml.fbx.it {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;

    /// <summary>
    /// The class declares no instance fields of its own, so all of its data lives in the wrapped
    /// XML, while the two static tables are shared by every instance.
    /// </summary>
    [LicenseProvider(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class SDSERVERPARAMETERTYPE : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Maps each child XName to the CLR type its content is exposed as, for example TTL to int
        /// and ANNOUNCECYCLICDELAY to TimeSpan.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        /// <summary>
        /// Ordered sequence of the seven child names, built once and returned unchanged by
        /// GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Lets (SDSERVERPARAMETERTYPE)someXElement produce a typed view through the shared type
        /// manager instead of the public constructor.
        /// </summary>
        public static explicit operator SDSERVERPARAMETERTYPE(XElement xe)
        {
            return XTypedServices.ToXTypedElement<SDSERVERPARAMETERTYPE>(xe, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs once, before the type is first used. LicenseManager.Validate throws a
        /// LicenseException when no license is granted. Any exception here leaves the type
        /// unusable, and every later access raises TypeInitializationException.
        /// </summary>
        static SDSERVERPARAMETERTYPE()
        {
            LicenseManager.Validate(typeof(SDSERVERPARAMETERTYPE));
            // The dictionary must exist before BuildElementDictionary adds to it, or the first Add
            // would throw NullReferenceException.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // Lists the children in the same order as the properties and the dictionary entries.
            // Both tables describe the same seven children, so adding or removing a child means
            // editing both, plus its property.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                new NamedContentModelEntity(XName.Get(SchemaStrings.Get(41774), SchemaStrings.Get(12012))),
                new NamedContentModelEntity(XName.Get(SchemaStrings.Get(42986), SchemaStrings.Get(12012))),
                new NamedContentModelEntity(XName.Get(SchemaStrings.Get(43040), SchemaStrings.Get(12012))),
                new NamedContentModelEntity(XName.Get(SchemaStrings.Get(42862), SchemaStrings.Get(12012))),
                new NamedContentModelEntity(XName.Get(SchemaStrings.Get(42906), SchemaStrings.Get(12012))),
                new NamedContentModelEntity(XName.Get(SchemaStrings.Get(42946), SchemaStrings.Get(12012))),
                new NamedContentModelEntity(XName.Get(SchemaStrings.Get(21820), SchemaStrings.Get(12012)))
            });
        }

        public SDSERVERPARAMETERTYPE()
        {
        }

        /// <summary>
        /// Parsed and written with the xs:int datatype, so the child's text must be a 32-bit
        /// integer.
        /// </summary>
        public int TTL
        {
            get
            {
                return XTypedServices.ParseValue<int>(this.GetElement(XName.Get(SchemaStrings.Get(41774), SchemaStrings.Get(12012))), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }
            set
            {
                this.SetElement(XName.Get(SchemaStrings.Get(41774), SchemaStrings.Get(12012)), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }
        }

        /// <summary>
        /// Complex children are not parsed. The getter converts the child XElement with the
        /// explicit cast to INITIALSDDELAYTYPE, and the setter passes the typed object without a
        /// datatype.
        /// </summary>
        public INITIALSDDELAYTYPE INITIALANNOUNCEBEHAVIOR
        {
            get
            {
                return (INITIALSDDELAYTYPE)this.GetElement(XName.Get(SchemaStrings.Get(42986), SchemaStrings.Get(12012)));
            }
            set
            {
                this.SetElement(XName.Get(SchemaStrings.Get(42986), SchemaStrings.Get(12012)), value);
            }
        }

        public TimeSpan? ANNOUNCECYCLICDELAY
        {
            get
            {
                // An absent child yields null instead of being parsed. A present one is read as
                // xs:duration, so PT0.5S comes back as a TimeSpan of 500 milliseconds.
                XElement element = this.GetElement(XName.Get(SchemaStrings.Get(43040), SchemaStrings.Get(12012)));
                if (element == null)
                {
                    return null;
                }
                return XTypedServices.ParseValue<TimeSpan>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Duration).Datatype);
            }
            set
            {
                this.SetElement(XName.Get(SchemaStrings.Get(43040), SchemaStrings.Get(12012)), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Duration).Datatype);
            }
        }

        /// <summary>
        /// Same pattern as INITIALANNOUNCEBEHAVIOR: a cast on read and the typed object passed
        /// through on write.
        /// </summary>
        public TOLERANCE QUERYRESPONSEDELAY
        {
            get
            {
                return (TOLERANCE)this.GetElement(XName.Get(SchemaStrings.Get(42862), SchemaStrings.Get(12012)));
            }
            set
            {
                this.SetElement(XName.Get(SchemaStrings.Get(42862), SchemaStrings.Get(12012)), value);
            }
        }

        /// <summary>
        /// Typed as the nested CAPABILITYRECORDSLocalType declared at the end of this class.
        /// </summary>
        public CAPABILITYRECORDSLocalType CAPABILITYRECORDS
        {
            get
            {
                return (CAPABILITYRECORDSLocalType)this.GetElement(XName.Get(SchemaStrings.Get(42906), SchemaStrings.Get(12012)));
            }
            set
            {
                this.SetElement(XName.Get(SchemaStrings.Get(42906), SchemaStrings.Get(12012)), value);
            }
        }

        public bool? DYNAMICARROUTING
        {
            get
            {
                // As with ANNOUNCECYCLICDELAY, a missing child gives null. Otherwise the text is
                // read as xs:boolean, where "true" or "1" and "false" or "0" are the valid forms.
                XElement element = this.GetElement(XName.Get(SchemaStrings.Get(42946), SchemaStrings.Get(12012)));
                if (element == null)
                {
                    return null;
                }
                return XTypedServices.ParseValue<bool>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set
            {
                this.SetElement(XName.Get(SchemaStrings.Get(42946), SchemaStrings.Get(12012)), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }

        /// <summary>
        /// Last entry in the sequence, after DYNAMICARROUTING.
        /// </summary>
        public MANUFACTURERSDSERVERPARAMETEREXTENSION MANUFACTUREREXTENSION
        {
            get
            {
                return (MANUFACTURERSDSERVERPARAMETEREXTENSION)this.GetElement(XName.Get(SchemaStrings.Get(21820), SchemaStrings.Get(12012)));
            }
            set
            {
                this.SetElement(XName.Get(SchemaStrings.Get(21820), SchemaStrings.Get(12012)), value);
            }
        }

        /// <summary>
        /// Returns the static dictionary itself rather than a copy, so any change made through this
        /// reference is seen by every instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// Names the schema type this class stands for, in the same namespace string used by every
        /// child name here.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get(SchemaStrings.Get(13358), SchemaStrings.Get(12012));
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// CloneXTypedElement builds a new SDSERVERPARAMETERTYPE, but it is returned as
        /// XTypedElement, so callers must cast it back.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<SDSERVERPARAMETERTYPE>(this);
        }

        /// <summary>
        /// Dictionary.Add throws ArgumentException on a repeated key, so two equal names here would
        /// make the static constructor fail.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get(SchemaStrings.Get(41774), SchemaStrings.Get(12012)), typeof(int));
            localElementDictionary.Add(XName.Get(SchemaStrings.Get(42986), SchemaStrings.Get(12012)), typeof(INITIALSDDELAYTYPE));
            localElementDictionary.Add(XName.Get(SchemaStrings.Get(43040), SchemaStrings.Get(12012)), typeof(TimeSpan));
            localElementDictionary.Add(XName.Get(SchemaStrings.Get(42862), SchemaStrings.Get(12012)), typeof(TOLERANCE));
            localElementDictionary.Add(XName.Get(SchemaStrings.Get(42906), SchemaStrings.Get(12012)), typeof(CAPABILITYRECORDSLocalType));
            localElementDictionary.Add(XName.Get(SchemaStrings.Get(42946), SchemaStrings.Get(12012)), typeof(bool));
            localElementDictionary.Add(XName.Get(SchemaStrings.Get(21820), SchemaStrings.Get(12012)), typeof(MANUFACTURERSDSERVERPARAMETEREXTENSION));
        }

        /// <summary>
        /// Hands out the shared sequence built in the static constructor. It is never rebuilt per
        /// call.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }

        /// <summary>
        /// Wrapper for the CAPABILITYRECORDS child, whose only content is a repeated
        /// CAPABILITYRECORD element.
        /// </summary>
        [LicenseProvider(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        public class CAPABILITYRECORDSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Per-instance cache of the list view. It is null until the getter or setter first
            /// creates it.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<CAPABILITYRECORDTYPE> CAPABILITYRECORDField;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;

            public static explicit operator CAPABILITYRECORDSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<CAPABILITYRECORDSLocalType>(xe, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// Same setup order as the outer class: license check, empty dictionary, fill, then a
            /// one-entry sequence.
            /// </summary>
            static CAPABILITYRECORDSLocalType()
            {
                LicenseManager.Validate(typeof(CAPABILITYRECORDSLocalType));
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get(SchemaStrings.Get(49094), SchemaStrings.Get(12012)))
                });
            }

            public CAPABILITYRECORDSLocalType()
            {
            }

            public IList<CAPABILITYRECORDTYPE> CAPABILITYRECORD
            {
                get
                {
                    // Builds the list view on first read and reuses it afterwards, so callers
                    // repeatedly get the same list object.
                    if (this.CAPABILITYRECORDField == null)
                    {
                        this.CAPABILITYRECORDField = new XTypedList<CAPABILITYRECORDTYPE>(this, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, XName.Get(SchemaStrings.Get(49094), SchemaStrings.Get(12012)));
                    }
                    return this.CAPABILITYRECORDField;
                }
                set
                {
                    // Only discards the cached list object; no call is made on the XML in this
                    // branch. The next get then creates a fresh list bound to this element.
                    if (value == null)
                    {
                        this.CAPABILITYRECORDField = null;
                    }
                    else if (this.CAPABILITYRECORDField == null)
                    {
                        // No list exists yet, so Initialize creates one bound to this element and
                        // fills it from the given values.
                        this.CAPABILITYRECORDField = XTypedList<CAPABILITYRECORDTYPE>.Initialize(this, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, value, XName.Get(SchemaStrings.Get(49094), SchemaStrings.Get(12012)));
                    }
                    else
                    {
                        // A list already exists, so SetList replaces its contents with the given
                        // values instead of swapping the object, and references held by earlier
                        // callers stay bound to this element.
                        XTypedServices.SetList<CAPABILITYRECORDTYPE>(this.CAPABILITYRECORDField, value);
                    }
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                get
                {
                    return localElementDictionary;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                get
                {
                    // Uses the same name as the outer CAPABILITYRECORDS child, so this local type
                    // is named after the element that contains it.
                    return XName.Get(SchemaStrings.Get(42906), SchemaStrings.Get(12012));
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get
                {
                    return SchemaOrigin.Fragment;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get
                {
                    return www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
                }
            }

            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<CAPABILITYRECORDSLocalType>(this);
            }

            /// <summary>
            /// Only one child name exists, so the dictionary ends up with a single entry that
            /// matches the one-entry content model.
            /// </summary>
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(XName.Get(SchemaStrings.Get(49094), SchemaStrings.Get(12012)), typeof(CAPABILITYRECORDTYPE));
            }

            ContentModelEntity IXMetaData.GetContentModel()
            {
                return contentModel;
            }
        }
    }
}
