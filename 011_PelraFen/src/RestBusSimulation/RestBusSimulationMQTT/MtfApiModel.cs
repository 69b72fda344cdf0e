/*
 * Shapes that System.Text.Json fills from the function list: each function has a name and an
 * argument array, and each argument has a name and a type string, bound to the JSON keys named in
 * the attributes.
 */
using System.Text.Json.Serialization;
using System.ComponentModel;

namespace PelraFen.RestBusSimulation.RestBusSimulationMQTT
{
    [LicenseProvider(typeof(LicenseProtection.IntelliLockLicenseProvider))]
    public sealed class MtfApiModel
    {
        [LicenseProvider(typeof(LicenseProtection.IntelliLockLicenseProvider))]
        public class MtfApiFunction
        {
            [JsonPropertyName("name")]
            public string Name { get; set; }

            [JsonPropertyName("args")]
            public Arg[] Args { get; set; }
        }

        [LicenseProvider(typeof(LicenseProtection.IntelliLockLicenseProvider))]
        public class Arg
        {
            [JsonPropertyName("name")]
            public string Name { get; set; }

            [JsonPropertyName("arg_type")]
            public string ArgType { get; set; }

            /// <summary>
            /// Formats as name then type, e.g. Name "speed" with ArgType "int" gives "speed: int".
            /// </summary>
            public override string ToString() =>
                Name + ": " + ArgType;
        }
    }
}
