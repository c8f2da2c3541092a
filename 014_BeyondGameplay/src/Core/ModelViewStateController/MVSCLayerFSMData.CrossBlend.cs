using System;

namespace Beyond.Gameplay.Core.ModelViewStateController
{
    public partial class MVSCLayerFSMData
    {
        /// <summary>The cross-blend time of the layer's last state change (0 for a switch at once).</summary>
        [NonSerialized]
        private float m_crossBlendDuration;

        /// <summary>The input of the animator's layer mixer this layer's state machine plays on: the layer's index.</summary>
        public int layerMixerStartPort => index;

        public float crossBlendDuration => m_crossBlendDuration;

        public void SetCrossBlendDuration(float duration)
        {
            m_crossBlendDuration = duration;
        }

        /// <summary>Clears what the layer's state machine recorded at run time.</summary>
        public void Reset()
        {
            m_crossBlendDuration = 0f;
        }

        /// <summary>The machine lets go of the layer: its run-time record is cleared (the data stays).</summary>
        public void Release()
        {
            Reset();
        }
    }
}
