/*
 * Wraps a parsed XML document together with a strongly typed object built from its root element,
 * using the LINQ to XSD runtime. The static Load and Parse factories are the only way to get an
 * instance. Each factory reads an XDocument, asks XTypedServices with
 * LinqToXsdTypeManager.Instance to map the root element to a generated type, and stores both the
 * document and that typed object. The many read-only accessors each cast the stored root object to
 * one generated type, so a caller picks the accessor matching the root element it expects, and
 * unrelated accessors return null. Save methods write the stored XDocument back out, and a static
 * constructor runs a license check before the class can be used at all.
 */
using ResourceStrings = Licensing.ResourceStrings;

#pragma warning disable 1591

namespace www.zalvitia.com.xml.fbx {
    using System.Runtime.CompilerServices;
    using System;
    using System.Diagnostics;
    using System.ComponentModel;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// <remarks>
    /// Generation Note: Please do not delete. 
    /// Documentation: Namespace wide documentation.
    /// </remarks>
    /// </summary>
    [LicenseProvider(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class XRoot
    {
        
        #region Elements

        /// <summary>
        /// The document read by one of the factories. It is set once before the instance is
        /// returned and never replaced, so the XDocument property and every Save overload see the
        /// same tree. DebuggerBrowsable Never hides it from debugger variable windows, which leaves
        /// the public XDocument property as the visible route.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XDocument doc;

        /// <summary>
        /// The typed object the LINQ to XSD type manager produced from doc.Root. It is declared as
        /// the common base XTypedElement, and each accessor below narrows it with an as-cast. The
        /// factories store it only after checking that it is not null, so it is non-null in every
        /// instance they return.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedElement rootObject;
        
        /// <summary>
        /// Every accessor in this class has the same shape: an as-cast of rootObject to one
        /// generated type. The cast yields the object when its runtime type is that type or derives
        /// from it, and null otherwise; it never throws. Callers must therefore null-check the
        /// result, or test several accessors to find out which kind of root element was loaded.
        /// NoInlining only stops the JIT from inlining the getter and has no effect on the returned
        /// value.
        /// </summary>
        public DEPRECATEDIDENTIFIER DEPRECATEDIDENTIFIER {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return rootObject as DEPRECATEDIDENTIFIER;
            }
        }
        
        public SIGNALINSTANCEREF SIGNALINSTANCEREF {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return rootObject as SIGNALINSTANCEREF;
            }
        }
        
        public SERVICETIMINGS SERVICETIMINGS {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return rootObject as SERVICETIMINGS;
            }
        }
        
