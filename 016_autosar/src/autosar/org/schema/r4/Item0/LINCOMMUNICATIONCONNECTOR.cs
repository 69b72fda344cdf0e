/*
 * Wraps an AUTOSAR r4.0 LIN-COMMUNICATION-CONNECTOR XML element in a typed object built on the
 * Xml.Schema.Linq base class XTypedElement. Each scalar property reads or writes one named child
 * element through GetElement and SetElement, and UUID does the same for an attribute. Five nested
 * types wrap the container children, and each exposes its repeated items as a lazily created
 * XTypedList view. Every type builds its per-type static state once in its static constructor and
 * serves it through IXMetaData: a name-to-type dictionary, plus an ordered content model for the
 * outer type. All six types resolve child types through the shared LinqToXsdTypeManager.Instance.
 */
namespace autosar.org.schema.r4.Item0
{
    /// <summary>
    /// Typed view over one connector element. The class declares no instance fields, so every
    /// property read and write goes through the base class's element storage rather than through
    /// cached state of its own. An instance either starts from the public constructor or is bound
    /// to an existing XElement through the explicit conversion below. After that, the same property
    /// code serves both cases.
    /// </summary>
    public class LINCOMMUNICATIONCONNECTOR : global::Xml.Schema.Linq.XTypedElement, IAutosarConnector, IAutosarNamed, Xml.Schema.Linq.IXMetaData
    {

        /// <summary>
        /// Maps each child element name the connector may contain to the wrapper type used for it.
        /// The field is static, so one table serves every instance. BuildElementDictionary fills it
        /// exactly once, when the static constructor runs. The debugger attribute keeps this shared
        /// table out of variable views, so inspecting an instance does not expand it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

