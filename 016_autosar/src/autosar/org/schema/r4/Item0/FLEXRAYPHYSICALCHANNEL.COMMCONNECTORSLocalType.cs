/*
 * Models the COMM-CONNECTORS child of a FLEXRAYPHYSICALCHANNEL, whose content is a repeated
 * COMMUNICATION-CONNECTOR-REF-CONDITIONAL element. Callers can reach it through the outer class's
 * CommunicationConnectors property as an ICommunicationConnector. The static constructor validates
 * the license and then fills a single shared name-to-type table. LinqToXsd reads that table
 * through IXMetaData when it maps child elements to classes. The list property is created lazily
 * and keeps one cached instance across later assignments.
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
		/// Reads the COMMCONNECTORS property on every access and caches nothing, so it always
		/// reflects the element currently held by the channel.
		/// </summary>
		public ICommunicationConnector CommunicationConnectors => COMMCONNECTORS;

		[LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
		public class COMMCONNECTORSLocalType : XTypedElement, ICommunicationConnector, IXMetaData
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private XTypedList<COMMUNICATIONCONNECTORREFCONDITIONAL> COMMUNICATIONCONNECTORREFCONDITIONALField;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private static Dictionary<XName, System.Type> localElementDictionary;

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static explicit operator FLEXRAYPHYSICALCHANNEL.COMMCONNECTORSLocalType(XElement xe)
			{
				// Casting an XElement goes through ToXTypedElement with the shared type manager
				// instead of copying the element by hand.
				return XTypedServices.ToXTypedElement<FLEXRAYPHYSICALCHANNEL.COMMCONNECTORSLocalType>(xe, LinqToXsdTypeManager.Instance);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			static COMMCONNECTORSLocalType()
			{
				// Validation runs before the table is built, so a failed license check throws
				// before any dictionary entry exists.
				LicenseManager.Validate(typeof(FLEXRAYPHYSICALCHANNEL.COMMCONNECTORSLocalType));
				ProtectionRuntime.Initialize();
				// Must come before BuildElementDictionary, because that method only adds entries
				// and never creates the dictionary.
				localElementDictionary = new Dictionary<XName, System.Type>();
				BuildElementDictionary();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public COMMCONNECTORSLocalType()
			{
				// Adds no content; the list field stays null until the property getter first runs.
				ProtectionRuntime.Initialize();
			}

			/// <summary>
			/// Gets or sets the COMMUNICATION-CONNECTOR-REF-CONDITIONAL element.
			/// </summary>
			/// <remarks>
			/// The XSD documentation for COMMUNICATION-CONNECTOR-REF-CONDITIONAL <xs:element /> is: This aggregation represents the configuration time decisions (like introduced by source code pre-compile switches) which define which communication connector(s) of the ECU is/are being used for this channel.
			/// </remarks>
			public System.Collections.Generic.IList<COMMUNICATIONCONNECTORREFCONDITIONAL> COMMUNICATIONCONNECTORREFCONDITIONAL {
				[MethodImpl(MethodImplOptions.NoInlining)]
				get {
					// The list is bound to this element and to the child name, so items added
					// through it land under that name in the XML.
					if ((this.COMMUNICATIONCONNECTORREFCONDITIONALField == null)) {
						this.COMMUNICATIONCONNECTORREFCONDITIONALField = new XTypedList<COMMUNICATIONCONNECTORREFCONDITIONAL>(this, LinqToXsdTypeManager.Instance, XName.Get("COMMUNICATION-CONNECTOR-REF-CONDITIONAL", "http://autosar.org/schema/r4.0"));
					}
					return this.COMMUNICATIONCONNECTORREFCONDITIONALField;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set {
					// Assigning null clears only the cached field, and the next read of the getter
					// builds a new list bound to the same child name.
					if ((value == null)) {
						this.COMMUNICATIONCONNECTORREFCONDITIONALField = null;
					}
					else {
						if ((this.COMMUNICATIONCONNECTORREFCONDITIONALField == null)) {
							this.COMMUNICATIONCONNECTORREFCONDITIONALField = XTypedList<COMMUNICATIONCONNECTORREFCONDITIONAL>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("COMMUNICATION-CONNECTOR-REF-CONDITIONAL", "http://autosar.org/schema/r4.0"));
						}
						else {
							// Reuses the cached list rather than replacing it, so the field keeps
							// the same object across repeated assignments.
							XTypedServices.SetList<COMMUNICATIONCONNECTORREFCONDITIONAL>(this.COMMUNICATIONCONNECTORREFCONDITIONALField, value);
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
					// Its index pair matches the one the outer class uses for its COMMCONNECTORS
					// property.
					return XName.Get(ProtectedStrings.Get(18534), ProtectedStrings.Get(6802));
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
				// Copying is left to CloneXTypedElement; callers cast the result back to this
				// type.
				return ((XTypedElement )(XTypedServices.CloneXTypedElement(this)));
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			private static void BuildElementDictionary()
			{
				// Lookup is keyed by element name and namespace, so a child with another name or
				// namespace finds no entry here.
				localElementDictionary.Add(XName.Get("COMMUNICATION-CONNECTOR-REF-CONDITIONAL", "http://autosar.org/schema/r4.0"), typeof(COMMUNICATIONCONNECTORREFCONDITIONAL));
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			ContentModelEntity IXMetaData.GetContentModel() {
				// The default model is enough because the table above lists the only child this
				// type has.
				return ContentModelEntity.Default;
			}
		}
	}
}
