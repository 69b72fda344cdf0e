/*
 * ECU lifecycle states; the XmlEnum attributes make XML serialization write each state as its
 * number, from 1 to 4.
 */
using System.Xml.Serialization;

namespace VelbeVik.RestBusSimulation.RestBusSimulationBase
{
    public enum EcuState
    {
        [XmlEnum("1")]
        STOPPED = 1,
        [XmlEnum("2")]
        STARTED = 2,
        [XmlEnum("3")]
        STARTING = 3,
        [XmlEnum("4")]
        STOPPING = 4
    };


}
