using UnityEngine;

namespace Beyond.Gameplay.Core
{
    public abstract partial class InteractiveLogicBaseComponent
    {
        /// <summary>The signals of the interactive entities.</summary>
        protected EntitySignals ecs => EntitySignals.instance;

        /// <summary>The object instanced for the entity (the entity's own object).</summary>
        protected GameObject m_instancedObj => entity?.gameObject;

        /// <summary>The entity's parameters, as the logic holds them.</summary>
        protected ParamBlackboard entityParam => paramBlackboard;

        /// <summary>Who logs: the component's type and its entity's instance id.</summary>
        public string logInfo => $"{GetType().Name}({entity?.instanceId})";

        /// <summary>The component's data as the given data type, or null when it is another.</summary>
        protected T GetCoreData<T>() where T : InteractiveCoreComponentData => componentData as T;
    }
}
