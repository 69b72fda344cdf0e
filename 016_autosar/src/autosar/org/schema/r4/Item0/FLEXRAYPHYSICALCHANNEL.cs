using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using System.Diagnostics;
using Xml.Schema.Linq;

namespace autosar.org.schema.r4.Item0
{
	[LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
	public partial class FLEXRAYPHYSICALCHANNEL : XTypedElement, IAutosarChannel, IAutosarNamed, IXMetaData
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, System.Type> localElementDictionary;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static explicit operator FLEXRAYPHYSICALCHANNEL(XElement xe)
		{
			// Wraps an existing XElement in this typed view, so edits made through the properties
			// change that same XML tree.
			return XTypedServices.ToXTypedElement<FLEXRAYPHYSICALCHANNEL>(xe, LinqToXsdTypeManager.Instance);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		static FLEXRAYPHYSICALCHANNEL()
		{
			// Everything that follows, including the element-name map and the schema-ordered
			// content model, is set up only when this check passes.
			if (ProtectedStrings.IsEnabled(832)) {
				LicenseManager.Validate(typeof(FLEXRAYPHYSICALCHANNEL));
				ProtectionRuntime.Initialize();
				localElementDictionary = new Dictionary<XName, System.Type>();
				BuildElementDictionary();
				// The entries run in schema order, SHORT-NAME first and CHANNEL-NAME last.
				// SetElement uses this order to place a new child, so reordering entries changes
				// where children land in written files.
				contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {new NamedContentModelEntity(XName.Get(ProtectedStrings.Get(6778), ProtectedStrings.Get(6802))), new NamedContentModelEntity(XName.Get(ProtectedStrings.Get(6866), ProtectedStrings.Get(6802))), new NamedContentModelEntity(XName.Get(ProtectedStrings.Get(6878), ProtectedStrings.Get(6802))), new NamedContentModelEntity(XName.Get(ProtectedStrings.Get(6898), ProtectedStrings.Get(6802))), new NamedContentModelEntity(XName.Get(ProtectedStrings.Get(6922), ProtectedStrings.Get(6802))), new NamedContentModelEntity(XName.Get(ProtectedStrings.Get(18534), ProtectedStrings.Get(6802))), new NamedContentModelEntity(XName.Get(ProtectedStrings.Get(18568), ProtectedStrings.Get(6802))), new NamedContentModelEntity(XName.Get(ProtectedStrings.Get(18606), ProtectedStrings.Get(6802))), new NamedContentModelEntity(XName.Get(ProtectedStrings.Get(18650), ProtectedStrings.Get(6802))), new NamedContentModelEntity(XName.Get(ProtectedStrings.Get(11256), ProtectedStrings.Get(6802))), new NamedContentModelEntity(XName.Get(ProtectedStrings.Get(6948), ProtectedStrings.Get(6802))), new NamedContentModelEntity(XName.Get(ProtectedStrings.Get(18712), ProtectedStrings.Get(6802)))});
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public FLEXRAYPHYSICALCHANNEL()
		{
			// Every instance calls the runtime initialization, even though the static constructor
			// has already run once for the type.
			ProtectionRuntime.Initialize();
		}

		/// <summary>
		/// Gets or sets the SHORT-NAME element.
		/// </summary>
		/// <remarks>
		/// The XSD regular expression for SHORT-NAME element is: [a-zA-Z_][a-zA-Z0-9_]*
		/// <br/>
		/// The XSD documentation for SHORT-NAME <xs:element /> is: This is an identifier for any identifiable element within the AUTOSAR meta-model. It is used to provide a type like name for any model element.
		/// </remarks>
		public IDENTIFIER SHORTNAME {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				// Returns null when the child element is absent. Callers must check before
				// dereferencing.
				return ((IDENTIFIER )(base.GetElement(XName.Get(ProtectedStrings.Get(6778), ProtectedStrings.Get(6802)))));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				// Setting null removes the child element. Setting a value inserts it at its
				// position in the content model order.
				base.SetElement(XName.Get(ProtectedStrings.Get(6778), ProtectedStrings.Get(6802)), value);
			}
		}

		/// <summary>
		/// Gets or sets the DESC element.
		/// </summary>
		/// <remarks>
		/// The XSD documentation for DESC <xs:element /> is: This represents a general but brief (one paragraph) description what the object in question is about. It is only one paragraph! Desc is used whenever no good short name is available.
		/// </remarks>
		public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				// Null when the channel has no DESC child.
				return ((MULTILANGUAGEOVERVIEWPARAGRAPH )(base.GetElement(XName.Get(ProtectedStrings.Get(6866), ProtectedStrings.Get(6802)))));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				base.SetElement(XName.Get(ProtectedStrings.Get(6866), ProtectedStrings.Get(6802)), value);
			}
		}

