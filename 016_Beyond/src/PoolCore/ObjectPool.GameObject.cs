using UnityEngine;

namespace Beyond.PoolCore
{
    /// <summary>Pooled components of game objects: the object's own component of the type, else a new one on it.</summary>
    public partial class ObjectPool<T>
    {
        public static T GetOrCreate(GameObject go)
        {
            if (go.GetComponent(typeof(T)) is T component)
                return component;

            return go.AddComponent(typeof(T)) as T;
        }
    }
}
