/*
 * Four settable string properties describing a signal activation; unlike most interfaces here,
 * every member has a setter.
 */
using System.Xml.Serialization;

namespace Dordalix.Databases.Common
{
    public interface ISignalActivation
    {
        string category { get; set; }
        
        string name { get; set; }

        string active_time { get; set; }
        
        string quality { get; set; }
    }
}
