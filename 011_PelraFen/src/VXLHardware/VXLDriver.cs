using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using Nito.AsyncEx;

using VelbeVik;

using PelraFen;

using vxlapi_NET;

using static vxlapi_NET.XLClass;
using static vxlapi_NET.XLDefine;



namespace PelraFen.VXLHardware
{
	/// <summary>
	/// Static facade over one shared XLDriver instance. Every public method queues its driver call
	/// onto the single runner thread and blocks the caller on Task.Result until that call finishes.
	/// Calls from different threads are therefore serialized in the order they reach the runner's
	/// queue. Calling any of these methods from code already running on the runner thread would
	/// wait on a task queued behind the current one, so it would never complete.
	/// </summary>
	public static class VXLDriver
	{
		/// <summary>
		/// Application name available to other code in the assembly. The methods here do not use it
		/// themselves; XL_SetApplConfig takes its name as a parameter.
		/// </summary>
		internal const string APP_NAME = @"PrinoTor";


		/* +----[ Instance Declarations ]---------------------------------------------+ */
		// A single instance of the driver,
		// that communicates with the interface.
		private static readonly XLDriver Driver;


		/* +----[ AppThread / AsyncContext ]------------------------------------------+ */
		/// <summary>
		/// A single isolated thread, that executes all invoked driver calls
		/// one after another on the same thread.
		/// </summary>
		private static readonly AsyncContextThread runner = new AsyncContextThread();



		/// <summary>
		/// Module Initializer
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		static VXLDriver()
		{
			// The field initializer for runner executes before this body, so the thread exists
			// even if driver creation fails. Any exception from creating the driver or queueing
			// the open call is caught here, so the type still initializes. If the constructor
			// throws, Driver stays null and later calls fail on the runner thread. Only
			// XL_GetDriverConfig checks for that case.
			try
			{
				// Constructed on the calling thread; only the calls that follow are marshalled
				// onto the runner.
				Driver = new XLDriver();
				// The driver is opened on the runner thread so the open call and all later calls
				// share one thread. The returned task is not awaited and its status is not
				// checked, so a failed open is not reported here. XL_OpenDriver can be called
				// again to get that status.
				runner.Factory.Run(() => Driver.XL_OpenDriver());
			}
			catch (Exception)
			{
				// Empty on purpose so initialization never throws; callers find out about a
				// missing driver through the status codes or exceptions of later calls.
				;
			}
		}



		/// <summary>
		/// Every wrapper follows the same shape: queue one lambda on the runner, then block on
		/// Result. An exception thrown inside the lambda reaches the caller wrapped in an
		/// AggregateException. It does not come back as an XL_Status value.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static string VersionToString(uint versionNumber)
		{
			// Only the formatting runs on the runner thread; the caller blocks until the string is
			// returned.
			return runner.Factory.Run(() => Driver.VersionToString(versionNumber)).Result;
		}


		/// <summary>
		/// Activates the passed channel. The return value shows if the function is completed successfully.
		/// 
		/// ! If bus type CAN is selected, only in case of reading the access mask the flags for CAN FD and CAN_ER will be applied.
		/// ! Using these flags on a CAN module without CAN FD support will lead to a return value <> XL_SUCCESS.
		/// </summary>
		/// <param name="portHandle">Contains the global port handle returned by XL_OpenPort().</param>
		/// <param name="accessMask">The bits set in the common access mask indicate the channel(s) where accessing (e.g. initializing) is intended.</param>
		/// <param name="busType">Channel is activated as part of the selected bus system (see XL_BusTypes).</param>
		/// <param name="flags">To detect channels with CAN FD support without knowing the intended usage combine XL_ACTIVATE_RESET_CLOCK and XL_ACTIVATE_READ.
		/// In case of detection of an CAN FD capable interface and the flag XL_ACTIVATE_CAN_FD_SUPPORT is set the variable flags will be automatically modified to include the bit XL_ACTIVATE_CAN_FD_SUPPORT
		/// to lock this channel for later use cases.</param>
		/// <returns>XL_SUCCESS: Successful execution and enabled access.
		/// XL_ERR_CHAN_IS_ACTIVE: Channel is already initialized.
		/// XL_ERR_CHAN_NOT_PRESENT: Channel not available.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static XL_Status XL_ActivateChannel(int portHandle, ulong accessMask, XL_BusTypes busType, XL_AC_Flags flags)
		{
			// The arguments are captured by the lambda, and the flags value is passed by value.
			// Any change the driver makes to its own copy of flags is not visible to the caller.
			return runner.Factory.Run(() => Driver.XL_ActivateChannel(portHandle, accessMask, busType, flags)).Result;
		}


		/// <summary>
		/// Add an acceptance range to a CAN channel.
		/// Filtering will be switched on after this call.
		/// </summary>
		/// <param name="portHandle">Contains the global port handle returned by XL_OpenPort().</param>
		/// <param name="accessMask">Common access mask. Only one CAN channel must be set in this mask.</param>
		/// <param name="first_id">First identifier of the filter. The msb (bit 31) must be set for extended IDs.</param>
		/// <param name="last_id">Last identifier of the filter. The msb (bit 31) must be set for extended IDs.</param>
		/// <returns>
		/// XL_SUCCESS: Successful execution.
		/// XL_ERR_NO_LICENSE: Licence for this feature is not available.
		/// XL_ERR_INVALID_PORT: Invalid port handle.
		/// XL_ERR_WRONG_PARAMETER: Parameter value out of range or no CAN channel in access mask.
		/// </returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static XL_Status XL_CanAddAcceptanceRange(int portHandle, ulong accessMask, uint first_id, uint last_id)
		{
			// Serialized with all other driver calls, so adding and removing ranges from several
			// threads happens in queue order.
			return runner.Factory.Run(() => Driver.XL_CanAddAcceptanceRange(portHandle, accessMask, first_id, last_id)).Result;
		}


		/// <summary>
		/// Flushes the transmission queue of the specified channels.
		/// </summary>
		/// <param name="portHandle">Contains the global port handle returned by XL_OpenPort().</param>
		/// <param name="accessMask">Common access mask. Only CAN channels are supported by this command. This parameter may be a bit mask.</param>
		/// <returns>XL_SUCCESS: Successful execution.
		/// XL_ERR_NO_LICENSE: Licence for this feature is not available.
		/// XL_ERR_WRONG_PARAMETER: Parameter value out of range or no CAN channel in access mask.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static XL_Status XL_CanFlushTransmitQueue(int portHandle, ulong accessMask)
		{
			return runner.Factory.Run(() => Driver.XL_CanFlushTransmitQueue(portHandle, accessMask)).Result;
		}


		/// <summary>
		/// This function returns the readable description of the received CAN event (valid only directly following a call of XL_CanReceive()).
		/// </summary>
		/// <param name="canRxEvent">Storage for the received event</param>
		/// <returns>List of changed parameters or error description</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static string XL_CanGetEventString(XLcanRxEvent canRxEvent)
		{
			// The event string describes the most recent receive. Another thread's receive can be
			// queued between the caller's XL_CanReceive and this call, since the two are separate
			// queued tasks.
			return runner.Factory.Run(() => Driver.XL_CanGetEventString(canRxEvent)).Result;
		}


