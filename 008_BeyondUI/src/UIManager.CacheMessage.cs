using System.Collections.Generic;

namespace Beyond.UI
{
    public partial class UIManager
    {
        /// <summary>
        /// Messages queued for the interface (FactoryRegionUnlockNotifyUI's region unlock), oldest
        /// first, kept until the interface takes them.
        /// </summary>
        public readonly Queue<object> cacheMessages = new Queue<object>();

        /// <summary>Queues a message for the interface instead of showing it at once.</summary>
        public void AddCacheMessage(object message)
        {
            cacheMessages.Enqueue(message);
        }
    }
}
