/*
 * States of an Atp version check; Reject is the default value 0.
 */
namespace PelraFen.Utils
{
    public enum AtpVersionState
    {
        Reject,
        Equal,
        Higher,
        Lower
    }
}
