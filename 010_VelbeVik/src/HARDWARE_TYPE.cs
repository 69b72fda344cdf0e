namespace VelbeVik
{
  /// <summary>
  /// ARP hardware type.
  /// </summary>
  public enum HARDWARE_TYPE : ushort
  {
    Ethernet = 1
  }
}
