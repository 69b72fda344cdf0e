/*
 * Declares a disposable node element holding a list of base messages that a setter can replace.
 */
using System.Collections.Generic;
using VelbeVik.BaseElement;
using VelbeVik.Utilities;

namespace VelbeVik.MessageManagment
{
    public interface IMessages : INodeElement, ITestProjectProvider, IDisposable
    {
        List<IMessageBase> Messages
        {
            get;
            set;
        }
    }
}
