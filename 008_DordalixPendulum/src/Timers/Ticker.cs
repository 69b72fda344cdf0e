/*
 * Turns a cleanup action or an IDisposable into a ticker; the first Dispose runs the cleanup and
 * clears it, so later calls invoke nothing.
 */
using System;

namespace Dordalix.Pendulum.Timers
{
    public class Ticker : TickerBase, ITicker, IDisposable
    {
        private Action free;

        public Ticker(IDisposable resource)
        {
            free = resource.Dispose;
        }

        public Ticker(Action free)
        {
            this.free = free;
        }

        protected override void Dispose(bool disposing)
        {
            free?.Invoke();
            free = null;
            base.Dispose(disposing);
        }
    }
}
