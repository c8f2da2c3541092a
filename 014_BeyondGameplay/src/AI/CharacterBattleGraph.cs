/*
 * Battle graph for a character, bound through CharacterAIGraph<T> to CharacterBattleGraphData,
 * which carries a CharacterSR and overrides srData, actionType and enableTick. The OnEnter, OnExit
 * and OnTick overrides are paired with public BaseOnEnter, BaseOnExit and BaseOnTick. Private
 * helpers cover transitions to follow, forced teleport, battle, command, skill hold, jump and heal
 * target.
 */
using System;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.AI
{
    [Serializable]
    public class CharacterBattleGraph : CharacterAIGraph<CharacterBattleGraph.CharacterBattleGraphData>
    {
        protected override void OnEnter() { }

        protected override void OnExit() { }

        protected override void OnTick(float deltaTime) { }

        private void _FollowTo() { }

        private void _ForceTeleportTo() { }

        /// <summary>
        /// The only transition helper that takes an argument, a GameplayTag.
        /// </summary>
        private void _BattleTo(GameplayTag tag) { }

        private void _CmdTo() { }

        private void _SkillHoldTo() { }

        private void _JumpTo() { }

        private void _HealTargetTo() { }

        private float _GetForceTeleportDis() { return 0; }

        private void _ResetBehavior() { }

        /// <summary>
        /// Returns a bool, unlike the void transition helpers.
        /// </summary>
        private bool _TryToSwitchBattle() { return default; }

        public void BaseOnEnter() { }

        public void BaseOnExit() { }

        public void BaseOnTick(float deltaTime) { }

        [Serializable]
        public class CharacterBattleGraphData : CharacterAIGraph.CharacterAIGraphData
        {
            public CharacterSR characterSR;

            public override Type actionType { get { return default; } }

            public override bool enableTick { get { return default; } }

            /// <summary>
            /// Overrides the base srData, which the base class backs with its own private m_srData
            /// field.
            /// </summary>
            public override CharacterSR srData { get { return default; } }

            public CharacterBattleGraphData() : base() { }
        }
    }
}
