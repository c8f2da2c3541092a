using System;

namespace Beyond.SparkBuffer.Runtime
{
    /// <summary>
    /// Thrown by the views that need a bean when they are given none.
    /// </summary>
    public class BeanNotFoundException : Exception
    {
        public BeanNotFoundException(string message) : base(message)
        {
        }
    }
}
