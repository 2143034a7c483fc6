/*
 * Stands in for the SmartThreadPool library (namespace Amib.Threading), written for this program:
 * only the members the program calls. A queue of work items served by up to MaxThreads worker
 * threads.
 */
using System;
using System.Collections.Generic;
using System.Threading;

namespace Amib.Threading
{
    /// <summary>A work item: takes the state given to QueueWorkItem; its result is not kept.</summary>
    public delegate object WorkItemCallback(object state);

    /// <summary>A thread pool of its own: work items run in queue order on up to MaxThreads threads.</summary>
    public class SmartThreadPool : IDisposable
    {
        private readonly object sync = new object();
        private readonly Queue<KeyValuePair<WorkItemCallback, object>> queue = new Queue<KeyValuePair<WorkItemCallback, object>>();
        private int maxThreads = 25;
        private int threads;      // worker threads alive
        private int running;      // items running
        private int pending;      // items queued or running
        private bool shutDown;

        /// <summary>The most worker threads that run at once (at least 1).</summary>
        public int MaxThreads
        {
            get { lock (sync) return maxThreads; }
            set
            {
                if (value < 1)
                    throw new ArgumentOutOfRangeException("value", "MaxThreads must be at least 1.");
                lock (sync)
                {
                    maxThreads = value;
                    StartWorkers();
                }
            }
        }

        /// <summary>Queues callback(state). An exception thrown by the callback is caught and dropped.</summary>
        public void QueueWorkItem(WorkItemCallback callback, object state)
        {
            if (callback == null)
                throw new ArgumentNullException("callback");
            lock (sync)
            {
                if (shutDown)
                    throw new InvalidOperationException("The pool has been shut down.");
                queue.Enqueue(new KeyValuePair<WorkItemCallback, object>(callback, state));
                pending++;
                StartWorkers();
            }
        }

        /// <summary>Blocks until every queued item has run.</summary>
        public void WaitForIdle()
        {
            lock (sync)
            {
                while (pending > 0)
                    Monitor.Wait(sync);
            }
        }

        /// <summary>Drops the items not yet started, lets the running ones finish, and refuses new ones.</summary>
        public void Shutdown()
        {
            lock (sync)
            {
                shutDown = true;
                pending -= queue.Count;
                queue.Clear();
                Monitor.PulseAll(sync);
                while (threads > 0)
                    Monitor.Wait(sync);
            }
        }

        public void Dispose()
        {
            Shutdown();
        }

        // Called under the lock: one more thread per waiting item, up to MaxThreads.
        private void StartWorkers()
        {
            while (threads < maxThreads && threads < queue.Count + running)
            {
                threads++;
                var thread = new Thread(Work) { IsBackground = true, Name = "SmartThreadPool worker" };
                thread.Start();
            }
        }

        private void Work()
        {
            while (true)
            {
                KeyValuePair<WorkItemCallback, object> item;
                lock (sync)
                {
                    if (queue.Count == 0)
                    {
                        threads--;
                        Monitor.PulseAll(sync);
                        return;
                    }
                    item = queue.Dequeue();
                    running++;
                }
                try
                {
                    item.Key(item.Value);
                }
                catch (Exception)
                {
                    // A failing item does not stop the pool; the program reads no results.
                }
                finally
                {
                    lock (sync)
                    {
                        running--;
                        pending--;
                        Monitor.PulseAll(sync);
                    }
                }
            }
        }
    }
}
