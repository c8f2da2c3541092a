using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Base of every entity component. The entity's ComponentContainer walks each component through
    /// PreInit, Init, Start and Finish (and Release when the entity goes); the component answers
    /// through the protected hooks, which are empty by default. Start returning false tells the
    /// container that the component still has async work to finish.
    /// </summary>
    public abstract partial class BaseComponent
    {
        /// <summary>
        /// A component's own stage. Order matters: the container compares stages
        /// (m_componentState &gt;= Inited) to tell how far a component got.
        /// </summary>
        public enum ComponentState
        {
            Created,
            PreInited,
            Initing,
            InitFailed,
            Inited,
            PreStarted,
            Starting,
            Started,
            PendingRelease,
            Finished,
            Released,
        }

        public ComponentState m_componentState;

        private Entity m_entity;

        private bool m_paused;

        /// <summary>Slot of this component's type in the container's id-indexed array.</summary>
        public int compId;

        /// <summary>Set by the container when the instance came out of its type's pool.</summary>
        public bool isCreatedFromPool;

        public Entity entity => m_entity;

        public Entity parent => m_entity;

        public ComponentState componentState => m_componentState;

        public bool isInited => m_componentState >= ComponentState.Inited && m_componentState <= ComponentState.Started;

        public bool isStarted => m_componentState == ComponentState.Started;

        public bool paused => m_paused;

        public virtual void AssignData(BaseComponentData inData)
        {
        }

        public void PreInit(Entity owner)
        {
            m_entity = owner;
            m_componentState = ComponentState.PreInited;
            OnPreInit();
        }

        /// <summary>Synchronous init: InitSelf(false) decides whether the component is Inited or InitFailed.</summary>
        public void Init()
        {
            m_componentState = ComponentState.Initing;
            if (InitSelf(false))
            {
                m_componentState = ComponentState.Inited;
                OnInit();
                OnInitDone();
            }
            else
            {
                m_componentState = ComponentState.InitFailed;
                OnFail();
            }
        }

        /// <summary>Starts an inited component; false when it is not inited.</summary>
        public bool Start()
        {
            if (m_componentState < ComponentState.Inited || m_componentState > ComponentState.Starting)
            {
                return false;
            }
            m_componentState = ComponentState.PreStarted;
            OnPreStart();
            m_componentState = ComponentState.Starting;
            OnStart();
            m_componentState = ComponentState.Started;
            return true;
        }

        /// <summary>Finishes a started component; one that never started is left as it is.</summary>
        public void Finish()
        {
            if (m_componentState != ComponentState.Started)
            {
                return;
            }
            OnFinish();
            m_componentState = ComponentState.Finished;
        }

        public void Release()
        {
            if (m_componentState == ComponentState.Released)
            {
                return;
            }
            OnRelease();
            InternalRelease();
            m_componentState = ComponentState.Released;
            m_entity = null;
            m_paused = false;
        }

        public void Pause()
        {
            if (m_paused) return;
            m_paused = true;
            OnPause();
        }

        public void Resume()
        {
            if (!m_paused) return;
            m_paused = false;
            OnResume();
        }

        /// <summary>Ids of the components this one needs before it starts that are missing; null when none is missing.</summary>
        public virtual List<int> StartDependencyCheck() => null;

        public virtual List<int> ReStartDependencyCheck() => null;

        public virtual void OnCreated()
        {
        }

        public virtual void OnRecycle()
        {
        }

        public virtual void OnReuse()
        {
        }

        public void OnEntityEnable() => OnEnable();

        public void OnEntityDisable() => OnDisable();

        public void OnEntityPause() => Pause();

        public void OnEntityResume() => Resume();

        public void OnEntityHide() => OnHide();

        public void OnEntityShow() => OnShow();

        public void OnEntityDie() => OnDie();

        protected virtual bool InitSelf(bool isAsync) => true;

        protected virtual void OnPreInit()
        {
        }

        protected virtual void OnInit()
        {
        }

        protected virtual void OnInitDone()
        {
        }

        protected virtual void OnFail()
        {
        }

        protected virtual void OnPreStart()
        {
        }

        protected virtual void OnStart()
        {
        }

        protected virtual void OnFinish()
        {
        }

        protected virtual void OnRelease()
        {
        }

        /// <summary>The base's own teardown, run after OnRelease (as managers do).</summary>
        protected virtual void InternalRelease()
        {
        }

        protected virtual void OnPause()
        {
        }

        protected virtual void OnResume()
        {
        }

        protected virtual void OnEnable()
        {
        }

        protected virtual void OnDisable()
        {
        }

        protected virtual void OnHide()
        {
        }

        protected virtual void OnShow()
        {
        }

        protected virtual void OnDie()
        {
        }
    }
}
