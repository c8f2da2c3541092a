// Stand-in for UnityEngine.Object (Unity engine): names (a component's is its object's), instance ids, Destroy and the engine's
// "destroyed objects compare equal to null" rule.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public partial class Object
    {
        private static int s_NextInstanceId;
        private readonly int m_InstanceID = System.Threading.Interlocked.Increment(ref s_NextInstanceId);
        internal bool m_Destroyed;

        private string m_Name;
        // As in the engine, a component's name is its GameObject's (reading and renaming).
        public string name
        {
            get => this is Component c && c.m_GameObject is not null ? c.m_GameObject.m_Name : m_Name;
            set { if (this is Component c && c.m_GameObject is not null) c.m_GameObject.m_Name = value; else m_Name = value; }
        }
        public HideFlags hideFlags { get; set; }

        public int GetInstanceID() => m_InstanceID;

        public static void Destroy(Object obj) => Destroy(obj, 0f);
        public static void Destroy(Object obj, float t)
        {
            if (obj is null || obj.m_Destroyed) return;
            StandIn.Player.ScheduleDestroy(obj, t);
        }
        public static void DestroyImmediate(Object obj)
        {
            if (obj is null || obj.m_Destroyed) return;
            StandIn.Player.DestroyNow(obj);
        }
        /// <summary>
        /// This stub does nothing with the target, unlike Unity, which moves the object into a
        /// scene that is kept when other scenes load.
        /// </summary>
        public static void DontDestroyOnLoad(Object target) { }

        public static T Instantiate<T>(T original) where T : Object => (T)StandIn.Player.Clone(original, null);
        public static T Instantiate<T>(T original, Transform parent) where T : Object => (T)StandIn.Player.Clone(original, parent);
        public static Object Instantiate(Object original) => StandIn.Player.Clone(original, null);

        public static T FindObjectOfType<T>() where T : Object
        {
            foreach (var o in StandIn.Player.LiveObjects()) if (o is T t) return t;
            return null;
        }
        public static T[] FindObjectsOfType<T>() where T : Object
        {
            var list = new List<T>();
            foreach (var o in StandIn.Player.LiveObjects()) if (o is T t) list.Add(t);
            return list.ToArray();
        }

        private static bool IsAlive(Object o) => o is not null && !o.m_Destroyed;
        public static implicit operator bool(Object exists) => IsAlive(exists);
        public static bool operator ==(Object x, Object y)
        {
            bool xa = IsAlive(x), ya = IsAlive(y);
            if (!xa || !ya) return xa == ya;
            return ReferenceEquals(x, y);
        }
        public static bool operator !=(Object x, Object y) => !(x == y);
        public override bool Equals(object other) => other is Object o ? this == o : other is null && !IsAlive(this);
        public override int GetHashCode() => m_InstanceID;
        public override string ToString() => $"{name} ({GetType().Name})";
    }

    [Flags]
    public enum HideFlags
    {
        None = 0, HideInHierarchy = 1, HideInInspector = 2, DontSaveInEditor = 4, NotEditable = 8,
        DontSaveInBuild = 16, DontUnloadUnusedAsset = 32, DontSave = 52, HideAndDontSave = 61
    }
}
