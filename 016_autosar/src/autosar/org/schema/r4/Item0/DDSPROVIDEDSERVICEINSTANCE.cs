/*
 * Wraps one schema element as a typed LINQ to XSD object. Seventeen child elements and one
 * attribute are read and written through properties. Each child name is an XName built from a
 * numbered StringTable entry plus the shared namespace entry 6802. The same id pairs appear in the
 * static content model, in BuildElementDictionary and in the property accessors, so all three have
 * to change together. Type initialisation checks the license, then fills the name-to-type
 * dictionary and builds the sequence model that the IXMetaData members hand to the library. Six
 * nested types wrap containers of repeating children behind lazily created XTypedList views.
 */
#pragma warning disable 1591

namespace autosar.org.schema.r4.Item0
{
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Collections;
    using System.Xml.Schema;
    using System.Xml;
    using System.Xml.Linq;
    using global::Xml.Schema.Linq;
    using System.Collections.Generic;
    using System.ComponentModel.Design;
    
    
    /// <summary>
    /// The attribute names the provider class that LicenseManager.Validate looks up for this type
    /// in the static constructor. Each nested type below carries its own copy, because each has its
    /// own Validate call.
    /// </summary>
    [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class DDSPROVIDEDSERVICEINSTANCE : XTypedElement, IXMetaData
    {

        /// <summary>
        /// Maps each child element name to the .NET type used for that child. Being static, one
        /// table serves every instance, and BuildElementDictionary fills it once during type
        /// initialisation. It shares its name with the dictionaries in the nested types, but each
        /// of those is a separate static field.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;

        /// <summary>
        /// Holds the ordered sequence of the seventeen child names. It is built once in the static
        /// constructor, and GetContentModel returns this same object for every instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Every member in this file carries NoInlining, so each accessor stays its own
        /// JIT-compiled method rather than being folded into its caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator DDSPROVIDEDSERVICEINSTANCE(XElement xe)
        {
            // Converts an untyped XElement into this wrapper through XTypedServices. It passes the
            // single LinqToXsdTypeManager instance, the same object that IXMetaData.TypeManager
            // reports, so conversion and metadata lookups refer to one manager.
            return XTypedServices.ToXTypedElement<DDSPROVIDEDSERVICEINSTANCE>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The runtime runs this once, before the first instance is created or the first static
        /// member is used. If it throws, for example a LicenseException from Validate, every later
        /// use of the type fails with TypeInitializationException for the rest of the application
        /// domain.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static DDSPROVIDEDSERVICEINSTANCE()
        {
            if (global::autosar.org.schema.r4.Item0.StringTable.Decoder.IsFlagSet(2088))
            {
                return;
            }
            // Validate checks this type against the provider named by the class attribute and
            // throws LicenseException when no valid license is granted. It runs before any static
            // field is assigned, so a failed check leaves the dictionary and the content model
            // unset.
            global::System.ComponentModel.LicenseManager.Validate(typeof(global::autosar.org.schema.r4.Item0.DDSPROVIDEDSERVICEINSTANCE));
            // The same call appears in every instance constructor in this file and in each nested
            // type's static constructor.
            global::autosar.org.schema.r4.Item0.RuntimeGuard.Checker.Initialize();
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // only calls Add on the field. Swapping these two lines would throw
            // NullReferenceException during type initialisation.
            localElementDictionary = new Dictionary<XName, System.Type>();
            // Fills the name-to-type map in the same order as the sequence built next. The two
            // need not be built in this order, since neither reads the other.
            BuildElementDictionary();
            // Entry k here pairs with the k-th Add in BuildElementDictionary and with the k-th
            // element property below. For example, the first entry uses ids 6778/6802 like
            // SHORTNAME, the fifth uses 6922/6802 like ANNOTATIONS, and the seventeenth uses
            // 9716/6802 like SERVICEINSTANCEID. A maintainer adding a child has to insert it at
            // the same position in all three places.
            contentModel = new SequenceContentModelEntity(
                new NamedContentModelEntity(XName.Get(global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(6778), global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(6802))),
                new NamedContentModelEntity(XName.Get(global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(6866), global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(6802))),
                new NamedContentModelEntity(XName.Get(global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(6878), global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(6802))),
                new NamedContentModelEntity(XName.Get(global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(6898), global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(6802))),
                new NamedContentModelEntity(XName.Get(global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(6922), global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(6802))),
                new NamedContentModelEntity(XName.Get(global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(6948), global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(6802))),
                new NamedContentModelEntity(XName.Get(global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(9160), global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(6802))),
                new NamedContentModelEntity(XName.Get(global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(9222), global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(6802))),
                new NamedContentModelEntity(XName.Get(global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(9286), global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(6802))),
                new NamedContentModelEntity(XName.Get(global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(9326), global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(6802))),
                new NamedContentModelEntity(XName.Get(global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(59846), global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(6802))),
                new NamedContentModelEntity(XName.Get(global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(10690), global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(6802))),
                new NamedContentModelEntity(XName.Get(global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(60520), global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(6802))),
                new NamedContentModelEntity(XName.Get(global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(60552), global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(6802))),
                new NamedContentModelEntity(XName.Get(global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(60588), global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(6802))),
                new NamedContentModelEntity(XName.Get(global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(60642), global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(6802))),
                new NamedContentModelEntity(XName.Get(global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(9716), global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(6802))));
        }
        
        /// <summary>
        /// Creates a wrapper in code rather than from parsed XML. Because C# runs the static
        /// constructor before the first instance exists, the license check always precedes any
        /// object of this type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public DDSPROVIDEDSERVICEINSTANCE()
        {
            // Runs for every new wrapper, including those made through the parameterless path when
            // the library materialises children.
            global::autosar.org.schema.r4.Item0.RuntimeGuard.Checker.Initialize();
        }
        
        /// <summary>
        /// First child in the sequence, typed as IDENTIFIER. The dictionary maps the same name to
        /// the same type at the first Add.
        /// </summary>
        public IDENTIFIER SHORTNAME
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // A reference cast passes null through unchanged. Whatever GetElement returns for
                // a child that is not present therefore reaches the caller without this getter
                // raising anything itself.
                return ((IDENTIFIER)(this.GetElement(XName.Get(global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(6778), global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // The setter upcasts to XTypedElement and hands the value to SetElement under the
                // exact name the getter reads. If the two ids ever differed, a value written here
                // would not be read back.
                this.SetElement(XName.Get(global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(6778), global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(6802)), ((XTypedElement)(value)));
            }
        }
        
        /// <summary>
        /// Second child, ids 6866/6802, typed as MULTILANGUAGEOVERVIEWPARAGRAPH.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The cast relies on the dictionary mapping this name to
                // MULTILANGUAGEOVERVIEWPARAGRAPH, as the second Add does. If the two ever named
                // different types, this cast could throw InvalidCastException.
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(this.GetElement(XName.Get(global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(6866), global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Writes through the same 6866/6802 name as the getter.
                this.SetElement(XName.Get(global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(6866), global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(6802)), ((XTypedElement)(value)));
            }
        }
        
        /// <summary>
        /// Third child, ids 6878/6802, typed as CATEGORYSTRING, matching the third dictionary
        /// entry.
        /// </summary>
        public CATEGORYSTRING CATEGORY
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Reads the single child with the 6878/6802 name and casts it to CATEGORYSTRING.
                return ((CATEGORYSTRING)(this.GetElement(XName.Get(global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(6878), global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Assigning through this setter stores the value under the 6878/6802 name, the
                // third position in the sequence.
                this.SetElement(XName.Get(global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(6878), global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(6802)), ((XTypedElement)(value)));
            }
        }
        
        /// <summary>
        /// Fourth child, ids 6898/6802. The property and its type share the name ADMINDATA.
        /// </summary>
        public ADMINDATA ADMINDATA
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Casts to ADMINDATA, the type registered for 6898/6802 at the fourth Add.
                return ((ADMINDATA)(this.GetElement(XName.Get(global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(6898), global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // The same 6898/6802 name as the getter, so a set followed by a get addresses the
                // same child.
                this.SetElement(XName.Get(global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(6898), global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(6802)), ((XTypedElement)(value)));
            }
        }
        
        /// <summary>
        /// Fifth child, ids 6922/6802. The value is the nested ANNOTATIONSLocalType container, not
        /// a list. Callers reach the individual ANNOTATION items through that container's
        /// ANNOTATION property, and the container's SchemaName uses the same 6922/6802 pair.
        /// </summary>
        public ANNOTATIONSLocalType ANNOTATIONS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Casts to the nested container type registered for 6922/6802 at the fifth Add.
                return ((ANNOTATIONSLocalType)(this.GetElement(XName.Get(global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(6922), global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Replaces the whole container, not individual annotations. Adding one annotation
                // goes through the existing container's list instead.
                this.SetElement(XName.Get(global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(6922), global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(6802)), ((XTypedElement)(value)));
            }
        }
        
        /// <summary>
        /// Sixth child, ids 6948/6802, typed as VARIATIONPOINT.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Casts to VARIATIONPOINT, the type the sixth Add registers for this name.
                return ((VARIATIONPOINT)(this.GetElement(XName.Get(global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(6948), global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Stores the value under 6948/6802, the sixth position in the sequence.
                this.SetElement(XName.Get(global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(6948), global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(6802)), ((XTypedElement)(value)));
            }
        }
        
        /// <summary>
        /// Seventh child, ids 9160/6802. It holds the nested E2EEVENTPROTECTIONPROPSSLocalType
        /// container, whose SchemaName repeats this id pair.
        /// </summary>
        public E2EEVENTPROTECTIONPROPSSLocalType E2EEVENTPROTECTIONPROPSS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Casts to the nested container type registered at the seventh Add.
                return ((E2EEVENTPROTECTIONPROPSSLocalType)(this.GetElement(XName.Get(global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(9160), global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Sets the container itself; its END2ENDEVENTPROTECTIONPROPS list is edited
                // through the returned object instead.
                this.SetElement(XName.Get(global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(9160), global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(6802)), ((XTypedElement)(value)));
            }
        }
        
        /// <summary>
        /// Eighth child, ids 9222/6802. It holds the nested E2EMETHODPROTECTIONPROPSSLocalType
        /// container, which reports the same pair as its SchemaName.
        /// </summary>
        public E2EMETHODPROTECTIONPROPSSLocalType E2EMETHODPROTECTIONPROPSS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Casts to the nested method-protection container registered at the eighth Add.
                return ((E2EMETHODPROTECTIONPROPSSLocalType)(this.GetElement(XName.Get(global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(9222), global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Replaces the whole method-protection container under 9222/6802.
                this.SetElement(XName.Get(global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(9222), global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(6802)), ((XTypedElement)(value)));
            }
        }
        
        /// <summary>
        /// Ninth child, ids 9286/6802. It holds the nested SECURECOMCONFIGSLocalType container,
        /// whose SchemaName uses the same pair.
        /// </summary>
        public SECURECOMCONFIGSLocalType SECURECOMCONFIGS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Casts to the nested container registered for 9286/6802.
                return ((SECURECOMCONFIGSLocalType)(this.GetElement(XName.Get(global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(9286), global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Replaces the container; its SERVICEINTERFACEELEMENTSECURECOMCONFIG items are
                // edited through the list on the returned object.
                this.SetElement(XName.Get(global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(9286), global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(6802)), ((XTypedElement)(value)));
            }
        }
        
        /// <summary>
        /// Tenth child, ids 9326/6802, typed as REF.
        /// </summary>
        public REF SERVICEINTERFACEDEPLOYMENTREF
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Casts to REF, the type the tenth Add registers for this name.
                return ((REF)(this.GetElement(XName.Get(global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(9326), global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Stores the REF value under 9326/6802.
                this.SetElement(XName.Get(global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(9326), global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(6802)), ((XTypedElement)(value)));
            }
        }
        
        /// <summary>
        /// Eleventh child, ids 59846/6802, typed as the STRING wrapper rather than System.String.
        /// Callers therefore get or set an element object, not raw text.
        /// </summary>
        public STRING QOSPROFILE
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Casts to STRING, matching the eleventh dictionary entry.
                return ((STRING)(this.GetElement(XName.Get(global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(59846), global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Writes the STRING element under 59846/6802.
                this.SetElement(XName.Get(global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(59846), global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(6802)), ((XTypedElement)(value)));
            }
        }
        
        /// <summary>
        /// Twelfth child, ids 10690/6802, typed as the INTEGER wrapper rather than a numeric
        /// primitive.
        /// </summary>
        public INTEGER DOMAINID
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Casts to INTEGER, the type registered at the twelfth Add.
                return ((INTEGER)(this.GetElement(XName.Get(global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(10690), global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Writes the INTEGER element under 10690/6802.
                this.SetElement(XName.Get(global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(10690), global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(6802)), ((XTypedElement)(value)));
            }
        }
        
        /// <summary>
        /// Thirteenth child, ids 60520/6802, typed as DDSSERVICEINSTANCEDISCOVERYTYPEENUM. This is
        /// a class-typed element here, so the property can hold null.
        /// </summary>
        public DDSSERVICEINSTANCEDISCOVERYTYPEENUM DISCOVERYTYPE
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Casts to the enum wrapper type registered at the thirteenth Add.
                return ((DDSSERVICEINSTANCEDISCOVERYTYPEENUM)(this.GetElement(XName.Get(global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(60520), global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Writes the enum wrapper under 60520/6802.
                this.SetElement(XName.Get(global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(60520), global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(6802)), ((XTypedElement)(value)));
            }
        }
        
        /// <summary>
        /// Fourteenth child, ids 60552/6802. It holds the nested EVENTQOSPROPSSLocalType container,
        /// whose SchemaName repeats this pair.
        /// </summary>
        public EVENTQOSPROPSSLocalType EVENTQOSPROPSS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Casts to the nested event-QoS container registered for 60552/6802.
                return ((EVENTQOSPROPSSLocalType)(this.GetElement(XName.Get(global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(60552), global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Replaces the whole event-QoS container; its DDSEVENTQOSPROPS items are edited
                // through the list on the returned object.
                this.SetElement(XName.Get(global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(60552), global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(6802)), ((XTypedElement)(value)));
            }
        }
        
        /// <summary>
        /// Fifteenth child, ids 60588/6802. It holds the nested FIELDNOTIFIERQOSPROPSSLocalType
        /// container, whose SchemaName uses the same pair.
        /// </summary>
        public FIELDNOTIFIERQOSPROPSSLocalType FIELDNOTIFIERQOSPROPSS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Casts to the nested field-notifier container registered at the fifteenth Add.
                return ((FIELDNOTIFIERQOSPROPSSLocalType)(this.GetElement(XName.Get(global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(60588), global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Replaces the field-notifier container under 60588/6802.
                this.SetElement(XName.Get(global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(60588), global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(6802)), ((XTypedElement)(value)));
            }
        }
        
        /// <summary>
        /// Sixteenth child, ids 60642/6802, typed as DDSSERVICEINSTANCERESOURCEIDENTIFIERTYPEENUM.
        /// </summary>
        public DDSSERVICEINSTANCERESOURCEIDENTIFIERTYPEENUM RESOURCEIDENTIFIERTYPE
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Casts to the resource-identifier enum wrapper registered at the sixteenth Add.
                return ((DDSSERVICEINSTANCERESOURCEIDENTIFIERTYPEENUM)(this.GetElement(XName.Get(global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(60642), global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Writes the resource-identifier wrapper under 60642/6802.
                this.SetElement(XName.Get(global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(60642), global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(6802)), ((XTypedElement)(value)));
            }
        }
        
        /// <summary>
        /// Seventeenth and last child, ids 9716/6802, typed as POSITIVEINTEGER. It closes both the
        /// sequence and the dictionary.
        /// </summary>
        public POSITIVEINTEGER SERVICEINSTANCEID
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Casts to POSITIVEINTEGER, matching the final Add.
                return ((POSITIVEINTEGER)(this.GetElement(XName.Get(global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(9716), global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Writes the POSITIVEINTEGER element under 9716/6802.
                this.SetElement(XName.Get(global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(9716), global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(6802)), ((XTypedElement)(value)));
            }
        }
        
        /// <summary>
        /// The only attribute, so it appears in neither the dictionary nor the content model, which
        /// list child elements only. Its XName uses an empty namespace, leaving it unqualified,
        /// unlike every child, which uses namespace entry 6802.
        /// </summary>
        public string UUID
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Reads the attribute named by id 8070 and parses its text with the built-in
                // xs:string datatype, so the value arrives as a plain System.String.
                return XTypedServices.ParseValue<string>(this.Attribute(XName.Get(global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(8070), ""))
                            , global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Writes through SetAttribute with the same xs:string datatype the getter parses
                // with, so a value set here reads back as the same text.
                this.SetAttribute(XName.Get(global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(8070), ""), value
                            , global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Explicit interface implementation, so the map is hidden from the class's public surface.
        /// Every instance returns the one static dictionary, and a change made through this
        /// property affects all instances.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The name of this type's own element, ids 60694/6802. That id appears in no child name
        /// above.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Built fresh on each call, but XName.Get returns the same atomized XName for
                // equal local name and namespace, so comparisons by reference still hold.
                return XName.Get(global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(60694), global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(6802));
            }
        }
        
        /// <summary>
        /// A constant that tells the library this type comes from an XSD schema; it does not vary
        /// per instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return SchemaOrigin.Xsd;
            }
        }
        
        /// <summary>
        /// Returns the same singleton passed in the conversion operator, Clone and the nested list
        /// views, so all of them share one manager.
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
        /// Produces a copy through XTypedServices typed as this class. The declared return type is
        /// XTypedElement, so callers must cast the result back to DDSPROVIDEDSERVICEINSTANCE to use
        /// its properties.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<DDSPROVIDEDSERVICEINSTANCE>(this);
        }
        
        /// <summary>
        /// Called only from the static constructor, after the dictionary has been created.
        /// Dictionary.Add throws ArgumentException on a repeated key, so listing a name twice or
        /// calling this method a second time would fail type initialisation.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            if (!global::autosar.org.schema.r4.Item0.StringTable.Decoder.IsFlagSet(2092))
            {
                return;
            }
            // Entries follow the content model order; this first one pairs 6778/6802 with
            // IDENTIFIER, the type the SHORTNAME getter casts to.
            localElementDictionary.Add(XName.Get(global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(6778), global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(6802)), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get(global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(6866), global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(6802)), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get(global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(6878), global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(6802)), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get(global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(6898), global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(6802)), typeof(ADMINDATA));
            // The fifth entry maps the ANNOTATIONS name to the nested container type rather than
            // to ANNOTATION. The list items are registered in the nested type's own dictionary.
            localElementDictionary.Add(XName.Get(global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(6922), global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(6802)), typeof(ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get(global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(6948), global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(6802)), typeof(VARIATIONPOINT));
            localElementDictionary.Add(XName.Get(global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(9160), global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(6802)), typeof(E2EEVENTPROTECTIONPROPSSLocalType));
            localElementDictionary.Add(XName.Get(global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(9222), global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(6802)), typeof(E2EMETHODPROTECTIONPROPSSLocalType));
            localElementDictionary.Add(XName.Get(global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(9286), global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(6802)), typeof(SECURECOMCONFIGSLocalType));
            // The tenth entry: 9326/6802 maps to REF, matching SERVICEINTERFACEDEPLOYMENTREF.
            localElementDictionary.Add(XName.Get(global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(9326), global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(6802)), typeof(REF));
            localElementDictionary.Add(XName.Get(global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(59846), global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(6802)), typeof(STRING));
            localElementDictionary.Add(XName.Get(global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(10690), global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(6802)), typeof(INTEGER));
            localElementDictionary.Add(XName.Get(global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(60520), global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(6802)), typeof(DDSSERVICEINSTANCEDISCOVERYTYPEENUM));
            localElementDictionary.Add(XName.Get(global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(60552), global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(6802)), typeof(EVENTQOSPROPSSLocalType));
            localElementDictionary.Add(XName.Get(global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(60588), global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(6802)), typeof(FIELDNOTIFIERQOSPROPSSLocalType));
            localElementDictionary.Add(XName.Get(global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(60642), global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(6802)), typeof(DDSSERVICEINSTANCERESOURCEIDENTIFIERTYPEENUM));
            // The seventeenth and last entry, so the dictionary holds exactly as many names as the
            // sequence built in the static constructor.
            localElementDictionary.Add(XName.Get(global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(9716), global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(6802)), typeof(POSITIVEINTEGER));
        }
        
        /// <summary>
        /// Returns the static sequence without copying it. Every instance, and any caller that
        /// alters the returned object, shares the same model.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        
        /// <summary>
        /// A container element whose only registered child is a repeating ANNOTATION item. Unlike
        /// the outer class it keeps no sequence model. Instead it exposes the items as an IList
        /// backed by an XTypedList view tied to this element.
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
        {

            /// <summary>
            /// Per-instance cache of the list view. It stays null until the first get, and again
            /// after the setter receives null.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;

            /// <summary>
            /// Its own static map, distinct from the outer class's field of the same name, holding
            /// a single entry.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// The same conversion pattern as the outer type, typed as the nested container.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator ANNOTATIONSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Unlike the outer static constructor, this one has no early exit and builds no
            /// content model, since GetContentModel returns the library default.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType()
            {
                // Validate runs separately for the nested type. The outer type's check does not
                // cover it, so using this container can fail with its own
                // TypeInitializationException.
                global::System.ComponentModel.LicenseManager.Validate(typeof(global::autosar.org.schema.r4.Item0.DDSPROVIDEDSERVICEINSTANCE.ANNOTATIONSLocalType));
                global::autosar.org.schema.r4.Item0.RuntimeGuard.Checker.Initialize();
                // Created before BuildElementDictionary for the same reason as in the outer type:
                // that method only calls Add.
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }
            
            /// <summary>
            /// Creating a container triggers this type's static constructor first, so its license
            /// check runs before the first instance.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType()
            {
                global::autosar.org.schema.r4.Item0.RuntimeGuard.Checker.Initialize();
            }
            
            /// <summary>
            /// The list of ANNOTATION items. The getter and setter decide between building, seeding
            /// or refilling the cached view.
            /// </summary>
            public IList<ANNOTATION> ANNOTATION
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // The first get finds no cache and builds a view. Later gets return that same
                    // object, so two reads of the property give reference-equal lists.
                    if ((this.ANNOTATIONField == null))
                    {
                        // The view is bound to this element, the shared type manager and item name
                        // 30828/6802, the same pair the dictionary registers for ANNOTATION.
                        this.ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get(global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(30828), global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(6802)));
                    }
                    return this.ANNOTATIONField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Assigning null drops only the cached view. The next get builds a new view
                    // over the same element and item name.
                    if ((value == null))
                    {
                        this.ANNOTATIONField = null;
                    }
                    else
                    {
                        if ((this.ANNOTATIONField == null))
                        {
                            // With no cached view yet, Initialize creates one bound to this
                            // element and seeded from value.
                            this.ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(30828), global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(6802)));
                        }
                        else
                        {
                            // With a view already cached, SetList refills it from value instead of
                            // replacing the field, so references obtained from earlier gets keep
                            // pointing at the live list.
                            XTypedServices.SetList(this.ANNOTATIONField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Exposes the single-entry static map; all instances share it.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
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
                    // Uses ids 6922/6802, the same pair as the outer ANNOTATIONS property and its
                    // dictionary entry, so the container and the slot that holds it agree on the
                    // name.
                    return XName.Get(global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(6922), global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(6802));
                }
            }
            
            /// <summary>
            /// Constant Xsd origin, as in the outer type.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return SchemaOrigin.Xsd;
                }
            }
            
            /// <summary>
            /// The shared singleton manager, the same one the list view is built with.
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
            /// Copies the container through XTypedServices typed as the nested class; callers cast
            /// the XTypedElement result back.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<DDSPROVIDEDSERVICEINSTANCE.ANNOTATIONSLocalType>(this);
            }
            
            /// <summary>
            /// Registers the one item name; it runs once from the static constructor.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // The key 30828/6802 must equal the name used by the list view in the ANNOTATION
                // property; otherwise items the view reads would not map to ANNOTATION here.
                localElementDictionary.Add(XName.Get(global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(30828), global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(6802)), typeof(ANNOTATION));
            }
            
            /// <summary>
            /// This container supplies no sequence of its own.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // Returns the library's shared default model instead of an explicit sequence like
                // the outer type's.
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Holds repeating END2ENDEVENTPROTECTIONPROPS items, with the same lazy-list pattern as
        /// the annotations container.
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class E2EEVENTPROTECTIONPROPSSLocalType : XTypedElement, IXMetaData
        {

            /// <summary>
            /// Cached view over the items; null until the first get, and again after null is
            /// assigned.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<END2ENDEVENTPROTECTIONPROPS> END2ENDEVENTPROTECTIONPROPSField;

            /// <summary>
            /// A single-entry static map separate from every other dictionary in this file.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Converts an XElement to this container through the shared type manager.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator E2EEVENTPROTECTIONPROPSSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<E2EEVENTPROTECTIONPROPSSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// This type's own static constructor: the license check comes first, then the map is
            /// created before it is filled.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static E2EEVENTPROTECTIONPROPSSLocalType()
            {
                // A separate license check for this nested type; a failure makes the type unusable
                // independently of the outer class.
                global::System.ComponentModel.LicenseManager.Validate(typeof(global::autosar.org.schema.r4.Item0.DDSPROVIDEDSERVICEINSTANCE.E2EEVENTPROTECTIONPROPSSLocalType));
                global::autosar.org.schema.r4.Item0.RuntimeGuard.Checker.Initialize();
                localElementDictionary = new Dictionary<XName, System.Type>();
                // Adds the single item entry; it must follow the dictionary's creation on the line
                // above.
                BuildElementDictionary();
            }
            
            /// <summary>
            /// The static constructor has completed before this runs.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public E2EEVENTPROTECTIONPROPSSLocalType()
            {
                global::autosar.org.schema.r4.Item0.RuntimeGuard.Checker.Initialize();
            }
            
            /// <summary>
            /// The list of END2ENDEVENTPROTECTIONPROPS items. Reads create the view on demand, and
            /// writes seed or refill it.
            /// </summary>
            public IList<END2ENDEVENTPROTECTIONPROPS> END2ENDEVENTPROTECTIONPROPS
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Repeated gets return the same cached view once it exists.
                    if ((this.END2ENDEVENTPROTECTIONPROPSField == null))
                    {
                        // The item name here is 14692/6802, the same pair registered in
                        // BuildElementDictionary.
                        this.END2ENDEVENTPROTECTIONPROPSField = new XTypedList<END2ENDEVENTPROTECTIONPROPS>(this, LinqToXsdTypeManager.Instance, XName.Get(global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(14692), global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(6802)));
                    }
                    return this.END2ENDEVENTPROTECTIONPROPSField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Null clears only the cache; a later get rebuilds a view over the same
                    // element.
                    if ((value == null))
                    {
                        this.END2ENDEVENTPROTECTIONPROPSField = null;
                    }
                    else
                    {
                        if ((this.END2ENDEVENTPROTECTIONPROPSField == null))
                        {
                            // The first assignment seeds a new view from value.
                            this.END2ENDEVENTPROTECTIONPROPSField = XTypedList<END2ENDEVENTPROTECTIONPROPS>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(14692), global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(6802)));
                        }
                        else
                        {
                            // Later assignments refill the existing view, so earlier references
                            // remain the live list.
                            XTypedServices.SetList(this.END2ENDEVENTPROTECTIONPROPSField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Returns the shared single-entry map.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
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
                    // Ids 9160/6802 match the outer E2EEVENTPROTECTIONPROPSS property and its
                    // seventh dictionary entry.
                    return XName.Get(global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(9160), global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(6802));
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Constant Xsd origin.
                    return SchemaOrigin.Xsd;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // The same manager singleton used by the list view.
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Typed copy of this container, returned as XTypedElement.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<DDSPROVIDEDSERVICEINSTANCE.E2EEVENTPROTECTIONPROPSSLocalType>(this);
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // Registers 14692/6802 as END2ENDEVENTPROTECTIONPROPS. Add would throw if this ran
                // twice.
                localElementDictionary.Add(XName.Get(global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(14692), global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(6802)), typeof(END2ENDEVENTPROTECTIONPROPS));
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // Default model, as for the other containers.
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Holds repeating END2ENDMETHODPROTECTIONPROPS items, with the same lazy-list pattern as
        /// the event-protection container.
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class E2EMETHODPROTECTIONPROPSSLocalType : XTypedElement, IXMetaData
        {

            /// <summary>
            /// Cached view; null before the first get and after a null assignment.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<END2ENDMETHODPROTECTIONPROPS> END2ENDMETHODPROTECTIONPROPSField;

            /// <summary>
            /// Its own single-entry static map.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Converts an XElement to this container through the shared manager.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator E2EMETHODPROTECTIONPROPSSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<E2EMETHODPROTECTIONPROPSSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// The license check, then the map is created and filled, in that order.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static E2EMETHODPROTECTIONPROPSSLocalType()
            {
                // The nested type is validated on its own, separate from the outer class.
                global::System.ComponentModel.LicenseManager.Validate(typeof(global::autosar.org.schema.r4.Item0.DDSPROVIDEDSERVICEINSTANCE.E2EMETHODPROTECTIONPROPSSLocalType));
                global::autosar.org.schema.r4.Item0.RuntimeGuard.Checker.Initialize();
                localElementDictionary = new Dictionary<XName, System.Type>();
                // Fills the map created on the line above.
                BuildElementDictionary();
            }
            
            /// <summary>
            /// Runs after this type's static constructor has completed.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public E2EMETHODPROTECTIONPROPSSLocalType()
            {
                global::autosar.org.schema.r4.Item0.RuntimeGuard.Checker.Initialize();
            }
            
            /// <summary>
            /// The list of END2ENDMETHODPROTECTIONPROPS items, exposed as IList.
            /// </summary>
            public IList<END2ENDMETHODPROTECTIONPROPS> END2ENDMETHODPROTECTIONPROPS
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // The view is built once per instance and then reused.
                    if ((this.END2ENDMETHODPROTECTIONPROPSField == null))
                    {
                        // The item name is 14806/6802, matching the single dictionary entry.
                        this.END2ENDMETHODPROTECTIONPROPSField = new XTypedList<END2ENDMETHODPROTECTIONPROPS>(this, LinqToXsdTypeManager.Instance, XName.Get(global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(14806), global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(6802)));
                    }
                    return this.END2ENDMETHODPROTECTIONPROPSField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Null clears the cache only.
                    if ((value == null))
                    {
                        this.END2ENDMETHODPROTECTIONPROPSField = null;
                    }
                    else
                    {
                        if ((this.END2ENDMETHODPROTECTIONPROPSField == null))
                        {
                            // No cache yet: a new view is seeded from value.
                            this.END2ENDMETHODPROTECTIONPROPSField = XTypedList<END2ENDMETHODPROTECTIONPROPS>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(14806), global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(6802)));
                        }
                        else
                        {
                            // An existing cache is refilled in place.
                            XTypedServices.SetList(this.END2ENDMETHODPROTECTIONPROPSField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// The shared map, hidden behind the explicit interface.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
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
                    // Ids 9222/6802, the same pair as the outer E2EMETHODPROTECTIONPROPSS
                    // property.
                    return XName.Get(global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(9222), global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(6802));
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Constant Xsd origin.
                    return SchemaOrigin.Xsd;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // The shared manager singleton.
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Typed copy, returned through the base type.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<DDSPROVIDEDSERVICEINSTANCE.E2EMETHODPROTECTIONPROPSSLocalType>(this);
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // The sole registration: 14806/6802 maps to END2ENDMETHODPROTECTIONPROPS.
                localElementDictionary.Add(XName.Get(global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(14806), global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(6802)), typeof(END2ENDMETHODPROTECTIONPROPS));
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // Default model, with no sequence of its own.
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Holds repeating SERVICEINTERFACEELEMENTSECURECOMCONFIG items, following the same
        /// container pattern.
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class SECURECOMCONFIGSLocalType : XTypedElement, IXMetaData
        {

            /// <summary>
            /// Cached view; null until the first get, or after null is assigned.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<SERVICEINTERFACEELEMENTSECURECOMCONFIG> SERVICEINTERFACEELEMENTSECURECOMCONFIGField;

            /// <summary>
            /// A single-entry static map of its own.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Converts an XElement to this container.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator SECURECOMCONFIGSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<SECURECOMCONFIGSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// The license check first, then the map is built.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static SECURECOMCONFIGSLocalType()
            {
                // Validated separately from the outer type and from the other containers.
                global::System.ComponentModel.LicenseManager.Validate(typeof(global::autosar.org.schema.r4.Item0.DDSPROVIDEDSERVICEINSTANCE.SECURECOMCONFIGSLocalType));
                global::autosar.org.schema.r4.Item0.RuntimeGuard.Checker.Initialize();
                localElementDictionary = new Dictionary<XName, System.Type>();
                // Fills the map created just before.
                BuildElementDictionary();
            }
            
            /// <summary>
            /// Runs after the static constructor has completed.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public SECURECOMCONFIGSLocalType()
            {
                global::autosar.org.schema.r4.Item0.RuntimeGuard.Checker.Initialize();
            }
            
            /// <summary>
            /// The list of SERVICEINTERFACEELEMENTSECURECOMCONFIG items.
            /// </summary>
            public IList<SERVICEINTERFACEELEMENTSECURECOMCONFIG> SERVICEINTERFACEELEMENTSECURECOMCONFIG
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // The first get builds the view; later gets reuse it.
                    if ((this.SERVICEINTERFACEELEMENTSECURECOMCONFIGField == null))
                    {
                        // The item name is 168754/6802, matching the dictionary's only key.
                        this.SERVICEINTERFACEELEMENTSECURECOMCONFIGField = new XTypedList<SERVICEINTERFACEELEMENTSECURECOMCONFIG>(this, LinqToXsdTypeManager.Instance, XName.Get(global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(168754), global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(6802)));
                    }
                    return this.SERVICEINTERFACEELEMENTSECURECOMCONFIGField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Null discards only the cached view.
                    if ((value == null))
                    {
                        this.SERVICEINTERFACEELEMENTSECURECOMCONFIGField = null;
                    }
                    else
                    {
                        if ((this.SERVICEINTERFACEELEMENTSECURECOMCONFIGField == null))
                        {
                            // Seeds a new view from value when none is cached.
                            this.SERVICEINTERFACEELEMENTSECURECOMCONFIGField = XTypedList<SERVICEINTERFACEELEMENTSECURECOMCONFIG>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(168754), global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(6802)));
                        }
                        else
                        {
                            // Refills an existing view so prior references stay live.
                            XTypedServices.SetList(this.SERVICEINTERFACEELEMENTSECURECOMCONFIGField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// The shared map, exposed only through IXMetaData.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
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
                    // Ids 9286/6802, the same pair as the outer SECURECOMCONFIGS property.
                    return XName.Get(global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(9286), global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(6802));
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Constant Xsd origin.
                    return SchemaOrigin.Xsd;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // The shared manager singleton.
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Typed copy, returned as XTypedElement.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<DDSPROVIDEDSERVICEINSTANCE.SECURECOMCONFIGSLocalType>(this);
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // Registers 168754/6802 as SERVICEINTERFACEELEMENTSECURECOMCONFIG.
                localElementDictionary.Add(XName.Get(global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(168754), global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(6802)), typeof(SERVICEINTERFACEELEMENTSECURECOMCONFIG));
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // Default model.
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Holds repeating DDSEVENTQOSPROPS items, with the same container pattern as the other
        /// nested types.
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class EVENTQOSPROPSSLocalType : XTypedElement, IXMetaData
        {

            /// <summary>
            /// Cached view; null before the first get and after a null assignment.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<DDSEVENTQOSPROPS> DDSEVENTQOSPROPSField;

            /// <summary>
            /// Its own single-entry static map.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Converts an XElement to this container through the shared manager.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator EVENTQOSPROPSSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<EVENTQOSPROPSSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// The license check, then the map is created and filled.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static EVENTQOSPROPSSLocalType()
            {
                // A separate license check for this nested type.
                global::System.ComponentModel.LicenseManager.Validate(typeof(global::autosar.org.schema.r4.Item0.DDSPROVIDEDSERVICEINSTANCE.EVENTQOSPROPSSLocalType));
                global::autosar.org.schema.r4.Item0.RuntimeGuard.Checker.Initialize();
                localElementDictionary = new Dictionary<XName, System.Type>();
                // Must follow the dictionary creation above.
                BuildElementDictionary();
            }
            
            /// <summary>
            /// Runs after the static constructor has completed.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public EVENTQOSPROPSSLocalType()
            {
                global::autosar.org.schema.r4.Item0.RuntimeGuard.Checker.Initialize();
            }
            
            /// <summary>
            /// The list of DDSEVENTQOSPROPS items.
            /// </summary>
            public IList<DDSEVENTQOSPROPS> DDSEVENTQOSPROPS
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // The first get creates the view; later gets return the same object.
                    if ((this.DDSEVENTQOSPROPSField == null))
                    {
                        // The item name is 59872/6802, the key registered in
                        // BuildElementDictionary.
                        this.DDSEVENTQOSPROPSField = new XTypedList<DDSEVENTQOSPROPS>(this, LinqToXsdTypeManager.Instance, XName.Get(global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(59872), global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(6802)));
                    }
                    return this.DDSEVENTQOSPROPSField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Null clears the cache only; a later get builds a new view.
                    if ((value == null))
                    {
                        this.DDSEVENTQOSPROPSField = null;
                    }
                    else
                    {
                        if ((this.DDSEVENTQOSPROPSField == null))
                        {
                            // Seeds a fresh view from value when none is cached.
                            this.DDSEVENTQOSPROPSField = XTypedList<DDSEVENTQOSPROPS>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(59872), global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(6802)));
                        }
                        else
                        {
                            // Refills an existing view in place.
                            XTypedServices.SetList(this.DDSEVENTQOSPROPSField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// The shared single-entry map.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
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
                    // Ids 60552/6802, the same pair as the outer EVENTQOSPROPSS property.
                    return XName.Get(global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(60552), global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(6802));
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Constant Xsd origin.
                    return SchemaOrigin.Xsd;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // The shared manager singleton.
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Typed copy, returned through the base type.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<DDSPROVIDEDSERVICEINSTANCE.EVENTQOSPROPSSLocalType>(this);
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // Registers 59872/6802 as DDSEVENTQOSPROPS.
                localElementDictionary.Add(XName.Get(global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(59872), global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(6802)), typeof(DDSEVENTQOSPROPS));
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // Default model.
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Holds repeating DDSFIELDQOSPROPS items. The property and the item type differ in name:
        /// FIELDNOTIFIERQOSPROPSS outside, DDSFIELDQOSPROPS inside.
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class FIELDNOTIFIERQOSPROPSSLocalType : XTypedElement, IXMetaData
        {

            /// <summary>
            /// Cached view; null until the first get, or after null is assigned.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<DDSFIELDQOSPROPS> DDSFIELDQOSPROPSField;

            /// <summary>
            /// A single-entry static map of its own.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Converts an XElement to this container.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator FIELDNOTIFIERQOSPROPSSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<FIELDNOTIFIERQOSPROPSSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// The license check first, then the map is built.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static FIELDNOTIFIERQOSPROPSSLocalType()
            {
                // Validated independently of the outer type.
                global::System.ComponentModel.LicenseManager.Validate(typeof(global::autosar.org.schema.r4.Item0.DDSPROVIDEDSERVICEINSTANCE.FIELDNOTIFIERQOSPROPSSLocalType));
                global::autosar.org.schema.r4.Item0.RuntimeGuard.Checker.Initialize();
                localElementDictionary = new Dictionary<XName, System.Type>();
                // Fills the map created on the line above.
                BuildElementDictionary();
            }
            
            /// <summary>
            /// Runs after the static constructor has completed.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public FIELDNOTIFIERQOSPROPSSLocalType()
            {
                global::autosar.org.schema.r4.Item0.RuntimeGuard.Checker.Initialize();
            }
            
            /// <summary>
            /// The list of DDSFIELDQOSPROPS items.
            /// </summary>
            public IList<DDSFIELDQOSPROPS> DDSFIELDQOSPROPS
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // The view is created once per instance and then reused.
                    if ((this.DDSFIELDQOSPROPSField == null))
                    {
                        // The item name is 60000/6802, the same key as the dictionary entry.
                        this.DDSFIELDQOSPROPSField = new XTypedList<DDSFIELDQOSPROPS>(this, LinqToXsdTypeManager.Instance, XName.Get(global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(60000), global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(6802)));
                    }
                    return this.DDSFIELDQOSPROPSField;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Null discards only the cache.
                    if ((value == null))
                    {
                        this.DDSFIELDQOSPROPSField = null;
                    }
                    else
                    {
                        if ((this.DDSFIELDQOSPROPSField == null))
                        {
                            // Seeds a new view from value when none is cached.
                            this.DDSFIELDQOSPROPSField = XTypedList<DDSFIELDQOSPROPS>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(60000), global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(6802)));
                        }
                        else
                        {
                            // Refills the existing view so earlier references stay current.
                            XTypedServices.SetList(this.DDSFIELDQOSPROPSField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// The shared map, reached only through IXMetaData.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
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
                    // Ids 60588/6802, the same pair as the outer FIELDNOTIFIERQOSPROPSS property
                    // and its fifteenth dictionary entry.
                    return XName.Get(global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(60588), global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(6802));
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Constant Xsd origin.
                    return SchemaOrigin.Xsd;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // The shared manager singleton.
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Typed copy, returned as XTypedElement.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<DDSPROVIDEDSERVICEINSTANCE.FIELDNOTIFIERQOSPROPSSLocalType>(this);
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // Registers 60000/6802 as DDSFIELDQOSPROPS; a second call would throw on the
                // duplicate key.
                localElementDictionary.Add(XName.Get(global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(60000), global::autosar.org.schema.r4.Item0.StringTable.Decoder.GetString(6802)), typeof(DDSFIELDQOSPROPS));
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // Default model, the last of the six containers.
                return ContentModelEntity.Default;
            }
        }
    }
}
#pragma warning restore 1591
