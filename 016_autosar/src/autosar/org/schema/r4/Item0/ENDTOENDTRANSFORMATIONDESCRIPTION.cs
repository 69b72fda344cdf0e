/*
 * Wraps one XML element in the r4.0 schema namespace as a typed object with 27 properties, each of
 * which reads or writes one named child element. Every getter and setter builds the child's XName
 * from a fixed local name and the shared namespace string, then calls the base class's GetElement
 * or SetElement and casts to or from that child's wrapper type. The static constructor must finish
 * first. It runs license validation, then fills the shared name-to-type dictionary and builds the
 * sequence content model, and the IXMetaData members expose both. Both static structures are built
 * once and shared by all instances. An XElement becomes this type through the explicit conversion
 * operator, and LinqToXsdTypeManager.Instance supplies type lookup both there and in the metadata.
 */
namespace autosar.org.schema.r4.Item0
{
    /// <summary>
    /// LicenseManager.Validate in the static constructor reads this attribute to pick the provider
    /// that grants or refuses a license for this type. The type's first use therefore depends on
    /// SecureLicenseProvider's answer.
    /// </summary>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class ENDTOENDTRANSFORMATIONDESCRIPTION : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Shared by every instance, this maps each of the 27 child element names to the wrapper
        /// type that its property casts to. It stays null until BuildElementDictionary runs inside
        /// the static constructor. The runtime runs that constructor before any instance is created
        /// or any static member is read.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

