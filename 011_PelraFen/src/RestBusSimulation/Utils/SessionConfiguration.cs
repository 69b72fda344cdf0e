/*
 * Holds a multicast session number and a session number for each unicast IP address string. clear
 * resets both.
 */
using VelbeVik.Utilities;
using System.Collections.Generic;


namespace PelraFen.RestBusSimulation.Utils
{
    public class SessionConfiguration
    {
        public void clear()
        {
            session_multicast = 0;
            unicast_ip.Clear();
        }
        public ushort session_multicast { get; set; } = 0;
        public Dictionary<string, ushort> unicast_ip { get; set; } = new Dictionary<string, ushort>();
    }
}
