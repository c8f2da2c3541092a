/*
 * Runs a function on a thread-pool thread, starting in the constructor, and lets a Unity coroutine
 * yield on this object until the function finishes. Unity polls keepWaiting each frame. Afterwards
 * result holds the return value, or exception holds what was thrown, in which case result stays
 * default.
 */
using System;
using System.Threading;
using UnityEngine;

namespace Beyond
{
    public class WaitForAsyncTask<Result> : CustomYieldInstruction
    {
        public Result result => m_result;
        public Exception exception => m_exception;
        public override bool keepWaiting => !m_isFinished;
        
        public WaitForAsyncTask(Func<Result> task)
        {
            ThreadPool.QueueUserWorkItem(c =>
            {
                try
                {
                    m_result = task();
                }
                catch (Exception e)
                {
                    m_exception = e;
                }

                m_isFinished = true;
            });
        }
        
        private Result m_result;
        private bool m_isFinished;
        private Exception m_exception;
    }
}
