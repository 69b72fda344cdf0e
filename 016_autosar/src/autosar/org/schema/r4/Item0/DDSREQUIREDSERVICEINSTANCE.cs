/*
 * Wraps a DDS-REQUIRED-SERVICE-INSTANCE element of the r4.0 namespace as a typed LINQ to XSD
 * object, with one property per child element and one for the UUID attribute. Each element
 * property reads through GetElement and writes through SetElement with a fixed qualified name,
 * then casts the result to its wrapper type. Seven of these properties use the nested list-holding
 * types declared in the other partial files. Static state is set up once per type: the
 * contentModel sequence and the name-to-type dictionary, both read by the runtime through
 * IXMetaData. The dictionary, the property casts and the sequence all list the same seventeen
 * element names, so a new child needs an entry in each.
 */
namespace autosar.org.schema.r4.Item0;

public partial class DDSREQUIREDSERVICEINSTANCE : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
{
    /// <summary>
    /// Filled by the static constructor with seventeen name-to-type entries. It is shared by all
    /// instances and returned unchanged by LocalElementsDictionary.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

    /// <summary>
    /// Wraps an XElement as this type through ToXTypedElement and the shared LinqToXsdTypeManager
    /// instance. The conversion is explicit only and needs a cast.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public static explicit operator DDSREQUIREDSERVICEINSTANCE(System.Xml.Linq.XElement xe)
    {
        return Xml.Schema.Linq.XTypedServices.ToXTypedElement<DDSREQUIREDSERVICEINSTANCE>(xe, LinqToXsdTypeManager.Instance);
    }

    /// <summary>
    /// Under C# rules the static field initializer for contentModel runs before this body, so the
    /// content model already exists when the dictionary is built. The nested types each have their
    /// own static constructor and dictionary.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    static DDSREQUIREDSERVICEINSTANCE()
    {
        // The dictionary must be assigned before BuildElementDictionary, which calls Add on it.
        // Reversing the two lines would throw inside the type initializer, and every later use of
        // the type would then fail.
        localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        BuildElementDictionary();
    }

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public DDSREQUIREDSERVICEINSTANCE()
    {
    }

