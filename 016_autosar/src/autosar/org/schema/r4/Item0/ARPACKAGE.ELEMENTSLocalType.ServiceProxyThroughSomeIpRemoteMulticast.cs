/*
 * Gives the ELEMENTS child of an ARPACKAGE typed XML element one list property for each kind of
 * packaged element, and each list is keyed by a tag name in the autosar r4.0 namespace. Each
 * property keeps its list in its own backing field. That field starts null and is filled on the
 * first get with a list bound to this element, the shared type manager instance and the child
 * tag's XName. The setter branches on state. A null value resets the field. A non-null value
 * either initializes a new list from the value when nothing is cached, or passes it to SetList to
 * refill the cached list. Because getter and setter share the field, a get after a null set builds
 * a new list instead of returning the dropped one.
 */
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml.Linq;
using System.Runtime.CompilerServices;
namespace autosar.org.schema.r4.Item0 {
	/// <summary>
	///The type for the ARPACKAGE-element.
	/// </summary>
	public partial class ARPACKAGE: Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {

	    
		
		/// <summary>
		///The type for the ELEMENTS-element.
		/// </summary>
		public partial class ELEMENTSLocalType: Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {

		    
			/// <summary>
			/// Holds the SERVICE-PROXY-SW-COMPONENT-TYPE children. The getter and setter share
			/// SERVICEPROXYSWCOMPONENTTYPEField, so whichever runs first decides how the list is
			/// created: a get builds it from the tag alone, and a non-null set builds it from the
			/// supplied items.
			/// </summary>
			public System.Collections.Generic.IList<SERVICEPROXYSWCOMPONENTTYPE> SERVICEPROXYSWCOMPONENTTYPE {
				// NoInlining tells the runtime not to inline this accessor into its callers; every
				// accessor in this file carries the same attribute.
				[MethodImpl(MethodImplOptions.NoInlining)]
				get	{
					// The field is null before the first read and again after a null assignment,
					// and in both cases this branch builds a fresh list.
					if ((this.SERVICEPROXYSWCOMPONENTTYPEField == null)) {
						// The list is tied to this element as owner, to the LinqToXsdTypeManager
						// singleton and to the qualified tag name. Any change to the local name or
						// the namespace string gives a different XName.
						this.SERVICEPROXYSWCOMPONENTTYPEField = new Xml.Schema.Linq.XTypedList<SERVICEPROXYSWCOMPONENTTYPE>(this, ((LinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)), System.Xml.Linq.XName.Get("SERVICE-PROXY-SW-COMPONENT-TYPE", "http://autosar.org/schema/r4.0"));
					}
					// Callers get the cached instance, so two reads return the same list object
					// and edits made through either one are seen by both.
					return this.SERVICEPROXYSWCOMPONENTTYPEField;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set	{
					// A null value only clears the cached reference, and no list method runs. The
					// next get then constructs a new list.
					if ((value == null)) {
						this.SERVICEPROXYSWCOMPONENTTYPEField = null;
					}
					else {
						if ((this.SERVICEPROXYSWCOMPONENTTYPEField == null)) {
							// With nothing cached, Initialize builds the list from the given
							// items. For example, assigning a two-item list on a fresh object
							// takes this branch.
							this.SERVICEPROXYSWCOMPONENTTYPEField = Xml.Schema.Linq.XTypedList<SERVICEPROXYSWCOMPONENTTYPE>.Initialize(this, ((LinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)), value, System.Xml.Linq.XName.Get("SERVICE-PROXY-SW-COMPONENT-TYPE", "http://autosar.org/schema/r4.0"));
						}
						else {
							// When a list is already cached, SetList receives that list and the
							// new value. The same object stays in the field, so references handed
							// out by earlier gets are still the live list.
							Xml.Schema.Linq.XTypedServices.SetList<SERVICEPROXYSWCOMPONENTTYPE>(this.SERVICEPROXYSWCOMPONENTTYPEField, value);
						}
					}
				}
			}
			
			/// <summary>
			/// Uses the same lazy-list pattern for the SERVICE-SW-COMPONENT-TYPE children. Its
			/// backing field is separate, so setting this property leaves the service proxy list
			/// above untouched.
			/// </summary>
			public System.Collections.Generic.IList<SERVICESWCOMPONENTTYPE> SERVICESWCOMPONENTTYPE {
				[MethodImpl(MethodImplOptions.NoInlining)]
				get	{
					if ((this.SERVICESWCOMPONENTTYPEField == null)) {
						this.SERVICESWCOMPONENTTYPEField = new Xml.Schema.Linq.XTypedList<SERVICESWCOMPONENTTYPE>(this, ((LinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)), System.Xml.Linq.XName.Get("SERVICE-SW-COMPONENT-TYPE", "http://autosar.org/schema/r4.0"));
					}
					return this.SERVICESWCOMPONENTTYPEField;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set	{
					if ((value == null)) {
						// Trace of set(null) followed by get: the field becomes null here, and
						// then the getter's null check creates a new list.
						this.SERVICESWCOMPONENTTYPEField = null;
					}
					else {
						if ((this.SERVICESWCOMPONENTTYPEField == null)) {
							// This branch is reached on the first non-null set only if no get ran
							// before it, because any get already fills the field.
							this.SERVICESWCOMPONENTTYPEField = Xml.Schema.Linq.XTypedList<SERVICESWCOMPONENTTYPE>.Initialize(this, ((LinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)), value, System.Xml.Linq.XName.Get("SERVICE-SW-COMPONENT-TYPE", "http://autosar.org/schema/r4.0"));
						}
						else {
							Xml.Schema.Linq.XTypedServices.SetList<SERVICESWCOMPONENTTYPE>(this.SERVICESWCOMPONENTTYPEField, value);
						}
					}
				}
			}
			
			/// <summary>
			/// Holds the SERVICE-TIMING children, using the same get-creates and
			/// set-routes-by-state rules as the properties above.
			/// </summary>
			public System.Collections.Generic.IList<SERVICETIMING> SERVICETIMING {
				[MethodImpl(MethodImplOptions.NoInlining)]
				get	{
					if ((this.SERVICETIMINGField == null)) {
						this.SERVICETIMINGField = new Xml.Schema.Linq.XTypedList<SERVICETIMING>(this, ((LinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)), System.Xml.Linq.XName.Get("SERVICE-TIMING", "http://autosar.org/schema/r4.0"));
					}
					return this.SERVICETIMINGField;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set	{
					if ((value == null)) {
						this.SERVICETIMINGField = null;
					}
					else {
						if ((this.SERVICETIMINGField == null)) {
							// Example on a new object: set(list of one) and then set(list of
							// three). The first call reaches Initialize, and the second finds the
							// field filled and goes to SetList.
							this.SERVICETIMINGField = Xml.Schema.Linq.XTypedList<SERVICETIMING>.Initialize(this, ((LinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)), value, System.Xml.Linq.XName.Get("SERVICE-TIMING", "http://autosar.org/schema/r4.0"));
						}
						else {
							Xml.Schema.Linq.XTypedServices.SetList<SERVICETIMING>(this.SERVICETIMINGField, value);
						}
					}
				}
			}
			
			/// <summary>
			/// Holds the SIGNAL-SERVICE-TRANSLATION-PROPS-SET children. The property name drops the
			/// hyphens, but matching uses the hyphenated XName passed to the list.
			/// </summary>
			public System.Collections.Generic.IList<SIGNALSERVICETRANSLATIONPROPSSET> SIGNALSERVICETRANSLATIONPROPSSET {
				[MethodImpl(MethodImplOptions.NoInlining)]
				get	{
					if ((this.SIGNALSERVICETRANSLATIONPROPSSETField == null)) {
						// The tag string here and the one in the setter's Initialize call must
						// stay identical, or a read and a write would target different element
						// names.
						this.SIGNALSERVICETRANSLATIONPROPSSETField = new Xml.Schema.Linq.XTypedList<SIGNALSERVICETRANSLATIONPROPSSET>(this, ((LinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)), System.Xml.Linq.XName.Get("SIGNAL-SERVICE-TRANSLATION-PROPS-SET", "http://autosar.org/schema/r4.0"));
					}
					return this.SIGNALSERVICETRANSLATIONPROPSSETField;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set	{
					if ((value == null)) {
						this.SIGNALSERVICETRANSLATIONPROPSSETField = null;
					}
					else {
						if ((this.SIGNALSERVICETRANSLATIONPROPSSETField == null)) {
							this.SIGNALSERVICETRANSLATIONPROPSSETField = Xml.Schema.Linq.XTypedList<SIGNALSERVICETRANSLATIONPROPSSET>.Initialize(this, ((LinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)), value, System.Xml.Linq.XName.Get("SIGNAL-SERVICE-TRANSLATION-PROPS-SET", "http://autosar.org/schema/r4.0"));
						}
						else {
							Xml.Schema.Linq.XTypedServices.SetList<SIGNALSERVICETRANSLATIONPROPSSET>(this.SIGNALSERVICETRANSLATIONPROPSSETField, value);
						}
					}
				}
			}
			
			/// <summary>
			/// Holds the SM-INTERACTS-WITH-NM-MAPPING children, following the same lazy creation
			/// and three-way setter.
			/// </summary>
			public System.Collections.Generic.IList<SMINTERACTSWITHNMMAPPING> SMINTERACTSWITHNMMAPPING {
				[MethodImpl(MethodImplOptions.NoInlining)]
				get	{
					if ((this.SMINTERACTSWITHNMMAPPINGField == null)) {
						this.SMINTERACTSWITHNMMAPPINGField = new Xml.Schema.Linq.XTypedList<SMINTERACTSWITHNMMAPPING>(this, ((LinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)), System.Xml.Linq.XName.Get("SM-INTERACTS-WITH-NM-MAPPING", "http://autosar.org/schema/r4.0"));
					}
					return this.SMINTERACTSWITHNMMAPPINGField;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set	{
					if ((value == null)) {
						// Setting null here does not touch the other lists of this element; only
						// this field is cleared.
						this.SMINTERACTSWITHNMMAPPINGField = null;
					}
					else {
						if ((this.SMINTERACTSWITHNMMAPPINGField == null)) {
							this.SMINTERACTSWITHNMMAPPINGField = Xml.Schema.Linq.XTypedList<SMINTERACTSWITHNMMAPPING>.Initialize(this, ((LinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)), value, System.Xml.Linq.XName.Get("SM-INTERACTS-WITH-NM-MAPPING", "http://autosar.org/schema/r4.0"));
						}
						else {
							Xml.Schema.Linq.XTypedServices.SetList<SMINTERACTSWITHNMMAPPING>(this.SMINTERACTSWITHNMMAPPINGField, value);
						}
					}
				}
			}
			
			/// <summary>
			/// Lazy list for SO-AD-ROUTING-GROUP children. A non-null set reuses the cached list
			/// when there is one and otherwise initializes a new one from the value.
			/// </summary>
			public System.Collections.Generic.IList<SOADROUTINGGROUP> SOADROUTINGGROUP {
				[MethodImpl(MethodImplOptions.NoInlining)]
				get	{
					// After the setter stores null in SOADROUTINGGROUPField, the next read comes
					// back through this check.
					if ((this.SOADROUTINGGROUPField == null)) {
						this.SOADROUTINGGROUPField = new Xml.Schema.Linq.XTypedList<SOADROUTINGGROUP>(this, ((LinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)), System.Xml.Linq.XName.Get("SO-AD-ROUTING-GROUP", "http://autosar.org/schema/r4.0"));
					}
					return this.SOADROUTINGGROUPField;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set	{
					if ((value == null)) {
						this.SOADROUTINGGROUPField = null;
					}
					else {
						if ((this.SOADROUTINGGROUPField == null)) {
							this.SOADROUTINGGROUPField = Xml.Schema.Linq.XTypedList<SOADROUTINGGROUP>.Initialize(this, ((LinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)), value, System.Xml.Linq.XName.Get("SO-AD-ROUTING-GROUP", "http://autosar.org/schema/r4.0"));
						}
						else {
							Xml.Schema.Linq.XTypedServices.SetList<SOADROUTINGGROUP>(this.SOADROUTINGGROUPField, value);
						}
					}
				}
			}
			
			/// <summary>
			/// Holds the SOCKET-CONNECTION-IPDU-IDENTIFIER-SET children, with their own cached
			/// list.
			/// </summary>
			public System.Collections.Generic.IList<SOCKETCONNECTIONIPDUIDENTIFIERSET> SOCKETCONNECTIONIPDUIDENTIFIERSET {
				[MethodImpl(MethodImplOptions.NoInlining)]
				get	{
					if ((this.SOCKETCONNECTIONIPDUIDENTIFIERSETField == null)) {
						this.SOCKETCONNECTIONIPDUIDENTIFIERSETField = new Xml.Schema.Linq.XTypedList<SOCKETCONNECTIONIPDUIDENTIFIERSET>(this, ((LinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)), System.Xml.Linq.XName.Get("SOCKET-CONNECTION-IPDU-IDENTIFIER-SET", "http://autosar.org/schema/r4.0"));
					}
					return this.SOCKETCONNECTIONIPDUIDENTIFIERSETField;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set	{
					if ((value == null)) {
						this.SOCKETCONNECTIONIPDUIDENTIFIERSETField = null;
					}
					else {
						if ((this.SOCKETCONNECTIONIPDUIDENTIFIERSETField == null)) {
							// The value is handed to Initialize only when no list exists yet;
							// otherwise the branch below refills the existing one.
							this.SOCKETCONNECTIONIPDUIDENTIFIERSETField = Xml.Schema.Linq.XTypedList<SOCKETCONNECTIONIPDUIDENTIFIERSET>.Initialize(this, ((LinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)), value, System.Xml.Linq.XName.Get("SOCKET-CONNECTION-IPDU-IDENTIFIER-SET", "http://autosar.org/schema/r4.0"));
						}
						else {
							Xml.Schema.Linq.XTypedServices.SetList<SOCKETCONNECTIONIPDUIDENTIFIERSET>(this.SOCKETCONNECTIONIPDUIDENTIFIERSETField, value);
						}
					}
				}
			}
			
			/// <summary>
			/// Holds the SOFTWARE-CLUSTER children. This tag differs from SOFTWARE-CLUSTER-DESIGN
			/// below, so the two properties keep separate lists even though the names share a
			/// prefix.
			/// </summary>
			public System.Collections.Generic.IList<SOFTWARECLUSTER> SOFTWARECLUSTER {
				[MethodImpl(MethodImplOptions.NoInlining)]
				get	{
					if ((this.SOFTWARECLUSTERField == null)) {
						this.SOFTWARECLUSTERField = new Xml.Schema.Linq.XTypedList<SOFTWARECLUSTER>(this, ((LinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)), System.Xml.Linq.XName.Get("SOFTWARE-CLUSTER", "http://autosar.org/schema/r4.0"));
					}
					return this.SOFTWARECLUSTERField;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set	{
					if ((value == null)) {
						this.SOFTWARECLUSTERField = null;
					}
					else {
						if ((this.SOFTWARECLUSTERField == null)) {
							this.SOFTWARECLUSTERField = Xml.Schema.Linq.XTypedList<SOFTWARECLUSTER>.Initialize(this, ((LinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)), value, System.Xml.Linq.XName.Get("SOFTWARE-CLUSTER", "http://autosar.org/schema/r4.0"));
						}
						else {
							Xml.Schema.Linq.XTypedServices.SetList<SOFTWARECLUSTER>(this.SOFTWARECLUSTERField, value);
						}
					}
				}
			}
			
			/// <summary>
			/// Holds the SOFTWARE-CLUSTER-DESIGN children, bound only to that exact tag name.
			/// </summary>
			public System.Collections.Generic.IList<SOFTWARECLUSTERDESIGN> SOFTWARECLUSTERDESIGN {
				[MethodImpl(MethodImplOptions.NoInlining)]
				get	{
					if ((this.SOFTWARECLUSTERDESIGNField == null)) {
						this.SOFTWARECLUSTERDESIGNField = new Xml.Schema.Linq.XTypedList<SOFTWARECLUSTERDESIGN>(this, ((LinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)), System.Xml.Linq.XName.Get("SOFTWARE-CLUSTER-DESIGN", "http://autosar.org/schema/r4.0"));
					}
					return this.SOFTWARECLUSTERDESIGNField;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set	{
					if ((value == null)) {
						this.SOFTWARECLUSTERDESIGNField = null;
					}
					else {
						if ((this.SOFTWARECLUSTERDESIGNField == null)) {
							this.SOFTWARECLUSTERDESIGNField = Xml.Schema.Linq.XTypedList<SOFTWARECLUSTERDESIGN>.Initialize(this, ((LinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)), value, System.Xml.Linq.XName.Get("SOFTWARE-CLUSTER-DESIGN", "http://autosar.org/schema/r4.0"));
						}
						else {
							// SetList keeps SOFTWARECLUSTERDESIGNField pointing at the same list
							// object while its contents come from the new value.
							Xml.Schema.Linq.XTypedServices.SetList<SOFTWARECLUSTERDESIGN>(this.SOFTWARECLUSTERDESIGNField, value);
						}
					}
				}
			}
			
			/// <summary>
			/// Holds the SOFTWARE-CLUSTER-DIAGNOSTIC-DEPLOYMENT-PROPS children, using the same
			/// lazy-list rules.
			/// </summary>
			public System.Collections.Generic.IList<SOFTWARECLUSTERDIAGNOSTICDEPLOYMENTPROPS> SOFTWARECLUSTERDIAGNOSTICDEPLOYMENTPROPS {
				[MethodImpl(MethodImplOptions.NoInlining)]
				get	{
					if ((this.SOFTWARECLUSTERDIAGNOSTICDEPLOYMENTPROPSField == null)) {
						this.SOFTWARECLUSTERDIAGNOSTICDEPLOYMENTPROPSField = new Xml.Schema.Linq.XTypedList<SOFTWARECLUSTERDIAGNOSTICDEPLOYMENTPROPS>(this, ((LinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)), System.Xml.Linq.XName.Get("SOFTWARE-CLUSTER-DIAGNOSTIC-DEPLOYMENT-PROPS", "http://autosar.org/schema/r4.0"));
					}
					return this.SOFTWARECLUSTERDIAGNOSTICDEPLOYMENTPROPSField;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set	{
					if ((value == null)) {
						this.SOFTWARECLUSTERDIAGNOSTICDEPLOYMENTPROPSField = null;
					}
					else {
						if ((this.SOFTWARECLUSTERDIAGNOSTICDEPLOYMENTPROPSField == null)) {
							this.SOFTWARECLUSTERDIAGNOSTICDEPLOYMENTPROPSField = Xml.Schema.Linq.XTypedList<SOFTWARECLUSTERDIAGNOSTICDEPLOYMENTPROPS>.Initialize(this, ((LinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)), value, System.Xml.Linq.XName.Get("SOFTWARE-CLUSTER-DIAGNOSTIC-DEPLOYMENT-PROPS", "http://autosar.org/schema/r4.0"));
						}
						else {
							Xml.Schema.Linq.XTypedServices.SetList<SOFTWARECLUSTERDIAGNOSTICDEPLOYMENTPROPS>(this.SOFTWARECLUSTERDIAGNOSTICDEPLOYMENTPROPSField, value);
						}
					}
				}
			}
			
			/// <summary>
			/// Holds the SOFTWARE-PACKAGE children. A get before any set creates the list from the
			/// tag name.
			/// </summary>
			public System.Collections.Generic.IList<SOFTWAREPACKAGE> SOFTWAREPACKAGE {
				[MethodImpl(MethodImplOptions.NoInlining)]
				get	{
					if ((this.SOFTWAREPACKAGEField == null)) {
						this.SOFTWAREPACKAGEField = new Xml.Schema.Linq.XTypedList<SOFTWAREPACKAGE>(this, ((LinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)), System.Xml.Linq.XName.Get("SOFTWARE-PACKAGE", "http://autosar.org/schema/r4.0"));
					}
					return this.SOFTWAREPACKAGEField;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set	{
					if ((value == null)) {
						// A null assignment resets only SOFTWAREPACKAGEField; the next read then
						// goes back to creating a list in the getter.
						this.SOFTWAREPACKAGEField = null;
					}
					else {
						if ((this.SOFTWAREPACKAGEField == null)) {
							this.SOFTWAREPACKAGEField = Xml.Schema.Linq.XTypedList<SOFTWAREPACKAGE>.Initialize(this, ((LinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)), value, System.Xml.Linq.XName.Get("SOFTWARE-PACKAGE", "http://autosar.org/schema/r4.0"));
						}
						else {
							Xml.Schema.Linq.XTypedServices.SetList<SOFTWAREPACKAGE>(this.SOFTWAREPACKAGEField, value);
						}
					}
				}
			}
			
			/// <summary>
			/// Holds the SOMEIP-DATA-PROTOTYPE-TRANSFORMATION-PROPS children, with the same
			/// namespace string as every other tag in this file.
			/// </summary>
			public System.Collections.Generic.IList<SOMEIPDATAPROTOTYPETRANSFORMATIONPROPS> SOMEIPDATAPROTOTYPETRANSFORMATIONPROPS {
				[MethodImpl(MethodImplOptions.NoInlining)]
				get	{
					if ((this.SOMEIPDATAPROTOTYPETRANSFORMATIONPROPSField == null)) {
						this.SOMEIPDATAPROTOTYPETRANSFORMATIONPROPSField = new Xml.Schema.Linq.XTypedList<SOMEIPDATAPROTOTYPETRANSFORMATIONPROPS>(this, ((LinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)), System.Xml.Linq.XName.Get("SOMEIP-DATA-PROTOTYPE-TRANSFORMATION-PROPS", "http://autosar.org/schema/r4.0"));
					}
					return this.SOMEIPDATAPROTOTYPETRANSFORMATIONPROPSField;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set	{
					if ((value == null)) {
						this.SOMEIPDATAPROTOTYPETRANSFORMATIONPROPSField = null;
					}
					else {
						if ((this.SOMEIPDATAPROTOTYPETRANSFORMATIONPROPSField == null)) {
							// This is the first-assignment path, where no earlier get or non-null
							// set has filled the field.
							this.SOMEIPDATAPROTOTYPETRANSFORMATIONPROPSField = Xml.Schema.Linq.XTypedList<SOMEIPDATAPROTOTYPETRANSFORMATIONPROPS>.Initialize(this, ((LinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)), value, System.Xml.Linq.XName.Get("SOMEIP-DATA-PROTOTYPE-TRANSFORMATION-PROPS", "http://autosar.org/schema/r4.0"));
						}
						else {
							Xml.Schema.Linq.XTypedServices.SetList<SOMEIPDATAPROTOTYPETRANSFORMATIONPROPS>(this.SOMEIPDATAPROTOTYPETRANSFORMATIONPROPSField, value);
						}
					}
				}
			}
			
			/// <summary>
			/// Holds the SOMEIP-REMOTE-MULTICAST-CONFIG children. Like each property here, its
			/// reads share one cached list until a null set clears it.
			/// </summary>
			public System.Collections.Generic.IList<SOMEIPREMOTEMULTICASTCONFIG> SOMEIPREMOTEMULTICASTCONFIG {
				[MethodImpl(MethodImplOptions.NoInlining)]
				get	{
					if ((this.SOMEIPREMOTEMULTICASTCONFIGField == null)) {
						this.SOMEIPREMOTEMULTICASTCONFIGField = new Xml.Schema.Linq.XTypedList<SOMEIPREMOTEMULTICASTCONFIG>(this, ((LinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)), System.Xml.Linq.XName.Get("SOMEIP-REMOTE-MULTICAST-CONFIG", "http://autosar.org/schema/r4.0"));
					}
					return this.SOMEIPREMOTEMULTICASTCONFIGField;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set	{
					if ((value == null)) {
						this.SOMEIPREMOTEMULTICASTCONFIGField = null;
					}
					else {
						if ((this.SOMEIPREMOTEMULTICASTCONFIGField == null)) {
							this.SOMEIPREMOTEMULTICASTCONFIGField = Xml.Schema.Linq.XTypedList<SOMEIPREMOTEMULTICASTCONFIG>.Initialize(this, ((LinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)), value, System.Xml.Linq.XName.Get("SOMEIP-REMOTE-MULTICAST-CONFIG", "http://autosar.org/schema/r4.0"));
						}
						else {
							// On a later non-null set the cached list is reused, so code still
							// holding the list from an earlier get sees the new contents.
							Xml.Schema.Linq.XTypedServices.SetList<SOMEIPREMOTEMULTICASTCONFIG>(this.SOMEIPREMOTEMULTICASTCONFIGField, value);
						}
					}
				}
			}
		}
	}
}