		/// <summary>
		/// Reads a CAN message from the receive queue.
		/// The function is non-blocking, i.e. the function will return XL_ERR_RECEIVE_QUEUE_IS_EMPTY if there are no events available in the receive queue.
		/// </summary>
		/// <param name="portHandle">Contains the global port handle returned by XL_OpenPort().</param>
		/// <param name="canRxEvent">Storage for the received event.</param>
		/// <returns>XL_SUCCESS: Successful execution.
		/// XL_ERR_NO_LICENSE: Licence for this feature is not available.
		/// XL_ERR_INVALID_PORT: Invalid port handle.
		/// XL_ERR_RECEIVE_QUEUE_IS_EMPTY: No events are available. </returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static XL_Status XL_CanReceive(int portHandle, ref XLcanRxEvent canRxEvent)
		{
			// A lambda cannot capture a ref parameter, so the value is copied into a local. The
			// lambda works on that local, and the result is copied back after Result returns.
			XLcanRxEvent _canRxEvent = canRxEvent;
			// The caller blocks here until the receive has run. An empty queue is reported through
			// the status and does not throw.
			XL_Status ret_val = runner.Factory.Run(() => Driver.XL_CanReceive(portHandle, ref _canRxEvent)).Result;
			// The value is copied back whatever the status, so on a failed or empty receive the
			// caller gets whatever the driver left in the local.
			canRxEvent = _canRxEvent;
			return ret_val;
		}


		/// <summary>
		/// Remove an acceptance range from a CAN channel.
		/// </summary>
		/// <param name="portHandle">Contains the global port handle returned by XL_OpenPort().</param>
		/// <param name="accessMask">Common access mask. Only one CAN channel must be set in this mask.</param>
		/// <param name="first_id">First identifier of the filter. The msb (bit 31) must be set for extended IDs.</param>
		/// <param name="last_id">Last identifier of the filter. The msb (bit 31) must be set for extended IDs.</param>
		/// <returns>
		/// XL_SUCCESS: Successful execution.
		/// XL_ERR_NO_LICENSE: Licence for this feature is not available.
		/// XL_ERR_INVALID_PORT: Invalid port handle.
		/// XL_ERR_WRONG_PARAMETER: Parameter value out of range or no CAN channel in access mask.
		/// </returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static XL_Status XL_CanRemoveAcceptanceRange(int portHandle, ulong accessMask, uint first_id, uint last_id)
		{
			return runner.Factory.Run(() => Driver.XL_CanRemoveAcceptanceRange(portHandle, accessMask, first_id, last_id)).Result;
		}


		/// <summary>
		/// Request CAN controller chip states.
		/// </summary>
		/// <param name="portHandle">Contains the global port handle returned by XL_OpenPort().</param>
		/// <param name="accessMask">The bits set in the common access mask indicate the channel(s) where accessing is intended</param>
		/// <returns>XL_SUCCESS: Successful execution.
		/// XL_ERR_NO_LICENSE: Licence for this feature is not available.
		/// XL_ERR_INVALID_PORT: Invalid port handle.
		/// XL_ERR_WRONG_PARAMETER: Parameter value out of range or no CAN channel in access mask.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static XL_Status XL_CanRequestChipState(int portHandle, ulong accessMask)
		{
			return runner.Factory.Run(() => Driver.XL_CanRequestChipState(portHandle, accessMask)).Result;
		}


		/// <summary>
		/// Configure the acceptance filters of the CAN controllers.
		/// !Recommendation for CAN FD: Configure acceptance filter by XL_CanFdSetConfiguration.
		/// </summary>
		/// <param name="portHandle">Contains the global port handle returned by XL_OpenPort.</param>
		/// <param name="accessMask">Common access mask. Only CAN channels are supported by this command. This parameter may be a bit mask.</param>
		/// <param name="idRange">Changes all filters to the given range. Other filters will be deleted.</param>
		/// <returns>XL_SUCCESS: Successful execution.
		/// XL_ERR_NO_LICENSE: Licence for this feature is not available.
		/// XL_ERR_INVALID_PORT: Invalid port handle.
		/// XL_ERR_WRONG_PARAMETER: Parameter value out of range or no CAN channel in access mask.
		/// </returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static XL_Status XL_CanResetAcceptance(int portHandle, ulong accessMask, XL_AcceptanceFilter idRange)
		{
			// Runs as one queued call, but it still replaces all filters on the masked channels.
			return runner.Factory.Run(() => Driver.XL_CanResetAcceptance(portHandle, accessMask, idRange)).Result;
		}


		/// <summary>
		/// Configure the acceptance filter of a CAN controller.
		/// </summary>
		/// <param name="portHandle">Contains the global port handle returned by XL_OpenPort().</param>
		/// <param name="accessMask">Common access mask. Only one CAN channel must be set in this mask.</param>
		/// <param name="code">Acceptance filter value.
		/// Bit mask for hardware filter comparison and storage to driver internal filter.
		/// Bit value = 1: Bit is not relevant.
		/// Bit value = 0: Bit is relevant in comparison, i.e. must be equal 'mask'.Mask(bit 29 to bit 11): not relevant for comparison.
		/// Bit 31: Indicates IDE state 1 = extended, 0 = standard.
		/// Bit 30: RTR is not relevant and will be automatically set to 0.
		/// Bit 29: XLDriver sets this bit to zero before storing the code to internal driver filter.
		/// Bit(11..28): CAN extended ID.
		/// Bit(0..10): CAN standard ID.
		/// </param>
		/// <param name="mask">Acceptance filter mask.
		/// Bit mask for hardware filter comparison and storage to driver internal filter.
		/// Bit value = 1: Bit is not relevant.
		/// Bit value = 0: Bit is relevant in comparison
		/// Bit 31: IDE will be automatically set to 1.
		/// Bit 30: Not relevant and will be automatically set to 0.
		/// Bit 29: Not relevant and will be automatically set to 1.
		/// Bit (11..28): Extended ID.
		/// Bit (0..10): CAN standard ID.
		/// </param>
		/// <param name="idRange">Apply code and mask filter settings to standard and/or extended ID range.</param>
		/// <returns>XL_SUCCESS: Successful execution.
		/// XL_ERR_NO_LICENSE: Licence for this feature is not available.
		/// XL_ERR_INVALID_PORT: Invalid port handle.
		/// XL_ERR_WRONG_PARAMETER: Parameter value out of range or no CAN channel in access mask.
		/// </returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static XL_Status XL_CanSetChannelAcceptance(int portHandle, ulong accessMask, uint code, uint mask, XL_AcceptanceFilter idRange)
		{
			// Code and mask are passed through unchanged; the bit adjustments described above
			// happen inside the driver.
			return runner.Factory.Run(() => Driver.XL_CanSetChannelAcceptance(portHandle, accessMask, code, mask, idRange)).Result;
		}


		/// <summary>
		/// This function sets the bit rate of the CAN chip.
		/// </summary>
		/// <param name="portHandle">Contains the global port handle returned by XL_OpenPort.</param>
		/// <param name="accessMask">Common access mask. Only CAN channels are supported by this command. This parameter may be a bit mask.</param>
		/// <param name="bitrate">Baud rate in bits / sec.</param>
		/// <returns>XL_SUCCESS: Successful execution.
		/// XL_ERR_CHAN_NOT_ACTIVE: Given channel not active.
		/// XL_ERR_INVALID_PORT: Wrong port number.
		/// XL_ERR_WRONG_PARAMETER: Parameter value out of range.
		/// XL_ERR_WRONG_CONTINGENT: No CAN channels in the port.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static XL_Status XL_CanSetChannelBitrate(int portHandle, ulong accessMask, uint bitrate)
		{
			return runner.Factory.Run(() => Driver.XL_CanSetChannelBitrate(portHandle, accessMask, bitrate)).Result;
		}


		/// <summary>
		/// Sets the receive and transmit mode of a CAN channel.
		/// </summary>
		/// <param name="tx">TRUE (1): normal transmit mode (transmit request is sent including the transmission acknowledge).
		/// FALSE (0): transmit request only mode (no transmission acknowledge).
		/// !Must be set to TRUE for CAN FD mode!</param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static XL_Status XL_CanSetChannelMode(int portHandle, ulong accessMask, uint tx, uint txRq)
		{
			// The parameters tx and txRq are passed through as uint values; nothing here checks
			// them.
			return runner.Factory.Run(() => Driver.XL_CanSetChannelMode(portHandle, accessMask, tx, txRq)).Result;
		}