    /// <summary>
    /// Reads the SHORT-NAME child and casts it to IDENTIFIER, the type the dictionary maps that
    /// name to. A reference cast like this throws if a different wrapper type comes back, so the
    /// cast and the dictionary entry must agree.
    /// </summary>
    public IDENTIFIER SHORTNAME
    {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get
        {
            return ((IDENTIFIER)(this.GetElement(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
        }
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        set
        {
            this.SetElement(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
        }
    }

    /// <summary>
    /// DESC child, cast to MULTILANGUAGEOVERVIEWPARAGRAPH. It is second in the content-model
    /// sequence, after SHORT-NAME.
    /// </summary>
    public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
    {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get
        {
            return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(this.GetElement(System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
        }
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        set
        {
            this.SetElement(System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
        }
    }

    /// <summary>
    /// CATEGORY child, cast to CATEGORYSTRING. The getter and setter share the same qualified name.
    /// </summary>
    public CATEGORYSTRING CATEGORY
    {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get
        {
            return ((CATEGORYSTRING)(this.GetElement(System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
        }
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        set
        {
            this.SetElement(System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
        }
    }

    /// <summary>
    /// ADMIN-DATA child. The property and its type share the C# name ADMINDATA, but the XML name
    /// keeps the hyphen.
    /// </summary>
    public ADMINDATA ADMINDATA
    {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get
        {
            return ((ADMINDATA)(this.GetElement(System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
        }
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        set
        {
            this.SetElement(System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
        }
    }

    /// <summary>
    /// Returns the nested ANNOTATIONSLocalType wrapper for the ANNOTATIONS child. Reach the
    /// individual ANNOTATION items through that wrapper's list property, not through this one.
    /// </summary>
    public ANNOTATIONSLocalType ANNOTATIONS
    {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get
        {
            return ((ANNOTATIONSLocalType)(this.GetElement(System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
        }
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        set
        {
            this.SetElement(System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
        }
    }

    /// <summary>
    /// VARIATION-POINT child, cast to VARIATIONPOINT. It is sixth in the sequence.
    /// </summary>
    public VARIATIONPOINT VARIATIONPOINT
    {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get
        {
            return ((VARIATIONPOINT)(this.GetElement(System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))));
        }
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        set
        {
            this.SetElement(System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
        }
    }

    /// <summary>
    /// The E2E-EVENT-PROTECTION-PROPSS child as its nested wrapper, whose
    /// END2ENDEVENTPROTECTIONPROPS list holds the individual entries.
    /// </summary>
    public E2EEVENTPROTECTIONPROPSSLocalType E2EEVENTPROTECTIONPROPSS
    {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get
        {
            return ((E2EEVENTPROTECTIONPROPSSLocalType)(this.GetElement(System.Xml.Linq.XName.Get("E2E-EVENT-PROTECTION-PROPSS", "http://autosar.org/schema/r4.0"))));
        }
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        set
        {
            this.SetElement(System.Xml.Linq.XName.Get("E2E-EVENT-PROTECTION-PROPSS", "http://autosar.org/schema/r4.0"), value);
        }
    }

    /// <summary>
    /// The E2E-METHOD-PROTECTION-PROPSS child as its nested wrapper. The matching dictionary key
    /// maps to E2EMETHODPROTECTIONPROPSSLocalType, which this cast relies on.
    /// </summary>
    public E2EMETHODPROTECTIONPROPSSLocalType E2EMETHODPROTECTIONPROPSS
    {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get
        {
            return ((E2EMETHODPROTECTIONPROPSSLocalType)(this.GetElement(System.Xml.Linq.XName.Get("E2E-METHOD-PROTECTION-PROPSS", "http://autosar.org/schema/r4.0"))));
        }
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        set
        {
            this.SetElement(System.Xml.Linq.XName.Get("E2E-METHOD-PROTECTION-PROPSS", "http://autosar.org/schema/r4.0"), value);
        }
    }

    /// <summary>
    /// The SECURE-COM-CONFIGS child as SECURECOMCONFIGSLocalType. The per-element configurations
    /// are in that wrapper's list.
    /// </summary>
    public SECURECOMCONFIGSLocalType SECURECOMCONFIGS
    {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get
        {
            return ((SECURECOMCONFIGSLocalType)(this.GetElement(System.Xml.Linq.XName.Get("SECURE-COM-CONFIGS", "http://autosar.org/schema/r4.0"))));
        }
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        set
        {
            this.SetElement(System.Xml.Linq.XName.Get("SECURE-COM-CONFIGS", "http://autosar.org/schema/r4.0"), value);
        }
    }

    /// <summary>
    /// The SERVICE-INTERFACE-DEPLOYMENT-REF child, typed as the general REF wrapper rather than a
    /// type specific to this property.
    /// </summary>
    public REF SERVICEINTERFACEDEPLOYMENTREF
    {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get
        {
            return ((REF)(this.GetElement(System.Xml.Linq.XName.Get("SERVICE-INTERFACE-DEPLOYMENT-REF", "http://autosar.org/schema/r4.0"))));
        }
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        set
        {
            this.SetElement(System.Xml.Linq.XName.Get("SERVICE-INTERFACE-DEPLOYMENT-REF", "http://autosar.org/schema/r4.0"), value);
        }
    }

    /// <summary>
    /// The QOS-PROFILE child, wrapped as STRING. It is eleventh in the sequence, right before
    /// DOMAIN-ID.
    /// </summary>
    public STRING QOSPROFILE
    {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get
        {
            return ((STRING)(this.GetElement(System.Xml.Linq.XName.Get("QOS-PROFILE", "http://autosar.org/schema/r4.0"))));
        }
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        set
        {
            this.SetElement(System.Xml.Linq.XName.Get("QOS-PROFILE", "http://autosar.org/schema/r4.0"), value);
        }
    }

    /// <summary>
    /// The DOMAIN-ID child, wrapped as INTEGER. The value comes back as that wrapper object, not as
    /// a C# number, so callers read it through INTEGER.
    /// </summary>
    public INTEGER DOMAINID
    {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get
        {
            return ((INTEGER)(this.GetElement(System.Xml.Linq.XName.Get("DOMAIN-ID", "http://autosar.org/schema/r4.0"))));
        }
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        set
        {
            this.SetElement(System.Xml.Linq.XName.Get("DOMAIN-ID", "http://autosar.org/schema/r4.0"), value);
        }
    }

    /// <summary>
    /// The BLOCK-LISTED-VERSIONS child as its nested wrapper. Its DDSSERVICEVERSION list holds the
    /// DDS-SERVICE-VERSION entries.
    /// </summary>
    public BLOCKLISTEDVERSIONSLocalType BLOCKLISTEDVERSIONS
    {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get
        {
            return ((BLOCKLISTEDVERSIONSLocalType)(this.GetElement(System.Xml.Linq.XName.Get("BLOCK-LISTED-VERSIONS", "http://autosar.org/schema/r4.0"))));
        }
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        set
        {
            this.SetElement(System.Xml.Linq.XName.Get("BLOCK-LISTED-VERSIONS", "http://autosar.org/schema/r4.0"), value);
        }
    }

    /// <summary>
    /// The DISCOVERY-TYPE child, cast to DDSSERVICEINSTANCEDISCOVERYTYPEENUM. Because GetElement
    /// returns an XTypedElement and this is a reference cast, that type is a wrapper class, not a
    /// C# enum.
    /// </summary>
    public DDSSERVICEINSTANCEDISCOVERYTYPEENUM DISCOVERYTYPE
    {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get
        {
            return ((DDSSERVICEINSTANCEDISCOVERYTYPEENUM)(this.GetElement(System.Xml.Linq.XName.Get("DISCOVERY-TYPE", "http://autosar.org/schema/r4.0"))));
        }
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        set
        {
            this.SetElement(System.Xml.Linq.XName.Get("DISCOVERY-TYPE", "http://autosar.org/schema/r4.0"), value);
        }
    }

    /// <summary>
    /// The EVENT-QOS-PROPSS child as EVENTQOSPROPSSLocalType, whose list holds the
    /// DDS-EVENT-QOS-PROPS entries.
    /// </summary>
    public EVENTQOSPROPSSLocalType EVENTQOSPROPSS
    {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get
        {
            return ((EVENTQOSPROPSSLocalType)(this.GetElement(System.Xml.Linq.XName.Get("EVENT-QOS-PROPSS", "http://autosar.org/schema/r4.0"))));
        }
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        set
        {
            this.SetElement(System.Xml.Linq.XName.Get("EVENT-QOS-PROPSS", "http://autosar.org/schema/r4.0"), value);
        }
    }

    /// <summary>
    /// The FIELD-NOTIFIER-QOS-PROPSS child as its nested wrapper, whose list holds the
    /// DDS-FIELD-QOS-PROPS entries.
    /// </summary>
    public FIELDNOTIFIERQOSPROPSSLocalType FIELDNOTIFIERQOSPROPSS
    {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get
        {
            return ((FIELDNOTIFIERQOSPROPSSLocalType)(this.GetElement(System.Xml.Linq.XName.Get("FIELD-NOTIFIER-QOS-PROPSS", "http://autosar.org/schema/r4.0"))));
        }
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        set
        {
            this.SetElement(System.Xml.Linq.XName.Get("FIELD-NOTIFIER-QOS-PROPSS", "http://autosar.org/schema/r4.0"), value);
        }
    }

    /// <summary>
    /// The REQUIRED-SERVICE-INSTANCE-ID child, cast to ANYSERVICEINSTANCEID. It is the last entry
    /// in both the dictionary and the sequence.
    /// </summary>
    public ANYSERVICEINSTANCEID REQUIREDSERVICEINSTANCEID
    {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get
        {
            return ((ANYSERVICEINSTANCEID)(this.GetElement(System.Xml.Linq.XName.Get("REQUIRED-SERVICE-INSTANCE-ID", "http://autosar.org/schema/r4.0"))));
        }
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        set
        {
            this.SetElement(System.Xml.Linq.XName.Get("REQUIRED-SERVICE-INSTANCE-ID", "http://autosar.org/schema/r4.0"), value);
        }
    }

    /// <summary>
    /// An attribute, not a child element, so it appears in neither the dictionary nor the content
    /// model. Its name is UUID in the empty namespace, unlike the r4.0 element names. Both
    /// directions use the built-in xs:string datatype obtained from
    /// XmlSchemaType.GetBuiltInSimpleType.
    /// </summary>
    public string UUID
    {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get
        {
            return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(System.Xml.Linq.XName.Get("UUID", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
        }
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        set
        {
            this.SetAttribute(System.Xml.Linq.XName.Get("UUID", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
        }
    }

    /// <summary>
    /// Gives the runtime the static dictionary itself, one map shared by every instance.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
    {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get
        {
            return localElementDictionary;
        }
    }

    /// <summary>
    /// DDS-REQUIRED-SERVICE-INSTANCE in r4.0, the element name this wrapper stands for.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
    {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get
        {
            return System.Xml.Linq.XName.Get("DDS-REQUIRED-SERVICE-INSTANCE", "http://autosar.org/schema/r4.0");
        }
    }

    /// <summary>
    /// Reports SchemaOrigin.Fragment, the same value its nested types report.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
    {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get
        {
            return Xml.Schema.Linq.SchemaOrigin.Fragment;
        }
    }

    /// <summary>
    /// LinqToXsdTypeManager.Instance, the same manager passed to ToXTypedElement in the cast
    /// operator.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
    {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get
        {
            return LinqToXsdTypeManager.Instance;
        }
    }
    /// <summary>
    /// Copies through CloneXTypedElement typed as DDSREQUIREDSERVICEINSTANCE. The result is
    /// returned as XTypedElement and needs a cast back.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public override Xml.Schema.Linq.XTypedElement Clone()
    {
        return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<DDSREQUIREDSERVICEINSTANCE>(this);
    }

    /// <summary>
    /// Runs once, from the static constructor, adding one entry per child element in the same order
    /// as the properties and the sequence. Dictionary.Add throws on a duplicate key, so repeating a
    /// name here would fail type initialization.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private static void BuildElementDictionary()
    {
        localElementDictionary.Add(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
        localElementDictionary.Add(System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
        localElementDictionary.Add(System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
        localElementDictionary.Add(System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
        localElementDictionary.Add(System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(ANNOTATIONSLocalType));
        localElementDictionary.Add(System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
        localElementDictionary.Add(System.Xml.Linq.XName.Get("E2E-EVENT-PROTECTION-PROPSS", "http://autosar.org/schema/r4.0"), typeof(E2EEVENTPROTECTIONPROPSSLocalType));
        localElementDictionary.Add(System.Xml.Linq.XName.Get("E2E-METHOD-PROTECTION-PROPSS", "http://autosar.org/schema/r4.0"), typeof(E2EMETHODPROTECTIONPROPSSLocalType));
        localElementDictionary.Add(System.Xml.Linq.XName.Get("SECURE-COM-CONFIGS", "http://autosar.org/schema/r4.0"), typeof(SECURECOMCONFIGSLocalType));
        localElementDictionary.Add(System.Xml.Linq.XName.Get("SERVICE-INTERFACE-DEPLOYMENT-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
        localElementDictionary.Add(System.Xml.Linq.XName.Get("QOS-PROFILE", "http://autosar.org/schema/r4.0"), typeof(STRING));
        localElementDictionary.Add(System.Xml.Linq.XName.Get("DOMAIN-ID", "http://autosar.org/schema/r4.0"), typeof(INTEGER));
        localElementDictionary.Add(System.Xml.Linq.XName.Get("BLOCK-LISTED-VERSIONS", "http://autosar.org/schema/r4.0"), typeof(BLOCKLISTEDVERSIONSLocalType));
        localElementDictionary.Add(System.Xml.Linq.XName.Get("DISCOVERY-TYPE", "http://autosar.org/schema/r4.0"), typeof(DDSSERVICEINSTANCEDISCOVERYTYPEENUM));
        localElementDictionary.Add(System.Xml.Linq.XName.Get("EVENT-QOS-PROPSS", "http://autosar.org/schema/r4.0"), typeof(EVENTQOSPROPSSLocalType));
        localElementDictionary.Add(System.Xml.Linq.XName.Get("FIELD-NOTIFIER-QOS-PROPSS", "http://autosar.org/schema/r4.0"), typeof(FIELDNOTIFIERQOSPROPSSLocalType));
        localElementDictionary.Add(System.Xml.Linq.XName.Get("REQUIRED-SERVICE-INSTANCE-ID", "http://autosar.org/schema/r4.0"), typeof(ANYSERVICEINSTANCEID));
    }

    /// <summary>
    /// Returns the static sequence, unlike the nested types, which return
    /// ContentModelEntity.Default. Being a static field initializer, contentModel is assigned
    /// before the static constructor body runs.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
    {
        return contentModel;
    }

    /// <summary>
    /// An ordered sequence of the seventeen child names, matching BuildElementDictionary entry for
    /// entry. For example, DOMAIN-ID is twelfth here and twelfth there. Adding or moving a child
    /// means changing this list, the dictionary and the property together.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
    private static Xml.Schema.Linq.ContentModelEntity contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0")),
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")),
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("E2E-EVENT-PROTECTION-PROPSS", "http://autosar.org/schema/r4.0")),
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("E2E-METHOD-PROTECTION-PROPSS", "http://autosar.org/schema/r4.0")),
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("SECURE-COM-CONFIGS", "http://autosar.org/schema/r4.0")),
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("SERVICE-INTERFACE-DEPLOYMENT-REF", "http://autosar.org/schema/r4.0")),
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("QOS-PROFILE", "http://autosar.org/schema/r4.0")),
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("DOMAIN-ID", "http://autosar.org/schema/r4.0")),
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("BLOCK-LISTED-VERSIONS", "http://autosar.org/schema/r4.0")),
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("DISCOVERY-TYPE", "http://autosar.org/schema/r4.0")),
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("EVENT-QOS-PROPSS", "http://autosar.org/schema/r4.0")),
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("FIELD-NOTIFIER-QOS-PROPSS", "http://autosar.org/schema/r4.0")),
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("REQUIRED-SERVICE-INSTANCE-ID", "http://autosar.org/schema/r4.0"))});
}
