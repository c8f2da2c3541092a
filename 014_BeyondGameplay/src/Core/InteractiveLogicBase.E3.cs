using System;
using UnityEngine;

namespace Beyond.Gameplay
{
    public abstract partial class InteractiveLogicBase
    {
        private Action<string, int, int> m_networkStateHandler;

        /// <summary>The transform of the logic's entity.</summary>
        public Transform transform => entity?.transform;

        /// <summary>A component of the logic's entity, else of its object.</summary>
        public T GetComponent<T>() where T : class
        {
            var component = entity?.GetComponent<T>();
            if (component == null && transform != null)
                component = transform.GetComponent<T>();
            return component;
        }

        /// <summary>Registers a handler of the network state property (key, old value, new value).</summary>
        protected void NetworkState(Action<string, int, int> handler) => m_networkStateHandler += handler;

        /// <summary>Hands a change of the network state property to the registered handlers.</summary>
        public void OnNetworkStateChanged(string propertyKey, int oldValue, int newValue) => m_networkStateHandler?.Invoke(propertyKey, oldValue, newValue);
    }
}
