/*
 * Declares one SRP vector attribute: leave-all event, first value and vector bytes, linked to its
 * sub-message.
 */
namespace VelbeVik.MessageManagment
{
    public interface ISRPVectorAttribute
    {
        ISRPSubMessage parent_sub_srp_message { get; set; }
        byte leave_all_event { get; set; }
        byte[] first_value { get; set; }
        byte[] vector { get; set; }
    }
}
