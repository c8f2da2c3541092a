using System.Collections.Generic;

namespace Beyond.Common
{
    /// <summary>
    /// Pooled lists for short-lived work: Get hands out an empty container, and disposing it (the
    /// end of a using block) clears it and gives it back for the next Get of the same type.
    /// </summary>
    public static class DataContainerPool
    {
        public static DataContainer<T> Get<T>(string owner)
        {
            var container = DataContainer<T>.Take();
            container.owner = owner;
            return container;
        }
    }
}
