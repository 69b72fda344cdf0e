/*
 * Maps an XML element named UNASSIGN-FRAME-ID in the r4.0 namespace onto a typed wrapper whose six
 * child elements can be read and written as properties. The static constructor builds two shared
 * tables once per type: an ordered sequence content model of the child names and a dictionary from
 * each child name to its wrapper type. Each property getter and setter passes the same
 * namespace-qualified name to the base element's GetElement or SetElement. The IXMetaData members
 * hand those tables, the element's own schema name and the type manager to the Xml.Schema.Linq
 * runtime, which uses them to type and order the children.
 */
namespace autosar.org.schema.r4.Item0 {
    using System.Xml.Linq;
    /// <summary>
    /// Gets its element storage and typed child access from XTypedElement and exposes its schema
    /// description through IXMetaData; all instances share the static tables below.
    /// </summary>
    public class UNASSIGNFRAMEID : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Child-name-to-type map shared by every instance, filled once by BuildElementDictionary
        /// and only read afterwards through IXMetaData.LocalElementsDictionary.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        /// <summary>
        /// Ordered sequence of the six child names, returned unchanged by GetContentModel for every
        /// instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Lets callers write (UNASSIGNFRAMEID)someXElement to get a typed view of an existing
        /// XElement instead of building a new one.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator UNASSIGNFRAMEID(global::System.Xml.Linq.XElement xe) {
            // Conversion goes through XTypedServices with this namespace's LinqToXsdTypeManager,
            // the same manager the TypeManager property reports, so both paths resolve types from
            // one registry.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<UNASSIGNFRAMEID>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs once, before the first instance is created or any static member is touched, so both
        /// tables are ready before any IXMetaData member can read them.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static UNASSIGNFRAMEID() {
            // The dictionary has to exist before BuildElementDictionary runs, because that method
            // only adds to it and does not create it.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            // Order matters here: a sequence model lists DELAY first and
            // UNASSIGNED-FRAME-TRIGGERING-REF last, and reordering these entries changes the child
            // order the model describes.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DELAY", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("POSITION-IN-TABLE", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ASSIGNED-CONTROLLER-REF", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ASSIGNED-LIN-SLAVE-CONFIG-REF", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MESSAGE-ID", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("UNASSIGNED-FRAME-TRIGGERING-REF", "http://autosar.org/schema/r4.0"))});
            // Called last so the dictionary is filled in the same static pass; moving it out of
            // the constructor would leave LocalElementsDictionary empty.
            BuildElementDictionary();
        }

        /// <summary>
        ///Gets or sets the DELAY element, which has XSD type TIMEVALUE.
        ///
        ///Original XML element name: DELAY
        ///</summary>
        public TIMEVALUE DELAY {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The base call returns an XTypedElement that is cast to TIMEVALUE, so a child
                // registered under DELAY with a different wrapper type would throw
                // InvalidCastException here.
                return ((TIMEVALUE)(base.GetElement(global::System.Xml.Linq.XName.Get("DELAY", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writes the child under the same qualified name the getter reads, so a value that
                // is set can be read back through this property.
                base.SetElement(global::System.Xml.Linq.XName.Get("DELAY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the POSITION-IN-TABLE element, which has XSD type INTEGER.
        ///
        ///Original XML element name: POSITION-IN-TABLE
        ///</summary>
        public INTEGER POSITIONINTABLE {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Reads POSITION-IN-TABLE as an INTEGER wrapper; the key must match the one in
                // BuildElementDictionary exactly, namespace included, or the lookup will not find
                // that entry.
                return ((INTEGER)(base.GetElement(global::System.Xml.Linq.XName.Get("POSITION-IN-TABLE", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("POSITION-IN-TABLE", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the ASSIGNED-CONTROLLER-REF element, which has XSD type REF.
        ///
        ///Original XML element name: ASSIGNED-CONTROLLER-REF
        ///</summary>
        public REF ASSIGNEDCONTROLLERREF {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Three properties return REF, and only the element name tells them apart, so this
                // name must stay ASSIGNED-CONTROLLER-REF.
                return ((REF)(base.GetElement(global::System.Xml.Linq.XName.Get("ASSIGNED-CONTROLLER-REF", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("ASSIGNED-CONTROLLER-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the ASSIGNED-LIN-SLAVE-CONFIG-REF element, which has XSD type REF.
        ///
        ///Original XML element name: ASSIGNED-LIN-SLAVE-CONFIG-REF
        ///</summary>
        public REF ASSIGNEDLINSLAVECONFIGREF {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Same REF type as the controller and triggering references; the
                // ASSIGNED-LIN-SLAVE-CONFIG-REF name alone selects this child.
                return ((REF)(base.GetElement(global::System.Xml.Linq.XName.Get("ASSIGNED-LIN-SLAVE-CONFIG-REF", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("ASSIGNED-LIN-SLAVE-CONFIG-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the MESSAGE-ID element, which has XSD type POSITIVEINTEGER.
        ///
        ///Original XML element name: MESSAGE-ID
        ///</summary>
        public POSITIVEINTEGER MESSAGEID {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Cast to POSITIVEINTEGER matches the typeof(POSITIVEINTEGER) entry added for
                // MESSAGE-ID in BuildElementDictionary.
                return ((POSITIVEINTEGER)(base.GetElement(global::System.Xml.Linq.XName.Get("MESSAGE-ID", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("MESSAGE-ID", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        ///Gets or sets the UNASSIGNED-FRAME-TRIGGERING-REF element, which has XSD type REF.
        ///
        ///Original XML element name: UNASSIGNED-FRAME-TRIGGERING-REF
        ///</summary>
        public REF UNASSIGNEDFRAMETRIGGERINGREF {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Last child in the sequence model, and the third of the three REF-typed children.
                return ((REF)(base.GetElement(global::System.Xml.Linq.XName.Get("UNASSIGNED-FRAME-TRIGGERING-REF", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("UNASSIGNED-FRAME-TRIGGERING-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Explicit interface implementation, so the table is reachable only through an IXMetaData
        /// reference and does not appear as a public member of the class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Returns the shared static instance itself rather than a copy, so a change made
                // through this reference would affect every UNASSIGNFRAMEID.
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // This is the element's own qualified name, distinct from the six child names; it
                // uses the same r4.0 namespace URI as those children.
                return global::System.Xml.Linq.XName.Get("UNASSIGN-FRAME-ID", "http://autosar.org/schema/r4.0");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Reports SchemaOrigin.Generated as the origin of this type to the runtime.
                return global::Xml.Schema.Linq.SchemaOrigin.Generated;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Same singleton the explicit conversion operator passes to ToXTypedElement.
                return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Delegates to XTypedServices, which clones this element and returns it as the base
            // XTypedElement type, so callers cast the result back to UNASSIGNFRAMEID.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Registers one entry per child in the content model; Dictionary.Add throws
        /// ArgumentException on a repeated key, so each name may appear only once and this method
        /// may run only once.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // XName.Get atomizes names, so this key equals the XName the DELAY property builds on
            // each call and dictionary lookups by that name succeed.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DELAY", "http://autosar.org/schema/r4.0"), typeof(TIMEVALUE));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("POSITION-IN-TABLE", "http://autosar.org/schema/r4.0"), typeof(INTEGER));
            // This entry and the two other REF entries share a value type but have distinct keys,
            // so the three references do not collide.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ASSIGNED-CONTROLLER-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ASSIGNED-LIN-SLAVE-CONFIG-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            // MESSAGE-ID is the only child mapped to POSITIVEINTEGER.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MESSAGE-ID", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("UNASSIGNED-FRAME-TRIGGERING-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the sequence built in the static constructor; there is a single shared
            // model, not a new one per call.
            return contentModel;
        }
    }
}
