using System;
using System.Threading;

namespace MoqService.ViewModel
{
    /// <summary>
    /// An IAsyncResult that is already complete when made: it completed synchronously and holds
    /// the operation's data for the End method.
    /// </summary>
    public class CompletedAsyncResult<T> : IAsyncResult
    {
        private readonly T data;

        public CompletedAsyncResult(T data)
        {
            this.data = data;
        }

        public T Data
        {
            get { return data; }
        }

        public object AsyncState
        {
            get { return null; }
        }

        public WaitHandle AsyncWaitHandle
        {
            get { return new ManualResetEvent(true); }
        }

        public bool CompletedSynchronously
        {
            get { return true; }
        }

        public bool IsCompleted
        {
            get { return true; }
        }
    }
}
