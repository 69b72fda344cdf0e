/*
 * Nested helper classes for the Ethernet parser. Each holds one or more public values, such as a
 * reference, name, path, service, port or list, and instance methods that act as predicates,
 * selectors or setters over AUTOSAR schema elements and Ethernet database objects. The caller sets
 * those public fields first and then passes the instance method as a delegate, so the method reads
 * the values captured at that moment. Most classes run LicenseManager.Validate on their own type
 * in a static constructor, and most instance constructors call RuntimeProtection.Guard.Verify. Any
 * first use or new instance therefore goes through those checks before a method can run.
 */
using System;
using System.Linq;
using System.ComponentModel;

#pragma warning disable 436, 1591, 0162, 0219, 0612, 0618, 419, 1573, 465

namespace Dordalix.Databases.Arxml.Autosar
{
    partial class AutosarEthernetParser
    {
        private sealed partial class ga<TExchangedServiceInstance> where TExchangedServiceInstance : autosar.org.schema.r4.Item0.IExchangedServiceInstance
        {
            /// <summary>
            /// Runs once per constructed type, so ga&lt;A&gt; and ga&lt;B&gt; each perform the
            /// checks below and each get their own ced instance.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ga()
            {
                // Passes the open generic definition rather than the constructed type, so every
                // type argument is validated against the same type. If Validate throws, type
                // initialization fails and any later use of that ga<T> raises
                // TypeInitializationException.
                LicenseManager.Validate(typeof(ga<>));
                // Runs before ced is assigned, so if it throws, the shared instance is never
                // created.
                RuntimeProtection.Guard.Verify();
                // The shared instance's constructor calls Verify again, so initializing the type
                // calls it twice in total.
                ced = new ga<TExchangedServiceInstance>();
            }

            /// <summary>
            /// Each new instance runs the guard, including the one the static constructor creates.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ga()
            {
                RuntimeProtection.Guard.Verify();
            }

            /// <summary>
            /// Returns the path text of the inner endpoint reference, or null when
            /// APPLICATIONENDPOINTREF is absent. A null argument itself is not checked and throws
            /// NullReferenceException.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal string cef(autosar.org.schema.r4.Item0.APPLICATIONENDPOINTREFCONDITIONAL a)
                => a.APPLICATIONENDPOINTREF?.TypedValue;
            /// <summary>
            /// Constant results that read no state: ceh always returns true and cei always returns
            /// false.
            /// </summary>
            internal static bool ceh() => true;
            internal static bool cei() => false;

            /// <summary>
            /// Readonly and set once by the static constructor, so each closed type keeps one
            /// instance whose methods can be handed out as delegates without creating new holders.
            /// </summary>
            public static readonly AutosarEthernetParser.ga<TExchangedServiceInstance> ced;
        }

