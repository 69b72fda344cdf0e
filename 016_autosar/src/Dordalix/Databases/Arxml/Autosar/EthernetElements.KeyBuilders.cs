/*
 * Builds string keys for service instances in an AUTOSAR model and returns each key in a Tuple
 * with the instance it came from. Each builder takes its context from a field that the caller must
 * set before calling the build method: either a service-instance collection entry or a
 * socket-address entry. The build method combines that context with names read from the instance.
 * Each builder's static constructor runs a license check before the builder can be used.
 */
using autosar.org.schema.r4.Item0;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace Dordalix.Databases.Arxml.Autosar
{
    public partial class EthernetElements : EthernetBaseElements
    {
        private sealed partial class ConsumedServiceKeyBuilder
        {
            /// <summary>
            /// The key is the entry key, resource string 114, the first conditional
            /// application-endpoint reference, resource string 114 again, then the short name. A
            /// null at any ?. step, or an empty list for FirstOrDefault, writes as empty text. A
            /// null SHORTNAME is not guarded and throws NullReferenceException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal Tuple<string, CONSUMEDSERVICEINSTANCE> BuildConsumedKey(CONSUMEDSERVICEINSTANCE prov) => Tuple.Create<string, CONSUMEDSERVICEINSTANCE>($"{ServiceInstanceEntry.Key}{Resources.PayloadLoader.DecryptStringResource(114)}{prov.LOCALUNICASTADDRESSS?.APPLICATIONENDPOINTREFCONDITIONAL?.FirstOrDefault()?.APPLICATIONENDPOINTREF?.TypedValue}{Resources.PayloadLoader.DecryptStringResource(114)}{prov.SHORTNAME.TypedValue}", prov);

            /// <summary>
            /// Runs once, before the type is first used. If LicenseManager.Validate throws
            /// LicenseException, the type initializer fails and every later use throws
            /// TypeInitializationException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ConsumedServiceKeyBuilder()
            {
                global::System.ComponentModel.LicenseManager.Validate(typeof(global::Dordalix.Databases.Arxml.Autosar.EthernetElements.ConsumedServiceKeyBuilder));
            }
        }

        [global::System.ComponentModel.LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        private sealed class ConsumedSocketKeyBuilder
        {
            /// <summary>
            /// A pair of a prefix string and a socket address. Assign it before calling
            /// BuildConsumedSocketKey, which dereferences it without checks.
            /// </summary>
            public Tuple<string, SOCKETADDRESS> SocketEntry;

            /// <summary>
            /// Joins the socket prefix, resource string 114, the endpoint's short name, resource
            /// string 114 and the instance short name. A null SocketEntry, APPLICATIONENDPOINT or
            /// SHORTNAME throws, while a null TypedValue adds empty text.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal Tuple<string, CONSUMEDSERVICEINSTANCE> BuildConsumedSocketKey(CONSUMEDSERVICEINSTANCE prov) => Tuple.Create<string, CONSUMEDSERVICEINSTANCE>(SocketEntry.Item1 + Resources.PayloadLoader.DecryptStringResource(114) + SocketEntry.Item2.APPLICATIONENDPOINT.SHORTNAME.TypedValue + Resources.PayloadLoader.DecryptStringResource(114) + prov.SHORTNAME.TypedValue, prov);

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ConsumedSocketKeyBuilder()
            {
                global::System.ComponentModel.LicenseManager.Validate(typeof(global::Dordalix.Databases.Arxml.Autosar.EthernetElements.ConsumedSocketKeyBuilder));
            }
        }

        [global::System.ComponentModel.LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        private sealed class ProvidedServiceKeyBuilder
        {
            public KeyValuePair<string, SERVICEINSTANCECOLLECTIONSET> ServiceInstanceEntry;

            /// <summary>
            /// The entry key is followed directly by the endpoint reference, then resource string
            /// 114 and the short name. Null endpoint parts become empty text, as in
            /// BuildConsumedKey.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal Tuple<string, PROVIDEDSERVICEINSTANCE> BuildProvidedKey(PROVIDEDSERVICEINSTANCE prov) => Tuple.Create<string, PROVIDEDSERVICEINSTANCE>($"{ServiceInstanceEntry.Key}{prov.LOCALUNICASTADDRESSS?.APPLICATIONENDPOINTREFCONDITIONAL?.FirstOrDefault()?.APPLICATIONENDPOINTREF?.TypedValue}{Resources.PayloadLoader.DecryptStringResource(114)}{prov.SHORTNAME.TypedValue}", prov);

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ProvidedServiceKeyBuilder()
            {
                global::System.ComponentModel.LicenseManager.Validate(typeof(global::Dordalix.Databases.Arxml.Autosar.EthernetElements.ProvidedServiceKeyBuilder));
            }
        }

        [global::System.ComponentModel.LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        private sealed class ProvidedSocketKeyBuilder
        {
            public Tuple<string, SOCKETADDRESS> SocketEntry;

            /// <summary>
            /// Same layout and null behaviour as BuildConsumedSocketKey, applied to a provided
            /// instance.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal Tuple<string, PROVIDEDSERVICEINSTANCE> BuildProvidedSocketKey(PROVIDEDSERVICEINSTANCE prov) => Tuple.Create<string, PROVIDEDSERVICEINSTANCE>(SocketEntry.Item1 + Resources.PayloadLoader.DecryptStringResource(114) + SocketEntry.Item2.APPLICATIONENDPOINT.SHORTNAME.TypedValue + Resources.PayloadLoader.DecryptStringResource(114) + prov.SHORTNAME.TypedValue, prov);

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            static ProvidedSocketKeyBuilder()
            {
                global::System.ComponentModel.LicenseManager.Validate(typeof(global::Dordalix.Databases.Arxml.Autosar.EthernetElements.ProvidedSocketKeyBuilder));
            }
        }
    }
}
