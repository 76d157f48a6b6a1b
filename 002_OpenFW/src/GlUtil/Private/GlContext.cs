/*
 * Keeps a per-thread count of transient context acquisitions. The first acquire on a thread
 * creates a TransientContext value, and each release lowers the count, clearing the value at zero.
 * The field is thread-static, so the global lock only serializes the updates, and each release
 * must run on the thread that acquired.
 */
namespace OpenFW.GlUtil.Private
{
    using System;
    using System.Threading;

    internal class GlContext
    {
        [ThreadStatic]
        private static TransientContext? transientContext = null;

        internal static void AcquireTransientContext()
        {
            lock (Globals.mutex)
            {
                if (!transientContext.HasValue)
                {
                    transientContext = new TransientContext();
                }

                // The value lives in a nullable, so its count cannot be assigned through .Value;
                // it is changed on a copy and written back.
                TransientContext transientContextValue = transientContext.Value;
                transientContextValue.refCount += 1;
                transientContext = transientContextValue;
            }
        }

        internal static void ReleaseTransientContext()
        {
            lock (Globals.mutex)
            {
                if (!transientContext.HasValue)
                {
                    // Releasing on a thread with no outstanding acquire throws here.
                    throw new AbandonedMutexException();
                }

                TransientContext transientContextValue = transientContext.Value;
                transientContextValue.refCount -= 1;
                transientContext = transientContextValue;

                // At zero the value is cleared, so the next acquire builds a fresh one.
                if (transientContext.Value.refCount == 0)
                {
                    transientContext = null;
                }
            }
        }
    }
}
