/*
 * Wraps one XML element, and six list-holding child element types nested inside it, as typed
 * objects over the Xml.Schema.Linq library. Each property reads or writes a child element or
 * attribute by its qualified name, so all data lives in the underlying XML tree rather than in
 * instance fields. Static constructors build per-type lookup tables that map child names to the
 * wrapper types the library should create. The outer static constructor also builds a twelve-step
 * sequence describing the expected order of children. The IXMetaData members hand those tables,
 * the shared type manager and a schema name to the library, which drives typing, cloning and
 * ordering through them.
 */
namespace autosar.org.schema.r4.Item0
{
    
    
    /// <summary>
    /// The outer wrapper. The library calls it through the IXMetaData members further down, and
    /// callers use its twelve element properties and one attribute property. Because of this
    /// LicenseProvider attribute, LicenseManager.Validate in the static constructor consults the
    /// named provider before any static table is built. If it throws, the runtime surfaces a
    /// TypeInitializationException, and every later use of the type in that application domain
    /// fails the same way.
    /// </summary>
    [global::System.ComponentModel.LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
    public class SYNCHRONIZATIONPOINTCONSTRAINT : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Static and shared by every instance. It maps each permitted child element name to the
        /// wrapper Type the library should build for it. It stays null if the static constructor
        /// exits early, and stays empty if BuildElementDictionary skips its additions. The
        /// DebuggerBrowsable setting only hides it from debugger variable windows.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Ordered description of the children, also static and shared. GetContentModel returns it,
        /// so it is null whenever the static constructor leaves before the sequence is assigned.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Explicit conversion that lets callers write (SYNCHRONIZATIONPOINTCONSTRAINT)someXElement
        /// to view an existing element through this typed API. The NoInlining setting, used on
        /// every member in this file, keeps each call a separate method frame at run time.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator SYNCHRONIZATIONPOINTCONSTRAINT(global::System.Xml.Linq.XElement xe)
        {
            // Typing is delegated to the library together with the shared type manager singleton,
            // which is the same object the TypeManager member reports. That keeps conversions and
            // metadata lookups tied to one registry for this schema namespace.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<SYNCHRONIZATIONPOINTCONSTRAINT>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once per application domain, before the first static member access or instance
        /// creation. The runtime guarantees that single run, so the tables below are built exactly
        /// once and then read without further setup.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static SYNCHRONIZATIONPOINTCONSTRAINT()
        {
            // When Check(5248) returns true, the constructor returns at once. Licence validation,
            // runtime initialisation and both table builds are then all skipped, and both static
            // fields keep their default null for the rest of the process.
            if (global::Protection.StringTable.Check(5248))
            {
                return;
            }
            // Asks the licence provider named on the class attribute to grant a licence for this
            // type. A LicenseException thrown here aborts the rest of the constructor, so neither
            // static table is created.
            global::System.ComponentModel.LicenseManager.Validate(typeof(SYNCHRONIZATIONPOINTCONSTRAINT));
            // Called before any table is built. The instance constructor makes the same call again
            // on every new object.
            global::Protection.Runtime.Initialize();
            // The dictionary must exist before BuildElementDictionary runs. That method calls Add
            // on the field directly, and doing so on a null field would throw
            // NullReferenceException inside the type initializer.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            // Fills the dictionary with twelve name-to-type pairs, unless its own Check(5252)
            // guard makes it return with the dictionary still empty.
            BuildElementDictionary();
            // Builds a sequence of twelve named entries. Their order matches the property order
            // below and the additions in BuildElementDictionary, and every name shares the
            // namespace taken from string entry 6802. The library reads this sequence through
            // GetContentModel when it needs to place a child relative to the others, so reordering
            // the entries changes where children end up in the XML.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6778), global::Protection.StringTable.Get(6802))),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6866), global::Protection.StringTable.Get(6802))),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6878), global::Protection.StringTable.Get(6802))),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6898), global::Protection.StringTable.Get(6802))),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6922), global::Protection.StringTable.Get(6802))),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(29218), global::Protection.StringTable.Get(6802))),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(29242), global::Protection.StringTable.Get(6802))),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6948), global::Protection.StringTable.Get(6802))),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(206944), global::Protection.StringTable.Get(6802))),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(206978), global::Protection.StringTable.Get(6802))),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(207016), global::Protection.StringTable.Get(6802))),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(207050), global::Protection.StringTable.Get(6802)))});
        }
        
        /// <summary>
        /// Creates an empty wrapper. Properties can then be assigned, with SetElement and
        /// SetAttribute building the XML as values arrive. Only the runtime initialisation call
        /// runs here; all per-type tables come from the static constructor.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public SYNCHRONIZATIONPOINTCONSTRAINT()
        {
            global::Protection.Runtime.Initialize();
        }
        
        /// <summary>
        /// First of eleven single-child element properties. Each one locates its child by the same
        /// qualified name listed at the matching position in the content model and the dictionary.
        /// No value is cached on the object, so every read goes back to the XML tree.
        /// </summary>
        public IDENTIFIER SHORTNAME
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // GetElement returns the library's base element type, and this reference cast
                // narrows it to IDENTIFIER. If the object it returns has a different runtime type,
                // the cast throws InvalidCastException instead of returning a value.
                return ((IDENTIFIER)(base.GetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6778), global::Protection.StringTable.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Hands the value and the qualified child name to the base class, which owns how
                // the child is added or replaced in the tree. The namespace part comes from entry
                // 6802, like every child name in this class.
                base.SetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6778), global::Protection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Typed as MULTILANGUAGEOVERVIEWPARAGRAPH and keyed by entry 6866, the second name in the
        /// content sequence. Changing that index here without also changing the dictionary and the
        /// content model would leave reads and ordering out of step.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6866), global::Protection.StringTable.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6866), global::Protection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Typed as CATEGORYSTRING under the name built from entry 6878, the third of the twelve
        /// entries. Reading and writing go through the same name, so a value stored by the setter
        /// comes back through the getter.
        /// </summary>
        public CATEGORYSTRING CATEGORY
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((CATEGORYSTRING)(base.GetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6878), global::Protection.StringTable.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6878), global::Protection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// The property shares its name with its type, ADMINDATA, so inside this class the bare
        /// identifier refers to the property; the getter's cast still names the type. It is keyed
        /// by entry 6898, fourth in the sequence.
        /// </summary>
        public ADMINDATA ADMINDATA
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((ADMINDATA)(base.GetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6898), global::Protection.StringTable.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6898), global::Protection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Returns the nested ANNOTATIONSLocalType wrapper, whose own schema name is built from the
        /// same entry 6922 used here. That shared index is what links this child to its nested
        /// class.
        /// </summary>
        public ANNOTATIONSLocalType ANNOTATIONS
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((ANNOTATIONSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6922), global::Protection.StringTable.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6922), global::Protection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Gives access to the TRACEREFS container element. Its nested type is TRACEREFSLocalType,
        /// which reports entry 29218 as its schema name, the same entry this property uses.
        /// </summary>
        public TRACEREFSLocalType TRACEREFS
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((TRACEREFSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(29218), global::Protection.StringTable.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(29218), global::Protection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Holds a single REF child, keyed by entry 29242. REF is also the item type of the
        /// TRACEREF list and of the four source and target lists, so one type serves several roles
        /// here.
        /// </summary>
        public REF TIMINGCONDITIONREF
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((REF)(base.GetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(29242), global::Protection.StringTable.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(29242), global::Protection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Typed as VARIATIONPOINT and keyed by entry 6948, the eighth name in the sequence. The
        /// dictionary entry for that name likewise points to VARIATIONPOINT.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((VARIATIONPOINT)(base.GetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6948), global::Protection.StringTable.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6948), global::Protection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// The first of four list containers added after VARIATIONPOINT in the sequence. It is
        /// keyed by entry 206944, the same entry returned as SchemaName by SOURCEEECREFSLocalType.
        /// </summary>
        public SOURCEEECREFSLocalType SOURCEEECREFS
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((SOURCEEECREFSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(206944), global::Protection.StringTable.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(206944), global::Protection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Keyed by entry 206978, which SOURCEEVENTREFSLocalType also reports as its schema name.
        /// That container holds its own list of REF items under a separate item name.
        /// </summary>
        public SOURCEEVENTREFSLocalType SOURCEEVENTREFS
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((SOURCEEVENTREFSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(206978), global::Protection.StringTable.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(206978), global::Protection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Keyed by entry 207016, matching TARGETEECREFSLocalType's schema name. Its position in
        /// the content model is eleventh of twelve.
        /// </summary>
        public TARGETEECREFSLocalType TARGETEECREFS
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((TARGETEECREFSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(207016), global::Protection.StringTable.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(207016), global::Protection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// The last element property, keyed by entry 207050, the twelfth and final name in both the
        /// content model and the dictionary.
        /// </summary>
        public TARGETEVENTREFSLocalType TARGETEVENTREFS
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((TARGETEVENTREFSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(207050), global::Protection.StringTable.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(207050), global::Protection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// The only attribute property in the class. It reads and writes through the element's
        /// attributes instead of its children, so it does not appear in the content model or the
        /// element dictionary.
        /// </summary>
        public string UUID
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Parses the attribute's text using the built-in xs:string datatype and then casts
                // the result to string. Typing stays with the same schema datatype the setter uses
                // when it writes.
                return ((string)(global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(8070), "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype)));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Writes the value through SetAttribute with the xs:string datatype, so the
                // attribute is typed identically whether it is being read or written.
                base.SetAttribute(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(8070), ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// An explicit interface implementation, so it can only be reached through an IXMetaData
        /// reference and is hidden from ordinary callers of this class. It returns the static table
        /// itself, shared across every instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Reports the element's own qualified name, built from entry 175414 in namespace 6802.
        /// That index appears nowhere among the twelve child names.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(175414), global::Protection.StringTable.Get(6802));
            }
        }
        
        /// <summary>
        /// Returns the fixed value SchemaOrigin.WorkspaceReference to the library on every call,
        /// for every instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.WorkspaceReference;
            }
        }
        
        /// <summary>
        /// Exposes the same type manager singleton passed to ToXTypedElement in the conversion
        /// operator, so metadata queries and conversions share one registry.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copying is done by the library's generic clone helper, typed to this class so that the
        /// result is again a SYNCHRONIZATIONPOINTCONSTRAINT behind the base return type.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SYNCHRONIZATIONPOINTCONSTRAINT>(this);
        }
        
        /// <summary>
        /// Called only from the static constructor, after the dictionary has been created.
        /// Dictionary.Add throws ArgumentException when a key repeats, so each of the twelve names
        /// may be added only once.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // When Check(5252) returns false, the method returns before any Add call. The
            // dictionary then exists but holds zero entries, which differs from the null left by
            // the constructor's own early exit.
            if (!global::Protection.StringTable.Check(5252))
            {
                return;
            }
            // The twelve additions follow the content model's order. For example, the first pair
            // maps the name from entry 6778 to IDENTIFIER, the same type the SHORTNAME getter
            // casts to.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6778), global::Protection.StringTable.Get(6802)), typeof(IDENTIFIER));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6866), global::Protection.StringTable.Get(6802)), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6878), global::Protection.StringTable.Get(6802)), typeof(CATEGORYSTRING));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6898), global::Protection.StringTable.Get(6802)), typeof(ADMINDATA));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6922), global::Protection.StringTable.Get(6802)), typeof(ANNOTATIONSLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(29218), global::Protection.StringTable.Get(6802)), typeof(TRACEREFSLocalType));
            // This REF entry belongs to the single timing-condition child. The four list
            // containers below map their own names to their nested LocalType classes rather than
            // to REF.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(29242), global::Protection.StringTable.Get(6802)), typeof(REF));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6948), global::Protection.StringTable.Get(6802)), typeof(VARIATIONPOINT));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(206944), global::Protection.StringTable.Get(6802)), typeof(SOURCEEECREFSLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(206978), global::Protection.StringTable.Get(6802)), typeof(SOURCEEVENTREFSLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(207016), global::Protection.StringTable.Get(6802)), typeof(TARGETEECREFSLocalType));
            // The last addition, mapping entry 207050 to TARGETEVENTREFSLocalType, brings the
            // count to twelve, equal to the number of entries in contentModel.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(207050), global::Protection.StringTable.Get(6802)), typeof(TARGETEVENTREFSLocalType));
        }
        
        /// <summary>
        /// Returns the static sequence built in the static constructor. It has no fallback, so the
        /// value is null whenever that constructor returned early.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        
        /// <summary>
        /// Wraps the container element named by entry 6922. It carries only a repeating ANNOTATION
        /// list and none of the outer class's single-child properties. It repeats the licence
        /// attribute, so it goes through its own validation on first use.
        /// </summary>
        [global::System.ComponentModel.LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
        {
            
            /// <summary>
            /// A cache for the list view, per instance and created on first read. It holds no data
            /// of its own; the XTypedList reads its parent element's children.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<ANNOTATION> ANNOTATIONField;
            
            /// <summary>
            /// Static one-entry table for this nested type, separate from the outer class's table
            /// even though it has the same field name.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            /// <summary>
            /// Converts an XElement into this nested wrapper through the shared type manager, the
            /// same route the outer class's conversion uses.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator ANNOTATIONSLocalType(global::System.Xml.Linq.XElement xe)
            {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Unlike the outer static constructor, this one has no early-exit check. It always
            /// validates the licence, initialises and fills its table, unless one of those calls
            /// throws.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType()
            {
                // Validation is keyed to the nested type, so a licence is checked for
                // ANNOTATIONSLocalType on its own, separately from the outer class.
                global::System.ComponentModel.LicenseManager.Validate(typeof(SYNCHRONIZATIONPOINTCONSTRAINT.ANNOTATIONSLocalType));
                global::Protection.Runtime.Initialize();
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }
            
            /// <summary>
            /// Creates an empty container whose list is built lazily the first time the ANNOTATION
            /// property is read.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType()
            {
                global::Protection.Runtime.Initialize();
            }
            
            /// <summary>
            /// Exposes the repeated ANNOTATION children as an IList. Adding to or removing from the
            /// returned list acts through the XTypedList bound to this element and to the item name
            /// from entry 30828.
            /// </summary>
            public global::System.Collections.Generic.IList<ANNOTATION> ANNOTATION
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // The first read finds the field null and builds the list. Later reads return
                    // that same object, so callers holding an earlier reference see the same list.
                    if ((this.ANNOTATIONField == null))
                    {
                        // The list is bound to this element, the shared type manager and the item
                        // name. Those three values decide which child elements it reads and what
                        // it wraps them as.
                        this.ANNOTATIONField = new global::Xml.Schema.Linq.XTypedList<ANNOTATION>(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(30828), global::Protection.StringTable.Get(6802)));
                    }
                    return this.ANNOTATIONField;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Three cases follow. Null only clears the cached field, so the next read
                    // builds a fresh list over the same parent and name. A non-null value with no
                    // cached list goes through Initialize. A non-null value with a cached list
                    // goes through SetList.
                    if ((value == null))
                    {
                        this.ANNOTATIONField = null;
                    }
                    else
                    {
                        if ((this.ANNOTATIONField == null))
                        {
                            // Example: assigning a two-item list to a fresh object finds the field
                            // null, so Initialize builds the XTypedList from the two values and
                            // the field caches it.
                            this.ANNOTATIONField = global::Xml.Schema.Linq.XTypedList<ANNOTATION>.Initialize(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(30828), global::Protection.StringTable.Get(6802)));
                        }
                        else
                        {
                            // When a list is already cached, the existing object is reused and its
                            // content is replaced by the new values, so earlier references to the
                            // list remain the live view.
                            global::Xml.Schema.Linq.XTypedServices.SetList<ANNOTATION>(this.ANNOTATIONField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Hands the library the one-entry table, mapping the ANNOTATION item name to the
            /// ANNOTATION type.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Returns entry 6922, the same name the outer ANNOTATIONS property uses to find this
            /// element within its parent.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(6922), global::Protection.StringTable.Get(6802));
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return global::Xml.Schema.Linq.SchemaOrigin.WorkspaceReference;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Clones through the library's generic helper, typed to the nested class so the copy
            /// is again an ANNOTATIONSLocalType.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone()
            {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SYNCHRONIZATIONPOINTCONSTRAINT.ANNOTATIONSLocalType>(this);
            }
            
            /// <summary>
            /// One Add call fills the table. It runs only inside the static constructor, right
            /// after the dictionary is created, so Add never sees a null field.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(30828), global::Protection.StringTable.Get(6802)), typeof(ANNOTATION));
            }
            
            /// <summary>
            /// Reports the library's default content model and not a named sequence. This type
            /// builds no ordered list of children like the outer class's contentModel.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wraps the TRACEREFS container, entry 29218, holding a repeating list of REF items named
        /// by entry 32124. Its structure matches the ANNOTATIONS container, with REF as the item
        /// type.
        /// </summary>
        [global::System.ComponentModel.LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        public class TRACEREFSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
        {
            
            /// <summary>
            /// Per-instance cache for the TRACEREF list view. It starts null and is filled by the
            /// getter on first access.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<REF> TRACEREFField;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator TRACEREFSLocalType(global::System.Xml.Linq.XElement xe)
            {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<TRACEREFSLocalType>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Validates the licence for this nested type and fills its one-entry table. There is
            /// no guard that could skip the table build.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static TRACEREFSLocalType()
            {
                global::System.ComponentModel.LicenseManager.Validate(typeof(SYNCHRONIZATIONPOINTCONSTRAINT.TRACEREFSLocalType));
                global::Protection.Runtime.Initialize();
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public TRACEREFSLocalType()
            {
                global::Protection.Runtime.Initialize();
            }
            
            /// <summary>
            /// The item name from entry 32124 is fixed for both the lazy getter and the Initialize
            /// call in the setter. Changing one without the other would let reads and writes target
            /// different children.
            /// </summary>
            public global::System.Collections.Generic.IList<REF> TRACEREF
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Builds the list on first read only. With no lock around it, the null check
                    // and the assignment are separate steps.
                    if ((this.TRACEREFField == null))
                    {
                        this.TRACEREFField = new global::Xml.Schema.Linq.XTypedList<REF>(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(32124), global::Protection.StringTable.Get(6802)));
                    }
                    return this.TRACEREFField;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Assigning null drops the cached list object. The XTypedList that the next
                    // read builds uses the same parent element and item name.
                    if ((value == null))
                    {
                        this.TRACEREFField = null;
                    }
                    else
                    {
                        if ((this.TRACEREFField == null))
                        {
                            this.TRACEREFField = global::Xml.Schema.Linq.XTypedList<REF>.Initialize(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(32124), global::Protection.StringTable.Get(6802)));
                        }
                        else
                        {
                            // Reuses the cached list and replaces its items with the assigned
                            // values, so the list object stays the same one that earlier readers
                            // hold.
                            global::Xml.Schema.Linq.XTypedServices.SetList<REF>(this.TRACEREFField, value);
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Reports entry 29218, identical to the name under which the outer TRACEREFS property
            /// finds this child.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(29218), global::Protection.StringTable.Get(6802));
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return global::Xml.Schema.Linq.SchemaOrigin.WorkspaceReference;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone()
            {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SYNCHRONIZATIONPOINTCONSTRAINT.TRACEREFSLocalType>(this);
            }
            
            /// <summary>
            /// Maps entry 32124 to REF in this type's static table. That is the same REF type used
            /// for the outer timing-condition child.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(32124), global::Protection.StringTable.Get(6802)), typeof(REF));
            }
            
            /// <summary>
            /// Like every nested container in this file, it returns ContentModelEntity.Default
            /// rather than a twelve-step sequence.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wraps the SOURCEEECREFS container, entry 206944, holding REF items under the item name
        /// from entry 262028. Its instance and static members follow the same pattern as the other
        /// list containers.
        /// </summary>
        [global::System.ComponentModel.LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        public class SOURCEEECREFSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
        {
            
            /// <summary>
            /// Lazily filled cache for the SOURCEEECREF list. Setting the property to null resets
            /// it to null.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<REF> SOURCEEECREFField;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator SOURCEEECREFSLocalType(global::System.Xml.Linq.XElement xe)
            {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<SOURCEEECREFSLocalType>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Runs its licence check, initialisation and one-entry table build in that order. A
            /// failure in validation stops the table from being created.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static SOURCEEECREFSLocalType()
            {
                global::System.ComponentModel.LicenseManager.Validate(typeof(SYNCHRONIZATIONPOINTCONSTRAINT.SOURCEEECREFSLocalType));
                global::Protection.Runtime.Initialize();
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public SOURCEEECREFSLocalType()
            {
                global::Protection.Runtime.Initialize();
            }
            
            /// <summary>
            /// Gets or replaces the repeated REF children named by entry 262028, the name shared
            /// with this type's dictionary key.
            /// </summary>
            public global::System.Collections.Generic.IList<REF> SOURCEEECREF
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    if ((this.SOURCEEECREFField == null))
                    {
                        this.SOURCEEECREFField = new global::Xml.Schema.Linq.XTypedList<REF>(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(262028), global::Protection.StringTable.Get(6802)));
                    }
                    return this.SOURCEEECREFField;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // A null assignment clears only the cached field. A non-null one either
                    // initialises a new list or refills the existing one, depending on whether the
                    // cache is set.
                    if ((value == null))
                    {
                        this.SOURCEEECREFField = null;
                    }
                    else
                    {
                        if ((this.SOURCEEECREFField == null))
                        {
                            // Chosen when no list has been cached yet. Initialize receives this
                            // element, the type manager, the values and the item name, and the
                            // result is stored for later reads.
                            this.SOURCEEECREFField = global::Xml.Schema.Linq.XTypedList<REF>.Initialize(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(262028), global::Protection.StringTable.Get(6802)));
                        }
                        else
                        {
                            global::Xml.Schema.Linq.XTypedServices.SetList<REF>(this.SOURCEEECREFField, value);
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Returns entry 206944, the outer class's name for this child element.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(206944), global::Protection.StringTable.Get(6802));
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return global::Xml.Schema.Linq.SchemaOrigin.WorkspaceReference;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone()
            {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SYNCHRONIZATIONPOINTCONSTRAINT.SOURCEEECREFSLocalType>(this);
            }
            
            /// <summary>
            /// A single Add of entry 262028 to REF. A second run would throw on the duplicate key,
            /// but only the static constructor calls this method.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(262028), global::Protection.StringTable.Get(6802)), typeof(REF));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wraps the SOURCEEVENTREFS container, entry 206978. Its list items are REF objects under
        /// the name built from entry 189050.
        /// </summary>
        [global::System.ComponentModel.LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        public class SOURCEEVENTREFSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
        {
            
            /// <summary>
            /// Per-object cache for the SOURCEEVENTREF list. It is created on first read and
            /// cleared when null is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<REF> SOURCEEVENTREFField;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator SOURCEEVENTREFSLocalType(global::System.Xml.Linq.XElement xe)
            {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<SOURCEEVENTREFSLocalType>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Per-type static set-up: licence validation for this class, initialisation, then the
            /// one-entry table.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static SOURCEEVENTREFSLocalType()
            {
                global::System.ComponentModel.LicenseManager.Validate(typeof(SYNCHRONIZATIONPOINTCONSTRAINT.SOURCEEVENTREFSLocalType));
                global::Protection.Runtime.Initialize();
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public SOURCEEVENTREFSLocalType()
            {
                global::Protection.Runtime.Initialize();
            }
            
            /// <summary>
            /// Item name entry 189050 appears in the getter, in the setter's Initialize call and in
            /// BuildElementDictionary. All three must agree for list access and typing to match.
            /// </summary>
            public global::System.Collections.Generic.IList<REF> SOURCEEVENTREF
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    if ((this.SOURCEEVENTREFField == null))
                    {
                        this.SOURCEEVENTREFField = new global::Xml.Schema.Linq.XTypedList<REF>(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(189050), global::Protection.StringTable.Get(6802)));
                    }
                    return this.SOURCEEVENTREFField;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Example: setting null, then reading, returns a newly constructed XTypedList
                    // over this element rather than the object that was cached before.
                    if ((value == null))
                    {
                        this.SOURCEEVENTREFField = null;
                    }
                    else
                    {
                        if ((this.SOURCEEVENTREFField == null))
                        {
                            this.SOURCEEVENTREFField = global::Xml.Schema.Linq.XTypedList<REF>.Initialize(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(189050), global::Protection.StringTable.Get(6802)));
                        }
                        else
                        {
                            global::Xml.Schema.Linq.XTypedServices.SetList<REF>(this.SOURCEEVENTREFField, value);
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Reports entry 206978, which the outer SOURCEEVENTREFS property uses as its child
            /// name.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(206978), global::Protection.StringTable.Get(6802));
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return global::Xml.Schema.Linq.SchemaOrigin.WorkspaceReference;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone()
            {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SYNCHRONIZATIONPOINTCONSTRAINT.SOURCEEVENTREFSLocalType>(this);
            }
            
            /// <summary>
            /// Registers entry 189050 as a REF item, the only name this container's table knows.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(189050), global::Protection.StringTable.Get(6802)), typeof(REF));
            }
            
            /// <summary>
            /// Returns the library default model, the same value every nested container here
            /// returns.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wraps the TARGETEECREFS container, entry 207016, whose REF items are named by entry
        /// 262060.
        /// </summary>
        [global::System.ComponentModel.LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        public class TARGETEECREFSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
        {
            
            /// <summary>
            /// Caches the TARGETEECREF list view once the getter first builds it.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<REF> TARGETEECREFField;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator TARGETEECREFSLocalType(global::System.Xml.Linq.XElement xe)
            {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<TARGETEECREFSLocalType>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Validates the licence for this nested type before initialising and building its
            /// one-entry table.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static TARGETEECREFSLocalType()
            {
                global::System.ComponentModel.LicenseManager.Validate(typeof(SYNCHRONIZATIONPOINTCONSTRAINT.TARGETEECREFSLocalType));
                global::Protection.Runtime.Initialize();
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public TARGETEECREFSLocalType()
            {
                global::Protection.Runtime.Initialize();
            }
            
            /// <summary>
            /// Reads and replaces the REF children named by entry 262060. The list object is bound
            /// to this element, so changes made through it act on this container.
            /// </summary>
            public global::System.Collections.Generic.IList<REF> TARGETEECREF
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    if ((this.TARGETEECREFField == null))
                    {
                        this.TARGETEECREFField = new global::Xml.Schema.Linq.XTypedList<REF>(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(262060), global::Protection.StringTable.Get(6802)));
                    }
                    return this.TARGETEECREFField;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Three branches: null resets the cache, an empty cache goes through
                    // Initialize, and a populated cache is refilled through SetList.
                    if ((value == null))
                    {
                        this.TARGETEECREFField = null;
                    }
                    else
                    {
                        if ((this.TARGETEECREFField == null))
                        {
                            this.TARGETEECREFField = global::Xml.Schema.Linq.XTypedList<REF>.Initialize(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(262060), global::Protection.StringTable.Get(6802)));
                        }
                        else
                        {
                            global::Xml.Schema.Linq.XTypedServices.SetList<REF>(this.TARGETEECREFField, value);
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Returns entry 207016, matching the outer TARGETEECREFS property's child name.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(207016), global::Protection.StringTable.Get(6802));
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return global::Xml.Schema.Linq.SchemaOrigin.WorkspaceReference;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone()
            {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SYNCHRONIZATIONPOINTCONSTRAINT.TARGETEECREFSLocalType>(this);
            }
            
            /// <summary>
            /// Maps entry 262060 to REF. The static constructor calls this once, after creating the
            /// dictionary.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(262060), global::Protection.StringTable.Get(6802)), typeof(REF));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wraps the TARGETEVENTREFS container, entry 207050, the last of the six nested list
        /// containers. Its REF items are named by entry 93474.
        /// </summary>
        [global::System.ComponentModel.LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        public class TARGETEVENTREFSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
        {
            
            /// <summary>
            /// Instance cache for the TARGETEVENTREF list, null until the first read or until a
            /// non-null assignment.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<REF> TARGETEVENTREFField;
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator TARGETEVENTREFSLocalType(global::System.Xml.Linq.XElement xe)
            {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<TARGETEVENTREFSLocalType>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Validation, initialisation and the table build run once per application domain for
            /// this type, with no early exit.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static TARGETEVENTREFSLocalType()
            {
                global::System.ComponentModel.LicenseManager.Validate(typeof(SYNCHRONIZATIONPOINTCONSTRAINT.TARGETEVENTREFSLocalType));
                global::Protection.Runtime.Initialize();
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public TARGETEVENTREFSLocalType()
            {
                global::Protection.Runtime.Initialize();
            }
            
            /// <summary>
            /// Exposes the REF items named by entry 93474. Both the getter and the setter bind to
            /// that same name.
            /// </summary>
            public global::System.Collections.Generic.IList<REF> TARGETEVENTREF
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    if ((this.TARGETEVENTREFField == null))
                    {
                        this.TARGETEVENTREFField = new global::Xml.Schema.Linq.XTypedList<REF>(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(93474), global::Protection.StringTable.Get(6802)));
                    }
                    return this.TARGETEVENTREFField;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // A null value resets the cached list. A later read then constructs a new
                    // XTypedList bound to this element.
                    if ((value == null))
                    {
                        this.TARGETEVENTREFField = null;
                    }
                    else
                    {
                        if ((this.TARGETEVENTREFField == null))
                        {
                            this.TARGETEVENTREFField = global::Xml.Schema.Linq.XTypedList<REF>.Initialize(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(93474), global::Protection.StringTable.Get(6802)));
                        }
                        else
                        {
                            // Keeps the cached list object and replaces its contents with the
                            // assigned values.
                            global::Xml.Schema.Linq.XTypedServices.SetList<REF>(this.TARGETEVENTREFField, value);
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Returns entry 207050, the twelfth and last child name in the outer content
                    // model.
                    return global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(207050), global::Protection.StringTable.Get(6802));
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return global::Xml.Schema.Linq.SchemaOrigin.WorkspaceReference;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Returns a library-made copy typed as TARGETEVENTREFSLocalType.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone()
            {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SYNCHRONIZATIONPOINTCONSTRAINT.TARGETEVENTREFSLocalType>(this);
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // The table's only entry maps entry 93474 to REF.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Protection.StringTable.Get(93474), global::Protection.StringTable.Get(6802)), typeof(REF));
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                // Returns ContentModelEntity.Default, since this type defines no named sequence of
                // its own.
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    }
}
