/*
 * Contract for consumers that accept channel groups, then each group's records.
 */
using System;
namespace Dordalix.Mdf
{
  public interface IRecordSink : IDisposable
  {
    bool StartRecord(SinkGroup group);
    void WriteRecord(SinkRecord record);
  }

}
