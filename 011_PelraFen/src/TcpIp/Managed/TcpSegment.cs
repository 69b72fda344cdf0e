namespace PelraFen.TcpIp.Managed
{
	/// <summary>
	/// One buffered segment of a managed connection: its flags, payload and first sequence number.
	/// </summary>
	internal class TcpSegment
	{
		internal int Flags;
		internal byte[] Data;
		internal uint SeqNumber;
		internal bool Psh => (Flags & 0x08) != 0;
	}
}
