using System;
using System.Collections;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>The game's shared services for mechanics: its coroutine helpers.</summary>
    public partial class CustomGameManager
    {
        public static CustomGameManager instance { get; } = new CustomGameManager();

        public readonly CoroutineHelper coroutine = new CoroutineHelper();

        /// <summary>Coroutines that wait for something once, started for an owner.</summary>
        public class CoroutineHelper
        {
            /// <summary>Waits the delay, then waits for the routine to finish.</summary>
            public Coroutine InvokeOnceDelay(object owner, Coroutine routine, float delay)
            {
                return MonoManager.instance.StartCoroutine(_Delay(routine, delay));
            }

            /// <summary>Checks the condition each frame until it holds.</summary>
            public Coroutine InvokeOnceWaitUntil(object owner, Func<bool> condition)
            {
                return MonoManager.instance.StartCoroutine(_WaitUntil(condition));
            }

            private static IEnumerator _Delay(Coroutine routine, float delay)
            {
                yield return Yielders.WaitForSeconds(delay);
                yield return routine;
            }

            private static IEnumerator _WaitUntil(Func<bool> condition)
            {
                while (!condition())
                {
                    yield return null;
                }
            }
        }
    }
}
