/*
 * Gathers Ethernet-related AUTOSAR elements from parsed packages into flat arrays or string-keyed
 * dictionaries. The signal-mapping getters flatten one element list per package into an array. The
 * PDU-triggering and service getters pair each element with the string carried next to its package
 * or address, then pass those pairs to ToAutosarDictionary. GetPduIdentifiers merges
 * socket-connection identifiers from three sources and drops nulls. The service getters combine
 * instances declared in service-instance collection sets with UDP instances attached to socket
 * addresses.
 */
namespace Dordalix.Databases.Arxml.Autosar
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Dordalix.Databases.Arxml.Utils;

    public partial class EthernetElements :
        EthernetBaseElements
    {
        // ------------------------------------------------------------------------------

        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.NoInlining )]
        private static autosar.org.schema.r4.Item0.SENDERRECEIVERTOSIGNALMAPPING[] GetSenderReceiverToSignalMappings( IEnumerable<Tuple< string, autosar.org.schema.r4.Item0.ARPACKAGE >> packages )
        {
            // SelectMany flattens the per-package lists in package order, and ToArray runs the
            // query once, here.
            return packages.SelectMany( p=> p.Item2.ELEMENTS.SENDERRECEIVERTOSIGNALMAPPING ).ToArray();
        }
        
        // ------------------------------------------------------------------------------
            
        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.NoInlining )]
        private static autosar.org.schema.r4.Item0.SENDERRECEIVERTOSIGNALGROUPMAPPING[] GetSenderReceiverToSignalGroupMappings( IEnumerable<Tuple< string, autosar.org.schema.r4.Item0.ARPACKAGE >> packages )
        {
            return packages.SelectMany( p=> p.Item2.ELEMENTS.SENDERRECEIVERTOSIGNALGROUPMAPPING ).ToArray();
        }
        
        // ------------------------------------------------------------------------------
        
        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.NoInlining )]
        private static autosar.org.schema.r4.Item0.CLIENTSERVERTOSIGNALMAPPING[] GetClientServerToSignalMappings( IEnumerable<Tuple< string, autosar.org.schema.r4.Item0.ARPACKAGE >> packages )
        {
            return packages.SelectMany( p=> p.Item2.ELEMENTS.CLIENTSERVERTOSIGNALMAPPING ).ToArray();
        }

        // ------------------------------------------------------------------------------

        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.NoInlining )]
        private static System.Collections.Generic.Dictionary<string, autosar.org.schema.r4.Item0.PDUTRIGGERING> GetPduTriggering( IEnumerable< Tuple< string, autosar.org.schema.r4.Item0.ARPACKAGE >> packages )
        {
            // Each triggering is paired with its package's Item1 string, giving the same (string,
            // element) shape that the service getters pass to ToAutosarDictionary.
            return packages
                .SelectMany( p => p.Item2.ELEMENTS.PDUTRIGGERING.Select( t => Tuple.Create( p.Item1, t ) ) )
                .ToAutosarDictionary();
        }

        // ------------------------------------------------------------------------------

        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.NoInlining )]
        private autosar.org.schema.r4.Item0.ISocketConnectionIPduIdentifier[] GetPduIdentifiers( IEnumerable< Tuple< string, autosar.org.schema.r4.Item0.ARPACKAGE >> packages )
        {
            // This is a lazy query, so it is enumerated again by each of the two queries below.
            var bundle = packages
                .SelectMany( p => p.Item2.ELEMENTS.SOCKETCONNECTIONBUNDLE );

            // Comparing the nullable flag with both true and false keeps only bundles whose
            // UDPOrTCP has a value, so bundles with a null flag contribute nothing at this step.
            autosar.org.schema.r4.Item0.ISocketConnectionIPduIdentifier[] udpOrTcpBundle = bundle
                .Where( bb => bb.ConnectionBundle.UDPOrTCP == true || bb.ConnectionBundle.UDPOrTCP == false )
                .SelectMany( p => p. ConnectionContainer)
                .ToArray();

            // This query looks inside the Connections of every bundle, whatever the bundle's own
            // flag, and keeps connections whose UDPOrTCP is null. For example, a bundle flagged
            // true contributes its container above and can still contribute null-flag connections
            // here.
            autosar.org.schema.r4.Item0.ISocketConnectionIPduIdentifier[] udpAndTcpConnections = bundle
                .SelectMany( p => p.Connections )
                .Where( b => b.UDPOrTCP == null )
                .SelectMany( p => p.ConnectionContainer )
                .ToArray();

            // This third source is read from this.Packages rather than from the packages argument.
            var udpAndTcpBundles = this.Packages.SelectMany( p => p.Item2.SOCKETCONNECTION );

            // The result lists bundle containers first, then connection containers, then socket
            // connections, with null identifiers from all three removed.
            var all = udpOrTcpBundle
                .Concat( udpAndTcpConnections )
                .Concat( udpAndTcpBundles )
                .Where( c => c != null );

            return all.ToArray();
        }

        // ------------------------------------------------------------------------------

        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.NoInlining )]
        private Dictionary< string, autosar.org.schema.r4.Item0.CONSUMEDSERVICEINSTANCE > GetConsumedServices( IEnumerable<Tuple< string, autosar.org.schema.r4.Item0.SOCKETADDRESS >> addresses )
        {
            // GetPackageElements yields key/value pairs, and each consumed instance below is
            // tagged with its set's Key.
            var consumedProvided = this.GetPackageElements( p => p.SERVICEINSTANCECOLLECTIONSET );

            var consumed =  consumedProvided
                .SelectMany( s => s.Value.CONSUMEDSERVICEINSTANCE.Select( t => Tuple.Create( s.Key, t ) ) );

            // The ?.Any() == true test skips addresses whose UDP list is null or empty, so the
            // SelectMany never reads a null list.
            var consumedViaAddress = addresses.Where( a => a.Item2.CONSUMEDUDPSERVICEINSTANCE?.Any() == true )
                .SelectMany( s => s.Item2.CONSUMEDUDPSERVICEINSTANCE.Select( t => Tuple.Create( s.Item1, t ) ) );

            // Collection-set instances come before address instances in the sequence given to
            // ToAutosarDictionary.
            var all = consumed.Concat( consumedViaAddress );

            return all.ToAutosarDictionary();
        }

        // ------------------------------------------------------------------------------

        [System.Runtime.CompilerServices.MethodImpl(
            System.Runtime.CompilerServices.MethodImplOptions.NoInlining )]
        private Dictionary< string, autosar.org.schema.r4.Item0.PROVIDEDSERVICEINSTANCE > GetProvidedServices(  IEnumerable<Tuple< string, autosar.org.schema.r4.Item0.SOCKETADDRESS >> addresses )
        {
            // Follows the same steps as GetConsumedServices, reading the provided-instance lists
            // instead.
            var serviceProvidedViaCollection = this.GetPackageElements( p => p.SERVICEINSTANCECOLLECTIONSET );

            var providedViaCollection = serviceProvidedViaCollection
                .SelectMany( s => s.Value.PROVIDEDSERVICEINSTANCE.Select( t => Tuple.Create( s.Key, t ) ) );

            // Addresses with a null or empty provided-UDP list are filtered out before their lists
            // are flattened.
            var provided = addresses.Where( a => a.Item2.PROVIDEDUDPSERVICEINSTANCE?.Any() == true )
                .SelectMany( s => s.Item2.PROVIDEDUDPSERVICEINSTANCE.Select( t => Tuple.Create( s.Item1, t ) ) );

            var all = providedViaCollection.Concat( provided );

            return all.ToAutosarDictionary();
        }
    }
}
