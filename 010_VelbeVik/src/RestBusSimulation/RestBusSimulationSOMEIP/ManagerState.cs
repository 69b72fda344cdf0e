/*
 * Two manager states; XmlSerializer writes ACTIVATED as "0" and DEACTIVATED as "1".
 */
using Dordalix.Core.Attributes;
using System.Xml.Serialization;

namespace VelbeVik.RestBusSimulation.RestBusSimulationSOMEIP
{
    public enum ManagerState
    {
       
       [XmlEnum("0")]
        ACTIVATED,

       [XmlEnum("1")]
        DEACTIVATED
    }
}