		/// <summary>
		/// This function sets the transmitter output of a CAN controller.
		/// </summary>
		/// <param name="portHandle">Contains the global port handle returned by XL_OpenPort().</param>
		/// <param name="accessMask">Common access mask. Only CAN channels are supported by this command. This parameter may be a bit mask.</param>
		/// <param name="mode">Output mode (see XL_OutputMode).</param>
		/// <returns>XL_SUCCESS: Successful execution.
		/// XL_ERR_NO_LICENSE: Licence for this feature is not available.
		/// XL_ERR_INVALID_PORT: Invalid port handle.
		/// XL_ERR_WRONG_PARAMETER: Parameter value out of range or no CAN channel in access mask.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static XL_Status XL_CanSetChannelOutput(int portHandle, ulong accessMask, XL_OutputMode mode)
		{
			return runner.Factory.Run(() => Driver.XL_CanSetChannelOutput(portHandle, accessMask, mode)).Result;
		}


		/// <summary>
		/// Sets the parameters of the CAN chip.
		/// A baud rate pre-scaler is automatically calculated depending on the clock frequency and the parameter "Baud Rate".
		/// The program is responsible to set a sensefull value other a wrong baud rate setting can be the result.
		/// </summary>
		/// <param name="portHandle">Contains the global port handle returned by XL_OpenPort().</param>
		/// <param name="accessMask">Common access mask. Only CAN channels are supported by this command. This parameter may be a bit mask.</param>
		/// <param name="chipParams">Structure where the program must specify the bit timing parameters (bitRate, sjw, tseg1, tseg2, sam).</param>
		/// <returns>XL_SUCCESS: Successful execution.
		/// XL_ERR_NO_LICENSE: Licence for this feature is not available.
		/// XL_ERR_INVALID_PORT: Invalid port handle.
		/// XL_ERR_WRONG_PARAMETER: Parameter value out of range or no CAN channel in access mask.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static XL_Status XL_CanSetChannelParams(int portHandle, ulong accessMask, xl_chip_params chipParams)
		{
			return runner.Factory.Run(() => Driver.XL_CanSetChannelParams(portHandle, accessMask, chipParams)).Result;
		}


		/// <summary>
		/// This function sets the bit timing registers of the standard CAN controllers.
		/// </summary>
		/// <param name="portHandle">Contains the global port handle returned by XL_OpenPort().</param>
		/// <param name="accessMask">Common access mask. Only CAN channels are supported by this command. This parameter may be a bit mask.</param>
		/// <param name="btr0">Bit timing register 0 of the CAN controller.</param>
		/// <param name="btr1">Bit timing register 1 of the CAN controller.</param>
		/// <returns>XL_SUCCESS: Successful execution.
		/// XL_ERR_NO_LICENSE: Licence for this feature is not available.
		/// XL_ERR_INVALID_PORT: Invalid port handle.
		/// XL_ERR_WRONG_PARAMETER: Parameter value out of range or no CAN channel in access mask.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static XL_Status XL_CanSetChannelParamsC200(int portHandle, ulong accessMask, byte btr0, byte btr1)
		{
			return runner.Factory.Run(() => Driver.XL_CanSetChannelParamsC200(portHandle, accessMask, btr0, btr1)).Result;
		}


		/// <summary>
		/// Sets the operation mode of an external physical layer.
		/// </summary>
		/// <param name="portHandle">Contains the global port handle returned by XL_OpenPort().</param>
		/// <param name="accessMask">Common access mask. Only one CAN channel must be set in this mask.</param>
		/// <param name="type">Type of transceiver.</param>
		/// <param name="lineMode">Operation mode of physical layer.</param>
		/// <param name="resNet">Resistor network selection.</param>
		/// <returns>XL_SUCCESS: Successful execution.
		/// XL_ERR_NO_LICENSE: Licence for this feature is not available.
		/// XL_ERR_INVALID_PORT: Invalid port handle.
		/// XL_ERR_WRONG_PARAMETER: Parameter value out of range or no CAN channel in access mask.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static XL_Status XL_CanSetChannelTransceiver(int portHandle, ulong accessMask, XL_Transceiver_Types type, XL_Transceiver_OperationModes lineMode, int resNet)
		{
			return runner.Factory.Run(() => Driver.XL_CanSetChannelTransceiver(portHandle, accessMask, type, lineMode, resNet)).Result;
		}


		/// <summary>
		/// Enables / disables the reception of error frames and chip state events.
		/// </summary>
		/// <param name="portHandle">Contains the global port handle returned by XL_OpenPort().</param>
		/// <param name="errorFrame">Error frame reception on/off (1/0).</param>
		/// <param name="chipState">Set to 1 to enables state requests by XL_CanRequestChipState().</param>
		/// <returns>XL_SUCCESS: Successful execution.
		/// XL_ERR_INVALID_PORT: Invalid port handle.
		/// XL_ERR_WRONG_PARAMETER: chipState value out of range.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static XL_Status XL_CanSetReceiveMode(int portHandle, byte errorFrame, byte chipState)
		{
			// Affects the whole port; no access mask is taken.
			return runner.Factory.Run(() => Driver.XL_CanSetReceiveMode(portHandle, errorFrame, chipState)).Result;
		}


		/// <summary>
		/// This function transmits a collection of message frames on the CAN bus.
		/// </summary>
		/// <param name="portHandle">Contains the global port handle returned by XL_OpenPort()</param>
		/// <param name="accessMask">Common access mask. Only one CAN channel must be set in this mask!</param>
		/// <param name="xlEventCollection">Storage for the transmitted events</param>
		/// <returns>XL_SUCCESS: Successful execution.
		/// XL_ERR_NO_LICENSE: Licence for this feature is not available.
		/// XL_ERR_INVALID_PORT: Invalid port handle.
		/// XL_ERR_WRONG_PARAMETER: Parameter value out of range or no CAN channel in access mask. Event tag in xlEvents not = XL_TRANSMIT_MSG.
		/// XL_ERR_QUEUE_IS_FULL: HW Queue full.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static XL_Status XL_CanTransmit(int portHandle, ulong accessMask, xl_event_collection xlEventCollection)
		{
			// The collection is passed by reference type semantics as given. Nothing is copied
			// here, and the caller should not change it from another thread until Result returns.
			return runner.Factory.Run(() => Driver.XL_CanTransmit(portHandle, accessMask, xlEventCollection)).Result;
		}


		/// <summary>
		/// Sends a CAN event.
		/// </summary>
		/// <param name="portHandle">Contains the global port handle returned by XL_OpenPort().</param>
		/// <param name="accessMask">Common access mask. Only one CAN channel must be set in this mask.</param>
		/// <param name="xlEvent">Storage for the transmitted event.</param>
		/// <returns>XL_SUCCESS: Successful execution.
		/// XL_ERR_NO_LICENSE: Licence for this feature is not available.
		/// XL_ERR_INVALID_PORT: Invalid port handle.
		/// XL_ERR_WRONG_PARAMETER: Parameter value out of range or no CAN channel in access mask. Event tag in xlEvents not = XL_TRANSMIT_MSG.
		/// XL_ERR_QUEUE_IS_FULL: HW Queue full.
		/// </returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static XL_Status XL_CanTransmit(int portHandle, ulong accessMask, xl_event xlEvent)
		{
			// Overload for a single event; it is queued and serialized like the collection
			// version.
			return runner.Factory.Run(() => Driver.XL_CanTransmit(portHandle, accessMask, xlEvent)).Result;
		}


