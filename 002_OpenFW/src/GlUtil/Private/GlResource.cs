/*
 * Wraps transient context counting in an IDisposable, so a using block acquires a count on
 * construction and gives it back on dispose.
 */
namespace OpenFW.GlUtil.Private
{
    using System;

    internal class GlResource
    {
        public class TransientContextLock : IDisposable
        {
            private bool _disposed;

            public TransientContextLock()
            {
                GlContext.AcquireTransientContext();
            }

            public void Dispose()
            {
                this.Dispose(true);
                GC.SuppressFinalize(this);
            }

            protected virtual void Dispose(bool disposing)
            {
                // Repeated Dispose calls return here, keeping exactly one release for the one
                // acquire.
                if (this._disposed)
                {
                    return;
                }

                if (disposing)
                {
                    GlContext.ReleaseTransientContext();
                }

                this._disposed = true;
            }
        }
    }
}
