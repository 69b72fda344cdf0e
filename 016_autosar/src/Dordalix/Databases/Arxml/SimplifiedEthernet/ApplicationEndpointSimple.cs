/*
 * Plain data holder for one application endpoint in a simplified Ethernet view, exposed through
 * IApplicationEndpoint. Every property has a public getter and an internal setter, so only code
 * inside this assembly fills it in after construction; with no constructor logic, unset reference
 * properties stay null.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Dordalix.Databases.Can;
using Dordalix.Databases.Ethernet;

namespace Dordalix.Databases.Arxml.SimplifiedEthernet {
    public class ApplicationEndpointSimple : NetworkConfigurationSimple, IApplicationEndpoint {
        /// <summary>
        /// The service sequences are stored as given with no copy or null check, so a caller sees
        /// whatever enumerable the assembly assigned, or null if none was.
        /// </summary>
        public IEnumerable<IProvidedService> providedServices { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] internal set; }
        public IEnumerable<IConsumedService> consumedServices { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] internal set; }
        public string id_string { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] internal set; }
        public string uuid { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] internal set; }
        public INetwork network { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] internal set; }
        public string name { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] internal set; }
        /// <summary>
        /// Nullable, so a missing timeout reads as null rather than being confused with an explicit
        /// zero.
        /// </summary>
        public double? pdu_collection_timeout { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] internal set; }
        public IConnector connector { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] internal set; }
    }
}
