/*
 * Two states, idle at 0 and heartbeat at 2; no member has the value 1.
 */
using System.Xml.Serialization;
using Dordalix.Core.Attributes;

namespace VelbeVik.RestBusSimulation.RestBusSimulationSOMEIP.NMManager
{
	public enum eUdpNmBDCStates
	{
        BDC_State_Idle = 0x0,					
        BDC_State_Hearbeat_Msg = 0x2,				
	}
}
