/*
 * Contract, with Python name Series, for values readable as OxyPlot DataPoint items, with messages
 * fed in through add.
 */
using System.Collections.Generic;
using System.Collections.Concurrent;
using IronPython.Runtime;
using OxyPlot;
using OxyPlot.Series;
using VelbeVik.MessageManagment;

namespace VelbeVik.TestCaseLibrary
{
    [PythonType("Series")]
    public interface ISeries
    {
        IReadOnlyList<DataPoint> values { get;}

        void add(MessageManagment.IMessageBase message);
    }
}