		/// <summary>
		/// Transmits CAN or CAN FD frames and reports the number of sent messages.
		/// </summary>
		/// <param name="portHandle">Contains the global port handle returned by XL_OpenPort().</param>
		/// <param name="accessMask">Common access mask. Only one CAN channel must be set in this mask.</param>
		/// <param name="messageCounterSent">Contains message counter value of the sent messages.</param>
		/// <param name="canTxEventCollection">Storage for the transmitted events.</param>
		/// <returns>XL_SUCCESS: Successful execution.
		/// XL_ERR_NO_LICENSE: Licence for this feature is not available.
		/// XL_ERR_INVALID_PORT: Invalid port handle.
		/// XL_ERR_WRONG_PARAMETER: Parameter value out of range or no CAN channel in access mask. Event tag in xlEvents not = XL_TRANSMIT_MSG.
		/// XL_ERR_QUEUE_IS_FULL: HW Queue full.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static XL_Status XL_CanTransmitEx(int portHandle, ulong accessMask, ref uint messageCounterSent, xl_canfd_event_collection canTxEventCollection)
		{
			// Same copy-in and copy-out pattern as the receive methods, because the lambda cannot
			// capture the ref counter.
			uint _messageCounterSent = messageCounterSent;
			// The driver writes the number of frames sent into the local while running on the
			// runner thread.
			XL_Status result_val = runner.Factory.Run(() => Driver.XL_CanTransmitEx(portHandle, accessMask, ref _messageCounterSent, canTxEventCollection)).Result;
			// Copied back even when the status is an error, so callers should check the status
			// before trusting the counter.
			messageCounterSent = _messageCounterSent;
			return result_val;
		}


		/// <summary>
		/// Transmits a CAN or CAN FD frame and reports the number of sent messages.
		/// </summary>
		/// <param name="portHandle">Contains the global port handle returned by XL_OpenPort().</param>
		/// <param name="accessMask">Common access mask. Only one CAN channel must be set in this mask.</param>
		/// <param name="messageCounterSent">Contains message counter value of the sent messages.</param>
		/// <param name="canTxEvent">Storage for the transmitted event.</param>
		/// <returns>XL_SUCCESS: Successful execution.
		/// XL_ERR_NO_LICENSE: Licence for this feature is not available.
		/// XL_ERR_INVALID_PORT: Invalid port handle.
		/// XL_ERR_WRONG_PARAMETER: Parameter value out of range or no CAN channel in access mask. Event tag in xlEvents not = XL_TRANSMIT_MSG.
		/// XL_ERR_QUEUE_IS_FULL: HW Queue full.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static XL_Status XL_CanTransmitEx(int portHandle, ulong accessMask, ref uint messageCounterSent, XLcanTxEvent canTxEvent)
		{
			// Single-event overload; it uses the same copy pattern for the ref counter.
			uint _messageCounterSent = messageCounterSent;
			XL_Status result_val = runner.Factory.Run(() => Driver.XL_CanTransmitEx(portHandle, accessMask, ref _messageCounterSent, canTxEvent)).Result;
			// Copied back whatever the status.
			messageCounterSent = _messageCounterSent;
			return result_val;
		}


		/// <summary>
		/// Deinitialize driver.
		/// </summary>
		/// <returns>XL_SUCCESS: Successful execution
		/// XL_ERR_INVALID_PORT_ACCESS_TYPE: Driver is still in use and can not be closed</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static XL_Status XL_CloseDriver()
		{
			// Closing the driver does not stop the runner thread or clear Driver. Later calls
			// still reach the same instance, and XL_OpenDriver can reopen it.
			return runner.Factory.Run(() => Driver.XL_CloseDriver()).Result;
		}


		/// <summary>
		/// Close the port specified by the port handle.
		/// </summary>
		/// <param name="portHandle">Contains the global port handle returned by XL_OpenPort().</param>
		/// <returns>XL_SUCCESS: Successful execution.
		/// XL_ERR_NO_LICENSE: Licence for this feature is not available.
		/// XL_ERR_INVALID_PORT: Invalid port handle.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static XL_Status XL_ClosePort(int portHandle)
		{
			// The handle comes from XL_OpenPort; this method does not track whether it is still
			// open.
			return runner.Factory.Run(() => Driver.XL_ClosePort(portHandle)).Result;
		}


		/// <summary>
		/// Request a measurement of the DAIO module values.
		/// </summary>
		/// <param name="portHandle">Contains the global port handle returned by XL_OpenPort().</param>
		/// <param name="accessMask">Common access mask.</param>
		/// <returns>XL_SUCCESS: Successful execution.
		/// XL_ERR_INVALID_PORT: Invalid port handle.
		/// XL_ERR_WRONG_CONTINGENT: The configuration has changed. Please re-activate.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static XL_Status XL_DAIORequestMeasurement(int portHandle, ulong accessMask)
		{
			// Measurement results arrive later as receive events and are not returned here.
			return runner.Factory.Run(() => Driver.XL_DAIORequestMeasurement(portHandle, accessMask)).Result;
		}


		/// <summary>
		/// Set analog output values of a DAIO module.
		/// </summary>
		/// <param name="portHandle">Contains the global port handle returned by XL_OpenPort().</param>
		/// <param name="accessMask">Common access mask.</param>
		/// <param name="analogLine1">Analog output line 1. Coded value in mV.</param>
		/// <param name="analogLine2">Analog output line 2. Coded value in mV.</param>
		/// <param name="analogLine3">Analog output line 3. Coded value in mV.</param>
		/// <param name="analogLine4">Analog output line 4. Coded value in mV.</param>
		/// <returns>XL_SUCCESS: Successful execution.
		/// XL_ERR_INVALID_PORT: Invalid port handle.
		/// XL_ERR_WRONG_CONTINGENT: The configuration has changed. Please re-activate.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static XL_Status XL_DAIOSetAnalogOutput(int portHandle, ulong accessMask, uint analogLine1, uint analogLine2, uint analogLine3, uint analogLine4)
		{
			// Four line values are passed through unchanged in mV coding.
			return runner.Factory.Run(() => Driver.XL_DAIOSetAnalogOutput(portHandle, accessMask, analogLine1, analogLine2, analogLine3, analogLine4)).Result;
		}


		/// <summary>
		/// Sets analog channels to input or output mode.
		/// </summary>
		/// <param name="portHandle">Contains the global port handle returned by XL_OpenPort().</param>
		/// <param name="accessMask">Common access mask.</param>
		/// <param name="inputMask">Analog channel input mask. Each bit means one analog channel. One means channel is in input state.</param>
		/// <param name="outputMask">Analog channel output mask. Each bit means one analog channel. One means channel is in output state.</param>
		/// <param name="highRangeMask">Analog channel range mask. Each bit means one analog channel. One means channel is in high voltage range.</param>
		/// <returns>XL_SUCCESS: Successful execution.
		/// XL_ERR_INVALID_PORT: Invalid port handle.
		/// XL_ERR_WRONG_CONTINGENT: The configuration has changed. Please re-activate.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static XL_Status XL_DAIOSetAnalogParameters(int portHandle, ulong accessMask, uint inputMask, uint outputMask, uint highRangeMask)
		{
			return runner.Factory.Run(() => Driver.XL_DAIOSetAnalogParameters(portHandle, accessMask, inputMask, outputMask, highRangeMask)).Result;
		}


		/// <summary>
		/// Set analog channels trigger parameter.
		/// </summary>
		/// <param name="portHandle">Contains the global port handle returned by XL_OpenPort().</param>
		/// <param name="accessMask">Common access mask.</param>
		/// <param name="triggerMask">Trigger mask. Each bit means one analog channel. One means channel should fire an event after reaching its trigger level.</param>
		/// <param name="triggerLevel">Trigger level coded in mV.</param>
		/// <param name="triggerEventMode">Adds a condition to the trigger event.</param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static XL_Status XL_DAIOSetAnalogTrigger(int portHandle, ulong accessMask, uint triggerMask, uint triggerLevel, XL_DAIO_TriggerMode triggerEventMode)
		{
			return runner.Factory.Run(() => Driver.XL_DAIOSetAnalogTrigger(portHandle, accessMask, triggerMask, triggerLevel, triggerEventMode)).Result;
		}


