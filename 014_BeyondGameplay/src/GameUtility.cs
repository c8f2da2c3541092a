/*
 * Runs coroutines from plain C# code on one hidden MonoBehaviour that the first StartCoroutine
 * call creates. StopCoroutine stops a routine on it and clears the caller's reference.
 */
using System.Collections;
using UnityEngine;

namespace Beyond.Gameplay
{
    /// <summary>Runs coroutines for code that is no MonoBehaviour, on one object of its own.</summary>
    public static class GameUtility
    {
        private class Runner : MonoBehaviour
        {
        }

        private static Runner s_runner;

        public static Coroutine StartCoroutine(IEnumerator routine)
        {
            // A Unity null check, so a runner whose object was destroyed is made again.
            if (s_runner == null)
                s_runner = new GameObject("GameUtility").AddComponent<Runner>();
            return s_runner.StartCoroutine(routine);
        }

        public static void StopCoroutine(ref Coroutine routine)
        {
            if (routine != null && s_runner != null)
                s_runner.StopCoroutine(routine);
            // Cleared even when nothing was stopped, so the caller's field never keeps a finished
            // or foreign routine.
            routine = null;
        }
    }
}
