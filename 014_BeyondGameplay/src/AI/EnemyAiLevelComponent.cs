namespace Beyond.Gameplay.AI
{
    /// <summary>An enemy entity's alert level (Entity.aiLevel).</summary>
    public class EnemyAiLevelComponent
    {
        public AiLevel level;

        public void SetAiLevel(AiLevel value) => level = value;

        public bool IsAlert() => level == AiLevel.AlertState;
    }
}