		/// <summary>
		/// Gets or sets the CATEGORY element.
		/// </summary>
		/// <remarks>
		/// The XSD documentation for CATEGORY <xs:element /> is: The category of an element can be used for any purpose. It is not fixed by the meta-model thus its semantic is left open. An example application is the AUTOSAR software files, for which the category is used to distinguish between Code-File (*.c), Header-File (*.h), and Make-File (*.mak).
		/// </remarks>
		public CATEGORYSTRING CATEGORY {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				// Null when the channel has no CATEGORY child. The category text is free-form and
				// not checked against any fixed list here.
				return ((CATEGORYSTRING )(base.GetElement(XName.Get(ProtectedStrings.Get(6878), ProtectedStrings.Get(6802)))));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				base.SetElement(XName.Get(ProtectedStrings.Get(6878), ProtectedStrings.Get(6802)), value);
			}
		}

		/// <summary>
		/// Gets or sets the ADMIN-DATA element.
		/// </summary>
		/// <remarks>
		/// The XSD documentation for ADMIN-DATA <xs:element /> is: The ADMIN-DATA aggregates all "administrative" data that is defined for instances in the context of this meta-model but does not affect the model in a way that the model itself (or really any model based transformation with an AUTOSAR target) becomes inconsistent.
		/// </remarks>
		public ADMINDATA ADMINDATA {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				// Null when the channel has no ADMIN-DATA child.
				return ((ADMINDATA )(base.GetElement(XName.Get(ProtectedStrings.Get(6898), ProtectedStrings.Get(6802)))));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				base.SetElement(XName.Get(ProtectedStrings.Get(6898), ProtectedStrings.Get(6802)), value);
			}
		}

		/// <summary>
		/// Gets or sets the ANNOTATIONS element.
		/// </summary>
		/// <remarks>
		/// The XSD documentation for ANNOTATIONS <xs:element /> is: This represents possibility to add annotations while preserving the possibility to strictly typing the content by the AUTOSAR model.
		/// </remarks>
		public FLEXRAYPHYSICALCHANNEL.ANNOTATIONSLocalType ANNOTATIONS {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				// The wrapper element is returned, not the annotation list. Reach individual
				// entries through its ANNOTATION list.
				return ((FLEXRAYPHYSICALCHANNEL.ANNOTATIONSLocalType )(base.GetElement(XName.Get(ProtectedStrings.Get(6922), ProtectedStrings.Get(6802)))));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				base.SetElement(XName.Get(ProtectedStrings.Get(6922), ProtectedStrings.Get(6802)), value);
			}
		}

		/// <summary>
		/// Gets or sets the COMM-CONNECTORS element.
		/// </summary>
		/// <remarks>
		/// The XSD documentation for COMM-CONNECTORS <xs:element /> is: This represents the ECU specific communication controller hardware instances (by the COMMUNICATION-CONNECTOR-REF-CONDITIONALs). Depending on the ECU configuration parameters one of the communication connectors that refer to this hardware communication channel may be active.
		/// </remarks>
		public FLEXRAYPHYSICALCHANNEL.COMMCONNECTORSLocalType COMMCONNECTORS {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				// Null when the COMM-CONNECTORS container is absent, and CommunicationConnectors
				// is then null as well.
				return ((FLEXRAYPHYSICALCHANNEL.COMMCONNECTORSLocalType )(base.GetElement(XName.Get(ProtectedStrings.Get(18534), ProtectedStrings.Get(6802)))));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				base.SetElement(XName.Get(ProtectedStrings.Get(18534), ProtectedStrings.Get(6802)), value);
			}
		}

		/// <summary>
		/// Gets or sets the FRAME-TRIGGERINGS element.
		/// </summary>
		/// <remarks>
		/// The XSD documentation for FRAME-TRIGGERINGS <xs:element /> is: This represents the FRAMEs that can be transmitted on this physical channel.
		/// </remarks>
		public FLEXRAYPHYSICALCHANNEL.FRAMETRIGGERINGSLocalType FRAMETRIGGERINGS {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				// The container may hold CAN, Ethernet, LIN and FlexRay triggerings side by side,
				// as separate lists.
				return ((FLEXRAYPHYSICALCHANNEL.FRAMETRIGGERINGSLocalType )(base.GetElement(XName.Get(ProtectedStrings.Get(18568), ProtectedStrings.Get(6802)))));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				base.SetElement(XName.Get(ProtectedStrings.Get(18568), ProtectedStrings.Get(6802)), value);
			}
		}

		/// <summary>
		/// Gets or sets the I-SIGNAL-TRIGGERINGS element.
		/// </summary>
		/// <remarks>
		/// The XSD documentation for I-SIGNAL-TRIGGERINGS <xs:element /> is: This represents the I-PDUs that can be transmitted on this physical channel.
		/// </remarks>
		public FLEXRAYPHYSICALCHANNEL.ISIGNALTRIGGERINGSLocalType ISIGNALTRIGGERINGS {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return ((FLEXRAYPHYSICALCHANNEL.ISIGNALTRIGGERINGSLocalType )(base.GetElement(XName.Get(ProtectedStrings.Get(18606), ProtectedStrings.Get(6802)))));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				base.SetElement(XName.Get(ProtectedStrings.Get(18606), ProtectedStrings.Get(6802)), value);
			}
		}

		/// <summary>
		/// Gets or sets the MANAGED-PHYSICAL-CHANNEL-REFS element.
		/// </summary>
		/// <remarks>
		/// The XSD documentation for MANAGED-PHYSICAL-CHANNEL-REFS <xs:element /> is: This represents the FLEXRAY physical channels that are managed by this FLEXRAY cluster.
		/// </remarks>
		public FLEXRAYPHYSICALCHANNEL.MANAGEDPHYSICALCHANNELREFSLocalType MANAGEDPHYSICALCHANNELREFS {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				// Each entry inside is a REF element, so the referenced channels are resolved
				// elsewhere and not here.
				return ((FLEXRAYPHYSICALCHANNEL.MANAGEDPHYSICALCHANNELREFSLocalType )(base.GetElement(XName.Get(ProtectedStrings.Get(18650), ProtectedStrings.Get(6802)))));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				base.SetElement(XName.Get(ProtectedStrings.Get(18650), ProtectedStrings.Get(6802)), value);
			}
		}

		/// <summary>
		/// Gets or sets the PDU-TRIGGERINGS element.
		/// </summary>
		/// <remarks>
		/// The XSD documentation for PDU-TRIGGERINGS <xs:element /> is: This represents the I-PDUs that can be transmitted on this physical channel.
		/// </remarks>
		public FLEXRAYPHYSICALCHANNEL.PDUTRIGGERINGSLocalType PDUTRIGGERINGS {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				// The same container is also exposed through IAutosarChannel.PDUTRIGGERINGS.
				return ((FLEXRAYPHYSICALCHANNEL.PDUTRIGGERINGSLocalType )(base.GetElement(XName.Get(ProtectedStrings.Get(11256), ProtectedStrings.Get(6802)))));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				base.SetElement(XName.Get(ProtectedStrings.Get(11256), ProtectedStrings.Get(6802)), value);
			}
		}

		/// <summary>
		/// Gets or sets the VARIATION-POINT element.
		/// </summary>
		/// <remarks>
		/// The XSD documentation for VARIATION-POINT <xs:element /> is: Associate a variation point to an element.
		/// </remarks>
		public VARIATIONPOINT VARIATIONPOINT {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return ((VARIATIONPOINT )(base.GetElement(XName.Get(ProtectedStrings.Get(6948), ProtectedStrings.Get(6802)))));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				base.SetElement(XName.Get(ProtectedStrings.Get(6948), ProtectedStrings.Get(6802)), value);
			}
		}

		/// <summary>
		/// Gets or sets the CHANNEL-NAME element.
		/// </summary>
		/// <remarks>
		/// The XSD regular expression for CHANNEL-NAME element is: [A-Z][A-Z_]*
		/// <br/>
		/// The XSD documentation for CHANNEL-NAME <xs:element /> is: This represents the FLEXRAY channel name. Set to "A" for channel a, "B" for channel b or "AB" if a FLEXRAY channel consists of both, A and B.
		/// </remarks>
		public FLEXRAYCHANNELNAME CHANNELNAME {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				// The schema pattern [A-Z][A-Z_]* allows "A", "B" and "AB". This getter does not
				// enforce it.
				return ((FLEXRAYCHANNELNAME )(base.GetElement(XName.Get(ProtectedStrings.Get(18712), ProtectedStrings.Get(6802)))));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				base.SetElement(XName.Get(ProtectedStrings.Get(18712), ProtectedStrings.Get(6802)), value);
			}
		}

		/// <summary>
		/// Gets or sets the UUID attribute.
		/// </summary>
		/// <remarks>
		/// The XSD documentation for UUID <xs:attribute /> is: This attribute subclasses the XSD tokenized string such that the format is checked. The format is defined by the regular expression [a-zA-Z0-9]{8}-[a-zA-Z0-9]{4}-[a-zA-Z0-9]{4}-[a-zA-Z0-9]{4}-[a-zA-Z0-9]{12}
		/// </remarks>
		public string UUID {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				// The attribute name has an empty namespace, unlike the child elements. The value
				// is parsed as a plain string, so the UUID pattern in the remarks is not checked
				// on read.
				return XTypedServices.ParseValue<string>(base.Attribute(XName.Get(ProtectedStrings.Get(8070), "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				// Writes the string as given, without checking it against the UUID pattern.
				base.SetAttribute(XName.Get(ProtectedStrings.Get(8070), ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return localElementDictionary;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				// Name under which this type is registered with the type manager. It must stay in
				// step with the schema type name.
				return XName.Get(ProtectedStrings.Get(18740), ProtectedStrings.Get(6802));
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return (SchemaOrigin)3;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return LinqToXsdTypeManager.Instance;
			}
		}

		/// <summary>
		/// Returns a deep copy that is detached from the original tree.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override XTypedElement Clone()
		{
			return ((XTypedElement )(XTypedServices.CloneXTypedElement(this)));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private static void BuildElementDictionary()
		{
			if (ProtectedStrings.IsEnabled(836)) {
				return;
			}
			// Each element name maps to the typed wrapper created when that child is read. Adding
			// the same name twice throws, so every name appears once.
			localElementDictionary.Add(XName.Get(ProtectedStrings.Get(6778), ProtectedStrings.Get(6802)), typeof(IDENTIFIER));
			localElementDictionary.Add(XName.Get(ProtectedStrings.Get(6866), ProtectedStrings.Get(6802)), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
			localElementDictionary.Add(XName.Get(ProtectedStrings.Get(6878), ProtectedStrings.Get(6802)), typeof(CATEGORYSTRING));
			localElementDictionary.Add(XName.Get(ProtectedStrings.Get(6898), ProtectedStrings.Get(6802)), typeof(ADMINDATA));
			localElementDictionary.Add(XName.Get(ProtectedStrings.Get(6922), ProtectedStrings.Get(6802)), typeof(FLEXRAYPHYSICALCHANNEL.ANNOTATIONSLocalType));
			localElementDictionary.Add(XName.Get(ProtectedStrings.Get(18534), ProtectedStrings.Get(6802)), typeof(FLEXRAYPHYSICALCHANNEL.COMMCONNECTORSLocalType));
			localElementDictionary.Add(XName.Get(ProtectedStrings.Get(18568), ProtectedStrings.Get(6802)), typeof(FLEXRAYPHYSICALCHANNEL.FRAMETRIGGERINGSLocalType));
			localElementDictionary.Add(XName.Get(ProtectedStrings.Get(18606), ProtectedStrings.Get(6802)), typeof(FLEXRAYPHYSICALCHANNEL.ISIGNALTRIGGERINGSLocalType));
			localElementDictionary.Add(XName.Get(ProtectedStrings.Get(18650), ProtectedStrings.Get(6802)), typeof(FLEXRAYPHYSICALCHANNEL.MANAGEDPHYSICALCHANNELREFSLocalType));
			localElementDictionary.Add(XName.Get(ProtectedStrings.Get(11256), ProtectedStrings.Get(6802)), typeof(FLEXRAYPHYSICALCHANNEL.PDUTRIGGERINGSLocalType));
			localElementDictionary.Add(XName.Get(ProtectedStrings.Get(6948), ProtectedStrings.Get(6802)), typeof(VARIATIONPOINT));
			localElementDictionary.Add(XName.Get(ProtectedStrings.Get(18712), ProtectedStrings.Get(6802)), typeof(FLEXRAYCHANNELNAME));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		ContentModelEntity IXMetaData.GetContentModel() {
			return contentModel;
		}
	}
}
