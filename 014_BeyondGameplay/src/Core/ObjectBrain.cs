using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The brain of a scene object: its parameters, its config asset, the components of its object,
    /// and whether its camera trigger takes the camera context.
    /// </summary>
    public class ObjectBrain
    {
        private readonly Entity m_owner;

        public readonly ObjectBrainParams Params = new ObjectBrainParams();

        public Object BrainConfig;

        public bool cameraContextEnabled { get; private set; }

        public ObjectBrain(Entity owner)
        {
            m_owner = owner;
        }

        public T GetComponent<T>() where T : Component
        {
            var go = m_owner?.gameObject;
            return go != null ? go.GetComponent<T>() : null;
        }

        public void TriggerToCameraContextSetting(bool enabled)
        {
            cameraContextEnabled = enabled;
        }
    }
}
