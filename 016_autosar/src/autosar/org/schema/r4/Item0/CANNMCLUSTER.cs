/*
 * Gives typed read and write access to one XML element through 33 child-element properties and one
 * attribute property. Each property rebuilds its XName from StringStore keys on every call, and
 * all child names share namespace key 6802. The static constructor runs once. After
 * LicenseManager.Validate, it fills the shared name-to-type map and then a sequence content model,
 * and both list the same 33 names in the same order as the properties. The class has no instance
 * fields, so child values live only in the underlying XML and are reached through GetElement and
 * SetElement. The two nested types wrap the ANNOTATIONS and NMNODES children.
 */
#pragma warning disable 1591

namespace autosar.org.schema.r4.Item0 {
    
    /// <summary>
    ///Short definition of CAN NM cluster.
    ///</summary>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public partial class CANNMCLUSTER : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Static map from each of the 33 child names to the CLR type used for it.
        /// IXMetaData.LocalElementsDictionary returns it for every instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Static ordered sequence of the 33 child names. It is assigned once in the static
        /// constructor and returned by GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator CANNMCLUSTER(global::System.Xml.Linq.XElement xe) {
            // Hands the XElement and the shared LinqToXsdTypeManager.Instance to
            // XTypedServices.ToXTypedElement. The nested types use the same manager.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<CANNMCLUSTER>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static CANNMCLUSTER() {
            // Runs before either static field is set. If it throws, both fields stay unset and
            // every later use of the type throws TypeInitializationException.
            global::System.ComponentModel.LicenseManager.Validate(typeof(CANNMCLUSTER));
            // Must exist before BuildElementDictionary runs, because that method calls Add on this
            // field directly.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            // Adds 33 entries. A duplicate name would make Dictionary.Add throw and the type
            // initializer fail.
            BuildElementDictionary();
            // Wraps 33 NamedContentModelEntity objects in one SequenceContentModelEntity, in the
            // same key order as BuildElementDictionary: key 6778 first, key 6948 sixteenth, key
            // 39308 last. Adding a child element means adding its name here, in the dictionary and
            // as a property, at matching positions.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[]{new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(6778), global::Protection.StringStore.Get(6802))), new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(6866), global::Protection.StringStore.Get(6802))), new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(6878), global::Protection.StringStore.Get(6802))), new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(6898), global::Protection.StringStore.Get(6802))), new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(6922), global::Protection.StringStore.Get(6802))), new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(17290), global::Protection.StringStore.Get(6802))), new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(38108), global::Protection.StringStore.Get(6802))), new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(38138), global::Protection.StringStore.Get(6802))), new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(38188), global::Protection.StringStore.Get(6802))), new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(38208), global::Protection.StringStore.Get(6802))), new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(38262), global::Protection.StringStore.Get(6802))), new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(38302), global::Protection.StringStore.Get(6802))), new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(38346), global::Protection.StringStore.Get(6802))), new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(38400), global::Protection.StringStore.Get(6802))), new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(38452), global::Protection.StringStore.Get(6802))), new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(6948), global::Protection.StringStore.Get(6802))), new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(38506), global::Protection.StringStore.Get(6802))), new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(38564), global::Protection.StringStore.Get(6802))), new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(38622), global::Protection.StringStore.Get(6802))), new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(38684), global::Protection.StringStore.Get(6802))), new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(38746), global::Protection.StringStore.Get(6802))), new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(38800), global::Protection.StringStore.Get(6802))), new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(38834), global::Protection.StringStore.Get(6802))), new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(38872), global::Protection.StringStore.Get(6802))), new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(38928), global::Protection.StringStore.Get(6802))), new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(38990), global::Protection.StringStore.Get(6802))), new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(39040), global::Protection.StringStore.Get(6802))), new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(39078), global::Protection.StringStore.Get(6802))), new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(39118), global::Protection.StringStore.Get(6802))), new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(39152), global::Protection.StringStore.Get(6802))), new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(39218), global::Protection.StringStore.Get(6802))), new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(39266), global::Protection.StringStore.Get(6802))), new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(39308), global::Protection.StringStore.Get(6802)))});
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CANNMCLUSTER() {
        }
        
