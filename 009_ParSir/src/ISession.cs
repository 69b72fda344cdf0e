namespace ParSir
{
    /// <summary>
    /// Reads a source to its end and reports to its reporter.
    /// </summary>
    public interface ISession
    {
        ISource Source { get; set; }

        IReporter Reporter { get; set; }

        void Start();

        void Stop();

        void Kill();
    }
}
