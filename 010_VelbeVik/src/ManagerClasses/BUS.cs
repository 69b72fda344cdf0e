/*
 * Names CAN, LIN, FlexRay and MOST buses, plus UNKNOWN.
 */
using System.Xml.Serialization;

namespace VelbeVik.ManagerClasses
{
  public enum BUS
  {
    BODY_CAN,
    FA_CAN,
    IUK_CAN,
    D_CAN,
    ZSG_CAN,
    CAS_CAN,
    BODY2_CAN,
    CAS_CAN_TRACE,
    LFANTENNA_TRACE_CAN,
    FAS_CAN,
    DBG2_CAN,
    K_CAN_S,
    DEBUG_CAN,
    K_LIN_1,
    SV_LIN,
    K_LIN_22,
    FAT_LIN_1,
    K_LIN_8,
    K_LIN_21,
    /// <summary>
    /// Pinned to 20, so K_LIN_21 is 18, 19 is unused, and UNKNOWN ends at 29.
    /// </summary>
    K_LIN_6 = 20,
    FI_LIN,
    BFT_LIN_1,
    K_LIN_15,
    K_LIN_16,
    CAS_LIN,
    K_LIN_17,
    FLEXRAY,
    MOST,
    UNKNOWN
  };
}
