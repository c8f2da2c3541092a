// Stand-in for UnityEngine.Component (Unity engine): a part attached to a GameObject.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public partial class Component : Object
    {
        internal GameObject m_GameObject;

        public GameObject gameObject => m_GameObject;
        public Transform transform => m_GameObject?.transform;
        public string tag { get => m_GameObject.tag; set => m_GameObject.tag = value; }
        public bool CompareTag(string t) => m_GameObject.CompareTag(t);

        public T GetComponent<T>() => m_GameObject.GetComponent<T>();
        public Component GetComponent(Type type) => m_GameObject.GetComponent(type);
        public bool TryGetComponent<T>(out T component) => m_GameObject.TryGetComponent(out component);
        public T[] GetComponents<T>() => m_GameObject.GetComponents<T>();
        public void GetComponents<T>(List<T> results) => m_GameObject.GetComponents(results);
        public T GetComponentInChildren<T>(bool includeInactive = false) => transform.GetComponentInChildren<T>(includeInactive);
        public T[] GetComponentsInChildren<T>(bool includeInactive = false) => transform.GetComponentsInChildren<T>(includeInactive);
        public T GetComponentInParent<T>() => transform.GetComponentInParent<T>();
        public void GetComponentsInChildren<T>(bool includeInactive, System.Collections.Generic.List<T> result) { result.Clear(); result.AddRange(GetComponentsInChildren<T>(includeInactive)); }

        /// <summary>
        /// Calls the method of that name (taking the value, or nothing) on every MonoBehaviour of
        /// the object, as the engine does; with no receiver, logs an error unless told not to.
        /// </summary>
        public void SendMessage(string methodName, object value, SendMessageOptions options)
        {
            const System.Reflection.BindingFlags flags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic;
            bool received = false;
            // There is no active check here: Unity's SendMessage sends nothing to an inactive
            // object, while this calls every MonoBehaviour on it regardless.
            foreach (var behaviour in m_GameObject.GetComponents<MonoBehaviour>())
            {
                for (var type = behaviour.GetType(); type != null && type != typeof(MonoBehaviour); type = type.BaseType)
                {
                    var method = type.GetMethod(methodName, flags | System.Reflection.BindingFlags.DeclaredOnly, null, new[] { value?.GetType() ?? typeof(object) }, null)
                                 ?? type.GetMethod(methodName, flags | System.Reflection.BindingFlags.DeclaredOnly, null, Type.EmptyTypes, null);
                    if (method == null) continue;
                    method.Invoke(behaviour, method.GetParameters().Length == 1 ? new[] { value } : null);
                    received = true;
                    break;
                }
            }
            if (!received && options == SendMessageOptions.RequireReceiver)
                Debug.LogError($"SendMessage {methodName} has no receiver!");
        }
    }
}
