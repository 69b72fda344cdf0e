/*
 * Root object the YAML configuration deserializes into: named channel definitions plus their
 * hardware mappings.
 */
using System.Collections.Generic;
using PelraFen.YamlConfig.Model.MappingsModel;

namespace PelraFen.YamlConfig.Model;

internal class YamlFile
{
    public Dictionary<string, ChannelsModel.Channel> Channels { get; set; } = default!;
    public Mappings Mappings { get; set; } = default!;
}
