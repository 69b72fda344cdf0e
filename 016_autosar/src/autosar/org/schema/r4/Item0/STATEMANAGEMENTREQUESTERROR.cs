/*
 * Maps one XML element and its two nested list containers onto typed C# classes, so callers read
 * and write child elements through properties instead of walking the XML by hand. Each class keeps
 * shared static metadata: a dictionary from child element name to CLR type, and, for the outer
 * class, an ordered content model. Each class fills that metadata once in its static constructor,
 * after a license validation and a call to SLV0fFIsptsZtjvFft17. Property getters and setters pass
 * through to the XTypedElement base, using names built from pairs of Bb4G4RbaT results. The
 * IXMetaData members return the shared metadata and LinqToXsdTypeManager.Instance.
 */
#pragma warning disable 1591

namespace autosar.org.schema.r4.Item0
{
    
    
    /// <summary>
    ///This object contains the public declaration of an observable state (comparable to an error code).</summary>
    [System.ComponentModel.LicenseProviderAttribute(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class STATEMANAGEMENTREQUESTERROR : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Shared by every instance and filled once by BuildElementDictionary during static
        /// construction. It stays null if the guard in the static constructor skips setup.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Ordered sequence of the seven child element names, built once in the static constructor
        /// and handed out by GetContentModel. It stays null when setup is skipped.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as this typed class by calling XTypedServices.ToXTypedElement
        /// with the shared type manager, so a raw element read from XML can be used through the
        /// typed properties.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator STATEMANAGEMENTREQUESTERROR(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<STATEMANAGEMENTREQUESTERROR>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once per AppDomain before first use of the type. All shared metadata is set up here
        /// and nowhere else, so the order of the steps inside matters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static STATEMANAGEMENTREQUESTERROR()
        {
            // Setup runs only when Q14oLDLvD returns true for 4976. Otherwise both static fields
            // keep their default null, and the metadata accessors below return null.
            if (HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Q14oLDLvD(4976))
            {
                // LicenseManager.Validate throws a LicenseException when no valid license is
                // granted for this type. A failure here aborts the static constructor, and later
                // uses of the type then fail with TypeInitializationException.
                System.ComponentModel.LicenseManager.Validate(typeof(STATEMANAGEMENTREQUESTERROR));
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
                // The dictionary must exist before BuildElementDictionary runs, because that
                // method calls Add on this field and would throw on a null reference.
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
                // Child names go in the same order as the properties and dictionary entries below:
                // SHORTNAME, DESC, CATEGORY, ADMINDATA, ANNOTATIONS, STATEREQUESTPORTIREF, RULES.
                // Each name pairs a local name with the value from 6802, which every element name
                // in this file shares as its namespace.
                contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6778), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6866), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6878), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6898), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(200224), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(200274), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))});
            }
        }
        
        /// <summary>
        /// Instance constructor. It creates an empty typed element and calls SLV0fFIsptsZtjvFft17
        /// before returning.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public STATEMANAGEMENTREQUESTERROR()
        {
            doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
        }
        
        /// <summary>
        /// Single child element read and written through the base class. The getter casts whatever
        /// GetElement returns to IDENTIFIER, so a child that is absent or of another type depends
        /// on the base class's behaviour.
        /// </summary>
        public IDENTIFIER SHORTNAME
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Looks up the child by the 6778/6802 name pair, the same pair used as the first
                // entry of the content model.
                return ((IDENTIFIER)(base.GetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6778), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Passes the value to SetElement under the same name pair the getter reads, so a
                // value written here is read back by the getter.
                base.SetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6778), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Child element under the 6866/6802 name, typed as MULTILANGUAGEOVERVIEWPARAGRAPH. It is
        /// the second entry of the content model.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Casts the base result to MULTILANGUAGEOVERVIEWPARAGRAPH, the type registered for
                // this name in BuildElementDictionary.
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6866), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6866), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Child element under the 6878/6802 name, typed as CATEGORYSTRING. It is the third entry
        /// of the content model.
        /// </summary>
        public CATEGORYSTRING CATEGORY
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((CATEGORYSTRING)(base.GetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6878), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6878), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        ///Administrative data.</summary>
        public ADMINDATA ADMINDATA
        {
            // Reads the 6898/6802 child, the fourth entry in the sequence, and casts it to
            // ADMINDATA.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((ADMINDATA)(base.GetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6898), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            // Stores the value under the same 6898/6802 name that the getter reads.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6898), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Holds the nested ANNOTATIONSLocalType container instead of a flat list. Callers reach
        /// the individual ANNOTATION items through that object's list property.
        /// </summary>
        public STATEMANAGEMENTREQUESTERROR.ANNOTATIONSLocalType ANNOTATIONS
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Uses the 6922/6802 name, which also serves as the SchemaName of
                // ANNOTATIONSLocalType, so the nested type and this property agree on the element
                // they wrap.
                return ((STATEMANAGEMENTREQUESTERROR.ANNOTATIONSLocalType)(base.GetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        ///Reference to the PortPrototypeInExecutableInstanceRef that stateRequestPortIRef refers to. (this is only necessary in systems with local support for state management such as deployed complex device drivers.</summary>
        public RPORTPROTOTYPEINEXECUTABLEINSTANCEREF STATEREQUESTPORTIREF
        {
            // Reads the sixth child, 200224/6802, as RPORTPROTOTYPEINEXECUTABLEINSTANCEREF.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((RPORTPROTOTYPEINEXECUTABLEINSTANCEREF)(base.GetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(200224), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            // Writes under the same 200224/6802 name the getter reads.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(200224), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Holds the nested RULESLocalType container, whose list property exposes the individual
        /// rule elements.
        /// </summary>
        public STATEMANAGEMENTREQUESTERROR.RULESLocalType RULES
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Uses the 200274/6802 name, which RULESLocalType also returns as its SchemaName.
                // This is the last of the seven content model entries.
                return ((STATEMANAGEMENTREQUESTERROR.RULESLocalType)(base.GetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(200274), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(200274), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Exposed as an XML attribute rather than a child element, so it is not part of the
        /// content model or the element dictionary.
        /// </summary>
        public string UUID
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Reads the attribute named by 8070. The empty namespace argument makes it an
                // attribute with no namespace, unlike the child elements, which all use 6802.
                // ParseValue converts the raw text using the built-in xs:string datatype.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(8070), "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Writes through SetAttribute with the same name and xs:string datatype as the
                // getter, so values round-trip through the same conversion.
                base.SetAttribute(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(8070), ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Explicit IXMetaData member for the library. It hands back the shared static dictionary,
        /// so every instance sees the same mapping, and it returns null when static setup was
        /// skipped.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The element name reported for this type uses the 172810/6802 pair, which differs from
        /// every child name in the sequence.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(172810), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
            }
        }
        
        /// <summary>
        /// Reports this type as SchemaOrigin.Fragment. The nested types report the same value.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the same type manager singleton that the cast operator and the nested list
        /// wrappers use, so all typed conversions in this file go through one manager.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Returns a new instance of this class built by XTypedServices.CloneXTypedElement from the
        /// current one. The result is typed as the base XTypedElement, so callers cast it back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<STATEMANAGEMENTREQUESTERROR>(this);
        }
        
        /// <summary>
        /// Fills the shared dictionary with the seven child names and their CLR types. The caller
        /// must create the dictionary first, and this may run only once, because Dictionary.Add
        /// throws ArgumentException on a key that is already present.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // When Q14oLDLvD returns true for 4980, the method exits before adding anything, and
            // the dictionary created by the static constructor stays empty.
            if (HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Q14oLDLvD(4980))
            {
                return;
            }
            // Each entry maps the same name pair that a property uses to the type its getter casts
            // to. For example, 6778/6802 maps to IDENTIFIER, matching SHORTNAME.
            localElementDictionary.Add(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6778), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(IDENTIFIER));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6866), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6878), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(CATEGORYSTRING));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6898), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(ADMINDATA));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(STATEMANAGEMENTREQUESTERROR.ANNOTATIONSLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(200224), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(RPORTPROTOTYPEINEXECUTABLEINSTANCEREF));
            // The two nested container types are registered for the ANNOTATIONS and RULES names,
            // so those children map to the local classes rather than to a list type.
            localElementDictionary.Add(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(200274), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(STATEMANAGEMENTREQUESTERROR.RULESLocalType));
        }
        
        /// <summary>
        /// Explicit IXMetaData member that returns the shared sequence built in the static
        /// constructor, or null when that setup was skipped.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        
        /// <summary>
        /// Wrapper for the ANNOTATIONS child. It holds a repeated ANNOTATION element list, and it
        /// has its own static dictionary but no ordered sequence.
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        public class ANNOTATIONSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
        {
            
            /// <summary>
            /// Per-instance cache of the list wrapper. It is created on first read of the
            /// ANNOTATION property and replaced or cleared through its setter.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<ANNOTATION> ANNOTATIONField;
            
            /// <summary>
            /// Shared by all ANNOTATIONSLocalType instances. It has exactly one entry, added by
            /// this class's BuildElementDictionary.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Converts a raw XElement to this nested type through the shared type manager, in the
            /// same way as the outer class's cast.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator STATEMANAGEMENTREQUESTERROR.ANNOTATIONSLocalType(System.Xml.Linq.XElement xe)
            {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<STATEMANAGEMENTREQUESTERROR.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Unlike the outer static constructor, this one has no guard, so license validation
            /// and dictionary setup always run on first use of the type.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType()
            {
                System.ComponentModel.LicenseManager.Validate(typeof(STATEMANAGEMENTREQUESTERROR.ANNOTATIONSLocalType));
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                // Must follow the dictionary allocation on the line above, because
                // BuildElementDictionary adds to that field.
                BuildElementDictionary();
            }
            
            /// <summary>
            /// Instance constructor. It calls SLV0fFIsptsZtjvFft17 and builds no list, because the
            /// list is created lazily.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType()
            {
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            }
            
            /// <summary>
            /// List view of the repeated ANNOTATION children, keyed by the 30828/6802 name. The
            /// getter never returns null: it builds a wrapper on first access and reuses it
            /// afterwards.
            /// </summary>
            public System.Collections.Generic.IList<ANNOTATION> ANNOTATION
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Lazy creation. The first read binds a new XTypedList to this element, and
                    // later reads return the cached wrapper, so repeated calls return the same
                    // object.
                    if ((ANNOTATIONField == null))
                    {
                        // The wrapper is given this element, the shared type manager and the child
                        // name, and it uses them to locate the ANNOTATION items.
                        ANNOTATIONField = new Xml.Schema.Linq.XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30828), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                    }
                    return ANNOTATIONField;
                }
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Assigning null only drops the cached wrapper. The next read of the getter
                    // then builds a fresh one.
                    if ((value == null))
                    {
                        ANNOTATIONField = null;
                    }
                    else
                    {
                        // Two paths for a non-null value. With no cached wrapper, Initialize
                        // builds one from the supplied items. Otherwise SetList replaces the
                        // contents of the existing wrapper, so references held by earlier callers
                        // stay valid.
                        if ((ANNOTATIONField == null))
                        {
                            // Example: a new instance assigned a two-item list takes this branch,
                            // and the new wrapper becomes the cached field.
                            ANNOTATIONField = Xml.Schema.Linq.XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30828), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                        }
                        else
                        {
                            // Reached when the getter or an earlier set already created the
                            // wrapper. The same object is kept and only its contents change.
                            Xml.Schema.Linq.XTypedServices.SetList<ANNOTATION>(ANNOTATIONField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Returns this class's shared one-entry dictionary to the library.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// The element name reported here matches the name under which the outer ANNOTATIONS
            /// property stores this container.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // 6922/6802 is the fifth entry of the outer content model.
                    return System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
                }
            }
            
            /// <summary>
            /// Reports SchemaOrigin.Fragment, as the outer class does.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            /// <summary>
            /// The same singleton the outer class uses, so nested and outer elements share one type
            /// manager.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Copies this container through CloneXTypedElement with the nested type as the type
            /// argument, and returns a new ANNOTATIONSLocalType.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone()
            {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<STATEMANAGEMENTREQUESTERROR.ANNOTATIONSLocalType>(this);
            }
            
            /// <summary>
            /// Registers the single repeated child. Called once from the static constructor,
            /// because a second Add with the same key would throw.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // Maps the 30828/6802 name, the same one the list property uses, to ANNOTATION.
                localElementDictionary.Add(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30828), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(ANNOTATION));
            }
            
            /// <summary>
            /// No ordered sequence is kept for this type. It returns the library's default content
            /// model instead of a built one.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                // Both nested types return ContentModelEntity.Default, while the outer class
                // returns its seven-entry sequence.
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wrapper for the RULES child, built like ANNOTATIONSLocalType but holding repeated
        /// STATEMANAGEMENTREQUESTRULE elements under the 200340/6802 name.
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        public class RULESLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
        {
            
            /// <summary>
            /// Per-instance cache for the rule list. It is null until the property is first read or
            /// assigned a non-null value.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Xml.Schema.Linq.XTypedList<STATEMANAGEMENTREQUESTRULE> STATEMANAGEMENTREQUESTRULEField;
            
            /// <summary>
            /// Shared one-entry dictionary for this nested type, filled in its static constructor.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
            
            /// <summary>
            /// Converts an XElement to RULESLocalType through the shared type manager.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator STATEMANAGEMENTREQUESTERROR.RULESLocalType(System.Xml.Linq.XElement xe)
            {
                return Xml.Schema.Linq.XTypedServices.ToXTypedElement<STATEMANAGEMENTREQUESTERROR.RULESLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            /// <summary>
            /// Runs unconditionally on first use: it validates the license, calls
            /// SLV0fFIsptsZtjvFft17, then allocates and fills the dictionary, in that order.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static RULESLocalType()
            {
                // A missing license throws LicenseException here, and this type then cannot be
                // initialized.
                System.ComponentModel.LicenseManager.Validate(typeof(STATEMANAGEMENTREQUESTERROR.RULESLocalType));
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }
            
            /// <summary>
            /// Instance constructor. It calls SLV0fFIsptsZtjvFft17 and defers list creation to the
            /// getter.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public RULESLocalType()
            {
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            }
            
            /// <summary>
            /// List view of the rule children. It follows the same lazy-create, clear-on-null and
            /// replace-in-place rules as the ANNOTATION list.
            /// </summary>
            public System.Collections.Generic.IList<STATEMANAGEMENTREQUESTRULE> STATEMANAGEMENTREQUESTRULE
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // The first read creates and caches the wrapper, and later reads return that
                    // same object.
                    if ((STATEMANAGEMENTREQUESTRULEField == null))
                    {
                        STATEMANAGEMENTREQUESTRULEField = new Xml.Schema.Linq.XTypedList<STATEMANAGEMENTREQUESTRULE>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(200340), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                    }
                    return STATEMANAGEMENTREQUESTRULEField;
                }
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Null clears only the cached field, so the next read builds a new wrapper.
                    if ((value == null))
                    {
                        STATEMANAGEMENTREQUESTRULEField = null;
                    }
                    else
                    {
                        // With no cached wrapper, a new one is initialized from the given items.
                        // Otherwise the existing wrapper's contents are replaced.
                        if ((STATEMANAGEMENTREQUESTRULEField == null))
                        {
                            // Initialize receives the same 200340/6802 name the getter uses, so
                            // both paths address the same child elements.
                            STATEMANAGEMENTREQUESTRULEField = Xml.Schema.Linq.XTypedList<STATEMANAGEMENTREQUESTRULE>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(200340), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                        }
                        else
                        {
                            // Keeps the existing wrapper object and hands the new items to
                            // SetList.
                            Xml.Schema.Linq.XTypedServices.SetList<STATEMANAGEMENTREQUESTRULE>(STATEMANAGEMENTREQUESTRULEField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Returns the shared dictionary that maps the rule element name to
            /// STATEMANAGEMENTREQUESTRULE.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Name pair reported for this nested type. It equals the outer RULES property's
            /// element name.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // 200274/6802 is the seventh and last entry of the outer content model.
                    return System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(200274), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
                }
            }
            
            /// <summary>
            /// Reports SchemaOrigin.Fragment, like every type in this file.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            /// <summary>
            /// Shared type manager singleton, the same one used throughout this file.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Returns a RULESLocalType copy of this container produced by CloneXTypedElement.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override Xml.Schema.Linq.XTypedElement Clone()
            {
                return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<STATEMANAGEMENTREQUESTERROR.RULESLocalType>(this);
            }
            
            /// <summary>
            /// Adds the single rule entry. It runs once from the static constructor, because a
            /// repeated Add with the same key would throw.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // Maps the 200340/6802 name, the same one the list property uses, to
                // STATEMANAGEMENTREQUESTRULE.
                localElementDictionary.Add(System.Xml.Linq.XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(200340), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(STATEMANAGEMENTREQUESTRULE));
            }
            
            /// <summary>
            /// Like ANNOTATIONSLocalType, this type keeps no ordered sequence of its own.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                // Returns the library default content model rather than a built sequence.
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    }
}
#pragma warning restore 1591