		/// <summary>
		/// Set digital output mask and values.
		/// </summary>
		/// <param name="portHandle">Contains the global port handle returned by XL_OpenPort().</param>
		/// <param name="accessMask">Common access mask.</param>
		/// <param name="outputMask">Digital output mask. Each bit means one output channel. 1 means in output state. Channel gets input state otherwise.</param>
		/// <param name="valuePattern">Current output values. Each bit means one channel: 1 means active (high), 0 means inactive (low). Only valid when acording outputMask bit is 1 and digital output is enabled.</param>
		/// <returns>XL_SUCCESS: Successful execution.
		/// XL_ERR_INVALID_PORT: Invalid port handle.
		/// XL_ERR_WRONG_CONTINGENT: The configuration has changed. Please re-activate.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static XL_Status XL_DAIOSetDigitalOutput(int portHandle, ulong accessMask, uint outputMask, uint valuePattern)
		{
			return runner.Factory.Run(() => Driver.XL_DAIOSetDigitalOutput(portHandle, accessMask, outputMask, valuePattern)).Result;
		}


		/// <summary>
		/// Set digital input and output masks.
		/// </summary>
		/// <param name="portHandle">Contains the global port handle returned by XL_OpenPort().</param>
		/// <param name="accessMask">Common access mask.</param>
		/// <param name="inputMask">Digital input mask. Each bit means one input channel. One means channel is in input state. Channel gets output state otherwise.</param>
		/// <param name="outputMask">Digital output mask. Each bit means one output channel. 1 means in output state. Channel gets input state otherwise.</param>
		/// <returns>XL_SUCCESS: Successful execution.
		/// XL_ERR_INVALID_PORT: Invalid port handle.
		/// XL_ERR_WRONG_CONTINGENT: The configuration has changed. Please re-activate.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static XL_Status XL_DAIOSetDigitalParameters(int portHandle, ulong accessMask, uint inputMask, uint outputMask)
		{
			return runner.Factory.Run(() => Driver.XL_DAIOSetDigitalParameters(portHandle, accessMask, inputMask, outputMask)).Result;
		}


		/// <summary>
		/// Sets measurement frequency of DAIO module.
		/// </summary>
		/// <param name="portHandle">Contains the global port handle returned by XL_OpenPort().</param>
		/// <param name="accessMask">Common access mask.</param>
		/// <param name="measurementInterval">Measurement interval in ms.</param>
		/// <returns>XL_SUCCESS: Successful execution.
		/// XL_ERR_INVALID_PORT: Invalid port handle.
		/// XL_ERR_WRONG_CONTINGENT: The configuration has changed. Please re-activate.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static XL_Status XL_DAIOSetMeasurementFrequency(int portHandle, ulong accessMask, uint measurementInterval)
		{
			return runner.Factory.Run(() => Driver.XL_DAIOSetMeasurementFrequency(portHandle, accessMask, measurementInterval)).Result;
		}


		/// <summary>
		/// Sets the PWM output value.
		/// </summary>
		/// <param name="portHandle">Contains the global port handle returned by XL_OpenPort().</param>
		/// <param name="accessMask">Common access mask.</param>
		/// <param name="frequency">PWM frequency in Hz</param>
		/// <param name="val">PWM value. Coded in % * 100. Range from 0x0000 to 0x2710. (0..100%)</param>
		/// <returns>XL_SUCCESS: Successful execution.
		/// XL_ERR_INVALID_PORT: Invalid port handle.
		/// XL_ERR_WRONG_CONTINGENT: The configuration has changed. Please re-activate.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static XL_Status XL_DAIOSetPWMOutput(int portHandle, ulong accessMask, uint frequency, uint val)
		{
			// With the range 0x0000 to 0x2710 (0 to 10000), a 25% duty cycle is 2500.
			return runner.Factory.Run(() => Driver.XL_DAIOSetPWMOutput(portHandle, accessMask, frequency, val)).Result;
		}


		/// <summary>
		/// Deactivates the passed channel.
		/// The return value shows if the function is completed successfully.
		/// </summary>
		/// <param name="portHandle">Contains the global port handle returned by XL_OpenPort().</param>
		/// <param name="accessMask">The bits set in the common access mask indicate the channel(s) where accessing (e.g. initializing) is intended.</param>
		/// <returns>XL_SUCCESS:  Successful execution.
		/// XL_ERR_INVALID_PORT:  Invalid port handle.
		/// XL_ERR_WRONG_PARAMETER: Parameter value out of range.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static XL_Status XL_DeactivateChannel(int portHandle, ulong accessMask)
		{
			// Deactivation only; the port stays open until XL_ClosePort.
			return runner.Factory.Run(() => Driver.XL_DeactivateChannel(portHandle, accessMask)).Result;
		}


		/// <summary>
		/// Flushes the receive queue of the port.
		/// </summary>
		/// <param name="portHandle">Contains the global port handle returned by XL_OpenPort().</param>
		/// <returns>XL_SUCCESS: Successful execution.
		/// XL_ERR_NO_LICENSE: Licence for this feature is not available.
		/// XL_ERR_INVALID_PORT: Invalid port handle.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static XL_Status XL_FlushReceiveQueue(int portHandle)
		{
			// Events queued before this call is served on the runner thread are discarded,
			// including any a pending receive on another thread has not yet read.
			return runner.Factory.Run(() => Driver.XL_FlushReceiveQueue(portHandle)).Result;
		}


		/// <summary>
		/// Activates/deactivates one or more FlexRay Spy modes.
		/// </summary>
		/// <param name="portHandle">Contains the global port handle returned by XL_OpenPort().</param>
		/// <param name="accessMask">The bits set in the common access mask indicate the FlexRay channel(s) where accessing is intended. Only one FlexRay channel can be accessed per function call.</param>
		/// <param name="mode">This parameter may be a combination of bits (see XL_FlexRay_SpyMode).</param>
		/// <returns>XL_SUCCESS: Successful execution.
		/// XL_ERR_CHAN_NOT_ACTIVE: Given channel not active.
		/// XL_ERR_INVALID_PORT: Wrong port number.
		/// XL_ERR_WRONG_PARAMETER: Parameter value out of range.
		/// XL_ERR_WRONG_CONTINGENT: No FlexRay channels in the port.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static XL_Status XL_FrActivateSpy(int portHandle, ulong accessMask, XL_FlexRay_SpyMode mode)
		{
			return runner.Factory.Run(() => Driver.XL_FrActivateSpy(portHandle, accessMask, mode)).Result;
		}


		/// <summary>
		/// Returns the configuration structured for a given FlexRay channel within a given port.
		/// </summary>
		/// <param name="portHandle">Contains the global port handle returned by XL_OpenPort().</param>
		/// <param name="accessMask">The bits set in the common access mask indicate the FlexRay channel(s) where accessing is intended. Only one FlexRay channel can be accessed per function call.</param>
		/// <param name="pxlFrChannelConfig">Output structure.</param>
		/// <returns>XL_SUCCESS: Successful execution.
		/// XL_ERR_CHAN_NOT_ACTIVE: Given channel not active.
		/// XL_ERR_INVALID_PORT: Wrong port number.
		/// XL_ERR_WRONG_PARAMETER: Parameter value out of range.
		/// XL_ERR_WRONG_CONTINGENT: No FlexRay channels in the port.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static XL_Status XL_FrGetChannelConfiguration(int portHandle, ulong accessMask, ref xl_fr_channel_config pxlFrChannelConfig)
		{
			// Copied into a local because the lambda cannot capture the ref parameter; the filled
			// structure is written back after Result.
			xl_fr_channel_config _pxlFrChannelConfig = pxlFrChannelConfig;
			XL_Status result_val = runner.Factory.Run(() => Driver.XL_FrGetChannelConfiguration(portHandle, accessMask, ref _pxlFrChannelConfig)).Result;
			// Written back regardless of status.
			pxlFrChannelConfig = _pxlFrChannelConfig;
			return result_val;
		}


