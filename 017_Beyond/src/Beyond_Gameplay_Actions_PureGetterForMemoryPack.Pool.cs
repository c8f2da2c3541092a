using System;
using System.Collections.Generic;
using Beyond.MemoryPack;
using MemoryPack;

public abstract partial class Beyond_Gameplay_Actions_PureGetterForMemoryPack
{
    /// <summary>
    /// The pooled getter wrappers made with tracking on (see New_): when a wrapper type is set up outside play, the
    /// live ones are recycled and the list cleared.
    /// </summary>
    protected static readonly List<PooledWrapper> WeakReferences = new List<PooledWrapper>();

    /// <summary>A weak hold on a pooled wrapper, so that tracking keeps no wrapper alive.</summary>
    protected sealed class PooledWrapper
    {
        private readonly WeakReference<Beyond_Gameplay_Actions_PureGetterForMemoryPack> _target;

        public PooledWrapper(Beyond_Gameplay_Actions_PureGetterForMemoryPack target)
        {
            _target = new WeakReference<Beyond_Gameplay_Actions_PureGetterForMemoryPack>(target);
        }

        public bool IsAlive() => _target.TryGetTarget(out _);

        public bool TryGetTarget(out Beyond_Gameplay_Actions_PureGetterForMemoryPack target) => _target.TryGetTarget(out target);
    }

    /// <summary>
    /// A wrapper of type T for a pooled read: one from T's pool (keyed by its class name) when it holds one, else a
    /// new one; for an abstract T (a union) the one concrete case its [MemoryPackUnion] attributes name, and null
    /// when they name several. With <paramref name="track"/> the wrapper is kept (weakly) in WeakReferences.
    /// </summary>
    public static T New_<T>(bool track) where T : Beyond_Gameplay_Actions_PureGetterForMemoryPack
    {
        var item = RuntimePoolManager.Take(typeof(T).Name) as T;
        if (item == null)
        {
            var type = typeof(T);
            if (type.IsAbstract)
            {
                type = null;
                foreach (MemoryPackUnionAttribute union in typeof(T).GetCustomAttributes(typeof(MemoryPackUnionAttribute), false))
                {
                    if (union.Type.IsAbstract || !typeof(T).IsAssignableFrom(union.Type)) continue;
                    if (type != null) return null;
                    type = union.Type;
                }
            }
            if (type == null) return null;
            item = (T)Activator.CreateInstance(type, true);
        }
        item.__poolKey = typeof(T).Name;
        if (track)
        {
            lock (WeakReferences) WeakReferences.Add(new PooledWrapper(item));
        }
        return item;
    }

    /// <summary>The pool this wrapper was made for (the class name New_ was asked for), else its own class name.</summary>
    private string __poolKey;

    /// <summary>Puts this wrapper back into the pool it was made for, for a later New_ of that type.</summary>
    public void SelfRecycle()
    {
        RuntimePoolManager.Release(__poolKey ?? GetType().Name, this);
    }
}
