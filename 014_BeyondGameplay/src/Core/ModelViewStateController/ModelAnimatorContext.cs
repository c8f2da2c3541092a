using UnityEngine;

namespace Beyond.Gameplay.Core.ModelViewStateController
{
    /// <summary>
    /// What the states and behaviours of one model's animator share: the model's transform, the
    /// length of the state now playing (behaviours turn their normalised trigger time into seconds
    /// with it) and the latest tick info.
    /// </summary>
    public partial class ModelAnimatorContext
    {
        private Transform m_ownerTransform;

        private float m_currentStateLen;

        private ModelViewTickInfo m_modelViewTickInfo;

        public ModelAnimatorContext(Transform ownerTransform)
        {
            m_ownerTransform = ownerTransform;
        }

        public Transform OwnerTransform => m_ownerTransform;

        public float currentStateLen
        {
            get => m_currentStateLen;
            set => m_currentStateLen = value;
        }

        public void SetModelViewTickInfo(ref ModelViewTickInfo modelViewTickInfo)
        {
            m_modelViewTickInfo = modelViewTickInfo;
        }

        /// <summary>Back to the state of a fresh context for the same model.</summary>
        public void ResetModAmCtx()
        {
            m_currentStateLen = 0f;
            m_modelViewTickInfo = default;
        }
    }
}