		/// <summary>
		/// Initializes the protocol controller and tries to execute coldstart and synchronize to existing FlexRay traffic. After successful call, FlexRay hardware will participate and react on bus events.
		/// </summary>
		/// <param name="portHandle">Contains the global port handle returned by XL_OpenPort().</param>
		/// <param name="accessMask">The bits set in the common access mask indicate the FlexRay channel(s) where accessing is intended. Only one FlexRay channel can be accessed per function call.</param>
		/// <param name="eventBuffer">This parameter should be used only in case of dynamic segment reconfiguration. In case of normal
		///operation (without reconfiguration) it should be set to NULL.</param>
		/// <returns>XL_SUCCESS: Successful execution.
		/// XL_ERR_CHAN_NOT_ACTIVE: Given channel not active.
		/// XL_ERR_INVALID_PORT: Wrong port number.
		/// XL_ERR_WRONG_PARAMETER: Parameter value out of range.
		/// XL_ERR_WRONG_CONTINGENT: No FlexRay channels in the port.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static XL_Status XL_FrInitStartupAndSync(int portHandle, ulong accessMask, xl_fr_event eventBuffer)
		{
			// The eventBuffer argument is forwarded as given, including a null value.
			return runner.Factory.Run(() => Driver.XL_FrInitStartupAndSync(portHandle, accessMask, eventBuffer)).Result;
		}


		/// <summary>
		/// Receives FlexRay frame events and other network events from the receive queue of the port.
		/// </summary>
		/// <param name="portHandle">Contains the global port handle returned by XL_OpenPort().</param>
		/// <param name="eventBuffer">Pointer to the storage for the received event.</param>
		/// <returns>XL_SUCCESS: Successful execution.
		/// XL_ERR_NO_LICENSE: Licence for this feature is not available.
		/// XL_ERR_INVALID_PORT: Invalid port handle.
		/// XL_ERR_RECEIVE_QUEUE_IS_EMPTY: No events are available.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static XL_Status XL_FrReceive(int portHandle, ref xl_fr_event eventBuffer)
		{
			// Copy-in and copy-out for the ref event buffer, the same as XL_CanReceive.
			xl_fr_event _eventBuffer = eventBuffer;
			XL_Status result_val = runner.Factory.Run(() => Driver.XL_FrReceive(portHandle, ref _eventBuffer)).Result;
			// Written back even when the queue was empty.
			eventBuffer = _eventBuffer;
			return result_val;
		}


		/// <summary>
		/// Sends a symbol window on the FlexRay bus.
		/// </summary>
		/// <param name="portHandle">Contains the global port handle returned by XL_OpenPort().</param>
		/// <param name="accessMask">The bits set in the common access mask indicate the channel(s) where accessing.Only one FlexRay channel can be accessed per function call.</param>
		/// <param name="symbolWindow">Symbol window mask.</param>
		/// <returns>Result code.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static XL_Status XL_FrSendSymbolWindow(int portHandle, ulong accessMask, XL_FlexRay_SymbolWindowMask symbolWindow)
		{
			return runner.Factory.Run(() => Driver.XL_FrSendSymbolWindow(portHandle, accessMask, symbolWindow)).Result;
		}


		/// <summary>
		/// Set acceptance filter structured for a given FlexRay channel within a given port.
		/// </summary>
		/// <param name="portHandle">Contains the global port handle returned by XL_OpenPort().</param>
		/// <param name="accessMask">The bits set in the common access mask indicate the FlexRay channel(s) where accessing is intended. Only one FlexRay channel can be accessed per function call.</param>
		/// <param name="acceptanceFilter">Input structure.</param>
		/// <returns>XL_SUCCESS: Successful execution.
		/// XL_ERR_CHAN_NOT_ACTIVE: Given channel not active.
		/// XL_ERR_INVALID_PORT: Wrong port number.
		/// XL_ERR_WRONG_PARAMETER: Parameter value out of range.
		/// XL_ERR_WRONG_CONTINGENT: No FlexRay channels in the port.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static XL_Status XL_FrSetAcceptanceFilter(int portHandle, ulong accessMask, xl_fr_acceptance_filter acceptanceFilter)
		{
			return runner.Factory.Run(() => Driver.XL_FrSetAcceptanceFilter(portHandle, accessMask, acceptanceFilter)).Result;
		}


		/// <summary>
		/// Triggers generation of SYNC pulse.
		/// </summary>
		/// <param name="portHandle">Contains the global port handle returned by XL_OpenPort.</param>
		/// <param name="accessMask">The bits set in the common access mask indicate the channel where accessing is intended.</param>
		/// <returns>XL_SUCCESS: Successful execution.
		/// XL_ERR_INVALID_PORT: Wrong port number.
		/// XL_ERR_WRONG_PARAMETER: Parameter value out of range.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static XL_Status XL_GenerateSyncPulse(int portHandle, ulong accessMask)
		{
			return runner.Factory.Run(() => Driver.XL_GenerateSyncPulse(portHandle, accessMask)).Result;
		}


		/// <summary>
		/// Returns the driver configuration info currently installed.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static XL_Status XL_GetDriverConfig(ref xl_driver_config driverConfig)
		{
			xl_driver_config _driverConfig = driverConfig;
			// Unlike the other wrappers, this one checks for a null Driver. When construction
			// failed, the lambda yields null, no driver call is made and the structure stays as
			// passed in.
			XL_Status? result_val = runner.Factory.Run(() => Driver?.XL_GetDriverConfig(ref _driverConfig)).Result;
			// Copied back in both cases, so with a null driver the caller's structure comes back
			// unchanged.
			driverConfig = _driverConfig;
			// A null driver is reported as XL_ERR_CANNOT_OPEN_DRIVER rather than as an exception.
			return result_val ?? XL_Status.XL_ERR_CANNOT_OPEN_DRIVER;
		}


		/// <summary>
		/// This function returns the readable description of the status returned by one of the functions of the Vector Common API.
		/// </summary>
		/// <param name="status">Indicates the status which description must be returned.</param>
		/// <returns>Error List</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static string XL_GetErrorString(XL_Status status)
		{
			return runner.Factory.Run(() => Driver.XL_GetErrorString(status)).Result;
		}


		/// <summary>
		/// This function returns the readable description of the received event (valid only directly following a call of XL_Receive()).
		/// </summary>
		/// <param name="xlEvent">Storage for the received event</param>
		/// <returns>List of changed parameters or error description</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static string XL_GetEventString(xl_event xlEvent)
		{
			// Valid only for the event from the immediately preceding receive; another thread's
			// queued receive can come between the two calls.
			return runner.Factory.Run(() => Driver.XL_GetEventString(xlEvent)).Result;
		}


		/// <summary>
		/// This function returns the readable description of the received FlexRay event (valid only directly following a call of XL_FrReceive()).
		/// </summary>
		/// <param name="xlEvent">Storage for the received event</param>
		/// <returns>List of changed parameters or error description</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static string XL_GetFREventString(xl_fr_event xlEvent)
		{
			// The same ordering caveat as XL_GetEventString, applied to XL_FrReceive.
			return runner.Factory.Run(() => Driver.XL_GetFREventString(xlEvent)).Result;
		}


		/// <summary>
		/// Sends a request on the LIN bus. This is a LIN master function.
		/// </summary>
		/// <param name="portHandle">Contains the global port handle returned by XL_OpenPort().</param>
		/// <param name="accessMask">The bits set in the common access mask indicate the channel(s) where sending is intended. Only one LIN channel must be set in this mask.</param>
		/// <param name="linId">The LIN identifier (0 .. 0x3F).</param>
		/// <param name="flags">LIN message flags.</param>
		/// <returns>XL_SUCCESS: Successful execution.
		/// XL_ERR_NO_LICENSE: Licence for this feature is not available.
		/// XL_ERR_INVALID_PORT: Invalid port handle or port type.
		/// XL_ERR_WRONG_PARAMETER: ID to be sent is disabled.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static XL_Status XL_LinSendRequest(int portHandle, ulong accessMask, byte linId, uint flags)
		{
			return runner.Factory.Run(() => Driver.XL_LinSendRequest(portHandle, accessMask, linId, flags)).Result;
		}


