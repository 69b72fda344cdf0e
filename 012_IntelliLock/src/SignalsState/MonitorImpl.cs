/*
 * Keeps the latest known payload for each named signal and decodes signal values from it on
 * request. start clears the table and seeds it with default payloads built from the database's
 * frames. It then points the shared capture object at the adapter's device and subscribes to
 * received messages. Each received message is decoded, and its contained PDUs overwrite the table
 * entries for their signals. signal reads from this table, stop ends the capture, and before start
 * every lookup returns null.
 */
using System.Collections.Generic;
using VelbeVik.DataBases;
using VelbeVik.MessageManagment;
using System;
using System.Linq;
using System.ComponentModel;
using PelraFen.BusinessTestCaseLibrary;
using VelbeVik.NetWorksConfig;
using VelbeVik.Filters;
using Dordalix.Databases.Can;
using VelbeVik.Utilities;
using CryptoHelpers;
using Licensing;

namespace SignalsState
{
    [LicenseProvider(typeof(ComLicenseProvider))]

    public class MonitorImpl : IMonitor
    {
        /// <summary>
        /// Maps a signal name to its payload bytes and signal definition; when two frames carry the
        /// same name, the last write wins.
        /// </summary>
        private readonly Dictionary<string, (byte[], ISignalInstance)> _signalsState
            = new Dictionary<string, (byte[], ISignalInstance)>();

        private readonly IPduDatabase _database;

        private readonly IChannelAdapter _adapter;

        private readonly IFilter _filter;

        /// <summary>
        /// Used both for capture and, in signal, as a scratch decoder whose payload is swapped per
        /// lookup.
        /// </summary>
        private readonly IMessagePdu _messagePdu;

        /// <summary>
        /// Runs once before the type is first used; LicenseManager.Validate throws if no valid
        /// license is granted.
        /// </summary>
        static MonitorImpl()
        {
            LicenseManager.Validate(typeof(MonitorImpl));
        }

        /// <summary>
        /// A monitor of the signals of the database's PDUs as they arrive on the adapter's channel;
        /// the filter (may be null) narrows the capture.
        /// </summary>
        public MonitorImpl(IPduDatabase database, IChannelAdapter adapter, IFilter filter = null)
        {
            _database = database;
            _adapter = adapter;
            _filter = filter;
            _messagePdu = new MessagePduImpl();
        }

        public void start()
        {
            // Clearing before seeding means a restart drops all values captured earlier.
            _signalsState.Clear();
            InitSignalsState();

            // Receiver and sender get the same loaded id and the same adapter device.
            _messagePdu.ReceiverAdapter_id = CryptoHelper.LoadStringAt(192);
            _messagePdu.ReceiverDevice = _adapter.NetworkHardwareDevice;
            _messagePdu.SenderAdapter_id = CryptoHelper.LoadStringAt(192);
            _messagePdu.SenderDevice = _adapter.NetworkHardwareDevice;

            _messagePdu.on_message_received += PduMessage_on_message_received;
            _messagePdu.start_capture(_filter);
        }

        private void InitSignalsState()
        {
            /* Methodology :
             * The systems is event based for storing each signals states
             * Signals are first initialized with their default value
             * Messages are then looped over to update the current values. */
            MessagePduImpl ECU_message = new MessagePduImpl();
            ECU_message.data_base = _database;

            // Only the first PDU instance of each frame is scanned, and contained PDUs without an
            // id header are skipped.
            foreach (var frames in _database.get_all_frames()) { 
                foreach (var pdu in frames.pdu_instances[0].pdu.payload_pdus) 
                { 
                    var header = pdu.contained_props.id_header;
                    if (!header.HasValue) continue; 
                    var frame = _database.get_frame(header.Value); 
                    // Starting from an empty array, reset_signal_value(null) builds the default
                    // payload; that one array is then shared by every signal of the frame.
                    ECU_message.payload = new byte[0];
                    ECU_message.pdu = frame;
                    ECU_message.reset_signal_value(null);
                    byte[] bytes = ECU_message.payload;

                    foreach (var signal in frame.signals)
                    {
                        var signalName = signal.name;
                        if (IsSelector(signalName)) continue;
                        _signalsState[signalName] = (bytes, signal);                   
                    }
                }
            }
    
        }

        private void PduMessage_on_message_received(IMessagePdu container)
        {
            byte[] bytes;

            container.length = 0;

            bytes = container.get_bytes();

            // Decodes the whole buffer, starting at offset 0.
            container.decoder.DecodeMessage(container, bytes, 0, bytes.Length);

            // Only the entries after the first one update the table.
            foreach (var pdu in container.messages.Skip(1))
            {
                pdu.data_base = _database;
                var frame = pdu.pdu;
                if (frame == null) continue;
                foreach (var signal in frame.signals)
                {
                    string signalName = signal.name;
                    if (IsSelector(signalName)) continue;
                    // Lowercasing makes both exclusions case-insensitive, and names excluded here
                    // keep their seeded default values.
                    string signalNameInLower = signalName.ToLower();
                    if (signalNameInLower.Contains(CryptoHelper.LoadStringAt(198))) continue;
                    if (signalNameInLower.Contains(CryptoHelper.LoadStringAt(216))) continue;

                    _signalsState[signalName] =
                        (pdu.payload, signal);
                }
            }
        }

        /// <summary>
        /// An exact, case-sensitive match; selector signals are never stored.
        /// </summary>
        private static bool IsSelector(string signalName) => signalName == CryptoHelper.LoadStringAt(236); 

        /// <summary>
        /// The table is kept, so signal still returns the last values after stop.
        /// </summary>
        public void stop()
        {
            if (_messagePdu != null)
            {
                _messagePdu.stop_capture();
                _messagePdu.on_message_received -= PduMessage_on_message_received;
            }
        }

        public SignalValue signal(string signal_name)
        {
            // Unknown names, or any lookup before start, give null.
            if (_signalsState.TryGetValue(signal_name, out var signal))
            {
                _messagePdu.payload = signal.Item1;
                return _messagePdu.signal_value(signal.Item2);
            }

            return null;
        }
    }
}
