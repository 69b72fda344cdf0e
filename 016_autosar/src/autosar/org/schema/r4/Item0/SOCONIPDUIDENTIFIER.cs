#pragma warning disable 1591

namespace autosar.org.schema.r4.Item0
{
	using System.Xml.Serialization;
	using System.Diagnostics;
	using System.Xml.Linq;
	using Xml.Schema.Linq;
	using System;
	using System.Collections.Generic;
	
	
	public class SOCONIPDUIDENTIFIER : XTypedElement, IXMetaData, ISocketConnectionIPduIdentifier
	{
		
		private string _name;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
	
        public REF @PduRef => null;

        public string name => _name = _name ?? SHORTNAME .TypedValue;

        public REF @PduTriggeringRef => PDUTRIGGERINGREF;

        public IReadOnlyCollection<REF> RoutingGroupRefs => Array.Empty<REF>();

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Linq", "4.0.30319.33440")]
		public static explicit operator SOCONIPDUIDENTIFIER(XElement xe) {
			return XTypedServices.ToXTypedElement<SOCONIPDUIDENTIFIER>(xe, LinqToXsdTypeManager.Instance);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static SOCONIPDUIDENTIFIER()
		{
			localElementDictionary = new Dictionary<XName, Type>();
			BuildElementDictionary();
			contentModel = new SequenceContentModelEntity(new [] {
					        new NamedContentModelEntity(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
					        new NamedContentModelEntity(XName.Get("HEADER-ID", "http://autosar.org/schema/r4.0")),
					        new NamedContentModelEntity(XName.Get("PDU-COLLECTION-PDU-TIMEOUT", "http://autosar.org/schema/r4.0")),
					        new NamedContentModelEntity(XName.Get("PDU-COLLECTION-SEMANTICS", "http://autosar.org/schema/r4.0")),
					        new NamedContentModelEntity(XName.Get("PDU-COLLECTION-TRIGGER", "http://autosar.org/schema/r4.0")),
					        new NamedContentModelEntity(XName.Get("PDU-TRIGGERING-REF", "http://autosar.org/schema/r4.0"))});
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Linq", "4.0.30319.33440")]
		public SOCONIPDUIDENTIFIER() {
		}

		public IDENTIFIER SHORTNAME {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return ((IDENTIFIER)(this.GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this.SetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		public POSITIVEINTEGER HEADERID {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return ((POSITIVEINTEGER)(this.GetElement(XName.Get("HEADER-ID", "http://autosar.org/schema/r4.0"))));
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this.SetElement(XName.Get("HEADER-ID", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		public TIMEVALUE PDUCOLLECTIONPDUTIMEOUT {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return ((TIMEVALUE)(this.GetElement(XName.Get("PDU-COLLECTION-PDU-TIMEOUT", "http://autosar.org/schema/r4.0"))));
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this.SetElement(XName.Get("PDU-COLLECTION-PDU-TIMEOUT", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		public PDUCOLLECTIONSEMANTICSENUM PDUCOLLECTIONSEMANTICS {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return ((PDUCOLLECTIONSEMANTICSENUM)(this.GetElement(XName.Get("PDU-COLLECTION-SEMANTICS", "http://autosar.org/schema/r4.0"))));
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this.SetElement(XName.Get("PDU-COLLECTION-SEMANTICS", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		public PDUCOLLECTIONTRIGGERENUM PDUCOLLECTIONTRIGGER {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return ((PDUCOLLECTIONTRIGGERENUM)(this.GetElement(XName.Get("PDU-COLLECTION-TRIGGER", "http://autosar.org/schema/r4.0"))));
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this.SetElement(XName.Get("PDU-COLLECTION-TRIGGER", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		public REF PDUTRIGGERINGREF {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return ((REF)(this.GetElement(XName.Get("PDU-TRIGGERING-REF", "http://autosar.org/schema/r4.0"))));
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this.SetElement(XName.Get("PDU-TRIGGERING-REF", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return localElementDictionary;
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return XName.Get("SOCON-IPDU-IDENTIFIER", "http://autosar.org/schema/r4.0");
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return SchemaOrigin.Autosar;
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return LinqToXsdTypeManager.Instance;
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Linq", "4.0.30319.33440")]
		public override XTypedElement Clone() {
			return XTypedServices.CloneXTypedElement<SOCONIPDUIDENTIFIER>(this);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static void BuildElementDictionary() {
			localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
			localElementDictionary.Add(XName.Get("HEADER-ID", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
			localElementDictionary.Add(XName.Get("PDU-COLLECTION-PDU-TIMEOUT", "http://autosar.org/schema/r4.0"), typeof(TIMEVALUE));
			localElementDictionary.Add(XName.Get("PDU-COLLECTION-SEMANTICS", "http://autosar.org/schema/r4.0"), typeof(PDUCOLLECTIONSEMANTICSENUM));
			localElementDictionary.Add(XName.Get("PDU-COLLECTION-TRIGGER", "http://autosar.org/schema/r4.0"), typeof(PDUCOLLECTIONTRIGGERENUM));
			localElementDictionary.Add(XName.Get("PDU-TRIGGERING-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		ContentModelEntity IXMetaData.GetContentModel() {
			return contentModel;
		}
	}

	public class SEGMENTPOSITION : XTypedElement, IXMetaData, Dordalix.Databases.Can.ISegmentPosition
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;

        public uint bit_length => uint .Parse(SEGMENTLENGTH?.TypedValue ?? "0");

        public uint bit_position => Dordalix .Databases .Arxml .Utils .ParserUtils .GetBitPosition ( SEGMENTPOSITION1 , is_high_low_byte_order ).GetValueOrDefault();

        public bool is_high_low_byte_order => Dordalix .Databases .Arxml .Utils .ParserUtils .GetHighLowOrder ( SEGMENTBYTEORDER?.TypedValue )??true;

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Linq", "4.0.30319.33440")]
		public static explicit operator SEGMENTPOSITION(XElement xe) {
			return XTypedServices.ToXTypedElement<SEGMENTPOSITION>(xe, LinqToXsdTypeManager.Instance);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static SEGMENTPOSITION()
		{
			localElementDictionary = new Dictionary<XName, Type>();
			BuildElementDictionary();
			contentModel = new SequenceContentModelEntity(new [] {
					        new NamedContentModelEntity(XName.Get("SEGMENT-BYTE-ORDER", "http://autosar.org/schema/r4.0")),
					        new NamedContentModelEntity(XName.Get("SEGMENT-LENGTH", "http://autosar.org/schema/r4.0")),
					        new NamedContentModelEntity(XName.Get("SEGMENT-POSITION", "http://autosar.org/schema/r4.0"))});
		}

		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Linq", "4.0.30319.33440")]
		public SEGMENTPOSITION() {
		}
		
		public BYTEORDERENUM SEGMENTBYTEORDER {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return ((BYTEORDERENUM)(this.GetElement(XName.Get("SEGMENT-BYTE-ORDER", "http://autosar.org/schema/r4.0"))));
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this.SetElement(XName.Get("SEGMENT-BYTE-ORDER", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		public INTEGER SEGMENTLENGTH {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return ((INTEGER)(this.GetElement(XName.Get("SEGMENT-LENGTH", "http://autosar.org/schema/r4.0"))));
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this.SetElement(XName.Get("SEGMENT-LENGTH", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		public INTEGER SEGMENTPOSITION1 {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return ((INTEGER)(this.GetElement(XName.Get("SEGMENT-POSITION", "http://autosar.org/schema/r4.0"))));
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set {
				this.SetElement(XName.Get("SEGMENT-POSITION", "http://autosar.org/schema/r4.0"), value);
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return localElementDictionary;
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return XName.Get("SEGMENT-POSITION", "http://autosar.org/schema/r4.0");
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return SchemaOrigin.Autosar;
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get {
				return LinqToXsdTypeManager.Instance;
			}
		}
		
		[System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Linq", "4.0.30319.33440")]
		public override XTypedElement Clone() {
			return XTypedServices.CloneXTypedElement<SEGMENTPOSITION>(this);
		}

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static void BuildElementDictionary() {
			localElementDictionary.Add(XName.Get("SEGMENT-BYTE-ORDER", "http://autosar.org/schema/r4.0"), typeof(BYTEORDERENUM));
			localElementDictionary.Add(XName.Get("SEGMENT-LENGTH", "http://autosar.org/schema/r4.0"), typeof(INTEGER));
			localElementDictionary.Add(XName.Get("SEGMENT-POSITION", "http://autosar.org/schema/r4.0"), typeof(INTEGER));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		ContentModelEntity IXMetaData.GetContentModel() {
			return contentModel;
		}
	}
}

#pragma warning restore 1591
