using System.ComponentModel;
using System.Linq;
using VelbeVik.RestBusSimulation.RestBusSimulationSOMEIP;

namespace PelraFen.Converters
{
    /// <summary>
    /// Address text of a node: for an ECU node it offers the IPs of its IP/MAC mapping; any other
    /// address can still be typed (the property setters validate it).
    /// </summary>
    public class IPAdresseConverter : StringConverter
    {
        public override bool GetStandardValuesSupported(ITypeDescriptorContext context)
        {
            return context?.Instance is IEcuNode;
        }

        public override bool GetStandardValuesExclusive(ITypeDescriptorContext context)
        {
            return false;
        }

        public override StandardValuesCollection GetStandardValues(ITypeDescriptorContext context)
        {
            var ips = (context?.Instance as IEcuNode)?.getListMapMac()?.Select(m => m.ip).Where(ip => !string.IsNullOrEmpty(ip)).ToArray();
            return new StandardValuesCollection(ips ?? new string[0]);
        }
    }
}
