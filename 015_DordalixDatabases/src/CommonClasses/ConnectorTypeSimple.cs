namespace Dordalix.Databases.CommonClasses
{
	using System.Collections.Generic;
	using Dordalix.Databases.Common;
	using Dordalix.Databases.Ethernet;
	using Dordalix.Databases.Can;
	using System.Runtime.CompilerServices;

	///<summary>This class represents a single simple connector.
	/// Known Specializations: (EcuConnectsOnCanPhysicalWithBaudrate,
	/// EcuConnectsOnCanPhysicalWithFlexibleDataRate, EcuConnectsOnLin,
	/// EcuConnectsOnFlexray, EcuConnectsOnKLine and
	/// EcuConnectsOnEthernet).</summary>
	public class ConnectorTypeSimple : IConnector
	{
		/// <summary>
		/// Kept out of line so that construction stays a separate call. Every link and container
		/// starts out null until it is assigned, and the controller can only be set from inside
		/// this assembly.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ConnectorTypeSimple()
		{
		}
		
		///<summary>Link to ECU.</summary>
		public IEcu ecu { get; set; }
		
		///<summary>Link to Channel.</summary>
		public IChannel channel { get; set; }
		
		///<summary>UUID of connector. This value is set on import if it is not defined.</summary>
		public string uuid { get; set; }
		
		///<summary>Network communication path.</summary>
		public string path { get; set; }
		
		///<summary>Reference to the domain layer that holds the
		/// socket interface.</summary>
		public IController controller { get; set; }
		
		///<summary>Container for EcuPort (input side).</summary>
		public IEnumerable<IEcuPort> input_ports { get; set; }
		
		///<summary>Container for output EcuPorts.</summary>
		public IEnumerable<IEcuPort> output_ports { get; set; }
		
		///<summary>Container for ApplicationEndpoint.</summary>
		public IEnumerable<IApplicationEndpoint> applications { get; set; }
		
		///<summary>Container for Network.</summary>
		public IEnumerable<INetwork> networks { get; set; }
	}
}
