/*
 * Wraps one coupling element of a FIBEX XML document as a typed object and serves it through the
 * CouplingElement interface. An XElement becomes this type through the explicit operator, and each
 * child element is read or written by its qualified name through the base element's GetElement and
 * SetElement. The name, uuid and ports members build their values from those children on first use
 * and then keep them, while ecu and cluster search the collections of the document's root FIBEX
 * object on every call. The per-type element dictionary and content model are static: they are
 * built once after a license check and shared by every instance, and the LinqToXsd runtime reads
 * them through IXMetaData. A nested type wraps the COUPLING-PORTS child and gives a list view over
 * its COUPLING-PORT entries.
 */
using System.Linq;
using Dordalix.Databases.Utils;

namespace www.asam.net.xml.fbx {
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Schema.Linq.CodeGenerator", "4.0.0.0")]
    [global::System.ComponentModel.LicenseProvider(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class COUPLINGELEMENTTYPE : NAMEDELEMENTTYPE, global::Dordalix.Databases.Ethernet.CouplingElement, global::Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Cache for name, filled on the first read. If SHORT-NAME changes in the XML after that
        /// read, name still returns the old value.
        /// </summary>
        private string _name;
        /// <summary>
        /// Cache for uuid, filled on the first read that yields a non-null OID or ID.
        /// </summary>
        private string _uuid;
        /// <summary>
        /// Cache for ports. It holds a list captured at the first read, so ports added to or
        /// removed from the XML later are not reflected.
        /// </summary>
        private global::System.Collections.Generic.IReadOnlyCollection<global::Dordalix.Databases.Ethernet.CouplingPort> _ports;
        /// <summary>
        /// Maps each child XName to its typed wrapper type. It is static, so one instance serves
        /// all objects of this type, and it is filled only in the static constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        /// <summary>
        /// The child sequence of this type, built once in the static constructor and returned by
        /// GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Treats the root of whatever document owns this element as the FIBEX object. The ecu and
        /// cluster lookups depend on this element being attached to a document whose root converts
        /// to FIBEX.
        /// </summary>
        private FIBEX Fibex => (FIBEX)Untyped.Document.Root;

        /// <summary>
        /// The base version returns null. Derived coupling element types may override it to report
        /// their own kind.
        /// </summary>
        public virtual string coupling_type { get { return null; } }
        /// <summary>
        /// Reads the typed value of the SHORT-NAME child and caches it. A null result is not
        /// cached, so SHORT-NAME is read again on the next call.
        /// </summary>
        public string name { get { return _name ?? (_name = SHORTNAME.TypedValue); } }
        /// <summary>
        /// Prefers OID and falls back to ID when OID is null. For example, with OID null and ID
        /// "c1" the result is "c1", and it stays "c1" for every later call.
        /// </summary>
        public string uuid { get { return _uuid ?? (_uuid = OID ?? ID); } }
        /// <summary>
        /// Takes the COUPLING-PORT list of the COUPLING-PORTS child, or null when that child is
        /// absent, and passes it through SelfOrEmpty. Each entry is cast to CouplingPort, so an
        /// entry that does not implement that interface makes Cast throw InvalidCastException. The
        /// result is copied into a read-only list, so two COUPLING-PORT children give a cached list
        /// of two entries.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyCollection<global::Dordalix.Databases.Ethernet.CouplingPort> ports
            { get { return _ports ?? (_ports = (COUPLINGPORTS?.COUPLINGPORT).SelfOrEmpty().Cast<global::Dordalix.Databases.Ethernet.CouplingPort>().ToList().AsReadOnly()); } }
        /// <summary>
        /// Not cached: each call scans Fibex.ecus and returns the first ECU whose ecu_id equals the
        /// ECU-REF IDREF, or null when none matches. When ECU-REF is absent the key is null, so
        /// only an ECU with a null ecu_id could match.
        /// </summary>
        public global::Dordalix.Databases.Common.IEcu ecu { get { return Fibex.ecus.FirstOrDefault(c => c.ecu_id == ECUREF?.IDREF); } }
        /// <summary>
        /// Works like ecu, but scans Fibex.clusters and matches id_string against the CLUSTER-REF
        /// IDREF. When several clusters share the id, the first one in the collection wins.
        /// </summary>
        public global::Dordalix.Databases.Common.ICluster cluster { get { return Fibex.clusters.FirstOrDefault(c => c.id_string == CLUSTERREF?.IDREF); } }

        /// <summary>
        /// Runs once per AppDomain, before the first use of this type.
        /// </summary>
        static COUPLINGELEMENTTYPE() {
            // LicenseManager.Validate throws when no valid license is granted. The exception
            // escapes the static constructor, and the type then cannot be used.
            global::System.ComponentModel.LicenseManager.Validate(typeof(COUPLINGELEMENTTYPE));
            // The dictionary must exist before BuildElementDictionary adds to it. Reversing these
            // two steps would throw NullReferenceException.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // Lists the seven child element names in the order the schema sequence gives them.
            // Changing this list must be matched in BuildElementDictionary so both describe the
            // same children.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://www.asam.net/xml/fbx")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("LONG-NAME", "http://www.asam.net/xml/fbx")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DESC", "http://www.asam.net/xml/fbx")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("CLUSTER-REF", "http://www.asam.net/xml/fbx")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ECU-REF", "http://www.asam.net/xml/fbx")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("COUPLING-PORTS", "http://www.asam.net/xml/fbx")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MANUFACTURER-EXTENSION", "http://www.asam.net/xml/fbx"))});
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Schema.Linq.CodeGenerator", "4.0.0.0")]
        [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public COUPLINGELEMENTTYPE() {
        }

        /// <summary>
        /// GetElement returns the CLUSTER-REF child, or null when there is none, cast to its typed
        /// wrapper. The cluster lookup reads its IDREF.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Schema.Linq.CodeGenerator", "4.0.0.0")]
        public CLUSTERREF CLUSTERREF {
            get {
                return ((CLUSTERREF)(base.GetElement(global::System.Xml.Linq.XName.Get("CLUSTER-REF", "http://www.asam.net/xml/fbx"))));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("CLUSTER-REF", "http://www.asam.net/xml/fbx"), value);
            }
        }

        /// <summary>
        /// Typed access to the ECU-REF child. Its IDREF is the key the ecu property searches for.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Schema.Linq.CodeGenerator", "4.0.0.0")]
        public ECUREF ECUREF {
            get {
                return ((ECUREF)(base.GetElement(global::System.Xml.Linq.XName.Get("ECU-REF", "http://www.asam.net/xml/fbx"))));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("ECU-REF", "http://www.asam.net/xml/fbx"), value);
            }
        }

        /// <summary>
        /// Typed access to the COUPLING-PORTS child, whose entries feed the ports property. Setting
        /// it after ports has been read does not change the cached ports list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Schema.Linq.CodeGenerator", "4.0.0.0")]
        public COUPLINGELEMENTTYPE.COUPLINGPORTSLocalType COUPLINGPORTS {
            get {
                return ((COUPLINGELEMENTTYPE.COUPLINGPORTSLocalType)(base.GetElement(global::System.Xml.Linq.XName.Get("COUPLING-PORTS", "http://www.asam.net/xml/fbx"))));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("COUPLING-PORTS", "http://www.asam.net/xml/fbx"), value);
            }
        }

        /// <summary>
        /// Typed access to the optional MANUFACTURER-EXTENSION child, the last entry of the content
        /// model.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Schema.Linq.CodeGenerator", "4.0.0.0")]
        public MANUFACTURERCOUPLINGELEMENTEXTENSION MANUFACTUREREXTENSION {
            get {
                return ((MANUFACTURERCOUPLINGELEMENTEXTENSION)(base.GetElement(global::System.Xml.Linq.XName.Get("MANUFACTURER-EXTENSION", "http://www.asam.net/xml/fbx"))));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("MANUFACTURER-EXTENSION", "http://www.asam.net/xml/fbx"), value);
            }
        }

