using VelbeVik.DataBases;
using VelbeVik.Events;
using VelbeVik.TestCaseLibrary;
using Dordalix.Core.Attributes;
using IronPython.Runtime;


namespace VelbeVik.RestBusSimulation.RestBusSimulationBase
{
    /// <summary>
    /// Simulated control unit node; start and stop come from IManager, and state changes are
    /// reported through events.
    /// </summary>
    public interface IEcuNodeBase:Node, IManager, IDisposable
    {
        /// <summary>
        /// return true if ecu is start else return false
        /// </summary>
        bool reset(); 

        /// <summary>
        /// reference of data_base
        /// </summary>
        IDataBase data_base { get; set; }

        /// <summary>
        /// reference of id database used to retreive message_id for this ECU
        /// </summary>
        [IntellisenseBrowsable(false)]
        string id_data_base { get; set; }

        /// <summary>
        /// Raised on reset; reset returns whether the control unit is started.
        /// </summary>
        event ResetEcuHandler on_reset_ecu;

        [IntellisenseBrowsable(false)]
        event NodesChangedHandler OnNodeChanged;

              
        /// <summary>
        /// The collection that owns this node.
        /// </summary>
        [IntellisenseBrowsable(false)]
        IEcus ecus { get; set; }

        /// <summary>
        /// Hidden from scripts; returns a success flag.
        /// </summary>
        [IntellisenseBrowsable(false)]
        bool wake_up();

        [IntellisenseBrowsable(false)]
        void updateData();

        /// <summary>
        /// loadAll decides whether all data is initialized.
        /// </summary>
        [IntellisenseBrowsable(false)]
        void initialize_data(bool loadAll);

        #region Properties
        /// <summary>
        /// Get or set the executionState of this EcuNode (not serialize)
        /// </summary> 
        [IntellisenseBrowsable(false)]
        EcuState ecu_state { get; set; }

        /// <summary>
        /// Raised when the ExecutionState of the EcuNode changes.
        /// </summary>
        [IntellisenseBrowsable(false)]
        event EcuStateChangedHandler OnEcuStateChanged;

        /// <summary>
        /// Allow to subscribe an event generate when this Node is started(By ComponentIntegration).
        /// </summary>
        event OnStartEcuHandler on_start;

        /// <summary>
        /// Allow to subscribe an event generate when this Node is stoped(By ComponentIntegration).
        /// </summary>
        event OnStopEcuHandler on_stop;

        /// <summary>
        /// Allow to subscribe an event generate when this Node is selected.
        /// </summary>
        [IntellisenseBrowsable(false)]
        event ReselectEcuHandler on_reselect_ecu;


        /// <summary>
        /// Invoke on ecunode reselected.
        /// </summary>
        [IntellisenseBrowsable(false)]
        void InvokeOnReselectEcu();

        /// <summary>
        /// Invoke on ecunode starded.
        /// </summary>
        [IntellisenseBrowsable(false)]
        void InvokeOnStartEcu();

        /// <summary>
        /// Invoke es ecuNode stopped.
        /// </summary>
        [IntellisenseBrowsable(false)]
        void InvokeOnStopEcu();

        #endregion

    }
}
