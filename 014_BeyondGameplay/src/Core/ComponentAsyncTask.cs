using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Work that brings one component of a ComponentContainer to a stage (Inited or Started) over
    /// one or more ticks. The container prepares the tasks of a component for the stage it waits
    /// for and ticks them until each is complete or has failed; tasks it keeps running between
    /// frames are cleared and recycled when the container is released.
    /// </summary>
    public class ComponentAsyncTask
    {
        /// <summary>The state of an async task; the Lua glue pushes and reads it. No file names a value of it yet.</summary>
        public enum State
        {
        }

        private BaseComponent m_component;

        private BaseComponent.ComponentState m_targetState;

        private bool m_isComplete;

        private bool m_isError;

        public BaseComponent component => m_component;

        public BaseComponent.ComponentState targetState => m_targetState;

        public bool isComplete => m_isComplete;

        public bool isError => m_isError;

        /// <summary>The tasks that bring the component to targetState; none when it is there already.</summary>
        public static IEnumerable<ComponentAsyncTask> PrepareAsyncTasks(BaseComponent component, BaseComponent.ComponentState targetState)
        {
            if (component == null || component.componentState == targetState)
                yield break;
            var task = new ComponentAsyncTask();
            task.m_component = component;
            task.m_targetState = targetState;
            yield return task;
        }

        /// <summary>One step of the work: the component's init or start, then the stage it reached decides.</summary>
        public void Tick(float deltaTime)
        {
            if (m_isComplete || m_isError || m_component == null)
                return;
            if (m_targetState == BaseComponent.ComponentState.Inited)
            {
                m_component.Init();
                if (m_component.componentState == BaseComponent.ComponentState.InitFailed)
                    m_isError = true;
                else
                    m_isComplete = m_component.componentState >= BaseComponent.ComponentState.Inited;
            }
            else if (m_targetState == BaseComponent.ComponentState.Started)
            {
                if (m_component.Start())
                    m_isComplete = true;
                else
                    m_isError = true;
            }
            else
            {
                m_isComplete = true;
            }
        }

        /// <summary>Called after the container has dispatched its init events: a task whose component has inited meanwhile is done.</summary>
        public void TickWaitCompInitedEvent()
        {
            if (m_isComplete || m_isError || m_component == null)
                return;
            if (m_targetState == BaseComponent.ComponentState.Inited && m_component.isInited)
                m_isComplete = true;
        }

        public void ClearAll()
        {
            m_component = null;
            m_targetState = BaseComponent.ComponentState.Created;
            m_isComplete = false;
            m_isError = false;
        }
    }
}
