using System;

namespace Beyond.Gameplay.Core.ModelViewStateController
{
    /// <summary>
    /// Where the state controller takes its pooled objects (IMVSCPoolable: behaviours, conditions)
    /// from, by type. No caller hands objects back, so each Get makes a new one of the type.
    /// </summary>
    public static class ObjectPool
    {
        public static T Get<T>(Type type) where T : class, IMVSCPoolable
        {
            return (T)Activator.CreateInstance(type);
        }
    }
}
