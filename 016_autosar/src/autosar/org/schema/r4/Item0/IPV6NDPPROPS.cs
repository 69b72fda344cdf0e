/*
 * Wraps an XML element of the IPV6-NDP-PROPS schema type in the r4.0 namespace in a typed object
 * whose 27 properties read and write its child elements. A static constructor first checks the
 * license, then fills a name-to-type dictionary, then builds an ordered sequence content model.
 * The IXMetaData members hand those two shared static structures to the XML library. Every
 * property getter passes a qualified element name to GetElement and casts the result to TIMEVALUE,
 * POSITIVEINTEGER or BOOLEAN, and every setter passes the same name to SetElement. So the three
 * places that spell each element name (property, dictionary, content model) must agree. Instances
 * come from the public constructor, from the explicit XElement cast or from Clone.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using Xml.Schema.Linq;

namespace autosar.org.schema.r4.Item0 {
    /// <summary>
    /// The license check in the static constructor goes through the provider named here, so
    /// changing this attribute changes what LicenseManager.Validate consults before any other
    /// member of the class can be used.
    /// </summary>
    [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
    public class IPV6NDPPROPS : XTypedElement, IXMetaData {
        [MethodImpl(MethodImplOptions.NoInlining)]
        static IPV6NDPPROPS() {
            // Because validation comes first, a rejected license stops initialization before
            // either static field is assigned.
            LicenseManager.Validate(typeof(IPV6NDPPROPS));
            // Must run before any IXMetaData member is read, and the static constructor guarantees
            // that; this is the only call to BuildElementDictionary in the class.
            BuildElementDictionary();
            // Lists the 27 child names in a fixed sequence whose order matches the property and
            // dictionary order below; adding, removing or renaming a child means editing this
            // list, BuildElementDictionary and the property together.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[]
            {
                new NamedContentModelEntity(XName.Get("TCPIP-NDP-DEFAULT-REACHABLE-TIME", "http://autosar.org/schema/r4.0"))
                , new NamedContentModelEntity(XName.Get("TCPIP-NDP-DEFAULT-RETRANS-TIMER", "http://autosar.org/schema/r4.0"))
                , new NamedContentModelEntity(XName.Get("TCPIP-NDP-DEFAULT-ROUTER-LIST-SIZE", "http://autosar.org/schema/r4.0"))
                , new NamedContentModelEntity(XName.Get("TCPIP-NDP-DEFENSIVE-PROCESSING", "http://autosar.org/schema/r4.0"))
                , new NamedContentModelEntity(XName.Get("TCPIP-NDP-DELAY-FIRST-PROBE-TIME", "http://autosar.org/schema/r4.0"))
                , new NamedContentModelEntity(XName.Get("TCPIP-NDP-DELAY-FIRST-PROBE-TIME-VALUE", "http://autosar.org/schema/r4.0"))
                , new NamedContentModelEntity(XName.Get("TCPIP-NDP-DESTINATION-CACHE-SIZE", "http://autosar.org/schema/r4.0"))
                , new NamedContentModelEntity(XName.Get("TCPIP-NDP-DYNAMIC-HOP-LIMIT-ENABLED", "http://autosar.org/schema/r4.0"))
                , new NamedContentModelEntity(XName.Get("TCPIP-NDP-DYNAMIC-MTU-ENABLED", "http://autosar.org/schema/r4.0"))
                , new NamedContentModelEntity(XName.Get("TCPIP-NDP-DYNAMIC-REACHABLE-TIME-ENABLED", "http://autosar.org/schema/r4.0"))
                , new NamedContentModelEntity(XName.Get("TCPIP-NDP-DYNAMIC-RETRANS-TIME-ENABLED", "http://autosar.org/schema/r4.0"))
                , new NamedContentModelEntity(XName.Get("TCPIP-NDP-MAX-RANDOM-FACTOR", "http://autosar.org/schema/r4.0"))
                , new NamedContentModelEntity(XName.Get("TCPIP-NDP-MAX-RTR-SOLICITATION-DELAY", "http://autosar.org/schema/r4.0"))
                , new NamedContentModelEntity(XName.Get("TCPIP-NDP-MAX-RTR-SOLICITATIONS", "http://autosar.org/schema/r4.0"))
                , new NamedContentModelEntity(XName.Get("TCPIP-NDP-MIN-RANDOM-FACTOR", "http://autosar.org/schema/r4.0"))
                , new NamedContentModelEntity(XName.Get("TCPIP-NDP-NEIGHBOR-UNREACHABILITY-DETECTION-ENABLED", "http://autosar.org/schema/r4.0"))
                , new NamedContentModelEntity(XName.Get("TCPIP-NDP-NUM-MULTICAST-SOLICITATIONS", "http://autosar.org/schema/r4.0"))
                , new NamedContentModelEntity(XName.Get("TCPIP-NDP-NUM-UNICAST-SOLICITATIONS", "http://autosar.org/schema/r4.0"))
                , new NamedContentModelEntity(XName.Get("TCPIP-NDP-PACKET-QUEUE-ENABLED", "http://autosar.org/schema/r4.0"))
                , new NamedContentModelEntity(XName.Get("TCPIP-NDP-PREFIX-LIST-SIZE", "http://autosar.org/schema/r4.0"))
                , new NamedContentModelEntity(XName.Get("TCPIP-NDP-RANDOM-REACHABLE-TIME-ENABLED", "http://autosar.org/schema/r4.0"))
                , new NamedContentModelEntity(XName.Get("TCPIP-NDP-RND-RTR-SOLIC-DELAY-ENABLED", "http://autosar.org/schema/r4.0"))
                , new NamedContentModelEntity(XName.Get("TCPIP-NDP-RTR-SOLICITATION-INTERVAL", "http://autosar.org/schema/r4.0"))
                , new NamedContentModelEntity(XName.Get("TCPIP-NDP-SLAAC-DAD-NUMBER-OF-TRANSMISSIONS", "http://autosar.org/schema/r4.0"))
                , new NamedContentModelEntity(XName.Get("TCPIP-NDP-SLAAC-DAD-RETRANSMISSION-DELAY", "http://autosar.org/schema/r4.0"))
                , new NamedContentModelEntity(XName.Get("TCPIP-NDP-SLAAC-DELAY-ENABLED", "http://autosar.org/schema/r4.0"))
                , new NamedContentModelEntity(XName.Get("TCPIP-NDP-SLAAC-OPTIMISTIC-DAD-ENABLED", "http://autosar.org/schema/r4.0"))
            });
            
        }
        
        /// <summary>
        /// The body is empty, so by the time it returns the static constructor has already run and
        /// the only other setup is whatever the XTypedElement base constructor does.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public IPV6NDPPROPS() {
        }
        
        /// <summary>
        /// Declared explicit, so callers must write (IPV6NDPPROPS)element to wrap an existing
        /// XElement.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator IPV6NDPPROPS(XElement xe) {
          // Passes the element together with the same singleton type manager that
          // IXMetaData.TypeManager returns, so conversion and metadata lookups use one manager.
          return XTypedServices.ToXTypedElement<IPV6NDPPROPS>(xe, LinqToXsdTypeManager.Instance);
        }
        
        
        /// <summary>
        /// The getter looks up the TCPIP-NDP-DEFAULT-REACHABLE-TIME child by its qualified name
        /// through GetElement and casts it to TIMEVALUE, and the setter stores the value under that
        /// same name; every property below repeats this pattern, differing only in element name and
        /// cast type.
        /// </summary>
        public TIMEVALUE TCPIPNDPDEFAULTREACHABLETIME {
          [MethodImpl(MethodImplOptions.NoInlining)]
          get {
            // The cast target must stay the type registered for this name in
            // BuildElementDictionary, because an explicit reference cast to an unrelated type
            // throws InvalidCastException.
            return (TIMEVALUE)GetElement(XName.Get("TCPIP-NDP-DEFAULT-REACHABLE-TIME", "http://autosar.org/schema/r4.0"));
          }
          [MethodImpl(MethodImplOptions.NoInlining)]
          set {
            // Uses the exact qualified name the getter reads, so a value set here is what the next
            // read of this property returns.
            SetElement(XName.Get("TCPIP-NDP-DEFAULT-REACHABLE-TIME", "http://autosar.org/schema/r4.0"), value);
          }
        }
        
        /// <summary>
        /// TIMEVALUE like the reachable-time property above, and second in the content-model
        /// sequence.
        /// </summary>
        public TIMEVALUE TCPIPNDPDEFAULTRETRANSTIMER {
          [MethodImpl(MethodImplOptions.NoInlining)]
          get {
            return (TIMEVALUE)GetElement(XName.Get("TCPIP-NDP-DEFAULT-RETRANS-TIMER", "http://autosar.org/schema/r4.0"));
          }
          [MethodImpl(MethodImplOptions.NoInlining)]
          set {
            SetElement(XName.Get("TCPIP-NDP-DEFAULT-RETRANS-TIMER", "http://autosar.org/schema/r4.0"), value);
          }
        }
        
        /// <summary>
        /// POSITIVEINTEGER, as are the other properties whose element names end in -SIZE, so the
        /// getter returns the schema wrapper object rather than a plain C# integer.
        /// </summary>
        public POSITIVEINTEGER TCPIPNDPDEFAULTROUTERLISTSIZE {
          [MethodImpl(MethodImplOptions.NoInlining)]
          get {
            return (POSITIVEINTEGER)GetElement(XName.Get("TCPIP-NDP-DEFAULT-ROUTER-LIST-SIZE", "http://autosar.org/schema/r4.0"));
          }
          [MethodImpl(MethodImplOptions.NoInlining)]
          set {
            SetElement(XName.Get("TCPIP-NDP-DEFAULT-ROUTER-LIST-SIZE", "http://autosar.org/schema/r4.0"), value);
          }
        }
        
        /// <summary>
        /// First of the BOOLEAN properties; the getter returns a BOOLEAN wrapper object, which is a
        /// different type from the C# bool.
        /// </summary>
        public BOOLEAN TCPIPNDPDEFENSIVEPROCESSING {
          [MethodImpl(MethodImplOptions.NoInlining)]
          get {
            return (BOOLEAN)GetElement(XName.Get("TCPIP-NDP-DEFENSIVE-PROCESSING", "http://autosar.org/schema/r4.0"));
          }
          [MethodImpl(MethodImplOptions.NoInlining)]
          set {
            SetElement(XName.Get("TCPIP-NDP-DEFENSIVE-PROCESSING", "http://autosar.org/schema/r4.0"), value);
          }
        }
        
        /// <summary>
        /// Typed POSITIVEINTEGER, while the separate TCPIP-NDP-DELAY-FIRST-PROBE-TIME-VALUE child
        /// below is TIMEVALUE; they are two distinct elements with adjacent slots in the content
        /// model, so code must pick the one whose type it needs.
        /// </summary>
        public POSITIVEINTEGER TCPIPNDPDELAYFIRSTPROBETIME {
          [MethodImpl(MethodImplOptions.NoInlining)]
          get {
            return (POSITIVEINTEGER)GetElement(XName.Get("TCPIP-NDP-DELAY-FIRST-PROBE-TIME", "http://autosar.org/schema/r4.0"));
          }
          [MethodImpl(MethodImplOptions.NoInlining)]
          set {
            SetElement(XName.Get("TCPIP-NDP-DELAY-FIRST-PROBE-TIME", "http://autosar.org/schema/r4.0"), value);
          }
        }
        
        /// <summary>
        /// TIMEVALUE counterpart of the POSITIVEINTEGER probe-time property above, sitting right
        /// after it in the sequence and the dictionary.
        /// </summary>
        public TIMEVALUE TCPIPNDPDELAYFIRSTPROBETIMEVALUE {
          [MethodImpl(MethodImplOptions.NoInlining)]
          get {
            return (TIMEVALUE)GetElement(XName.Get("TCPIP-NDP-DELAY-FIRST-PROBE-TIME-VALUE", "http://autosar.org/schema/r4.0"));
          }
          [MethodImpl(MethodImplOptions.NoInlining)]
          set {
            SetElement(XName.Get("TCPIP-NDP-DELAY-FIRST-PROBE-TIME-VALUE", "http://autosar.org/schema/r4.0"), value);
          }
        }
        
        /// <summary>
        /// POSITIVEINTEGER like the other size properties.
        /// </summary>
        public POSITIVEINTEGER TCPIPNDPDESTINATIONCACHESIZE {
          [MethodImpl(MethodImplOptions.NoInlining)]
          get {
            return (POSITIVEINTEGER)GetElement(XName.Get("TCPIP-NDP-DESTINATION-CACHE-SIZE", "http://autosar.org/schema/r4.0"));
          }
          [MethodImpl(MethodImplOptions.NoInlining)]
          set {
            SetElement(XName.Get("TCPIP-NDP-DESTINATION-CACHE-SIZE", "http://autosar.org/schema/r4.0"), value);
          }
        }
        
        public BOOLEAN TCPIPNDPDYNAMICHOPLIMITENABLED {
          [MethodImpl(MethodImplOptions.NoInlining)]
          get {
            return (BOOLEAN)GetElement(XName.Get("TCPIP-NDP-DYNAMIC-HOP-LIMIT-ENABLED", "http://autosar.org/schema/r4.0"));
          }
          [MethodImpl(MethodImplOptions.NoInlining)]
          set {
            SetElement(XName.Get("TCPIP-NDP-DYNAMIC-HOP-LIMIT-ENABLED", "http://autosar.org/schema/r4.0"), value);
          }
        }
        
        public BOOLEAN TCPIPNDPDYNAMICMTUENABLED {
          [MethodImpl(MethodImplOptions.NoInlining)]
          get {
            return (BOOLEAN)GetElement(XName.Get("TCPIP-NDP-DYNAMIC-MTU-ENABLED", "http://autosar.org/schema/r4.0"));
          }
          [MethodImpl(MethodImplOptions.NoInlining)]
          set {
            SetElement(XName.Get("TCPIP-NDP-DYNAMIC-MTU-ENABLED", "http://autosar.org/schema/r4.0"), value);
          }
        }
        
        public BOOLEAN TCPIPNDPDYNAMICREACHABLETIMEENABLED {
          [MethodImpl(MethodImplOptions.NoInlining)]
          get {
            return (BOOLEAN)GetElement(XName.Get("TCPIP-NDP-DYNAMIC-REACHABLE-TIME-ENABLED", "http://autosar.org/schema/r4.0"));
          }
          [MethodImpl(MethodImplOptions.NoInlining)]
          set {
            SetElement(XName.Get("TCPIP-NDP-DYNAMIC-REACHABLE-TIME-ENABLED", "http://autosar.org/schema/r4.0"), value);
          }
        }
        
        public BOOLEAN TCPIPNDPDYNAMICRETRANSTIMEENABLED {
          [MethodImpl(MethodImplOptions.NoInlining)]
          get {
            return (BOOLEAN)GetElement(XName.Get("TCPIP-NDP-DYNAMIC-RETRANS-TIME-ENABLED", "http://autosar.org/schema/r4.0"));
          }
          [MethodImpl(MethodImplOptions.NoInlining)]
          set {
            SetElement(XName.Get("TCPIP-NDP-DYNAMIC-RETRANS-TIME-ENABLED", "http://autosar.org/schema/r4.0"), value);
          }
        }
        
        /// <summary>
        /// Both random-factor bounds are POSITIVEINTEGER, and nothing in this class compares this
        /// value with TCPIPNDPMINRANDOMFACTOR.
        /// </summary>
        public POSITIVEINTEGER TCPIPNDPMAXRANDOMFACTOR {
          [MethodImpl(MethodImplOptions.NoInlining)]
          get {
            return (POSITIVEINTEGER)GetElement(XName.Get("TCPIP-NDP-MAX-RANDOM-FACTOR", "http://autosar.org/schema/r4.0"));
          }
          [MethodImpl(MethodImplOptions.NoInlining)]
          set {
            SetElement(XName.Get("TCPIP-NDP-MAX-RANDOM-FACTOR", "http://autosar.org/schema/r4.0"), value);
          }
        }
        
        /// <summary>
        /// TIMEVALUE, as are the other properties whose element names end in -DELAY or -INTERVAL.
        /// </summary>
        public TIMEVALUE TCPIPNDPMAXRTRSOLICITATIONDELAY {
          [MethodImpl(MethodImplOptions.NoInlining)]
          get {
            return (TIMEVALUE)GetElement(XName.Get("TCPIP-NDP-MAX-RTR-SOLICITATION-DELAY", "http://autosar.org/schema/r4.0"));
          }
          [MethodImpl(MethodImplOptions.NoInlining)]
          set {
            SetElement(XName.Get("TCPIP-NDP-MAX-RTR-SOLICITATION-DELAY", "http://autosar.org/schema/r4.0"), value);
          }
        }
        
        public POSITIVEINTEGER TCPIPNDPMAXRTRSOLICITATIONS {
          [MethodImpl(MethodImplOptions.NoInlining)]
          get {
            return (POSITIVEINTEGER)GetElement(XName.Get("TCPIP-NDP-MAX-RTR-SOLICITATIONS", "http://autosar.org/schema/r4.0"));
          }
          [MethodImpl(MethodImplOptions.NoInlining)]
          set {
            SetElement(XName.Get("TCPIP-NDP-MAX-RTR-SOLICITATIONS", "http://autosar.org/schema/r4.0"), value);
          }
        }
        
        public POSITIVEINTEGER TCPIPNDPMINRANDOMFACTOR {
          [MethodImpl(MethodImplOptions.NoInlining)]
          get {
            return (POSITIVEINTEGER)GetElement(XName.Get("TCPIP-NDP-MIN-RANDOM-FACTOR", "http://autosar.org/schema/r4.0"));
          }
          [MethodImpl(MethodImplOptions.NoInlining)]
          set {
            SetElement(XName.Get("TCPIP-NDP-MIN-RANDOM-FACTOR", "http://autosar.org/schema/r4.0"), value);
          }
        }
        
        /// <summary>
        /// BOOLEAN, and the longest element name in the sequence; the string here must match the
        /// dictionary key character for character.
        /// </summary>
        public BOOLEAN TCPIPNDPNEIGHBORUNREACHABILITYDETECTIONENABLED {
          [MethodImpl(MethodImplOptions.NoInlining)]
          get {
            return (BOOLEAN)GetElement(XName.Get("TCPIP-NDP-NEIGHBOR-UNREACHABILITY-DETECTION-ENABLED", "http://autosar.org/schema/r4.0"));
          }
          [MethodImpl(MethodImplOptions.NoInlining)]
          set {
            SetElement(XName.Get("TCPIP-NDP-NEIGHBOR-UNREACHABILITY-DETECTION-ENABLED", "http://autosar.org/schema/r4.0"), value);
          }
        }
        
        public POSITIVEINTEGER TCPIPNDPNUMMULTICASTSOLICITATIONS {
          [MethodImpl(MethodImplOptions.NoInlining)]
          get {
            return (POSITIVEINTEGER)GetElement(XName.Get("TCPIP-NDP-NUM-MULTICAST-SOLICITATIONS", "http://autosar.org/schema/r4.0"));
          }
          [MethodImpl(MethodImplOptions.NoInlining)]
          set {
            SetElement(XName.Get("TCPIP-NDP-NUM-MULTICAST-SOLICITATIONS", "http://autosar.org/schema/r4.0"), value);
          }
        }
        
        public POSITIVEINTEGER TCPIPNDPNUMUNICASTSOLICITATIONS {
          [MethodImpl(MethodImplOptions.NoInlining)]
          get {
            return (POSITIVEINTEGER)GetElement(XName.Get("TCPIP-NDP-NUM-UNICAST-SOLICITATIONS", "http://autosar.org/schema/r4.0"));
          }
          [MethodImpl(MethodImplOptions.NoInlining)]
          set {
            SetElement(XName.Get("TCPIP-NDP-NUM-UNICAST-SOLICITATIONS", "http://autosar.org/schema/r4.0"), value);
          }
        }
        
        /// <summary>
        /// BOOLEAN like the other properties whose element names end in -ENABLED.
        /// </summary>
        public BOOLEAN TCPIPNDPPACKETQUEUEENABLED {
          [MethodImpl(MethodImplOptions.NoInlining)]
          get {
            return (BOOLEAN)GetElement(XName.Get("TCPIP-NDP-PACKET-QUEUE-ENABLED", "http://autosar.org/schema/r4.0"));
          }
          [MethodImpl(MethodImplOptions.NoInlining)]
          set {
            SetElement(XName.Get("TCPIP-NDP-PACKET-QUEUE-ENABLED", "http://autosar.org/schema/r4.0"), value);
          }
        }
        
        /// <summary>
        /// POSITIVEINTEGER like the other -SIZE properties.
        /// </summary>
        public POSITIVEINTEGER TCPIPNDPPREFIXLISTSIZE {
          [MethodImpl(MethodImplOptions.NoInlining)]
          get {
            return (POSITIVEINTEGER)GetElement(XName.Get("TCPIP-NDP-PREFIX-LIST-SIZE", "http://autosar.org/schema/r4.0"));
          }
          [MethodImpl(MethodImplOptions.NoInlining)]
          set {
            SetElement(XName.Get("TCPIP-NDP-PREFIX-LIST-SIZE", "http://autosar.org/schema/r4.0"), value);
          }
        }
        
        public BOOLEAN TCPIPNDPRANDOMREACHABLETIMEENABLED {
          [MethodImpl(MethodImplOptions.NoInlining)]
          get {
            return (BOOLEAN)GetElement(XName.Get("TCPIP-NDP-RANDOM-REACHABLE-TIME-ENABLED", "http://autosar.org/schema/r4.0"));
          }
          [MethodImpl(MethodImplOptions.NoInlining)]
          set {
            SetElement(XName.Get("TCPIP-NDP-RANDOM-REACHABLE-TIME-ENABLED", "http://autosar.org/schema/r4.0"), value);
          }
        }
        
        /// <summary>
        /// The property name spells out SOLICITATION-DELAY, but the element it reads and writes is
        /// TCPIP-NDP-RND-RTR-SOLIC-DELAY-ENABLED; any lookup by element name must use the shortened
        /// form written here, in the dictionary and in the content model.
        /// </summary>
        public BOOLEAN TCPIPNDPRNDRTRSOLICITATIONDELAYENABLED {
          [MethodImpl(MethodImplOptions.NoInlining)]
          get {
            return (BOOLEAN)GetElement(XName.Get("TCPIP-NDP-RND-RTR-SOLIC-DELAY-ENABLED", "http://autosar.org/schema/r4.0"));
          }
          [MethodImpl(MethodImplOptions.NoInlining)]
          set {
            SetElement(XName.Get("TCPIP-NDP-RND-RTR-SOLIC-DELAY-ENABLED", "http://autosar.org/schema/r4.0"), value);
          }
        }
        
        /// <summary>
        /// TIMEVALUE, as the -INTERVAL ending suggests alongside the -DELAY properties.
        /// </summary>
        public TIMEVALUE TCPIPNDPRTRSOLICITATIONINTERVAL {
          [MethodImpl(MethodImplOptions.NoInlining)]
          get {
            return (TIMEVALUE)GetElement(XName.Get("TCPIP-NDP-RTR-SOLICITATION-INTERVAL", "http://autosar.org/schema/r4.0"));
          }
          [MethodImpl(MethodImplOptions.NoInlining)]
          set {
            SetElement(XName.Get("TCPIP-NDP-RTR-SOLICITATION-INTERVAL", "http://autosar.org/schema/r4.0"), value);
          }
        }
        
        /// <summary>
        /// A count held as POSITIVEINTEGER, like the solicitation counts above.
        /// </summary>
        public POSITIVEINTEGER TCPIPNDPSLAACDADNUMBEROFTRANSMISSIONS {
          [MethodImpl(MethodImplOptions.NoInlining)]
          get {
            return (POSITIVEINTEGER)GetElement(XName.Get("TCPIP-NDP-SLAAC-DAD-NUMBER-OF-TRANSMISSIONS", "http://autosar.org/schema/r4.0"));
          }
          [MethodImpl(MethodImplOptions.NoInlining)]
          set {
            SetElement(XName.Get("TCPIP-NDP-SLAAC-DAD-NUMBER-OF-TRANSMISSIONS", "http://autosar.org/schema/r4.0"), value);
          }
        }
        
        public TIMEVALUE TCPIPNDPSLAACDADRETRANSMISSIONDELAY {
          [MethodImpl(MethodImplOptions.NoInlining)]
          get {
            return (TIMEVALUE)GetElement(XName.Get("TCPIP-NDP-SLAAC-DAD-RETRANSMISSION-DELAY", "http://autosar.org/schema/r4.0"));
          }
          [MethodImpl(MethodImplOptions.NoInlining)]
          set {
            SetElement(XName.Get("TCPIP-NDP-SLAAC-DAD-RETRANSMISSION-DELAY", "http://autosar.org/schema/r4.0"), value);
          }
        }
        
        public BOOLEAN TCPIPNDPSLAACDELAYENABLED {
          [MethodImpl(MethodImplOptions.NoInlining)]
          get {
            return (BOOLEAN)GetElement(XName.Get("TCPIP-NDP-SLAAC-DELAY-ENABLED", "http://autosar.org/schema/r4.0"));
          }
          [MethodImpl(MethodImplOptions.NoInlining)]
          set {
            SetElement(XName.Get("TCPIP-NDP-SLAAC-DELAY-ENABLED", "http://autosar.org/schema/r4.0"), value);
          }
        }
        
        /// <summary>
        /// Last child in the sequence; a new child placed after it must also be appended at the end
        /// of the content-model list and of BuildElementDictionary.
        /// </summary>
        public BOOLEAN TCPIPNDPSLAACOPTIMISTICDADENABLED {
          [MethodImpl(MethodImplOptions.NoInlining)]
          get {
            return (BOOLEAN)GetElement(XName.Get("TCPIP-NDP-SLAAC-OPTIMISTIC-DAD-ENABLED", "http://autosar.org/schema/r4.0"));
          }
          [MethodImpl(MethodImplOptions.NoInlining)]
          set {
            SetElement(XName.Get("TCPIP-NDP-SLAAC-OPTIMISTIC-DAD-ENABLED", "http://autosar.org/schema/r4.0"), value);
          }
        }
        
        /// <summary>
        /// Maps each child element's qualified name to the wrapper type that represents it. It is
        /// filled once by BuildElementDictionary and returned as the same object through
        /// IXMetaData.LocalElementsDictionary, so all instances share it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        /// <summary>
        /// Ordered sequence of the 27 child names, assigned once in the static constructor and
        /// returned unchanged by GetContentModel for every instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        /// <summary>
        /// Explicit interface implementation, so it is reachable only through an IXMetaData
        /// reference; it returns the shared static dictionary itself, so a change made through it
        /// would be seen by every instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
          [MethodImpl(MethodImplOptions.NoInlining)]
          get {
            return localElementDictionary;
          }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
          [MethodImpl(MethodImplOptions.NoInlining)]
          get {
            return XName.Get("IPV6-NDP-PROPS", "http://autosar.org/schema/r4.0");
          }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
          [MethodImpl(MethodImplOptions.NoInlining)]
          get {
            return SchemaOrigin.Fragment;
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
        private static void BuildElementDictionary() {
          localElementDictionary = new Dictionary<XName, Type>();
          // Each value is the type the matching property casts to; for example this name maps to
          // TIMEVALUE, the type TCPIPNDPDEFAULTREACHABLETIME returns.
          localElementDictionary.Add(XName.Get("TCPIP-NDP-DEFAULT-REACHABLE-TIME", "http://autosar.org/schema/r4.0"), typeof(TIMEVALUE));
          localElementDictionary.Add(XName.Get("TCPIP-NDP-DEFAULT-RETRANS-TIMER", "http://autosar.org/schema/r4.0"), typeof(TIMEVALUE));
          localElementDictionary.Add(XName.Get("TCPIP-NDP-DEFAULT-ROUTER-LIST-SIZE", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
          localElementDictionary.Add(XName.Get("TCPIP-NDP-DEFENSIVE-PROCESSING", "http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
          localElementDictionary.Add(XName.Get("TCPIP-NDP-DELAY-FIRST-PROBE-TIME", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
          localElementDictionary.Add(XName.Get("TCPIP-NDP-DELAY-FIRST-PROBE-TIME-VALUE", "http://autosar.org/schema/r4.0"), typeof(TIMEVALUE));
          localElementDictionary.Add(XName.Get("TCPIP-NDP-DESTINATION-CACHE-SIZE", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
          localElementDictionary.Add(XName.Get("TCPIP-NDP-DYNAMIC-HOP-LIMIT-ENABLED", "http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
          localElementDictionary.Add(XName.Get("TCPIP-NDP-DYNAMIC-MTU-ENABLED", "http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
          localElementDictionary.Add(XName.Get("TCPIP-NDP-DYNAMIC-REACHABLE-TIME-ENABLED", "http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
          localElementDictionary.Add(XName.Get("TCPIP-NDP-DYNAMIC-RETRANS-TIME-ENABLED", "http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
          localElementDictionary.Add(XName.Get("TCPIP-NDP-MAX-RANDOM-FACTOR", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
          localElementDictionary.Add(XName.Get("TCPIP-NDP-MAX-RTR-SOLICITATION-DELAY", "http://autosar.org/schema/r4.0"), typeof(TIMEVALUE));
          localElementDictionary.Add(XName.Get("TCPIP-NDP-MAX-RTR-SOLICITATIONS", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
          localElementDictionary.Add(XName.Get("TCPIP-NDP-MIN-RANDOM-FACTOR", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
          localElementDictionary.Add(XName.Get("TCPIP-NDP-NEIGHBOR-UNREACHABILITY-DETECTION-ENABLED", "http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
          localElementDictionary.Add(XName.Get("TCPIP-NDP-NUM-MULTICAST-SOLICITATIONS", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
          localElementDictionary.Add(XName.Get("TCPIP-NDP-NUM-UNICAST-SOLICITATIONS", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
          localElementDictionary.Add(XName.Get("TCPIP-NDP-PACKET-QUEUE-ENABLED", "http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
          localElementDictionary.Add(XName.Get("TCPIP-NDP-PREFIX-LIST-SIZE", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
          localElementDictionary.Add(XName.Get("TCPIP-NDP-RANDOM-REACHABLE-TIME-ENABLED", "http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
          // The key uses the shortened RND-RTR-SOLIC element name, matching the getter, setter and
          // content model rather than the property name TCPIPNDPRNDRTRSOLICITATIONDELAYENABLED.
          localElementDictionary.Add(XName.Get("TCPIP-NDP-RND-RTR-SOLIC-DELAY-ENABLED", "http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
          localElementDictionary.Add(XName.Get("TCPIP-NDP-RTR-SOLICITATION-INTERVAL", "http://autosar.org/schema/r4.0"), typeof(TIMEVALUE));
          localElementDictionary.Add(XName.Get("TCPIP-NDP-SLAAC-DAD-NUMBER-OF-TRANSMISSIONS", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
          localElementDictionary.Add(XName.Get("TCPIP-NDP-SLAAC-DAD-RETRANSMISSION-DELAY", "http://autosar.org/schema/r4.0"), typeof(TIMEVALUE));
          localElementDictionary.Add(XName.Get("TCPIP-NDP-SLAAC-DELAY-ENABLED", "http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
          localElementDictionary.Add(XName.Get("TCPIP-NDP-SLAAC-OPTIMISTIC-DAD-ENABLED", "http://autosar.org/schema/r4.0"), typeof(BOOLEAN));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
          return XTypedServices.CloneXTypedElement<IPV6NDPPROPS>(this);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() {
          return contentModel;
        }
      }
}
