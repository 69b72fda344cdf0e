//********* Definations for Network ********************************
/*************************************************
* Network Protocols                              * 
**************************************************/
namespace VelbeVik.MessageManagment
{
    public enum PtpMessageTypes
    {
        Sync = 0x0,
        /// <summary>
        /// Implicit values follow Sync: DelayReq is 1, PDelayReq 2 and PDelayResp 3.
        /// </summary>
        DelayReq,
        PDelayReq,
        PDelayResp,
        /// <summary>
        /// The count restarts at 8, so DelayResp is 9, PDelayRespFollowUp 10, Announce 11,
        /// Signaling 12, Management 13 and PTP_MAX_Message 14.
        /// </summary>
        FollowUp = 0x08,
        DelayResp,
        PDelayRespFollowUp,
        Announce,
        Signaling,
        Management,
        PTP_MAX_Message
    }
}
