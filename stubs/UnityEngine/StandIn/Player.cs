// Stand-in for the Unity player's loop (Unity engine): keeps the scene's objects, calls the
// MonoBehaviour messages (Awake, OnEnable, Start, Update, LateUpdate, OnDisable, OnDestroy) in
// [DefaultExecutionOrder] order, runs coroutines and advances Time. host/ drives it frame by frame.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Reflection;

namespace UnityEngine.StandIn
{
    public static class Player
    {
        private sealed class State
        {
            public bool Awoken, Started, Enabled;
            public int Order;
            public long Sequence;
        }

        internal static readonly Stopwatch Clock = Stopwatch.StartNew();
        private static readonly List<Object> s_Objects = new List<Object>();
        private static readonly List<MonoBehaviour> s_Behaviours = new List<MonoBehaviour>();
        private static readonly Dictionary<MonoBehaviour, State> s_State = new Dictionary<MonoBehaviour, State>();
        private static readonly List<(Object obj, float at)> s_PendingDestroy = new List<(Object, float)>();
        private static readonly List<Coroutine> s_Coroutines = new List<Coroutine>();
        private static readonly Dictionary<Coroutine, object> s_Waits = new Dictionary<Coroutine, object>();
        private static readonly Dictionary<(Type, string), MethodInfo> s_Messages = new Dictionary<(Type, string), MethodInfo>();
        private static long s_Sequence;

        /// <summary>Makes a scene object holding one component, as a scene file would.</summary>
        public static GameObject CreateSceneObject(string name, params Type[] components) => new GameObject(name, components);

        /// <summary>Runs the given number of frames, each <paramref name="frameSeconds"/> long.</summary>
        public static void Run(int frames, float frameSeconds = 1f / 30f)
        {
            for (int i = 0; i < frames; i++) Frame(frameSeconds);
        }

        public static void Frame(float frameSeconds)
        {
            Time.unscaledDeltaTime = frameSeconds;
            Time.deltaTime = Math.Min(frameSeconds, Time.maximumDeltaTime) * Time.timeScale;
            Time.unscaledTime += frameSeconds;
            Time.time += Time.deltaTime;
            Time.frameCount++;

            foreach (var b in Ordered())
            {
                var s = s_State[b];
                if (!s.Started && s.Enabled && !b.m_Destroyed) { s.Started = true; CallMessage(b, "Start"); }
            }
            foreach (var b in Ordered()) if (Runs(b)) CallMessage(b, "Update");
            StepCoroutines(afterLateUpdate: false);
            LowLevel.PlayerLoop.RunPhase(typeof(PlayerLoop.PreLateUpdate));
            foreach (var b in Ordered()) if (Runs(b)) CallMessage(b, "LateUpdate");
            StepCoroutines(afterLateUpdate: true);
            FlushDestroy();
        }

        internal static void Register(Object o) => s_Objects.Add(o);
        internal static IEnumerable<Object> LiveObjects()
        {
            foreach (var o in s_Objects.ToArray()) if (!o.m_Destroyed) yield return o;
        }

        internal static void ComponentAdded(Component c)
        {
            s_Objects.Add(c);
            if (c is not MonoBehaviour b) return;
            var order = b.GetType().GetCustomAttribute<DefaultExecutionOrder>(true);
            s_State[b] = new State { Order = order?.order ?? 0, Sequence = s_Sequence++ };
            s_Behaviours.Add(b);
            if (b.gameObject.activeInHierarchy) Wake(b);
        }

        private static void Wake(MonoBehaviour b)
        {
            var s = s_State[b];
            if (!s.Awoken) { s.Awoken = true; CallMessage(b, "Awake"); }
            if (!s.Enabled && b.enabled && !b.m_Destroyed && b.gameObject.activeInHierarchy) { s.Enabled = true; CallMessage(b, "OnEnable"); }
        }

        private static void Sleep(MonoBehaviour b)
        {
            var s = s_State[b];
            if (!s.Enabled) return;
            s.Enabled = false;
            CallMessage(b, "OnDisable");
            StopAllCoroutines(b);
        }

        internal static void EnabledChanged(Behaviour c, bool enabled)
        {
            if (c is not MonoBehaviour b || !s_State.ContainsKey(b) || !b.gameObject.activeInHierarchy) return;
            if (enabled) Wake(b); else Sleep(b);
        }

        internal static void ActiveChanged(GameObject go, bool nowActive)
        {
            foreach (var b in go.GetComponentsInChildren<MonoBehaviour>(true))
            {
                if (!s_State.ContainsKey(b)) continue;
                if (nowActive && b.gameObject.activeInHierarchy) Wake(b);
                else if (!nowActive) Sleep(b);
            }
        }

        internal static void ScheduleDestroy(Object o, float delay) => s_PendingDestroy.Add((o, Time.time + delay));

        private static void FlushDestroy()
        {
            var due = s_PendingDestroy.FindAll(p => p.at <= Time.time);
            s_PendingDestroy.RemoveAll(p => p.at <= Time.time);
            foreach (var p in due) DestroyNow(p.obj);
        }

        internal static void DestroyNow(Object o)
        {
            if (o.m_Destroyed) return;
            if (o is GameObject go)
            {
                foreach (Transform child in go.transform) DestroyNow(child.gameObject);
                for (int i = go.m_Components.Count - 1; i >= 0; i--) DestroyNow(go.m_Components[i]);
                go.transform.SetParent(null, false);
                go.m_Destroyed = true;
                return;
            }
            if (o is MonoBehaviour b && s_State.TryGetValue(b, out var s))
            {
                Sleep(b);
                if (s.Awoken) CallMessage(b, "OnDestroy");
                s_Behaviours.Remove(b);
                s_State.Remove(b);
            }
            if (o is ScriptableObject) { CallMessage(o, "OnDisable"); CallMessage(o, "OnDestroy"); }
            o.m_Destroyed = true;
            s_Objects.Remove(o);
        }

