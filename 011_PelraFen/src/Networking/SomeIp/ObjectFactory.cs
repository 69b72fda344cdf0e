using System.Collections;
using Dordalix.Databases.Ethernet;

namespace PelraFen.Networking.SomeIp
{
    /// <summary>
    /// Factory for producing some-ip payload dictionaries and lists, a subclass can override the
    /// default implementations creating python dictionaries and lists
    /// </summary>
    public class ObjectFactory
    {
        /// <summary>
        /// Return a new dictionary that can be manipulated by python scripts
        /// </summary>
        /// <param name="parameters">The parameters of the dictionary</param>
        /// <param name="isUnion">True if the entries in the dictionary are mutually exclusive</param>
        public virtual IDictionary NewDictionary(System.Collections.Generic.IEnumerable<Parameter> parameters, bool isUnion)
        {
            // The parameters and the union flag are ignored here; subclasses may use them.
            return new IronPython.Runtime.PythonDictionary();
        }

        /// <summary>
        /// Return a new sequences
        /// </summary>
        /// <param name="parameter">If the sequence has a named element type supply the named type here</param>
        /// <param name="dimention">Dimension of sequence (from last to first), an element sequence is 0</param>
        /// <returns>A sequence able to hold values recieved from encode/decode events, and may contain more sub-sequences or dictionaries</returns>
        /// <remarks>
        /// Encoding events will need list methods override Append/Insert, len, Index, and indexers
        /// Decoding events will only need list methods Insert (or append)
        /// Python scripts may depend on all operations, to be effective.
        /// </remarks>
        public virtual IList NewList(Parameter parameter, int dimention)
        {
            // The returned list starts empty; the parameter and the dimension are ignored here, so
            // an override must still support the list operations that scripts use.
            return new IronPython.Runtime.PythonList();
        }
    }
}
