using OrderedPropertyGrid;
using VelbeVik.MessageManagment;
using VelbeVik.OutputView;
using VelbeVik.RestBusSimulation.RestBusSimulationBase;
using VelbeVik.RestBusSimulation.RestBusSimulationSOMEIP;
using VelbeVik.RestBusSimulation.RestBusSimulationSOMEIP.SDManager;
using VelbeVik.Utilities;
using PelraFen.BusinessTestCaseLibrary;
using PelraFen.RestBusSimulation.RestBusSimulationBase;
using PelraFen.RestBusSimulation.Utils;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Xml.Serialization;
using Dordalix.Pendulum;
using Dordalix.Pendulum.Schedulers;

namespace PelraFen.FibexModelImpl
{
    public partial class EcuNodeImpl : EcuNodeBaseImpl, IEcuNode
    {
        /// <summary>
        /// consumed service for  this ecu
        /// </summary>
        /// <remarks>used in GUI only</remarks>
        /// <param name="service_id">service id</param>
        /// <param name="instance_id">instance id</param>
        /// <returns>consumed service node</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public IConsumedServiceNode get_consumed_service(ushort service_id, ushort instance_id)
        {
            if (this.ecu != null)
                foreach (IConsumedServiceNode css_node in consumed_service_nodes)
                {
                    if (((IExchangedServiceNode)css_node).service_id == service_id && css_node.element.instance_id == instance_id)
                    {
                        return css_node;
                    }
                }
            return null;
        }

        /// <summary>
        /// provided service for this ecu
        /// </summary>
        /// <remarks>used in GUI only</remarks>
        /// <param name="service_id">service id</param>
        /// <param name="instance_id">instance id</param>
        /// <returns>provided service node</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public IProvidedServiceNode get_provided_service(ushort service_id, ushort instance_id)
        {
            if (this.ecu != null)
                foreach (IProvidedServiceNode pss_node in this.provided_service_nodes)
                {
                    if (((IExchangedServiceNode)pss_node).service_id == service_id && pss_node.element.instance_id == instance_id)
                    {
                        return pss_node;
                    }
                }
            return null;
        }

        /// <summary>
        /// Adds a event group to subscribedEventGroups/subscribingEventGroups
        /// </summary>
        /// <param name="subs">event group</param>
        /// <param name="issub">if this event group is in subscribedEventGroups</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void add_element(ISubscribedEventGroupNode subs, bool issub)
        {
            if (issub)
            {
                subscribedEventGroups.addChild(subs);
            }
            else
            {
                subscribingEventGroups.addChild(subs);
            }
        }

        /// <summary>
        /// SD manager attribute for this ecu
        /// </summary>
        [XmlIgnore]
        [Browsable(false)]
        public ISDMessageManager sd_manager { get => _sdMessageManager; set => _sdMessageManager = value; }

