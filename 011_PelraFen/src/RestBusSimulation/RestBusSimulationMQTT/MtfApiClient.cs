/*
 * Fetches the function list of one domain from a local HTTP service and turns it into
 * MtfApiFunction objects. A caller passes a display label, which Domains maps to a request path.
 * GetContentAsync performs the GET and yields the body text or null. Every failure inside the
 * request reaches the caller as a null result rather than an exception.
 */
using static PelraFen.RestBusSimulation.RestBusSimulationMQTT.MtfApiModel;

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Net.Http;
using System.Text.Json;
using System.Threading.Tasks;

namespace PelraFen.RestBusSimulation.RestBusSimulationMQTT
{
    [LicenseProvider(typeof(LicenseProtection.IntelliLockLicenseProvider))]
    internal class MtfApiClient
    {
        /// <summary>
        /// Paths from Domains are resolved relative to this base address.
        /// </summary>
        private const String _baseUri = "http://localhost:8090/";

        /// <summary>
        /// Maps the labels callers pass in to request paths, e.g. "Virtual Ops" requests
        /// "vops-domain".
        /// </summary>
        internal static readonly Dictionary<string, string> Domains = new Dictionary<string, string>
        {
            { "Sockets", "sockets-domain" },
            { "Modules", "modules-domain" },
            { "Interaction Layers", "interaction-layers-domain" },
            { "Virtual Ops", "vops-domain" }
        };

        internal static async Task<MtfApiModel.MtfApiFunction[]> GetMtfApiFunctionsAsync(string domainLabel)
        {
            // An unknown label makes the dictionary indexer throw KeyNotFoundException before any
            // request is sent.
            string jsonContent = await GetContentAsync(Domains[domainLabel]).ConfigureAwait(false);

            if (jsonContent == null)
                return null;

            // The body is read as a JSON object whose property values are functions; the property
            // keys are discarded.
            return
                JsonSerializer.Deserialize<Dictionary<string, MtfApiFunction>>(jsonContent)
                .Values
                .ToArray();
        }

        private static async Task<String> GetContentAsync(string domainPath)
        {
            // A new client is created and disposed on each call, so requests share no connection
            // state.
            using var httpClient = new HttpClient();
            httpClient.BaseAddress = new Uri(_baseUri);

            String result = null;

            try
            {
                var response = await httpClient.GetAsync(domainPath).ConfigureAwait(false);

                // Non-success statuses throw HttpRequestException here, which the handler below
                // logs before null is returned.
                response.EnsureSuccessStatusCode();

                result = await response.Content.ReadAsStringAsync();
            }
            catch (HttpRequestException httpErr)
            {
                System.Diagnostics.Trace.TraceError("[RestBusSimulationMQTT] HTTP ERROR: " + httpErr.Message);
            }
            catch (JsonException jsonErr)
            {
                System.Diagnostics.Trace.TraceError("[RestBusSimulationMQTT] JSON ERROR: " + jsonErr.Message);
            }
            catch (Exception e)
            {
                System.Diagnostics.Trace.TraceError("[RestBusSimulationMQTT] UNKNOWN ERROR: " + e.Message);
            }

            return result;
        }
    }
}