        /// <summary>
        /// Shared sequence model that lists the 27 child names in the same order as the dictionary
        /// and the properties. It is assigned once, at the end of the static constructor, and
        /// GetContentModel returns it unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Lets code write (ENDTOENDTRANSFORMATIONDESCRIPTION)someXElement to view an existing
        /// XElement through this class. The typed-services helper does the wrapping, and the type
        /// argument fixes the result type. The helper receives the shared type manager, which is
        /// the same instance the TypeManager metadata property returns.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator ENDTOENDTRANSFORMATIONDESCRIPTION(global::System.Xml.Linq.XElement xe)
        {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ENDTOENDTRANSFORMATIONDESCRIPTION>(xe, (global::Xml.Schema.Linq.ILinqToXsdTypeManager)LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs once per application domain, before the first instance is built or any static
        /// member is read. If any step throws, the runtime wraps the error in
        /// TypeInitializationException, and every later use of the type fails the same way. That
        /// makes the order below important: the license check gates everything, and the dictionary
        /// and content model are built only after it passes.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static ENDTOENDTRANSFORMATIONDESCRIPTION()
        {
            // Throws LicenseException when the provider named in the class attribute refuses a
            // license. That stops type initialization before any schema data is built.
            global::System.ComponentModel.LicenseManager.Validate(typeof(ENDTOENDTRANSFORMATIONDESCRIPTION));
            // Placed after the license check and before any schema data is built, so a throw here
            // also leaves both static structures unset.
            global::autosar.Licensing.ProductLicense.EnsureInitialized();
            // Must run before any read of LocalElementsDictionary. Dictionary.Add throws
            // ArgumentException on a repeated name, so listing a child twice there would make the
            // whole type fail to initialize.
            BuildElementDictionary();
            // Declares the children as a sequence of 27 names, from DESC first to
            // WINDOW-SIZE-VALID last. When adding or removing a child, change this list, the
            // dictionary entry and the property together, so that all three agree on the name and
            // the relative order.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity
            (
                new global::Xml.Schema.Linq.ContentModelEntity[]
                {
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("CLEAR-FROM-VALID-TO-INVALID", "http://autosar.org/schema/r4.0")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("COUNTER-OFFSET", "http://autosar.org/schema/r4.0")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("CRC-OFFSET", "http://autosar.org/schema/r4.0")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DATA-ID-MODE", "http://autosar.org/schema/r4.0")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DATA-ID-NIBBLE-OFFSET", "http://autosar.org/schema/r4.0")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("E2E-PROFILE-COMPATIBILITY-PROPS", "http://autosar.org/schema/r4.0")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MAX-DELTA-COUNTER", "http://autosar.org/schema/r4.0")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MAX-ERROR-STATE-INIT", "http://autosar.org/schema/r4.0")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MAX-ERROR-STATE-INVALID", "http://autosar.org/schema/r4.0")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MAX-ERROR-STATE-VALID", "http://autosar.org/schema/r4.0")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MAX-NO-NEW-OR-REPEATED-DATA", "http://autosar.org/schema/r4.0")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MIN-OK-STATE-INIT", "http://autosar.org/schema/r4.0")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MIN-OK-STATE-INVALID", "http://autosar.org/schema/r4.0")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MIN-OK-STATE-VALID", "http://autosar.org/schema/r4.0")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("OFFSET", "http://autosar.org/schema/r4.0")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PROFILE-BEHAVIOR", "http://autosar.org/schema/r4.0")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PROFILE-NAME", "http://autosar.org/schema/r4.0")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SYNC-COUNTER-INIT", "http://autosar.org/schema/r4.0")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("UPPER-HEADER-BITS-TO-SHIFT", "http://autosar.org/schema/r4.0")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("WINDOW-SIZE", "http://autosar.org/schema/r4.0")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("WINDOW-SIZE-INIT", "http://autosar.org/schema/r4.0")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("WINDOW-SIZE-INVALID", "http://autosar.org/schema/r4.0")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("WINDOW-SIZE-VALID", "http://autosar.org/schema/r4.0"))
                }
            );
        }

        /// <summary>
        /// Creates an instance that is not tied to any parsed input. By the time this body runs,
        /// the static constructor has already validated the license and built the shared tables,
        /// and EnsureInitialized is called again for each new instance.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ENDTOENDTRANSFORMATIONDESCRIPTION()
        {
            global::autosar.Licensing.ProductLicense.EnsureInitialized();
        }

        /// <summary>
        /// DESC child, typed as MULTILANGUAGEOVERVIEWPARAGRAPH to match its dictionary entry. The
        /// getter applies an explicit cast to whatever GetElement returns, so an object of any
        /// other type would raise InvalidCastException at this point.
        /// </summary>
        public global::autosar.org.schema.r4.Item0.MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return (global::autosar.org.schema.r4.Item0.MULTILANGUAGEOVERVIEWPARAGRAPH)GetElement(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), (global::Xml.Schema.Linq.XTypedElement)value);
            }
        }

        /// <summary>
        /// CATEGORY child as CATEGORYSTRING. Each accessor rebuilds its XName with XName.Get. XName
        /// instances are atomized, so repeated calls with the same local name and namespace return
        /// the same object, and those names compare by reference.
        /// </summary>
        public global::autosar.org.schema.r4.Item0.CATEGORYSTRING CATEGORY
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return (global::autosar.org.schema.r4.Item0.CATEGORYSTRING)GetElement(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), (global::Xml.Schema.Linq.XTypedElement)value);
            }
        }

        /// <summary>
        /// Maps to the hyphenated element ADMIN-DATA. The C# name drops the hyphen, so a search for
        /// the XML name has to use the string literal rather than the property name.
        /// </summary>
        public global::autosar.org.schema.r4.Item0.ADMINDATA ADMINDATA
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return (global::autosar.org.schema.r4.Item0.ADMINDATA)GetElement(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), (global::Xml.Schema.Linq.XTypedElement)value);
            }
        }

        /// <summary>
        /// VARIATION-POINT child as VARIATIONPOINT. Like every setter here, this one passes the
        /// value through an XTypedElement cast, which fixes the argument's static type for
        /// SetElement's overload resolution.
        /// </summary>
        public global::autosar.org.schema.r4.Item0.VARIATIONPOINT VARIATIONPOINT
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return (global::autosar.org.schema.r4.Item0.VARIATIONPOINT)GetElement(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), (global::Xml.Schema.Linq.XTypedElement)value);
            }
        }

        /// <summary>
        /// The only child typed BOOLEAN. Its literal CLEAR-FROM-VALID-TO-INVALID appears in the
        /// getter, the setter, the dictionary and the content model. Renaming the element therefore
        /// takes all four edits, and the same holds for every child in this class.
        /// </summary>
        public global::autosar.org.schema.r4.Item0.BOOLEAN CLEARFROMVALIDTOINVALID
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return (global::autosar.org.schema.r4.Item0.BOOLEAN)GetElement(global::System.Xml.Linq.XName.Get("CLEAR-FROM-VALID-TO-INVALID", "http://autosar.org/schema/r4.0"));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(global::System.Xml.Linq.XName.Get("CLEAR-FROM-VALID-TO-INVALID", "http://autosar.org/schema/r4.0"), (global::Xml.Schema.Linq.XTypedElement)value);
            }
        }

        /// <summary>
        /// First of 18 children typed POSITIVEINTEGER. Because these children share one wrapper
        /// type, the compiler cannot catch a property that points at the wrong element name. Only
        /// the string literal decides that this property maps to COUNTER-OFFSET.
        /// </summary>
        public global::autosar.org.schema.r4.Item0.POSITIVEINTEGER COUNTEROFFSET
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return (global::autosar.org.schema.r4.Item0.POSITIVEINTEGER)GetElement(global::System.Xml.Linq.XName.Get("COUNTER-OFFSET", "http://autosar.org/schema/r4.0"));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(global::System.Xml.Linq.XName.Get("COUNTER-OFFSET", "http://autosar.org/schema/r4.0"), (global::Xml.Schema.Linq.XTypedElement)value);
            }
        }

        /// <summary>
        /// CRC-OFFSET child. COUNTER-OFFSET, CRC-OFFSET, DATA-ID-NIBBLE-OFFSET and the bare OFFSET
        /// all end in OFFSET, yet each names a separate element, so edits to these four literals
        /// need care.
        /// </summary>
        public global::autosar.org.schema.r4.Item0.POSITIVEINTEGER CRCOFFSET
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return (global::autosar.org.schema.r4.Item0.POSITIVEINTEGER)GetElement(global::System.Xml.Linq.XName.Get("CRC-OFFSET", "http://autosar.org/schema/r4.0"));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(global::System.Xml.Linq.XName.Get("CRC-OFFSET", "http://autosar.org/schema/r4.0"), (global::Xml.Schema.Linq.XTypedElement)value);
            }
        }

        /// <summary>
        /// The only child typed DATAIDMODEENUM. The accessor does no value checking of its own; it
        /// only casts to that wrapper on read and to XTypedElement on write.
        /// </summary>
        public global::autosar.org.schema.r4.Item0.DATAIDMODEENUM DATAIDMODE
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return (global::autosar.org.schema.r4.Item0.DATAIDMODEENUM)GetElement(global::System.Xml.Linq.XName.Get("DATA-ID-MODE", "http://autosar.org/schema/r4.0"));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(global::System.Xml.Linq.XName.Get("DATA-ID-MODE", "http://autosar.org/schema/r4.0"), (global::Xml.Schema.Linq.XTypedElement)value);
            }
        }

        /// <summary>
        /// DATA-ID-NIBBLE-OFFSET as POSITIVEINTEGER. It sits directly after DATA-ID-MODE in the
        /// content model and the dictionary, which mirrors the property order.
        /// </summary>
        public global::autosar.org.schema.r4.Item0.POSITIVEINTEGER DATAIDNIBBLEOFFSET
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return (global::autosar.org.schema.r4.Item0.POSITIVEINTEGER)GetElement(global::System.Xml.Linq.XName.Get("DATA-ID-NIBBLE-OFFSET", "http://autosar.org/schema/r4.0"));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(global::System.Xml.Linq.XName.Get("DATA-ID-NIBBLE-OFFSET", "http://autosar.org/schema/r4.0"), (global::Xml.Schema.Linq.XTypedElement)value);
            }
        }

        /// <summary>
        /// The C# name ends in REF, while the XML local name is E2E-PROFILE-COMPATIBILITY-PROPS
        /// with no suffix. The dictionary entry uses the same unsuffixed name and types it as REF,
        /// so the getter, setter, dictionary and content model all agree.
        /// </summary>
        public global::autosar.org.schema.r4.Item0.REF E2EPROFILECOMPATIBILITYPROPSREF
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return (global::autosar.org.schema.r4.Item0.REF)GetElement(global::System.Xml.Linq.XName.Get("E2E-PROFILE-COMPATIBILITY-PROPS", "http://autosar.org/schema/r4.0"));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(global::System.Xml.Linq.XName.Get("E2E-PROFILE-COMPATIBILITY-PROPS", "http://autosar.org/schema/r4.0"), (global::Xml.Schema.Linq.XTypedElement)value);
            }
        }

        /// <summary>
        /// MAX-DELTA-COUNTER as POSITIVEINTEGER. Like the other POSITIVEINTEGER accessors, it adds
        /// no range or presence check of its own.
        /// </summary>
        public global::autosar.org.schema.r4.Item0.POSITIVEINTEGER MAXDELTACOUNTER
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return (global::autosar.org.schema.r4.Item0.POSITIVEINTEGER)GetElement(global::System.Xml.Linq.XName.Get("MAX-DELTA-COUNTER", "http://autosar.org/schema/r4.0"));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(global::System.Xml.Linq.XName.Get("MAX-DELTA-COUNTER", "http://autosar.org/schema/r4.0"), (global::Xml.Schema.Linq.XTypedElement)value);
            }
        }

        /// <summary>
        /// First of three MAX-ERROR-STATE children: INIT, INVALID and VALID, which appear in that
        /// order in the content model and the dictionary. Only the suffix of the literal tells the
        /// three apart.
        /// </summary>
        public global::autosar.org.schema.r4.Item0.POSITIVEINTEGER MAXERRORSTATEINIT
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return (global::autosar.org.schema.r4.Item0.POSITIVEINTEGER)GetElement(global::System.Xml.Linq.XName.Get("MAX-ERROR-STATE-INIT", "http://autosar.org/schema/r4.0"));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(global::System.Xml.Linq.XName.Get("MAX-ERROR-STATE-INIT", "http://autosar.org/schema/r4.0"), (global::Xml.Schema.Linq.XTypedElement)value);
            }
        }

        /// <summary>
        /// INVALID member of the MAX-ERROR-STATE group. Its literal must match the content model
        /// entry that sits between INIT and VALID.
        /// </summary>
        public global::autosar.org.schema.r4.Item0.POSITIVEINTEGER MAXERRORSTATEINVALID
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return (global::autosar.org.schema.r4.Item0.POSITIVEINTEGER)GetElement(global::System.Xml.Linq.XName.Get("MAX-ERROR-STATE-INVALID", "http://autosar.org/schema/r4.0"));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(global::System.Xml.Linq.XName.Get("MAX-ERROR-STATE-INVALID", "http://autosar.org/schema/r4.0"), (global::Xml.Schema.Linq.XTypedElement)value);
            }
        }

        /// <summary>
        /// VALID member, which closes the MAX-ERROR-STATE group just before
        /// MAX-NO-NEW-OR-REPEATED-DATA in the sequence.
        /// </summary>
        public global::autosar.org.schema.r4.Item0.POSITIVEINTEGER MAXERRORSTATEVALID
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return (global::autosar.org.schema.r4.Item0.POSITIVEINTEGER)GetElement(global::System.Xml.Linq.XName.Get("MAX-ERROR-STATE-VALID", "http://autosar.org/schema/r4.0"));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(global::System.Xml.Linq.XName.Get("MAX-ERROR-STATE-VALID", "http://autosar.org/schema/r4.0"), (global::Xml.Schema.Linq.XTypedElement)value);
            }
        }

        /// <summary>
        /// The element name MAX-NO-NEW-OR-REPEATED-DATA becomes MAXNONEWORREPEATEDDATA by removing
        /// the hyphens. Every property name here follows that rule except
        /// E2EPROFILECOMPATIBILITYPROPSREF.
        /// </summary>
        public global::autosar.org.schema.r4.Item0.POSITIVEINTEGER MAXNONEWORREPEATEDDATA
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return (global::autosar.org.schema.r4.Item0.POSITIVEINTEGER)GetElement(global::System.Xml.Linq.XName.Get("MAX-NO-NEW-OR-REPEATED-DATA", "http://autosar.org/schema/r4.0"));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(global::System.Xml.Linq.XName.Get("MAX-NO-NEW-OR-REPEATED-DATA", "http://autosar.org/schema/r4.0"), (global::Xml.Schema.Linq.XTypedElement)value);
            }
        }

        /// <summary>
        /// First of three MIN-OK-STATE children: INIT, INVALID and VALID. They mirror the
        /// MAX-ERROR-STATE group in layout, and they differ from one another only in the suffix of
        /// the literal.
        /// </summary>
        public global::autosar.org.schema.r4.Item0.POSITIVEINTEGER MINOKSTATEINIT
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return (global::autosar.org.schema.r4.Item0.POSITIVEINTEGER)GetElement(global::System.Xml.Linq.XName.Get("MIN-OK-STATE-INIT", "http://autosar.org/schema/r4.0"));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(global::System.Xml.Linq.XName.Get("MIN-OK-STATE-INIT", "http://autosar.org/schema/r4.0"), (global::Xml.Schema.Linq.XTypedElement)value);
            }
        }

        /// <summary>
        /// INVALID member of the MIN-OK-STATE group. The content model places it between
        /// MIN-OK-STATE-INIT and MIN-OK-STATE-VALID.
        /// </summary>
        public global::autosar.org.schema.r4.Item0.POSITIVEINTEGER MINOKSTATEINVALID
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return (global::autosar.org.schema.r4.Item0.POSITIVEINTEGER)GetElement(global::System.Xml.Linq.XName.Get("MIN-OK-STATE-INVALID", "http://autosar.org/schema/r4.0"));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(global::System.Xml.Linq.XName.Get("MIN-OK-STATE-INVALID", "http://autosar.org/schema/r4.0"), (global::Xml.Schema.Linq.XTypedElement)value);
            }
        }

        /// <summary>
        /// VALID member, which closes the MIN-OK-STATE group just before the bare OFFSET child in
        /// the sequence.
        /// </summary>
        public global::autosar.org.schema.r4.Item0.POSITIVEINTEGER MINOKSTATEVALID
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return (global::autosar.org.schema.r4.Item0.POSITIVEINTEGER)GetElement(global::System.Xml.Linq.XName.Get("MIN-OK-STATE-VALID", "http://autosar.org/schema/r4.0"));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(global::System.Xml.Linq.XName.Get("MIN-OK-STATE-VALID", "http://autosar.org/schema/r4.0"), (global::Xml.Schema.Linq.XTypedElement)value);
            }
        }

        /// <summary>
        /// The bare OFFSET child. It is distinct from COUNTER-OFFSET, CRC-OFFSET and
        /// DATA-ID-NIBBLE-OFFSET despite the shared word, because XName equality covers the full
        /// local name plus the namespace.
        /// </summary>
        public global::autosar.org.schema.r4.Item0.POSITIVEINTEGER OFFSET
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return (global::autosar.org.schema.r4.Item0.POSITIVEINTEGER)GetElement(global::System.Xml.Linq.XName.Get("OFFSET", "http://autosar.org/schema/r4.0"));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(global::System.Xml.Linq.XName.Get("OFFSET", "http://autosar.org/schema/r4.0"), (global::Xml.Schema.Linq.XTypedElement)value);
            }
        }

        /// <summary>
        /// The only child typed ENDTOENDPROFILEBEHAVIORENUM. Its read and write go through the same
        /// GetElement and SetElement pair as the POSITIVEINTEGER children, with only the cast
        /// differing.
        /// </summary>
        public global::autosar.org.schema.r4.Item0.ENDTOENDPROFILEBEHAVIORENUM PROFILEBEHAVIOR
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return (global::autosar.org.schema.r4.Item0.ENDTOENDPROFILEBEHAVIORENUM)GetElement(global::System.Xml.Linq.XName.Get("PROFILE-BEHAVIOR", "http://autosar.org/schema/r4.0"));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(global::System.Xml.Linq.XName.Get("PROFILE-BEHAVIOR", "http://autosar.org/schema/r4.0"), (global::Xml.Schema.Linq.XTypedElement)value);
            }
        }

        /// <summary>
        /// PROFILE-NAME as NMTOKENSTRING. The getter returns the typed wrapper, so reading the text
        /// value goes through that wrapper, not through a string held in this class.
        /// </summary>
        public global::autosar.org.schema.r4.Item0.NMTOKENSTRING PROFILENAME
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return (global::autosar.org.schema.r4.Item0.NMTOKENSTRING)GetElement(global::System.Xml.Linq.XName.Get("PROFILE-NAME", "http://autosar.org/schema/r4.0"));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(global::System.Xml.Linq.XName.Get("PROFILE-NAME", "http://autosar.org/schema/r4.0"), (global::Xml.Schema.Linq.XTypedElement)value);
            }
        }

        /// <summary>
        /// SYNC-COUNTER-INIT as POSITIVEINTEGER. In the content model it follows PROFILE-NAME and
        /// precedes UPPER-HEADER-BITS-TO-SHIFT.
        /// </summary>
        public global::autosar.org.schema.r4.Item0.POSITIVEINTEGER SYNCCOUNTERINIT
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return (global::autosar.org.schema.r4.Item0.POSITIVEINTEGER)GetElement(global::System.Xml.Linq.XName.Get("SYNC-COUNTER-INIT", "http://autosar.org/schema/r4.0"));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(global::System.Xml.Linq.XName.Get("SYNC-COUNTER-INIT", "http://autosar.org/schema/r4.0"), (global::Xml.Schema.Linq.XTypedElement)value);
            }
        }

        /// <summary>
        /// UPPER-HEADER-BITS-TO-SHIFT as POSITIVEINTEGER, the last child before the WINDOW-SIZE
        /// group.
        /// </summary>
        public global::autosar.org.schema.r4.Item0.POSITIVEINTEGER UPPERHEADERBITSTOSHIFT
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return (global::autosar.org.schema.r4.Item0.POSITIVEINTEGER)GetElement(global::System.Xml.Linq.XName.Get("UPPER-HEADER-BITS-TO-SHIFT", "http://autosar.org/schema/r4.0"));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(global::System.Xml.Linq.XName.Get("UPPER-HEADER-BITS-TO-SHIFT", "http://autosar.org/schema/r4.0"), (global::Xml.Schema.Linq.XTypedElement)value);
            }
        }

        /// <summary>
        /// First of four WINDOW-SIZE children. The bare WINDOW-SIZE comes before the INIT, INVALID
        /// and VALID variants, and WINDOW-SIZE-VALID ends the content model sequence.
        /// </summary>
        public global::autosar.org.schema.r4.Item0.POSITIVEINTEGER WINDOWSIZE
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return (global::autosar.org.schema.r4.Item0.POSITIVEINTEGER)GetElement(global::System.Xml.Linq.XName.Get("WINDOW-SIZE", "http://autosar.org/schema/r4.0"));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(global::System.Xml.Linq.XName.Get("WINDOW-SIZE", "http://autosar.org/schema/r4.0"), (global::Xml.Schema.Linq.XTypedElement)value);
            }
        }

        /// <summary>
        /// WINDOW-SIZE-INIT as POSITIVEINTEGER, the second of the WINDOW-SIZE group.
        /// </summary>
        public global::autosar.org.schema.r4.Item0.POSITIVEINTEGER WINDOWSIZEINIT
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return (global::autosar.org.schema.r4.Item0.POSITIVEINTEGER)GetElement(global::System.Xml.Linq.XName.Get("WINDOW-SIZE-INIT", "http://autosar.org/schema/r4.0"));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(global::System.Xml.Linq.XName.Get("WINDOW-SIZE-INIT", "http://autosar.org/schema/r4.0"), (global::Xml.Schema.Linq.XTypedElement)value);
            }
        }

        /// <summary>
        /// WINDOW-SIZE-INVALID as POSITIVEINTEGER, the third of the WINDOW-SIZE group.
        /// </summary>
        public global::autosar.org.schema.r4.Item0.POSITIVEINTEGER WINDOWSIZEINVALID
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return (global::autosar.org.schema.r4.Item0.POSITIVEINTEGER)GetElement(global::System.Xml.Linq.XName.Get("WINDOW-SIZE-INVALID", "http://autosar.org/schema/r4.0"));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(global::System.Xml.Linq.XName.Get("WINDOW-SIZE-INVALID", "http://autosar.org/schema/r4.0"), (global::Xml.Schema.Linq.XTypedElement)value);
            }
        }

        /// <summary>
        /// WINDOW-SIZE-VALID as POSITIVEINTEGER. It is the last property, the last dictionary entry
        /// and the last name in the content model.
        /// </summary>
        public global::autosar.org.schema.r4.Item0.POSITIVEINTEGER WINDOWSIZEVALID
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return (global::autosar.org.schema.r4.Item0.POSITIVEINTEGER)GetElement(global::System.Xml.Linq.XName.Get("WINDOW-SIZE-VALID", "http://autosar.org/schema/r4.0"));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(global::System.Xml.Linq.XName.Get("WINDOW-SIZE-VALID", "http://autosar.org/schema/r4.0"), (global::Xml.Schema.Linq.XTypedElement)value);
            }
        }

        // Local element declarations dictionary.
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Returns the shared static field directly. Dictionary is a reference type, so a
                // caller that adds or removes entries through this interface changes the map for
                // every instance of the class.
                return localElementDictionary;
            }
        }

        /// <summary>
        /// SchemaName, TypeOrigin and TypeManager are explicit interface implementations. They are
        /// reachable only through an IXMetaData reference and do not appear as public members on
        /// the class itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Names the schema type in the same r4.0 namespace as all 27 children. Each call
                // to XName.Get yields the same atomized name object.
                return global::System.Xml.Linq.XName.Get("ENDTOENDTRANSFORMATIONDESCRIPTION", "http://autosar.org/schema/r4.0");
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // A fixed origin tag; no instance state affects the value returned.
                return global::Xml.Schema.Linq.SchemaOrigin.Autosar;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The same singleton that the explicit conversion operator passes in, so
                // conversions and metadata lookups resolve types through one manager.
                return LinqToXsdTypeManager.Instance;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            // Delegates to the library helper with this concrete class as the type argument.
            // Callers receive the result typed as XTypedElement and must cast it back to use the
            // typed properties.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<global::autosar.org.schema.r4.Item0.ENDTOENDTRANSFORMATIONDESCRIPTION>(this);
        }

        /// <summary>
        /// Called only from the static constructor. It assigns a new dictionary to the field before
        /// adding any entries, so the field is non-null from that point on.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            // Insertion order matches the content model, from DESC first to WINDOW-SIZE-VALID
            // last. The key is the full XName, so an entry with a different namespace string would
            // not match a child in the r4.0 namespace.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.CATEGORYSTRING));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.ADMINDATA));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.VARIATIONPOINT));
            // BOOLEAN here must stay in step with the cast in the CLEARFROMVALIDTOINVALID getter
            // and setter.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CLEAR-FROM-VALID-TO-INVALID", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.BOOLEAN));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("COUNTER-OFFSET", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.POSITIVEINTEGER));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CRC-OFFSET", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.POSITIVEINTEGER));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DATA-ID-MODE", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.DATAIDMODEENUM));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DATA-ID-NIBBLE-OFFSET", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.POSITIVEINTEGER));
            // REF here matches the cast in E2EPROFILECOMPATIBILITYPROPSREF, and the key is the
            // element name without any REF suffix.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("E2E-PROFILE-COMPATIBILITY-PROPS", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.REF));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MAX-DELTA-COUNTER", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.POSITIVEINTEGER));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MAX-ERROR-STATE-INIT", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.POSITIVEINTEGER));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MAX-ERROR-STATE-INVALID", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.POSITIVEINTEGER));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MAX-ERROR-STATE-VALID", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.POSITIVEINTEGER));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MAX-NO-NEW-OR-REPEATED-DATA", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.POSITIVEINTEGER));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MIN-OK-STATE-INIT", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.POSITIVEINTEGER));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MIN-OK-STATE-INVALID", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.POSITIVEINTEGER));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MIN-OK-STATE-VALID", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.POSITIVEINTEGER));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("OFFSET", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.POSITIVEINTEGER));
            // ENDTOENDPROFILEBEHAVIORENUM here must match the cast in the PROFILEBEHAVIOR
            // property.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PROFILE-BEHAVIOR", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.ENDTOENDPROFILEBEHAVIORENUM));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PROFILE-NAME", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.NMTOKENSTRING));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SYNC-COUNTER-INIT", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.POSITIVEINTEGER));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("UPPER-HEADER-BITS-TO-SHIFT", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.POSITIVEINTEGER));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("WINDOW-SIZE", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.POSITIVEINTEGER));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("WINDOW-SIZE-INIT", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.POSITIVEINTEGER));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("WINDOW-SIZE-INVALID", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.POSITIVEINTEGER));
            // Last of 27 Add calls. Using Add rather than the indexer means a duplicate key throws
            // ArgumentException instead of silently overwriting an entry.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("WINDOW-SIZE-VALID", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.POSITIVEINTEGER));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Returns the shared sequence built in the static constructor. No copy is made, so the
            // same object serves every instance.
            return contentModel;
        }
    }
}
