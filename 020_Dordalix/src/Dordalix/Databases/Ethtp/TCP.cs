/*
 * Gives typed access to a TCP XML element and its VERSION, CONFIGURATIONS, ECU_LIST and
 * MESSAGE_LIST children, and exposes that content through the IEthtpDB interface. The ecus and
 * messages properties reach down through ECU_LIST and MESSAGE_LIST and cast each entry to an
 * interface type. Four further properties filter messages by payload type and keep each filtered
 * list in a private field after the first read. The static constructor fills the
 * element-name-to-type dictionary, and the static content model lists the four children in order;
 * the LINQ to XSD framework reads both through the IXMetaData members. Instances come from Load,
 * Parse or the explicit XElement cast, and Save writes the underlying untyped XML.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Dordalix.Databases.Utils;
using Dordalix.Databases.Common;
using Dordalix.Databases.Valremex;
using Xml.Schema.Linq;
using System.Xml.Linq;


namespace Dordalix.Databases.Ethtp
{
    /// <summary>
    /// There are no comments for TCP complex type. 
    /// </summary>
    public class TCP: XTypedElement, IParser, IEthtpDB, IXMetaData
    {
		#region cache
		/// <summary>
		/// Caches for the payload-type views below; each is filled on its first non-null read and
		/// never reset, so a MESSAGE_LIST replaced or edited later does not change a list already
		/// built.
		/// </summary>
		private IReadOnlyList<IMessageEthtpDb> _messages_tp;
		private IReadOnlyList<IMessageEthtpDb> _messages_diag;
		private IReadOnlyList<IMessageEthtpDb> _messages_reprog;
		private IReadOnlyList<IMessageEthtpDb> _messages_tcp;

		#endregion

		/// <summary>
		/// Null rather than empty when ECU_LIST or its ECU entries are absent, because the ?. chain
		/// stops before SelfOrEmpty runs; Cast is lazy, so an entry that is not an IEcuEthtp only
		/// fails once the sequence is enumerated.
		/// </summary>
		public IEnumerable<IEcuEthtp> ecus
		{
			get => ECU_LIST?.ECU?.SelfOrEmpty().Cast<IEcuEthtp>();
		}
		/// <summary>
		/// Same shape as ecus: null when MESSAGE_LIST or MESSAGE is missing, otherwise the entries
		/// cast to IMessageEthtpDb.
		/// </summary>
		public IEnumerable<IMessageEthtpDb> messages
		{
			get => MESSAGE_LIST?.MESSAGE?.SelfOrEmpty().Cast<IMessageEthtpDb>();
		}
		/// <summary>
		/// Keeps messages whose tcp_payload_type is TP. If messages is null the result is null,
		/// nothing is cached, and the next read tries again; with three messages typed TP, DIAG and
		/// TP, the first read stores a two-item list that later reads return as is.
		/// </summary>
		public IReadOnlyList<IMessageEthtpDb> messages_tp
		{
			get => _messages_tp ?? (_messages_tp = messages?.Where(message => message.tcp_payload_type == TcpPayloadType.TP ).ToList());
		}
		/// <summary>
		/// Same caching rule as messages_tp, filtering for DIAG.
		/// </summary>
		public IReadOnlyList<IMessageEthtpDb> messages_diag
		{
			get => _messages_diag ?? (_messages_diag = messages?.Where(message => message.tcp_payload_type == TcpPayloadType.DIAG).ToList());
		}
		/// <summary>
		/// Same caching rule, filtering for REPROG.
		/// </summary>
		public IReadOnlyList<IMessageEthtpDb> messages_reprog
		{
			get => _messages_reprog ?? (_messages_reprog = messages?.Where(message => message.tcp_payload_type == TcpPayloadType.REPROG).ToList());
		}
		/// <summary>
		/// Same caching rule, filtering for the TCP payload type.
		/// </summary>
		public IReadOnlyList<IMessageEthtpDb> messages_tcp
		{
			get => _messages_tcp ?? (_messages_tcp = messages?.Where(message => message.tcp_payload_type == TcpPayloadType.TCP).ToList());
		}
		/// <summary>
		/// Always null, so callers going through the interface must null-check clusters for this
		/// database.
		/// </summary>
		public IEnumerable<ICluster> clusters { get => null; }

		/// <summary>
		/// Constant tag that lets code holding only the interface tell that this is an ETHTP
		/// database.
		/// </summary>
		public DATABASE_TYPE get_database_type()
		{
			return DATABASE_TYPE.ETHTP;
		}
		/// <summary>
		/// Converts an existing XElement into a TCP using the shared LinqToXsdTypeManager instance.
		/// </summary>
		public static explicit operator TCP(global::System.Xml.Linq.XElement xe) { return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<TCP>(xe, LinqToXsdTypeManager.Instance); }
        
        /// <summary>
        /// Maps each child element name to its CLR type; it is static, shared by every TCP, and
        /// filled once by BuildElementDictionary.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
        
        /// <summary>
        /// Static constructor that initializes the element dictionary to be used by the LINQ to XML framework.
        /// </summary>
        static TCP()
        {
			// Runs once per type before first use; a second run would throw, since Dictionary.Add
			// rejects keys already present.
			BuildElementDictionary();
		}
        
        /// <summary>
        /// There are no comments for Element TCP::%anonymous. 
        /// </summary>
        public string VERSION
        {
            get
            {
                // Reads the VERSION child's text and parses it as xs:string.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("VERSION", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // Writes the value into the VERSION child with the same xs:string datatype used
                // for reading.
                base.SetElement(global::System.Xml.Linq.XName.Get("VERSION", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for Element TCP::CONFIGURATIONS. 
        /// </summary>
        public CONFIGURATIONS CONFIGURATIONS
        {
            get
            {
                // Casts the CONFIGURATIONS child to its typed wrapper; ECU_LIST and MESSAGE_LIST
                // follow the same pattern.
                return ((CONFIGURATIONS)(base.GetElement(global::System.Xml.Linq.XName.Get("CONFIGURATIONS", ""))));
            }
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("CONFIGURATIONS", ""), value);
            }
        }
        
        /// <summary>
        /// There are no comments for Element TCP::ECU_LIST. 
        /// </summary>
        public ECU_LIST ECU_LIST
        {
            get
            {
                return ((ECU_LIST)(base.GetElement(global::System.Xml.Linq.XName.Get("ECU_LIST", ""))));
            }
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("ECU_LIST", ""), value);
            }
        }
        
        /// <summary>
        /// There are no comments for Element TCP::MESSAGE_LIST. 
        /// </summary>
        public MESSAGE_LIST MESSAGE_LIST
        {
            get
            {
                return ((MESSAGE_LIST)(base.GetElement(global::System.Xml.Linq.XName.Get("MESSAGE_LIST", ""))));
            }
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("MESSAGE_LIST", ""), value);
            }
        }
        
        /// <summary>
        /// Hands the framework the single shared static dictionary, not a per-instance one.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // The element name is TCP with an empty namespace, like every child name used in
                // this class.
                return global::System.Xml.Linq.XName.Get("TCP", "");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Each Save overload writes Untyped, the plain XElement behind this typed view, to the
        /// given file or writer.
        /// </summary>
        public void Save(string xmlFile)
        {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, Untyped);
        }
        
        public void Save(global::System.IO.TextWriter tw)
        {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, Untyped);
        }
        
        public void Save(global::System.Xml.XmlWriter xmlWriter)
        {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, Untyped);
        }
        
        /// <summary>
        /// Load and Parse build a TCP from a file path, a TextReader or an XML string.
        /// </summary>
        public static TCP Load(string xmlFile)
        {
            return global::Xml.Schema.Linq.XTypedServices.Load<TCP>(xmlFile);
        }
        
        public static TCP Load(global::System.IO.TextReader xmlFile)
        {
            return global::Xml.Schema.Linq.XTypedServices.Load<TCP>(xmlFile);
        }
        
        public static TCP Parse(string xml)
        {
            return global::Xml.Schema.Linq.XTypedServices.Parse<TCP>(xml);
        }
        
        public override XTypedElement Clone()
        {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TCP>(this);
        }
        
        /// <summary>
        /// Declares the four children as a sequence in the order VERSION, CONFIGURATIONS, ECU_LIST,
        /// MESSAGE_LIST; GetContentModel returns this one static instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("VERSION", "")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("CONFIGURATIONS", "")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ECU_LIST", "")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MESSAGE_LIST", ""))});
        
        /// <summary>
        /// This method builds a dictionary of XML element names and their associated type corresponding to the child property or field of the current XTypedElement. This dictionary is required by the LINQ to XML framework.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
			// These keys must stay in step with the element names used by the properties above and
			// by contentModel.
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("VERSION", ""), typeof(string));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CONFIGURATIONS", ""), typeof(CONFIGURATIONS));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ECU_LIST", ""), typeof(ECU_LIST));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MESSAGE_LIST", ""), typeof(MESSAGE_LIST));
		}
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
