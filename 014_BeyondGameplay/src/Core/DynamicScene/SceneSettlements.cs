using System;
using System.Collections;
using System.Collections.Generic;
using Beyond.Gameplay.View;
using UnityEngine;

namespace Beyond.Gameplay.Core.DynamicScene
{
    /// <summary>
    /// The settlement scene of a landmark: its components (one of each type), models, effects,
    /// entity components, its scheduler and the sound dispatcher its effects use.
    /// </summary>
    public class SceneSettlements
    {
        private readonly Dictionary<Type, object> m_components = new Dictionary<Type, object>();
        private readonly SceneModelManager m_modelManager = new SceneModelManager();
        private readonly SceneEffectManager m_effectManager = new SceneEffectManager();
        private readonly SceneEntityManager m_entityManager = new SceneEntityManager();

        public readonly WorldScheduler scheduler = new WorldScheduler();

        /// <summary>Plays a sound by id; null until the audio layer sets it.</summary>
        public Action<string> dispatcher;

        /// <summary>The component of type T the scene holds, or null.</summary>
        public T FindComponent<T>() where T : class
        {
            return m_components.TryGetValue(typeof(T), out var comp) ? (T)comp : null;
        }

        public SceneModelManager GetModelManager() => m_modelManager;

        public SceneEffectManager GetEffectManager() => m_effectManager;

        public SceneEntityManager GetEntityManager() => m_entityManager;

        /// <summary>The model instance rendered by the helper; a missing one is made only when create is set.</summary>
        public ModelInstance GetModelInstance(EntityRenderHelper helper, bool create)
        {
            if (helper == null)
                return null;
            foreach (var ins in m_modelManager.Model(helper))
                return ins;
            return create ? m_modelManager.AddModel(helper.gameObject, helper) : null;
        }

        /// <summary>The model instance on that object; a missing one is made only when create is set.</summary>
        public ModelInstance GetModelInstance(GameObject go, bool create)
        {
            if (go == null)
                return null;
            var ins = m_modelManager.Find(go);
            return ins == null && create ? m_modelManager.AddModel(go, null) : ins;
        }

        /// <summary>Steps the routine once a frame on the scheduler and calls onDone when it ends.</summary>
        public void CoroutineExcute(IEnumerator routine, Action onDone)
        {
            void Step()
            {
                if (routine != null && routine.MoveNext())
                {
                    scheduler.NextFrameExcute(Step);
                    return;
                }
                onDone?.Invoke();
            }
            Step();
        }
    }
}
