using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using VelbeVik.BaseElement;
using VelbeVik.RestBusSimulation.RestBusSimulationBase;
using VelbeVik.RestBusSimulation.RestBusSimulationSOMEIP;
using PelraFen.RestBusSimulation.RestBusSimulationBase;
using System.Diagnostics;
using Nito.AsyncEx.Synchronous;
using System.Runtime.Serialization.Json;
using Microsoft.Scripting.Utils;
using static VelbeVik.RestBusSimulation.RestBusSimulationSOMEIP.IEcuNode;
using VelbeVik.Utilities;

namespace PelraFen.FibexModelImpl
{
    /// <inheritdoc>
    ///   <cref>IEcuNode</cref>
    /// </inheritdoc>
    public partial class EcuNodeImpl : EcuNodeBaseImpl
    {
        /// <summary>
        /// Contains the process nodes from the provide service nodes. 
        /// Lazy execution is used for selecting process nodes from Provided nodes.
        /// </summary>
        private IEnumerable<IProcessNode> processNodes
		{
			// Kept out of inlining so the getter stays a separate frame in stack traces and
			// profiling.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
                // The query is built once and cached, but it is deferred: every enumeration
                // re-reads provided_service_nodes, so nodes added later still appear. Nodes whose
                // ProcessNodes is null are skipped rather than throwing in SelectMany.
                _processNodes ??= provided_service_nodes.Where(x => x.ProcessNodes != null).SelectMany(x => x.ProcessNodes);
                // Never null after the first call, since the cached query itself is always
                // assigned.
                return _processNodes;
            }
		}

		/// <summary>
		/// This function starts fire from Event Process Nodes.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
        public void StartEventFire()
		{
			// Iterate through all enabled Event Nodes
			foreach (var item in processNodes.OfType<IEventNode>().Where(x => x.enable))
			{
                // Filter out the matching ClientID
                var subscribedEventGroup = GetSubscribedNodes(item.ProvidedServiceNode.service_id, item.element_identifier).FirstOrDefault();

				// Initiate Process Scheduler
                UpdateScheduler(item, item.fire(subscribedEventGroup), item.get_delay());
			}
		}

        /// <summary>
        /// This function starts fire from Field Process Nodes.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void StartFieldFire()
        {
            // Iterate through all enabled Field Nodes
            foreach (var item in processNodes.OfType<IFieldNode>().Where(x => x.enable))
            {
                // Filter out the matching ClientID
                var subscribedEventGroup = GetSubscribedNodes(item.ProvidedServiceNode.service_id, item.element_identifier).FirstOrDefault();

                // Initiate Process Scheduler
                UpdateScheduler(item, item.fire(subscribedEventGroup), item.get_delay());
            }
        }
    }
}
