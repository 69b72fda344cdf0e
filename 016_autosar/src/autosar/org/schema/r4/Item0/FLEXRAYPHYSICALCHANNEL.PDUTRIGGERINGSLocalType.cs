/*
 * Models the PDU-TRIGGERINGS child of a FLEXRAYPHYSICALCHANNEL as a typed element holding a
 * repeated PDU-TRIGGERING element. It implements IPduTriggerings, and the outer class exposes it
 * to IAutosarChannel callers. Its static constructor checks the license and builds a shared
 * name-to-type table once per type. The IXMetaData members hand that table to LinqToXsd. The list
 * property is created on first read.
 */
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
		/// Visible only through an IAutosarChannel reference; each read forwards to the public
		/// PDUTRIGGERINGS property and caches nothing.
		/// </summary>
		IPduTriggerings IAutosarChannel.PDUTRIGGERINGS => PDUTRIGGERINGS;

		[LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
		public class PDUTRIGGERINGSLocalType : XTypedElement, IPduTriggerings, IXMetaData
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private XTypedList<PDUTRIGGERING> PDUTRIGGERINGField;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private static Dictionary<XName, System.Type> localElementDictionary;

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static explicit operator FLEXRAYPHYSICALCHANNEL.PDUTRIGGERINGSLocalType(XElement xe)
			{
				// A cast from XElement yields this wrapper through the shared type manager.
				return XTypedServices.ToXTypedElement<FLEXRAYPHYSICALCHANNEL.PDUTRIGGERINGSLocalType>(xe, LinqToXsdTypeManager.Instance);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			static PDUTRIGGERINGSLocalType()
			{
				// Validation comes first, so a refused license stops initialization before the
				// dictionary is built.
				LicenseManager.Validate(typeof(FLEXRAYPHYSICALCHANNEL.PDUTRIGGERINGSLocalType));
				ProtectionRuntime.Initialize();
				// The dictionary must exist before BuildElementDictionary adds to it.
				localElementDictionary = new Dictionary<XName, System.Type>();
				BuildElementDictionary();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public PDUTRIGGERINGSLocalType()
			{
				// The instance constructor leaves the list field null; the getter builds it.
				ProtectionRuntime.Initialize();
			}

			/// <summary>
			/// Gets or sets the PDU-TRIGGERING element.
			/// </summary>
			/// <remarks>
			/// The XSD documentation for PDU-TRIGGERING <xs:element /> is: This is an assignment of an I-PDU to a physical channel over which it is being sent. Note that not every I-PDU is necessarily assigned to a PDU-TRIGGERING. PDUs that only have an internal signal or whose signals may only be accessed locally in a polling fashion (selected indirectly be value register) are not send and are thus completely kept local.
			/// </remarks>
			public System.Collections.Generic.IList<PDUTRIGGERING> PDUTRIGGERING {
				[MethodImpl(MethodImplOptions.NoInlining)]
				get {
					if ((this.PDUTRIGGERINGField == null)) {
						// Building the list on first read keeps the getter from returning null
						// when no PDU-TRIGGERING child exists.
						this.PDUTRIGGERINGField = new XTypedList<PDUTRIGGERING>(this, LinqToXsdTypeManager.Instance, XName.Get("PDU-TRIGGERING", "http://autosar.org/schema/r4.0"));
					}
					return this.PDUTRIGGERINGField;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set {
					// Assigning null discards the cached list only; a later read binds a new one
					// to the same name.
					if ((value == null)) {
						this.PDUTRIGGERINGField = null;
					}
					else {
						if ((this.PDUTRIGGERINGField == null)) {
							// The first non-null value initializes the list, and later values go
							// to SetList on that same list object.
							this.PDUTRIGGERINGField = XTypedList<PDUTRIGGERING>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("PDU-TRIGGERING", "http://autosar.org/schema/r4.0"));
						}
						else {
							XTypedServices.SetList<PDUTRIGGERING>(this.PDUTRIGGERINGField, value);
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
					// Its index pair matches the outer class's PDUTRIGGERINGS property.
					return XName.Get(ProtectedStrings.Get(11256), ProtectedStrings.Get(6802));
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
				// CloneXTypedElement performs the copy; callers cast the result back.
				return ((XTypedElement )(XTypedServices.CloneXTypedElement(this)));
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			private static void BuildElementDictionary()
			{
				// Maps PDU-TRIGGERING to its type; Dictionary.Add would throw if the same name
				// were added twice.
				localElementDictionary.Add(XName.Get("PDU-TRIGGERING", "http://autosar.org/schema/r4.0"), typeof(PDUTRIGGERING));
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			ContentModelEntity IXMetaData.GetContentModel() {
				// Default content model, unlike the sequence the outer class builds.
				return ContentModelEntity.Default;
			}
		}
	}
}
