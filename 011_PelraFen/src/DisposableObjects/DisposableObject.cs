/*
 * Base for disposable types: Dispose() and the finalizer both route into Dispose(bool), which
 * raises Disposing at most once per instance.
 */
using System;
using System.ComponentModel;
using Dordalix.Core.Attributes;

namespace PelraFen.DisposableObjects
{
    [LicenseProvider(typeof(LicenseProtection.IntelliLockLicenseProvider))]
    public class DisposableObject : IDisposable
    {
        [IntellisenseBrowsable(false)]
		public event EventHandler<EventArgs> Disposing;

        static DisposableObject()
        {
            // Runs once per type before first use; LicenseManager throws LicenseException if no
            // valid license is granted.
            LicenseManager.Validate(typeof(DisposableObject));
        }

        protected virtual void Dispose(bool disposing)
        {
            if (Disposing != null)
            {
                Disposing(this, new EventArgs());
                // Clearing handlers means a repeated Dispose raises nothing.
                Disposing=null;
            }
        }

        #region IDisposable Members

        /// <summary>
        /// Performs implementation-specific tasks associated with freeing, releasing, or resetting unmanaged resources.
        /// </summary>
        [IntellisenseBrowsable(false)]
        public virtual void Dispose()
        {
            Dispose(true);
            // Skips the finalizer, so Dispose(false) won't follow.
            GC.SuppressFinalize(this);
        }

        #endregion

        /// <summary>
        /// Destructor.
        /// </summary>
        ~DisposableObject()
        {
            Dispose(false);
        }
    }
}
