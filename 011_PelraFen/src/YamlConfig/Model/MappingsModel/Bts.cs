/*
 * YAML mapping shapes for BTS boards: devices keyed by integer, an optional Ethernet adapter name,
 * and a bus's hardware channel number.
 */
using System.Collections.Generic;
namespace PelraFen.YamlConfig.Model.MappingsModel;

internal class Bts
{
    public Dictionary<int, Device> Boards { get; set; } = default!;
    public BtsEthernetConfiguration? EthernetConfiguration { get; set; } = default!;
}

internal class BtsEthernetConfiguration
{
    public string? BTSAdapterFriendlyName { get; set; }
}

internal class Bus
{
    public ushort HWChannel { get; set; }
}
