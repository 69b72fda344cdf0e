namespace VelbeVik
{
  /// <summary>
  /// HSFZ control word (16 bits after the length).
  /// </summary>
  public enum HSFZCtrlWordMapping : ushort
  {
    DiagnosticRequest = 0x0001,
    DiagnosticProvicionalResponse = 0x0002,
    Alive = 0x0012
  }
}
