namespace Dordalix.Databases.Ethernet
{
    /// <summary>
    /// Call semantics of a method; zero is SYNCHRONOUS. FIRE_AND_FORGET covers fire-and-forget
    /// methods and notifiers, REQUEST_RESPONSE every method that is called and answered.
    /// </summary>
    public enum CALLSEMANTIC
    {
        SYNCHRONOUS = 0,
        ASYNCHRONOUS = 1,
        REQUEST_RESPONSE = 2,
        FIRE_AND_FORGET = 3,
        UNKNOWN = 4
    }

}
