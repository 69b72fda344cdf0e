/*
 * Gives one XML element a typed view: each property reads or replaces a named child element, and
 * UUID reads or writes an attribute on the underlying element. A static constructor runs once
 * before first use. It validates the license, fills a shared name-to-type dictionary through
 * BuildElementDictionary and builds a fixed sequence of fourteen child names. The IXMetaData
 * members pass those shared objects, the schema name and the shared type manager to the library.
 * Every element name uses the same namespace string, index 6802. The nested ANNOTATIONSLocalType
 * follows the same pattern for one repeating child, which it exposes as a list bound to the
 * element.
 */
using Xml.Schema.Linq;
namespace autosar.org.schema.r4.Item0
{
    /// <summary>
    /// LicenseManager.Validate in the static constructor reads this attribute to find the provider
    /// that decides the license for GLOBALTIMECANSLAVE.
    /// </summary>
    [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class GLOBALTIMECANSLAVE : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        /// <summary>
        /// Lets callers write (GLOBALTIMECANSLAVE)xe. ToXTypedElement builds the wrapper with the
        /// same LinqToXsdTypeManager.Instance that TypeManager returns, so casting and metadata use
        /// one manager.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator GLOBALTIMECANSLAVE(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<GLOBALTIMECANSLAVE>(xe, LinqToXsdTypeManager.Instance);
        }
        #region Static Constructor
        /// <summary>
        /// Runs once before any static or instance member is used. The license check comes before
        /// anything is built. The dictionary must be allocated before BuildElementDictionary,
        /// because that method calls Add on it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static GLOBALTIMECANSLAVE()
        {
            // When this check is true, the constructor returns before anything is allocated.
            // localElementDictionary and contentModel then stay null, so LocalElementsDictionary
            // and GetContentModel return null.
            if (ProtectedStrings.StringStore.Check(2696))
            {
                return;
            }
            // LicenseManager.Validate throws a LicenseException when no valid license is granted.
            // Thrown from a static constructor, it surfaces as a TypeInitializationException, and
            // later uses of the type fail as well.
            System.ComponentModel.LicenseManager.Validate(typeof(GLOBALTIMECANSLAVE));
            RuntimeProtection.ModuleGuard.Initialize();
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Lists the fourteen child names in the same order as the properties below, each with
            // namespace index 6802; the library treats this sequence as the expected child order.
            // A new child element needs its name here, in BuildElementDictionary and in a
            // property, all with the same index.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
           new Xml.Schema.Linq.NamedContentModelEntity(
           System.Xml.Linq.XName.Get(ProtectedStrings.StringStore.Get(6778), ProtectedStrings.StringStore.Get(6802))),
           new Xml.Schema.Linq.NamedContentModelEntity(
           System.Xml.Linq.XName.Get(ProtectedStrings.StringStore.Get(6866), ProtectedStrings.StringStore.Get(6802))),
           new Xml.Schema.Linq.NamedContentModelEntity(
           System.Xml.Linq.XName.Get(ProtectedStrings.StringStore.Get(6878), ProtectedStrings.StringStore.Get(6802))),
           new Xml.Schema.Linq.NamedContentModelEntity(
           System.Xml.Linq.XName.Get(ProtectedStrings.StringStore.Get(6898), ProtectedStrings.StringStore.Get(6802))),
           new Xml.Schema.Linq.NamedContentModelEntity(
           System.Xml.Linq.XName.Get(ProtectedStrings.StringStore.Get(6922), ProtectedStrings.StringStore.Get(6802))),
           new Xml.Schema.Linq.NamedContentModelEntity(
           System.Xml.Linq.XName.Get(ProtectedStrings.StringStore.Get(11848), ProtectedStrings.StringStore.Get(6802))),
           new Xml.Schema.Linq.NamedContentModelEntity(
           System.Xml.Linq.XName.Get(ProtectedStrings.StringStore.Get(10712), ProtectedStrings.StringStore.Get(6802))),
           new Xml.Schema.Linq.NamedContentModelEntity(
           System.Xml.Linq.XName.Get(ProtectedStrings.StringStore.Get(83516), ProtectedStrings.StringStore.Get(6802))),
           new Xml.Schema.Linq.NamedContentModelEntity(
           System.Xml.Linq.XName.Get(ProtectedStrings.StringStore.Get(83552), ProtectedStrings.StringStore.Get(6802))),
           new Xml.Schema.Linq.NamedContentModelEntity(
           System.Xml.Linq.XName.Get(ProtectedStrings.StringStore.Get(83608), ProtectedStrings.StringStore.Get(6802))),
           new Xml.Schema.Linq.NamedContentModelEntity(
           System.Xml.Linq.XName.Get(ProtectedStrings.StringStore.Get(83662), ProtectedStrings.StringStore.Get(6802))),
           new Xml.Schema.Linq.NamedContentModelEntity(
           System.Xml.Linq.XName.Get(ProtectedStrings.StringStore.Get(6948), ProtectedStrings.StringStore.Get(6802))),
           new Xml.Schema.Linq.NamedContentModelEntity(
           System.Xml.Linq.XName.Get(ProtectedStrings.StringStore.Get(83714), ProtectedStrings.StringStore.Get(6802))),
           new Xml.Schema.Linq.NamedContentModelEntity(
           System.Xml.Linq.XName.Get(ProtectedStrings.StringStore.Get(83744), ProtectedStrings.StringStore.Get(6802)))
          });
        }
        #endregion
        #region elements
        /// <summary>
        /// The body only calls ModuleGuard.Initialize and sets no fields of its own, so a new
        /// instance carries no values until properties are set.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public GLOBALTIMECANSLAVE() {
        RuntimeProtection.ModuleGuard.Initialize();}
        
        /// <summary>
        /// Each element property below follows one pattern. The getter asks the base GetElement for
        /// the child with this name and casts it to the declared type. The setter passes the value
        /// to SetElement under the same name. The index, here 6778, must match the one in the
        /// content model and the dictionary, or reads and writes miss the registered child.
        /// </summary>
        public IDENTIFIER SHORTNAME {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get
                {
                    return ((IDENTIFIER)(base.GetElement(System.Xml.Linq.XName.Get(ProtectedStrings.StringStore.Get(6778), ProtectedStrings.StringStore.Get(6802)))));
                }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        set
            {
                base.SetElement(System.Xml.Linq.XName.Get(ProtectedStrings.StringStore.Get(6778), ProtectedStrings.StringStore.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Same get/set pattern under name index 6866. MULTILANGUAGEOVERVIEWPARAGRAPH is also the
        /// type the dictionary registers for that name, so the cast agrees with how the library
        /// wraps the child.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get
                {
                    return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(System.Xml.Linq.XName.Get(ProtectedStrings.StringStore.Get(6866), ProtectedStrings.StringStore.Get(6802)))));
                }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        set
            {
                base.SetElement(System.Xml.Linq.XName.Get(ProtectedStrings.StringStore.Get(6866), ProtectedStrings.StringStore.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Same pattern under index 6878, typed as CATEGORYSTRING.
        /// </summary>
        public CATEGORYSTRING CATEGORY {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get
                {
                    return ((CATEGORYSTRING)(base.GetElement(System.Xml.Linq.XName.Get(ProtectedStrings.StringStore.Get(6878), ProtectedStrings.StringStore.Get(6802)))));
                }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        set
            {
                base.SetElement(System.Xml.Linq.XName.Get(ProtectedStrings.StringStore.Get(6878), ProtectedStrings.StringStore.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// The property and its type share the name ADMINDATA. In typeof(ADMINDATA) inside
        /// BuildElementDictionary, C# resolves the name to the type, not the property.
        /// </summary>
        public ADMINDATA ADMINDATA {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get
                {
                    return ((ADMINDATA)(base.GetElement(System.Xml.Linq.XName.Get(ProtectedStrings.StringStore.Get(6898), ProtectedStrings.StringStore.Get(6802)))));
                }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        set
            {
                base.SetElement(System.Xml.Linq.XName.Get(ProtectedStrings.StringStore.Get(6898), ProtectedStrings.StringStore.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Returns the nested ANNOTATIONSLocalType wrapper. That type reports index 6922 as its own
        /// schema name, the same index used for this child.
        /// </summary>
        public GLOBALTIMECANSLAVE.ANNOTATIONSLocalType ANNOTATIONS {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get
                {
                    return ((GLOBALTIMECANSLAVE.ANNOTATIONSLocalType)(base.GetElement(System.Xml.Linq.XName.Get(ProtectedStrings.StringStore.Get(6922), ProtectedStrings.StringStore.Get(6802)))));
                }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        set
            {
                base.SetElement(System.Xml.Linq.XName.Get(ProtectedStrings.StringStore.Get(6922), ProtectedStrings.StringStore.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Same pattern under index 11848, typed as REF.
        /// </summary>
        public REF COMMUNICATIONCONNECTORREF {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get
                {
                    return ((REF)(base.GetElement(System.Xml.Linq.XName.Get(ProtectedStrings.StringStore.Get(11848), ProtectedStrings.StringStore.Get(6802)))));
                }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        set
            {
                base.SetElement(System.Xml.Linq.XName.Get(ProtectedStrings.StringStore.Get(11848), ProtectedStrings.StringStore.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// The first of three TIMEVALUE children. They use distinct indexes 10712, 83552 and 83662,
        /// so the three dictionary keys differ even though the value type repeats.
        /// </summary>
        public TIMEVALUE FOLLOWUPTIMEOUTVALUE {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get
                {
                    return ((TIMEVALUE)(base.GetElement(System.Xml.Linq.XName.Get(ProtectedStrings.StringStore.Get(10712), ProtectedStrings.StringStore.Get(6802)))));
                }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        set
            {
                base.SetElement(System.Xml.Linq.XName.Get(ProtectedStrings.StringStore.Get(10712), ProtectedStrings.StringStore.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Same pattern under index 83516, typed as GLOBALTIMEICVVERIFICATIONENUM.
        /// </summary>
        public GLOBALTIMEICVVERIFICATIONENUM ICVVERIFICATION {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get
                {
                    return ((GLOBALTIMEICVVERIFICATIONENUM)(base.GetElement(System.Xml.Linq.XName.Get(ProtectedStrings.StringStore.Get(83516), ProtectedStrings.StringStore.Get(6802)))));
                }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        set
            {
                base.SetElement(System.Xml.Linq.XName.Get(ProtectedStrings.StringStore.Get(83516), ProtectedStrings.StringStore.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Second TIMEVALUE child, index 83552. It sits between ICVVERIFICATION and
        /// TIMELEAPHEALINGCOUNTER in the content model sequence.
        /// </summary>
        public TIMEVALUE TIMELEAPFUTURETHRESHOLD {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get
                {
                    return ((TIMEVALUE)(base.GetElement(System.Xml.Linq.XName.Get(ProtectedStrings.StringStore.Get(83552), ProtectedStrings.StringStore.Get(6802)))));
                }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        set
            {
                base.SetElement(System.Xml.Linq.XName.Get(ProtectedStrings.StringStore.Get(83552), ProtectedStrings.StringStore.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// The first of two POSITIVEINTEGER children, index 83608. SEQUENCECOUNTERJUMPWIDTH uses a
        /// different index, 83744.
        /// </summary>
        public POSITIVEINTEGER TIMELEAPHEALINGCOUNTER {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get
                {
                    return ((POSITIVEINTEGER)(base.GetElement(System.Xml.Linq.XName.Get(ProtectedStrings.StringStore.Get(83608), ProtectedStrings.StringStore.Get(6802)))));
                }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        set
            {
                base.SetElement(System.Xml.Linq.XName.Get(ProtectedStrings.StringStore.Get(83608), ProtectedStrings.StringStore.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Third TIMEVALUE child, index 83662.
        /// </summary>
        public TIMEVALUE TIMELEAPPASTTHRESHOLD {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get
                {
                    return ((TIMEVALUE)(base.GetElement(System.Xml.Linq.XName.Get(ProtectedStrings.StringStore.Get(83662), ProtectedStrings.StringStore.Get(6802)))));
                }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        set
            {
                base.SetElement(System.Xml.Linq.XName.Get(ProtectedStrings.StringStore.Get(83662), ProtectedStrings.StringStore.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// As with ADMINDATA, the property and its type share a name. typeof(VARIATIONPOINT) in the
        /// dictionary resolves to the type.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get
                {
                    return ((VARIATIONPOINT)(base.GetElement(System.Xml.Linq.XName.Get(ProtectedStrings.StringStore.Get(6948), ProtectedStrings.StringStore.Get(6802)))));
                }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        set
            {
                base.SetElement(System.Xml.Linq.XName.Get(ProtectedStrings.StringStore.Get(6948), ProtectedStrings.StringStore.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Same pattern under index 83714, typed as GLOBALTIMECRCVALIDATIONENUM.
        /// </summary>
        public GLOBALTIMECRCVALIDATIONENUM CRCVALIDATED {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get
                {
                    return ((GLOBALTIMECRCVALIDATIONENUM)(base.GetElement(System.Xml.Linq.XName.Get(ProtectedStrings.StringStore.Get(83714), ProtectedStrings.StringStore.Get(6802)))));
                }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        set
            {
                base.SetElement(System.Xml.Linq.XName.Get(ProtectedStrings.StringStore.Get(83714), ProtectedStrings.StringStore.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Last child in the sequence, index 83744, typed as POSITIVEINTEGER.
        /// </summary>
        public POSITIVEINTEGER SEQUENCECOUNTERJUMPWIDTH {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get
                {
                    return ((POSITIVEINTEGER)(base.GetElement(System.Xml.Linq.XName.Get(ProtectedStrings.StringStore.Get(83744), ProtectedStrings.StringStore.Get(6802)))));
                }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        set
            {
                base.SetElement(System.Xml.Linq.XName.Get(ProtectedStrings.StringStore.Get(83744), ProtectedStrings.StringStore.Get(6802)), value);
            }
        }
        #endregion
        
        #region attributes
        /// <summary>
        /// Unlike the element properties, UUID is an attribute. The getter parses the attribute
        /// text with the built-in XML Schema string datatype, and the setter writes with that same
        /// datatype, so both directions use one conversion. Its name index 8070 is in neither the
        /// element dictionary nor the content model.
        /// </summary>
        public string UUID {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get
                {
                    return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(base.Attribute(System.Xml.Linq.XName.Get(ProtectedStrings.StringStore.Get(8070), ""))
                            , System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype
                    );
                }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        set
            {
                base.SetAttribute(System.Xml.Linq.XName.Get(ProtectedStrings.StringStore.Get(8070), ""), value
                    , System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype
                    );
            }
        }
        #endregion
        #region IXMetaData Members
        /// <summary>
        /// Passes the shared static dictionary to the library, which uses it to choose the .NET
        /// type for a child name. It is null if the static constructor returned early.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get
            {
                return localElementDictionary;
            }
        }
        /// <summary>
        /// The schema name uses index 83802, which differs from every child element index in this
        /// class.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get
            {
                return System.Xml.Linq.XName.Get(ProtectedStrings.StringStore.Get(83802), ProtectedStrings.StringStore.Get(6802));
            }
        }
        /// <summary>
        /// Reports SchemaOrigin.Fragment, the same value the nested ANNOTATIONSLocalType reports.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get
            {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        /// <summary>
        /// Returns the singleton manager that the explicit cast and the ANNOTATION list also use,
        /// so every conversion in this file goes through one manager.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        #endregion
        #region XTypedServices overrides
        /// <summary>
        /// The library builds a new GLOBALTIMECANSLAVE from this element. The result is typed as
        /// the base XTypedElement, so callers cast it back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<GLOBALTIMECANSLAVE>(this);
        }
        #endregion
        /// <summary>
        /// Called only from the static constructor, after the dictionary is allocated.
        /// Dictionary.Add throws ArgumentException on a repeated key, so each of the fourteen names
        /// may appear only once.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // When true, returns with the dictionary allocated but empty, so no child name maps to
            // a type.
            if (ProtectedStrings.StringStore.Check(2700))
            {
                return;
            }
            localElementDictionary.Add(System.Xml.Linq.XName.Get(ProtectedStrings.StringStore.Get(6778), ProtectedStrings.StringStore.Get(6802)), typeof(IDENTIFIER));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(ProtectedStrings.StringStore.Get(6866), ProtectedStrings.StringStore.Get(6802)), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(ProtectedStrings.StringStore.Get(6878), ProtectedStrings.StringStore.Get(6802)), typeof(CATEGORYSTRING));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(ProtectedStrings.StringStore.Get(6898), ProtectedStrings.StringStore.Get(6802)), typeof(ADMINDATA));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(ProtectedStrings.StringStore.Get(6922), ProtectedStrings.StringStore.Get(6802)), typeof(GLOBALTIMECANSLAVE.ANNOTATIONSLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(ProtectedStrings.StringStore.Get(11848), ProtectedStrings.StringStore.Get(6802)), typeof(REF));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(ProtectedStrings.StringStore.Get(10712), ProtectedStrings.StringStore.Get(6802)), typeof(TIMEVALUE));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(ProtectedStrings.StringStore.Get(83516), ProtectedStrings.StringStore.Get(6802)), typeof(GLOBALTIMEICVVERIFICATIONENUM));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(ProtectedStrings.StringStore.Get(83552), ProtectedStrings.StringStore.Get(6802)), typeof(TIMEVALUE));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(ProtectedStrings.StringStore.Get(83608), ProtectedStrings.StringStore.Get(6802)), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(ProtectedStrings.StringStore.Get(83662), ProtectedStrings.StringStore.Get(6802)), typeof(TIMEVALUE));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(ProtectedStrings.StringStore.Get(6948), ProtectedStrings.StringStore.Get(6802)), typeof(VARIATIONPOINT));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(ProtectedStrings.StringStore.Get(83714), ProtectedStrings.StringStore.Get(6802)), typeof(GLOBALTIMECRCVALIDATIONENUM));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(ProtectedStrings.StringStore.Get(83744), ProtectedStrings.StringStore.Get(6802)), typeof(POSITIVEINTEGER));
        }
        /// <summary>
        /// Returns the shared sequence built in the static constructor, or null if that constructor
        /// returned before building it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
        return contentModel;
        }
        #region helper methods
        
        /// <summary>
        /// Returns the constant true and reads no state.
        /// </summary>
        internal static bool hrf() {
             return true;
 }
        
        /// <summary>
        /// Returns the constant false and reads no state.
        /// </summary>
        internal static bool hrg() {
             return false;
 }
        #endregion
        
        /// <summary>
        /// Wrapper for the ANNOTATIONS child. Its only content is the repeating ANNOTATION element,
        /// exposed as a list bound to this element.
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<ANNOTATION> ANNOTATIONField;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator GLOBALTIMECANSLAVE.ANNOTATIONSLocalType(System.Xml.Linq.XElement xe)
            {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<GLOBALTIMECANSLAVE.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            #region Static Constructor
            /// <summary>
            /// Same steps as the outer static constructor but with no early-return check. Once
            /// Validate and Initialize succeed, the dictionary is allocated and filled.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType()
            {
                System.ComponentModel.LicenseManager.Validate(typeof(GLOBALTIMECANSLAVE.ANNOTATIONSLocalType));
                RuntimeProtection.ModuleGuard.Initialize();
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }
            #endregion
            #region elements
            /// <summary>
            /// Like the outer constructor, it only calls ModuleGuard.Initialize. ANNOTATIONField
            /// stays null until the ANNOTATION getter or setter runs.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType() {
            RuntimeProtection.ModuleGuard.Initialize();}
            
            /// <summary>
            /// On first access, creates an XTypedList bound to this element, the shared type
            /// manager and name index 30828. Later calls return the same object, so changes made
            /// through it go to this element's ANNOTATION children.
            /// </summary>
            public System.Collections.Generic.IList<ANNOTATION> ANNOTATION {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
                {
                    if ((this.ANNOTATIONField == null))
                    {
                        this.ANNOTATIONField = new Xml.Schema.Linq.XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get(ProtectedStrings.StringStore.Get(30828), ProtectedStrings.StringStore.Get(6802)));
                    }
                    return this.ANNOTATIONField;
                }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
                {
                    // A null value only drops the cached list. The next get creates a fresh one
                    // bound to the same name.
                    if ((value == null))
                    {
                        this.ANNOTATIONField = null;
                    }
                    else
                    {
                        // The first assignment builds the list from value with Initialize. Later
                        // assignments keep the existing list and replace its contents with
                        // SetList, so a list reference obtained earlier still points to the live
                        // list.
                        if ((this.ANNOTATIONField == null))
                        {
                            this.ANNOTATIONField = Xml.Schema.Linq.XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get(ProtectedStrings.StringStore.Get(30828), ProtectedStrings.StringStore.Get(6802)));
                        }
                        else
                        {
                            Xml.Schema.Linq.XTypedServices.SetList<ANNOTATION>(this.ANNOTATIONField, value);
                        }
                    }
                }
            }
            #endregion
            #region IXMetaData Members
            /// <summary>
            /// Passes the nested type's shared dictionary to the library. It is filled with the
            /// single ANNOTATION entry once the static constructor finishes.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
                {
                    return localElementDictionary;
                }
            }
            /// <summary>
            /// Uses index 6922, the same name the outer ANNOTATIONS property reads and writes.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
                {
                    return System.Xml.Linq.XName.Get(ProtectedStrings.StringStore.Get(6922), ProtectedStrings.StringStore.Get(6802));
                }
            }
            /// <summary>
            /// Reports SchemaOrigin.Fragment, matching the outer class.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
                {
                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            /// <summary>
            /// Returns the same singleton manager as the outer class, the cast operator and the
            /// list.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            #endregion
            #region XTypedServices overrides
            /// <summary>
            /// The library builds a new ANNOTATIONSLocalType from this element. Callers cast the
            /// XTypedElement result back to the nested type.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<GLOBALTIMECANSLAVE.ANNOTATIONSLocalType>(this);
            }
            #endregion
            /// <summary>
            /// Registers only the ANNOTATION name, index 30828, the same index the list getter and
            /// setter use. A mismatch would make the list and the dictionary refer to different
            /// children.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(System.Xml.Linq.XName.Get(ProtectedStrings.StringStore.Get(30828), ProtectedStrings.StringStore.Get(6802)), typeof(ANNOTATION));
            }
            /// <summary>
            /// Returns the library's default model, unlike the outer class, which returns its
            /// fourteen-name sequence.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
            }
            #region helper methods
            
            /// <summary>
            /// Returns the constant true and reads no state.
            /// </summary>
            internal static bool hrh() {
                 return true;
     }
            
            /// <summary>
            /// Returns the constant false and reads no state.
            /// </summary>
            internal static bool hri() {
                 return false;
     }
            #endregion
        }
    }
}
