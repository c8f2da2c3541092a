// Stand-in for UnityEngine.Events.UnityEvent (Unity engine): a working persistent-less event with runtime listeners.
using System;
using System.Collections.Generic;

namespace UnityEngine.Events
{
    [Serializable]
    public abstract class UnityEventBase
    {
        private protected readonly List<Delegate> m_Listeners = new List<Delegate>();
        public void RemoveAllListeners() => m_Listeners.Clear();
    }

    [Serializable]
    public class UnityEvent : UnityEventBase
    {
        public void AddListener(UnityAction call) => m_Listeners.Add(call);
        /// <summary>
        /// List.Remove drops only the first delegate equal to call, so a listener added twice stays
        /// registered once; Unity's RemoveListener removes every runtime call with the same target
        /// and method.
        /// </summary>
        public void RemoveListener(UnityAction call) => m_Listeners.Remove(call);
        public void Invoke() { foreach (var d in m_Listeners.ToArray()) ((UnityAction)d)(); }
    }

    [Serializable]
    public class UnityEvent<T0> : UnityEventBase
    {
        public void AddListener(UnityAction<T0> call) => m_Listeners.Add(call);
        public void RemoveListener(UnityAction<T0> call) => m_Listeners.Remove(call);
        public void Invoke(T0 arg0) { foreach (var d in m_Listeners.ToArray()) ((UnityAction<T0>)d)(arg0); }
    }

    [Serializable]
    public class UnityEvent<T0, T1> : UnityEventBase
    {
        public void AddListener(UnityAction<T0, T1> call) => m_Listeners.Add(call);
        public void RemoveListener(UnityAction<T0, T1> call) => m_Listeners.Remove(call);
        public void Invoke(T0 arg0, T1 arg1) { foreach (var d in m_Listeners.ToArray()) ((UnityAction<T0, T1>)d)(arg0, arg1); }
    }

    [Serializable]
    public class UnityEvent<T0, T1, T2> : UnityEventBase
    {
        public void AddListener(UnityAction<T0, T1, T2> call) => m_Listeners.Add(call);
        public void RemoveListener(UnityAction<T0, T1, T2> call) => m_Listeners.Remove(call);
        public void Invoke(T0 arg0, T1 arg1, T2 arg2) { foreach (var d in m_Listeners.ToArray()) ((UnityAction<T0, T1, T2>)d)(arg0, arg1, arg2); }
    }
}
