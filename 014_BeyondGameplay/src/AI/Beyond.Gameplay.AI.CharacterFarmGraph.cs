// ReSharper disable All
using System;
using Beyond.Gameplay.AI.Config;

namespace Beyond.Gameplay.AI
{
    /// <summary>
    /// AI graph for farm behaviour whose hooks all have empty bodies, so entering and ticking
    /// change nothing, and each transition check returns false. Its nested serializable data class
    /// holds five behaviour tags, reports a null action type and has ticking turned off.
    /// </summary>
    [Serializable]
    public class CharacterFarmGraph : CharacterAIGraph<CharacterFarmGraph.CharacterFarmGraphData>
    {
        protected override void OnEnter()
        {
        }

        protected override void OnTick(float deltaTime)
        {
        }

        private bool _DefaultTo()
        {
            return false;
        }

        private bool _FarmTo()
        {
            return false;
        }

        private bool _AttackResourceTo()
        {
            return false;
        }

        /// <summary>
        /// Has an empty body and so changes nothing; _ForceTeleportTo does the same.
        /// </summary>
        private void _TeleportTo()
        {
        }

        private void _ForceTeleportTo()
        {
        }

        private bool _CheckTeleport()
        {
            return false;
        }

        public void BaseOnEnter()
        {
        }

        public void BaseOnTick(float deltaTime)
        {
        }

        [Serializable]
        public class CharacterFarmGraphData : CharacterAIGraph.CharacterAIGraphData
        {
            /// <summary>
            /// The five tags are plain fields that this class only stores and never reads.
            /// </summary>
            public CharBehaviorTag farmTag;

            public CharBehaviorTag attackResourceTag;

            public CharBehaviorTag followTag;

            public CharBehaviorTag teleportTag;

            public CharBehaviorTag forceTeleportTag;

            public override Type actionType
            {
                get
                {
                    // No action type is supplied, so the result is always null.
                    return null;
                }
            }

            public override bool enableTick
            {
                get
                {
                    // default(bool) is false, so this property always reports ticking as off.
                    return default(bool);
                }
            }

            public CharacterFarmGraphData()
            {
            }
        }
    }
}
