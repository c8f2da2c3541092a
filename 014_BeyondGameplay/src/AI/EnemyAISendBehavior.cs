namespace Beyond.Gameplay.AI
{
    /// <summary>
    /// The behaviour a mode was sent to and runs (EnemyAIMode.RealBehaviorData): its config.
    /// Declared in no file; written from the brain, which asks for it after SwitchAIBehavior.
    /// </summary>
    public class EnemyAISendBehavior
    {
        public EnemyAIBehaviorConfig config;
    }
}
