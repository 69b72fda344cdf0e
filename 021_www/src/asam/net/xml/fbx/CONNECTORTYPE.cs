/*
 * Presents a connector XML element as a typed object through the LINQ to XSD base class. Each
 * element property reads or writes one child by qualified name. Static metadata, built once in the
 * static constructor, tells the library which CLR type wraps each child and in what sequence the
 * children appear. The custom region adapts the same element to the connector interfaces. Port and
 * application lists come from child elements and are cached on first read. The controller and
 * channel are looked up on every read by matching reference IDs against collections on the
 * document's root FIBEX object.
 */
#pragma warning disable 1591

using System.Collections.Generic;
using System.Linq;
using Dordalix.Databases.Utils;

namespace www.asam.net.xml.fbx {
    
    
    /// <summary>
    ///Auto generated from schema type '{http://www.asam.net/xml/fbx/it}CONNECTOR'
    ///Namespace: http://www.asam.net/xml/fbx/it
    ///</summary>
    public partial class CONNECTORTYPE : IDENTIFIABLEELEMENTTYPE, Dordalix.Databases.Can.IConnector, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Every element property works this way: the getter fetches the child with this name in
        /// the connector namespace through the base class and casts it to the wrapper type, and the
        /// setter writes the value under the same name. Getter and setter must use an identical
        /// XName, or a written value could not be read back.
        /// </summary>
        public CHANNELREF CHANNELREF {
            get {
                return ((CHANNELREF)(base.GetElement(System.Xml.Linq.XName.Get("CHANNELREF", "http://www.asam.net/xml/fbx/it"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("CHANNELREF", "http://www.asam.net/xml/fbx/it"), value);
            }
        }
        
        public CONTROLLERREF CONTROLLERREF {
            get {
                return ((CONTROLLERREF)(base.GetElement(System.Xml.Linq.XName.Get("CONTROLLERREF", "http://www.asam.net/xml/fbx/it"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("CONTROLLERREF", "http://www.asam.net/xml/fbx/it"), value);
            }
        }
        
        /// <summary>
        /// INPUTS and OUTPUTS are the nested local types declared in the other two files, and the
        /// custom input_ports and output_ports read their port lists.
        /// </summary>
        public INPUTSLocalType INPUTS {
            get {
                return ((INPUTSLocalType)(base.GetElement(System.Xml.Linq.XName.Get("INPUTS", "http://www.asam.net/xml/fbx/it"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("INPUTS", "http://www.asam.net/xml/fbx/it"), value);
            }
        }
        
        public OUTPUTSLocalType OUTPUTS {
            get {
                return ((OUTPUTSLocalType)(base.GetElement(System.Xml.Linq.XName.Get("OUTPUTS", "http://www.asam.net/xml/fbx/it"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("OUTPUTS", "http://www.asam.net/xml/fbx/it"), value);
            }
        }
        
        /// <summary>
        /// The property name drops the hyphen, but the XML name keeps it as MANUFACTURER-EXTENSION,
        /// and the element dictionary and content model below use that hyphenated form too.
        /// </summary>
        public MANUFACTURERCONNECTOREXTENSION MANUFACTUREREXTENSION {
            get {
                return ((MANUFACTURERCONNECTOREXTENSION)(base.GetElement(System.Xml.Linq.XName.Get("MANUFACTURER-EXTENSION", "http://www.asam.net/xml/fbx/it"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("MANUFACTURER-EXTENSION", "http://www.asam.net/xml/fbx/it"), value);
            }
        }
        
        /// <summary>
        /// Maps each child element name to the CLR type that wraps it; it is filled once and shared
        /// by every instance through the explicit IXMetaData property below.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Holds the five child names in the order the schema places them; it is built once in the
        /// static constructor and returned by GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("CONNECTOR", "http://www.asam.net/xml/fbx/it");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// All three types in these files return this same shared type manager instance, and they
        /// also pass it to the library in their conversions and list wrappers.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator CONNECTORTYPE(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<CONNECTORTYPE>(xe, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once before the type is first used. The dictionary is created first because
        /// BuildElementDictionary adds straight into the static field. A duplicate key there would
        /// throw inside this constructor and leave the type unusable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static CONNECTORTYPE() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("CHANNELREF", "http://www.asam.net/xml/fbx/it")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("CONTROLLERREF", "http://www.asam.net/xml/fbx/it")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("INPUTS", "http://www.asam.net/xml/fbx/it")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("OUTPUTS", "http://www.asam.net/xml/fbx/it")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("MANUFACTURER-EXTENSION", "http://www.asam.net/xml/fbx/it"))});
        }
        
 
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CONNECTORTYPE() : 
                base() {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Registers one name-to-type pair for each of the five child properties above. Adding a
        /// child element needs an entry here, a property, and a place in the content model
        /// sequence.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("CHANNELREF", "http://www.asam.net/xml/fbx/it"), typeof(CHANNELREF));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("CONTROLLERREF", "http://www.asam.net/xml/fbx/it"), typeof(CONTROLLERREF));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("INPUTS", "http://www.asam.net/xml/fbx/it"), typeof(INPUTSLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("OUTPUTS", "http://www.asam.net/xml/fbx/it"), typeof(OUTPUTSLocalType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("MANUFACTURER-EXTENSION", "http://www.asam.net/xml/fbx/it"), typeof(MANUFACTURERCONNECTOREXTENSION));
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }

        #region Custom Code
        /// <summary>
        /// Backing field for applications, filled on first read and reused after that. It is read
        /// from APPLICATIONENDPOINTS only when this object is also an it.CONNECTORTYPE; otherwise
        /// the null-conditional chain hands null to SelfOrEmpty. networks uses the same test but is
        /// rebuilt on every read.
        /// </summary>
        IEnumerable<Dordalix.Databases.Ethernet.IApplicationEndpoint> _applications;
        /// <summary>
        /// The port caches are set on the first read of input_ports or output_ports. They keep the
        /// sequence built from the INPUTS or OUTPUTS element present at that moment, and assigning
        /// a new INPUTS or OUTPUTS later does not reset them.
        /// </summary>
        IEnumerable<Dordalix.Databases.Can.IEcuPort> _input_ports;
        IEnumerable<Dordalix.Databases.Can.IEcuPort> _output_ports;

        /// <inheritdoc />
        public IEnumerable<Dordalix.Databases.Ethernet.IApplicationEndpoint> applications => _applications ?? (_applications = (((object)this as it.CONNECTORTYPE)?.APPLICATIONENDPOINTS?.APPLICATIONENDPOINT).SelfOrEmpty());
        /// <inheritdoc />
        public IEnumerable<Dordalix.Databases.Ethernet.INetwork> networks => (((object)this as it.CONNECTORTYPE)?.NETWORKENDPOINTS?.NETWORKENDPOINT).SelfOrEmpty().Cast<Dordalix.Databases.Ethernet.INetwork>();
        /// <inheritdoc />
        public IEnumerable<Dordalix.Databases.Can.IEcuPort> input_ports => _input_ports ?? (_input_ports = (INPUTS?.INPUTPORT).SelfOrEmpty().Cast<Dordalix.Databases.Can.IEcuPort>());
        /// <inheritdoc />
        public IEnumerable<Dordalix.Databases.Can.IEcuPort> output_ports => _output_ports ?? (_output_ports = (OUTPUTS?.OUTPUTPORT).SelfOrEmpty().Cast<Dordalix.Databases.Can.IEcuPort>());
        /// <inheritdoc />
        public string uuid => ID; 

        /// <summary>
        /// Casts the root of the containing document to FIBEX. An element not attached to a
        /// document has a null Document, so reading Root then throws NullReferenceException.
        /// controller and channel go through this on every read.
        /// </summary>
        FIBEX Fibex => (FIBEX)Untyped.Document.Root;

        /// <inheritdoc />
        public Dordalix.Databases.Ethernet.IController controller => Fibex.ecus.SelectMany(x => (x as Dordalix.Databases.Ethernet.IECUEthernet)?.controllers).FirstOrDefault(c => c.id_string == controller_ref);

        /// <summary>
        /// Null when CONTROLLERREF is absent; then controller matches only a controller whose
        /// id_string is itself null. controller returns the first match across the ECUs viewed as
        /// IECUEthernet, or null. channel does the same over Fibex.channels using CHANNELREF's
        /// IDREF. Neither result is cached.
        /// </summary>
        string controller_ref => CONTROLLERREF?.IDREF;
        /// <inheritdoc />
        public Dordalix.Databases.Can.IChannel channel => Fibex.channels.FirstOrDefault(c => ((Dordalix.Databases.Can.IDatabaseObject)c).id_string == CHANNELREF?.IDREF);

        /// <summary>
        /// Cache for ecu. The getter defaults to the grandparent of the underlying element
        /// converted to ECUTYPE, and the setter overrides that. Setting null makes the next read
        /// fall back to the tree again.
        /// </summary>
        Dordalix.Databases.Common.IEcu _parent_ecu;
        /// <inheritdoc />
        public Dordalix.Databases.Common.IEcu ecu { get => _parent_ecu ?? (_parent_ecu = (ECUTYPE)Untyped?.Parent?.Parent); set => _parent_ecu = value; }

        /// <summary>
        /// path returns this fixed string for every connector, wherever its element sits in the
        /// document.
        /// </summary>
        readonly string tn = "fibex.connectors.connector";
        /// <inheritdoc />
        public string path => tn;
        #endregion
    }
}
#pragma warning restore 1591
