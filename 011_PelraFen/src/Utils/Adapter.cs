/*
 * Wraps a network hardware device together with the test project it belongs to. The device's bus
 * name serves as the adapter id, and its adapter description is the description. create_channel
 * asks UtilsChannel.CreateChannel for a channel on that device and attaches the same test project
 * before returning it.
 */
using VelbeVik.NetWorksConfig;
using VelbeVik.TestCaseLibrary;
using System.Net.NetworkInformation;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using PelraFen.NetworksConfig;

namespace PelraFen.Utils
{
  internal class Adapter : IAdapter
  {
    private readonly INetworkHardwareDevice Device;
    private readonly TestProject TestProject;

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal Adapter(INetworkHardwareDevice device, TestProject testProject)
    {
      Device = device;
      TestProject = testProject;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public override string ToString()
    {
      // Built from the id and description getters, so it shows the device's bus name and adapter
      // description, as in "Adapter(bus, desc)".
      return "Adapter(" + id + ", " + description + ")";
    }

    public string id
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return Device.BusName;
      }
    }

    public string description
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return Device.AdapterDesc;
      }
    }


    [MethodImpl(MethodImplOptions.NoInlining)]
    public IChannelAdapter create_channel()
    {
      ChannelAdapterBase Channel = UtilsChannel.CreateChannel(Device);
      // The returned channel carries the adapter's TestProject, so code using the channel works
      // against the same project as the adapter.
      Channel.TestProject = TestProject;
      return Channel;
    }
  }
}
