using System;
using System.Collections;
using UnityEngine;

namespace Beyond.Misc
{
    public static class MonoBehaviourExtension
    {
        /// <summary>
        /// A coroutine that, from the frame after it starts (when every object woken with the
        /// caller has run its Awake), hands the action to the latch the getter gives: the action
        /// runs once that latch is unlocked, at once if it already is.
        /// </summary>
        public static IEnumerator DoInvokeOnSpecifyConditionAtAwake(this MonoBehaviour owner, Func<LatchUtils.InvokeWhenUnlock> getLatch, Action action)
        {
            yield return null;
            if (owner == null) yield break;
            getLatch()?.Add(action);
        }
    }
}
