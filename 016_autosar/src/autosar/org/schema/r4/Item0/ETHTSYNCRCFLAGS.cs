namespace autosar.org.schema.r4.Item0 {
	using System.Xml.Serialization;
	using System.Xml;
	using Xml.Schema;
	using Xml.Schema.Linq;
	
	
	/// <summary>
	/// Typed view of an ETH-T-SYNC-RC-FLAGS element. All state lives in the underlying XML tree
	/// held by the base class, so a property change is a change to that tree.
	/// </summary>
	public class ETHTSYNCRCFLAGS : XTypedElement, IXMetaData {
		/// <summary>
		/// Static and shared by every instance: it maps each child XName to typeof(BOOLEAN). The
		/// library reads it through LocalElementsDictionary to decide which wrapper type to build
		/// for a child element.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
		
		/// <summary>
		/// Static sequence model of the six children, built once in the static constructor and
		/// returned unchanged by GetContentModel.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static explicit operator ETHTSYNCRCFLAGS(System.Xml.Linq.XElement xe) {
			return XTypedServices.ToXTypedElement<ETHTSYNCRCFLAGS>(xe, LinqToXsdTypeManager.Instance);
		}
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static ETHTSYNCRCFLAGS() {
			// The dictionary must exist before BuildElementDictionary adds to it. If these two
			// steps were swapped, a NullReferenceException would be thrown inside the type
			// initializer, and .NET reports that as a TypeInitializationException on first use of
			// the class.
			localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
			BuildElementDictionary();
			// The entries follow the same order as the dictionary. A sequence model gives the base
			// class the order of these six children, so an element added through a setter can be
			// placed in that sequence.
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("CRC-CORRECTION-FIELD", "http://autosar.org/schema/r4.0")), 
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("CRC-DOMAIN-NUMBER", "http://autosar.org/schema/r4.0")), 
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("CRC-MESSAGE-LENGHT", "http://autosar.org/schema/r4.0")), 
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("CRC-PRECISE-ORIGIN-TIMESTAMP", "http://autosar.org/schema/r4.0")), 
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("CRC-SEQUENCE-ID", "http://autosar.org/schema/r4.0")), 
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("CRC-SOURCE-PORT-IDENTITY", "http://autosar.org/schema/r4.0"))});
		}
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ETHTSYNCRCFLAGS() {
		}
		
		/// <summary>
		/// The getter casts whatever the base returns for the named child to BOOLEAN, and the
		/// setter hands the value to SetElement under the same name. The name string must match
		/// exactly in the getter, the setter, the dictionary and the content model, because XName
		/// comparison is exact and case-sensitive.
		/// </summary>
		public BOOLEAN CRCCORRECTIONFIELD {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return ((BOOLEAN)(base.GetElement(System.Xml.Linq.XName.Get("CRC-CORRECTION-FIELD", "http://autosar.org/schema/r4.0"))));
			}
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				base.SetElement(System.Xml.Linq.XName.Get("CRC-CORRECTION-FIELD", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		public BOOLEAN CRCDOMAINNUMBER {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return ((BOOLEAN)(base.GetElement(System.Xml.Linq.XName.Get("CRC-DOMAIN-NUMBER", "http://autosar.org/schema/r4.0"))));
			}
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				base.SetElement(System.Xml.Linq.XName.Get("CRC-DOMAIN-NUMBER", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// The property name reads LENGTH, but the element it reads and writes is
		/// CRC-MESSAGE-LENGHT, spelled as in the content model and the dictionary. If this string
		/// is edited in only one of those places, that element will no longer be found there.
		/// </summary>
		public BOOLEAN CRCMESSAGELENGTH {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return ((BOOLEAN)(base.GetElement(System.Xml.Linq.XName.Get("CRC-MESSAGE-LENGHT", "http://autosar.org/schema/r4.0"))));
			}
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				base.SetElement(System.Xml.Linq.XName.Get("CRC-MESSAGE-LENGHT", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		public BOOLEAN CRCPRECISEORIGINTIMESTAMP {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return ((BOOLEAN)(base.GetElement(System.Xml.Linq.XName.Get("CRC-PRECISE-ORIGIN-TIMESTAMP", "http://autosar.org/schema/r4.0"))));
			}
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				base.SetElement(System.Xml.Linq.XName.Get("CRC-PRECISE-ORIGIN-TIMESTAMP", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		public BOOLEAN CRCSEQUENCEID {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return ((BOOLEAN)(base.GetElement(System.Xml.Linq.XName.Get("CRC-SEQUENCE-ID", "http://autosar.org/schema/r4.0"))));
			}
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				base.SetElement(System.Xml.Linq.XName.Get("CRC-SEQUENCE-ID", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		public BOOLEAN CRCSOURCEPORTIDENTITY {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return ((BOOLEAN)(base.GetElement(System.Xml.Linq.XName.Get("CRC-SOURCE-PORT-IDENTITY", "http://autosar.org/schema/r4.0"))));
			}
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				base.SetElement(System.Xml.Linq.XName.Get("CRC-SOURCE-PORT-IDENTITY", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return localElementDictionary;
			}
		}
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return System.Xml.Linq.XName.Get("ETH-T-SYNC-RC-FLAGS", "http://autosar.org/schema/r4.0");
			}
		}
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return Xml.Schema.Linq.SchemaOrigin.Fragment;
			}
		}
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return LinqToXsdTypeManager.Instance;
			}
		}
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override XTypedElement Clone() {
			return XTypedServices.CloneXTypedElement<ETHTSYNCRCFLAGS>(this);
		}
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static void BuildElementDictionary() {
			// Dictionary.Add throws ArgumentException on a duplicate key, so each child name may
			// appear only once here. A repeated name would fail the static constructor.
			localElementDictionary.Add(System.Xml.Linq.XName.Get("CRC-CORRECTION-FIELD", "http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("CRC-DOMAIN-NUMBER", "http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("CRC-MESSAGE-LENGHT", "http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("CRC-PRECISE-ORIGIN-TIMESTAMP", "http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("CRC-SEQUENCE-ID", "http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("CRC-SOURCE-PORT-IDENTITY", "http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
		}
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
			return contentModel;
		}
	}
	
	/// <summary>
	/// Typed view of an ETH-TSYN-SUBTLV-CONFIGS element, built the same way as the class above but
	/// with four BOOLEAN children. Its static tables are separate from those of ETHTSYNCRCFLAGS.
	/// </summary>
	public class ETHTSYNSUBTLVCONFIG : XTypedElement, IXMetaData {
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static explicit operator ETHTSYNSUBTLVCONFIG(System.Xml.Linq.XElement xe) {
			return XTypedServices.ToXTypedElement<ETHTSYNSUBTLVCONFIG>(xe, LinqToXsdTypeManager.Instance);
		}
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static ETHTSYNSUBTLVCONFIG() {
			// As in the class above, the dictionary is created before BuildElementDictionary fills
			// it, and the content model is built after that.
			localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
			BuildElementDictionary();
			// The sequence lists the four children in the order OFS, STATUS, TIME, USER-DATA,
			// which matches the order of the dictionary entries and of the properties.
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("OFS-SUBTLV", "http://autosar.org/schema/r4.0")), 
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("STATUS-SUBTLV", "http://autosar.org/schema/r4.0")), 
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("TIME-SUBTLV", "http://autosar.org/schema/r4.0")), 
                        new NamedContentModelEntity(System.Xml.Linq.XName.Get("USER-DATA-SUBTLV", "http://autosar.org/schema/r4.0"))});
		}
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ETHTSYNSUBTLVCONFIG() {
		}
		
		/// <summary>
		/// Each of the four properties reads its child through GetElement with a BOOLEAN cast and
		/// writes it through SetElement. Property and element names differ only by the removed
		/// hyphens.
		/// </summary>
		public BOOLEAN OFSSUBTLV {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return ((BOOLEAN)(base.GetElement(System.Xml.Linq.XName.Get("OFS-SUBTLV", "http://autosar.org/schema/r4.0"))));
			}
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				base.SetElement(System.Xml.Linq.XName.Get("OFS-SUBTLV", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		public BOOLEAN STATUSSUBTLV {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return ((BOOLEAN)(base.GetElement(System.Xml.Linq.XName.Get("STATUS-SUBTLV", "http://autosar.org/schema/r4.0"))));
			}
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				base.SetElement(System.Xml.Linq.XName.Get("STATUS-SUBTLV", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		public BOOLEAN TIMESUBTLV {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return ((BOOLEAN)(base.GetElement(System.Xml.Linq.XName.Get("TIME-SUBTLV", "http://autosar.org/schema/r4.0"))));
			}
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				base.SetElement(System.Xml.Linq.XName.Get("TIME-SUBTLV", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		/// <summary>
		/// Last child in the sequence. Its name must stay identical to the entry at the end of the
		/// content model and the last dictionary entry.
		/// </summary>
		public BOOLEAN USERDATASUBTLV {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return ((BOOLEAN)(base.GetElement(System.Xml.Linq.XName.Get("USER-DATA-SUBTLV", "http://autosar.org/schema/r4.0"))));
			}
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				base.SetElement(System.Xml.Linq.XName.Get("USER-DATA-SUBTLV", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return localElementDictionary;
			}
		}
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				// The schema name is ETH-TSYN-SUBTLV-CONFIGS, which is not derived from the class
				// name. Code that locates this element by name must use this string.
				return System.Xml.Linq.XName.Get("ETH-TSYN-SUBTLV-CONFIGS", "http://autosar.org/schema/r4.0");
			}
		}
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return Xml.Schema.Linq.SchemaOrigin.Fragment;
			}
		}
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return LinqToXsdTypeManager.Instance;
			}
		}
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override XTypedElement Clone() {
			// Returns a library-made copy typed as XTypedElement, so callers cast it back to
			// ETHTSYNSUBTLVCONFIG.
			return XTypedServices.CloneXTypedElement<ETHTSYNSUBTLVCONFIG>(this);
		}
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static void BuildElementDictionary() {
			// Registers the four children once. A duplicate key would throw ArgumentException
			// during type initialization.
			localElementDictionary.Add(System.Xml.Linq.XName.Get("OFS-SUBTLV", "http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("STATUS-SUBTLV", "http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("TIME-SUBTLV", "http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("USER-DATA-SUBTLV", "http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
		}
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
			return contentModel;
		}
	}
}
#pragma warning restore 1591
