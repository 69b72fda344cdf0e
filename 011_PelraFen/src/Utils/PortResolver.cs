/*
 * Chooses a port for an application endpoint and remembers it per application uuid in a static
 * cache, so a later request with port 0 gets the same port again. An explicit non-zero port always
 * wins and overwrites the cached value.
 */
namespace PelraFen.Utils;

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Dordalix.Databases.Ethernet;

[LicenseProvider(typeof(LicenseProtection.IntelliLockLicenseProvider))]
internal static class PortResolver
{
    private static readonly Dictionary<string, ushort> ApplicationPortsCache = new Dictionary<string, ushort>();

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static ushort ResolvePort(ushort port, IApplicationEndpoint application)
    {
        if (application == null)
        {
            return port;
        }
        if (port != 0)
        {
            ApplicationPortsCache[application.uuid] = port;
            return port;
        }
        if (ApplicationPortsCache.TryGetValue(application.uuid, out ushort cachedPort))
        {
            return cachedPort;
        }
        // A configured port of 0 picks a random port from 49152 to 65534, because the upper bound
        // of Next is exclusive. A negative configured port leaves 0, which is then cached and
        // returned.
        if (application.port == 0)
        {
            port = (ushort) new Random().Next(0xc000, 0xffff);
        }
        else if (application.port > 0)
        {
            port = (ushort) application.port;
        }
        ApplicationPortsCache[application.uuid] = port;
        return port;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    static PortResolver()
    {
        LicenseManager.Validate(typeof(PortResolver));
    }
}
