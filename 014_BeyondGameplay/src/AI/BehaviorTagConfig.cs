using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.AI
{
    /// <summary>A behaviour group's reaction config: the hit animation and its rotation set (0 off, 1 on, else keep).</summary>
    public class BehaviorTagConfig
    {
        public GameplayTag Normal_HitBehavior;

        public int Normal_PlayerAnimationSet;
    }
}
