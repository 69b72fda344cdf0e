/*
 * Provides two pieces of the trace pipeline for Ethernet captures. EncapsulationRemover replaces
 * an Ethernet frame with the record built from the first of its decoders that recognizes it, and
 * leaves every other record untouched. EnhancedFileReaderDevice wraps an ITraceReader and passes
 * non-Ethernet records straight through. It skips Ethernet frames that fail the combined text,
 * port and PLP filters, and can cut the gateway header off frames that match. GetNextPacket reads
 * from that filtered stream, while Seek, Reset and GetSize go directly to the wrapped reader.
 */
using VelbeVik.Decoder;
using VelbeVik.MessageManagment;
using PelraFen.BusinessTestCaseLibrary;
using Dordalix.Traces;
using Dordalix.Traces.Transformation;
using Dordalix.Core.Utils;
using System.Runtime.CompilerServices;
using Dordalix.Core.Licensing;
using static PrinoTorComponents.AdvSettings;

namespace PelraFen.Utils.PcapDevices
{
	public class EncapsulationRemover : ITraceTransformer
	{
		private readonly IMessageDecoder[] Decoders;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public EncapsulationRemover()
		{
			// Order matters: the CAN decoder is tried before the LIN decoder, and the first one
			// that returns a message wins.
			Decoders = new IMessageDecoder[] { new PelraFen.DecoderImpl.MessageCANDecoderImpl(), new PelraFen.DecoderImpl.MessageLINDecoderImpl() };
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ITraceRecord Transform(ITraceRecord record)
		{
			CaptureDataImpl capturedData;
			IMessageDecoder[] decoders;
			int i;
			IMessageBase msg;
			ITraceRecord currentRecord;
			if (null == record)
				return record;
			switch (record.Kind)
			{
				case RecordKind.EthernetFrame:
					capturedData = new CaptureDataImpl(record);
					decoders = Decoders;
					for (i = 0; i < decoders.Length; i++)
					{
						msg = decoders[i].DecodeMessage(capturedData);
						if (msg != null)
						{
							currentRecord = EncodeTools.ToTraceRecord(msg);
							// If the decoded message cannot be turned into a record, the original
							// frame is returned instead of null.
							return currentRecord ?? record;
						}
					}
					return record;
			}
			return record;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ITraceRecord[] GetNextRecords(ITraceRecord record)
		{
			// Always one element; a null input gives an array holding a single null.
			return new ITraceRecord[] { Transform(record) };
		}
	}

	public class EnhancedFileReaderDevice : IEnhancedPcapDevice, ITraceReader
	{
		#region Properties

		private bool _dropGatewayHeader;

		public bool DropGatewayHeader
		{
			get { return _dropGatewayHeader; }
			set { _dropGatewayHeader = value; }
		}

		private EnhancedFilter _Filter;
		private RangesFilter _PortRange;

		private PlpChannelFilter _plpFilter;
		public PlpChannelFilter PlpFilter
		{
			get { return _plpFilter; }
			set { _plpFilter = value; }
		}

		private readonly ITraceReader Reader;

		/// <summary>
		/// Reads the records of an opened trace.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public EnhancedFileReaderDevice(ITraceReader reader)
		{
			Reader = reader;
		}

		/// <summary>
		/// Opens the trace file at path (pcap, pcapng, vpcap or a format TraceFactory converts).
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public EnhancedFileReaderDevice(string path) : this(TraceFactory.NewReader(path, System.IO.FileShare.Read))
		{
		}

		public bool HasMixedRecordKind => Reader.HasMixedRecordKind;

		public string Filter
		{
			get => _Filter?.Filter;
			set
			{
				_Filter?.Dispose();
				_Filter = null;
				// The field is cleared before Create, so if Create throws, the already disposed
				// filter is not left in place.
				_Filter = EnhancedFilter.Create(1, value);
			}
		}

		public string PortFilter
		{
			get => _PortRange?.PortFilter;
			set => _PortRange = RangesFilter.Parse(value ?? "", RangesFilter.TryParseUintValue);
		}

		#endregion

		#region IPcapDevice Methods

		[MethodImpl(MethodImplOptions.NoInlining)]
		public SharpPcap.RawCapture GetNextPacket()
		{
			ITraceRecord record;
			while (((record = GetNextRecord()) != null) && record.Kind != RecordKind.EthernetFrame) ;
			if (null == record)
				return null;
			var ts = new TimeStamp(record.Timestamp);
			return new SharpPcap.RawCapture(PacketDotNet.LinkLayers.Ethernet, ts.ToPosixTimeval(), record.Data);
		}

		#endregion

		#region ITraceReader Overrides

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ITraceRecord GetNextRecord(out RecordBookmark bookmark)
		{
			ITraceRecord record;
			do
			{
				// The bookmark belongs to the last record read, so a frame the filters skipped is
				// never handed out as a bookmark.
				if (null == (record = Reader.GetNextRecord(out bookmark)))
					return null;

				if (record.Kind != RecordKind.EthernetFrame)
					return record;

				// Only Ethernet frames are filtered; subCapture.Offset is the size of the gateway
				// header in front of the matched data.
				if (EnhancedPcapDevices.IsMatch(_Filter, _PortRange, PlpFilter, record.Data, out var subCapture) == false)
				{
				
					continue;
				}
				else
				{
					// Data is replaced on the record itself; for example, a 100-byte frame with
					// Offset 16 becomes the 84 bytes after the header.
					if (subCapture.Offset > 0 && DropGatewayHeader)
						record.Data = Tools.SubArray(record.Data, subCapture.Offset);//Drop the gateway header ...
				}


				return record;
			} while (true);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ITraceRecord GetNextRecord() => GetNextRecord(out _);

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void Seek(RecordBookmark bookmark) => Reader.Seek(bookmark);

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void Reset() => Reader.Reset();

		[MethodImpl(MethodImplOptions.NoInlining)]
		public long GetSize() => Reader.GetSize();

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void Dispose()
		{
			// Going through the Filter setter disposes the current filter.
			Filter = null;
			Reader.Dispose();
		}

		#endregion
	}
}
