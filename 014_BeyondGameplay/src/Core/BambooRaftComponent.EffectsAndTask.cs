using System;
using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
    public partial class BambooRaftComponent : InteractiveLogicBaseComponent
    {
        /// <summary>The raft's data.</summary>
        public BambooRaftDataModel m_DataModel = new BambooRaftDataModel();

        private ObjectBrain m_brain;

        /// <summary>The brain of the raft's object (made on first use).</summary>
        public ObjectBrain m_ObjectBrain => m_brain ??= new ObjectBrain(entity);

        /// <summary>The node the last cloud effect played at; -1 before any.</summary>
        private int m_cloudVfxNodeIndex = -1;

        /// <summary>Hides every effect animation of the list.</summary>
        private void _DoResetEffectState(List<EffectAnimation.EffectAnimation> animations)
        {
            _DoEffectVisible(false, animations);
        }

        /// <summary>Shows or hides every effect animation of the list.</summary>
        private void _DoEffectVisible(bool show, List<EffectAnimation.EffectAnimation> animations)
        {
            if (animations == null)
                return;
            foreach (var animation in animations)
            {
                if (animation != null)
                    animation.gameObject.SetActive(show);
            }
        }

        /// <summary>The platform the raft's task now heads for; -1 before any.</summary>
        private int m_taskTargetIndex = -1;

        /// <summary>A debug line of the raft.</summary>
        private void Log(string message)
        {
            Logging.LogDebug(message);
        }

        /// <summary>Points the raft's task at the platform the player chose.</summary>
        private void _RefreshTaskState(int targetIndex)
        {
            m_taskTargetIndex = targetIndex;
        }

        /// <summary>Plays the cloud effect at the node, then calls onDone.</summary>
        private void _DoCloudVFX(int nodeIndex, Action onDone)
        {
            m_cloudVfxNodeIndex = nodeIndex;
            onDone?.Invoke();
        }
    }
}
