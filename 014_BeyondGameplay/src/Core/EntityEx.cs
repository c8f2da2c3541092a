using Beyond.Gameplay.AI;

namespace Beyond.Gameplay.Core
{
    /// <summary>An entity's extra parts: its behaviour manager.</summary>
    public class EntityEx
    {
        public EntityBehaviorManager behaviorMgr;
    }
}
