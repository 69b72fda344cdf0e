using System.Collections.Generic;

namespace ParSir
{
    /// <summary>
    /// The expectations a session runs.
    /// </summary>
    public interface IExpectations : ICollection<IExpectation>
    {
    }
}
