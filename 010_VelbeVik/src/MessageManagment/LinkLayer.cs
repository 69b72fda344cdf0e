/*
 * Names link layers by explicit integer values, so a cast from a raw number maps directly.
 */
namespace VelbeVik.MessageManagment
{
    public enum LinkLayer
    {
        PLP = 0,
        Ethernet = 1, //Ethernet_II
        FlexRay = 210,
        LIN = 212,
        CAN = 227,
    }
}
