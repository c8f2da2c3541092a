using System;
using UnityEngine;

namespace Beyond.Misc
{
    /// <summary>
    /// One UI made by <see cref="ResMgr.InstantiateUI"/>: its object, and the callbacks to run on its
    /// components once it is set up (<see cref="Convert{T}"/> names the component).
    /// </summary>
    public class UIInstantiateOp
    {
        private Action m_afterInit;

        public UIInstantiateOp(GameObject instance)
        {
            this.instance = instance;
        }

        public GameObject instance { get; private set; }

        public Typed<T> Convert<T>() where T : Component => new Typed<T>(this);

        internal void RunAfterInit()
        {
            var callbacks = m_afterInit;
            m_afterInit = null;
            callbacks?.Invoke();
        }

        public class Typed<T> where T : Component
        {
            private readonly UIInstantiateOp m_op;

            internal Typed(UIInstantiateOp op)
            {
                m_op = op;
            }

            /// <summary>Runs on the object's T once the UI is set up.</summary>
            public Action<T> afterInit
            {
                set
                {
                    if (value == null) return;
                    m_op.m_afterInit += () => value(m_op.instance.GetComponent<T>());
                }
            }
        }
    }
}
