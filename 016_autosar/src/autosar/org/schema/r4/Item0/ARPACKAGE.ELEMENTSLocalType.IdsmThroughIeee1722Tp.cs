/*
 * Maintains typed lists for the ELEMENTS child of an AUTOSAR r4.0 package element. There is one
 * list for each IDSM and IEEE 1722 TP child element kind, and each is kept in a backing field of
 * the same name with a Field suffix. Each getter creates its list on first read and binds it to
 * this element, the shared LinqToXsdTypeManager instance and one element name in the r4.0
 * namespace; later reads return that same list. Each setter clears the list on null, builds a list
 * on first assignment, and afterwards hands the items to XTypedServices.SetList. The properties
 * share no state except the owning element, so they can be used in any order.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Collections;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Linq;
using Xml.Schema.Linq;

namespace autosar.org.schema.r4.Item0 {
	public partial class ARPACKAGE : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
	#pragma warning disable 0169
		///<remarks>Original name: ELEMENTS</remarks>
		public partial class ELEMENTSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
			///<remarks>Storage of element IDSM-CONTEXT-PROVIDER-INTERFACE</remarks>
			public IList<IDSMCONTEXTPROVIDERINTERFACE> IDSMCONTEXTPROVIDERINTERFACE {
				// NoInlining keeps each accessor as a separate method in the call stack rather
				// than folded into its caller.
				[MethodImpl(MethodImplOptions.NoInlining)]
				get {
					// The cast to object makes this a plain reference test that no overloaded
					// operator can change. A null field means no list exists yet, either before
					// the first read or after null was assigned, so this read builds a new one.
					if (((object)(this.IDSMCONTEXTPROVIDERINTERFACEField)) == (null))
						this.IDSMCONTEXTPROVIDERINTERFACEField = new XTypedList<IDSMCONTEXTPROVIDERINTERFACE>(this, LinqToXsdTypeManager.Instance, XName.Get("IDSM-CONTEXT-PROVIDER-INTERFACE", "http://autosar.org/schema/r4.0"));
					// Repeated reads return one list object, so items added through one held
					// reference are visible through every other until the setter assigns null.
					return this.IDSMCONTEXTPROVIDERINTERFACEField;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set {
					// Example: assigning null only drops the cached list. Assigning three items
					// while no list exists calls Initialize to build one from them. Assigning them
					// when a list already exists keeps that list object and passes the items to
					// SetList.
					if (value == null)
						 this.IDSMCONTEXTPROVIDERINTERFACEField = null;
					else if (((object)(this.IDSMCONTEXTPROVIDERINTERFACEField)) == (null))
						 this.IDSMCONTEXTPROVIDERINTERFACEField = XTypedList<IDSMCONTEXTPROVIDERINTERFACE>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("IDSM-CONTEXT-PROVIDER-INTERFACE", "http://autosar.org/schema/r4.0"));
					else
						XTypedServices.SetList(this.IDSMCONTEXTPROVIDERINTERFACEField, value);
				}
			}
			
			///<remarks>Storage of element IDSM-CONTEXT-PROVIDER-MAPPING</remarks>
			public IList<IDSMCONTEXTPROVIDERMAPPING> IDSMCONTEXTPROVIDERMAPPING {
				[MethodImpl(MethodImplOptions.NoInlining)]
				get {
					// This is the same lazy pattern as the interface list above, bound to
					// IDSM-CONTEXT-PROVIDER-MAPPING. The name string, not the property name,
					// decides which child elements the list covers.
					if (((object)(this.IDSMCONTEXTPROVIDERMAPPINGField)) == (null))
						this.IDSMCONTEXTPROVIDERMAPPINGField = new XTypedList<IDSMCONTEXTPROVIDERMAPPING>(this, LinqToXsdTypeManager.Instance, XName.Get("IDSM-CONTEXT-PROVIDER-MAPPING", "http://autosar.org/schema/r4.0"));
					return this.IDSMCONTEXTPROVIDERMAPPINGField;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set {
					// The null branch only resets the field and makes no call on the XML. The next
					// read builds a new list under the same element name.
					if (value == null)
						 this.IDSMCONTEXTPROVIDERMAPPINGField = null;
					else if (((object)(this.IDSMCONTEXTPROVIDERMAPPINGField)) == (null))
						 this.IDSMCONTEXTPROVIDERMAPPINGField = XTypedList<IDSMCONTEXTPROVIDERMAPPING>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("IDSM-CONTEXT-PROVIDER-MAPPING", "http://autosar.org/schema/r4.0"));
					else
						XTypedServices.SetList(this.IDSMCONTEXTPROVIDERMAPPINGField, value);
				}
			}
			
			///<remarks>Storage of element IDSM-INSTANCE</remarks>
			public IList<IDSMINSTANCE> IDSMINSTANCE {
				[MethodImpl(MethodImplOptions.NoInlining)]
				get {
					// XName.Get pairs the local name with the namespace URI, so this name differs
					// from an IDSM-INSTANCE name in any other namespace.
					if (((object)(this.IDSMINSTANCEField)) == (null))
						this.IDSMINSTANCEField = new XTypedList<IDSMINSTANCE>(this, LinqToXsdTypeManager.Instance, XName.Get("IDSM-INSTANCE", "http://autosar.org/schema/r4.0"));
					return this.IDSMINSTANCEField;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set {
					// An empty list is not treated like null. It takes the Initialize or SetList
					// branch and leaves a list object in the field.
					if (value == null)
						 this.IDSMINSTANCEField = null;
					else if (((object)(this.IDSMINSTANCEField)) == (null))
						 this.IDSMINSTANCEField = XTypedList<IDSMINSTANCE>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("IDSM-INSTANCE", "http://autosar.org/schema/r4.0"));
					else
						XTypedServices.SetList(this.IDSMINSTANCEField, value);
				}
			}
			
			///<remarks>Storage of element IDSM-PROPERTIES</remarks>
			public IList<IDSMPROPERTIES> IDSMPROPERTIES {
				[MethodImpl(MethodImplOptions.NoInlining)]
				get {
					if (((object)(this.IDSMPROPERTIESField)) == (null))
						this.IDSMPROPERTIESField = new XTypedList<IDSMPROPERTIES>(this, LinqToXsdTypeManager.Instance, XName.Get("IDSM-PROPERTIES", "http://autosar.org/schema/r4.0"));
					// Callers receive only the IList interface, so the concrete XTypedList type
					// stays hidden behind it.
					return this.IDSMPROPERTIESField;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set {
					if (value == null)
						 this.IDSMPROPERTIESField = null;
					else if (((object)(this.IDSMPROPERTIESField)) == (null))
						 this.IDSMPROPERTIESField = XTypedList<IDSMPROPERTIES>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("IDSM-PROPERTIES", "http://autosar.org/schema/r4.0"));
					else
						XTypedServices.SetList(this.IDSMPROPERTIESField, value);
				}
			}
			
			///<remarks>Storage of element IDSM-TIMESTAMP-PROVIDER-INTERFACE</remarks>
			public IList<IDSMTIMESTAMPPROVIDERINTERFACE> IDSMTIMESTAMPPROVIDERINTERFACE {
				[MethodImpl(MethodImplOptions.NoInlining)]
				get {
					// The timestamp-provider interface and mapping lists mirror the
					// context-provider pair above. Only their element types and name strings
					// differ.
					if (((object)(this.IDSMTIMESTAMPPROVIDERINTERFACEField)) == (null))
						this.IDSMTIMESTAMPPROVIDERINTERFACEField = new XTypedList<IDSMTIMESTAMPPROVIDERINTERFACE>(this, LinqToXsdTypeManager.Instance, XName.Get("IDSM-TIMESTAMP-PROVIDER-INTERFACE", "http://autosar.org/schema/r4.0"));
					return this.IDSMTIMESTAMPPROVIDERINTERFACEField;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set {
					// The null test on value comes first, so a null assignment never reaches
					// Initialize or SetList, whatever state the field is in.
					if (value == null)
						 this.IDSMTIMESTAMPPROVIDERINTERFACEField = null;
					else if (((object)(this.IDSMTIMESTAMPPROVIDERINTERFACEField)) == (null))
						 this.IDSMTIMESTAMPPROVIDERINTERFACEField = XTypedList<IDSMTIMESTAMPPROVIDERINTERFACE>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("IDSM-TIMESTAMP-PROVIDER-INTERFACE", "http://autosar.org/schema/r4.0"));
					else
						XTypedServices.SetList(this.IDSMTIMESTAMPPROVIDERINTERFACEField, value);
				}
			}
			
			///<remarks>Storage of element IDSM-TIMESTAMP-PROVIDER-MAPPING</remarks>
			public IList<IDSMTIMESTAMPPROVIDERMAPPING> IDSMTIMESTAMPPROVIDERMAPPING {
				[MethodImpl(MethodImplOptions.NoInlining)]
				get {
					if (((object)(this.IDSMTIMESTAMPPROVIDERMAPPINGField)) == (null))
						this.IDSMTIMESTAMPPROVIDERMAPPINGField = new XTypedList<IDSMTIMESTAMPPROVIDERMAPPING>(this, LinqToXsdTypeManager.Instance, XName.Get("IDSM-TIMESTAMP-PROVIDER-MAPPING", "http://autosar.org/schema/r4.0"));
					return this.IDSMTIMESTAMPPROVIDERMAPPINGField;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set {
					if (value == null)
						 this.IDSMTIMESTAMPPROVIDERMAPPINGField = null;
					else if (((object)(this.IDSMTIMESTAMPPROVIDERMAPPINGField)) == (null))
						 this.IDSMTIMESTAMPPROVIDERMAPPINGField = XTypedList<IDSMTIMESTAMPPROVIDERMAPPING>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("IDSM-TIMESTAMP-PROVIDER-MAPPING", "http://autosar.org/schema/r4.0"));
					else
						XTypedServices.SetList(this.IDSMTIMESTAMPPROVIDERMAPPINGField, value);
				}
			}
			
			///<remarks>Storage of element IEEE1722-TP-AAF-CONNECTION</remarks>
			public IList<IEEE1722TPAAFCONNECTION> IEEE1722TPAAFCONNECTION {
				[MethodImpl(MethodImplOptions.NoInlining)]
				get {
					// This name starts with IEEE1722 and has no hyphen after IEEE. The config, CRF
					// and IIDC entries below use IEEE-1722 instead. The property names drop every
					// hyphen, so only these strings show each spelling, and XName comparison is
					// exact.
					if (((object)(this.IEEE1722TPAAFCONNECTIONField)) == (null))
						this.IEEE1722TPAAFCONNECTIONField = new XTypedList<IEEE1722TPAAFCONNECTION>(this, LinqToXsdTypeManager.Instance, XName.Get("IEEE1722-TP-AAF-CONNECTION", "http://autosar.org/schema/r4.0"));
					return this.IEEE1722TPAAFCONNECTIONField;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set {
					if (value == null)
						 this.IEEE1722TPAAFCONNECTIONField = null;
					else if (((object)(this.IEEE1722TPAAFCONNECTIONField)) == (null))
						 this.IEEE1722TPAAFCONNECTIONField = XTypedList<IEEE1722TPAAFCONNECTION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("IEEE1722-TP-AAF-CONNECTION", "http://autosar.org/schema/r4.0"));
					else
						XTypedServices.SetList(this.IEEE1722TPAAFCONNECTIONField, value);
				}
			}
			
			///<remarks>Storage of element IEEE1722-TP-ACF-CONNECTION</remarks>
			public IList<IEEE1722TPACFCONNECTION> IEEE1722TPACFCONNECTION {
				[MethodImpl(MethodImplOptions.NoInlining)]
				get {
					// ACF connections use the same IEEE1722 spelling as the AAF list, with no
					// inner hyphen.
					if (((object)(this.IEEE1722TPACFCONNECTIONField)) == (null))
						this.IEEE1722TPACFCONNECTIONField = new XTypedList<IEEE1722TPACFCONNECTION>(this, LinqToXsdTypeManager.Instance, XName.Get("IEEE1722-TP-ACF-CONNECTION", "http://autosar.org/schema/r4.0"));
					return this.IEEE1722TPACFCONNECTIONField;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set {
					if (value == null)
						 this.IEEE1722TPACFCONNECTIONField = null;
					else if (((object)(this.IEEE1722TPACFCONNECTIONField)) == (null))
						 this.IEEE1722TPACFCONNECTIONField = XTypedList<IEEE1722TPACFCONNECTION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("IEEE1722-TP-ACF-CONNECTION", "http://autosar.org/schema/r4.0"));
					else
						XTypedServices.SetList(this.IEEE1722TPACFCONNECTIONField, value);
				}
			}
			
			///<remarks>Storage of element IEEE-1722-TP-CONFIG</remarks>
			public IList<IEEE1722TPCONFIG> IEEE1722TPCONFIG {
				[MethodImpl(MethodImplOptions.NoInlining)]
				get {
					// This is the first name here spelled IEEE-1722. Writing it in the IEEE1722
					// form would produce a different XName.
					if (((object)(this.IEEE1722TPCONFIGField)) == (null))
						this.IEEE1722TPCONFIGField = new XTypedList<IEEE1722TPCONFIG>(this, LinqToXsdTypeManager.Instance, XName.Get("IEEE-1722-TP-CONFIG", "http://autosar.org/schema/r4.0"));
					return this.IEEE1722TPCONFIGField;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set {
					if (value == null)
						 this.IEEE1722TPCONFIGField = null;
					else if (((object)(this.IEEE1722TPCONFIGField)) == (null))
						 this.IEEE1722TPCONFIGField = XTypedList<IEEE1722TPCONFIG>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("IEEE-1722-TP-CONFIG", "http://autosar.org/schema/r4.0"));
					else
						XTypedServices.SetList(this.IEEE1722TPCONFIGField, value);
				}
			}
			
			///<remarks>Storage of element IEEE-1722-TP-CRF-CONNECTION</remarks>
			public IList<IEEE1722TPCRFCONNECTION> IEEE1722TPCRFCONNECTION {
				[MethodImpl(MethodImplOptions.NoInlining)]
				get {
					// The list is lazily created and bound to "IEEE-1722-TP-CRF-CONNECTION" in the
					// r4.0 namespace.
					if (((object)(this.IEEE1722TPCRFCONNECTIONField)) == (null))
						this.IEEE1722TPCRFCONNECTIONField = new XTypedList<IEEE1722TPCRFCONNECTION>(this, LinqToXsdTypeManager.Instance, XName.Get("IEEE-1722-TP-CRF-CONNECTION", "http://autosar.org/schema/r4.0"));
					// The returned list is the cached one. Later non-null assignments change its
					// contents through SetList rather than replacing the object.
					return this.IEEE1722TPCRFCONNECTIONField;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set {
					if (value == null)
						 this.IEEE1722TPCRFCONNECTIONField = null;
					else if (((object)(this.IEEE1722TPCRFCONNECTIONField)) == (null))
						 this.IEEE1722TPCRFCONNECTIONField = XTypedList<IEEE1722TPCRFCONNECTION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("IEEE-1722-TP-CRF-CONNECTION", "http://autosar.org/schema/r4.0"));
					else
						XTypedServices.SetList(this.IEEE1722TPCRFCONNECTIONField, value);
				}
			}
			
			///<remarks>Storage of element IEEE1722-TP-ETHERNET-FRAME</remarks>
			public IList<IEEE1722TPETHERNETFRAME> IEEE1722TPETHERNETFRAME {
				[MethodImpl(MethodImplOptions.NoInlining)]
				get {
					// The Ethernet frame list returns to the IEEE1722 spelling used by the AAF and
					// ACF connections.
					if (((object)(this.IEEE1722TPETHERNETFRAMEField)) == (null))
						this.IEEE1722TPETHERNETFRAMEField = new XTypedList<IEEE1722TPETHERNETFRAME>(this, LinqToXsdTypeManager.Instance, XName.Get("IEEE1722-TP-ETHERNET-FRAME", "http://autosar.org/schema/r4.0"));
					return this.IEEE1722TPETHERNETFRAMEField;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set {
					if (value == null)
						 this.IEEE1722TPETHERNETFRAMEField = null;
					else if (((object)(this.IEEE1722TPETHERNETFRAMEField)) == (null))
						 this.IEEE1722TPETHERNETFRAMEField = XTypedList<IEEE1722TPETHERNETFRAME>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("IEEE1722-TP-ETHERNET-FRAME", "http://autosar.org/schema/r4.0"));
					else
						XTypedServices.SetList(this.IEEE1722TPETHERNETFRAMEField, value);
				}
			}
			
			///<remarks>Storage of element IEEE-1722-TP-IIDC-CONNECTION</remarks>
			public IList<IEEE1722TPIIDCCONNECTION> IEEE1722TPIIDCCONNECTION {
				[MethodImpl(MethodImplOptions.NoInlining)]
				get {
					// The list is lazily created and keyed on "IEEE-1722-TP-IIDC-CONNECTION" in the
					// r4.0 namespace.
					if (((object)(this.IEEE1722TPIIDCCONNECTIONField)) == (null))
						this.IEEE1722TPIIDCCONNECTIONField = new XTypedList<IEEE1722TPIIDCCONNECTION>(this, LinqToXsdTypeManager.Instance, XName.Get("IEEE-1722-TP-IIDC-CONNECTION", "http://autosar.org/schema/r4.0"));
					return this.IEEE1722TPIIDCCONNECTIONField;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set {
					// Once a list exists, assigning a different list object does not make that
					// object the cached one. The field keeps its own list and only takes over the
					// items.
					if (value == null)
						 this.IEEE1722TPIIDCCONNECTIONField = null;
					else if (((object)(this.IEEE1722TPIIDCCONNECTIONField)) == (null))
						 this.IEEE1722TPIIDCCONNECTIONField = XTypedList<IEEE1722TPIIDCCONNECTION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("IEEE-1722-TP-IIDC-CONNECTION", "http://autosar.org/schema/r4.0"));
					else
						XTypedServices.SetList(this.IEEE1722TPIIDCCONNECTIONField, value);
				}
			}
			
			///<remarks>Storage of element IEEE1722-TP-RVF-CONNECTION</remarks>
			public IList<IEEE1722TPRVFCONNECTION> IEEE1722TPRVFCONNECTION {
				[MethodImpl(MethodImplOptions.NoInlining)]
				get {
					// RVF connections are the last list in the set and use the IEEE1722 spelling,
					// like AAF, ACF and the Ethernet frame.
					if (((object)(this.IEEE1722TPRVFCONNECTIONField)) == (null))
						this.IEEE1722TPRVFCONNECTIONField = new XTypedList<IEEE1722TPRVFCONNECTION>(this, LinqToXsdTypeManager.Instance, XName.Get("IEEE1722-TP-RVF-CONNECTION", "http://autosar.org/schema/r4.0"));
					return this.IEEE1722TPRVFCONNECTIONField;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set {
					// The field is only ever assigned null, a new XTypedList, or the result of
					// Initialize. A caller's list serves only as a source of items for those
					// calls.
					if (value == null)
						 this.IEEE1722TPRVFCONNECTIONField = null;
					else if (((object)(this.IEEE1722TPRVFCONNECTIONField)) == (null))
						 this.IEEE1722TPRVFCONNECTIONField = XTypedList<IEEE1722TPRVFCONNECTION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("IEEE1722-TP-RVF-CONNECTION", "http://autosar.org/schema/r4.0"));
					else
						XTypedServices.SetList(this.IEEE1722TPRVFCONNECTIONField, value);
				}
			}
		}
	#pragma warning restore 0169
	}
}
