/*
 * Writes each channel group's records to its own CSV file. StartRecord opens a writer, naming it
 * by filling the path format with a running group counter, and writes the header. WriteRecord then
 * needs that writer to exist and appends one line per record. Header and rows both move the time
 * master channel to the first column so they line up. Dispose closes every writer.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Text;
using System.Globalization;
namespace Dordalix.Mdf.Converters.Csv
{
  public class CsvSink : IRecordSink
  {
    protected readonly Dictionary<ChannelGroup, TextWriter> Writers;
    protected readonly string PathFormat;
    protected int ChannelGroupCount;
    public CsvSink(string pathFormat)
    {
      PathFormat = pathFormat;
      Writers = new Dictionary<ChannelGroup, TextWriter>();
    }

    protected virtual TextWriter CreateWriter(SinkGroup group)
    {
      // Example: the format out_{0}.csv gives out_0.csv for the first group started and out_1.csv
      // for the next.
      string path = string.Format(PathFormat, ChannelGroupCount);
      ChannelGroupCount++;

      return new StreamWriter(File.Create(path), new UTF8Encoding(false))
      {
        NewLine = "\n"
      };
    }

    protected virtual void WriteHeader(TextWriter writer, SinkGroup group)
    {
      var headers = group.ChannelGroup.Channels.Select(cn => cn.Name).ToList();
      var timemaster = group.ChannelGroup.TimeMasterChannel;
      // The timestamps column is added only when the time master's name is found and removed, so
      // without a time master the names keep their channel order.
      if (headers.Remove(timemaster?.Name))
      {
        headers.Insert(0, "timestamps");
      }
      writer.WriteLine(string.Join(",", headers));
    }
    protected virtual void WriterRow(TextWriter writer, SinkRecord record)
    {
      var timemaster = record.ChannelGroup.TimeMasterChannel;
      var values = new List<object>();
      foreach(var channel in record.ChannelGroup.Channels)
      {
        var str = ToCsvString(record.Values[channel]);
        if (channel == timemaster)
        {
          // Inserting at index 0 mirrors the header, where the time master's name was replaced by
          // timestamps at index 0.
          values.Insert(0, str);
        }
        else
        {
          values.Add(str);
        }
      }
      writer.WriteLine(string.Join(",", values));

    }

    public virtual bool StartRecord(SinkGroup group)
    {
      var cgroup = group.ChannelGroup;
      Writers[cgroup] = CreateWriter(group);
      WriteHeader(Writers[cgroup], group);
      return true;
    }
    public virtual void WriteRecord(SinkRecord record)
    {
      var group = record.ChannelGroup;
      // Throws KeyNotFoundException if StartRecord was not called for this record's group first.
      WriterRow(Writers[group], record);
    }

    protected virtual string ToCsvString(object value)
    {
      switch (value)
      {
        case float f:
        case double d:
          var dbl = Convert.ToDouble(value);
          if (double.IsPositiveInfinity(dbl))
          {
            return "inf";
          }
          else if (double.IsNegativeInfinity(dbl))
          {
            return "-inf";
          }
          else if (double.IsNaN(dbl))
          {
            return "nan";
          }
          else if (dbl.ToString("0.###", CultureInfo.InvariantCulture).Equals("-0"))
          {
            return "0";
          }
          // At most three decimals, with a decimal point whatever the current culture.
          return dbl.ToString("0.###", CultureInfo.InvariantCulture);
        case byte[] bytes:
          // Byte arrays become uppercase hex with no separator; for example, bytes 0x0A and 0xFF
          // give 0AFF.
          return string.Join("", bytes.Select(b => b.ToString("X2")));
        default:
          // A null value yields null, which string.Join writes as an empty field.
          return value?.ToString();
      };
    }
    public virtual void Dispose()
    {
      foreach (var writer in Writers.Values)
      {
        writer?.Dispose();
      }
    }
  }
}
