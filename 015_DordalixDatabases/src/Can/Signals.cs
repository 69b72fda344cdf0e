using System.Collections.Generic;
using System.Xml.Serialization;

namespace Dordalix.Databases.Can
{
    //The following implementation is done in order to enable a clear separation of signals and signals in frames
    public interface ISignalInstanceRef
    {
        /// <summary>
        /// Refers to a signal instance by its identifier string rather than holding the object.
        /// </summary>
        string id_ref { get; }
    }

    /// <summary>
    /// Lists the signal instances a trigger refers to, as references only.
    /// </summary>
    public interface ISignalTrigger
    {
        IEnumerable<ISignalInstanceRef> signal_instance_refs { get; }
    }
}
