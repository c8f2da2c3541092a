/*
 * Defines a serializable follow behavior that plugs its own nested data type into the generic
 * follow behavior; that data supplies no action type and turns ticking off.
 */
using System;

namespace Beyond.Gameplay.AI
{
    [Serializable]
    public class CharacterNormalFollowBehavior : CharacterFollowBehavior<CharacterNormalFollowBehavior.CharacterNormalFollowBehaviorData>
    {
        [Serializable]
        public class CharacterNormalFollowBehaviorData : CharacterAIBehavior.CharacterAIBehaviorData
        {
            public override Type actionType => null;

            public override bool enableTick
            {
                get
                {
                    // default(bool) is false, so enableTick always returns false.
                    bool value = default(bool);
                    return value;
                }
            }
        }
    }
}