        /// <summary>
        /// LicenseManager.Validate looks up this attribute on the type to find the provider it asks
        /// for a license.
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        [System.Serializable]
        private sealed class gb<TExchangedEventGroup> where TExchangedEventGroup : autosar.org.schema.r4.Item0.IExchangedEventGroup
        {
            /// <summary>
            /// Same pattern as ga: one run per constructed type, validating the open definition
            /// gb&lt;&gt;.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static gb()
            {
                LicenseManager.Validate(typeof(gb<>));
                RuntimeProtection.Guard.Verify();
                // The instance constructor calls Verify again, so initialization verifies twice.
                cej = new gb<TExchangedEventGroup>();
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public gb()
            {
                RuntimeProtection.Guard.Verify();
            }

            /// <summary>
            /// ceu, cex, cfa and cfd all return the REF's TypedValue unchanged. A null REF throws
            /// NullReferenceException.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal string ceu(autosar.org.schema.r4.Item0.REF r) => r.TypedValue;
            /// <summary>
            /// Reads the numeric identifier through a cast to Method. If the object is not a Method
            /// at run time, the cast throws InvalidCastException.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal ushort cev(Dordalix.Databases.Ethernet.Event evt) => ((Dordalix.Databases.Ethernet.Method)evt).identifier_integer;
            /// <summary>
            /// Returns the field's notifier_id, the value matched against member ids elsewhere in
            /// this file.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal ushort cew(Dordalix.Databases.Ethernet.Field fld) => fld.notifier_id;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal string cex(autosar.org.schema.r4.Item0.REF r) => r.TypedValue;
            /// <summary>
            /// True when the TCP reference container exists, even if it holds no references. Used
            /// as a filter, it ensures cez gets a non-null container, but the inner list can still
            /// be null.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal bool cey(autosar.org.schema.r4.Item0.PDUACTIVATIONROUTINGGROUP p) => p.IPDUIDENTIFIERTCPREFS != null;
            /// <summary>
            /// Returns the inner list, or null when the container is missing. Code that flattens
            /// the results without filtering on cey first can hit a null sequence.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal System.Collections.Generic.IEnumerable<autosar.org.schema.r4.Item0.REF> cez(autosar.org.schema.r4.Item0.PDUACTIVATIONROUTINGGROUP p) => p.IPDUIDENTIFIERTCPREFS?.IPDUIDENTIFIERTCPREF;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal string cfa(autosar.org.schema.r4.Item0.REF r) => r.TypedValue;
            /// <summary>
            /// UDP counterpart of cey: it checks only that the container exists.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal bool cfb(autosar.org.schema.r4.Item0.PDUACTIVATIONROUTINGGROUP p) => p.IPDUIDENTIFIERUDPREFS != null;
            /// <summary>
            /// UDP counterpart of cez, with the same null result when the container is absent.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal System.Collections.Generic.IEnumerable<autosar.org.schema.r4.Item0.REF> cfc(autosar.org.schema.r4.Item0.PDUACTIVATIONROUTINGGROUP p) => p.IPDUIDENTIFIERUDPREFS?.IPDUIDENTIFIERUDPREF;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal string cfd(autosar.org.schema.r4.Item0.REF r) => r.TypedValue;
            /// <summary>
            /// Constant results: cfe always returns true and cff always returns false.
            /// </summary>
            internal static bool cfe() => true;
            internal static bool cff() => false;

            /// <summary>
            /// Readonly shared instance, set once per constructed type by the static constructor.
            /// </summary>
            public static readonly AutosarEthernetParser.gb<TExchangedEventGroup> cej;
            /// <summary>
            /// Static delegate slots whose signatures follow the instance methods in order: cek to
            /// ceu, cel to cev, cem to cew, and so on through cet to cfd. They are not readonly and
            /// start as null until assigned.
            /// </summary>
            public static System.Func<autosar.org.schema.r4.Item0.REF, string> cek;
            public static System.Func<Dordalix.Databases.Ethernet.Event, ushort> cel;
            public static System.Func<Dordalix.Databases.Ethernet.Field, ushort> cem;
            public static System.Func<autosar.org.schema.r4.Item0.REF, string> cen;
            /// <summary>
            /// ceo and cer hold the container-exists predicates, while cep and ces hold the
            /// matching selectors for the TCP and UDP lists.
            /// </summary>
            public static System.Func<autosar.org.schema.r4.Item0.PDUACTIVATIONROUTINGGROUP, bool> ceo;
            public static System.Func<autosar.org.schema.r4.Item0.PDUACTIVATIONROUTINGGROUP, System.Collections.Generic.IEnumerable<autosar.org.schema.r4.Item0.REF>> cep;
            public static System.Func<autosar.org.schema.r4.Item0.REF, string> ceq;
            public static System.Func<autosar.org.schema.r4.Item0.PDUACTIVATIONROUTINGGROUP, bool> cer;
            public static System.Func<autosar.org.schema.r4.Item0.PDUACTIVATIONROUTINGGROUP, System.Collections.Generic.IEnumerable<autosar.org.schema.r4.Item0.REF>> ces;
            public static System.Func<autosar.org.schema.r4.Item0.REF, string> cet;
        }

