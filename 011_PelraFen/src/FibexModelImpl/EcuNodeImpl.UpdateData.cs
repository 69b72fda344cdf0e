/*
 * Refreshes one ECU node against an Ethernet database, running only while isUpdated is false and
 * setting it afterwards. It first finds the unit by identifier or name. It then binds each
 * provided and consumed service node to a matching service instance. For each bound service, it
 * resolves the event, field and method nodes to database entries and initializes their scripts.
 * Provided services also have their event-group nodes linked and initialized. Last, the IP/MAC map
 * is rebuilt from the port connection and updateEcuFixedIps, and MAC values from the previous map
 * are carried over by matching IP, all under a lock on the node.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using PelraFen.RestBusSimulation.Nodes;
using VelbeVik.BaseElement;
using VelbeVik.OutputView;
using VelbeVik.RestBusSimulation.RestBusSimulationBase;
using VelbeVik.RestBusSimulation.RestBusSimulationSOMEIP;
using PelraFen.Converters;
using PelraFen.Utils;

namespace PelraFen.FibexModelImpl
{
    public partial class EcuNodeImpl : PelraFen.RestBusSimulation.RestBusSimulationBase.EcuNodeBaseImpl, VelbeVik.RestBusSimulation.RestBusSimulationSOMEIP.IEcuNode
    {
        /// <summary>
        /// Does the whole refresh in one pass. A later call does nothing until isUpdated is cleared
        /// again, because the finally block sets the flag whether the pass finished, returned early
        /// or threw.
        /// </summary>
        public override void updateData()
        {
            // The flag is read before the lock is taken, so two threads that both see false here
            // will each run the full refresh, one after the other.
            if (!isUpdated)
            {
                // The lock sits inside the try, so an exception leaves the locked block, releasing
                // the lock, before the catch logs it and calls stop().
                try
                {
                    // Locking on the node instance makes this refresh wait for, and block, any
                    // other code that locks the same node.
                    lock (this)
                    {
                        // Paired with the endInit call at the end of the locked block. The early
                        // return for a database that is not IFibexEthernet leaves before that
                        // endInit is reached.
                        beginInit();
                        // With an empty id_ecu or no database, no lookup or binding happens. The
                        // IP/MAC rebuild further down still runs if ecu already holds a unit from
                        // an earlier call.
                        if(!String.IsNullOrEmpty(id_ecu) && data_base is not null)
                        { 
                            // The as-cast yields null instead of throwing when the database is of
                            // another kind, and the next check turns that into an exit.
                            VelbeVik.DataBases.IFibexEthernet fibex = data_base as VelbeVik.DataBases.IFibexEthernet;

                            if (fibex == null)
                            {
                                // Leaving here still passes through finally, so isUpdated becomes
                                // true, and nothing is traced or logged for this case.
                                return;
                            }
                            // The identifier lookup is tried first and the name lookup only when
                            // it finds nothing. If id_ecu equals one unit's identifier and another
                            // unit's name, the unit matched by identifier is used.
                            ecu = fibex.get_ecu_by_identifier(id_ecu);
                            if (ecu is null)
                            {
                                // If both lookups return null, ecu stays null and both service
                                // loops and the IP/MAC rebuild are skipped.
                                ecu = fibex.get_ecu_by_name(id_ecu);
                            }
                            // Provided services are bound only when a unit was found and the
                            // node's provided-service list exists. An empty list does nothing.
                            if (ecu is not null && providedServices is not null && providedServices.providedServs != null)
                            {
                                foreach (var serv in providedServices.providedServs)
                                {
                                    // A service node that is a PesrsistObject gets its own
                                    // beginInit/endInit pair, closed at the bottom of the loop
                                    // body after all its children are handled.
                                    if(serv is PesrsistObject persistent_object)
                                    {
                                        persistent_object.beginInit();
                                    }
                                    // When a protocol is set, the first instance of that service
                                    // id whose protocol matches, ignoring case, is chosen. The
                                    // instance id is not checked in that case.
                                    if (serv.protocol != null)
                                    {
                                        // If several instances of the service id have a protocol
                                        // equal to the stored one apart from letter case, the
                                        // first in the sequence returned by
                                        // find_provided_service_instances wins.
                                        serv.element = ecu.find_provided_service_instances(serv.service_id)?.FirstOrDefault<Dordalix.Databases.Ethernet.IProvidedService>(x => x.protocol.Equals(serv.protocol, StringComparison.OrdinalIgnoreCase));
                                    }
                                    else
                                    {
                                        // Without a protocol, the instance must match the stored
                                        // instance id. If the unit has no instances for the
                                        // service id, the ?. leaves element null.
                                        serv.element = ecu.find_provided_service_instances(serv.service_id)?.FirstOrDefault<Dordalix.Databases.Ethernet.IProvidedService>(x => x.instance_id == serv.identifier);
                                    }
                                    // A null element means no instance matched. Event groups and
                                    // process nodes are then left untouched and only errors are
                                    // written.
                                    if (serv.element != null)
                                    {
                                        // Event groups exist only on the provided side; consumed
                                        // services have no such step below.
                                        if (serv.event_group_nodes != null)
                                        {
                                            // Each group gets the node's TestProject and a link
                                            // back to its service node before its database event
                                            // group is looked up. Both are therefore already set
                                            // when initializeSubElement runs.
                                            foreach (var group in serv.event_group_nodes)
                                            {
                                                group.TestProject = TestProject;
                                                ((IProcessNode)group).ProvidedServiceNode = serv;

                                                // The group is looked up through the service node by
                                                // the group's element_identifier. The cast assumes
                                                // the service node is a ProvidedServiceNodeImpl; any
                                                // other type throws into the outer catch, which
                                                // stops the node.
                                                Dordalix.Databases.Ethernet.IEventGroup event_group = ((ProvidedServiceNodeImpl)serv).get_object(((IProcessNode)group).element_identifier);

                                                // A group with no database match is skipped without
                                                // any trace or log entry. It keeps the TestProject
                                                // and service link set above.
                                                if (event_group == null)
                                                {
                                                    continue;
                                                }
                                                ((EventGroupNodeImpl)group).initializeSubElement(event_group);
                                            }

                                        }
                                        // Process nodes are resolved against the database by the
                                        // service's service_id, not through the instance chosen
                                        // above.
                                        if (serv.ProcessNodes != null)
                                        {

                                            // The event, field and method checks are separate ifs,
                                            // not else-ifs. A node that implements more than one
                                            // of these interfaces is resolved and initialized once
                                            // for each.
                                            foreach (var element in serv.ProcessNodes)
                                            {

                                                if (element is IEventNode)
                                                {
                                                    Dordalix.Databases.Ethernet.Event @event = null;
                                                    // A node that already holds an event keeps it, and
                                                    // the database is queried only when the slot is
                                                    // empty. A refresh after a successful one therefore
                                                    // takes this branch.
                                                    if (((IEventNode)element).Event != null)
                                                    {
                                                        @event = ((IEventNode)element).Event;
                                                        IOutputViewer?.log(string.Format("{0} Event Node {1} succesfully evaluated for Service {2}!", name, element.name, serv.name), OutputStringType.Information);
                                                    }
                                                    else
                                                    {
                                                        // The lookup key is the service's service_id
                                                        // together with the node's element_identifier. A
                                                        // found event is stored on the node, so later
                                                        // refreshes reuse it.
                                                        @event = fibex.get_event_by_id(serv.service_id, element.element_identifier);
                                                        if (@event != null)
                                                        {
                                                            ((IEventNode)element).Event = @event;
                                                            IOutputViewer?.log(string.Format("{0} Field Event Node {1} succesfully evaluated for Service {2}!", name, element.name, serv.name), OutputStringType.Information);
                                                        }
                                                        else
                                                        {
                                                            Trace.TraceError(String.Format("{0} Cannot set Event-Node {1} while trying to evaluate Service {2}",name,element.name, serv.name));
                                                        }
                                                    }

                                                    // When the lookup fails, two trace errors are
                                                    // written for the same node: the "Cannot set" one
                                                    // above and this one. The script is not initialized.
                                                    if (@event == null)
                                                    {
                                                        Trace.TraceError(String.Format("{0} Cannot evaluate Event Node {1} for Service {2}", name, element.name, serv.name));
                                                    }
                                                    else
                                                    {
                                                        ((IExecutableScript)element).InitializeScript();
                                                    }
                                                }
                                                // Same reuse-or-lookup steps as for events, using
                                                // the Field slot and get_field_by_id.
                                                if (element is IFieldNode)
                                                {                                      
                                                    Dordalix.Databases.Ethernet.Field field = null;
                                                    if (((IFieldNode)element).Field != null)
                                                    {
                                                        IOutputViewer?.log(string.Format("{0} Field Node {1} succesfully evaluated for Service {2}!", name, element.name, serv.name), OutputStringType.Information);
                                                        field = ((IFieldNode)element).Field;
                                                    }
                                                    else
                                                    {
                                                        // Keyed the same way as events, by service_id and
                                                        // element_identifier.
                                                        field = fibex.get_field_by_id(serv.service_id, element.element_identifier);
                                                        if (field != null)
                                                        {
                                                            ((IFieldNode)element).Field = field;
                                                            IOutputViewer?.log(string.Format("{0} Event Node {1} succesfully evaluated for Service {2}!", name, element.name, serv.name), OutputStringType.Information);
                                                        }
                                                        else
                                                        {
                                                            Trace.TraceError(String.Format("{0} Cannot set Field-Node {1} while trying to evaluate Service {2}", name, element.name, serv.name));
                                                        }
                                                    }
                                                    // InitializeScript runs only when a field was
                                                    // resolved, either from the slot or the database.
                                                    if (field == null)
                                                    {
                                                        Trace.TraceError(String.Format("{0} Cannot evaluate Field Node {1} for Service {2}", name, element.name, serv.name));
                                                    }
                                                    else
                                                    {
                                                        ((IExecutableScript)element).InitializeScript();
                                                    }
                                                }
                                                // Same reuse-or-lookup steps again, using the Method
                                                // slot and get_method_by_id.
                                                if (element is IMethodNode)
                                                {
                                                    Dordalix.Databases.Ethernet.Method method = null;
                                                    if (((IMethodNode)element).Method != null)
                                                    {
                                                        method = ((IMethodNode)element).Method;
                                                        IOutputViewer?.log(string.Format("{0} Method Node {1} succesfully evaluated for Service {2}!", name, element.name, serv.name), OutputStringType.Information);
                                                    }

                                                    else
                                                    {
                                                        method = fibex.get_method_by_id(serv.service_id, element.element_identifier);
                                                        if (method != null)
                                                        {
                                                            ((IMethodNode)element).Method = method;
                                                            IOutputViewer?.log(string.Format("{0} Method Node {1} succesfully evaluated for Service {2}!", name, element.name, serv.name), OutputStringType.Information);
                                                        }
                                                        else
                                                        {
                                                            Trace.TraceError(String.Format("{0} Cannot set Method {1} while trying to evaluate Service {2}", name, element.name, serv.name));
                                                        }
                                                    }
                                                    // An unresolved method leaves the node's script
                                                    // uninitialized, while the loop moves on to the next
                                                    // node.
                                                    if (method == null)
                                                    {
                                                        Trace.TraceError(String.Format("{0} Cannot evaluate Method Node {1} for Service {2}",name, element.name, serv.name));
                                                    }
                                                    else
                                                    {
                                                        ((IExecutableScript)element).InitializeScript();
                                                    }
                                                }
                                            }
                                        }
                                    }
                                    else
                                    {
                                        // Both the trace and the output viewer get an error naming
                                        // the service node and the database. The loop then
                                        // continues with the next service.
                                        Trace.TraceError(String.Format("{0} Cannot find Service {1} in database {2}", name, serv.name, data_base.name));
                                        IOutputViewer?.log(String.Format("{0} Cannot find Services {1}  for in database {2}",name, serv.name, data_base.name), OutputStringType.Error);
                                    }
                                    // endInit runs for every PesrsistObject service, whether or
                                    // not an instance was found. Only an exception thrown in
                                    // between skips it.
                                    if (serv is PesrsistObject persistent)
                                    {
                                        persistent.endInit();
                                    }
                                }
                            }
                            
                            // Consumed services follow the same steps as provided ones, using the
                            // consumed-instance lookup, and have no event-group nodes to link.
                            if (ecu != null && consumedServices != null && consumedServices.consumedservices != null)
                            {
                                foreach (var serv in consumedServices.consumedservices)
                                {
                                    if (serv is PesrsistObject persistent_object)
                                    {
                                        persistent_object.beginInit();
                                    }
                                    // The instance is chosen by the same rule as for provided
                                    // services: by protocol when one is set, otherwise by the
                                    // stored instance id.
                                    if (serv.protocol != null)
                                    {
                                        serv.element = ecu.find_consumed_service_instances(serv.service_id)?.FirstOrDefault<Dordalix.Databases.Ethernet.IConsumedService>(x => x.protocol.Equals(serv.protocol, StringComparison.OrdinalIgnoreCase));
                                    }
                                    else
                                    {
                                        // Example: with no protocol, a stored identifier of 2 and
                                        // database instances 1 and 2 for the service id, instance
                                        // 2 is chosen. With only instance 1 present, element
                                        // becomes null and the error branch below runs.
                                        serv.element = ecu.find_consumed_service_instances(serv.service_id)?.FirstOrDefault<Dordalix.Databases.Ethernet.IConsumedService>(x => x.instance_id == serv.identifier);
                                    }
                                    // Without a matching instance, none of this service's process
                                    // nodes are looked up.
                                    if (serv.element != null)
                                    {
                                        if (serv.ProcessNodes != null)
                                        {
                                            foreach (var element in serv.ProcessNodes)
                                            {
                                                if (element is IEventNode)
                                                {                                         
                                                    Dordalix.Databases.Ethernet.Event @event = null;
                                                    // A node already holding an event from an earlier
                                                    // refresh skips the database query.
                                                    if (((IEventNode)element).Event != null)
                                                    {
                                                        @event = ((IEventNode)element).Event;
                                                        IOutputViewer?.log(string.Format("{0}  Event Node succesfully evaluated {1} for Service {2}!", name, element.name, serv.name), OutputStringType.Information);
                                                    }
                                                    else
                                                    {
                                                        // Like the provided side, this lookup uses only
                                                        // service_id and element_identifier, so it does not
                                                        // depend on which consumed instance was chosen
                                                        // above.
                                                        @event = fibex.get_event_by_id(serv.service_id, element.element_identifier);
                                                        if (@event != null)
                                                        {
                                                            ((IEventNode)element).Event = @event;
                                                            IOutputViewer?.log(string.Format("{0}  Event Node succesfully evaluated {1} for Service {2}!", name, element.name, serv.name), OutputStringType.Information);
                                                        }
                                                        else
                                                        {
                                                            Trace.TraceError(String.Format("{0} Cannot set Event-Node {1} while trying to evaluate Service {2}", name, element.name, serv.name));
                                                        }
                                                    }                                               
                                                    // A failed lookup writes two trace errors and leaves
                                                    // the script uninitialized.
                                                    if (@event == null)
                                                    {
                                                        Trace.TraceError(String.Format("{0} Cannot evaluate Event Node {1} for Service {2}", name, element.name, serv.name));
                                                    }
                                                    else
                                                    {
                                                        ((IExecutableScript)element).InitializeScript();
                                                    }
                                                }
                                                if (element is IFieldNode)
                                                {
                                                    Dordalix.Databases.Ethernet.Field field = null;
                                                    // The reuse branch logs success without checking the
                                                    // database again.
                                                    if (((IFieldNode)element).Field != null)
                                                    {
                                                        field = ((IFieldNode)element).Field;
                                                        IOutputViewer?.log(string.Format("{0}  Field Node Succesfully evaluated {1} for Service {2}!", name, element.name, serv.name), OutputStringType.Information);
                                                    }
                                                    else
                                                    {
                                                        // A field found here is stored on the node so the
                                                        // next refresh reuses it.
                                                        field = fibex.get_field_by_id(serv.service_id, element.element_identifier);
                                                        if (field != null)
                                                        {
                                                            ((IFieldNode)element).Field = field;
                                                            IOutputViewer?.log(string.Format("{0}  Field Node succesfully evaluated {1} for Service {2}!", name, element.name, serv.name), OutputStringType.Information);
                                                        }
                                                        else
                                                        {
                                                            Trace.TraceError(String.Format("{0} Cannot set Field-Node {1} while trying to evaluate Service {2}", name, element.name, serv.name));
                                                        }
                                                    }
                                                    // InitializeScript is called only for a resolved
                                                    // field.
                                                    if (field == null)
                                                    {
                                                        Trace.TraceError(String.Format("{0} Cannot evaluate Field Node {1} for Service {2}", name, element.name, serv.name));
                                                    }
                                                    else
                                                    {
                                                        ((IExecutableScript)element).InitializeScript();
                                                    }
                                                }
                                                if (element is IMethodNode)
                                                {
                                                    Dordalix.Databases.Ethernet.Method method = null;
                                                    // A method already on the node is reused as is.
                                                    if (((IMethodNode)element).Method != null)
                                                    {
                                                        method = ((IMethodNode)element).Method;
                                                        IOutputViewer?.log(string.Format("{0}  Method Node Succesfully evaluated {1} for Service {2}!", name, element.name, serv.name), OutputStringType.Information);
                                                    }
                                                    else
                                                    {
                                                        // Keyed by service_id and element_identifier, like
                                                        // events and fields.
                                                        method = fibex.get_method_by_id(serv.service_id, element.element_identifier);
                                                        if (method != null)
                                                        {
                                                            ((IMethodNode)element).Method = method;
                                                            IOutputViewer?.log(string.Format("{0}  Method Node Succesfully evaluated {1} for Service {2}!", name, element.name, serv.name), OutputStringType.Information);
                                                        }
                                                        else
                                                        {
                                                            Trace.TraceError(String.Format("{0} Cannot set Method {1} while trying to evaluate Service {2}", name, element.name, serv.name));
                                                        }
                                                    }
                                                    // An unresolved method is traced twice and its
                                                    // script is not initialized.
                                                    if (method == null)
                                                    {
                                                        Trace.TraceError(String.Format("{0} Cannot evaluate Method Node {1} for Service {2}", name, element.name, serv.name));
                                                    }
                                                    else
                                                    {
                                                        ((IExecutableScript)element).InitializeScript();
                                                    }
                                                }
                                            }
                                        }
                                    }
                                    else
                                    {
                                        // The database was reached, but no instance of this
                                        // service id matched the protocol or instance-id rule, or
                                        // the unit has none for it.
                                        Trace.TraceError(String.Format("{0} Cannot find Service instance {1} in database {2}", name, serv.name, data_base.name));
                                        IOutputViewer?.log(String.Format("{0} Cannot find Service instance {1}  for in database {2}", name, serv.name, data_base), OutputStringType.Error);
                                    }
                                    // Closes the pair opened at the top of this loop body, whether
                                    // or not the service was found.
                                    if (serv is PesrsistObject persistent)
                                    {
                                        persistent.endInit();
                                    }
                                }
                            }
                        }
                        // This check sits outside the id_ecu and database condition. The map is
                        // rebuilt whenever a unit is known, including one left from an earlier
                        // call.
                        if (ecu != null)
                        {
                            // The old entries are copied into a separate list before Clear, so
                            // their MAC values are still available for matching after the map is
                            // rebuilt.
                            List<VelbeVik.Utilities.IMapIPMac> old_sd_maps = ip_mac_map_prop.Cast<VelbeVik.Utilities.IMapIPMac>().ToList();
                            ip_mac_map_prop.Clear();
                            // A null or empty port MAC adds no entry. Otherwise one entry is built
                            // from the MAC string and an empty string.
                            if (port_connection.mac != "" && port_connection.mac != null)
                            {
                                ip_mac_map_prop.Add(new Utils.MapIPMacImpl(port_connection.mac, ""));
                            }
                            // Called after Clear and the port entry, so any entries it adds go
                            // into the fresh map and take part in the MAC carry-over below.
                            updateEcuFixedIps();
                            // With no old entries there is nothing to carry over, and the rebuilt
                            // map keeps the values it was built with.
                            if (old_sd_maps.Any<VelbeVik.Utilities.IMapIPMac>())
                            {
                                foreach (var map in ip_mac_map_prop)
                                {
                                    // Example: an old entry whose ip differs from a new entry's ip
                                    // only in letter case still matches, and its MAC replaces the
                                    // new entry's MAC. A new entry with no old match keeps its own
                                    // MAC. If several old entries share an ip, Find returns the
                                    // first.
                                    var record = old_sd_maps.Find(x => x.ip.Equals(map.ip, StringComparison.OrdinalIgnoreCase));
                                    if (record == null)
                                    {
                                        continue;
                                    }
                                    // Only the mac is copied. The new entry's ip and the set of
                                    // entries stay as the rebuild produced them.
                                    map.mac = record.mac;
                                }
                            }
                        }
                        // Reached only when no exception was thrown and the early return above was
                        // not taken.
                        endInit();
                    }
                }
                catch (Exception ex)
                {
                    // The full exception text, including the stack trace, goes to both the trace
                    // and the output viewer.
                    Trace.TraceError(ex.ToString());
                    IOutputViewer?.log(String.Format("{0} failed to refresh Ecu-Object. Exception:\n{1}", name, ex), OutputStringType.Error);
                    // stop() runs after the lock has been released. isUpdated is still set
                    // afterwards, so a failed refresh is not run again by the next call.
                    stop();
                }
                finally
                {
                    // Setting the flag here, outside the lock, makes later calls return at once
                    // until something clears it.
                    isUpdated = true;
                }
            }
        }
    }
}