        /// <summary>
        /// Holds the ordered sequence of the sixteen child names the connector allows. It is built
        /// once in the static constructor and handed out unchanged by GetContentModel. Through it,
        /// the library can tell in which order the connector's children are expected to appear.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <param name="xe">The &lt;see cref="T:System.Xml.Linq.XElement"/&gt; from where to initialize this object</param>
        /// <returns>
        /// The initialized object if we can recognize it, otherwise throw a &lt;see cref="T:Xml.Schema.Linq.LinqToXsdException"/&gt;
        /// </returns>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator LINCOMMUNICATIONCONNECTOR(global::System.Xml.Linq.XElement xe)
        {
            // Hands the XElement and the shared type manager to XTypedServices.ToXTypedElement,
            // which returns the typed wrapper. Because the operator is explicit, callers must
            // write the cast themselves, as in (LINCOMMUNICATIONCONNECTOR)element, and no
            // conversion ever happens implicitly through assignment or argument passing.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<LINCOMMUNICATIONCONNECTOR>(xe, LinqToXsdTypeManager.Instance);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static LINCOMMUNICATIONCONNECTOR()
        {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // only calls Add on this field. If these two lines were swapped, the static
            // constructor would throw a NullReferenceException. The runtime would then report a
            // TypeInitializationException on every later use of the type, including the
            // constructor, the conversion and every property.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // The sixteen names appear in the order the connector's children are expected to
            // follow. The list matches the keys added in BuildElementDictionary one for one. A
            // child added to the connector therefore needs an entry in both places, placed at its
            // position in this sequence. For example, VARIATION-POINT is twelfth here, after
            // PNC-GATEWAY-TYPE and before INITIAL-NAD.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[]
            {
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("COMM-CONTROLLER-REF", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("CREATE-ECU-WAKEUP-SOURCE", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DYNAMIC-PNC-TO-CHANNEL-MAPPING-ENABLED", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ECU-COMM-PORT-INSTANCES", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PNC-FILTER-ARRAY-MASKS", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PNC-GATEWAY-TYPE", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("INITIAL-NAD", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("LIN-CONFIGURABLE-FRAMES", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("LIN-ORDERED-CONFIGURABLE-FRAMES", "http://autosar.org/schema/r4.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SCHEDULE-CHANGE-NEXT-TIMEBASE", "http://autosar.org/schema/r4.0"))
            });
        }

        /// <summary>
        /// The body is empty. The static constructor has already built the shared dictionary and
        /// content model before this runs, because the runtime always runs a static constructor
        /// before the first instance is created.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public LINCOMMUNICATIONCONNECTOR()
        {
        }

        /// <summary>
        /// Every element property below has the same shape. The getter asks the base class for the
        /// child with the given name in the r4.0 namespace and casts the result to the property
        /// type. The setter passes the value to SetElement under the same name. The name string
        /// must match the entries in contentModel and localElementDictionary exactly, hyphens
        /// included; otherwise the property addresses a child those tables do not describe.
        /// </summary>
        public IDENTIFIER SHORTNAME
        {

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // XName.Get builds the name from a local part and a namespace. XName instances are
                // atomized, so this name compares equal to the matching dictionary key. The cast
                // expects the wrapper to be an IDENTIFIER, the type registered for SHORT-NAME in
                // BuildElementDictionary; a wrapper of any other class would make the cast throw
                // InvalidCastException.
                return ((IDENTIFIER)(base.GetElement(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Writes through the base class instead of a backing field, so the value becomes
                // part of the wrapped XML. A later read of SHORTNAME goes back to the element and
                // does not return a cached copy.
                base.SetElement(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }

        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }

        public CATEGORYSTRING CATEGORY
        {

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((CATEGORYSTRING)(base.GetElement(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// The property has the same name as its type ADMINDATA. C# still resolves ADMINDATA to the
        /// type in type positions, such as the cast in the getter and the typeof in
        /// BuildElementDictionary. Renaming either the property or the type therefore changes how
        /// those lines bind.
        /// </summary>
        public ADMINDATA ADMINDATA
        {

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((ADMINDATA)(base.GetElement(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"))));
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Returns the nested ANNOTATIONSLocalType container wrapper, not a list of annotations.
        /// The individual ANNOTATION items are reached through that wrapper's own ANNOTATION list
        /// property.
        /// </summary>
        public ANNOTATIONSLocalType ANNOTATIONS
        {

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((ANNOTATIONSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"))));
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Typed as the shared REF wrapper. The getter returns that wrapper itself and never looks
        /// up the element it refers to, so any resolving of the reference is left to the caller.
        /// </summary>
        public REF COMMCONTROLLERREF
        {

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((REF)(base.GetElement(global::System.Xml.Linq.XName.Get("COMM-CONTROLLER-REF", "http://autosar.org/schema/r4.0"))));
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("COMM-CONTROLLER-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// This property, DYNAMICPNCTOCHANNELMAPPINGENABLED and SCHEDULECHANGENEXTTIMEBASE all use
        /// the BOOLEAN wrapper. The getter returns that wrapper object, not a System.Boolean, so
        /// callers reach the flag through BOOLEAN's own members.
        /// </summary>
        public BOOLEAN CREATEECUWAKEUPSOURCE
        {

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((BOOLEAN)(base.GetElement(global::System.Xml.Linq.XName.Get("CREATE-ECU-WAKEUP-SOURCE", "http://autosar.org/schema/r4.0"))));
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("CREATE-ECU-WAKEUP-SOURCE", "http://autosar.org/schema/r4.0"), value);
            }
        }

        public BOOLEAN DYNAMICPNCTOCHANNELMAPPINGENABLED
        {

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((BOOLEAN)(base.GetElement(global::System.Xml.Linq.XName.Get("DYNAMIC-PNC-TO-CHANNEL-MAPPING-ENABLED", "http://autosar.org/schema/r4.0"))));
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("DYNAMIC-PNC-TO-CHANNEL-MAPPING-ENABLED", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Returns the nested container wrapper for the port instances. The ports themselves are
        /// held in its three lists: FRAMEPORT, IPDUPORT and ISIGNALPORT.
        /// </summary>
        public ECUCOMMPORTINSTANCESLocalType ECUCOMMPORTINSTANCES
        {

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((ECUCOMMPORTINSTANCESLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("ECU-COMM-PORT-INSTANCES", "http://autosar.org/schema/r4.0"))));
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("ECU-COMM-PORT-INSTANCES", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Returns the nested container whose PNCFILTERARRAYMASK list holds the individual mask
        /// values as POSITIVEINTEGER wrappers.
        /// </summary>
        public PNCFILTERARRAYMASKSLocalType PNCFILTERARRAYMASKS
        {

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((PNCFILTERARRAYMASKSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("PNC-FILTER-ARRAY-MASKS", "http://autosar.org/schema/r4.0"))));
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("PNC-FILTER-ARRAY-MASKS", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Read and written through the same GetElement and SetElement path as the other children.
        /// The cast expects a PNCGATEWAYTYPEENUM, the type registered for PNC-GATEWAY-TYPE in
        /// BuildElementDictionary.
        /// </summary>
        public PNCGATEWAYTYPEENUM PNCGATEWAYTYPE
        {

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((PNCGATEWAYTYPEENUM)(base.GetElement(global::System.Xml.Linq.XName.Get("PNC-GATEWAY-TYPE", "http://autosar.org/schema/r4.0"))));
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("PNC-GATEWAY-TYPE", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Like ADMINDATA, the property has the same name as its type VARIATIONPOINT. The cast and
        /// the typeof entry still bind to the type, not to this property.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT
        {

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((VARIATIONPOINT)(base.GetElement(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))));
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Typed with the INTEGER wrapper. No range or format check is made on this path, so any
        /// limit on the value is left to the INTEGER type itself.
        /// </summary>
        public INTEGER INITIALNAD
        {

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((INTEGER)(base.GetElement(global::System.Xml.Linq.XName.Get("INITIAL-NAD", "http://autosar.org/schema/r4.0"))));
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("INITIAL-NAD", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// This container and LINORDEREDCONFIGURABLEFRAMES below use different element names and
        /// different nested types. Frames placed in one container cannot be seen through the other.
        /// </summary>
        public LINCONFIGURABLEFRAMESLocalType LINCONFIGURABLEFRAMES
        {

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((LINCONFIGURABLEFRAMESLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("LIN-CONFIGURABLE-FRAMES", "http://autosar.org/schema/r4.0"))));
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("LIN-CONFIGURABLE-FRAMES", "http://autosar.org/schema/r4.0"), value);
            }
        }

        public LINORDEREDCONFIGURABLEFRAMESLocalType LINORDEREDCONFIGURABLEFRAMES
        {

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((LINORDEREDCONFIGURABLEFRAMESLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("LIN-ORDERED-CONFIGURABLE-FRAMES", "http://autosar.org/schema/r4.0"))));
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("LIN-ORDERED-CONFIGURABLE-FRAMES", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// SCHEDULE-CHANGE-NEXT-TIMEBASE is the last of the sixteen names in contentModel.
        /// </summary>
        public BOOLEAN SCHEDULECHANGENEXTTIMEBASE
        {

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((BOOLEAN)(base.GetElement(global::System.Xml.Linq.XName.Get("SCHEDULE-CHANGE-NEXT-TIMEBASE", "http://autosar.org/schema/r4.0"))));
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("SCHEDULE-CHANGE-NEXT-TIMEBASE", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Unlike the properties above, UUID is an XML attribute, not a child element. Its name is
        /// in the empty namespace, so it matches an unqualified attribute even though the
        /// connector's elements are in the r4.0 namespace. It is typed as a plain string, and no
        /// format check is applied to its text.
        /// </summary>
        public string UUID
        {

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // base.Attribute fetches the XAttribute by name. ParseValue then converts its text
                // using the built-in xs:string datatype, obtained from
                // XmlSchemaType.GetBuiltInSimpleType.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.String>(base.Attribute(global::System.Xml.Linq.XName.Get("UUID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Writes the attribute with the same xs:string datatype the getter reads with, so
                // a value that is written and then read goes through matching conversions in both
                // directions.
                base.SetAttribute(global::System.Xml.Linq.XName.Get("UUID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Explicit IXMetaData implementation. The library reaches the shared name-to-type table
        /// through the interface, while the member stays off the class's public member list for
        /// ordinary callers.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// Identifies the element this type stands for: LIN-COMMUNICATION-CONNECTOR in the r4.0
        /// namespace. This is the name of the connector itself, which differs from the sixteen
        /// child names in contentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return global::System.Xml.Linq.XName.Get("LIN-COMMUNICATION-CONNECTOR", "http://autosar.org/schema/r4.0");
            }
        }

        /// <summary>
        /// Marks the type as coming from a schema fragment. Each of the six types in this file
        /// returns this same value.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        /// <summary>
        /// Returns LinqToXsdTypeManager.Instance, the same manager passed to the conversion
        /// operator and to every XTypedList in this file. Because of this, all child-type lookups
        /// go through one registry.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Copies through XTypedServices.CloneXTypedElement with the concrete type argument. The
        /// copy is therefore a LINCOMMUNICATIONCONNECTOR, even though the declared return type is
        /// the base XTypedElement.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<LINCOMMUNICATIONCONNECTOR>(this);
        }

        /// <summary>
        /// Adds one entry per allowed child, pairing each element name with its wrapper type. The
        /// method is private and is called only from the static constructor, so it runs once per
        /// type initialization. The order of the Add calls does not matter, because element order
        /// is held by contentModel.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // Dictionary.Add throws ArgumentException on a repeated key, so listing any element
            // name twice would fail the static constructor. Values, unlike keys, may repeat.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            // ANNOTATIONS maps to the nested ANNOTATIONSLocalType declared below, not to a shared
            // type. What may appear inside it is described by that nested class's own dictionary.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(ANNOTATIONSLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("COMM-CONTROLLER-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            // This is the first of three names mapped to BOOLEAN; the other two are
            // DYNAMIC-PNC-TO-CHANNEL-MAPPING-ENABLED and SCHEDULE-CHANGE-NEXT-TIMEBASE. The
            // dictionary therefore holds sixteen keys but only fourteen distinct types.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CREATE-ECU-WAKEUP-SOURCE", "http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DYNAMIC-PNC-TO-CHANNEL-MAPPING-ENABLED", "http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ECU-COMM-PORT-INSTANCES", "http://autosar.org/schema/r4.0"), typeof(ECUCOMMPORTINSTANCESLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PNC-FILTER-ARRAY-MASKS", "http://autosar.org/schema/r4.0"), typeof(PNCFILTERARRAYMASKSLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PNC-GATEWAY-TYPE", "http://autosar.org/schema/r4.0"), typeof(PNCGATEWAYTYPEENUM));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("INITIAL-NAD", "http://autosar.org/schema/r4.0"), typeof(INTEGER));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("LIN-CONFIGURABLE-FRAMES", "http://autosar.org/schema/r4.0"), typeof(LINCONFIGURABLEFRAMESLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("LIN-ORDERED-CONFIGURABLE-FRAMES", "http://autosar.org/schema/r4.0"), typeof(LINORDEREDCONFIGURABLEFRAMESLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SCHEDULE-CHANGE-NEXT-TIMEBASE", "http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
        }

        /// <summary>
        /// Returns the sequence built in the static constructor. The same object is handed out on
        /// every call and for every instance.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }

        /// <summary>
        /// Container for the connector's ANNOTATIONS child. It holds only a repeated ANNOTATION
        /// item, exposed as a list. It has its own static dictionary and its own metadata, separate
        /// from the outer class.
        /// </summary>
        public class ANNOTATIONSLocalType : global::Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
        {

            /// <summary>
            /// Cached list view over the ANNOTATION children. It starts null and is created on the
            /// first read of the ANNOTATION property, so an instance that never reads the list
            /// never allocates one.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<ANNOTATION> ANNOTATIONField;

            /// <summary>
            /// Separate from the outer class's table. Each nested type has its own static
            /// dictionary, filled by its own BuildElementDictionary with only the names that may
            /// appear inside that container.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

            /// <param name="xe">The &lt;see cref="T:System.Xml.Linq.XElement"/&gt; from where to initialize this object</param>
            /// <returns>
            /// The initialized object if we can recognize it, otherwise throw a &lt;see cref="T:Xml.Schema.Linq.LinqToXsdException"/&gt;
            /// </returns>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator ANNOTATIONSLocalType(global::System.Xml.Linq.XElement xe)
            {
                // The generic argument names the nested type through its outer class, so the
                // conversion produces this container type rather than a connector.
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<LINCOMMUNICATIONCONNECTOR.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType()
            {
                // As in the outer type, the table is created before it is filled, for the same
                // reason. No content model field is built here, because GetContentModel returns
                // the library default instead.
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType()
            {
            }

            /// <summary>
            /// Exposes the ANNOTATION children as an IList. The property has the same name as its
            /// item type, yet C# resolves ANNOTATION inside IList&lt;ANNOTATION&gt; and
            /// typeof(ANNOTATION) to the type, not to this property.
            /// </summary>
            public global::System.Collections.Generic.IList<ANNOTATION> ANNOTATION
            {

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {

                    // The first read builds an XTypedList bound to this element, the shared type
                    // manager and the ANNOTATION name. Every later read returns that same object,
                    // so changes made through one reference are visible through the next.
                    if ((this.ANNOTATIONField == null))
                    {
                        this.ANNOTATIONField = new global::Xml.Schema.Linq.XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                    }

                    return this.ANNOTATIONField;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Assigning null only clears the cached field. The next read then builds a new
                    // list view bound to this element and the ANNOTATION name.
                    if ((value == null))
                    {
                        this.ANNOTATIONField = null;
                    }
                    else
                    {
                        if ((this.ANNOTATIONField == null))
                        {
                            // When no list is cached yet, Initialize builds one bound to this
                            // element from the supplied items. The field then holds the list it
                            // returns.
                            this.ANNOTATIONField = global::Xml.Schema.Linq.XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"));
                        }

                        else
                        {

                            // When a list is already cached, SetList fills it with the supplied
                            // items, and the field keeps the same list object. References obtained
                            // earlier from the getter therefore still point at the list this
                            // element uses.
                            global::Xml.Schema.Linq.XTypedServices.SetList<ANNOTATION>(this.ANNOTATIONField, value);
                        }

                    }

                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
            {

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // This name matches the ANNOTATIONS entry in the outer class's content model
                    // and dictionary, which is the name under which the connector refers to this
                    // container.
                    return global::System.Xml.Linq.XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0");
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone()
            {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<LINCOMMUNICATIONCONNECTOR.ANNOTATIONSLocalType>(this);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0"), typeof(ANNOTATION));
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                // Returns the library's default content model rather than a sequence, so no order
                // among the children is declared for this container. Its dictionary lists only
                // ANNOTATION in any case.
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }

        /// <summary>
        /// Container for the connector's port instances. It has three independent lists, for
        /// FRAME-PORT, I-PDU-PORT and I-SIGNAL-PORT children. Each list is created lazily and
        /// cached in its own field, so reading one list allocates neither of the other two.
        /// </summary>
        public class ECUCOMMPORTINSTANCESLocalType : global::Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
        {

            /// <summary>
            /// Each of the three fields below follows the same rule: it stays null until its
            /// property is first read or assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<FRAMEPORT> FRAMEPORTField;

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<IPDUPORT> IPDUPORTField;

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<ISIGNALPORT> ISIGNALPORTField;

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

            /// <param name="xe">The &lt;see cref="T:System.Xml.Linq.XElement"/&gt; from where to initialize this object</param>
            /// <returns>
            /// The initialized object if we can recognize it, otherwise throw a &lt;see cref="T:Xml.Schema.Linq.LinqToXsdException"/&gt;
            /// </returns>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator ECUCOMMPORTINSTANCESLocalType(global::System.Xml.Linq.XElement xe)
            {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<LINCOMMUNICATIONCONNECTOR.ECUCOMMPORTINSTANCESLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ECUCOMMPORTINSTANCESLocalType()
            {
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ECUCOMMPORTINSTANCESLocalType()
            {
            }

            public global::System.Collections.Generic.IList<FRAMEPORT> FRAMEPORT
            {

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {

                    if ((this.FRAMEPORTField == null))
                    {
                        // The list is bound to the FRAME-PORT name, so it covers only children
                        // with that name. I-PDU-PORT and I-SIGNAL-PORT children of the same
                        // container are reached through the other two lists.
                        this.FRAMEPORTField = new global::Xml.Schema.Linq.XTypedList<FRAMEPORT>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("FRAME-PORT", "http://autosar.org/schema/r4.0"));
                    }

                    return this.FRAMEPORTField;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        this.FRAMEPORTField = null;
                    }
                    else
                    {
                        if ((this.FRAMEPORTField == null))
                        {
                            this.FRAMEPORTField = global::Xml.Schema.Linq.XTypedList<FRAMEPORT>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("FRAME-PORT", "http://autosar.org/schema/r4.0"));
                        }

                        else
                        {

                            // Fills the existing list in place, so a reference taken earlier from
                            // the FRAMEPORT getter is still the list this container uses.
                            global::Xml.Schema.Linq.XTypedServices.SetList<FRAMEPORT>(this.FRAMEPORTField, value);
                        }

                    }

                }
            }

            public global::System.Collections.Generic.IList<IPDUPORT> IPDUPORT
            {

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {

                    if ((this.IPDUPORTField == null))
                    {
                        // For example, reading IPDUPORT on a new container creates only
                        // IPDUPORTField. FRAMEPORTField and ISIGNALPORTField stay null until their
                        // own properties are read.
                        this.IPDUPORTField = new global::Xml.Schema.Linq.XTypedList<IPDUPORT>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("I-PDU-PORT", "http://autosar.org/schema/r4.0"));
                    }

                    return this.IPDUPORTField;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        // Clearing this field leaves the other two port lists and their cached
                        // fields untouched.
                        this.IPDUPORTField = null;
                    }
                    else
                    {
                        if ((this.IPDUPORTField == null))
                        {
                            this.IPDUPORTField = global::Xml.Schema.Linq.XTypedList<IPDUPORT>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("I-PDU-PORT", "http://autosar.org/schema/r4.0"));
                        }

                        else
                        {

                            global::Xml.Schema.Linq.XTypedServices.SetList<IPDUPORT>(this.IPDUPORTField, value);
                        }

                    }

                }
            }

            public global::System.Collections.Generic.IList<ISIGNALPORT> ISIGNALPORT
            {

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {

                    if ((this.ISIGNALPORTField == null))
                    {
                        // Same lazy pattern as the other two port lists, bound to the
                        // I-SIGNAL-PORT name.
                        this.ISIGNALPORTField = new global::Xml.Schema.Linq.XTypedList<ISIGNALPORT>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("I-SIGNAL-PORT", "http://autosar.org/schema/r4.0"));
                    }

                    return this.ISIGNALPORTField;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        this.ISIGNALPORTField = null;
                    }
                    else
                    {
                        if ((this.ISIGNALPORTField == null))
                        {
                            this.ISIGNALPORTField = global::Xml.Schema.Linq.XTypedList<ISIGNALPORT>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("I-SIGNAL-PORT", "http://autosar.org/schema/r4.0"));
                        }

                        else
                        {

                            global::Xml.Schema.Linq.XTypedServices.SetList<ISIGNALPORT>(this.ISIGNALPORTField, value);
                        }

                    }

                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
            {

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return global::System.Xml.Linq.XName.Get("ECU-COMM-PORT-INSTANCES", "http://autosar.org/schema/r4.0");
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone()
            {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<LINCOMMUNICATIONCONNECTOR.ECUCOMMPORTINSTANCESLocalType>(this);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // One entry per port kind. These names must match the ones passed to the three
                // XTypedList constructors above, so that each list and the dictionary refer to the
                // same children.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("FRAME-PORT", "http://autosar.org/schema/r4.0"), typeof(FRAMEPORT));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("I-PDU-PORT", "http://autosar.org/schema/r4.0"), typeof(IPDUPORT));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("I-SIGNAL-PORT", "http://autosar.org/schema/r4.0"), typeof(ISIGNALPORT));
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                // No ordered sequence is declared for the three port kinds. The default content
                // model is returned here, unlike the sixteen-name sequence of the outer connector.
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }

        /// <summary>
        /// Container for a repeated PNC-FILTER-ARRAY-MASK child whose items are POSITIVEINTEGER
        /// wrappers. It uses the same lazy, cached list pattern as the other containers in this
        /// file.
        /// </summary>
        public class PNCFILTERARRAYMASKSLocalType : global::Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
        {

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<POSITIVEINTEGER> PNCFILTERARRAYMASKField;

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

            /// <param name="xe">The &lt;see cref="T:System.Xml.Linq.XElement"/&gt; from where to initialize this object</param>
            /// <returns>
            /// The initialized object if we can recognize it, otherwise throw a &lt;see cref="T:Xml.Schema.Linq.LinqToXsdException"/&gt;
            /// </returns>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator PNCFILTERARRAYMASKSLocalType(global::System.Xml.Linq.XElement xe)
            {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<LINCOMMUNICATIONCONNECTOR.PNCFILTERARRAYMASKSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static PNCFILTERARRAYMASKSLocalType()
            {
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public PNCFILTERARRAYMASKSLocalType()
            {
            }

            public global::System.Collections.Generic.IList<POSITIVEINTEGER> PNCFILTERARRAYMASK
            {

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {

                    if ((this.PNCFILTERARRAYMASKField == null))
                    {
                        // The items are POSITIVEINTEGER wrapper objects, not plain integers.
                        // Adding a mask therefore means adding a POSITIVEINTEGER to this list,
                        // which is bound to the PNC-FILTER-ARRAY-MASK name.
                        this.PNCFILTERARRAYMASKField = new global::Xml.Schema.Linq.XTypedList<POSITIVEINTEGER>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("PNC-FILTER-ARRAY-MASK", "http://autosar.org/schema/r4.0"));
                    }

                    return this.PNCFILTERARRAYMASKField;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        // Drops only the cached list. The next read builds a new one bound to the
                        // same name and element.
                        this.PNCFILTERARRAYMASKField = null;
                    }
                    else
                    {
                        if ((this.PNCFILTERARRAYMASKField == null))
                        {
                            this.PNCFILTERARRAYMASKField = global::Xml.Schema.Linq.XTypedList<POSITIVEINTEGER>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("PNC-FILTER-ARRAY-MASK", "http://autosar.org/schema/r4.0"));
                        }

                        else
                        {

                            global::Xml.Schema.Linq.XTypedServices.SetList<POSITIVEINTEGER>(this.PNCFILTERARRAYMASKField, value);
                        }

                    }

                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
            {

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return global::System.Xml.Linq.XName.Get("PNC-FILTER-ARRAY-MASKS", "http://autosar.org/schema/r4.0");
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone()
            {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<LINCOMMUNICATIONCONNECTOR.PNCFILTERARRAYMASKSLocalType>(this);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // The only entry: PNC-FILTER-ARRAY-MASK maps to POSITIVEINTEGER, the same item
                // type the list above uses.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PNC-FILTER-ARRAY-MASK", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }

        /// <summary>
        /// Container for the unordered LIN-CONFIGURABLE-FRAMES child. It exposes one lazily built
        /// list of LINCONFIGURABLEFRAME items.
        /// </summary>
        public class LINCONFIGURABLEFRAMESLocalType : global::Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
        {

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<LINCONFIGURABLEFRAME> LINCONFIGURABLEFRAMEField;

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

            /// <param name="xe">The &lt;see cref="T:System.Xml.Linq.XElement"/&gt; from where to initialize this object</param>
            /// <returns>
            /// The initialized object if we can recognize it, otherwise throw a &lt;see cref="T:Xml.Schema.Linq.LinqToXsdException"/&gt;
            /// </returns>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator LINCONFIGURABLEFRAMESLocalType(global::System.Xml.Linq.XElement xe)
            {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<LINCOMMUNICATIONCONNECTOR.LINCONFIGURABLEFRAMESLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static LINCONFIGURABLEFRAMESLocalType()
            {
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public LINCONFIGURABLEFRAMESLocalType()
            {
            }

            public global::System.Collections.Generic.IList<LINCONFIGURABLEFRAME> LINCONFIGURABLEFRAME
            {

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {

                    if ((this.LINCONFIGURABLEFRAMEField == null))
                    {
                        // The list is bound to the LIN-CONFIGURABLE-FRAME name. Frames held under
                        // LIN-ORDERED-CONFIGURABLE-FRAME, which belong to the other container
                        // type, never appear here.
                        this.LINCONFIGURABLEFRAMEField = new global::Xml.Schema.Linq.XTypedList<LINCONFIGURABLEFRAME>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("LIN-CONFIGURABLE-FRAME", "http://autosar.org/schema/r4.0"));
                    }

                    return this.LINCONFIGURABLEFRAMEField;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        this.LINCONFIGURABLEFRAMEField = null;
                    }
                    else
                    {
                        if ((this.LINCONFIGURABLEFRAMEField == null))
                        {
                            this.LINCONFIGURABLEFRAMEField = global::Xml.Schema.Linq.XTypedList<LINCONFIGURABLEFRAME>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("LIN-CONFIGURABLE-FRAME", "http://autosar.org/schema/r4.0"));
                        }

                        else
                        {

                            // Fills the cached list in place instead of replacing the field.
                            global::Xml.Schema.Linq.XTypedServices.SetList<LINCONFIGURABLEFRAME>(this.LINCONFIGURABLEFRAMEField, value);
                        }

                    }

                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
            {

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return global::System.Xml.Linq.XName.Get("LIN-CONFIGURABLE-FRAMES", "http://autosar.org/schema/r4.0");
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone()
            {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<LINCOMMUNICATIONCONNECTOR.LINCONFIGURABLEFRAMESLocalType>(this);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("LIN-CONFIGURABLE-FRAME", "http://autosar.org/schema/r4.0"), typeof(LINCONFIGURABLEFRAME));
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }

        /// <summary>
        /// Container for the LIN-ORDERED-CONFIGURABLE-FRAMES child, holding
        /// LINORDEREDCONFIGURABLEFRAME items. Apart from the element and item names, it follows the
        /// same pattern as LINCONFIGURABLEFRAMESLocalType.
        /// </summary>
        public class LINORDEREDCONFIGURABLEFRAMESLocalType : global::Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
        {

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<LINORDEREDCONFIGURABLEFRAME> LINORDEREDCONFIGURABLEFRAMEField;

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

            /// <param name="xe">The &lt;see cref="T:System.Xml.Linq.XElement"/&gt; from where to initialize this object</param>
            /// <returns>
            /// The initialized object if we can recognize it, otherwise throw a &lt;see cref="T:Xml.Schema.Linq.LinqToXsdException"/&gt;
            /// </returns>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator LINORDEREDCONFIGURABLEFRAMESLocalType(global::System.Xml.Linq.XElement xe)
            {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<LINCOMMUNICATIONCONNECTOR.LINORDEREDCONFIGURABLEFRAMESLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static LINORDEREDCONFIGURABLEFRAMESLocalType()
            {
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public LINORDEREDCONFIGURABLEFRAMESLocalType()
            {
            }

            public global::System.Collections.Generic.IList<LINORDEREDCONFIGURABLEFRAME> LINORDEREDCONFIGURABLEFRAME
            {

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {

                    if ((this.LINORDEREDCONFIGURABLEFRAMEField == null))
                    {
                        // Created on first read and bound to the LIN-ORDERED-CONFIGURABLE-FRAME
                        // name. Later reads return the same list object.
                        this.LINORDEREDCONFIGURABLEFRAMEField = new global::Xml.Schema.Linq.XTypedList<LINORDEREDCONFIGURABLEFRAME>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("LIN-ORDERED-CONFIGURABLE-FRAME", "http://autosar.org/schema/r4.0"));
                    }

                    return this.LINORDEREDCONFIGURABLEFRAMEField;
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        this.LINORDEREDCONFIGURABLEFRAMEField = null;
                    }
                    else
                    {
                        if ((this.LINORDEREDCONFIGURABLEFRAMEField == null))
                        {
                            // Builds the list from the supplied items when no cached list exists
                            // yet.
                            this.LINORDEREDCONFIGURABLEFRAMEField = global::Xml.Schema.Linq.XTypedList<LINORDEREDCONFIGURABLEFRAME>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("LIN-ORDERED-CONFIGURABLE-FRAME", "http://autosar.org/schema/r4.0"));
                        }

                        else
                        {

                            global::Xml.Schema.Linq.XTypedServices.SetList<LINORDEREDCONFIGURABLEFRAME>(this.LINORDEREDCONFIGURABLEFRAMEField, value);
                        }

                    }

                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
            {

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // This name matches the LIN-ORDERED-CONFIGURABLE-FRAMES entry in the outer
                    // connector's content model and dictionary.
                    return global::System.Xml.Linq.XName.Get("LIN-ORDERED-CONFIGURABLE-FRAMES", "http://autosar.org/schema/r4.0");
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone()
            {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<LINCOMMUNICATIONCONNECTOR.LINORDEREDCONFIGURABLEFRAMESLocalType>(this);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // The only entry, matching the name the list above is bound to. A second Add with
                // the same name would throw when the static constructor runs.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("LIN-ORDERED-CONFIGURABLE-FRAME", "http://autosar.org/schema/r4.0"), typeof(LINORDEREDCONFIGURABLEFRAME));
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                // The default content model again. No sequence is declared, since this container
                // holds only the one repeated item.
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    }
}
