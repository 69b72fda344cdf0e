/*
 * Records warning and error trace events as type-tagged messages in an in-memory list, and ignores
 * plain text writes. Events arrive through WriteEvent, which maps the trace event type to an
 * output type. Callers read the collected pairs with GetLogs and empty them with Dispose.
 */
using VelbeVik.OutputView;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Dordalix.Core;

namespace PelraFen.Common
{
    [LicenseProvider(typeof(LicenseProtection.IntelliLockLicenseProvider))]
    internal class TraceLoggerListener : EventTraceListener, IDisposable
    {

        private readonly IOutputViewer _attachedLogger;
        /// <summary>
        /// Live list shared with callers of GetLogs. Entries are appended in arrival order and are
        /// removed only by Dispose.
        /// </summary>
        private List<Tuple<OutputStringType, string>> _logs;

        [MethodImpl(MethodImplOptions.NoInlining)]
        static TraceLoggerListener()
        {
            // Runs once, before the type's first use. If validation throws, the type cannot be
            // initialized.
            LicenseManager.Validate(typeof(TraceLoggerListener));
        }

        /// <summary>
        /// Untyped text is discarded. Only events routed through WriteEvent are recorded.
        /// </summary>
        /// <summary>Collects the warnings and errors traced while it is attached.</summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public TraceLoggerListener(IOutputViewer attachedLogger)
        {
            _attachedLogger = attachedLogger;
            _logs = new List<Tuple<OutputStringType, string>>();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void Write(string message)
        {
            
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void WriteLine(string message)
        {
            
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<Tuple<OutputStringType, string>> GetLogs()
        {
            // Returns the same instance rather than a copy, so events logged later appear in it
            // and Dispose empties it.
            return _logs;
        }

        #region IDisposable implementation

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Dispose()
        {
            _logs.Clear();
        }

        #endregion

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void WriteEvent(TraceEventType eventType, string message)
        {
            OutputStringType type;
            switch (eventType)
            {
                case TraceEventType.Warning:
                    type = OutputStringType.Warning;
                    break;

                case TraceEventType.Error:
                    type = OutputStringType.Error;
                    break;

                // Any other event type, such as Information or Critical, is dropped without being
                // recorded.
                default:
                    return;
            }
            _logs.Add(Tuple.Create(type, message));
        }
    }
}
