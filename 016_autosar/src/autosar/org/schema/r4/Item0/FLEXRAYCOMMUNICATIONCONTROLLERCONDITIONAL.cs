/*
 * Wraps an XML element named FLEXRAY-COMMUNICATION-CONTROLLER-CONDITIONAL in the AUTOSAR r4.0
 * namespace as a typed LINQ to XSD object, so callers read and write its 34 possible child
 * elements through properties instead of raw XElement calls. Each property builds the child's full
 * XName and passes it to the base XTypedElement's GetElement or SetElement, casting what comes
 * back to the property's type. The static constructor runs a license check and then builds two
 * static tables that describe the children to the library: a dictionary from child name to CLR
 * type, and a sequence content model that lists the names in schema order. The nested
 * FLEXRAYFIFOSLocalType wraps the FLEXRAY-FIFOS child and exposes its repeated
 * FLEXRAY-FIFO-CONFIGURATION children as a list bound to that element.
 */
namespace autosar.org.schema.r4.Item0
{
    using System.Runtime.CompilerServices;
    using System.ComponentModel;
    using System.Diagnostics;
    using System;
    using System.Xml;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System.Xml.XPath;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    using System.Xml.Linq;

    /// <summary>
    /// Each instance is a typed view over one XElement held by the base class. The two static
    /// fields below are shared by every instance and reach the library only through the explicit
    /// IXMetaData members near the end of the class. The LicenseProvider attribute names the
    /// provider that LicenseManager.Validate consults in the static constructor.
    /// </summary>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class FLEXRAYCOMMUNICATIONCONTROLLERCONDITIONAL : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Maps each child element name to the CLR type used for that child, 34 entries in all.
        /// BuildElementDictionary fills it once, and every instance hands out this same object as
        /// LocalElementsDictionary, so it is shared rather than per element.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        /// <summary>
        /// Ordered sequence of the 34 child names, returned by GetContentModel. Its order follows
        /// the schema order of the children, so a name added here must go at the position the
        /// schema gives it, not simply at the end.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        /// <summary>
        /// Converts an untyped XElement into this class, for example
        /// (FLEXRAYCOMMUNICATIONCONTROLLERCONDITIONAL)xe. The conversion is explicit, so a plain
        /// XElement never turns into this type by accident.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator FLEXRAYCOMMUNICATIONCONTROLLERCONDITIONAL(global::System.Xml.Linq.XElement xe)
        {
            // Delegates to XTypedServices.ToXTypedElement with this schema's type manager
            // singleton, the same instance returned by the TypeManager member below, so
            // conversions here and in the nested type go through one manager.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<FLEXRAYCOMMUNICATIONCONTROLLERCONDITIONAL>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Runs once, before the first use of the type and before any instance constructor. The
        /// order of steps matters: the license check runs first, then the dictionary is created,
        /// then the content model is built, then the dictionary is filled. If any step throws, the
        /// runtime reports a TypeInitializationException and the type stays unusable for the rest
        /// of the process.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static FLEXRAYCOMMUNICATIONCONTROLLERCONDITIONAL()
        {
            // LicenseManager.Validate throws LicenseException when no valid license can be granted
            // for this type; in that case neither static table is built and every later use of the
            // class fails.
            global::System.ComponentModel.LicenseManager.Validate(typeof(FLEXRAYCOMMUNICATIONCONTROLLERCONDITIONAL));
            // Created here, before BuildElementDictionary runs, because that method adds to the
            // field without checking it for null; moving this line after the call would make the
            // first Add throw NullReferenceException.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            // The sequence names every child in schema order, from WAKE-UP-BY-CONTROLLER-SUPPORTED
            // first to VARIATION-POINT last. Each name carries the r4.0 namespace string; an XName
            // with any other namespace, even one differing by a trailing slash, is a different
            // name and would not match the elements the properties read and write.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("WAKE-UP-BY-CONTROLLER-SUPPORTED", "http://autosar.org/schema/r4.0")),
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ACCEPTED-STARTUP-RANGE", "http://autosar.org/schema/r4.0")),
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ALLOW-HALT-DUE-TO-CLOCK", "http://autosar.org/schema/r4.0")),
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ALLOW-PASSIVE-TO-ACTIVE", "http://autosar.org/schema/r4.0")),
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("CLUSTER-DRIFT-DAMPING", "http://autosar.org/schema/r4.0")),
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DECODING-CORRECTION", "http://autosar.org/schema/r4.0")),
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DELAY-COMPENSATION-A", "http://autosar.org/schema/r4.0")),
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DELAY-COMPENSATION-B", "http://autosar.org/schema/r4.0")),
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("EXTERN-OFFSET-CORRECTION", "http://autosar.org/schema/r4.0")),
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("EXTERN-RATE-CORRECTION", "http://autosar.org/schema/r4.0")),
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("EXTERNAL-SYNC", "http://autosar.org/schema/r4.0")),
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("FALLBACK-INTERNAL", "http://autosar.org/schema/r4.0")),
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("FLEXRAY-FIFOS", "http://autosar.org/schema/r4.0")),
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("KEY-SLOT-ID", "http://autosar.org/schema/r4.0")),
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("KEY-SLOT-ONLY-ENABLED", "http://autosar.org/schema/r4.0")),
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("KEY-SLOT-USED-FOR-STARTUP", "http://autosar.org/schema/r4.0")),
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("KEY-SLOT-USED-FOR-SYNC", "http://autosar.org/schema/r4.0")),
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("LATEST-TX", "http://autosar.org/schema/r4.0")),
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("LISTEN-TIMEOUT", "http://autosar.org/schema/r4.0")),
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MACRO-INITIAL-OFFSET-A", "http://autosar.org/schema/r4.0")),
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MACRO-INITIAL-OFFSET-B", "http://autosar.org/schema/r4.0")),
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MAXIMUM-DYNAMIC-PAYLOAD-LENGTH", "http://autosar.org/schema/r4.0")),
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MICRO-INITIAL-OFFSET-A", "http://autosar.org/schema/r4.0")),
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MICRO-INITIAL-OFFSET-B", "http://autosar.org/schema/r4.0")),
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MICRO-PER-CYCLE", "http://autosar.org/schema/r4.0")),
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MICROTICK-DURATION", "http://autosar.org/schema/r4.0")),
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("NM-VECTOR-EARLY-UPDATE", "http://autosar.org/schema/r4.0")),
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("OFFSET-CORRECTION-OUT", "http://autosar.org/schema/r4.0")),
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("RATE-CORRECTION-OUT", "http://autosar.org/schema/r4.0")),
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SAMPLES-PER-MICROTICK", "http://autosar.org/schema/r4.0")),
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SECOND-KEY-SLOT-ID", "http://autosar.org/schema/r4.0")),
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("TWO-KEY-SLOT-MODE", "http://autosar.org/schema/r4.0")),
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("WAKE-UP-PATTERN", "http://autosar.org/schema/r4.0")),
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")),
            });
            // Fills the dictionary exactly once. A second call would throw ArgumentException from
            // Dictionary.Add on the first name already present, which is why only the static
            // constructor calls it.
            BuildElementDictionary();
        }
        
        /// <summary>
        /// Creates an element with no source XElement passed in. By the time this body runs, the
        /// static constructor has already built both tables, as the language runs type
        /// initialization before the first instance is made.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public FLEXRAYCOMMUNICATIONCONTROLLERCONDITIONAL()
        {
        }
        
        /// <summary>
        /// Typed as BOOLEAN, matching this name's entry in BuildElementDictionary. For any child,
        /// the property type, the dictionary entry and the content model entry describe the same
        /// thing and must be changed together.
        /// </summary>
        public BOOLEAN WAKEUPBYCONTROLLERSUPPORTED
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Looks the child up by its full name, namespace included, and casts the result to
                // BOOLEAN. For a child written as WAKE-UP-BY-CONTROLLER-SUPPORTED in the r4.0
                // namespace, the XName built here equals the key stored in localElementDictionary,
                // so the property and the type table agree on the name.
                return ((BOOLEAN)(base.GetElement(global::System.Xml.Linq.XName.Get("WAKE-UP-BY-CONTROLLER-SUPPORTED", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Passes value to the base class along with the child name; where the child ends
                // up in the underlying XML is left to the base class, not decided here.
                base.SetElement(global::System.Xml.Linq.XName.Get("WAKE-UP-BY-CONTROLLER-SUPPORTED", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// INTEGER child; its getter and setter follow the same pattern as the boolean property
        /// above, with only the name and the cast changed.
        /// </summary>
        public INTEGER ACCEPTEDSTARTUPRANGE
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // XName.Get atomizes names, so repeated calls with the same local name and
                // namespace return the same XName object. The name built here therefore compares
                // equal to the key added for ACCEPTED-STARTUP-RANGE in BuildElementDictionary.
                return ((INTEGER)(base.GetElement(global::System.Xml.Linq.XName.Get("ACCEPTED-STARTUP-RANGE", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("ACCEPTED-STARTUP-RANGE", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// BOOLEAN child, the third name in the content model sequence.
        /// </summary>
        public BOOLEAN ALLOWHALTDUETOCLOCK
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((BOOLEAN)(base.GetElement(global::System.Xml.Linq.XName.Get("ALLOW-HALT-DUE-TO-CLOCK", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("ALLOW-HALT-DUE-TO-CLOCK", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Typed as INTEGER, not BOOLEAN, matching its dictionary entry; callers must go by the
        /// declared type rather than the property name.
        /// </summary>
        public INTEGER ALLOWPASSIVETOACTIVE
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((INTEGER)(base.GetElement(global::System.Xml.Linq.XName.Get("ALLOW-PASSIVE-TO-ACTIVE", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("ALLOW-PASSIVE-TO-ACTIVE", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// INTEGER child; the name string used in the getter and setter must stay identical to the
        /// one in the content model and the dictionary.
        /// </summary>
        public INTEGER CLUSTERDRIFTDAMPING
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((INTEGER)(base.GetElement(global::System.Xml.Linq.XName.Get("CLUSTER-DRIFT-DAMPING", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("CLUSTER-DRIFT-DAMPING", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public INTEGER DECODINGCORRECTION
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((INTEGER)(base.GetElement(global::System.Xml.Linq.XName.Get("DECODING-CORRECTION", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("DECODING-CORRECTION", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The A and B variants of this child are two separate elements with their own names, each
        /// with its own property, dictionary entry and content model position.
        /// </summary>
        public INTEGER DELAYCOMPENSATIONA
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((INTEGER)(base.GetElement(global::System.Xml.Linq.XName.Get("DELAY-COMPENSATION-A", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("DELAY-COMPENSATION-A", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public INTEGER DELAYCOMPENSATIONB
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((INTEGER)(base.GetElement(global::System.Xml.Linq.XName.Get("DELAY-COMPENSATION-B", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("DELAY-COMPENSATION-B", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public INTEGER EXTERNOFFSETCORRECTION
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((INTEGER)(base.GetElement(global::System.Xml.Linq.XName.Get("EXTERN-OFFSET-CORRECTION", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("EXTERN-OFFSET-CORRECTION", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public INTEGER EXTERNRATECORRECTION
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((INTEGER)(base.GetElement(global::System.Xml.Linq.XName.Get("EXTERN-RATE-CORRECTION", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("EXTERN-RATE-CORRECTION", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// BOOLEAN child; note that EXTERNAL-SYNC and the INTEGER children EXTERN-OFFSET-CORRECTION
        /// and EXTERN-RATE-CORRECTION are distinct names despite the shared prefix.
        /// </summary>
        public BOOLEAN EXTERNALSYNC
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((BOOLEAN)(base.GetElement(global::System.Xml.Linq.XName.Get("EXTERNAL-SYNC", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("EXTERNAL-SYNC", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public BOOLEAN FALLBACKINTERNAL
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((BOOLEAN)(base.GetElement(global::System.Xml.Linq.XName.Get("FALLBACK-INTERNAL", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("FALLBACK-INTERNAL", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The only child whose type is defined in this file: the nested FLEXRAYFIFOSLocalType,
        /// which in turn holds the FIFO configuration list.
        /// </summary>
        public FLEXRAYCOMMUNICATIONCONTROLLERCONDITIONAL.FLEXRAYFIFOSLocalType FLEXRAYFIFOS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The cast here uses the explicit operator declared on the nested type, which
                // wraps the element through ToXTypedElement with the same type manager.
                return ((FLEXRAYCOMMUNICATIONCONTROLLERCONDITIONAL.FLEXRAYFIFOSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("FLEXRAY-FIFOS", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("FLEXRAY-FIFOS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Typed POSITIVEINTEGER rather than INTEGER, as is SECOND-KEY-SLOT-ID further down; both
        /// entries in the dictionary use the same type.
        /// </summary>
        public POSITIVEINTEGER KEYSLOTID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((POSITIVEINTEGER)(base.GetElement(global::System.Xml.Linq.XName.Get("KEY-SLOT-ID", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("KEY-SLOT-ID", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public BOOLEAN KEYSLOTONLYENABLED
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((BOOLEAN)(base.GetElement(global::System.Xml.Linq.XName.Get("KEY-SLOT-ONLY-ENABLED", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("KEY-SLOT-ONLY-ENABLED", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public BOOLEAN KEYSLOTUSEDFORSTARTUP
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((BOOLEAN)(base.GetElement(global::System.Xml.Linq.XName.Get("KEY-SLOT-USED-FOR-STARTUP", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("KEY-SLOT-USED-FOR-STARTUP", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public BOOLEAN KEYSLOTUSEDFORSYNC
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((BOOLEAN)(base.GetElement(global::System.Xml.Linq.XName.Get("KEY-SLOT-USED-FOR-SYNC", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("KEY-SLOT-USED-FOR-SYNC", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// INTEGER child; from here on the properties follow the content model order, so the order
        /// of property declarations in this class mirrors the schema order.
        /// </summary>
        public INTEGER LATESTTX
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((INTEGER)(base.GetElement(global::System.Xml.Linq.XName.Get("LATEST-TX", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("LATEST-TX", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public INTEGER LISTENTIMEOUT
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((INTEGER)(base.GetElement(global::System.Xml.Linq.XName.Get("LISTEN-TIMEOUT", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("LISTEN-TIMEOUT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The A and B variants here and the MICRO-INITIAL-OFFSET pair below are four separate
        /// children, each typed INTEGER.
        /// </summary>
        public INTEGER MACROINITIALOFFSETA
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((INTEGER)(base.GetElement(global::System.Xml.Linq.XName.Get("MACRO-INITIAL-OFFSET-A", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("MACRO-INITIAL-OFFSET-A", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public INTEGER MACROINITIALOFFSETB
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((INTEGER)(base.GetElement(global::System.Xml.Linq.XName.Get("MACRO-INITIAL-OFFSET-B", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("MACRO-INITIAL-OFFSET-B", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public INTEGER MAXIMUMDYNAMICPAYLOADLENGTH
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((INTEGER)(base.GetElement(global::System.Xml.Linq.XName.Get("MAXIMUM-DYNAMIC-PAYLOAD-LENGTH", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("MAXIMUM-DYNAMIC-PAYLOAD-LENGTH", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public INTEGER MICROINITIALOFFSETA
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((INTEGER)(base.GetElement(global::System.Xml.Linq.XName.Get("MICRO-INITIAL-OFFSET-A", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("MICRO-INITIAL-OFFSET-A", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public INTEGER MICROINITIALOFFSETB
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((INTEGER)(base.GetElement(global::System.Xml.Linq.XName.Get("MICRO-INITIAL-OFFSET-B", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("MICRO-INITIAL-OFFSET-B", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public INTEGER MICROPERCYCLE
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((INTEGER)(base.GetElement(global::System.Xml.Linq.XName.Get("MICRO-PER-CYCLE", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("MICRO-PER-CYCLE", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The only child typed TIMEVALUE; its dictionary entry uses the same type.
        /// </summary>
        public TIMEVALUE MICROTICKDURATION
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Same lookup-then-cast pattern as the other getters; only the target type
                // differs.
                return ((TIMEVALUE)(base.GetElement(global::System.Xml.Linq.XName.Get("MICROTICK-DURATION", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("MICROTICK-DURATION", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public BOOLEAN NMVECTOREARLYUPDATE
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((BOOLEAN)(base.GetElement(global::System.Xml.Linq.XName.Get("NM-VECTOR-EARLY-UPDATE", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("NM-VECTOR-EARLY-UPDATE", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public INTEGER OFFSETCORRECTIONOUT
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((INTEGER)(base.GetElement(global::System.Xml.Linq.XName.Get("OFFSET-CORRECTION-OUT", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("OFFSET-CORRECTION-OUT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public INTEGER RATECORRECTIONOUT
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((INTEGER)(base.GetElement(global::System.Xml.Linq.XName.Get("RATE-CORRECTION-OUT", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("RATE-CORRECTION-OUT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public INTEGER SAMPLESPERMICROTICK
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((INTEGER)(base.GetElement(global::System.Xml.Linq.XName.Get("SAMPLES-PER-MICROTICK", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("SAMPLES-PER-MICROTICK", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Second of the two POSITIVEINTEGER children, alongside KEY-SLOT-ID.
        /// </summary>
        public POSITIVEINTEGER SECONDKEYSLOTID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((POSITIVEINTEGER)(base.GetElement(global::System.Xml.Linq.XName.Get("SECOND-KEY-SLOT-ID", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("SECOND-KEY-SLOT-ID", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// BOOLEAN child placed between SECOND-KEY-SLOT-ID and WAKE-UP-PATTERN in the sequence.
        /// </summary>
        public BOOLEAN TWOKEYSLOTMODE
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((BOOLEAN)(base.GetElement(global::System.Xml.Linq.XName.Get("TWO-KEY-SLOT-MODE", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("TWO-KEY-SLOT-MODE", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public INTEGER WAKEUPPATTERN
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((INTEGER)(base.GetElement(global::System.Xml.Linq.XName.Get("WAKE-UP-PATTERN", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("WAKE-UP-PATTERN", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Last child in the sequence. The property has the same name as its type; inside the
        /// accessors the cast VARIATIONPOINT resolves to the type, as C# allows when a member and
        /// its type share a name.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Reads the VARIATION-POINT child the same way as the other getters and casts it
                // to the VARIATIONPOINT type.
                return ((VARIATIONPOINT)(base.GetElement(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Explicit interface implementation, so it is reachable only through an IXMetaData
        /// reference. It returns the shared static dictionary itself; anything that adds to or
        /// removes from it changes the table for every instance of this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Name of the element this class stands for. It differs from the CLR class name only by
        /// the hyphens, and uses the same r4.0 namespace as every child name.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return global::System.Xml.Linq.XName.Get("FLEXRAY-COMMUNICATION-CONTROLLER-CONDITIONAL", "http://autosar.org/schema/r4.0");
            }
        }
        
        /// <summary>
        /// Reports the SchemaOrigin enum value whose underlying number is 3; the nested type
        /// returns the same value.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((global::Xml.Schema.Linq.SchemaOrigin)(3));
            }
        }
        
        /// <summary>
        /// Returns the same type manager singleton used by the explicit conversion operator and by
        /// the nested list, so every conversion in this file resolves types through one manager.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Returns a copy through CloneXTypedElement with this class as the type argument, so the
        /// result, although declared as XTypedElement, can be cast back to this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<FLEXRAYCOMMUNICATIONCONTROLLERCONDITIONAL>(this);
        }
        
        /// <summary>
        /// Adds one entry per child, in the same order as the content model sequence.
        /// Dictionary.Add throws on a repeated key, so each name may appear only once; adding a
        /// child means adding it here, in the sequence and as a property.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // Each entry pairs the child's full XName with the CLR type its property casts to; for
            // example WAKE-UP-BY-CONTROLLER-SUPPORTED pairs with BOOLEAN, as in the property
            // getter.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("WAKE-UP-BY-CONTROLLER-SUPPORTED", "http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ACCEPTED-STARTUP-RANGE", "http://autosar.org/schema/r4.0"), typeof(INTEGER));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ALLOW-HALT-DUE-TO-CLOCK", "http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ALLOW-PASSIVE-TO-ACTIVE", "http://autosar.org/schema/r4.0"), typeof(INTEGER));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CLUSTER-DRIFT-DAMPING", "http://autosar.org/schema/r4.0"), typeof(INTEGER));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DECODING-CORRECTION", "http://autosar.org/schema/r4.0"), typeof(INTEGER));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DELAY-COMPENSATION-A", "http://autosar.org/schema/r4.0"), typeof(INTEGER));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DELAY-COMPENSATION-B", "http://autosar.org/schema/r4.0"), typeof(INTEGER));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("EXTERN-OFFSET-CORRECTION", "http://autosar.org/schema/r4.0"), typeof(INTEGER));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("EXTERN-RATE-CORRECTION", "http://autosar.org/schema/r4.0"), typeof(INTEGER));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("EXTERNAL-SYNC", "http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("FALLBACK-INTERNAL", "http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
            // The only entry whose type is the nested class, matching the FLEXRAYFIFOS property.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("FLEXRAY-FIFOS", "http://autosar.org/schema/r4.0"), typeof(FLEXRAYCOMMUNICATIONCONTROLLERCONDITIONAL.FLEXRAYFIFOSLocalType));
            // KEY-SLOT-ID and SECOND-KEY-SLOT-ID are the two entries typed POSITIVEINTEGER.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("KEY-SLOT-ID", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("KEY-SLOT-ONLY-ENABLED", "http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("KEY-SLOT-USED-FOR-STARTUP", "http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("KEY-SLOT-USED-FOR-SYNC", "http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("LATEST-TX", "http://autosar.org/schema/r4.0"), typeof(INTEGER));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("LISTEN-TIMEOUT", "http://autosar.org/schema/r4.0"), typeof(INTEGER));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MACRO-INITIAL-OFFSET-A", "http://autosar.org/schema/r4.0"), typeof(INTEGER));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MACRO-INITIAL-OFFSET-B", "http://autosar.org/schema/r4.0"), typeof(INTEGER));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MAXIMUM-DYNAMIC-PAYLOAD-LENGTH", "http://autosar.org/schema/r4.0"), typeof(INTEGER));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MICRO-INITIAL-OFFSET-A", "http://autosar.org/schema/r4.0"), typeof(INTEGER));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MICRO-INITIAL-OFFSET-B", "http://autosar.org/schema/r4.0"), typeof(INTEGER));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MICRO-PER-CYCLE", "http://autosar.org/schema/r4.0"), typeof(INTEGER));
            // The one TIMEVALUE entry, matching the MICROTICKDURATION property.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MICROTICK-DURATION", "http://autosar.org/schema/r4.0"), typeof(TIMEVALUE));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("NM-VECTOR-EARLY-UPDATE", "http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("OFFSET-CORRECTION-OUT", "http://autosar.org/schema/r4.0"), typeof(INTEGER));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("RATE-CORRECTION-OUT", "http://autosar.org/schema/r4.0"), typeof(INTEGER));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SAMPLES-PER-MICROTICK", "http://autosar.org/schema/r4.0"), typeof(INTEGER));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SECOND-KEY-SLOT-ID", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TWO-KEY-SLOT-MODE", "http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("WAKE-UP-PATTERN", "http://autosar.org/schema/r4.0"), typeof(INTEGER));
            // Last entry, matching the last name in the content model sequence.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
        }
        
        /// <summary>
        /// Returns the shared sequence built in the static constructor; once the type has
        /// initialized it is never null, since the field is assigned only there.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        
        /// <summary>
        /// Wraps the FLEXRAY-FIFOS child. Unlike the outer class it keeps per-instance state, a
        /// cached list wrapper, in addition to its own static name table, and it builds no sequence
        /// content model.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class FLEXRAYFIFOSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
        {
            /// <summary>
            /// Cached list view over the FLEXRAY-FIFO-CONFIGURATION children; null until the getter
            /// first runs, and reset to null when the setter receives null.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<FLEXRAYFIFOCONFIGURATION> FLEXRAYFIFOCONFIGURATIONField;
            /// <summary>
            /// Holds a single entry built in this type's own static constructor; it is a separate
            /// field from the outer class's dictionary of the same name.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            /// <summary>
            /// Converts an untyped XElement to this nested type; the outer FLEXRAYFIFOS getter
            /// relies on this operator for its cast.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator FLEXRAYCOMMUNICATIONCONTROLLERCONDITIONAL.FLEXRAYFIFOSLocalType(global::System.Xml.Linq.XElement xe)
            {
                // Uses the same type manager singleton as the outer class, so both levels resolve
                // child types through one manager.
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<FLEXRAYCOMMUNICATIONCONTROLLERCONDITIONAL.FLEXRAYFIFOSLocalType>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
            }
            /// <summary>
            /// Runs once before first use of the nested type, independently of the outer class's
            /// static constructor. The license check comes first; the dictionary must exist before
            /// BuildElementDictionary adds its single entry.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            static FLEXRAYFIFOSLocalType()
            {
                // Validates this nested type on its own, so a failed license check here makes the
                // nested type unusable even when the outer class has initialized.
                global::System.ComponentModel.LicenseManager.Validate(typeof(FLEXRAYCOMMUNICATIONCONTROLLERCONDITIONAL.FLEXRAYFIFOSLocalType));
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }
            
            /// <summary>
            /// Creates an empty FLEXRAY-FIFOS wrapper; its list field stays null until the property
            /// getter first runs.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public FLEXRAYFIFOSLocalType()
            {
            }
            
            /// <summary>
            /// Exposes the repeated FLEXRAY-FIFO-CONFIGURATION children as an IList. The list is an
            /// XTypedList bound to this element and that child name, so the element itself backs
            /// the list's contents.
            /// </summary>
            public global::System.Collections.Generic.IList<FLEXRAYFIFOCONFIGURATION> FLEXRAYFIFOCONFIGURATION
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // First read creates the wrapper; later reads return that same object, so two
                    // reads give the same list instance.
                    if ((this.FLEXRAYFIFOCONFIGURATIONField == null))
                    {
                        // Binds the new list to this element, the schema type manager and the
                        // child name, the same name registered in BuildElementDictionary.
                        this.FLEXRAYFIFOCONFIGURATIONField = new global::Xml.Schema.Linq.XTypedList<FLEXRAYFIFOCONFIGURATION>(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("FLEXRAY-FIFO-CONFIGURATION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.FLEXRAYFIFOCONFIGURATIONField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    // Null only drops the cached wrapper; the next read of the property builds a
                    // fresh one.
                    if ((value == null))
                    {
                        this.FLEXRAYFIFOCONFIGURATIONField = null;
                    }
                    else
                    {
                        // No wrapper yet: Initialize creates one bound to this element and loads
                        // it from value in one step.
                        if ((this.FLEXRAYFIFOCONFIGURATIONField == null))
                        {
                            this.FLEXRAYFIFOCONFIGURATIONField = global::Xml.Schema.Linq.XTypedList<FLEXRAYFIFOCONFIGURATION>.Initialize(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("FLEXRAY-FIFO-CONFIGURATION", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            // A wrapper already exists: SetList replaces its contents with value
                            // and keeps the same wrapper object, so a list reference obtained from
                            // an earlier read stays the live one.
                            global::Xml.Schema.Linq.XTypedServices.SetList<FLEXRAYFIFOCONFIGURATION>(this.FLEXRAYFIFOCONFIGURATIONField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Returns the static single-entry table shared by all FLEXRAY-FIFOS wrappers, not a
            /// copy.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Returns FLEXRAY-FIFOS, the same child name the outer class uses in its property, its
            /// dictionary and its sequence, so the wrapper and the outer slot refer to one element
            /// name.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return global::System.Xml.Linq.XName.Get("FLEXRAY-FIFOS", "http://autosar.org/schema/r4.0");
                }
            }
            
            /// <summary>
            /// Returns the same SchemaOrigin value, cast from 3, as the outer class.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return ((global::Xml.Schema.Linq.SchemaOrigin)(3));
                }
            }
            
            /// <summary>
            /// Same type manager singleton as the outer class and the list binding above.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Returns a copy typed as the nested class, so the XTypedElement result can be cast
            /// back to FLEXRAYFIFOSLocalType.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone()
            {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<FLEXRAYCOMMUNICATIONCONTROLLERCONDITIONAL.FLEXRAYFIFOSLocalType>(this);
            }
            
            /// <summary>
            /// Registers the one child name this type knows, mapped to FLEXRAYFIFOCONFIGURATION;
            /// called only from the static constructor, since a second Add of the same name would
            /// throw.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("FLEXRAY-FIFO-CONFIGURATION", "http://autosar.org/schema/r4.0"), typeof(FLEXRAYFIFOCONFIGURATION));
            }
            
            /// <summary>
            /// Returns ContentModelEntity.Default rather than a sequence like the outer class; this
            /// type lists only one child name in its dictionary.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    }
}
