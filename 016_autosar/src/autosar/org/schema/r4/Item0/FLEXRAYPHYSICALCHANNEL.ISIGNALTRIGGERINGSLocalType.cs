/*
 * Represents the I-SIGNAL-TRIGGERINGS child of a FLEXRAYPHYSICALCHANNEL as a typed element holding
 * a repeated I-SIGNAL-TRIGGERING element. It implements ISignalTriggerings, and the outer class
 * exposes it through IAutosarChannel. As with the other local types, the static constructor checks
 * the license and fills a shared name-to-type table that IXMetaData hands to the LinqToXsd
 * runtime. The list property is built on first read and then kept.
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
		/// Explicit interface implementation, so this member can only be reached through an
		/// IAutosarChannel reference; it forwards to the public ISIGNALTRIGGERINGS property each
		/// time.
		/// </summary>
		ISignalTriggerings IAutosarChannel.ISIGNALTRIGGERINGS => ISIGNALTRIGGERINGS;

		[LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
		public class ISIGNALTRIGGERINGSLocalType : XTypedElement, ISignalTriggerings, IXMetaData
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private XTypedList<ISIGNALTRIGGERING> ISIGNALTRIGGERINGField;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private static Dictionary<XName, System.Type> localElementDictionary;

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static explicit operator FLEXRAYPHYSICALCHANNEL.ISIGNALTRIGGERINGSLocalType(XElement xe)
			{
				// A cast from XElement binds that element to this type through the shared type
				// manager.
				return XTypedServices.ToXTypedElement<FLEXRAYPHYSICALCHANNEL.ISIGNALTRIGGERINGSLocalType>(xe, LinqToXsdTypeManager.Instance);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			static ISIGNALTRIGGERINGSLocalType()
			{
				// A LicenseException here becomes a TypeInitializationException, and every later
				// use of the type fails the same way.
				LicenseManager.Validate(typeof(FLEXRAYPHYSICALCHANNEL.ISIGNALTRIGGERINGSLocalType));
				ProtectionRuntime.Initialize();
				// Creating the dictionary first is required, since BuildElementDictionary only
				// calls Add.
				localElementDictionary = new Dictionary<XName, System.Type>();
				BuildElementDictionary();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public ISIGNALTRIGGERINGSLocalType()
			{
				ProtectionRuntime.Initialize();
			}

			/// <summary>
			/// Gets or sets the I-SIGNAL-TRIGGERING element.
			/// </summary>
			/// <remarks>
			/// The XSD documentation for I-SIGNAL-TRIGGERING <xs:element /> is: This is an assignment of an I-Signal to an I-PDU via a PDU-TRIGGERING in the case of a byte oriented communication system (like CAN). It is realized by the I-SIGNAL-I-PDU that represents this mapping on the level of an I-PDU. Note that no such assignment is done if a signal is introduced via an I-Signal-I-PDU.
			/// </remarks>
			public System.Collections.Generic.IList<ISIGNALTRIGGERING> ISIGNALTRIGGERING {
				[MethodImpl(MethodImplOptions.NoInlining)]
				get {
					if ((this.ISIGNALTRIGGERINGField == null)) {
						// The first read creates the list, so a channel without any
						// I-SIGNAL-TRIGGERING still yields an empty list rather than null.
						this.ISIGNALTRIGGERINGField = new XTypedList<ISIGNALTRIGGERING>(this, LinqToXsdTypeManager.Instance, XName.Get("I-SIGNAL-TRIGGERING", "http://autosar.org/schema/r4.0"));
					}
					return this.ISIGNALTRIGGERINGField;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set {
					// A null value drops the cached list, and the getter later rebuilds one for
					// the same child name.
					if ((value == null)) {
						this.ISIGNALTRIGGERINGField = null;
					}
					else {
						if ((this.ISIGNALTRIGGERINGField == null)) {
							// Only the first non-null assignment creates the list field; every
							// later assignment goes through SetList on that same object.
							this.ISIGNALTRIGGERINGField = XTypedList<ISIGNALTRIGGERING>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("I-SIGNAL-TRIGGERING", "http://autosar.org/schema/r4.0"));
						}
						else {
							XTypedServices.SetList<ISIGNALTRIGGERING>(this.ISIGNALTRIGGERINGField, value);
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
					// Its index pair is the same one the outer class uses for ISIGNALTRIGGERINGS,
					// so both name one element.
					return XName.Get(ProtectedStrings.Get(18606), ProtectedStrings.Get(6802));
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
				// Copying is handed to CloneXTypedElement, and the result comes back typed as
				// XTypedElement.
				return ((XTypedElement )(XTypedServices.CloneXTypedElement(this)));
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			private static void BuildElementDictionary()
			{
				// One entry maps the child name to ISIGNALTRIGGERING; a second Add of the same
				// name would throw ArgumentException.
				localElementDictionary.Add(XName.Get("I-SIGNAL-TRIGGERING", "http://autosar.org/schema/r4.0"), typeof(ISIGNALTRIGGERING));
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			ContentModelEntity IXMetaData.GetContentModel() {
				// Uses the default content model instead of a sequence like the outer class.
				return ContentModelEntity.Default;
			}
		}
	}
}
