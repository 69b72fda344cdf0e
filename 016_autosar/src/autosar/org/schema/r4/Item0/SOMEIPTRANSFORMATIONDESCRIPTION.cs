using HjvBLbZ6V31OWBWLuH;
#pragma warning disable 1591

namespace autosar.org.schema.r4.Item0
{
    
    
    /// <summary>
    ///Generated from XML schema type: [anonymous type]
    ///Documentation:
    ///Maturity: 2
    ///The description of an someIpTranformationDescription. 
    ///The transformation description defines the mapping of interface instances (e.g. interface of an ECU) into a packet stream on the bus. 
    ///Interface instances addressing different SOME/IP endpoints need to map onto a separate SOME/IP transformer instance, even if these endpoints are co-located in a common interface instance. This way, each SOME/IP transformer instance can expose a separate SOME/IP identity (SOME/IP protocol version, SOME/IP interface version), and the Service registry can advertise this SOME/IP transformer on a separate address. 
    ///Two usage scenarios for a transformation description are currently supported: 
    ///* Transmission of user data according to the SOME/IP protocol during ECU runtime. 
    ///* Generation of a service description, that a client can use to real-time process runtime observed SOME/IP messages. Different versioned service descriptions can be defined for the same SOME/IP transformer by choosing different interface versions. 
    ///  - A service interface instance deployed on an Ethernet cluster. 
    ///    * This may be a top level SOME/IP SWC, that serves as a proxy between a classic bus and an SOME/IP bus 
    ///  - GENIVI per current standard 
    ///    * For definition what is sent please refer to genivi wiki:
    ///https://wiki.genivi.org/wiki/images/c/ca/SOMEIP-Procotol_v1-1.pdf .
    ///    * Note that for the transformationData is the Reference to the  transformer has to be supported, since multiple instances of a TransformationDescription can refer to the same TransformationData. This reference is established using a definition of a TransformationData and a corresponding SWC definition utilizing the TransformationData.
    ///    * The importInfo contains the name needed to derive the real symbol names in C code.
    ///
    ///Please follow the link @ProtocolSpecification@ for further information.
    ///
    ///The following attributes are associated by aggregation: 
    ///
    ///* @DESC@ - Description of the Element
    ///* @CATEGORY@ - Category of the Element
    ///* @ADMINDATA@ - Administrative Data for the Element
    ///* @ALIGNMENT@
    ///* @BYTEORDER@ - Label of byteorder  of data in the serialized form. It is not the byteorder of the serialization of meta-information to describe the data structures, which is always the little-endian byteorder.
    ///* @INTERFACEVERSION@ - Version of the service-interface the serviceDiscovery has been generated for.
    /// </summary>
    public class SOMEIPTRANSFORMATIONDESCRIPTION : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator SOMEIPTRANSFORMATIONDESCRIPTION(global::System.Xml.Linq.XElement xe)
        {
            // Wraps an existing element rather than copying it, so changes made through the typed
            // properties land in the same XML tree the caller holds.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<SOMEIPTRANSFORMATIONDESCRIPTION>(xe, LinqToXsdTypeManager.Instance);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static SOMEIPTRANSFORMATIONDESCRIPTION()
        {
            // The dictionary must exist before BuildElementDictionary runs, since that method only
            // adds to it; both run once per type, before any instance or static member is used.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // The order of this sequence is the order children are expected in when the element is
            // validated: description, category, admin data, variation point, alignment, byte
            // order, interface version. Reordering entries here changes which documents are
            // accepted, so it must match the order of BuildElementDictionary and of the
            // properties.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[]
                    {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(6866), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), 
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(6878), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), 
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(6898), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), 
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(6948), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), 
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(31308), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), 
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(15018), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), 
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(197732), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))
                    });
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public SOMEIPTRANSFORMATIONDESCRIPTION()
        {
        }
        
    public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // GetElement returns null when the child is absent, so every getter here yields
                // null for an element the document leaves out; callers must check before use.
                return (MULTILANGUAGEOVERVIEWPARAGRAPH)base.GetElement(global::System.Xml.Linq.XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(6866), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Setting a child writes it into the underlying XML; the content model above fixes
                // where it goes among its siblings.
                base.SetElement(global::System.Xml.Linq.XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(6866), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
    public CATEGORYSTRING CATEGORY
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return (CATEGORYSTRING)base.GetElement(global::System.Xml.Linq.XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(6878), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(6878), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
    public ADMINDATA ADMINDATA
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return (ADMINDATA)base.GetElement(global::System.Xml.Linq.XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(6898), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(6898), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
    public VARIATIONPOINT VARIATIONPOINT
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return (VARIATIONPOINT)base.GetElement(global::System.Xml.Linq.XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(6948), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(6948), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
    public POSITIVEINTEGER ALIGNMENT
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The value is wrapped in POSITIVEINTEGER, so the schema admits only values of one
                // or more for alignment.
                return (POSITIVEINTEGER)base.GetElement(global::System.Xml.Linq.XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(31308), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(31308), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
    public BYTEORDERENUM BYTEORDER
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Byte order describes the serialized payload only; the comment on the type notes
                // that meta-information describing the data structures is always little-endian
                // regardless of this value.
                return (BYTEORDERENUM)base.GetElement(global::System.Xml.Linq.XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(15018), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(15018), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
    public POSITIVEINTEGER INTERFACEVERSION
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Interface version is the version of the service interface the description was
                // generated for; several descriptions may exist for one transformer, each with a
                // different version.
                return (POSITIVEINTEGER)base.GetElement(global::System.Xml.Linq.XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(197732), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(197732), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The schema name identifies this anonymous type for validation and type lookup;
                // it is distinct from the names of its children.
                return global::System.Xml.Linq.XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(197770), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Marks the type as coming from the Autosar schema set, which the library uses
                // when resolving types.
                return global::Xml.Schema.Linq.SchemaOrigin.Autosar;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The same type manager instance is used by the cast operator, so conversion and
                // metadata lookups resolve types the same way.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            // Clone produces a new typed element of this same type rather than the base type, so
            // the copy keeps its typed properties.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SOMEIPTRANSFORMATIONDESCRIPTION>(this);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // Dictionary.Add throws on a duplicate key, so each child name may appear only once;
            // adding a second entry with the same name makes the static constructor fail and the
            // type unusable.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(6866), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(6878), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(CATEGORYSTRING));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(6898), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(ADMINDATA));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(6948), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(VARIATIONPOINT));
            // Alignment and interface version share the POSITIVEINTEGER type but are told apart
            // only by their element names, so the key, not the type, decides which child is read.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(31308), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(15018), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(BYTEORDERENUM));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(197732), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(POSITIVEINTEGER));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Returns the shared model built once in the static constructor; callers should not
            // alter it, as that would affect every instance.
            return contentModel;
        }
    }
}
