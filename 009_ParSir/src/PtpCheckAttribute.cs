/*
 * Marker attributes for Ptp checks. The checker name PtpCheck selects classes tagged with any of
 * these subclasses.
 */
namespace ParSir
{
    public class PtpCheckAttribute : CheckAttribute
    {
        public PtpCheckAttribute()
        {
            
        }
    }

    public class PtpDelayReqCheckAttribute : PtpCheckAttribute
    {
        
    }

    public class PtpDelayRespCheckAttribute : PtpCheckAttribute
    {
        
    }

    public class PtpFollowUpCheckAttribute : PtpCheckAttribute
    {
        
    }
    
    public class PtpGeneralCheckAttribute : PtpCheckAttribute
    {
        
    }
}