        /// <summary>
        /// This class has a license check in its static constructor, but unlike ga and gb it
        /// creates no shared instance.
        /// </summary>
        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        private sealed class gc
        {
            /// <summary>
            /// Must be set before cfg is used. A null value makes cfg compare connector paths
            /// against null.
            /// </summary>
            public autosar.org.schema.r4.Item0.REF comRef;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public gc()
            {
                // Every new instance runs the guard before any field is set.
                RuntimeProtection.Guard.Verify();
            }

            /// <summary>
            /// Uses ordinal, case-sensitive string equality. When comRef is null the right side is
            /// null, so only connectors whose path is also null match. For example, a path
            /// "/Ecu/C1" matches only a reference whose text is exactly "/Ecu/C1".
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal bool cfg(Dordalix.Databases.Can.IConnector c) => c.path == comRef?.TypedValue;

            /// <summary>
            /// The static constructor runs only the license check; the guard call is left to the
            /// instance constructor.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static gc()
            {
                LicenseManager.Validate(typeof(gc));
            }

            /// <summary>
            /// Constant results: cfh always returns true and cfi always returns false.
            /// </summary>
            internal static bool cfh() => true;
            internal static bool cfi() => false;
        }

        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        private sealed class gd
        {
            /// <summary>
            /// The name that cfj compares against. It should be set before the predicate is used.
            /// </summary>
            public string name;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public gd()
            {
                RuntimeProtection.Guard.Verify();
            }

            /// <summary>
            /// Exact ordinal match on the event group name. If name is null, only groups whose name
            /// is also null match.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal bool cfj(Dordalix.Databases.Ethernet.IEventGroup evnt_gp) => evnt_gp.name == name;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static gd()
            {
                LicenseManager.Validate(typeof(gd));
            }

            internal static bool cfk() => true;
            internal static bool cfl() => false;
        }

        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        private sealed class ge
        {
            /// <summary>
            /// Prefix for every key that cfm and cfn build.
            /// </summary>
            public string ecu_path;
            /// <summary>
            /// The ECU that cfo attaches to every connector passed to it; all of them end up
            /// sharing this one object.
            /// </summary>
            public Dordalix.Databases.Arxml.SimplifiedEthernet.EthernetEcuSimple ecu;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ge()
            {
                RuntimeProtection.Guard.Verify();
            }

            /// <summary>
            /// Builds the key as ecu_path + "/" + short name, so ecu_path "/Ecus/Gw" and SHORTNAME
            /// "Conn1" give "/Ecus/Gw/Conn1". A null ecu_path concatenates as empty, giving
            /// "/Conn1", and a null SHORTNAME throws NullReferenceException.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal System.Tuple<string, autosar.org.schema.r4.Item0.ETHERNETCOMMUNICATIONCONNECTOR> cfm(autosar.org.schema.r4.Item0.ETHERNETCOMMUNICATIONCONNECTOR ec) => System.Tuple.Create<string, autosar.org.schema.r4.Item0.ETHERNETCOMMUNICATIONCONNECTOR>(ecu_path + "/" + ec.SHORTNAME.TypedValue
                    , ec);
            /// <summary>
            /// Same key rule as cfm for controllers. The value is cast to
            /// IAutosarEthernetController, which throws InvalidCastException if the runtime type
            /// does not implement it.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal System.Tuple<string, autosar.org.schema.r4.Item0.IAutosarEthernetController> cfn(autosar.org.schema.r4.Item0.ETHERNETCOMMUNICATIONCONTROLLER ec) => System.Tuple.Create<string, autosar.org.schema.r4.Item0.IAutosarEthernetController>(ecu_path + "/" + ec.SHORTNAME.TypedValue
                    , (autosar.org.schema.r4.Item0.IAutosarEthernetController)ec);
            /// <summary>
            /// Overwrites any ECU the connector already had. The cast throws if ecu is not an IEcu,
            /// and a null ecu sets the connector's ECU to null.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void cfo(Dordalix.Databases.Can.IConnector connector) => connector.ecu = (Dordalix.Databases.Common.IEcu)ecu;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ge()
            {
                LicenseManager.Validate(typeof(ge));
            }