        public SECURITYPROPERTIES SECURITYPROPERTIES {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return rootObject as SECURITYPROPERTIES;
            }
        }
        
        public SECURITYRXTXPROPERTIES SECURITYRXTXPROPERTIES {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return rootObject as SECURITYRXTXPROPERTIES;
            }
        }
        
        /// <summary>
        /// The accessors up to here cast to types in the class's own namespace, so no qualifier is
        /// needed. From the next one on, every target type is written fully qualified, because
        /// those types live in namespaces that no using directive in this file imports.
        /// </summary>
        public CANFDSPEED CANFDSPEED {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return rootObject as CANFDSPEED;
            }
        }
        
        /// <summary>
        /// Worked example: if the loaded file's root element maps to the generated FIBEX type, this
        /// getter returns that object. For the same instance, an accessor such as Signature, whose
        /// type is unrelated, returns null.
        /// </summary>
        public www.asam.net.xml.fbx.FIBEX FIBEX {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return rootObject as www.asam.net.xml.fbx.FIBEX;
            }
        }
        
        public www.asam.net.xml.fbx.BYTEVALUE BYTEVALUE {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return rootObject as www.asam.net.xml.fbx.BYTEVALUE;
            }
        }
        
        public www.asam.net.xml.fbx.CHANNELREF CHANNELREF {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return rootObject as www.asam.net.xml.fbx.CHANNELREF;
            }
        }
        
        public www.asam.net.xml.fbx.CLUSTERREF CLUSTERREF {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return rootObject as www.asam.net.xml.fbx.CLUSTERREF;
            }
        }
        
        public www.asam.net.xml.fbx.CODINGREF CODINGREF {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return rootObject as www.asam.net.xml.fbx.CODINGREF;
            }
        }
        
        public www.asam.net.xml.fbx.COMPOSITEREF COMPOSITEREF {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return rootObject as www.asam.net.xml.fbx.COMPOSITEREF;
            }
        }
        
        public www.asam.net.xml.fbx.CONNECTORREF CONNECTORREF {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return rootObject as www.asam.net.xml.fbx.CONNECTORREF;
            }
        }
        
        public www.asam.net.xml.fbx.CONTROLLERREF CONTROLLERREF {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return rootObject as www.asam.net.xml.fbx.CONTROLLERREF;
            }
        }
        
        public www.asam.net.xml.fbx.COUPLINGELEMENTREF COUPLINGELEMENTREF {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return rootObject as www.asam.net.xml.fbx.COUPLINGELEMENTREF;
            }
        }
        
        public www.asam.net.xml.fbx.COUPLINGPORTREF COUPLINGPORTREF {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return rootObject as www.asam.net.xml.fbx.COUPLINGPORTREF;
            }
        }
        
        public www.asam.net.xml.fbx.DATATYPEREF DATATYPEREF {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return rootObject as www.asam.net.xml.fbx.DATATYPEREF;
            }
        }
        
        public www.asam.net.xml.fbx.ECUREF ECUREF {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return rootObject as www.asam.net.xml.fbx.ECUREF;
            }
        }
        
        public www.asam.net.xml.fbx.ECUPORTREF ECUPORTREF {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return rootObject as www.asam.net.xml.fbx.ECUPORTREF;
            }
        }
        
        public www.asam.net.xml.fbx.EXTENT EXTENT {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return rootObject as www.asam.net.xml.fbx.EXTENT;
            }
        }
        
        public www.asam.net.xml.fbx.FRAMEREF FRAMEREF {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return rootObject as www.asam.net.xml.fbx.FRAMEREF;
            }
        }
        
        public www.asam.net.xml.fbx.FRAMETRIGGERINGREF FRAMETRIGGERINGREF {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return rootObject as www.asam.net.xml.fbx.FRAMETRIGGERINGREF;
            }
        }
        
        public www.asam.net.xml.fbx.FUNCTIONREF FUNCTIONREF {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return rootObject as www.asam.net.xml.fbx.FUNCTIONREF;
            }
        }
        
        public www.asam.net.xml.fbx.IDENTIFIER IDENTIFIER {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return rootObject as www.asam.net.xml.fbx.IDENTIFIER;
            }
        }
        
        public www.asam.net.xml.fbx.PACKAGEREF PACKAGEREF {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return rootObject as www.asam.net.xml.fbx.PACKAGEREF;
            }
        }
        
        public www.asam.net.xml.fbx.PDUREF PDUREF {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return rootObject as www.asam.net.xml.fbx.PDUREF;
            }
        }
        
        public www.asam.net.xml.fbx.PDUTRIGGERINGREF PDUTRIGGERINGREF {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return rootObject as www.asam.net.xml.fbx.PDUTRIGGERINGREF;
            }
        }

        /// <summary>
        /// The suffix 1 only keeps this member name distinct from the SIGNALINSTANCEREF accessor
        /// above. The two cast to different types, so switching calling code from one to the other
        /// changes which root type it accepts.
        /// </summary>
        public www.asam.net.xml.fbx.SIGNALINSTANCEREF SIGNALINSTANCEREF1 {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return rootObject as www.asam.net.xml.fbx.SIGNALINSTANCEREF;
            }
        }
        
        public www.asam.net.xml.fbx.SIGNALREF SIGNALREF {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return rootObject as www.asam.net.xml.fbx.SIGNALREF;
            }
        }
        
        public www.asam.net.xml.fbx.TPADDRESSREF TPADDRESSREF {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return rootObject as www.asam.net.xml.fbx.TPADDRESSREF;
            }
        }
        
        public www.asam.net.xml.fbx.VARIANTREF VARIANTREF {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return rootObject as www.asam.net.xml.fbx.VARIANTREF;
            }
        }
        
        public www.asam.net.xml.fbx.BITPOSITION BITPOSITION {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return rootObject as www.asam.net.xml.fbx.BITPOSITION;
            }
        }
        
        public www.asam.net.xml.fbx.PHYSICALVERSION PHYSICALVERSION {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return rootObject as www.asam.net.xml.fbx.PHYSICALVERSION;
            }
        }
        
        public www.asam.net.xml.fbx.PROTOCOLVERSION PROTOCOLVERSION {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return rootObject as www.asam.net.xml.fbx.PROTOCOLVERSION;
            }
        }
        
        /// <summary>
        /// This accessor and the next cast to types from the ethernet sub-namespace; the six after
        /// them use the it sub-namespace in the same way.
        /// </summary>
        public www.asam.net.xml.fbx.ethernet.MACMULTICASTGROUPREF MACMULTICASTGROUPREF {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return rootObject as www.asam.net.xml.fbx.ethernet.MACMULTICASTGROUPREF;
            }
        }
        
        public www.asam.net.xml.fbx.ethernet.VIRTUALLANREF VIRTUALLANREF {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return rootObject as www.asam.net.xml.fbx.ethernet.VIRTUALLANREF;
            }
        }
        
        public www.asam.net.xml.fbx.it.APPLICATIONENDPOINTREF APPLICATIONENDPOINTREF {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return rootObject as www.asam.net.xml.fbx.it.APPLICATIONENDPOINTREF;
            }
        }
        
        public www.asam.net.xml.fbx.it.CONSUMEDEVENTGROUPREF CONSUMEDEVENTGROUPREF {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return rootObject as www.asam.net.xml.fbx.it.CONSUMEDEVENTGROUPREF;
            }
        }
        
        public www.asam.net.xml.fbx.it.PROVIDEDAVSTREAMREF PROVIDEDAVSTREAMREF {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return rootObject as www.asam.net.xml.fbx.it.PROVIDEDAVSTREAMREF;
            }
        }
        
        public www.asam.net.xml.fbx.it.PROVIDEDSERVICEINSTANCEREF PROVIDEDSERVICEINSTANCEREF {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return rootObject as www.asam.net.xml.fbx.it.PROVIDEDSERVICEINSTANCEREF;
            }
        }
        
        public www.asam.net.xml.fbx.it.NETWORKENDPOINTREF NETWORKENDPOINTREF {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return rootObject as www.asam.net.xml.fbx.it.NETWORKENDPOINTREF;
            }
        }
        
        public www.asam.net.xml.fbx.it.TIMESYNCSERVERREF TIMESYNCSERVERREF {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return rootObject as www.asam.net.xml.fbx.it.TIMESYNCSERVERREF;
            }
        }
        
        /// <summary>
        /// The five accessors from here cast to types in the services sub-namespace and follow the
        /// same null-on-mismatch rule.
        /// </summary>
        public www.asam.net.xml.fbx.services.EVENTREF EVENTREF {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return rootObject as www.asam.net.xml.fbx.services.EVENTREF;
            }
        }
        
        public www.asam.net.xml.fbx.services.EVENTGROUPREF EVENTGROUPREF {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return rootObject as www.asam.net.xml.fbx.services.EVENTGROUPREF;
            }
        }
        
        public www.asam.net.xml.fbx.services.FIELDREF FIELDREF {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return rootObject as www.asam.net.xml.fbx.services.FIELDREF;
            }
        }
        
        public www.asam.net.xml.fbx.services.METHODREF METHODREF {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return rootObject as www.asam.net.xml.fbx.services.METHODREF;
            }
        }
        
        public www.asam.net.xml.fbx.services.SERVICEINTERFACEREF SERVICEINTERFACEREF {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return rootObject as www.asam.net.xml.fbx.services.SERVICEINTERFACEREF;
            }
        }
        
        public www.asam.net.xml.ADMINDATA ADMINDATA {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return rootObject as www.asam.net.xml.ADMINDATA;
            }
        }
        
        public www.asam.net.xml.CODEDTYPE CODEDTYPE {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return rootObject as www.asam.net.xml.CODEDTYPE;
            }
        }
        
        public www.asam.net.xml.COMPANIESDATA COMPANIESDATA {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return rootObject as www.asam.net.xml.COMPANIESDATA;
            }
        }
        
        public www.asam.net.xml.COMPANYDATAREF COMPANYDATAREF {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return rootObject as www.asam.net.xml.COMPANYDATAREF;
            }
        }
        
        public www.asam.net.xml.COMPUMETHOD COMPUMETHOD {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return rootObject as www.asam.net.xml.COMPUMETHOD;
            }
        }
        
        public www.asam.net.xml.COMPUMETHODS COMPUMETHODS {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return rootObject as www.asam.net.xml.COMPUMETHODS;
            }
        }
        
        public www.asam.net.xml.DESC DESC {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return rootObject as www.asam.net.xml.DESC;
            }
        }
        
        public www.asam.net.xml.LONGNAME LONGNAME {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return rootObject as www.asam.net.xml.LONGNAME;
            }
        }
        
        public www.asam.net.xml.PHYSICALTYPE PHYSICALTYPE {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return rootObject as www.asam.net.xml.PHYSICALTYPE;
            }
        }
        
        public www.asam.net.xml.UNITREF UNITREF {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return rootObject as www.asam.net.xml.UNITREF;
            }
        }
        
        public www.asam.net.xml.UNITSPEC UNITSPEC {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return rootObject as www.asam.net.xml.UNITSPEC;
            }
        }
        
        public www.asam.net.xml.V V {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return rootObject as www.asam.net.xml.V;
            }
        }
        
        public www.asam.net.xml.BITLENGTH BITLENGTH {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return rootObject as www.asam.net.xml.BITLENGTH;
            }
        }
        
        public www.asam.net.xml.DATE DATE {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return rootObject as www.asam.net.xml.DATE;
            }
        }
        
        public www.asam.net.xml.LOWERLIMIT LOWERLIMIT {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return rootObject as www.asam.net.xml.LOWERLIMIT;
            }
        }
        
        public www.asam.net.xml.MASK MASK {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return rootObject as www.asam.net.xml.MASK;
            }
        }
        
        public www.asam.net.xml.REVISIONLABEL REVISIONLABEL {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return rootObject as www.asam.net.xml.REVISIONLABEL;
            }
        }
        
        public www.asam.net.xml.SHORTLABEL SHORTLABEL {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return rootObject as www.asam.net.xml.SHORTLABEL;
            }
        }
        
        public www.asam.net.xml.SHORTNAME SHORTNAME {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return rootObject as www.asam.net.xml.SHORTNAME;
            }
        }
        
        public www.asam.net.xml.STATE STATE {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return rootObject as www.asam.net.xml.STATE;
            }
        }
        
        public www.asam.net.xml.UPPERLIMIT UPPERLIMIT {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return rootObject as www.asam.net.xml.UPPERLIMIT;
            }
        }
        
        public www.asam.net.xml.VT VT {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return rootObject as www.asam.net.xml.VT;
            }
        }
        
        /// <summary>
        /// The remaining accessors cast to types in the W3C XML-signature namespace, so a root
        /// element from that vocabulary is reached through these getters instead of the ones above.
        /// </summary>
        public www.w3.org.Item2000.Item09.xmldsig.Signature Signature {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return rootObject as www.w3.org.Item2000.Item09.xmldsig.Signature;
            }
        }
        
        public www.w3.org.Item2000.Item09.xmldsig.SignatureValue SignatureValue {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return rootObject as www.w3.org.Item2000.Item09.xmldsig.SignatureValue;
            }
        }
        
        public www.w3.org.Item2000.Item09.xmldsig.SignedInfo SignedInfo {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return rootObject as www.w3.org.Item2000.Item09.xmldsig.SignedInfo;
            }
        }
        
        public www.w3.org.Item2000.Item09.xmldsig.CanonicalizationMethod CanonicalizationMethod {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return rootObject as www.w3.org.Item2000.Item09.xmldsig.CanonicalizationMethod;
            }
        }
        
        public www.w3.org.Item2000.Item09.xmldsig.SignatureMethod SignatureMethod {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return rootObject as www.w3.org.Item2000.Item09.xmldsig.SignatureMethod;
            }
        }
        
        public www.w3.org.Item2000.Item09.xmldsig.Reference Reference {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return rootObject as www.w3.org.Item2000.Item09.xmldsig.Reference;
            }
        }
        
        public www.w3.org.Item2000.Item09.xmldsig.Transforms Transforms {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return rootObject as www.w3.org.Item2000.Item09.xmldsig.Transforms;
            }
        }
        
        public www.w3.org.Item2000.Item09.xmldsig.Transform Transform {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return rootObject as www.w3.org.Item2000.Item09.xmldsig.Transform;
            }
        }
        
        public www.w3.org.Item2000.Item09.xmldsig.DigestMethod DigestMethod {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return rootObject as www.w3.org.Item2000.Item09.xmldsig.DigestMethod;
            }
        }
        
        public www.w3.org.Item2000.Item09.xmldsig.DigestValue DigestValue {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return rootObject as www.w3.org.Item2000.Item09.xmldsig.DigestValue;
            }
        }
        
        public www.w3.org.Item2000.Item09.xmldsig.KeyInfo KeyInfo {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return rootObject as www.w3.org.Item2000.Item09.xmldsig.KeyInfo;
            }
        }
        
        public www.w3.org.Item2000.Item09.xmldsig.KeyName KeyName {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return rootObject as www.w3.org.Item2000.Item09.xmldsig.KeyName;
            }
        }
        
        public www.w3.org.Item2000.Item09.xmldsig.MgmtData MgmtData {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return rootObject as www.w3.org.Item2000.Item09.xmldsig.MgmtData;
            }
        }
        
        public www.w3.org.Item2000.Item09.xmldsig.KeyValue KeyValue {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return rootObject as www.w3.org.Item2000.Item09.xmldsig.KeyValue;
            }
        }
        
        public www.w3.org.Item2000.Item09.xmldsig.RetrievalMethod RetrievalMethod {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return rootObject as www.w3.org.Item2000.Item09.xmldsig.RetrievalMethod;
            }
        }
        
        public www.w3.org.Item2000.Item09.xmldsig.X509Data X509Data {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return rootObject as www.w3.org.Item2000.Item09.xmldsig.X509Data;
            }
        }
        
        public www.w3.org.Item2000.Item09.xmldsig.PGPData PGPData {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return rootObject as www.w3.org.Item2000.Item09.xmldsig.PGPData;
            }
        }
        
        public www.w3.org.Item2000.Item09.xmldsig.SPKIData SPKIData {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return rootObject as www.w3.org.Item2000.Item09.xmldsig.SPKIData;
            }
        }
        
        /// <summary>
        /// Because this property is named Object, a bare Object inside XRoot binds to this member,
        /// not to System.Object. Code added to the class should write object or System.Object when
        /// it means the base type.
        /// </summary>
        public www.w3.org.Item2000.Item09.xmldsig.Object Object {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return rootObject as www.w3.org.Item2000.Item09.xmldsig.Object;
            }
        }
        
        public www.w3.org.Item2000.Item09.xmldsig.Manifest Manifest {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return rootObject as www.w3.org.Item2000.Item09.xmldsig.Manifest;
            }
        }
        
        public www.w3.org.Item2000.Item09.xmldsig.SignatureProperties SignatureProperties {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return rootObject as www.w3.org.Item2000.Item09.xmldsig.SignatureProperties;
            }
        }
        
        public www.w3.org.Item2000.Item09.xmldsig.SignatureProperty SignatureProperty {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return rootObject as www.w3.org.Item2000.Item09.xmldsig.SignatureProperty;
            }
        }
        
        public www.w3.org.Item2000.Item09.xmldsig.DSAKeyValue DSAKeyValue {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return rootObject as www.w3.org.Item2000.Item09.xmldsig.DSAKeyValue;
            }
        }
        
        public www.w3.org.Item2000.Item09.xmldsig.RSAKeyValue RSAKeyValue {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return rootObject as www.w3.org.Item2000.Item09.xmldsig.RSAKeyValue;
            }
        }
        
        /// <summary>
        /// Private, so instances come only from the Load and Parse factories, which set both fields
        /// before returning. An instance with a null doc therefore cannot be obtained from outside,
        /// and the Save methods and accessors do not check for one.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private XRoot() { }
        
        /// <summary>
        /// Returns the underlying document the typed root was built from. The property has the same
        /// name as its type, but the static calls XDocument.Load and XDocument.Parse in the
        /// factories still bind to the System.Xml.Linq type. C# resolves a simple name that is both
        /// a member and that member's type name to the type when a static member is accessed
        /// through it.
        /// </summary>
        public XDocument XDocument {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return doc;
            }
        }
        
        /// <summary>
        /// Reads the XML from a file path or URI and wraps it. Failures from XDocument.Load, such
        /// as a missing file or malformed XML, propagate unchanged, and no XRoot is returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static XRoot Load(string xmlFile) {
            XRoot root = new XRoot();
            // The document is stored on the new instance before the typed conversion, because the
            // conversion reads doc.Root. Input without a root element already fails inside
            // XDocument.Load with an XmlException, so Root is not null when the next line runs.
            root.doc = XDocument.Load(xmlFile);
            // Maps the root element to a generated class through the shared
            // LinqToXsdTypeManager.Instance. The runtime type of the returned object decides which
            // accessor will later return non-null.
            XTypedElement rootTypedElement = XTypedServices.ToXTypedElement(root.doc.Root, LinqToXsdTypeManager.Instance);
            // A null result means the type manager could not map the root element to a typed
            // object. The method then throws LinqToXsdException with a message taken from
            // ResourceStrings, instead of returning an instance whose accessors would all be null.
            if ((rootTypedElement == null))
                throw new LinqToXsdException(ResourceStrings.Get(4294));
            // Assigned only after the null check, so rootObject is non-null in every returned
            // instance. On the throw path, the half-built root, which already holds doc, is simply
            // discarded.
            root.rootObject = rootTypedElement;
            return root;
        }
        
        /// <summary>
        /// Same steps as the single-argument overload, but the LoadOptions are passed to
        /// XDocument.Load. For example, LoadOptions.PreserveWhitespace keeps insignificant
        /// whitespace in doc so that a later Save writes it back, and SetLineInfo records line
        /// positions on the nodes.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static XRoot Load(string xmlFile, LoadOptions options) {
            XRoot root = new XRoot();
            root.doc = XDocument.Load(xmlFile, options);
            XTypedElement rootTypedElement = XTypedServices.ToXTypedElement(root.doc.Root, LinqToXsdTypeManager.Instance);
            if ((rootTypedElement == null))
                throw new LinqToXsdException(ResourceStrings.Get(4294));
            root.rootObject = rootTypedElement;
            return root;
        }
        
        /// <summary>
        /// Reads the whole document from the reader. The reader is not disposed here; the caller
        /// keeps ownership and must close it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static XRoot Load(System.IO.TextReader textReader) {
            XRoot root = new XRoot();
            root.doc = XDocument.Load(textReader);
            XTypedElement rootTypedElement = XTypedServices.ToXTypedElement(root.doc.Root, LinqToXsdTypeManager.Instance);
            if ((rootTypedElement == null))
                throw new LinqToXsdException(ResourceStrings.Get(4294));
            root.rootObject = rootTypedElement;
            return root;
        }
        
        /// <summary>
        /// TextReader variant that also takes LoadOptions. It combines the two overloads above and
        /// throws the same exception when the root element cannot be mapped.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static XRoot Load(System.IO.TextReader textReader, LoadOptions options) {
            XRoot root = new XRoot();
            root.doc = XDocument.Load(textReader, options);
            XTypedElement rootTypedElement = XTypedServices.ToXTypedElement(root.doc.Root, LinqToXsdTypeManager.Instance);
            if ((rootTypedElement == null))
                throw new LinqToXsdException(ResourceStrings.Get(4294));
            root.rootObject = rootTypedElement;
            return root;
        }
        
        /// <summary>
        /// Loads through a caller-supplied XmlReader, so that reader's own settings, such as DTD
        /// processing or validation configured on it, apply while reading. As with the TextReader
        /// overloads, the reader is not disposed here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static XRoot Load(System.Xml.XmlReader xmlReader) {
            XRoot root = new XRoot();
            root.doc = XDocument.Load(xmlReader);
            XTypedElement rootTypedElement = XTypedServices.ToXTypedElement(root.doc.Root, LinqToXsdTypeManager.Instance);
            if ((rootTypedElement == null))
                throw new LinqToXsdException(ResourceStrings.Get(4294));
            root.rootObject = rootTypedElement;
            return root;
        }
        
        /// <summary>
        /// Builds the instance from XML held in a string rather than a file. An empty or
        /// whitespace-only string has no root element, so XDocument.Parse throws an XmlException
        /// before the type manager is reached.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static XRoot Parse(string text) {
            XRoot root = new XRoot();
            root.doc = XDocument.Parse(text);
            XTypedElement rootTypedElement = XTypedServices.ToXTypedElement(root.doc.Root, LinqToXsdTypeManager.Instance);
            if ((rootTypedElement == null))
                throw new LinqToXsdException(ResourceStrings.Get(4294));
            root.rootObject = rootTypedElement;
            return root;
        }
        
        /// <summary>
        /// String variant with LoadOptions. It matches Parse(string) apart from passing the options
        /// through to XDocument.Parse.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static XRoot Parse(string text, LoadOptions options) {
            XRoot root = new XRoot();
            root.doc = XDocument.Parse(text, options);
            XTypedElement rootTypedElement = XTypedServices.ToXTypedElement(root.doc.Root, LinqToXsdTypeManager.Instance);
            if ((rootTypedElement == null))
                throw new LinqToXsdException(ResourceStrings.Get(4294));
            root.rootObject = rootTypedElement;
            return root;
        }
        
        /// <summary>
        /// Writes doc to the given file path, replacing an existing file. Only doc is serialized
        /// and rootObject is not consulted, so the output is whatever the XDocument tree holds at
        /// the time of the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void Save(string fileName) {
            doc.Save(fileName);
        }
        
        /// <summary>
        /// Writes to a caller-owned TextWriter. The writer is not disposed here, so the caller
        /// remains responsible for closing it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void Save(System.IO.TextWriter textWriter) {
            doc.Save(textWriter);
        }
        
        /// <summary>
        /// Writes through an XmlWriter whose own settings, such as indentation and encoding, decide
        /// the output format.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void Save(System.Xml.XmlWriter writer) {
            doc.Save(writer);
        }
        
        /// <summary>
        /// SaveOptions.DisableFormatting turns off indentation, and OmitDuplicateNamespaces drops
        /// repeated namespace declarations from the output.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void Save(System.IO.TextWriter textWriter, SaveOptions options) {
            doc.Save(textWriter, options);
        }
        
        /// <summary>
        /// File-path variant with SaveOptions. For example, SaveOptions.DisableFormatting writes
        /// the tree without added indentation, which keeps whitespace preserved by
        /// LoadOptions.PreserveWhitespace as it was read.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void Save(string fileName, SaveOptions options) {
            doc.Save(fileName, options);
        }

        /// <summary>
        /// Runs once per application domain, before the first Load or Parse call or any other first
        /// use of XRoot. If the check below throws, the runtime wraps the error in a
        /// TypeInitializationException. Every later use of the type in that application domain then
        /// fails the same way, so the check cannot be retried without restarting.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static XRoot()
        {
            // LicenseManager.Validate reads the LicenseProvider attribute on XRoot and asks that
            // provider for a license; if none is granted, it throws LicenseException.
            LicenseManager.Validate(typeof (XRoot));
        }

        

        #endregion
    }
}
#pragma warning restore 1591
