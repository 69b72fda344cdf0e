namespace ParSir
{
    /// <summary>
    /// A session that hands the packets of one or two sources to expectations.
    /// </summary>
    public interface ISessionWithExpectations : ISession
    {
        ISource Source2 { get; set; }

        IExpectations Expectations { get; set; }
    }
}
