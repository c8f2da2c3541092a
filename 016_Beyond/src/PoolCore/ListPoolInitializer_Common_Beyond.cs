/*
 * Before the first scene loads, Unity calls InitializeAtRuntime, which points ListPool's four
 * type-id checks for lists, dictionaries, hash sets and stacks at the matching ShortTypeId tests.
 */
using Unity.Beyond.ListPool;
using UnityEngine;

namespace Beyond.PoolCore
{
    public static class ListPoolInitializer_Common_Beyond
    {
        static bool s_initialized;

        [RuntimeInitializeOnLoadMethod(RuntimeInitializeLoadType.BeforeSceneLoad)]
        static void InitializeAtRuntime()
        {
            Initialize();
        }

        static void Initialize()
        {
            // Later calls return early, so the delegates are set only once per run.
            if (s_initialized)
                return;

            ListPool.IsListTypeId = ShortTypeId.IsListOf;
            ListPool.IsDictionaryTypeId = ShortTypeId.IsDictionaryOf;
            ListPool.IsHashSetTypeId = ShortTypeId.IsHashSetOf;
            ListPool.IsStackTypeId = ShortTypeId.IsStackOf;

            s_initialized = true;
        }
    }
}