        /// <summary>
        /// Gives the LinqToXsd runtime the static name-to-type map, so it can pick the wrapper type
        /// for each child element it reads.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Schema.Linq.CodeGenerator", "4.0.0.0")]
        [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// The schema type name this class stands for. The COUPLING-PORTS local type reports its
        /// element name instead.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Schema.Linq.CodeGenerator", "4.0.0.0")]
        [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("COUPLING-ELEMENT-TYPE", "http://www.asam.net/xml/fbx");
            }
        }

        /// <summary>
        /// Reports that this type was generated from an XSD type definition.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Schema.Linq.CodeGenerator", "4.0.0.0")]
        [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Xsd;
            }
        }

        /// <summary>
        /// Uses the same shared type manager instance as the explicit operator and the nested list,
        /// so all of them resolve types against one registry.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Schema.Linq.CodeGenerator", "4.0.0.0")]
        [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Converts a raw XElement into this wrapper through the type manager, which gives the
        /// typed view over the given element.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Schema.Linq.CodeGenerator", "4.0.0.0")]
        [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static explicit operator COUPLINGELEMENTTYPE(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<COUPLINGELEMENTTYPE>(xe, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Wraps the COUPLING-PORTS element. It holds only a sequence of COUPLING-PORT children and
        /// has its own static dictionary and content model.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Schema.Linq.CodeGenerator", "4.0.0.0")]
        [global::System.ComponentModel.LicenseProvider(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        public class COUPLINGPORTSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            /// <summary>
            /// Backing list for COUPLINGPORT. It is created on the first get or set, not in the
            /// constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<COUPLINGPORTTYPE> COUPLINGPORTField;

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

            /// <summary>
            /// Follows the same order as the outer static constructor: license check first, then
            /// the dictionary is created, then it is filled, then the content model is built.
            /// </summary>
            static COUPLINGPORTSLocalType() {
                global::System.ComponentModel.LicenseManager.Validate(typeof(COUPLINGELEMENTTYPE.COUPLINGPORTSLocalType));
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
                contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("COUPLING-PORT", "http://www.asam.net/xml/fbx"))});
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Schema.Linq.CodeGenerator", "4.0.0.0")]
            [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute()]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public COUPLINGPORTSLocalType() {
            }

            /// <summary>
            /// Returns an IList over the COUPLING-PORT children of this element, bound to this
            /// element, the shared type manager and the COUPLING-PORT name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Schema.Linq.CodeGenerator", "4.0.0.0")]
            public global::System.Collections.Generic.IList<COUPLINGPORTTYPE> COUPLINGPORT {
                get {
                    // The list object is created on the first read and the same instance is
                    // returned afterwards. The outer ports property reads this list once and
                    // copies it.
                    if ((COUPLINGPORTField == null)) {
                        COUPLINGPORTField = new global::Xml.Schema.Linq.XTypedList<COUPLINGPORTTYPE>(this, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("COUPLING-PORT", "http://www.asam.net/xml/fbx"));
                    }
                    return this.COUPLINGPORTField;
                }
                set {
                    // Assigning null only drops the list object held in this field. A later get
                    // then builds a fresh list object over the children.
                    if ((value == null)) {
                        COUPLINGPORTField = null;
                    } else {
                        // With no list object yet, Initialize builds one from the given entries.
                        // Otherwise SetList replaces the entries of the existing list.
                        if ((COUPLINGPORTField == null)) {
                            COUPLINGPORTField = global::Xml.Schema.Linq.XTypedList<COUPLINGPORTTYPE>.Initialize(this, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("COUPLING-PORT", "http://www.asam.net/xml/fbx"));
                        }
                        else {
                            global::Xml.Schema.Linq.XTypedServices.SetList<COUPLINGPORTTYPE>(this.COUPLINGPORTField, value);
                        }
                    }
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Schema.Linq.CodeGenerator", "4.0.0.0")]
            [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute()]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    return localElementDictionary;
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Schema.Linq.CodeGenerator", "4.0.0.0")]
            [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute()]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    return global::System.Xml.Linq.XName.Get("COUPLING-PORTS", "http://www.asam.net/xml/fbx");
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Schema.Linq.CodeGenerator", "4.0.0.0")]
            [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute()]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.Xsd;
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Schema.Linq.CodeGenerator", "4.0.0.0")]
            [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute()]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    return global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Schema.Linq.CodeGenerator", "4.0.0.0")]
            [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute()]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static explicit operator COUPLINGELEMENTTYPE.COUPLINGPORTSLocalType(global::System.Xml.Linq.XElement xe) {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<COUPLINGELEMENTTYPE.COUPLINGPORTSLocalType>(xe, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// Clones through the library with this nested type as the type argument, so the result
            /// is typed as COUPLINGPORTSLocalType.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Schema.Linq.CodeGenerator", "4.0.0.0")]
            [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute()]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::Xml.Schema.Linq.XTypedElement Clone() {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<COUPLINGELEMENTTYPE.COUPLINGPORTSLocalType>(this);
            }

            /// <summary>
            /// Registers the one child name. Calling this a second time would throw, because
            /// Dictionary.Add rejects a duplicate key.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Schema.Linq.CodeGenerator", "4.0.0.0")]
            [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute()]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("COUPLING-PORT", "http://www.asam.net/xml/fbx"), typeof(COUPLINGPORTTYPE));
            }

            /// <summary>
            /// Hands the one-entry sequence model to the LinqToXsd runtime.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Schema.Linq.CodeGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute()]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                return contentModel;
            }
        }

        /// <summary>
        /// Passes the concrete type to the library clone, so the clone is a COUPLINGELEMENTTYPE and
        /// not only the base element type.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Schema.Linq.CodeGenerator", "4.0.0.0")]
        [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<COUPLINGELEMENTTYPE>(this);
        }

        /// <summary>
        /// Each child name maps to its wrapper type, and COUPLING-PORTS maps to the nested local
        /// type. Each name must appear once, because Add throws on a duplicate key.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Schema.Linq.CodeGenerator", "4.0.0.0")]
        [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://www.asam.net/xml/fbx"), typeof(SHORTNAME));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("LONG-NAME", "http://www.asam.net/xml/fbx"), typeof(LONGNAME));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DESC", "http://www.asam.net/xml/fbx"), typeof(global::www.asam.net.xml.DESC));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CLUSTER-REF", "http://www.asam.net/xml/fbx"), typeof(CLUSTERREF));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ECU-REF", "http://www.asam.net/xml/fbx"), typeof(ECUREF));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("COUPLING-PORTS", "http://www.asam.net/xml/fbx"), typeof(COUPLINGELEMENTTYPE.COUPLINGPORTSLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MANUFACTURER-EXTENSION", "http://www.asam.net/xml/fbx"), typeof(MANUFACTURERCOUPLINGELEMENTEXTENSION));
        }

        /// <summary>
        /// Returns the static seven-element sequence built in the static constructor. It is the
        /// same object for every instance.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml.Schema.Linq.CodeGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverageAttribute()]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