            /// <summary>
            /// Constant results: cfp always returns true and cfq always returns false.
            /// </summary>
            internal static bool cfp() => true;
            internal static bool cfq() => false;
        }

        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        private sealed class gf
        {
            /// <summary>
            /// Its Key is the connector path that cfr compares with. A default KeyValuePair has a
            /// null Key.
            /// </summary>
            public System.Collections.Generic.KeyValuePair<string, autosar.org.schema.r4.Item0.ETHERNETCOMMUNICATIONCONNECTOR> ethConnector;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public gf()
            {
                RuntimeProtection.Guard.Verify();
            }

            /// <summary>
            /// A missing COMMUNICATIONCONNECTORREF yields null, which matches only when
            /// ethConnector.Key is also null. Otherwise this is an exact ordinal comparison of the
            /// reference text with the stored path.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal bool cfr(autosar.org.schema.r4.Item0.COMMUNICATIONCONNECTORREFCONDITIONAL c) => c.COMMUNICATIONCONNECTORREF?.TypedValue == ethConnector.Key;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static gf()
            {
                LicenseManager.Validate(typeof(gf));
            }

            internal static bool cfs() => true;
            internal static bool cft() => false;
        }

        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        private sealed class gg
        {
            /// <summary>
            /// The channel that cfu looks for by reference, not by content.
            /// </summary>
            public autosar.org.schema.r4.Item0.ETHERNETPHYSICALCHANNEL channel;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public gg()
            {
                RuntimeProtection.Guard.Verify();
            }

            /// <summary>
            /// Casting both sides to object forces a reference-identity comparison and bypasses any
            /// overloaded equality. Two separate channel objects with identical content do not
            /// match.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal bool cfu(System.Collections.Generic.KeyValuePair<string, autosar.org.schema.r4.Item0.IAutosarChannel> ch) => (object)ch.Value == (object)channel;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static gg()
            {
                LicenseManager.Validate(typeof(gg));
            }

            internal static bool cfv() => true;
            internal static bool cfw() => false;
        }

        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        private sealed class gh
        {
            /// <summary>
            /// The UUID that cfx matches channels against.
            /// </summary>
            public string channelUuid;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public gh()
            {
                RuntimeProtection.Guard.Verify();
            }

            /// <summary>
            /// Reads uuid through the IDatabaseObject cast, which throws InvalidCastException if
            /// the channel does not implement it. Then it compares with ordinal string equality.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal bool cfx(Dordalix.Databases.Can.IChannel phy) => ((Dordalix.Databases.Can.IDatabaseObject)phy).uuid == channelUuid;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static gh()
            {
                LicenseManager.Validate(typeof(gh));
            }

            internal static bool cfy() => true;
            internal static bool cfz() => false;
        }

        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        private sealed class gi
        {
            /// <summary>
            /// The service whose service_id the three predicates below compare against. It must be
            /// non-null before they run.
            /// </summary>
            public Dordalix.Databases.Arxml.SimplifiedEthernet.ServiceInterfaceSimple firstService;
            /// <summary>
            /// Delegate slots whose signatures match cgd, cge and cgf. They start as null until
            /// assigned.
            /// </summary>
            public System.Func<Dordalix.Databases.Arxml.SimplifiedEthernet.FieldSimple, bool> cga;
            public System.Func<Dordalix.Databases.Arxml.SimplifiedEthernet.EventSimple, bool> cgb;
            public System.Func<Dordalix.Databases.Arxml.SimplifiedEthernet.MethodSimple, bool> cgc;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public gi()
            {
                RuntimeProtection.Guard.Verify();
            }

            /// <summary>
            /// cgd, cge and cgf apply the same test to fields, events and methods: the member
            /// belongs to firstService when its parent identifier equals that service's id.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal bool cgd(Dordalix.Databases.Arxml.SimplifiedEthernet.FieldSimple fld) => fld.service_parent_identifier == firstService.service_id;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal bool cge(Dordalix.Databases.Arxml.SimplifiedEthernet.EventSimple evt) => evt.service_parent_identifier == firstService.service_id;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal bool cgf(Dordalix.Databases.Arxml.SimplifiedEthernet.MethodSimple mtd) => mtd.service_parent_identifier == firstService.service_id;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static gi()
            {
                LicenseManager.Validate(typeof(gi));
            }

            internal static bool cgg() => true;
            internal static bool cgh() => false;
        }

        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        private sealed class gj
        {
            /// <summary>
            /// The event that cgi looks for among the consumed event groups.
            /// </summary>
            public Dordalix.Databases.Arxml.SimplifiedEthernet.EventSimple evt;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public gj()
            {
                RuntimeProtection.Guard.Verify();
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal bool cgi(Dordalix.Databases.Ethernet.IConsumedService c)
            {
                // The cheap service-id comparison runs first, so consumed services of another
                // service return false without enumerating their event groups.
                if (c.service.service_id == evt.service_parent.service_id)
                    return c.consumed_event_groups.SelectMany(d => d.eventgroup.events).Select(f => f.uuid)
                        .Contains(evt.uuid);
                return false;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static gj()
            {
                LicenseManager.Validate(typeof(gj));
            }

            internal static bool cgj() => true;
            internal static bool cgk() => false;
        }

        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        private sealed class gk
        {
            /// <summary>
            /// The service whose name cgl matches against the last path segment.
            /// </summary>
            public Dordalix.Databases.Arxml.SimplifiedEthernet.ServiceInterfaceSimple service;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public gk()
            {
                RuntimeProtection.Guard.Verify();
            }

            /// <summary>
            /// Matches on the final segment after splitting on '/', so the key "/Services/Brake"
            /// matches a service named "Brake". Split always returns at least one element, so
            /// LastOrDefault never yields null here.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal bool cgl(System.Collections.Generic.KeyValuePair<string, autosar.org.schema.r4.Item0.SERVICEINTERFACE> serv) => serv.Key.Split(new char[]{'/'}).LastOrDefault() == service.name;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static gk()
            {
                LicenseManager.Validate(typeof(gk));
            }

            internal static bool cgm() => true;
            internal static bool cgn() => false;
        }

        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        private sealed class gl
        {
            /// <summary>
            /// The database field whose name cgo compares with schema short names.
            /// </summary>
            public Dordalix.Databases.Ethernet.Field field;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public gl()
            {
                RuntimeProtection.Guard.Verify();
            }

            /// <summary>
            /// Reads the name through a Parameter cast. A missing SHORTNAME gives null, which
            /// matches only a field whose name is also null.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal bool cgo(autosar.org.schema.r4.Item0.FIELD fld) => fld.SHORTNAME?.TypedValue == ((Dordalix.Databases.Ethernet.Parameter)field).name;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static gl()
            {
                LicenseManager.Validate(typeof(gl));
            }

            internal static bool cgp() => true;
            internal static bool cgq() => false;
        }

        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        private sealed class gm
        {
            /// <summary>
            /// The port whose own id and whose peer's id the two predicates below look for.
            /// </summary>
            public Dordalix.Databases.Ethernet.CouplingPort connection;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public gm()
            {
                RuntimeProtection.Guard.Verify();
            }

            /// <summary>
            /// Finds the port whose id_string equals this connection's id.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal bool cgr(Dordalix.Databases.Ethernet.CouplingPort c) => c.id_string == connection.id;
            /// <summary>
            /// Finds the port on the other end. A null connected_to throws NullReferenceException.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal bool cgs(Dordalix.Databases.Ethernet.CouplingPort c) => c.id_string == connection.connected_to.id;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static gm()
            {
                LicenseManager.Validate(typeof(gm));
            }

            internal static bool cgt() => true;
            internal static bool cgu() => false;
        }

        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        private sealed class gn
        {
            /// <summary>
            /// The name that cgv writes into each service it receives.
            /// </summary>
            public string serviceName;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public gn()
            {
                RuntimeProtection.Guard.Verify();
            }

            /// <summary>
            /// Uses an as-cast, so a non-ServiceInterfaceSimple Item1 becomes null and the
            /// assignment throws NullReferenceException. Every service passed in gets the same
            /// name.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void cgv(System.ValueTuple<Dordalix.Databases.Ethernet.IServiceInterface, string> s) => (s.Item1 as Dordalix.Databases.Arxml.SimplifiedEthernet.ServiceInterfaceSimple).name = serviceName;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static gn()
            {
                LicenseManager.Validate(typeof(gn));
            }

            internal static bool cgw() => true;
            internal static bool cgx() => false;
        }

        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        private sealed class go
        {
            /// <summary>
            /// The id that events and fields are matched by: the Method identifier for events and
            /// notifier_id for fields.
            /// </summary>
            public ushort member_id;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public go()
            {
                RuntimeProtection.Guard.Verify();
            }

            /// <summary>
            /// Casts to Method to read the identifier, which throws InvalidCastException if the
            /// event is not a Method at run time.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal bool cgy(Dordalix.Databases.Ethernet.Event m) => ((Dordalix.Databases.Ethernet.Method)m).identifier_integer == member_id;
            /// <summary>
            /// Fields match on notifier_id rather than on a method identifier.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal bool cgz(Dordalix.Databases.Ethernet.Field m) => m.notifier_id == member_id;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static go()
            {
                LicenseManager.Validate(typeof(go));
            }

            internal static bool cha() => true;
            internal static bool chb() => false;
        }

        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        private sealed class gp
        {
            /// <summary>
            /// The full list of candidate tuples that chc and chd count against. It must be set and
            /// non-null before either is called.
            /// </summary>
            public System.Collections.Generic.List<System.Tuple<string, string, ushort>> possibleFields;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public gp()
            {
                RuntimeProtection.Guard.Verify();
            }

            /// <summary>
            /// Counts the entries equal to f using Tuple's component-wise Equals. With the list
            /// [(A,x,1),(A,x,1),(B,y,2)], f = (A,x,1) counts 2, so chc returns true and chd returns
            /// false. Each call scans the whole list, so applying it to every entry is quadratic.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal bool chc(System.Tuple<string, string, ushort> f) => possibleFields.Count(f.Equals) > 1;
            /// <summary>
            /// True only for tuples that occur exactly once. In the example above, (B,y,2) counts
            /// 1, so chd returns true and chc returns false.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal bool chd(System.Tuple<string, string, ushort> f) => possibleFields.Count(f.Equals) == 1;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static gp()
            {
                LicenseManager.Validate(typeof(gp));
            }

            internal static bool che() => true;
            internal static bool chf() => false;
        }

        [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
        private sealed partial class gq
        {
            /// <summary>
            /// Its Item2 holds the path that chh compares with connector paths. item must be set
            /// before chh runs.
            /// </summary>
            public System.Tuple<autosar.org.schema.r4.Item0.REF, string> item;
            /// <summary>
            /// Delegate slot for a REF predicate. It starts as null until assigned.
            /// </summary>
            public System.Func<autosar.org.schema.r4.Item0.REF, bool> chg;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public gq()
            {
                RuntimeProtection.Guard.Verify();
            }

            /// <summary>
            /// Exact ordinal comparison of the connector path with item.Item2. A null item throws
            /// NullReferenceException.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal bool chh(Dordalix.Databases.Can.IConnector c) => c.path == item.Item2;
        }
    }
}