        /// <summary>
        ///Gets or sets SHORT-NAME.
        ///</summary>
        public IDENTIFIER SHORTNAME {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Reads the child under key 6778, first in the sequence, and casts it to
                // IDENTIFIER, the type the dictionary registers for that name. A null reference
                // casts to null; a child of an unrelated class would throw InvalidCastException.
                return ((IDENTIFIER)(base.GetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(6778), global::Protection.StringStore.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writes through SetElement under the same key pair. The getter, setter,
                // dictionary entry and sequence entry must all keep using one name, or reads,
                // writes and ordering would refer to different elements.
                base.SetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(6778), global::Protection.StringStore.Get(6802)), value);
            }
        }
        
        /// <summary>
        ///Gets or sets DESC.
        ///</summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Key 6866, second in the sequence, registered as MULTILANGUAGEOVERVIEWPARAGRAPH.
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(6866), global::Protection.StringStore.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(6866), global::Protection.StringStore.Get(6802)), value);
            }
        }
        
        /// <summary>
        ///Gets or sets CATEGORY.
        ///</summary>
        public CATEGORYSTRING CATEGORY {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Key 6878, third in the sequence, registered as CATEGORYSTRING.
                return ((CATEGORYSTRING)(base.GetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(6878), global::Protection.StringStore.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(6878), global::Protection.StringStore.Get(6802)), value);
            }
        }
        
        /// <summary>
        ///Gets or sets ADMIN-DATA.
        ///</summary>
        public ADMINDATA ADMINDATA {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Key 6898, fourth in the sequence. The ADMINDATA cast matches the dictionary
                // entry for that name.
                return ((ADMINDATA)(base.GetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(6898), global::Protection.StringStore.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(6898), global::Protection.StringStore.Get(6802)), value);
            }
        }
        
        /// <summary>
        ///Gets or sets ANNOTATIONS.
        ///</summary>
        public CANNMCLUSTER.ANNOTATIONSLocalType ANNOTATIONS {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Key 6922 is also the SchemaName of ANNOTATIONSLocalType, and the dictionary maps
                // it to that nested type. The returned wrapper's ANNOTATION list holds the
                // individual entries.
                return ((CANNMCLUSTER.ANNOTATIONSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(6922), global::Protection.StringStore.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Sets the wrapper child as a whole. Single entries are changed through the
                // ANNOTATION list of the wrapper this getter returns.
                base.SetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(6922), global::Protection.StringStore.Get(6802)), value);
            }
        }
        
        /// <summary>
        ///Gets or sets COMMUNICATION-CLUSTER-REF.
        ///</summary>
        public REF COMMUNICATIONCLUSTERREF {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Key 17290, sixth in the sequence. It is the only name registered as REF.
                return ((REF)(base.GetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(17290), global::Protection.StringStore.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writes the REF value under key 17290, using the same pair the getter reads.
                base.SetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(17290), global::Protection.StringStore.Get(6802)), value);
            }
        }
        
        /// <summary>
        ///Gets or sets NM-CHANNEL-ID.
        ///</summary>
        public POSITIVEINTEGER NMCHANNELID {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Key 38108, seventh in the sequence, and the first of five names registered as
                // POSITIVEINTEGER.
                return ((POSITIVEINTEGER)(base.GetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(38108), global::Protection.StringStore.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(38108), global::Protection.StringStore.Get(6802)), value);
            }
        }
        
        /// <summary>
        ///Gets or sets NM-CHANNEL-SLEEP-MASTER.
        ///</summary>
        public BOOLEAN NMCHANNELSLEEPMASTER {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Key 38138, eighth in the sequence, and the first of ten names registered as
                // BOOLEAN.
                return ((BOOLEAN)(base.GetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(38138), global::Protection.StringStore.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(38138), global::Protection.StringStore.Get(6802)), value);
            }
        }
        
        /// <summary>
        ///Gets or sets NM-NODES.
        ///</summary>
        public CANNMCLUSTER.NMNODESLocalType NMNODES {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Key 38188 matches the SchemaName of NMNODESLocalType, and the dictionary maps it
                // to that type. Node entries are reached through the three lists of the returned
                // wrapper.
                return ((CANNMCLUSTER.NMNODESLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(38188), global::Protection.StringStore.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Replaces the NMNODES wrapper child as a whole under key 38188.
                base.SetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(38188), global::Protection.StringStore.Get(6802)), value);
            }
        }

        /// <summary>
        /// Gets or sets NM-NODE-DETECTION-ENABLED.
        /// </summary>
        public BOOLEAN NMNODEDETECTIONENABLED {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Key 38208, tenth in the sequence, BOOLEAN.
                return ((BOOLEAN)(base.GetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(38208), global::Protection.StringStore.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(38208), global::Protection.StringStore.Get(6802)), value);
            }
        }
        
        /// <summary>
        ///Gets or sets NM-NODE-ID-ENABLED.
        ///</summary>
        public BOOLEAN NMNODEIDENABLED {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Key 38262, eleventh in the sequence, BOOLEAN.
                return ((BOOLEAN)(base.GetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(38262), global::Protection.StringStore.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(38262), global::Protection.StringStore.Get(6802)), value);
            }
        }
        
        /// <summary>
        ///Gets or sets NM-PNC-PARTICIPATION.
        ///</summary>
        public BOOLEAN NMPNCPARTICIPATION {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Key 38302, twelfth in the sequence, BOOLEAN.
                return ((BOOLEAN)(base.GetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(38302), global::Protection.StringStore.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(38302), global::Protection.StringStore.Get(6802)), value);
            }
        }
        
        /// <summary>
        ///Gets or sets NM-REPEAT-MSG-IND-ENABLED.
        ///</summary>
        public BOOLEAN NMREPEATMSGINDENABLED {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Key 38346, thirteenth in the sequence, BOOLEAN.
                return ((BOOLEAN)(base.GetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(38346), global::Protection.StringStore.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(38346), global::Protection.StringStore.Get(6802)), value);
            }
        }
        
        /// <summary>
        ///Gets or sets NM-SYNCHRONIZING-NETWORK.
        ///</summary>
        public BOOLEAN NMSYNCHRONIZINGNETWORK {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Key 38400, fourteenth in the sequence, BOOLEAN.
                return ((BOOLEAN)(base.GetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(38400), global::Protection.StringStore.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(38400), global::Protection.StringStore.Get(6802)), value);
            }
        }
        
        /// <summary>
        ///Gets or sets PNC-CLUSTER-VECTOR-LENGTH.
        ///</summary>
        public POSITIVEINTEGER PNCCLUSTERVECTORLENGTH {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Key 38452, fifteenth in the sequence, POSITIVEINTEGER.
                return ((POSITIVEINTEGER)(base.GetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(38452), global::Protection.StringStore.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(38452), global::Protection.StringStore.Get(6802)), value);
            }
        }
        
        /// <summary>
        ///Gets or sets VARIATION-POINT.
        ///</summary>
        public VARIATIONPOINT VARIATIONPOINT {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Key 6948 sits sixteenth in the sequence, between the key 38452 and key 38506
                // entries, even though its number is close to the first five keys. Position comes
                // from the sequence order, not from key values.
                return ((VARIATIONPOINT)(base.GetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(6948), global::Protection.StringStore.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(6948), global::Protection.StringStore.Get(6802)), value);
            }
        }
        
        /// <summary>
        ///Gets or sets NM-BUS-LOAD-REDUCTION-ACTIVE.
        ///</summary>
        public BOOLEAN NMBUSLOADREDUCTIONACTIVE {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Key 38506, seventeenth in the sequence, BOOLEAN.
                return ((BOOLEAN)(base.GetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(38506), global::Protection.StringStore.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(38506), global::Protection.StringStore.Get(6802)), value);
            }
        }
        
        /// <summary>
        ///Gets or sets NM-CAR-WAKEUP-BIT-POSITION.
        ///</summary>
        public POSITIVEINTEGER NMCARWAKEUPBITPOSITION {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Key 38564, eighteenth in the sequence, POSITIVEINTEGER.
                return ((POSITIVEINTEGER)(base.GetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(38564), global::Protection.StringStore.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(38564), global::Protection.StringStore.Get(6802)), value);
            }
        }
        
        /// <summary>
        ///Gets or sets NM-CAR-WAKEUP-FILTER-ENABLED.
        ///</summary>
        public BOOLEAN NMCARWAKEUPFILTERENABLED {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Key 38622, nineteenth in the sequence, BOOLEAN.
                return ((BOOLEAN)(base.GetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(38622), global::Protection.StringStore.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(38622), global::Protection.StringStore.Get(6802)), value);
            }
        }
        
        /// <summary>
        ///Gets or sets NM-CAR-WAKEUP-FILTER-NODE-ID.
        ///</summary>
        public POSITIVEINTEGER NMCARWAKEUPFILTERNODEID {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Key 38684, twentieth in the sequence, POSITIVEINTEGER.
                return ((POSITIVEINTEGER)(base.GetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(38684), global::Protection.StringStore.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(38684), global::Protection.StringStore.Get(6802)), value);
            }
        }
        
        /// <summary>
        ///Gets or sets NM-CAR-WAKEUP-RX-ENABLED.
        ///</summary>
        public BOOLEAN NMCARWAKEUPRXENABLED {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Key 38746, twenty-first in the sequence, BOOLEAN.
                return ((BOOLEAN)(base.GetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(38746), global::Protection.StringStore.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(38746), global::Protection.StringStore.Get(6802)), value);
            }
        }
        
        /// <summary>
        ///Gets or sets NM-CBV-POSITION.
        ///</summary>
        public INTEGER NMCBVPOSITION {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Key 38800, twenty-second in the sequence. It is one of three names registered as
                // INTEGER; the others are keys 39118 and 39266.
                return ((INTEGER)(base.GetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(38800), global::Protection.StringStore.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(38800), global::Protection.StringStore.Get(6802)), value);
            }
        }
        
        /// <summary>
        ///Gets or sets NM-CHANNEL-ACTIVE.
        ///</summary>
        public BOOLEAN NMCHANNELACTIVE {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Key 38834, twenty-third in the sequence, and the last of the ten BOOLEAN names.
                return ((BOOLEAN)(base.GetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(38834), global::Protection.StringStore.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(38834), global::Protection.StringStore.Get(6802)), value);
            }
        }
        
        /// <summary>
        ///Gets or sets NM-IMMEDIATE-NM-CYCLE-TIME.
        ///</summary>
        public TIMEVALUE NMIMMEDIATENMCYCLETIME {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Key 38872, twenty-fourth in the sequence, and the first of seven names
                // registered as TIMEVALUE.
                return ((TIMEVALUE)(base.GetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(38872), global::Protection.StringStore.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(38872), global::Protection.StringStore.Get(6802)), value);
            }
        }
        
        /// <summary>
        ///Gets or sets NM-IMMEDIATE-NM-TRANSMISSIONS.
        ///</summary>
        public POSITIVEINTEGER NMIMMEDIATENMTRANSMISSIONS {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Key 38928, twenty-fifth in the sequence, and the last of the five
                // POSITIVEINTEGER names.
                return ((POSITIVEINTEGER)(base.GetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(38928), global::Protection.StringStore.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(38928), global::Protection.StringStore.Get(6802)), value);
            }
        }
        
        /// <summary>
        ///Gets or sets NM-MESSAGE-TIMEOUT-TIME.
        ///</summary>
        public TIMEVALUE NMMESSAGETIMEOUTTIME {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Key 38990, twenty-sixth in the sequence, TIMEVALUE.
                return ((TIMEVALUE)(base.GetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(38990), global::Protection.StringStore.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(38990), global::Protection.StringStore.Get(6802)), value);
            }
        }
        
        /// <summary>
        ///Gets or sets NM-MSG-CYCLE-TIME.
        ///</summary>
        public TIMEVALUE NMMSGCYCLETIME {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Key 39040, twenty-seventh in the sequence, TIMEVALUE.
                return ((TIMEVALUE)(base.GetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(39040), global::Protection.StringStore.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(39040), global::Protection.StringStore.Get(6802)), value);
            }
        }
        
        /// <summary>
        ///Gets or sets NM-NETWORK-TIMEOUT.
        ///</summary>
        public TIMEVALUE NMNETWORKTIMEOUT {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Key 39078, twenty-eighth in the sequence, TIMEVALUE.
                return ((TIMEVALUE)(base.GetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(39078), global::Protection.StringStore.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(39078), global::Protection.StringStore.Get(6802)), value);
            }
        }
        
        /// <summary>
        ///Gets or sets NM-NID-POSITION.
        ///</summary>
        public INTEGER NMNIDPOSITION {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Key 39118, twenty-ninth in the sequence, INTEGER.
                return ((INTEGER)(base.GetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(39118), global::Protection.StringStore.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(39118), global::Protection.StringStore.Get(6802)), value);
            }
        }
        
        /// <summary>
        ///Gets or sets NM-REMOTE-SLEEP-INDICATION-TIME.
        ///</summary>
        public TIMEVALUE NMREMOTESLEEPINDICATIONTIME {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Key 39152, thirtieth in the sequence, TIMEVALUE.
                return ((TIMEVALUE)(base.GetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(39152), global::Protection.StringStore.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(39152), global::Protection.StringStore.Get(6802)), value);
            }
        }
        
        /// <summary>
        ///Gets or sets NM-REPEAT-MESSAGE-TIME.
        ///</summary>
        public TIMEVALUE NMREPEATMESSAGETIME {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Key 39218, thirty-first in the sequence, TIMEVALUE.
                return ((TIMEVALUE)(base.GetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(39218), global::Protection.StringStore.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(39218), global::Protection.StringStore.Get(6802)), value);
            }
        }
        
        /// <summary>
        ///Gets or sets NM-USER-DATA-LENGTH.
        ///</summary>
        public INTEGER NMUSERDATALENGTH {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Key 39266, thirty-second in the sequence, and the last INTEGER name.
                return ((INTEGER)(base.GetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(39266), global::Protection.StringStore.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(39266), global::Protection.StringStore.Get(6802)), value);
            }
        }
        
        /// <summary>
        ///Gets or sets NM-WAIT-BUS-SLEEP-TIME.
        ///</summary>
        public TIMEVALUE NMWAITBUSSLEEPTIME {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Key 39308 is the thirty-third and last name, TIMEVALUE.
                return ((TIMEVALUE)(base.GetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(39308), global::Protection.StringStore.Get(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writes the last child name through the same SetElement path as the other 32.
                base.SetElement(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(39308), global::Protection.StringStore.Get(6802)), value);
            }
        }

        /// <summary>
        /// Gets or sets UUID.
        /// </summary>
        public string UUID {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Reads an attribute, not a child element, so key 8070 appears in neither the
                // dictionary nor the sequence. Its empty namespace string makes the name
                // unqualified, and the text is parsed with the built-in xs:string datatype.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(8070), "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writes the attribute under the same unqualified name, converted with the same
                // xs:string datatype the getter parses with.
                base.SetAttribute(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(8070), ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Returns the static map, so all instances see the same 33 entries.
                return localElementDictionary;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Key 39356 in namespace key 6802 names this element itself. It is not one of the
                // 33 child names.
                return global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(39356), global::Protection.StringStore.Get(6802));
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Returns the SchemaOrigin value cast from 3, the same value both nested types
                // return.
                return ((global::Xml.Schema.Linq.SchemaOrigin)(3));
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Returns the same manager instance that the cast operator and both nested types
                // use.
                return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Passes this instance to XTypedServices.CloneXTypedElement; the class has no fields
            // of its own to copy.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // The entries follow the sequence order, so the nth Add here and the nth
            // NamedContentModelEntity use the same key.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(6778), global::Protection.StringStore.Get(6802)), typeof(IDENTIFIER));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(6866), global::Protection.StringStore.Get(6802)), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(6878), global::Protection.StringStore.Get(6802)), typeof(CATEGORYSTRING));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(6898), global::Protection.StringStore.Get(6802)), typeof(ADMINDATA));
            // Registers ANNOTATIONSLocalType for key 6922 so the ANNOTATIONS getter's cast matches
            // the type stored for that name.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(6922), global::Protection.StringStore.Get(6802)), typeof(ANNOTATIONSLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(17290), global::Protection.StringStore.Get(6802)), typeof(REF));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(38108), global::Protection.StringStore.Get(6802)), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(38138), global::Protection.StringStore.Get(6802)), typeof(BOOLEAN));
            // Registers NMNODESLocalType for key 38188, pairing with the NMNODES getter's cast.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(38188), global::Protection.StringStore.Get(6802)), typeof(NMNODESLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(38208), global::Protection.StringStore.Get(6802)), typeof(BOOLEAN));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(38262), global::Protection.StringStore.Get(6802)), typeof(BOOLEAN));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(38302), global::Protection.StringStore.Get(6802)), typeof(BOOLEAN));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(38346), global::Protection.StringStore.Get(6802)), typeof(BOOLEAN));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(38400), global::Protection.StringStore.Get(6802)), typeof(BOOLEAN));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(38452), global::Protection.StringStore.Get(6802)), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(6948), global::Protection.StringStore.Get(6802)), typeof(VARIATIONPOINT));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(38506), global::Protection.StringStore.Get(6802)), typeof(BOOLEAN));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(38564), global::Protection.StringStore.Get(6802)), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(38622), global::Protection.StringStore.Get(6802)), typeof(BOOLEAN));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(38684), global::Protection.StringStore.Get(6802)), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(38746), global::Protection.StringStore.Get(6802)), typeof(BOOLEAN));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(38800), global::Protection.StringStore.Get(6802)), typeof(INTEGER));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(38834), global::Protection.StringStore.Get(6802)), typeof(BOOLEAN));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(38872), global::Protection.StringStore.Get(6802)), typeof(TIMEVALUE));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(38928), global::Protection.StringStore.Get(6802)), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(38990), global::Protection.StringStore.Get(6802)), typeof(TIMEVALUE));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(39040), global::Protection.StringStore.Get(6802)), typeof(TIMEVALUE));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(39078), global::Protection.StringStore.Get(6802)), typeof(TIMEVALUE));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(39118), global::Protection.StringStore.Get(6802)), typeof(INTEGER));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(39152), global::Protection.StringStore.Get(6802)), typeof(TIMEVALUE));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(39218), global::Protection.StringStore.Get(6802)), typeof(TIMEVALUE));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(39266), global::Protection.StringStore.Get(6802)), typeof(INTEGER));
            // The thirty-third entry. After it the map holds exactly one type for each child
            // property.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Protection.StringStore.Get(39308), global::Protection.StringStore.Get(6802)), typeof(TIMEVALUE));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the sequence built in the static constructor; it is created once, not on
            // each call.
            return contentModel;
        }
    }
}
#pragma warning restore 1591
