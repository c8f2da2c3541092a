// Stand-in for UnityEngine.GameObject (Unity engine): holds components, its Transform and its
// active state, and hands the MonoBehaviour messages to the stand-in player loop.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public sealed partial class GameObject : Object
    {
        internal readonly List<Component> m_Components = new List<Component>();
        private bool m_ActiveSelf = true;

        public GameObject() : this("New Game Object") { }
        public GameObject(string name) { this.name = name; AddComponent<Transform>(); StandIn.Player.Register(this); }
        public GameObject(string name, params Type[] components) : this(name) { foreach (var t in components) AddComponent(t); }

        public Transform transform => (Transform)m_Components[0];
        public GameObject gameObject => this;
        public int layer { get; set; }
        public string tag { get; set; } = "Untagged";
        public bool activeSelf => m_ActiveSelf;
        public bool activeInHierarchy => m_ActiveSelf && !m_Destroyed && (transform.parent == null || transform.parent.gameObject.activeInHierarchy);
        public bool CompareTag(string t) => tag == t;

        public void SetActive(bool value)
        {
            if (m_ActiveSelf == value) return;
            bool before = activeInHierarchy;
            m_ActiveSelf = value;
            if (before != activeInHierarchy) StandIn.Player.ActiveChanged(this, !before);
        }

        public T AddComponent<T>() where T : Component => (T)AddComponent(typeof(T));
        public Component AddComponent(Type componentType)
        {
            var c = (Component)Activator.CreateInstance(componentType, true);
            c.m_GameObject = this;
            // As in the engine, adding a RectTransform (a Transform subtype) replaces the plain
            // Transform, keeping its parent.
            if (c is Transform t && m_Components.Count > 0 && m_Components[0].GetType() == typeof(Transform))
            {
                var old = (Transform)m_Components[0];
                m_Components[0] = t;
                if (old.parent != null) { var p = old.parent; old.SetParent(null, false); t.SetParent(p, false); }
                return c;
            }
            m_Components.Add(c);
            StandIn.SerializedDefaults.Fill(c);
            StandIn.Player.ComponentAdded(c);
            return c;
        }

        public T GetComponent<T>() => (T)(object)GetComponent(typeof(T));
        public Component GetComponent(Type type)
        {
            foreach (var c in m_Components) if (!c.m_Destroyed && type.IsInstanceOfType(c)) return c;
            return null;
        }
        public bool TryGetComponent<T>(out T component) { component = GetComponent<T>(); return component != null; }
        public T[] GetComponents<T>()
        {
            var list = new List<T>();
            foreach (var c in m_Components) if (!c.m_Destroyed && c is T t) list.Add(t);
            return list.ToArray();
        }
        public void GetComponents<T>(List<T> results) { results.Clear(); results.AddRange(GetComponents<T>()); }
        public T GetComponentInChildren<T>(bool includeInactive = false) => transform.GetComponentInChildren<T>(includeInactive);
        public T[] GetComponentsInChildren<T>(bool includeInactive = false) => transform.GetComponentsInChildren<T>(includeInactive);
        public void GetComponentsInChildren<T>(bool includeInactive, List<T> results) { results.Clear(); results.AddRange(GetComponentsInChildren<T>(includeInactive)); }
        public T GetComponentInParent<T>() => transform.GetComponentInParent<T>();

        /// <summary>
        /// A name with a slash is matched whole here, where Unity treats it as a path through
        /// parent objects.
        /// </summary>
        public static GameObject Find(string name)
        {
            foreach (var o in StandIn.Player.LiveObjects()) if (o is GameObject g && g.name == name && g.activeInHierarchy) return g;
            return null;
        }
        /// <summary>
        /// Any tag string is accepted here and an unknown one gives null, where Unity throws for a
        /// tag not defined in the Tag Manager.
        /// </summary>
        public static GameObject FindWithTag(string tag)
        {
            foreach (var o in StandIn.Player.LiveObjects()) if (o is GameObject g && g.tag == tag && g.activeInHierarchy) return g;
            return null;
        }
        /// <summary>Calls the method of that name on every MonoBehaviour of this object (Component.SendMessage).</summary>
        public void SendMessage(string methodName, SendMessageOptions options) => transform.SendMessage(methodName, null, options);
        /// <summary>Calls the method of that name on every MonoBehaviour of this object and of all objects under it.</summary>
        public void BroadcastMessage(string methodName, SendMessageOptions options)
        {
            transform.SendMessage(methodName, null, options);
            for (int i = 0; i < transform.childCount; i++)
                transform.GetChild(i).gameObject.BroadcastMessage(methodName, SendMessageOptions.DontRequireReceiver);
        }
    }
}
