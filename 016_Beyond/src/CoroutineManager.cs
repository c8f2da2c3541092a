/*
 * Lets code without its own MonoBehaviour start and stop Unity coroutines on one persistent
 * singleton instance. Unity stops a coroutine only on the behaviour that started it, so stopping
 * must go through these methods too.
 */
using System.Collections;
using UnityEngine;

namespace Beyond
{
    public class CoroutineManager : PersistentMonoSingleton<CoroutineManager>, ISingletonAutoCreate
    {
        public static Coroutine StartMonoCoroutine(IEnumerator routine)
        {
            return instance.StartCoroutine(routine);
        }

        public static void StopMonoCoroutine(Coroutine coroutine)
        {
            instance.StopCoroutine(coroutine);
        }
        
        public static void StopMonoCoroutineNested(IEnumerator routine)
        {
            instance.StopCoroutine(routine);
        }
    }
}
