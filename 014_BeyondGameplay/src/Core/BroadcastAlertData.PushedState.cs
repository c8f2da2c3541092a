using UnityEngine;

namespace Beyond.Gameplay.Core
{
    public partial struct BroadcastAlertData
    {
        /// <summary>Where an alert stands: up and waiting (Ready) or ended (End).</summary>
        public enum State
        {
            Ready,
            End
        }

        public State state;

        /// <summary>The camps the alert goes to; null when the pushed state carries none.</summary>
        public Camp[] targets;

        /// <summary>The alert's pose (its ticker).</summary>
        public Transform transform;

        /// <summary>The handle of the action that raised the alert.</summary>
        public ActionTargetHandle target;

        /// <summary>The alert's settings.</summary>
        public SkillAlertData data;
    }
}
