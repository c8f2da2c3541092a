/*
 * LoginProperty wraps one model and passes its changes to a set of binders. NotifyDataChanged sets
 * a changed flag and then does one of two things. It either queues the property on the workflow,
 * whose worker calls Worker_UpdateOnce on its next tick, or it calls Worker_UpdateOnce at once.
 * LoginViewModel holds the login view's state: node ids, login flags, request codes and the
 * age-tips policy.
 */
using System.Collections.Generic;
using UnityEngine;
using ENode = Beyond.Login.LoginWorkFlow.ENode;

namespace Beyond.Login
{
    public class LoginProperty<T> : LoginWorkFlow.IWorkerUpdateOnce where T : class, new()
    {
        private T m_value;

        private HashSet<ILoginBinder<T>> m_binders;

        private LoginWorkFlow m_workflow;

        private bool m_isDataChanged;

        public bool isDataChanged
        {
            get { return this.m_isDataChanged; }

            private set { }
        }

        /// <summary>
        /// Getter-only: the value is made on first read and changed in place.
        /// </summary>
        public T value { get { return m_value ??= new T(); } }

        /// <summary>
        /// Marks the value changed; the binders hear of it on the workflow's next tick, or at once
        /// when no workflow ticks the property.
        /// </summary>
        public void NotifyDataChanged()
        {
            m_isDataChanged = true;
            // The worker's UpdateOnce returns false when the property is already queued or the
            // worker is disposed. A second notice before the tick therefore reaches the binders at
            // once.
            if (m_workflow == null || m_workflow.isDisposed || !m_workflow.UpdateOnce(this))
                Worker_UpdateOnce();
        }

        /// <summary>A binder hears the value now and at each change.</summary>
        public void Bind(ILoginBinder<T> binder)
        {
            (m_binders ??= new HashSet<ILoginBinder<T>>()).Add(binder);
            // A binder bound twice is kept once in the set, but it hears the value at each Bind.
            binder.OnValueChanged(value);
        }

        public void Worker_UpdateOnce()
        {
            // A tick with no change since the last push returns without calling any binder.
            if (!m_isDataChanged)
                return;
            // The flag is cleared before the loop, so a binder that notifies again during its call
            // marks the value changed anew.
            m_isDataChanged = false;
            if (m_binders == null)
                return;
            // The loop walks a copy of the set, so a binder may bind another binder during its
            // call without breaking the enumeration.
            foreach (var binder in new List<ILoginBinder<T>>(m_binders))
                binder.OnValueChanged(value);
        }
    }

    public partial class LoginViewModel
    {
        public ENode workCachedCurNode;

        public ENode workCurNode;

        public bool isFirstLogin;

        private int m_rqstSkipU8Login;
        public int rqstSkipU8Login { get { return m_rqstSkipU8Login; } private set { m_rqstSkipU8Login = value; } }

        public bool isU8LoginCancelled;

        private int m_rqstResRepairCode;

        public int rqstResRepairCode { get { return m_rqstResRepairCode; } private set { m_rqstResRepairCode = value; } }

        public FAgeTipsPolicy ageTipsPolicy;

        public bool IsAgeTipsVisible() {
            return false;
        }

        public bool IsGovTipsVisible() {
            return false;
        }

        public bool IsMenuVisible() {
            return false;
        }

        public void RequestResourceRepair() { }

        public void RequestSkipU8Login() { }

        private static FAgeTipsPolicy _LoadAgeTipsPolicy() {
            return default(FAgeTipsPolicy);
        }

        public struct FAgeTipsPolicy
        {
            public bool canOpenDetail;
            public bool display {get; }
            public bool displayCN;
            public bool displayKR;
        }
    }
}
