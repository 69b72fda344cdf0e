/*
 * Wraps one XML element of the FlexRay controller type as a typed object. The explicit conversion
 * from XElement binds an existing element through the shared LinqToXsdTypeManager instance, and
 * each property reads or writes one child element in the flexray namespace, parsing its text into
 * byte, ushort, uint, float or bool on read. Most numeric setters check the value against a facet
 * validator held by a private nested wrapper class, the two float setters use validators from
 * sibling types, and the boolean and KEYSLOTUSAGE setters store without facets. The static
 * constructor runs license validation and then fills a static name-to-type dictionary, which the
 * library reads through IXMetaData along with the schema name, origin and type manager. Each
 * nested wrapper validates its own license in its static constructor, which runs on first use of
 * its validator.
 */
namespace www.asam.net.xml.fbx.flexray
{
    /// <summary>
    /// Names the class LicenseManager uses as the license provider for this type, and the Validate
    /// call in the static constructor looks it up through this attribute. Every nested wrapper
    /// class carries the same attribute and is validated separately.
    /// </summary>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class CONTROLLERTYPE : global::www.asam.net.xml.fbx.CONTROLLERTYPE, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Shared by all instances and filled once by BuildElementDictionary from the static
        /// constructor. DebuggerBrowsable Never hides it from debugger variable views.
        /// IXMetaData.LocalElementsDictionary returns this same object, so every instance hands out
        /// one shared map.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

        /// <summary>
        /// Binds an existing XElement to this typed wrapper instead of building a new element, and
        /// is called as (CONTROLLERTYPE)element. It uses the same type manager instance that
        /// IXMetaData.TypeManager returns, so conversions and metadata agree on one registry.
        /// NoInlining, which appears on nearly every member here, stops the JIT from inlining the
        /// method into its callers.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator CONTROLLERTYPE(global::System.Xml.Linq.XElement xe)
        {
        #pragma warning disable 612, 618
            // Warnings 612 and 618 report uses of members marked obsolete. They are switched off
            // only around this call and restored right after, so the rest of the file still
            // reports them. How a null or mismatched element is treated is left to XTypedServices.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<CONTROLLERTYPE>(xe, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        #pragma warning restore 612, 618
        }

        /// <summary>
        /// Runs once per AppDomain, before the first instance is created and before any static
        /// member is used, including the explicit conversion above.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static CONTROLLERTYPE()
        {
            // This check comes first. If LicenseManager.Validate throws, the dictionary is never
            // built and the type initializer fails, and every later use of CONTROLLERTYPE in the
            // same AppDomain then throws TypeInitializationException.
            global::System.ComponentModel.LicenseManager.Validate(typeof(CONTROLLERTYPE));
            // Must follow the license check and run before any instance exists.
            // IXMetaData.LocalElementsDictionary returns the static field directly, so without
            // this call it would return null.
            BuildElementDictionary();
        }

    #region Constructors and Destructors
        /// <summary>
        /// Adds nothing to the base constructor. The static constructor has already finished by the
        /// time this runs, so every instance starts with the license checked and the element
        /// dictionary filled.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CONTROLLERTYPE() : 
                base()
        {
        }

    #endregion Constructors and Destructors

