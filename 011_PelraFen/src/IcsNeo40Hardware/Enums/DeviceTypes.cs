/*
 * Device type codes; UNKNOWN is zero and ALL sets every bit except 0x4000.
 */
namespace PelraFen.IcsNeo40Hardware.Enums
{
    public enum DeviceTypes:uint
    {
        NEODEVICE_ALL = 0xFFFFBFFF,
        NEODEVICE_UNKNOWN = 0,
        NEODEVICE_VCAN42_EL = 0x0A,
    }
}
