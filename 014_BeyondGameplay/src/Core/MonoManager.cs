using System.Collections;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>Runs coroutines for code that is no MonoBehaviour (on the coroutine manager's object).</summary>
    public partial class MonoManager
    {
        public static MonoManager instance { get; } = new MonoManager();

        public Coroutine StartCoroutine(IEnumerator routine) => CoroutineManager.StartMonoCoroutine(routine);

        public void StopCoroutine(Coroutine coroutine) => CoroutineManager.StopMonoCoroutine(coroutine);
    }
}