    #region Public Properties
        /// <summary>
        /// Gets or sets the value of the KEYSLOTUSAGE element. This element is of type KEYSLOTUSAGE
        /// and is mapped to element KEYSLOTUSAGE in namespace "http://www.asam.net/xml/fbx/flexray".
        /// </summary>
        public global::www.asam.net.xml.fbx.flexray.KEYSLOTUSAGE KEYSLOTUSAGE
        {
            // The result of GetElement is cast to KEYSLOTUSAGE instead of going through
            // ParseValue, so this property returns a typed child object and not a parsed scalar.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((global::www.asam.net.xml.fbx.flexray.KEYSLOTUSAGE)(base.GetElement(global::System.Xml.Linq.XName.Get("KEYSLOTUSAGE", "http://www.asam.net/xml/fbx/flexray"))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Uses plain SetElement with no SimpleTypeValidator. The value is a complex typed
                // element, so no range facets apply on this path.
                base.SetElement(global::System.Xml.Linq.XName.Get("KEYSLOTUSAGE", "http://www.asam.net/xml/fbx/flexray"), value);
            }
        }

        /// <summary>
        /// Gets or sets the value of the MAXDYNAMICPAYLOADLENGTH element. This element is of type unsignedByte
        /// and is mapped to element MAXDYNAMICPAYLOADLENGTH in namespace "http://www.asam.net/xml/fbx/flexray".
        /// </summary>
        public byte MAXDYNAMICPAYLOADLENGTH
        {
            // Finds the child by its qualified name and parses its text as xs:unsignedByte.
            // Nullable properties such as LISTENTIMEOUT check for a missing element first, but
            // this getter does not, so it expects the element to be present.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<byte>(base.GetElement(global::System.Xml.Linq.XName.Get("MAXDYNAMICPAYLOADLENGTH", "http://www.asam.net/xml/fbx/flexray")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedByte).Datatype);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Checked against MAXDYNAMICPAYLOADLENGTHLocalType, which allows 0 through 127. A
                // byte of 100 is stored, while 128 fails validation even though it fits in a byte.
                base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("MAXDYNAMICPAYLOADLENGTH", "http://www.asam.net/xml/fbx/flexray"), value, "MAXDYNAMICPAYLOADLENGTH", MAXDYNAMICPAYLOADLENGTHLocalType.TypeDefinition);
            }
        }

        /// <summary>
        /// Gets or sets the value of the CLUSTERDRIFTDAMPING element. This element is of type unsignedByte
        /// and is mapped to element CLUSTERDRIFTDAMPING in namespace "http://www.asam.net/xml/fbx/flexray".
        /// </summary>
        public byte CLUSTERDRIFTDAMPING
        {
            // Follows the pattern of the other required byte properties: the text is parsed as
            // xs:unsignedByte with no presence check.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<byte>(base.GetElement(global::System.Xml.Linq.XName.Get("CLUSTERDRIFTDAMPING", "http://www.asam.net/xml/fbx/flexray")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedByte).Datatype);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Validated against the range 0 to 20, so 20 is accepted and 21 is rejected.
                base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("CLUSTERDRIFTDAMPING", "http://www.asam.net/xml/fbx/flexray"), value, "CLUSTERDRIFTDAMPING", CLUSTERDRIFTDAMPINGLocalType.TypeDefinition);
            }
        }

        /// <summary>
        /// Gets or sets the value of the DECODINGCORRECTION element. This element is of type unsignedByte
        /// and is mapped to element DECODINGCORRECTION in namespace "http://www.asam.net/xml/fbx/flexray".
        /// </summary>
        public byte DECODINGCORRECTION
        {
            // Required byte, read straight from the element and parsed as xs:unsignedByte.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<byte>(base.GetElement(global::System.Xml.Linq.XName.Get("DECODINGCORRECTION", "http://www.asam.net/xml/fbx/flexray")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedByte).Datatype);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // This range has a nonzero lower bound, 14 to 143, so 13 and 144 both fail.
                // Assigning the byte default of 0 would also fail, so a value must be chosen
                // explicitly.
                base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("DECODINGCORRECTION", "http://www.asam.net/xml/fbx/flexray"), value, "DECODINGCORRECTION", DECODINGCORRECTIONLocalType.TypeDefinition);
            }
        }

        /// <summary>
        /// Gets or sets the value of the LISTENTIMEOUT element. This element is of type unsignedInt
        /// and is mapped to element LISTENTIMEOUT in namespace "http://www.asam.net/xml/fbx/flexray".
        /// </summary>
        public uint? LISTENTIMEOUT
        {
            // Nullable pattern: the element is fetched once into xe and parsed only if it is
            // present, so a missing element never reaches ParseValue.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                global::System.Xml.Linq.XElement xe = base.GetElement(global::System.Xml.Linq.XName.Get("LISTENTIMEOUT", "http://www.asam.net/xml/fbx/flexray"));
                // default(Nullable<uint>) is null, which lets a caller tell an absent element
                // apart from any parsed value, including 0.
                return ((xe != null) ? global::Xml.Schema.Linq.XTypedServices.ParseValue<uint>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype) : default(global::System.Nullable<uint>));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // The nullable value goes to the validator unchanged, and this class does no null
                // handling of its own on set. A present value must lie between 1284 and 1283846,
                // so 1283 fails and 1284 passes.
                base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("LISTENTIMEOUT", "http://www.asam.net/xml/fbx/flexray"), value, "LISTENTIMEOUT", LISTENTIMEOUTLocalType.TypeDefinition);
            }
        }

        /// <summary>
        /// Gets or sets the value of the MAXDRIFT element. This element is of type unsignedShort
        /// and is mapped to element MAXDRIFT in namespace "http://www.asam.net/xml/fbx/flexray".
        /// </summary>
        public ushort MAXDRIFT
        {
            // Parsed as xs:unsignedShort, matching the ushort property type, with no presence
            // check. The setter accepts a much narrower range than ushort allows.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<ushort>(base.GetElement(global::System.Xml.Linq.XName.Get("MAXDRIFT", "http://www.asam.net/xml/fbx/flexray")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedShort).Datatype);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // The allowed range is 2 to 1923. RATECORRECTIONOUT has the same bounds, but in
                // its own validator.
                base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("MAXDRIFT", "http://www.asam.net/xml/fbx/flexray"), value, "MAXDRIFT", MAXDRIFTLocalType.TypeDefinition);
            }
        }

        /// <summary>
        /// Gets or sets the value of the EXTERNOFFSETCORRECTION element. This element is of type unsignedByte
        /// and is mapped to element EXTERNOFFSETCORRECTION in namespace "http://www.asam.net/xml/fbx/flexray".
        /// </summary>
        public byte? EXTERNOFFSETCORRECTION
        {
            // Optional byte: returns null when the element is absent and otherwise parses the text
            // as xs:unsignedByte.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                global::System.Xml.Linq.XElement xe = base.GetElement(global::System.Xml.Linq.XName.Get("EXTERNOFFSETCORRECTION", "http://www.asam.net/xml/fbx/flexray"));
                return ((xe != null) ? global::Xml.Schema.Linq.XTypedServices.ParseValue<byte>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedByte).Datatype) : default(global::System.Nullable<byte>));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Range 0 to 7, so 7 passes and 8 fails.
                base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("EXTERNOFFSETCORRECTION", "http://www.asam.net/xml/fbx/flexray"), value, "EXTERNOFFSETCORRECTION", EXTERNOFFSETCORRECTIONLocalType.TypeDefinition);
            }
        }

        /// <summary>
        /// Gets or sets the value of the EXTERNRATECORRECTION element. This element is of type unsignedByte
        /// and is mapped to element EXTERNRATECORRECTION in namespace "http://www.asam.net/xml/fbx/flexray".
        /// </summary>
        public byte? EXTERNRATECORRECTION
        {
            // Same optional-byte pattern as EXTERNOFFSETCORRECTION, but it reads its own element
            // name.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                global::System.Xml.Linq.XElement xe = base.GetElement(global::System.Xml.Linq.XName.Get("EXTERNRATECORRECTION", "http://www.asam.net/xml/fbx/flexray"));
                return ((xe != null) ? global::Xml.Schema.Linq.XTypedServices.ParseValue<byte>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedByte).Datatype) : default(global::System.Nullable<byte>));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Uses its own validator, whose bounds of 0 to 7 match EXTERNOFFSETCORRECTION.
                // Changing one validator leaves the other unchanged.
                base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("EXTERNRATECORRECTION", "http://www.asam.net/xml/fbx/flexray"), value, "EXTERNRATECORRECTION", EXTERNRATECORRECTIONLocalType.TypeDefinition);
            }
        }

        /// <summary>
        /// Gets or sets the value of the LATESTTX element. This element is of type unsignedShort
        /// and is mapped to element LATESTTX in namespace "http://www.asam.net/xml/fbx/flexray".
        /// </summary>
        public ushort LATESTTX
        {
            // Required ushort, parsed directly with no presence check.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<ushort>(base.GetElement(global::System.Xml.Linq.XName.Get("LATESTTX", "http://www.asam.net/xml/fbx/flexray")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedShort).Datatype);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Range 0 to 7980, inside the 0 to 65535 span of ushort, so 7981 fails validation.
                base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("LATESTTX", "http://www.asam.net/xml/fbx/flexray"), value, "LATESTTX", LATESTTXLocalType.TypeDefinition);
            }
        }

        /// <summary>
        /// Gets or sets the value of the MICROPERCYCLE element. This element is of type unsignedInt
        /// and is mapped to element MICROPERCYCLE in namespace "http://www.asam.net/xml/fbx/flexray".
        /// </summary>
        public uint MICROPERCYCLE
        {
            // Parsed as xs:unsignedInt. LISTENTIMEOUT uses the same XML type, but this property is
            // not nullable and does no presence check.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<uint>(base.GetElement(global::System.Xml.Linq.XName.Get("MICROPERCYCLE", "http://www.asam.net/xml/fbx/flexray")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Bounds are 640 to 640000: 639 fails, 640000 passes and 640001 fails.
                base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("MICROPERCYCLE", "http://www.asam.net/xml/fbx/flexray"), value, "MICROPERCYCLE", MICROPERCYCLELocalType.TypeDefinition);
            }
        }

        /// <summary>
        /// Gets or sets the value of the OFFSETCORRECTIONOUT element. This element is of type unsignedShort
        /// and is mapped to element OFFSETCORRECTIONOUT in namespace "http://www.asam.net/xml/fbx/flexray".
        /// </summary>
        public ushort OFFSETCORRECTIONOUT
        {
            // Required ushort, parsed as xs:unsignedShort with no presence check.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<ushort>(base.GetElement(global::System.Xml.Linq.XName.Get("OFFSETCORRECTIONOUT", "http://www.asam.net/xml/fbx/flexray")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedShort).Datatype);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Range 13 to 15567. Because of the lower bound, 0 through 12 are rejected.
                base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("OFFSETCORRECTIONOUT", "http://www.asam.net/xml/fbx/flexray"), value, "OFFSETCORRECTIONOUT", OFFSETCORRECTIONOUTLocalType.TypeDefinition);
            }
        }

        /// <summary>
        /// Gets or sets the value of the RATECORRECTIONOUT element. This element is of type unsignedShort
        /// and is mapped to element RATECORRECTIONOUT in namespace "http://www.asam.net/xml/fbx/flexray".
        /// </summary>
        public ushort RATECORRECTIONOUT
        {
            // Required ushort, read the same way as OFFSETCORRECTIONOUT.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<ushort>(base.GetElement(global::System.Xml.Linq.XName.Get("RATECORRECTIONOUT", "http://www.asam.net/xml/fbx/flexray")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedShort).Datatype);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Validated against 2 to 1923, the same bounds as MAXDRIFT, but through a separate
                // validator instance.
                base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("RATECORRECTIONOUT", "http://www.asam.net/xml/fbx/flexray"), value, "RATECORRECTIONOUT", RATECORRECTIONOUTLocalType.TypeDefinition);
            }
        }

        /// <summary>
        /// Gets or sets the value of the SAMPLESPERMICROTICK element. This element is of type unsignedByte
        /// and is mapped to element SAMPLESPERMICROTICK in namespace "http://www.asam.net/xml/fbx/flexray".
        /// </summary>
        public byte? SAMPLESPERMICROTICK
        {
            // Optional byte, which is null when the element is missing.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                global::System.Xml.Linq.XElement xe = base.GetElement(global::System.Xml.Linq.XName.Get("SAMPLESPERMICROTICK", "http://www.asam.net/xml/fbx/flexray"));
                return ((xe != null) ? global::Xml.Schema.Linq.XTypedServices.ParseValue<byte>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedByte).Datatype) : default(global::System.Nullable<byte>));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // This validator checks an enumeration rather than a range. Only 1, 2 and 4 are
                // accepted, so 3 fails even though it lies between allowed values.
                base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("SAMPLESPERMICROTICK", "http://www.asam.net/xml/fbx/flexray"), value, "SAMPLESPERMICROTICK", SAMPLESPERMICROTICKLocalType.TypeDefinition);
            }
        }

        /// <summary>
        /// Gets or sets the value of the DELAYCOMPENSATIONA element. This element is of type unsignedByte
        /// and is mapped to element DELAYCOMPENSATIONA in namespace "http://www.asam.net/xml/fbx/flexray".
        /// </summary>
        public byte DELAYCOMPENSATIONA
        {
            // Required byte, read without a presence check.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<byte>(base.GetElement(global::System.Xml.Linq.XName.Get("DELAYCOMPENSATIONA", "http://www.asam.net/xml/fbx/flexray")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedByte).Datatype);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Range 0 to 200, so 201 fails.
                base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("DELAYCOMPENSATIONA", "http://www.asam.net/xml/fbx/flexray"), value, "DELAYCOMPENSATIONA", DELAYCOMPENSATIONALocalType.TypeDefinition);
            }
        }

        /// <summary>
        /// Gets or sets the value of the DELAYCOMPENSATIONB element. This element is of type unsignedByte
        /// and is mapped to element DELAYCOMPENSATIONB in namespace "http://www.asam.net/xml/fbx/flexray".
        /// </summary>
        public byte DELAYCOMPENSATIONB
        {
            // Reads the B element and otherwise matches DELAYCOMPENSATIONA.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<byte>(base.GetElement(global::System.Xml.Linq.XName.Get("DELAYCOMPENSATIONB", "http://www.asam.net/xml/fbx/flexray")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedByte).Datatype);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Same 0 to 200 bounds as the A variant, held in DELAYCOMPENSATIONBLocalType.
                base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("DELAYCOMPENSATIONB", "http://www.asam.net/xml/fbx/flexray"), value, "DELAYCOMPENSATIONB", DELAYCOMPENSATIONBLocalType.TypeDefinition);
            }
        }

        /// <summary>
        /// Gets or sets the value of the WAKEUPPATTERN element. This element is of type unsignedByte
        /// and is mapped to element WAKEUPPATTERN in namespace "http://www.asam.net/xml/fbx/flexray".
        /// </summary>
        public byte WAKEUPPATTERN
        {
            // Required byte, parsed as xs:unsignedByte.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<byte>(base.GetElement(global::System.Xml.Linq.XName.Get("WAKEUPPATTERN", "http://www.asam.net/xml/fbx/flexray")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedByte).Datatype);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Range 2 to 63, so 0 and 1 fail, and so does every value from 64 up.
                base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("WAKEUPPATTERN", "http://www.asam.net/xml/fbx/flexray"), value, "WAKEUPPATTERN", WAKEUPPATTERNLocalType.TypeDefinition);
            }
        }

        /// <summary>
        /// Gets or sets the value of the ALLOWHALTDUETOCLOCK element. This element is of type boolean
        /// and is mapped to element ALLOWHALTDUETOCLOCK in namespace "http://www.asam.net/xml/fbx/flexray".
        /// </summary>
        public bool ALLOWHALTDUETOCLOCK
        {
            // Parsed as xs:boolean, whose lexical forms are true, false, 1 and 0, with no presence
            // check.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(base.GetElement(global::System.Xml.Linq.XName.Get("ALLOWHALTDUETOCLOCK", "http://www.asam.net/xml/fbx/flexray")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Boolean setters go through SetElement with the built-in xs:boolean datatype and
                // no facet validator, since both values of bool are valid.
                base.SetElement(global::System.Xml.Linq.XName.Get("ALLOWHALTDUETOCLOCK", "http://www.asam.net/xml/fbx/flexray"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }

        /// <summary>
        /// Gets or sets the value of the ALLOWPASSIVETOACTIVE element. This element is of type unsignedByte
        /// and is mapped to element ALLOWPASSIVETOACTIVE in namespace "http://www.asam.net/xml/fbx/flexray".
        /// </summary>
        public byte? ALLOWPASSIVETOACTIVE
        {
            // Optional byte: parsed as xs:unsignedByte when present, and null when absent.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                global::System.Xml.Linq.XElement xe = base.GetElement(global::System.Xml.Linq.XName.Get("ALLOWPASSIVETOACTIVE", "http://www.asam.net/xml/fbx/flexray"));
                return ((xe != null) ? global::Xml.Schema.Linq.XTypedServices.ParseValue<byte>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedByte).Datatype) : default(global::System.Nullable<byte>));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Range 0 to 31, so 32 fails.
                base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("ALLOWPASSIVETOACTIVE", "http://www.asam.net/xml/fbx/flexray"), value, "ALLOWPASSIVETOACTIVE", ALLOWPASSIVETOACTIVELocalType.TypeDefinition);
            }
        }

        /// <summary>
        /// Gets or sets the value of the ACCEPTEDSTARTUPRANGE element. This element is of type unsignedShort
        /// and is mapped to element ACCEPTEDSTARTUPRANGE in namespace "http://www.asam.net/xml/fbx/flexray".
        /// </summary>
        public ushort ACCEPTEDSTARTUPRANGE
        {
            // Required ushort, parsed without a presence check.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<ushort>(base.GetElement(global::System.Xml.Linq.XName.Get("ACCEPTEDSTARTUPRANGE", "http://www.asam.net/xml/fbx/flexray")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedShort).Datatype);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Range 0 to 1875, so 1876 fails.
                base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("ACCEPTEDSTARTUPRANGE", "http://www.asam.net/xml/fbx/flexray"), value, "ACCEPTEDSTARTUPRANGE", ACCEPTEDSTARTUPRANGELocalType.TypeDefinition);
            }
        }

        /// <summary>
        /// Gets or sets the value of the MACROINITIALOFFSETA element. This element is of type unsignedByte
        /// and is mapped to element MACROINITIALOFFSETA in namespace "http://www.asam.net/xml/fbx/flexray".
        /// </summary>
        public byte MACROINITIALOFFSETA
        {
            // Required byte, read without a presence check.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<byte>(base.GetElement(global::System.Xml.Linq.XName.Get("MACROINITIALOFFSETA", "http://www.asam.net/xml/fbx/flexray")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedByte).Datatype);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Range 2 to 68, so 1 and 69 both fail.
                base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("MACROINITIALOFFSETA", "http://www.asam.net/xml/fbx/flexray"), value, "MACROINITIALOFFSETA", MACROINITIALOFFSETALocalType.TypeDefinition);
            }
        }

        /// <summary>
        /// Gets or sets the value of the MACROINITIALOFFSETB element. This element is of type unsignedByte
        /// and is mapped to element MACROINITIALOFFSETB in namespace "http://www.asam.net/xml/fbx/flexray".
        /// </summary>
        public byte MACROINITIALOFFSETB
        {
            // B counterpart of MACROINITIALOFFSETA, reading its own element.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<byte>(base.GetElement(global::System.Xml.Linq.XName.Get("MACROINITIALOFFSETB", "http://www.asam.net/xml/fbx/flexray")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedByte).Datatype);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Same 2 to 68 bounds, through MACROINITIALOFFSETBLocalType.
                base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("MACROINITIALOFFSETB", "http://www.asam.net/xml/fbx/flexray"), value, "MACROINITIALOFFSETB", MACROINITIALOFFSETBLocalType.TypeDefinition);
            }
        }

        /// <summary>
        /// Gets or sets the value of the MICROINITIALOFFSETA element. This element is of type unsignedByte
        /// and is mapped to element MICROINITIALOFFSETA in namespace "http://www.asam.net/xml/fbx/flexray".
        /// </summary>
        public byte? MICROINITIALOFFSETA
        {
            // Optional byte that is null when missing. The two macro offsets above are required,
            // but the two micro offsets are optional.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                global::System.Xml.Linq.XElement xe = base.GetElement(global::System.Xml.Linq.XName.Get("MICROINITIALOFFSETA", "http://www.asam.net/xml/fbx/flexray"));
                return ((xe != null) ? global::Xml.Schema.Linq.XTypedServices.ParseValue<byte>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedByte).Datatype) : default(global::System.Nullable<byte>));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Range 0 to 239, so 240 fails.
                base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("MICROINITIALOFFSETA", "http://www.asam.net/xml/fbx/flexray"), value, "MICROINITIALOFFSETA", MICROINITIALOFFSETALocalType.TypeDefinition);
            }
        }

        /// <summary>
        /// Gets or sets the value of the MICROINITIALOFFSETB element. This element is of type unsignedByte
        /// and is mapped to element MICROINITIALOFFSETB in namespace "http://www.asam.net/xml/fbx/flexray".
        /// </summary>
        public byte? MICROINITIALOFFSETB
        {
            // B counterpart of MICROINITIALOFFSETA, also optional.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                global::System.Xml.Linq.XElement xe = base.GetElement(global::System.Xml.Linq.XName.Get("MICROINITIALOFFSETB", "http://www.asam.net/xml/fbx/flexray"));
                return ((xe != null) ? global::Xml.Schema.Linq.XTypedServices.ParseValue<byte>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedByte).Datatype) : default(global::System.Nullable<byte>));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Same 0 to 239 bounds, through MICROINITIALOFFSETBLocalType.
                base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("MICROINITIALOFFSETB", "http://www.asam.net/xml/fbx/flexray"), value, "MICROINITIALOFFSETB", MICROINITIALOFFSETBLocalType.TypeDefinition);
            }
        }

        /// <summary>
        /// Gets or sets the value of the SINGLESLOTENABLED element. This element is of type boolean
        /// and is mapped to element SINGLESLOTENABLED in namespace "http://www.asam.net/xml/fbx/flexray".
        /// </summary>
        public bool? SINGLESLOTENABLED
        {
            // Optional bool: null when the element is absent, and otherwise parsed as xs:boolean.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                global::System.Xml.Linq.XElement xe = base.GetElement(global::System.Xml.Linq.XName.Get("SINGLESLOTENABLED", "http://www.asam.net/xml/fbx/flexray"));
                return ((xe != null) ? global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype) : default(global::System.Nullable<bool>));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Like ALLOWHALTDUETOCLOCK, it is set through SetElement with the xs:boolean
                // datatype and no range validator.
                base.SetElement(global::System.Xml.Linq.XName.Get("SINGLESLOTENABLED", "http://www.asam.net/xml/fbx/flexray"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }

        /// <summary>
        /// Gets or sets the value of the MICROTICK element. This element is of type float
        /// and is mapped to element MICROTICK in namespace "http://www.asam.net/xml/fbx/flexray".
        /// </summary>
        public float? MICROTICK
        {
            // Optional float, parsed as xs:float only when the element exists.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                global::System.Xml.Linq.XElement xe = base.GetElement(global::System.Xml.Linq.XName.Get("MICROTICK", "http://www.asam.net/xml/fbx/flexray"));
                return ((xe != null) ? global::Xml.Schema.Linq.XTypedServices.ParseValue<float>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Float).Datatype) : default(global::System.Nullable<float>));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // The validator comes from the sibling MICROTICK type, not from a nested wrapper
                // here, so its facets are defined in that type.
                base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("MICROTICK", "http://www.asam.net/xml/fbx/flexray"), value, "MICROTICK", global::www.asam.net.xml.fbx.flexray.MICROTICK.TypeDefinition);
            }
        }

        /// <summary>
        /// Gets or sets the value of the MICROPERMACRONOM element. This element is of type float
        /// and is mapped to element MICROPERMACRONOM in namespace "http://www.asam.net/xml/fbx/flexray".
        /// </summary>
        public float? MICROPERMACRONOM
        {
            // Optional float, parsed as xs:float when present.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                global::System.Xml.Linq.XElement xe = base.GetElement(global::System.Xml.Linq.XName.Get("MICROPERMACRONOM", "http://www.asam.net/xml/fbx/flexray"));
                return ((xe != null) ? global::Xml.Schema.Linq.XTypedServices.ParseValue<float>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Float).Datatype) : default(global::System.Nullable<float>));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Validated by MICROPERMACRONOM.TypeDefinition, which belongs to the sibling type
                // of that name.
                base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("MICROPERMACRONOM", "http://www.asam.net/xml/fbx/flexray"), value, "MICROPERMACRONOM", global::www.asam.net.xml.fbx.flexray.MICROPERMACRONOM.TypeDefinition);
            }
        }
    #endregion Public Properties

    #region Implementation of IXMetaData
        /// <summary>
        /// Explicit interface implementation, so it is reachable only through an IXMetaData
        /// reference. It returns the single static dictionary, so any change made through it is
        /// seen by every CONTROLLERTYPE instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// Reports the schema-level type name: CONTROLLERTYPE in the flexray namespace. XName
        /// equality compares both namespace and local name, so the same local name in another
        /// namespace is a different name.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return global::System.Xml.Linq.XName.Get("CONTROLLERTYPE", "http://www.asam.net/xml/fbx/flexray");
            }
        }

        /// <summary>
        /// Returns the Fragment origin constant for every instance, whatever the element's content.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        /// <summary>
        /// Returns the same singleton that the explicit conversion uses, so metadata lookups and
        /// conversions share one type manager.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// The copy is typed as CONTROLLERTYPE rather than the base type, so it keeps this class's
        /// properties and metadata. It uses the same obsolete-warning suppression as the
        /// conversion.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
        #pragma warning disable 612, 618
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<CONTROLLERTYPE>(this);
        #pragma warning restore 612, 618
        }

        /// <summary>
        /// Fills the static map from qualified child-element name to CLR type. Dictionary.Add
        /// throws ArgumentException on a repeated key, so every name added here must be unique, or
        /// the static constructor fails and the whole type becomes unusable.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // Assigns a fresh dictionary. The static constructor calls this method only once.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            // The first group of entries uses the asam namespace without the flexray suffix, and
            // none of this class's properties read these names. Because XName includes the
            // namespace, an element with a matching local name in the flexray namespace would not
            // hit these entries.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SHORTNAME", "http://www.asam.net/xml"), typeof(global::www.asam.net.xml.SHORTNAME));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("LONGNAME", "http://www.asam.net/xml"), typeof(global::www.asam.net.xml.LONGNAME));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DESC", "http://www.asam.net/xml"), typeof(global::www.asam.net.xml.DESC));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("VERSION", "http://www.asam.net/xml"), typeof(void));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("UNNAMED1", "http://www.asam.net/xml"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("UNNAMED2", "http://www.asam.net/xml"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("UNNAMED3", "http://www.asam.net/xml"), typeof(ulong));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("UUID", "http://www.asam.net/xml"), typeof(string));
            // The extension element maps to a typed class from the fbx namespace rather than to a
            // scalar.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MANUFACTURERCONTROLLEREXTENSION", "http://www.asam.net/xml"), typeof(global::www.asam.net.xml.fbx.MANUFACTURERCONTROLLEREXTENSION));
            // From here on, each entry pairs one property of this class with its element name in
            // the flexray namespace, in the same order as the properties above.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("KEYSLOTUSAGE", "http://www.asam.net/xml/fbx/flexray"), typeof(global::www.asam.net.xml.fbx.flexray.KEYSLOTUSAGE));
            // Mapped to the byte value type, matching what the getter parses.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MAXDYNAMICPAYLOADLENGTH", "http://www.asam.net/xml/fbx/flexray"), typeof(byte));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CLUSTERDRIFTDAMPING", "http://www.asam.net/xml/fbx/flexray"), typeof(byte));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DECODINGCORRECTION", "http://www.asam.net/xml/fbx/flexray"), typeof(byte));
            // Optional properties are registered by their underlying type, so LISTENTIMEOUT maps
            // to uint and not to uint?.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("LISTENTIMEOUT", "http://www.asam.net/xml/fbx/flexray"), typeof(uint));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MAXDRIFT", "http://www.asam.net/xml/fbx/flexray"), typeof(ushort));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("EXTERNOFFSETCORRECTION", "http://www.asam.net/xml/fbx/flexray"), typeof(byte));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("EXTERNRATECORRECTION", "http://www.asam.net/xml/fbx/flexray"), typeof(byte));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("LATESTTX", "http://www.asam.net/xml/fbx/flexray"), typeof(ushort));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MICROPERCYCLE", "http://www.asam.net/xml/fbx/flexray"), typeof(uint));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("OFFSETCORRECTIONOUT", "http://www.asam.net/xml/fbx/flexray"), typeof(ushort));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("RATECORRECTIONOUT", "http://www.asam.net/xml/fbx/flexray"), typeof(ushort));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SAMPLESPERMICROTICK", "http://www.asam.net/xml/fbx/flexray"), typeof(byte));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DELAYCOMPENSATIONA", "http://www.asam.net/xml/fbx/flexray"), typeof(byte));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DELAYCOMPENSATIONB", "http://www.asam.net/xml/fbx/flexray"), typeof(byte));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("WAKEUPPATTERN", "http://www.asam.net/xml/fbx/flexray"), typeof(byte));
            // Both boolean elements map to bool, although one property is bool and the other is
            // bool?.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ALLOWHALTDUETOCLOCK", "http://www.asam.net/xml/fbx/flexray"), typeof(bool));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ALLOWPASSIVETOACTIVE", "http://www.asam.net/xml/fbx/flexray"), typeof(byte));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ACCEPTEDSTARTUPRANGE", "http://www.asam.net/xml/fbx/flexray"), typeof(ushort));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MACROINITIALOFFSETA", "http://www.asam.net/xml/fbx/flexray"), typeof(byte));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MACROINITIALOFFSETB", "http://www.asam.net/xml/fbx/flexray"), typeof(byte));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MICROINITIALOFFSETA", "http://www.asam.net/xml/fbx/flexray"), typeof(byte));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MICROINITIALOFFSETB", "http://www.asam.net/xml/fbx/flexray"), typeof(byte));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SINGLESLOTENABLED", "http://www.asam.net/xml/fbx/flexray"), typeof(bool));
            // The two float elements map to float, matching the xs:float parsing in their getters.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MICROTICK", "http://www.asam.net/xml/fbx/flexray"), typeof(float));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MICROPERMACRONOM", "http://www.asam.net/xml/fbx/flexray"), typeof(float));
        }

        /// <summary>
        /// Returns the library's default content-model entity. This class builds no sequence or
        /// choice description of its children.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    #endregion Implementation of IXMetaData

    #region WrapperTypes

        /// <summary>
        /// Private holder for the facet validator that the MAXDYNAMICPAYLOADLENGTH setter passes to
        /// SetElementWithValidation. Like every wrapper below, it carries the outer class's
        /// license-provider attribute and checks its license on its own.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        private class MAXDYNAMICPAYLOADLENGTHLocalType
        {
            /// <summary>
            /// Assigned once in the static constructor. It is public, but inside a private class,
            /// so only code within CONTROLLERTYPE can reach it, and any read runs the static
            /// constructor first.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;

            #region Constructors
            /// <summary>
            /// The instance constructor is private and nothing here calls it, so only the static
            /// field is ever used.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private MAXDYNAMICPAYLOADLENGTHLocalType ()
            {
            }

            /// <summary>
            /// Runs on the first access to TypeDefinition, which happens the first time the
            /// matching setter is called, not when CONTROLLERTYPE itself is initialized.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static MAXDYNAMICPAYLOADLENGTHLocalType ()
            {
                // If this check throws, TypeDefinition is never assigned, and every later
                // assignment to MAXDYNAMICPAYLOADLENGTH fails with TypeInitializationException.
                global::System.ComponentModel.LicenseManager.Validate(typeof(global::www.asam.net.xml.fbx.flexray.CONTROLLERTYPE.MAXDYNAMICPAYLOADLENGTHLocalType));
                // Built on xs:unsignedByte with the MinInclusive and MaxInclusive flags. The sixth
                // argument, 127, is the inclusive maximum and the ninth, 0, is the inclusive
                // minimum. Collapse whitespace handling trims surrounding spaces from lexical
                // input. For example, 127 passes and 128 fails.
                TypeDefinition = 
		new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(
		    global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedByte), 
		        new global::Xml.Schema.Linq.RestrictionFacets(
		    
                    global::Xml.Schema.Linq.RestrictionFlags.MaxInclusive | 
		    global::Xml.Schema.Linq.RestrictionFlags.MinInclusive, 
		    null, 
		    0, 
		    0, 
		    null, 
		    (byte)127, 
		    0, 
		    null, 
		    (byte)0, 
		    0, 
		    null, 
		    0, 
		    global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
            }
            #endregion Constructors
        }

        /// <summary>
        /// Holds the validator for CLUSTERDRIFTDAMPING. Its layout matches the other wrappers, and
        /// only the base type and bounds differ.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        private class CLUSTERDRIFTDAMPINGLocalType
        {
            /// <summary>
            /// Set by the static constructor below, which runs on the first read of this field.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;

            #region Constructors
            /// <summary>
            /// Private, so no instance is ever made.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private CLUSTERDRIFTDAMPINGLocalType ()
            {
            }

            /// <summary>
            /// Triggered by the first CLUSTERDRIFTDAMPING assignment.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static CLUSTERDRIFTDAMPINGLocalType ()
            {
                // A failure here breaks only the CLUSTERDRIFTDAMPING setter. The other properties
                // keep working.
                global::System.ComponentModel.LicenseManager.Validate(typeof(global::www.asam.net.xml.fbx.flexray.CONTROLLERTYPE.CLUSTERDRIFTDAMPINGLocalType));
                // xs:unsignedByte limited to 0 through 20 inclusive, so 0 and 20 pass and 21
                // fails.
                TypeDefinition = 
		new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(
		    global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedByte), 
		        new global::Xml.Schema.Linq.RestrictionFacets(
		    
                    global::Xml.Schema.Linq.RestrictionFlags.MaxInclusive | 
		    global::Xml.Schema.Linq.RestrictionFlags.MinInclusive, 
		    null, 
		    0, 
		    0, 
		    null, 
		    (byte)20, 
		    0, 
		    null, 
		    (byte)0, 
		    0, 
		    null, 
		    0, 
		    global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
            }
            #endregion Constructors
        }

        /// <summary>
        /// Validator holder for DECODINGCORRECTION, the one byte range here whose minimum is 14.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        private class DECODINGCORRECTIONLocalType
        {
            /// <summary>
            /// Filled on first access by the static constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;

            #region Constructors
            /// <summary>
            /// Blocks instantiation, so only the static field is used.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private DECODINGCORRECTIONLocalType ()
            {
            }

            /// <summary>
            /// Runs when the DECODINGCORRECTION setter first reads TypeDefinition.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static DECODINGCORRECTIONLocalType ()
            {
                // The license check comes before the validator is built, so a failure leaves
                // TypeDefinition unset.
                global::System.ComponentModel.LicenseManager.Validate(typeof(global::www.asam.net.xml.fbx.flexray.CONTROLLERTYPE.DECODINGCORRECTIONLocalType));
                // Inclusive bounds are 143 as maximum and 14 as minimum, so 14 and 143 pass while
                // 13 and 144 fail.
                TypeDefinition = 
		new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(
		    global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedByte), 
		        new global::Xml.Schema.Linq.RestrictionFacets(
		    
                    global::Xml.Schema.Linq.RestrictionFlags.MaxInclusive | 
		    global::Xml.Schema.Linq.RestrictionFlags.MinInclusive, 
		    null, 
		    0, 
		    0, 
		    null, 
		    (byte)143, 
		    0, 
		    null, 
		    (byte)14, 
		    0, 
		    null, 
		    0, 
		    global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
            }
            #endregion Constructors
        }

        /// <summary>
        /// Validator holder for LISTENTIMEOUT, the only nullable uint property.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        private class LISTENTIMEOUTLocalType
        {
            /// <summary>
            /// Assigned once and then reused by every LISTENTIMEOUT assignment.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;

            #region Constructors
            /// <summary>
            /// Private constructor, so no instances are made.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private LISTENTIMEOUTLocalType ()
            {
            }

            /// <summary>
            /// Static initialization is deferred until the first LISTENTIMEOUT assignment.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static LISTENTIMEOUTLocalType ()
            {
                // License check for this wrapper alone. A throw here makes this type's initializer
                // fail.
                global::System.ComponentModel.LicenseManager.Validate(typeof(global::www.asam.net.xml.fbx.flexray.CONTROLLERTYPE.LISTENTIMEOUTLocalType));
                // Built on xs:unsignedInt with inclusive bounds 1284 and 1283846. The facet values
                // are cast to uint, the same CLR type the property supplies, so 1283846 passes and
                // 1283847 fails.
                TypeDefinition = 
		new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(
		    global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt), 
		        new global::Xml.Schema.Linq.RestrictionFacets(
		    
                    global::Xml.Schema.Linq.RestrictionFlags.MaxInclusive | 
		    global::Xml.Schema.Linq.RestrictionFlags.MinInclusive, 
		    null, 
		    0, 
		    0, 
		    null, 
		    (uint)1283846, 
		    0, 
		    null, 
		    (uint)1284, 
		    0, 
		    null, 
		    0, 
		    global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
            }
            #endregion Constructors
        }

        /// <summary>
        /// Validator holder for MAXDRIFT.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        private class MAXDRIFTLocalType
        {
            /// <summary>
            /// Set once by the static constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;

            #region Constructors
            /// <summary>
            /// Private constructor, so the class is used only through its static field.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private MAXDRIFTLocalType ()
            {
            }

            /// <summary>
            /// Runs before the first MAXDRIFT assignment completes.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static MAXDRIFTLocalType ()
            {
                // Runs the license check before the validator exists, so a failure leaves no
                // validator.
                global::System.ComponentModel.LicenseManager.Validate(typeof(global::www.asam.net.xml.fbx.flexray.CONTROLLERTYPE.MAXDRIFTLocalType));
                // xs:unsignedShort with inclusive bounds 2 and 1923, so 1 fails, 2 passes and 1924
                // fails.
                TypeDefinition = 
		new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(
		    global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedShort), 
		        new global::Xml.Schema.Linq.RestrictionFacets(
		    
                    global::Xml.Schema.Linq.RestrictionFlags.MaxInclusive | 
		    global::Xml.Schema.Linq.RestrictionFlags.MinInclusive, 
		    null, 
		    0, 
		    0, 
		    null, 
		    (ushort)1923, 
		    0, 
		    null, 
		    (ushort)2, 
		    0, 
		    null, 
		    0, 
		    global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
            }
            #endregion Constructors
        }

        /// <summary>
        /// Validator holder for EXTERNOFFSETCORRECTION.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        private class EXTERNOFFSETCORRECTIONLocalType
        {
            /// <summary>
            /// Read by the EXTERNOFFSETCORRECTION setter, and set by the static constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;

            #region Constructors
            /// <summary>
            /// No instances are created.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private EXTERNOFFSETCORRECTIONLocalType ()
            {
            }

            /// <summary>
            /// Deferred until the first EXTERNOFFSETCORRECTION assignment.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static EXTERNOFFSETCORRECTIONLocalType ()
            {
                // Validates this nested type separately from the outer class.
                global::System.ComponentModel.LicenseManager.Validate(typeof(global::www.asam.net.xml.fbx.flexray.CONTROLLERTYPE.EXTERNOFFSETCORRECTIONLocalType));
                // xs:unsignedByte from 0 to 7 inclusive, so 7 passes and 8 fails.
                TypeDefinition = 
		new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(
		    global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedByte), 
		        new global::Xml.Schema.Linq.RestrictionFacets(
		    
                    global::Xml.Schema.Linq.RestrictionFlags.MaxInclusive | 
		    global::Xml.Schema.Linq.RestrictionFlags.MinInclusive, 
		    null, 
		    0, 
		    0, 
		    null, 
		    (byte)7, 
		    0, 
		    null, 
		    (byte)0, 
		    0, 
		    null, 
		    0, 
		    global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
            }
            #endregion Constructors
        }

        /// <summary>
        /// Validator holder for EXTERNRATECORRECTION, separate from the one for
        /// EXTERNOFFSETCORRECTION although the bounds match.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        private class EXTERNRATECORRECTIONLocalType
        {
            /// <summary>
            /// Set once and read on every EXTERNRATECORRECTION assignment.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;

            #region Constructors
            /// <summary>
            /// Instance construction is private and never called.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private EXTERNRATECORRECTIONLocalType ()
            {
            }

            /// <summary>
            /// Runs on the first EXTERNRATECORRECTION assignment.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static EXTERNRATECORRECTIONLocalType ()
            {
                // If this throws, only EXTERNRATECORRECTION assignments are affected.
                global::System.ComponentModel.LicenseManager.Validate(typeof(global::www.asam.net.xml.fbx.flexray.CONTROLLERTYPE.EXTERNRATECORRECTIONLocalType));
                // xs:unsignedByte from 0 to 7 inclusive, so 0 passes and 8 fails.
                TypeDefinition = 
		new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(
		    global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedByte), 
		        new global::Xml.Schema.Linq.RestrictionFacets(
		    
                    global::Xml.Schema.Linq.RestrictionFlags.MaxInclusive | 
		    global::Xml.Schema.Linq.RestrictionFlags.MinInclusive, 
		    null, 
		    0, 
		    0, 
		    null, 
		    (byte)7, 
		    0, 
		    null, 
		    (byte)0, 
		    0, 
		    null, 
		    0, 
		    global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
            }
            #endregion Constructors
        }

        /// <summary>
        /// Validator holder for LATESTTX.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        private class LATESTTXLocalType
        {
            /// <summary>
            /// Assigned by the static constructor before its first use.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;

            #region Constructors
            /// <summary>
            /// Private constructor, so the class is never instantiated.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private LATESTTXLocalType ()
            {
            }

            /// <summary>
            /// Runs on the first LATESTTX assignment.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static LATESTTXLocalType ()
            {
                // License check first, so a failure leaves TypeDefinition unset.
                global::System.ComponentModel.LicenseManager.Validate(typeof(global::www.asam.net.xml.fbx.flexray.CONTROLLERTYPE.LATESTTXLocalType));
                // xs:unsignedShort with 0 as minimum and 7980 as maximum, so 7980 passes and 7981
                // fails.
                TypeDefinition = 
		new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(
		    global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedShort), 
		        new global::Xml.Schema.Linq.RestrictionFacets(
		    
                    global::Xml.Schema.Linq.RestrictionFlags.MaxInclusive | 
		    global::Xml.Schema.Linq.RestrictionFlags.MinInclusive, 
		    null, 
		    0, 
		    0, 
		    null, 
		    (ushort)7980, 
		    0, 
		    null, 
		    (ushort)0, 
		    0, 
		    null, 
		    0, 
		    global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
            }
            #endregion Constructors
        }

        /// <summary>
        /// Validator holder for MICROPERCYCLE.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        private class MICROPERCYCLELocalType
        {
            /// <summary>
            /// Set once and shared by all CONTROLLERTYPE instances.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;

            #region Constructors
            /// <summary>
            /// Never instantiated.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private MICROPERCYCLELocalType ()
            {
            }

            /// <summary>
            /// Runs on the first MICROPERCYCLE assignment.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static MICROPERCYCLELocalType ()
            {
                // A failing check stops TypeDefinition from being built.
                global::System.ComponentModel.LicenseManager.Validate(typeof(global::www.asam.net.xml.fbx.flexray.CONTROLLERTYPE.MICROPERCYCLELocalType));
                // xs:unsignedInt with inclusive bounds 640 and 640000. Each bound is cast to uint
                // to match the property type, so 639 fails and 640 passes.
                TypeDefinition = 
		new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(
		    global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt), 
		        new global::Xml.Schema.Linq.RestrictionFacets(
		    
                    global::Xml.Schema.Linq.RestrictionFlags.MaxInclusive | 
		    global::Xml.Schema.Linq.RestrictionFlags.MinInclusive, 
		    null, 
		    0, 
		    0, 
		    null, 
		    (uint)640000, 
		    0, 
		    null, 
		    (uint)640, 
		    0, 
		    null, 
		    0, 
		    global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
            }
            #endregion Constructors
        }

        /// <summary>
        /// Validator holder for OFFSETCORRECTIONOUT.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        private class OFFSETCORRECTIONOUTLocalType
        {
            /// <summary>
            /// Assigned in the static constructor below.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;

            #region Constructors
            /// <summary>
            /// Private, so the class is never instantiated.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private OFFSETCORRECTIONOUTLocalType ()
            {
            }

            /// <summary>
            /// Deferred until OFFSETCORRECTIONOUT is first assigned.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static OFFSETCORRECTIONOUTLocalType ()
            {
                // License check for this wrapper.
                global::System.ComponentModel.LicenseManager.Validate(typeof(global::www.asam.net.xml.fbx.flexray.CONTROLLERTYPE.OFFSETCORRECTIONOUTLocalType));
                // xs:unsignedShort with 13 as minimum and 15567 as maximum, so 12 fails and 15567
                // passes.
                TypeDefinition = 
		new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(
		    global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedShort), 
		        new global::Xml.Schema.Linq.RestrictionFacets(
		    
                    global::Xml.Schema.Linq.RestrictionFlags.MaxInclusive | 
		    global::Xml.Schema.Linq.RestrictionFlags.MinInclusive, 
		    null, 
		    0, 
		    0, 
		    null, 
		    (ushort)15567, 
		    0, 
		    null, 
		    (ushort)13, 
		    0, 
		    null, 
		    0, 
		    global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
            }
            #endregion Constructors
        }

        /// <summary>
        /// Validator holder for RATECORRECTIONOUT.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        private class RATECORRECTIONOUTLocalType
        {
            /// <summary>
            /// Set once and read on every RATECORRECTIONOUT assignment.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;

            #region Constructors
            /// <summary>
            /// Never instantiated.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private RATECORRECTIONOUTLocalType ()
            {
            }

            /// <summary>
            /// Runs on the first RATECORRECTIONOUT assignment.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static RATECORRECTIONOUTLocalType ()
            {
                // Checked separately from MAXDRIFTLocalType, although both wrappers build the same
                // bounds.
                global::System.ComponentModel.LicenseManager.Validate(typeof(global::www.asam.net.xml.fbx.flexray.CONTROLLERTYPE.RATECORRECTIONOUTLocalType));
                // xs:unsignedShort from 2 to 1923 inclusive, so 1924 fails.
                TypeDefinition = 
		new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(
		    global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedShort), 
		        new global::Xml.Schema.Linq.RestrictionFacets(
		    
                    global::Xml.Schema.Linq.RestrictionFlags.MaxInclusive | 
		    global::Xml.Schema.Linq.RestrictionFlags.MinInclusive, 
		    null, 
		    0, 
		    0, 
		    null, 
		    (ushort)1923, 
		    0, 
		    null, 
		    (ushort)2, 
		    0, 
		    null, 
		    0, 
		    global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
            }
            #endregion Constructors
        }

        /// <summary>
        /// Validator holder for SAMPLESPERMICROTICK, the only wrapper here that uses an enumeration
        /// facet.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        private class SAMPLESPERMICROTICKLocalType
        {
            /// <summary>
            /// Assigned once by the static constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;

            #region Constructors
            /// <summary>
            /// Private constructor, so the class is never instantiated.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private SAMPLESPERMICROTICKLocalType ()
            {
            }

            /// <summary>
            /// Runs on the first SAMPLESPERMICROTICK assignment.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static SAMPLESPERMICROTICKLocalType ()
            {
                // License check before the validator is built.
                global::System.ComponentModel.LicenseManager.Validate(typeof(global::www.asam.net.xml.fbx.flexray.CONTROLLERTYPE.SAMPLESPERMICROTICKLocalType));
                // Uses only the Enumeration flag, with the allowed bytes 1, 2 and 4. All the min
                // and max arguments are null, so no range check applies. Assigning 2 passes, 3
                // fails, and 8 fails even though it is larger than every allowed value.
                TypeDefinition = 
		new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(
		    global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedByte), 
		        new global::Xml.Schema.Linq.RestrictionFacets(
		
                    global::Xml.Schema.Linq.RestrictionFlags.Enumeration, 
		    new object[]{
			(byte)1 , 
			(byte)2 , 
			(byte)4 }, 
		    0, 
		    0, 
		    null, 
		    null, 
		    0, 
		    null, 
		    null, 
		    0, 
		    null, 
		    0, 
		    global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
            }
            #endregion Constructors
        }

        /// <summary>
        /// Validator holder for DELAYCOMPENSATIONA.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        private class DELAYCOMPENSATIONALocalType
        {
            /// <summary>
            /// Set once in the static constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;

            #region Constructors
            /// <summary>
            /// Never instantiated.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private DELAYCOMPENSATIONALocalType ()
            {
            }

            /// <summary>
            /// Runs on the first DELAYCOMPENSATIONA assignment.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static DELAYCOMPENSATIONALocalType ()
            {
                // Separate license check for this wrapper.
                global::System.ComponentModel.LicenseManager.Validate(typeof(global::www.asam.net.xml.fbx.flexray.CONTROLLERTYPE.DELAYCOMPENSATIONALocalType));
                // xs:unsignedByte from 0 to 200 inclusive, so 200 passes and 201 fails.
                TypeDefinition = 
		new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(
		    global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedByte), 
		        new global::Xml.Schema.Linq.RestrictionFacets(
		    
                    global::Xml.Schema.Linq.RestrictionFlags.MaxInclusive | 
		    global::Xml.Schema.Linq.RestrictionFlags.MinInclusive, 
		    null, 
		    0, 
		    0, 
		    null, 
		    (byte)200, 
		    0, 
		    null, 
		    (byte)0, 
		    0, 
		    null, 
		    0, 
		    global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
            }
            #endregion Constructors
        }

        /// <summary>
        /// Validator holder for DELAYCOMPENSATIONB, with the same bounds as the A wrapper.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        private class DELAYCOMPENSATIONBLocalType
        {
            /// <summary>
            /// Set once in the static constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;

            #region Constructors
            /// <summary>
            /// Never instantiated.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private DELAYCOMPENSATIONBLocalType ()
            {
            }

            /// <summary>
            /// Runs on the first DELAYCOMPENSATIONB assignment, independently of the A wrapper.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static DELAYCOMPENSATIONBLocalType ()
            {
                // License check for this wrapper alone.
                global::System.ComponentModel.LicenseManager.Validate(typeof(global::www.asam.net.xml.fbx.flexray.CONTROLLERTYPE.DELAYCOMPENSATIONBLocalType));
                // xs:unsignedByte from 0 to 200 inclusive.
                TypeDefinition = 
		new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(
		    global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedByte), 
		        new global::Xml.Schema.Linq.RestrictionFacets(
		    
                    global::Xml.Schema.Linq.RestrictionFlags.MaxInclusive | 
		    global::Xml.Schema.Linq.RestrictionFlags.MinInclusive, 
		    null, 
		    0, 
		    0, 
		    null, 
		    (byte)200, 
		    0, 
		    null, 
		    (byte)0, 
		    0, 
		    null, 
		    0, 
		    global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
            }
            #endregion Constructors
        }

        /// <summary>
        /// Validator holder for WAKEUPPATTERN.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        private class WAKEUPPATTERNLocalType
        {
            /// <summary>
            /// Assigned once and reused by every WAKEUPPATTERN assignment.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;

            #region Constructors
            /// <summary>
            /// Private constructor, so the class is never instantiated.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private WAKEUPPATTERNLocalType ()
            {
            }

            /// <summary>
            /// Runs on the first WAKEUPPATTERN assignment.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static WAKEUPPATTERNLocalType ()
            {
                // A failure here leaves WAKEUPPATTERN unassignable.
                global::System.ComponentModel.LicenseManager.Validate(typeof(global::www.asam.net.xml.fbx.flexray.CONTROLLERTYPE.WAKEUPPATTERNLocalType));
                // xs:unsignedByte with 2 as minimum and 63 as maximum, so 1 and 64 both fail.
                TypeDefinition = 
		new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(
		    global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedByte), 
		        new global::Xml.Schema.Linq.RestrictionFacets(
		    
                    global::Xml.Schema.Linq.RestrictionFlags.MaxInclusive | 
		    global::Xml.Schema.Linq.RestrictionFlags.MinInclusive, 
		    null, 
		    0, 
		    0, 
		    null, 
		    (byte)63, 
		    0, 
		    null, 
		    (byte)2, 
		    0, 
		    null, 
		    0, 
		    global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
            }
            #endregion Constructors
        }

        /// <summary>
        /// Validator holder for ALLOWPASSIVETOACTIVE.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        private class ALLOWPASSIVETOACTIVELocalType
        {
            /// <summary>
            /// Set once in the static constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;

            #region Constructors
            /// <summary>
            /// Never instantiated.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private ALLOWPASSIVETOACTIVELocalType ()
            {
            }

            /// <summary>
            /// Runs on the first ALLOWPASSIVETOACTIVE assignment.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ALLOWPASSIVETOACTIVELocalType ()
            {
                // License check for this wrapper.
                global::System.ComponentModel.LicenseManager.Validate(typeof(global::www.asam.net.xml.fbx.flexray.CONTROLLERTYPE.ALLOWPASSIVETOACTIVELocalType));
                // xs:unsignedByte from 0 to 31 inclusive, so 31 passes and 32 fails.
                TypeDefinition = 
		new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(
		    global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedByte), 
		        new global::Xml.Schema.Linq.RestrictionFacets(
		    
                    global::Xml.Schema.Linq.RestrictionFlags.MaxInclusive | 
		    global::Xml.Schema.Linq.RestrictionFlags.MinInclusive, 
		    null, 
		    0, 
		    0, 
		    null, 
		    (byte)31, 
		    0, 
		    null, 
		    (byte)0, 
		    0, 
		    null, 
		    0, 
		    global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
            }
            #endregion Constructors
        }

        /// <summary>
        /// Validator holder for ACCEPTEDSTARTUPRANGE.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        private class ACCEPTEDSTARTUPRANGELocalType
        {
            /// <summary>
            /// Set once in the static constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;

            #region Constructors
            /// <summary>
            /// Never instantiated.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private ACCEPTEDSTARTUPRANGELocalType ()
            {
            }

            /// <summary>
            /// Runs on the first ACCEPTEDSTARTUPRANGE assignment.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ACCEPTEDSTARTUPRANGELocalType ()
            {
                // License check before the validator is created.
                global::System.ComponentModel.LicenseManager.Validate(typeof(global::www.asam.net.xml.fbx.flexray.CONTROLLERTYPE.ACCEPTEDSTARTUPRANGELocalType));
                // xs:unsignedShort from 0 to 1875 inclusive, so 1876 fails.
                TypeDefinition = 
		new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(
		    global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedShort), 
		        new global::Xml.Schema.Linq.RestrictionFacets(
		    
                    global::Xml.Schema.Linq.RestrictionFlags.MaxInclusive | 
		    global::Xml.Schema.Linq.RestrictionFlags.MinInclusive, 
		    null, 
		    0, 
		    0, 
		    null, 
		    (ushort)1875, 
		    0, 
		    null, 
		    (ushort)0, 
		    0, 
		    null, 
		    0, 
		    global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
            }
            #endregion Constructors
        }

        /// <summary>
        /// Validator holder for MACROINITIALOFFSETA.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        private class MACROINITIALOFFSETALocalType
        {
            /// <summary>
            /// Set once in the static constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;

            #region Constructors
            /// <summary>
            /// Never instantiated.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private MACROINITIALOFFSETALocalType ()
            {
            }

            /// <summary>
            /// Runs on the first MACROINITIALOFFSETA assignment.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static MACROINITIALOFFSETALocalType ()
            {
                // License check for this wrapper.
                global::System.ComponentModel.LicenseManager.Validate(typeof(global::www.asam.net.xml.fbx.flexray.CONTROLLERTYPE.MACROINITIALOFFSETALocalType));
                // xs:unsignedByte from 2 to 68 inclusive, so 2 passes and 69 fails.
                TypeDefinition = 
		new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(
		    global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedByte), 
		        new global::Xml.Schema.Linq.RestrictionFacets(
		    
                    global::Xml.Schema.Linq.RestrictionFlags.MaxInclusive | 
		    global::Xml.Schema.Linq.RestrictionFlags.MinInclusive, 
		    null, 
		    0, 
		    0, 
		    null, 
		    (byte)68, 
		    0, 
		    null, 
		    (byte)2, 
		    0, 
		    null, 
		    0, 
		    global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
            }
            #endregion Constructors
        }

        /// <summary>
        /// Validator holder for MACROINITIALOFFSETB, with the same bounds as the A wrapper.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        private class MACROINITIALOFFSETBLocalType
        {
            /// <summary>
            /// Set once in the static constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;

            #region Constructors
            /// <summary>
            /// Never instantiated.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private MACROINITIALOFFSETBLocalType ()
            {
            }

            /// <summary>
            /// Runs on the first MACROINITIALOFFSETB assignment, independently of the A wrapper.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static MACROINITIALOFFSETBLocalType ()
            {
                // License check for this wrapper alone.
                global::System.ComponentModel.LicenseManager.Validate(typeof(global::www.asam.net.xml.fbx.flexray.CONTROLLERTYPE.MACROINITIALOFFSETBLocalType));
                // xs:unsignedByte from 2 to 68 inclusive, so 1 fails.
                TypeDefinition = 
		new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(
		    global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedByte), 
		        new global::Xml.Schema.Linq.RestrictionFacets(
		    
                    global::Xml.Schema.Linq.RestrictionFlags.MaxInclusive | 
		    global::Xml.Schema.Linq.RestrictionFlags.MinInclusive, 
		    null, 
		    0, 
		    0, 
		    null, 
		    (byte)68, 
		    0, 
		    null, 
		    (byte)2, 
		    0, 
		    null, 
		    0, 
		    global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
            }
            #endregion Constructors
        }

        /// <summary>
        /// Validator holder for MICROINITIALOFFSETA.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        private class MICROINITIALOFFSETALocalType
        {
            /// <summary>
            /// Set once in the static constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;

            #region Constructors
            /// <summary>
            /// Never instantiated.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private MICROINITIALOFFSETALocalType ()
            {
            }

            /// <summary>
            /// Runs on the first MICROINITIALOFFSETA assignment.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static MICROINITIALOFFSETALocalType ()
            {
                // License check for this wrapper.
                global::System.ComponentModel.LicenseManager.Validate(typeof(global::www.asam.net.xml.fbx.flexray.CONTROLLERTYPE.MICROINITIALOFFSETALocalType));
                // xs:unsignedByte from 0 to 239 inclusive, so 239 passes and 240 fails.
                TypeDefinition = 
		new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(
		    global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedByte), 
		        new global::Xml.Schema.Linq.RestrictionFacets(
		    
                    global::Xml.Schema.Linq.RestrictionFlags.MaxInclusive | 
		    global::Xml.Schema.Linq.RestrictionFlags.MinInclusive, 
		    null, 
		    0, 
		    0, 
		    null, 
		    (byte)239, 
		    0, 
		    null, 
		    (byte)0, 
		    0, 
		    null, 
		    0, 
		    global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
            }
            #endregion Constructors
        }

        /// <summary>
        /// Validator holder for MICROINITIALOFFSETB, with the same bounds as the A wrapper.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        private class MICROINITIALOFFSETBLocalType
        {
            /// <summary>
            /// Set once in the static constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;

            #region Constructors
            /// <summary>
            /// Never instantiated.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private MICROINITIALOFFSETBLocalType ()
            {
            }

            /// <summary>
            /// Runs on the first MICROINITIALOFFSETB assignment.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static MICROINITIALOFFSETBLocalType ()
            {
                // License check for this wrapper alone.
                global::System.ComponentModel.LicenseManager.Validate(typeof(global::www.asam.net.xml.fbx.flexray.CONTROLLERTYPE.MICROINITIALOFFSETBLocalType));
                // xs:unsignedByte from 0 to 239 inclusive, so 240 fails.
                TypeDefinition = 
		new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(
		    global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedByte), 
		        new global::Xml.Schema.Linq.RestrictionFacets(
		    
                    global::Xml.Schema.Linq.RestrictionFlags.MaxInclusive | 
		    global::Xml.Schema.Linq.RestrictionFlags.MinInclusive, 
		    null, 
		    0, 
		    0, 
		    null, 
		    (byte)239, 
		    0, 
		    null, 
		    (byte)0, 
		    0, 
		    null, 
		    0, 
		    global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
            }
            #endregion Constructors
        }


    #endregion WrapperTypes
    }
}
