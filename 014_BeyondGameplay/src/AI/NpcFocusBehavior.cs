/*
 * Mirrors the configured FocusBehavior onto the AI component while this behavior is active. The
 * value is set on enter and resume, and reset to None on pause and exit, so a paused or finished
 * behavior leaves no focus in place.
 */
using System;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.View;
using Sirenix.OdinInspector;
using UnityEngine;
using UnityEngine.AI;

namespace Beyond.Gameplay.AI
{
    [Serializable]
    public class NpcFocusBehavior : NpcAIBehavior<NpcFocusBehavior.NpcFocusBehaviorData>
    {
        [Serializable]
        public class NpcFocusBehaviorData : NpcAIBehavior.NpcAIBehaviorData
        {
            public override Type actionType { get { return null; } }

            public override bool enableTick => true;

            public FocusBehavior focusBehavior;
        }

        protected override void OnEnter()
        {
            m_character.aiComponent.m_focusBehavior = data.focusBehavior;
        }

        protected override void OnExitEnd()
        {
            m_character.aiComponent.m_focusBehavior = FocusBehavior.None;
        }

        protected override void OnPauseStart()
        {
            m_character.aiComponent.m_focusBehavior = FocusBehavior.None;
        }

        protected override void OnResume()
        {
            m_character.aiComponent.m_focusBehavior = data.focusBehavior;
        }
    }
}
