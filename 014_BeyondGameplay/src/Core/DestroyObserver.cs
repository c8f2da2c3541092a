using System;
using Beyond.UI;
using UnityEngine;

namespace Beyond.Gameplay
{
    /// <summary>Component that tells its callbacks once when its game object is destroyed.</summary>
    public partial class DestroyObserver : MonoBehaviour
    {
        private Action m_callbacks;

        /// <summary>Adds a callback told when the object is destroyed (the observer is added to it if needed).</summary>
        public static void AddCallback(GameObject go, Action callback)
        {
            if (go == null || callback == null)
                return;
            go.AddOrGetComponent<DestroyObserver>().m_callbacks += callback;
        }

        private void OnDestroy()
        {
            var callbacks = m_callbacks;
            m_callbacks = null;
            callbacks?.Invoke();
        }
    }
}
