namespace Beyond.Gameplay.Core
{
    /// <summary>An entity's AI brain as the movement code sees it: the speed the entity was measured to move at.</summary>
    public partial class AIBrainModuleController
    {
        public float moveSpeed;
    }
}
