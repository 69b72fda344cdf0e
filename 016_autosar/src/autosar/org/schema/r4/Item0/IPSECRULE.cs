using System.Runtime.CompilerServices;

namespace autosar.org.schema.r4.Item0 {
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Diagnostics;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Linq.Expressions;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// <para>xs:element IPSECRULE</para>
    /// <para>Type: IPSECRULE (Global)</para>
    /// <para>Base Type: IdentifiableABRefWithADData (Global)</para>
    /// </summary>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class IPSECRULE : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        [global::System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        [global::System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        // explicit conversion operators
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator IPSECRULE(XElement xe) {
            // Wraps the given element instead of copying it, so edits through the typed object
            // change that XElement and its document. The type manager maps child element names to
            // their typed classes.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<IPSECRULE>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
        }
        
        // ctor
        [MethodImpl(MethodImplOptions.NoInlining)]
        static IPSECRULE() {
            if (Protection.StringTable.Check(3068)) {
                return;
            }
            // Runs once per type, before any member is used. An exception thrown here surfaces as
            // a TypeInitializationException on every later use of IPSECRULE in this AppDomain, not
            // only on the first.
            System.ComponentModel.LicenseManager.Validate(typeof(IPSECRULE));
            Protection.RuntimeGuard.Initialize();
            localElementDictionary = new Dictionary<XName, System.Type>();
            // building local element dictionary
            BuildElementDictionary();
            // creating ContentModelEntity objects
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get(Protection.StringTable.Get(6778), Protection.StringTable.Get(6802))),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get(Protection.StringTable.Get(6866), Protection.StringTable.Get(6802))),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get(Protection.StringTable.Get(6878), Protection.StringTable.Get(6802))),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get(Protection.StringTable.Get(6898), Protection.StringTable.Get(6802))),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get(Protection.StringTable.Get(6922), Protection.StringTable.Get(6802))),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get(Protection.StringTable.Get(34832), Protection.StringTable.Get(6802))),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get(Protection.StringTable.Get(16588), Protection.StringTable.Get(6802))),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get(Protection.StringTable.Get(95448), Protection.StringTable.Get(6802))),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get(Protection.StringTable.Get(95502), Protection.StringTable.Get(6802))),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get(Protection.StringTable.Get(95528), Protection.StringTable.Get(6802))),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get(Protection.StringTable.Get(95576), Protection.StringTable.Get(6802))),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get(Protection.StringTable.Get(95596), Protection.StringTable.Get(6802))),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get(Protection.StringTable.Get(95640), Protection.StringTable.Get(6802))),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get(Protection.StringTable.Get(95688), Protection.StringTable.Get(6802))),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get(Protection.StringTable.Get(95700), Protection.StringTable.Get(6802))),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get(Protection.StringTable.Get(95716), Protection.StringTable.Get(6802))),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get(Protection.StringTable.Get(9606), Protection.StringTable.Get(6802))),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get(Protection.StringTable.Get(95756), Protection.StringTable.Get(6802))),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get(Protection.StringTable.Get(95806), Protection.StringTable.Get(6802))),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get(Protection.StringTable.Get(95828), Protection.StringTable.Get(6802))),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get(Protection.StringTable.Get(95876), Protection.StringTable.Get(6802))),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get(Protection.StringTable.Get(95922), Protection.StringTable.Get(6802)))});
        }
        
        // default ctor
        [MethodImpl(MethodImplOptions.NoInlining)]
        public IPSECRULE() {
            // Instances created here start with no child elements; every property reads as null
            // until it is set.
            Protection.RuntimeGuard.Initialize();
        }
        
        #region Property definitions
        
        /// <summary>
        /// <para>xs:element SHORTNAME</para>
        /// <para>Type: IDENTIFIER (Global)</para>
        /// </summary>
        /// <value>
        /// <para>The property has the following documentation:</para>
        /// <para>Documentation language: EN</para>
        /// <para> Consistent designation of an object. Every object has a</para>
        /// <para>symbolic name, which is unique in its context. This</para>
        /// <para>symbolic name is used by various tools to generate the</para>
        /// <para>identifiers which are actually needed (e.g. in header</para>
        /// <para>files). This allows consistent access to arbitrary objects</para>
        /// <para>over tool and module boundaries. Use naming conventions</para>
        /// <para>for TPS_GST_01 for specifing the SHORT-NAME. </para>
        /// </value>
        public IDENTIFIER SHORTNAME {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Returns null when the element is absent. The cast relies on the type registered
                // for this name in BuildElementDictionary; registering a different type there
                // makes this cast fail.
                return ((IDENTIFIER)(base.GetElement(XName.Get(Protection.StringTable.Get(6778), Protection.StringTable.Get(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // Setting null removes the child. A non-null value is placed at the position the
                // content model gives, so it lands in schema order whatever order the properties
                // are set in.
                base.SetElement(XName.Get(Protection.StringTable.Get(6778), Protection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// <para>xs:element DESC</para>
        /// <para>Type: MULTILANGUAGEOVERVIEWPARAGRAPH (Global)</para>
        /// </summary>
        /// <value>
        /// <para>The property has the following documentation:</para>
        /// <para>Documentation language: EN</para>
        /// <para>This represents the functional content of an ARObject. This element is intended for a short overview.</para>
        /// <para>The DESC may occur several times in order to support multi language overview.</para>
        /// </value>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(XName.Get(Protection.StringTable.Get(6866), Protection.StringTable.Get(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get(Protection.StringTable.Get(6866), Protection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// <para>xs:element CATEGORY</para>
        /// <para>Type: CATEGORYSTRING (Global)</para>
        /// </summary>
        /// <value>
        /// <para>The property has the following documentation:</para>
        /// <para>Documentation language: EN</para>
        /// <para>The category is a SW development time classification attribute for an (otherwise constant) ARObject. It may affect the way how the ARObject may be processed.</para>
        /// <para>The available categories are established with the standard.</para>
        /// <para>Examples:</para>
        /// <para>1) IDT_COMPANIES</para>
        /// <para>2) IDT_AUTOSAR_TIMING</para>
        /// </value>
        public CATEGORYSTRING CATEGORY {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((CATEGORYSTRING)(base.GetElement(XName.Get(Protection.StringTable.Get(6878), Protection.StringTable.Get(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get(Protection.StringTable.Get(6878), Protection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// <para>xs:element ADMIN-DATA</para>
        /// <para>Type: ADMINDATA (Global)</para>
        /// </summary>
        /// <value>
        /// <para>The property has the following documentation:</para>
        /// <para>Documentation language: EN</para>
        /// <para>This meta-class represents the ability to handle</para>
        /// <para>* life-cycle information</para>
        /// <para>* state of standardization</para>
        /// <para>* formal approval</para>
        /// <para>* document references (norms, standards etc.)</para>
        /// </value>
        public ADMINDATA ADMINDATA {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((ADMINDATA)(base.GetElement(XName.Get(Protection.StringTable.Get(6898), Protection.StringTable.Get(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get(Protection.StringTable.Get(6898), Protection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// <para>xs:element ANNOTATIONS</para>
        /// <para>Local Type: [Anonymous] (Local)</para>
        /// </summary>
        /// <value>
        /// <para>The property has the following documentation:</para>
        /// <para>Documentation language: EN</para>
        /// <para>Possibility to specify more detailed annotations for an ARObject.</para>
        /// <para>This is an optional meta-information element.</para>
        /// <para>For references A --> B where B -is-a ARObject:</para>
        /// <para>Use annotations only if UML references are not possible.</para>
        /// </value>
        public IPSECRULE.ANNOTATIONSLocalType ANNOTATIONS {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((IPSECRULE.ANNOTATIONSLocalType)(base.GetElement(XName.Get(Protection.StringTable.Get(6922), Protection.StringTable.Get(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get(Protection.StringTable.Get(6922), Protection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// <para>xs:element DIRECTION</para>
        /// <para>Type: COMMUNICATIONDIRECTIONTYPE (Global)</para>
        /// </summary>
        /// <value></value>
        public COMMUNICATIONDIRECTIONTYPE DIRECTION {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Reads and writes use the same name, which must also appear in the content model
                // and in BuildElementDictionary; a mismatch in any one makes the value invisible
                // to the others.
                return ((COMMUNICATIONDIRECTIONTYPE)(base.GetElement(XName.Get(Protection.StringTable.Get(34832), Protection.StringTable.Get(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get(Protection.StringTable.Get(34832), Protection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// <para>xs:element HEADER-TYPE</para>
        /// <para>Type: IPSECHEADERTYPEENUM (Global)</para>
        /// </summary>
        /// <value></value>
        public IPSECHEADERTYPEENUM HEADERTYPE {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((IPSECHEADERTYPEENUM)(base.GetElement(XName.Get(Protection.StringTable.Get(16588), Protection.StringTable.Get(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get(Protection.StringTable.Get(16588), Protection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// <para>xs:element IKE-AUTHENTICATION-METHOD</para>
        /// <para>Type: IKEAUTHENTICATIONMETHODENUM (Global)</para>
        /// </summary>
        /// <value>
        /// <para>The property has the following documentation:</para>
        /// <para>Documentation language: EN</para>
        /// <para>This element specifies the authentication method</para>
        /// <para>used during the IKE negotiation. The authentication</para>
        /// <para>is performed always from the point of view of the</para>
        /// <para>authenticated system (the authentication consumer).</para>
        /// <para>Subsequently, when specifying an IpsecRule with the</para>
        /// <para>direction from ECU A to ECU B, A is considered the</para>
        /// <para>authentication consumer.</para>
        /// <para>Applicable values in the context of IP-Sec are</para>
        /// <para>* preSharedKey (IKEv1 only)</para>
        /// <para>* publicSignature (IKEv1 and IKEv2)</para>
        /// <para>* pki (IKEv2 only)</para>
        /// <para>Support for relevant authentication containers</para>
        /// <para>has to be implemented as part of the secure</para>
        /// <para>onboard communication library (SipSM) and</para>
        /// <para>is not subject of this specification. This</para>
        /// <para>specification only references the defined containers.</para>
        /// </value>
        public IKEAUTHENTICATIONMETHODENUM IKEAUTHENTICATIONMETHOD {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((IKEAUTHENTICATIONMETHODENUM)(base.GetElement(XName.Get(Protection.StringTable.Get(95448), Protection.StringTable.Get(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get(Protection.StringTable.Get(95448), Protection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// <para>xs:element IP-PROTOCOL</para>
        /// <para>Type: IPSECIPPROTOCOLENUM (Global)</para>
        /// </summary>
        /// <value>
        /// <para>The property has the following documentation:</para>
        /// <para>Documentation language: EN</para>
        /// <para>This element specifies the network protocol on</para>
        /// <para>which the IPSec protocol is attached - v4 or v6</para>
        /// </value>
        public IPSECIPPROTOCOLENUM IPPROTOCOL {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((IPSECIPPROTOCOLENUM)(base.GetElement(XName.Get(Protection.StringTable.Get(95502), Protection.StringTable.Get(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get(Protection.StringTable.Get(95502), Protection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// <para>xs:element LOCAL-CERTIFICATE-REFS</para>
        /// <para>Local Type: [Anonymous] (Local)</para>
        /// </summary>
        /// <value></value>
        public IPSECRULE.LOCALCERTIFICATEREFSLocalType LOCALCERTIFICATEREFS {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((IPSECRULE.LOCALCERTIFICATEREFSLocalType)(base.GetElement(XName.Get(Protection.StringTable.Get(95528), Protection.StringTable.Get(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get(Protection.StringTable.Get(95528), Protection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// <para>xs:element LOCAL-ID</para>
        /// <para>Type: STRING (Global)</para>
        /// </summary>
        /// <value>
        /// <para>The property has the following documentation:</para>
        /// <para>Documentation language: EN</para>
        /// <para>STRING-TYPE</para>
        /// </value>
        public STRING LOCALID {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((STRING)(base.GetElement(XName.Get(Protection.StringTable.Get(95576), Protection.StringTable.Get(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get(Protection.StringTable.Get(95576), Protection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// <para>xs:element LOCAL-PORT-RANGE-END</para>
        /// <para>Type: POSITIVEINTEGER (Global)</para>
        /// </summary>
        /// <value>
        /// <para>The property has the following documentation:</para>
        /// <para>Documentation language: EN</para>
        /// <para>STRING-TYPE</para>
        /// </value>
        public POSITIVEINTEGER LOCALPORTRANGEEND {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // LOCAL-PORT-RANGE-END and LOCAL-PORT-RANGE-START are separate elements. Nothing
                // here checks that start is not above end, and either may be present without the
                // other.
                return ((POSITIVEINTEGER)(base.GetElement(XName.Get(Protection.StringTable.Get(95596), Protection.StringTable.Get(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get(Protection.StringTable.Get(95596), Protection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// <para>xs:element LOCAL-PORT-RANGE-START</para>
        /// <para>Type: POSITIVEINTEGER (Global)</para>
        /// </summary>
        /// <value>
        /// <para>The property has the following documentation:</para>
        /// <para>Documentation language: EN</para>
        /// <para>This element specifies the first port from which</para>
        /// <para>a range is generated</para>
        /// </value>
        public POSITIVEINTEGER LOCALPORTRANGESTART {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Listed after the range end in the content model, so a document written from this
                // class puts LOCAL-PORT-RANGE-END before LOCAL-PORT-RANGE-START.
                return ((POSITIVEINTEGER)(base.GetElement(XName.Get(Protection.StringTable.Get(95640), Protection.StringTable.Get(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get(Protection.StringTable.Get(95640), Protection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// <para>xs:element MODE</para>
        /// <para>Type: IPSECMODEENUM (Global)</para>
        /// </summary>
        /// <value>
        /// <para>The property has the following documentation:</para>
        /// <para>Documentation language: EN</para>
        /// <para>This element specifies the mode of the IPSec</para>
        /// <para>The transport mode is for outgoing packets only</para>
        /// </value>
        public IPSECMODEENUM MODE {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((IPSECMODEENUM)(base.GetElement(XName.Get(Protection.StringTable.Get(95688), Protection.StringTable.Get(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get(Protection.StringTable.Get(95688), Protection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// <para>xs:element POLICY</para>
        /// <para>Type: IPSECPOLICYENUM (Global)</para>
        /// </summary>
        /// <value>
        /// <para>The property has the following documentation:</para>
        /// <para>Documentation language: EN</para>
        /// <para>This element specifies the policy of the IPSec</para>
        /// </value>
        public IPSECPOLICYENUM POLICY {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((IPSECPOLICYENUM)(base.GetElement(XName.Get(Protection.StringTable.Get(95700), Protection.StringTable.Get(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get(Protection.StringTable.Get(95700), Protection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// <para>xs:element PRESHARED-KEY-REF</para>
        /// <para>Type: REF (Global)</para>
        /// </summary>
        /// <value></value>
        public REF PRESHAREDKEYREF {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((REF)(base.GetElement(XName.Get(Protection.StringTable.Get(95716), Protection.StringTable.Get(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get(Protection.StringTable.Get(95716), Protection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// <para>xs:element PRIORITY</para>
        /// <para>Type: POSITIVEINTEGER (Global)</para>
        /// </summary>
        /// <value>
        /// <para>The property has the following documentation:</para>
        /// <para>Documentation language: EN</para>
        /// <para>The priority value applies to the IPSecRule and stabilizes the order in which IPSec rules are applied. Higher values of this element mean higher priority and IPSecRules with higher priority will be applied first when processing an outgoing packet.</para>
        /// <para>Rules with an equal priority are checked against the packet contents in an undefined order (implementation dependent), but consistently across several runs of packet processing.</para>
        /// <para>When there is a packet-matching operation specified through a command-line tool, the IpSecRule to which the operation applies will be identified by the IpSecRule short name and its parent IpSecRuleSet short name.</para>
        /// <para>
        /// </para>
        /// </value>
        public POSITIVEINTEGER PRIORITY {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // POSITIVEINTEGER per the schema, so zero is not a valid priority. Whether a value
                // is checked against that is left to the POSITIVEINTEGER type, not to this getter.
                return ((POSITIVEINTEGER)(base.GetElement(XName.Get(Protection.StringTable.Get(9606), Protection.StringTable.Get(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get(Protection.StringTable.Get(9606), Protection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// <para>xs:element REMOTE-CERTIFICATE-REFS</para>
        /// <para>Local Type: [Anonymous] (Local)</para>
        /// </summary>
        /// <value></value>
        public IPSECRULE.REMOTECERTIFICATEREFSLocalType REMOTECERTIFICATEREFS {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((IPSECRULE.REMOTECERTIFICATEREFSLocalType)(base.GetElement(XName.Get(Protection.StringTable.Get(95756), Protection.StringTable.Get(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get(Protection.StringTable.Get(95756), Protection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// <para>xs:element REMOTE-ID</para>
        /// <para>Type: STRING (Global)</para>
        /// </summary>
        /// <value>
        /// <para>The property has the following documentation:</para>
        /// <para>Documentation language: EN</para>
        /// <para>STRING-TYPE</para>
        /// </value>
        public STRING REMOTEID {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((STRING)(base.GetElement(XName.Get(Protection.StringTable.Get(95806), Protection.StringTable.Get(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get(Protection.StringTable.Get(95806), Protection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// <para>xs:element REMOTE-IP-ADDRESS-REFS</para>
        /// <para>Local Type: [Anonymous] (Local)</para>
        /// </summary>
        /// <value></value>
        public IPSECRULE.REMOTEIPADDRESSREFSLocalType REMOTEIPADDRESSREFS {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((IPSECRULE.REMOTEIPADDRESSREFSLocalType)(base.GetElement(XName.Get(Protection.StringTable.Get(95828), Protection.StringTable.Get(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get(Protection.StringTable.Get(95828), Protection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// <para>xs:element REMOTE-PORT-RANGE-END</para>
        /// <para>Type: POSITIVEINTEGER (Global)</para>
        /// </summary>
        /// <value>
        /// <para>The property has the following documentation:</para>
        /// <para>Documentation language: EN</para>
        /// <para>STRING-TYPE</para>
        /// </value>
        public POSITIVEINTEGER REMOTEPORTRANGEEND {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // As with the local range, end precedes start in the sequence and the two are not
                // cross-checked.
                return ((POSITIVEINTEGER)(base.GetElement(XName.Get(Protection.StringTable.Get(95876), Protection.StringTable.Get(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get(Protection.StringTable.Get(95876), Protection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// <para>xs:element REMOTE-PORT-RANGE-START</para>
        /// <para>Type: POSITIVEINTEGER (Global)</para>
        /// </summary>
        /// <value>
        /// <para>The property has the following documentation:</para>
        /// <para>Documentation language: EN</para>
        /// <para>This element specifies the first port from which</para>
        /// <para>a range is generated</para>
        /// </value>
        public POSITIVEINTEGER REMOTEPORTRANGESTART {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((POSITIVEINTEGER)(base.GetElement(XName.Get(Protection.StringTable.Get(95922), Protection.StringTable.Get(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get(Protection.StringTable.Get(95922), Protection.StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// <para>xs:attribute UUID</para>
        /// <para>Type: string</para>
        /// </summary>
        /// <value>
        /// <para>The property has the following documentation:</para>
        /// <para>Documentation language: EN</para>
        /// <para>Universal Unique Identifier.</para>
        /// </value>
        public string UUID {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Returns null when the attribute is missing. The value is parsed as the built-in
                // xs:string type, so no format is imposed on it.
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get(Protection.StringTable.Get(8070), Protection.StringTable.Get(20))), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // Setting null removes the attribute. Unlike the elements, attributes are not
                // placed by the content model.
                base.SetAttribute(XName.Get(Protection.StringTable.Get(8070), Protection.StringTable.Get(20)), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        #endregion
        
        [global::System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // The library reads this map to turn a child XElement into the typed class
                // registered for its name. The map is static, so every IPSECRULE instance shares
                // it.
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName Xml.Schema.Linq.IXMetaData.SchemaName {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // The name under which this type is known to the type manager. It is separate from
                // the element names in the content model.
                return XName.Get(Protection.StringTable.Get(95972), Protection.StringTable.Get(6802));
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Fragment marks the type as coming from a schema fragment, not a whole schema
                // document.
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
            }
        }
        
        #region ContentModel
        /// <summary>
        /// <para>Content Model Entity containing elements described below:</para>
        /// <list type="bullet">
        /// <item>
        /// <description>SHORT-NAME</description>
        /// </item>
        /// <item>
        /// <description>DESC</description>
        /// </item>
        /// <item>
        /// <description>CATEGORY</description>
        /// </item>
        /// <item>
        /// <description>ADMIN-DATA</description>
        /// </item>
        /// <item>
        /// <description>ANNOTATIONS</description>
        /// </item>
        /// <item>
        /// <description>DIRECTION</description>
        /// </item>
        /// <item>
        /// <description>HEADER-TYPE</description>
        /// </item>
        /// <item>
        /// <description>IKE-AUTHENTICATION-METHOD</description>
        /// </item>
        /// <item>
        /// <description>IP-PROTOCOL</description>
        /// </item>
        /// <item>
        /// <description>LOCAL-CERTIFICATE-REFS</description>
        /// </item>
        /// <item>
        /// <description>LOCAL-ID</description>
        /// </item>
        /// <item>
        /// <description>LOCAL-PORT-RANGE-END</description>
        /// </item>
        /// <item>
        /// <description>LOCAL-PORT-RANGE-START</description>
        /// </item>
        /// <item>
        /// <description>MODE</description>
        /// </item>
        /// <item>
        /// <description>POLICY</description>
        /// </item>
        /// <item>
        /// <description>PRESHARED-KEY-REF</description>
        /// </item>
        /// <item>
        /// <description>PRIORITY</description>
        /// </item>
        /// <item>
        /// <description>REMOTE-CERTIFICATE-REFS</description>
        /// </item>
        /// <item>
        /// <description>REMOTE-ID</description>
        /// </item>
        /// <item>
        /// <description>REMOTE-IP-ADDRESS-REFS</description>
        /// </item>
        /// <item>
        /// <description>REMOTE-PORT-RANGE-END</description>
        /// </item>
        /// <item>
        /// <description>REMOTE-PORT-RANGE-START</description>
        /// </item>
        /// </list>
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // This is the same static instance for all objects and is built once in the static
            // constructor.
            return contentModel;
        }
        #endregion
        
        // clone method        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Produces a copy whose typed wrapper is independent of this one. Edits to the clone
            // do not reach the source element.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<IPSECRULE>(this);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            if (Protection.StringTable.Check(3072)) {
                return;
            }
            // Dictionary.Add throws on a duplicate key, so this method must run only once per type
            // and no name may be listed twice. LOCAL-PORT-RANGE-END, LOCAL-PORT-RANGE-START,
            // PRIORITY and the remote port bounds all map to POSITIVEINTEGER under different
            // names, which is allowed.
            localElementDictionary.Add(XName.Get(Protection.StringTable.Get(6778), Protection.StringTable.Get(6802)), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get(Protection.StringTable.Get(6866), Protection.StringTable.Get(6802)), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get(Protection.StringTable.Get(6878), Protection.StringTable.Get(6802)), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get(Protection.StringTable.Get(6898), Protection.StringTable.Get(6802)), typeof(ADMINDATA));
            localElementDictionary.Add(XName.Get(Protection.StringTable.Get(6922), Protection.StringTable.Get(6802)), typeof(IPSECRULE.ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get(Protection.StringTable.Get(34832), Protection.StringTable.Get(6802)), typeof(COMMUNICATIONDIRECTIONTYPE));
            localElementDictionary.Add(XName.Get(Protection.StringTable.Get(16588), Protection.StringTable.Get(6802)), typeof(IPSECHEADERTYPEENUM));
            localElementDictionary.Add(XName.Get(Protection.StringTable.Get(95448), Protection.StringTable.Get(6802)), typeof(IKEAUTHENTICATIONMETHODENUM));
            localElementDictionary.Add(XName.Get(Protection.StringTable.Get(95502), Protection.StringTable.Get(6802)), typeof(IPSECIPPROTOCOLENUM));
            localElementDictionary.Add(XName.Get(Protection.StringTable.Get(95528), Protection.StringTable.Get(6802)), typeof(IPSECRULE.LOCALCERTIFICATEREFSLocalType));
            // LOCAL-ID and REMOTE-ID share the STRING type but are kept apart by their names.
            localElementDictionary.Add(XName.Get(Protection.StringTable.Get(95576), Protection.StringTable.Get(6802)), typeof(STRING));
            localElementDictionary.Add(XName.Get(Protection.StringTable.Get(95596), Protection.StringTable.Get(6802)), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(XName.Get(Protection.StringTable.Get(95640), Protection.StringTable.Get(6802)), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(XName.Get(Protection.StringTable.Get(95688), Protection.StringTable.Get(6802)), typeof(IPSECMODEENUM));
            localElementDictionary.Add(XName.Get(Protection.StringTable.Get(95700), Protection.StringTable.Get(6802)), typeof(IPSECPOLICYENUM));
            localElementDictionary.Add(XName.Get(Protection.StringTable.Get(95716), Protection.StringTable.Get(6802)), typeof(REF));
            localElementDictionary.Add(XName.Get(Protection.StringTable.Get(9606), Protection.StringTable.Get(6802)), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(XName.Get(Protection.StringTable.Get(95756), Protection.StringTable.Get(6802)), typeof(IPSECRULE.REMOTECERTIFICATEREFSLocalType));
            localElementDictionary.Add(XName.Get(Protection.StringTable.Get(95806), Protection.StringTable.Get(6802)), typeof(STRING));
            localElementDictionary.Add(XName.Get(Protection.StringTable.Get(95828), Protection.StringTable.Get(6802)), typeof(IPSECRULE.REMOTEIPADDRESSREFSLocalType));
            localElementDictionary.Add(XName.Get(Protection.StringTable.Get(95876), Protection.StringTable.Get(6802)), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(XName.Get(Protection.StringTable.Get(95922), Protection.StringTable.Get(6802)), typeof(POSITIVEINTEGER));
        }
        
        
        #region Local type definitions
        
        /// <summary>
        /// <para>xs:complexType</para>
        /// <para>Local type (Local)</para>
        /// </summary>
        /// <remarks>
        /// This instance corresponds to the followings in the source schema:
        /// <list type="bullet">
        /// <item>
        /// <description>Member of element IPSECRULE/ANNOTATIONS</description>
        /// </item>
        /// </list>
        /// </remarks>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            
            [global::System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<ANNOTATION> ANNOTATIONField;
            
            [global::System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;
            
            // explicit conversion operators
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator IPSECRULE.ANNOTATIONSLocalType(XElement xe) {
                // As with the outer class, the result wraps the given element without copying it.
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<IPSECRULE.ANNOTATIONSLocalType>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
            }
            
            // ctor
            [MethodImpl(MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType() {
                System.ComponentModel.LicenseManager.Validate(typeof(IPSECRULE.ANNOTATIONSLocalType));
                Protection.RuntimeGuard.Initialize();
                // Created before it is filled, for the same reason as in the outer static
                // constructor.
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }
            
            // default ctor
            [MethodImpl(MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType() {
                Protection.RuntimeGuard.Initialize();
            }
            
            #region Property definitions
            
            /// <summary>
            /// <para>xs:element ANNOTATION</para>
            /// <para>Type: ANNOTATION (Global)</para>
            /// </summary>
            /// <value>
            /// <para>The property has the following documentation:</para>
            /// <para>Documentation language: EN</para>
            /// <para>This meta-class represents the possibility to attach one or multiple ANNOTATIONs either to a model element (e.g. for documentation purposes or process hints) or a physical file (e.g. to manage references to a log file).</para>
            /// <para>* By associating ANNOTATION with a model element, the container relationships "annotations" (Meaning: the mapped model element is container for these annotations) of the meta classAUTOSARElement is used.</para>
            /// <para>* By associating ANNOTATION with a file, the container relationship "autosarElement" (Meaning: For this attribute in the meta-class CollectableElement the aggregtion kind is set to aggregationKind="aggregated" meaning that the containing AUTOSAR instance is creating the identified CollectableElement)</para>
            /// <para>This Meta-Class represents the ability to be part of the global collection.</para>
            /// </value>
            public System.Collections.Generic.IList<ANNOTATION> ANNOTATION {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    if ((this.ANNOTATIONField == null)) {
                        // The list is created on first read and cached. It is a live view over the
                        // ANNOTATION children of this element, so adding to or removing from it
                        // edits the XML directly. An empty list means there are no ANNOTATION
                        // children, not that the property is missing.
                        this.ANNOTATIONField = new global::Xml.Schema.Linq.XTypedList<ANNOTATION>(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, XName.Get(Protection.StringTable.Get(30828), Protection.StringTable.Get(6802)));
                    }
                    return this.ANNOTATIONField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        // Only the cached wrapper is dropped. A later read builds a new view over
                        // whatever children are present.
                        this.ANNOTATIONField = null;
                    }
                    else {
                        if ((this.ANNOTATIONField == null)) {
                            // The first assignment builds the view from the given items.
                            this.ANNOTATIONField = global::Xml.Schema.Linq.XTypedList<ANNOTATION>.Initialize(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, value, XName.Get(Protection.StringTable.Get(30828), Protection.StringTable.Get(6802)));
                        }
                        else {
                            // Later assignments replace the contents of the existing view, so a
                            // reference obtained earlier from the getter stays valid and shows the
                            // new items.
                            global::Xml.Schema.Linq.XTypedServices.SetList<ANNOTATION>(this.ANNOTATIONField, value);
                        }
                    }
                }
            }
            #endregion
            
            [global::System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName Xml.Schema.Linq.IXMetaData.SchemaName {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    // This reuses the ANNOTATIONS element name, because the type is anonymous and
                    // is known only as the content of that element.
                    return XName.Get(Protection.StringTable.Get(6922), Protection.StringTable.Get(6802));
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
                }
            }
            
            // clone method
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<IPSECRULE.ANNOTATIONSLocalType>(this);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // This is the only child this type knows. Children with any other name are not
                // mapped to a typed class.
                localElementDictionary.Add(XName.Get(Protection.StringTable.Get(30828), Protection.StringTable.Get(6802)), typeof(ANNOTATION));
            }
            
            /// <summary>
            /// <para>Returns Content Model Entity (<see cref="T:Xml.Schema.Linq.ContentModelEntity" />) of current type.</para>
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                // The default model imposes no sequence, so list items are added after the
                // existing children.
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// <para>xs:complexType</para>
        /// <para>Local type (Local)</para>
        /// </summary>
        /// <remarks>
        /// This instance corresponds to the followings in the source schema:
        /// <list type="bullet">
        /// <item>
        /// <description>Member of element IPSECRULE/LOCAL-CERTIFICATE-REFS</description>
        /// </item>
        /// </list>
        /// </remarks>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class LOCALCERTIFICATEREFSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            
            [global::System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<REF> LOCALCERTIFICATEREFField;
            
            [global::System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;
            
            // explicit conversion operators
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator IPSECRULE.LOCALCERTIFICATEREFSLocalType(XElement xe) {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<IPSECRULE.LOCALCERTIFICATEREFSLocalType>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
            }
            
            // ctor
            [MethodImpl(MethodImplOptions.NoInlining)]
            static LOCALCERTIFICATEREFSLocalType() {
                System.ComponentModel.LicenseManager.Validate(typeof(IPSECRULE.LOCALCERTIFICATEREFSLocalType));
                Protection.RuntimeGuard.Initialize();
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }
            
            // default ctor
            [MethodImpl(MethodImplOptions.NoInlining)]
            public LOCALCERTIFICATEREFSLocalType() {
                Protection.RuntimeGuard.Initialize();
            }
            
            #region Property definitions
            
            /// <summary>
            /// <para>xs:element LOCAL-CERTIFICATE-REF</para>
            /// <para>Type: REF (Global)</para>
            /// </summary>
            /// <value></value>
            public System.Collections.Generic.IList<REF> LOCALCERTIFICATEREF {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    if ((this.LOCALCERTIFICATEREFField == null)) {
                        // This is a live, lazily created view over the LOCAL-CERTIFICATE-REF
                        // children, one REF per element, in document order. Duplicate references
                        // are kept as separate elements.
                        this.LOCALCERTIFICATEREFField = new global::Xml.Schema.Linq.XTypedList<REF>(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, XName.Get(Protection.StringTable.Get(258554), Protection.StringTable.Get(6802)));
                    }
                    return this.LOCALCERTIFICATEREFField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        // This clears only the cache; it does not state what happens to the
                        // underlying children.
                        this.LOCALCERTIFICATEREFField = null;
                    }
                    else {
                        if ((this.LOCALCERTIFICATEREFField == null)) {
                            this.LOCALCERTIFICATEREFField = global::Xml.Schema.Linq.XTypedList<REF>.Initialize(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, value, XName.Get(Protection.StringTable.Get(258554), Protection.StringTable.Get(6802)));
                        }
                        else {
                            // The contents are replaced in place so that earlier references to the
                            // list keep working.
                            global::Xml.Schema.Linq.XTypedServices.SetList<REF>(this.LOCALCERTIFICATEREFField, value);
                        }
                    }
                }
            }
            #endregion
            
            [global::System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName Xml.Schema.Linq.IXMetaData.SchemaName {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    // This is named after the LOCAL-CERTIFICATE-REFS element that holds this
                    // anonymous type.
                    return XName.Get(Protection.StringTable.Get(95528), Protection.StringTable.Get(6802));
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
                }
            }
            
            // clone method
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<IPSECRULE.LOCALCERTIFICATEREFSLocalType>(this);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // Dictionary.Add throws if this is run twice; the static constructor guarantees a
                // single run.
                localElementDictionary.Add(XName.Get(Protection.StringTable.Get(258554), Protection.StringTable.Get(6802)), typeof(REF));
            }
            
            /// <summary>
            /// <para>Returns Content Model Entity (<see cref="T:Xml.Schema.Linq.ContentModelEntity" />) of current type.</para>
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// <para>xs:complexType</para>
        /// <para>Local type (Local)</para>
        /// </summary>
        /// <remarks>
        /// This instance corresponds to the followings in the source schema:
        /// <list type="bullet">
        /// <item>
        /// <description>Member of element IPSECRULE/REMOTE-CERTIFICATE-REFS</description>
        /// </item>
        /// </list>
        /// </remarks>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class REMOTECERTIFICATEREFSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            
            [global::System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<REF> REMOTECERTIFICATEREFField;
            
            [global::System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;
            
            // explicit conversion operators
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator IPSECRULE.REMOTECERTIFICATEREFSLocalType(XElement xe) {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<IPSECRULE.REMOTECERTIFICATEREFSLocalType>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
            }
            
            // ctor
            [MethodImpl(MethodImplOptions.NoInlining)]
            static REMOTECERTIFICATEREFSLocalType() {
                System.ComponentModel.LicenseManager.Validate(typeof(IPSECRULE.REMOTECERTIFICATEREFSLocalType));
                Protection.RuntimeGuard.Initialize();
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }
            
            // default ctor
            [MethodImpl(MethodImplOptions.NoInlining)]
            public REMOTECERTIFICATEREFSLocalType() {
                Protection.RuntimeGuard.Initialize();
            }
            
            #region Property definitions
            
            /// <summary>
            /// <para>xs:element REMOTE-CERTIFICATE-REF</para>
            /// <para>Type: REF (Global)</para>
            /// </summary>
            /// <value></value>
            public System.Collections.Generic.IList<REF> REMOTECERTIFICATEREF {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    if ((this.REMOTECERTIFICATEREFField == null)) {
                        // This is a lazy live view over the REMOTE-CERTIFICATE-REF children, with
                        // the same rules as the local certificate list.
                        this.REMOTECERTIFICATEREFField = new global::Xml.Schema.Linq.XTypedList<REF>(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, XName.Get(Protection.StringTable.Get(214218), Protection.StringTable.Get(6802)));
                    }
                    return this.REMOTECERTIFICATEREFField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        // Dropping the cache leaves the XML as the library handles it. The next
                        // read rebuilds the view.
                        this.REMOTECERTIFICATEREFField = null;
                    }
                    else {
                        if ((this.REMOTECERTIFICATEREFField == null)) {
                            this.REMOTECERTIFICATEREFField = global::Xml.Schema.Linq.XTypedList<REF>.Initialize(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, value, XName.Get(Protection.StringTable.Get(214218), Protection.StringTable.Get(6802)));
                        }
                        else {
                            // This replaces the items in place and keeps the identity of the
                            // existing list.
                            global::Xml.Schema.Linq.XTypedServices.SetList<REF>(this.REMOTECERTIFICATEREFField, value);
                        }
                    }
                }
            }
            #endregion
            
            [global::System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName Xml.Schema.Linq.IXMetaData.SchemaName {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return XName.Get(Protection.StringTable.Get(95756), Protection.StringTable.Get(6802));
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
                }
            }
            
            // clone method
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<IPSECRULE.REMOTECERTIFICATEREFSLocalType>(this);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // This is the only child element registered for this type.
                localElementDictionary.Add(XName.Get(Protection.StringTable.Get(214218), Protection.StringTable.Get(6802)), typeof(REF));
            }
            
            /// <summary>
            /// <para>Returns Content Model Entity (<see cref="T:Xml.Schema.Linq.ContentModelEntity" />) of current type.</para>
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// <para>xs:complexType</para>
        /// <para>Local type (Local)</para>
        /// </summary>
        /// <remarks>
        /// This instance corresponds to the followings in the source schema:
        /// <list type="bullet">
        /// <item>
        /// <description>Member of element IPSECRULE/REMOTE-IP-ADDRESS-REFS</description>
        /// </item>
        /// </list>
        /// </remarks>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class REMOTEIPADDRESSREFSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            
            [global::System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<REF> REMOTEIPADDRESSREFField;
            
            [global::System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;
            
            // explicit conversion operators
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator IPSECRULE.REMOTEIPADDRESSREFSLocalType(XElement xe) {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<IPSECRULE.REMOTEIPADDRESSREFSLocalType>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
            }
            
            // ctor
            [MethodImpl(MethodImplOptions.NoInlining)]
            static REMOTEIPADDRESSREFSLocalType() {
                System.ComponentModel.LicenseManager.Validate(typeof(IPSECRULE.REMOTEIPADDRESSREFSLocalType));
                Protection.RuntimeGuard.Initialize();
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }
            
            // default ctor
            [MethodImpl(MethodImplOptions.NoInlining)]
            public REMOTEIPADDRESSREFSLocalType() {
                Protection.RuntimeGuard.Initialize();
            }
            
            #region Property definitions
            
            /// <summary>
            /// <para>xs:element REMOTE-IP-ADDRESS-REF</para>
            /// <para>Type: REF (Global)</para>
            /// </summary>
            /// <value></value>
            public System.Collections.Generic.IList<REF> REMOTEIPADDRESSREF {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    if ((this.REMOTEIPADDRESSREFField == null)) {
                        // This is a lazy live view over the REMOTE-IP-ADDRESS-REF children. An
                        // empty list means no addresses are referenced.
                        this.REMOTEIPADDRESSREFField = new global::Xml.Schema.Linq.XTypedList<REF>(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, XName.Get(Protection.StringTable.Get(258600), Protection.StringTable.Get(6802)));
                    }
                    return this.REMOTEIPADDRESSREFField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    if ((value == null)) {
                        // This clears the cached wrapper only.
                        this.REMOTEIPADDRESSREFField = null;
                    }
                    else {
                        if ((this.REMOTEIPADDRESSREFField == null)) {
                            this.REMOTEIPADDRESSREFField = global::Xml.Schema.Linq.XTypedList<REF>.Initialize(this, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance, value, XName.Get(Protection.StringTable.Get(258600), Protection.StringTable.Get(6802)));
                        }
                        else {
                            // This replaces the contents in place, so earlier references see the
                            // new items.
                            global::Xml.Schema.Linq.XTypedServices.SetList<REF>(this.REMOTEIPADDRESSREFField, value);
                        }
                    }
                }
            }
            #endregion
            
            [global::System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName Xml.Schema.Linq.IXMetaData.SchemaName {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return XName.Get(Protection.StringTable.Get(95828), Protection.StringTable.Get(6802));
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
                }
            }
            
            // clone method
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<IPSECRULE.REMOTEIPADDRESSREFSLocalType>(this);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // The same once-only rule applies here, because of Dictionary.Add.
                localElementDictionary.Add(XName.Get(Protection.StringTable.Get(258600), Protection.StringTable.Get(6802)), typeof(REF));
            }
            
            /// <summary>
            /// <para>Returns Content Model Entity (<see cref="T:Xml.Schema.Linq.ContentModelEntity" />) of current type.</para>
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                // No ordering model applies here, so new references are appended after the
                // existing ones.
                return Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        #endregion
    }
}
