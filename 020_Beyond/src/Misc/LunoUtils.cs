using System;
using System.Collections;
using UnityEngine;

namespace Beyond.Misc
{
    public static class LunoUtils
    {
        /// <summary>
        /// Starts the coroutine on the owner when the owner is alive and active; a coroutine factory
        /// that throws is logged instead of breaking the caller. Null when nothing was started.
        /// </summary>
        public static Coroutine SafeCoroutine(MonoBehaviour owner, Func<IEnumerator> routine)
        {
            if (owner == null || routine == null || !owner.isActiveAndEnabled)
                return null;
            IEnumerator enumerator;
            try
            {
                enumerator = routine();
            }
            catch (Exception e)
            {
                Debug.LogException(e);
                return null;
            }
            return enumerator != null ? owner.StartCoroutine(enumerator) : null;
        }
    }
}