		/// <summary>
		/// Sets the channel parameters.
		/// </summary>
		/// <param name="portHandle">Contains the global port handle returned by XL_OpenPort().</param>
		/// <param name="accessMask">The bits set in the common access mask indicate the channel(s) where setting parameters is intended. Only one LIN channel must be set in this mask.</param>
		/// <param name="linStatPar">The channel parameters.</param>
		/// <returns>XL_SUCCESS: Successful execution.
		/// XL_ERR_NO_LICENSE: Licence for this feature is not available.
		/// XL_ERR_INVALID_PORT: Invalid port handle or port type.
		/// XL_ERR_WRONG_PARAMETER: Parameter out of valid range.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static XL_Status XL_LinSetChannelParams(int portHandle, ulong accessMask, xl_linStatPar linStatPar)
		{
			return runner.Factory.Run(() => Driver.XL_LinSetChannelParams(portHandle, accessMask, linStatPar)).Result;
		}


		/// <summary>
		/// Sets the checksum calculation method for the LIN identifiers.
		/// </summary>
		/// <param name="portHandle">Contains the global port handle returned by XL_OpenPort().</param>
		/// <param name="accessMask">The bits set in the common access mask indicate the channel(s) where setting checksum is intended. Only one LIN channel must be set in this mask.</param>
		/// <param name="checksum">Contains an array of 64 bytes, one per LIN ID, that selects classic or enhanced checksum calculation.</param>
		/// <returns>XL_SUCCESS: Successful execution.
		/// XL_ERR_NO_LICENSE: Licence for this feature is not available.
		/// XL_ERR_INVALID_PORT: Invalid port handle or port type.
		/// XL_ERR_WRONG_PARAMETER: linCS out of range.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static XL_Status XL_LinSetChecksum(int portHandle, ulong accessMask, byte[] checksum)
		{
			// The array reference is shared with the lambda and is not copied, so it must not be
			// changed until the call returns.
			return runner.Factory.Run(() => Driver.XL_LinSetChecksum(portHandle, accessMask, checksum)).Result;
		}


		/// <summary>
		/// Sets the data length of each LIN identifier.
		/// </summary>
		/// <param name="portHandle">Contains the global port handle returned by XL_OpenPort().</param>
		/// <param name="accessMask">The bits set in the common access mask indicate the channel(s) where setting data length is intended. Only one LIN channel must be set in this mask.</param>
		/// <param name="DLC">Contains an array with 64 bytes of data, one byte for each LIN ID.</param>
		/// <returns>XL_SUCCESS: Successful execution.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static XL_Status XL_LinSetDLC(int portHandle, ulong accessMask, byte[] DLC)
		{
			// The array reference is shared with the lambda, as with XL_LinSetChecksum.
			return runner.Factory.Run(() => Driver.XL_LinSetDLC(portHandle, accessMask, DLC)).Result;
		}


		/// <summary>
		/// Defines the action of an LIN-ID on the LIN bus.
		/// This is a LIN slave function.
		/// </summary>
		/// <param name="portHandle">Contains the global port handle returned by XL_OpenPort().</param>
		/// <param name="accessMask">The bits set in the common access mask indicate the channel(s) where setting parameters is intended. Only one LIN channel must be set in this mask.</param>
		/// <param name="linId">The LIN ID.</param>
		/// <param name="data">Pointer to eight bytes of LIN data.</param>
		/// <param name="dlc">The data length to be sent.</param>
		/// <param name="checksum">Use classic or enhanced checksum calculation method.</param>
		/// <returns>XL_SUCCESS: Successful execution.
		/// XL_ERR_NO_LICENSE: Licence for this feature is not available.
		/// XL_ERR_INVALID_PORT: Invalid port handle or port type.
		/// XL_ERR_WRONG_PARAMETER: linID out of range or dlc out of range.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static XL_Status XL_LinSetSlave(int portHandle, ulong accessMask, byte linId, byte[] data, byte dlc, XL_LIN_CalcChecksum checksum)
		{
			// The data array is passed by reference as given; its length is not checked here
			// against dlc.
			return runner.Factory.Run(() => Driver.XL_LinSetSlave(portHandle, accessMask, linId, data, dlc, checksum)).Result;
		}


		/// <summary>
		/// Sets the action when the schedule is in sleep state.
		/// </summary>
		/// <param name="portHandle">Contains the global port handle returned by XL_OpenPort().</param>
		/// <param name="accessMask">The bits set in the common access mask indicate the channel(s) where setting parameters is intended. Only one LIN channel must be set in this mask.</param>
		/// <param name="flags">The sleep mode action flag.</param>
		/// <param name="linId">The LIN driver sends the sleep frame to this ID.</param>
		/// <returns>XL_SUCCESS: Successful execution.
		/// XL_ERR_NO_LICENSE: Licence for this feature is not available.
		/// XL_ERR_INVALID_PORT: Invalid port handle or port type.
		/// XL_ERR_WRONG_PARAMETER: linId out of range.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static XL_Status XL_LinSetSleepMode(int portHandle, ulong accessMask, XL_LIN_SleepMode flags, byte linId)
		{
			return runner.Factory.Run(() => Driver.XL_LinSetSleepMode(portHandle, accessMask, flags, linId)).Result;
		}


		/// <summary>
		/// Switches a LIN slave on or off. This is a LIN slave function.
		/// </summary>
		/// <param name="portHandle">Contains the global port handle returned by XL_OpenPort().</param>
		/// <param name="accessMask">The bits set in the common access mask indicate the channel(s) where setting parameters is intended. Only one LIN channel must be set in this mask.</param>
		/// <param name="linId">The LIN ID of the slave: Range (0 .. 63).</param>
		/// <param name="mode">The mode of the slave.</param>
		/// <returns>XL_SUCCESS: Successful execution.
		/// XL_ERR_NO_LICENSE: Licence for this feature is not available.
		/// XL_ERR_INVALID_PORT: Invalid port handle or port type.
		/// XL_ERR_WRONG_PARAMETER: Parameter out of valid range.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static XL_Status XL_LinSwitchSlave(int portHandle, ulong accessMask, byte linId, XL_LIN_SlaveMode mode)
		{
			return runner.Factory.Run(() => Driver.XL_LinSwitchSlave(portHandle, accessMask, linId, mode)).Result;
		}


		/// <summary>
		/// Sends a wake-up signal on the LIN bus.
		/// </summary>
		/// <param name="portHandle">Contains the global port handle returned by XL_OpenPort().</param>
		/// <param name="accessMask">The bits set in the common access mask indicate the channel(s) where wake up is intended.</param>
		/// <returns>XL_SUCCESS: Successful execution.
		/// XL_ERR_NO_LICENSE: Licence for this feature is not available.
		/// XL_ERR_INVALID_PORT: Invalid port handle.
		/// XL_ERR_WRONG_PARAMETER: Parameter out of valid range.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static XL_Status XL_LinWakeUp(int portHandle, ulong accessMask)
		{
			return runner.Factory.Run(() => Driver.XL_LinWakeUp(portHandle, accessMask)).Result;
		}


		/// <summary>
		/// The first function to be called to establish the communication with the driver.
		/// </summary>
		/// <returns>XL_SUCCESS: Driver is opened successfully.
		/// XL_ERROR: No connection could be established.
		/// XL_ERR_DLL_NOT_FOUND: DLL not found.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static XL_Status XL_OpenDriver()
		{
			// The static constructor already made one open call. This call opens again on the
			// runner thread and returns its status, which is the only way to learn whether the
			// driver opened.
			return runner.Factory.Run(() => Driver.XL_OpenDriver()).Result;
		}


