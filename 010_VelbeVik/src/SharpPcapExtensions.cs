namespace VelbeVik
{
  /// <summary>
  /// Helpers around SharpPcap's device lists.
  /// </summary>
  public static class SharpPcapExtensions
  {
    /// <summary>
    /// Re-reads the capture adapters, so adapters plugged in since the list was built are found.
    /// </summary>
    public static void RefreshDevices() => SharpPcap.LibPcap.LibPcapLiveDeviceList.Instance.Refresh();
  }
}
