/*
 * Explicit Dispose and the finalizer both go through TryDispose, which calls the subclass's
 * Dispose(bool) with true or false respectively.
 */
using System;

namespace Dordalix.J2534
{
    public abstract class PassThruObject : IDisposable
    {
        private bool IsDisposed = false;
        protected abstract void Dispose(bool disposing);

        protected void TryDispose(bool disposing)
        {
            // Once the flag is set, later calls return here without disposing again.
            if (IsDisposed) { return; }

            try
            {
                Dispose(disposing);
            }
            catch (ObjectDisposedException)
            {
                // Nothing to do, it's safe to swallow this object disposed exception
            }

            // Skipped when Dispose(bool) throws anything but ObjectDisposedException, so a later
            // call retries.
            IsDisposed = true;
        }

        ~PassThruObject()
        {
            TryDispose(false);
        }

        public void Dispose()
        {
            TryDispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