        /// <summary>
        /// Project of this ECU
        /// </summary>
        [XmlIgnore]
        [Browsable(false)]
        public override VelbeVik.TestCaseLibrary.TestProject TestProject
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => base.TestProject;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.TestProject = value;
                this.consumedServices.TestProject = value;
                this.providedServices.TestProject = value;
                this.subscribedEventGroups.TestProject = value;
                this.subscribingEventGroups.TestProject = value;
                this.port_connection.TestProject = value;
            }
        }

        /// <summary>
        /// port connection of this ECU
        /// </summary>
        [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
        [System.ComponentModel.Category("Ecu Node")]
        [PropertyOrder(2)]
        [System.ComponentModel.DisplayName("Port Connection")]
        public IPort port_connection { get=>_port; set=>_port = value; }

        /// <summary>
        /// Starts ECU: the message, TCP, SD, NM and SOME/IP managers of this ECU are started and the ECU simulation begins.
        /// </summary>
        /// <remarks>Script method. May be called by user from script file in test (case) library</remarks>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void start()
        {
            if (addition_for_hometop_updater)
            {
                return;
            }
            try
            {
                // A unit that is STARTED or STARTING is left alone, so calling start twice never
                // restarts the managers or resets the session state.
                if (this.ecu_state == VelbeVik.RestBusSimulation.RestBusSimulationBase.EcuState.STARTED || this.ecu_state == VelbeVik.RestBusSimulation.RestBusSimulationBase.EcuState.STARTING)
                {
                    if (this.IOutputViewer != null)
                        this.IOutputViewer.log(this.name + " is started or is starting.", VelbeVik.OutputView.OutputStringType.Warning);
                    return;
                }

                // A start issued while the unit is stopping is refused instead of queued; the
                // caller has to retry once the state has left STOPPING.
                if (this.ecu_state == VelbeVik.RestBusSimulation.RestBusSimulationBase.EcuState.STOPPING)
                {
                    if (this.IOutputViewer != null)
                    {
                        this.IOutputViewer.log("The ECU " + this.name + " with service id is being stopped. You have to wait for it.", VelbeVik.OutputView.OutputStringType.Warning);
                    }
                    return;
                }

                // ShutDown is cleared before anything else so that the checks between manager
                // starts below only react to a stop requested during this start.
                ShutDown = false;
                this.indexsessionID = 0;
                this.resolvers.Clear();
                // Each configured IP gets a fresh session configuration, so session ids begin
                // again on every start. stopAllNodesInEcu sets this map to null, so it must be
                // rebuilt here before any message is sent.
                session_id_map = new Dictionary<string, SessionConfiguration>();

                List<string> ecuIPList = new List<string>();
                ip_mac_map_prop.ToList().ForEach(c =>
                {
                    ecuIPList.Add(c.ip);
                    session_id_map[c.ip] = new SessionConfiguration();
                });

                string mass;
                this.port_connection.TestProject = this.TestProject;
                // The check for shared addresses runs only when the port has neither an inner nor
                // an outer VLAN; with a VLAN tag the same IP on another port is accepted.
                if (!this.port_connection.vlan.has_inner_vlan() && !this.port_connection.vlan.has_outer_vlan())
                {
                    List<string> ecu_ip_list_p = this.GetAdaptersIPs(this.port_connection, out mass).Where(q => ecuIPList.Contains(q)).ToList();
                    // Check if there is ip address configured for more than one Port
                    if (ecu_ip_list_p.Any())
                    {
                        // This log call does not check IOutputViewer for null as the other log
                        // calls do. The state is not yet STARTED at this point, so nothing has been
                        // started and nothing needs undoing.
                        this.IOutputViewer.log(this.name + " is not sending custom IP(s), " + string.Join(", ", ecu_ip_list_p) + ", which are already included in other port(s).", OutputStringType.Error);
                        return;
                    }
                }

                // The SOME/IP manager is linked to this node even when ecu is null and the rest of
                // the start is skipped.
                this.someip_manager.ecu_node = this;
                if (this.ecu != null)
                {
                    // The state becomes STARTED before any manager runs, so a second start
                    // arriving during this sequence is refused by the check above.
                    this.ecu_state = VelbeVik.RestBusSimulation.RestBusSimulationBase.EcuState.STARTED;
                    if (this.IOutputViewer != null)
                        this.IOutputViewer.log(this.name + " is starting ...", VelbeVik.OutputView.OutputStringType.Normal);
                    // This condition is always true, so the block runs for every value of
                    // enable_someip_manager.
                    if (this.enable_someip_manager == ManagerState.ACTIVATED || this.enable_someip_manager != ManagerState.ACTIVATED)
                    {
                        this.subscribedEventGroups.consumedEvtGrps.Clear();
                        this.subscribingEventGroups.consumedEvtGrps.Clear();
                        // Each ShutDown check lets a stop that arrives in the middle of the
                        // sequence cut the start short without starting the remaining managers.
                        if (ShutDown) {return;}
                        // This copy keeps the VLAN as it was at start, for code that needs the
                        // original configuration after the port VLAN changes during the test.
                        this.InitialVlan = this.port_connection.vlan.Clone() as IVlan;
                        if (ShutDown) { return; }
                        this.message_manager.start_listen();
                        if (ShutDown) { return; }
                        this.TcpManager.Start();
                        // The SD manager is started right after the TCP manager with no ShutDown
                        // check between the two.
                        this.sd_manager.start();
                        if (ShutDown) { return; }
                        // The NM manager runs only when ACTIVATED; any other setting leaves it
                        // stopped.
                        if(this.enable_nm_manager == ManagerState.ACTIVATED) 
                        { 
                            this.nm_manager.start(); 
                        }
                        if (ShutDown) { return; }
                        if (this.enable_someip_manager == ManagerState.ACTIVATED)
                            this.someip_manager.start();
                        if (ShutDown) { return; }
                        // The scheduler sends through send_someip on a new timer; it exists only
                        // between start and stop, and stop disposes it and sets it to null.
                        this.scheduler = new JobScheduler<uint, IMessageSomeIP>(Clock.NewTimer(), this.send_someip);
                        this.scheduler.Enabled = true;
                        this.StartEventFire();
                        this.StartFieldFire();
                        // The start handlers and the script hook run only after every manager and
                        // the scheduler are up, so their code can already send messages.
                        this.InvokeOnStartEcu();
                        this.IInterpreter.Invoke("GLOBALS.onstartEcu.Invoke", new object[0] { });
                        this.is_started = true;
                        if (this.IOutputViewer != null)
                            this.IOutputViewer.log(this.name + " is started ...", VelbeVik.OutputView.OutputStringType.Normal);
                    }
                }
            }
            catch (Exception)
            {
                // Any failure stops the unit again to release what was already started, then
                // rethrows so the caller still sees the error.
                this.stop();
                throw;
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void stop()
        {
            if (addition_for_hometop_updater)
            {
                return;
            }
            try
            {
                // Clearing announced makes the offers be announced afresh on the next start.
                foreach (IProvidedServiceNode prov_srv_node in this.providedServices.providedServs)
                {
                    prov_srv_node.announced = null;
                }
                // Method, event and field nodes of the provided services are made non-triggerable
                // so that no script can fire them after stop.
                foreach (IProcessNode pn in this.providedServices.providedServs.SelectMany(e => e.ProcessNodes ?? new List<IProcessNode>()))
                {
                    pn.triggerable = false;
                }
                foreach (IProcessNode pn in this.consumedServices.consumedservices.SelectMany(e => e.ProcessNodes ?? new List<IProcessNode>()))
                {
                    pn.triggerable = false;
                    // On consumed fields the getter has its own flag, which has to be cleared
                    // separately.
                    if (pn is IFieldNode fieldNode)
                    {
                        fieldNode.GetterTriggerable = false;
                    }
                }
                // The script stop hook is called before the scheduler is disposed, so messages it
                // sends can still be scheduled.
                try
                {
                    this.IInterpreter.Invoke("GLOBALS.onstopEcu.Invoke", new object[0] { });
                }
                catch (Exception hookEx)
                {
                    this.ProcessException(hookEx);
                }
                this.scheduler?.Dispose();
                this.scheduler = null;
                base.stop();
                this.TcpManager.Stop();
                this._onReceiving = null;
            }
            catch (Exception fe)
            {
                // After a failure the base stop is still called, so the base state is torn down
                // even when an earlier step threw.
                this.ProcessException(fe);
                base.stop();
            }
        }
        /// <summary>
        /// initial vlan configured in begining of the test case
        /// </summary>
        [XmlIgnore]
        [Browsable(false)]
        public IVlan InitialVlan { get => _vlan; set => _vlan = value; }

        /// <summary>
        /// Stops all components in current ECU, which are started by this ECU: e.g. consumed service or provided service
        /// </summary>
        /// <remarks>Script method. May be called by user from script file in test (case) library</remarks>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void stopAllNodesInEcu()
        {
            if (addition_for_hometop_updater)
            {
                return;
            }
            try
            {
                // is_started is cleared first so that other code sees the unit as stopped while
                // the managers are shutting down.
                this.is_started = false;
                
                ((IManager)this.someip_manager)?.stop();
                ((IManager)this.sd_manager)?.stop();

                // Stop-subscribe messages are sent after the SOME/IP and SD managers are stopped
                // but before stop_listen, while the message manager is still set up to carry them.
                this.send_stop_subscribe();

                this.message_manager.stop_listen();
                
                CleanupScript();

                // The map is rebuilt by start; until then, code that uses it on this unit finds
                // null.
                session_id_map = null;

                if (ScriptSessionImpl.getInstance().IOutputViewer != null)
                    ScriptSessionImpl.getInstance().IOutputViewer.log(this.name + " is stopped.", OutputStringType.Normal);
                
            }
            catch (Exception fe)
            {
                // The "stopped" message is logged even when stopping failed, and without a null
                // check on the session's viewer.
                ScriptSessionImpl.getInstance().IOutputViewer.log(this.name + " is stopped.", OutputStringType.Normal);
                System.Diagnostics.Trace.TraceError(fe.ToString());
                if (this.IOutputViewer != null)
                    this.IOutputViewer.log(string.Format("{0}.stopAllSomeipCompnents():{1}", this.name, fe), OutputStringType.Error);
            }
            finally
            {
                this.on_sending_someip = null;
                this.on_sending_sd = null;
                // The state returns to STOPPED in every case, including after an error, so start can
                // always be called again.
                this.ecu_state = VelbeVik.RestBusSimulation.RestBusSimulationBase.EcuState.STOPPED;
            }
        }
        #region SomeIP functions
        /// <summary>
        /// Sends the stop subscribe messages
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void send_stop_subscribe()
        {
            if (addition_for_hometop_updater)
            {
                return;
            }
            // All event groups add their stop entries to one shared list, so several groups can
            // share a single SD message instead of each sending its own.
            List<IMessageSomeIPSD> sdds = new List<IMessageSomeIPSD>();
            foreach (ISubscribedEventGroupNode sub_grp in this.subscribing_eventgroup_nodes)
            {
                sub_grp.stop_subscribe(sdds);
            }

            foreach (ISubscribedEventGroupNode sub_grp in this.subscribed_eventgroup_nodes)
            {
                sub_grp.stop_subscribe(sdds);
            }

            foreach(IMessageSomeIPSD sdd in sdds)
            {
                // SD messages that received no entries are skipped, so no empty SD message is
                // sent.
                if(!sdd.entries.Any())
                {
                    continue;
                }
                this.send_sd(sdd);
            }
            
        }
        /// <summary>
        /// Initializes the provided and consumed services of this ECU and registers the service and event group nodes as children
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void init()
        {
            if (addition_for_hometop_updater)
            {
                return;
            }
            // Each service container gets the project and the back reference to this node before
            // its init runs, as init may rely on both.
            if (this.providedServices != null) 
            {
                ((ITestProjectProvider)this.providedServices).TestProject = this.TestProject;
                this.providedServices.EcuNode = this;
                this.providedServices.init();
            }
            if(this.consumedServices!=null)
            {
                ((ITestProjectProvider)this.consumedServices).TestProject = this.TestProject;
                this.consumedServices.EcuNode = this;
                this.consumedServices.init();
            }
            // The child list is rebuilt from scratch, so calling init again does not add
            // duplicates; the two event group containers are always added, even when there are no
            // services.
            this.children.Clear();
            if(this.providedServices != null)
            {
                children.Add(providedServices);
            }
            if(this.consumedServices != null)
            {
                this.children.Add(this.consumedServices);
            }
            this.children.Add(this.subscribedEventGroups);
            this.children.Add(this.subscribingEventGroups);
            this.isUpdated = true;
        }

        #endregion
    }
}
