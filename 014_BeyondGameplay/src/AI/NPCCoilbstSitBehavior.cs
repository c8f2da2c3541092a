/*
 * Declares a serializable NPC AI behavior whose configuration lives in a nested data class. It
 * holds montage tags, two Vector2 interval settings, a random tag list and a root motion height.
 * At runtime it tracks a born position, a loop timer, two completion flags, separate loop and end
 * montage handles, and a montage end delegate. Beyond the base lifecycle it also overrides
 * OnExitStart and OnExitTick.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using Beyond.Montage;
using UnityEngine;

namespace Beyond.Gameplay.AI
{
    [Serializable]
    public class NPCCoilbstSitBehavior : NpcAIBehavior<NPCCoilbstSitBehavior.NPCCoilbstSitBehaviorData>
    {
        /// <summary>
        /// Only these public fields are serialized by Unity as behavior settings.
        /// </summary>
        [Serializable]
        public class NPCCoilbstSitBehaviorData : NpcAIBehavior.NpcAIBehaviorData
        {
            public GameplayTag sitMontageTag;
            public Vector2 baseInterval;
            public List<GameplayTag> sitRandomMontageTag;
            public Vector2 randomInterval;
            public GameplayTag sitMontageEndTag;
            public float rootmotionHeight;

            public override Type actionType { get; }
            public override bool enableTick { get; }
        }

        private Vector3 m_bornPos;
        private float m_loopTimer;
        private bool m_isPlayingEndMontage;
        private bool m_isMontageEnd;
        /// <summary>
        /// Holding the loop and end montages in separate handles lets each be referred to
        /// independently.
        /// </summary>
        private FMontageActionHandle m_loopHandle;
        private FMontageActionHandle m_endHandle;
        private MontageAction.MontageEndDelegate m_endCallBack;

        protected override void OnInit() { }
        protected override void OnRelease() { }
        protected override void OnEnter() { }
        protected override void OnTick(float deltaTime) { }
        /// <summary>
        /// nextBehavior is a nullable GameplayTag, so it may arrive with no value.
        /// </summary>
        protected override void OnExitStart(GameplayTag? nextBehavior) { }
        protected override void OnExitEnd() { }

        private float _TryGetSitEndRootmotionScale() { return default; }
        private void _StartRandomMontage() { }
        private void _StopMove() { }
        protected override void OnExitTick(float deltaTime) { }
        private void _OnMontageEnd(MontageAction action) { }
    }
}
