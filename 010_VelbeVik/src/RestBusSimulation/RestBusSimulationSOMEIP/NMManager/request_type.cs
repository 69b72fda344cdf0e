/*
 * Network request kinds as single bits from 0x01 up to 0x010, which is 16.
 */
namespace VelbeVik.RestBusSimulation.RestBusSimulationSOMEIP.NMManager
{
    public enum request_type
    {
        NetworkRequeste = 0x01,
        NetworkRelease = 0x02,
        NetworkAnyServiceStart = 0x04,
        NetworkAllServiceStop = 0x08,
        NetworkInit = 0x010,
    }
}
