/*
 * Exposes list-valued properties for the child elements of an ARPACKAGE's ELEMENTS content, one
 * property per element kind, each bound to a fixed element name in one shared XML namespace. Every
 * property follows one pattern. The getter creates an XTypedList over this element on first read
 * and caches it in a backing field. The setter clears that cache on null, builds it with
 * Initialize when none exists yet, or else passes the items to XTypedServices.SetList with the
 * cached list. Each property touches only its own backing field, so the properties can be used in
 * any order.
 */
namespace autosar.org.schema.r4.Item0
{
   public partial class ARPACKAGE : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
   {
      public partial class ELEMENTSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
      {
         /// <summary>
         /// Reads return the same cached list object each time until a null assignment clears the
         /// field. Non-null assignments never replace a list that already exists.
         /// </summary>
         public System.Collections.Generic.IList<REQUIREDUSERDEFINEDSERVICEINSTANCE> REQUIREDUSERDEFINEDSERVICEINSTANCE {
            // NoInlining stops the JIT from inlining this accessor into its callers. Each getter
            // and setter below carries the same attribute.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
               // Because of this check, a get never returns null. It either returns the cached
               // list or creates one first, so callers can add to the result without testing it.
               if ((REQUIREDUSERDEFINEDSERVICEINSTANCEField == null)) {
                  // The list gets three inputs: this element as owner, the shared type manager,
                  // and the qualified name for its children. The hyphenated local name is the XML
                  // spelling of the property's element.
                  REQUIREDUSERDEFINEDSERVICEINSTANCEField = new Xml.Schema.Linq.XTypedList<REQUIREDUSERDEFINEDSERVICEINSTANCE>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get(@"REQUIRED-USER-DEFINED-SERVICE-INSTANCE", @"http://autosar.org/schema/r4.0"));
               }
               // The list is returned by reference, so adding to or removing from it acts on the
               // cached instance that later gets also return.
               return REQUIREDUSERDEFINEDSERVICEINSTANCEField;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
               // A null assignment is the only way to clear the cache. The field is reset and the
               // setter returns before either list call is reached.
               if ((value == null)) {
                  REQUIREDUSERDEFINEDSERVICEINSTANCEField = null;
                  return;
               }
               // Example: before any read, assigning a two-item list takes this branch and builds
               // the cache from those items. A later assignment of a three-item list finds the
               // field set and goes to SetList instead.
               if ((REQUIREDUSERDEFINEDSERVICEINSTANCEField == null)) {
                  // Initialize gets the same owner, type manager and qualified name as the
                  // getter's constructor, plus the new items. So the cache built here has the same
                  // binding a get would have created.
                  REQUIREDUSERDEFINEDSERVICEINSTANCEField = Xml.Schema.Linq.XTypedList<REQUIREDUSERDEFINEDSERVICEINSTANCE>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get(@"REQUIRED-USER-DEFINED-SERVICE-INSTANCE", @"http://autosar.org/schema/r4.0"));
               }
               else {
                  // The field is not reassigned here; the existing list object and the new items
                  // both go to SetList. References that callers already hold from an earlier get
                  // remain the object this property returns.
                  Xml.Schema.Linq.XTypedServices.SetList(REQUIREDUSERDEFINEDSERVICEINSTANCEField, value);
               }
            }
         }
         
         /// <summary>
         /// SDG-DEF children use the same lazy getter and three-way setter. The property name drops
         /// the hyphen from the element name.
         /// </summary>
         public System.Collections.Generic.IList<SDGDEF> SDGDEF {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
               if ((SDGDEFField == null)) {
                  // Once this runs, SDGDEFField stays non-null until a null assignment. So this
                  // constructor runs at most once between clears.
                  SDGDEFField = new Xml.Schema.Linq.XTypedList<SDGDEF>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get(@"SDG-DEF", @"http://autosar.org/schema/r4.0"));
               }
               return SDGDEFField;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
               // After this reset, the next read goes back through the getter's creation branch
               // and builds a fresh list for the same element name.
               if ((value == null)) {
                  SDGDEFField = null;
                  return;
               }
               if ((SDGDEFField == null)) {
                  SDGDEFField = Xml.Schema.Linq.XTypedList<SDGDEF>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get(@"SDG-DEF", @"http://autosar.org/schema/r4.0"));
               }
               else {
                  // This is reached only with a non-null value and an existing cache. The value
                  // itself is never stored in the field; it is only handed to SetList.
                  Xml.Schema.Linq.XTypedServices.SetList(SDGDEFField, value);
               }
            }
         }
         
         /// <summary>
         /// The property maps SECOC-SECURE-COM-PROPS children. Searching for the XML name requires
         /// the hyphenated form below, since the property name strips the hyphens.
         /// </summary>
         public System.Collections.Generic.IList<SECOCSECURECOMPROPS> SECOCSECURECOMPROPS {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
               if ((SECOCSECURECOMPROPSField == null)) {
                  // The qualified name pairs this local name with the namespace string every
                  // property here uses. Changing either half changes the name the list is given.
                  SECOCSECURECOMPROPSField = new Xml.Schema.Linq.XTypedList<SECOCSECURECOMPROPS>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get(@"SECOC-SECURE-COM-PROPS", @"http://autosar.org/schema/r4.0"));
               }
               return SECOCSECURECOMPROPSField;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
               if ((value == null)) {
                  // Clearing resets only this property's field. The caches of the other properties
                  // stay as they are.
                  SECOCSECURECOMPROPSField = null;
                  return;
               }
               if ((SECOCSECURECOMPROPSField == null)) {
                  SECOCSECURECOMPROPSField = Xml.Schema.Linq.XTypedList<SECOCSECURECOMPROPS>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get(@"SECOC-SECURE-COM-PROPS", @"http://autosar.org/schema/r4.0"));
               }
               else {
                  // Example: after a null clear and one read, the field holds an empty-constructed
                  // list. A non-null assignment then lands here rather than in Initialize, because
                  // the read already recreated the cache.
                  Xml.Schema.Linq.XTypedServices.SetList(SECOCSECURECOMPROPSField, value);
               }
            }
         }
         
         /// <summary>
         /// This property covers SECURE-COMMUNICATION-PROPS-SET children, with the same caching
         /// rules as the properties above.
         /// </summary>
         public System.Collections.Generic.IList<SECURECOMMUNICATIONPROPSSET> SECURECOMMUNICATIONPROPSSET {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
               if ((SECURECOMMUNICATIONPROPSSETField == null)) {
                  // The element name passed here must match the one in the setter's Initialize
                  // call. Otherwise a list built by a get and one built by a set would be bound to
                  // different names.
                  SECURECOMMUNICATIONPROPSSETField = new Xml.Schema.Linq.XTypedList<SECURECOMMUNICATIONPROPSSET>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get(@"SECURE-COMMUNICATION-PROPS-SET", @"http://autosar.org/schema/r4.0"));
               }
               return SECURECOMMUNICATIONPROPSSETField;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
               if ((value == null)) {
                  // A null value takes this branch even when no cache exists yet, so clearing an
                  // unread property is harmless to repeat.
                  SECURECOMMUNICATIONPROPSSETField = null;
                  return;
               }
               if ((SECURECOMMUNICATIONPROPSSETField == null)) {
                  SECURECOMMUNICATIONPROPSSETField = Xml.Schema.Linq.XTypedList<SECURECOMMUNICATIONPROPSSET>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get(@"SECURE-COMMUNICATION-PROPS-SET", @"http://autosar.org/schema/r4.0"));
               }
               else {
                  // Only this branch runs when a cache already exists. Assigning the same non-null
                  // value twice makes two SetList calls on the same cached list.
                  Xml.Schema.Linq.XTypedServices.SetList(SECURECOMMUNICATIONPROPSSETField, value);
               }
            }
         }
         
         public System.Collections.Generic.IList<SECUREDIPDU> SECUREDIPDU {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
               if ((SECUREDIPDUField == null)) {
                  // The owner argument is this ELEMENTSLocalType instance, not the enclosing
                  // ARPACKAGE. So the list is tied to this element's children.
                  SECUREDIPDUField = new Xml.Schema.Linq.XTypedList<SECUREDIPDU>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get(@"SECURED-I-PDU", @"http://autosar.org/schema/r4.0"));
               }
               return SECUREDIPDUField;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
               if ((value == null)) {
                  // The field is the only state this setter changes. No list method is called when
                  // clearing.
                  SECUREDIPDUField = null;
                  return;
               }
               if ((SECUREDIPDUField == null)) {
                  SECUREDIPDUField = Xml.Schema.Linq.XTypedList<SECUREDIPDU>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get(@"SECURED-I-PDU", @"http://autosar.org/schema/r4.0"));
               }
               else {
                  // Assigning the list previously returned by this property's own getter also
                  // arrives here. The cached list is then passed to SetList as both target and
                  // source.
                  Xml.Schema.Linq.XTypedServices.SetList(SECUREDIPDUField, value);
               }
            }
         }
         
         /// <summary>
         /// This property covers SECURITY-EVENT-CONTEXT-MAPPING-APPLICATION children. It is the
         /// first of four context-mapping properties whose names differ only in the final segment.
         /// </summary>
         public System.Collections.Generic.IList<SECURITYEVENTCONTEXTMAPPINGAPPLICATION> SECURITYEVENTCONTEXTMAPPINGAPPLICATION {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
               if ((SECURITYEVENTCONTEXTMAPPINGAPPLICATIONField == null)) {
                  // Each of the four context-mapping properties has its own backing field and
                  // element name. Reading one never creates a list for another.
                  SECURITYEVENTCONTEXTMAPPINGAPPLICATIONField = new Xml.Schema.Linq.XTypedList<SECURITYEVENTCONTEXTMAPPINGAPPLICATION>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get(@"SECURITY-EVENT-CONTEXT-MAPPING-APPLICATION", @"http://autosar.org/schema/r4.0"));
               }
               return SECURITYEVENTCONTEXTMAPPINGAPPLICATIONField;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
               if ((value == null)) {
                  SECURITYEVENTCONTEXTMAPPINGAPPLICATIONField = null;
                  return;
               }
               if ((SECURITYEVENTCONTEXTMAPPINGAPPLICATIONField == null)) {
                  // Initialize is a static call on the closed generic type. The element type of
                  // the resulting list is fixed by the type argument here, not by the value passed
                  // in.
                  SECURITYEVENTCONTEXTMAPPINGAPPLICATIONField = Xml.Schema.Linq.XTypedList<SECURITYEVENTCONTEXTMAPPINGAPPLICATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get(@"SECURITY-EVENT-CONTEXT-MAPPING-APPLICATION", @"http://autosar.org/schema/r4.0"));
               }
               else {
                  Xml.Schema.Linq.XTypedServices.SetList(SECURITYEVENTCONTEXTMAPPINGAPPLICATIONField, value);
               }
            }
         }
         
         /// <summary>
         /// This property maps SECURITY-EVENT-CONTEXT-MAPPING-BSW-MODULE. In the XML name, the BSW
         /// and MODULE segments are hyphenated separately.
         /// </summary>
         public System.Collections.Generic.IList<SECURITYEVENTCONTEXTMAPPINGBSWMODULE> SECURITYEVENTCONTEXTMAPPINGBSWMODULE {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
               if ((SECURITYEVENTCONTEXTMAPPINGBSWMODULEField == null)) {
                  // This is reached only when the field is null, either on the first read or on
                  // the first read after a null assignment.
                  SECURITYEVENTCONTEXTMAPPINGBSWMODULEField = new Xml.Schema.Linq.XTypedList<SECURITYEVENTCONTEXTMAPPINGBSWMODULE>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get(@"SECURITY-EVENT-CONTEXT-MAPPING-BSW-MODULE", @"http://autosar.org/schema/r4.0"));
               }
               return SECURITYEVENTCONTEXTMAPPINGBSWMODULEField;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
               if ((value == null)) {
                  SECURITYEVENTCONTEXTMAPPINGBSWMODULEField = null;
                  return;
               }
               if ((SECURITYEVENTCONTEXTMAPPINGBSWMODULEField == null)) {
                  // This branch runs when a non-null list is assigned before any read, so the
                  // first access is a set rather than a get.
                  SECURITYEVENTCONTEXTMAPPINGBSWMODULEField = Xml.Schema.Linq.XTypedList<SECURITYEVENTCONTEXTMAPPINGBSWMODULE>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get(@"SECURITY-EVENT-CONTEXT-MAPPING-BSW-MODULE", @"http://autosar.org/schema/r4.0"));
               }
               else {
                  Xml.Schema.Linq.XTypedServices.SetList(SECURITYEVENTCONTEXTMAPPINGBSWMODULEField, value);
               }
            }
         }
         
         /// <summary>
         /// This property maps SECURITY-EVENT-CONTEXT-MAPPING-COMM-CONNECTOR, with COMM and
         /// CONNECTOR as separate hyphenated segments in the XML name.
         /// </summary>
         public System.Collections.Generic.IList<SECURITYEVENTCONTEXTMAPPINGCOMMCONNECTOR> SECURITYEVENTCONTEXTMAPPINGCOMMCONNECTOR {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
               if ((SECURITYEVENTCONTEXTMAPPINGCOMMCONNECTORField == null)) {
                  SECURITYEVENTCONTEXTMAPPINGCOMMCONNECTORField = new Xml.Schema.Linq.XTypedList<SECURITYEVENTCONTEXTMAPPINGCOMMCONNECTOR>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get(@"SECURITY-EVENT-CONTEXT-MAPPING-COMM-CONNECTOR", @"http://autosar.org/schema/r4.0"));
               }
               return SECURITYEVENTCONTEXTMAPPINGCOMMCONNECTORField;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
               if ((value == null)) {
                  // After this, the getter's null check is true again. The next read constructs a
                  // new list instead of returning the one callers held before.
                  SECURITYEVENTCONTEXTMAPPINGCOMMCONNECTORField = null;
                  return;
               }
               if ((SECURITYEVENTCONTEXTMAPPINGCOMMCONNECTORField == null)) {
                  SECURITYEVENTCONTEXTMAPPINGCOMMCONNECTORField = Xml.Schema.Linq.XTypedList<SECURITYEVENTCONTEXTMAPPINGCOMMCONNECTOR>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get(@"SECURITY-EVENT-CONTEXT-MAPPING-COMM-CONNECTOR", @"http://autosar.org/schema/r4.0"));
               }
               else {
                  // Callers that kept the list from an earlier get still hold this same cached
                  // object after the assignment, because the field is left unchanged.
                  Xml.Schema.Linq.XTypedServices.SetList(SECURITYEVENTCONTEXTMAPPINGCOMMCONNECTORField, value);
               }
            }
         }
         
         /// <summary>
         /// This property maps SECURITY-EVENT-CONTEXT-MAPPING-FUNCTIONAL-CLUSTER, the last of the
         /// context-mapping kinds.
         /// </summary>
         public System.Collections.Generic.IList<SECURITYEVENTCONTEXTMAPPINGFUNCTIONALCLUSTER> SECURITYEVENTCONTEXTMAPPINGFUNCTIONALCLUSTER {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
               if ((SECURITYEVENTCONTEXTMAPPINGFUNCTIONALCLUSTERField == null)) {
                  SECURITYEVENTCONTEXTMAPPINGFUNCTIONALCLUSTERField = new Xml.Schema.Linq.XTypedList<SECURITYEVENTCONTEXTMAPPINGFUNCTIONALCLUSTER>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get(@"SECURITY-EVENT-CONTEXT-MAPPING-FUNCTIONAL-CLUSTER", @"http://autosar.org/schema/r4.0"));
               }
               return SECURITYEVENTCONTEXTMAPPINGFUNCTIONALCLUSTERField;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
               if ((value == null)) {
                  SECURITYEVENTCONTEXTMAPPINGFUNCTIONALCLUSTERField = null;
                  return;
               }
               if ((SECURITYEVENTCONTEXTMAPPINGFUNCTIONALCLUSTERField == null)) {
                  // The value argument is an IList of the same element type as the property, so
                  // only typed items can be passed here.
                  SECURITYEVENTCONTEXTMAPPINGFUNCTIONALCLUSTERField = Xml.Schema.Linq.XTypedList<SECURITYEVENTCONTEXTMAPPINGFUNCTIONALCLUSTER>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get(@"SECURITY-EVENT-CONTEXT-MAPPING-FUNCTIONAL-CLUSTER", @"http://autosar.org/schema/r4.0"));
               }
               else {
                  Xml.Schema.Linq.XTypedServices.SetList(SECURITYEVENTCONTEXTMAPPINGFUNCTIONALCLUSTERField, value);
               }
            }
         }
         
         /// <summary>
         /// This property covers SECURITY-EVENT-DEFINITION children, following the same
         /// get-creates, null-clears, set-initializes-or-updates rules.
         /// </summary>
         public System.Collections.Generic.IList<SECURITYEVENTDEFINITION> SECURITYEVENTDEFINITION {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
               if ((SECURITYEVENTDEFINITIONField == null)) {
                  // LinqToXsdTypeManager.Instance is a single shared manager. Every list in this
                  // class is created with that same instance.
                  SECURITYEVENTDEFINITIONField = new Xml.Schema.Linq.XTypedList<SECURITYEVENTDEFINITION>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get(@"SECURITY-EVENT-DEFINITION", @"http://autosar.org/schema/r4.0"));
               }
               return SECURITYEVENTDEFINITIONField;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
               if ((value == null)) {
                  SECURITYEVENTDEFINITIONField = null;
                  return;
               }
               if ((SECURITYEVENTDEFINITIONField == null)) {
                  // On a first assignment, this call is the only thing that creates the cache. No
                  // getter runs beforehand.
                  SECURITYEVENTDEFINITIONField = Xml.Schema.Linq.XTypedList<SECURITYEVENTDEFINITION>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get(@"SECURITY-EVENT-DEFINITION", @"http://autosar.org/schema/r4.0"));
               }
               else {
                  Xml.Schema.Linq.XTypedServices.SetList(SECURITYEVENTDEFINITIONField, value);
               }
            }
         }
         
         /// <summary>
         /// This property maps SECURITY-EVENT-FILTER-CHAIN children, with the same per-field
         /// caching as the others.
         /// </summary>
         public System.Collections.Generic.IList<SECURITYEVENTFILTERCHAIN> SECURITYEVENTFILTERCHAIN {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
               if ((SECURITYEVENTFILTERCHAINField == null)) {
                  SECURITYEVENTFILTERCHAINField = new Xml.Schema.Linq.XTypedList<SECURITYEVENTFILTERCHAIN>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get(@"SECURITY-EVENT-FILTER-CHAIN", @"http://autosar.org/schema/r4.0"));
               }
               return SECURITYEVENTFILTERCHAINField;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
               if ((value == null)) {
                  // Returning here skips both the Initialize and the SetList paths. So null is
                  // never handed to either list call.
                  SECURITYEVENTFILTERCHAINField = null;
                  return;
               }
               if ((SECURITYEVENTFILTERCHAINField == null)) {
                  SECURITYEVENTFILTERCHAINField = Xml.Schema.Linq.XTypedList<SECURITYEVENTFILTERCHAIN>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get(@"SECURITY-EVENT-FILTER-CHAIN", @"http://autosar.org/schema/r4.0"));
               }
               else {
                  // The update goes through a static helper rather than a method on the list. The
                  // cached field is passed as its first argument.
                  Xml.Schema.Linq.XTypedServices.SetList(SECURITYEVENTFILTERCHAINField, value);
               }
            }
         }
         
         /// <summary>
         /// This property maps SECURITY-EVENT-MAPPING. It is separate from the context-mapping
         /// properties above and has its own field and element name.
         /// </summary>
         public System.Collections.Generic.IList<SECURITYEVENTMAPPING> SECURITYEVENTMAPPING {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
               if ((SECURITYEVENTMAPPINGField == null)) {
                  SECURITYEVENTMAPPINGField = new Xml.Schema.Linq.XTypedList<SECURITYEVENTMAPPING>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get(@"SECURITY-EVENT-MAPPING", @"http://autosar.org/schema/r4.0"));
               }
               return SECURITYEVENTMAPPINGField;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
               if ((value == null)) {
                  SECURITYEVENTMAPPINGField = null;
                  return;
               }
               if ((SECURITYEVENTMAPPINGField == null)) {
                  // As in every setter here, the Initialize and SetList branches are mutually
                  // exclusive. Which one runs depends only on whether the field is currently null.
                  SECURITYEVENTMAPPINGField = Xml.Schema.Linq.XTypedList<SECURITYEVENTMAPPING>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get(@"SECURITY-EVENT-MAPPING", @"http://autosar.org/schema/r4.0"));
               }
               else {
                  Xml.Schema.Linq.XTypedServices.SetList(SECURITYEVENTMAPPINGField, value);
               }
            }
         }
         
         /// <summary>
         /// This property maps SECURITY-EVENT-REPORT-INTERFACE children and is the last property in
         /// the class. It uses the same lazy list creation and three-way setter.
         /// </summary>
         public System.Collections.Generic.IList<SECURITYEVENTREPORTINTERFACE> SECURITYEVENTREPORTINTERFACE {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
               if ((SECURITYEVENTREPORTINTERFACEField == null)) {
                  SECURITYEVENTREPORTINTERFACEField = new Xml.Schema.Linq.XTypedList<SECURITYEVENTREPORTINTERFACE>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get(@"SECURITY-EVENT-REPORT-INTERFACE", @"http://autosar.org/schema/r4.0"));
               }
               return SECURITYEVENTREPORTINTERFACEField;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
               if ((value == null)) {
                  // A null assignment here resets only SECURITYEVENTREPORTINTERFACEField. The next
                  // read recreates a list for the same element name.
                  SECURITYEVENTREPORTINTERFACEField = null;
                  return;
               }
               if ((SECURITYEVENTREPORTINTERFACEField == null)) {
                  SECURITYEVENTREPORTINTERFACEField = Xml.Schema.Linq.XTypedList<SECURITYEVENTREPORTINTERFACE>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get(@"SECURITY-EVENT-REPORT-INTERFACE", @"http://autosar.org/schema/r4.0"));
               }
               else {
                  // The existing cached list is kept and passed to SetList with the new items.
                  // Previously returned references stay current.
                  Xml.Schema.Linq.XTypedServices.SetList(SECURITYEVENTREPORTINTERFACEField, value);
               }
            }
         }
      }
   }
}
