using System;

using Lanvania.Interface.Sprites;
using Lanvania.Common.Tasks;
using Lanvania.Common;
using Lanvania.Interface.Framework;

namespace Lanvania.Interface.Event
{
    /// <summary>
    /// Base class for waiting methods
    /// </summary>
    public abstract class WaitEvent
    {
        /// <summary>
        /// Polled until it returns true. Every subclass in this file implements Interrupt as a
        /// no-op.
        /// </summary>
        public abstract Boolean IsFinished { get; }
        public abstract void Interrupt();

        /// <summary>
        /// Always finished, so waiting on it ends at the first poll.
        /// </summary>
        public class EmptyWaitEvent : WaitEvent
        {
            public override Boolean IsFinished
            {
                get { return true; }
            }

            public override void Interrupt()
            {
            }
        }
    }

    public class DownloadWaitEvent : WaitEvent
    {
        private readonly IDownloadable _downloadable;

        public Boolean IsDownloaded
        {
            get { return _downloadable.IsDownloaded; }
        }

        public DownloadWaitEvent(IDownloadable downloadable)
        {
            _downloadable = downloadable;
        }

        public override Boolean IsFinished
        {
            // Same value as IsDownloaded. A null downloadable throws here.
            get { return _downloadable.IsDownloaded; }
        }

        public override void Interrupt()
        {
        }
    }

    public class DownloadPageWaitEvent : DownloadWaitEvent
    {
        private readonly IPage _page;

        public DownloadPageWaitEvent(IPage page)
            : base(page)
        {
            _page = page;
        }

        public override Boolean IsFinished
        {
            get
            {
                // A null page counts as finished, so this wait ends at once for it. IsDownloaded
                // from the base class would still throw.
                if (_page == null)
                    return true;

                // Being downloaded is not enough; the page must also be laid out.
                if (_page.IsDownloaded && _page.IsLayedOut)
                    return true;

                return false;
            }
        }

        public override void Interrupt()
        {
        }
    }

    //The Task Idle Wait Requires a Task to be waiting for.
    public class TaskWaitEvent<T> : WaitEvent
    {
        public T Value
        {
            // Without a task this is default(T), e.g. 0 for int or null for a reference type.
            get { return _task == null ? default(T) : _task.Result; }
        }

        private readonly Task<T> _task;

        /// <summary>
        /// Constructor for task wait event which accepts a task that returns a value.
        /// </summary>
        /// <param name="task">The awaited task which returns a value</param>
        public TaskWaitEvent(Task<T> task)
        {
            _task = task;
        }

        /// <summary>
        /// With no task the wait is finished at once and Value is default(T).
        /// </summary>
        public TaskWaitEvent()
        {
        }

        public override Boolean IsFinished
        {
            get { return _task == null || _task.IsCompleted; }
        }

        public override void Interrupt()
        {
        }
    }

    //The Task Idle Wait Requires a Task to be waiting for.
    public class TaskWaitEvent : WaitEvent
    {
        private readonly Task _task;

        /// <summary>
        /// Constructor for task wait event which accepts a task.
        /// </summary>
        /// <param name="task">The awaited task</param>
        public TaskWaitEvent(Task task)
        {
            _task = task;
        }

        public override Boolean IsFinished
        {
            // Unlike TaskWaitEvent<T>, there is no null check here, so the task passed in must not
            // be null.
            get { return _task.IsCompleted; }
        }

        public override void Interrupt()
        {
        }
    }
}