		/// <summary>
		/// Opens a port with a user name.
		/// </summary>
		/// <param name="portHandle">Returns the global port handle assigned by the driver.</param>
		/// <param name="userName">Specifies an (optional) user name.</param>
		/// <param name="accessMask">Mask of individual logic channels to access.</param>
		/// <param name="permissionMask">Returns the access mask which gives init access.</param>
		/// <param name="rxQueueSize">Size of the driver's receive queue.</param>
		/// <param name="xlInterfaceVersion">Interface version requested by the application.</param>
		/// <param name="busType">Specifies the used bus type (see XL_BusTypes).</param>
		/// <returns>XL_ERR_NO_LICENSE: Licence for this feature is not available.
		/// XL_ERR_NO_RESOURCES: No resources left.
		/// XL_ERR_WRONG_PARAMETER: Parameter value out of range.
		/// XL_ERR_HW_NOT_PRESENT: Required hardware not present.
		/// XL_ERR_INVALID_BUSTYPE: Unsupported / unknown bus type requested.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static XL_Status XL_OpenPort(ref int portHandle, string userName, ulong accessMask, ref ulong permissionMask, uint rxQueueSize, XL_InterfaceVersion xlInterfaceVersion, XL_BusTypes busType)
		{
			// Both ref parameters are copied into locals because the lambda cannot capture ref
			// parameters.
			int _portHandle = portHandle;
			ulong _permissionMask = permissionMask;
			// The user name and the queue size are forwarded unchanged; the handle and permission
			// mask are filled in on the runner thread.
			XL_Status result_val = runner.Factory.Run(() => Driver.XL_OpenPort(ref _portHandle, userName, accessMask, ref _permissionMask, rxQueueSize, xlInterfaceVersion, busType)).Result;
			// Handle and mask are written back whatever the status, so they are meaningful only on
			// success.
			portHandle = _portHandle;
			permissionMask = _permissionMask;
			return result_val;
		}


		/// <summary>
		/// This function makes the driver to popup the hardware selection dialog box.
		/// </summary>
		/// <returns>Error List</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static XL_Status XL_PopupHwConfig()
		{
			// The dialog is shown from the runner thread, and every other driver call waits behind
			// it until it closes.
			return runner.Factory.Run(() => Driver.XL_PopupHwConfig()).Result;
		}


		/// <summary>
		/// Receives events from the receive queue of the port. In case of transmitting events this function also returns the sent events (TX message events, status events, etc.).
		/// </summary>
		/// <param name="portHandle">Contains the global port handle returned by XL_OpenPort().</param>
		/// <param name="eventCount">Specifies the number of events to be received.</param>
		/// <param name="xlEvents">Storage for the received events.</param>
		/// <returns>XL_ERR_NO_LICENSE: Licence for this feature is not available.
		/// XL_ERR_INVALID_PORT: Invalid port handle.
		/// XL_ERR_RECEIVE_QUEUE_IS_EMPTY: No events are available.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static XL_Status XL_Receive(int portHandle, int eventCount, ref List<xl_event> xlEvents)
		{
			// The list reference is copied into a local so the lambda can pass it by ref. If the
			// driver assigns a new list, that list is returned to the caller.
			List<xl_event> _xlEvents = xlEvents;
			XL_Status result_val = runner.Factory.Run(() => Driver.XL_Receive(portHandle, eventCount, ref _xlEvents)).Result;
			// Written back regardless of status, so on an empty queue the caller gets whatever
			// list the driver left.
			xlEvents = _xlEvents;
			return result_val;
		}


		/// <summary>
		/// Receives an event from the receive queue of the port.
		/// </summary>
		/// <param name="portHandle">Contains the global port handle returned by XL_OpenPort().</param>
		/// <param name="xlEvent">Storage for the received event.</param>
		/// <returns>XL_SUCCESS: Successful execution.
		/// XL_ERR_NO_LICENSE: Licence for this feature is not available.
		/// XL_ERR_INVALID_PORT: Invalid port handle.
		/// XL_ERR_RECEIVE_QUEUE_IS_EMPTY: No events are available.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static XL_Status XL_Receive(int portHandle, ref xl_event xlEvent)
		{
			// Copy-in and copy-out for a single event.
			xl_event _xlEvent = xlEvent;
			XL_Status result_val = runner.Factory.Run(() => Driver.XL_Receive(portHandle, ref _xlEvent)).Result;
			// Written back whatever the status.
			xlEvent = _xlEvent;
			return result_val;
		}


		/// <summary>
		/// Resets the internal timer of the port.
		/// </summary>
		/// <param name="portHandle">Contains the global port handle returned by XL_OpenPort().</param>
		/// <returns>XL_ERR_NO_LICENSE: Licence for this feature is not available.
		/// XL_ERR_INVALID_PORT: Invalid port handle.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static XL_Status XL_ResetClock(int portHandle)
		{
			return runner.Factory.Run(() => Driver.XL_ResetClock(portHandle)).Result;
		}


		/// <summary>
		/// Sets the association between application channel and hardware channel.
		/// </summary>
		/// <param name="appName">The name of the application.</param>
		/// <param name="appChannel">The logical number of the channel within the application.</param>
		/// <param name="hwType">The hardware type.</param>
		/// <param name="hwIndex">The index of the hardware unit of the same type.</param>
		/// <param name="hwChannel">The channel number within the hardware module.</param>
		/// <param name="busType">Specifies the used bus type (see XL_BusTypes).</param>
		/// <returns>XL_SUCCESS: Successful execution.
		/// XL_ERR_WRONG_BUSTYPE: The bus is not supported by the channel / module.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static XL_Status XL_SetApplConfig(string appName, uint appChannel, XL_HardwareType hwType, uint hwIndex, uint hwChannel, XL_BusTypes busType)
		{
			// Takes an explicit application name and does not use APP_NAME.
			return runner.Factory.Run(() => Driver.XL_SetApplConfig(appName, appChannel, hwType, hwIndex, hwChannel, busType)).Result;
		}


		/// <summary>
		/// Allocates a notification handle (event) for RX queue notification.
		/// </summary>
		/// <param name="portHandle">Contains the global port handle returned by XL_OpenPort().</param>
		/// <param name="handle">Storage for the event handle.</param>
		/// <param name="queueLevel">0: Notification is switched off.
		/// n(n > 0): The event handle is set to signaled, if at least n events are placed in the queue.</param>
		/// <returns>Result code.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static XL_Status XL_SetNotification(int portHandle, ref int handle, int queueLevel)
		{
			// The handle is copied into a local so the lambda can pass it by ref; the driver fills
			// it in on the runner thread.
			int _handle = handle;
			XL_Status result_val = runner.Factory.Run(() => Driver.XL_SetNotification(portHandle, ref _handle, queueLevel)).Result;
			// Written back regardless of status, so it is valid only when the call succeeded.
			handle = _handle;
			return result_val;
		}


		/// <summary>
		/// Sets the CAN FD configuration (bit timing of arbitration and data phase and operation mode) of the channels in the access mask.
		/// </summary>
		/// <param name="portHandle">Contains the global port handle returned by XL_OpenPort().</param>
		/// <param name="accessMask">Common access mask. Only CAN channels are supported by this command.</param>
		/// <param name="canFdConf">Structure containing the CAN FD bit timing and operation mode parameters.</param>
		/// <returns>XL_SUCCESS: Successful execution, otherwise an error code.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static XL_Status XL_CanFdSetConfiguration(int portHandle, ulong accessMask, XLcanFdConf canFdConf)
		{
			// Queued and serialized like the classic CAN configuration calls.
			return runner.Factory.Run(() => Driver.XL_CanFdSetConfiguration(portHandle, accessMask, canFdConf)).Result;
		}
	}
}
