/*
 * Routes every TraceEvent and TraceData overload into the single abstract WriteEvent, so a
 * subclass sees only the event type and a finished message string. The source, id and event cache
 * are dropped, and plain Write and WriteLine output is ignored.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

// ReSharper disable once CheckNamespace
namespace Dordalix.Core
{
    public abstract class EventTraceListener : TraceListener
    {
        protected abstract void WriteEvent(TraceEventType eventType, string message);

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void TraceEvent(TraceEventCache eventCache, string source, TraceEventType eventType, int id,
            string message)
        {
            WriteEvent(eventType, message);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void TraceEvent(TraceEventCache eventCache, string source, TraceEventType eventType, int id,
            string format, params object[] args)
        {
            // The format string is expanded here with the supplied arguments, so a string.Format
            // exception from a bad format reaches the tracing caller.
            WriteEvent(eventType, string.Format(format, args));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void TraceData(TraceEventCache eventCache, string source, TraceEventType eventType, int id,
            object data)
        {
            // A null data object yields a null message, not an empty one.
            WriteEvent(eventType, data?.ToString());
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void TraceData(TraceEventCache eventCache, string source, TraceEventType eventType, int id,
            params object[] data)
        {
            // Items are joined with a comma and a space, so 1 and "a" become "1, a". A null array
            // gives an empty string.
            var message = data != null ? string.Join(", ", data) : string.Empty;

            WriteEvent(eventType, message);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void Write(string message)
        {
            // This listener is filtered only for events
            // No need to implement
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void WriteLine(string message)
        {
            // This listener is filtered only for events
            // No need to implement
        }
    }
}
