/*
 * Wraps one XML element and its children as typed .NET objects, in the LINQ to XSD style. The
 * outer class holds six single child elements. Two of those children are nested list types whose
 * properties each hold repeated children of one type. Each child property reads or writes a child
 * element by name through the base XTypedElement, so the XML tree is the only instance state. Each
 * type's static constructor fills a shared name-to-type dictionary before use, and the outer type
 * also builds a sequence content model. The IXMetaData members expose that static metadata to the
 * library.
 */
namespace autosar.org.schema.r4.Item0
{
    
    /// <summary>
    /// The outer typed element. LicenseManager.Validate in the static constructor consults the
    /// provider named in this attribute, so that attribute and that call go together.
    /// </summary>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class COMPOSITERULEBASEDVALUESPECIFICATION : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Maps each child element name to the .NET type the library should build for it. It is
        /// static, so all instances share one copy, filled once by the static constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Holds the sequence of the six child names. It is built in the static constructor and
        /// returned by GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator COMPOSITERULEBASEDVALUESPECIFICATION(global::System.Xml.Linq.XElement xe)
        {
            // Turns a plain XElement into this typed wrapper, using the same type manager instance
            // that TypeManager returns.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<COMPOSITERULEBASEDVALUESPECIFICATION>(xe, LinqToXsdTypeManager.Instance);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static COMPOSITERULEBASEDVALUESPECIFICATION()
        {
            // When this check returns false, the constructor stops here. Validate never runs, and
            // both static fields keep their default null.
            if (!HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Q14oLDLvD(1652))
            {
                return;
            }
            // Validate throws LicenseException when no license is granted. Because this runs
            // inside a type initializer, any later use of the type then fails with
            // TypeInitializationException.
            System.ComponentModel.LicenseManager.Validate(typeof(COMPOSITERULEBASEDVALUESPECIFICATION));
            doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // calls Add on it directly; in the other order, Add would hit a null reference.
            localElementDictionary = new System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // Lists the same six name pairs that BuildElementDictionary registers, in the same
            // order as the six properties below. Every name passes Bb4G4RbaT(6802) as the
            // namespace argument of XName.Get, so all children share one namespace.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(29694), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6948), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(46800), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(43592), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(46812), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                        new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(46872), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))});
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public COMPOSITERULEBASEDVALUESPECIFICATION()
        {
            // No child elements are created here. Each one is added only when its property setter
            // is called.
            doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
        }
        
        /// <summary>
        /// Gets or sets SHORTLABEL.
        /// </summary>
        public IDENTIFIER SHORTLABEL
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Looks up the child under the pair (29694, 6802). The explicit cast throws
                // InvalidCastException if the stored child has another type; a null result passes
                // through the cast unchanged.
                return ((IDENTIFIER)(base.GetElement(global::System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(29694), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Writes under exactly the same name the getter reads. If one pair is changed, the
                // other, the dictionary entry and the content model entry must change with it.
                base.SetElement(global::System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(29694), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Gets or sets VARIATIONPOINT.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The property shares its name with its type, which C# allows. Inside this class,
                // VARIATIONPOINT in a type position still resolves to the type, as in the cast
                // here.
                return ((VARIATIONPOINT)(base.GetElement(global::System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6948), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6948), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Gets or sets RULE.
        /// </summary>
        public IDENTIFIER RULE
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Has the same IDENTIFIER type as SHORTLABEL but passes the name argument 46800
                // instead of 29694. The two properties therefore address separate children.
                return ((IDENTIFIER)(base.GetElement(global::System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(46800), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(46800), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Gets or sets ARGUMENTS.
        /// </summary>
        public COMPOSITERULEBASEDVALUESPECIFICATION.ARGUMENTSLocalType ARGUMENTS
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Returns the nested ARGUMENTSLocalType. That type's SchemaName uses the same pair
                // (43592, 6802) as this key, so the wrapper's own name matches the child it is
                // stored under.
                return ((COMPOSITERULEBASEDVALUESPECIFICATION.ARGUMENTSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(43592), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Stores the whole nested wrapper as one child. Its repeated entries are then
                // edited through that wrapper's list properties.
                base.SetElement(global::System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(43592), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Gets or sets COMPOUNDPRIMITIVEARGUMENTS.
        /// </summary>
        public COMPOSITERULEBASEDVALUESPECIFICATION.COMPOUNDPRIMITIVEARGUMENTSLocalType COMPOUNDPRIMITIVEARGUMENTS
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Mirrors ARGUMENTS for the second nested type. Here the pair is (46812, 6802),
                // which again equals that type's SchemaName.
                return ((COMPOSITERULEBASEDVALUESPECIFICATION.COMPOUNDPRIMITIVEARGUMENTSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(46812), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(46812), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Gets or sets MAXSIZETOFILL.
        /// </summary>
        public POSITIVEINTEGER MAXSIZETOFILL
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Reads the last child of the sequence, cast to POSITIVEINTEGER.
                return ((POSITIVEINTEGER)(base.GetElement(global::System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(46872), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Uses the sixth and last name of the content model; a value of the wrong type
                // would not match the type registered for this name.
                base.SetElement(global::System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(46872), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Returns the static dictionary shared by all instances. If the static constructor
                // returned early, this returns null.
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The element's own name uses the argument 46908, not one of the six child name
                // arguments, under the same namespace argument 6802.
                return global::System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(46908), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Reports Fragment as the origin, the same value the two nested types report.
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Returns the singleton that the conversion operator and Clone work with, so all
                // three agree on how names map to types.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            // Delegates the copy to XTypedServices, which is given this concrete type as the
            // generic argument so the copy keeps it.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<COMPOSITERULEBASEDVALUESPECIFICATION>(this);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // A second check with argument 1656. When it returns false, the dictionary that was
            // already created stays empty and no name resolves to a type.
            if (!HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Q14oLDLvD(1656))
            {
                return;
            }
            // Dictionary.Add throws ArgumentException on a repeated key, so every name here must
            // be distinct and this method must run only once per type load.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(29694), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(IDENTIFIER));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6948), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(VARIATIONPOINT));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(46800), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(IDENTIFIER));
            // Registers the nested type for the ARGUMENTS name, so the library builds the typed
            // wrapper rather than a generic element.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(43592), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(COMPOSITERULEBASEDVALUESPECIFICATION.ARGUMENTSLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(46812), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(COMPOSITERULEBASEDVALUESPECIFICATION.COMPOUNDPRIMITIVEARGUMENTSLocalType));
            // The sixth entry completes the set. It matches the six content model entries and the
            // six properties.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(46872), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(POSITIVEINTEGER));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Returns the sequence built in the static constructor, or null if that constructor
            // returned early.
            return contentModel;
        }
        
        /// <summary>
        /// Wraps the ARGUMENTS child. It holds three lists, one per allowed child type, and carries
        /// its own static dictionary separate from the outer one.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        public class ARGUMENTSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
        {
            
            /// <summary>
            /// Each list field starts null and is created by its getter on first read. Setting the
            /// property to null resets it to null.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<APPLICATIONASSOCMAPVALUESPECIFICATION> APPLICATIONASSOCMAPVALUESPECIFICATIONField;
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<ARRAYVALUESPECIFICATION> ARRAYVALUESPECIFICATIONField;
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<RECORDVALUESPECIFICATION> RECORDVALUESPECIFICATIONField;
            
            /// <summary>
            /// Static and separate from the outer class's dictionary with the same name. It holds
            /// the three entries of this nested type only.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator COMPOSITERULEBASEDVALUESPECIFICATION.ARGUMENTSLocalType(global::System.Xml.Linq.XElement xe)
            {
                // Converts an XElement through the same type manager, with the nested type as the
                // generic target.
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<COMPOSITERULEBASEDVALUESPECIFICATION.ARGUMENTSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ARGUMENTSLocalType()
            {
                // Unlike the outer static constructor, this one has no early-return check, so
                // Validate always runs when this type is first used.
                System.ComponentModel.LicenseManager.Validate(typeof(COMPOSITERULEBASEDVALUESPECIFICATION.ARGUMENTSLocalType));
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
                // Created right before filling, for the same ordering reason as in the outer
                // class.
                localElementDictionary = new System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ARGUMENTSLocalType()
            {
                // Leaves every list field null; the getters create the lists lazily.
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            }
            
            public global::System.Collections.Generic.IList<APPLICATIONASSOCMAPVALUESPECIFICATION> APPLICATIONASSOCMAPVALUESPECIFICATION
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // On first read, builds a list bound to this element under the pair (32680,
                    // 6802), then caches it for later reads.
                    if ((this.APPLICATIONASSOCMAPVALUESPECIFICATIONField == null))
                    {
                        this.APPLICATIONASSOCMAPVALUESPECIFICATIONField = new Xml.Schema.Linq.XTypedList<APPLICATIONASSOCMAPVALUESPECIFICATION>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(32680), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                    }
                    return this.APPLICATIONASSOCMAPVALUESPECIFICATIONField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // A null value drops the cached list object, so the next read builds a fresh
                    // list.
                    if ((value == null))
                    {
                        this.APPLICATIONASSOCMAPVALUESPECIFICATIONField = null;
                    }
                    else
                    {
                        if ((this.APPLICATIONASSOCMAPVALUESPECIFICATIONField == null))
                        {
                            // With no cached list yet, Initialize builds one bound to this element
                            // from the given items.
                            this.APPLICATIONASSOCMAPVALUESPECIFICATIONField = Xml.Schema.Linq.XTypedList<APPLICATIONASSOCMAPVALUESPECIFICATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(32680), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                        }
                        else
                        {
                            // When a list is already cached, SetList replaces its contents in
                            // place, so other holders of the same list object see the change.
                            Xml.Schema.Linq.XTypedServices.SetList(this.APPLICATIONASSOCMAPVALUESPECIFICATIONField, value);
                        }
                    }
                }
            }
            
            public global::System.Collections.Generic.IList<ARRAYVALUESPECIFICATION> ARRAYVALUESPECIFICATION
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Caches a list for the name pair (35074, 6802), separate from the other two
                    // lists.
                    if ((this.ARRAYVALUESPECIFICATIONField == null))
                    {
                        this.ARRAYVALUESPECIFICATIONField = new Xml.Schema.Linq.XTypedList<ARRAYVALUESPECIFICATION>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(35074), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                    }
                    return this.ARRAYVALUESPECIFICATIONField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Clearing only resets this cached field; the other two list properties are
                    // not affected.
                    if ((value == null))
                    {
                        this.ARRAYVALUESPECIFICATIONField = null;
                    }
                    else
                    {
                        if ((this.ARRAYVALUESPECIFICATIONField == null))
                        {
                            // Builds the list from the supplied items under the same name that the
                            // getter and the dictionary use.
                            this.ARRAYVALUESPECIFICATIONField = Xml.Schema.Linq.XTypedList<ARRAYVALUESPECIFICATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(35074), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                        }
                        else
                        {
                            // Keeps the existing list object and loads the new items into it.
                            Xml.Schema.Linq.XTypedServices.SetList(this.ARRAYVALUESPECIFICATIONField, value);
                        }
                    }
                }
            }
            
            public global::System.Collections.Generic.IList<RECORDVALUESPECIFICATION> RECORDVALUESPECIFICATION
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Uses the name pair (123290, 6802), which must match the third dictionary
                    // entry.
                    if ((this.RECORDVALUESPECIFICATIONField == null))
                    {
                        this.RECORDVALUESPECIFICATIONField = new Xml.Schema.Linq.XTypedList<RECORDVALUESPECIFICATION>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(123290), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                    }
                    return this.RECORDVALUESPECIFICATIONField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Resets the cache in the same way as the other two setters.
                    if ((value == null))
                    {
                        this.RECORDVALUESPECIFICATIONField = null;
                    }
                    else
                    {
                        if ((this.RECORDVALUESPECIFICATIONField == null))
                        {
                            // Follows the same first-assignment path as the other lists, bound to
                            // this element.
                            this.RECORDVALUESPECIFICATIONField = Xml.Schema.Linq.XTypedList<RECORDVALUESPECIFICATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(123290), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                        }
                        else
                        {
                            // Reuses the cached list, so a reference obtained earlier from the
                            // getter stays valid after this assignment.
                            Xml.Schema.Linq.XTypedServices.SetList(this.RECORDVALUESPECIFICATIONField, value);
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
                    // Returns the three-entry dictionary of this nested type, not the outer one.
                    return localElementDictionary;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Yields (43592, 6802), the same pair the outer ARGUMENTS property reads and
                    // writes.
                    return global::System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(43592), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Reports Fragment, as the outer class does.
                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Returns the same singleton as the outer class.
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone()
            {
                // Copies as ARGUMENTSLocalType so the clone keeps the nested type.
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<COMPOSITERULEBASEDVALUESPECIFICATION.ARGUMENTSLocalType>(this);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // Maps the first list's name to its item type. The getter, setter and this entry
                // all use the pair (32680, 6802).
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(32680), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(APPLICATIONASSOCMAPVALUESPECIFICATION));
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(35074), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(ARRAYVALUESPECIFICATION));
                // Third and last entry. With no guard in this method, all three are always added
                // when it runs.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(123290), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(RECORDVALUESPECIFICATION));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                // Returns the library default instead of a sequence, so no element order is
                // declared for these lists.
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wraps the COMPOUNDPRIMITIVEARGUMENTS child. It works like ARGUMENTSLocalType but has two
        /// lists.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        public class COMPOUNDPRIMITIVEARGUMENTSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
        {
            
            /// <summary>
            /// Stays null until first read or assignment, like the other list fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<APPLICATIONRULEBASEDVALUESPECIFICATION> APPLICATIONRULEBASEDVALUESPECIFICATIONField;
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<APPLICATIONVALUESPECIFICATION> APPLICATIONVALUESPECIFICATIONField;
            
            /// <summary>
            /// Static and private to this nested type; it ends up with two entries.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator COMPOSITERULEBASEDVALUESPECIFICATION.COMPOUNDPRIMITIVEARGUMENTSLocalType(global::System.Xml.Linq.XElement xe)
            {
                // Turns an XElement into this nested wrapper through the shared type manager.
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<COMPOSITERULEBASEDVALUESPECIFICATION.COMPOUNDPRIMITIVEARGUMENTSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static COMPOUNDPRIMITIVEARGUMENTSLocalType()
            {
                // Runs Validate with no preceding check, so a refused license stops this type from
                // loading.
                System.ComponentModel.LicenseManager.Validate(typeof(COMPOSITERULEBASEDVALUESPECIFICATION.COMPOUNDPRIMITIVEARGUMENTSLocalType));
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
                // Created before BuildElementDictionary adds to it; reversing the two steps would
                // fail on a null dictionary.
                localElementDictionary = new System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public COMPOUNDPRIMITIVEARGUMENTSLocalType()
            {
                // Creates no lists; each getter builds its own on first read.
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            }
            
            public global::System.Collections.Generic.IList<APPLICATIONRULEBASEDVALUESPECIFICATION> APPLICATIONRULEBASEDVALUESPECIFICATION
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Binds a new list to this element under the pair (34296, 6802) and caches it.
                    if ((this.APPLICATIONRULEBASEDVALUESPECIFICATIONField == null))
                    {
                        this.APPLICATIONRULEBASEDVALUESPECIFICATIONField = new Xml.Schema.Linq.XTypedList<APPLICATIONRULEBASEDVALUESPECIFICATION>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(34296), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                    }
                    return this.APPLICATIONRULEBASEDVALUESPECIFICATIONField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Assigning null resets the cache, and a later read creates a new list.
                    if ((value == null))
                    {
                        this.APPLICATIONRULEBASEDVALUESPECIFICATIONField = null;
                    }
                    else
                    {
                        if ((this.APPLICATIONRULEBASEDVALUESPECIFICATIONField == null))
                        {
                            // On the first non-null assignment, builds the list from the given
                            // items.
                            this.APPLICATIONRULEBASEDVALUESPECIFICATIONField = Xml.Schema.Linq.XTypedList<APPLICATIONRULEBASEDVALUESPECIFICATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(34296), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                        }
                        else
                        {
                            // Replaces the items of the existing list object in place.
                            Xml.Schema.Linq.XTypedServices.SetList(this.APPLICATIONRULEBASEDVALUESPECIFICATIONField, value);
                        }
                    }
                }
            }
            
            public global::System.Collections.Generic.IList<APPLICATIONVALUESPECIFICATION> APPLICATIONVALUESPECIFICATION
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Lazily binds the second list under the pair (34446, 6802).
                    if ((this.APPLICATIONVALUESPECIFICATIONField == null))
                    {
                        this.APPLICATIONVALUESPECIFICATIONField = new Xml.Schema.Linq.XTypedList<APPLICATIONVALUESPECIFICATION>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(34446), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                    }
                    return this.APPLICATIONVALUESPECIFICATIONField;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Resetting this list leaves the APPLICATIONRULEBASEDVALUESPECIFICATION list
                    // untouched.
                    if ((value == null))
                    {
                        this.APPLICATIONVALUESPECIFICATIONField = null;
                    }
                    else
                    {
                        if ((this.APPLICATIONVALUESPECIFICATIONField == null))
                        {
                            // Initializes from the given items when no list is cached yet.
                            this.APPLICATIONVALUESPECIFICATIONField = Xml.Schema.Linq.XTypedList<APPLICATIONVALUESPECIFICATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(34446), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                        }
                        else
                        {
                            // Loads the new items into the cached list instead of replacing the
                            // object.
                            Xml.Schema.Linq.XTypedServices.SetList(this.APPLICATIONVALUESPECIFICATIONField, value);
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
                    // Returns the two-entry dictionary of this type.
                    return localElementDictionary;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Matches the pair (46812, 6802) used by the outer COMPOUNDPRIMITIVEARGUMENTS
                    // property.
                    return global::System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(46812), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Same origin value as the other two types.
                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Same singleton that the conversion operator passes.
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone()
            {
                // The clone keeps the COMPOUNDPRIMITIVEARGUMENTSLocalType type.
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<COMPOSITERULEBASEDVALUESPECIFICATION.COMPOUNDPRIMITIVEARGUMENTSLocalType>(this);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // Registers the first list's name. It must equal the pair used by that list's
                // getter and setter.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(34296), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(APPLICATIONRULEBASEDVALUESPECIFICATION));
                // Second and last entry. A duplicate key here would make Add throw inside the
                // static constructor.
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(34446), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(APPLICATIONVALUESPECIFICATION));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                // Returns the library default, like ARGUMENTSLocalType, rather than a declared
                // sequence.
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    }
}