        internal static Object Clone(Object original, Transform parent) => Cloner.Clone(original, parent);

        internal static Coroutine StartCoroutine(MonoBehaviour owner, IEnumerator routine) => Start(owner, routine, null);

        private static Coroutine Start(MonoBehaviour owner, IEnumerator routine, Coroutine waiter)
        {
            var co = new Coroutine { m_Owner = owner, m_Routine = routine, m_Waiter = waiter };
            s_Coroutines.Add(co);
            if (waiter != null) s_Waits[waiter] = co;
            Advance(co);
            return co;
        }
        internal static void StopCoroutine(Coroutine co) { if (co != null) { co.m_Done = true; s_Coroutines.Remove(co); s_Waits.Remove(co); } }
        internal static void StopCoroutine(MonoBehaviour owner, IEnumerator routine)
        {
            foreach (var co in s_Coroutines.ToArray()) if (co.m_Owner == (object)owner && co.m_Routine == routine) StopCoroutine(co);
        }
        internal static void StopAllCoroutines(MonoBehaviour owner)
        {
            foreach (var co in s_Coroutines.ToArray()) if (ReferenceEquals(co.m_Owner, owner)) StopCoroutine(co);
        }
        internal static IEnumerator InvokeLater(MonoBehaviour owner, string method, float delay)
        {
            yield return new WaitForSeconds(delay);
            CallMessage(owner, method);
        }

        // Resumes the coroutines whose wait is over: after Update those that yielded in an earlier
        // frame, after LateUpdate those waiting for the end of the frame. A coroutine resumed once in
        // a pass (or by a nested one ending) waits for the next pass.
        private static void StepCoroutines(bool afterLateUpdate)
        {
            var due = new List<(Coroutine co, int yields)>();
            foreach (var co in s_Coroutines) due.Add((co, co.m_Yields));
            foreach (var (co, yields) in due)
            {
                if (co.m_Done || co.m_Yields != yields) continue;
                s_Waits.TryGetValue(co, out var wait);
                if ((wait is WaitForEndOfFrame) != afterLateUpdate) continue;
                if (!afterLateUpdate && co.m_Frame >= Time.frameCount) continue;
                if (!Ready(wait)) continue;
                Advance(co);
            }
        }

        private static bool Ready(object wait) => wait switch
        {
            null => true,
            float until => Time.time >= until,
            Coroutine other => other.m_Done,
            AsyncOperation op => op.isDone,
            _ => true
        };

        // Runs a coroutine to its next yield. A yielded IEnumerator (a CustomYieldInstruction too)
        // runs as a nested coroutine at once, and the outer one goes on when it ends, as Unity does.
        private static void Advance(Coroutine co)
        {
            bool more;
            try { more = co.m_Routine.MoveNext(); }
            catch (Exception e) { Debug.LogException(e); Finish(co, failed: true); return; }
            if (co.m_Done) return;
            if (!more) { Finish(co, failed: false); return; }
            co.m_Yields++;
            co.m_Frame = Time.frameCount;
            object y = co.m_Routine.Current;
            if (y is IEnumerator nested) { Start(co.m_Owner, nested, co); return; }
            s_Waits[co] = y switch
            {
                WaitForSeconds w => Time.time + w.m_Seconds,
                _ => y
            };
        }

        // An ended nested coroutine hands on to the one waiting on it; one that threw ends that one too.
        private static void Finish(Coroutine co, bool failed)
        {
            co.m_Done = true;
            s_Coroutines.Remove(co);
            s_Waits.Remove(co);
            var waiter = co.m_Waiter;
            if (waiter == null || waiter.m_Done || !s_Waits.TryGetValue(waiter, out var wait) || wait != co) return;
            if (failed) Finish(waiter, true);
            else Advance(waiter);
        }

        private static bool Runs(MonoBehaviour b) => s_State.TryGetValue(b, out var s) && s.Started && s.Enabled && !b.m_Destroyed;

        private static List<MonoBehaviour> Ordered()
        {
            var list = new List<MonoBehaviour>(s_Behaviours);
            list.Sort((a, b) =>
            {
                int c = s_State[a].Order.CompareTo(s_State[b].Order);
                return c != 0 ? c : s_State[a].Sequence.CompareTo(s_State[b].Sequence);
            });
            return list;
        }

        /// <summary>Calls a parameterless message method on the object, as the engine does by name.</summary>
        public static void CallMessage(object target, string message)
        {
            var type = target.GetType();
            if (!s_Messages.TryGetValue((type, message), out var m))
            {
                for (var t = type; t != null && m == null; t = t.BaseType)
                    m = t.GetMethod(message, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, null, Type.EmptyTypes, null);
                s_Messages[(type, message)] = m;
            }
            if (m == null) return;
            MessageCalled?.Invoke(target, message);
            try
            {
                var result = m.Invoke(target, null);
                if (result is IEnumerator routine && target is MonoBehaviour b) StartCoroutine(b, routine);
            }
            catch (TargetInvocationException e) { Debug.LogException(e.InnerException ?? e); }
        }

        /// <summary>Raised as a message method the target defines is about to be called (host/ traces the loop's order with it).</summary>
        public static event Action<object, string> MessageCalled;
    }
}
