/*
 * Declares a serializable NPC AI behavior configured with one gameplay tag. It keeps a
 * ListenerHandle and a montage end delegate as state. It pairs a montage end handler with an event
 * handler that receives a ParamBlackboard context, plus a helper that maps a tag to a montage
 * handle.
 */
using System;
using Beyond.Gameplay.Core;
using Beyond.Montage;
using UnityEngine;

namespace Beyond.Gameplay.AI
{
    [Serializable]
    public class NpcCleanPackAnimalBehavior : NpcAIBehavior<NpcCleanPackAnimalBehavior.NpcCleanPackAnimalBehaviorData>
    {
        [Serializable]
        public class NpcCleanPackAnimalBehaviorData : NpcAIBehavior.NpcAIBehaviorData
        {
            public GameplayTag happyAnimTag;

            public override Type actionType { get; }
            public override bool enableTick { get; }
        }

        /// <summary>
        /// This handle is stored as a field, so it lives across the behavior's lifecycle calls.
        /// </summary>
        private ListenerHandle m_onCleanPackAnimalCompleteHandle;
        private MontageAction.MontageEndDelegate m_endCallBack;

        protected override void OnInit()
        {
        }

        protected override void OnEnter()
        {
        }

        protected override void OnExitEnd()
        {
        }

        protected override void OnRelease()
        {
        }

        private void _OnMontageEnd(MontageAction action)
        {
        }

        /// <summary>
        /// The event context arrives as a ParamBlackboard.
        /// </summary>
        private void _OnCleanPackAnimalComplete(ParamBlackboard eventContext)
        {
        }

        private FMontageActionHandle _PlayAnim(GameplayTag tag)
        {
            return default;
        }
    }
}
