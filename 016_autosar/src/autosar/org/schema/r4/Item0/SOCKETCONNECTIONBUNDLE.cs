/*
 * Wraps a SOCKET-CONNECTION-BUNDLE XML element from the AUTOSAR r4.0 namespace as a typed object
 * over LINQ to XML. Each property reads or writes one child element through GetElement or
 * SetElement by qualified name, with no fields of its own. Each class's static constructor first
 * calls LicenseManager.Validate and then fills a static name-to-type dictionary. The library reads
 * that dictionary through IXMetaData to choose the wrapper class for each child. The outer class
 * also declares a sequence content model of its nine children in schema order, and two nested
 * classes expose the BUNDLED-CONNECTIONS and PDUS containers as lists bound to the XML.
 */
using Xml.Schema.Linq;

namespace autosar.org.schema.r4.Item0
{
    /// <summary>
    /// The attribute names the license provider that LicenseManager.Validate consults in the static
    /// constructor. If that check throws, the type initializer fails, and every later use of this
    /// class throws TypeInitializationException instead of working.
    /// </summary>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class SOCKETCONNECTIONBUNDLE : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Shared by all instances of this class. It maps each child element name to its wrapper
        /// type, is filled once in the static constructor, and is handed out unchanged through
        /// IXMetaData.LocalElementsDictionary. It is hidden from the debugger like the other
        /// backing fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Holds the sequence of the nine child names in schema order and is returned by
        /// GetContentModel. The library uses it to place a child among its existing siblings when
        /// that child is set, rather than always appending it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Lets an existing XElement be viewed as this class, for example
        /// (SOCKETCONNECTIONBUNDLE)element. It delegates to the library with the shared type
        /// manager, the same instance that TypeManager returns.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator SOCKETCONNECTIONBUNDLE(global::System.Xml.Linq.XElement xe)
        {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<SOCKETCONNECTIONBUNDLE>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before the first instance is created or a static member is used. The license
        /// check comes first, so a failed check stops the metadata from being built at all.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static SOCKETCONNECTIONBUNDLE()
        {
            global::System.ComponentModel.LicenseManager.Validate(typeof(global::autosar.org.schema.r4.Item0.SOCKETCONNECTIONBUNDLE));
            // The order of this sequence matters: SHORT-NAME comes first and VARIATION-POINT last.
            // Keep it in step with the properties below and with the entries in
            // BuildElementDictionary when a child is added or renamed.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("BUNDLED-CONNECTIONS", "http://autosar.org/schema/r4.0")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DIFFERENTIATED-SERVICE-FIELD", "http://autosar.org/schema/r4.0")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("FLOW-LABEL", "http://autosar.org/schema/r4.0")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PATH-MTU-DISCOVERY-ENABLED", "http://autosar.org/schema/r4.0")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PDUS", "http://autosar.org/schema/r4.0")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SERVER-PORT-REF", "http://autosar.org/schema/r4.0")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("UDP-CHECKSUM-HANDLING", "http://autosar.org/schema/r4.0")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))});
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            // Must follow the assignment above, because BuildElementDictionary only adds to an
            // existing dictionary. Calling it a second time would throw, since Dictionary.Add
            // rejects a key that is already present.
            BuildElementDictionary();
        }
        
        /// <summary>
        /// The body is empty because the language guarantees the static constructor has already
        /// run, so the shared metadata is in place. Any setup of the underlying element is left to
        /// the XTypedElement base.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public SOCKETCONNECTIONBUNDLE()
        {
        }
        
        /// <summary>
        /// Reads and writes the SHORT-NAME child as IDENTIFIER. Like every child property here, it
        /// keeps no cached value, so each access looks the element up again by name on the
        /// underlying XML.
        /// </summary>
        public IDENTIFIER SHORTNAME
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The cast has to agree with the IDENTIFIER entry that BuildElementDictionary
                // registers for SHORT-NAME. If the library returns any other wrapper type, the
                // cast throws InvalidCastException.
                return ((IDENTIFIER)(this.GetElement(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Returns the whole container as the nested BUNDLEDCONNECTIONSLocalType. Individual
        /// connections are reached through that object's SOCKETCONNECTION list, while setting this
        /// property sets the container element itself.
        /// </summary>
        public SOCKETCONNECTIONBUNDLE.BUNDLEDCONNECTIONSLocalType BUNDLEDCONNECTIONS
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((SOCKETCONNECTIONBUNDLE.BUNDLEDCONNECTIONSLocalType)(this.GetElement(global::System.Xml.Linq.XName.Get("BUNDLED-CONNECTIONS", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(global::System.Xml.Linq.XName.Get("BUNDLED-CONNECTIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Typed as POSITIVEINTEGER, the same as FLOWLABEL. Only the element name string tells the
        /// two apart, so the getter and the setter must use the identical name.
        /// </summary>
        public POSITIVEINTEGER DIFFERENTIATEDSERVICEFIELD
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((POSITIVEINTEGER)(this.GetElement(global::System.Xml.Linq.XName.Get("DIFFERENTIATED-SERVICE-FIELD", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(global::System.Xml.Linq.XName.Get("DIFFERENTIATED-SERVICE-FIELD", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Uses the same POSITIVEINTEGER wrapper as DIFFERENTIATEDSERVICEFIELD, but it is bound to
        /// the FLOW-LABEL child.
        /// </summary>
        public POSITIVEINTEGER FLOWLABEL
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((POSITIVEINTEGER)(this.GetElement(global::System.Xml.Linq.XName.Get("FLOW-LABEL", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(global::System.Xml.Linq.XName.Get("FLOW-LABEL", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Typed as the schema BOOLEAN wrapper class rather than System.Boolean, matching the type
        /// registered for PATH-MTU-DISCOVERY-ENABLED.
        /// </summary>
        public BOOLEAN PATHMTUDISCOVERYENABLED
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((BOOLEAN)(this.GetElement(global::System.Xml.Linq.XName.Get("PATH-MTU-DISCOVERY-ENABLED", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(global::System.Xml.Linq.XName.Get("PATH-MTU-DISCOVERY-ENABLED", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Returns the PDUS container as the nested PDUSLocalType. Its entries are managed through
        /// the SOCKETCONNECTIONIPDUIDENTIFIER list on that object, not through this property.
        /// </summary>
        public SOCKETCONNECTIONBUNDLE.PDUSLocalType PDUS
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((SOCKETCONNECTIONBUNDLE.PDUSLocalType)(this.GetElement(global::System.Xml.Linq.XName.Get("PDUS", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(global::System.Xml.Linq.XName.Get("PDUS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The SERVER-PORT-REF child is wrapped as REF, which is the type the dictionary registers
        /// for this name.
        /// </summary>
        public REF SERVERPORTREF
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((REF)(this.GetElement(global::System.Xml.Linq.XName.Get("SERVER-PORT-REF", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(global::System.Xml.Linq.XName.Get("SERVER-PORT-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The UDP-CHECKSUM-HANDLING child is wrapped as UDPCHECKSUMCALCULATIONENUM. The property
        /// name and the element name differ from that type name, so the dictionary entry is what
        /// links them.
        /// </summary>
        public UDPCHECKSUMCALCULATIONENUM UDPCHECKSUMHANDLING
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((UDPCHECKSUMCALCULATIONENUM)(this.GetElement(global::System.Xml.Linq.XName.Get("UDP-CHECKSUM-HANDLING", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(global::System.Xml.Linq.XName.Get("UDP-CHECKSUM-HANDLING", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The property and its type share the name VARIATIONPOINT. C# resolves the cast inside the
        /// getter to the type, so this compiles and reads the VARIATION-POINT child.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((VARIATIONPOINT)(this.GetElement(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// This is an explicit interface implementation, so it can only be reached through an
        /// IXMetaData reference. Every instance returns the same static dictionary, which means a
        /// change made through it would affect all instances.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Gives the qualified name of the element this class stands for. It uses the same
        /// namespace as all of the child names.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return global::System.Xml.Linq.XName.Get("SOCKET-CONNECTION-BUNDLE", "http://autosar.org/schema/r4.0");
            }
        }
        
        /// <summary>
        /// A constant marker that the library reads to tell which schema family this type belongs
        /// to.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.Autosar;
            }
        }
        
        /// <summary>
        /// Returns the same singleton that the explicit operator and the nested list properties
        /// use, so every wrapper lookup goes through one type manager.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Overrides the base Clone so the library builds the result for this exact type, and
        /// callers get a SOCKETCONNECTIONBUNDLE back inside the XTypedElement return type.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SOCKETCONNECTIONBUNDLE>(this);
        }
        
        /// <summary>
        /// Adds nine entries, one for each name in the content model. Both
        /// DIFFERENTIATED-SERVICE-FIELD and FLOW-LABEL map to POSITIVEINTEGER, which is allowed
        /// because only the keys must be unique. A new child needs a property, a content model
        /// entry and a line here.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("BUNDLED-CONNECTIONS", "http://autosar.org/schema/r4.0"), typeof(SOCKETCONNECTIONBUNDLE.BUNDLEDCONNECTIONSLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DIFFERENTIATED-SERVICE-FIELD", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("FLOW-LABEL", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PATH-MTU-DISCOVERY-ENABLED", "http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PDUS", "http://autosar.org/schema/r4.0"), typeof(SOCKETCONNECTIONBUNDLE.PDUSLocalType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SERVER-PORT-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("UDP-CHECKSUM-HANDLING", "http://autosar.org/schema/r4.0"), typeof(UDPCHECKSUMCALCULATIONENUM));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
        }
        
        /// <summary>
        /// Returns the sequence built in the static constructor. The value is never null once the
        /// type has initialized.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        
        /// <summary>
        /// Wraps the BUNDLED-CONNECTIONS container, whose only registered child name is
        /// SOCKET-CONNECTION, and exposes those children as a list. It follows the outer class's
        /// license and metadata pattern but declares no sequence content model.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class BUNDLEDCONNECTIONSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
        {
            /// <summary>
            /// A cached list view over the SOCKET-CONNECTION children. It is null until the
            /// SOCKETCONNECTION getter first runs, and it becomes null again after that property is
            /// set to null.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<SOCKETCONNECTION> SOCKETCONNECTIONField;
            
            /// <summary>
            /// The static name-to-type map for this nested class. It is separate from the outer
            /// class's dictionary of the same name and holds a single entry.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            /// <summary>
            /// Lets an existing BUNDLED-CONNECTIONS XElement be viewed as this nested type through
            /// the shared type manager.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator SOCKETCONNECTIONBUNDLE.BUNDLEDCONNECTIONSLocalType(global::System.Xml.Linq.XElement xe)
            {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<SOCKETCONNECTIONBUNDLE.BUNDLEDCONNECTIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static BUNDLEDCONNECTIONSLocalType()
            {
                // This nested type has its own license check. Passing the outer type is not enough
                // to satisfy it, because this static constructor runs separately on first use of
                // the nested class.
                global::System.ComponentModel.LicenseManager.Validate(typeof(global::autosar.org.schema.r4.Item0.SOCKETCONNECTIONBUNDLE.BUNDLEDCONNECTIONSLocalType));
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public BUNDLEDCONNECTIONSLocalType()
            {
            }
            
            /// <summary>
            /// Exposes the SOCKET-CONNECTION children as an IList, so callers can add, remove or
            /// index connections directly on this container.
            /// </summary>
            public global::System.Collections.Generic.IList<SOCKETCONNECTION> SOCKETCONNECTION
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // The first read creates a list bound to this element and the
                    // SOCKET-CONNECTION name. Callers therefore always get a list, even when the
                    // XML has no such children yet.
                    if ((this.SOCKETCONNECTIONField == null))
                    {
                        this.SOCKETCONNECTIONField = new global::Xml.Schema.Linq.XTypedList<SOCKETCONNECTION>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("SOCKET-CONNECTION", "http://autosar.org/schema/r4.0"));
                    }
                    return this.SOCKETCONNECTIONField;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Setting null only drops the cached view and leaves the XML alone. The next
                    // get then builds a fresh view over whatever SOCKET-CONNECTION children
                    // remain.
                    if ((value == null))
                    {
                        this.SOCKETCONNECTIONField = null;
                    }
                    else
                    {
                        // If there is no cached view yet, Initialize builds one from the given
                        // items. Otherwise SetList overwrites the existing view's contents with
                        // those items.
                        if ((this.SOCKETCONNECTIONField == null))
                        {
                            this.SOCKETCONNECTIONField = global::Xml.Schema.Linq.XTypedList<SOCKETCONNECTION>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("SOCKET-CONNECTION", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            global::Xml.Schema.Linq.XTypedServices.SetList<SOCKETCONNECTION>(this.SOCKETCONNECTIONField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Returns the single-entry static dictionary shared by every BUNDLED-CONNECTIONS
            /// wrapper.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Matches the BUNDLED-CONNECTIONS key in the outer dictionary, so the name the outer
            /// class looks up and the name this class reports are the same.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return global::System.Xml.Linq.XName.Get("BUNDLED-CONNECTIONS", "http://autosar.org/schema/r4.0");
                }
            }
            
            /// <summary>
            /// The same origin marker as the outer class.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return global::Xml.Schema.Linq.SchemaOrigin.Autosar;
                }
            }
            
            /// <summary>
            /// The same shared type manager as the outer class and the list above.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Clone returns this nested type, so a copied container stays typed as
            /// BUNDLEDCONNECTIONSLocalType.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone()
            {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SOCKETCONNECTIONBUNDLE.BUNDLEDCONNECTIONSLocalType>(this);
            }
            
            /// <summary>
            /// Registers SOCKET-CONNECTION as the only known child, mapped to the SOCKETCONNECTION
            /// type.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SOCKET-CONNECTION", "http://autosar.org/schema/r4.0"), typeof(SOCKETCONNECTION));
            }
            
            /// <summary>
            /// Returns the library default instead of a sequence, so this class declares no order
            /// among its children. Only one child name is registered here in any case.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Wraps the PDUS container and exposes its SOCKET-CONNECTION-IPDU-IDENTIFIER children as a
        /// list. It follows the same pattern as BUNDLEDCONNECTIONSLocalType, including its own
        /// license check and a default content model.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        public class PDUSLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
        {
            /// <summary>
            /// A cached list view over the SOCKET-CONNECTION-IPDU-IDENTIFIER children. It stays
            /// null until the property getter first runs or after the property is set to null.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Xml.Schema.Linq.XTypedList<SOCKETCONNECTIONIPDUIDENTIFIER> SOCKETCONNECTIONIPDUIDENTIFIERField;
            
            /// <summary>
            /// The static one-entry name-to-type map for PDUSLocalType, filled in its static
            /// constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            
            /// <summary>
            /// Lets an existing PDUS XElement be viewed as this nested type through the shared type
            /// manager.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static explicit operator SOCKETCONNECTIONBUNDLE.PDUSLocalType(global::System.Xml.Linq.XElement xe)
            {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<SOCKETCONNECTIONBUNDLE.PDUSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static PDUSLocalType()
            {
                // The license is validated again for this nested type. The order is the same as
                // elsewhere: the check runs first, then the dictionary is created, then it is
                // filled.
                global::System.ComponentModel.LicenseManager.Validate(typeof(global::autosar.org.schema.r4.Item0.SOCKETCONNECTIONBUNDLE.PDUSLocalType));
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public PDUSLocalType()
            {
            }
            
            /// <summary>
            /// Exposes the SOCKET-CONNECTION-IPDU-IDENTIFIER children of PDUS as an IList that is
            /// bound to the XML.
            /// </summary>
            public global::System.Collections.Generic.IList<SOCKETCONNECTIONIPDUIDENTIFIER> SOCKETCONNECTIONIPDUIDENTIFIER
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // The first read creates the bound list, so the result is never null, and with
                    // no matching children it starts out empty.
                    if ((this.SOCKETCONNECTIONIPDUIDENTIFIERField == null))
                    {
                        this.SOCKETCONNECTIONIPDUIDENTIFIERField = new global::Xml.Schema.Linq.XTypedList<SOCKETCONNECTIONIPDUIDENTIFIER>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("SOCKET-CONNECTION-IPDU-IDENTIFIER", "http://autosar.org/schema/r4.0"));
                    }
                    return this.SOCKETCONNECTIONIPDUIDENTIFIERField;
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Setting null only clears the cached view and leaves the child elements in
                    // place. A later read wraps them again.
                    if ((value == null))
                    {
                        this.SOCKETCONNECTIONIPDUIDENTIFIERField = null;
                    }
                    else
                    {
                        // Initialize builds a new view from the given items when none exists yet.
                        // Otherwise SetList replaces the contents of the current view.
                        if ((this.SOCKETCONNECTIONIPDUIDENTIFIERField == null))
                        {
                            this.SOCKETCONNECTIONIPDUIDENTIFIERField = global::Xml.Schema.Linq.XTypedList<SOCKETCONNECTIONIPDUIDENTIFIER>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("SOCKET-CONNECTION-IPDU-IDENTIFIER", "http://autosar.org/schema/r4.0"));
                        }
                        else
                        {
                            global::Xml.Schema.Linq.XTypedServices.SetList<SOCKETCONNECTIONIPDUIDENTIFIER>(this.SOCKETCONNECTIONIPDUIDENTIFIERField, value);
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }
            
            /// <summary>
            /// Matches the PDUS key that the outer class registers, so the lookup and the reported
            /// name are the same.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return global::System.Xml.Linq.XName.Get("PDUS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return global::Xml.Schema.Linq.SchemaOrigin.Autosar;
                }
            }
            
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
            {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// The clone is returned as PDUSLocalType inside the XTypedElement return type.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::Xml.Schema.Linq.XTypedElement Clone()
            {
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SOCKETCONNECTIONBUNDLE.PDUSLocalType>(this);
            }
            
            /// <summary>
            /// Registers the one child name, mapped to SOCKETCONNECTIONIPDUIDENTIFIER, which is the
            /// type the list above holds.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SOCKET-CONNECTION-IPDU-IDENTIFIER", "http://autosar.org/schema/r4.0"), typeof(SOCKETCONNECTIONIPDUIDENTIFIER));
            }
            
            /// <summary>
            /// Returns the library default content model, so no sequence order is declared for the
            /// PDUS children.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
            {
                return global::Xml.Schema.Linq.ContentModelEntity.Default;
            }
        }
    }
}
