using System.Runtime.CompilerServices;
using VelbeVik;
using VelbeVik.NetWorksConfig;
using Dordalix.Core.Attributes;


namespace PelraFen.NetworksConfig
{
	/// <summary>
	/// The MediaGatewayPortImpl holds the settings of a single media gateway port:
	/// its index, mode, source and destination IP, output level, enabled state and vlan id.
	/// </summary>
	public class MediaGatewayPortImpl
		: IMediaGatewayPort
	{
		/// <summary>
		/// This backs the index property; the byte type limits indexes to the range 0 to 255.
		/// </summary>
		private byte portIndex;
		/// <summary>
		/// The addresses are stored as plain strings with no format check, so null or malformed
		/// text is kept as given.
		/// </summary>
		private string destinationIP;
		/// <summary>
		/// The port starts out disabled, because a bool field defaults to false until enable_port
		/// is called.
		/// </summary>
		private bool enablePort;
		/// <summary>
		/// This field is the default enum value until set_mode is called.
		/// </summary>
		private VelbeVik.PORT_MODE portMode;
		private VelbeVik.OUTPUT_LEVEL outputLevel;
		private string sourceIP;
		/// <summary>
		/// A new port has VLAN id 0 until set_vlan_id is called, and the ushort type limits ids to
		/// the range 0 to 65535.
		/// </summary>
		private ushort vlan_id;

		/// <summary>
		/// gets the index of the port
		/// </summary>
		[IntellisenseBrowsable(false)]
		public byte index
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return portIndex;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				portIndex = value;
			}
		}

		/// <summary>
		/// gets the mode of the port
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public PORT_MODE get_mode()
		{
			return portMode;
		}

		/// <summary>
		/// sets the mode of the port
		/// </summary>
		/// <param name="mode">The mode to set</param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void set_mode(PORT_MODE mode)
		{
			portMode = mode;
		}

		/// <summary>
		/// gets the source ip of the port
		/// </summary>
		/// <returns>The source IP</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public string get_source_ip()
		{
			return sourceIP;
		}
		/// <summary>
		/// gets the destination ip of the port
		/// </summary>
		/// <returns>The destination IP</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public string get_destination_ip()
		{
			return destinationIP;
		}

		/// <summary>
		/// gets the output level of the port
		/// </summary>
		/// <returns>The output level</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public OUTPUT_LEVEL get_output_level()
		{
			return outputLevel;
		}
		/// <summary>
		/// Method to enable the port
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void enable_port(bool enable)
		{
			// Passing false disables the port, so this setter serves both to enable and to disable
			// it.
			enablePort = enable;
		}
		/// <summary>
		/// checks if the port is enabled
		/// </summary>
		/// <returns>true if the port is enabled</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool is_enabled()
		{
			return enablePort;
		}
		/// <summary>
		/// gets the vlan id of the port
		/// </summary>
		/// <returns>The vlan id</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ushort get_vlan_id()
		{
			return vlan_id;
		}
		/// <summary>
		/// sets the vlan id
		/// </summary>
		/// <param name="vlan">the vlan id to set</param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void set_vlan_id(ushort vlan)
		{
			// Any ushort is accepted here and stored without a range check.
			vlan_id = vlan;
		}
		/// <summary>
		/// sets the output level of the port
		/// </summary>
		/// <param name="level">the level to set</param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void set_output_level(OUTPUT_LEVEL level)
		{
			outputLevel = level;
		}
		/// <summary>
		/// sets the destination ip
		/// </summary>
		/// <param name="ip">the IP to set</param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void set_destination_ip(string ip)
		{
			// The address is stored as given, with no parsing or validation.
			destinationIP = ip;
		}
		/// <summary>
		/// sets the source ip
		/// </summary>
		/// <param name="ip">the ip to set</param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void set_source_ip(string ip)
		{
			sourceIP = ip;
		}
	}
}
