/*
 * Reads a YAML configuration file and builds a dictionary from cleaned channel names to network
 * hardware devices. GetChannels deserializes the file, then adds capture-module channels and then
 * BTS channels into one dictionary held by the instance. Calling it twice on the same builder
 * therefore adds to the earlier results. Each channel's type string goes through a
 * case-insensitive table to get the bus name passed to HardwareBuilder. A channel that fails to
 * resolve is logged and stored with a null device, and loading goes on with the next channel.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using VelbeVik.NetWorksConfig;
using PelraFen.Utils;
using PelraFen.Validators;
using PelraFen.YamlConfig.Model;
using PelraFen.YamlConfig.Model.MappingsModel;
using YamlDotNet.Serialization;

namespace PelraFen.YamlConfig;

internal class YamlChannelBuilder
{
    /// <summary>
    /// Shared result: both Add methods write here, and GetChannels returns this same dictionary
    /// instance.
    /// </summary>
    private readonly Dictionary<string, INetworkHardwareDevice> Channels;
    private readonly Dictionary<string, string> LinkMappings;
    private readonly HardwareBuilder HwBuilder;

    internal YamlChannelBuilder()
    {
        Channels = new Dictionary<string, INetworkHardwareDevice>();
        HwBuilder = new HardwareBuilder();
        // Channel types and protocols of the YAML file to the bus names HardwareBuilder takes.
        LinkMappings = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase)
        {
            { "CAN", "can" }, { "CANFD", "canfd" }, { "CAN_FD", "canfd" }, { "LIN", "lin" }, { "FlexRay", "flexray" },
            { "Serial", "serial" }, { "Analog", "analog" }, { "Ethernet", "ethernet" }, { "GPIO", "gpio" }, { "IO", "gpio" },
            { "Virtual", "virtual" }
        };
    }

    internal Dictionary<string, INetworkHardwareDevice> GetChannels(string fileName)
    {
        YamlFile loadYaml = ParseContent(File.ReadAllText(fileName));
        // Capture-module channels are added first, and TryAdd keeps the first entry. A cleaned
        // name found in both sections keeps its capture-module device.
        AddCaptureModuleChannels(loadYaml);
        AddBtsChannels(loadYaml);

        return Channels;
    }

    private static YamlFile ParseContent(string yamlContent)
    {
        // YAML properties with no matching member are skipped instead of failing deserialization.
        IDeserializer? deserializer = new DeserializerBuilder().IgnoreUnmatchedProperties().Build();
        return deserializer.Deserialize<YamlFile>(yamlContent);
    }

    private void AddCaptureModuleChannels(YamlFile content)
    {
        Cm? captureModuleMappings = content.Mappings.CM;
        if (captureModuleMappings != null)
        {
            var captureModuleAdapterName = captureModuleMappings.EthernetConfiguration?.CMAdapterFriendlyName;

            foreach (Device chassis in captureModuleMappings.Devices.Values)
            {
                if (chassis.Buses != null)
                {
                    foreach ((string channelName, Bus busMapping) in chassis.Buses)
                    {
                        try
                        {
                            // First throws when the name has no entry in Channels. The catch below
                            // then stores the name with a null device.
                            var channelEntry = content.Channels.First(channel => channel.Key == channelName).Value;
                            // A non-empty Protocol wins over Type: for example, Type CAN with
                            // Protocol CANFD maps to canfd.
                            string? channelType = !string.IsNullOrEmpty(channelEntry?.Protocol) ? channelEntry?.Protocol :
                                                  channelEntry?.Type;

                            // A null channelType, or one missing from LinkMappings, throws here
                            // and falls to the catch.
                            INetworkHardwareDevice channel = HwBuilder.GetTecmpDevice(LinkMappings[channelType],
                                busMapping.HWChannel, chassis.Id, sys_nic: captureModuleAdapterName);

                            Channels.TryAdd(CustomValidator.CleanElementName(channelName), channel);
                        }
                        catch (Exception ex)
                        {
                            Channels.TryAdd(CustomValidator.CleanElementName(channelName), null);
                            System.Diagnostics.Trace.TraceError(ex.ToString());
                        }
                    }

                }
            }
        }
    }

    private void AddBtsChannels(YamlFile content)
    {
        Bts? btsMapping = content.Mappings.BTS;

        if (btsMapping != null)
        {
            var btsAdapterName = btsMapping.EthernetConfiguration?.BTSAdapterFriendlyName;

            foreach (Device bts in btsMapping.Boards.Values)
            {
                // ToDictionary needs the names in Buses and IOs to be distinct. A duplicate throws
                // outside the per-channel try.
                Dictionary<string, Bus> buses = bts.Buses ?? new Dictionary<string, Bus>{ };
                if (bts.IOs != null)
                {
                    buses = buses.Concat(bts.IOs).ToDictionary(kvp => kvp.Key, kvp => kvp.Value);
                }

                foreach ((string channelName, Bus busMapping) in buses)
                {
                    try
                    {
                        // A null Version throws here and is caught, so that channel is stored as
                        // null.
                        string versionTag = bts.Version.ToLower();
                        // Here FirstOrDefault gives a null type for an unknown name, which then
                        // throws at the LinkMappings lookup. Protocol is not read on this path.
                        string? channelType = content.Channels.FirstOrDefault(channel => channel.Key == channelName).Value?.Type;
                        INetworkHardwareDevice channel = HwBuilder.GetBtsDevice(versionTag, LinkMappings[channelType],
                            busMapping.HWChannel, bts.Id, sys_nic: btsAdapterName);

                        Channels.TryAdd(CustomValidator.CleanElementName(channelName), channel);
                    }
                    catch (Exception ex)
                    {
                        Channels.TryAdd(CustomValidator.CleanElementName(channelName), null);
                        System.Diagnostics.Trace.TraceError(ex.ToString());
                    }
                }
            }
        }
    }
}
