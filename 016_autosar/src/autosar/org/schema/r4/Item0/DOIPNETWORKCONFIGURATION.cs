/*
 * Wraps an XML element from the r4.0 namespace as a typed object whose child elements are read and
 * written through typed properties. Each property passes a fixed child name to the base class's
 * GetElement or SetElement and casts the result to that child's wrapper class. A static
 * constructor fills two shared lookups once: a map from child name to wrapper type, and a sequence
 * listing the twelve child names in order. The IXMetaData members hand both lookups to the
 * library, together with the schema name and the shared type manager. A nested type wraps the
 * NETWORK-CONFIGURATION-REFS child, which holds a list of REF children.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Linq;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Xml.Schema.Linq;

#pragma warning disable 1591

namespace autosar.org.schema.r4.Item0 {
    public class DOIPNETWORKCONFIGURATION : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Shared by all instances: maps each child element name to the wrapper class the library
        /// should build for it. It is filled once by BuildElementDictionary and exposed only
        /// through IXMetaData.LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Shared sequence content model listing the child names in order. It is built once in the
        /// static constructor and returned by GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as this type. The conversion goes through the same type
        /// manager singleton that TypeManager returns, so parsed and constructed instances share
        /// one type registry.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator DOIPNETWORKCONFIGURATION(XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<DOIPNETWORKCONFIGURATION>(
                    xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        static DOIPNETWORKCONFIGURATION() {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // only calls Add on it. Swapping these two lines would raise a NullReferenceException
            // in the static constructor.
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // The order of these entries is the sequence order the library sees through
            // GetContentModel. Keep it in step with BuildElementDictionary when adding, removing
            // or renaming a child.
            contentModel = new SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("EID-RETRIEVAL", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("IS-ACTIVATION-LINE-DEPENDENT", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("MAX-INITIAL-VEHICLE-ANNOUNCEMENT-TIME", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("MAX-TESTER-CONNECTIONS", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("NETWORK-CONFIGURATION-REFS", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("NETWORK-INTERFACE-ID", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("TCP-ALIVE-CHECK-RESPONSE-TIMEOUT", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("TCP-GENERAL-INACTIVITY-TIME", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("TCP-INITIAL-INACTIVITY-TIME", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("VEHICLE-ANNOUNCEMENT-COUNT", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("VEHICLE-ANNOUNCEMENT-INTERVAL", "http://autosar.org/schema/r4.0")),
                        new NamedContentModelEntity(XName.Get("VEHICLE-IDENTIFICATION-SYNC-STATUS", "http://autosar.org/schema/r4.0")),
                    });
        }
        
        /// <summary>
        /// Builds an empty instance with no children set. Properties read before any value is set
        /// return whatever GetElement yields for a missing child.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DOIPNETWORKCONFIGURATION() {
        }
        
        /// <summary>
        /// Every property below follows the same pattern. The getter looks up the child by name and
        /// namespace with GetElement and casts the result to the wrapper class. The setter passes
        /// the value to SetElement under the same name. The cast type must match the type
        /// registered for that name in BuildElementDictionary.
        /// </summary>
        public DOIPEIDRETRIEVALENUM EIDRETRIEVAL {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // A failed cast here would throw InvalidCastException. The registered type for
                // EID-RETRIEVAL is DOIPEIDRETRIEVALENUM, the same type as the cast.
                return ((DOIPEIDRETRIEVALENUM)(base.GetElement(XName.Get("EID-RETRIEVAL", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("EID-RETRIEVAL", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Holds the IS-ACTIVATION-LINE-DEPENDENT child as a BOOLEAN wrapper, registered with that
        /// same type in the dictionary.
        /// </summary>
        public BOOLEAN ISACTIVATIONLINEDEPENDENT {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((BOOLEAN)(base.GetElement(XName.Get("IS-ACTIVATION-LINE-DEPENDENT", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("IS-ACTIVATION-LINE-DEPENDENT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// This and the other TIMEVALUE properties differ only in the child name passed to
        /// GetElement and SetElement.
        /// </summary>
        public TIMEVALUE MAXINITIALVEHICLEANNOUNCEMENTTIME {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((TIMEVALUE)(base.GetElement(XName.Get("MAX-INITIAL-VEHICLE-ANNOUNCEMENT-TIME", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("MAX-INITIAL-VEHICLE-ANNOUNCEMENT-TIME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// MAX-TESTER-CONNECTIONS, NETWORK-INTERFACE-ID and VEHICLE-ANNOUNCEMENT-COUNT all use the
        /// POSITIVEINTEGER wrapper.
        /// </summary>
        public POSITIVEINTEGER MAXTESTERCONNECTIONS {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((POSITIVEINTEGER)(base.GetElement(XName.Get("MAX-TESTER-CONNECTIONS", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("MAX-TESTER-CONNECTIONS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Unlike the other properties, this one's type is the nested local type. Reading it yields
        /// a wrapper whose own list property exposes the individual reference children.
        /// </summary>
        public DOIPNETWORKCONFIGURATION.NETWORKCONFIGURATIONREFSLocalType NETWORKCONFIGURATIONREFS {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((DOIPNETWORKCONFIGURATION.NETWORKCONFIGURATIONREFSLocalType)(base.GetElement(XName.Get("NETWORK-CONFIGURATION-REFS", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("NETWORK-CONFIGURATION-REFS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Has the same wrapper type as MAXTESTERCONNECTIONS, so only the child name tells the two
        /// apart in the XML.
        /// </summary>
        public POSITIVEINTEGER NETWORKINTERFACEID {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((POSITIVEINTEGER)(base.GetElement(XName.Get("NETWORK-INTERFACE-ID", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("NETWORK-INTERFACE-ID", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// The three TCP-related timing properties each map to a separate TIMEVALUE child and share
        /// no state.
        /// </summary>
        public TIMEVALUE TCPALIVECHECKRESPONSETIMEOUT {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((TIMEVALUE)(base.GetElement(XName.Get("TCP-ALIVE-CHECK-RESPONSE-TIMEOUT", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("TCP-ALIVE-CHECK-RESPONSE-TIMEOUT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public TIMEVALUE TCPGENERALINACTIVITYTIME {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((TIMEVALUE)(base.GetElement(XName.Get("TCP-GENERAL-INACTIVITY-TIME", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("TCP-GENERAL-INACTIVITY-TIME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public TIMEVALUE TCPINITIALINACTIVITYTIME {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((TIMEVALUE)(base.GetElement(XName.Get("TCP-INITIAL-INACTIVITY-TIME", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("TCP-INITIAL-INACTIVITY-TIME", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Stored under VEHICLE-ANNOUNCEMENT-COUNT. It is separate from the
        /// VEHICLE-ANNOUNCEMENT-INTERVAL child below, although both relate to vehicle
        /// announcements.
        /// </summary>
        public POSITIVEINTEGER VEHICLEANNOUNCEMENTCOUNT {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((POSITIVEINTEGER)(base.GetElement(XName.Get("VEHICLE-ANNOUNCEMENT-COUNT", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("VEHICLE-ANNOUNCEMENT-COUNT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public TIMEVALUE VEHICLEANNOUNCEMENTINTERVAL {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((TIMEVALUE)(base.GetElement(XName.Get("VEHICLE-ANNOUNCEMENT-INTERVAL", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("VEHICLE-ANNOUNCEMENT-INTERVAL", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// This is the last child in the content-model sequence.
        /// </summary>
        public BOOLEAN VEHICLEIDENTIFICATIONSYNCSTATUS {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((BOOLEAN)(base.GetElement(XName.Get("VEHICLE-IDENTIFICATION-SYNC-STATUS", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("VEHICLE-IDENTIFICATION-SYNC-STATUS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// This is an explicit interface implementation, so it is reachable only through an
        /// IXMetaData reference. It returns the shared static map, not a per-instance copy.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Gives the element name this type stands for, in the same namespace as its children.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return XName.Get("DOIP-NETWORK-CONFIGURATION", "http://autosar.org/schema/r4.0");
            }
        }
        
        /// <summary>
        /// Reports that the type comes from a per-type schema origin. The nested type reports the
        /// same value.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.XmlSchemaPerType;
            }
        }

        /// <summary>
        /// Returns the same singleton used by the explicit conversion and by the nested type's
        /// list. Keeping one manager means every lookup resolves names to the same wrapper classes.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Cloning is delegated to the library with this type as the generic argument, so the copy
        /// comes back as a DOIPNETWORKCONFIGURATION wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<DOIPNETWORKCONFIGURATION>(this);
        }
        
        /// <summary>
        /// Runs only from the static constructor. Dictionary.Add throws on a duplicate key, so each
        /// child name can appear here only once. Every entry pairs a child name with the wrapper
        /// class its property casts to.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("EID-RETRIEVAL", "http://autosar.org/schema/r4.0"), typeof(DOIPEIDRETRIEVALENUM));
            localElementDictionary.Add(XName.Get("IS-ACTIVATION-LINE-DEPENDENT", "http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
            localElementDictionary.Add(XName.Get("MAX-INITIAL-VEHICLE-ANNOUNCEMENT-TIME", "http://autosar.org/schema/r4.0"), typeof(TIMEVALUE));
            localElementDictionary.Add(XName.Get("MAX-TESTER-CONNECTIONS", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(XName.Get("NETWORK-CONFIGURATION-REFS", "http://autosar.org/schema/r4.0"), typeof(DOIPNETWORKCONFIGURATION.NETWORKCONFIGURATIONREFSLocalType));
            localElementDictionary.Add(XName.Get("NETWORK-INTERFACE-ID", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(XName.Get("TCP-ALIVE-CHECK-RESPONSE-TIMEOUT", "http://autosar.org/schema/r4.0"), typeof(TIMEVALUE));
            localElementDictionary.Add(XName.Get("TCP-GENERAL-INACTIVITY-TIME", "http://autosar.org/schema/r4.0"), typeof(TIMEVALUE));
            localElementDictionary.Add(XName.Get("TCP-INITIAL-INACTIVITY-TIME", "http://autosar.org/schema/r4.0"), typeof(TIMEVALUE));
            localElementDictionary.Add(XName.Get("VEHICLE-ANNOUNCEMENT-COUNT", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(XName.Get("VEHICLE-ANNOUNCEMENT-INTERVAL", "http://autosar.org/schema/r4.0"), typeof(TIMEVALUE));
            localElementDictionary.Add(XName.Get("VEHICLE-IDENTIFICATION-SYNC-STATUS", "http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
        }
        
        /// <summary>
        /// Returns the sequence built in the static constructor. It is the same object for every
        /// instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// Wraps the NETWORK-CONFIGURATION-REFS child. Its only content is zero or more
        /// NETWORK-CONFIGURATION-REF children, each exposed as a REF through one list property.
        /// </summary>
        public class NETWORKCONFIGURATIONREFSLocalType : XTypedElement, IXMetaData {
            
            /// <summary>
            /// This field is a cached list view bound to this element. It stays null until the list
            /// property is first read, or is set to a non-null value.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<REF> NETWORKCONFIGURATIONREFField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator NETWORKCONFIGURATIONREFSLocalType(XElement xe) {
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<NETWORKCONFIGURATIONREFSLocalType>(
                        xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            static NETWORKCONFIGURATIONREFSLocalType() {
                // The same order rule as the outer type applies here: create the dictionary first,
                // then fill it.
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public NETWORKCONFIGURATIONREFSLocalType() {
            }
            
            /// <summary>
            /// The getter builds the list on first access and caches it. Later reads therefore
            /// return the same list object, and changes made through it act on this element's
            /// children.
            /// </summary>
            public IList<REF> NETWORKCONFIGURATIONREF {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
					if ((this.NETWORKCONFIGURATIONREFField == null)) {
						this.NETWORKCONFIGURATIONREFField = new XTypedList<REF>(
								this, LinqToXsdTypeManager.Instance, XName.Get("NETWORK-CONFIGURATION-REF", "http://autosar.org/schema/r4.0"));
					}
					return this.NETWORKCONFIGURATIONREFField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
					// A null value clears only the cached field here. The next read of the
					// property builds a fresh list bound to this element.
					if ((value == null)) {
						this.NETWORKCONFIGURATIONREFField = null;
					}
					else {
						if ((this.NETWORKCONFIGURATIONREFField == null)) {
							// With no cached list yet, Initialize creates one bound to this
							// element, using the given items and the child name.
							this.NETWORKCONFIGURATIONREFField = XTypedList<REF>.Initialize(
									this, LinqToXsdTypeManager.Instance, value, XName.Get("NETWORK-CONFIGURATION-REF", "http://autosar.org/schema/r4.0"));
						}
						else {
							// With a cached list, the new items go to SetList on that existing
							// object. The field keeps pointing at the same list, so references
							// callers already hold stay in use.
							XTypedServices.SetList(this.NETWORKCONFIGURATIONREFField, value);
						}
					}
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return XName.Get("NETWORK-CONFIGURATION-REFS", "http://autosar.org/schema/r4.0");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.XmlSchemaPerType;
                }
            }
    
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance;
                }
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<NETWORKCONFIGURATIONREFSLocalType>(this);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // This is the single registered child: every NETWORK-CONFIGURATION-REF element is
                // built as a REF, matching the list's item type.
                localElementDictionary.Add(XName.Get("NETWORK-CONFIGURATION-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
                // No sequence model is built for this type. It returns the library's default
                // entity, and the only child name it knows is the one in the dictionary.
                return ContentModelEntity.Default;
            }
        }
    }
}
#pragma warning restore 1591
