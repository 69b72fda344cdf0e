/*
 * Reads and writes one signal either as a physical double or as a raw ulong, and also gives a
 * string form.
 */
using VelbeVik.Events;
using VelbeVik.BaseElement;
using System.Xml.Serialization;
using VelbeVik.OutputView;
using VelbeVik.DataBases;
using VelbeVik.TestCaseLibrary;

namespace VelbeVik.Utilities
{
    public interface SignalValue
    {
        /// <summary>
        /// Each pair is split by parameters: with no argument it reads a nullable value, and with
        /// one argument it writes.
        /// </summary>
        double? phy();

        void phy(double value);

        ulong? raw();

        void raw(ulong value);

        string str();
    }
}
