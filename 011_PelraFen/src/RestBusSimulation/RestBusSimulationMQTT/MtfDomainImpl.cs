/*
 * Represents one function domain as a node in a DevExpress virtual tree, with its functions as
 * child nodes. Refresh uses the label held in name to fetch that domain's functions through
 * MtfApiClient, blocking until the request completes. It wraps each function in an MtfFunctionImpl
 * and passes it to addChild. addChild links the child to this domain and its TestProject and
 * stores it in MtfDomainFunctions, which the tree reads as this node's children.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

using DevExpress.XtraTreeList;
using static PelraFen.RestBusSimulation.RestBusSimulationMQTT.MtfApiModel;
using PelraFen.Utils;
using VelbeVik.RestBusSimulation.RestBusSimulationMQTT;
using VelbeVik.BaseElement;
using VelbeVik.TestCaseLibrary;

namespace PelraFen.RestBusSimulation.RestBusSimulationMQTT
{
    [LicenseProvider(typeof(LicenseProtection.IntelliLockLicenseProvider))]
    internal class MtfDomainImpl : IMtfDomain
    {
        [Browsable(false)]
        public IMtfFunctions MtfFunctions { get; set; }

        [Browsable(false)]
        public List<IMtfFunction> MtfDomainFunctions { get; set; } = new List<IMtfFunction>();

        [Browsable(false)]
        public String name { get; set; }

        [Browsable(false)]
        public String id { get; set; }

        [Browsable(false)]
        public Boolean is_project_object { get; set; }

        [Browsable(false)]
        public TestProject TestProject { get; set; }

        public void addChild(NamedElement child)
        {
            // Children of any other type are ignored.
            if (child is IMtfFunction mtfFunction)
            {
                mtfFunction.TestProject = TestProject;
                MtfDomainFunctions.Add(mtfFunction);
                mtfFunction.MtfDomain = this;
            }
        }

        public void init() =>
            throw new NotSupportedException();

        public void Refresh()
        {
            // name must be a key of MtfApiClient.Domains or this call throws; a null result means
            // the request failed, so nothing is added.
            MtfApiFunction[] mtfApiFunctions = MtfApiClient.GetMtfApiFunctionsAsync(name).GetAwaiter().GetResult();

            if (mtfApiFunctions == null)
                return;

            for (int i = 0; i < mtfApiFunctions.Length; i++)
            {
                MtfApiFunction mtfApiFunction = mtfApiFunctions[i];

                string functionName = mtfApiFunction.Name;
                Arg[] functionArgs = mtfApiFunction.Args.ToArray();
                // Prefixing the domain label keeps ids distinct across domains, e.g. domain
                // "Sockets" and function "open" give "Sockets: open".
                string functionId = name + ": " + functionName;

                // Existing children are kept, so each further call appends another set.
                addChild(new MtfFunctionImpl
                {
                    id = functionId,
                    name = functionName,
                    Arguments = functionArgs
                });
            }
        }

        public void removeChild(NamedElement child)
        {

        }

        public void VirtualTreeGetCellValue(VirtualTreeGetCellValueInfo info) =>
            VirtualTreeListDataUtils.VirtualTreeGetCellValue(info, this);

        /// <summary>
        /// The list itself is handed to the tree, not a copy.
        /// </summary>
        public void VirtualTreeGetChildNodes(VirtualTreeGetChildNodesInfo info) =>
            info.Children = MtfDomainFunctions;

        /// <summary>
        /// Cells of this node cannot be edited through the tree; any attempt throws.
        /// </summary>
        public void VirtualTreeSetCellValue(VirtualTreeSetCellValueInfo info) =>
            throw new NotSupportedException();
    }
}
