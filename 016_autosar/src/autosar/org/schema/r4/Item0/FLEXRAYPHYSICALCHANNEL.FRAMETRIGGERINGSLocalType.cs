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
	public partial class FLEXRAYPHYSICALCHANNEL
	{
		/// <summary>
		/// Holds four independent lists, one per bus kind. Each list sees only children of its own
		/// element name.
		/// </summary>
		[LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
		public class FRAMETRIGGERINGSLocalType : XTypedElement, IXMetaData
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private XTypedList<CANFRAMETRIGGERING> CANFRAMETRIGGERINGField;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private XTypedList<ETHERNETFRAMETRIGGERING> ETHERNETFRAMETRIGGERINGField;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private XTypedList<FLEXRAYFRAMETRIGGERING> FLEXRAYFRAMETRIGGERINGField;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private XTypedList<LINFRAMETRIGGERING> LINFRAMETRIGGERINGField;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private static Dictionary<XName, System.Type> localElementDictionary;

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static explicit operator FLEXRAYPHYSICALCHANNEL.FRAMETRIGGERINGSLocalType(XElement xe)
			{
				return XTypedServices.ToXTypedElement<FLEXRAYPHYSICALCHANNEL.FRAMETRIGGERINGSLocalType>(xe, LinqToXsdTypeManager.Instance);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			static FRAMETRIGGERINGSLocalType()
			{
				LicenseManager.Validate(typeof(FLEXRAYPHYSICALCHANNEL.FRAMETRIGGERINGSLocalType));
				ProtectionRuntime.Initialize();
				localElementDictionary = new Dictionary<XName, System.Type>();
				BuildElementDictionary();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public FRAMETRIGGERINGSLocalType()
			{
				ProtectionRuntime.Initialize();
			}

			/// <summary>
			/// Gets or sets the CAN-FRAME-TRIGGERING element.
			/// </summary>
			/// <remarks>
			/// The XSD documentation for CAN-FRAME-TRIGGERING <xs:element /> is: This is an assignment of a Frame to a channel on which it can be sent on the ECU. The channel determines in the case of CAN the Arbitration or more general communication attributes.
			/// </remarks>
			public System.Collections.Generic.IList<CANFRAMETRIGGERING> CANFRAMETRIGGERING {
				[MethodImpl(MethodImplOptions.NoInlining)]
				get {
					// Lazily bound to CAN-FRAME-TRIGGERING children only. Entries of the other
					// three kinds never appear in this list.
					if ((this.CANFRAMETRIGGERINGField == null)) {
						this.CANFRAMETRIGGERINGField = new XTypedList<CANFRAMETRIGGERING>(this, LinqToXsdTypeManager.Instance, XName.Get("CAN-FRAME-TRIGGERING", "http://autosar.org/schema/r4.0"));
					}
					return this.CANFRAMETRIGGERINGField;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set {
					// Null clears only this list's cache. The other three lists are left
					// untouched.
					if ((value == null)) {
						this.CANFRAMETRIGGERINGField = null;
					}
					else {
						if ((this.CANFRAMETRIGGERINGField == null)) {
							this.CANFRAMETRIGGERINGField = XTypedList<CANFRAMETRIGGERING>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("CAN-FRAME-TRIGGERING", "http://autosar.org/schema/r4.0"));
						}
						else {
							// Replaces only the CAN entries and leaves the other kinds in place.
							XTypedServices.SetList<CANFRAMETRIGGERING>(this.CANFRAMETRIGGERINGField, value);
						}
					}
				}
			}

			/// <summary>
			/// Gets or sets the ETHERNET-FRAME-TRIGGERING element.
			/// </summary>
			/// <remarks>
			/// The XSD documentation for ETHERNET-FRAME-TRIGGERING <xs:element /> is: This is an assignment of an Ethernet frame to a channel on which it can be sent on the ECU. The channel determines in the case of Ethernet static properties that are not directly configurable in AUTOSAR.
			/// </remarks>
			public System.Collections.Generic.IList<ETHERNETFRAMETRIGGERING> ETHERNETFRAMETRIGGERING {
				[MethodImpl(MethodImplOptions.NoInlining)]
				get {
					// Lazily bound to ETHERNET-FRAME-TRIGGERING children.
					if ((this.ETHERNETFRAMETRIGGERINGField == null)) {
						this.ETHERNETFRAMETRIGGERINGField = new XTypedList<ETHERNETFRAMETRIGGERING>(this, LinqToXsdTypeManager.Instance, XName.Get("ETHERNET-FRAME-TRIGGERING", "http://autosar.org/schema/r4.0"));
					}
					return this.ETHERNETFRAMETRIGGERINGField;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set {
					if ((value == null)) {
						this.ETHERNETFRAMETRIGGERINGField = null;
					}
					else {
						if ((this.ETHERNETFRAMETRIGGERINGField == null)) {
							this.ETHERNETFRAMETRIGGERINGField = XTypedList<ETHERNETFRAMETRIGGERING>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ETHERNET-FRAME-TRIGGERING", "http://autosar.org/schema/r4.0"));
						}
						else {
							XTypedServices.SetList<ETHERNETFRAMETRIGGERING>(this.ETHERNETFRAMETRIGGERINGField, value);
						}
					}
				}
			}

			/// <summary>
			/// Gets or sets the FLEXRAY-FRAME-TRIGGERING element.
			/// </summary>
			/// <remarks>
			/// The XSD documentation for FLEXRAY-FRAME-TRIGGERING <xs:element /> is: This is an assignment of a FramePort to a channel on which it can be sent on the ECU.
			/// </remarks>
			public System.Collections.Generic.IList<FLEXRAYFRAMETRIGGERING> FLEXRAYFRAMETRIGGERING {
				[MethodImpl(MethodImplOptions.NoInlining)]
				get {
					// Lazily bound to FLEXRAY-FRAME-TRIGGERING children, the kind that matches
					// this channel type.
					if ((this.FLEXRAYFRAMETRIGGERINGField == null)) {
						this.FLEXRAYFRAMETRIGGERINGField = new XTypedList<FLEXRAYFRAMETRIGGERING>(this, LinqToXsdTypeManager.Instance, XName.Get("FLEXRAY-FRAME-TRIGGERING", "http://autosar.org/schema/r4.0"));
					}
					return this.FLEXRAYFRAMETRIGGERINGField;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set {
					if ((value == null)) {
						this.FLEXRAYFRAMETRIGGERINGField = null;
					}
					else {
						if ((this.FLEXRAYFRAMETRIGGERINGField == null)) {
							this.FLEXRAYFRAMETRIGGERINGField = XTypedList<FLEXRAYFRAMETRIGGERING>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("FLEXRAY-FRAME-TRIGGERING", "http://autosar.org/schema/r4.0"));
						}
						else {
							XTypedServices.SetList<FLEXRAYFRAMETRIGGERING>(this.FLEXRAYFRAMETRIGGERINGField, value);
						}
					}
				}
			}

			/// <summary>
			/// Gets or sets the LIN-FRAME-TRIGGERING element.
			/// </summary>
			/// <remarks>
			/// The XSD documentation for LIN-FRAME-TRIGGERING <xs:element /> is: This is an assignment of a Frame to a channel on which it can be sent on the ECU. The channel determines in the case of LIN the schedule in which the Frame is send.
			/// </remarks>
			public System.Collections.Generic.IList<LINFRAMETRIGGERING> LINFRAMETRIGGERING {
				[MethodImpl(MethodImplOptions.NoInlining)]
				get {
					// Lazily bound to LIN-FRAME-TRIGGERING children.
					if ((this.LINFRAMETRIGGERINGField == null)) {
						this.LINFRAMETRIGGERINGField = new XTypedList<LINFRAMETRIGGERING>(this, LinqToXsdTypeManager.Instance, XName.Get("LIN-FRAME-TRIGGERING", "http://autosar.org/schema/r4.0"));
					}
					return this.LINFRAMETRIGGERINGField;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set {
					if ((value == null)) {
						this.LINFRAMETRIGGERINGField = null;
					}
					else {
						if ((this.LINFRAMETRIGGERINGField == null)) {
							this.LINFRAMETRIGGERINGField = XTypedList<LINFRAMETRIGGERING>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("LIN-FRAME-TRIGGERING", "http://autosar.org/schema/r4.0"));
						}
						else {
							XTypedServices.SetList<LINFRAMETRIGGERING>(this.LINFRAMETRIGGERINGField, value);
						}
					}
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
					return XName.Get(ProtectedStrings.Get(18568), ProtectedStrings.Get(6802));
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

			[MethodImpl(MethodImplOptions.NoInlining)]
			public override XTypedElement Clone()
			{
				return ((XTypedElement )(XTypedServices.CloneXTypedElement(this)));
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			private static void BuildElementDictionary()
			{
				// The four names map to four wrapper types, so each child is typed by its element
				// name.
				localElementDictionary.Add(XName.Get("CAN-FRAME-TRIGGERING", "http://autosar.org/schema/r4.0"), typeof(CANFRAMETRIGGERING));
				localElementDictionary.Add(XName.Get("ETHERNET-FRAME-TRIGGERING", "http://autosar.org/schema/r4.0"), typeof(ETHERNETFRAMETRIGGERING));
				localElementDictionary.Add(XName.Get("FLEXRAY-FRAME-TRIGGERING", "http://autosar.org/schema/r4.0"), typeof(FLEXRAYFRAMETRIGGERING));
				localElementDictionary.Add(XName.Get("LIN-FRAME-TRIGGERING", "http://autosar.org/schema/r4.0"), typeof(LINFRAMETRIGGERING));
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			ContentModelEntity IXMetaData.GetContentModel() {
				// No sequence is enforced, so new entries of different kinds may end up
				// interleaved in any order.
				return ContentModelEntity.Default;
			}
		}
	}
}
