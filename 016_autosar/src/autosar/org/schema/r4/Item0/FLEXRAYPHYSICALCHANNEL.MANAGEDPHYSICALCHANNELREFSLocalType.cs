/*
 * Wraps the MANAGED-PHYSICAL-CHANNEL-REFS child of a FLEXRAYPHYSICALCHANNEL, whose children are
 * repeated MANAGED-PHYSICAL-CHANNEL-REF elements typed as REF. The static constructor validates
 * the license and fills a shared table from element name to CLR type. IXMetaData passes that
 * table, the schema name and the type manager to LinqToXsd. The list property creates its wrapper
 * lazily.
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
		[LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
		public class MANAGEDPHYSICALCHANNELREFSLocalType : XTypedElement, IXMetaData
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private XTypedList<REF> MANAGEDPHYSICALCHANNELREFField;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private static Dictionary<XName, System.Type> localElementDictionary;

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static explicit operator FLEXRAYPHYSICALCHANNEL.MANAGEDPHYSICALCHANNELREFSLocalType(XElement xe)
			{
				// Converts an XElement into this wrapper through the shared type manager.
				return XTypedServices.ToXTypedElement<FLEXRAYPHYSICALCHANNEL.MANAGEDPHYSICALCHANNELREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			static MANAGEDPHYSICALCHANNELREFSLocalType()
			{
				// If no license is granted, the exception escapes the static constructor, and the
				// type cannot be initialized again in this process.
				LicenseManager.Validate(typeof(FLEXRAYPHYSICALCHANNEL.MANAGEDPHYSICALCHANNELREFSLocalType));
				ProtectionRuntime.Initialize();
				// Must precede BuildElementDictionary, which adds to the dictionary but never
				// creates it.
				localElementDictionary = new Dictionary<XName, System.Type>();
				BuildElementDictionary();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public MANAGEDPHYSICALCHANNELREFSLocalType()
			{
				// Creates no child elements; the list field stays null until its getter is read.
				ProtectionRuntime.Initialize();
			}

			/// <summary>
			/// Gets or sets the MANAGED-PHYSICAL-CHANNEL-REF element.
			/// </summary>
			/// <remarks>
			/// The XSD documentation for MANAGED-PHYSICAL-CHANNEL-REF <xs:element /> is: Defnes the channel that is managed by the logical FLEXRAY cluster.
			/// </remarks>
			public System.Collections.Generic.IList<REF> MANAGEDPHYSICALCHANNELREF {
				[MethodImpl(MethodImplOptions.NoInlining)]
				get {
					if ((this.MANAGEDPHYSICALCHANNELREFField == null)) {
						// The list is tied to the element name MANAGED-PHYSICAL-CHANNEL-REF rather
						// than to the REF type name, so only children with that name are seen
						// through it.
						this.MANAGEDPHYSICALCHANNELREFField = new XTypedList<REF>(this, LinqToXsdTypeManager.Instance, XName.Get("MANAGED-PHYSICAL-CHANNEL-REF", "http://autosar.org/schema/r4.0"));
					}
					return this.MANAGEDPHYSICALCHANNELREFField;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set {
					if ((value == null)) {
						// Null clears the cached field, and the next read builds a new list for
						// the same name.
						this.MANAGEDPHYSICALCHANNELREFField = null;
					}
					else {
						if ((this.MANAGEDPHYSICALCHANNELREFField == null)) {
							this.MANAGEDPHYSICALCHANNELREFField = XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("MANAGED-PHYSICAL-CHANNEL-REF", "http://autosar.org/schema/r4.0"));
						}
						else {
							// An existing list is refilled through SetList, so the field object
							// stays the same across assignments.
							XTypedServices.SetList<REF>(this.MANAGEDPHYSICALCHANNELREFField, value);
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
					// Same index pair as the outer MANAGEDPHYSICALCHANNELREFS property, so the
					// schema name matches that element.
					return XName.Get(ProtectedStrings.Get(18650), ProtectedStrings.Get(6802));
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
				// Delegates copying to CloneXTypedElement.
				return ((XTypedElement )(XTypedServices.CloneXTypedElement(this)));
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			private static void BuildElementDictionary()
			{
				// The key is the element name and the value is the general REF type, so lookups
				// work by name even though the type name differs.
				localElementDictionary.Add(XName.Get("MANAGED-PHYSICAL-CHANNEL-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			ContentModelEntity IXMetaData.GetContentModel() {
				// Default content model; the table above already names the single child.
				return ContentModelEntity.Default;
			}
		}
	}
}
