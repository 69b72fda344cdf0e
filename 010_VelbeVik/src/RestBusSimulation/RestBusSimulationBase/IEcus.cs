/*
 * Container of ECU nodes with a settable node list, a parent named element and an integer code
 * index.
 */
using VelbeVik.BaseElement;
using VelbeVik.Utilities;
using VelbeVik.TestCaseLibrary;
using System.Collections.Generic;

namespace VelbeVik.RestBusSimulation.RestBusSimulationBase
{
    public interface IEcus :INodeElement, IDisposable, ITestProjectProvider
    {
        /// <summary>
        /// nodes is a settable List, so callers can replace the whole list or change it in place.
        /// </summary>
        List<Node> nodes { get; set; }
        NamedElement ParentNamedElement { get; set; }
        int CodeIndex1 { get; set; }
    }
}
