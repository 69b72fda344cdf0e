/*
 * Connection state with two values, Opened and Closed.
 */
namespace Dordalix.Databases.Ethtp
{
    public enum ConnectionCondition
    {
        Opened,
        Closed
    }
}
