/*
 * Wraps an XML element for one schema type as a typed object through the LINQ to XSD runtime.
 * Twelve child elements and one attribute are read and written through properties, and five nested
 * classes do the same for the children that hold repeated lists. Every element name is built from
 * two Protection.StringTable entries: a local name and the shared namespace entry 6802. Each class
 * builds static metadata once in its static constructor and hands it to the library through its
 * explicit IXMetaData members: a name-to-type dictionary, plus a sequence content model in the
 * outer class only. The library uses that metadata when the properties call GetElement, SetElement
 * or an XTypedList, so a child's name must agree across its property, its dictionary entry and its
 * model entry.
 */
namespace autosar.org.schema.r4.Item0 {
    
    
    /// <summary>
    /// LicenseManager.Validate in the static constructor finds the provider for this type through
    /// this attribute. Each nested class carries its own copy because an attribute on the outer
    /// class does not apply to its nested types.
    /// </summary>
    [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class SENDERRECEIVERINTERFACE : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Shared by all instances, this maps each child element name of this type to the CLR type
        /// the library should wrap that child in. The static constructor creates it,
        /// BuildElementDictionary fills it, and IXMetaData.LocalElementsDictionary hands it out.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence model for the twelve children, shared by all instances. It is built once by the
        /// static constructor and handed out by GetContentModel, and the library consults it when a
        /// property setter places a child.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        // constructors 
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator SENDERRECEIVERINTERFACE(System.Xml.Linq.XElement xe) {
            // This wraps an existing XElement as a typed view through the shared type manager, so
            // edits made through the view change that element.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<SENDERRECEIVERINTERFACE>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The runtime runs this once per type, before the first instance is made or a static
        /// member is touched, and lets only one thread run it. The two flags combine. With 4456
        /// clear and 4460 set, the dictionary gets twelve entries and the sequence model is built.
        /// With 4456 clear and 4460 also clear, the model is built but the dictionary stays empty.
        /// With 4456 set, neither field is assigned, whatever 4460 holds.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static SENDERRECEIVERINTERFACE() {
            // Everything below runs only when flag 4456 is clear. When it is set, the static
            // constructor does nothing, so localElementDictionary and contentModel stay null, and
            // the IXMetaData members that return them hand back null.
            if ((Protection.StringTable.IsFlagSet(4456) == false)) {
                // Validation runs before any metadata is built. If it throws, the type initializer
                // fails, and every later use of SENDERRECEIVERINTERFACE throws
                // TypeInitializationException for the rest of the process.
                System.ComponentModel.LicenseManager.Validate(typeof(SENDERRECEIVERINTERFACE));
                // RuntimeGuard.Initialize runs here once per type load and again in every instance
                // constructor, so it is called many times in a process. It comes after the license
                // check, so it does not run for this type when that check throws.
                Protection.RuntimeGuard.Initialize();
                // The null check keeps an existing dictionary in place. BuildElementDictionary
                // adds to it with Add, so it must exist before that call.
                if ((localElementDictionary == null)) {
                    // XName values are atomized, so a later XName.Get with the same local name and
                    // namespace yields an equal key, and lookups by element name find these
                    // entries.
                    localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                }
                // The element dictionary is filled before the content model is built, so both are
                // ready together once the initializer finishes.
                BuildElementDictionary();
                // This is a sequence model: child elements are kept in this order when the typed
                // accessors write into the XML. The twelve names here must stay in the same order
                // as the properties and the dictionary entries. Every name uses the same namespace
                // entry, 6802.
                contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(Protection.StringTable.Get(6778), Protection.StringTable.Get(6802))),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(Protection.StringTable.Get(6866), Protection.StringTable.Get(6802))),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(Protection.StringTable.Get(6878), Protection.StringTable.Get(6802))),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(Protection.StringTable.Get(6898), Protection.StringTable.Get(6802))),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(Protection.StringTable.Get(6922), Protection.StringTable.Get(6802))),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(Protection.StringTable.Get(6948), Protection.StringTable.Get(6802))),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(Protection.StringTable.Get(11460), Protection.StringTable.Get(6802))),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(Protection.StringTable.Get(8952), Protection.StringTable.Get(6802))),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(Protection.StringTable.Get(11484), Protection.StringTable.Get(6802))),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(Protection.StringTable.Get(188210), Protection.StringTable.Get(6802))),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(Protection.StringTable.Get(188240), Protection.StringTable.Get(6802))),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(Protection.StringTable.Get(188284), Protection.StringTable.Get(6802)))});
            }
        }
        
        /// <summary>
        /// The parameterless constructor takes no XElement. To get a typed view of an element that
        /// already exists, use the explicit cast operator above instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public SENDERRECEIVERINTERFACE() {
            // This runs on every construction, not just once per type. The static constructor has
            // already run by this point.
            Protection.RuntimeGuard.Initialize();
        }
        
        /// <summary>
        /// First child in the sequence model, typed as IDENTIFIER in the dictionary. The getter,
        /// the setter, the dictionary entry and the model entry all use string-table entries 6778
        /// and 6802.
        /// </summary>
        public IDENTIFIER SHORTNAME {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The getter reads the first child with this name and casts it to the typed
                // wrapper. Each property's name pair must match its entry in the content model and
                // the dictionary, or reads and writes go to different elements.
                return ((IDENTIFIER)(base.GetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(6778), Protection.StringTable.Get(6802)))));
            }
            // For example, assigning SHORTNAME on an element that already holds DESC and CATEGORY
            // puts the new child before both, since it is first in the sequence.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writes go through the library so the child lands in the position the sequence
                // content model requires, not simply at the end.
                base.SetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(6778), Protection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Second in the sequence. The dictionary maps entry 6866 to
        /// MULTILANGUAGEOVERVIEWPARAGRAPH, the same type this getter casts to.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(6866), Protection.StringTable.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // With SHORTNAME and VARIATIONPOINT already present, a new DESC child lands right
                // after SHORTNAME, because second comes before sixth.
                base.SetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(6866), Protection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Third in the sequence, typed CATEGORYSTRING in both the getter's cast and the dictionary
        /// entry for 6878.
        /// </summary>
        public CATEGORYSTRING CATEGORY {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((CATEGORYSTRING)(base.GetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(6878), Protection.StringTable.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // For example, on an element holding SHORTNAME and ADMINDATA, the new CATEGORY
                // child goes between them, because third falls after first and before fourth.
                base.SetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(6878), Protection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Fourth in the sequence. The property and its type share the name ADMINDATA. In the
        /// getter's cast and in typeof, C# binds that name to the type, so the shared name does not
        /// change which element is read.
        /// </summary>
        public ADMINDATA ADMINDATA {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((ADMINDATA)(base.GetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(6898), Protection.StringTable.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Setting ADMINDATA when an ANNOTATIONS child already exists places the new child
                // ahead of it, because fourth comes before fifth.
                base.SetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(6898), Protection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Fifth in the sequence. Its value is the nested ANNOTATIONSLocalType, which holds the
        /// repeated ANNOTATION children, so the outer class deals only with the single ANNOTATIONS
        /// wrapper element.
        /// </summary>
        public ANNOTATIONSLocalType ANNOTATIONS {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((ANNOTATIONSLocalType)(base.GetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(6922), Protection.StringTable.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Assigning here replaces the whole ANNOTATIONS wrapper child. Single ANNOTATION
                // items are added through the list property on ANNOTATIONSLocalType instead.
                base.SetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(6922), Protection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Sixth in the sequence. As with ADMINDATA, the property shares its name with its type,
        /// and the cast and typeof bind to the type.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((VARIATIONPOINT)(base.GetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(6948), Protection.StringTable.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(6948), Protection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Seventh in the sequence, typed BOOLEANVALUEVARIATIONPOINT in the cast and in the
        /// dictionary entry for 11460.
        /// </summary>
        public BOOLEANVALUEVARIATIONPOINT ISSERVICE {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((BOOLEANVALUEVARIATIONPOINT)(base.GetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(11460), Protection.StringTable.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // For example, an ISSERVICE child set after a NAMESPACES child already exists is
                // placed ahead of it, because seventh comes before eighth.
                base.SetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(11460), Protection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Eighth in the sequence. The value is the nested NAMESPACESLocalType, whose list holds
        /// the SYMBOLPROPS children.
        /// </summary>
        public NAMESPACESLocalType NAMESPACES {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((NAMESPACESLocalType)(base.GetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(8952), Protection.StringTable.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(8952), Protection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Ninth in the sequence. The getter's cast and the dictionary both use SERVICEPROVIDERENUM
        /// for entry 11484.
        /// </summary>
        public SERVICEPROVIDERENUM SERVICEKIND {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((SERVICEPROVIDERENUM)(base.GetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(11484), Protection.StringTable.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(11484), Protection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Tenth in the sequence. The value is the nested DATAELEMENTSLocalType, which carries the
        /// VARIABLEDATAPROTOTYPE list.
        /// </summary>
        public DATAELEMENTSLocalType DATAELEMENTS {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((DATAELEMENTSLocalType)(base.GetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(188210), Protection.StringTable.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // With METADATAITEMSETS already present, a new DATAELEMENTS child goes before it,
                // because tenth comes before twelfth.
                base.SetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(188210), Protection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Eleventh in the sequence. The value is the nested INVALIDATIONPOLICYSLocalType with its
        /// INVALIDATIONPOLICY list.
        /// </summary>
        public INVALIDATIONPOLICYSLocalType INVALIDATIONPOLICYS {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((INVALIDATIONPOLICYSLocalType)(base.GetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(188240), Protection.StringTable.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(188240), Protection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Twelfth and last in the sequence. The value is the nested METADATAITEMSETSLocalType.
        /// </summary>
        public METADATAITEMSETSLocalType METADATAITEMSETS {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((METADATAITEMSETSLocalType)(base.GetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(188284), Protection.StringTable.Get(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Because this entry is last in the model, a new METADATAITEMSETS child goes after
                // every other child named there.
                base.SetElement(System.Xml.Linq.XName.Get(Protection.StringTable.Get(188284), Protection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// UUID is an attribute, so it has no place in the sequence model or in the element
        /// dictionary. The getter and the setter must both use entry 8070 with an empty namespace
        /// to address the same attribute.
        /// </summary>
        public string UUID {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // This attribute name has an empty namespace, so it matches only an unqualified
                // attribute. A missing attribute comes through ParseValue as the default for
                // string.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(System.Xml.Linq.XName.Get(Protection.StringTable.Get(8070), "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // The value is written as an xs:string, using the same built-in datatype the
                // getter parses with, so a round trip keeps the text unchanged.
                base.SetAttribute(System.Xml.Linq.XName.Get(Protection.StringTable.Get(8070), ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        // helper methods 
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            // Hands back the static dictionary object itself, so every instance sees the same
            // contents, and a change made through it shows up for all of them.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Explicit interface member: it can be reached only through an IXMetaData reference. Code
        /// holding a SENDERRECEIVERINTERFACE variable must cast to IXMetaData first.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // This is the schema type name reported to the library. It uses the same namespace
                // entry as the child elements.
                return System.Xml.Linq.XName.Get(Protection.StringTable.Get(167948), Protection.StringTable.Get(6802));
            }
        }
        
        /// <summary>
        /// Every class here returns this same cast value, the outer class and all five nested ones
        /// alike.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((Xml.Schema.Linq.SchemaOrigin)(3));
            }
        }
        
        /// <summary>
        /// The manager returned here is the same one the explicit cast operator passes, so metadata
        /// lookups and conversions for this type go through one manager.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// The override keeps the base return type XTypedElement, so callers cast the result back
        /// to SENDERRECEIVERINTERFACE to use its properties.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Cloning goes through the library and produces a new typed element of this same
            // class.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SENDERRECEIVERINTERFACE>(this);
        }

        /// <summary>
        /// When flag 4460 is set, the dictionary ends with 12 entries. The Add calls list the names
        /// in sequence order, but that order has no effect on lookups; only the name-to-type pairs
        /// matter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // This returns early unless flag 4460 is set. The dictionary then stays allocated but
            // empty, so the library finds no typed mapping for any child name through it.
            if ((Protection.StringTable.IsFlagSet(4460) == false)) {
                return;
            }
            // Dictionary.Add throws ArgumentException on a duplicate key. Each name may appear
            // only once, and this method must run only once per dictionary, which the static
            // constructor ensures.
            localElementDictionary.Add(System.Xml.Linq.XName.Get(Protection.StringTable.Get(6778), Protection.StringTable.Get(6802)), typeof(IDENTIFIER));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(Protection.StringTable.Get(6866), Protection.StringTable.Get(6802)), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(Protection.StringTable.Get(6878), Protection.StringTable.Get(6802)), typeof(CATEGORYSTRING));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(Protection.StringTable.Get(6898), Protection.StringTable.Get(6802)), typeof(ADMINDATA));
            // Local types are named through the outer class because each nested class declares its
            // own separate static dictionary with the same field name.
            localElementDictionary.Add(System.Xml.Linq.XName.Get(Protection.StringTable.Get(6922), Protection.StringTable.Get(6802)), typeof(SENDERRECEIVERINTERFACE.ANNOTATIONSLocalType));
            // VARIATIONPOINT here names the type, the same binding the property's cast relies on.
            localElementDictionary.Add(System.Xml.Linq.XName.Get(Protection.StringTable.Get(6948), Protection.StringTable.Get(6802)), typeof(VARIATIONPOINT));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(Protection.StringTable.Get(11460), Protection.StringTable.Get(6802)), typeof(BOOLEANVALUEVARIATIONPOINT));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(Protection.StringTable.Get(8952), Protection.StringTable.Get(6802)), typeof(SENDERRECEIVERINTERFACE.NAMESPACESLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(Protection.StringTable.Get(11484), Protection.StringTable.Get(6802)), typeof(SERVICEPROVIDERENUM));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(Protection.StringTable.Get(188210), Protection.StringTable.Get(6802)), typeof(SENDERRECEIVERINTERFACE.DATAELEMENTSLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(Protection.StringTable.Get(188240), Protection.StringTable.Get(6802)), typeof(SENDERRECEIVERINTERFACE.INVALIDATIONPOLICYSLocalType));
            // Last entry, matching the last model entry and the METADATAITEMSETS property. A new
            // child name needs an entry here, a model entry at its place in the sequence, and a
            // property.
            localElementDictionary.Add(System.Xml.Linq.XName.Get(Protection.StringTable.Get(188284), Protection.StringTable.Get(6802)), typeof(SENDERRECEIVERINTERFACE.METADATAITEMSETSLocalType));
        }
        
        /// <summary>
        /// The model is static, so every instance returns the same object, whatever element it
        /// wraps.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // This returns null when the static constructor skipped its setup. Callers get no
            // sequence model in that case.
            return contentModel;
        }

        /// <summary>
        /// Typed view of the ANNOTATIONS child. Its only content is the repeated ANNOTATION list,
        /// and its metadata is separate static state built in its own static constructor.
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Per-instance cache for the list wrapper. It stays null until the property is first
            /// read or assigned, and assigning null resets it.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<ANNOTATION> ANNOTATIONField;
            
            /// <summary>
            /// Separate from the outer class's field of the same name. After the static constructor
            /// finishes, it holds one entry that maps the ANNOTATION name to ANNOTATION.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            // constructors 
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator ANNOTATIONSLocalType(System.Xml.Linq.XElement xe) {
                // Wraps the element the same way as the outer cast, but yields this nested type,
                // for an ANNOTATIONS element.
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// LicenseManager.Validate reads the provider from this nested type's own attribute,
            /// not from the outer class's attribute.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType() {
                // Unlike the outer class, this nested type validates its license on every type
                // load, with no flag check first.
                System.ComponentModel.LicenseManager.Validate(typeof(SENDERRECEIVERINTERFACE.ANNOTATIONSLocalType));
                // As in the outer class, this runs after validation, and it runs again in every
                // instance constructor of this type.
                Protection.RuntimeGuard.Initialize();
                // The null check matches the outer class, but here no flag gates the fill that
                // follows. Once this constructor completes, the dictionary always holds its one
                // entry, even when the outer dictionary was left empty.
                if ((localElementDictionary == null)) {
                    localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                }
                BuildElementDictionary();
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType() {
                Protection.RuntimeGuard.Initialize();
            }
            
            // child elements 
            
            public System.Collections.Generic.IList<ANNOTATION> ANNOTATION {
                // For example, on an element with three ANNOTATION children, the first read builds
                // the wrapper and its Count is 3; a second read returns that same wrapper.
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // The list wrapper is created on first access and bound to this element. Later
                    // reads return the same instance, so changes made through it show up in the
                    // XML children.
                    if ((ANNOTATIONField == null)) {
                        // Entry 30828 is the element name the list tracks. It must match the
                        // single dictionary entry, or the list items and the dictionary lookups
                        // refer to different children.
                        ANNOTATIONField = new Xml.Schema.Linq.XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get(Protection.StringTable.Get(30828), Protection.StringTable.Get(6802)));
                    }
                    return ANNOTATIONField;
                }
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Assigning null only drops the cached wrapper; this code does not touch the
                    // XML children. The next read builds a new wrapper over whatever children are
                    // still there.
                    if ((value == null)) {
                        ANNOTATIONField = null;
                    }
                    else {
                        if ((ANNOTATIONField == null)) {
                            // When no wrapper exists yet, Initialize builds one over this element,
                            // seeded from the given items.
                            ANNOTATIONField = Xml.Schema.Linq.XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get(Protection.StringTable.Get(30828), Protection.StringTable.Get(6802)));
                        }
                        else {
                            // When a wrapper already exists, its contents are replaced with the
                            // given items, and the same instance stays cached.
                            Xml.Schema.Linq.XTypedServices.SetList(ANNOTATIONField, value);
                        }
                    }
                }
            }
            
            // helper methods 
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                // Inside this nested class, the unqualified field name binds to its own static
                // field, so this returns the one-entry dictionary, never the outer one.
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // The schema name reuses the outer property's element name, because this local
                    // type is the type of that one child element.
                    return System.Xml.Linq.XName.Get(Protection.StringTable.Get(6922), Protection.StringTable.Get(6802));
                }
            }
            
            /// <summary>
            /// The same cast value as the outer class and the other nested types.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return ((Xml.Schema.Linq.SchemaOrigin)(3));
                }
            }
            
            /// <summary>
            /// The same manager the explicit cast and the list wrapper use.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Callers cast the returned XTypedElement back to ANNOTATIONSLocalType to reach its
            /// list.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ANNOTATIONSLocalType>(this);
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // This is a single entry, so the static constructor must not call this method a
                // second time, or Add throws on the duplicate.
                localElementDictionary.Add(System.Xml.Linq.XName.Get(Protection.StringTable.Get(30828), Protection.StringTable.Get(6802)), typeof(ANNOTATION));
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                // This uses the library default model, not a sequence. The only child kind is the
                // repeated list element, so there is no order between different names to keep.
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }

        /// <summary>
        /// Typed view of the NAMESPACES child. It is built like ANNOTATIONSLocalType but over
        /// SYMBOLPROPS items, with its own static dictionary and its own license check.
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class NAMESPACESLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Per-instance cache for the SYMBOLPROPS list wrapper. It is null until first use or
            /// after null is assigned.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<SYMBOLPROPS> SYMBOLPROPSField;
            
            /// <summary>
            /// Holds this type's single name-to-type entry. It is a different field from the outer
            /// class's dictionary of the same name.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            // constructors 
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator NAMESPACESLocalType(System.Xml.Linq.XElement xe) {
                // Gives a NAMESPACESLocalType view over an existing NAMESPACES element, through
                // the shared type manager.
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<NAMESPACESLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static NAMESPACESLocalType() {
                // This validates on every type load with no flag check, so any failure here blocks
                // all use of this nested type.
                System.ComponentModel.LicenseManager.Validate(typeof(SENDERRECEIVERINTERFACE.NAMESPACESLocalType));
                Protection.RuntimeGuard.Initialize();
                if ((localElementDictionary == null)) {
                    localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                }
                // Adds the one SYMBOLPROPS entry with no flag check, so this nested type maps its
                // children even when the outer dictionary was left empty.
                BuildElementDictionary();
            }
            
            /// <summary>
            /// Like every instance constructor here, this calls RuntimeGuard.Initialize on each
            /// construction.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public NAMESPACESLocalType() {
                Protection.RuntimeGuard.Initialize();
            }
            
            // child elements 
            
            public System.Collections.Generic.IList<SYMBOLPROPS> SYMBOLPROPS {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // The wrapper is created once and reused. It works on the live SYMBOLPROPS
                    // children of this element.
                    if ((SYMBOLPROPSField == null)) {
                        // Entry 8740 names the children this list tracks, and it is the same pair
                        // used in the setter and the dictionary.
                        SYMBOLPROPSField = new Xml.Schema.Linq.XTypedList<SYMBOLPROPS>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get(Protection.StringTable.Get(8740), Protection.StringTable.Get(6802)));
                    }
                    return SYMBOLPROPSField;
                }
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Null clears only the cached wrapper. The XML children stay as they are and
                    // are picked up again on the next read.
                    if ((value == null)) {
                        SYMBOLPROPSField = null;
                    }
                    else {
                        if ((SYMBOLPROPSField == null)) {
                            // The same name pair 8740 and 6802 is passed here as in the getter, so
                            // a wrapper built here and one built by the getter track the same
                            // children.
                            SYMBOLPROPSField = Xml.Schema.Linq.XTypedList<SYMBOLPROPS>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get(Protection.StringTable.Get(8740), Protection.StringTable.Get(6802)));
                        }
                        else {
                            // This replaces the contents of the existing wrapper in place, so
                            // references already held to the list see the new items.
                            Xml.Schema.Linq.XTypedServices.SetList(SYMBOLPROPSField, value);
                        }
                    }
                }
            }
            
            // helper methods 
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                // Returns this nested type's own one-entry dictionary, shared by all its
                // instances.
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // This shares its name with the outer NAMESPACES property, because this type
                    // describes only that child element.
                    return System.Xml.Linq.XName.Get(Protection.StringTable.Get(8952), Protection.StringTable.Get(6802));
                }
            }
            
            /// <summary>
            /// The same cast value as every other class here.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return ((Xml.Schema.Linq.SchemaOrigin)(3));
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// The result must be cast back to NAMESPACESLocalType to reach SYMBOLPROPS.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<NAMESPACESLocalType>(this);
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // There is one name in this dictionary. A second call would throw on Add.
                localElementDictionary.Add(System.Xml.Linq.XName.Get(Protection.StringTable.Get(8740), Protection.StringTable.Get(6802)), typeof(SYMBOLPROPS));
            }
            
            /// <summary>
            /// Returns the shared library default, as each of the five nested types does; only the
            /// outer class builds a sequence.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }

        /// <summary>
        /// Typed view of the DATAELEMENTS child, holding the repeated VARIABLEDATAPROTOTYPE list.
        /// Its static setup runs independently of the outer class's flags.
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class DATAELEMENTSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Per-instance list cache. It is created on first read or on the first non-null
            /// assignment, and it is cleared by assigning null.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<VARIABLEDATAPROTOTYPE> VARIABLEDATAPROTOTYPEField;
            
            /// <summary>
            /// One-entry static map for this type. It is filled in the static constructor and
            /// reported through LocalElementsDictionary.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            // constructors 
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator DATAELEMENTSLocalType(System.Xml.Linq.XElement xe) {
                // Gives a DATAELEMENTSLocalType view over an existing DATAELEMENTS element.
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<DATAELEMENTSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static DATAELEMENTSLocalType() {
                // This validates on every type load, unlike the flag-gated outer class.
                System.ComponentModel.LicenseManager.Validate(typeof(SENDERRECEIVERINTERFACE.DATAELEMENTSLocalType));
                // It runs only after validation succeeds, so a license failure stops it as well.
                Protection.RuntimeGuard.Initialize();
                if ((localElementDictionary == null)) {
                    localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                }
                // Fills the single VARIABLEDATAPROTOTYPE entry unconditionally, unlike the
                // flag-gated fill in the outer class.
                BuildElementDictionary();
            }
            
            /// <summary>
            /// Calls RuntimeGuard.Initialize on every construction of this nested type.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public DATAELEMENTSLocalType() {
                Protection.RuntimeGuard.Initialize();
            }
            
            // child elements 
            
            public System.Collections.Generic.IList<VARIABLEDATAPROTOTYPE> VARIABLEDATAPROTOTYPE {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // The wrapper is created lazily and tied to this element, so adding to it adds
                    // VARIABLEDATAPROTOTYPE children to the XML.
                    if ((VARIABLEDATAPROTOTYPEField == null)) {
                        // Entry 182034 names the tracked children, and it must stay equal to the
                        // name in the setter and in BuildElementDictionary.
                        VARIABLEDATAPROTOTYPEField = new Xml.Schema.Linq.XTypedList<VARIABLEDATAPROTOTYPE>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get(Protection.StringTable.Get(182034), Protection.StringTable.Get(6802)));
                    }
                    return VARIABLEDATAPROTOTYPEField;
                }
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Null resets only the cached field. Existing children remain in the XML.
                    if ((value == null)) {
                        VARIABLEDATAPROTOTYPEField = null;
                    }
                    else {
                        if ((VARIABLEDATAPROTOTYPEField == null)) {
                            // Passes the same name pair as the getter, so both paths produce
                            // wrappers over the same VARIABLEDATAPROTOTYPE children.
                            VARIABLEDATAPROTOTYPEField = Xml.Schema.Linq.XTypedList<VARIABLEDATAPROTOTYPE>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get(Protection.StringTable.Get(182034), Protection.StringTable.Get(6802)));
                        }
                        else {
                            // This reuses the existing wrapper and swaps its contents for the
                            // given items.
                            Xml.Schema.Linq.XTypedServices.SetList(VARIABLEDATAPROTOTYPEField, value);
                        }
                    }
                }
            }
            
            // helper methods 
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                // Returns this type's own static map, not the outer class's.
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // The same name as the outer DATAELEMENTS child, because this is that child's
                    // local type.
                    return System.Xml.Linq.XName.Get(Protection.StringTable.Get(188210), Protection.StringTable.Get(6802));
                }
            }
            
            /// <summary>
            /// The same cast value as every other class here.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return ((Xml.Schema.Linq.SchemaOrigin)(3));
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Callers cast the result back to DATAELEMENTSLocalType to use its list.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<DATAELEMENTSLocalType>(this);
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // One entry. Add throws if this method runs twice.
                localElementDictionary.Add(System.Xml.Linq.XName.Get(Protection.StringTable.Get(182034), Protection.StringTable.Get(6802)), typeof(VARIABLEDATAPROTOTYPE));
            }
            
            /// <summary>
            /// Default model, as in the other nested types: there is one repeated child name, so
            /// there is no cross-name order to keep.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }

        /// <summary>
        /// Typed view of the INVALIDATIONPOLICYS child, holding the repeated INVALIDATIONPOLICY
        /// list. Its static metadata and license check are its own.
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class INVALIDATIONPOLICYSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Per-instance list cache. It is null until first use and reset to null by assigning
            /// null.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<INVALIDATIONPOLICY> INVALIDATIONPOLICYField;
            
            /// <summary>
            /// One-entry static dictionary, separate from every other class's field of the same
            /// name.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            // constructors 
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator INVALIDATIONPOLICYSLocalType(System.Xml.Linq.XElement xe) {
                // Gives an INVALIDATIONPOLICYSLocalType view over an existing INVALIDATIONPOLICYS
                // element.
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<INVALIDATIONPOLICYSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static INVALIDATIONPOLICYSLocalType() {
                // This validates on every type load, with no flag check.
                System.ComponentModel.LicenseManager.Validate(typeof(SENDERRECEIVERINTERFACE.INVALIDATIONPOLICYSLocalType));
                // Runs after validation on type load, and again in each instance constructor
                // below.
                Protection.RuntimeGuard.Initialize();
                if ((localElementDictionary == null)) {
                    localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                }
                // Adds the single INVALIDATIONPOLICY entry with no flag check, so the mapping
                // exists whenever the type loads.
                BuildElementDictionary();
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public INVALIDATIONPOLICYSLocalType() {
                // Calls RuntimeGuard.Initialize for every new instance.
                Protection.RuntimeGuard.Initialize();
            }
            
            // child elements 
            
            public System.Collections.Generic.IList<INVALIDATIONPOLICY> INVALIDATIONPOLICY {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // The wrapper is built on first read and cached. It stays bound to this
                    // element's INVALIDATIONPOLICY children.
                    if ((INVALIDATIONPOLICYField == null)) {
                        // Entry 94520 names the tracked children, and it matches the setter and
                        // the dictionary entry.
                        INVALIDATIONPOLICYField = new Xml.Schema.Linq.XTypedList<INVALIDATIONPOLICY>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get(Protection.StringTable.Get(94520), Protection.StringTable.Get(6802)));
                    }
                    return INVALIDATIONPOLICYField;
                }
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Null clears the cache only. The XML children are left as they are.
                    if ((value == null)) {
                        INVALIDATIONPOLICYField = null;
                    }
                    else {
                        if ((INVALIDATIONPOLICYField == null)) {
                            // Uses the same name pair as the getter, so both paths bind to the
                            // same INVALIDATIONPOLICY children.
                            INVALIDATIONPOLICYField = Xml.Schema.Linq.XTypedList<INVALIDATIONPOLICY>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get(Protection.StringTable.Get(94520), Protection.StringTable.Get(6802)));
                        }
                        else {
                            // This replaces the existing wrapper's items in place, and the cached
                            // instance does not change.
                            Xml.Schema.Linq.XTypedServices.SetList(INVALIDATIONPOLICYField, value);
                        }
                    }
                }
            }
            
            // helper methods 
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Returns this nested type's own dictionary.
                    return localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // This matches the outer INVALIDATIONPOLICYS child name that this type wraps.
                    return System.Xml.Linq.XName.Get(Protection.StringTable.Get(188240), Protection.StringTable.Get(6802));
                }
            }
            
            /// <summary>
            /// The same cast value as every other class here.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return ((Xml.Schema.Linq.SchemaOrigin)(3));
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// The result must be cast back to INVALIDATIONPOLICYSLocalType to reach its list.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<INVALIDATIONPOLICYSLocalType>(this);
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // One entry. A repeated call would throw on the duplicate key.
                localElementDictionary.Add(System.Xml.Linq.XName.Get(Protection.StringTable.Get(94520), Protection.StringTable.Get(6802)), typeof(INVALIDATIONPOLICY));
            }
            
            /// <summary>
            /// Shared default model, as in the other nested types.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }

        /// <summary>
        /// Typed view of the METADATAITEMSETS child, holding the repeated METADATAITEMSET list. Its
        /// static setup is independent of the outer class's flags.
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class METADATAITEMSETSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
            
            /// <summary>
            /// Per-instance list cache. It is null until first use and reset to null by assigning
            /// null.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<METADATAITEMSET> METADATAITEMSETField;
            
            /// <summary>
            /// One-entry static dictionary for this type alone.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            // constructors 
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator METADATAITEMSETSLocalType(System.Xml.Linq.XElement xe) {
                // Gives a METADATAITEMSETSLocalType view over an existing METADATAITEMSETS
                // element.
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<METADATAITEMSETSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static METADATAITEMSETSLocalType() {
                // This validates on every type load, with no flag check.
                System.ComponentModel.LicenseManager.Validate(typeof(SENDERRECEIVERINTERFACE.METADATAITEMSETSLocalType));
                // Runs only after validation succeeds, and runs again in each instance
                // constructor.
                Protection.RuntimeGuard.Initialize();
                if ((localElementDictionary == null)) {
                    localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                }
                // Adds the single METADATAITEMSET entry with no flag check.
                BuildElementDictionary();
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public METADATAITEMSETSLocalType() {
                // Calls RuntimeGuard.Initialize on every construction.
                Protection.RuntimeGuard.Initialize();
            }
            
            // child elements 
            
            public System.Collections.Generic.IList<METADATAITEMSET> METADATAITEMSET {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // The wrapper is created lazily and cached. It reads and writes this element's
                    // METADATAITEMSET children.
                    if ((METADATAITEMSETField == null)) {
                        // Entry 105916 names the tracked children, and it must equal the name in
                        // the setter and in the dictionary entry.
                        METADATAITEMSETField = new Xml.Schema.Linq.XTypedList<METADATAITEMSET>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get(Protection.StringTable.Get(105916), Protection.StringTable.Get(6802)));
                    }
                    return METADATAITEMSETField;
                }
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Null drops the cached wrapper only. The children stay in the XML.
                    if ((value == null)) {
                        METADATAITEMSETField = null;
                    }
                    else {
                        if ((METADATAITEMSETField == null)) {
                            // Passes the same name pair as the getter, so a wrapper built here
                            // tracks the same METADATAITEMSET children.
                            METADATAITEMSETField = Xml.Schema.Linq.XTypedList<METADATAITEMSET>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get(Protection.StringTable.Get(105916), Protection.StringTable.Get(6802)));
                        }
                        else {
                            // The existing wrapper keeps its identity, and only its contents are
                            // replaced.
                            Xml.Schema.Linq.XTypedServices.SetList(METADATAITEMSETField, value);
                        }
                    }
                }
            }
            
            // helper methods 
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Returns this nested type's own one-entry dictionary.
                    return localElementDictionary;
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // This matches the outer METADATAITEMSETS child name that this type wraps.
                    return System.Xml.Linq.XName.Get(Protection.StringTable.Get(188284), Protection.StringTable.Get(6802));
                }
            }
            
            /// <summary>
            /// The same cast value as every other class here.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return ((Xml.Schema.Linq.SchemaOrigin)(3));
                }
            }
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Callers cast the result back to METADATAITEMSETSLocalType to use its list.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone() {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<METADATAITEMSETSLocalType>(this);
            }
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // One entry. Add throws if this method is called again.
                localElementDictionary.Add(System.Xml.Linq.XName.Get(Protection.StringTable.Get(105916), Protection.StringTable.Get(6802)), typeof(METADATAITEMSET));
            }
            
            /// <summary>
            /// Shared default model, matching the other four nested types.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    }
}
